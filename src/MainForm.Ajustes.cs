/*
 * Turns attribute-described register bytes into display text, keeps pairs of mirrored controls
 * (the 0xx and 1xx numbered ones) in step with the settings bytes in programacao_reg, and routes
 * menu and toolbar clicks to load, save, read and graph routines. An attribute record is five
 * entries of registro_atributo or medidas_atributo starting at indice_do_atributo: +1 holds an
 * "off" sentinel, +2 the register byte index, +3 the value type and +4 the multiplier selector.
 * indice_do_atributo, temp_float, tmp_string and comboBox_select are shared form fields. A caller
 * therefore sets indice_do_atributo right before a conversion and reads the results right after
 * it, and each settings checkbox handler here overwrites indice_do_atributo. When the config file
 * is absent, the factory config and sample files are written from embedded resources. The coil
 * test checkboxes open the port and arm timerMain, while forca_coil44 and forca_coil45 build the
 * Modbus write-single-coil frame.
 */
using System;
using System.Windows.Forms;

using System.IO;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Summary description for MainForm.
    /// </summary>

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Converts the settings value described by the record at indice_do_atributo into
        /// temp_float and then into text through convert_data_to_string1. The "off" types may write
        /// tmp_string directly, type 0 writes comboBox_select instead and type 5 does nothing.
        /// Record indexes are multiples of five whose quotient matches a control number: 15 is the
        /// record used by comboBox_003, 45 the one used by comboBox_009.
        /// </summary>
        private void ajusta_multiplicador_tipo()
        {

            // The multiplier selector at +4 picks the scale: 3 gives rtc_float, RTP_INDICE gives
            // twice rtp_float and 0 gives 1. For any other selector temp_float keeps whatever it
            // held before the call, and that value scales the float types below.
            if (registro_atributo[indice_do_atributo + 4] == 3) temp_float = rtc_float;
            if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE) temp_float = rtp_float * 2;
            if (registro_atributo[indice_do_atributo + 4] == 0) temp_float = 1;



            // The type at +3 chooses the decoding. Only types 3 and 4 use the multiplier; types 1,
            // 2, 6 and 8 overwrite temp_float with the raw value.
            switch (registro_atributo[indice_do_atributo + 3])
            {
                case 3://float
                    // 8.8 fixed point: the byte at the register index is the integer part and the
                    // next byte the fraction in 256ths. Example: bytes 2 and 128 give 2 + 128/256
                    // = 2.5, and with selector 0 the result stays 2.5.
                    temp_float = temp_float * (programacao_reg[registro_atributo[indice_do_atributo + 2]] + programacao_reg[registro_atributo[indice_do_atributo + 2] + 1] / 256f);

                    convert_data_to_string1(temp_float);
                    break;

                case 4://vetor de valores 16 bits aceita off ou valor float
                    // Decoded and scaled as in type 3, then compared with the sentinel at +1. The
                    // comparison uses the scaled value, so "off" matches only when the sentinel is
                    // in the same scaled units. Example: bytes 10 and 0 with multiplier 1 give 10,
                    // and a sentinel of 10 shows "off".
                    temp_float = temp_float * (programacao_reg[registro_atributo[indice_do_atributo + 2]] + programacao_reg[registro_atributo[indice_do_atributo + 2] + 1] / 256f);

                    if (temp_float == registro_atributo[indice_do_atributo + 1])
                        tmp_string = "off";
                    else
                        convert_data_to_string1(temp_float);
                    break;


                case 1://int
                    // Big-endian 16-bit integer, high byte first, with no multiplier. Example:
                    // bytes 0x01 and 0x2C give 256 + 44 = 300.
                    temp_float = (programacao_reg[registro_atributo[indice_do_atributo + 2]] * 256) + programacao_reg[registro_atributo[indice_do_atributo + 2] + 1];
                    convert_data_to_string1(temp_float);
                    break;
                case 2://vetor de valores 16 bits aceita off ou valor int

                    // Same big-endian decode as type 1, but an exact match with the sentinel at +1
                    // shows "off" instead of the number. Example: bytes 0xFF and 0xFF give 65535,
                    // shown as "off" when the sentinel is 65535.
                    temp_float = (programacao_reg[registro_atributo[indice_do_atributo + 2]] * 256) + programacao_reg[registro_atributo[indice_do_atributo + 2] + 1];
                    if (temp_float == registro_atributo[indice_do_atributo + 1])
                        tmp_string = "off";
                    else
                        convert_data_to_string1(temp_float);
                    break;
                case 8://byte tabela de valores sem funcção
                    // A single raw byte shown as a number from 0 to 255, with no multiplier.
                    temp_float = programacao_reg[registro_atributo[indice_do_atributo + 2]];

                    convert_data_to_string1(temp_float);
                    break;

                //tabela usada apenas no combobox 9 localfalta, tabela de byte lida diretamente no combobox
                case 0:

                    // Type 0 only hands the raw byte to comboBox_select for use as a list
                    // position. temp_float and tmp_string are not touched, so a caller must not
                    // read them for this type.
                    comboBox_select = programacao_reg[registro_atributo[indice_do_atributo + 2]];

                    break;
                case 5:
                    break;
                //tabela bcd
                case 6:
                    // Packed BCD, with the high nibble as tens and the low nibble as units.
                    // Example: 0x25 gives 2*10 + 5 = 25. A nibble above 9 is not filtered, so 0x1A
                    // gives 1*10 + 10 = 20.
                    temp_float = ((programacao_reg[registro_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 10 + (programacao_reg[registro_atributo[indice_do_atributo + 2]] & 0x0f);

                    convert_data_to_string1(temp_float);
                    break;

                //tabela baudrate na usada
                case 7:
                    // Bytes 0 to 10 map to fixed text. Any other byte matches no case, so
                    // tmp_string keeps its previous text.
                    switch (programacao_reg[registro_atributo[indice_do_atributo + 2]])
                    {
                        //tabela baudrate fixa
                        case 0:
                            tmp_string = "0.60";
                            break;
                        case 1:
                            tmp_string = "1.20";
                            break;
                        case 2:
                            tmp_string = "2.40";
                            break;
                        case 3:
                            tmp_string = "4.80";
                            break;
                        case 4:
                            tmp_string = "9.60";
                            break;
                        case 5:
                            tmp_string = "14.4";
                            break;
                        case 6:
                            tmp_string = "19.2";
                            break;
                        case 7:
                            tmp_string = "28.8";
                            break;
                        case 8:
                            tmp_string = "38.4";
                            break;
                        case 9:
                            tmp_string = "57.6";
                            break;
                        case 10:
                            tmp_string = "115";
                            break;
                    }
                    break;
            }
        }

        //--------------configura valor "erro"-------------------------------------//

        private void maskedTeextBox_001_101_erro()
        {
            // Overwrites both mirrored boxes with "ERRO" unconditionally. Every pair up to 044/144
            // behaves this way except 026/126 and 027/127.
            maskedTextBox_001.Text = "ERRO";
            maskedTextBox_101.Text = "ERRO";
        }

        private void maskedTeextBox_002_102_erro()
        {
            maskedTextBox_002.Text = "ERRO";
            maskedTextBox_102.Text = "ERRO";
        }

        private void maskedTeextBox_003_103_erro()
        {
            maskedTextBox_003.Text = "ERRO";
            maskedTextBox_103.Text = "ERRO";
        }

        private void maskedTeextBox_004_104_erro()
        {
            maskedTextBox_004.Text = "ERRO";
            maskedTextBox_104.Text = "ERRO";
        }

        private void maskedTeextBox_005_105_erro()
        {
            maskedTextBox_005.Text = "ERRO";
            maskedTextBox_105.Text = "ERRO";
        }


        private void maskedTeextBox_006_106_erro()
        {
            maskedTextBox_006.Text = "ERRO";
            maskedTextBox_106.Text = "ERRO";
        }

        private void maskedTeextBox_007_107_erro()
        {
            maskedTextBox_007.Text = "ERRO";
            maskedTextBox_107.Text = "ERRO";
        }

        private void maskedTeextBox_008_108_erro()
        {
            maskedTextBox_008.Text = "ERRO";
            maskedTextBox_108.Text = "ERRO";
        }

        private void maskedTeextBox_009_109_erro()
        {
            maskedTextBox_009.Text = "ERRO";
            maskedTextBox_109.Text = "ERRO";
        }

        private void maskedTeextBox_010_110_erro()
        {
            maskedTextBox_010.Text = "ERRO";
            maskedTextBox_110.Text = "ERRO";
        }

        private void maskedTeextBox_011_111_erro()
        {
            maskedTextBox_011.Text = "ERRO";
            maskedTextBox_111.Text = "ERRO";
        }

        private void maskedTeextBox_012_112_erro()
        {
            maskedTextBox_012.Text = "ERRO";
            maskedTextBox_112.Text = "ERRO";
        }

        private void maskedTeextBox_013_113_erro()
        {
            maskedTextBox_013.Text = "ERRO";
            maskedTextBox_113.Text = "ERRO";
        }

        private void maskedTeextBox_014_114_erro()
        {
            maskedTextBox_014.Text = "ERRO";
            maskedTextBox_114.Text = "ERRO";
        }

        private void maskedTeextBox_015_115_erro()
        {
            maskedTextBox_015.Text = "ERRO";
            maskedTextBox_115.Text = "ERRO";
        }

        private void maskedTeextBox_016_116_erro()
        {
            maskedTextBox_016.Text = "ERRO";
            maskedTextBox_116.Text = "ERRO";
        }

        private void maskedTeextBox_017_117_erro()
        {
            maskedTextBox_017.Text = "ERRO";
            maskedTextBox_117.Text = "ERRO";
        }

        private void maskedTeextBox_018_118_erro()
        {
            maskedTextBox_018.Text = "ERRO";
            maskedTextBox_118.Text = "ERRO";
        }

        private void maskedTeextBox_019_119_erro()
        {
            maskedTextBox_019.Text = "ERRO";
            maskedTextBox_119.Text = "ERRO";
        }

        private void maskedTeextBox_020_120_erro()
        {
            maskedTextBox_020.Text = "ERRO";
            maskedTextBox_120.Text = "ERRO";
        }

        private void maskedTeextBox_021_121_erro()
        {
            maskedTextBox_021.Text = "ERRO";
            maskedTextBox_121.Text = "ERRO";
        }

        private void maskedTeextBox_022_122_erro()
        {
            maskedTextBox_022.Text = "ERRO";
            maskedTextBox_122.Text = "ERRO";
        }

        private void maskedTeextBox_023_123_erro()
        {
            maskedTextBox_023.Text = "ERRO";
            maskedTextBox_123.Text = "ERRO";
        }

        private void maskedTeextBox_024_124_erro()
        {
            maskedTextBox_024.Text = "ERRO";
            maskedTextBox_124.Text = "ERRO";
        }

        private void maskedTeextBox_025_125_erro()
        {
            maskedTextBox_025.Text = "ERRO";
            maskedTextBox_125.Text = "ERRO";
        }

        private void maskedTeextBox_026_126_erro()
        {
            // This pair keeps its text when both boxes already show "off". If either box shows
            // anything else, both become "ERRO".
            if ((maskedTextBox_026.Text != "off") || (maskedTextBox_126.Text != "off"))
            {
                maskedTextBox_026.Text = "ERRO";
                maskedTextBox_126.Text = "ERRO";
            }
        }

        private void maskedTeextBox_027_127_erro()
        {
            // Same rule as the 026/126 pair: when both boxes read "off" they are left alone.
            if ((maskedTextBox_027.Text != "off") || (maskedTextBox_127.Text != "off"))
            {
                maskedTextBox_027.Text = "ERRO";
                maskedTextBox_127.Text = "ERRO";
            }
        }

        private void maskedTeextBox_028_128_erro()
        {
            maskedTextBox_028.Text = "ERRO";
            maskedTextBox_128.Text = "ERRO";
        }

        private void maskedTeextBox_029_129_erro()
        {
            maskedTextBox_029.Text = "ERRO";
            maskedTextBox_129.Text = "ERRO";
        }

        private void maskedTeextBox_030_130_erro()
        {
            maskedTextBox_030.Text = "ERRO";
            maskedTextBox_130.Text = "ERRO";
        }

        private void maskedTeextBox_031_131_erro()
        {
            maskedTextBox_031.Text = "ERRO";
            maskedTextBox_131.Text = "ERRO";
        }

        private void maskedTeextBox_032_132_erro()
        {
            maskedTextBox_032.Text = "ERRO";
            maskedTextBox_132.Text = "ERRO";
        }

        private void maskedTeextBox_033_133_erro()
        {
            maskedTextBox_033.Text = "ERRO";
            maskedTextBox_133.Text = "ERRO";
        }

        private void maskedTeextBox_034_134_erro()
        {
            maskedTextBox_034.Text = "ERRO";
            maskedTextBox_134.Text = "ERRO";
        }

        private void maskedTeextBox_035_135_erro()
        {
            maskedTextBox_035.Text = "ERRO";
            maskedTextBox_135.Text = "ERRO";
        }

        private void maskedTeextBox_036_136_erro()
        {
            maskedTextBox_036.Text = "ERRO";
            maskedTextBox_136.Text = "ERRO";
        }

        private void maskedTeextBox_037_137_erro()
        {
            maskedTextBox_037.Text = "ERRO";
            maskedTextBox_137.Text = "ERRO";
        }

        private void maskedTeextBox_038_138_erro()
        {
            maskedTextBox_038.Text = "ERRO";
            maskedTextBox_138.Text = "ERRO";
        }

        private void maskedTeextBox_039_139_erro()
        {
            maskedTextBox_039.Text = "ERRO";
            maskedTextBox_139.Text = "ERRO";
        }

        private void maskedTeextBox_040_140_erro()
        {
            maskedTextBox_040.Text = "ERRO";
            maskedTextBox_140.Text = "ERRO";
        }

        private void maskedTeextBox_041_141_erro()
        {
            maskedTextBox_041.Text = "ERRO";
            maskedTextBox_141.Text = "ERRO";
        }

        private void maskedTeextBox_042_142_erro()
        {
            maskedTextBox_042.Text = "ERRO";
            maskedTextBox_142.Text = "ERRO";
        }

        private void maskedTeextBox_043_143_erro()
        {
            maskedTextBox_043.Text = "ERRO";
            maskedTextBox_143.Text = "ERRO";
        }

        private void maskedTeextBox_044_144_erro()
        {
            maskedTextBox_044.Text = "ERRO";
            maskedTextBox_144.Text = "ERRO";
        }

        private void comboBox_003_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Record 15 is the third five-entry record, matching control number 003. Its +2 entry
            // gives the settings byte this list writes.
            int i = 15;
            // SelectedIndex is -1 when nothing is selected. Skipping the write keeps -1 from being
            // cast to byte 255 and stored.
            if (comboBox_003.SelectedIndex != -1)
                programacao_reg[registro_atributo[i + 2]] = (byte)comboBox_003.SelectedIndex;
            // Mirrors the choice to comboBox_103, whose handler writes the same byte and assigns
            // the same index back. That assignment changes nothing, so this handler is not raised
            // again and the exchange stops.
            comboBox_103.SelectedIndex = comboBox_003.SelectedIndex;
        }

        //--------------------COMBOBOX009------------------------------------------//
        private void comboBox_009_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Record 45 is the ninth five-entry record, matching control number 009. The rest
            // follows the comboBox_003 handler: skip the write on -1, then mirror to comboBox_109.
            int i = 45;
            if (comboBox_009.SelectedIndex != -1)
                programacao_reg[registro_atributo[i + 2]] = (byte)comboBox_009.SelectedIndex;
            comboBox_109.SelectedIndex = comboBox_009.SelectedIndex;
        }

        //--------------------COMBOBOX103------------------------------------------//
        private void comboBox_103_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comboBox_003 handler in the other direction, writing the settings byte of record
            // 15 and mirroring back to comboBox_003.
            int i = 15;
            if (comboBox_103.SelectedIndex != -1)
                programacao_reg[registro_atributo[i + 2]] = (byte)comboBox_103.SelectedIndex;
            comboBox_003.SelectedIndex = comboBox_103.SelectedIndex;
        }

        //--------------------COMBOBOX109------------------------------------------//
        private void comboBox_109_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comboBox_009 handler from the 109 side, writing the byte of record 45.
            int i = 45;
            if (comboBox_109.SelectedIndex != -1)
                programacao_reg[registro_atributo[i + 2]] = (byte)comboBox_109.SelectedIndex;
            comboBox_009.SelectedIndex = comboBox_109.SelectedIndex;
        }



        private void comboBox_seleciona_com_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only stores the selected text in portname_string. The port is not reopened here, so
            // the new name matters only where portname_string is next read.
            portname_string = comboBox_seleciona_com.Text;
        }


        private void checkBox_021_CheckedChanged(object sender, EventArgs e)
        {
            // Record 105 is the 21st record, matching control 021. Checking writes 1 to its
            // settings byte and clearing writes 0.
            indice_do_atributo = 105;//RF_RECLOSER_LEVEL o sistema tem que estar em reseter level

            if (checkBox_021.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_121.CheckState = CheckState.Checked;
            }
            else
            {
                // Clearing is allowed only while checkBox_024 is unchecked. Otherwise the box is
                // set back to Checked, which raises this handler again and takes the first branch,
                // so the byte stays 1 and checkBox_121 stays checked.
                if (checkBox_024.CheckState == CheckState.Unchecked)
                {
                    programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                    checkBox_121.CheckState = CheckState.Unchecked;
                }
                else
                    checkBox_021.CheckState = CheckState.Checked;

            }
        }

        private void checkBox_121_CheckedChanged(object sender, EventArgs e)
        {
            // Twin of the checkBox_021 handler with the roles swapped. The same checkBox_024 rule
            // blocks clearing, so both boxes and the byte of record 105 move together.
            indice_do_atributo = 105;//RF_RECLOSER_LEVEL o sistema tem que estar em reseter level
            if (checkBox_121.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_021.CheckState = CheckState.Checked;
            }
            else
            {
                if (checkBox_024.CheckState == CheckState.Unchecked)
                {
                    programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                    checkBox_021.CheckState = CheckState.Unchecked;
                }
                else
                    checkBox_121.CheckState = CheckState.Checked;

            }

        }

        private void checkBox_022_CheckedChanged(object sender, EventArgs e)
        {
            // Record 110 (control 022) is a plain mirrored flag with no dependency. Checking
            // writes 1 and clearing writes 0; the partner box is then set to match, and its
            // handler writes the same value again.
            indice_do_atributo = 110;//RF_LEVEL_II
            if (checkBox_022.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_122.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_122.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_122_CheckedChanged(object sender, EventArgs e)
        {
            // Twin of the checkBox_022 handler from the 122 side, for the same record 110.
            indice_do_atributo = 110;//RF_LEVEL_II
            if (checkBox_122.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_022.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_022.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_023_CheckedChanged(object sender, EventArgs e)
        {
            // Record 115 (control 023), using the same plain flag pattern as 022.
            indice_do_atributo = 115;//RF_LEVEL_III
            if (checkBox_023.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_123.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_123.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_123_CheckedChanged(object sender, EventArgs e)
        {
            // Twin of the checkBox_023 handler from the 123 side, for record 115.
            indice_do_atributo = 115;//RF_LEVEL_III
            if (checkBox_123.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_023.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_023.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_024_CheckedChanged(object sender, EventArgs e)
        {
            // Record 120 (control 024). Checking it also forces record 105 to 1 and checks both
            // 021 boxes; this is the other half of the rule in the checkBox_021 handler, under
            // which record 105 cannot be cleared while this box is checked. Clearing this box
            // writes 0 only to record 120 and leaves record 105 as it was.
            indice_do_atributo = 120;//RF_ENABLE_COUNTER
            if (checkBox_024.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_124.CheckState = CheckState.Checked;

                // indice_do_atributo must be switched to 105 before the next write, or the 1 would
                // land in record 120 again. Setting checkBox_124 just above has already run that
                // box's handler, which also changed indice_do_atributo.
                indice_do_atributo = 105;//RF_RECLOSER_LEVEL o sistema tem que estar em reseter level
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_021.CheckState = CheckState.Checked;
                checkBox_121.CheckState = CheckState.Checked;
            }
            else
            {
                // indice_do_atributo is still 120 here, set at the top of the handler with no
                // other handler run in between.
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_124.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_124_CheckedChanged(object sender, EventArgs e)
        {
            // Twin of the checkBox_024 handler from the 124 side, with the same coupling that
            // forces record 105 and the 021 boxes on.
            indice_do_atributo = 120;//RF_ENABLE_COUNTER
            if (checkBox_124.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_024.CheckState = CheckState.Checked;

                indice_do_atributo = 105;//RF_RECLOSER_LEVEL o sistema tem que estar em reseter level
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_021.CheckState = CheckState.Checked;
                checkBox_121.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_024.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_028_CheckedChanged(object sender, EventArgs e)
        {
            // Record 140 (control 028), a plain mirrored flag like 022.
            indice_do_atributo = 140;//RF_OPTION_GROUND_INST
            if (checkBox_028.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_128.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_128.CheckState = CheckState.Unchecked;

            }
        }

        private void checkBox_128_CheckedChanged(object sender, EventArgs e)
        {
            // Twin of the checkBox_028 handler from the 128 side, for record 140.
            indice_do_atributo = 140;//RF_OPTION_GROUND_INST
            if (checkBox_128.CheckState == CheckState.Checked)
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 1;
                checkBox_028.CheckState = CheckState.Checked;
            }
            else
            {
                programacao_reg[registro_atributo[indice_do_atributo + 2]] = 0;
                checkBox_028.CheckState = CheckState.Unchecked;

            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // This button and leToolStripMenuItem both run ler_tipo_versao_click.
            ler_tipo_versao_click();
        }

        private void abrirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu item and toolStripButton1 both run ler_arquivo_config_void.
            ler_arquivo_config_void();
        }

        private void gravarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu item and toolStripButton2 both run gravar_arquivo_config_void.
            gravar_arquivo_config_void();
        }

        private void leToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ler_tipo_versao_click();
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Only makes the notes box and its close button visible. Nothing here loads or clears
            // the notes text.
            richTextBox_anotacoes_config.Visible = true;
            button_fechar_anotacoes_config.Visible = true;
        }

        private void instrucoesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is created on first use and the same instance is reused afterwards.
            // Show(this) opens it modeless and owned by this form, so it stays above the form and
            // closes with it.
            if (instrucoes == null) instrucoes = new InstructionsDlg(null);
            instrucoes.Show(this);
        }

        private void button_coseno_fi_Click(object sender, EventArgs e)
        {
            // The swap runs before the redraw, so grafico_pc draws perfil_buffer with the new
            // setting. The 960, maior_corrente_float, maior_tensao_float and perfil_tipo are
            // passed through unchanged.
            perfil_coseno_fi_troca();
            grafico_pc(perfil_buffer, 960, maior_corrente_float, maior_tensao_float, perfil_tipo);
        }

        private void button_eventos_de_corrente_Click(object sender, EventArgs e)
        {
            // All three event buttons draw the same eventos_buffer with QUANTIDADE_PONTOS_EVENTOS
            // points. Only the selector character differs: 'I' here, 'V' and 'F' in the next two.
            grafico_eventos(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS, 'I');
        }

        private void button_eventos_de_tensao_Click(object sender, EventArgs e)
        {
            grafico_eventos(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS, 'V');
        }

        private void button_eventos_de_frequencia_Click(object sender, EventArgs e)
        {
            grafico_eventos(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS, 'F');
        }

        private void gravarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            gravar_rele();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            ler_arquivo_config_void();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            gravar_arquivo_config_void();
        }



        //----------------cria fabrica.cfg caso nao exista-------------//
        private void criar_fabrica_cfg()
        {
            // Runs only when the file at path_config is missing; if it exists nothing is written,
            // even when some sample files are missing. Each embedded resource is copied into
            // work_buffer and then written to its path one element at a time. work_buffer must
            // therefore hold at least 30821 elements, the largest count used, and each resource at
            // least its own count, or Array.Copy throws.
            int i;

            if (System.IO.File.Exists(path_config))
            {
            }
            else
            {

                //grava config
                Array.Copy(SerialURP1439TU.Properties.Resources.URP1439TU_fabrica, work_buffer, 101);

                // The config file is known to be missing here. The sample files use Create, so a
                // leftover one is rewritten and the files after it are still made.
                System.IO.FileStream file_cfg_exist = new System.IO.FileStream(path_config, System.IO.FileMode.CreateNew);
                System.IO.BinaryWriter w_cfg_exist = new System.IO.BinaryWriter(file_cfg_exist);

                // The count written must equal the count copied just above. 101 elements go to the
                // config file.
                for (i = 0; i < 101; i++)
                {
                    w_cfg_exist.Write(work_buffer[i]);
                }
                // Closing the writer flushes its buffered bytes and also closes file_cfg_exist.
                w_cfg_exist.Close();
                file_cfg_exist.Close();


                // Each sample file repeats the copy-then-write pattern with its own length: 12389
                // for path_oscilo1 and path_oscilo2, 2149 for both event paths and 30821 for
                // path_perfil1. Bytes beyond each length in work_buffer are left from earlier
                // copies, but only the first count are written.
                Array.Copy(SerialURP1439TU.Properties.Resources.inversao_fase_2008_01_08, work_buffer, 12389);
                System.IO.FileStream file_osc1_exist = new System.IO.FileStream(path_oscilo1, System.IO.FileMode.Create);
                System.IO.BinaryWriter w_osc1_exist = new System.IO.BinaryWriter(file_osc1_exist);
                for (i = 0; i < 12389; i++)
                {
                    w_osc1_exist.Write(work_buffer[i]);
                }
                w_osc1_exist.Close();
                file_osc1_exist.Close();

                Array.Copy(SerialURP1439TU.Properties.Resources.sobrecorrente_46A, work_buffer, 12389);
                System.IO.FileStream file_osc2_exist = new System.IO.FileStream(path_oscilo2, System.IO.FileMode.Create);
                System.IO.BinaryWriter w_osc2_exist = new System.IO.BinaryWriter(file_osc2_exist);
                for (i = 0; i < 12389; i++)
                {
                    w_osc2_exist.Write(work_buffer[i]);
                }
                w_osc2_exist.Close();
                file_osc2_exist.Close();


                Array.Copy(SerialURP1439TU.Properties.Resources.inversao_fase_2008_01_08_mala, work_buffer, 2149);

                System.IO.FileStream file_eventos1_exist = new System.IO.FileStream(path_eventos1, System.IO.FileMode.Create);
                System.IO.BinaryWriter w_eventos1_exist = new System.IO.BinaryWriter(file_eventos1_exist);
                for (i = 0; i < 2149; i++)
                {
                    w_eventos1_exist.Write(work_buffer[i]);
                }
                w_eventos1_exist.Close();
                file_eventos1_exist.Close();

                Array.Copy(SerialURP1439TU.Properties.Resources.ANSI_79_27_59_50_47_2008_01_11_mala, work_buffer, 2149);
                System.IO.FileStream file_eventos2_exist = new System.IO.FileStream(path_eventos2, System.IO.FileMode.Create);
                System.IO.BinaryWriter w_eventos2_exist = new System.IO.BinaryWriter(file_eventos2_exist);
                for (i = 0; i < 2149; i++)
                {
                    w_eventos2_exist.Write(work_buffer[i]);
                }
                w_eventos2_exist.Close();
                file_eventos2_exist.Close();


                Array.Copy(SerialURP1439TU.Properties.Resources.perfil_2007_12_13, work_buffer, 30821);
                System.IO.FileStream file_perfil1_exist = new System.IO.FileStream(path_perfil1, System.IO.FileMode.Create);
                System.IO.BinaryWriter w_perfil1_exist = new System.IO.BinaryWriter(file_perfil1_exist);
                for (i = 0; i < 30821; i++)
                {
                    w_perfil1_exist.Write(work_buffer[i]);
                }
                w_perfil1_exist.Close();
                file_perfil1_exist.Close();





            }

        }

        /// <summary>
        /// Measurement counterpart of ajusta_multiplicador_tipo, reading medidas_atributo and
        /// medidas_reg with the same record layout and multiplier selectors. Only types 3 and 1 are
        /// decoded. For any other type temp_float keeps the multiplier, convert_data_to_string1 is
        /// not called and tmp_string keeps its previous text.
        /// </summary>
        private void ajusta_multiplicador_medida()
        {

            if (medidas_atributo[indice_do_atributo + 4] == 3) temp_float = rtc_float;
            if (medidas_atributo[indice_do_atributo + 4] == RTP_INDICE) temp_float = rtp_float * 2;
            if (medidas_atributo[indice_do_atributo + 4] == 0) temp_float = 1;



            switch (medidas_atributo[indice_do_atributo + 3])
            {
                case 3://float
                    // Same 8.8 fixed-point decode as above. Example: bytes 1 and 64 give 1.25, so
                    // with selector 3 the result is 1.25 * rtc_float.
                    temp_float = temp_float * (medidas_reg[medidas_atributo[indice_do_atributo + 2]] + medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1] / 256f);

                    convert_data_to_string1(temp_float);
                    break;

                case 1://int
                    // Big-endian integer with no multiplier. Example: bytes 0x00 and 0x64 give
                    // 100.
                    temp_float = (medidas_reg[medidas_atributo[indice_do_atributo + 2]] * 256) + medidas_reg[medidas_atributo[indice_do_atributo + 2] + 1];
                    convert_data_to_string1(temp_float);
                    break;
            }
        }

        /// <summary>
        /// The coil test boxes 44 to 50 all work this way and differ only in the number put into
        /// modbus.address. A click first clears checkBox_ciclico. With the port closed it opens the
        /// port and sets up the request fields; with the port open it disconnects instead, so a
        /// click while connected sends nothing.
        /// </summary>
        private void checkBox_coil44_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil44 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            // The null test comes first, so IsOpen is never read on a null modbus.
            if (modbus == null || !modbus.IsOpen)

            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    // timerMain is stopped before OpenPort and restarted only after the request
                    // fields are set, so no tick runs with the new port and the old fields.
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;



                    // receiveBuffer[1] = 5 matches the Modbus function code 5 that forca_coil44
                    // and forca_coil45 send. These fields, the coil number and the reset
                    // numero_da_leitura are all in place before timerMain is enabled again.
                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;

                    modbus.address = 44;

                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    // For each of the three caught exceptions only the cursor is restored.
                    // timerMain stays disabled, so no tick runs until something enables it again.
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                // An already open port makes this click a disconnect; the box's new check state is
                // not sent.
                desconectar();
            }
        }

        private void checkBox_coil45_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil45 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;
                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;
                    // Coil 45 here; the rest of the handler matches the coil 44 handler.
                    modbus.address = 45;
                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }

        }

        private void checkBox_coil46_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil46 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;
                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;
                    // Coil 46 here; the rest matches the coil 44 handler.
                    modbus.address = 46;
                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }
        }

        private void checkBox_coil47_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil47 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;



                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;

                    // Coil 47 here; the rest matches the coil 44 handler.
                    modbus.address = 47;

                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }
        }

        private void checkBox_coil48_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil48 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;



                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;

                    // Coil 48 here; the rest matches the coil 44 handler.
                    modbus.address = 48;

                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }
        }

        private void checkBox_coil49_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil49 -falha set----acionamento via remoto
            checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;



                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;

                    // Coil 49 here; the rest matches the coil 44 handler.
                    modbus.address = 49;

                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }
        }

        private void checkBox_coil50_CheckedChanged(object sender, EventArgs e)
        {
            //teste do relé------coil50 -falha set----acionamento via remoto
             checkBox_ciclico.CheckState = CheckState.Unchecked;
            if (modbus == null || !modbus.IsOpen)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    OpenPort();
                    Cursor = Cursors.Arrow;



                    modbus.receiveBuffer[0] = 0x5A;
                    modbus.receiveBuffer[1] = 5;

                    // Coil 50 here; the rest matches the coil 44 handler.
                    modbus.address = 50;

                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    Cursor = Cursors.Arrow;
                }
                catch (System.TimeoutException)
                {
                    Cursor = Cursors.Arrow;
                }
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Builds a 6-byte Modbus write-single-coil frame for coil 44 and passes it to
        /// modbus.SendReturnData with function 5 and length 6. The layout is slave address,
        /// function, coil address high and low, then value high and low.
        /// </summary>
        private void forca_coil44()
        {
            int num = 0;

            byte end_h = 0;
            byte end_l = 0;
            byte func = 5;


            byte[] modbus_force_coil = new byte[6];



           
            num = 44;

            // Splits the coil number into big-endian bytes: 44 / 256 = 0 and 44 % 256 = 44, so the
            // address bytes are 0x00 and 0x2C.
            end_h = (byte)(num / 256);

            end_l = (byte)(num % 256);



            // rele_address goes first as the Modbus slave address byte.
            modbus_force_coil[0] = rele_address;
            modbus_force_coil[1] = func;

            modbus_force_coil[2] = end_h;
            modbus_force_coil[3] = end_l;

            // The check state sets the value. Checked gives 0xFF00, which Modbus defines as ON;
            // any other state gives 0x0000, OFF, so an Indeterminate box counts as off.
            if (checkBox_coil44.CheckState == CheckState.Checked)
                modbus_force_coil[4] = 0xff;
            else

                modbus_force_coil[4] = 0;


            modbus_force_coil[5] = 0;

            // The length argument 6 matches the array size, and func repeats the function byte
            // already stored in the frame.
            modbus.SendReturnData(func, 6, modbus_force_coil);
        }

        private void forca_coil45()
        {
            int num = 0;

            byte end_h = 0;
            byte end_l = 0;
            byte func = 5;


            byte[] modbus_force_coil = new byte[6];




            // Coil 45 gives address bytes 0x00 and 0x2D. Otherwise this matches forca_coil44,
            // reading checkBox_coil45 for the value.
            num = 45;

            end_h = (byte)(num / 256);

            end_l = (byte)(num % 256);



            modbus_force_coil[0] = rele_address;
            modbus_force_coil[1] = func;

            modbus_force_coil[2] = end_h;
            modbus_force_coil[3] = end_l;

            if (checkBox_coil45.CheckState == CheckState.Checked)
                modbus_force_coil[4] = 0xff;
            else

                modbus_force_coil[4] = 0;


            modbus_force_coil[5] = 0;

            modbus.SendReturnData(func, 6, modbus_force_coil);
        }
    }
}
