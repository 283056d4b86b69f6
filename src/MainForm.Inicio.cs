using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using Properties = SerialURP1439TU.Properties;

namespace Microsoft.Samples.SerialTest {
	// the main GUI form
	public partial class MainForm : System.Windows.Forms.Form  {

        private void MainForm_Load(object sender, EventArgs e) {
            // These two values must be set before the timer interval is taken from timer_ciclico
            // just below.
            timer_ciclico = 250;
            tentativas_prog = 3;

            // The program clock comes from timer_ciclico, so changing that value alone changes the
            // tick rate.
            timerMain.Interval = timer_ciclico;                       // faz o clock do programa de 250 ms

            // Initial text only; the validation handlers attached further down check it once the
            // user edits it.
            maskedTextBox_tempo_retransmissao.Text = "500";           // valor inicial do tempo de retransmissão para as mensagens do protocolo MODBUS
            maskedTextBox_tentativas.Text = "3";                      // valor inicial do número máximo de tentativas de transmissão na comunicação via porta serial

            // verifica se o diretorio para o programa existe
            // senão o cria
            try {
                // Only the main folder is tested here, so the four subfolders are created only
                // when the main folder is created in the same step.
                if (Directory.Exists(path))
                    criar_fabrica_cfg();    // caso exista cria o arquivo de configuração 
                else {
                    // CreateDirectory does nothing if a folder already exists, so this branch
                    // stays harmless if another instance made the folders in the meantime.
                    System.IO.Directory.CreateDirectory(path);
                    System.IO.Directory.CreateDirectory(path_co);
                    System.IO.Directory.CreateDirectory(path_pc);
                    System.IO.Directory.CreateDirectory(path_os);
                    System.IO.Directory.CreateDirectory(path_ev);
                    // Both branches end by writing the factory configuration, so it is rewritten
                    // on every start, not only on the first one.
                    criar_fabrica_cfg();    // caso não exista cria o diretório pois  nao existia, cria o arquivo de configuração 

                }
            }
            catch (IOException) {
            }            

            // configura o endereço de rede inicial
            maskedTextBox_endereco_rede.Text = "1";
            // rele_address is set by hand to match the text "1" above; change both together.
            rele_address = 1;

            // textBox para identificar o programa
            textBox7.Text = Copyright_text;
            textBox8.Text = Produto_text + " " + Versao_text;
            textBox9.Text = "Programa para demonstração de parametrização e leitura do " + Produto_text;
            richTextBox2.Text = "Software de demonstração de domínio público (cópia permitida).\n" +
                              "Este software é fornecido gratuitamente através da Calvano Controles Eletrônicos Ltda. com a finalidade de " +
                              "permitir a parametrização  e/ou leitura do relé " + Produto_text + ".\n" + 
                              "O software está disponibilizado na forma em que se encontra sem garantias de qualquer espécie, expressas ou implícitas." +
                              "De forma alguma a Calvano Controles Eletrônicos Ltda. será responsável por qualquer reclamação ou danos que envolvam pessoas, equipamentos ou lucro cessante.\n" + 
                              "Qualquer aplicação deste software e/ou sua integridade é de inteira responsabilidade do usuário.";

            // botão para fechar os campos de texto para criar anotações da configuração do relé
            button_fechar_anotacoes_config.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button_fechar_anotacoes_config.Location = new System.Drawing.Point(801, 299);
            button_fechar_anotacoes_config.Name = "button_fechar_anotacoes_config";
            button_fechar_anotacoes_config.Size = new System.Drawing.Size(68, 23);
            button_fechar_anotacoes_config.TabIndex = 354;
            button_fechar_anotacoes_config.Text = "FECHAR";
            button_fechar_anotacoes_config.UseVisualStyleBackColor = true;
            button_fechar_anotacoes_config.Visible = false;
            button_fechar_anotacoes_config.Click += new System.EventHandler(this.button_fechar_anotacoes_config_Click_1);
            //
            richTextBox_anotacoes_config.Location = new System.Drawing.Point(100, 100);
            richTextBox_anotacoes_config.Name = "richTextBox_anotacoes_config";
            richTextBox_anotacoes_config.Size = new System.Drawing.Size(769, 200);
            richTextBox_anotacoes_config.TabIndex = 353;
            richTextBox_anotacoes_config.Text = "";
            richTextBox_anotacoes_config.Visible = false;

            // carrega uma configuração de perfil e oscilografia padrão
            perfil_text_default();
            oscilo_text_default();
            eventos_text_default();
            config_text_default();

            // cor do fundo das janelas internas de configuração
            tabPage1.BackColor = System.Drawing.SystemColors.ControlLight;       // janela 01 - setpoints 01
            tabPage2.BackColor = System.Drawing.SystemColors.ControlLight;       // janela 02 - setpoints 02
            tabPage13.BackColor = System.Drawing.SystemColors.ControlLight;      // configurações gerais
            tabPage14.BackColor = System.Drawing.SystemColors.ControlLight;      // entradas e saídas
            tabPage15.BackColor = System.Drawing.SystemColors.ControlLight;      // lógica
            tabPage16.BackColor = System.Drawing.SystemColors.ControlLight;      // texto
            tabPage17.BackColor = System.Drawing.SystemColors.ControlLight;      // perfil
            tabPage18.BackColor = System.Drawing.SystemColors.ControlLight;      // oscilografia
            tabPage19.BackColor = System.Drawing.SystemColors.ControlLight;      // eventos

            // scrooloar as portas COM disponiveis no ambiente
            ushort i;
            // The names are added in the order GetPortNames returns them, with no sorting, so
            // "last" below means last in that list.
            string[] ports = SerialPort.GetPortNames();
            for (i = 0; i < ports.Length; i++) {
                    comboBox_seleciona_com.Items.AddRange(new object[] { ports[i] });
            }
            // With no ports found, ports.Length - 1 is -1, which clears the selection; Text is
            // then empty, and so is portname_string.
            comboBox_seleciona_com.SelectedIndex = ports.Length - 1;    // inicializa o campo como a última porta COM disponível
            // The selected port name is copied once at startup; later changes in the combo box do
            // not update it unless some other handler does.
            portname_string = comboBox_seleciona_com.Text;

            // inicialização dos box de help
            // valores para faixa de ajuste dos setpoints
            toolTip1.SetToolTip(comboBox_003, texto_faixa[3]);
            // The 1xx controls get the label of the matching 0xx setpoint in front of the range
            // text, so the tooltip names the setpoint being mirrored. The shared texto_faixa index
            // ties each pair to the same range.
            toolTip1.SetToolTip(comboBox_103, this.label_003.Text + ", " + texto_faixa[3]);
            toolTip1.SetToolTip(comboBox_009, texto_faixa[9]);
            toolTip1.SetToolTip(comboBox_109, this.label_009.Text + ", " + texto_faixa[9]);
            toolTip1.SetToolTip(checkBox_021, texto_faixa[21]);
            // Here the check box caption is joined to the range text with no separator in between.
            toolTip1.SetToolTip(checkBox_121, this.checkBox_021.Text + texto_faixa[21]);
            toolTip1.SetToolTip(checkBox_022, texto_faixa[22]);
            toolTip1.SetToolTip(checkBox_122, this.checkBox_022.Text + texto_faixa[22]);
            toolTip1.SetToolTip(checkBox_023, texto_faixa[23]);
            toolTip1.SetToolTip(checkBox_123, this.checkBox_023.Text + texto_faixa[23]);
            toolTip1.SetToolTip(checkBox_024, texto_faixa[24]);
            toolTip1.SetToolTip(checkBox_124, this.checkBox_024.Text + texto_faixa[24]);
            toolTip1.SetToolTip(checkBox_028, texto_faixa[28]);
            toolTip1.SetToolTip(checkBox_128, this.checkBox_028.Text + texto_faixa[28]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_endereco_rede.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário no endereco de rede
            maskedTextBox_endereco_rede.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_endereco_rede_TypeValidationCompleted);
            //
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_tempo_retransmissao.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário no tempo de retransmissão
            maskedTextBox_tempo_retransmissao.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_tempo_retransmissao_TypeValidationCompleted);
            //
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_tentativas.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário no número de tentativas
            maskedTextBox_tentativas.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_tentativas_TypeValidationCompleted);
            //
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_001.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_001.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_001_TypeValidationCompleted);
            // From here on every setpoint field follows one pattern: Decimal validation, its own
            // TypeValidationCompleted handler, and a range tooltip from texto_faixa at the field's
            // number. The 1xx twin reuses the same index with its 0xx label in front.
            toolTip1.SetToolTip(maskedTextBox_001, texto_faixa[1] );
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_101.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_101.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_101_TypeValidationCompleted);
            // Each 1xx field has its own handler, separate from its 0xx twin, so a range change
            // must be made in both handlers.
            toolTip1.SetToolTip(maskedTextBox_101, this.label_001.Text + ", " + texto_faixa[1]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_002.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_002.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_002_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_002, texto_faixa[2]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_102.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_102.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_102_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_102, this.label_002.Text + ", " + texto_faixa[2]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_003.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_003.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_003_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_003, texto_faixa[3]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_103.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_103.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_103_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_103, this.label_003.Text + ", " + texto_faixa[3]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_004.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_004.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_004_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_004, texto_faixa[4]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_104.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_104.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_104_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_104, this.label_004.Text + ", " + texto_faixa[4]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_005.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_005.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_005_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_005, texto_faixa[5]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_105.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_105.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_105_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_105, this.label_005.Text + ", " + texto_faixa[5]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_006.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_006.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_006_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_006, texto_faixa[6]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_106.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_106.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_106_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_106, this.label_006.Text + ", " + texto_faixa[6]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_007.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_007.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_007_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_007, texto_faixa[7]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_107.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_107.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_107_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_107, this.label_007.Text + ", " + texto_faixa[7]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_008.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_008.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_008_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_008, texto_faixa[8]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_108.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_108.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_108_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_108, this.label_008.Text + ", " + texto_faixa[8]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_009.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_009.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_009_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_009, texto_faixa[9]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_109.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_109.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_109_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_109, this.label_009.Text + ", " + texto_faixa[9]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_010.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_010.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_010_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_010, texto_faixa[10]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_110.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_110.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_110_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_110, this.label_010.Text + ", " + texto_faixa[10]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_011.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_011.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_011_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_011, texto_faixa[11]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_111.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_111.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_111_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_111, this.label_011.Text + ", " + texto_faixa[11]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_012.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_012.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_012_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_012, texto_faixa[12]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_112.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_112.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_112_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_112, this.label_012.Text + ", " + texto_faixa[12]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_013.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_013.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_013_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_013, texto_faixa[13]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_113.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_113.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_113_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_113, this.label_013.Text + ", " + texto_faixa[13]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_014.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_014.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_014_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_014, texto_faixa[14]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_114.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_114.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_114_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_114, this.label_014.Text + ", " + texto_faixa[14]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_015.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_015.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_015_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_015, texto_faixa[15]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_115.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_115.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_115_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_115, this.label_015.Text + ", " + texto_faixa[15]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_016.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_016.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_016_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_016, texto_faixa[16]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_116.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_116.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_116_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_116, this.label_016.Text + ", " + texto_faixa[16]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_017.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_017.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_017_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_017, texto_faixa[17]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_117.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_117.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_117_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_117, this.label_017.Text + ", " + texto_faixa[17]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_018.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_018.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_018_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_018, texto_faixa[18]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_118.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_118.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_118_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_118, this.label_018.Text + ", " + texto_faixa[18]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_019.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_019.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_019_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_019, texto_faixa[19]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_119.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_119.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_119_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_119, this.label_019.Text + ", " + texto_faixa[19]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_020.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_020.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_020_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_020, texto_faixa[20]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_120.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_120.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_120_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_120, this.label_020.Text + ", " + texto_faixa[20]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_021.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_021.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_021_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_021, texto_faixa[21]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_121.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_121.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_121_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_121, this.label_021.Text + ", " + texto_faixa[21]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_022.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_022.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_022_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_022, texto_faixa[22]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_122.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_122.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_122_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_122, this.label_022.Text + ", " + texto_faixa[22]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_023.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_023.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_023_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_023, texto_faixa[23]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_123.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_123.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_123_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_123, this.label_023.Text + ", " + texto_faixa[23]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_024.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_024.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_024_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_024, texto_faixa[24]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_124.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_124.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_124_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_124, this.label_024.Text + ", " + texto_faixa[24]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_025.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_025.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_025_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_025, texto_faixa[25]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_125.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_125.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_125_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_125, this.label_025.Text + ", " + texto_faixa[25]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_026.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_026.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_026_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_026, texto_faixa[26]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_126.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_126.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_126_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_126, this.label_026.Text + ", " + texto_faixa[26]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_027.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_027.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_027_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_027, texto_faixa[27]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_127.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_127.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_127_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_127, this.label_027.Text + ", " + texto_faixa[27]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_028.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_028.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_028_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_028, texto_faixa[28]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_128.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_128.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_128_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_128, this.label_028.Text + ", " + texto_faixa[28]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_029.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_029.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_029_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_029, texto_faixa[29]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_129.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_129.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_129_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_129, this.label_029.Text + ", " + texto_faixa[29]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_030.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_030.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_030_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_030, texto_faixa[30]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_130.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_130.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_130_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_130, this.label_030.Text + ", " + texto_faixa[30]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_031.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_031.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_031_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_031, texto_faixa[31]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_131.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_131.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_131_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_131, this.label_031.Text + ", " + texto_faixa[31]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_032.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_032.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_032_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_032, texto_faixa[32]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_132.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_132.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_132_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_132, this.label_032.Text + ", " + texto_faixa[32]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_033.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_033.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_033_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_033, texto_faixa[33]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_133.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_133.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_133_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_133, this.label_033.Text + ", " + texto_faixa[33]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_034.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_034.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_034_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_034, texto_faixa[34]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_134.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_134.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_134_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_134, this.label_034.Text + ", " + texto_faixa[34]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_035.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_035.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_035_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_035, texto_faixa[35]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_135.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_135.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_135_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_135, this.label_035.Text + ", " + texto_faixa[35]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_036.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_036.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_036_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_036, texto_faixa[36]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_136.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_136.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_136_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_136, this.label_036.Text + ", " + texto_faixa[36]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_037.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_037.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_037_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_037, texto_faixa[37]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_137.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_137.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_137_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_137, this.label_037.Text + ", " + texto_faixa[37]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_038.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_038.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_038_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_038, texto_faixa[38]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_138.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_138.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_138_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_138, this.label_038.Text + ", " + texto_faixa[38]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_039.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_039.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_039_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_039, texto_faixa[39]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_139.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_139.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_139_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_139, this.label_039.Text + ", " + texto_faixa[39]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_040.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_040.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_040_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_040, texto_faixa[40]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_140.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_140.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_140_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_140, this.label_040.Text + ", " + texto_faixa[40]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_041.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_041.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_041_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_041, texto_faixa[41]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_141.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_141.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_141_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_141, this.label_041.Text + ", " + texto_faixa[41]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_042.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_042.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_042_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_042, texto_faixa[42]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_142.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_142.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_142_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_142, this.label_042.Text + ", " + texto_faixa[42]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_043.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_043.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_043_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_043, texto_faixa[43]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_143.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_143.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_143_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_143, this.label_043.Text + ", " + texto_faixa[43]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_044.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_044.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_044_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_044, texto_faixa[44]);
            // define o tipo de validação dos campos editáveis da IHM
            maskedTextBox_144.ValidatingType = typeof(Decimal);
            // adiciona o handler para validar a entrada do usuário
            maskedTextBox_144.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_144_TypeValidationCompleted);
            toolTip1.SetToolTip(maskedTextBox_144, this.label_044.Text + ", " + texto_faixa[44]);

            // faz o "inicio" da bitmap image no panel de coils coomo blank
            button_coil1.Image = Properties.Resources.quadrado_branco;
            // All listed coil buttons start with the white square, meaning no state has been read
            // yet. Coils 8, 16-18, 25, 26 and 36 are not in this list.
            button_coil2.Image = Properties.Resources.quadrado_branco;
            button_coil3.Image = Properties.Resources.quadrado_branco;
            button_coil4.Image = Properties.Resources.quadrado_branco;
            button_coil5.Image = Properties.Resources.quadrado_branco;
            button_coil6.Image = Properties.Resources.quadrado_branco;
            button_coil7.Image = Properties.Resources.quadrado_branco;
            button_coil9.Image = Properties.Resources.quadrado_branco;
            button_coil10.Image = Properties.Resources.quadrado_branco;
            button_coil11.Image = Properties.Resources.quadrado_branco;
            button_coil12.Image = Properties.Resources.quadrado_branco;
            button_coil13.Image = Properties.Resources.quadrado_branco;
            button_coil14.Image = Properties.Resources.quadrado_branco;
            button_coil15.Image = Properties.Resources.quadrado_branco;
            button_coil19.Image = Properties.Resources.quadrado_branco;
            button_coil20.Image = Properties.Resources.quadrado_branco;
            button_coil21.Image = Properties.Resources.quadrado_branco;
            button_coil22.Image = Properties.Resources.quadrado_branco;
            button_coil23.Image = Properties.Resources.quadrado_branco;
            button_coil24.Image = Properties.Resources.quadrado_branco;
            button_coil27.Image = Properties.Resources.quadrado_branco;
            button_coil28.Image = Properties.Resources.quadrado_branco;
            button_coil29.Image = Properties.Resources.quadrado_branco;
            button_coil30.Image = Properties.Resources.quadrado_branco;
            button_coil31.Image = Properties.Resources.quadrado_branco;
            button_coil32.Image = Properties.Resources.quadrado_branco;
            button_coil33.Image = Properties.Resources.quadrado_branco;
            button_coil34.Image = Properties.Resources.quadrado_branco;
            button_coil35.Image = Properties.Resources.quadrado_branco;
            button_coil37.Image = Properties.Resources.quadrado_branco;
            button_coil38.Image = Properties.Resources.quadrado_branco;
            button_coil39.Image = Properties.Resources.quadrado_branco;
            button_coil40.Image = Properties.Resources.quadrado_branco;
            button_coil41.Image = Properties.Resources.quadrado_branco;
            button_coil43.Image = Properties.Resources.quadrado_branco;
            button_coil42F.Image = Properties.Resources.quadrado_branco;
            button_coil42A.Image = Properties.Resources.quadrado_branco;
            // This register indicator starts green, unlike the coils above.
            button_reg_F145.Image = Properties.Resources.quadrado_verde;

            // inicializa o buffer de perfil em 0, mas não zera os campos das configurações individuais, mesmo que
            // o usuario nao recupere as configurações do relé
            Array.Clear(perfil_buffer, 0, 30 * 1024);     // buffer em bytes

            // inicializa com o gráfico de perfil padrão com base no último set de parâmetros de configuração carregados
            grafico_pc(perfil_buffer, 960, maior_corrente_float, maior_tensao_float, 'I');

            // veifica se o arquivo de configuração do usuário está presente, indicando que o usuário efetuou a configuração de seu projeto
            // ou seja, em teoria a fábrica colocaria "removeria" o arquivo para que o usuário configurasse seu cliente.
            if (File.Exists(@"c:\Calvano\URP1439TU\URP1439TU.ini")) {
                // Finding the user configuration file switches the program to user mode. Without
                // it, aceito keeps its prior value and the factory buttons stay as designed.
                aceito = true;                                    // muda o status dos campos para que suporte as ações do usuário
                textBox11.Text = "Aguardando comando";
                textBox11.BackColor = System.Drawing.SystemColors.Window;
                piscar = false;
                this.button4.Visible = false;
                // Hiding and disabling both factory buttons keeps the user from overwriting the
                // factory configuration.
                this.button4.Enabled = false;                     // botão de setar como configuração de fábrica padrão invisível
                this.button5.Visible = false;
                this.button5.Enabled = false;                     // botão de setar como configuração de fábrica padrão invisível
                // código de funcionamento do programa de fábrica está presente
                // muda a janela para abrir na de conexão
                tabControl1.SelectedTab = tabPage18;              // faz a janela principal ficar na guia de conexão aguardando ação do usuário
            }

            // faz a default colocar um timer de 125 ms para o sistema de coleta de dados de oscilografia para uma taxa de amostragem de 8 ciclos/segundo
            comboBox_seleciona_oscilo.SelectedIndex = 7;

        }


    }
}
