/*
 * Runs the main window's connection and input logic: it starts the form, opens and closes the
 * Serial_modbus connection, puts the screen back to idle after write acknowledgements, flashes the
 * status box on a timer, and validates what the user types into masked text boxes. Connection
 * settings typed by the user land in shared fields (rele_address, timer_ciclico, tentativas_prog)
 * that OpenPort and timerMain read later. Each attribute box handler parses its text into
 * temp_double and sets indice_do_atributo to five times its box number. It then tests the value
 * against limits in registro_atributo before calling normaliza_programacao_reg or a per-pair error
 * routine. Boxes 0nn and 1nn share one index and one error routine.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{

		// The main entry point for the application.
		[STAThread]
		static void Main()
		{
			// Visual styles must be enabled before any control is created, so this call has to
			// come before the form is constructed in Run.
			System.Windows.Forms.Application.EnableVisualStyles();
            // Run blocks on the message loop until this MainForm closes, so after this point
            // everything in the class is driven by events and timers.
            System.Windows.Forms.Application.Run(new MainForm());
		}
        /// <summary>
        /// Closes the modbus connection when the window closes, if one was ever created, so the
        /// connection is shut down whichever way the window is closed.
        /// </summary>
        private void MainForm_Closing(object sender, CancelEventArgs e)
		{
			// modbus stays null until OpenPort has run once, so without this check closing the
			// window before any connection would throw a NullReferenceException.
			if (modbus != null)
			{
				modbus.Close();				
			}							
		}
		  
		/// <summary>
		/// Shutdown step used by the Exit button: it closes the connection if there is one, then
		/// stops timerMain so the timer raises no further ticks after the link is gone.
		/// </summary>
		private void CloseConnection()
		{
			// Abort all SerialPort activity, clean up and close port
			if (modbus != null)
			{
				modbus.Close();				
			}
			
			// This sits outside the null test, so the timer is stopped even when no connection was
			// ever made.
			timerMain.Enabled = false;
		}
        /// <summary>
        /// Creates a Serial_modbus on portname_string when there is none or the current one is not
        /// open. An open connection is reused as it is.
        /// </summary>
        private void OpenPort()
        {
            // The read timeout grows with both the timer period and the attempt count. For
            // example, a retransmission setting of 1000 gives timer_ciclico 500, and with
            // tentativas_prog at 3 this is 500 * 3 * 2 = 3000.
            read_timeout = timer_ciclico * tentativas_prog * 2;
            // Only a newly built Serial_modbus receives the recomputed read_timeout. An already
            // open connection keeps the timeout it was created with, so changed settings reach the
            // link only after it has been closed and reopened.
            if (modbus == null || modbus.IsOpen == false)
                modbus = new Serial_modbus(portname_string, read_timeout);
        }
        
		/// <summary>
		/// Exit button handler. It shows the wait cursor while the connection is shut down, then
		/// restores the arrow and closes the form.
		/// </summary>
		private void buttonExit_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			
			// Closing here, before Close(), also disables timerMain, which MainForm_Closing does
			// not do.
			CloseConnection();
			
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
			// Because this is the form passed to Application.Run, closing it ends the message loop
			// started in Main and with it the application.
			Close();
		}
        /// <summary>
        /// Puts the screen back to idle after a command has finished. The three read buttons get
        /// their default captions back, the status box shows the waiting text, the cursor returns
        /// to the arrow and timerMain goes back to the base period. Nothing changes while the
        /// connection is not open.
        /// </summary>
        private void desconectar()
        {
            // modbus is read here without a null test, so this may only be called after OpenPort
            // has created a connection.
            if (modbus.IsOpen == true )
            {
                button_ler_perfil.Text = "Ler perfil";
                button_ler_oscilografia.Text = "Ler oscilografia";
                button_ler_eventos.Text = "Ler eventos";
                // textBox11 is the status box watched by timer1_Tick. This text is not one of the
                // flashing messages, so text-driven flashing stops here, although flashing driven
                // by piscar continues if that flag is still set.
                textBox11.Text = "Aguardando comando";
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                
                // Setting timer_ciclico again replaces any other interval set while the command
                // ran. The next cycle then uses half the value typed in the retransmission box.
                timerMain.Interval = timer_ciclico;
            }
        }
        /// <summary>
        /// Acknowledgement path for coils: it resets the screen first, so the timer period is back
        /// to normal, and then starts a new measurement read through ler_medidas_click.
        /// </summary>
        private void ack_coil()
        {
            desconectar();
            ler_medidas_click();
        }
        /// <summary>
        /// Acknowledgement path for registers: it only resets the screen and starts no follow-up
        /// read, unlike ack_coil.
        /// </summary>
        private void ack_reg()
        {
            desconectar();
        }
		/// <summary>
		/// Empty handler. Changes to the status text trigger nothing here, and flashing is decided
		/// by polling the text in timer1_Tick instead.
		/// </summary>
		private void textBox11_TextChanged(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Runs on every tick of its timer. It toggles the status box background to make it flash,
		/// and it counts ticks in tempo_termo_de_responsabilidade.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
        {
            // The box flashes while piscar is set or while the status text equals one of four
            // messages exactly. The string comparison is case-sensitive, and the last message is
            // rebuilt from Produto_text, so it matches only if that field still holds the text
            // used when the message was written.
            if (piscar || textBox11.Text == "AGUARDANDO TERMO DE RESPONSABILIDADE" || textBox11.Text == "Serial COM ou Endereço na rede selecionados não respondem" || textBox11.Text == "Dados Inválidos" || textBox11.Text == "Identificador não corresponde ao " + Produto_text)
            {
                // blink records which colour is showing. false means the normal Window colour, so
                // each tick swaps the colour and two ticks make one full flash.
                if (blink == false)
                {
                    blink = true;
                    // This is the highlighted half of the flash, and the next qualifying tick
                    // switches back to the normal colour.
                    textBox11.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    textBox11.BackColor = SystemColors.Window;
                }
            }
            // Incremented on every tick, whether or not the box is flashing, so it grows by one
            // per tick for as long as this timer runs.
            tempo_termo_de_responsabilidade += 1;
        }
        /// <summary>
        /// Truncates a float to at most three decimals and stores the text in the shared tmp_string
        /// field rather than returning it, so callers read tmp_string afterwards. For example,
        /// 12.34567 becomes 12345.67, the remainder 0.67 is removed, and 12345 / 1000 gives 12.345.
        /// </summary>
        private void convert_data_to_string1(float temp_float)
        {
            temp_float *= 1000;
            // In C#, % on a float keeps the sign of the left operand. For -2.5678 the scaled value
            // -2567.8 leaves -0.8, and subtracting it cuts toward zero, giving -2.567 rather than
            // -2.568.
            float resto = temp_float % 1;
            temp_float = (temp_float - resto) / 1000;
            // Convert.ToString follows the current culture, so the decimal separator may be a
            // comma. Float rounding in the division can also leave text that is not exactly three
            // decimals.
            tmp_string = Convert.ToString(temp_float);
        }
        /// <summary>
        /// Validates the network address. Values from 1 to 247 are stored in rele_address as a
        /// byte. Anything else replaces the text with "ERRO" and leaves rele_address unchanged.
        /// </summary>
        private void maskedTextBox_endereco_rede_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            try
            {
                // The text is parsed as a double only for the range test, and the stored value is
                // parsed again as an integer below. Empty or non-numeric text throws
                // FormatException, which the catch handles.
                temp_double = Convert.ToDouble(maskedTextBox_endereco_rede.Text);
                // 1 to 247 is the range of individual Modbus slave addresses, so 0 and anything
                // above 247 are rejected.
                if (temp_double < 1 || temp_double > 247)
                    maskedTextBox_endereco_rede.Text = "ERRO";
                else
                    rele_address = (byte)Convert.ToInt16(maskedTextBox_endereco_rede.Text);
            }
            catch (FormatException)
            {
                // Reached for text that is not a number, and also for a fractional value such as
                // 12.5, which passes the range test but makes Convert.ToInt16 throw on the decimal
                // string.
                maskedTextBox_endereco_rede.Text = "ERRO";
            }
        }
        /// <summary>
        /// Validates the retransmission time. Values from 500 to 30000 set timer_ciclico to half
        /// the typed value and apply it to timerMain at once. Other values show "ERRO" and leave
        /// the period as it was.
        /// </summary>
        private void maskedTextBox_tempo_retransmissao_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            try
            {
                // Parsing as a double lets a typed fraction pass this step. The integer parse
                // below then rejects it through the same catch.
                temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);
                if (temp_double < 500 || temp_double > 30000)
                    maskedTextBox_tempo_retransmissao.Text = "ERRO";
                else
                {
                    // Integer division halves the value and drops any odd remainder: 1001 gives
                    // 500, and 2000 gives 1000. The limit of 30000 fits in Int16, whose maximum is
                    // 32767, so the parse cannot overflow for an accepted value.
                    timer_ciclico = Convert.ToInt16(maskedTextBox_tempo_retransmissao.Text) / 2;
                    // Applied immediately, so the new period starts without reconnecting.
                    // read_timeout, however, changes only the next time OpenPort builds a
                    // connection.
                    timerMain.Interval = timer_ciclico;
                }
            }
            catch (FormatException)
            {
                // Empty text, letters and fractions such as 750.5 all end here, and timer_ciclico
                // keeps its earlier value.
                maskedTextBox_tempo_retransmissao.Text = "ERRO";
            }
        }
        /// <summary>
        /// Validates the attempt count. Values from 3 to 120 go to tentativas_prog, which OpenPort
        /// multiplies into read_timeout. For example, 10 attempts with timer_ciclico 500 gives 500
        /// * 10 * 2 = 10000.
        /// </summary>
        private void maskedTextBox_tentativas_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_tentativas.Text);
                // Out-of-range values replace the text with "ERRO" and leave tentativas_prog
                // unchanged.
                if (temp_double < 3 || temp_double > 120)
                    maskedTextBox_tentativas.Text = "ERRO";
                else
                    tentativas_prog = Convert.ToInt16(maskedTextBox_tentativas.Text); 
            }
            catch (FormatException)
            {
                // A fractional count such as 4.5 passes the range test but fails Convert.ToInt16,
                // so it ends here with the same "ERRO" text.
                maskedTextBox_tentativas.Text = "ERRO";
            }
        }
        /// <summary>
        /// Validates attribute box 001 against block 5 of registro_atributo: lower limit at entry
        /// 5, upper limit at entry 6, multiplier test at entry 9.
        /// </summary>
        private void maskedTextBox_001_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Each attribute takes five consecutive entries in registro_atributo, so the index is
            // five times the box number. Box 001 therefore uses entries 5 to 9.
            indice_do_atributo = 5;
            try
            {
                // temp_double and indice_do_atributo are fields, so divide_multiplicador and
                // normaliza_programacao_reg see this parsed value and this index without
                // parameters being passed.
                temp_double = Convert.ToDouble(maskedTextBox_001.Text);
                // divide_multiplicador runs only when entry index + 4 is nonzero, which is entry 9
                // here. It runs before the range test, so anything it changes is in effect for the
                // comparison.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                // Both limits are inclusive. With entry 5 = 0 and entry 6 = 100, the values 0 and
                // 100 are accepted, while -1 and 101 go to the error routine.
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_001_101_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                // Empty or non-numeric text uses the same error routine as an out-of-range value,
                // so the user sees one kind of failure either way.
                maskedTeextBox_001_101_erro();
            }
        }
        /// <summary>
        /// Box 101 mirrors box 001: same index, same table entries and same error routine. A change
        /// to one handler must be repeated in the other, or the twin boxes will disagree.
        /// </summary>
        private void maskedTextBox_101_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Must equal the index used by maskedTextBox_001, or the two boxes would be checked
            // against different limits.
            indice_do_atributo = 5;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_101.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_001_101_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_001_101_erro();
            }
        }
        /// <summary>
        /// Box 002 uses index 10, so the limits are entries 10 and 11 and the multiplier test is
        /// entry 14. Errors go to the routine shared with box 102.
        /// </summary>
        private void maskedTextBox_002_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 10;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_002.Text);
                // With index 10, divide_multiplicador is triggered by a nonzero entry 14.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_002_102_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_002_102_erro();
            }
        }
        /// <summary>
        /// Box 102, the twin of 002: index 10, entries 10, 11 and 14.
        /// </summary>
        private void maskedTextBox_102_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 10;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_102.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_002_102_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_002_102_erro();
            }
        }
        /// <summary>
        /// Box 003 uses index 15, so the limits are entries 15 and 16 and the multiplier test is
        /// entry 19.
        /// </summary>
        private void maskedTextBox_003_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 15;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_003.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_003_103_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_003_103_erro();
            }
        }
        /// <summary>
        /// Box 103, the twin of 003. It shares index 15 and the error routine for 003 and 103.
        /// </summary>
        private void maskedTextBox_103_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 15;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_103.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_003_103_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_003_103_erro();
            }
        }
        /// <summary>
        /// Box 004 uses index 20, so the limits are entries 20 and 21 and the multiplier test is
        /// entry 24.
        /// </summary>
        private void maskedTextBox_004_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 20;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_004.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_004_104_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_004_104_erro();
            }
        }
        /// <summary>
        /// Box 104, the twin of 004: index 20, entries 20, 21 and 24.
        /// </summary>
        private void maskedTextBox_104_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 20;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_104.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_004_104_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_004_104_erro();
            }
        }
        /// <summary>
        /// Box 005 uses index 25, so the limits are entries 25 and 26 and the multiplier test is
        /// entry 29.
        /// </summary>
        private void maskedTextBox_005_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 25;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_005.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_005_105_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_005_105_erro();
            }
        }
        /// <summary>
        /// Box 105, the twin of 005: index 25, with the shared 005 and 105 error routine.
        /// </summary>
        private void maskedTextBox_105_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 25;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_105.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_005_105_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_005_105_erro();
            }
        }
        /// <summary>
        /// Box 006 uses index 30, so the limits are entries 30 and 31 and the multiplier test is
        /// entry 34.
        /// </summary>
        private void maskedTextBox_006_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 30;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_006.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_006_106_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_006_106_erro();
            }
        }
        /// <summary>
        /// Box 106, the twin of 006: index 30, entries 30, 31 and 34.
        /// </summary>
        private void maskedTextBox_106_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 30;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_106.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_006_106_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_006_106_erro();
            }
        }
        /// <summary>
        /// Box 007 uses index 35, so the limits are entries 35 and 36 and the multiplier test is
        /// entry 39.
        /// </summary>
        private void maskedTextBox_007_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 35;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_007.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_007_107_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_007_107_erro();
            }
        }
        /// <summary>
        /// Box 107, the twin of 007: index 35, entries 35, 36 and 39.
        /// </summary>
        private void maskedTextBox_107_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 35;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_107.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_007_107_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_007_107_erro();
            }
        }
        /// <summary>
        /// Box 008 uses index 40, so the limits are entries 40 and 41 and the multiplier test is
        /// entry 44.
        /// </summary>
        private void maskedTextBox_008_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 40;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_008.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_008_108_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_008_108_erro();
            }
        }
        /// <summary>
        /// Box 108, the twin of 008: index 40, entries 40, 41 and 44.
        /// </summary>
        private void maskedTextBox_108_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 40;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_108.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_008_108_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_008_108_erro();
            }
        }
        /// <summary>
        /// Box 009 uses index 45, so the limits are entries 45 and 46 and the multiplier test is
        /// entry 49.
        /// </summary>
        private void maskedTextBox_009_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 45;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_009.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_009_109_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_009_109_erro();
            }
        }
        /// <summary>
        /// Box 109, the twin of 009: index 45, entries 45, 46 and 49.
        /// </summary>
        private void maskedTextBox_109_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 45;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_109.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_009_109_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_009_109_erro();
            }
        }
        /// <summary>
        /// Box 010 uses index 50, so the limits are entries 50 and 51 and the multiplier test is
        /// entry 54.
        /// </summary>
        private void maskedTextBox_010_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 50;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_010.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_010_110_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_010_110_erro();
            }
        }
        /// <summary>
        /// Box 110, the twin of 010: index 50, entries 50, 51 and 54.
        /// </summary>
        private void maskedTextBox_110_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 50;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_110.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_010_110_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_010_110_erro();
            }
        }
        /// <summary>
        /// Box 011 uses index 55, so the limits are entries 55 and 56 and the multiplier test is
        /// entry 59.
        /// </summary>
        private void maskedTextBox_011_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 55;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_011.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_011_111_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_011_111_erro();
            }
        }
        /// <summary>
        /// Box 111, the twin of 011: index 55, entries 55, 56 and 59.
        /// </summary>
        private void maskedTextBox_111_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 55;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_111.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_011_111_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_011_111_erro();
            }
        }
        /// <summary>
        /// Box 012 uses index 60, so the limits are entries 60 and 61 and the multiplier test is
        /// entry 64.
        /// </summary>
        private void maskedTextBox_012_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 60;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_012.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_012_112_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_012_112_erro();
            }
        }
        /// <summary>
        /// Box 112, the twin of 012: index 60, entries 60, 61 and 64.
        /// </summary>
        private void maskedTextBox_112_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 60;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_112.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_012_112_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_012_112_erro();
            }
        }
        /// <summary>
        /// Box 013 uses index 65, so the limits are entries 65 and 66 and the multiplier test is
        /// entry 69.
        /// </summary>
        private void maskedTextBox_013_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 65;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_013.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_013_113_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_013_113_erro();
            }
        }
        /// <summary>
        /// Box 113, the twin of 013: index 65, entries 65, 66 and 69.
        /// </summary>
        private void maskedTextBox_113_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 65;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_113.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_013_113_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_013_113_erro();
            }
        }
        /// <summary>
        /// Box 014 uses index 70, so the limits are entries 70 and 71 and the multiplier test is
        /// entry 74.
        /// </summary>
        private void maskedTextBox_014_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 70;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_014.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_014_114_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_014_114_erro();
            }
        }
        /// <summary>
        /// Box 114, the twin of 014: index 70, entries 70, 71 and 74.
        /// </summary>
        private void maskedTextBox_114_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 70;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_114.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_014_114_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_014_114_erro();
            }
        }
        /// <summary>
        /// Box 015 uses index 75, so the limits are entries 75 and 76 and the multiplier test is
        /// entry 79.
        /// </summary>
        private void maskedTextBox_015_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 75;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_015.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_015_115_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_015_115_erro();
            }
        }
        /// <summary>
        /// Box 115, the twin of 015: index 75, entries 75, 76 and 79.
        /// </summary>
        private void maskedTextBox_115_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 75;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_115.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_015_115_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_015_115_erro();
            }
        }
        /// <summary>
        /// Box 016 uses index 80, so the limits are entries 80 and 81 and the multiplier test is
        /// entry 84.
        /// </summary>
        private void maskedTextBox_016_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 80;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_016.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_016_116_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_016_116_erro();
            }
        }
        /// <summary>
        /// Box 116, the twin of 016: index 80, entries 80, 81 and 84.
        /// </summary>
        private void maskedTextBox_116_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 80;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_116.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_016_116_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_016_116_erro();
            }
        }
        /// <summary>
        /// Box 017 uses index 85, so the limits are entries 85 and 86 and the multiplier test is
        /// entry 89.
        /// </summary>
        private void maskedTextBox_017_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 85;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_017.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_017_117_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_017_117_erro();
            }
        }
        /// <summary>
        /// Box 117, the twin of 017: index 85, entries 85, 86 and 89.
        /// </summary>
        private void maskedTextBox_117_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 85;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_117.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_017_117_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_017_117_erro();
            }
        }
        /// <summary>
        /// Box 018 uses index 90, so the limits are entries 90 and 91 and the multiplier test is
        /// entry 94.
        /// </summary>
        private void maskedTextBox_018_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 90;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_018.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_018_118_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_018_118_erro();
            }
        }
        /// <summary>
        /// Box 118, the twin of 018: index 90, entries 90, 91 and 94.
        /// </summary>
        private void maskedTextBox_118_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 90;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_118.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_018_118_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_018_118_erro();
            }
        }
        /// <summary>
        /// Box 019 uses index 95, so the limits are entries 95 and 96 and the multiplier test is
        /// entry 99.
        /// </summary>
        private void maskedTextBox_019_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 95;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_019.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_019_119_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_019_119_erro();
            }
        }
        /// <summary>
        /// Box 119, the twin of 019: index 95, entries 95, 96 and 99.
        /// </summary>
        private void maskedTextBox_119_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 95;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_119.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_019_119_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_019_119_erro();
            }
        }
        /// <summary>
        /// Box 020 uses index 100, so the limits are entries 100 and 101 and the multiplier test is
        /// entry 104.
        /// </summary>
        private void maskedTextBox_020_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 100;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_020.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_020_120_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_020_120_erro();
            }
        }
        /// <summary>
        /// Box 120, the twin of 020: index 100, entries 100, 101 and 104.
        /// </summary>
        private void maskedTextBox_120_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 100;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_120.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_020_120_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_020_120_erro();
            }
        }
        /// <summary>
        /// Box 021 uses index 105, so the limits are entries 105 and 106 and the multiplier test is
        /// entry 109.
        /// </summary>
        private void maskedTextBox_021_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 105;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_021.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_021_121_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_021_121_erro();
            }
        }
        /// <summary>
        /// Box 121, the twin of 021: index 105, entries 105, 106 and 109.
        /// </summary>
        private void maskedTextBox_121_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 105;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_121.Text);
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_021_121_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_021_121_erro();
            }
        }
        /// <summary>
        /// Box 022 uses index 110, so the limits are entries 110 and 111 and the multiplier test is
        /// entry 114.
        /// </summary>
        private void maskedTextBox_022_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 110;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_022.Text);
                // Index 110 is the largest used here, so registro_atributo must hold at least 115
                // entries for entry 114 to be read.
                if (registro_atributo[indice_do_atributo + 4] != 0)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo]) || (temp_double > registro_atributo[indice_do_atributo + 1]))
                    maskedTeextBox_022_122_erro();
                else
                    normaliza_programacao_reg();
            }
            catch (FormatException)
            {
                maskedTeextBox_022_122_erro();
            }
        }
	}
}
