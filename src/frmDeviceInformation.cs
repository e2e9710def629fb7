/*
 * Shows a device information text, passed to the constructor, in a fixed-size dialog. The text is
 * copied into the label when the form loads, and OK closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace TorleLia
{
    public partial class frmDeviceInformation : Form
    {
        public frmDeviceInformation(string DevInfo)
        {
            InitializeComponent();
            // The label is filled only on Load, so any value assigned to DevInfo before the form
            // is shown is what appears.
            this.DevInfo = DevInfo;
        }
        public string DevInfo;

        private void frmDeviceInformation_Load(object sender, EventArgs e)
        {
            lblDeviceInfomation.Text = DevInfo;
            lblDeviceInfomation.Refresh();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
