/*
 * Reads files embedded in the assembly under the SerialURP1439TU.Resources prefix, either as raw
 * bytes or decoded into bitmaps. Every property reads its resource again on each access, so each
 * call returns a new object.
 */
using System.Drawing;
using System.IO;

namespace SerialURP1439TU.Properties
{
    /// <summary>
    /// Recursos embutidos no assembly a partir de src/Resources: as lâmpadas dos sinalizadores e
    /// os arquivos de fábrica e de exemplo que criar_fabrica_cfg grava.
    /// </summary>
    internal static class Resources
    {
        static byte[] ler(string nome)
        {
            // The full name is the prefix plus the file name. GetManifestResourceStream returns
            // null when no embedded resource matches it.
            using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("SerialURP1439TU.Resources." + nome))
            {
                byte[] dados = new byte[stream.Length];
                stream.Read(dados, 0, dados.Length);
                return dados;
            }
        }

        static Bitmap imagem(string nome)
        {
            // The MemoryStream stays open because GDI+ needs a Bitmap's source stream for the
            // whole life of the Bitmap.
            return new Bitmap(new MemoryStream(ler(nome)));
        }

        /// <summary>
        /// Each get decodes a new Bitmap, which the caller then owns.
        /// </summary>
        internal static Bitmap quadrado_branco { get { return imagem("quadrado_branco.png"); } }
        internal static Bitmap quadrado_verde { get { return imagem("quadrado_verde.png"); } }
        internal static Bitmap quadrado_vermelho { get { return imagem("quadrado_vermelho.png"); } }
        /// <summary>
        /// Each get returns a fresh array, so a caller may change it without affecting later reads.
        /// </summary>
        internal static byte[] URP1439TU_fabrica { get { return ler("URP1439TU_fabrica.rco"); } }
        internal static byte[] inversao_fase_2008_01_08 { get { return ler("inversao_fase_2008_01_08.ros"); } }
        internal static byte[] sobrecorrente_46A { get { return ler("sobrecorrente_46A.ros"); } }
        internal static byte[] inversao_fase_2008_01_08_mala { get { return ler("inversao_fase_2008_01_08_mala.rev"); } }
        internal static byte[] ANSI_79_27_59_50_47_2008_01_11_mala { get { return ler("ANSI_79_27_59_50_47_2008_01_11_mala.rev"); } }
        internal static byte[] perfil_2007_12_13 { get { return ler("perfil_2007_12_13.rpc"); } }
    }
}
