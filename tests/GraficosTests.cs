/*
 * Checks the function-diagram panel of MainForm by saving its background image as BMP bytes before
 * and after the handlers that switch between current, cos fi, voltage and frequency views. Each
 * test opens the form in a new working folder through Formulario and loads a sample from the files
 * the program writes there. Private handlers and fields are reached by reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace URP1439TU.Tests
{
    public class GraficosTests
    {
        /// <summary>
        /// Gives the drawing as bytes so two drawings can be compared exactly with Assert.Equal; it
        /// needs a drawing to exist, since a null BackgroundImage throws here.
        /// </summary>
        static byte[] Pixels(Formulario f)
        {
            using (MemoryStream imagem = new MemoryStream())
            {
                f.Campo<Panel>("panelFunctionDiagram").BackgroundImage.Save(imagem, System.Drawing.Imaging.ImageFormat.Bmp);
                return imagem.ToArray();
            }
        }

        [Fact]
        public void Botao_cos_fi_alterna_o_perfil_entre_correntes_e_cos_fi()
        {
            using (Formulario f = new Formulario())
            {
                // The timer armed here answers the file dialog the next handler opens, so it must
                // be set before that handler runs.
                Formulario.ResponderDialogo(f.Arquivo("Perfil\\perfil_2007_12_13.rpc"));
                f.Evento("button_ler_arquivo_pc_Click");
                byte[] correntes = Pixels(f);
                f.Evento("button_coseno_fi_Click");
                Assert.Equal("cos fi A", f.Campo<Label>("label_ia_grafico").Text);
                Assert.Equal("CORRENTES TENSÕES", f.Campo<Button>("button_coseno_fi").Text);
                Assert.NotEqual(correntes, Pixels(f));
                // With mouse_x at -1 the readout is expected to show 0.919, the value the exported
                // listing of this profile holds for record 1.
                f.Definir("mouse_x", -1);
                f.Chamar("panelFunctionDiagram_Atualiza_Medidas");
                Assert.Equal("0.919", f.Campo<MaskedTextBox>("maskedTextBox_IA").Text);
                f.Evento("button_coseno_fi_Click");
                Assert.Equal("IA", f.Campo<Label>("label_ia_grafico").Text);
                // Switching back must give exactly the first image.
                Assert.Equal(correntes, Pixels(f));
            }
        }

        [Fact]
        public void Eventos_de_corrente_tensao_e_frequencia_trocam_a_escala_e_o_grafico()
        {
            using (Formulario f = new Formulario())
            {
                byte[] amostra = File.ReadAllBytes(f.Arquivo("Eventos\\ANSI_79_27_59_50_47_2008_01_11_mala.rev"));
                // The sample file's first 4 bytes are skipped; bytes 4 to 2051 go straight into
                // eventos_buffer instead of through the program's file reading.
                Array.Copy(amostra, 4, f.Campo<byte[]>("eventos_buffer"), 0, 2048);
                Label topo = f.Campo<Label>("label_y1");
                f.Campo<TabControl>("tabControl1").SelectedTab = f.Campo<TabPage>("tabPage19");

                f.Evento("button_eventos_de_corrente_Click");
                byte[] correntes = Pixels(f);
                Assert.Equal("35.699", topo.Text);               // IC 2856 A gravado x 2 / RTC 80; na tela x RTC 1 / 2
                Assert.Equal("0", f.Campo<Label>("label_y31").Text);
                f.Evento("button_eventos_de_tensao_Click");
                Assert.Equal("132.25", topo.Text);               // 15870 V gravado / (2 x RTP 120); na tela x 2 x RTP 1
                Assert.NotEqual(correntes, Pixels(f));
                // Frequency has its own scale, with 75 at the top; the IA caption is hidden and
                // label_y16 is shown.
                f.Evento("button_eventos_de_frequencia_Click");
                Assert.Equal("75", topo.Text);
                Assert.True(f.Campo<Label>("label_y16").Visible);
                Assert.False(f.Campo<Label>("label_ia_grafico").Visible);
            }
        }
    }
}
