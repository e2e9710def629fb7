namespace TorleLia
{
    partial class frmProperty
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpCommSelect = new System.Windows.Forms.GroupBox();
            this.radSerial = new System.Windows.Forms.RadioButton();
            this.radNCB232 = new System.Windows.Forms.RadioButton();
            this.radInternalLAN = new System.Windows.Forms.RadioButton();
            this.grpSerial = new System.Windows.Forms.GroupBox();
            this.lblPortName = new System.Windows.Forms.Label();
            this.cboPortName = new System.Windows.Forms.ComboBox();
            this.lblBaudRate = new System.Windows.Forms.Label();
            this.cboBaudRate = new System.Windows.Forms.ComboBox();
            this.grpNCB232 = new System.Windows.Forms.GroupBox();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.nudIPAddress1 = new System.Windows.Forms.NumericUpDown();
            this.nudIPAddress2 = new System.Windows.Forms.NumericUpDown();
            this.nudIPAddress3 = new System.Windows.Forms.NumericUpDown();
            this.nudIPAddress4 = new System.Windows.Forms.NumericUpDown();
            this.grpInternalLAN = new System.Windows.Forms.GroupBox();
            this.lblInLanIPAddress = new System.Windows.Forms.Label();
            this.nudInLanIPAddress1 = new System.Windows.Forms.NumericUpDown();
            this.nudInLanIPAddress2 = new System.Windows.Forms.NumericUpDown();
            this.nudInLanIPAddress3 = new System.Windows.Forms.NumericUpDown();
            this.nudInLanIPAddress4 = new System.Windows.Forms.NumericUpDown();
            this.lblInLanPortNum = new System.Windows.Forms.Label();
            this.nudInLanPortNum = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpCommSelect.SuspendLayout();
            this.grpSerial.SuspendLayout();
            this.grpNCB232.SuspendLayout();
            this.grpInternalLAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanPortNum)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCommSelect
            // 
            this.grpCommSelect.Controls.Add(this.radInternalLAN);
            this.grpCommSelect.Controls.Add(this.radNCB232);
            this.grpCommSelect.Controls.Add(this.radSerial);
            this.grpCommSelect.Location = new System.Drawing.Point(12, 12);
            this.grpCommSelect.Name = "grpCommSelect";
            this.grpCommSelect.Size = new System.Drawing.Size(320, 48);
            this.grpCommSelect.TabIndex = 0;
            this.grpCommSelect.TabStop = false;
            this.grpCommSelect.Text = "通信方法";
            // 
            // radSerial
            // 
            this.radSerial.AutoSize = true;
            this.radSerial.Location = new System.Drawing.Point(15, 20);
            this.radSerial.Name = "radSerial";
            this.radSerial.Size = new System.Drawing.Size(65, 16);
            this.radSerial.TabIndex = 0;
            this.radSerial.TabStop = true;
            this.radSerial.Text = "シリアル";
            this.radSerial.UseVisualStyleBackColor = true;
            this.radSerial.CheckedChanged += new System.EventHandler(this.radCommSelect_CheckedChanged);
            // 
            // radNCB232
            // 
            this.radNCB232.AutoSize = true;
            this.radNCB232.Location = new System.Drawing.Point(110, 20);
            this.radNCB232.Name = "radNCB232";
            this.radNCB232.Size = new System.Drawing.Size(59, 16);
            this.radNCB232.TabIndex = 1;
            this.radNCB232.TabStop = true;
            this.radNCB232.Text = "NCB232";
            this.radNCB232.UseVisualStyleBackColor = true;
            this.radNCB232.CheckedChanged += new System.EventHandler(this.radCommSelect_CheckedChanged);
            // 
            // radInternalLAN
            // 
            this.radInternalLAN.AutoSize = true;
            this.radInternalLAN.Location = new System.Drawing.Point(200, 20);
            this.radInternalLAN.Name = "radInternalLAN";
            this.radInternalLAN.Size = new System.Drawing.Size(65, 16);
            this.radInternalLAN.TabIndex = 2;
            this.radInternalLAN.TabStop = true;
            this.radInternalLAN.Text = "内部LAN";
            this.radInternalLAN.UseVisualStyleBackColor = true;
            this.radInternalLAN.CheckedChanged += new System.EventHandler(this.radCommSelect_CheckedChanged);
            // 
            // grpSerial
            // 
            this.grpSerial.Controls.Add(this.cboBaudRate);
            this.grpSerial.Controls.Add(this.lblBaudRate);
            this.grpSerial.Controls.Add(this.cboPortName);
            this.grpSerial.Controls.Add(this.lblPortName);
            this.grpSerial.Location = new System.Drawing.Point(12, 66);
            this.grpSerial.Name = "grpSerial";
            this.grpSerial.Size = new System.Drawing.Size(320, 76);
            this.grpSerial.TabIndex = 1;
            this.grpSerial.TabStop = false;
            this.grpSerial.Text = "シリアル通信";
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.Location = new System.Drawing.Point(15, 22);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.Size = new System.Drawing.Size(55, 12);
            this.lblPortName.TabIndex = 0;
            this.lblPortName.Text = "ポート名";
            // 
            // cboPortName
            // 
            this.cboPortName.FormattingEnabled = true;
            this.cboPortName.Location = new System.Drawing.Point(120, 19);
            this.cboPortName.Name = "cboPortName";
            this.cboPortName.Size = new System.Drawing.Size(121, 20);
            this.cboPortName.TabIndex = 1;
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.Location = new System.Drawing.Point(15, 48);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(89, 12);
            this.lblBaudRate.TabIndex = 2;
            this.lblBaudRate.Text = "ボーレート(bps)";
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBaudRate.FormattingEnabled = true;
            this.cboBaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400"});
            this.cboBaudRate.Location = new System.Drawing.Point(120, 45);
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.Size = new System.Drawing.Size(121, 20);
            this.cboBaudRate.TabIndex = 3;
            // 
            // grpNCB232
            // 
            this.grpNCB232.Controls.Add(this.nudIPAddress4);
            this.grpNCB232.Controls.Add(this.nudIPAddress3);
            this.grpNCB232.Controls.Add(this.nudIPAddress2);
            this.grpNCB232.Controls.Add(this.nudIPAddress1);
            this.grpNCB232.Controls.Add(this.lblIPAddress);
            this.grpNCB232.Location = new System.Drawing.Point(12, 148);
            this.grpNCB232.Name = "grpNCB232";
            this.grpNCB232.Size = new System.Drawing.Size(320, 50);
            this.grpNCB232.TabIndex = 2;
            this.grpNCB232.TabStop = false;
            this.grpNCB232.Text = "NCB232";
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.AutoSize = true;
            this.lblIPAddress.Location = new System.Drawing.Point(15, 22);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(62, 12);
            this.lblIPAddress.TabIndex = 0;
            this.lblIPAddress.Text = "IPアドレス";
            // 
            // nudIPAddress1
            // 
            this.nudIPAddress1.Location = new System.Drawing.Point(120, 20);
            this.nudIPAddress1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress1.Name = "nudIPAddress1";
            this.nudIPAddress1.Size = new System.Drawing.Size(44, 19);
            this.nudIPAddress1.TabIndex = 1;
            // 
            // nudIPAddress2
            // 
            this.nudIPAddress2.Location = new System.Drawing.Point(170, 20);
            this.nudIPAddress2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress2.Name = "nudIPAddress2";
            this.nudIPAddress2.Size = new System.Drawing.Size(44, 19);
            this.nudIPAddress2.TabIndex = 2;
            // 
            // nudIPAddress3
            // 
            this.nudIPAddress3.Location = new System.Drawing.Point(220, 20);
            this.nudIPAddress3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress3.Name = "nudIPAddress3";
            this.nudIPAddress3.Size = new System.Drawing.Size(44, 19);
            this.nudIPAddress3.TabIndex = 3;
            // 
            // nudIPAddress4
            // 
            this.nudIPAddress4.Location = new System.Drawing.Point(270, 20);
            this.nudIPAddress4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress4.Name = "nudIPAddress4";
            this.nudIPAddress4.Size = new System.Drawing.Size(44, 19);
            this.nudIPAddress4.TabIndex = 4;
            // 
            // grpInternalLAN
            // 
            this.grpInternalLAN.Controls.Add(this.nudInLanPortNum);
            this.grpInternalLAN.Controls.Add(this.lblInLanPortNum);
            this.grpInternalLAN.Controls.Add(this.nudInLanIPAddress4);
            this.grpInternalLAN.Controls.Add(this.nudInLanIPAddress3);
            this.grpInternalLAN.Controls.Add(this.nudInLanIPAddress2);
            this.grpInternalLAN.Controls.Add(this.nudInLanIPAddress1);
            this.grpInternalLAN.Controls.Add(this.lblInLanIPAddress);
            this.grpInternalLAN.Location = new System.Drawing.Point(12, 204);
            this.grpInternalLAN.Name = "grpInternalLAN";
            this.grpInternalLAN.Size = new System.Drawing.Size(320, 76);
            this.grpInternalLAN.TabIndex = 3;
            this.grpInternalLAN.TabStop = false;
            this.grpInternalLAN.Text = "内部LAN";
            // 
            // lblInLanIPAddress
            // 
            this.lblInLanIPAddress.AutoSize = true;
            this.lblInLanIPAddress.Location = new System.Drawing.Point(15, 22);
            this.lblInLanIPAddress.Name = "lblInLanIPAddress";
            this.lblInLanIPAddress.Size = new System.Drawing.Size(62, 12);
            this.lblInLanIPAddress.TabIndex = 0;
            this.lblInLanIPAddress.Text = "IPアドレス";
            // 
            // nudInLanIPAddress1
            // 
            this.nudInLanIPAddress1.Location = new System.Drawing.Point(120, 20);
            this.nudInLanIPAddress1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInLanIPAddress1.Name = "nudInLanIPAddress1";
            this.nudInLanIPAddress1.Size = new System.Drawing.Size(44, 19);
            this.nudInLanIPAddress1.TabIndex = 1;
            // 
            // nudInLanIPAddress2
            // 
            this.nudInLanIPAddress2.Location = new System.Drawing.Point(170, 20);
            this.nudInLanIPAddress2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInLanIPAddress2.Name = "nudInLanIPAddress2";
            this.nudInLanIPAddress2.Size = new System.Drawing.Size(44, 19);
            this.nudInLanIPAddress2.TabIndex = 2;
            // 
            // nudInLanIPAddress3
            // 
            this.nudInLanIPAddress3.Location = new System.Drawing.Point(220, 20);
            this.nudInLanIPAddress3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInLanIPAddress3.Name = "nudInLanIPAddress3";
            this.nudInLanIPAddress3.Size = new System.Drawing.Size(44, 19);
            this.nudInLanIPAddress3.TabIndex = 3;
            // 
            // nudInLanIPAddress4
            // 
            this.nudInLanIPAddress4.Location = new System.Drawing.Point(270, 20);
            this.nudInLanIPAddress4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInLanIPAddress4.Name = "nudInLanIPAddress4";
            this.nudInLanIPAddress4.Size = new System.Drawing.Size(44, 19);
            this.nudInLanIPAddress4.TabIndex = 4;
            // 
            // lblInLanPortNum
            // 
            this.lblInLanPortNum.AutoSize = true;
            this.lblInLanPortNum.Location = new System.Drawing.Point(15, 48);
            this.lblInLanPortNum.Name = "lblInLanPortNum";
            this.lblInLanPortNum.Size = new System.Drawing.Size(61, 12);
            this.lblInLanPortNum.TabIndex = 5;
            this.lblInLanPortNum.Text = "ポート番号";
            // 
            // nudInLanPortNum
            // 
            this.nudInLanPortNum.Location = new System.Drawing.Point(120, 46);
            this.nudInLanPortNum.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudInLanPortNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudInLanPortNum.Name = "nudInLanPortNum";
            this.nudInLanPortNum.Size = new System.Drawing.Size(64, 19);
            this.nudInLanPortNum.TabIndex = 6;
            this.nudInLanPortNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(176, 292);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(257, 292);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmProperty
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(344, 327);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpInternalLAN);
            this.Controls.Add(this.grpNCB232);
            this.Controls.Add(this.grpSerial);
            this.Controls.Add(this.grpCommSelect);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProperty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "通信設定";
            this.VisibleChanged += new System.EventHandler(this.frmProperty_VisibleChanged);
            this.grpCommSelect.ResumeLayout(false);
            this.grpCommSelect.PerformLayout();
            this.grpSerial.ResumeLayout(false);
            this.grpSerial.PerformLayout();
            this.grpNCB232.ResumeLayout(false);
            this.grpNCB232.PerformLayout();
            this.grpInternalLAN.ResumeLayout(false);
            this.grpInternalLAN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIPAddress4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanIPAddress4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInLanPortNum)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpCommSelect;
        private System.Windows.Forms.RadioButton radSerial;
        private System.Windows.Forms.RadioButton radNCB232;
        private System.Windows.Forms.RadioButton radInternalLAN;
        private System.Windows.Forms.GroupBox grpSerial;
        private System.Windows.Forms.Label lblPortName;
        private System.Windows.Forms.ComboBox cboPortName;
        private System.Windows.Forms.Label lblBaudRate;
        private System.Windows.Forms.ComboBox cboBaudRate;
        private System.Windows.Forms.GroupBox grpNCB232;
        private System.Windows.Forms.Label lblIPAddress;
        private System.Windows.Forms.NumericUpDown nudIPAddress1;
        private System.Windows.Forms.NumericUpDown nudIPAddress2;
        private System.Windows.Forms.NumericUpDown nudIPAddress3;
        private System.Windows.Forms.NumericUpDown nudIPAddress4;
        private System.Windows.Forms.GroupBox grpInternalLAN;
        private System.Windows.Forms.Label lblInLanIPAddress;
        private System.Windows.Forms.NumericUpDown nudInLanIPAddress1;
        private System.Windows.Forms.NumericUpDown nudInLanIPAddress2;
        private System.Windows.Forms.NumericUpDown nudInLanIPAddress3;
        private System.Windows.Forms.NumericUpDown nudInLanIPAddress4;
        private System.Windows.Forms.Label lblInLanPortNum;
        private System.Windows.Forms.NumericUpDown nudInLanPortNum;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
