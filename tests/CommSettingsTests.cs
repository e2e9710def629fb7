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
    }
}
