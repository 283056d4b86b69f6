/*
 * Forces Modbus coils 46 to 50 from checkboxes, rotates circular logs of 32-byte records so the
 * oldest record comes first, draws profile, oscillography and event charts into
 * panelFunctionDiagram, and reads back the values under the mouse. Each grafico_ method renders a
 * chart, sets one of perfil_em_tela, oscilo_em_tela or eventos_em_tela, clears the other two and
 * copies its data into work_buffer, which the mouse handlers index by record. MouseMove turns the
 * pointer into a pixel offset in mouse_x. panelFunctionDiagram_Atualiza_Medidas turns that offset
 * into a record index, scales the channel values and decodes the record's millisecond timestamp
 * into buffer_rel through TIME_DNP_PARA_BCD. MouseClick fixes two cursors, and their timestamps
 * give the delta time. A separate pair of button handlers writes or deletes an ini marker file.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Resources;

namespace Microsoft.Samples.SerialTest
{
	// This form demonstrates how to perform serial port communication. 
	public partial class MainForm : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Builds a Modbus write-single-coil request (function code 0x05) for coil address 46. The
		/// frame is the unit address, the function code, the address high and low bytes, then 0xFF
		/// 0x00 when checkBox_coil46 is checked or 0x00 0x00 when it is not.
		/// </summary>
		void forca_coil46()
		{
			int i;
			byte hi_addr = 0;
			byte lo_addr = 0;
			byte header = 0x05;
			byte[] tmp_data = new byte[0x06];
						
            i = 46;
            // Splits the coil number into big-endian bytes as Modbus expects, so address 46 gives
            // a high byte of 0 and a low byte of 46.
            hi_addr = (byte)((i) / 256);
            lo_addr = (byte)((i) % 256);
			
			tmp_data[0] = rele_address;
			tmp_data[1] = header;
			tmp_data[2] = hi_addr;
			tmp_data[3] = lo_addr;
			// Modbus encodes ON as the value 0xFF00 and OFF as 0x0000 for this function code.
			if(checkBox_coil46.CheckState == CheckState.Checked)
	            tmp_data[4] = 0xff;
			else
	            tmp_data[4] = 0x00;
			tmp_data[5] = 0x00;

			// Passes the function code, the frame length 6 and the frame to SendReturnData.
			modbus.SendReturnData(header, 0x06, tmp_data);
	  	}
		
		/// <summary>
		/// Same write-single-coil request for coil 47, driven by checkBox_coil47.
		/// </summary>
		void forca_coil47()
		{
			int i;
			byte hi_addr = 0;
			byte lo_addr = 0;
			byte header = 0x05;
			byte[] tmp_data = new byte[0x06];
						
            i = 47;
            hi_addr = (byte)((i) / 256);
            lo_addr = (byte)((i) % 256);
			
			tmp_data[0] = rele_address;
			tmp_data[1] = header;
			tmp_data[2] = hi_addr;
			tmp_data[3] = lo_addr;
			if(checkBox_coil47.CheckState == CheckState.Checked)
	            tmp_data[4] = 0xff;
			else
	            tmp_data[4] = 0x00;
			tmp_data[5] = 0x00;

			modbus.SendReturnData(header, 0x06, tmp_data);
	  	}

		/// <summary>
		/// Same write-single-coil request for coil 48, driven by checkBox_coil48.
		/// </summary>
		void forca_coil48()
		{
			int i;
			byte hi_addr = 0;
			byte lo_addr = 0;
			byte header = 0x05;
			byte[] tmp_data = new byte[0x06];
						
            i = 48;
            hi_addr = (byte)((i) / 256);
            lo_addr = (byte)((i) % 256);
			
			tmp_data[0] = rele_address;
			tmp_data[1] = header;
			tmp_data[2] = hi_addr;
			tmp_data[3] = lo_addr;
			if(checkBox_coil48.CheckState == CheckState.Checked)
	            tmp_data[4] = 0xff;
			else
	            tmp_data[4] = 0x00;
			tmp_data[5] = 0x00;

			modbus.SendReturnData(header, 0x06, tmp_data);
	  	}

		/// <summary>
		/// Same write-single-coil request for coil 49, driven by checkBox_coil49.
		/// </summary>
		void forca_coil49()
		{
			int i;
			byte hi_addr = 0;
			byte lo_addr = 0;
			byte header = 0x05;
			byte[] tmp_data = new byte[0x06];
						
            i = 49;
            hi_addr = (byte)((i) / 256);
            lo_addr = (byte)((i) % 256);
			
			tmp_data[0] = rele_address;
			tmp_data[1] = header;
			tmp_data[2] = hi_addr;
			tmp_data[3] = lo_addr;
			if(checkBox_coil49.CheckState == CheckState.Checked)
	            tmp_data[4] = 0xff;
			else
	            tmp_data[4] = 0x00;
			tmp_data[5] = 0x00;

			modbus.SendReturnData(header, 0x06, tmp_data);
	  	}

		/// <summary>
		/// Same write-single-coil request for coil 50, driven by checkBox_coil50.
		/// </summary>
		void forca_coil50()
		{
			int i;
			byte hi_addr = 0;
			byte lo_addr = 0;
			byte header = 0x05;
			byte[] tmp_data = new byte[0x06];
						
            i = 50;
            hi_addr = (byte)((i) / 256);
            lo_addr = (byte)((i) % 256);
			
			tmp_data[0] = rele_address;
			tmp_data[1] = header;
			tmp_data[2] = hi_addr;
			tmp_data[3] = lo_addr;
			if(checkBox_coil50.CheckState == CheckState.Checked)
	            tmp_data[4] = 0xff;
			else
	            tmp_data[4] = 0x00;
			tmp_data[5] = 0x00;

			modbus.SendReturnData(header, 0x06, tmp_data);
	  	}
		
		/// <summary>
		/// Breaks the millisecond count in time_tic_dnp into calendar fields in buffer_rel: [0]
		/// years after 2000, [1] month from 1, [2] day from 1, [3] hour, [4] minute, [5] second,
		/// and [6] to [8] the three decimal digits of the millisecond. The method consumes
		/// time_tic_dnp, which it divides and shifts in place, so callers must copy the raw tick
		/// first. Each stage walks a table of 32-bit second counts stored as low word then high
		/// word. It stops at the first entry larger than the seconds that remain, steps back one
		/// entry and subtracts that entry.
		/// </summary>
		void TIME_DNP_PARA_BCD()
		{
			byte i;
			int tmp1, tmp2, tmp3;
			int time_hi;
			int time_lo;
			int time_ms;
						
		    // Milliseconds are taken off first, and the remaining whole seconds are held as two
		    // 16-bit halves so each stage can compare and subtract word by word. For example,
		    // 70000 seconds gives time_lo 4464 and time_hi 1.
		    time_ms = (int)(time_tic_dnp % 1000);
		    time_tic_dnp = time_tic_dnp / 1000;
		    time_lo = (int)(time_tic_dnp & 0xffff);
		    time_tic_dnp = time_tic_dnp >> 16;
		    time_hi = (int)time_tic_dnp;

		    // The condition is a 32-bit "entry greater than remaining" test done on the halves:
		    // the high word is larger, or the high words are equal and the low word is larger.
		    // Setting i to 100 ends the loop once a match is handled.
		    for (i = 0; i < 71; i++)
		    {
		        tmp1 = i * 2;
		        if ((SEGUNDOS_POR_ANO[tmp1 + 1] == time_hi) && (SEGUNDOS_POR_ANO[tmp1] > time_lo) || (SEGUNDOS_POR_ANO[tmp1 + 1] > time_hi))
		        {
		            // The first larger entry belongs to the following year, so the entry before it
		            // is the one subtracted, and its index is stored as the year.
		            i--;
		            tmp1 = i * 2;
		            buffer_rel[0] = i;
		            if (time_lo >= SEGUNDOS_POR_ANO[tmp1])
		                time_lo -= SEGUNDOS_POR_ANO[tmp1];
		            else
		            {
		                // Subtracts with a borrow. When the low word is smaller, the masked
		                // difference wraps into 0 to 65535 and one is taken from the high word, so
		                // time_lo 5 minus 10 gives 65531 and time_hi drops by one.
		                time_lo = ((time_lo - SEGUNDOS_POR_ANO[tmp1]) & 0xffff);
		                time_hi--;
		            }
		            time_hi -= SEGUNDOS_POR_ANO[tmp1 + 1];
		            i = 100;
		        }
		    }
		    
			// Uses the SEG_NO_ANO_BIS table only when the year index is divisible by 4 and
			// versao_float is above 2.11. Otherwise, including every year when versao_float is
			// 2.11 or less, SEG_NO_ANO is used.
			if((((buffer_rel[0])&3)==0) && (versao_float > 2.11))  // ano bisexto
		    {
			    for (i = 0; i < 13; i++)
			    {
			        tmp1 = i * 2;
			        if ((SEG_NO_ANO_BIS[tmp1 + 1] == time_hi) && (SEG_NO_ANO_BIS[tmp1] > time_lo) || (SEG_NO_ANO_BIS[tmp1 + 1] > time_hi))
			        {
			            i--;
			            tmp1 = i * 2;
			            // The month is stored counting from 1, so a match stepping back to entry 0
			            // gives month 1.
			            buffer_rel[1] = (byte)(i + 1);
			            if (time_lo >= SEG_NO_ANO_BIS[tmp1])
			                time_lo -= SEG_NO_ANO_BIS[tmp1];
			            else
			            {
			                time_lo = ((time_lo - SEG_NO_ANO_BIS[tmp1]) & 0xffff);
			                time_hi--;
			            }
			            time_hi -= SEG_NO_ANO_BIS[tmp1 + 1];
			            i = 100;
			        }
			    }
			}
		    else
		    {
		        for (i = 0; i < 13; i++)
		        {
		            tmp1 = i * 2;
		            if ((SEG_NO_ANO[tmp1 + 1] == time_hi) && (SEG_NO_ANO[tmp1] > time_lo) || (SEG_NO_ANO[tmp1 + 1] > time_hi))
		            {
		                i--;
		                tmp1 = i * 2;
		                buffer_rel[1] = (byte)(i + 1);
		                if (time_lo >= SEG_NO_ANO[tmp1])
		                    time_lo -= SEG_NO_ANO[tmp1];
		                else
		                {
		                    time_lo = ((time_lo - SEG_NO_ANO[tmp1]) & 0xffff);
		                    time_hi--;
		                }
		                time_hi -= SEG_NO_ANO[tmp1 + 1];
		                i = 100;
		            }
		        }
		    }

		    // Same search for the day of the month, over 32 pairs, stored counting from 1.
		    for (i = 0; i < 32; i++)
		    {
		        tmp1 = i * 2;
		        if ((SEG_NO_DIA[tmp1 + 1] == time_hi) && (SEG_NO_DIA[tmp1] > time_lo) || (SEG_NO_DIA[tmp1 + 1] > time_hi))
		        {
		            i--;
		            tmp1 = i * 2;
		            buffer_rel[2] = (byte)(i + 1);
		            if (time_lo >= SEG_NO_DIA[tmp1])
		                time_lo -= SEG_NO_DIA[tmp1];
		            else
		            {
		                time_lo = ((time_lo - SEG_NO_DIA[tmp1]) & 0xffff);
		                time_hi--;
		            }
		            time_hi -= SEG_NO_DIA[tmp1 + 1];
		            i = 100;
		        }
		    }

		    // Same search for the hour, over 25 pairs, stored counting from 0 because the matching
		    // index is used as it is.
		    for (i = 0; i < 25; i++)
		    {
		        tmp1 = i * 2;
		        if ((SEG_NA_HORA[tmp1 + 1] == time_hi) && (SEG_NA_HORA[tmp1] > time_lo) || (SEG_NA_HORA[tmp1 + 1] > time_hi))
		        {
		            i--;
		            tmp1 = i * 2;
		            buffer_rel[3] = i;
		            if (time_lo >= SEG_NA_HORA[tmp1])
		                time_lo -= SEG_NA_HORA[tmp1];
		            else
		            {
		                time_lo = ((time_lo - SEG_NA_HORA[tmp1]) & 0xffff);
		                time_hi--;
		            }
		            time_hi -= SEG_NA_HORA[tmp1 + 1];
		            i = 100;
		        }
		    }

		    // After the hour is removed at most 3599 seconds remain, so the low word alone holds
		    // them. For example 725 seconds give minute 12 and
		    // second 5.
		    tmp1 = time_lo / 60;
		    buffer_rel[4] = (byte)tmp1;
		    tmp2 = time_lo - (buffer_rel[4] * 60);
		    buffer_rel[5] = (byte)tmp2;
		    // Splits the leftover milliseconds into decimal digits, so 347 gives 3, 4 and 7 in
		    // buffer_rel[6], [7] and [8].
		    tmp3 = time_ms / 100;
		    buffer_rel[6] = (byte)tmp3;
		    time_ms = time_ms - (tmp3 * 100);
		    tmp3 = time_ms / 10;
		    buffer_rel[7] = (byte)tmp3;
		    time_ms = time_ms - (tmp3 * 10);
		    tmp3 = time_ms;
		    buffer_rel[8] = (byte)tmp3;
		}	
		
		/// <summary>
		/// Records acceptance. Sets aceito, resets the status box and the blinking flag, hides
		/// button4 and button5, shows tabPage18 and rewrites the ini marker file.
		/// </summary>
		private void button_aceito_Click(object sender, System.EventArgs e)
		{
		    aceito = true;
		    textBox11.Text = "Aguardando comando";
		    textBox11.BackColor = SystemColors.Window;
		    piscar = false;
		    button4.Visible = false;
		    button4.Enabled = false;
		    button5.Visible = false;
		    button5.Enabled = false;
		    tabControl1.SelectedTab = tabPage18;

		    // FileMode.CreateNew throws if the file already exists, so any existing file is
		    // deleted first.
		    if (File.Exists("c:\\Calvano\\URP1439TU\\URP1439TU.ini") == true)
		    {
		        File.Delete("c:\\Calvano\\URP1439TU\\URP1439TU.ini");
		    }

		    FileStream file_handle;
		    file_handle = new FileStream("c:\\Calvano\\URP1439TU\\URP1439TU.ini", FileMode.CreateNew);
		    BinaryWriter file_writer = new BinaryWriter(file_handle);
		    // 0xa5 is an int literal, so BinaryWriter writes four bytes in little-endian order
		    // rather than a single byte.
		    file_writer.Write(0xa5);
		    // Closing the writer already closes the underlying stream, and closing the FileStream
		    // again has no further effect.
		    file_writer.Close();
		    file_handle.Close();
		}

		/// <summary>
		/// Rejection path. Deletes the ini marker file, closes the connection while showing a wait
		/// cursor, then closes the form.
		/// </summary>
		private void button_nao_aceito_Click(object sender, System.EventArgs e)
		{
            if (File.Exists("c:\\Calvano\\URP1439TU\\URP1439TU.ini") == true)
        	{
                File.Delete("c:\\Calvano\\URP1439TU\\URP1439TU.ini");
            }
            Cursor.Current = Cursors.WaitCursor;
            CloseConnection();
            Cursor.Current = Cursors.Arrow;
            Close();
		}
		
		/// <summary>
		/// Rotates perfil_buffer, a circular log of 960 records of 32 bytes (30720 bytes), so that
		/// the oldest record comes first. Bytes 5 down to 0 of each record form its timestamp, most
		/// significant byte first. Successive passes locate the last point where the timestamp
		/// falls from one record to the next; the record after that drop is taken as the start.
		/// </summary>
		void ordenar_pc()
  		{
		    int i;
		    int temp;
		    int indice = 0;

		    i = indice;
		    // First pass, on byte 5 alone. indice ends at the record after the last decrease in
		    // the top byte, or stays 0 if the top byte never falls.
		    while (i < 959)
		    {
		        if (perfil_buffer[i * 32 + 5] > perfil_buffer[(i + 1) * 32 + 5])
		            indice = i + 1;
		        i++;
		    }
   		    temp = indice;
		    i = indice;
		    // Each later pass starts at indice and refines it with the next lower byte. It only
		    // scans while the higher byte keeps the value it has at the current start record, and
		    // the break ends the scan as soon as that byte changes.
		    while (i < (959))
		    {
   		        if (perfil_buffer[(i + 1) * 32 + 5] != perfil_buffer[temp * 32 + 5])
   					break;
		        if ((perfil_buffer[i * 32 + 4]) > (perfil_buffer[(i + 1) * 32 + 4]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < (959))
		    {
		        if (perfil_buffer[(i + 1) * 32 + 4] != perfil_buffer[temp * 32 + 4])
					break;
		        if (perfil_buffer[i * 32 + 3] > perfil_buffer[(i + 1) * 32 + 3])
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < (959))
		    {
		        if (perfil_buffer[(i + 1) * 32 + 3] != perfil_buffer[temp * 32 + 3])
					break;
		        if (perfil_buffer[i * 32 + 2] > (perfil_buffer[(i + 1) * 32 + 2]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < (959))
		    {
		        if (perfil_buffer[(i + 1) * 32 + 2] != perfil_buffer[temp * 32 + 2])
					break;
		        if (perfil_buffer[i * 32 + 1] > (perfil_buffer[(i + 1) * 32 + 1]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < (959))
		    {
		        if (perfil_buffer[(i + 1) * 32 + 1] != perfil_buffer[temp * 32 + 1])
					break;
		        if (perfil_buffer[i * 32 + 0] > (perfil_buffer[(i + 1) * 32 + 0]))
		            indice = i + 1;
		        i++;
		    }
		    
		    // Takes a snapshot first, because the two copies below read from work_buffer while
		    // they overwrite perfil_buffer. With indice 3, the block starting at record 3 moves to
		    // the front and records 0 to 2 follow it, each block measured in QTY_BYTES_PONTO_PC
		    // units.
		    Array.Copy(perfil_buffer, work_buffer, 30720);
		    Array.Copy(work_buffer, (indice * QTY_BYTES_PONTO_PC), perfil_buffer, 0, (960 - indice) * QTY_BYTES_PONTO_PC);
		    Array.Copy(work_buffer, 0, perfil_buffer, ((960 - indice) * QTY_BYTES_PONTO_PC), (indice * QTY_BYTES_PONTO_PC));
		 }  
		
		
		/// <summary>
		/// Same rotation as ordenar_pc, applied to eventos_buffer: 64 records of 32 bytes (2048
		/// bytes) scanned with the same passes from byte 5 down to byte 0. The length of the moved
		/// block comes from QUANTIDADE_PONTOS_EVENTOS.
		/// </summary>
		void ordenar_eve()
  		{
		    int i;
		    int temp;
		    int indice = 0;

		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[i * 32 + 5] > (eventos_buffer[(i + 1) * 32 + 5]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[(i + 1) * 32 + 5] != eventos_buffer[temp * 32 + 5])
					break;
		        if (eventos_buffer[i * 32 + 4] > (eventos_buffer[(i + 1) * 32 + 4]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[(i + 1) * 32 + 4] != eventos_buffer[temp * 32 + 4])
					break;
		        if (eventos_buffer[i * 32 + 3] > (eventos_buffer[(i + 1) * 32 + 3]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[(i + 1) * 32 + 3] != eventos_buffer[temp * 32 + 3])
					break;
		        if (eventos_buffer[i * 32 + 2] > (eventos_buffer[(i + 1) * 32 + 2]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[(i + 1) * 32 + 2] != eventos_buffer[temp * 32 + 2])
					break;
		        if (eventos_buffer[i * 32 + 1] > (eventos_buffer[(i + 1) * 32 + 1]))
		            indice = i + 1;
		        i++;
		    }
		    temp = indice;
		    i = indice;
		    while (i < 63)
		    {
		        if (eventos_buffer[(i + 1) * 32 + 1] != eventos_buffer[temp * 32 + 1])
					break;
		        if (eventos_buffer[i * 32 + 0] > (eventos_buffer[(i + 1) * 32 + 0]))
		            indice = i + 1;
		        i++;
		    }
		    // work_buffer is reused as scratch here, replacing the data the cursor readout was
		    // reading from it.
		    Array.Copy(eventos_buffer, work_buffer, 2048);
		    Array.Copy(work_buffer, (indice * QTY_BYTES_PONTO_PC), eventos_buffer, 0, (QUANTIDADE_PONTOS_EVENTOS - indice) * QTY_BYTES_PONTO_PC);
		    Array.Copy(work_buffer, 0, eventos_buffer, ((QUANTIDADE_PONTOS_EVENTOS - indice) * QTY_BYTES_PONTO_PC), (indice * QTY_BYTES_PONTO_PC));
		} 
		
		/// <summary>
		/// Shows the load profile chart. Sets grafico_view to 'P', shows the scroll buttons, hides
		/// the event labels and the delta time, and names the seven readout rows. With tipo 'I' the
		/// rows are currents and voltages; with any other tipo they are three cos fi values. The
		/// chart is drawn as a FunctionDiagram bitmap used as the panel background.
		/// </summary>
		void grafico_pc(byte[] perfil_carga, double pc_pontos, float maior_corrente_float, float maior_tensao_float, char tipo)
  		{
			grafico_view = 'P';
		    fechar_anotacoes();
		    button_left.Visible = true;
		    button_right.Visible = true;
		    pictureBox4.Visible = false;
		    label_ia_grafico.Visible = true;
		    label_ib_grafico.Visible = true;
		    label_ic_grafico.Visible = true;
		    label_id_grafico.Visible = true;
		    label_va_grafico.Visible = true;
		    label_vb_grafico.Visible = true;
		    label_vc_grafico.Visible = true;
   			label_botton_eventos_invisible();
   		    label_delta_time.Visible = false;
		    if (tipo == 'I')
		    {
		        button_label_maskedTextBox_medidas_visible();
		        label_ia_grafico.Text = "IA";
		        label_ib_grafico.Text = "IB";
		        label_ic_grafico.Text = "IC";
		        label_id_grafico.Text = "IN";                                
		        label_va_grafico.Text = "VA";
		        label_vb_grafico.Text = "VB";
		        label_vc_grafico.Text = "VC";
		        button_coseno_fi.Text = "COS FI   POTÊNCIAS";
		    }
		    else
		    {
		        label_ia_grafico.Text = "cos fi A";
		        label_ib_grafico.Text = "cos fi B";
		        label_ic_grafico.Text = "cos fi C";
		        label_id_grafico.Text = "";                           
		        label_va_grafico.Text = "";
		        label_vb_grafico.Text = "";
		        label_vc_grafico.Text = "";
		        button_coseno_fi.Text = "CORRENTES TENSÕES";
		    }		    
		    FunctionDiagram functionDiagram = new FunctionDiagram(panelFunctionDiagram.Width, panelFunctionDiagram.Height, perfil_carga, pc_pontos, maior_corrente_float, maior_tensao_float, tipo, versao_float, offset_ia);
		    panelFunctionDiagram.BackgroundImage = functionDiagram.ChartBitmap;
		    // Only one of the three on-screen flags stays set. The mouse handlers branch on these
		    // flags to choose the pixel-to-record mapping and the scaling.
		    perfil_em_tela = true;
		    oscilo_em_tela = false;
		    eventos_em_tela = false;
		    // The readout reads most values from work_buffer, so the field perfil_buffer is copied
		    // there; the perfil_carga argument is not the one copied.
		    Array.Copy(perfil_buffer, work_buffer, 30720);
		}

		/// <summary>
		/// Shows oscillography. Sets perfil_tipo to 'C' and calls perfil_coseno_fi_troca, shows the
		/// readouts and pictureBox4, hides profile scrolling and the cos fi button, and draws the
		/// chart with tipo 'N'.
		/// </summary>
		void grafico_oscilo(byte[] oscilo_buffer, double oscilo_pontos, float maior_corrente_float, float maior_tensao_float)
		{
		    fechar_anotacoes();
		    perfil_tipo = 'C';
	        perfil_coseno_fi_troca();

	        button_label_maskedTextBox_medidas_visible();
		    pictureBox4.Visible = true;
		    label_ia_grafico.Visible = true;
		    label_ib_grafico.Visible = true;
		    label_ic_grafico.Visible = true;
		    label_id_grafico.Visible = true;
		    label_va_grafico.Visible = true;
		    label_vb_grafico.Visible = true;
		    label_vc_grafico.Visible = true;
   			label_botton_eventos_invisible();
		    button_coseno_fi.Visible = false;
		    button_left.Visible = false;
		    button_right.Visible = false;
		    label_delta_time.Visible = true;
		    FunctionDiagram functionDiagram = new FunctionDiagram(panelFunctionDiagram.Width, panelFunctionDiagram.Height, oscilo_buffer, oscilo_pontos, maior_corrente_float, maior_tensao_float, 'N', versao_float, offset_ia);
		    panelFunctionDiagram.BackgroundImage = functionDiagram.ChartBitmap;
		    oscilo_em_tela = true;
		    perfil_em_tela = false;
		    eventos_em_tela = false;
		    grafico_view = 'O';   
		    // 12288 bytes are 384 records of 32 bytes. The readout accepts indexes from 0 up to,
		    // but not including, QUANTIDADE_PONTOS_OSCI.
		    Array.Copy(oscilo_buffer, work_buffer, 12288);
		}		
		  
 		/// <summary>
 		/// Shows an event chart. The parameter eventos_buffer hides the field of the same name, so
 		/// the chart and the work_buffer copy use the caller's array. A tipo of 'I', 'V' or 'F'
 		/// picks the matching label set, and any other value leaves the labels unchanged. The scale
 		/// values come from the fields maior_corrente_float and maior_tensao_float.
 		/// </summary>
 		void grafico_eventos(byte[] eventos_buffer, double eventos_pontos, char tipo) 
 		{
			fechar_anotacoes();
			grafico_view = 'E';
			pictureBox4.Visible = true;
			label_ia_grafico.Visible = false;
			label_ib_grafico.Visible = false;
			label_ic_grafico.Visible = false;
			label_id_grafico.Visible = false;
			label_va_grafico.Visible = false;
			label_vb_grafico.Visible = false;
			label_vc_grafico.Visible = false;
		    button_coseno_fi.Visible = false;
		    button_left.Visible = false;
		    button_right.Visible = false;
		
   			if (tipo == 'I')
       			eventos_de_corrente_label();
		   	else if (tipo == 'V')
		       	eventos_de_tensao_label();
		   	else if (tipo == 'F')
		        eventos_de_frequencia_label();
		            
		    label_botton_eventos_visible();
		    label_delta_time.Visible = true;
		    FunctionDiagram functionDiagram = new FunctionDiagram(panelFunctionDiagram.Width, panelFunctionDiagram.Height, eventos_buffer, eventos_pontos, maior_corrente_float, maior_tensao_float, tipo, versao_float, offset_ia);
		    panelFunctionDiagram.BackgroundImage = functionDiagram.ChartBitmap;
		    eventos_em_tela = true;
		    perfil_em_tela = false;
		    oscilo_em_tela = false;
		    // Copies 2048 bytes, which is 64 records of 32 bytes, for the cursor readout.
		    Array.Copy(eventos_buffer, work_buffer, 2048);
		}
		 
		/// <summary>
		/// Shows the 31 y-axis labels and the three event-type buttons that only the event chart
		/// uses.
		/// </summary>
		void label_botton_eventos_visible()
		{
 			label_y31.Visible = true;
			label_y30.Visible = true;
			label_y29.Visible = true;
			label_y28.Visible = true;
			label_y27.Visible = true;
			label_y26.Visible = true;
			label_y25.Visible = true;
			label_y24.Visible = true;
			label_y23.Visible = true;
			label_y22.Visible = true;
			label_y21.Visible = true;
			label_y20.Visible = true;
			label_y19.Visible = true;
			label_y18.Visible = true;
			label_y17.Visible = true;
			label_y16.Visible = true;
			label_y15.Visible = true;
			label_y14.Visible = true;
			label_y13.Visible = true;
			label_y12.Visible = true;
			label_y11.Visible = true;
			label_y10.Visible = true;
			label_y9.Visible = true;
			label_y8.Visible = true;
			label_y7.Visible = true;
			label_y6.Visible = true;
			label_y5.Visible = true;
			label_y4.Visible = true;
			label_y3.Visible = true;
			label_y2.Visible = true;
			label_y1.Visible = true;
			button_eventos_de_corrente.Visible = true;
			button_eventos_de_tensao.Visible = true;
			button_eventos_de_frequencia.Visible = true;

		}
		
		/// <summary>
		/// Hides everything label_botton_eventos_visible shows; the profile and oscillography views
		/// call it.
		/// </summary>
		void label_botton_eventos_invisible()
		{
			label_y31.Visible = false;
			label_y30.Visible = false;
			label_y29.Visible = false;
			label_y28.Visible = false;
			label_y27.Visible = false;
			label_y26.Visible = false;
			label_y25.Visible = false;
			label_y24.Visible = false;
			label_y23.Visible = false;
			label_y22.Visible = false;
			label_y21.Visible = false;
			label_y20.Visible = false;
			label_y19.Visible = false;
			label_y18.Visible = false;
			label_y17.Visible = false;
			label_y16.Visible = false;
			label_y15.Visible = false;
			label_y14.Visible = false;
			label_y13.Visible = false;
			label_y12.Visible = false;
			label_y11.Visible = false;
			label_y10.Visible = false;
			label_y9.Visible = false;
			label_y8.Visible = false;
			label_y7.Visible = false;
			label_y6.Visible = false;
			label_y5.Visible = false;
			label_y4.Visible = false;
			label_y3.Visible = false;
			label_y2.Visible = false;
			label_y1.Visible = false;
			button_eventos_de_corrente.Visible = false;
			button_eventos_de_tensao.Visible = false;
			button_eventos_de_frequencia.Visible = false;
  		}
		
		/// <summary>
		/// Converts the screen pointer into an x offset inside panelFunctionDiagram and refreshes
		/// the readout. It does nothing while lendo_perfil_oscilo_eventos is set.
		/// </summary>
		private void panelFunctionDiagram_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int correcao_cursor = 8;
			if(!lendo_perfil_oscilo_eventos)
			{
				try
				{
					// Form.ActiveForm is null when no form of the application is active. The
					// exception is caught and mouse_x keeps its previous value. For example,
					// pointer 500, form 100, tab control 10 and panel 20 give 370.
					mouse_x = Control.MousePosition.X - Form.ActiveForm.Location.X - tabControl1.Location.X - panelFunctionDiagram.Location.X; 
				}
				catch (System.NullReferenceException) { }
	
				// With any chart shown, 16 pixels are taken in total (8 here and 8 below), so 370
				// becomes 354. With no chart shown, only 8 are taken.
				if ((perfil_em_tela == true) || (oscilo_em_tela == true) || (eventos_em_tela == true))
				{
				    mouse_x -= correcao_cursor;
				}
				mouse_x -= 8;
				// Clamps the offset to -1; for the profile, the +1 in the readout then maps this
				// to record 0.
				if (mouse_x < -1)
				    mouse_x = -1;
			   		
			    panelFunctionDiagram_Atualiza_Medidas();
		    }
		} 

				
		/// <summary>
		/// Turns mouse_x from a pixel offset into a record index for the chart on screen, moves the
		/// live cursor, and fills the seven value boxes and the date, time and delta labels from
		/// that record. mouse_x is rewritten in place, and MouseClick later reads it as a record
		/// index. In every 32-byte record, bytes 0 to 5 hold the timestamp and bytes 6 to 19 hold
		/// seven little-endian channel words. Profile records also hold three cos fi words in bytes
		/// 22 to 27.
		/// </summary>
		void panelFunctionDiagram_Atualiza_Medidas()
		{
			float float_value = 0;

			try
			{
		        if (perfil_em_tela == true)
	 		    {
		            // Profile: one pixel per record, shifted by one.
		            mouse_x ++;
	 		    }
		        if (oscilo_em_tela == true)
	 		    {
		            // Oscillography: two pixels per sample, so pixel 101 gives sample 49.
		            mouse_x = (mouse_x / 2) - 1;
	 		    }
			    bool skip_check = false;
			    // Events: the first 200 pixels hold no records and every 10 pixels form one
			    // record, so pixel 255 gives record 5. A pointer left of pixel 200 sets
			    // skip_check, which fails the event test below.
			    if ((eventos_em_tela == true) && (mouse_x > 199))
			    {
			        mouse_x = (mouse_x - 200) / 10;
			        skip_check = false;
			    }
			    else
			    {				       
			        skip_check = true;
			    }
			    // Reading Form.ActiveForm.Location throws when no form is active, and the
			    // exception lands in the catch at the end. Each view has its own upper bound, and
			    // only oscillography also requires a non-negative index.
			    if ((Form.ActiveForm.Location.X != 0) &&
			        (((perfil_em_tela == true) && (mouse_x < 960)) ||
			         ((eventos_em_tela == true) && (mouse_x < QUANTIDADE_PONTOS_EVENTOS) && (skip_check == false)) || 
			         ((oscilo_em_tela == true) && (mouse_x < QUANTIDADE_PONTOS_OSCI) && (mouse_x >= 0))))
    		    {
		            // The live cursor and all the readouts keep updating until both cursors are
		            // fixed; after the second click they freeze.
		            if ((fixou_cursor_1 == false) || (fixou_cursor_2 == false))
		            {
 			            if (perfil_em_tela == true)
                        {
                            // Maps the index back to pixels, reversing the conversion above: x for
                            // the profile, 2x for oscillography and 10x + 200 for events.
                            pictureBox3.Location = new Point(mouse_x, 0);
                        }
  			            if (oscilo_em_tela == true)
                        {
                            pictureBox3.Location = new Point(mouse_x*2, 0);
                        }
  			            if (eventos_em_tela == true)
                        {
                            pictureBox3.Location = new Point((mouse_x*10) + 200, 0);
                        }
		                
		                // The displayed record number counts from 1.
		                tmp_string = Convert.ToString(mouse_x + 1);
		                label_coordenada_x.Text = tmp_string;

		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    if (((perfil_em_tela == true) && (perfil_tipo == 'C')))
		                    {
		                        // Profile cos fi is a signed 16-bit word with 14 fraction bits, so
		                        // 0x2000 reads 0.5 and 0xC000 reads -1.0.
		                        float_value = perfil_buffer[mouse_x * 32 + 23] * 256 + perfil_buffer[mouse_x * 32 + 22];
		                        if (float_value > 32767)
		                            float_value = -(65536 - float_value);
		                        float_value /= 16384;
		                    }
		                    else
		                    {
		                        // Other profile and event values are an integer high byte plus a
		                        // low byte in steps of 1/256, scaled by rtc_float and halved. High
		                        // byte 10 and low byte 128 give 10.5 before scaling.
		                        float_value = work_buffer[mouse_x * 32 + 7] + (float)(work_buffer[mouse_x * 32 + 6] / 256.0);
		                        float_value *= rtc_float; 
		                        float_value /= 2;                                                
		                    }
		                }
                        if (oscilo_em_tela == true)
                        {
		                    // Oscillography stores raw signed 16-bit samples, scaled by
		                    // coeficiente_corrente. When versao_float is 2.11 or less, offset_ia *
		                    // 256 is removed first, and this is done for IA only.
		                    float_value = work_buffer[mouse_x * 32 + 7] * 256 + work_buffer[mouse_x * 32 + 6];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
                            if (versao_float <= 2.11f)
                            float_value -= offset_ia*256;
		                    float_value *= coeficiente_corrente; 
		                }

		                convert_data_to_string1(float_value);
		                maskedTextBox_IA.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    if ((perfil_em_tela == true) && (perfil_tipo == 'C'))
		                    {
		                        float_value = perfil_buffer[mouse_x * 32 + 25] * 256 + perfil_buffer[mouse_x * 32 + 24];
		                        if (float_value > 32767)
		                            float_value = -(65536 - float_value);
		                        float_value /= 16384;
		                    }
		                    else
		                    {
		                        float_value = work_buffer[mouse_x * 32 + 9] + (float)(work_buffer[mouse_x * 32 + 8] / 256.0);
		                        float_value *= rtc_float; 
		                        float_value /= 2;                                                
		                    }
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 9] * 256 + work_buffer[mouse_x * 32 + 8];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
		                    float_value *= coeficiente_corrente; 
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_IB.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    if (((perfil_em_tela == true) && (perfil_tipo == 'C')))
		                    {
		                        float_value = perfil_buffer[mouse_x * 32 + 27] * 256 + perfil_buffer[mouse_x * 32 + 26];
		                        if (float_value > 32767)
		                            float_value = -(65536-float_value);
		                        float_value /= 16384;
		                    }
		                    else
		                    {
		                        float_value = work_buffer[mouse_x * 32 + 11] + (float)(work_buffer[mouse_x * 32 + 10] / 256.0);
		                        float_value *= rtc_float; 
		                        float_value /= 2;                                                		                        
		                    }
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 11] * 256 + work_buffer[mouse_x * 32 + 10];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
		                    float_value *= coeficiente_corrente; 
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_IC.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
	                        // The neutral row has no cos fi form, so profile and event records
	                        // both use the scaled fixed-point value here.
	                        float_value = work_buffer[mouse_x * 32 + 13] + (float)(work_buffer[mouse_x * 32 + 12] / 256.0);
	                        float_value *= rtc_float; 
	                        float_value /= 2;                                                
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 13] * 256 + work_buffer[mouse_x * 32 + 12];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
		                    float_value *= coeficiente_corrente; 
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_ID.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    // Voltages use the same fixed-point form, but are scaled by rtp_float
		                    // and doubled instead of halved.
		                    float_value = work_buffer[mouse_x * 32 + 15] + (float)(work_buffer[mouse_x * 32 + 14] / 256.0);
                            float_value *= rtp_float; 
                            float_value *= 2;                                                
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 15] * 256 + work_buffer[mouse_x * 32 + 14];
		                    if (float_value > 32767)
		                        float_value = -(65536-float_value);
		                    float_value *= coeficiente_tensao;
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_VA.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    float_value = work_buffer[mouse_x * 32 + 17] + (float)(work_buffer[mouse_x * 32 + 16] / 256.0);
		                    float_value *= rtp_float; 
		                    float_value *= 2;                                                
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 17] * 256 + work_buffer[mouse_x * 32 + 16];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
		                    float_value *= coeficiente_tensao;
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_VB.Text = tmp_string;
		                if ((perfil_em_tela == true) || (eventos_em_tela == true))
		                {
		                    float_value = work_buffer[mouse_x * 32 + 19] + (float)(work_buffer[mouse_x * 32 + 18] / 256.0);
		                    float_value *= rtp_float; 
		                    float_value *= 2;                                                
		                }
		                if (oscilo_em_tela == true)
		                {
		                    float_value = work_buffer[mouse_x * 32 + 19] * 256 + work_buffer[mouse_x * 32 + 18];
		                    if (float_value > 32767)
		                        float_value = -(65536 - float_value);
		                    float_value *= coeficiente_tensao;                    
		                }
		                convert_data_to_string1(float_value);
		                maskedTextBox_VC.Text = tmp_string;
		                
		                //date convert
						time_tic_dnp = (
						
								((long)work_buffer[mouse_x * 32 + 5] << 40) +
								((long)work_buffer[mouse_x * 32 + 4] << 32) +
								((long)work_buffer[mouse_x * 32 + 3] << 24) +
								((long)work_buffer[mouse_x * 32 + 2] << 16) +
								((long)work_buffer[mouse_x * 32 + 1] << 8) +
								((long)work_buffer[mouse_x * 32]));
					
					    // The six timestamp bytes form a 48-bit little-endian millisecond count.
					    // Outside the window, TIME_DNP_PARA_BCD is skipped, so the labels below
					    // repeat the last decoded fields and time_tic_dnp_new keeps its old value.
					    if (((time_tic_dnp / 1000) > 946684800) && ((time_tic_dnp / 1000) < 3124224000))  //  from 2000 to 2068
					    {
					        // The tick is copied before decoding because TIME_DNP_PARA_BCD divides
					        // and shifts time_tic_dnp in place. The copy feeds the delta shown
					        // below and the origin captured on the first click.
					        time_tic_dnp_new = time_tic_dnp;
					        TIME_DNP_PARA_BCD();
					    }
					    
					    // buffer_rel[1] is the month counting from 1. The chosen text joins the
					    // day and the year in label_dia, so day 5, month 3 and year index 24 read
					    // "5 de Março de 2024".
					    switch (buffer_rel[1])
                        {
                            case 0x01:
                                tmp_string = " de Janeiro de ";
                            break;
                            case 0x02:
                                tmp_string = " de Fevereiro de ";
                            break;
                            case 0x03:
                                tmp_string = " de Março de ";
                            break;
                            case 0x04:
                                tmp_string = " de Abril de ";
                            break;
                            case 0x05:
                                tmp_string = " de Maio de ";
                            break;
                            case 0x06:
                                tmp_string = " de Junho de ";
                            break;
                            case 0x07:
                                tmp_string = " de Julho de ";
                            break;
                            case 0x08:
                                tmp_string = " de Agosto de ";
                            break;
                            case 0x09:
                                tmp_string = " de Setembro de ";
                            break;
                            case 0x0a:
                                tmp_string = " de Outubro de ";
                            break;
                            case 0x0b:
                                tmp_string = " de Novembro de ";
                            break;
                            case 0x0c:
                                tmp_string = " de Dezembro de ";
                            break;
                        }
                        
                        
					    label_dia.Text = Convert.ToString(buffer_rel[2]) + tmp_string + Convert.ToString(buffer_rel[0] + 2000);
					    if (buffer_rel[2] > 9)
					        space_string0 = "";
					    else
					        space_string0 = "0";
					    if (buffer_rel[1] > 9)
					        space_string1 = "";
					    else
					        space_string1 = "0";

					    // data_txt holds the same date zero-padded as day/month/year, so the same
					    // example gives 05/03/2024.
					    data_txt = space_string0 + Convert.ToString(buffer_rel[2]) + "/" + space_string1 + Convert.ToString(buffer_rel[1]) + "/" + Convert.ToString(buffer_rel[0] + 2000);
					    if (buffer_rel[3] > 9)
					        space_string0 = "";
					    else
					        space_string0 = "0";
					    if (buffer_rel[4] > 9)
					        space_string1 = "";
					    else
					        space_string1 = "0";
					    if (buffer_rel[5] > 9)
					        space_string2 = "";
					    else
					        space_string2 = "0";
					    // Each field is padded to two digits and the three millisecond digits are
					    // appended, so 9 h 5 min 7 s 347 ms reads 09:05:07.347.
					    this.label_hora.Text = (space_string0 + Convert.ToString(buffer_rel[3]) + ":" +
					        space_string1 + Convert.ToString(buffer_rel[4]) + ":" +
					        space_string2 + Convert.ToString(buffer_rel[5]) + "." +
					        Convert.ToString(buffer_rel[6]) +
					        Convert.ToString(buffer_rel[7]) +
					        Convert.ToString(buffer_rel[8])
					        );
					    // Milliseconds between this record and the one captured when cursor 1 was
					    // fixed.
					    label_delta_time.Text = Convert.ToString(time_tic_dnp_new - time_tic_dnp_old) + " mS";		                
		                
                    }
                }
            }
            catch (System.NullReferenceException) { }
		}
		  
		/// <summary>
		/// Cycles the two cursors in the oscillography and event views; clicks on the profile view
		/// do nothing. The first click fixes cursor 1 by placing pictureBox4 at the current record
		/// and storing its timestamp as the delta origin. The second click fixes cursor 2 with
		/// pictureBox3. A third click clears both and parks pictureBox4 at the left edge of the
		/// data area.
		/// </summary>
		private void panelFunctionDiagram_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    if ((oscilo_em_tela == true) || (eventos_em_tela == true)) 
		    {
		        // The reset positions are pixel 0 for oscillography and pixel 200 for events, the
		        // first pixel of each chart's data area.
		        if ((fixou_cursor_1 == true) && (fixou_cursor_2 == true))
		        {
		            fixou_cursor_2 = false;
		            fixou_cursor_1 = false;
		            if (oscilo_em_tela == true)
                    {
                        pictureBox4.Location = new Point(0, 0);
                    }
		            if (eventos_em_tela == true)
                    {
                        pictureBox4.Location = new Point(200, 0);
                    }
		        }
		        else if (fixou_cursor_1 == false)
		        {
		            // mouse_x already holds a record index from the last readout, so it is scaled
		            // back to pixels the same way the readout does.
		            label_delta_time.Text = "0";
		            time_tic_dnp_old = time_tic_dnp_new;
		            if (oscilo_em_tela == true)
                    {
                        pictureBox4.Location = new Point(mouse_x*2, 0);
                    }
		            if (eventos_em_tela == true)
                    {
                        pictureBox4.Location = new Point((mouse_x*10) + 200, 0);
                    }
		            fixou_cursor_1 = true;
		        }
		        else
		        {
		            if (oscilo_em_tela == true)
		            {
		                pictureBox3.Location = new Point(mouse_x * 2, 0);
		            }
		            if (eventos_em_tela == true)
		            {
		                pictureBox3.Location = new Point((mouse_x * 10) + 200, 0);
		            }
		            // With both flags set, the readout stops moving pictureBox3, and the delta
		            // label keeps the value between the two fixed records.
		            fixou_cursor_2 = true;
		        }
		    }
		}		  
	}
}
