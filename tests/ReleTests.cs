using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

namespace URP1439TU.Tests
{
    /// <summary>Os trabalhos que falam com o relé, pela porta serial até o substituto e de volta.</summary>
    public class ReleTests : IClassFixture<Rele>
    {
        readonly Rele rele;

        public ReleTests(Rele rele) { this.rele = rele; }

        static Formulario Conectar(Rele rele)
        {
            Formulario f = new Formulario();
            // The port is chosen by its device path, which must match the entry the form lists for
            // the socat link.
            f.Campo<ComboBox>("comboBox_seleciona_com").SelectedItem = rele.Porta;
            return f;
        }

        /// <summary>
        /// The job is counted as finished once timerMain is disabled.
        /// </summary>
        static bool Parado(Formulario f) { return !f.Campo<Timer>("timerMain").Enabled; }

        static long[] Tempos(byte[] buffer, int registros)
        {
            // Each record is 32 bytes long, and its first 6 bytes form a little-endian timestamp
            // in milliseconds. For example, the bytes 10 27 00 00 00 00 give 0x2710 = 10000. The
            // cast to long comes before the shift, so the 40-bit shift for byte 5 does not
            // overflow.
            return Enumerable.Range(0, registros).Select(r => Enumerable.Range(0, 6).Sum(b => (long)buffer[r * 32 + b] << (8 * b))).ToArray();
        }

        static void LerAjustes(Formulario f)
        {
            f.Evento("toolStripButton4_Click");
            // The condition also requires rele_lido, so it cannot pass on the idle state the form
            // had before the click.
            f.Conversar(() => f.Campo<bool>("rele_lido") && Parado(f));
        }

        [Fact]
        public void Ler_ajustes_preenche_os_campos_com_os_valores_do_rele()
        {
            using (Formulario f = Conectar(rele))
            {
                LerAjustes(f);
                Assert.Equal("80", f.Campo<MaskedTextBox>("maskedTextBox_101").Text);
                Assert.Equal("11040", f.Campo<MaskedTextBox>("maskedTextBox_015").Text);
                Assert.Equal("off", f.Campo<MaskedTextBox>("maskedTextBox_126").Text);
                Assert.True(f.Campo<CheckBox>("checkBox_128").Checked);
                Assert.Equal(0, f.Campo<ComboBox>("comboBox_009").SelectedIndex);
                Assert.Equal("S265", f.Campo<TextBox>("textBox_reg136").Text);
                Assert.Equal("v2.12", f.Campo<TextBox>("textBox_reg137").Text);
            }
        }

        [Fact]
        public void Gravar_ajustes_deixa_os_novos_valores_no_rele()
        {
            using (Formulario f = Conectar(rele))
            {
                LerAjustes(f);
                f.Campo<MaskedTextBox>("maskedTextBox_036").Text = "1234";
                f.Evento("maskedTextBox_036_TypeValidationCompleted");
                f.Evento("gravar_conf_Click");
                f.Conversar(() => Parado(f));
            }
            using (Formulario f = Conectar(rele))
            {
                LerAjustes(f);
                Assert.Equal("1234", f.Campo<MaskedTextBox>("maskedTextBox_136").Text);
            }
        }

        [Fact]
        public void Gravar_com_F01_zero_e_recusado_como_dados_invalidos()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Campo<MaskedTextBox>("maskedTextBox_001").Text = "0";
                f.Evento("carregar_config_icone_Click");
                Assert.Equal("Dados Inválidos", f.Campo<TextBox>("textBox11").Text);
                // A null modbus shows that validation rejected the data before any port was
                // opened.
                Assert.Null(f.Campo<Serial_modbus>("modbus"));
            }
        }

        [Fact]
        public void Medidas_e_sinalizacoes_repetem_enquanto_ciclico_e_param_sem_ele()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Campo<TabControl>("tabControl1").SelectedTab = f.Campo<TabPage>("tabPage17");
                f.Evento("button_ler_medidas_sinalizacoes_Click");
                TextBox ia = f.Campo<TextBox>("textBox_reg160");
                f.Conversar(() => ia.Text != "");
                Assert.InRange(double.Parse(ia.Text, System.Globalization.CultureInfo.InvariantCulture), 150, 350);
                Assert.Equal("DISJUNTOR FECHADO", f.Campo<Label>("label_aberto_fechado").Text);
                Assert.Equal(Color.FromArgb(0, 200, 0), ((Bitmap)f.Campo<Button>("button_coil39").Image).GetPixel(8, 8));
                Assert.Equal(128, f.Campo<Serial_modbus>("modbus").address);      // a próxima leitura já está pedida

                // The box is cleared so that the next condition passes only on a reading taken
                // after cyclic mode is turned off.
                ia.Text = "";
                f.Campo<CheckBox>("checkBox_ciclico").Checked = false;
                f.Conversar(() => ia.Text != "");
                // After that one reading, the port is closed and no further request is pending.
                Assert.False(f.Campo<Serial_modbus>("modbus").IsOpen);
            }
        }

        [Fact]
        public void Comando_de_disparo_abre_o_disjuntor_e_as_medidas_sao_lidas_de_novo()
        {
            using (Formulario f = Conectar(rele))
            {
                // Without this read, the coil command would not be sent.
                LerAjustes(f);                                                // o comando sai depois de uma leitura dos ajustes
                Label disjuntor = f.Campo<Label>("label_aberto_fechado");
                f.Campo<CheckBox>("checkBox_coil47").Checked = true;
                f.Conversar(() => disjuntor.Text == "DISJUNTOR ABERTO");
                Assert.Equal("0", f.Campo<TextBox>("textBox_reg160").Text);
                // The test waits for the port to close before clearing the coil, so the second
                // command starts a new exchange.
                f.Conversar(() => !f.Campo<Serial_modbus>("modbus").IsOpen);
                f.Campo<CheckBox>("checkBox_coil47").Checked = false;
                f.Conversar(() => disjuntor.Text == "DISJUNTOR FECHADO");
            }
        }

        [Fact]
        public void Endereco_fora_da_faixa_mostra_ERRO_e_rele_que_nao_responde_e_avisado()
        {
            using (Formulario f = Conectar(rele))
            {
                MaskedTextBox endereco = f.Campo<MaskedTextBox>("maskedTextBox_endereco_rede");
                // Both values are rejected: 248 is above the Modbus slave range of 1 to 247, and
                // "x" is not a number. In both cases, rele_address keeps its value of 1.
                foreach (string errado in new[] { "248", "x" })
                {
                    endereco.Text = errado;
                    f.Evento("maskedTextBox_endereco_rede_TypeValidationCompleted");
                    Assert.Equal("ERRO", endereco.Text);
                    Assert.Equal(1, f.Campo<byte>("rele_address"));
                }
                endereco.Text = "2";                                          // o relé está no endereço 1
                f.Evento("maskedTextBox_endereco_rede_TypeValidationCompleted");
                f.Evento("ler_config_icone_click");
                TextBox estado = f.Campo<TextBox>("textBox11");
                // Nothing answers at address 2, so the status message appears only after the form
                // gives up on the exchange.
                f.Conversar(() => estado.Text == "Serial COM ou Endereço na rede selecionados não respondem", 20);
                Assert.True(Parado(f));
                Assert.False(f.Campo<Serial_modbus>("modbus").IsOpen);
            }
        }

        [Fact]
        public void Perfil_de_carga_le_960_registros_e_os_ordena_do_mais_antigo()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Evento("button_ler_perfil_carga_Click");
                f.Conversar(() => !f.Campo<bool>("lendo_perfil_oscilo_eventos"), 120);
                long[] tempos = Tempos(f.Campo<byte[]>("perfil_buffer"), 960);
                // Each record must be exactly 900000 ms, or 15 minutes, after the one before it,
                // which proves the records are ordered from oldest to newest.
                Assert.All(Enumerable.Range(1, 959), r => Assert.Equal(15 * 60000, tempos[r] - tempos[r - 1]));
                Assert.True(f.Campo<bool>("perfil_em_tela"));
                Assert.Equal("Ler perfil", f.Campo<Button>("button_ler_perfil").Text);
            }
        }

        [Fact]
        public void Perfil_cancelado_no_segundo_clique_fecha_a_porta()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Evento("button_ler_perfil_carga_Click");
                // Waiting until more than three reads have passed makes the second click land in
                // the middle of the transfer.
                f.Conversar(() => f.Campo<int>("numero_da_leitura") > 3);
                Assert.Equal("Cancelar", f.Campo<Button>("button_ler_perfil").Text);
                f.Evento("button_ler_perfil_carga_Click");
                Assert.False(f.Campo<bool>("lendo_perfil_oscilo_eventos"));
                Assert.False(f.Campo<Serial_modbus>("modbus").IsOpen);
            }
        }

        [Fact]
        public void Oscilografia_le_o_registro_escolhido_pelo_registro_66()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Campo<ComboBox>("comboBox_seleciona_oscilo").SelectedIndex = 3;
                f.Evento("button_ler_oscilografia_Click");
                f.Conversar(() => !f.Campo<bool>("lendo_perfil_oscilo_eventos"), 120);
                // The first record's timestamp is counted from 1970-01-01. Index 3 gives n = 3, so
                // the hour is 9 + 3 = 12 and the milliseconds are 3 × 137 = 411.
                DateTime inicio = new DateTime(1970, 1, 1).AddMilliseconds(Tempos(f.Campo<byte[]>("oscilo_buffer"), 1)[0]);
                Assert.Equal(12, inicio.Hour);                 // registro n: 9 + n horas, n x 137 ms
                Assert.Equal(411, inicio.Millisecond);
                Assert.Equal('O', f.Campo<char>("grafico_view"));
            }
        }

        [Fact]
        public void Eventos_sao_lidos_ordenados_e_desenhados_com_escala()
        {
            using (Formulario f = Conectar(rele))
            {
                f.Evento("button_ler_eventos_Click");
                f.Conversar(() => !f.Campo<bool>("lendo_perfil_oscilo_eventos"), 60);
                long[] tempos = Tempos(f.Campo<byte[]>("eventos_buffer"), 64);
                // The 64 event times must be strictly increasing, so two equal timestamps would
                // fail the test.
                Assert.All(Enumerable.Range(1, 63), r => Assert.True(tempos[r] > tempos[r - 1]));
                Assert.Equal('E', f.Campo<char>("grafico_view"));
                Assert.Equal("0", f.Campo<Label>("label_y31").Text);
            }
        }

        [Fact]
        public void Quadro_cortado_pelo_tempo_esgotado_nao_estraga_a_resposta_seguinte()
        {
            // Here socat links /dev/ttyUSB7 to a second pseudoterminal, and waits for that second
            // link. Bytes the test writes into it reach Serial_modbus as if the relay had sent
            // them.
            using (new Rele("/dev/ttyUSB7", "pty,raw,echo=0,link=/tmp/urp1439tu_linha", "/tmp/urp1439tu_linha"))
            using (Serial_modbus modbus = new Serial_modbus("/dev/ttyUSB7", 300))
            using (FileStream linha = new FileStream("/tmp/urp1439tu_linha", FileMode.Open))
            {
                // The two bytes start a frame that never finishes.
                linha.Write(new byte[] { 0x01, 0x06 }, 0, 2);             // ruído: meio quadro
                linha.Flush();
                // The pause leaves the partial frame on its own before the full frame arrives,
                // which is the case the test title describes.
                System.Threading.Thread.Sleep(1000);
                // The frame has address 1, function 0x06, register 0x0042 and value 3. Its CRC is
                // computed over the first 6 bytes from seed 0xFFFF and stored high byte first.
                byte[] quadro = { 0x01, 0x06, 0x00, 0x42, 0x00, 0x03, 0, 0 };
                ushort crc = CRCGenerator.GenerateCRC(quadro, 0, 6, 0xFFFF);
                quadro[6] = (byte)(crc >> 8);
                quadro[7] = (byte)crc;
                linha.Write(quadro, 0, 8);
                linha.Flush();
                // The loop polls every 50 ms for at most 40 tries, about 2 s in total, for the
                // first byte of receiveBuffer to change.
                for (int i = 0; i < 40 && modbus.receiveBuffer[0] != 0xA5; i++) System.Threading.Thread.Sleep(50);
                Assert.Equal(0xA5, modbus.receiveBuffer[0]);
            }
        }

        [Fact]
        public void Rele_de_outro_tipo_e_recusado_pelo_identificador()
        {
            // The arguments give network address 1 and relay type 0102, so the identifier read
            // back does not match the one the form expects.
            using (Rele outro = new Rele("/dev/ttyUSB8", "1 0102"))
            using (Formulario f = Conectar(outro))
            {
                f.Evento("leToolStripMenuItem_Click");
                f.Conversar(() => f.Campo<TextBox>("textBox11").Text.StartsWith("Identificador"));
                Assert.Equal("Identificador não corresponde ao URP1439TU", f.Campo<TextBox>("textBox11").Text);
                Assert.False(f.Campo<bool>("rele_lido"));
                Assert.False(f.Campo<Serial_modbus>("modbus").IsOpen);
            }
        }
    }
}
