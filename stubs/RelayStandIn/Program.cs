// Stand-in for the URP1439TU protection relay, a device this project does not have. It speaks
// Modbus RTU on its standard input and output (socat joins them to a pseudo-terminal that the
// program opens as a serial port), checks the CRC, answers its network address (1 unless the
// first argument says otherwise) and serves functions 3, 16, 6 and 5, with the exception reply
// 0x83 for a read it does not hold. The second argument, in hex, is the relay type it reports
// (0x0901, read by the program as 265, unless it says otherwise).
//
// Its registers follow the relay's register map: the settings start from the factory image in
// the program's resources and keep what is written; the measurements come from a simulated load
// and the stored RTC and RTP; the coils drive the outputs and status bits; the load profile,
// the oscillography records (chosen by register 66) and the events are computed from the same
// load, as 32-byte records with timestamps in milliseconds since 1970.
using System;
using System.IO;
using Microsoft.Samples.SerialTest;

namespace RelayStandIn
{
    class Rele
    {
        const int PERFIL = 256, OSCILO = 0x8000, EVENTOS = 0xC000;
        const int REGISTRO = 32;                                  // bytes por registro
        static readonly DateTime EPOCA = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        readonly byte[] memoria = new byte[2 * 65536];           // registro r nos bytes 2r (alto) e 2r+1
        readonly byte endereco;
        readonly bool[] saida = new bool[51];                     // coils 44 a 50
        bool disjuntor_aberto;

        public Rele(byte endereco, int tipo)
        {
            this.endereco = endereco;
            using (Stream fabrica = typeof(Rele).Assembly.GetManifestResourceStream("URP1439TU_fabrica.rco"))
            {
                byte[] imagem = new byte[fabrica.Length];
                fabrica.Read(imagem, 0, imagem.Length);
                Array.Copy(imagem, 4 + 3, memoria, 0, 94);        // registros 0 a 46 depois do cabeçalho da leitura
            }
            Escrever(136, tipo);
            Escrever(137, 2 * 256 + 12);                          // versão 2.12
            Escrever(158, 8);
            DateTime agora = DateTime.UtcNow;
            Perfil(agora);
            Eventos(agora);
            Oscilografia(0, agora);
            ZerarRegistros();
            Medir(agora);
        }

        int Ler(int r) { return memoria[2 * r] * 256 + memoria[2 * r + 1]; }
        void Escrever(int r, int valor) { memoria[2 * r] = (byte)(valor >> 8); memoria[2 * r + 1] = (byte)valor; }
        float Rtc { get { return Math.Max(1, Ler(0)); } }
        float Rtp { get { return Math.Max(1, Ler(13)); } }

        /// <summary>Carga simulada: corrente primária de fase (A) ao longo do dia.</summary>
        static double Carga(DateTime t)
        {
            double hora = t.TimeOfDay.TotalHours;
            return 180 + 120 * Math.Max(0, Math.Sin((hora - 6) / 24 * 2 * Math.PI)) + 15 * Math.Sin(t.Ticks / 6e9);
        }

        static double Tensao(double carga) { return 13800 - carga * 2.5; }

        static long Ms(DateTime t) { return (long)(t - EPOCA).TotalMilliseconds; }

        static void Ponto88(byte[] registro, int b, double valor)
        {
            int w = (int)Math.Round(Math.Max(0, Math.Min(255.99, valor)) * 256);
            registro[b] = (byte)w;
            registro[b + 1] = (byte)(w >> 8);
        }

        static void Inteiro16(byte[] registro, int b, double valor)
        {
            short w = (short)Math.Max(-32768, Math.Min(32767, Math.Round(valor)));
            registro[b] = (byte)w;
            registro[b + 1] = (byte)(w >> 8);
        }

        /// <summary>Registro de perfil ou de evento: correntes x 2 / RTC e tensões / (2 RTP) em 8.8.</summary>
        byte[] RegistroAnalogico(DateTime t, double carga, double frequencia)
        {
            byte[] registro = new byte[REGISTRO];
            long ms = Ms(t);
            for (int b = 0; b < 6; b++) registro[b] = (byte)(ms >> (8 * b));
            double[] i = { carga, carga * 0.95, carga * 1.04 };
            Ponto88(registro, 6, i[0] / Rtc * 2);
            Ponto88(registro, 8, i[1] / Rtc * 2);
            Ponto88(registro, 10, i[2] / Rtc * 2);
            Ponto88(registro, 12, (Math.Abs(i[0] - i[1]) + Math.Abs(i[1] - i[2])) / Rtc * 2);
            double v = Tensao(carga);
            Ponto88(registro, 14, v / Rtp / 2);
            Ponto88(registro, 16, v * 1.01 / Rtp / 2);
            Ponto88(registro, 18, v * 0.99 / Rtp / 2);
            Ponto88(registro, 20, frequencia);
            for (int f = 0; f < 3; f++)
                Inteiro16(registro, 22 + 2 * f, (0.92 - 0.05 * Math.Sin(ms / 3.6e6 + f)) * 16384);
            return registro;
        }

        /// <summary>
        /// 960 registros no intervalo de F27 (minutos), num anel: o registro do intervalo n fica
        /// na posição n % 960, então o mais antigo não é o primeiro.
        /// </summary>
        void Perfil(DateTime agora)
        {
            int intervalo = Ler(26);
            if (intervalo < 1 || intervalo > 240) intervalo = 15;
            long n_agora = Ms(agora) / 60000 / intervalo;
            for (long n = n_agora - 959; n <= n_agora; n++)
            {
                DateTime t = EPOCA.AddMinutes(n * intervalo);
                byte[] registro = RegistroAnalogico(t, Carga(t), 60);
                Array.Copy(registro, 0, memoria, 2 * PERFIL + (int)(n % 960) * REGISTRO, REGISTRO);
            }
        }

        /// <summary>64 eventos num anel que começa na posição 17, com afundamentos e sobrecorrentes.</summary>
        void Eventos(DateTime agora)
        {
            for (int e = 0; e < 64; e++)
            {
                DateTime t = agora.AddSeconds(-(64 - e) * 437.25);
                double carga = Carga(t) + (e % 9 == 4 ? 2000 : 0);
                double frequencia = 60 + (e % 11 == 7 ? -0.8 : 0.02 * Math.Sin(e));
                byte[] registro = RegistroAnalogico(t, carga, frequencia);
                if (e % 13 == 6)
                    for (int b = 14; b < 20; b += 2) Ponto88(registro, b, Tensao(carga) * 0.6 / Rtp / 2);
                Array.Copy(registro, 0, memoria, 2 * EVENTOS + ((e + 17) % 64) * REGISTRO, REGISTRO);
            }
        }

        /// <summary>
        /// Registro de oscilografia escolhido (0 a 7): 384 amostras de 16 por ciclo, com uma falta
        /// a partir da amostra 160 cuja corrente cresce com o número do registro. Corrente x 256 /
        /// RTC e tensão x 128 / RTP, que os multiplicadores dos registros 45 e 46 desfazem.
        /// </summary>
        void Oscilografia(int numero, DateTime agora)
        {
            DateTime t0 = agora.Date.AddHours(-24 * (8 - numero)).AddHours(9 + numero).AddMilliseconds(numero * 137);
            double carga = Carga(t0);
            for (int a = 0; a < 384; a++)
            {
                byte[] registro = new byte[REGISTRO];
                long ms = Ms(t0) + (long)Math.Round(a * 1000 / 960.0);
                for (int b = 0; b < 6; b++) registro[b] = (byte)(ms >> (8 * b));
                bool falta = a >= 160;
                double corrente = (falta ? carga * (2 + numero) : carga) * Math.Sqrt(2) * 256 / Rtc;
                double tensao = Tensao(carga) * (falta ? 0.8 : 1) * Math.Sqrt(2) * 128 / Rtp;
                double angulo = 2 * Math.PI * a / 16;
                double soma = 0;
                for (int f = 0; f < 3; f++)
                {
                    double valor = corrente * Math.Sin(angulo - 0.4 - f * 2 * Math.PI / 3) * (falta && f == 0 ? 1.5 : 1);
                    soma += valor;
                    Inteiro16(registro, 6 + 2 * f, valor);
                    Inteiro16(registro, 14 + 2 * f, tensao * Math.Sin(angulo - f * 2 * Math.PI / 3));
                }
                Inteiro16(registro, 12, soma);
                Array.Copy(registro, 0, memoria, 2 * OSCILO + a * REGISTRO, REGISTRO);
            }
        }

        /// <summary>Medidas do instante, registros máximos e mínimos e bits de estado.</summary>
        void Medir(DateTime agora)
        {
            double carga = disjuntor_aberto ? 0 : Carga(agora);
            double[] i = { carga, carga * 0.95, carga * 1.04, Math.Abs(carga * 0.05) + Math.Abs(carga * 0.09) };
            double v = Tensao(Carga(agora));
            double[] u = { v, v * 1.01, v * 0.99 };
            for (int f = 0; f < 4; f++) Escrever(160 + f, (int)(i[f] / Rtc * 256));
            for (int f = 0; f < 3; f++) Escrever(164 + f, (int)(u[f] / Rtp * 128));
            Escrever(159, (int)((60 + 0.02 * Math.Sin(agora.Ticks / 1e8)) * 256));
            for (int f = 0; f < 3; f++) Escrever(153 + f, (ushort)(short)((0.92 - 0.01 * f) * 16384));
            Escrever(167, 125 * 256);
            Escrever(128, Math.Max(Ler(128), Math.Max(Ler(160), Math.Max(Ler(161), Ler(162)))));
            Escrever(129, Math.Max(Ler(129), Ler(163)));
            Escrever(130, Math.Min(Ler(130), Math.Min(Ler(164), Math.Min(Ler(165), Ler(166)))));
            Escrever(131, Math.Max(Ler(131), Math.Max(Ler(164), Math.Max(Ler(165), Ler(166)))));

            int partidas = Ler(138);                               // partidas ficam até o reset remoto (48)
            if (i[0] / Rtc > Ler(1) / 256.0) partidas |= 0x04;     // 51 fase: F02
            if (v / Rtp / 2 < Ler(14) / 256.0) partidas |= 0x40;   // 27: F15
            if (v / Rtp / 2 > Ler(16) / 256.0) partidas |= 0x80;   // 59: F17
            Escrever(138, partidas);
            Escrever(139, Ler(139) | 0x1800);                     // alimentação auxiliar e autoteste bons
            int estado = 0x80 | (Ler(140) & 0x0100);              // em serviço; 86 fica até o reset 86/79 (50)
            for (int c = 44; c < 48; c++) if (saida[c]) estado |= 1 << (c - 44);
            if (disjuntor_aberto) estado |= 0x0400 | 0x0100;
            Escrever(140, estado);
        }

        /// <summary>Máximos de corrente e tensão em zero e mínimo de tensão no topo.</summary>
        void ZerarRegistros()
        {
            for (int r = 128; r < 132; r++) Escrever(r, r == 130 ? 0xFFFF : 0);
        }

        void Bobina(int coil, bool ligada)
        {
            saida[coil] = ligada;
            if (!ligada) return;
            switch (coil)
            {
                case 48: Escrever(138, 0); Escrever(139, Ler(139) & 0xFF00); break;
                case 49: ZerarRegistros(); break;
                case 50: Escrever(140, Ler(140) & ~0x0300); break;
            }
        }

        bool Contem(int inicio, int quantidade)
        {
            int fim = inicio + quantidade;
            return quantidade > 0 && quantidade <= 125 &&
                ((fim <= 67) || (inicio >= 128 && fim <= 168) || (inicio >= PERFIL && fim <= PERFIL + 960 * 16) ||
                 (inicio >= OSCILO && fim <= OSCILO + 384 * 16) || (inicio >= EVENTOS && fim <= EVENTOS + 64 * 16));
        }

        /// <summary>Resposta a um quadro sem o CRC, ou null quando não é para este endereço.</summary>
        public byte[] Responder(byte[] q)
        {
            if (q[0] != endereco) return null;
            int inicio = q[2] * 256 + q[3];
            int valor = q[4] * 256 + q[5];
            switch (q[1])
            {
                case 3:
                    if (!Contem(inicio, valor)) return new byte[] { endereco, 0x83, 2 };
                    if (inicio == 128) Medir(DateTime.UtcNow);
                    byte[] resposta = new byte[3 + 2 * valor];
                    resposta[0] = endereco; resposta[1] = 3; resposta[2] = (byte)(2 * valor);
                    Array.Copy(memoria, 2 * inicio, resposta, 3, 2 * valor);
                    return resposta;
                case 6:
                    Escrever(inicio, valor);
                    if (inicio == 66) Oscilografia(valor & 7, DateTime.UtcNow);
                    break;
                case 16:
                    Array.Copy(q, 7, memoria, 2 * inicio, 2 * valor);
                    if (inicio <= 26 && inicio + valor > 26) Perfil(DateTime.UtcNow);
                    break;
                case 5:
                    if (inicio >= 44 && inicio <= 50) Bobina(inicio, q[4] == 0xFF);
                    if (inicio == 47) { disjuntor_aberto = q[4] == 0xFF; Medir(DateTime.UtcNow); }
                    break;
                default:
                    return new byte[] { endereco, (byte)(q[1] | 0x80), 1 };
            }
            byte[] eco = new byte[6];
            Array.Copy(q, eco, 6);
            return eco;
        }
    }

    static class Program
    {
        static int Main(string[] args)
        {
            byte endereco = args.Length > 0 ? byte.Parse(args[0]) : (byte)1;
            int tipo = args.Length > 1 ? Convert.ToInt32(args[1], 16) : 0x0901;
            Rele rele = new Rele(endereco, tipo);
            Stream entrada = Console.OpenStandardInput();
            Stream saida = Console.OpenStandardOutput();
            byte[] buffer = new byte[512];
            int n = 0;
            while (true)
            {
                int lidos = entrada.Read(buffer, n, buffer.Length - n);
                if (lidos <= 0) return 0;
                n += lidos;
                while (n >= 8)
                {
                    int tamanho = buffer[1] == 16 ? 9 + buffer[6] : 8;
                    if (tamanho > buffer.Length) tamanho = 8;
                    if (n < tamanho) break;
                    ushort crc = CRCGenerator.GenerateCRC(buffer, 0, tamanho - 2, 0xFFFF);
                    if ((crc >> 8) == buffer[tamanho - 2] && (byte)crc == buffer[tamanho - 1])
                    {
                        byte[] resposta = rele.Responder(buffer);
                        if (resposta != null)
                        {
                            byte[] quadro = new byte[resposta.Length + 2];
                            Array.Copy(resposta, quadro, resposta.Length);
                            ushort c = CRCGenerator.GenerateCRC(quadro, 0, resposta.Length, 0xFFFF);
                            quadro[resposta.Length] = (byte)(c >> 8);
                            quadro[resposta.Length + 1] = (byte)c;
                            saida.Write(quadro, 0, quadro.Length);
                            saida.Flush();
                        }
                    }
                    else
                        tamanho = 1;                                  // fora de sincronismo: descarta um byte
                    Array.Copy(buffer, tamanho, buffer, 0, n - tamanho);
                    n -= tamanho;
                }
            }
        }
    }
}
