/*
 * Checks that the fixture brought the main window up offline with no dialog, and that the device
 * information dialog opened from the menu shows the version reply.
 */
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    [Collection("form")]
    public class StartTests
    {
        private readonly FormFixture f;

        public StartTests(FormFixture f)
        {
            this.f = f;
        }

        [Fact]
        public void MainWindowComesUpOfflineWithoutDevice()
        {
            Assert.True(f.StartedWithoutDialog);
            Assert.Equal("オフライン", f.StartCommunication);
        }

        [Fact]
        public void DeviceInformationShowsTheVersionReply()
        {
            f.Online();
            f.Begin(() => f.Get<ToolStripMenuItem>("本体情報ToolStripMenuItem").PerformClick());
            frmDeviceInformation info = (frmDeviceInformation)f.Dialog(o => o is frmDeviceInformation);
            // Closed before the asserts, so a failing assert leaves no dialog open for later
            // tests.
            f.Ui(() => info.Close());
            Assert.Contains("IN-1 BNC-IN", info.DevInfo);
            Assert.Contains("PROG V4.0", info.DevInfo);
        }
    }
}
