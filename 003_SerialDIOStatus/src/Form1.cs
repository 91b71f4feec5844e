/*
 * Runs a Windows Forms panel that opens the board's serial lines through PCI.MN200.Functions,
 * starts one line at a chosen speed, finds digital I/O modules on it, and shows or sets their bits
 * in 32 check boxes. Open fills the line list and sets m_StepNo to 3. Start sets the speed, starts
 * the line, scans the addresses and sets m_StepNo to 4. Choosing a device number reads its type
 * and sets up the boxes. A 60 ms timer reads m_StepNo and m_CurDevType on each tick to enable
 * controls and, while the line runs, copy input words into boxes and box states into output words.
 * The click handlers, combo handlers and timer share the m_ fields and all run on the form's UI
 * thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace Serial_DIO_Status
{
	/// <summary>
	/// The check boxes are named chkBit followed by a row digit and a bit digit, so chkBit25 is bit
	/// 5 of the third row. Each row sits in its own panel with bit 7 leftmost and bit 0 rightmost,
	/// matching the header text in label5.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
	
		/// <summary>
		/// Return code of the latest checked driver call; every call site treats 0 as success and
		/// shows any other value in a message box.
		/// </summary>
		private short		nErrCode;
		private string		strErrMsg;
		/// <summary>
		/// Line count from mn_open_all; the line combo gets the entries "0" up to m_NumLine-1.
		/// </summary>
		private byte		m_NumLine;
		/// <summary>
		/// Device count reported by mn_start_line; the address scan stops once its tally of counted
		/// types equals it.
		/// </summary>
		private byte		m_NumDev;
		/// <summary>
		/// Line used by the speed, start, stop and I/O calls; kept in step with the selected index
		/// of cmbLineNo.
		/// </summary>
		private byte		m_CurLineNo;
		/// <summary>
		/// Index into cmbBaudrate, passed unchanged to mn_set_comm_speed, so the order of that
		/// combo's items decides which code each label sends.
		/// </summary>
		private byte		m_CurBaudRate;
		/// <summary>
		/// Address of the module the status boxes show; set to the first listed module during the
		/// scan and then from the text of cmbDevNo.
		/// </summary>
		private byte		m_CurDevNo;
		/// <summary>
		/// Form state read by the timer: 0 until Open succeeds (the field's default), 3 when lines
		/// are open and the chosen line is stopped, 4 while it runs. The timer has cases for 1 and
		/// 2, but nothing here assigns them.
		/// </summary>
		private byte		m_StepNo;
		/// <summary>
		/// Type code of the shown module. 0x80, 0x82 and 0x84 pick the box layout and the timer's
		/// I/O branch; any other value, including 0 after a failed read, makes the timer do no I/O.
		/// </summary>
		private byte		m_CurDevType;

		/// <summary>
		/// Enabled in InitializeComponent with a 60 ms interval, so it ticks from construction on;
		/// it is created in components and is released with them in Dispose.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox cmbBaudrate;
		private System.Windows.Forms.ComboBox cmbLineNo;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnStrCom;
		private System.Windows.Forms.Button btnInit;
		private System.Windows.Forms.ComboBox cmbDevNo;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox chkBit00;
		private System.Windows.Forms.CheckBox chkBit01;
		private System.Windows.Forms.CheckBox chkBit02;
		private System.Windows.Forms.CheckBox chkBit03;
		private System.Windows.Forms.CheckBox chkBit04;
		private System.Windows.Forms.CheckBox chkBit05;
		private System.Windows.Forms.CheckBox chkBit06;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Enabled by the timer only in step 4, so the boxes can't be clicked while the line is
		/// stopped.
		/// </summary>
		private System.Windows.Forms.GroupBox grpStatus;
		private System.Windows.Forms.CheckBox chkBit07;
		/// <summary>
		/// The four row labels get text only when a device is chosen; until then they are empty.
		/// </summary>
		private System.Windows.Forms.Label lblPort0;
		private System.Windows.Forms.CheckBox chkBit37;
		private System.Windows.Forms.CheckBox chkBit30;
		private System.Windows.Forms.CheckBox chkBit31;
		private System.Windows.Forms.CheckBox chkBit32;
		private System.Windows.Forms.CheckBox chkBit33;
		private System.Windows.Forms.CheckBox chkBit34;
		private System.Windows.Forms.CheckBox chkBit35;
		private System.Windows.Forms.CheckBox chkBit36;
		private System.Windows.Forms.CheckBox chkBit27;
		private System.Windows.Forms.CheckBox chkBit20;
		private System.Windows.Forms.CheckBox chkBit21;
		private System.Windows.Forms.CheckBox chkBit22;
		private System.Windows.Forms.CheckBox chkBit23;
		private System.Windows.Forms.CheckBox chkBit24;
		private System.Windows.Forms.CheckBox chkBit25;
		private System.Windows.Forms.CheckBox chkBit26;
		private System.Windows.Forms.CheckBox chkBit17;
		private System.Windows.Forms.CheckBox chkBit10;
		private System.Windows.Forms.CheckBox chkBit11;
		private System.Windows.Forms.CheckBox chkBit12;
		private System.Windows.Forms.CheckBox chkBit13;
		private System.Windows.Forms.CheckBox chkBit14;
		private System.Windows.Forms.CheckBox chkBit15;
		private System.Windows.Forms.CheckBox chkBit16;
		private System.Windows.Forms.Label lblPort3;
		private System.Windows.Forms.Label lblPort2;
		private System.Windows.Forms.Label lblPort1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Container that owns timer1; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent builds the controls and enables timer1, so ticks begin at once with
		/// m_StepNo at 0, which keeps Start disabled until Open succeeds.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
		}
		
		private void btnInit_Click(object sender, System.EventArgs e)
		{
			byte		i;
            
			if((nErrCode = PCI.MN200.Functions.mn_open_all(ref m_NumLine)) == 0)
			{
				cmbLineNo.Items.Clear();
				// With m_NumLine equal to 0, the loop body never runs and the list stays empty.
				for(i=0; i < m_NumLine; i++)
				{
					cmbLineNo.Items.Add(i.ToString());
				}
				// Guard needed because setting SelectedIndex to 0 on an empty list throws
				// ArgumentOutOfRangeException.
				if(m_NumLine > 0)
					cmbLineNo.SelectedIndex = 0;
				// Assigned directly so that a board with no lines still has a defined line number;
				// when an item is selected above, cmbSelectLineNo stores the same 0.
				m_CurLineNo = 0;
				
				// Index 3 is "20 Mbps", the last of the four items in the designer list; the next
				// line sets m_CurBaudRate to match, whether or not the handler ran.
				cmbBaudrate.SelectedIndex = 3;
				m_CurBaudRate = 3;

				// The next tick enables Start and the line and baud combos and keeps the status
				// group disabled.
				m_StepNo = 3;
			}
			else
			{
				strErrMsg = string.Format("mn_open_all() falied with error code : {0}", nErrCode);
				MessageBox.Show(strErrMsg);
			}
		}

		/// <summary>
		/// SelectedIndex is -1 when nothing is selected, so the stored value is a line number only
		/// while an item is chosen.
		/// </summary>
		private void cmbSelectLineNo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_CurLineNo = (byte)cmbLineNo.SelectedIndex;
		}

		/// <summary>
		/// The index, not the item text, is what reaches mn_set_comm_speed.
		/// </summary>
		private void cmbSelectBaudRate_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_CurBaudRate = (byte)cmbBaudrate.SelectedIndex;
		}

		/// <summary>
		/// Toggles the line. In step 4 it stops the line and returns to step 3. Otherwise it sets
		/// the speed, starts the line, scans for modules and, if a listed module is found, selects
		/// the first one and moves to step 4. Each failure shows its code and leaves m_StepNo
		/// unchanged.
		/// </summary>
		private void btnStrCom_Click(object sender, System.EventArgs e)
		{
			if(m_StepNo == 4)
			{
				// If stopping fails, the form stays in step 4 and the timer keeps doing I/O.
				if((nErrCode = PCI.MN200.Functions.mn_stop_line(m_CurLineNo)) == 0)
				{
					btnStrCom.Text = "Start";
					m_StepNo = 3;
				}
				else
				{
					strErrMsg = string.Format("mn_stop_line() falied with error code : {0}", nErrCode);
					MessageBox.Show(strErrMsg);
				}
			}
			else
			{
				byte		i;
				byte		Cnt;
				byte		Cnt_IO;
				byte		DevType;

				// The speed is set first; only if that succeeds is the line started, and
				// mn_start_line then fills m_NumDev.
				if ((nErrCode = PCI.MN200.Functions.mn_set_comm_speed(m_CurLineNo, m_CurBaudRate)) == 0)
				{
					if((nErrCode = PCI.MN200.Functions.mn_start_line(m_CurLineNo, ref m_NumDev)) == 0)
					{
						Cnt = 0;
						DevType = 0;
						Cnt_IO = 0;

						// Scans all 64 addresses on the line and classifies each by the type code
						// mn_get_dev_info returns into DevType.
						for(i = 0; i < 64; i++)
						{
							// A failed query is treated like an empty address, so the scan goes on
							// to the next one.
							if(PCI.MN200.Functions.mn_get_dev_info(m_CurLineNo, i, ref DevType) != 0)
								DevType = 0;

							switch(DevType)
							{
								case 0x00:
									break;
								// Codes 0x80, 0x82 and 0x84 are the modules this form can show.
								// Only these go into the device list, and Cnt_IO counts them.
								case 0x80:
								case 0x82:
								case 0x84:
									Cnt_IO++;
									Cnt++;
									// The first match clears the device list, so entries from an
									// earlier Start don't pile up. It also records the address and
									// type the form will show first.
									if(Cnt_IO == 1)
									{
										cmbDevNo.Items.Clear();
										m_CurDevNo = i;
										m_CurDevType = DevType;
									}
									cmbDevNo.Items.Add(i.ToString());
									break;
								// 0x8B is counted toward m_NumDev but not listed. 0x81, 0x83 and
								// any code without a case are neither counted nor listed. If
								// m_NumDev includes such modules, Cnt stays below it and all 64
								// addresses are queried.
								case 0x8B:
									Cnt++;
									break;
								case 0x81:
									break;
								case 0x83:
									break;
							}
					
							// Cnt reaches m_NumDev once every device counted by the cases above has
							// been found. The scan then stops instead of querying the remaining
							// addresses.
							if(Cnt == m_NumDev)
								break;

						}

						// With no listed module found, the line is stopped again, m_StepNo stays 3
						// and the button keeps reading Start.
						if(Cnt_IO == 0)
						{
							PCI.MN200.Functions.mn_stop_line(m_CurLineNo);
							MessageBox.Show("No IO Device");
						}
						else
						{
							// The list was cleared before the first Add, so selecting index 0
							// changes the selection and raises SelectedIndexChanged. That runs
							// cmbSelectDevNo_SelectedIndexChanged, which loads the boxes before
							// m_StepNo becomes 4 and before the timer's first output write.
							cmbDevNo.SelectedIndex = 0;
							btnStrCom.Text = "Stop";
							m_StepNo = 4;
						}
					}
					else
					{
						strErrMsg = string.Format("mn_start_line() falied with error code : {0}", nErrCode);
						MessageBox.Show(strErrMsg);
					}
				}
				else
				{
					strErrMsg = string.Format("mn_set_comm_speed() falied with error code : {0}", nErrCode);
					MessageBox.Show(strErrMsg);
				}
			}
		}

		/// <summary>
		/// Sets up the status boxes for the chosen address. It re-reads the type, labels the four
		/// rows as input or output ports and lets the user toggle only output rows through
		/// AutoCheck. For output rows, it first loads the module's current DO words. The timer then
		/// uses m_CurDevType to choose its I/O branch.
		/// </summary>
		private void cmbSelectDevNo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ushort	usReadPort = 0;

			// The scan wrote each item as the decimal address, so parsing the text gives it back;
			// byte.Parse throws if the text is not a whole number from 0 to 255.
			m_CurDevNo = byte.Parse(cmbDevNo.Text);

			// The type is read again from the module rather than taken from the scan. A failed read
			// leaves type 0, which sets up no boxes and is not polled.
			if((nErrCode = PCI.MN200.Functions.mn_get_dev_info(m_CurLineNo, m_CurDevNo, ref m_CurDevType)) != 0)
			{
				m_CurDevType = 0;
				strErrMsg = string.Format("mn_get_dev_info() failed with error code : {0}", nErrCode);
				MessageBox.Show(strErrMsg);
			}
			
			// Type 0x80 has four output rows, all made clickable.
			if(m_CurDevType == 0x80)
			{
				lblPort0.Text = "Digital Output Port No.0";
				chkBit00.AutoCheck = true;
				chkBit01.AutoCheck = true;
				chkBit02.AutoCheck = true;
				chkBit03.AutoCheck = true;
				chkBit04.AutoCheck = true;
				chkBit05.AutoCheck = true;
				chkBit06.AutoCheck = true;
				chkBit07.AutoCheck = true;
				lblPort1.Text = "Digital Output Port No.1";
				chkBit10.AutoCheck = true;
				chkBit11.AutoCheck = true;
				chkBit12.AutoCheck = true;
				chkBit13.AutoCheck = true;
				chkBit14.AutoCheck = true;
				chkBit15.AutoCheck = true;
				chkBit16.AutoCheck = true;
				chkBit17.AutoCheck = true;
				lblPort2.Text = "Digital Output Port No.2";
				chkBit20.AutoCheck = true;
				chkBit21.AutoCheck = true;
				chkBit22.AutoCheck = true;
				chkBit23.AutoCheck = true;
				chkBit24.AutoCheck = true;
				chkBit25.AutoCheck = true;
				chkBit26.AutoCheck = true;
				chkBit27.AutoCheck = true;
				lblPort3.Text = "Digital Output Port No.3";
				chkBit30.AutoCheck = true;
				chkBit31.AutoCheck = true;
				chkBit32.AutoCheck = true;
				chkBit33.AutoCheck = true;
				chkBit34.AutoCheck = true;
				chkBit35.AutoCheck = true;
				chkBit36.AutoCheck = true;
				chkBit37.AutoCheck = true;
				
				// The timer writes outputs from the boxes on every tick, so the boxes are first
				// loaded from the module's current DO words. The first write then repeats what the
				// module already drives instead of overwriting it. DO word 0 maps to ports 0 and
				// 1, and word 1 to ports 2 and 3. A failed read clears the type, so the timer
				// leaves the module alone.
				if((nErrCode = PCI.MN200.Functions.mn_get_do_word(m_CurLineNo, m_CurDevNo, 0, ref usReadPort)) != 0)
				{
					m_CurDevType = 0;
					strErrMsg = string.Format("mn_get_do_word() failed with error code : {0}", nErrCode);
					MessageBox.Show(strErrMsg);
				}
				// Bits 0–7 of DO word 0 go to chkBit00–07 and bits 8–15 to chkBit10–17. For
				// example, 0x0105 has bits 0, 2 and 8 set, so it checks chkBit00, chkBit02 and
				// chkBit10.
				if((usReadPort & 0x0001) == 0x0001)
				{
					chkBit00.Checked = true;
				}
				else
				{
					chkBit00.Checked = false;
				}
				if((usReadPort & 0x0002) == 0x0002)
				{
					chkBit01.Checked = true;
				}
				else
				{
					chkBit01.Checked = false;
				}
				if((usReadPort & 0x0004) == 0x0004)
				{
					chkBit02.Checked = true;
				}
				else
				{
					chkBit02.Checked = false;
				}
				if((usReadPort & 0x0008) == 0x0008)
				{
					chkBit03.Checked = true;
				}
				else
				{
					chkBit03.Checked = false;
				}
				if((usReadPort & 0x0010) == 0x0010)
				{
					chkBit04.Checked = true;
				}
				else
				{
					chkBit04.Checked = false;
				}
				if((usReadPort & 0x0020) == 0x0020)
				{
					chkBit05.Checked = true;
				}
				else
				{
					chkBit05.Checked = false;
				}
				if((usReadPort & 0x0040) == 0x0040)
				{
					chkBit06.Checked = true;
				}
				else
				{
					chkBit06.Checked = false;
				}
				if((usReadPort & 0x0080) == 0x0080)
				{
					chkBit07.Checked = true;
				}
				else
				{
					chkBit07.Checked = false;
				}
				if((usReadPort & 0x0100) == 0x0100)
				{
					chkBit10.Checked = true;
				}
				else
				{
					chkBit10.Checked = false;
				}
				if((usReadPort & 0x0200) == 0x0200)
				{
					chkBit11.Checked = true;
				}
				else
				{
					chkBit11.Checked = false;
				}
				if((usReadPort & 0x0400) == 0x0400)
				{
					chkBit12.Checked = true;
				}
				else
				{
					chkBit12.Checked = false;
				}
				if((usReadPort & 0x0800) == 0x0800)
				{
					chkBit13.Checked = true;
				}
				else
				{
					chkBit13.Checked = false;
				}
				if((usReadPort & 0x1000) == 0x1000)
				{
					chkBit14.Checked = true;
				}
				else
				{
					chkBit14.Checked = false;
				}
				if((usReadPort & 0x2000) == 0x2000)
				{
					chkBit15.Checked = true;
				}
				else
				{
					chkBit15.Checked = false;
				}
				if((usReadPort & 0x4000) == 0x4000)
				{
					chkBit16.Checked = true;
				}
				else
				{
					chkBit16.Checked = false;
				}
				if((usReadPort & 0x8000) == 0x8000)
				{
					chkBit17.Checked = true;
				}
				else
				{
					chkBit17.Checked = false;
				}

				// Word 1 fills rows 2 and 3 the same way: bits 0–7 go to chkBit20–27 and bits 8–15
				// to chkBit30–37.
				if((nErrCode = PCI.MN200.Functions.mn_get_do_word(m_CurLineNo, m_CurDevNo, 1, ref usReadPort)) != 0)
				{
					m_CurDevType = 0;
					strErrMsg = string.Format("mn_get_do_word() failed with error code : {0}", nErrCode);
					MessageBox.Show(strErrMsg);
				}
				if((usReadPort & 0x0001) == 0x0001)
				{
					chkBit20.Checked = true;
				}
				else
				{
					chkBit20.Checked = false;
				}
				if((usReadPort & 0x0002) == 0x0002)
				{
					chkBit21.Checked = true;
				}
				else
				{
					chkBit21.Checked = false;
				}
				if((usReadPort & 0x0004) == 0x0004)
				{
					chkBit22.Checked = true;
				}
				else
				{
					chkBit22.Checked = false;
				}
				if((usReadPort & 0x0008) == 0x0008)
				{
					chkBit23.Checked = true;
				}
				else
				{
					chkBit23.Checked = false;
				}
				if((usReadPort & 0x0010) == 0x0010)
				{
					chkBit24.Checked = true;
				}
				else
				{
					chkBit24.Checked = false;
				}
				if((usReadPort & 0x0020) == 0x0020)
				{
					chkBit25.Checked = true;
				}
				else
				{
					chkBit25.Checked = false;
				}
				if((usReadPort & 0x0040) == 0x0040)
				{
					chkBit26.Checked = true;
				}
				else
				{
					chkBit26.Checked = false;
				}
				if((usReadPort & 0x0080) == 0x0080)
				{
					chkBit27.Checked = true;
				}
				else
				{
					chkBit27.Checked = false;
				}
				if((usReadPort & 0x0100) == 0x0100)
				{
					chkBit30.Checked = true;
				}
				else
				{
					chkBit30.Checked = false;
				}
				if((usReadPort & 0x0200) == 0x0200)
				{
					chkBit31.Checked = true;
				}
				else
				{
					chkBit31.Checked = false;
				}
				if((usReadPort & 0x0400) == 0x0400)
				{
					chkBit32.Checked = true;
				}
				else
				{
					chkBit32.Checked = false;
				}
				if((usReadPort & 0x0800) == 0x0800)
				{
					chkBit33.Checked = true;
				}
				else
				{
					chkBit33.Checked = false;
				}
				if((usReadPort & 0x1000) == 0x1000)
				{
					chkBit34.Checked = true;
				}
				else
				{
					chkBit34.Checked = false;
				}
				if((usReadPort & 0x2000) == 0x2000)
				{
					chkBit35.Checked = true;
				}
				else
				{
					chkBit35.Checked = false;
				}
				if((usReadPort & 0x4000) == 0x4000)
				{
					chkBit36.Checked = true;
				}
				else
				{
					chkBit36.Checked = false;
				}
				if((usReadPort & 0x8000) == 0x8000)
				{
					chkBit37.Checked = true;
				}
				else
				{
					chkBit37.Checked = false;
				}
			}
			else if(m_CurDevType == 0x82)
			{
				// Type 0x82 has rows 0 and 1 as inputs, shown read-only because AutoCheck false
				// stops clicks from toggling them while code can still set Checked. Rows 2 and 3
				// are output ports 0 and 1.
				lblPort0.Text = "Digital Input Port No.0";
				chkBit00.AutoCheck = false;
				chkBit01.AutoCheck = false;
				chkBit02.AutoCheck = false;
				chkBit03.AutoCheck = false;
				chkBit04.AutoCheck = false;
				chkBit05.AutoCheck = false;
				chkBit06.AutoCheck = false;
				chkBit07.AutoCheck = false;
				lblPort1.Text = "Digital Input Port No.1";
				chkBit10.AutoCheck = false;
				chkBit11.AutoCheck = false;
				chkBit12.AutoCheck = false;
				chkBit13.AutoCheck = false;
				chkBit14.AutoCheck = false;
				chkBit15.AutoCheck = false;
				chkBit16.AutoCheck = false;
				chkBit17.AutoCheck = false;
				lblPort2.Text = "Digital Output Port No.0";
				chkBit20.AutoCheck = true;
				chkBit21.AutoCheck = true;
				chkBit22.AutoCheck = true;
				chkBit23.AutoCheck = true;
				chkBit24.AutoCheck = true;
				chkBit25.AutoCheck = true;
				chkBit26.AutoCheck = true;
				chkBit27.AutoCheck = true;
				lblPort3.Text = "Digital Output Port No.1";
				chkBit30.AutoCheck = true;
				chkBit31.AutoCheck = true;
				chkBit32.AutoCheck = true;
				chkBit33.AutoCheck = true;
				chkBit34.AutoCheck = true;
				chkBit35.AutoCheck = true;
				chkBit36.AutoCheck = true;
				chkBit37.AutoCheck = true;

				// This module's DO word 0 goes into rows 2 and 3 (bits 0–7 to chkBit20–27, bits
				// 8–15 to chkBit30–37), the same layout the timer uses to write the word back.
				if((nErrCode = PCI.MN200.Functions.mn_get_do_word(m_CurLineNo, m_CurDevNo, 0, ref usReadPort)) != 0)
				{
					m_CurDevType = 0;
					strErrMsg = string.Format("mn_get_do_word() failed with error code : {0}", nErrCode);
					MessageBox.Show(strErrMsg);
				}
				if((usReadPort & 0x0001) == 0x0001)
				{
					chkBit20.Checked = true;
				}
				else
				{
					chkBit20.Checked = false;
				}
				if((usReadPort & 0x0002) == 0x0002)
				{
					chkBit21.Checked = true;
				}
				else
				{
					chkBit21.Checked = false;
				}
				if((usReadPort & 0x0004) == 0x0004)
				{
					chkBit22.Checked = true;
				}
				else
				{
					chkBit22.Checked = false;
				}
				if((usReadPort & 0x0008) == 0x0008)
				{
					chkBit23.Checked = true;
				}
				else
				{
					chkBit23.Checked = false;
				}
				if((usReadPort & 0x0010) == 0x0010)
				{
					chkBit24.Checked = true;
				}
				else
				{
					chkBit24.Checked = false;
				}
				if((usReadPort & 0x0020) == 0x0020)
				{
					chkBit25.Checked = true;
				}
				else
				{
					chkBit25.Checked = false;
				}
				if((usReadPort & 0x0040) == 0x0040)
				{
					chkBit26.Checked = true;
				}
				else
				{
					chkBit26.Checked = false;
				}
				if((usReadPort & 0x0080) == 0x0080)
				{
					chkBit27.Checked = true;
				}
				else
				{
					chkBit27.Checked = false;
				}
				if((usReadPort & 0x0100) == 0x0100)
				{
					chkBit30.Checked = true;
				}
				else
				{
					chkBit30.Checked = false;
				}
				if((usReadPort & 0x0200) == 0x0200)
				{
					chkBit31.Checked = true;
				}
				else
				{
					chkBit31.Checked = false;
				}
				if((usReadPort & 0x0400) == 0x0400)
				{
					chkBit32.Checked = true;
				}
				else
				{
					chkBit32.Checked = false;
				}
				if((usReadPort & 0x0800) == 0x0800)
				{
					chkBit33.Checked = true;
				}
				else
				{
					chkBit33.Checked = false;
				}
				if((usReadPort & 0x1000) == 0x1000)
				{
					chkBit34.Checked = true;
				}
				else
				{
					chkBit34.Checked = false;
				}
				if((usReadPort & 0x2000) == 0x2000)
				{
					chkBit35.Checked = true;
				}
				else
				{
					chkBit35.Checked = false;
				}
				if((usReadPort & 0x4000) == 0x4000)
				{
					chkBit36.Checked = true;
				}
				else
				{
					chkBit36.Checked = false;
				}
				if((usReadPort & 0x8000) == 0x8000)
				{
					chkBit37.Checked = true;
				}
				else
				{
					chkBit37.Checked = false;
				}

			}
			else if(m_CurDevType == 0x84)
			{
				// Type 0x84 has four read-only input rows; no DO word is read because the timer
				// only reads DI words for this type.
				lblPort0.Text = "Digital Input Port No.0";
				chkBit00.AutoCheck = false;
				chkBit01.AutoCheck = false;
				chkBit02.AutoCheck = false;
				chkBit03.AutoCheck = false;
				chkBit04.AutoCheck = false;
				chkBit05.AutoCheck = false;
				chkBit06.AutoCheck = false;
				chkBit07.AutoCheck = false;
				lblPort1.Text = "Digital Input Port No.1";
				chkBit10.AutoCheck = false;
				chkBit11.AutoCheck = false;
				chkBit12.AutoCheck = false;
				chkBit13.AutoCheck = false;
				chkBit14.AutoCheck = false;
				chkBit15.AutoCheck = false;
				chkBit16.AutoCheck = false;
				chkBit17.AutoCheck = false;
				lblPort2.Text = "Digital Input Port No.2";
				chkBit20.AutoCheck = false;
				chkBit21.AutoCheck = false;
				chkBit22.AutoCheck = false;
				chkBit23.AutoCheck = false;
				chkBit24.AutoCheck = false;
				chkBit25.AutoCheck = false;
				chkBit26.AutoCheck = false;
				chkBit27.AutoCheck = false;
				lblPort3.Text = "Digital Input Port No.3";
				chkBit30.AutoCheck = false;
				chkBit31.AutoCheck = false;
				chkBit32.AutoCheck = false;
				chkBit33.AutoCheck = false;
				chkBit34.AutoCheck = false;
				chkBit35.AutoCheck = false;
				chkBit36.AutoCheck = false;
				chkBit37.AutoCheck = false;
			}
		}

		/// <summary>
		/// Steps 0 and 3 only enable or disable controls. Step 4 locks the Open button and the line
		/// and baud settings, enables the status group and does one I/O pass for the current type.
		/// The branch is chosen fresh from m_CurDevType on every tick, so a new device selection
		/// takes effect on the next tick.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			ushort	wDITemp = 0;
			int		nDigitalOutput;

			switch(m_StepNo)
			{
				// Before Open succeeds, Start stays disabled, so btnStrCom_Click can't run with no
				// lines open.
				case 0:
					btnStrCom.Enabled = false;
					break;
				case 1:
				case 2:
					break;
				case 3:
					btnStrCom.Enabled = true;
					btnInit.Enabled = true;
					cmbBaudrate.Enabled = true;
					cmbLineNo.Enabled = true;
					grpStatus.Enabled = false;
					break;
				case 4:
					btnInit.Enabled = false;
					cmbBaudrate.Enabled = false;
					cmbLineNo.Enabled = false;
					grpStatus.Enabled = true;

					if(m_CurDevType == 0x82)
					{
						// DI word 0 uses the same layout as the DO preload: bits 0–7 go to
						// chkBit00–07 and bits 8–15 to chkBit10–17.
						PCI.MN200.Functions.mn_get_di_word(m_CurLineNo, m_CurDevNo, 0, ref wDITemp);
						if((wDITemp & 0x0001) == 0x0001)
						{
							chkBit00.Checked = true;
						}
						else
						{
							chkBit00.Checked = false;
						}
						if((wDITemp & 0x0002) == 0x0002)
						{
							chkBit01.Checked = true;
						}
						else
						{
							chkBit01.Checked = false;
						}
						if((wDITemp & 0x0004) == 0x0004)
						{
							chkBit02.Checked = true;
						}
						else
						{
							chkBit02.Checked = false;
						}
						if((wDITemp & 0x0008) == 0x0008)
						{
							chkBit03.Checked = true;
						}
						else
						{
							chkBit03.Checked = false;
						}
						if((wDITemp & 0x0010) == 0x0010)
						{
							chkBit04.Checked = true;
						}
						else
						{
							chkBit04.Checked = false;
						}
						if((wDITemp & 0x0020) == 0x0020)
						{
							chkBit05.Checked = true;
						}
						else
						{
							chkBit05.Checked = false;
						}
						if((wDITemp & 0x0040) == 0x0040)
						{
							chkBit06.Checked = true;
						}
						else
						{
							chkBit06.Checked = false;
						}
						if((wDITemp & 0x0080) == 0x0080)
						{
							chkBit07.Checked = true;
						}
						else
						{
							chkBit07.Checked = false;
						}
						if((wDITemp & 0x0100) == 0x0100)
						{
							chkBit10.Checked = true;
						}
						else
						{
							chkBit10.Checked = false;
						}
						if((wDITemp & 0x0200) == 0x0200)
						{
							chkBit11.Checked = true;
						}
						else
						{
							chkBit11.Checked = false;
						}
						if((wDITemp & 0x0400) == 0x0400)
						{
							chkBit12.Checked = true;
						}
						else
						{
							chkBit12.Checked = false;
						}
						if((wDITemp & 0x0800) == 0x0800)
						{
							chkBit13.Checked = true;
						}
						else
						{
							chkBit13.Checked = false;
						}
						if((wDITemp & 0x1000) == 0x1000)
						{
							chkBit14.Checked = true;
						}
						else
						{
							chkBit14.Checked = false;
						}
						if((wDITemp & 0x2000) == 0x2000)
						{
							chkBit15.Checked = true;
						}
						else
						{
							chkBit15.Checked = false;
						}
						if((wDITemp & 0x4000) == 0x4000)
						{
							chkBit16.Checked = true;
						}
						else
						{
							chkBit16.Checked = false;
						}
						if((wDITemp & 0x8000) == 0x8000)
						{
							chkBit17.Checked = true;
						}
						else
						{
							chkBit17.Checked = false;
						}

						// The output word is built from the most significant bit down. Each box
						// shifts the total left one place and adds 1 if checked, so after 16 boxes
						// chkBit37 is bit 15 and chkBit20 is bit 0. For example, with only
						// chkBit31 and chkBit20 checked, the result is 0x0201.
						if(chkBit37.Checked == true)
						{
							nDigitalOutput = 1;
						}
						else
						{
							nDigitalOutput = 0;
						}
						if(chkBit36.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit35.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit34.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit33.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit32.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit31.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit30.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}

						if(chkBit27.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit26.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit25.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit24.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit23.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit22.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit21.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit20.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}

						// Sixteen shifted bits fit a ushort, so the cast keeps every bit; the full
						// word is sent on every tick, even if no box changed.
						PCI.MN200.Functions.mn_set_do_word(m_CurLineNo, m_CurDevNo, 0, (ushort)nDigitalOutput);
					}
					else if(m_CurDevType == 0x84)
					{
						// Type 0x84 reads two DI words, word 0 into rows 0 and 1 and word 1 into
						// rows 2 and 3, and writes nothing.
						PCI.MN200.Functions.mn_get_di_word(m_CurLineNo, m_CurDevNo, 0, ref wDITemp);
						if((wDITemp & 0x0001) == 0x0001)
						{
							chkBit00.Checked = true;
						}
						else
						{
							chkBit00.Checked = false;
						}
						if((wDITemp & 0x0002) == 0x0002)
						{
							chkBit01.Checked = true;
						}
						else
						{
							chkBit01.Checked = false;
						}
						if((wDITemp & 0x0004) == 0x0004)
						{
							chkBit02.Checked = true;
						}
						else
						{
							chkBit02.Checked = false;
						}
						if((wDITemp & 0x0008) == 0x0008)
						{
							chkBit03.Checked = true;
						}
						else
						{
							chkBit03.Checked = false;
						}
						if((wDITemp & 0x0010) == 0x0010)
						{
							chkBit04.Checked = true;
						}
						else
						{
							chkBit04.Checked = false;
						}
						if((wDITemp & 0x0020) == 0x0020)
						{
							chkBit05.Checked = true;
						}
						else
						{
							chkBit05.Checked = false;
						}
						if((wDITemp & 0x0040) == 0x0040)
						{
							chkBit06.Checked = true;
						}
						else
						{
							chkBit06.Checked = false;
						}
						if((wDITemp & 0x0080) == 0x0080)
						{
							chkBit07.Checked = true;
						}
						else
						{
							chkBit07.Checked = false;
						}
						if((wDITemp & 0x0100) == 0x0100)
						{
							chkBit10.Checked = true;
						}
						else
						{
							chkBit10.Checked = false;
						}
						if((wDITemp & 0x0200) == 0x0200)
						{
							chkBit11.Checked = true;
						}
						else
						{
							chkBit11.Checked = false;
						}
						if((wDITemp & 0x0400) == 0x0400)
						{
							chkBit12.Checked = true;
						}
						else
						{
							chkBit12.Checked = false;
						}
						if((wDITemp & 0x0800) == 0x0800)
						{
							chkBit13.Checked = true;
						}
						else
						{
							chkBit13.Checked = false;
						}
						if((wDITemp & 0x1000) == 0x1000)
						{
							chkBit14.Checked = true;
						}
						else
						{
							chkBit14.Checked = false;
						}
						if((wDITemp & 0x2000) == 0x2000)
						{
							chkBit15.Checked = true;
						}
						else
						{
							chkBit15.Checked = false;
						}
						if((wDITemp & 0x4000) == 0x4000)
						{
							chkBit16.Checked = true;
						}
						else
						{
							chkBit16.Checked = false;
						}
						if((wDITemp & 0x8000) == 0x8000)
						{
							chkBit17.Checked = true;
						}
						else
						{
							chkBit17.Checked = false;
						}

						PCI.MN200.Functions.mn_get_di_word(m_CurLineNo, m_CurDevNo, 1, ref wDITemp);
						if((wDITemp & 0x0001) == 0x0001)
						{
							chkBit20.Checked = true;
						}
						else
						{
							chkBit20.Checked = false;
						}
						if((wDITemp & 0x0002) == 0x0002)
						{
							chkBit21.Checked = true;
						}
						else
						{
							chkBit21.Checked = false;
						}
						if((wDITemp & 0x0004) == 0x0004)
						{
							chkBit22.Checked = true;
						}
						else
						{
							chkBit22.Checked = false;
						}
						if((wDITemp & 0x0008) == 0x0008)
						{
							chkBit23.Checked = true;
						}
						else
						{
							chkBit23.Checked = false;
						}
						if((wDITemp & 0x0010) == 0x0010)
						{
							chkBit24.Checked = true;
						}
						else
						{
							chkBit24.Checked = false;
						}
						if((wDITemp & 0x0020) == 0x0020)
						{
							chkBit25.Checked = true;
						}
						else
						{
							chkBit25.Checked = false;
						}
						if((wDITemp & 0x0040) == 0x0040)
						{
							chkBit26.Checked = true;
						}
						else
						{
							chkBit26.Checked = false;
						}
						if((wDITemp & 0x0080) == 0x0080)
						{
							chkBit27.Checked = true;
						}
						else
						{
							chkBit27.Checked = false;
						}
						if((wDITemp & 0x0100) == 0x0100)
						{
							chkBit30.Checked = true;
						}
						else
						{
							chkBit30.Checked = false;
						}
						if((wDITemp & 0x0200) == 0x0200)
						{
							chkBit31.Checked = true;
						}
						else
						{
							chkBit31.Checked = false;
						}
						if((wDITemp & 0x0400) == 0x0400)
						{
							chkBit32.Checked = true;
						}
						else
						{
							chkBit32.Checked = false;
						}
						if((wDITemp & 0x0800) == 0x0800)
						{
							chkBit33.Checked = true;
						}
						else
						{
							chkBit33.Checked = false;
						}
						if((wDITemp & 0x1000) == 0x1000)
						{
							chkBit34.Checked = true;
						}
						else
						{
							chkBit34.Checked = false;
						}
						if((wDITemp & 0x2000) == 0x2000)
						{
							chkBit35.Checked = true;
						}
						else
						{
							chkBit35.Checked = false;
						}
						if((wDITemp & 0x4000) == 0x4000)
						{
							chkBit36.Checked = true;
						}
						else
						{
							chkBit36.Checked = false;
						}
						if((wDITemp & 0x8000) == 0x8000)
						{
							chkBit37.Checked = true;
						}
						else
						{
							chkBit37.Checked = false;
						}
					}
					else if(m_CurDevType == 0x80)
					{
						// Type 0x80 only writes, so the boxes keep what the preload or the user
						// set. chkBit17 down to chkBit00 become DO word 0, with chkBit17 as bit 15
						// and chkBit00 as bit 0; for example, only chkBit17 and chkBit00 checked
						// gives 0x8001.
						if(chkBit17.Checked == true)
						{
							nDigitalOutput = 1;
						}
						else
						{
							nDigitalOutput = 0;
						}
						if(chkBit16.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit15.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit14.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit13.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit12.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit11.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit10.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit07.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit06.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit05.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit04.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit03.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit02.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit01.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit00.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}

						PCI.MN200.Functions.mn_set_do_word(m_CurLineNo, m_CurDevNo, 0, (ushort)nDigitalOutput);

						// Assigning 0 or 1 here restarts the total, so no bits from word 0 carry
						// into word 1; rows 3 and 2 then fill bits 15 down to 0 as before.
						if(chkBit37.Checked == true)
						{
							nDigitalOutput = 1;
						}
						else
						{
							nDigitalOutput = 0;
						}
						if(chkBit36.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit35.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit34.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit33.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit32.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit31.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit30.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}

						if(chkBit27.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit26.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit25.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit24.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit23.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit22.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit21.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}
						if(chkBit20.Checked == true)
						{
							nDigitalOutput = (nDigitalOutput << 1) + 1;
						}
						else
						{
							nDigitalOutput = nDigitalOutput << 1;
						}

						// Word 1 goes to the same module address as word 0, at index 1.
						PCI.MN200.Functions.mn_set_do_word(m_CurLineNo, m_CurDevNo, 1, (ushort)nDigitalOutput);
					}
					// For a type with no branch, step 4 changes only which controls are enabled.
					break;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(), not from the finalizer; only
			// then are the managed components released, and that includes timer1, so ticks stop.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form disposes the child controls and releases the window handle.
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.chkBit00 = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbDevNo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbBaudrate = new System.Windows.Forms.ComboBox();
            this.cmbLineNo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnStrCom = new System.Windows.Forms.Button();
            this.btnInit = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.chkBit06 = new System.Windows.Forms.CheckBox();
            this.chkBit05 = new System.Windows.Forms.CheckBox();
            this.chkBit04 = new System.Windows.Forms.CheckBox();
            this.chkBit03 = new System.Windows.Forms.CheckBox();
            this.chkBit02 = new System.Windows.Forms.CheckBox();
            this.chkBit01 = new System.Windows.Forms.CheckBox();
            this.grpStatus = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkBit26 = new System.Windows.Forms.CheckBox();
            this.chkBit25 = new System.Windows.Forms.CheckBox();
            this.chkBit24 = new System.Windows.Forms.CheckBox();
            this.chkBit23 = new System.Windows.Forms.CheckBox();
            this.chkBit22 = new System.Windows.Forms.CheckBox();
            this.chkBit21 = new System.Windows.Forms.CheckBox();
            this.chkBit20 = new System.Windows.Forms.CheckBox();
            this.chkBit27 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chkBit37 = new System.Windows.Forms.CheckBox();
            this.chkBit36 = new System.Windows.Forms.CheckBox();
            this.chkBit35 = new System.Windows.Forms.CheckBox();
            this.chkBit34 = new System.Windows.Forms.CheckBox();
            this.chkBit33 = new System.Windows.Forms.CheckBox();
            this.chkBit32 = new System.Windows.Forms.CheckBox();
            this.chkBit31 = new System.Windows.Forms.CheckBox();
            this.chkBit30 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chkBit13 = new System.Windows.Forms.CheckBox();
            this.chkBit16 = new System.Windows.Forms.CheckBox();
            this.chkBit15 = new System.Windows.Forms.CheckBox();
            this.chkBit14 = new System.Windows.Forms.CheckBox();
            this.chkBit12 = new System.Windows.Forms.CheckBox();
            this.chkBit11 = new System.Windows.Forms.CheckBox();
            this.chkBit10 = new System.Windows.Forms.CheckBox();
            this.chkBit17 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBit07 = new System.Windows.Forms.CheckBox();
            this.lblPort3 = new System.Windows.Forms.Label();
            this.lblPort2 = new System.Windows.Forms.Label();
            this.lblPort1 = new System.Windows.Forms.Label();
            this.lblPort0 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.grpStatus.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkBit00
            // 
            this.chkBit00.AutoCheck = false;
            this.chkBit00.AutoSize = true;
            this.chkBit00.Location = new System.Drawing.Point(285, 3);
            this.chkBit00.Name = "chkBit00";
            this.chkBit00.Size = new System.Drawing.Size(15, 14);
            this.chkBit00.TabIndex = 43;
            this.chkBit00.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbDevNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbBaudrate);
            this.groupBox1.Controls.Add(this.cmbLineNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnStrCom);
            this.groupBox1.Controls.Add(this.btnInit);
            this.groupBox1.Font = new System.Drawing.Font("新細明體", 12F);
            this.groupBox1.Location = new System.Drawing.Point(3, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(133, 404);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Initial";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 241);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 35);
            this.label7.TabIndex = 36;
            this.label7.Text = "Step4. Start/Stop Communication";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 20);
            this.label6.TabIndex = 35;
            this.label6.Text = "Step1. Scan Card";
            // 
            // cmbDevNo
            // 
            this.cmbDevNo.FormattingEnabled = true;
            this.cmbDevNo.Location = new System.Drawing.Point(9, 369);
            this.cmbDevNo.Name = "cmbDevNo";
            this.cmbDevNo.Size = new System.Drawing.Size(109, 24);
            this.cmbDevNo.TabIndex = 34;
            this.cmbDevNo.SelectedIndexChanged += new System.EventHandler(this.cmbSelectDevNo_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 335);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 35);
            this.label4.TabIndex = 32;
            this.label4.Text = "Step5. Select Device No.";
            // 
            // cmbBaudrate
            // 
            this.cmbBaudrate.FormattingEnabled = true;
            this.cmbBaudrate.Items.AddRange(new object[] {
            "2.5 Mbps",
            "5 Mbps",
            "10 Mbps",
            "20 Mbps"});
            this.cmbBaudrate.Location = new System.Drawing.Point(9, 202);
            this.cmbBaudrate.Name = "cmbBaudrate";
            this.cmbBaudrate.Size = new System.Drawing.Size(109, 24);
            this.cmbBaudrate.TabIndex = 20;
            this.cmbBaudrate.SelectedIndexChanged += new System.EventHandler(this.cmbSelectBaudRate_SelectedIndexChanged);
            // 
            // cmbLineNo
            // 
            this.cmbLineNo.FormattingEnabled = true;
            this.cmbLineNo.Location = new System.Drawing.Point(9, 131);
            this.cmbLineNo.Name = "cmbLineNo";
            this.cmbLineNo.Size = new System.Drawing.Size(109, 24);
            this.cmbLineNo.TabIndex = 19;
            this.cmbLineNo.SelectedIndexChanged += new System.EventHandler(this.cmbSelectLineNo_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 35);
            this.label2.TabIndex = 18;
            this.label2.Text = "Step3. Select Baudrate";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 35);
            this.label1.TabIndex = 17;
            this.label1.Text = "Step2. Select Line No.";
            // 
            // btnStrCom
            // 
            this.btnStrCom.Location = new System.Drawing.Point(9, 275);
            this.btnStrCom.Name = "btnStrCom";
            this.btnStrCom.Size = new System.Drawing.Size(115, 45);
            this.btnStrCom.TabIndex = 15;
            this.btnStrCom.Text = "Start";
            this.btnStrCom.UseVisualStyleBackColor = true;
            this.btnStrCom.Click += new System.EventHandler(this.btnStrCom_Click);
            // 
            // btnInit
            // 
            this.btnInit.Location = new System.Drawing.Point(9, 40);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(115, 45);
            this.btnInit.TabIndex = 14;
            this.btnInit.Text = "Open";
            this.btnInit.UseVisualStyleBackColor = true;
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(205, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 23);
            this.label5.TabIndex = 42;
            this.label5.Text = " 7       6       5       4       3       2       1       0";
            // 
            // chkBit06
            // 
            this.chkBit06.AutoCheck = false;
            this.chkBit06.AutoSize = true;
            this.chkBit06.Location = new System.Drawing.Point(67, 3);
            this.chkBit06.Name = "chkBit06";
            this.chkBit06.Size = new System.Drawing.Size(15, 14);
            this.chkBit06.TabIndex = 44;
            this.chkBit06.UseVisualStyleBackColor = true;
            // 
            // chkBit05
            // 
            this.chkBit05.AutoCheck = false;
            this.chkBit05.AutoSize = true;
            this.chkBit05.Location = new System.Drawing.Point(105, 3);
            this.chkBit05.Name = "chkBit05";
            this.chkBit05.Size = new System.Drawing.Size(15, 14);
            this.chkBit05.TabIndex = 45;
            this.chkBit05.UseVisualStyleBackColor = true;
            // 
            // chkBit04
            // 
            this.chkBit04.AutoCheck = false;
            this.chkBit04.AutoSize = true;
            this.chkBit04.Location = new System.Drawing.Point(141, 3);
            this.chkBit04.Name = "chkBit04";
            this.chkBit04.Size = new System.Drawing.Size(15, 14);
            this.chkBit04.TabIndex = 46;
            this.chkBit04.UseVisualStyleBackColor = true;
            // 
            // chkBit03
            // 
            this.chkBit03.AutoCheck = false;
            this.chkBit03.AutoSize = true;
            this.chkBit03.Location = new System.Drawing.Point(175, 3);
            this.chkBit03.Name = "chkBit03";
            this.chkBit03.Size = new System.Drawing.Size(15, 14);
            this.chkBit03.TabIndex = 47;
            this.chkBit03.UseVisualStyleBackColor = true;
            // 
            // chkBit02
            // 
            this.chkBit02.AutoCheck = false;
            this.chkBit02.AutoSize = true;
            this.chkBit02.Location = new System.Drawing.Point(210, 3);
            this.chkBit02.Name = "chkBit02";
            this.chkBit02.Size = new System.Drawing.Size(15, 14);
            this.chkBit02.TabIndex = 48;
            this.chkBit02.UseVisualStyleBackColor = true;
            // 
            // chkBit01
            // 
            this.chkBit01.AutoCheck = false;
            this.chkBit01.AutoSize = true;
            this.chkBit01.Location = new System.Drawing.Point(246, 3);
            this.chkBit01.Name = "chkBit01";
            this.chkBit01.Size = new System.Drawing.Size(15, 14);
            this.chkBit01.TabIndex = 49;
            this.chkBit01.UseVisualStyleBackColor = true;
            // 
            // grpStatus
            // 
            this.grpStatus.Controls.Add(this.panel3);
            this.grpStatus.Controls.Add(this.panel4);
            this.grpStatus.Controls.Add(this.panel2);
            this.grpStatus.Controls.Add(this.panel1);
            this.grpStatus.Controls.Add(this.lblPort3);
            this.grpStatus.Controls.Add(this.lblPort2);
            this.grpStatus.Controls.Add(this.lblPort1);
            this.grpStatus.Controls.Add(this.lblPort0);
            this.grpStatus.Controls.Add(this.label5);
            this.grpStatus.Enabled = false;
            this.grpStatus.Font = new System.Drawing.Font("新細明體", 12F);
            this.grpStatus.Location = new System.Drawing.Point(142, 5);
            this.grpStatus.Name = "grpStatus";
            this.grpStatus.Size = new System.Drawing.Size(509, 399);
            this.grpStatus.TabIndex = 22;
            this.grpStatus.TabStop = false;
            this.grpStatus.Text = "Status";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chkBit26);
            this.panel3.Controls.Add(this.chkBit25);
            this.panel3.Controls.Add(this.chkBit24);
            this.panel3.Controls.Add(this.chkBit23);
            this.panel3.Controls.Add(this.chkBit22);
            this.panel3.Controls.Add(this.chkBit21);
            this.panel3.Controls.Add(this.chkBit20);
            this.panel3.Controls.Add(this.chkBit27);
            this.panel3.Location = new System.Drawing.Point(178, 217);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(320, 21);
            this.panel3.TabIndex = 81;
            // 
            // chkBit26
            // 
            this.chkBit26.AutoCheck = false;
            this.chkBit26.AutoSize = true;
            this.chkBit26.Location = new System.Drawing.Point(67, 4);
            this.chkBit26.Name = "chkBit26";
            this.chkBit26.Size = new System.Drawing.Size(15, 14);
            this.chkBit26.TabIndex = 60;
            this.chkBit26.UseVisualStyleBackColor = true;
            // 
            // chkBit25
            // 
            this.chkBit25.AutoCheck = false;
            this.chkBit25.AutoSize = true;
            this.chkBit25.Location = new System.Drawing.Point(105, 4);
            this.chkBit25.Name = "chkBit25";
            this.chkBit25.Size = new System.Drawing.Size(15, 14);
            this.chkBit25.TabIndex = 61;
            this.chkBit25.UseVisualStyleBackColor = true;
            // 
            // chkBit24
            // 
            this.chkBit24.AutoCheck = false;
            this.chkBit24.AutoSize = true;
            this.chkBit24.Location = new System.Drawing.Point(141, 4);
            this.chkBit24.Name = "chkBit24";
            this.chkBit24.Size = new System.Drawing.Size(15, 14);
            this.chkBit24.TabIndex = 62;
            this.chkBit24.UseVisualStyleBackColor = true;
            // 
            // chkBit23
            // 
            this.chkBit23.AutoCheck = false;
            this.chkBit23.AutoSize = true;
            this.chkBit23.Location = new System.Drawing.Point(175, 4);
            this.chkBit23.Name = "chkBit23";
            this.chkBit23.Size = new System.Drawing.Size(15, 14);
            this.chkBit23.TabIndex = 63;
            this.chkBit23.UseVisualStyleBackColor = true;
            // 
            // chkBit22
            // 
            this.chkBit22.AutoCheck = false;
            this.chkBit22.AutoSize = true;
            this.chkBit22.Location = new System.Drawing.Point(210, 4);
            this.chkBit22.Name = "chkBit22";
            this.chkBit22.Size = new System.Drawing.Size(15, 14);
            this.chkBit22.TabIndex = 64;
            this.chkBit22.UseVisualStyleBackColor = true;
            // 
            // chkBit21
            // 
            this.chkBit21.AutoCheck = false;
            this.chkBit21.AutoSize = true;
            this.chkBit21.Location = new System.Drawing.Point(246, 4);
            this.chkBit21.Name = "chkBit21";
            this.chkBit21.Size = new System.Drawing.Size(15, 14);
            this.chkBit21.TabIndex = 65;
            this.chkBit21.UseVisualStyleBackColor = true;
            // 
            // chkBit20
            // 
            this.chkBit20.AutoCheck = false;
            this.chkBit20.AutoSize = true;
            this.chkBit20.Location = new System.Drawing.Point(285, 4);
            this.chkBit20.Name = "chkBit20";
            this.chkBit20.Size = new System.Drawing.Size(15, 14);
            this.chkBit20.TabIndex = 59;
            this.chkBit20.UseVisualStyleBackColor = true;
            // 
            // chkBit27
            // 
            this.chkBit27.AutoCheck = false;
            this.chkBit27.AutoSize = true;
            this.chkBit27.Location = new System.Drawing.Point(30, 4);
            this.chkBit27.Name = "chkBit27";
            this.chkBit27.Size = new System.Drawing.Size(15, 14);
            this.chkBit27.TabIndex = 66;
            this.chkBit27.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.chkBit37);
            this.panel4.Controls.Add(this.chkBit36);
            this.panel4.Controls.Add(this.chkBit35);
            this.panel4.Controls.Add(this.chkBit34);
            this.panel4.Controls.Add(this.chkBit33);
            this.panel4.Controls.Add(this.chkBit32);
            this.panel4.Controls.Add(this.chkBit31);
            this.panel4.Controls.Add(this.chkBit30);
            this.panel4.Location = new System.Drawing.Point(178, 291);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(320, 21);
            this.panel4.TabIndex = 81;
            // 
            // chkBit37
            // 
            this.chkBit37.AutoCheck = false;
            this.chkBit37.AutoSize = true;
            this.chkBit37.Location = new System.Drawing.Point(30, 4);
            this.chkBit37.Name = "chkBit37";
            this.chkBit37.Size = new System.Drawing.Size(15, 14);
            this.chkBit37.TabIndex = 74;
            this.chkBit37.UseVisualStyleBackColor = true;
            // 
            // chkBit36
            // 
            this.chkBit36.AutoCheck = false;
            this.chkBit36.AutoSize = true;
            this.chkBit36.Location = new System.Drawing.Point(67, 4);
            this.chkBit36.Name = "chkBit36";
            this.chkBit36.Size = new System.Drawing.Size(15, 14);
            this.chkBit36.TabIndex = 68;
            this.chkBit36.UseVisualStyleBackColor = true;
            // 
            // chkBit35
            // 
            this.chkBit35.AutoCheck = false;
            this.chkBit35.AutoSize = true;
            this.chkBit35.Location = new System.Drawing.Point(105, 4);
            this.chkBit35.Name = "chkBit35";
            this.chkBit35.Size = new System.Drawing.Size(15, 14);
            this.chkBit35.TabIndex = 69;
            this.chkBit35.UseVisualStyleBackColor = true;
            // 
            // chkBit34
            // 
            this.chkBit34.AutoCheck = false;
            this.chkBit34.AutoSize = true;
            this.chkBit34.Location = new System.Drawing.Point(141, 4);
            this.chkBit34.Name = "chkBit34";
            this.chkBit34.Size = new System.Drawing.Size(15, 14);
            this.chkBit34.TabIndex = 70;
            this.chkBit34.UseVisualStyleBackColor = true;
            // 
            // chkBit33
            // 
            this.chkBit33.AutoCheck = false;
            this.chkBit33.AutoSize = true;
            this.chkBit33.Location = new System.Drawing.Point(175, 4);
            this.chkBit33.Name = "chkBit33";
            this.chkBit33.Size = new System.Drawing.Size(15, 14);
            this.chkBit33.TabIndex = 71;
            this.chkBit33.UseVisualStyleBackColor = true;
            // 
            // chkBit32
            // 
            this.chkBit32.AutoCheck = false;
            this.chkBit32.AutoSize = true;
            this.chkBit32.Location = new System.Drawing.Point(210, 4);
            this.chkBit32.Name = "chkBit32";
            this.chkBit32.Size = new System.Drawing.Size(15, 14);
            this.chkBit32.TabIndex = 72;
            this.chkBit32.UseVisualStyleBackColor = true;
            // 
            // chkBit31
            // 
            this.chkBit31.AutoCheck = false;
            this.chkBit31.AutoSize = true;
            this.chkBit31.Location = new System.Drawing.Point(246, 4);
            this.chkBit31.Name = "chkBit31";
            this.chkBit31.Size = new System.Drawing.Size(15, 14);
            this.chkBit31.TabIndex = 73;
            this.chkBit31.UseVisualStyleBackColor = true;
            // 
            // chkBit30
            // 
            this.chkBit30.AutoCheck = false;
            this.chkBit30.AutoSize = true;
            this.chkBit30.Location = new System.Drawing.Point(285, 4);
            this.chkBit30.Name = "chkBit30";
            this.chkBit30.Size = new System.Drawing.Size(15, 14);
            this.chkBit30.TabIndex = 67;
            this.chkBit30.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chkBit13);
            this.panel2.Controls.Add(this.chkBit16);
            this.panel2.Controls.Add(this.chkBit15);
            this.panel2.Controls.Add(this.chkBit14);
            this.panel2.Controls.Add(this.chkBit12);
            this.panel2.Controls.Add(this.chkBit11);
            this.panel2.Controls.Add(this.chkBit10);
            this.panel2.Controls.Add(this.chkBit17);
            this.panel2.Location = new System.Drawing.Point(178, 145);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 21);
            this.panel2.TabIndex = 80;
            // 
            // chkBit13
            // 
            this.chkBit13.AutoCheck = false;
            this.chkBit13.AutoSize = true;
            this.chkBit13.Location = new System.Drawing.Point(175, 3);
            this.chkBit13.Name = "chkBit13";
            this.chkBit13.Size = new System.Drawing.Size(15, 14);
            this.chkBit13.TabIndex = 55;
            this.chkBit13.UseVisualStyleBackColor = true;
            // 
            // chkBit16
            // 
            this.chkBit16.AutoCheck = false;
            this.chkBit16.AutoSize = true;
            this.chkBit16.Location = new System.Drawing.Point(67, 3);
            this.chkBit16.Name = "chkBit16";
            this.chkBit16.Size = new System.Drawing.Size(15, 14);
            this.chkBit16.TabIndex = 52;
            this.chkBit16.UseVisualStyleBackColor = true;
            // 
            // chkBit15
            // 
            this.chkBit15.AutoCheck = false;
            this.chkBit15.AutoSize = true;
            this.chkBit15.Location = new System.Drawing.Point(105, 3);
            this.chkBit15.Name = "chkBit15";
            this.chkBit15.Size = new System.Drawing.Size(15, 14);
            this.chkBit15.TabIndex = 53;
            this.chkBit15.UseVisualStyleBackColor = true;
            // 
            // chkBit14
            // 
            this.chkBit14.AutoCheck = false;
            this.chkBit14.AutoSize = true;
            this.chkBit14.Location = new System.Drawing.Point(141, 3);
            this.chkBit14.Name = "chkBit14";
            this.chkBit14.Size = new System.Drawing.Size(15, 14);
            this.chkBit14.TabIndex = 54;
            this.chkBit14.UseVisualStyleBackColor = true;
            // 
            // chkBit12
            // 
            this.chkBit12.AutoCheck = false;
            this.chkBit12.AutoSize = true;
            this.chkBit12.Location = new System.Drawing.Point(210, 3);
            this.chkBit12.Name = "chkBit12";
            this.chkBit12.Size = new System.Drawing.Size(15, 14);
            this.chkBit12.TabIndex = 56;
            this.chkBit12.UseVisualStyleBackColor = true;
            // 
            // chkBit11
            // 
            this.chkBit11.AutoCheck = false;
            this.chkBit11.AutoSize = true;
            this.chkBit11.Location = new System.Drawing.Point(246, 3);
            this.chkBit11.Name = "chkBit11";
            this.chkBit11.Size = new System.Drawing.Size(15, 14);
            this.chkBit11.TabIndex = 57;
            this.chkBit11.UseVisualStyleBackColor = true;
            // 
            // chkBit10
            // 
            this.chkBit10.AutoCheck = false;
            this.chkBit10.AutoSize = true;
            this.chkBit10.Location = new System.Drawing.Point(285, 3);
            this.chkBit10.Name = "chkBit10";
            this.chkBit10.Size = new System.Drawing.Size(15, 14);
            this.chkBit10.TabIndex = 51;
            this.chkBit10.UseVisualStyleBackColor = true;
            // 
            // chkBit17
            // 
            this.chkBit17.AutoCheck = false;
            this.chkBit17.AutoSize = true;
            this.chkBit17.Location = new System.Drawing.Point(30, 3);
            this.chkBit17.Name = "chkBit17";
            this.chkBit17.Size = new System.Drawing.Size(15, 14);
            this.chkBit17.TabIndex = 58;
            this.chkBit17.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkBit05);
            this.panel1.Controls.Add(this.chkBit06);
            this.panel1.Controls.Add(this.chkBit04);
            this.panel1.Controls.Add(this.chkBit03);
            this.panel1.Controls.Add(this.chkBit02);
            this.panel1.Controls.Add(this.chkBit01);
            this.panel1.Controls.Add(this.chkBit00);
            this.panel1.Controls.Add(this.chkBit07);
            this.panel1.Location = new System.Drawing.Point(178, 78);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 21);
            this.panel1.TabIndex = 79;
            // 
            // chkBit07
            // 
            this.chkBit07.AutoCheck = false;
            this.chkBit07.AutoSize = true;
            this.chkBit07.Location = new System.Drawing.Point(30, 3);
            this.chkBit07.Name = "chkBit07";
            this.chkBit07.Size = new System.Drawing.Size(15, 14);
            this.chkBit07.TabIndex = 50;
            this.chkBit07.UseVisualStyleBackColor = true;
            // 
            // lblPort3
            // 
            this.lblPort3.Location = new System.Drawing.Point(6, 289);
            this.lblPort3.Name = "lblPort3";
            this.lblPort3.Size = new System.Drawing.Size(166, 23);
            this.lblPort3.TabIndex = 78;
            // 
            // lblPort2
            // 
            this.lblPort2.Location = new System.Drawing.Point(6, 215);
            this.lblPort2.Name = "lblPort2";
            this.lblPort2.Size = new System.Drawing.Size(166, 23);
            this.lblPort2.TabIndex = 77;
            // 
            // lblPort1
            // 
            this.lblPort1.Location = new System.Drawing.Point(6, 143);
            this.lblPort1.Name = "lblPort1";
            this.lblPort1.Size = new System.Drawing.Size(166, 23);
            this.lblPort1.TabIndex = 76;
            // 
            // lblPort0
            // 
            this.lblPort0.Location = new System.Drawing.Point(9, 78);
            this.lblPort0.Name = "lblPort0";
            this.lblPort0.Size = new System.Drawing.Size(163, 23);
            this.lblPort0.TabIndex = 75;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 416);
            this.Controls.Add(this.grpStatus);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.grpStatus.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
