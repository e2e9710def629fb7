using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The 入力調整 tab: what it reads from the unit for one input, and what its controls send.
    /// </summary>
    [Collection("form")]
    public class InputSettingTests
    {
        private readonly FormFixture f;

        public InputSettingTests(FormFixture f)
        {
            this.f = f;
        }

        /// <summary>Online, on the 入力調整 tab, with the input chosen.</summary>
        private void Show(int input)
        {
            f.Online();
            Tab("tabInputSetting");
            Choose(input);
        }

        private void Tab(string page)
        {
            f.Ui(() =>
            {
                TabControl tabs = f.Get<TabControl>("tabScreen");
                if (tabs.SelectedTab != f.Get<TabPage>(page))
                {
                    tabs.SelectedTab = f.Get<TabPage>(page);
                }
            });
        }

        /// <summary>
        /// Chooses the input, then gives CycleComm (every 50 ms) time to send what the input's
        /// aspect set, as a user's next click would.
        /// </summary>
        private void Choose(int input)
        {
            f.Ui(() => { f.Get<RadioButton>("radISInputSelect" + input).Checked = true; });
            Thread.Sleep(200);
        }

        /// <summary>Reads the input again as a user does: another input, then this one.</summary>
        private void Reread(int input)
        {
            // Input 3 is the other input when rereading input 1, and input 1 otherwise, so the
            // selection always changes and the chosen input is read afresh.
            Choose(input == 1 ? 3 : 1);
            Choose(input);
        }

        private void Set(string control, decimal value)
        {
            f.Ui(() => { f.Get<NumericUpDown>(control).Value = value; });
        }

        private void Pick(string control, int index)
        {
            f.Ui(() => { f.Get<ComboBox>(control).SelectedIndex = index; });
        }

        private decimal[] Values(params string[] controls)
        {
            return f.Ui(() => controls.Select(c => f.Get<NumericUpDown>(c).Value).ToArray());
        }

        private int[] Indexes(params string[] controls)
        {
            return f.Ui(() => controls.Select(c => f.Get<ComboBox>(c).SelectedIndex).ToArray());
        }

        /// <summary>What the stand-in holds for input 1's items, e.g. Unit("bA") for contrast.</summary>
        private int[] Unit(params string[] items)
        {
            // Each item forms a get, lower case then upper case: "bA" gives "#i1bA00000", which
            // reads the slot that the set "#i1Ba…" filled.
            return items.Select(i => f.Device.Value("#i1" + i + "00000")).ToArray();
        }

        /// <summary>Leaves input 1's aspect at オート, as the stand-in starts, for other tests.</summary>
        private void AutoAspect()
        {
            Pick("cboInputAspectRatio2", 0);
            // Index 0 is オート and the unit holds 0 for it; waiting on the unit makes sure the send
            // has gone out before another test runs.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == 0);
        }

        private void Click(string button)
        {
            f.Ui(() => f.Get<Button>(button).PerformClick());
        }

        [Fact]
        public void ChoosingAnInputShowsItsSettings()
        {
            Show(1);
            // Each input gets its own hue with alternating signs, so showing another input's value
            // or losing a sign fails.
            f.Device.Ask("#i1Bd+0011");
            f.Device.Ask("#i2Bd-0022");
            f.Device.Ask("#i3Bd+0033");
            f.Device.Ask("#i4Bd-0044");
            Choose(2);
            Assert.Equal(-22, Values("nudHUE")[0]);
            Choose(3);
            Assert.Equal(33, Values("nudHUE")[0]);
            Choose(4);
            Assert.Equal(-44, Values("nudHUE")[0]);
            Choose(1);
            Assert.Equal(11, Values("nudHUE")[0]);
        }

        [Fact]
        public void SignalClockAndPositionAreSentAndReadBack()
        {
            Show(1);
            Pick("cboInputSignal", 2);
            Set("nudPhase", 33);
            Set("nudHCOffset", -44);
            Set("nudHStart", 55);
            Set("nudVStart", -66);
            Set("nudHPixOffset", 77);
            Set("nudVPixOffset", -88);
            Pick("cboFilterOffset", 1);
            // Both pixel offsets arrive one higher, 77 as 78 and -88 as -87, because the unit
            // holds the count plus 1.
            Assert.Equal(new[] { 2, 33, -44, 55, -66, 78, -87, 2 }, Unit("aB", "aC", "aD", "aE", "aF", "aG", "aH", "aI"));
            Reread(1);
            Assert.Equal(new decimal[] { 33, -44, 55, -66, 77, -88 }, Values("nudPhase", "nudHCOffset", "nudHStart", "nudVStart", "nudHPixOffset", "nudVPixOffset"));
            Assert.Equal(new[] { 2, 1 }, Indexes("cboInputSignal", "cboFilterOffset"));
        }

        [Fact]
        public void PictureQualityIsSentAndReadBack()
        {
            Show(1);
            Set("nudContrast", 130);
            Set("nudSetup", -10);
            Set("nudSaturation", 60);
            Set("nudHUE", 30);
            Set("nudSharpness", 9);
            Pick("cboGamma", 10);
            Pick("cbo3DNoise", 1);
            Pick("cboBlockNoise", 2);
            Pick("cboMosquitoNoise", 3);
            // The expected pairs fit (shown − 100) × 2 for contrast and saturation, so 130 goes as
            // 60 and 60 as -80; setup goes as twice the shown value, so -10 goes as -20.
            Assert.Equal(new[] { 60, -20, -80, 30, 9, 3 }, Unit("bA", "bB", "bC", "bD", "bE", "bF"));
            Assert.Equal(new[] { 1, 2, 3 }, Unit("bG", "bH", "bI"));
            Reread(1);
            Assert.Equal(new decimal[] { 130, -10, 60, 30, 9 }, Values("nudContrast", "nudSetup", "nudSaturation", "nudHUE", "nudSharpness"));
            Assert.Equal(new[] { 10, 1, 2, 3 }, Indexes("cboGamma", "cbo3DNoise", "cboBlockNoise", "cboMosquitoNoise"));
        }

        /// <summary>A gamma past its list is reported, and the tab is usable after the error box.</summary>
        [Fact]
        public void AnOutOfRangeReplyIsReportedAndTheTabStaysUsable()
        {
            Show(1);
            // Gamma 8 is written straight into input 1, past the end of the gamma list, so reading
            // it back must raise the error.
            f.Device.Ask("#i1Bf+0008");
            try
            {
                // Choosing input 3 first makes the next selection of input 1 a change; Begin is
                // used because that reread opens the modal error box.
                Choose(3);
                f.Begin(() => f.Get<RadioButton>("radISInputSelect1").Checked = true);
                Assert.Equal("ガンマで不正な値を受信しました", f.Answer(DialogResult.OK));
                // The tab counts as usable once the form is enabled again after the box is
                // answered.
                f.WaitFor(() => f.Form.Enabled);
            }
            finally
            {
                // Input 1's gamma goes back to 0 ("00000" parses as 0) so later tests do not meet
                // the error.
                f.Device.Ask("#i1Bf00000");
            }
        }

        [Fact]
        public void ZoomAndTrimAreSentAndReadBack()
        {
            Show(1);
            Set("nudInputZoom", 120.5m);
            Set("nudZoomH", -12.3m);
            Set("nudZoomV", 45.6m);
            Set("nudHTrimL", 7.8m);
            Set("nudHTrimR", -9.1m);
            Set("nudVTrimU", 2.3m);
            Set("nudVTrimD", -4.5m);
            // Zoom goes as tenths minus 1000, so 120.5 goes as 205; positions and trims go as
            // tenths, so -12.3 goes as -123.
            Assert.Equal(new[] { 205, -123, 456, 78, -91, 23, -45 }, Unit("cA", "cB", "cC", "dA", "dB", "dC", "dD"));
            Reread(1);
            Assert.Equal(new[] { 120.5m, -12.3m, 45.6m, 7.8m, -9.1m, 2.3m, -4.5m }, Values("nudInputZoom", "nudZoomH", "nudZoomV", "nudHTrimL", "nudHTrimR", "nudVTrimU", "nudVTrimD"));
            // Back to the stand-in's quarter picture, which the layout tab shows for pattern 0.
            Set("nudInputZoom", 50);
            // 50 goes as -500 and -25 as -250, the values input 1 starts with.
            Set("nudZoomH", -25);
            Set("nudZoomV", -25);
        }

        [Fact]
        public void BorderIsSentAndReadBack()
        {
            Show(1);
            Set("nudBorder", 12);
            Set("nudBorderLmi", 70);
            Set("nudBorderSaturation", 20);
            Set("nudBorderHUE", 240);
            // Luminance goes as shown minus 100, so 70 goes as -30; width, saturation and hue go
            // as shown.
            Assert.Equal(new[] { 12, 20, -30, 240 }, Unit("dE", "dF", "dG", "dH"));
            Reread(1);
            Assert.Equal(new decimal[] { 12, 70, 20, 240 }, Values("nudBorder", "nudBorderLmi", "nudBorderSaturation", "nudBorderHUE"));
        }

        [Fact]
        public void AspectIsSentAndReadBack()
        {
            Show(1);
            Pick("cboInputAspectRatio2", 5);
            // The aspect reaches the unit through the form's periodic send, so the test waits on
            // the unit rather than reading it at once.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == 5);
            Pick("cboInputAspectRatio2", 7);
            Set("numInputAspectRatio2", 60);
            // Index 7 with 60 % reaches the unit as the single value 86, and the reread must split
            // it back into the same index and percentage.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == 86);
            Reread(1);
            Assert.Equal(7, Indexes("cboInputAspectRatio2")[0]);
            Assert.Equal(60, Values("numInputAspectRatio2")[0]);
            AutoAspect();
        }

        [Fact]
        public void OtherSettingsAreSentAndReadBack()
        {
            Show(1);
            Pick("cboSeamless", 1);
            Pick("cboAutoSetup", 2);
            Pick("cboAutoSetupThreshold", 3);
            Set("nudOverScan", 7.5m);
            Pick("cbo54Aspect", 1);
            Set("nudROffset", -5);
            Set("nudGOffset", 6);
            Set("nudBOffset", -7);
            Set("nudVideoOffset", 8);
            Pick("cboFilm", 1);
            Set("nudOptionSW", 9);
            // Over-scan 7.5 reaches the unit as 25; the other items go as the index or number
            // shown.
            Assert.Equal(new[] { 1, 2, 3, 25, 1, -5, 6, -7, 8, 1, 9 }, Unit("fA", "fB", "fC", "fD", "fE", "fF", "fG", "fH", "fI", "fJ", "fK"));
            Reread(1);
            Assert.Equal(new[] { 1, 2, 3, 1, 1 }, Indexes("cboSeamless", "cboAutoSetup", "cboAutoSetupThreshold", "cbo54Aspect", "cboFilm"));
            Assert.Equal(new[] { 7.5m, -5, 6, -7, 8, 9 }, Values("nudOverScan", "nudROffset", "nudGOffset", "nudBOffset", "nudVideoOffset", "nudOptionSW"));

            // Input 2 has a DVI board: its gain and option are the cable EQ and the EDID.
            Choose(2);
            // For input 2, the fI and fK slots that hold input 1's video offset and option switch
            // carry the cable EQ and the EDID.
            Set("nudCableEQ", -3);
            Pick("cboEDID", 2);
            Assert.Equal(new[] { -3, 2 }, new[] { f.Device.Value("#i2fI00000"), f.Device.Value("#i2fK00000") });
            Reread(2);
            Assert.Equal(-3, Values("nudCableEQ")[0]);
            Assert.Equal(2, Indexes("cboEDID")[0]);
        }

        [Fact]
        public void BanksAreSavedLoadedAndInitialised()
        {
            Show(1);
            // Both init markers are cleared first, so each wait for 1 below passes only once its
            // init has been sent.
            f.Device.Ask("#i1Hc00000");
            f.Device.Ask("#i1Ic00000");
            Set("nudSettingSaveLoad", 300);
            Click("btnSettingSave");
            Set("nudSettingSaveLoad", 301);
            Click("btnSettingLoad");
            Set("nudCommonSaveLoad", 600);
            Click("btnCommonSave");
            Set("nudCommonSaveLoad", 601);
            Click("btnCommonLoad");
            // Each init asks for confirmation in a message box; Begin keeps the form's thread free
            // until Answer presses OK.
            f.Begin(() => f.Get<Button>("btnBankInit").PerformClick());
            f.Answer(DialogResult.OK);
            f.WaitFor(() => f.Device.Value("#i1hC00000") == 1);
            f.Begin(() => f.Get<Button>("btnCommonBankInit").PerformClick());
            f.Answer(DialogResult.OK);
            f.WaitFor(() => f.Device.Value("#i1iC00000") == 1);
            // Save and load each send their bank number: 300 and 301 for the input bank, 600 and
            // 601 for the common bank.
            Assert.Equal(new[] { 300, 301, 600, 601 }, Unit("hA", "hB", "iA", "iB"));
        }

        [Fact]
        public void AutoSetupFreezeAndUnfreezeAreSent()
        {
            Show(1);
            // Clearing gA first means the 1 seen after the click can only come from the click.
            f.Device.Ask("#i1Ga00000");
            Click("btnISAutoSetup");
            Assert.Equal(1, Unit("gA")[0]);
            Click("btnFrieze");
            Assert.Equal(1, Unit("gB")[0]);
            Click("btnDeFrieze");
            Assert.Equal(0, Unit("gB")[0]);
        }

        [Fact]
        public void OnScreenTextWithTheBlockKeyIsSentAndReadBack()
        {
            Show(1);
            TextBox up = f.Get<TextBox>("txtOnScreenFont");
            TextBox down = f.Get<TextBox>("txtOnScreenFontDown");
            f.Ui(() =>
            {
                up.Text = "IN1";
                f.Form.ActiveControl = up;
                up.SelectionStart = 3;
                // With the caret after "IN1" and between "a" and "b", the block key puts its mark
                // at the caret, giving "IN1▋" and "a▋b".
                f.Get<Button>("btnBlack").PerformClick();
                down.Text = "ab";
                f.Form.ActiveControl = down;
                down.SelectionStart = 1;
                f.Get<Button>("btnBlack").PerformClick();
            });
            Click("btnOnScreenSend");
            // The mark goes out as U+007F, and each line is padded to 16 characters, the 32 that
            // the unit holds.
            Assert.Equal("#i1eB" + "IN1\u007F".PadRight(16) + "a\u007Fb".PadRight(16), f.Device.Ask("#i1eB00000"));
            Reread(1);
            Assert.Equal(new[] { "IN1▋", "a▋b" }, f.Ui(() => new[] { up.Text, down.Text }));
        }

        [Fact]
        public void InputBoardCanBeChosenOffline()
        {
            Show(1);
            Tab("tabPageAdjustment");
            // btnOnline on the adjustment tab takes the form offline, which the status bar shows
            // as オフライン.
            Click("btnOnline");
            Tab("tabInputSetting");
            Assert.Equal("オフライン", f.Communication);
            ComboBox board = f.Get<ComboBox>("cboISInputBoard");
            Assert.True(f.Ui(() => board.Enabled));
            f.Ui(() => { board.SelectedIndex = 2; });
            // The board chosen offline is kept in InputBoard and mirrored in the adjustment tab's
            // cboInputBoard.
            Assert.Equal("SDI-IN", f.Ui(() => f.Get<string[]>("InputBoard")[0]));
            Assert.Equal(2, Indexes("cboInputBoard")[0]);
            f.Online();
        }

        [Fact]
        public void ReenteringTheTabShowsWhatTheUnitHolds()
        {
            Show(1);
            Tab("tabPageControl");
            // The sharpness changes while another tab is up, so only a read on re-entry can show
            // 13.
            f.Device.Ask("#i1Be+0013");
            Tab("tabInputSetting");
            Assert.Equal(13, Values("nudSharpness")[0]);
        }

        [Fact]
        public void HorizontalAspectPercentageShowsAsSetAndViewingLeavesIt()
        {
            Show(1);
            f.Device.Ask("#i1Aa-0106");
            Reread(1);
            // The value -106, written straight into the unit, shows as entry 8 with 50 %.
            Assert.Equal(8, Indexes("cboInputAspectRatio2")[0]);
            Assert.Equal(50, Values("numInputAspectRatio2")[0]);
            // The pause gives the cycle time to send; finding -106 still in the unit shows that
            // viewing sent nothing back.
            Thread.Sleep(300);
            Assert.Equal(-106, Unit("aA")[0]);
            AutoAspect();
        }

        [Fact]
        public void HalfStepPictureLevelsShowAsSetAndViewingLeavesThem()
        {
            Show(1);
            f.Device.Ask("#i1Ba+0041");
            f.Device.Ask("#i1Bb-0007");
            f.Device.Ask("#i1Bc-0031");
            Reread(1);
            // The raw values 41, -7 and -31 show as 120.5, -3.5 and 84.5, and viewing leaves them
            // as they were in the unit.
            Assert.Equal(new[] { 120.5m, -3.5m, 84.5m }, Values("nudContrast", "nudSetup", "nudSaturation"));
            Assert.Equal(new[] { 41, -7, -31 }, Unit("bA", "bB", "bC"));
        }

        [Fact]
        public void HalfStepsAreTheArrowStepsOfThePictureLevels()
        {
            Show(1);
            Set("nudContrast", 120);
            // UpButton steps by the control's increment, so 120.5 on the form and 41 in the unit
            // show that the step is a half.
            f.Ui(() => f.Get<NumericUpDown>("nudContrast").UpButton());
            Assert.Equal(120.5m, Values("nudContrast")[0]);
            Assert.Equal(41, Unit("bA")[0]);
        }

        [Fact]
        public void OnScreenPositionShowsAsSetAndViewingLeavesIt()
        {
            Show(1);
            Set("nudOnScreenH", 400);
            Set("nudOnScreenV", 200);
            Reread(1);
            Assert.Equal(new decimal[] { 400, 200 }, Values("nudOnScreenH", "nudOnScreenV"));
            // The position goes as a quarter of the shown value: 400 as 100 and 200 as 50.
            Assert.Equal(new[] { 100, 50 }, Unit("eC", "eD"));
        }

    }
}
