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
            // The fixture deleted Settings.xml before the form started, so these values can only
            // come from the save made when Online pressed OK.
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
                f.Connect("radNCB232", "NCB232", new[] { "nudIPAddress1", "nudIPAddress2", "nudIPAddress3", "nudIPAddress4" }, 127, 0, 0, 2);

                Use u = new Use(f);
                u.Tab("tabPageControl");
                u.Click("radInput3");
                // The adapter process takes the frame off each request, so the chosen input is
                // found under the unframed key.
                Assert.Equal(3, adapter.Value("#o0dA00000"));

                f.Begin(() => f.Get<ToolStripMenuItem>("本体情報ToolStripMenuItem").PerformClick());
                frmDeviceInformation info = (frmDeviceInformation)f.Dialog(o => o is frmDeviceInformation);
                // The dialog is closed before the checks, so a failing assertion leaves no modal
                // window over the shared form.
                f.Ui(() => info.Close());
                Assert.Contains("本体情報を正常に取得しました", info.DevInfo);
                Assert.Contains("BNC-IN", info.DevInfo);
            }
            finally
            {
                // The return to internal LAN comes before the adapter is killed, and the inner
                // finally kills it even if that fails, so later tests start online on LAN.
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
