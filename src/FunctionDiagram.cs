using System;
using System.Drawing;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Desenha os registros de 32 bytes do perfil de carga, da oscilografia e dos eventos num
    /// bitmap do tamanho do painel. Em cada registro os bytes 0 a 5 são a data e hora, e a partir
    /// do byte 6 vêm IA, IB, IC, IN, VA, VB e VC, dois bytes cada (byte baixo primeiro).
    /// Perfil ('I' correntes e tensões, outra letra os três cos fi dos bytes 22 a 27): 960
    /// registros, 1 pixel cada. Oscilografia ('N'): 384 amostras com sinal, 2 pixels cada.
    /// Eventos ('I' correntes, 'V' tensões, 'F' frequência dos bytes 20 e 21): 64 registros, 10
    /// pixels cada depois de uma margem de 200 pixels.
    /// </summary>
    public class FunctionDiagram
    {
        public const float FUNDO_DE_ESCALA_FREQUENCIA = 75;

        static readonly Color[] cores = { Color.Red, Color.Green, Color.Blue, Color.Black, Color.DarkOrange, Color.Magenta, Color.Brown };

        public Bitmap ChartBitmap;

        public FunctionDiagram(int largura, int altura, byte[] dados, double pontos, float maior_corrente, float maior_tensao, char tipo, float versao, float offset_ia)
        {
            ChartBitmap = new Bitmap(largura, altura);
            int registros = (int)pontos;
            bool eventos = registros <= 64;
            int passo = eventos ? 10 : (registros > 400 ? 1 : 2);
            int inicio = eventos ? 200 : 0;
            bool com_sinal = tipo == 'N' || (tipo != 'I' && !eventos);

            using (Graphics g = Graphics.FromImage(ChartBitmap))
            {
                g.Clear(Color.White);
                int linhas = eventos ? 30 : 10;
                for (int i = 0; i <= linhas; i++)
                    g.DrawLine(Pens.Gainsboro, inicio, i * (altura - 1) / linhas, largura - 1, i * (altura - 1) / linhas);
                if (com_sinal)
                    g.DrawLine(Pens.Gray, 0, (altura - 1) / 2, largura - 1, (altura - 1) / 2);

                for (int canal = 0; canal < 7; canal++)
                {
                    int b;            // posição do valor no registro
                    float escala;
                    if (eventos && tipo == 'F')
                    {
                        if (canal > 0) break;
                        b = 20;
                        escala = FUNDO_DE_ESCALA_FREQUENCIA;
                    }
                    else if (tipo != 'I' && tipo != 'N' && !eventos)
                    {
                        if (canal > 2) break;
                        b = 22 + 2 * canal;
                        escala = 16384;
                    }
                    else
                    {
                        if (eventos && tipo == 'I' && canal > 3) break;
                        if (eventos && tipo == 'V' && canal < 4) continue;
                        b = 6 + 2 * canal;
                        escala = canal < 4 ? maior_corrente : maior_tensao;
                    }

                    Pen caneta = new Pen(cores[canal]);
                    Point anterior = Point.Empty;
                    for (int r = 0; r < registros && r * 32 + 31 < dados.Length; r++)
                    {
                        float valor;
                        if (com_sinal)
                        {
                            valor = (short)(dados[r * 32 + b + 1] * 256 + dados[r * 32 + b]);
                            if (tipo == 'N' && canal == 0 && versao <= 2.11f)
                                valor -= offset_ia * 256;
                        }
                        else
                            valor = dados[r * 32 + b + 1] + dados[r * 32 + b] / 256f;

                        float fracao = Math.Max(-1, Math.Min(1, valor / escala));
                        int y = com_sinal ? (int)((altura - 1) / 2f * (1 - fracao)) : (int)((altura - 1) * (1 - fracao));
                        Point ponto = new Point(inicio + r * passo, y);
                        if (r > 0)
                            g.DrawLine(caneta, anterior, eventos ? new Point(ponto.X, anterior.Y) : ponto);
                        if (eventos)
                        {
                            if (r > 0) g.DrawLine(caneta, ponto.X, anterior.Y, ponto.X, ponto.Y);
                            g.DrawLine(caneta, ponto.X, ponto.Y, ponto.X + passo - 1, ponto.Y);
                            ponto.X += passo - 1;
                        }
                        anterior = ponto;
                    }
                    caneta.Dispose();
                }
            }
        }
    }
}
