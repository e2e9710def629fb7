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
    }
}
