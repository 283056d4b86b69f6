/*
 * Validates numbers typed into pairs of masked text boxes and packs each accepted value into bytes
 * of the programacao_reg buffer. Every handler picks an attribute by storing a base index in
 * indice_do_atributo. The five slots of registro_atributo from that base hold, in order, the
 * minimum, maximum, byte offset, storage format and multiplier type. The handler parses the box
 * text into temp_double, divides it by a multiplier if the attribute has one, and checks it
 * against the bounds. On failure it calls the pair's error routine; otherwise
 * normaliza_programacao_reg dispatches on the format to an 8.8 fixed-point or a 16-bit integer
 * encoder and refreshes the view. The helpers read indice_do_atributo and temp_double from fields,
 * so both must be set before they run.
 */
using System;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{
	        /// <summary>
	        /// Ignores the event args and parses Text again itself. Base 110 means slots 110 and
	        /// 111 bound the value, 112 is its byte offset, 113 its format code and 114 its
	        /// multiplier type.
	        /// </summary>
	        private void maskedTextBox_122_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  // Must come first, because divide_multiplicador and normaliza_programacao_reg
                  // read indice_do_atributo from the field instead of taking it as an argument.
                  indice_do_atributo = 110;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_122.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Both bounds are inclusive and are compared after any division, so they are
                     // in the divided unit; with a minimum of 0 and a maximum of 10, both 0 and 10
                     // pass and 10.01 fails.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_022_122_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException)
                    {maskedTeextBox_022_122_erro();}
                }
	        /// <summary>
	        /// Shares base 115 with maskedTextBox_123, so both boxes edit one attribute and report
	        /// through one error routine; slots 115 to 119 hold its minimum, maximum, offset,
	        /// format and multiplier type.
	        /// </summary>
	        private void maskedTextBox_023_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 115;
                  try
                    {
                     // The parsed value lives in the shared temp_double field, which the helpers
                     // below read and overwrite.
                     temp_double = Convert.ToDouble(maskedTextBox_023.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // On this error path normaliza_programacao_reg is not called, so
                     // programacao_reg keeps its previous bytes for this attribute.
                     if ( (temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTeextBox_023_123_erro();
                      else normaliza_programacao_reg(); 

                    }
                   catch (FormatException)
                     {maskedTeextBox_023_123_erro();}
                }
	        /// <summary>
	        /// Writes the same programacao_reg bytes as maskedTextBox_023, so whichever of the two
	        /// boxes validates last sets the stored value.
	        /// </summary>
	        private void maskedTextBox_123_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                 indice_do_atributo = 115;
                  try
                    {
                     // Only FormatException is caught here; any other exception from the parse
                     // leaves the handler.
                     temp_double = Convert.ToDouble(maskedTextBox_123.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ( (temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1])) maskedTeextBox_023_123_erro();
                      else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_023_123_erro();}
                }
	        /// <summary>
	        /// Base 120, paired with maskedTextBox_124; slot 124 is the multiplier type, and when
	        /// it holds 0 the typed value is range-checked and stored unchanged.
	        /// </summary>
	        private void maskedTextBox_024_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 120;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_024.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Any value below slot 120 or above slot 121 calls the pair's error routine
                     // instead of storing.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_024_124_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){
                     // The same routine handles both a parse failure and an out-of-range value,
                     // and neither case writes to programacao_reg.
                     maskedTeextBox_024_124_erro();}
                }
	        /// <summary>
	        /// Same attribute as maskedTextBox_024, base 120; its byte offset is read from slot 122
	        /// and its format code from slot 123.
	        /// </summary>
	        private void maskedTextBox_124_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 120;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_124.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_024_124_erro();
                       else normaliza_programacao_reg(); 

                    }
                    catch (FormatException){maskedTeextBox_024_124_erro();}
                }
	        /// <summary>
	        /// Base 125, paired with maskedTextBox_125; minimum in slot 125, maximum in slot 126,
	        /// offset in 127.
	        /// </summary>
	        private void maskedTextBox_025_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 125;
                  try
                    {
                     // A value such as 3.5 is divided first when slot 129 is nonzero, and only
                     // then is the result compared with slots 125 and 126.
                     temp_double = Convert.ToDouble(maskedTextBox_025.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_025_125_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_025_125_erro();}
                }
	        /// <summary>
	        /// Same attribute as maskedTextBox_025; the two handlers differ only in the box whose
	        /// Text they parse.
	        /// </summary>
	        private void maskedTextBox_125_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                 {
                   indice_do_atributo = 125;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_125.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_025_125_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_025_125_erro();}
                }
	       /// <summary>
	       /// Base 130, paired with maskedTextBox_126; format code in slot 133 and multiplier type
	       /// in slot 134.
	       /// </summary>
	       private void maskedTextBox_026_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 130;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_026.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // A value is accepted only when it lies within the inclusive range from slot
                     // 130 to slot 131.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_026_126_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_026_126_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_026, base 130, so the offset in slot 132 receives the
	       /// value from either box.
	       /// </summary>
	       private void maskedTextBox_126_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 130;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_126.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_026_126_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_026_126_erro();}
                }
	       /// <summary>
	       /// Base 135, paired with maskedTextBox_127; slots 135 to 139 describe this attribute.
	       /// </summary>
	       private void maskedTextBox_027_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                    indice_do_atributo = 135;
                  try
                    {
                     // An empty box throws FormatException here and is treated like an
                     // out-of-range value.
                     temp_double = Convert.ToDouble(maskedTextBox_027.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_027_127_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_027_127_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_027; the last of the two to validate decides the
	       /// stored bytes.
	       /// </summary>
	       private void maskedTextBox_127_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                    indice_do_atributo = 135;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_127.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_027_127_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_027_127_erro();}
                }
	       /// <summary>
	       /// Base 140, paired with maskedTextBox_128; the offset in slot 142 picks where in
	       /// programacao_reg the bytes go.
	       /// </summary>
	       private void maskedTextBox_028_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 140;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_028.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // On success normaliza_programacao_reg reads slot 143 to choose the encoding.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_028_128_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_028_128_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_028, base 140.
	       /// </summary>
	       private void maskedTextBox_128_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 140;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_128.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_028_128_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_028_128_erro();}
                }
	       /// <summary>
	       /// Base 145, paired with maskedTextBox_129; bounds in slots 145 and 146, multiplier type
	       /// in 149.
	       /// </summary>
	       private void maskedTextBox_029_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 145;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_029.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // With a multiplier of 3 and an rtc_float of 2, a typed 10 is checked here as
                     // 5.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_029_129_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_029_129_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_029, base 145.
	       /// </summary>
	       private void maskedTextBox_129_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 145;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_129.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_029_129_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_029_129_erro();}
                }
	       /// <summary>
	       /// Base 150, paired with maskedTextBox_130; slot 152 gives the offset and slot 153 the
	       /// format code.
	       /// </summary>
	       private void maskedTextBox_030_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 150;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_030.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // If slot 153 is a format code that normaliza_programacao_reg does not
                     // recognize, an in-range value stores nothing, but the view is still
                     // refreshed.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_030_130_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_030_130_erro();}
                 }
	       /// <summary>
	       /// Same attribute as maskedTextBox_030, base 150.
	       /// </summary>
	       private void maskedTextBox_130_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                    indice_do_atributo = 150;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_130.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_030_130_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_030_130_erro();}
                }
	       /// <summary>
	       /// Base 155, paired with maskedTextBox_131; slots 155 to 159.
	       /// </summary>
	       private void maskedTextBox_031_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 155;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_031.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Either bound being crossed routes to the pair's error routine; there is no
                     // clamping to the nearer bound.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_031_131_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_031_131_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_031, base 155.
	       /// </summary>
	       private void maskedTextBox_131_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 155;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_131.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                    if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_031_131_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_031_131_erro();}
                }
	       /// <summary>
	       /// Base 160, paired with maskedTextBox_132; multiplier type in slot 164.
	       /// </summary>
	       private void maskedTextBox_032_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 160;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_032.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // The comparison uses temp_double after divide_multiplicador has replaced it,
                     // not the raw text value.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_032_132_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_032_132_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_032, base 160.
	       /// </summary>
	       private void maskedTextBox_132_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 160;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_132.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_032_132_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_032_132_erro();}
                }
	       /// <summary>
	       /// Base 165, paired with maskedTextBox_133; offset in slot 167 and format code in slot
	       /// 168.
	       /// </summary>
	       private void maskedTextBox_033_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 165;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_033.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // A format code of 1 or 2 in slot 168 drops any fraction when storing, so 7.9
                     // is stored and shown as 7.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_033_133_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_033_133_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_033, base 165.
	       /// </summary>
	       private void maskedTextBox_133_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 165;
                  try
                   {
                     temp_double = Convert.ToDouble(maskedTextBox_133.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_033_133_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_033_133_erro();}
                }
	       /// <summary>
	       /// Base 170, paired with maskedTextBox_134; bounds in slots 170 and 171.
	       /// </summary>
	       private void maskedTextBox_034_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 170;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_034.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // A format code of 3, 4 or 8 in slot 173 keeps the fraction in 1/256 steps.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_034_134_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_034_134_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_034, base 170.
	       /// </summary>
	       private void maskedTextBox_134_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 170;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_134.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_034_134_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_034_134_erro();}
                }
	       /// <summary>
	       /// Base 175, paired with maskedTextBox_135; slots 175 to 179.
	       /// </summary>
	       private void maskedTextBox_035_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 175;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_035.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // An accepted value overwrites two consecutive bytes starting at the offset
                     // in slot 177.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_035_135_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_035_135_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_035, base 175.
	       /// </summary>
	       private void maskedTextBox_135_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 175;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_135.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_035_135_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_035_135_erro();}
                }
	       /// <summary>
	       /// Base 180, paired with maskedTextBox_136; multiplier type in slot 184.
	       /// </summary>
	       private void maskedTextBox_036_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 180;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_036.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Bounds come from slots 180 and 181; the error routine is shared with
                     // maskedTextBox_136.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_036_136_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_036_136_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_036, base 180.
	       /// </summary>
	       private void maskedTextBox_136_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 180;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_136.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_036_136_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_036_136_erro();}
                }
	       /// <summary>
	       /// Base 185, paired with maskedTextBox_137; offset in slot 187.
	       /// </summary>
	       private void maskedTextBox_037_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 185;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_037.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // The error routine is named for this pair and is distinct from the other
                     // pairs' routines.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_037_137_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_037_137_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_037, base 185.
	       /// </summary>
	       private void maskedTextBox_137_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 185;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_137.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_037_137_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_037_137_erro();}
                }
	       /// <summary>
	       /// Base 190, paired with maskedTextBox_138; format code in slot 193.
	       /// </summary>
	       private void maskedTextBox_038_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 190;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_038.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Bounds are in slots 190 and 191.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_038_138_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_038_138_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_038, base 190.
	       /// </summary>
	       private void maskedTextBox_138_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 190;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_138.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_038_138_erro();
                       else normaliza_programacao_reg(); 

                      }
                   catch (FormatException){maskedTeextBox_038_138_erro();}
                }
	       /// <summary>
	       /// Base 195, paired with maskedTextBox_139; slots 195 to 199.
	       /// </summary>
	       private void maskedTextBox_039_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 195;

                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_039.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Slot 199 is the multiplier type read just before this check.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_039_139_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_039_139_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_039, base 195.
	       /// </summary>
	       private void maskedTextBox_139_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 195;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_139.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_039_139_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_039_139_erro();}
                }
	       /// <summary>
	       /// Base 200, paired with maskedTextBox_140; offset in slot 202.
	       /// </summary>
	       private void maskedTextBox_040_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 200;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_040.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Bounds are in slots 200 and 201.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_040_140_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_040_140_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_040, base 200.
	       /// </summary>
	       private void maskedTextBox_140_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 200;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_140.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_040_140_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_040_140_erro();}
                }
	       /// <summary>
	       /// Base 205, paired with maskedTextBox_141; format code in slot 208.
	       /// </summary>
	       private void maskedTextBox_041_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 205;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_041.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Bounds are in slots 205 and 206; the multiplier type is in slot 209.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_041_141_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_041_141_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_041, base 205.
	       /// </summary>
	       private void maskedTextBox_141_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                   indice_do_atributo = 205;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_141.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_041_141_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_041_141_erro();}
                }
	       /// <summary>
	       /// Base 210, paired with maskedTextBox_142; slots 210 to 214.
	       /// </summary>
	       private void maskedTextBox_042_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 210;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_042.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Offset slot 212 decides where an accepted value is written.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_042_142_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_042_142_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_042, base 210.
	       /// </summary>
	       private void maskedTextBox_142_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                    indice_do_atributo = 210;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_142.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_042_142_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_042_142_erro();}
                }
	       /// <summary>
	       /// Base 215, paired with maskedTextBox_143; bounds in slots 215 and 216.
	       /// </summary>
	       private void maskedTextBox_043_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 215;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_043.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // The format code in slot 218 decides the encoder.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_043_143_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_043_143_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_043, base 215.
	       /// </summary>
	       private void maskedTextBox_143_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 215;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_143.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_043_143_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_043_143_erro();}
               }
	       /// <summary>
	       /// Base 220, paired with maskedTextBox_144; slots 220 to 224, the highest base used by
	       /// these handlers, which step by 5 from 110 so their blocks do not overlap.
	       /// </summary>
	       private void maskedTextBox_044_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 220;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_044.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     // Bounds are in slots 220 and 221.
                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_044_144_erro();
                       else normaliza_programacao_reg(); 

                    }
                   catch (FormatException){maskedTeextBox_044_144_erro();}
                }
	       /// <summary>
	       /// Same attribute as maskedTextBox_044, base 220.
	       /// </summary>
	       private void maskedTextBox_144_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
                {
                  indice_do_atributo = 220;
                  try
                    {
                     temp_double = Convert.ToDouble(maskedTextBox_144.Text);
                    // validar e mostrar o registro da programação
                     if (registro_atributo[indice_do_atributo + 4] != 0) divide_multiplicador(); 

                     if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))   maskedTeextBox_044_144_erro();
                       else normaliza_programacao_reg(); 

                     }
                   catch (FormatException){maskedTeextBox_044_144_erro();}
                }


        /// <summary>
        /// Encodes temp_double as 8.8 fixed point, with the whole part in the byte at ptr_buffer
        /// and the fraction in the next byte; the parameter hides the ptr_buffer field of the same
        /// name.
        /// </summary>
        private void normaliza_valor_frac_8(byte ptr_buffer)
        {
           //converte em float e salva a parte inteira (0-255) na primeira posicao apontada por ptr_buffer

              programacao_reg[ptr_buffer] = (byte)(temp_double);

               // The fraction goes into the low byte in both branches, truncated to whole 1/256
               // steps. For example, 5.75 gives 0.75*256 = 192, so 5 + 192/256 = 5.75 is shown.
               if ((temp_double%1) >= 0.5) {
                          // The same byte is computed as in the else branch, so the 0.5 test does
                          // not change what is stored; 5.75 takes this branch and gives 192.
                          programacao_reg[ptr_buffer+1] = (byte)(( temp_double%1) * 256);
                                     // Rebuilds the value from the stored bytes, not from
                                     // temp_double, so the shown value is the quantized one: 5.3
                                     // stores 5 and 76 (0.3 * 256 = 76.8 truncated) and shows
                                     // 5.296875.
                                     temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer+1]/256;
                                     // The value shown is what was actually stored, so the user
                                     // sees any rounding loss.
                                     convert_data_to_string1(temp_float);
                }
              else 
               {
                           // Fractions below one half take this branch; 2.125 gives 0.125 * 256 =
                           // 32 in the low byte.
                           programacao_reg[ptr_buffer+1] = (byte)(( temp_double%1) * 256 );
                               // Same rebuild as above: 2 + 32/256 gives back 2.125 exactly,
                               // because 0.125 is a whole number of 1/256 steps.
                               temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer+1]/256;
                               convert_data_to_string1(temp_float);
              }

         }

        /// <summary>
        /// Encodes temp_double as a 16-bit whole number, with the high byte at ptr_buffer and the
        /// low byte at ptr_buffer + 1.
        /// </summary>
        private void normaliza_valor_int_16(byte ptr_buffer)
        {
             // Subtracting the remainder truncates toward zero: 300.7 becomes 300, and -2.5
             // becomes -2.
             temp_double = temp_double - (temp_double%1);
             // Unlike the fixed-point path, the shown value comes from the truncated double before
             // the bytes are written.
             temp_float = (float )temp_double;
                               convert_data_to_string1(temp_float);
             // Low byte: 300 % 256 = 44.
             programacao_reg[ptr_buffer+1] = (byte)(temp_double % 256);
             // High byte: 300 / 256 = 1.17, cut to 1 by the cast, so 1 * 256 + 44 gives back 300.
             programacao_reg[ptr_buffer] = (byte) (temp_double/256);
         }

        /// <summary>
        /// Turns the typed value into stored units by dividing temp_double by a divisor chosen from
        /// the multiplier type in slot indice_do_atributo + 4; the handlers call it only when that
        /// slot is nonzero.
        /// </summary>
        private void divide_multiplicador() //le durante a digitação, divide pelo multiplicador 
         {
               // Type 3 divides by rtc_float; with an rtc_float of 2.0, a typed 10 becomes 5.
               if (registro_atributo[indice_do_atributo + 4] == 3)  temp_float = rtc_float;//3 é o campo de multiplicador do tipo RTC
               // Type RTP_INDICE divides by twice rtp_float; an rtp_float of 0.5 gives a divisor
               // of 1.
               if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE)  temp_float = rtp_float*2;
               // Type 0 means a divisor of 1; the handlers never reach this line, because they
               // skip the call when the slot is 0.
               if (registro_atributo[indice_do_atributo + 4] == 0)  temp_float = 1; 
              // The result overwrites temp_double, so the caller's range check and the encoders
              // all see the divided value.
              temp_double = temp_double / temp_float;
         }

        /// <summary>
        /// Stores the already checked temp_double into programacao_reg at the offset and in the
        /// format of the current attribute, then refreshes the view.
        /// </summary>
        private void normaliza_programacao_reg()
        {
          // The offset is cast to byte, so only positions 0 to 255 can be addressed; both encoders
          // also write the byte at offset + 1.
          ptr_buffer = (byte)registro_atributo[indice_do_atributo + 2];//posição de memória no programacao_reg (display funcao_view)
          // Format codes 3, 4 and 8 select the 8.8 encoder and 1 and 2 the 16-bit encoder; any
          // other code writes nothing.
          switch ((byte)registro_atributo[indice_do_atributo + 3])
            {
              case 3 :case  4 :case   8 : normaliza_valor_frac_8(ptr_buffer);break;
              case 1: case 2: normaliza_valor_int_16(ptr_buffer);break;
             } 
          // Runs for every format code, so the view is redrawn after each accepted entry even when
          // nothing was stored.
          programacao_view();
        }
	}
}
