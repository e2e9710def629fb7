using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    [Collection("form")]
    public class CommSettingsTests
    {
        private readonly FormFixture f;

        public CommSettingsTests(FormFixture f)
        {
            this.f = f;
        }

        [Fact]
        public void OkSavesAndTheCheckThatFollowsTakesTheNewSettings()
        {
            f.Online();
            Assert.Equal("LAN", f.Ui(() => f.Get<ToolStripStatusLabel>("toolStripStatusLabelPort").Text));
            frmProperty fresh = f.Ui(() => new frmProperty());
            Assert.Equal(CommSettings.CommSelect.InternalLAN, fresh.CommSelected);
            Assert.Equal("127.0.0.1", fresh.InLanIPAddress);
            Assert.Equal(FormFixture.StandInPort, fresh.InLanPortNum);
        }

        /// <summary>
        /// NCB232: a second stand-in plays the adapter at 127.0.0.2, on the program's own port 1301.
        /// </summary>
        [Fact]
        public void Ncb232ReachesTheUnitBehindTheAdapter()
        {
            StandIn adapter = new StandIn("127.0.0.2", 1301);
            Process process = FormFixture.StartStandIn("1301 127.0.0.2");
            try
            {
                f.Begin(() => f.Get<ToolStripMenuItem>("通信設定ToolStripMenuItem").PerformClick());
                Form dialog = f.Dialog(o => o is frmProperty);
                f.Ui(() =>
                {
                    ((RadioButton)dialog.Controls.Find("radNCB232", true)[0]).Checked = true;
                    int[] address = { 127, 0, 0, 2 };
                    for (int i = 0; i < 4; i++)
                    {
                        ((NumericUpDown)dialog.Controls.Find("nudIPAddress" + (i + 1), true)[0]).Value = address[i];
                    }
                    ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
                });
                f.WaitFor(() => f.Get<bool>("bCommEnable") && f.Get<ToolStripStatusLabel>("toolStripStatusLabelPort").Text == "NCB232" && f.Communication == "オンライン");

                f.Ui(() => f.Get<TabControl>("tabScreen").SelectedTab = f.Get<TabPage>("tabPageControl"));
                f.Ui(() => f.Get<RadioButton>("radInput3").PerformClick());
                Assert.Equal(3, adapter.Value("#o0dA00000"));

                f.Begin(() => f.Get<ToolStripMenuItem>("本体情報ToolStripMenuItem").PerformClick());
                frmDeviceInformation info = (frmDeviceInformation)f.Dialog(o => o is frmDeviceInformation);
                f.Ui(() => info.Close());
                Assert.Contains("本体情報を正常に取得しました", info.DevInfo);
                Assert.Contains("BNC-IN", info.DevInfo);
            }
            finally
            {
                try
                {
                    f.Online();
                }
                finally
                {
                    process.Kill();
                }
            }
        }
    }
}
