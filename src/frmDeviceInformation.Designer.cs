namespace TorleLia
{
    partial class frmDeviceInformation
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
            this.lblDeviceInfomation = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDeviceInfomation
            // 
            this.lblDeviceInfomation.AutoSize = true;
            this.lblDeviceInfomation.Location = new System.Drawing.Point(29, 22);
            this.lblDeviceInfomation.Name = "lblDeviceInfomation";
            this.lblDeviceInfomation.Size = new System.Drawing.Size(45, 12);
            this.lblDeviceInfomation.TabIndex = 0;
            this.lblDeviceInfomation.Text = "\u3000\u3000\u3000\u3000\u3000";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(215, 161);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmDeviceInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(302, 196);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblDeviceInfomation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmDeviceInformation";
            this.Text = "本体情報";
            this.Load += new System.EventHandler(this.frmDeviceInformation_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblDeviceInfomation;
        private System.Windows.Forms.Button btnOK;
    }
}
