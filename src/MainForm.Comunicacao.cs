/*
 * Runs serial Modbus traffic with a relay from a form timer, and fills the report text boxes with
 * default headers. A click handler stages a request by writing a function code into
 * receiveBuffer[1] and a start address into modbus.address, putting 0x5A in receiveBuffer[0], and
 * enabling timerMain. Each tick then does one of three things: sends the staged request, passes a
 * reply (marked by 0xA5 in byte 0) to an update method that may stage the next request, or shuts
 * down after a timeout. A measurement read is a chain: the type/version read is checked first, the
 * programming block is read next, and a set pre-read flag finally picks the target read. Writing
 * the programming block reuses the same staging with function 16.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills richTextBox_perfil with a load-profile header template: fixed client, site and
        /// unit lines, start and end times with HH:MM:SS.mmm placeholders, and a record count of
        /// 960, one field per "\r\n"-separated line.
        /// </summary>
        private void perfil_text_default()
        {
          richTextBox_perfil.Text = 
              "                                                   URP1439TU - PERFIL DE CARGA"
            + "\r\n"
            + "\r\n"
            + "Cliente: CALVANO" 
            + "\r\n"
            + "Local: SAO PAULO"
            + "\r\n" 
            + "Unidade: URP1439TU - ID:000001"
            + "\r\n" 
            + "Data/Hora Início: 01/01/2007 HH:MM:SS.mmm" 
            + "\r\n" 
            + "Data/Hora Final: 01/01/2007 HH:MM:SS.mmm" 
            + "\r\n"
            + "\r\n"
            + "Frequencia: 60Hz"
            + "\r\n"
            + "Total de registros: 960"
            + "\r\n"
            + "\r\n"
            + "Configuração: Ver pasta GERAL."
            + "\r\n" ;
        }

        /// <summary>
        /// Same template pattern for richTextBox_oscilo, with a single timestamp instead of a
        /// start/end pair and a record count of 384.
        /// </summary>
        private void oscilo_text_default()
        {
            richTextBox_oscilo.Text =
                "                                                   URP1439TU - OSCILOGRAFIA"
              + "\r\n"
              + "\r\n"
              + "Cliente: CALVANO"
              + "\r\n"
              + "Local: SAO PAULO"
              + "\r\n"
              + "Unidade: URP1439TU - ID:000001"
              + "\r\n"
              + "Data/Hora: 01/01/2007 HH:MM:SS.mmm"
              + "\r\n"
              + "\r\n"
              + "Frequencia: 60Hz"
              + "\r\n"
              + "Total de registros: 384"
              + "\r\n"
              + "\r\n"
              + "Configuração: Ver pasta GERAL."
              + "\r\n"
              + "\r\n";
        }

        /// <summary>
        /// Event-report header for richTextBox_eventos, with start and end times, no frequency line
        /// and a record count of 64.
        /// </summary>
        private void eventos_text_default()
        {
            richTextBox_eventos.Text =
                "                                                   URP1439TU - EVENTOS"
              + "\r\n"
              + "\r\n"
              + "Cliente: CALVANO"
              + "\r\n"
              + "Local: SAO PAULO"
              + "\r\n"
              + "Unidade: URP1439TU - ID:000001"
              + "\r\n"
              + "Data/Hora Início: 01/01/2007 HH:MM:SS.mmm"
              + "\r\n"
              + "Data/Hora Final: 01/01/2007 HH:MM:SS.mmm"
              + "\r\n"
              + "\r\n"
              + "Total de registros: 64"
              + "\r\n"
              + "\r\n"
              + "Configuração: Ver pasta GERAL."
              + "\r\n"
              + "\r\n"
              + "\r\n";              
        }

        /// <summary>
        /// Configuration header with only a date line, followed by blank lines for notes;
        /// update_prog calls it when a plain configuration read finishes.
        /// </summary>
        private void config_text_default()
        {
            richTextBox_anotacoes_config.Text =
                "                                                   URP1439TU - CONFIGURAÇÃO"
              + "\r\n"
              + "\r\n"
              + "Cliente: CALVANO"
              + "\r\n"
              + "Local: SAO PAULO"
              + "\r\n"
              + "Unidade: URP1439TU - ID:000001"
              + "\r\n"
              + "Data: 01/01/2007"
              + "\r\n"
              + "\r\n"
              + "\r\n"
              + "\r\n"
              + "\r\n"
              + "\r\n"
              + "\r\n"
              + "\r\n";
        }

        /// <summary>
        /// One step of the request/reply state machine per tick: reply handling, timeout shutdown,
        /// or sending the staged request, chosen by receiveBuffer[0] and modbus.TimedOut.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {   
            // A tick that fires while the port is closed does nothing, so staging can enable the
            // timer before the port is usable without sending anything.
            if (modbus.IsOpen)
            {
                if (!lendo_perfil_oscilo_eventos) // durante a leitura do Perfil, Oscilo ou Eventos o tempo de ciclo permance o definido em timer
                    timerMain.Interval = timer_ciclico;
                
                // 0x5A written by staging methods is what sends control to the request branch
                // further down.
                if (modbus.receiveBuffer[0] == 0xA5) //se for recepcao
                {
                    // The reply is matched by the function code in byte 1 and by modbus.address,
                    // which still holds the start address the request was sent with, not by any
                    // content of the reply.
                    byte cmd = modbus.receiveBuffer[1];
                    switch (cmd)
                    {
                        // Write-coil acknowledgements: addresses 44 to 47 only call ack_coil,
                        // while 48 to 50 also untick their checkbox once the device has accepted
                        // the write.
                        case 5:  // A5 05
                            switch (modbus.address)
                            {
                                case 44: ack_coil(); break;
                                case 45: ack_coil(); break;
                                case 46: ack_coil(); break;
                                case 47: ack_coil(); break;
                                case 48: checkBox_coil48.CheckState = CheckState.Unchecked; ack_coil(); break;
                                case 49: checkBox_coil49.CheckState = CheckState.Unchecked; ack_coil(); break; 
                                case 50: checkBox_coil50.CheckState = CheckState.Unchecked; ack_coil(); break; 
                            }
                            break;
                            
                        case 3: // A5 03
                            switch (modbus.address)
                            {
                                // Copy lengths are 3 header bytes plus two per requested register:
                                // 97 = 3 + 47×2, 83 = 3 + 40×2, 7 = 3 + 2×2, so register data
                                // starts at index 3 of programacao_reg, medidas_reg and
                                // tipo_versao.
                                case 0: Array.Copy(modbus.receiveBuffer, programacao_reg, 97); update_prog(); break;
                                case 128: Array.Copy(modbus.receiveBuffer, medidas_reg, 83); update_medidas(); break;
                                case 136: Array.Copy(modbus.receiveBuffer, tipo_versao, 7); update_tipo_versao(); break;
                                // Profile, waveform and event reads take many requests in a row,
                                // so the tick interval is halved for them, e.g. a 1000 ms cycle
                                // becomes 500 ms. The start of this handler restores the full interval on the
                                // first tick after the block read ends.
                                case 256: response_perfil() ; timerMain.Interval = timer_ciclico / 2;  break;
                                case 32768: response_oscilo(); timerMain.Interval = timer_ciclico / 2; break;
                                case 49152: response_eventos(); timerMain.Interval = timer_ciclico / 2; break;
                            }
                            break;
                            
                        // The reply to the function 16 write of the programming block also goes to
                        // update_prog, so it sets rele_lido and either runs the pre-read chain or
                        // fills the default config text and disconnects.
                        case 16: // A5 10
                            switch (modbus.address)
                            {
                                case 0: update_prog(); break;
                            }
                            break;
                        
                        case 6: // A5 06
                            switch (modbus.address)
                            {
                                // When the single-register write at address 66 is acknowledged,
                                // the read counter restarts at zero before ler_oscilografia begins
                                // the waveform read.
                                case 66: numero_da_leitura = 0; ler_oscilografia(); break;
                            }
                            break;

                        // 131 is 0x83, function 3 with the high bit set, which is the Modbus
                        // exception reply to a read; byte 2 holds the exception code.
                        case 131: // A5 83 - Resposta de erro
                            switch (modbus.receiveBuffer[2]) // 6 - Slave Device Busy, 3 - Illegal Data Value
                            {
                                // For code 6 the function code is set back to 3, so after byte 0
                                // is reset below, the next tick resends the same read at the same
                                // address. Any other code leaves 131 in byte 1, which no send case
                                // matches, so nothing goes out until a handler stages a new
                                // request.
                                case 6: modbus.receiveBuffer[1] = 3; break;
                            }
                            break;

                        // Function 4 is accepted in both branches but does nothing.
                        case 4: // A5 04
                            break;
                    }
                    // Resetting byte 0 marks the reply as handled. The next tick sends whatever
                    // function code and address are set at that point, so when a handler stages
                    // nothing, the same request repeats every tick.
                    modbus.receiveBuffer[0] = 0x5A; //limpa comando recebido pois nao existe os dois simultaneamente
                }
                else if (modbus.TimedOut) // nenhuma resposta no tempo de retransmissão x tentativas: avisa e para em vez de enviar de novo
                {
                    // Every pre-read flag is cleared so that a later successful programming read
                    // does not chain into an operation that was under way when the device stopped
                    // answering.
                    desconectar();
                    lendo_perfil_oscilo_eventos = false;
                    oscilo_pre_leitura_config = false;
                    eventos_pre_leitura_config = false;
                    perfil_pre_leitura_config = false;
                    medidas_pre_leitura_config = false;
                    textBox11.Text = "Serial COM ou Endereço na rede selecionados não respondem";
                    CloseConnection();
                }
                else // if (modbus.receiveBuffer[0] != 0xA5)
                {
                    // Request branch: the function code and address left by a click handler or a
                    // reply handler decide which frame builder runs.
                    byte cmd = modbus.receiveBuffer[1];
                    switch (cmd)
                    {
                        // Each coil address from 44 to 50 has its own forca_coil method to send
                        // the write.
                        case 5:  // 05
                            switch (modbus.address)
                            {
                                case 44: forca_coil44(); break;
                                case 45: forca_coil45(); break;
                                case 46: forca_coil46(); break;
                                case 47: forca_coil47(); break;
                                case 48: forca_coil48(); break;
                                case 49: forca_coil49(); break;
                                case 50: forca_coil50(); break;
                            }
                            break;

                        // Reads by start address: 0 is the programming block (47 registers), 128
                        // the measurements (40), 136 type/version (2), and 256, 32768 and 49152
                        // are the record reads sent through their request methods.
                        case 3: // 03
                            switch (modbus.address)
                            {
                                case 0: ler_prog(); break;
                                case 128: ler_medidas(); break;
                                case 136: ler_tipo_versao(); break;
                                case 256: request_perfil(); break;
                                case 32768: request_oscilo(); break;
                                case 49152: request_eventos(); break;
                            }
                            break;

                        case 6: // 06
                            switch (modbus.address)
                            {
                                // Function 6 at address 66 sends the single-register write whose
                                // acknowledgement starts the waveform read above.
                                case 66: write_oscilo_de_leitura(); break;
                            }
                            break;

                        case 16: // 16
                            switch (modbus.address)
                            {
                                // Function 16 at address 0 sends the programming block staged by
                                // gravar_rele.
                                case 0: write_prog(); break;
                            }
                            break;

                        case 4: // 04
                            break;
                    }
                }
                // send_ok is false when the write to the port failed. A device that does not answer
                // is caught by TimedOut above, before the request would be sent again.
                if (!modbus.send_ok) desconectar();  // Mesmo conectado sem driver, as variáveis de comunicação não terão alteradas, e no timeout da comunicação o send_ok será false
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

#region Medidas
        // Medidas Graficos
        private void button_ler_medidas_sinalizacoes_Click(object sender, EventArgs e)
        {
            // With the cyclic box ticked, update_medidas stages the next measurement read after
            // each reply instead of closing the connection.
            checkBox_ciclico.Checked = true;
            // The chain runs as follows: type/version read, then update_tipo_versao starts the
            // programming read, then update_prog sees this flag and starts the measurement read.
            // medidas_view reads values from programacao_reg, so the programming block has to
            // arrive first.
            medidas_pre_leitura_config = true;            
            ler_tipo_versao_click();
        }        

        /// <summary>
        /// Stages a measurement read. The port is opened only when needed, and an exception from
        /// OpenPort only restores the cursor before staging goes on.
        /// </summary>
        private void ler_medidas_click()
        {
          if (modbus == null || !modbus.IsOpen)
             {
                 this.Cursor = Cursors.WaitCursor;
                 try
                 {
                     timerMain.Enabled = false;
                     OpenPort();
                 }
                 catch (IOException) { this.Cursor = Cursors.Arrow; }
                 catch (ObjectDisposedException) { this.Cursor = Cursors.Arrow; }
                 catch (TimeoutException) { this.Cursor = Cursors.Arrow; }
            }
          else
          {
          }
          timerMain.Enabled = false; //pr evitar conflito de timeout com a abertura da porta
          
          this.Cursor = Cursors.Arrow;
          modbus.receiveBuffer[0] = 0x5A; //limpar para simular a recepcao apos a escrita.
          modbus.receiveBuffer[1] = 3;
          // Function 3 with address 128 makes the next tick call ler_medidas.
          modbus.address = 128; //MEDIDAS
          timerMain.Enabled = true; //forca iniciar o timer
        }        

        /// <summary>
        /// Builds a 6-byte read request: slave address, function 3, start address high and low
        /// bytes, then register count high and low bytes.
        /// </summary>
        private void ler_medidas()
        {
            // "><" stays while a read is pending and update_medidas sets "<>" when the reply
            // arrives, so the text flips each cycle.
            button_ler_medidas_sinalizacoes.Text = "Ler medidas e sinalizações  ><";
            
            int n;
            byte address_msb, address_lsb;
            byte command = 3;
            byte[] aux_data = new byte[6];

            n = 128;
            // For n = 128 this gives high byte 0 and low byte 128. The same split is used for
            // every start address, for example 32768 gives 128 and 0.
            address_msb = (byte)(n / 256);
            address_lsb = (byte)(n % 256);

            aux_data[0] = rele_address;
            aux_data[1] = command;
            aux_data[2] = address_msb;
            aux_data[3] = address_lsb;
            // Count 0x0028 = 40 registers, which matches the 83-byte copy of the reply into
            // medidas_reg.
            aux_data[4] = 0;
            aux_data[5] = 40;
            modbus.SendReturnData(command, 6, aux_data); //envia
        }

        /// <summary>
        /// Runs when the measurement reply arrives. It shows the values and then either stages the
        /// next cycle or ends the session.
        /// </summary>
        private void update_medidas()
        {
            modbus.TimedOut = false; //quando chegar essa resposta, o cliclico pode voltar a enviar a proxima leitura.
            
            medidas_view();

            button_ler_medidas_sinalizacoes.Text = "Ler medidas e sinalizações  <>";
            
            // The cycle continues only while the box is ticked and tabPage17 is selected.
            // Unticking the box or switching tabs ends it at the next reply, which unticks the box
            // and closes the connection.
            if (checkBox_ciclico.Checked == true && tabControl1.SelectedTab == this.tabPage17)
            {                
                ler_medidas_click();
            }
            else
            {
                checkBox_ciclico.CheckState = CheckState.Unchecked;
                desconectar();
                CloseConnection();
            }
        }

        /// <summary>
        /// Turns medidas_reg into text boxes and indicator images. For the entries decoded here,
        /// medidas_atributo[indice_do_atributo + 2] gives the byte offset of the value inside
        /// medidas_reg.
        /// </summary>
        private void medidas_view()
        {
            // Reads programacao_reg[3] and [4] as one big-endian 16-bit value; temp_point advances
            // past both bytes. For example, bytes 0x01 and 0x2C give 300. Offset 3 is the first
            // register after the 3-byte header.
            temp_point = 03;
            temp_float = programacao_reg[temp_point++] * 256
                       + programacao_reg[temp_point++];
            rtc_float = temp_float;

            // Offset 29 = 3 + 13×2, so this is register 13 of the programming block, read the same
            // big-endian way.
            temp_point = 29;
            temp_float = programacao_reg[temp_point++] * 256
                       + programacao_reg[temp_point++];
            rtp_float = temp_float;

            // Each of these boxes takes tmp_string right after ajusta_multiplicador_medida runs
            // with indice_do_atributo set. The indices step by five.
            indice_do_atributo = 00;
            ajusta_multiplicador_medida();
            textBox_reg128.Text = tmp_string;
            
            indice_do_atributo = 05;
            ajusta_multiplicador_medida();
            textBox_reg129.Text = tmp_string;
                    
            indice_do_atributo = 10;
            ajusta_multiplicador_medida();
            textBox_reg130.Text = tmp_string;
            
            indice_do_atributo = 15;
            ajusta_multiplicador_medida();
            textBox_reg131.Text = tmp_string;

            // Values 125, 130 and 135 are decoded inline. The index is replaced by its byte
            // offset, two bytes are read big-endian, anything above 32767 is taken as negative
            // two's complement, and the result is divided by 16384. For example, 0x2000 = 8192
            // gives 0.5, and 0xC000 = 49152 becomes -16384 and then -1.0.
            indice_do_atributo = 125;
            indice_do_atributo = medidas_atributo[indice_do_atributo + 2];
            temp_float = medidas_reg[indice_do_atributo] * 256
                        + medidas_reg[indice_do_atributo + 1];
            if (temp_float > 32767)
                temp_float = -(65536.0f - temp_float);
            temp_float /= 16384; // Valor unitário vezes a fregüencia de amostragem - todas medidas quadraticas dividem pela frequencia de amostragem para gerar uma versão fasorial;            
            convert_data_to_string1(temp_float);
            textBox_reg153.Text = tmp_string;
                    
            indice_do_atributo = 130;
            indice_do_atributo = medidas_atributo[indice_do_atributo + 2];
            temp_float = medidas_reg[indice_do_atributo] * 256
                        + medidas_reg[indice_do_atributo + 1];
            if (temp_float > 32767)
                temp_float = -(65536.0f - temp_float);
            temp_float /= 16384;// Valor unitário vezes a fregüencia de amostragem - todas medidas quadraticas dividem pela frequencia de amostragem para gerar uma versão fasorial;            
            convert_data_to_string1(temp_float);
            textBox_reg154.Text = tmp_string;
                    
            indice_do_atributo = 135;
            indice_do_atributo = medidas_atributo[indice_do_atributo + 2];
            temp_float = medidas_reg[indice_do_atributo] * 256
                        + medidas_reg[indice_do_atributo + 1];
            if (temp_float > 32767)
                temp_float = -(65536.0f - temp_float);
            temp_float /= 16384;// Valor unitário vezes a fregüencia de amostragem - todas medidas quadraticas dividem pela frequencia de amostragem para gerar uma versão fasorial;            
            convert_data_to_string1(temp_float);
            textBox_reg155.Text = tmp_string;
            
            indice_do_atributo = 155;
            ajusta_multiplicador_medida();
            textBox_reg159.Text = tmp_string;
            
            indice_do_atributo = 160;
            ajusta_multiplicador_medida();
            textBox_reg160.Text = tmp_string;
             
            indice_do_atributo = 165;
            ajusta_multiplicador_medida();
            textBox_reg161.Text = tmp_string;  
            
            indice_do_atributo = 170;
            ajusta_multiplicador_medida();
            textBox_reg162.Text = tmp_string;

            indice_do_atributo = 175;
            ajusta_multiplicador_medida();
            textBox_reg163.Text = tmp_string;

            indice_do_atributo = 180;
            ajusta_multiplicador_medida();
            textBox_reg164.Text = tmp_string;

            indice_do_atributo = 185;
            ajusta_multiplicador_medida();
            textBox_reg165.Text = tmp_string;

            indice_do_atributo = 190;
            ajusta_multiplicador_medida();
            textBox_reg166.Text = tmp_string;

            indice_do_atributo = 195;
            ajusta_multiplicador_medida();
            textBox_reg167.Text = tmp_string;
                    

            // Status word for index 50: the byte at offset + 1 (the low byte of the big-endian
            // register) drives coils 1 to 7 through bits 0x02 to 0x80, and the byte at the offset
            // (the high byte) drives coils 9 to 15. A set bit shows red and a clear bit shows
            // white.
            indice_do_atributo = 50;
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x02) == 0x02)
                button_coil1.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil1.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x04) == 0x04)
                button_coil2.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil2.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x08) == 0x08)
                button_coil3.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil3.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x10) == 0x10)
                button_coil4.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil4.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x20) == 0x20)
                button_coil5.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil5.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x40) == 0x40)
                button_coil6.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil6.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x80) == 0x80)
                button_coil7.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil7.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x02) == 0x02)
                button_coil9.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil9.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x04) == 0x04)
                button_coil10.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil10.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x08) == 0x08)
                button_coil11.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil11.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x10) == 0x10)
                button_coil12.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil12.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;
            
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x20) == 0x20)
                button_coil13.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil13.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x40) == 0x40)
                button_coil14.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil14.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x80) == 0x80)
                button_coil15.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil15.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            // Status word for index 55: low-byte bits 0x08 to 0x80 drive coils 19 to 23, and
            // high-byte bits 0x01, 0x08 to 0x80 drive coils 24 and 27 to 31.
            indice_do_atributo = 55;
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x08) == 0x08)
                button_coil19.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil19.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x10) == 0x10)
                button_coil20.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil20.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x20) == 0x20)
                button_coil21.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil21.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x40) == 0x40)
                button_coil22.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil22.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x80) == 0x80)
                button_coil23.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil23.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x01) == 0x01)
                button_coil24.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil24.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            // Coils 27 and 28 are reversed: a set bit shows white and a clear bit shows red.
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x08) == 0x08)
                button_coil27.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;
            else
                button_coil27.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x10) == 0x10)
                button_coil28.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;
            else
                button_coil28.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x20) == 0x20)
                button_coil29.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil29.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x40) == 0x40)
                button_coil30.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil30.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x80) == 0x80)
                button_coil31.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil31.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;
                    
            // Status word for index 60: low-byte bits drive coils 32 to 39 (bit 0x10 is not
            // mapped) and high-byte bits drive coils 40 to 43.
            indice_do_atributo = 60;
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x01) == 0x01)
                button_coil32.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil32.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x02) == 0x02)
                button_coil33.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil33.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x04) == 0x04)
                button_coil34.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil34.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x08) == 0x08)
                button_coil35.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil35.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x20) == 0x20)
                button_coil37.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil37.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x40) == 0x40)
                button_coil38.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil38.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            // Coil 39 shows green instead of red when its bit is set.
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] & 0x80) == 0x80)
                button_coil39.Image = SerialURP1439TU.Properties.Resources.quadrado_verde;
            else
                button_coil39.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x01) == 0x01)
                button_coil40.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil40.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x02) == 0x02)
                button_coil41.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;
            else
                button_coil41.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;

            // High-byte bit 0x04 drives three outputs. When it is set, 42F is white, 42A is green
            // and the label reads open. When it is clear, 42F is red, 42A is white and the label
            // reads closed.
            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x04) == 0x04)
                button_coil42F.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;
            else
                button_coil42F.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho;

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x04) == 0x04)
                button_coil42A.Image = SerialURP1439TU.Properties.Resources.quadrado_verde;
            else
                button_coil42A.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;


            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x04) == 0x04)  //inicio diagrama unifilar
                label_aberto_fechado.Text = "DISJUNTOR ABERTO";
            else
                label_aberto_fechado.Text = "DISJUNTOR FECHADO";

            if ((medidas_reg[medidas_atributo[indice_do_atributo + 2]] & 0x08) == 0x08)
                button_coil43.Image = SerialURP1439TU.Properties.Resources.quadrado_vermelho; 
            else
                button_coil43.Image = SerialURP1439TU.Properties.Resources.quadrado_branco;  // fim diagrama unifilar
            

            // After a reply has been shown, the status box goes back to its idle text and normal
            // background.
            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = System.Drawing.SystemColors.Window;
            piscar = false;
        }

        /// <summary>
        /// Starting point of every chain. Unlike ler_medidas_click, the staging sits inside the
        /// try, so if OpenPort throws, nothing is staged and the timer stays disabled.
        /// </summary>
        private void ler_tipo_versao_click()
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                timerMain.Enabled = false;
                if (modbus == null || !modbus.IsOpen) OpenPort();
                this.Cursor = Cursors.Arrow;
                modbus.receiveBuffer[0] = 0x5A;
                modbus.receiveBuffer[1] = 3;
                modbus.address = 136; // Comando de tipo e versão
                // numero_da_leitura is reset here and again by each staging method further on.
                numero_da_leitura = 0;
                timerMain.Enabled = true;
            }
            catch (IOException) { this.Cursor = Cursors.Arrow; }
            catch (ObjectDisposedException) { this.Cursor = Cursors.Arrow; }
            catch (TimeoutException) { this.Cursor = Cursors.Arrow; }
        }

        /// <summary>
        /// Requests 2 registers from address 136, so the reply copy into tipo_versao is 7 bytes.
        /// </summary>
        private void ler_tipo_versao()
        {
            int n;
            byte address_msb, address_lsb;
            byte command = 3;
            byte[] aux_data = new byte[6];

            n = 136;
            address_msb = (byte)(n / 256);
            address_lsb = (byte)(n % 256);

            aux_data[0] = rele_address;
            aux_data[1] = command;
            aux_data[2] = address_msb;
            aux_data[3] = address_lsb;
            aux_data[4] = 0;
            aux_data[5] = 2;
            modbus.SendReturnData(command, 6, aux_data); //envia        
        }

        /// <summary>
        /// Disabling the timer stops the tick from resending the address-136 read while the reply
        /// is checked; ler_prog_click turns it back on when the identifier is accepted.
        /// </summary>
        private void update_tipo_versao()
        {
            timerMain.Enabled = false;
            atualiza_box_tipo_versao();
          
            indice_do_atributo = 03;
            // This value is little-endian, with byte 3 low and byte 4 high, unlike the measurement
            // values. For example, bytes 0x09 and 0x01 give 265.
            temp_float = tipo_versao[indice_do_atributo] + tipo_versao[indice_do_atributo + 1] * 256;
            // Only identifier 265 or 0x56 goes on to the programming read. Any other value closes
            // the connection, shows tabPage17 with a message naming Produto_text, and clears every
            // pre-read flag so no chained read is left pending.
            if (temp_float == 265 || temp_float == 0x56  )
            {
                ler_prog_click();
            }
            else
            {
                desconectar();
                CloseConnection();
                tabControl1.SelectedTab = this.tabPage17;
                textBox11.Text = "Identificador não corresponde ao " + Produto_text;
                lendo_perfil_oscilo_eventos = false;
                oscilo_pre_leitura_config = false;
                eventos_pre_leitura_config = false;
                perfil_pre_leitura_config = false;
                medidas_pre_leitura_config = false;
            }
        }

        /// <summary>
        /// Shows the identifier with an 'S' prefix and the version with a 'v' prefix, and shows or
        /// hides controls by version.
        /// </summary>
        private void atualiza_box_tipo_versao()
        {
            //Parte Lógica
            indice_do_atributo = 03;
            temp_float = tipo_versao[indice_do_atributo] + tipo_versao[indice_do_atributo + 1] * 256;
            convert_data_to_string1(temp_float);
            textBox_reg136.Text = 'S' + tmp_string;

            indice_do_atributo = 05;
            // Byte 5 is the whole part and byte 6 counts hundredths, so bytes 1 and 4 give 1.04.
            versao_float = tipo_versao[indice_do_atributo] + tipo_versao[indice_do_atributo + 1] / 100f;
            // The cosine controls need a version above 1.05 and graph view 'P', while the events
            // button only needs above 1.03. So 1.04 shows events and hides the cosine controls in
            // any view.
            if (versao_float > 1.05f && grafico_view == 'P')
            {
                groupBox42.Visible = true;
                button_coseno_fi.Visible = true;
            }
            else
            {
                groupBox42.Visible = false;
                button_coseno_fi.Visible = false;
            }
            if (versao_float > 1.03f)
            {
                button_ler_eventos.Visible = true;
            }
            else
            {
                button_ler_eventos.Visible = false;
            }
            convert_data_to_string1(versao_float);
            textBox_reg137.Text = 'v' + tmp_string;
        }
        
#endregion

#region Programacao
        /// <summary>
        /// A configuration read also starts with the type/version check. With no pre-read flag set,
        /// update_prog ends it by filling the default config text and closing the connection.
        /// </summary>
        private void ler_config_icone_click(object sender, EventArgs e)
        {
           ler_tipo_versao_click(); //verificar se o rele eh 1439T e se a versão é 1.03 ou 1.05
        }

        /// <summary>
        /// Does not open the port, so modbus must already exist and be open, as it is when reached
        /// from update_tipo_versao.
        /// </summary>
        private void ler_prog_click()
        {
            timerMain.Enabled = false; //pr evitar conflito de timeout com a abertura da porta
            this.Cursor = Cursors.Arrow;      
            modbus.receiveBuffer[0] = 0x5A; //limpar para simular a recepcao apos a escrita.
            modbus.receiveBuffer[1] = 3;
            modbus.address = 0;            
            numero_da_leitura = 0;
            timerMain.Enabled = true; //forca iniciar o timer
        }

        private void ler_prog()
        {
            int n;
            byte address_msb, address_lsb;
            byte command = 3;
            byte[] aux_data = new byte[6];

            n = 0;
            address_msb = (byte)(n / 256);
            address_lsb = (byte)(n % 256);

            aux_data[0] = rele_address;
            aux_data[1] = command;
            aux_data[2] = address_msb;
            aux_data[3] = address_lsb;
            aux_data[4] = 0;
            // 47 registers are 94 data bytes, which with the 3-byte header gives the 97-byte copy
            // into programacao_reg.
            aux_data[5] = 47;
            modbus.SendReturnData(command, 6, aux_data); //envia
        }

        /// <summary>
        /// Handles both the read and the write reply for the programming block. The pre-read flags
        /// are checked in a fixed order (measurements, waveform, profile, events), and only the
        /// first one set is cleared and started.
        /// </summary>
        private void update_prog()
        {
            // The timer is stopped so that the address-0 request is not repeated; each chained
            // click method re-enables it when it stages its read.
            timerMain.Enabled = false;
            // Marks the programming block as present so that write_prog is willing to send it
            // back.
            rele_lido = true;
            programacao_view();
            if (medidas_pre_leitura_config )
            {
              medidas_pre_leitura_config = false;
              ler_medidas_click();  
            }            
            else if (oscilo_pre_leitura_config)
            {
                oscilo_pre_leitura_config = false;
                ler_oscilografia_Click();
            }
            else if (perfil_pre_leitura_config)
            {
                perfil_pre_leitura_config = false;
                ler_perfil_carga_Click();
            }
            else if (eventos_pre_leitura_config)
            {
                eventos_pre_leitura_config = false;
                // Same version formula as atualiza_box_tipo_versao. Events need a version above
                // 1.03; otherwise only the block-read flag is cleared, and with the timer already
                // stopped nothing more is sent.
                indice_do_atributo = 05;
                temp_float = (float)tipo_versao[indice_do_atributo]
                            + (float)tipo_versao[indice_do_atributo + 1] / 100;
                if (temp_float > 1.03f)
                {
                    ler_eventos_Click();
                }
                else
                {
                    lendo_perfil_oscilo_eventos = false;
                }
            }
            else
            {
                // Reached after a plain configuration read or after a write reply with no pending
                // flag.
                config_text_default();
                desconectar();
                CloseConnection();
            }
        }


        /// <summary>
        /// Both the icon and the button write through gravar_rele.
        /// </summary>
        private void carregar_config_icone_Click(object sender, EventArgs e)
        {
            gravar_rele();
        }

        private void gravar_conf_Click(object sender, EventArgs e)
        {
            gravar_rele();
        }

        /// <summary>
        /// Stages the function 16 write of the programming block. programacao_view runs first, and
        /// the write is refused when maskedTextBox_001 shows "0".
        /// </summary>
        private void gravar_rele()
        {
            programacao_view();
            if (maskedTextBox_001.Text != "0") // verificar se os parametros de programacao sao validos
            {
                if (modbus == null || !modbus.IsOpen)
                {
                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        timerMain.Enabled = false;
                        OpenPort();
                        this.Cursor = Cursors.Arrow;
                        // Function 0x10 (16) with address 0 makes the next tick call write_prog.
                        // The open and already-open paths stage the same values.
                        modbus.receiveBuffer[0] = 0x5A;
                        modbus.receiveBuffer[1] = 0x10;
                        modbus.address = 0;
                        numero_da_leitura = 0;
                        timerMain.Enabled = true;
                    }
                    catch (IOException) { this.Cursor = Cursors.Arrow; }
                    catch (ObjectDisposedException) { this.Cursor = Cursors.Arrow; }
                    catch (TimeoutException) { this.Cursor = Cursors.Arrow; }
                }
                else
                {
                    timerMain.Enabled = false; //pr evitar conflito de timeout com a abertura da porta
                    
                    this.Cursor = Cursors.Arrow;                    
                    modbus.receiveBuffer[0] = 0x5A; //limpar para simular a recepcao apos a escrita.
                    modbus.receiveBuffer[1] = 0x10;
                    modbus.address = 0;
                    numero_da_leitura = 0;
                    timerMain.Enabled = true; //forca iniciar o timer
                }
            }
            else
            {
                if (maskedTextBox_001.Text == "0")
                    textBox11.Text = "Dados Inválidos";
            }
        }

        /// <summary>
        /// Builds the write frame: slave address, 0x10, start address 0, register count 36, byte
        /// count 72, then 72 data bytes, 79 bytes in all.
        /// </summary>
        private void write_prog()
        {
            byte command = 0x10;
            Byte[] aux_data = new Byte[270];

            // The data comes from programacao_reg, so the write is sent only after the block has
            // been read from the relay or loaded from a file.
            if (rele_lido == true || arquivo_lido == true)
            {
                aux_data[0] = rele_address;
                aux_data[1] = command;
                aux_data[2] = 0;
                aux_data[3] = 0;
                aux_data[4] = 0;
                aux_data[5] = 36;  // 36*2=72 Quantidade de registradores
                aux_data[6] = 72;  // Byte Count
                // Source index 3 skips the 3 header bytes kept from the read reply, so the write
                // covers registers 0 to 35 of the 47 read.
                Array.Copy(programacao_reg, 3, aux_data, 7, 72);
                modbus.SendReturnData(command, 79, aux_data);
            }
            else 
            {
                // With no block loaded, nothing is sent and the connection is dropped.
                desconectar();
            }
        }

#endregion

    }    
}
