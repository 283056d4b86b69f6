using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace URP1439TU.Tests
{
    /// <summary>
    /// O substituto do relé atrás de um pseudoterminal do socat ligado em /dev/ttyUSBn, que a lista
    /// de portas do programa mostra. Argumentos: endereço na rede e tipo do relé (hex).
    /// </summary>
    public class Rele : IDisposable
    {
        public readonly string Porta;
        readonly Process socat;

        public Rele() : this("/dev/ttyUSB9", "") { }

        internal Rele(string porta, string argumentos)
            : this(porta, "EXEC:\"mono " + Environment.GetEnvironmentVariable("URP1439TU_RELE") + (argumentos.Length > 0 ? " " + argumentos : "") + "\"", porta) { }

        /// <summary>
        /// A porta ligada pelo socat ao endereço dado; espera o link em <paramref name="espera"/>.
        /// Com um segundo pseudoterminal, o teste escreve nele o que o relé mandaria.
        /// </summary>
        internal Rele(string porta, string outra_ponta, string espera)
        {
            Porta = porta;
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + porta + " " + outra_ponta) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(espera); i++) Thread.Sleep(50);
            Thread.Sleep(500);
        }

        /// <summary>SIGTERM, para o socat apagar o link da porta ao sair.</summary>
        public void Dispose()
        {
            if (!socat.HasExited) Process.Start("kill", socat.Id.ToString()).WaitForExit();
            socat.WaitForExit();
        }
    }
}
