using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Campos, constantes e tabelas do MainForm, e os métodos auxiliares dos gráficos e do
    /// arquivo .txt do perfil de carga.
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        const string Copyright_text = "Copyright © Calvano Controles Eletrônicos Ltda.";
        const string Produto_text = "URP1439TU";
        const string Versao_text = "v2.12";

        const int QTY_BYTES_PONTO_PC = 32;          // bytes por registro de perfil, oscilografia e eventos
        const int QUANTIDADE_PONTOS_EVENTOS = 64;
        const int QUANTIDADE_PONTOS_OSCI = 384;
        const int RTP_INDICE = 29;                  // código de multiplicador RTP: palavra RTP no byte 29 de programacao_reg

        // pastas e arquivos do programa
        string path = "c:\\Calvano\\URP1439TU";
        string path_co = "c:\\Calvano\\URP1439TU\\Config";
        string path_pc = "c:\\Calvano\\URP1439TU\\Perfil";
        string path_os = "c:\\Calvano\\URP1439TU\\Oscilo";
        string path_ev = "c:\\Calvano\\URP1439TU\\Eventos";
        string path_config = "c:\\Calvano\\URP1439TU\\Config\\URP1439TU_fabrica.rco";
        string path_oscilo1 = "c:\\Calvano\\URP1439TU\\Oscilo\\inversao_fase_2008_01_08.ros";
        string path_oscilo2 = "c:\\Calvano\\URP1439TU\\Oscilo\\sobrecorrente_46A.ros";
        string path_eventos1 = "c:\\Calvano\\URP1439TU\\Eventos\\inversao_fase_2008_01_08_mala.rev";
        string path_eventos2 = "c:\\Calvano\\URP1439TU\\Eventos\\ANSI_79_27_59_50_47_2008_01_11_mala.rev";
        string path_perfil1 = "c:\\Calvano\\URP1439TU\\Perfil\\perfil_2007_12_13.rpc";

        // comunicação
        Serial_modbus modbus;
        string portname_string = "";
        int timer_ciclico;
        int tentativas_prog;
        int read_timeout;
        byte rele_address;
        int numero_da_leitura;
        bool rele_lido;
        bool arquivo_lido;
        bool lendo_perfil_oscilo_eventos;
        bool medidas_pre_leitura_config;
        bool perfil_pre_leitura_config;
        bool oscilo_pre_leitura_config;
        bool eventos_pre_leitura_config;
        InstructionsDlg instrucoes;                 // uma só: o Fechar a esconde e o menu a mostra de novo

        // termo de responsabilidade e barra de estado
        bool aceito;
        bool piscar;
        bool blink;
        int tempo_termo_de_responsabilidade;

        // buffers: resposta de leitura (endereço, função, contagem e dados)
        byte[] programacao_reg = new byte[97];
        byte[] medidas_reg = new byte[83];
        byte[] tipo_versao = new byte[7];
        byte[] perfil_buffer = new byte[30720];
        byte[] oscilo_buffer = new byte[12288];
        byte[] eventos_buffer = new byte[2048];
        byte[] work_buffer = new byte[30821];
        byte[] buffer_rel = new byte[9];
        string work_txt = "";
        string data_txt = "";

        // conversões
        int indice_do_atributo;
        double temp_double;
        float temp_float;
        int temp_point;
        byte ptr_buffer;
        string tmp_string = "";
        string space_string0, space_string1, space_string2;
        int comboBox_select;
        float rtc_float = 1;
        float rtp_float = 1;
        float versao_float;
        float coeficiente_corrente;
        float coeficiente_tensao;

        // gráficos e cursores
        char grafico_view = 'P';
        char perfil_tipo = 'I';
        bool perfil_em_tela;
        bool oscilo_em_tela;
        bool eventos_em_tela;
        bool fixou_cursor_1;
        bool fixou_cursor_2;
        int mouse_x;
        float maior_corrente_float = 1;
        float maior_tensao_float = 1;
        float offset_ia;
        long time_tic_dnp;
        long time_tic_dnp_new;
        long time_tic_dnp_old;

        // Atributos de cada ajuste Fk a partir do índice 5k: mínimo e máximo (em unidades já
        // divididas pelo multiplicador), posição em programacao_reg (2k+1), tipo (1, 2 inteiro
        // 16 bits; 3, 4 byte inteiro + fração/256; 0 combobox; 5 caixa de seleção; 6 BCD) e
        // multiplicador (0 nenhum, 3 RTC, RTP_INDICE 2 x RTP).
        readonly int[] registro_atributo = new int[] {
            0, 0, 0, 0, 0,  // não usado
            1, 2500, 3, 1, 0,  // F01 RTC
            1, 16, 5, 3, 3,  // F02 Partida fase (A)
            0, 3, 7, 0, 0,  // F03 Curva fase
            0, 2, 9, 3, 0,  // F04 Dial fase
            1, 100, 11, 3, 3,  // F05 Instantâneo fase (A)
            0, 60, 13, 3, 0,  // F06 Tempo inst. fase (s)
            0, 16, 15, 3, 3,  // F07 Partida neutro (A)
            0, 2, 17, 3, 0,  // F08 Dial neutro
            0, 3, 19, 0, 0,  // F09 Curva neutro
            1, 100, 21, 3, 3,  // F10 Instantâneo neutro (A)
            0, 60, 23, 3, 0,  // F11 Tempo inst. neutro (s)
            0, 16, 25, 3, 3,  // F12 Seq. negativa 46 (A)
            0, 60, 27, 3, 0,  // F13 Tempo 46 (s)
            1, 4300, 29, 1, 0,  // F14 RTP
            20, 80, 31, 3, RTP_INDICE,  // F15 Subtensão 27 (V)
            0, 60, 33, 3, 0,  // F16 Tempo 27 (s)
            20, 80, 35, 3, RTP_INDICE,  // F17 Sobretensão 59 (V)
            0, 60, 37, 3, 0,  // F18 Tempo 59 (s)
            0, 80, 39, 3, RTP_INDICE,  // F19 Seq. de fase 47 (V)
            0, 60, 41, 3, 0,  // F20 Tempo 47 (s)
            0, 1, 43, 5, 0,  // F21 Religamento 79
            0, 1, 45, 5, 0,  // F22 Religamento nível II
            0, 1, 47, 5, 0,  // F23 Religamento nível III
            0, 1, 49, 5, 0,  // F24 Contador de religamentos
            0, 60, 51, 3, 0,  // F25 Tempo de religamento (s)
            1, 120, 53, 4, 0,  // F26 Tempo de bloqueio (s)
            1, 241, 55, 2, 0,  // F27 Intervalo perfil (min)
            0, 1, 57, 5, 0,  // F28 Oscilografia
            0, 99, 59, 6, 0,  // F29 Ano
            1, 12, 61, 6, 0,  // F30 Mês
            1, 31, 63, 6, 0,  // F31 Dia
            0, 23, 65, 6, 0,  // F32 Hora
            0, 59, 67, 6, 0,  // F33 Minuto
            0, 59, 69, 6, 0,  // F34 Segundo
            1, 247, 71, 1, 0,  // F35 Endereço serial 1
            0, 9999, 73, 1, 0,  // F36 Senha
            0, 65535, 75, 1, 0,  // F37 Contador de operações
            0, 65535, 77, 1, 0,  // F38 Contador de religamentos
            0, 65535, 79, 1, 0,  // F39 Disparos fase
            0, 65535, 81, 1, 0,  // F40 Disparos neutro
            0, 65535, 83, 1, 0,  // F41 Disparos 46
            0, 65535, 85, 1, 0,  // F42 Disparos 27
            0, 65535, 87, 1, 0,  // F43 Disparos 59
            0, 65535, 89, 1, 0,  // F44 Disparos 47
            0, 1, 91, 5, 0,  // F45 Programação pela serial 1
        };
        readonly string[] texto_faixa = new string[] {
            "",
            "Faixa: 1 a 2500",
            "Faixa: 1 a 16 x RTC (A)",
            "Faixa: NI, MI, EI ou TD",
            "Faixa: 0 a 2",
            "Faixa: 1 a 100 x RTC (A)",
            "Faixa: 0 a 60 s",
            "Faixa: 0 a 16 x RTC (A)",
            "Faixa: 0 a 2",
            "Faixa: NI, MI, EI ou TD",
            "Faixa: 1 a 100 x RTC (A)",
            "Faixa: 0 a 60 s",
            "Faixa: 0 a 16 x RTC (A)",
            "Faixa: 0 a 60 s",
            "Faixa: 1 a 4300",
            "Faixa: 20 a 80 x 2 RTP (V)",
            "Faixa: 0 a 60 s",
            "Faixa: 20 a 80 x 2 RTP (V)",
            "Faixa: 0 a 60 s",
            "Faixa: 0 a 80 x 2 RTP (V)",
            "Faixa: 0 a 60 s",
            "Faixa: marcado = habilitado",
            "Faixa: marcado = habilitado",
            "Faixa: marcado = habilitado",
            "Faixa: marcado = habilitado",
            "Faixa: 0 a 60 s",
            "Faixa: 1 a 119 s ou off (120)",
            "Faixa: 1 a 240 min ou off (241)",
            "Faixa: marcado = habilitada",
            "Faixa: 00 a 99",
            "Faixa: 1 a 12",
            "Faixa: 1 a 31",
            "Faixa: 0 a 23",
            "Faixa: 0 a 59",
            "Faixa: 0 a 59",
            "Faixa: 1 a 247",
            "Faixa: 0 a 9999",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
            "Faixa: somente leitura",
        };
        readonly int[] medidas_atributo = new int[] {
            0, 65535, 3, 3, 3,  // registro 128
            0, 65535, 5, 3, 3,  // registro 129
            0, 65535, 7, 3, RTP_INDICE,  // registro 130
            0, 65535, 9, 3, RTP_INDICE,  // registro 131
            0, 65535, 11, 1, 0,  // registro 132
            0, 65535, 13, 1, 0,  // registro 133
            0, 65535, 15, 1, 0,  // registro 134
            0, 65535, 17, 1, 0,  // registro 135
            0, 65535, 19, 1, 0,  // registro 136
            0, 65535, 21, 1, 0,  // registro 137
            0, 65535, 23, 1, 0,  // registro 138
            0, 65535, 25, 1, 0,  // registro 139
            0, 65535, 27, 1, 0,  // registro 140
            0, 65535, 29, 1, 0,  // registro 141
            0, 65535, 31, 1, 0,  // registro 142
            0, 65535, 33, 1, 0,  // registro 143
            0, 65535, 35, 1, 0,  // registro 144
            0, 65535, 37, 1, 0,  // registro 145
            0, 65535, 39, 1, 0,  // registro 146
            0, 65535, 41, 1, 0,  // registro 147
            0, 65535, 43, 1, 0,  // registro 148
            0, 65535, 45, 1, 0,  // registro 149
            0, 65535, 47, 1, 0,  // registro 150
            0, 65535, 49, 1, 0,  // registro 151
            0, 65535, 51, 1, 0,  // registro 152
            0, 65535, 53, 1, 0,  // registro 153
            0, 65535, 55, 1, 0,  // registro 154
            0, 65535, 57, 1, 0,  // registro 155
            0, 65535, 59, 1, 0,  // registro 156
            0, 65535, 61, 1, 0,  // registro 157
            0, 65535, 63, 1, 0,  // registro 158
            0, 65535, 65, 3, 0,  // registro 159
            0, 65535, 67, 3, 3,  // registro 160
            0, 65535, 69, 3, 3,  // registro 161
            0, 65535, 71, 3, 3,  // registro 162
            0, 65535, 73, 3, 3,  // registro 163
            0, 65535, 75, 3, RTP_INDICE,  // registro 164
            0, 65535, 77, 3, RTP_INDICE,  // registro 165
            0, 65535, 79, 3, RTP_INDICE,  // registro 166
            0, 65535, 81, 3, 0,  // registro 167
        };

        // Segundos acumulados, em pares de palavras de 16 bits (baixa, alta): início de cada ano
        // desde 2000 (contados de 1970), de cada mês no ano, de cada dia no mês e de cada hora.
        readonly int[] SEGUNDOS_POR_ANO = new int[] {
            17280, 14445, 51328, 14927, 64512, 15408, 12160, 15890, 25344, 16371, 59392, 16853, 7040, 17335, 20224, 17816,
            33408, 18297, 1920, 18780, 15104, 19261, 28288, 19742, 41472, 20223, 9984, 20706, 23168, 21187, 36352, 21668,
            49536, 22149, 18048, 22632, 31232, 23113, 44416, 23594, 57600, 24075, 26112, 24558, 39296, 25039, 52480, 25520,
            128, 26002, 34176, 26484, 47360, 26965, 60544, 27446, 8192, 27928, 42240, 28410, 55424, 28891, 3072, 29373,
            16256, 29854, 50304, 30336, 63488, 30817, 11136, 31299, 24320, 31780, 58368, 32262, 6016, 32744, 19200, 33225,
            32384, 33706, 896, 34189, 14080, 34670, 27264, 35151, 40448, 35632, 8960, 36115, 22144, 36596, 35328, 37077,
            48512, 37558, 17024, 38041, 30208, 38522, 43392, 39003, 56576, 39484, 25088, 39967, 38272, 40448, 51456, 40929,
            64640, 41410, 33152, 41893, 46336, 42374, 59520, 42855, 7168, 43337, 41216, 43819, 54400, 44300, 2048, 44782,
            15232, 45263, 49280, 45745, 62464, 46226, 10112, 46708, 23296, 47189, 57344, 47671, 4992, 48153,
        };
        readonly int[] SEG_NO_ANO = new int[] {
            0, 0, 56960, 40, 51328, 77, 42752, 118, 13312, 158, 4736, 199, 40832, 238, 32256, 279,
            23680, 320, 59776, 359, 51200, 400, 21760, 440, 13184, 481,
        };
        readonly int[] SEG_NO_ANO_BIS = new int[] {
            0, 0, 56960, 40, 6656, 79, 63616, 119, 34176, 159, 25600, 200, 61696, 239, 53120, 280,
            44544, 321, 15104, 361, 6528, 402, 42624, 441, 34048, 482,
        };
        readonly int[] SEG_NO_DIA = new int[] {
            0, 0, 20864, 1, 41728, 2, 62592, 3, 17920, 5, 38784, 6, 59648, 7, 14976, 9,
            35840, 10, 56704, 11, 12032, 13, 32896, 14, 53760, 15, 9088, 17, 29952, 18, 50816, 19,
            6144, 21, 27008, 22, 47872, 23, 3200, 25, 24064, 26, 44928, 27, 256, 29, 21120, 30,
            41984, 31, 62848, 32, 18176, 34, 39040, 35, 59904, 36, 15232, 38, 36096, 39, 56960, 40,
        };
        readonly int[] SEG_NA_HORA = new int[] {
            0, 0, 3600, 0, 7200, 0, 10800, 0, 14400, 0, 18000, 0, 21600, 0, 25200, 0,
            28800, 0, 32400, 0, 36000, 0, 39600, 0, 43200, 0, 46800, 0, 50400, 0, 54000, 0,
            57600, 0, 61200, 0, 64800, 0, 2864, 1, 6464, 1, 10064, 1, 13664, 1, 17264, 1,
            20864, 1,
        };

        private void fechar_anotacoes()
        {
            richTextBox_anotacoes_config.Visible = false;
            button_fechar_anotacoes_config.Visible = false;
        }

        private void button_fechar_anotacoes_config_Click_1(object sender, EventArgs e)
        {
            fechar_anotacoes();
        }

        private void button_label_maskedTextBox_medidas_visible()
        {
            maskedTextBox_IA.Visible = true;
            maskedTextBox_IB.Visible = true;
            maskedTextBox_IC.Visible = true;
            maskedTextBox_ID.Visible = true;
            maskedTextBox_VA.Visible = true;
            maskedTextBox_VB.Visible = true;
            maskedTextBox_VC.Visible = true;
            label_coordenada_x.Visible = true;
            label_dia.Visible = true;
            label_hora.Visible = true;
        }

        /// <summary>
        /// 'C' passa a 'I' (correntes e tensões) e qualquer outro valor passa a 'C' (cos fi).
        /// </summary>
        private void perfil_coseno_fi_troca()
        {
            if (perfil_tipo == 'C')
                perfil_tipo = 'I';
            else
                perfil_tipo = 'C';
        }

        /// <summary>
        /// Maior corrente (bytes 6 a 13) e maior tensão (bytes 14 a 19) dos registros, em ponto
        /// fixo 8.8 como gravados, para a escala do gráfico.
        /// </summary>
        private void ler_maior_corrente_tensao(byte[] buffer, int registros)
        {
            maior_corrente_float = 0;
            maior_tensao_float = 0;
            for (int r = 0; r < registros; r++)
            {
                for (int b = 6; b < 20; b += 2)
                {
                    float valor = buffer[r * QTY_BYTES_PONTO_PC + b + 1] + buffer[r * QTY_BYTES_PONTO_PC + b] / 256f;
                    if (b < 14 && valor > maior_corrente_float) maior_corrente_float = valor;
                    if (b >= 14 && valor > maior_tensao_float) maior_tensao_float = valor;
                }
            }
            if (maior_corrente_float == 0) maior_corrente_float = 1;
            if (maior_tensao_float == 0) maior_tensao_float = 1;
        }

        private void ler_maior_corrente_tensao_perfil()
        {
            ler_maior_corrente_tensao(perfil_buffer, 960);
        }

        /// <summary>
        /// Maior amostra, em módulo, das correntes e das tensões da oscilografia (inteiros de 16
        /// bits com sinal). Até a versão 2.11 a amostra de IA traz um offset: ele é a média de IA
        /// no registro, guardada em offset_ia na mesma escala do byte alto.
        /// </summary>
        private void ler_maior_corrente_tensao_oscilo()
        {
            float soma = 0;
            offset_ia = 0;
            if (versao_float <= 2.11f)
            {
                for (int r = 0; r < QUANTIDADE_PONTOS_OSCI; r++)
                    soma += (short)(oscilo_buffer[r * QTY_BYTES_PONTO_PC + 7] * 256 + oscilo_buffer[r * QTY_BYTES_PONTO_PC + 6]);
                offset_ia = soma / QUANTIDADE_PONTOS_OSCI / 256;
            }
            maior_corrente_float = 1;
            maior_tensao_float = 1;
            for (int r = 0; r < QUANTIDADE_PONTOS_OSCI; r++)
            {
                for (int b = 6; b < 20; b += 2)
                {
                    float valor = (short)(oscilo_buffer[r * QTY_BYTES_PONTO_PC + b + 1] * 256 + oscilo_buffer[r * QTY_BYTES_PONTO_PC + b]);
                    if (b == 6) valor -= offset_ia * 256;
                    valor = Math.Abs(valor);
                    if (b < 14 && valor > maior_corrente_float) maior_corrente_float = valor;
                    if (b >= 14 && valor > maior_tensao_float) maior_tensao_float = valor;
                }
            }
        }

        /// <summary>
        /// Escreve a escala vertical do gráfico de eventos: label_y1 no topo com o fundo de escala
        /// e label_y31 embaixo com zero, multiplicados por fator.
        /// </summary>
        private void escala_eventos(float fundo_de_escala, float fator)
        {
            Label[] labels = { label_y1, label_y2, label_y3, label_y4, label_y5, label_y6, label_y7, label_y8,
                label_y9, label_y10, label_y11, label_y12, label_y13, label_y14, label_y15, label_y16,
                label_y17, label_y18, label_y19, label_y20, label_y21, label_y22, label_y23, label_y24,
                label_y25, label_y26, label_y27, label_y28, label_y29, label_y30, label_y31 };
            for (int i = 0; i < labels.Length; i++)
            {
                convert_data_to_string1(fundo_de_escala * fator * (labels.Length - 1 - i) / (labels.Length - 1));
                labels[i].Text = tmp_string;
            }
        }

        private void eventos_de_corrente_label()
        {
            ler_maior_corrente_tensao(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS);
            escala_eventos(maior_corrente_float, rtc_float / 2);
        }

        private void eventos_de_tensao_label()
        {
            ler_maior_corrente_tensao(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS);
            escala_eventos(maior_tensao_float, rtp_float * 2);
        }

        private void eventos_de_frequencia_label()
        {
            escala_eventos(FunctionDiagram.FUNDO_DE_ESCALA_FREQUENCIA, 1);
        }

        /// <summary>
        /// Monta em work_txt o cabeçalho do perfil e uma linha por registro com a data, a hora e
        /// os valores nas escalas da leitura do cursor: correntes x RTC / 2, tensões x 2 RTP e
        /// cos fi / 16384.
        /// </summary>
        private void add_perfil_txt_void()
        {
            System.Text.StringBuilder txt = new System.Text.StringBuilder(richTextBox_perfil.Text);
            txt.Append("\r\nRegistro\tData\tHora\tIA\tIB\tIC\tIN\tVA\tVB\tVC\tcos fi A\tcos fi B\tcos fi C\r\n");
            for (int r = 0; r < 960; r++)
            {
                time_tic_dnp = 0;
                for (int b = 5; b >= 0; b--)
                    time_tic_dnp = (time_tic_dnp << 8) + perfil_buffer[r * QTY_BYTES_PONTO_PC + b];
                // mesma faixa que a leitura do cursor decodifica (2000 a 2068); fora dela, registro vazio
                if ((time_tic_dnp / 1000) > 946684800 && (time_tic_dnp / 1000) < 3124224000)
                    TIME_DNP_PARA_BCD();
                else
                    Array.Clear(buffer_rel, 0, buffer_rel.Length);
                txt.AppendFormat("{0}\t{1:00}/{2:00}/{3}\t{4:00}:{5:00}:{6:00}.{7}{8}{9}", r + 1, buffer_rel[2], buffer_rel[1], buffer_rel[0] + 2000,
                    buffer_rel[3], buffer_rel[4], buffer_rel[5], buffer_rel[6], buffer_rel[7], buffer_rel[8]);
                for (int b = 6; b < 20; b += 2)
                {
                    convert_data_to_string1((perfil_buffer[r * QTY_BYTES_PONTO_PC + b + 1] + perfil_buffer[r * QTY_BYTES_PONTO_PC + b] / 256f) * (b < 14 ? rtc_float / 2 : rtp_float * 2));
                    txt.Append("\t" + tmp_string);
                }
                for (int b = 22; b < 28; b += 2)
                {
                    convert_data_to_string1((short)(perfil_buffer[r * QTY_BYTES_PONTO_PC + b + 1] * 256 + perfil_buffer[r * QTY_BYTES_PONTO_PC + b]) / 16384f);
                    txt.Append("\t" + tmp_string);
                }
                txt.Append("\r\n");
            }
            work_txt = txt.ToString();
        }
    }
}
