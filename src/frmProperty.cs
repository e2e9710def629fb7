/*
 * Lets the user choose how to connect (serial, NCB232 or internal LAN) and set that method's
 * parameters. The constructor loads the saved settings, and each time the dialog is shown the
 * controls are refilled from them; switching the radio buttons enables only the matching group
 * box. OK copies every control back into the settings, saves them and closes the dialog, while
 * Cancel closes it without touching them. Callers read the results through the read-only
 * properties, which always reflect the saved settings.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace TorleLia
{
    /// <summary>
    /// 通信設定画面
    /// </summary>
    public partial class frmProperty : Form
    {
        // The saved settings. They change only when OK is pressed, so after Cancel the properties
        // below still return what is saved in Settings.xml.
        private CommSettings settings = new CommSettings();

        public frmProperty()
        {
            InitializeComponent();
            // Only loads here; the controls are filled from these values in VisibleChanged, not
            // now.
            settings.Load();
        }

        public CommSettings.CommSelect CommSelected
        {
            get { return settings.Select; }
        }

        /// <summary>
        /// COMポート名（"" は未選択）
        /// </summary>
        public string PortName
        {
            get { return settings.PortName; }
        }

        public int BaudRate
        {
            // The saved text must parse as an integer, e.g. "38400" gives 38400; otherwise
            // int.Parse throws.
            get { return int.Parse(settings.BaudRate); }
        }

        /// <summary>
        /// NCB232のIPアドレス
        /// </summary>
        public string IPAddress
        {
            get { return settings.IPAddress1 + "." + settings.IPAddress2 + "." + settings.IPAddress3 + "." + settings.IPAddress4; }
        }

        /// <summary>
        /// 内部LANのIPアドレス
        /// </summary>
        public string InLanIPAddress
        {
            get { return settings.InLanIPAddress1 + "." + settings.InLanIPAddress2 + "." + settings.InLanIPAddress3 + "." + settings.InLanIPAddress4; }
        }

        public int InLanPortNum
        {
            get { return settings.InLanPortNum; }
        }

        private void frmProperty_VisibleChanged(object sender, EventArgs e)
        {
            // Refill the controls from the saved settings each time the dialog is shown, so that
            // edits left behind by Cancel are not shown again.
            if (!Visible)
            {
                return;
            }

            radSerial.Checked = settings.Select == CommSettings.CommSelect.Serial;
            radNCB232.Checked = settings.Select == CommSettings.CommSelect.NCB232;
            radInternalLAN.Checked = settings.Select == CommSettings.CommSelect.InternalLAN;

            string[] ports = SerialPort.GetPortNames();
            // Plain string sort, so "COM10" sorts before "COM2".
            Array.Sort(ports);
            cboPortName.Items.Clear();
            cboPortName.Items.AddRange(ports);
            // A saved port that is not currently present is still added, so it stays visible and
            // selected rather than vanishing.
            if (settings.PortName != "" && !cboPortName.Items.Contains(settings.PortName))
            {
                cboPortName.Items.Add(settings.PortName);
            }
            cboPortName.Text = settings.PortName;

            // If the saved rate is not one of the list items, such as 4800, SelectedIndex stays -1
            // and 38400 is chosen instead.
            cboBaudRate.SelectedItem = BaudRate.ToString();
            if (cboBaudRate.SelectedIndex < 0)
            {
                cboBaudRate.SelectedItem = "38400";
            }

            SetValue(nudIPAddress1, settings.IPAddress1);
            SetValue(nudIPAddress2, settings.IPAddress2);
            SetValue(nudIPAddress3, settings.IPAddress3);
            SetValue(nudIPAddress4, settings.IPAddress4);
            SetValue(nudInLanIPAddress1, settings.InLanIPAddress1);
            SetValue(nudInLanIPAddress2, settings.InLanIPAddress2);
            SetValue(nudInLanIPAddress3, settings.InLanIPAddress3);
            SetValue(nudInLanIPAddress4, settings.InLanIPAddress4);
            SetValue(nudInLanPortNum, settings.InLanPortNum.ToString());
        }

        private static void SetValue(NumericUpDown nud, string text)
        {
            // NumericUpDown.Value throws if the parsed number is outside Minimum..Maximum (0..255
            // for octets, 1..65535 for the port).
            nud.Value = decimal.Parse(text);
        }

        private void radCommSelect_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by all three radio buttons; a switch fires it for both the unchecked and the
            // checked button, and both calls give the same result.
            grpSerial.Enabled = radSerial.Checked;
            grpNCB232.Enabled = radNCB232.Checked;
            grpInternalLAN.Enabled = radInternalLAN.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (radNCB232.Checked)
            {
                settings.Select = CommSettings.CommSelect.NCB232;
            }
            else if (radInternalLAN.Checked)
            {
                settings.Select = CommSettings.CommSelect.InternalLAN;
            }
            else
            {
                // Serial is also chosen when no radio button is checked.
                settings.Select = CommSettings.CommSelect.Serial;
            }

            settings.PortName = cboPortName.Text.Trim();
            settings.BaudRate = cboBaudRate.Text;
            settings.IPAddress1 = ((int)nudIPAddress1.Value).ToString();
            settings.IPAddress2 = ((int)nudIPAddress2.Value).ToString();
            settings.IPAddress3 = ((int)nudIPAddress3.Value).ToString();
            settings.IPAddress4 = ((int)nudIPAddress4.Value).ToString();
            settings.InLanIPAddress1 = ((int)nudInLanIPAddress1.Value).ToString();
            settings.InLanIPAddress2 = ((int)nudInLanIPAddress2.Value).ToString();
            settings.InLanIPAddress3 = ((int)nudInLanIPAddress3.Value).ToString();
            settings.InLanIPAddress4 = ((int)nudInLanIPAddress4.Value).ToString();
            settings.InLanPortNum = (int)nudInLanPortNum.Value;

            settings.Save();

            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
