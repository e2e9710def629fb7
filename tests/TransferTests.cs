/*
 * Runs the progress-dialog jobs against the fixture's device: a DMA read saved as XML in the temp
 * folder, a DMA write back from that file, a cancelled read, and a layout send after opening a
 * pattern file. Each job starts with Begin, answers its file or question dialog and checks the
 * progress title. It then waits for the progress dialog to close before reading the file or the
 * device.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The jobs that run under the progress dialog (DMA read and write on the
    /// ライブ・コントロール tab, sending a layout after ファイルを開く), run against the stand-in.
    /// </summary>
    [Collection("form")]
    public class TransferTests
    {
        private readonly FormFixture f;
        private readonly Use u;

        public TransferTests(FormFixture f)
        {
            this.f = f;
            u = new Use(f);
        }

        [Fact]
        public void DmaReadSavesAll1024BanksAndDmaWritePutsThemBack()
        {
            u.OnControlTab();
            // Marking banks 5 and 1023 lets the round trip show that data near both ends came
            // back.
            f.Device.Ask(Bank(5, 'A'));
            f.Device.Ask(Bank(1023, 'B'));
            string path = Path.Combine(Path.GetTempPath(), "torlelia-" + System.Guid.NewGuid().ToString("N") + ".dma");
            f.Begin(() => f.Get<Button>("btnDMARead").PerformClick());
            f.ChooseFile(path);
            Assert.Equal("MIX-VT4からデータ読込み", Title(f.Dialog(o => o is ProgressDialog)));
            // Reading every bank can take long, so this wait allows 120 seconds.
            f.WaitFor(() => !Application.OpenForms.OfType<ProgressDialog>().Any(), 120000);
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            Assert.Equal(1024, doc.DocumentElement.ChildNodes.Count);
            Assert.Equal(Bank(5, 'A'), Value(doc, 5).TrimEnd('\r'));

            // The banks are blanked before the write, so the asserts below pass only if the write
            // restored them.
            f.Device.Ask(Bank(5, '0'));
            f.Device.Ask(Bank(1023, '0'));
            f.Begin(() => f.Get<Button>("btnDMAWrite").PerformClick());
            f.ChooseFile(path);
            Assert.Equal("MIX-VT4へデータ書込み", Title(f.Dialog(o => o is ProgressDialog)));
            f.WaitFor(() => f.Communication == "オンライン" && !Application.OpenForms.OfType<ProgressDialog>().Any(), 120000);
            Assert.Equal(Bank(5, 'A'), f.Device.Ask("#m1mR+0005"));
            Assert.Equal(Bank(1023, 'B'), f.Device.Ask("#m1mR+1023"));
        }

        [Fact]
        public void CancelStopsTheDmaLoop()
        {
            u.OnControlTab();
            string path = Path.Combine(Path.GetTempPath(), "torlelia-" + System.Guid.NewGuid().ToString("N") + ".dma");
            f.Begin(() => f.Get<Button>("btnDMARead").PerformClick());
            f.ChooseFile(path);
            Form progress = f.Dialog(o => o is ProgressDialog);
            f.Ui(() => progress.Controls.OfType<Button>().Single().PerformClick());
            f.WaitFor(() => !progress.Visible);
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            // Cancelled mid-run, the file holds at least one bank but fewer than 1024.
            Assert.InRange(doc.DocumentElement.ChildNodes.Count, 1, 1023);
        }

        [Fact]
        public void OpenYesSendsTheLayoutWhileTheProgressShows()
        {
            u.OnLayoutTab(1, 1);
            string path = new PtnFile { Zoom = 55, Horizontal = -20, Vertical = -15 }.Write();
            u.Open(path);
            f.Answer(DialogResult.Yes);
            Assert.Equal("MIX-VT4へデータ送信中", Title(f.Dialog(o => o is ProgressDialog)));
            f.WaitFor(() => f.Communication == "オンライン" && !Application.OpenForms.OfType<ProgressDialog>().Any());
            // Each of the 8 patterns on input 1 holds zoom 55, horizontal -20 and vertical -15,
            // each times ten on the device.
            for (int pattern = 1; pattern <= 8; pattern++)
            {
                Assert.Equal(new[] { 550, -200, -150 }, u.Unit(pattern, 1));
            }
            u.ScreenIsUnit(1, 1);
        }

        private string Title(Form dialog)
        {
            return f.Ui(() => dialog.Text);
        }

        /// <summary>The write command for a bank: its number, then 194 characters of data.</summary>
        private static string Bank(int bank, char fill)
        {
            // For bank 5 and 'A' this is "#m1mW+0005" followed by 194 A's.
            return "#m1mW+" + bank.ToString("0000") + new string(fill, 194);
        }

        private static string Value(XmlDocument doc, int bank)
        {
            // Reads the value attribute of the BankN element under the root.
            return ((XmlElement)doc.SelectSingleNode("/MIX-VT4_Memory/Bank" + bank)).GetAttribute("value");
        }
    }
}
