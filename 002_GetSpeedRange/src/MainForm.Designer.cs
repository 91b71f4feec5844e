namespace GetSpeedRange
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();            
            this.txtSCurveSect = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbMaxSpd = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDriveSpeed = new System.Windows.Forms.TextBox();
            this.txtStartSpeed = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnGetSCurveSpeedRange = new System.Windows.Forms.Button();
            this.btnGetTCurveSpeedRange = new System.Windows.Forms.Button();
            this.btnGetSpeedRange = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtMaxAccRate = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMinAccRate = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMaxAccTime = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMinAccTime = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaxSpeed = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMinSpeed = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ssReturnCode = new System.Windows.Forms.StatusStrip();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 35);
            this.label7.TabIndex = 48;
            this.label7.Text = "Step4. Start/Stop Communication";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 20);
            this.label6.TabIndex = 47;
            this.label6.Text = "Step1. Scan Card";
            // 
            // cmbDevNo
            // 
            this.cmbDevNo.FormattingEnabled = true;
            this.cmbDevNo.Location = new System.Drawing.Point(9, 322);
            this.cmbDevNo.Name = "cmbDevNo";
            this.cmbDevNo.Size = new System.Drawing.Size(109, 24);
            this.cmbDevNo.TabIndex = 46;
            this.cmbDevNo.SelectedIndexChanged += new System.EventHandler(this.cmbDevNo_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 287);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 35);
            this.label4.TabIndex = 45;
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
            this.cmbBaudrate.Location = new System.Drawing.Point(9, 181);
            this.cmbBaudrate.Name = "cmbBaudrate";
            this.cmbBaudrate.Size = new System.Drawing.Size(109, 24);
            this.cmbBaudrate.TabIndex = 44;
            this.cmbBaudrate.SelectedIndexChanged += new System.EventHandler(this.cmbBaudrate_SelectedIndexChanged);
            // 
            // cmbLineNo
            // 
            this.cmbLineNo.FormattingEnabled = true;
            this.cmbLineNo.Location = new System.Drawing.Point(9, 120);
            this.cmbLineNo.Name = "cmbLineNo";
            this.cmbLineNo.Size = new System.Drawing.Size(109, 24);
            this.cmbLineNo.TabIndex = 43;
            this.cmbLineNo.SelectedIndexChanged += new System.EventHandler(this.cmbLineNo_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 35);
            this.label2.TabIndex = 42;
            this.label2.Text = "Step3. Select Baudrate";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 35);
            this.label1.TabIndex = 41;
            this.label1.Text = "Step2. Select Line No.";
            // 
            // btnStrCom
            // 
            this.btnStrCom.Location = new System.Drawing.Point(9, 241);
            this.btnStrCom.Name = "btnStrCom";
            this.btnStrCom.Size = new System.Drawing.Size(115, 45);
            this.btnStrCom.TabIndex = 40;
            this.btnStrCom.Text = "Start";
            this.btnStrCom.UseVisualStyleBackColor = true;
            this.btnStrCom.Click += new System.EventHandler(this.btnStrCom_Click);
            // 
            // btnInit
            // 
            this.btnInit.Location = new System.Drawing.Point(9, 42);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(115, 45);
            this.btnInit.TabIndex = 39;
            this.btnInit.Text = "Open";
            this.btnInit.UseVisualStyleBackColor = true;
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btnInit);
            this.groupBox1.Controls.Add(this.btnStrCom);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbDevNo);
            this.groupBox1.Controls.Add(this.cmbLineNo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmbBaudrate);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(133, 370);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Initial";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtSCurveSect);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cmbMaxSpd);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtDriveSpeed);
            this.groupBox2.Controls.Add(this.txtStartSpeed);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Font = new System.Drawing.Font("新細明體", 12F);
            this.groupBox2.Location = new System.Drawing.Point(147, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(266, 181);
            this.groupBox2.TabIndex = 52;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Speed Parameter";
            // 
            // txtSCurveSect
            // 
            this.txtSCurveSect.Location = new System.Drawing.Point(112, 112);
            this.txtSCurveSect.Name = "txtSCurveSect";
            this.txtSCurveSect.Size = new System.Drawing.Size(146, 27);
            this.txtSCurveSect.TabIndex = 39;
            this.txtSCurveSect.Text = "2500";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(4, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 20);
            this.label5.TabIndex = 38;
            this.label5.Text = "SCurve Sect. :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbMaxSpd
            // 
            this.cmbMaxSpd.FormattingEnabled = true;
            this.cmbMaxSpd.Items.AddRange(new object[] {
            "Do Not Change",
            "0.1 ~ 10,000 PPS",
            "0.2 ~ 20,000 PPS",
            "0.5 ~ 50,000 PPS",
            "1 ~ 100,000 PPS",
            "2 ~ 200,000 PPS",
            "5 ~ 500,000 PPS",
            "10 ~ 1,000,000 PPS",
            "20 ~ 2,000,000 PPS",
            "50 ~ 5,000,000 PPS",
            "66 ~ 6.666,666 PPS"});
            this.cmbMaxSpd.Location = new System.Drawing.Point(112, 26);
            this.cmbMaxSpd.Name = "cmbMaxSpd";
            this.cmbMaxSpd.Size = new System.Drawing.Size(146, 24);
            this.cmbMaxSpd.TabIndex = 35;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(4, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 20);
            this.label3.TabIndex = 17;
            this.label3.Text = "Max. Speed :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDriveSpeed
            // 
            this.txtDriveSpeed.Location = new System.Drawing.Point(112, 82);
            this.txtDriveSpeed.Name = "txtDriveSpeed";
            this.txtDriveSpeed.Size = new System.Drawing.Size(146, 27);
            this.txtDriveSpeed.TabIndex = 14;
            this.txtDriveSpeed.Text = "6000";
            // 
            // txtStartSpeed
            // 
            this.txtStartSpeed.Location = new System.Drawing.Point(112, 53);
            this.txtStartSpeed.Name = "txtStartSpeed";
            this.txtStartSpeed.Size = new System.Drawing.Size(146, 27);
            this.txtStartSpeed.TabIndex = 16;
            this.txtStartSpeed.Text = "500";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.SystemColors.Control;
            this.label36.Location = new System.Drawing.Point(4, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(105, 20);
            this.label36.TabIndex = 8;
            this.label36.Text = "Start Speed :";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.SystemColors.Control;
            this.label37.Location = new System.Drawing.Point(4, 85);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(105, 20);
            this.label37.TabIndex = 9;
            this.label37.Text = "Drive Speed :";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnGetSCurveSpeedRange);
            this.groupBox3.Controls.Add(this.btnGetTCurveSpeedRange);
            this.groupBox3.Controls.Add(this.btnGetSpeedRange);
            this.groupBox3.Location = new System.Drawing.Point(149, 194);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(263, 183);
            this.groupBox3.TabIndex = 53;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Operation";
            // 
            // btnGetSCurveSpeedRange
            // 
            this.btnGetSCurveSpeedRange.Enabled = false;
            this.btnGetSCurveSpeedRange.Location = new System.Drawing.Point(12, 125);
            this.btnGetSCurveSpeedRange.Name = "btnGetSCurveSpeedRange";
            this.btnGetSCurveSpeedRange.Size = new System.Drawing.Size(243, 45);
            this.btnGetSCurveSpeedRange.TabIndex = 2;
            this.btnGetSCurveSpeedRange.Text = "Get S-Curve Speed Range";
            this.btnGetSCurveSpeedRange.UseVisualStyleBackColor = true;
            this.btnGetSCurveSpeedRange.Click += new System.EventHandler(this.btnGetSCurveSpeedRange_Click);
            // 
            // btnGetTCurveSpeedRange
            // 
            this.btnGetTCurveSpeedRange.Enabled = false;
            this.btnGetTCurveSpeedRange.Location = new System.Drawing.Point(12, 75);
            this.btnGetTCurveSpeedRange.Name = "btnGetTCurveSpeedRange";
            this.btnGetTCurveSpeedRange.Size = new System.Drawing.Size(243, 45);
            this.btnGetTCurveSpeedRange.TabIndex = 1;
            this.btnGetTCurveSpeedRange.Text = "Get T-Curve Speed Range";
            this.btnGetTCurveSpeedRange.UseVisualStyleBackColor = true;
            this.btnGetTCurveSpeedRange.Click += new System.EventHandler(this.btnGetTCurveSpeedRange_Click);
            // 
            // btnGetSpeedRange
            // 
            this.btnGetSpeedRange.Enabled = false;
            this.btnGetSpeedRange.Location = new System.Drawing.Point(12, 24);
            this.btnGetSpeedRange.Name = "btnGetSpeedRange";
            this.btnGetSpeedRange.Size = new System.Drawing.Size(243, 45);
            this.btnGetSpeedRange.TabIndex = 0;
            this.btnGetSpeedRange.Text = "Get Speed Range";
            this.btnGetSpeedRange.UseVisualStyleBackColor = true;
            this.btnGetSpeedRange.Click += new System.EventHandler(this.btnGetSpeedRange_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtMaxAccRate);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.txtMinAccRate);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txtMaxAccTime);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtMinAccTime);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txtMaxSpeed);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtMinSpeed);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(419, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(222, 366);
            this.groupBox4.TabIndex = 54;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Status";
            // 
            // txtMaxAccRate
            // 
            this.txtMaxAccRate.Location = new System.Drawing.Point(9, 327);
            this.txtMaxAccRate.Name = "txtMaxAccRate";
            this.txtMaxAccRate.ReadOnly = true;
            this.txtMaxAccRate.Size = new System.Drawing.Size(161, 27);
            this.txtMaxAccRate.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 302);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 16);
            this.label13.TabIndex = 10;
            this.label13.Text = "Max Acc Rate";
            // 
            // txtMinAccRate
            // 
            this.txtMinAccRate.Location = new System.Drawing.Point(9, 272);
            this.txtMinAccRate.Name = "txtMinAccRate";
            this.txtMinAccRate.ReadOnly = true;
            this.txtMinAccRate.Size = new System.Drawing.Size(161, 27);
            this.txtMinAccRate.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 247);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 16);
            this.label12.TabIndex = 8;
            this.label12.Text = "Min Acc. Rate";
            // 
            // txtMaxAccTime
            // 
            this.txtMaxAccTime.Location = new System.Drawing.Point(9, 217);
            this.txtMaxAccTime.Name = "txtMaxAccTime";
            this.txtMaxAccTime.ReadOnly = true;
            this.txtMaxAccTime.Size = new System.Drawing.Size(161, 27);
            this.txtMaxAccTime.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 16);
            this.label11.TabIndex = 6;
            this.label11.Text = "Max Acc. Time";
            // 
            // txtMinAccTime
            // 
            this.txtMinAccTime.Location = new System.Drawing.Point(9, 162);
            this.txtMinAccTime.Name = "txtMinAccTime";
            this.txtMinAccTime.ReadOnly = true;
            this.txtMinAccTime.Size = new System.Drawing.Size(161, 27);
            this.txtMinAccTime.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 137);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 16);
            this.label10.TabIndex = 4;
            this.label10.Text = "Min Acc. Time";
            // 
            // txtMaxSpeed
            // 
            this.txtMaxSpeed.Location = new System.Drawing.Point(9, 107);
            this.txtMaxSpeed.Name = "txtMaxSpeed";
            this.txtMaxSpeed.ReadOnly = true;
            this.txtMaxSpeed.Size = new System.Drawing.Size(161, 27);
            this.txtMaxSpeed.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 16);
            this.label9.TabIndex = 2;
            this.label9.Text = "Max Speed";
            // 
            // txtMinSpeed
            // 
            this.txtMinSpeed.Location = new System.Drawing.Point(9, 48);
            this.txtMinSpeed.Name = "txtMinSpeed";
            this.txtMinSpeed.ReadOnly = true;
            this.txtMinSpeed.Size = new System.Drawing.Size(161, 27);
            this.txtMinSpeed.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Min Speed";
            // 
            // ssReturnCode
            // 
            this.ssReturnCode.Location = new System.Drawing.Point(0, 392);
            this.ssReturnCode.Name = "ssReturnCode";
            this.ssReturnCode.Size = new System.Drawing.Size(654, 22);
            this.ssReturnCode.TabIndex = 55;
            this.ssReturnCode.Text = "statusStrip1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 414);
            this.Controls.Add(this.ssReturnCode);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainForm";
            this.Text = "Get Speed Range";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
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
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbMaxSpd;
        private System.Windows.Forms.Label label3;        
        private System.Windows.Forms.TextBox txtDriveSpeed;
        private System.Windows.Forms.TextBox txtStartSpeed;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtSCurveSect;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnGetSCurveSpeedRange;
        private System.Windows.Forms.Button btnGetTCurveSpeedRange;
        private System.Windows.Forms.Button btnGetSpeedRange;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtMinSpeed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMaxAccRate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtMinAccRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtMaxAccTime;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtMinAccTime;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtMaxSpeed;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip ssReturnCode;
    }
}
