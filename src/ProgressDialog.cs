using System;
using System.Windows.Forms;

namespace TorleLia
{
    /// <summary>
    /// Progress window for loops that run on the UI thread. Setting Value or Message updates the
    /// window and calls Application.DoEvents(), so it repaints and a click on キャンセル is seen;
    /// the loop then reads Canceled and stops. The window has no close box, so only the caller's
    /// Close() closes it.
    /// </summary>
    public partial class ProgressDialog : Form
    {
        public ProgressDialog()
        {
            InitializeComponent();
        }

        private bool canceled = false;

        /// <summary>
        /// True once キャンセル has been clicked.
        /// </summary>
        public bool Canceled
        {
            get { return canceled; }
        }

        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        public string Message
        {
            get { return lblMessage.Text; }
            set
            {
                lblMessage.Text = value;
                Application.DoEvents();
            }
        }

        public int Minimum
        {
            get { return pgbProgress.Minimum; }
            set { pgbProgress.Minimum = value; }
        }

        public int Maximum
        {
            get { return pgbProgress.Maximum; }
            set { pgbProgress.Maximum = value; }
        }

        public int Value
        {
            get { return pgbProgress.Value; }
            set
            {
                pgbProgress.Value = value;
                Application.DoEvents();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            canceled = true;
            btnCancel.Enabled = false;
        }
    }
}
