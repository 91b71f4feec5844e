/*
 * A Windows Forms panel that uses the PCI.MN200 Functions calls to open the cards, start
 * communication on a chosen line, find analog-output devices there, and write an output value,
 * offset or gain to channel 0 or 1 of the chosen device. Open (btnInit_Click) must succeed before
 * Start (btnStrCom_Click), which sets the speed, starts the line and scans it for devices.
 * m_StepNo is the shared state, and a 60 ms timer reads it to enable or disable the controls. The
 * combo handlers keep the current line, baud and device fields that every set handler passes to
 * the library. Each nonzero return code is shown in a message box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PCI;
using PCI.MN200;

namespace Analog_output
{
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Values of m_StepNo: nothing opened, cards opened, line communicating; timer1_Tick maps
        /// each one to a set of enabled controls.
        /// </summary>
        public const byte STEP_NOT_OPEN = 0x00;
        public const byte STEP_OPEN_CARD = 0x01;
        public const byte STEP_START_COMM = 0x02;

        /// <summary>
        /// Holds the last library return code; the handlers treat zero as success.
        /// </summary>
        private short nErrCode;
        private String strErrMsg;

        private byte m_CurLineNo;
        /// <summary>
        /// Holds the cmbBaudrate index, not a speed in Mbps: choosing "20 Mbps" (index 3) sends 3
        /// to mn_set_comm_speed.
        /// </summary>
        private byte m_CurBaudRate;

        /// <summary>
        /// m_NumLine is filled by mn_open_all; m_NumDev is filled by mn_start_line and tells the
        /// device scan when to stop.
        /// </summary>
        private byte m_NumLine = 0;
        private byte m_NumDev = 0;
        /// <summary>
        /// Starting at STEP_NOT_OPEN makes the timer keep Start disabled until Open succeeds.
        /// </summary>
        private byte m_StepNo = STEP_NOT_OPEN;
        /// <summary>
        /// Slot number of the target AO device for all six set handlers; set by the scan to the
        /// first AO slot, then from cmbDevNo.
        /// </summary>
        private byte m_CurDevNo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbDevNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbBaudrate;
        private System.Windows.Forms.ComboBox cmbLineNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnStrCom;
        private System.Windows.Forms.Button btnInit;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox grpCh0;
        private System.Windows.Forms.GroupBox grpCh1;
        private System.Windows.Forms.TextBox txtAoValueCh0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btSetAoOffsetCh0;
        private System.Windows.Forms.Button btSetAoCh0;
        private System.Windows.Forms.TextBox txtAoGainCh0;
        private System.Windows.Forms.TextBox txtAoOffsetCh0;
        private System.Windows.Forms.Button btSetAoGainCh0;
        private System.Windows.Forms.Button btSetAoGainCh1;
        private System.Windows.Forms.Button btSetAoOffsetCh1;
        private System.Windows.Forms.Button btSetAoCh1;
        private System.Windows.Forms.TextBox txtAoGainCh1;
        private System.Windows.Forms.TextBox txtAoOffsetCh1;
        private System.Windows.Forms.TextBox txtAoValueCh1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void btnInit_Click(object sender, System.EventArgs e)
        {
            byte i, byCardNo;
            UInt16 dwFwVer = 0x00;

            // On success m_NumLine holds the number of lines, which fills the line list below.
            nErrCode = Functions.mn_open_all(ref m_NumLine);

            if (nErrCode == 0)
            {
                cmbLineNo.Items.Clear();

                for (i = 0; i < m_NumLine; i++)
                {
                    // Item text equals its index, so cmbLineNo_SelectedIndexChanged can take
                    // SelectedIndex as the line number.
                    cmbLineNo.Items.Add(i.ToString());
                }
                // With zero lines the combo stays empty and m_CurLineNo stays 0.
                if (m_NumLine > 0)
                    cmbLineNo.SelectedIndex = 0;
                m_CurLineNo = 0;

                // Index 3 is "20 Mbps"; the field is also written directly so it holds 3 whatever
                // the event does.
                cmbBaudrate.SelectedIndex = 3;
                m_CurBaudRate = 3;

                // The step moves to STEP_OPEN_CARD before the firmware read, so a failed read
                // still leaves Start usable.
                m_StepNo = STEP_OPEN_CARD;

                byCardNo = 0;

                // Reads card info for card index 0. The card number it returns selects the card
                // whose firmware version is read.
                Functions.mn200_get_cardinfo(0, ref byCardNo);
                nErrCode = Functions.mn200_firmware_ver_get(byCardNo, ref dwFwVer);

                if (nErrCode == 0)
                    strErrMsg = String.Format("MN200 Firmware version : 0X{0:X}", dwFwVer);
                else
                    strErrMsg = String.Format("mn200_firmware_ver_get() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
            else
            {
                strErrMsg = String.Format("mn_open_all() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        private void cmbLineNo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // SelectedIndex is -1 with nothing selected, and the unchecked byte cast turns that
            // into 255.
            m_CurLineNo = (byte)cmbLineNo.SelectedIndex;
        }

        private void cmbBaudrate_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            m_CurBaudRate = (byte)cmbBaudrate.SelectedIndex;
        }

        /// <summary>
        /// Toggles the line: in STEP_START_COMM it stops the line, otherwise it sets the speed,
        /// starts the line and scans for AO devices.
        /// </summary>
        private void btnStrCom_Click(object sender, System.EventArgs e)
        {
            byte i, Cnt, Cnt_AO, DevType;

            if (m_StepNo == STEP_START_COMM)
            {
                nErrCode = Functions.mn_stop_line(m_CurLineNo);

                if (nErrCode == 0)
                {
                    btnStrCom.Text = "Start";
                    // Back in STEP_OPEN_CARD the timer re-enables Open, line and baud and disables
                    // both channel groups; cmbDevNo keeps its old entries.
                    m_StepNo = STEP_OPEN_CARD;
                }
                else
                {
                    strErrMsg = String.Format("mn_stop_line() falied with error code : {0}", nErrCode);
                    MessageBox.Show(strErrMsg);
                }
            }
            else
            {
                // The speed is set before mn_start_line, so a new baud choice takes effect on the
                // next start.
                nErrCode = Functions.mn_set_comm_speed(m_CurLineNo, m_CurBaudRate);

                if (nErrCode == 0)
                {
                    nErrCode = Functions.mn_start_line(m_CurLineNo, ref m_NumDev);

                    if (nErrCode == 0)
                    {
                        Cnt = 0; DevType = 0; Cnt_AO = 0; i = 0;

                        // Scans all 64 device slots on the line. DevType receives the device type
                        // of slot i.
                        for (i = 0; i < 64; i++)
                        {
                            if (Functions.mn_get_dev_info(m_CurLineNo, i, ref DevType) != 0)
                                DevType = 0;

                            // Types 130, 132 and 139 are counted only; 128 is counted and listed
                            // as AO. Types 129, 131 and others are not counted, so with such
                            // devices present Cnt may never reach m_NumDev and the scan runs
                            // through all 64 slots.
                            switch (DevType)
                            {
                                case 0:
                                    break;
                                case 130:
                                case 132:
                                case 139:
                                    Cnt++;
                                    break;
                                case 128:
                                    Cnt_AO++; Cnt++;

                                    // The first AO device found clears the previous run's list and
                                    // becomes the default: AO devices at slots 3 and 7 give items
                                    // "3" and "7" and m_CurDevNo = 3.
                                    if (Cnt_AO == 1)
                                    {
                                        cmbDevNo.Items.Clear();
                                        m_CurDevNo = i;
                                    }
                                    cmbDevNo.Items.Add(i.ToString());

                                    break;
                                case 129:
                                    break;
                                case 131:
                                    break;
                                default:
                                    break;
                            }
                            // Stops once every reported device is counted: with m_NumDev = 2 and
                            // devices at slots 0 and 5, the loop ends after i = 5.
                            if (Cnt == m_NumDev) break;
                        }
                        if (Cnt_AO == 0)
                        {
                            // Without an AO device the line is stopped again and m_StepNo is not
                            // changed, so the button still reads Start.
                            Functions.mn_stop_line(m_CurLineNo);
                            MessageBox.Show("No AO Device");
                        }
                        else
                        {
                            // Selecting index 0 raises cmbDevNo_SelectedIndexChanged, which parses
                            // the first slot text back into m_CurDevNo.
                            cmbDevNo.SelectedIndex = 0;
                            btnStrCom.Text = "Stop";
                            m_StepNo = STEP_START_COMM;
                        }
                    }
                    else
                    {
                        strErrMsg = String.Format("mn_start_line() falied with error code : {0}", nErrCode);
                        MessageBox.Show(strErrMsg);
                    }
                }
                else
                {
                    strErrMsg = String.Format("mn_set_comm_speed() falied with error code : {0}", nErrCode);
                    MessageBox.Show(strErrMsg);
                }
            }
        }

        private void cmbDevNo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Items are slot numbers written by the scan, so the text parses to the slot byte.
            m_CurDevNo = byte.Parse(cmbDevNo.Text);
        }

        /// <summary>
        /// Applies the control states for m_StepNo every 60 ms, so they can lag a step change by up
        /// to one tick. In STEP_START_COMM Start stays enabled so it can act as Stop.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            switch (m_StepNo)
            {
                case STEP_NOT_OPEN:
                    btnStrCom.Enabled = false;
                    break;

                case STEP_OPEN_CARD:
                    btnStrCom.Enabled = true;
                    btnInit.Enabled = true;
                    cmbBaudrate.Enabled = true;
                    cmbLineNo.Enabled = true;
                    grpCh0.Enabled = false;
                    grpCh1.Enabled = false;
                    break;

                case STEP_START_COMM:
                    btnInit.Enabled = false;
                    cmbBaudrate.Enabled = false;
                    cmbLineNo.Enabled = false;
                    grpCh0.Enabled = true;
                    grpCh1.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Sends the channel 0 value to the current line and device; channel 1 below repeats this
        /// with byChannel = 1 and its own text boxes.
        /// </summary>
        private void btSetAoCh0_Click(object sender, System.EventArgs e)
        {
            float fValue;
            byte byChannel = 0;

            // Single.TryParse uses the current culture, so the decimal separator depends on system
            // settings. Text that does not parse is refused with a message. The value is passed to
            // mn_set_ao unchanged, with no check against the labelled -10.0 to 10.0 V.
            if (!Single.TryParse(txtAoValueCh0.Text, out fValue))
                MessageBox.Show("Invalid AO value parameter");
            else if ((nErrCode = Functions.mn_set_ao(m_CurLineNo, m_CurDevNo, byChannel, fValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        private void btSetAoOffsetCh0_Click(object sender, System.EventArgs e)
        {
            short sValue;
            byte byChannel = 0;

            // Int16.TryParse refuses text outside -32768..32767. Values within that range but
            // outside the labelled -99..99 are passed unchanged.
            if (!Int16.TryParse(txtAoOffsetCh0.Text, out sValue))
                MessageBox.Show("Invalid AO offset parameter");
            else if ((nErrCode = Functions.mn_set_ao_offset(m_CurLineNo, m_CurDevNo, byChannel, sValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao_offset() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        private void btSetAoGainCh0_Click(object sender, System.EventArgs e)
        {
            float fValue;
            byte byChannel = 0;

            // Parsed with the current culture like the value; the labelled 0.5 to 2.0 range is not
            // checked here.
            if (!Single.TryParse(txtAoGainCh0.Text, out fValue))
                MessageBox.Show("Invalid AO gain parameter");
            else if ((nErrCode = Functions.mn_set_ao_gain(m_CurLineNo, m_CurDevNo, byChannel, fValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao_gain() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        /// <summary>
        /// Same as btSetAoCh0_Click for channel 1.
        /// </summary>
        private void btSetAoCh1_Click(object sender, System.EventArgs e)
        {
            float fValue;
            byte byChannel = 1;

            if (!Single.TryParse(txtAoValueCh1.Text, out fValue))
                MessageBox.Show("Invalid AO value parameter");
            else if ((nErrCode = Functions.mn_set_ao(m_CurLineNo, m_CurDevNo, byChannel, fValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        /// <summary>
        /// Same as btSetAoOffsetCh0_Click for channel 1.
        /// </summary>
        private void btSetAoOffsetCh1_Click(object sender, System.EventArgs e)
        {
            short sValue;
            byte byChannel = 1;

            if (!Int16.TryParse(txtAoOffsetCh1.Text, out sValue))
                MessageBox.Show("Invalid AO offset parameter");
            else if ((nErrCode = Functions.mn_set_ao_offset(m_CurLineNo, m_CurDevNo, byChannel, sValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao_offset() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }

        /// <summary>
        /// Same as btSetAoGainCh0_Click for channel 1.
        /// </summary>
        private void btSetAoGainCh1_Click(object sender, System.EventArgs e)
        {
            float fValue;
            byte byChannel = 1;

            if (!Single.TryParse(txtAoGainCh1.Text, out fValue))
                MessageBox.Show("Invalid AO gain parameter");
            else if ((nErrCode = Functions.mn_set_ao_gain(m_CurLineNo, m_CurDevNo, byChannel, fValue)) != 0)
            {
                strErrMsg = String.Format("mn_set_ao_gain() falied with error code : {0}", nErrCode);
                MessageBox.Show(strErrMsg);
            }
        }
		
        protected override void Dispose(bool disposing)
        {
            // components owns timer1, which was created with it, so disposing the container
            // releases the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Builds the controls and wires their events. timer1 runs from the start, both channel
        /// groups start disabled, and the text boxes start at value 0, offset 0 and gain 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.grpCh0 = new System.Windows.Forms.GroupBox();
            this.grpCh1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAoValueCh0 = new System.Windows.Forms.TextBox();
            this.txtAoOffsetCh0 = new System.Windows.Forms.TextBox();
            this.txtAoGainCh0 = new System.Windows.Forms.TextBox();
            this.btSetAoCh0 = new System.Windows.Forms.Button();
            this.btSetAoOffsetCh0 = new System.Windows.Forms.Button();
            this.btSetAoGainCh0 = new System.Windows.Forms.Button();
            this.btSetAoGainCh1 = new System.Windows.Forms.Button();
            this.btSetAoOffsetCh1 = new System.Windows.Forms.Button();
            this.btSetAoCh1 = new System.Windows.Forms.Button();
            this.txtAoGainCh1 = new System.Windows.Forms.TextBox();
            this.txtAoOffsetCh1 = new System.Windows.Forms.TextBox();
            this.txtAoValueCh1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.grpCh0.SuspendLayout();
            this.grpCh1.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox1.TabIndex = 19;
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
            this.cmbDevNo.SelectedIndexChanged += new System.EventHandler(this.cmbDevNo_SelectedIndexChanged);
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
            this.cmbBaudrate.SelectedIndexChanged += new System.EventHandler(this.cmbBaudrate_SelectedIndexChanged);
            // 
            // cmbLineNo
            // 
            this.cmbLineNo.FormattingEnabled = true;
            this.cmbLineNo.Location = new System.Drawing.Point(9, 131);
            this.cmbLineNo.Name = "cmbLineNo";
            this.cmbLineNo.Size = new System.Drawing.Size(109, 24);
            this.cmbLineNo.TabIndex = 19;
            this.cmbLineNo.SelectedIndexChanged += new System.EventHandler(this.cmbLineNo_SelectedIndexChanged);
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
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // grpCh0
            // 
            this.grpCh0.Controls.Add(this.btSetAoGainCh0);
            this.grpCh0.Controls.Add(this.btSetAoOffsetCh0);
            this.grpCh0.Controls.Add(this.btSetAoCh0);
            this.grpCh0.Controls.Add(this.txtAoGainCh0);
            this.grpCh0.Controls.Add(this.txtAoOffsetCh0);
            this.grpCh0.Controls.Add(this.txtAoValueCh0);
            this.grpCh0.Controls.Add(this.label8);
            this.grpCh0.Controls.Add(this.label5);
            this.grpCh0.Controls.Add(this.label3);
            this.grpCh0.Enabled = false;
            this.grpCh0.Font = new System.Drawing.Font("新細明體", 12F);
            this.grpCh0.Location = new System.Drawing.Point(142, 12);
            this.grpCh0.Name = "grpCh0";
            this.grpCh0.Size = new System.Drawing.Size(419, 195);
            this.grpCh0.TabIndex = 23;
            this.grpCh0.TabStop = false;
            this.grpCh0.Text = "Channel 0";
            // 
            // grpCh1
            // 
            this.grpCh1.Controls.Add(this.btSetAoGainCh1);
            this.grpCh1.Controls.Add(this.btSetAoOffsetCh1);
            this.grpCh1.Controls.Add(this.btSetAoCh1);
            this.grpCh1.Controls.Add(this.txtAoGainCh1);
            this.grpCh1.Controls.Add(this.txtAoOffsetCh1);
            this.grpCh1.Controls.Add(this.txtAoValueCh1);
            this.grpCh1.Controls.Add(this.label9);
            this.grpCh1.Controls.Add(this.label10);
            this.grpCh1.Controls.Add(this.label11);
            this.grpCh1.Enabled = false;
            this.grpCh1.Font = new System.Drawing.Font("新細明體", 12F);
            this.grpCh1.Location = new System.Drawing.Point(142, 214);
            this.grpCh1.Name = "grpCh1";
            this.grpCh1.Size = new System.Drawing.Size(419, 195);
            this.grpCh1.TabIndex = 24;
            this.grpCh1.TabStop = false;
            this.grpCh1.Text = "Channel 1";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(117, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.TabIndex = 36;
            this.label3.Text = "( -10.0 ~ 10.0 V )";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(117, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 20);
            this.label5.TabIndex = 37;
            this.label5.Text = "( -99 ~ 99 LSB )";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(117, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 20);
            this.label8.TabIndex = 38;
            this.label8.Text = "( 0.5 ~ 2.0 )";
            // 
            // txtAoValueCh0
            // 
            this.txtAoValueCh0.Location = new System.Drawing.Point(39, 33);
            this.txtAoValueCh0.Name = "txtAoValueCh0";
            this.txtAoValueCh0.Size = new System.Drawing.Size(72, 27);
            this.txtAoValueCh0.TabIndex = 39;
            this.txtAoValueCh0.Text = "0";
            this.txtAoValueCh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAoOffsetCh0
            // 
            this.txtAoOffsetCh0.Location = new System.Drawing.Point(39, 88);
            this.txtAoOffsetCh0.Name = "txtAoOffsetCh0";
            this.txtAoOffsetCh0.Size = new System.Drawing.Size(72, 27);
            this.txtAoOffsetCh0.TabIndex = 40;
            this.txtAoOffsetCh0.Text = "0";
            this.txtAoOffsetCh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAoGainCh0
            // 
            this.txtAoGainCh0.Location = new System.Drawing.Point(39, 147);
            this.txtAoGainCh0.Name = "txtAoGainCh0";
            this.txtAoGainCh0.Size = new System.Drawing.Size(72, 27);
            this.txtAoGainCh0.TabIndex = 41;
            this.txtAoGainCh0.Text = "1";
            this.txtAoGainCh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btSetAoCh0
            // 
            this.btSetAoCh0.Location = new System.Drawing.Point(243, 22);
            this.btSetAoCh0.Name = "btSetAoCh0";
            this.btSetAoCh0.Size = new System.Drawing.Size(115, 45);
            this.btSetAoCh0.TabIndex = 42;
            this.btSetAoCh0.Text = "Set AO";
            this.btSetAoCh0.UseVisualStyleBackColor = true;
            this.btSetAoCh0.Click += new System.EventHandler(this.btSetAoCh0_Click);
            // 
            // btSetAoOffsetCh0
            // 
            this.btSetAoOffsetCh0.Location = new System.Drawing.Point(243, 77);
            this.btSetAoOffsetCh0.Name = "btSetAoOffsetCh0";
            this.btSetAoOffsetCh0.Size = new System.Drawing.Size(115, 45);
            this.btSetAoOffsetCh0.TabIndex = 43;
            this.btSetAoOffsetCh0.Text = "Set Offset";
            this.btSetAoOffsetCh0.UseVisualStyleBackColor = true;
            this.btSetAoOffsetCh0.Click += new System.EventHandler(this.btSetAoOffsetCh0_Click);
            // 
            // btSetAoGainCh0
            // 
            this.btSetAoGainCh0.Location = new System.Drawing.Point(243, 136);
            this.btSetAoGainCh0.Name = "btSetAoGainCh0";
            this.btSetAoGainCh0.Size = new System.Drawing.Size(115, 45);
            this.btSetAoGainCh0.TabIndex = 44;
            this.btSetAoGainCh0.Text = "Set Gain";
            this.btSetAoGainCh0.UseVisualStyleBackColor = true;
            this.btSetAoGainCh0.Click += new System.EventHandler(this.btSetAoGainCh0_Click);
            // 
            // btSetAoGainCh1
            // 
            this.btSetAoGainCh1.Location = new System.Drawing.Point(243, 136);
            this.btSetAoGainCh1.Name = "btSetAoGainCh1";
            this.btSetAoGainCh1.Size = new System.Drawing.Size(115, 45);
            this.btSetAoGainCh1.TabIndex = 53;
            this.btSetAoGainCh1.Text = "Set Gain";
            this.btSetAoGainCh1.UseVisualStyleBackColor = true;
            this.btSetAoGainCh1.Click += new System.EventHandler(this.btSetAoGainCh1_Click);
            // 
            // btSetAoOffsetCh1
            // 
            this.btSetAoOffsetCh1.Location = new System.Drawing.Point(243, 77);
            this.btSetAoOffsetCh1.Name = "btSetAoOffsetCh1";
            this.btSetAoOffsetCh1.Size = new System.Drawing.Size(115, 45);
            this.btSetAoOffsetCh1.TabIndex = 52;
            this.btSetAoOffsetCh1.Text = "Set Offset";
            this.btSetAoOffsetCh1.UseVisualStyleBackColor = true;
            this.btSetAoOffsetCh1.Click += new System.EventHandler(this.btSetAoOffsetCh1_Click);
            // 
            // btSetAoCh1
            // 
            this.btSetAoCh1.Location = new System.Drawing.Point(243, 22);
            this.btSetAoCh1.Name = "btSetAoCh1";
            this.btSetAoCh1.Size = new System.Drawing.Size(115, 45);
            this.btSetAoCh1.TabIndex = 51;
            this.btSetAoCh1.Text = "Set AO";
            this.btSetAoCh1.UseVisualStyleBackColor = true;
            this.btSetAoCh1.Click += new System.EventHandler(this.btSetAoCh1_Click);
            // 
            // txtAoGainCh1
            // 
            this.txtAoGainCh1.Location = new System.Drawing.Point(39, 147);
            this.txtAoGainCh1.Name = "txtAoGainCh1";
            this.txtAoGainCh1.Size = new System.Drawing.Size(72, 27);
            this.txtAoGainCh1.TabIndex = 50;
            this.txtAoGainCh1.Text = "1";
            this.txtAoGainCh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAoOffsetCh1
            // 
            this.txtAoOffsetCh1.Location = new System.Drawing.Point(39, 88);
            this.txtAoOffsetCh1.Name = "txtAoOffsetCh1";
            this.txtAoOffsetCh1.Size = new System.Drawing.Size(72, 27);
            this.txtAoOffsetCh1.TabIndex = 49;
            this.txtAoOffsetCh1.Text = "0";
            this.txtAoOffsetCh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAoValueCh1
            // 
            this.txtAoValueCh1.Location = new System.Drawing.Point(39, 33);
            this.txtAoValueCh1.Name = "txtAoValueCh1";
            this.txtAoValueCh1.Size = new System.Drawing.Size(72, 27);
            this.txtAoValueCh1.TabIndex = 48;
            this.txtAoValueCh1.Text = "0";
            this.txtAoValueCh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(117, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 20);
            this.label9.TabIndex = 47;
            this.label9.Text = "( 0.5 ~ 2.0 )";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(117, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(115, 20);
            this.label10.TabIndex = 46;
            this.label10.Text = "( -99 ~ 99 LSB )";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(117, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 20);
            this.label11.TabIndex = 45;
            this.label11.Text = "( -10.0 ~ 10.0 V )";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 416);
            this.Controls.Add(this.grpCh1);
            this.Controls.Add(this.grpCh0);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.grpCh0.ResumeLayout(false);
            this.grpCh0.PerformLayout();
            this.grpCh1.ResumeLayout(false);
            this.grpCh1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
