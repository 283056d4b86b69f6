/*
 * Runs MainForm through Formulario: start-up in an empty folder, the responsibility term, the
 * fields and how they are encoded into programacao_reg, saving and reading configuration and
 * profile files with their notes, cursor readouts on the diagram, the instructions dialog and the
 * Modbus CRC. Each Formulario() gets its own temp folder as working directory, so files one test
 * writes don't reach another. Two tests pass one folder to two instances in turn, to see what the
 * first run left behind. File dialogs are answered by a timer armed before the handler that opens
 * them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

namespace URP1439TU.Tests
{
    public class ProgramaTests
    {
        /// <summary>
        /// The type argument must match the field's runtime type, or the cast throws
        /// InvalidCastException.
        /// </summary>
        static T Controle<T>(Formulario f, string nome) { return f.Campo<T>(nome); }

        [Fact]
        public void Inicio_cria_as_pastas_os_arquivos_de_fabrica_e_o_grafico_vazio()
        {
            // One folder for both instances, so the second start sees what the first left.
            string pasta = Formulario.NovaPasta();
            using (Formulario f = new Formulario(pasta))
            {
                File.Delete(f.Arquivo("Config\\URP1439TU_fabrica.rco"));     // sem a configuração, com uma amostra que ficou
                File.Delete(f.Arquivo("Perfil\\perfil_2007_12_13.rpc"));
            }
            // The second start must write the deleted files again; the exact lengths show each one
            // is written in full.
            using (Formulario f = new Formulario(pasta))
            {
                Assert.True(Directory.Exists(f.Arquivo("Config")));
                Assert.True(Directory.Exists(f.Arquivo("Eventos")));
                Assert.Equal(101, new FileInfo(f.Arquivo("Config\\URP1439TU_fabrica.rco")).Length);
                Assert.Equal(30821, new FileInfo(f.Arquivo("Perfil\\perfil_2007_12_13.rpc")).Length);
                Assert.Equal(12389, new FileInfo(f.Arquivo("Oscilo\\sobrecorrente_46A.ros")).Length);
                Assert.Equal(2149, new FileInfo(f.Arquivo("Eventos\\ANSI_79_27_59_50_47_2008_01_11_mala.rev")).Length);
                Assert.NotNull(Controle<Panel>(f, "panelFunctionDiagram").BackgroundImage);
                // The port list must match what the system reports, which can be zero entries.
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Length, Controle<ComboBox>(f, "comboBox_seleciona_com").Items.Count);
            }
        }

        [Fact]
        public void Termo_pisca_ate_ser_aceito_e_depois_abre_em_modo_usuario_ou_recusado_fecha()
        {
            string pasta = Formulario.NovaPasta();
            using (Formulario f = new Formulario(pasta))
            {
                TextBox estado = Controle<TextBox>(f, "textBox11");
                Assert.Equal("AGUARDANDO TERMO DE RESPONSABILIDADE", estado.Text);
                Color antes = estado.BackColor;
                // Calling the tick once by hand must change the colour, so the blinking is seen
                // without waiting for the timer.
                f.Evento("timer1_Tick");
                Assert.NotEqual(antes, estado.BackColor);
                f.Evento("button_aceito_Click");
                // Accepting leaves URP1439TU.ini at the path Arquivo builds; the second instance
                // on the same folder then expects the user-mode start.
                Assert.True(File.Exists(f.Arquivo("URP1439TU.ini")));
            }
            using (Formulario f = new Formulario(pasta))
            {
                Assert.Equal("Aguardando comando", Controle<TextBox>(f, "textBox11").Text);
                Assert.Same(Controle<TabPage>(f, "tabPage18"), Controle<TabControl>(f, "tabControl1").SelectedTab);
                Assert.False(Controle<Button>(f, "button4").Visible);
                // Refusing deletes the ini and disposes the form; Formulario.Dispose checks
                // IsDisposed first, so the using block still ends normally.
                f.Evento("button_nao_aceito_Click");
                Assert.False(File.Exists(f.Arquivo("URP1439TU.ini")));
                Assert.True(f.Form.IsDisposed);
            }
        }

        [Fact]
        public void Ajuste_e_dividido_pela_RTC_codificado_e_fora_da_faixa_mostra_ERRO()
        {
            using (Formulario f = new Formulario())
            {
                Formulario.ResponderDialogo(f.Arquivo("Config\\URP1439TU_fabrica.rco"));
                // The method is called directly, and the timer armed above answers the dialog it
                // opens.
                f.Chamar("ler_arquivo_config_void");
                MaskedTextBox f02 = Controle<MaskedTextBox>(f, "maskedTextBox_002");
                Assert.Equal("400", f02.Text);                        // 5 x RTC 80

                f02.Text = "800";                                      // 10 x RTC
                f.Evento("maskedTextBox_002_TypeValidationCompleted");
                byte[] reg = f.Campo<byte[]>("programacao_reg");
                // reg[5] holds the whole multiple of RTC and reg[6] the fraction in 1/256 steps:
                // 800 / 80 = 10 gives 10, 0, and 440 / 80 = 5.5 gives 5, 128.
                Assert.Equal(new byte[] { 10, 0 }, new[] { reg[5], reg[6] });
                // Fields 002 and 102 mirror each other; the next steps edit 102 and check 002.
                Assert.Equal("800", Controle<MaskedTextBox>(f, "maskedTextBox_102").Text);
                f02.Text = "440";                                      // 5,5 x RTC: meio passo exato
                f.Evento("maskedTextBox_002_TypeValidationCompleted");
                Assert.Equal(new byte[] { 5, 128 }, new[] { reg[5], reg[6] });

                Controle<MaskedTextBox>(f, "maskedTextBox_102").Text = "1290";   // 16,1 x RTC: acima de 16
                f.Evento("maskedTextBox_102_TypeValidationCompleted");
                // An entry out of range shows ERRO in the paired field and leaves the bytes from
                // the last valid entry unchanged.
                Assert.Equal("ERRO", f02.Text);
                Assert.Equal(new byte[] { 5, 128 }, new[] { reg[5], reg[6] });

                Controle<MaskedTextBox>(f, "maskedTextBox_014").Text = "abc";
                f.Evento("maskedTextBox_014_TypeValidationCompleted");
                // Text that is not a number ends the same way, with ERRO in the twin field 114.
                Assert.Equal("ERRO", Controle<MaskedTextBox>(f, "maskedTextBox_114").Text);
                // The tooltip gives the range, 1 to 16 times RTC, that 1290 went past above.
                Assert.Contains("Faixa: 1 a 16 x RTC", Controle<ToolTip>(f, "toolTip1").GetToolTip(Controle<MaskedTextBox>(f, "maskedTextBox_102")));
            }
        }

        [Fact]
        public void Ajuste_de_caixa_de_selecao_religamento_nao_desmarca_com_contador_ligado()
        {
            using (Formulario f = new Formulario())
            {
                byte[] reg = f.Campo<byte[]>("programacao_reg");
                // Setting Checked or SelectedIndex fires the controls' own handlers, so no Evento
                // call is needed. Setting n is stored in reg[2n + 1]; for 24 that is reg[49].
                Controle<CheckBox>(f, "checkBox_124").Checked = true;
                Assert.True(Controle<CheckBox>(f, "checkBox_021").Checked);
                Assert.Equal(1, reg[2 * 24 + 1]);
                // Unchecking 021 is expected to leave 121 checked and reg[43] at 1.
                Controle<CheckBox>(f, "checkBox_021").Checked = false;
                Assert.True(Controle<CheckBox>(f, "checkBox_121").Checked);
                Assert.Equal(1, reg[2 * 21 + 1]);
                // A combo box spreads the same way: index 2 in 109 selects index 2 in 009 and
                // stores 2 in reg[19].
                Controle<ComboBox>(f, "comboBox_109").SelectedIndex = 2;
                Assert.Equal(2, Controle<ComboBox>(f, "comboBox_009").SelectedIndex);
                Assert.Equal(2, reg[2 * 9 + 1]);
            }
        }

        [Fact]
        public void Arquivo_de_configuracao_e_suas_anotacoes_sao_gravados_e_lidos_de_volta()
        {
            using (Formulario f = new Formulario())
            {
                Formulario.ResponderDialogo(f.Arquivo("Config\\URP1439TU_fabrica.rco"));
                f.Evento("abrirToolStripMenuItem_Click");
                Controle<MaskedTextBox>(f, "maskedTextBox_014").Text = "200";
                f.Evento("maskedTextBox_014_TypeValidationCompleted");
                // The notes box opens on this button; closing it hides the box but keeps the text
                // for saving.
                f.Evento("toolStripButton5_Click");
                RichTextBox notas = Controle<RichTextBox>(f, "richTextBox_anotacoes_config");
                Assert.True(notas.Visible);
                notas.Text = "Subestação 2, alimentador 5";
                f.Evento("button_fechar_anotacoes_config_Click_1");
                Assert.False(notas.Visible);
                string novo = Path.Combine(f.Pasta, "ajuste.rco");
                Formulario.ResponderDialogo(novo);
                f.Evento("button_gravar_arquivo_config_Click");
                // Saving writes a .rco of 101 bytes, the factory file's length, and writes the
                // notes to a .hdr with the same base name beside it.
                Assert.Equal(101, new FileInfo(novo).Length);
                Assert.Equal("Subestação 2, alimentador 5", File.ReadAllText(Path.Combine(f.Pasta, "ajuste.hdr")));

                // Resetting and reading the factory file puts 120 back in field 014, so the 200
                // read next can only come from ajuste.rco.
                f.Chamar("config_text_default");
                Formulario.ResponderDialogo(f.Arquivo("Config\\URP1439TU_fabrica.rco"));
                f.Evento("toolStripButton1_Click");
                Assert.Equal("120", Controle<MaskedTextBox>(f, "maskedTextBox_014").Text);
                Formulario.ResponderDialogo(novo);
                f.Evento("button_ler_arquivo_config_Click");
                Assert.Equal("200", Controle<MaskedTextBox>(f, "maskedTextBox_114").Text);
                Assert.Equal("Subestação 2, alimentador 5", notas.Text);
                Assert.Equal("S265", Controle<TextBox>(f, "textBox_reg136").Text);
            }
        }

        [Fact]
        public void Perfil_de_arquivo_e_desenhado_e_gravado_com_anotacoes_e_listagem_txt()
        {
            using (Formulario f = new Formulario())
            {
                Formulario.ResponderDialogo(f.Arquivo("Perfil\\perfil_2007_12_13.rpc"));
                f.Evento("button_ler_arquivo_pc_Click");
                Assert.True(f.Campo<bool>("perfil_em_tela"));
                Bitmap grafico = (Bitmap)Controle<Panel>(f, "panelFunctionDiagram").BackgroundImage;
                // Some pixel in column 480 must be red, which shows the profile was drawn across
                // that column.
                Assert.Contains(Enumerable.Range(0, grafico.Height).Select(y => grafico.GetPixel(480, y).ToArgb()), c => c == Color.Red.ToArgb());

                string novo = Path.Combine(f.Pasta, "perfil.rpc");
                Formulario.ResponderDialogo(novo);
                f.Evento("gravar_arquivo_pc_Click");
                // Saving the loaded profile must give back the source file byte for byte; it also
                // writes a .hdr and a tab-separated .txt listing beside it.
                Assert.Equal(File.ReadAllBytes(f.Arquivo("Perfil\\perfil_2007_12_13.rpc")), File.ReadAllBytes(novo));
                Assert.True(File.Exists(Path.Combine(f.Pasta, "perfil.hdr")));
                string[] linhas = File.ReadAllLines(Path.Combine(f.Pasta, "perfil.txt"));
                // The listing has one line per record, 1 to 960. From 00:07:30 on the first day to
                // 23:52:30 nine days later is 959 steps of 15 minutes. Column 10, counted from 0,
                // of record 1 is 0.919, the cos fi the readout shows.
                string primeiro = linhas.First(l => l.StartsWith("1\t"));
                Assert.StartsWith("1\t13/12/2007\t00:07:30.000\t", primeiro);
                Assert.StartsWith("960\t22/12/2007\t23:52:30.000\t", linhas.Last(l => l.Length > 0));
                Assert.Equal(960, linhas.Count(l => l.Contains("/12/2007\t")));
                Assert.Equal("0.919", primeiro.Split('\t')[10]);
            }
            using (Formulario f = new Formulario())                       // perfil vazio: registros sem data
            {
                string vazio = Path.Combine(f.Pasta, "vazio.rpc");
                Formulario.ResponderDialogo(vazio);
                f.Evento("gravar_arquivo_pc_Click");
                // With no profile loaded, record 960 still appears, with a zero date and time and
                // 0 in the first value.
                Assert.Contains("960\t00/00/2000\t00:00:00.000\t0\t", File.ReadAllText(Path.Combine(f.Pasta, "vazio.txt")));
            }
        }

        [Fact]
        public void Cursor_mostra_valores_e_data_do_registro_e_o_tempo_entre_cursores()
        {
            using (Formulario f = new Formulario())
            {
                Formulario.ResponderDialogo(f.Arquivo("Perfil\\perfil_2007_12_13.rpc"));
                f.Evento("button_ler_arquivo_pc_Click");
                byte[] registro = f.Campo<byte[]>("work_buffer");
                long ms = (long)(new DateTime(2008, 3, 1, 0, 0, 0, 250) - new DateTime(1970, 1, 1)).TotalMilliseconds;
                // Record 5 of work_buffer is 32 bytes from offset 160. Its first 6 bytes get the
                // milliseconds since the Unix epoch, low byte first. Bytes 6 and 7 get IA as
                // fraction, then whole part.
                for (int i = 0; i < 6; i++) registro[5 * 32 + i] = (byte)(ms >> (8 * i));
                registro[5 * 32 + 6] = 128; registro[5 * 32 + 7] = 5;     // IA 5,5 x RTC 80 / 2
                f.Definir("mouse_x", 4);
                f.Chamar("panelFunctionDiagram_Atualiza_Medidas");
                Assert.Equal("6", Controle<Label>(f, "label_coordenada_x").Text);
                // 5.5 × 80 / 2 = 220, so the readout must take its value from the record written
                // above.
                Assert.Equal("220", Controle<MaskedTextBox>(f, "maskedTextBox_IA").Text);
                Assert.Equal("1 de Março de 2008", Controle<Label>(f, "label_dia").Text);
                Assert.Equal("00:00:00.250", Controle<Label>(f, "label_hora").Text);

                byte[] amostra = File.ReadAllBytes(f.Arquivo("Eventos\\inversao_fase_2008_01_08_mala.rev"));
                // The same 4-byte offset copy as for the other event sample.
                Array.Copy(amostra, 4, f.Campo<byte[]>("eventos_buffer"), 0, 2048);
                f.Evento("button_eventos_de_corrente_Click");
                f.Definir("mouse_x", 250);                                  // evento (250 - 200) / 10 = 5
                f.Chamar("panelFunctionDiagram_Atualiza_Medidas");
                // A click with null arguments places the first cursor, pictureBox4, at the current
                // mouse_x of 250.
                f.Chamar("panelFunctionDiagram_MouseClick", f.Form, null);
                Assert.Equal(new Point(250, 0), Controle<PictureBox>(f, "pictureBox4").Location);
                f.Definir("mouse_x", 300);
                f.Chamar("panelFunctionDiagram_Atualiza_Medidas");
                Assert.Equal("186250 mS", Controle<Label>(f, "label_delta_time").Text);   // 5 eventos de 37,25 s
                // A second click places the other cursor, pictureBox3, at 300. Moving the mouse on
                // to 400 afterwards must not move it.
                f.Chamar("panelFunctionDiagram_MouseClick", f.Form, null);
                f.Definir("mouse_x", 400);
                f.Chamar("panelFunctionDiagram_Atualiza_Medidas");
                Assert.Equal(new Point(300, 0), Controle<PictureBox>(f, "pictureBox3").Location);
            }
        }

        [Fact]
        public void Instrucoes_fechadas_pelo_seu_botao_deixam_a_janela_principal_em_uso()
        {
            using (Formulario f = new Formulario())
            {
                f.Evento("instrucoesToolStripMenuItem_Click");
                InstructionsDlg instrucoes = f.Campo<InstructionsDlg>("instrucoes");
                // The dialog is kept in a field. Its Cancel button only hides it, so opening it
                // again shows the same instance, and the main form stays enabled in between.
                Assert.True(instrucoes.Visible);
                ((Button)instrucoes.CancelButton).PerformClick();
                Assert.False(instrucoes.Visible);
                Assert.True(f.Form.Enabled);
                f.Evento("instrucoesToolStripMenuItem_Click");
                Assert.Same(instrucoes, f.Campo<InstructionsDlg>("instrucoes"));
                Assert.True(instrucoes.Visible);
                // buttonExit disposes the main form itself, which Formulario.Dispose allows for.
                f.Evento("buttonExit_Click");
                Assert.True(f.Form.IsDisposed);
            }
        }

        [Fact]
        public void CRC_de_um_quadro_Modbus_conhecido_sai_com_o_byte_baixo_primeiro()
        {
            byte[] quadro = { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A };
            // The frame asks slave 1, function 3, for 10 registers from address 0, with CRC
            // started at 0xFFFF. The byte sent first, C5, is in the high half of the result.
            Assert.Equal(0xC5CD, CRCGenerator.GenerateCRC(quadro, 0, 6, 0xFFFF));
        }
    }
}
