/*
 * Fills MainForm's programming page from the relay's register bytes, runs the paged Modbus reads
 * of load profile, oscillography and event records, and loads and saves the .rco and .rpc files
 * with their .hdr notes. Each read button toggles: the first press sets
 * lendo_perfil_oscilo_eventos and one of the three *_pre_leitura_config flags and calls
 * ler_tipo_versao_click, and a second press cancels by stopping timerMain and closing the
 * connection. A ler_*_Click method writes 0x5A and a function code into modbus.receiveBuffer, sets
 * modbus.address and enables timerMain. Each request_* asks for 32 registers at a base address
 * plus numero_da_leitura*32. Each response_* copies the 64 data bytes into its buffer and either
 * advances to the next block or, after the last one, draws the graph and disconnects.
 * numero_da_leitura, the cursor flags and textBox11 are state shared by all three read loops.
 */
using System;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        #region programacao_view
        /// <summary>
        /// Decodes programacao_reg into the programming controls. Each setting is shown twice, in a
        /// 0xx control and in its 1xx twin, and both always get the same value. Two-byte fields are
        /// big-endian: high byte * 256 + low byte.
        /// </summary>
        private void programacao_view()
        {
            //se n houve leitura de arquivo desabilitar botão carregar
            if (!arquivo_lido && !rele_lido) {
                // The load-settings button stays disabled until a file has been read or the relay
                // has been read.
                carregar_config_icone.Enabled = false;
            } else {
                carregar_config_icone.Enabled = true;
            }

            // C# evaluates operands left to right, so the first temp_point++ reads index 3 and the
            // second reads index 4. For example, bytes 0x01,0xF4 give 1*256+244 = 500 for
            // rtc_float.
            temp_point = 3;
            temp_float = programacao_reg[temp_point++] * 256 + programacao_reg[temp_point++];
            rtc_float = temp_float;
            // Same big-endian pair from bytes 29 and 30, stored as rtp_float.
            temp_point = 29;
            temp_float = programacao_reg[temp_point++] * 256 + programacao_reg[temp_point++];
            rtp_float = temp_float;

            // Bytes 93–94 are a fraction of 65536 scaled by rtc_float. For example, 32768 with
            // rtc_float 500 gives 0.5*500 = 250. rtc_float and rtp_float must already be set,
            // which the lines above do.
            temp_point = 93;
            temp_float = programacao_reg[temp_point++] * 256 + programacao_reg[temp_point++];
            coeficiente_corrente = (temp_float / 65536) * rtc_float;
            temp_point = 95;
            temp_float = programacao_reg[temp_point++] * 256 + programacao_reg[temp_point++];
            coeficiente_tensao = (temp_float / 65536) * rtp_float;

            //maskedTextbox atualizadas
            //indice do atributo = F1 = 5
            indice_do_atributo = 5;
            // ajusta_multiplicador_tipo works on the current indice_do_atributo and leaves its
            // text in tmp_string, so each call must come before the two assignments that copy
            // tmp_string. Attribute indices advance in steps of 5, one step per setting.
            ajusta_multiplicador_tipo();
            maskedTextBox_001.Text = tmp_string;
            maskedTextBox_101.Text = maskedTextBox_001.Text;
                        
            indice_do_atributo = 10;
            ajusta_multiplicador_tipo();
            maskedTextBox_002.Text = tmp_string;
            maskedTextBox_102.Text = maskedTextBox_002.Text;

            indice_do_atributo = 15;
            ajusta_multiplicador_tipo();
            maskedTextBox_003.Text = tmp_string;
            maskedTextBox_103.Text = maskedTextBox_003.Text;

            // comboBox_select is left by the call for attribute 15 and picks the same entry in
            // both combo boxes.
            comboBox_003.SelectedIndex = comboBox_select;
            comboBox_103.SelectedIndex = comboBox_select;

            indice_do_atributo = 20;
            ajusta_multiplicador_tipo();
            maskedTextBox_004.Text = tmp_string;
            maskedTextBox_104.Text = maskedTextBox_004.Text;
            
            indice_do_atributo = 25;
            ajusta_multiplicador_tipo();
            maskedTextBox_005.Text = tmp_string;
            maskedTextBox_105.Text = maskedTextBox_005.Text;
            
            indice_do_atributo = 30;
            ajusta_multiplicador_tipo();
            maskedTextBox_006.Text = tmp_string;
            maskedTextBox_106.Text = maskedTextBox_006.Text;
            
            indice_do_atributo = 35;
            ajusta_multiplicador_tipo();
            maskedTextBox_007.Text = tmp_string;
            maskedTextBox_107.Text = tmp_string;

            indice_do_atributo = 40;
            ajusta_multiplicador_tipo();
            maskedTextBox_008.Text = tmp_string;
            maskedTextBox_108.Text = tmp_string;

            // Attribute 45 is shown only through comboBox_select; tmp_string is computed but not
            // used here.
            indice_do_atributo = 45;
            ajusta_multiplicador_tipo();
            comboBox_009.SelectedIndex = comboBox_select;
            comboBox_109.SelectedIndex = comboBox_select;

            indice_do_atributo = 50;
            ajusta_multiplicador_tipo();
            maskedTextBox_010.Text = tmp_string;
            maskedTextBox_110.Text = tmp_string;

            indice_do_atributo = 55;
            ajusta_multiplicador_tipo();
            maskedTextBox_011.Text = tmp_string;
            maskedTextBox_111.Text = tmp_string;

            indice_do_atributo = 60;
            ajusta_multiplicador_tipo();
            maskedTextBox_012.Text = tmp_string;
            maskedTextBox_112.Text = tmp_string;

            indice_do_atributo = 65;
            ajusta_multiplicador_tipo();
            maskedTextBox_013.Text = tmp_string;
            maskedTextBox_113.Text = tmp_string;

            indice_do_atributo = 70;
            ajusta_multiplicador_tipo();
            maskedTextBox_014.Text = tmp_string;
            maskedTextBox_114.Text = tmp_string;

            indice_do_atributo = 75;
            ajusta_multiplicador_tipo();
            maskedTextBox_015.Text = tmp_string;
            maskedTextBox_115.Text = tmp_string;

            indice_do_atributo = 80;
            ajusta_multiplicador_tipo();
            maskedTextBox_016.Text = tmp_string;
            maskedTextBox_116.Text = tmp_string;
            
            indice_do_atributo = 85;
            ajusta_multiplicador_tipo();
            maskedTextBox_017.Text = tmp_string;
            maskedTextBox_117.Text = tmp_string;

            indice_do_atributo = 90;
            ajusta_multiplicador_tipo();
            maskedTextBox_018.Text = tmp_string;
            maskedTextBox_118.Text = tmp_string;

            indice_do_atributo = 95;
            ajusta_multiplicador_tipo();
            maskedTextBox_019.Text = tmp_string;
            maskedTextBox_119.Text = tmp_string;

            indice_do_atributo = 100;
            ajusta_multiplicador_tipo();
            maskedTextBox_020.Text = tmp_string;
            maskedTextBox_120.Text = tmp_string;

            // The on/off settings take their flag from programacao_reg at the register index in
            // registro_atributo[attribute + 2]. Only the value 1 checks the box; any other byte, 0
            // or otherwise, unchecks it.
            indice_do_atributo = 105;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_021.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_021.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_121.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_121.CheckState = System.Windows.Forms.CheckState.Unchecked;

            indice_do_atributo = 110;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_022.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_022.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_122.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_122.CheckState = System.Windows.Forms.CheckState.Unchecked;

            indice_do_atributo = 115;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_023.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_023.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_123.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_123.CheckState = System.Windows.Forms.CheckState.Unchecked;
            
            // Attribute 120 follows the same rule: only 1 checks both boxes.
            indice_do_atributo = 120;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_024.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_024.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_124.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_124.CheckState = System.Windows.Forms.CheckState.Unchecked;

            indice_do_atributo = 125;
            ajusta_multiplicador_tipo();
            maskedTextBox_025.Text = tmp_string;
            maskedTextBox_125.Text = tmp_string;
            
            indice_do_atributo = 130;
            ajusta_multiplicador_tipo();
            maskedTextBox_026.Text = tmp_string;
            maskedTextBox_126.Text = tmp_string;
            
            indice_do_atributo = 135;
            ajusta_multiplicador_tipo();
            maskedTextBox_027.Text = tmp_string;
            maskedTextBox_127.Text = tmp_string;
            
            // Attribute 140 is the one on/off setting between the numeric groups and uses the same
            // flag rule.
            indice_do_atributo = 140;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_028.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_028.CheckState = System.Windows.Forms.CheckState.Unchecked;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                checkBox_128.CheckState = System.Windows.Forms.CheckState.Checked;
            else checkBox_128.CheckState = System.Windows.Forms.CheckState.Unchecked;
            
            indice_do_atributo = 145;
            ajusta_multiplicador_tipo();
            maskedTextBox_029.Text = tmp_string;
            maskedTextBox_129.Text = tmp_string;

            indice_do_atributo = 150;
            ajusta_multiplicador_tipo();
            maskedTextBox_030.Text = tmp_string;
            maskedTextBox_130.Text = tmp_string;

            indice_do_atributo = 155;
            ajusta_multiplicador_tipo();
            maskedTextBox_031.Text = tmp_string;
            maskedTextBox_131.Text = tmp_string;

            indice_do_atributo = 160;
            ajusta_multiplicador_tipo();
            maskedTextBox_032.Text = tmp_string;
            maskedTextBox_132.Text = tmp_string;

            indice_do_atributo = 165;
            ajusta_multiplicador_tipo();
            maskedTextBox_033.Text = tmp_string;
            maskedTextBox_133.Text = tmp_string;

            indice_do_atributo = 170;
            ajusta_multiplicador_tipo();
            maskedTextBox_034.Text = tmp_string;
            maskedTextBox_134.Text = tmp_string;

            indice_do_atributo = 175;
            ajusta_multiplicador_tipo();
            maskedTextBox_035.Text = tmp_string;
            maskedTextBox_135.Text = tmp_string;

            indice_do_atributo = 180;
            ajusta_multiplicador_tipo();
            maskedTextBox_036.Text = tmp_string;
            maskedTextBox_136.Text = tmp_string;

            indice_do_atributo = 185;
            ajusta_multiplicador_tipo();
            maskedTextBox_037.Text = tmp_string;
            maskedTextBox_137.Text = tmp_string;

            indice_do_atributo = 190;
            ajusta_multiplicador_tipo();
            maskedTextBox_038.Text = tmp_string;
            maskedTextBox_138.Text = tmp_string;

            indice_do_atributo = 195;
            ajusta_multiplicador_tipo();
            maskedTextBox_039.Text = tmp_string;
            maskedTextBox_139.Text = tmp_string;

            indice_do_atributo = 200;
            ajusta_multiplicador_tipo();
            maskedTextBox_040.Text = tmp_string;
            maskedTextBox_140.Text = tmp_string;

            indice_do_atributo = 205;
            ajusta_multiplicador_tipo();
            maskedTextBox_041.Text = tmp_string;
            maskedTextBox_141.Text = tmp_string;

            indice_do_atributo = 210;
            ajusta_multiplicador_tipo();
            maskedTextBox_042.Text = tmp_string;
            maskedTextBox_142.Text = tmp_string;

            indice_do_atributo = 215;
            ajusta_multiplicador_tipo();
            maskedTextBox_043.Text = tmp_string;
            maskedTextBox_143.Text = tmp_string;

            indice_do_atributo = 220;
            ajusta_multiplicador_tipo();
            maskedTextBox_044.Text = tmp_string;
            maskedTextBox_144.Text = tmp_string;
            
            // The F45 flag sets a green or red image and the matching enabled or blocked text, on
            // both pages. Any value but 1 shows the blocked state.
            indice_do_atributo = 225;
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                button_reg_F145.Image = SerialURP1439TU.Properties.Resources.quadrado_verde;
            else button_reg_F145.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;

            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                label_F145.Text = "F45 = Habilitada a programação através\n            da serial 1 (bornes 12-13-14)";
            else label_F145.Text = "F45 = Bloqueada a programação através\n            da serial 1 (bornes 12-13-14)";
            
            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                button_reg_F045.Image = SerialURP1439TU.Properties.Resources.quadrado_verde;
            else button_reg_F045.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;

            if (programacao_reg[registro_atributo[indice_do_atributo + 2]] == 1)
                label_F045.Text = "F45 = Habilitada a programação através\n            da serial 1 (bornes 12-13-14)";
            else label_F045.Text = "F45 = Bloqueada a programação através\n            da serial 1 (bornes 12-13-14)";
            
            // Resets the status line and stops its blinking after the view is refreshed.
            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;
            piscar = false;
        } //programacao_view
        #endregion programacao_view 

        #region perfil
        /// <summary>
        /// Acts as a toggle. While no read is running it starts a profile read; while one is
        /// running the same button cancels it.
        /// </summary>
        private void button_ler_perfil_carga_Click(object sender, System.EventArgs e)
        {
            if (!lendo_perfil_oscilo_eventos)
            {
                // Clears all 30720 profile bytes. The graph is redrawn after every block, so
                // blocks not yet read show as zero rather than data from an earlier read.
                Array.Clear(perfil_buffer, 0, 30720);
                lendo_perfil_oscilo_eventos = true;
                // Only the profile flag is set true, so the read that follows the type/version
                // read is marked as a profile read.
                perfil_pre_leitura_config = true;
                eventos_pre_leitura_config = false;
                oscilo_pre_leitura_config = false;
                ler_tipo_versao_click();
            }
            else
            {
                // Cancel path: disconnects, releases both cursors, stops the timer loop, closes
                // the port and clears the timeout flag so the next read starts clean.
                desconectar();
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                lendo_perfil_oscilo_eventos = false;
                timerMain.Enabled = false;
                CloseConnection();
                modbus.TimedOut = false;
            }
        } // void button_ler_perfil_carga_Click

        /// <summary>
        /// Arms the timer loop for the profile read. The timer is disabled while the state is
        /// prepared and enabled only at the end, so no tick sees a half-set state.
        /// </summary>
        private void ler_perfil_carga_Click()
        {
            timerMain.Enabled = false;
            this.Cursor = Cursors.Arrow;

            // 0x5A in the first receive byte tells the timer loop to send the next request. The
            // second byte holds the function code expected next.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x03;

            // 0x100 = 256 is the same base address that request_perfil adds to each block offset.
            // numero_da_leitura restarts at block 0.
            modbus.address = 0x100;
            numero_da_leitura = 0;

            button_ler_perfil.Text = "Cancelar";

            timerMain.Enabled = true;
        }

        /// <summary>
        /// Builds a six-byte read request: slave address, function 0x03, start address high and
        /// low, and register count 32. The start address for block n is n*32+256. For example, n =
        /// 10 gives 576, so address_H = 2 and address_L = 64. The last block, 479, gives 15584,
        /// which still fits in two bytes.
        /// </summary>
        private void request_perfil()
        {
            Int32 address;
            byte address_H = 0, address_L = 0;
            const byte commandGetRegs = 0x03;
            byte[] final = new byte[6];

            address = numero_da_leitura * 32 + 256;
            address_H = (byte)(address / 256);
            address_L = (byte)(address % 256);

            final[0] = rele_address;
            final[1] = commandGetRegs; // (read floating points)
            final[2] = address_H;		   // Start address
            final[3] = address_L;
            final[4] = 0;		   // Number of registers HI
            final[5] = 32;		   // Number of registers LO

            modbus.SendReturnData(commandGetRegs, 6, final);
        }

        /// <summary>
        /// Bytes 0–2 of a Modbus read reply are the slave, the function and the byte count, so the
        /// 32 registers (64 bytes) start at offset 3. Block n goes to offset n*64. The last block,
        /// 479, lands at 30656 and ends exactly at 30720.
        /// </summary>
        private void response_perfil()
        {
            // copia o resultado de 64 caracteres do buffer de serial para o buffer do perfil

            // numero_da_leitura pode variar de 0 ate 479 exclusive, pois:
            // a cada leitura se lê 64 char 
            // 30720/64 = 480

            Array.Copy(modbus.receiveBuffer, 3, perfil_buffer, (numero_da_leitura * 64), 64);
            progressBar1.Maximum = 480;

            // The first branch runs for block 479, the 480th. It finalizes the read: it reorders
            // the buffer, draws the 960-point graph, closes the connection, restores the default
            // notes and puts both cursor pictures back at x = 200.
            if (numero_da_leitura > 478) //Isto e, a ultima leitura de 479 expira o timer e o controle cai abaixo
            {
                progressBar1.Value = 0;
                ordenar_pc();
                perfil_tipo = 'C';
                perfil_coseno_fi_troca();
                ler_maior_corrente_tensao_perfil();
                grafico_pc(perfil_buffer, 960, maior_corrente_float, maior_tensao_float, 'I');
                desconectar();
                CloseConnection();
                textBox11.Text = "Aguardando comando";
                perfil_text_default();
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox3.Location = new Point(200, 0);
                pictureBox4.Location = new Point(200, 0);
            }
            else
            {
                // Redraws after every block so the graph fills in as the read progresses.
                perfil_tipo = 'C';
                perfil_coseno_fi_troca();
                ler_maior_corrente_tensao_perfil();
                grafico_pc(perfil_buffer, 960, maior_corrente_float, maior_tensao_float, 'I');
                numero_da_leitura++;
                modbus.receiveBuffer[0] = 0x5A;
                textBox11.Text = "Carregando perfil de carga";
                // After the increment, Value is the new block number + 1. The largest value
                // reached is 480 (block 478 becomes 479), which stays within Maximum 480.
                progressBar1.Value = numero_da_leitura + 1;
                // 0x5A in receiveBuffer[0] marks the next request as due, and a 1 ms interval
                // makes the timer fire again almost at once.
                timerMain.Interval = 1;
            }
        }
        #endregion

        #region oscilo
        /// <summary>
        /// Toggle for oscillography, with the same start and cancel paths as the profile button,
        /// but it sets only the oscillography flag.
        /// </summary>
        private void button_ler_oscilografia_Click(object sender, System.EventArgs e)
        {
            if (!lendo_perfil_oscilo_eventos)
            {
                lendo_perfil_oscilo_eventos = true;
                oscilo_pre_leitura_config = true;
                eventos_pre_leitura_config = false;
                perfil_pre_leitura_config = false;
                ler_tipo_versao_click();
            }
            else
            {
                desconectar();
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                lendo_perfil_oscilo_eventos = false;
                timerMain.Enabled = false;
                CloseConnection();
                modbus.TimedOut = false;
            }
        }  //button_ler_oscilografia_Click

        /// <summary>
        /// Opens the port if needed, then arms the timer loop for a single-register write (function
        /// 0x06) to register 66. The IO, disposed and timeout exceptions from the first open only
        /// restore the arrow cursor.
        /// </summary>
        private void ler_oscilografia_Click()
        {
            if (modbus == null || !modbus.IsOpen)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                }
                catch (System.IO.IOException) { this.Cursor = Cursors.Arrow; }
                catch (System.ObjectDisposedException) { this.Cursor = Cursors.Arrow; }
                catch (System.TimeoutException) { this.Cursor = Cursors.Arrow; }


            }

            timerMain.Enabled = false;
            OpenPort();
            this.Cursor = Cursors.Arrow;

            // 0x06 in the second byte makes the loop perform the write to register 66 before the
            // oscillography blocks are read.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = 66;
            button_ler_oscilografia.Text = "Cancelar";
            timerMain.Enabled = true;
        } //ler_osciilografia_Click

        /// <summary>
        /// Write frame for function 0x06: slave, function, register 0x0042 (66), then data with a
        /// high byte of 0 and a low byte equal to the selected oscillography index.
        /// </summary>
        private void write_oscilo_de_leitura()
        {
            const byte command = 0x06;
            byte[] final = new byte[6];
            
            final[0] = rele_address;
            final[1] = command; // (Write registers)
            final[2] = 0;		//  Address HI
            final[3] = 66;		// 	Address LO
            final[5] = (byte)comboBox_seleciona_oscilo.SelectedIndex;	// 	Data LO
            final[4] = 0;		// 	Data HI

            modbus.SendReturnData(command, 6, final);
        } //write_oscilo_de_leitura

        /// <summary>
        /// Switches the loop to reading from 0x8000 with function 0x03 once the selection has been
        /// written.
        /// </summary>
        private void ler_oscilografia()
        {
            timerMain.Enabled = false;
            this.Cursor = Cursors.Arrow;

            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x03;

            modbus.address = 0x8000;

            button_ler_oscilografia.Text = "Cancelar";

            timerMain.Enabled = true;
        } //ler oscilografia

        /// <summary>
        /// Block n starts at n*32+0x8000. The last block, 191, gives 0x8000+6112 = 0x97E0.
        /// </summary>
        private void request_oscilo()
        {
            Int32 address;
            byte address_H = 0, address_L = 0;
            const byte commandGetRegs = 0x03;
            byte[] final = new byte[6];

            address = numero_da_leitura * 32 + 0x8000;
            address_H = (byte)(address / 256);				 // Start Address
            address_L = (byte)(address % 256);

            final[0] = rele_address;
            final[1] = commandGetRegs; // (read floating points)
            final[2] = address_H;		   // Start address
            final[3] = address_L;
            final[4] = 0;		   // Number of registers HI
            final[5] = 32;		   //; Number of registers LO

            modbus.SendReturnData(commandGetRegs, 6, final);
        }

        /// <summary>
        /// Copies the 64 data bytes at reply offset 3 into oscilo_buffer. 192 blocks of 64 bytes
        /// fill 12288 bytes.
        /// </summary>
        private void response_oscilo()
        {
            Array.Copy(modbus.receiveBuffer, 3, oscilo_buffer, (numero_da_leitura * 64), 64);
            progressBar1.Maximum = QUANTIDADE_PONTOS_OSCI;

            // The first branch runs for block 191, the 192nd. Unlike the profile, the
            // oscillography graph is drawn only here, after the whole buffer has arrived.
            if (numero_da_leitura > 190)	//A ultima leitura de 191 expira o timer e o controle cai abaixo
            {
                progressBar1.Value = 0;
                desconectar();
                CloseConnection();
                ler_maior_corrente_tensao_oscilo();
                grafico_oscilo(oscilo_buffer, QUANTIDADE_PONTOS_OSCI, maior_corrente_float, maior_tensao_float);
                button_ler_oscilografia.Text = "Ler oscilografia";
                textBox11.Text = "Aguardando comando";
                oscilo_text_default();
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox3.Location = new Point(200, 0);
                pictureBox4.Location = new Point(200, 0);
            }
            else
            {
                numero_da_leitura++;
                modbus.receiveBuffer[0] = 0x5A;
                textBox11.Text = "Carregando oscilografia";
                // Each block advances the bar by 2, so the last block in this branch (190 becoming
                // 191) sets it to 384.
                progressBar1.Value = numero_da_leitura * 2 + 2;
                timerMain.Interval = 1;
            }
        }
        #endregion


        #region eventos
        /// <summary>
        /// Toggle for events; the same start and cancel pattern as the other two reads.
        /// </summary>
        private void button_ler_eventos_Click(object sender, System.EventArgs e)
        {
            if (!lendo_perfil_oscilo_eventos)
            {
                lendo_perfil_oscilo_eventos = true;
                eventos_pre_leitura_config = true;
                oscilo_pre_leitura_config = false;
                perfil_pre_leitura_config = false;
                ler_tipo_versao_click();
            }
            else
            {
                desconectar();
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                lendo_perfil_oscilo_eventos = false;
                timerMain.Enabled = false;
                CloseConnection();
                modbus.TimedOut = false;
            }
        }

        /// <summary>
        /// Opens the port, starts at 0xC000 with function 0x03 and resets the block counter before
        /// enabling the timer.
        /// </summary>
        private void ler_eventos_Click()
        {
            timerMain.Enabled = false;
            OpenPort();
            this.Cursor = Cursors.Arrow;
            
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x03;
            
            modbus.address = 0xC000;
            numero_da_leitura = 0;
            
            button_ler_eventos.Text = "Cancelar";
            
            timerMain.Enabled = true;
        }
        
        /// <summary>
        /// Hides the power-factor button while events are read. Block n starts at n*32+0xC000, so
        /// the last block, 31, gives 0xC3E0.
        /// </summary>
        private void request_eventos()
        {
            Int32 address;
            byte address_H = 0, address_L = 0;
            const byte commandGetRegs = 0x03;
            byte[] final = new byte[6];
            
            button_coseno_fi.Visible = false;
            address = numero_da_leitura * 32 + 0xC000;
            address_H = (byte)(address / 256);				 // Start Address
            address_L = (byte)(address % 256);

            final[0] = rele_address;
            final[1] = commandGetRegs; // (read floating points)
            final[2] = address_H;		   // Start address
            final[3] = address_L;

            final[4] = 0;		   // Number of registers HI
            final[5] = 32;		   //; Number of registers LO

            modbus.SendReturnData(commandGetRegs, 6, final);
        }

        /// <summary>
        /// 32 blocks of 64 bytes fill 2048 bytes of eventos_buffer, taken from reply offset 3.
        /// </summary>
        private void response_eventos()
        {
            Array.Copy(modbus.receiveBuffer, 3, eventos_buffer, (numero_da_leitura * 64), 64);
            progressBar1.Maximum = 32;

            // The first branch runs for block 31, the 32nd. It reorders and draws the events,
            // disconnects, restores the button text and resets the cursors.
            if (numero_da_leitura > 30)	//Isto é, a última leitura de 32 expira o timer e o controle cai abaixo
            {
                progressBar1.Value = 0;
                ordenar_eve();
                ordenar_eve();
                grafico_eventos(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS, 'I');
                desconectar();
                CloseConnection();
                button_ler_eventos.Text = "Ler eventos";
                textBox11.Text = "Aguardando comando";
                eventos_text_default();
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox3.Location = new Point(200, 0);
                pictureBox4.Location = new Point(200, 0);
            }
            else
            {
                numero_da_leitura++;
                modbus.receiveBuffer[0] = 0x5A;
                textBox11.Text = "Carregando eventos";
                // Value is the new block number + 1 and reaches 32 at most, equal to Maximum.
                progressBar1.Value = numero_da_leitura + 1;
                timerMain.Interval = 1;
            }
        }
        #endregion eventos

        #region programacao
        /// <summary>
        /// The icon and the button both go through ler_arquivo_config_void.
        /// </summary>
        private void button_ler_arquivo_config_icone_Click(object sender, System.EventArgs e)
        {
            ler_arquivo_config_void();
        }

        private void button_ler_arquivo_config_Click(object sender, System.EventArgs e)
        {
            ler_arquivo_config_void();
        }

        /// <summary>
        /// Reads an .rco file laid out as 4 type/version bytes followed by 97 programming bytes. A
        /// shorter file makes BinaryReader.ReadByte throw EndOfStreamException before any view
        /// update. Cancelling the dialog only resets the status line.
        /// </summary>
        private void ler_arquivo_config_void()
        {
            textBox11.Text = "Lendo Arquivo";
            //Instancia o controle de dialogo
            OpenFileDialog cdl = new OpenFileDialog();
            cdl.InitialDirectory = path_co;
            //trava o salvamento para o mesmo arquivo
            cdl.ShowReadOnly = true;
            //tipo de arquivo rco
            cdl.Filter = "rco files (*.rco)|*.rco";
            //titulo e tipo de dialogo
            cdl.Title = "Ler arquivo de configuração";
            //Se a opção for o arquivo, começar processo de abertura do arquivo
            if (cdl.ShowDialog() == DialogResult.OK)
            {
                // Abre o arquivo
                FileStream stream = new FileStream(cdl.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader reader = new BinaryReader(stream);

                //tipo e versao do rele
                indice_do_atributo = 3;
                // The four header bytes go into tipo_versao[3..6], the same slots
                // gravar_arquivo_config_void writes from.
                tipo_versao[indice_do_atributo] = reader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = reader.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo] = reader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = reader.ReadByte();
                atualiza_box_tipo_versao(); 
                
                //passar todos os bytes de programacao_reg
                for (int i = 0; i < 97; programacao_reg[i++] = reader.ReadByte()) ;

                //fechar arquivo
                reader.Close();
                // The notes file name replaces the last four characters of the chosen name, so
                // "a.rco" becomes "a.hdr". The notes are read as UTF-8; without a notes file, the
                // default notes text is used.
                stream.Close();

                //ler anotações
                cdl.FileName = cdl.FileName.Substring(0, cdl.FileName.Length - 4) + ".hdr";
                if (File.Exists(cdl.FileName))
                    richTextBox_anotacoes_config.Text = File.ReadAllText(cdl.FileName, Encoding.UTF8);
                else config_text_default();
                // arquivo_lido is set before programacao_view so that the view enables the
                // load-settings button.
                arquivo_lido = true;
                programacao_view();
            }
            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;
            piscar = false;

        }
        
        /// <summary>
        /// The icon and the button both go through gravar_arquivo_config_void.
        /// </summary>
        private void button_gravar_arquivo_config_icone_Click(object sender, System.EventArgs e)
        {
            gravar_arquivo_config_void();
        }

        private void button_gravar_arquivo_config_Click(object sender, System.EventArgs e)
        {
            gravar_arquivo_config_void();
        }

        /// <summary>
        /// Writes the same layout that ler_arquivo_config_void reads: 4 type/version bytes and then
        /// 97 programming bytes. The dialog result is not checked; a non-empty FileName is what
        /// triggers the save.
        /// </summary>
        private void gravar_arquivo_config_void()
        {
            textBox11.Text = "Gravando Arquivo";
            //Instancia o controle de dialogo
            SaveFileDialog cdl = new SaveFileDialog();
            cdl.InitialDirectory = path_co;
            //tipo de arquivo rco
            cdl.Filter = "rco files (*.rco)|*.rco";
            //titulo e tipo de dialogo
            cdl.Title = "Gravar arquivo de configuração";
            cdl.ShowDialog();

            // A cancelled SaveFileDialog leaves FileName empty, so nothing is written. Any
            // existing file is deleted first because FileMode.CreateNew fails if the file exists.
            if(cdl.FileName != "")
            {
                // Abre o arquivo
                if (File.Exists(cdl.FileName))
                {
                    File.Delete(cdl.FileName);
                }
                FileStream stream = new FileStream(cdl.FileName, FileMode.CreateNew);
                BinaryWriter writer = new BinaryWriter(stream);

                //gravar nome do tipo da versao
                indice_do_atributo = 3;
                writer.Write(tipo_versao[indice_do_atributo]);
                writer.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                writer.Write(tipo_versao[indice_do_atributo]);
                writer.Write(tipo_versao[indice_do_atributo + 1]);
                //grava os dados necessarios

                for (int i = 0; i < 97; writer.Write(programacao_reg[i++])) ;

                //fechar arquivo
                writer.Close();
                stream.Close();

                //gravar anotacoes
                cdl.FileName = cdl.FileName.Substring(0, cdl.FileName.Length - 4) + ".hdr";
                if (File.Exists(cdl.FileName))
                {
                    File.Delete(cdl.FileName);
                }
                StreamWriter streamWriter = File.CreateText(cdl.FileName);
                streamWriter.Write(richTextBox_anotacoes_config.Text);
                streamWriter.Close();
            }

            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;
            piscar = false;
        } 
        #endregion programacao

        #region pc
        /// <summary>
        /// Opens an .rpc profile file through ler_arquivo_pc_void.
        /// </summary>
        private void button_ler_arquivo_pc_Click(object sender, System.EventArgs e)
        {
            ler_arquivo_pc_void();
        } // read perfil file. Function button_ler_arquivo_pc_Click

        /// <summary>
        /// Reads an .rpc file laid out as 4 type/version bytes, 30720 profile bytes and 97
        /// programming bytes, 30821 bytes in all. The programming bytes are shown as well, then the
        /// profile is redrawn and the cursors are reset.
        /// </summary>
        private void ler_arquivo_pc_void()
        {
            //Instancia o controle de dialogo
            OpenFileDialog cdl = new OpenFileDialog();
            cdl.InitialDirectory = path_pc;
            cdl.ShowReadOnly = true;
            cdl.Filter = "Arquivos de registro (*.rpc)|*.rpc";
            cdl.Title = "Ler arquivos de registro";
            //Se a opção for o arquivo, começar processo de abertura do arquivo
            if (cdl.ShowDialog() == DialogResult.OK)
            {
                // Abre o arquivo
                FileStream stream = new FileStream(cdl.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader reader = new BinaryReader(stream);

                //tipo e versao do rele
                indice_do_atributo = 3;
                tipo_versao[indice_do_atributo] = reader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = reader.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo] = reader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = reader.ReadByte();
                atualiza_box_tipo_versao();

                //passar todos os bytes do arquivo para progran_reg
                for (int i = 0; i < 30720; perfil_buffer[i++] = reader.ReadByte()) ;
                for (int i = 0; i < 97; programacao_reg[i++] = reader.ReadByte()) ;

                //fechar arquivo
                reader.Close();
                stream.Close();
                arquivo_lido = true;

                //ler anotações
                cdl.FileName = cdl.FileName.Substring(0, cdl.FileName.Length - 4) + ".hdr";
                // The notes come from the same name with .hdr; without a notes file, the default
                // profile text is used.
                if (File.Exists(cdl.FileName))
                    richTextBox_perfil.Text = System.IO.File.ReadAllText(cdl.FileName, Encoding.UTF8);
                else perfil_text_default();
                programacao_view();
                
                //texto da barra de status
                arquivo_lido = true;
                // Uses the same draw sequence as a completed relay read: type 'C', the
                // power-factor switch, the largest current and voltage, then the 960-point graph.
                perfil_tipo = 'C';
                perfil_coseno_fi_troca();
                ler_maior_corrente_tensao_perfil();
                grafico_pc(perfil_buffer, 960, maior_corrente_float, maior_tensao_float, 'I');
                textBox11.Text = cdl.FileName + " - Aguardando comando";
                textBox11.BackColor = SystemColors.Window;
                piscar = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox3.Location = new Point(200, 0);
                pictureBox4.Location = new Point(200, 0);
            }
        } //ler_perfil_arquivo()

        /// <summary>
        /// Saves the profile through gravar_arquivo_pc_void.
        /// </summary>
        private void gravar_arquivo_pc_Click(object sender, System.EventArgs e)
        {
            gravar_arquivo_pc_void();
        }

        /// <summary>
        /// Saves the profile in the layout ler_arquivo_pc_void reads, then writes .hdr notes and a
        /// .txt export next to it. The save runs only when a file name was chosen.
        /// </summary>
        private void gravar_arquivo_pc_void()
        {
            //Instancia o controle de dialogo
            SaveFileDialog cdl = new SaveFileDialog();
            cdl.InitialDirectory = path_pc;
            cdl.Filter = "Arquivos de registro (*.rpc *.txt)|*.rpc;*.txt";
            cdl.Title = "Gravar arquivos de registro";
            cdl.ShowDialog();

            if (cdl.FileName != "")
            {
                // work_buffer holds the profile in bytes 0–30719 and the programming bytes in
                // 30720–30816, which is why the loop below writes 30817 bytes.
                Array.Copy(perfil_buffer, work_buffer, 30720);
                Array.Copy(programacao_reg, 0, work_buffer, 30720, 97);
                // Abre o arquivo
                if (File.Exists(cdl.FileName))
                {
                    File.Delete(cdl.FileName);
                }
                FileStream stream = new FileStream(cdl.FileName, FileMode.CreateNew);
                BinaryWriter writer = new BinaryWriter(stream);
                //gravar nome do tipo da versao
                indice_do_atributo = 3;
                writer.Write(tipo_versao[indice_do_atributo]);
                writer.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                writer.Write(tipo_versao[indice_do_atributo]);
                writer.Write(tipo_versao[indice_do_atributo + 1]);

                //passa perfil para o arquivo
                for (int i = 0; i < 30817; writer.Write(work_buffer[i++])) ;

                //fechar arquivo 
                writer.Close();
                stream.Close();

                //armazenar anotações
                cdl.FileName = cdl.FileName.Substring(0, cdl.FileName.Length - 4) + ".hdr";
                if (File.Exists(cdl.FileName))
                {
                    File.Delete(cdl.FileName);
                }
                StreamWriter streamWriter = File.CreateText(cdl.FileName);
                streamWriter.Write(richTextBox_perfil.Text);
                streamWriter.Close();

                //agora .txt do perfil de carga
                cdl.FileName = cdl.FileName.Substring(0, cdl.FileName.Length - 4) + ".txt";
                add_perfil_txt_void();
                if (File.Exists(cdl.FileName))
                {
                    File.Delete(cdl.FileName);
                }
                StreamWriter stream_txt = File.CreateText(cdl.FileName);
                stream_txt.Write(work_txt);
                stream_txt.Close();
            }
            textBox11.BackColor = SystemColors.Window;
            piscar = false;
        } //gravar_arquivo_pc
        #endregion pc
    }
}
