/*
 * Runs a motion-card session as a short sequence of steps and then queries speed and acceleration
 * ranges for one motion device. Open (btnInit_Click) finds the lines and sets m_StepNo to 3. Start
 * (btnStrCom_Click) sets the line's communication speed, starts the line, scans addresses 0–63 for
 * type-139 devices, lists them in cmbDevNo, enables the three query buttons and sets m_StepNo to
 * 4. A second click stops the line and goes back to 3. The combo handlers keep m_CurLineNo,
 * m_CurBaudRate and m_CurDevNo in step with what is selected. Each query handler reads those
 * fields and the speed inputs, has the library fill m_AxesRangeSettings, and shows its six values
 * in the read-only status boxes.
 */
using System;
using System.Windows.Forms;
using PCI.MN200;
namespace GetSpeedRange
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds the result of the last library call; in every check here, zero means success and
        /// any other value is reported as an error code.
        /// </summary>
        short siReturnCode;
        string strErrMsg;
        byte m_CurLineNo;
        byte m_CurBaudRate;
        /// <summary>
        /// m_NumLine is filled by mn_open_all, and m_NumDev by mn_start_line; the device scan uses
        /// m_NumDev as its stop count.
        /// </summary>
        byte m_NumLine = 0;
        byte m_NumDev = 0;
        /// <summary>
        /// Step state: 0 before Open, 3 once opened or after a stop, and 4 while a line is started.
        /// btnStrCom_Click tests only for 4, so any other value takes the start branch.
        /// </summary>
        byte m_StepNo = 0;
        byte m_CurDevNo;
        /// <summary>
        /// Replaced with a new struct before each query and passed by ref, so the values shown
        /// never come from an earlier query.
        /// </summary>
        AXIS_RANGE_SETTINGS m_AxesRangeSettings;
        public MainForm()
        {
            InitializeComponent();
            // Index 7 is the "10 ~ 1,000,000 PPS" entry. The query handlers cast the selected
            // index straight to MaxSpeed, so the order of the items decides which MaxSpeed value
            // each entry sends.
            this.cmbMaxSpd.SelectedIndex = 7;
        }
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Errors are appended to the status strip as text; success clears it.
            siReturnCode = Functions.mn_close_all();
            if (siReturnCode != 0)
            {
                strErrMsg = string.Format("mn_close_all() falied with error code : {0}", siReturnCode);
                this.ssReturnCode.Items.Add(strErrMsg);
            }
            else
            {
                this.ssReturnCode.Items.Clear();
            }
        }
        private void btnInit_Click(object sender, EventArgs e)
        {
            // On success the number of lines is written into m_NumLine.
            siReturnCode = Functions.mn_open_all(ref m_NumLine);
            if (siReturnCode == 0)
            {
                this.cmbLineNo.Items.Clear();
                // The list index equals the line number, which cmbLineNo_SelectedIndexChanged
                // relies on. With no lines the list stays empty and unselected.
                for (byte i = 0; i < m_NumLine; i++)
                {
                    this.cmbLineNo.Items.Add(i.ToString());
                }
                if (m_NumLine > 0)
                    this.cmbLineNo.SelectedIndex = 0;
                // Set explicitly because with no lines no index is selected and no change event
                // runs.
                m_CurLineNo = 0;
                // Index 3 is "20 Mbps". The index itself is the speed code later passed to
                // mn_set_comm_speed.
                this.cmbBaudrate.SelectedIndex = 3;
                // Assigned directly too, since the change event does not fire when the index is
                // already 3.
                m_CurBaudRate = 3;
                m_StepNo = 3;
                this.ssReturnCode.Items.Clear();
            }
            else
            {
                strErrMsg = string.Format("mn_open_all() falied with error code : {0}", siReturnCode);
                this.ssReturnCode.Items.Add(strErrMsg);
            }
        }

        private void cmbLineNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection SelectedIndex is -1, and the byte cast turns that into 255.
            m_CurLineNo = (byte)this.cmbLineNo.SelectedIndex;
        }

        private void cmbBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item index is the speed code: 0 for 2.5 Mbps up to 3 for 20 Mbps.
            m_CurBaudRate = (byte)this.cmbBaudrate.SelectedIndex;
        }

        private void btnStrCom_Click(object sender, EventArgs e)
        {
            byte i, Cnt, Cnt_Motion;
            byte DevType;
            if (m_StepNo == 4)
            {
                // Step 4 means the line is running, so this click stops it.
                siReturnCode = Functions.mn_stop_line(m_CurLineNo);
                if (siReturnCode == 0)
                {
                    this.ssReturnCode.Items.Clear();
                    this.btnStrCom.Text = "Start";
                    this.btnGetSpeedRange.Enabled = false;
                    this.btnGetTCurveSpeedRange.Enabled = false;
                    this.btnGetSCurveSpeedRange.Enabled = false;
                    m_StepNo = 3;
                }
                else
                {
                    strErrMsg = string.Format("mn_stop_line() falied with error code : {0}", siReturnCode);
                    this.ssReturnCode.Items.Add(strErrMsg);
                }
            }
            else
            {
                // The communication speed is set before mn_start_line. A failure at either call
                // leaves m_StepNo and the button text unchanged.
                siReturnCode = Functions.mn_set_comm_speed(m_CurLineNo, m_CurBaudRate);
                if (siReturnCode == 0)
                {
                    this.ssReturnCode.Items.Clear();
                    siReturnCode = Functions.mn_start_line(m_CurLineNo, ref m_NumDev);
                    if (siReturnCode == 0)
                    {
                        this.ssReturnCode.Items.Clear();
                        Cnt = 0;
                        Cnt_Motion = 0;
                        DevType = 0;
                        // If mn_get_dev_info fails for an address, its type is taken as 0, which
                        // is skipped like an empty slot.
                        for (i = 0; i < 64; i++)
                        {
                            if (Functions.mn_get_dev_info(m_CurLineNo, i, ref DevType) != 0)
                                DevType = 0;
                            // Only type 139 is listed as a motion device. Types 128, 130 and 132
                            // are counted but not listed. Types 129, 131 and any other value are
                            // not counted.
                            switch (DevType)
                            {
                                case 0:
                                    break;
                                case 139:
                                    Cnt_Motion++;
                                    Cnt++;
                                    // The first motion device found clears the old list, so
                                    // restarting the line does not keep addresses from an earlier
                                    // scan, and its address becomes the default m_CurDevNo.
                                    if (Cnt_Motion == 1)
                                    {
                                        this.cmbDevNo.Items.Clear();
                                        m_CurDevNo = i;
                                    }
                                    this.cmbDevNo.Items.Add(i.ToString());
                                    break;
                                case 128:
                                case 130:
                                case 132:
                                    Cnt++;
                                    break;
                                case 129:
                                    break;
                                case 131:
                                    break;
                            }
                            // Stops once the counted devices reach m_NumDev. For example, with
                            // m_NumDev = 3, a type-128 device at 0, a type-139 at 5 and a type-128
                            // at 9, the loop ends at i = 9. Uncounted types keep the count short,
                            // so then all 64 addresses are scanned.
                            if (Cnt == m_NumDev)
                                break;
                        }
                        // The line is stopped again, and this return leaves m_StepNo at 3 and the
                        // button reading "Start".
                        if (Cnt_Motion == 0)
                        {
                            Functions.mn_stop_line(m_CurLineNo);
                            System.Windows.Forms.MessageBox.Show("No Motion Device");
                            return;
                        }
                        // Selecting the first entry runs cmbDevNo_SelectedIndexChanged. It reads
                        // the same address that was stored during the scan.
                        this.cmbDevNo.SelectedIndex = 0;
                        this.btnGetSpeedRange.Enabled = true;
                        this.btnGetTCurveSpeedRange.Enabled = true;
                        this.btnGetSCurveSpeedRange.Enabled = true;
                        this.btnStrCom.Text = "Stop";
                        m_StepNo = 4;
                    }
                    else
                    {
                        strErrMsg = string.Format("mn_start_line() falied with error code : {0}", siReturnCode);
                        this.ssReturnCode.Items.Add(strErrMsg);
                    }
                }
                else
                {
                    strErrMsg = string.Format("mn_set_comm_speed() falied with error code : {0}", siReturnCode);
                    this.ssReturnCode.Items.Add(strErrMsg);
                }
            }
        }

        private void cmbDevNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list holds the module addresses, not their positions.
            m_CurDevNo = byte.Parse(this.cmbDevNo.Text);
        }

        private void btnGetSpeedRange_Click(object sender, EventArgs e)
        {
            double dStartSpeed = 0;
            double dDriveSpeed = 0;
            double dScurveSect = 0;
            // Index 0, "Do Not Change", is cast like any other index.
            MaxSpeed iMaxSpeed = (MaxSpeed)cmbMaxSpd.SelectedIndex;
            // A field that fails to parse appends a message and returns before any library call is
            // made.
            if (double.TryParse(txtStartSpeed.Text, out dStartSpeed) == false)
            {
                strErrMsg = "Invalid start speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            if (double.TryParse(txtDriveSpeed.Text, out dDriveSpeed) == false)
            {
                strErrMsg = "Invalid drive speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            if (double.TryParse(txtSCurveSect.Text, out dScurveSect) == false)
            {
                strErrMsg = "Invalid S-curve section parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            m_AxesRangeSettings = new AXIS_RANGE_SETTINGS();
            // The range is looked up from the line, device address and max-speed setting alone.
            siReturnCode = Functions.mn_get_speed_range(m_CurLineNo, m_CurDevNo, iMaxSpeed, ref m_AxesRangeSettings);
            if (siReturnCode != 0)
            {
                strErrMsg = string.Format("mn_get_speed_range() falied with error code : {0}", siReturnCode);
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            // The status strip is cleared only on success, so failure messages pile up until a
            // query succeeds.
            this.ssReturnCode.Items.Clear();
            this.txtMinSpeed.Text = m_AxesRangeSettings.MinSpeed.ToString();
            this.txtMaxSpeed.Text = m_AxesRangeSettings.MaxSpeed.ToString();
            this.txtMinAccTime.Text = m_AxesRangeSettings.MinAccTime.ToString();
            this.txtMaxAccTime.Text = m_AxesRangeSettings.MaxAccTime.ToString();
            this.txtMinAccRate.Text = m_AxesRangeSettings.MinAccRates.ToString();
            this.txtMaxAccRate.Text = m_AxesRangeSettings.MaxAccRates.ToString();
        }
        private void btnGetTCurveSpeedRange_Click(object sender, EventArgs e)
        {
            double dStartSpeed = 0;
            double dDriveSpeed = 0;
            MaxSpeed iMaxSpeed = (MaxSpeed)cmbMaxSpd.SelectedIndex;
            if (double.TryParse(txtStartSpeed.Text, out dStartSpeed) == false)
            {
                strErrMsg = "Invalid start speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            if (double.TryParse(txtDriveSpeed.Text, out dDriveSpeed) == false)
            {
                strErrMsg = "Invalid drive speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            m_AxesRangeSettings = new AXIS_RANGE_SETTINGS();
            // The T-curve range also takes the start and drive speeds typed in.
            siReturnCode = Functions.mn_get_tcurve_acc_range(m_CurLineNo, m_CurDevNo, iMaxSpeed, dStartSpeed, dDriveSpeed, ref m_AxesRangeSettings);
            if (siReturnCode != 0)
            {
                strErrMsg = string.Format("mn_get_tcurve_acc_range() falied with error code : {0}", siReturnCode);
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            this.ssReturnCode.Items.Clear();
            this.txtMinSpeed.Text = m_AxesRangeSettings.MinSpeed.ToString();
            this.txtMaxSpeed.Text = m_AxesRangeSettings.MaxSpeed.ToString();
            this.txtMinAccTime.Text = m_AxesRangeSettings.MinAccTime.ToString();
            this.txtMaxAccTime.Text = m_AxesRangeSettings.MaxAccTime.ToString();
            this.txtMinAccRate.Text = m_AxesRangeSettings.MinAccRates.ToString();
            this.txtMaxAccRate.Text = m_AxesRangeSettings.MaxAccRates.ToString();
        }
        private void btnGetSCurveSpeedRange_Click(object sender, EventArgs e)
        {
            double dStartSpeed = 0;
            double dDriveSpeed = 0;
            double dScurveSect = 0;
            MaxSpeed iMaxSpeed = (MaxSpeed)cmbMaxSpd.SelectedIndex;
            if (double.TryParse(txtStartSpeed.Text, out dStartSpeed) == false)
            {
                strErrMsg = "Invalid start speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            if (double.TryParse(txtDriveSpeed.Text, out dDriveSpeed) == false)
            {
                strErrMsg = "Invalid drive speed parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            if (double.TryParse(txtSCurveSect.Text, out dScurveSect) == false)
            {
                strErrMsg = "Invalid S-curve section parameter";
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            m_AxesRangeSettings = new AXIS_RANGE_SETTINGS();
            // The S-curve range also takes the section value from txtSCurveSect, which defaults to
            // 2500.
            siReturnCode = Functions.mn_get_scurve_acc_range(m_CurLineNo, m_CurDevNo, iMaxSpeed, dStartSpeed, dDriveSpeed, dScurveSect, ref m_AxesRangeSettings);
            if (siReturnCode != 0)
            {
                strErrMsg = string.Format("mn_get_scurve_acc_range() falied with error code : {0}", siReturnCode);
                this.ssReturnCode.Items.Add(strErrMsg);
                return;
            }
            this.ssReturnCode.Items.Clear();
            this.txtMinSpeed.Text = m_AxesRangeSettings.MinSpeed.ToString();
            this.txtMaxSpeed.Text = m_AxesRangeSettings.MaxSpeed.ToString();
            this.txtMinAccTime.Text = m_AxesRangeSettings.MinAccTime.ToString();
            this.txtMaxAccTime.Text = m_AxesRangeSettings.MaxAccTime.ToString();
            this.txtMinAccRate.Text = m_AxesRangeSettings.MinAccRates.ToString();
            this.txtMaxAccRate.Text = m_AxesRangeSettings.MaxAccRates.ToString();
        }
    }
}
