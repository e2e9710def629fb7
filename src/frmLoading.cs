using System;
using System.Windows.Forms;

namespace TorleLia
{
    /// <summary>
    /// Splash shown while the main form connects to the unit. The caller positions it, shows it
    /// and closes it.
    /// </summary>
    public partial class frmLoading : Form
    {
        public frmLoading()
        {
            InitializeComponent();
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            // The caller keeps the UI thread busy while the splash is up, so the window is given
            // one pass of the message loop here to be drawn; under Mono neither Show() nor
            // Update() draws it before that.
            if (value)
            {
                Application.DoEvents();
            }
        }
    }
}
