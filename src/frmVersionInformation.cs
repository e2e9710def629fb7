using System;
using System.Windows.Forms;

namespace TorleLia
{
    /// <summary>
    /// Shows the program's name and version. The main form keeps one instance and calls
    /// ShowDialog() each time, so OK only closes (hides) it.
    /// </summary>
    public partial class frmVersionInformation : Form
    {
        public frmVersionInformation()
        {
            InitializeComponent();
        }

        private void frmVersionInformation_Load(object sender, EventArgs e)
        {
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "バージョン " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
