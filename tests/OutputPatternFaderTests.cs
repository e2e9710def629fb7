/*
 * Drives the main form through the shared FormFixture and checks the output, pattern and fader
 * tabs and the terminal against the fixture's device. The checks go both ways: the form must show
 * what the device holds, and edits must reach the device. Each test primes the device with Ask and
 * switches tabs with Tab so that the target tab's load runs afresh. It then edits controls inside
 * f.Ui and reads device values back with Dev, or polls with Until. Tests that leave unusual values
 * on the device reset them in finally, since every class in the form collection shares one fixture
 * and one device.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The 出力調整, パターン調整 and フェーダー tabs and the terminal, run against the stand-in.
    /// </summary>
    [Collection("form")]
    public class OutputPatternFaderTests
    {
        /// <summary>
        /// Injected by xUnit from the form collection; the form and device on it keep their state
        /// between tests.
        /// </summary>
        private readonly FormFixture f;

        public OutputPatternFaderTests(FormFixture f)
        {
            this.f = f;
        }

        private T C<T>(string name)
        {
            return f.Get<T>(name);
        }

        /// <summary>
        /// Returns the number the device reports for the given query, so asserts check what the
        /// device holds rather than what the form shows.
        /// </summary>
        private int Dev(string get)
        {
            return f.Device.Value(get);
        }

        /// <summary>
        /// Selecting the tab that is already selected changes nothing, so callers go to
        /// tabPageControl first to make the wanted tab's enter logic run.
        /// </summary>
        private void Tab(string page)
        {
            f.Ui(() => C<TabControl>("tabScreen").SelectedTab = C<TabPage>(page));
        }

        /// <summary>Polls the stand-in (off the form's thread) until cond holds.</summary>
        private void Until(Func<bool> cond)
        {
            // Checks cond every 50 ms on the test thread and fails once ten seconds pass without
            // it holding.
            Stopwatch sw = Stopwatch.StartNew();
            while (!cond())
            {
                Assert.True(sw.ElapsedMilliseconds < 10000, "timed out");
                Thread.Sleep(50);
            }
        }

        /// <summary>Enters 出力調整 afresh; a load error box fails the test and is closed.</summary>
        private void EnterOutputTab()
        {
            Tab("tabPageControl");
            TabControl tabs = C<TabControl>("tabScreen");
            // Begin, not Ui, because the tab's load may open an error box that has to be answered
            // before the call returns.
            f.Begin(() => tabs.SelectedTab = C<TabPage>("tabOutputSetting"));
            // Done either when a second form, the error box, is open, or when the form is enabled
            // again with the output tab selected.
            f.WaitFor(() => Application.OpenForms.Count > 1 || f.Form.Enabled && tabs.SelectedTab.Name == "tabOutputSetting");
            if (f.Ui(() => Application.OpenForms.Count) > 1)
            {
                // Answer closes the box with OK and returns its text, which becomes the failure
                // message.
                Assert.True(false, f.Answer(DialogResult.OK));
            }
        }

        /// <summary>Enters パターン調整 on pattern p, input 1 first, priorities 1..4 by input.</summary>
        private void EnterPatternTab(int p)
        {
            f.Online();
            // Gives inputs A to D priorities 1 to 4 on pattern p, so input 1 starts on top.
            for (int i = 0; i < 4; i++)
            {
                f.Device.Ask("#p" + p + "ABCD"[i] + "n+000" + (i + 1));
            }
            Tab("tabPageControl");
            Tab("tabPatternSetting");
            // Checking a different pattern first makes checking p a real change, so p is loaded
            // afresh; for p = 8 the detour is pattern 1, for p = 2 it is pattern 3.
            f.Ui(() => C<RadioButton>("radPSPattern" + (p % 8 + 1)).Checked = true);
            f.Ui(() => C<RadioButton>("radPSPattern" + p).Checked = true);
        }

        [Fact]
        public void OutputTabShowsWhatTheUnitHoldsSdiIncluded()
        {
            f.Online();
            f.Device.Ask("#o0Ab+0001");
            f.Device.Ask("#o0Ba+0010");
            f.Device.Ask("#o0Ca-0018");    // transition time 12 frames
            f.Device.Ask("#o0Aj-0005");
            // The SDI board is set for this test only, and the BNC board is put back in finally.
            f.Set("OutputBoard", "OUT-SDI");
            try
            {
                EnterOutputTab();
                Assert.Equal(1, f.Ui(() => C<ComboBox>("cboOutSync").SelectedIndex));
                Assert.Equal(60, f.Ui(() => C<NumericUpDown>("nudOutBackColorLmi").Value));
                Assert.Equal(12, f.Ui(() => C<NumericUpDown>("nudOutTran").Value));
                Assert.Equal(-5, f.Ui(() => C<NumericUpDown>("nudOutYSignal").Value));
            }
            finally
            {
                // Restores the board and the transition time so later tests in the shared
                // collection start from the usual state.
                f.Set("OutputBoard", "OUT-BNC");
                f.Device.Ask("#o0Ca00000");
            }
        }

        [Fact]
        public void OutputSettingChangesReachTheUnit()
        {
            f.Online();
            EnterOutputTab();
            f.Ui(() =>
            {
                C<NumericUpDown>("nudOutR").Value = -7;
                C<ComboBox>("cboDemo").SelectedIndex = 1;
                C<ComboBox>("cboTransitionSelect").SelectedIndex = 1;
            });
            // These two are read at once after the UI call, while the transition select is polled
            // with Until.
            Assert.Equal(-7, Dev("#o0aF00000"));
            Assert.Equal(1, Dev("#o0fB00000"));
            Until(() => Dev("#o0dC00000") == 1);
            f.Ui(() => C<ComboBox>("cboTransitionSelect").SelectedIndex = 0);
            Until(() => Dev("#o0dC00000") == 0);
        }

        /// <summary>A value past its list stops the load with an error; edits made then still reach the unit.</summary>
        [Fact]
        public void OutputLoadErrorLeavesEditsReachingTheUnit()
        {
            f.Online();
            // This value lies past the sync list, so entering the tab raises the error box below.
            f.Device.Ask("#o0Ab+0009");
            try
            {
                Tab("tabPageControl");
                f.Begin(() => C<TabControl>("tabScreen").SelectedTab = C<TabPage>("tabOutputSetting"));
                Assert.Equal("同期形式で不正な値を受信しました", f.Answer(DialogResult.OK));
                // The edit is made only once the form is enabled again after the box.
                f.WaitFor(() => f.Form.Enabled);
                f.Ui(() => C<NumericUpDown>("nudOutR").Value = -3);
                Assert.Equal(-3, Dev("#o0aF00000"));
            }
            finally
            {
                // Puts the sync value back in range for later tests.
                f.Device.Ask("#o0Ab00000");
            }
        }

        [Fact]
        public void OutputBanksSaveLoadAndInitialisationsGoOffline()
        {
            f.Online();
            EnterOutputTab();
            f.Ui(() =>
            {
                C<NumericUpDown>("nudOutSettingSave").Value = 515;
                C<Button>("btnOutSettingSave").PerformClick();
                C<NumericUpDown>("nudOutSettingLoad").Value = 517;
                C<Button>("btnOutSettingLoad").PerformClick();
            });
            // The bank numbers are sent as entered: the device holds 515 for save and 517 for
            // load.
            Assert.Equal(515, Dev("#o0gA00000"));
            Assert.Equal(517, Dev("#o0gB00000"));
            // Each initialisation asks for confirmation, then announces that communication goes
            // off, and ends offline, so each pass goes online again first.
            foreach (string button in new[] { "btnOutBankInit", "btnOutBackupInit" })
            {
                f.Online();
                // Clears the matching done flag, so the assert below sees the button set it to 1.
                f.Device.Ask(button == "btnOutBankInit" ? "#o0Gc00000" : "#o0Ha00000");
                f.Begin(() => C<Button>(button).PerformClick());
                // The first box is the confirmation; the second carries the offline notice.
                f.Answer(DialogResult.OK);
                Assert.Contains("通信をオフします", f.Answer(DialogResult.OK));
                f.WaitFor(() => f.Get<ToolStripStatusLabel>("Communication").Text == "オフライン");
                Assert.Equal(1, Dev(button == "btnOutBankInit" ? "#o0gC00000" : "#o0hA00000"));
            }
        }

        [Fact]
        public void FanStatusFollowsTheUnit()
        {
            f.Online();
            EnterOutputTab();
            // The label follows the device's fan value with no UI action, so the test waits for
            // the text to change each way.
            f.Device.Ask("#o0Kc+0001");
            f.WaitFor(() => C<Label>("lblFANstatus").Text == "停止中");
            f.Device.Ask("#o0Kc00000");
            f.WaitFor(() => C<Label>("lblFANstatus").Text == "通常動作中");
        }

        [Fact]
        public void OutputBoardCanBeChosenOffline()
        {
            f.Online();
            Tab("tabPageControl");
            // Goes offline before the board choice on the output tab is checked.
            f.Ui(() => C<Button>("btnOnlineCtl").PerformClick());
            Tab("tabOutputSetting");
            ComboBox board = C<ComboBox>("cboOSOutputBoard");
            Assert.True(f.Ui(() => board.Enabled));
            // Board 1 here mirrors into cboOutputBoard and moves the screen combo to index 15;
            // going back to 0 leaves the screen combo enabled.
            f.Ui(() => board.SelectedIndex = 1);
            Assert.Equal(1, f.Ui(() => C<ComboBox>("cboOutputBoard").SelectedIndex));
            Assert.Equal(15, f.Ui(() => C<ComboBox>("cboOutputScreen").SelectedIndex));
            f.Ui(() => board.SelectedIndex = 0);
            Assert.True(f.Ui(() => C<ComboBox>("cboOutputScreen").Enabled));
        }

        [Fact]
        public void PatternTabShowsTheChosenInputOfThePattern()
        {
            // Primes input C of pattern 2. The asserts below show the load scaling: zoom -400
            // shows as 60, trim 50 as 5 and, in key mode, key value 8 as 2.
            f.Device.Ask("#p2Ca-0400");
            f.Device.Ask("#p2Cd+0050");
            f.Device.Ask("#p2Ch+0007");
            f.Device.Ask("#p2Cl+0008");
            f.Device.Ask("#p2Cm+0030");
            EnterPatternTab(2);
            f.Ui(() => C<RadioButton>("radPSInputSelect3").Checked = true);
            Assert.True(f.Ui(() => C<RadioButton>("radPSInputSelect3").Checked));
            Assert.Equal(60, f.Ui(() => C<NumericUpDown>("nudPatternZoom").Value));
            Assert.Equal(5, f.Ui(() => C<NumericUpDown>("nudPatternHtrimL").Value));
            Assert.Equal(7, f.Ui(() => C<NumericUpDown>("nudPatternBorder").Value));
            Assert.True(f.Ui(() => C<RadioButton>("radPatternKey").Checked));
            Assert.Equal(2, f.Ui(() => C<NumericUpDown>("nudPatternFaderKey").Value));
            Assert.Equal(30, f.Ui(() => C<NumericUpDown>("nudPatternKeySlice").Value));
            // Priority 3, because EnterPatternTab gave input 3 the third place.
            Assert.Equal("3", f.Ui(() => C<ComboBox>("cboPatternPriolity").Text));
        }

        [Fact]
        public void PatternEditsReachTheUnit()
        {
            EnterPatternTab(3);
            f.Ui(() => C<RadioButton>("radPSInputSelect2").Checked = true);
            f.Ui(() =>
            {
                C<NumericUpDown>("nudPatternZoom").Value = 40;
                C<NumericUpDown>("nudPatternZoomV").Value = -10;
                C<NumericUpDown>("nudPatternHtrimR").Value = -6;
                C<NumericUpDown>("nudPatternBorder").Value = 4;
                C<NumericUpDown>("nudPatternBorderHUE").Value = 90;
                C<RadioButton>("radPatternFader").Checked = true;
                C<NumericUpDown>("nudPatternFaderKey").Value = -30;
                C<NumericUpDown>("nudPatternKeySlice").Value = 20;
            });
            // Zoom 40 goes out as -600 and zoom V -10 as -100, the inverse of the load scaling.
            // Fader mode sends the key value unscaled, -30 as -30.
            Assert.Equal(-60, Dev("#p3bE00000"));
            Assert.Equal(90, Dev("#p3bK00000"));
            Assert.Equal(-30, Dev("#p3bL00000"));
            Assert.Equal(20, Dev("#p3bM00000"));
            Until(() => Dev("#p3bA00000") == -600 && Dev("#p3bC00000") == -100 && Dev("#p3bH00000") == 4);
            f.Ui(() =>
            {
                C<RadioButton>("radPatternKey").Checked = true;
                // In key mode 2.5 goes out as 10, four times the shown value.
                C<NumericUpDown>("nudPatternFaderKey").Value = 2.5M;
            });
            Assert.Equal(10, Dev("#p3bL00000"));
        }

        /// <summary>The same on パターン調整: after the error box the pattern's edits are sent.</summary>
        [Fact]
        public void PatternLoadErrorLeavesEditsReachingTheUnit()
        {
            EnterPatternTab(6);
            // A key slice value past its list, so coming back to pattern 6 raises the error box.
            f.Device.Ask("#p6Am+0999");
            try
            {
                // Leaves pattern 6 and returns, so its load runs with the bad value.
                f.Ui(() => C<RadioButton>("radPSPattern7").Checked = true);
                f.Begin(() => C<RadioButton>("radPSPattern6").Checked = true);
                Assert.Equal("キースライスレベルで不正な値を受信しました", f.Answer(DialogResult.OK));
                f.WaitFor(() => f.Form.Enabled);
                f.Ui(() =>
                {
                    C<NumericUpDown>("nudPatternBorderHUE").Value = 45;
                    C<NumericUpDown>("nudPatternZoom").Value = 40;
                });
                Assert.Equal(45, Dev("#p6aK00000"));
                Until(() => Dev("#p6aA00000") == -600);
            }
            finally
            {
                // Resets the key slice and zoom values for later tests.
                f.Device.Ask("#p6Am00000");
                f.Device.Ask("#p6Aa-0500");
            }
        }

        [Fact]
        public void PriorityChangeSwapsOnTheUnitLabelsAndPreviewOrder()
        {
            EnterPatternTab(4);
            f.Ui(() => C<RadioButton>("radPSInputSelect3").Checked = true);
            // Index 0 is priority 1. Input 3 takes it and input 1, which held it, gets 3, so the
            // two swap on the device and in the labels, and the input 3 preview moves to child
            // index 0.
            f.Ui(() => C<ComboBox>("cboPatternPriolity").SelectedIndex = 0);
            Assert.Equal(3, Dev("#p4aN00000"));
            Assert.Equal(1, Dev("#p4cN00000"));
            Assert.Equal("3", f.Ui(() => C<Label>("lblPatternPriolity1").Text));
            Assert.Equal("1", f.Ui(() => C<Label>("lblPriority3").Text));
            Label top = C<Label>("lblInputImage3");
            Assert.Equal(0, f.Ui(() => top.Parent.Controls.GetChildIndex(top)));
        }

        [Fact]
        public void PatternSaveLoadAndInitialiseReachTheUnit()
        {
            EnterPatternTab(2);
            f.Ui(() =>
            {
                C<ComboBox>("cboPSBackUp").Text = "5";
                C<Button>("btnPatternSave").PerformClick();
            });
            // Save sends 5. The later load sends 7, after which the save slot reads 2.
            Assert.Equal(5, Dev("#p2eA00000"));
            f.Ui(() =>
            {
                C<ComboBox>("cboPSBackUp").Text = "7";
                C<Button>("btnPatternLoad").PerformClick();
            });
            Assert.Equal(7, Dev("#p2eB00000"));
            Assert.Equal(2, Dev("#p2eA00000"));
            // Clears the init flag, which is read back on pattern 1 although the tab is on pattern
            // 2.
            f.Device.Ask("#p1Ec00000");
            f.Begin(() => C<Button>("btnPatternInit").PerformClick());
            f.Answer(DialogResult.OK);
            Until(() => Dev("#p1eC00000") == 1);
            // Ends only when the form is enabled and no dialog is left open.
            f.WaitFor(() => f.Form.Enabled && Application.OpenForms.Count == 1);
        }

        [Fact]
        public void EnteringPatternTabChecksInput4WhenItIsOnTop()
        {
            EnterPatternTab(1);
            // Index 3 puts input 1 last, so input 4 ends on top. Re-entering the tab then checks
            // input 4 and shows its zoom H of 25.
            f.Ui(() => C<ComboBox>("cboPatternPriolity").SelectedIndex = 3);
            Assert.Equal(1, Dev("#p1dN00000"));
            Tab("tabPageControl");
            Tab("tabPatternSetting");
            Assert.True(f.Ui(() => C<RadioButton>("radPSInputSelect4").Checked));
            Assert.Equal(25, f.Ui(() => C<NumericUpDown>("nudPatternZoomH").Value));
        }

        [Fact]
        public void FaderBusesAndWipeReachTheUnit()
        {
            f.Online();
            Tab("tabPageControl");
            Tab("tabFader");
            f.Ui(() =>
            {
                C<RadioButton>("radFaderBusA_3").Checked = true;
                C<RadioButton>("radFaderBusB_BC").Checked = true;
                C<RadioButton>("radFedWIPE").Checked = true;
                C<NumericUpDown>("numFedWIPE").Value = 5;
            });
            // Bus A on input 3 and bus B on BC read back as 3 and 0; wipe 5 goes out as 6 and MIX
            // as 1.
            Assert.Equal(3, Dev("#o0rB00000"));
            Assert.Equal(0, Dev("#o0rC00000"));
            Assert.Equal(6, Dev("#o0rA00000"));
            f.Ui(() => C<RadioButton>("radFedMIX").Checked = true);
            Assert.Equal(1, Dev("#o0rA00000"));
        }

        [Fact]
        public void TBarLevelIsSent()
        {
            f.Online();
            Tab("tabPageControl");
            Tab("tabFader");
            // Bar value 100 goes out as 155, that is 255 minus the bar value, and the label shows
            // the sent value.
            f.Ui(() => C<TrackBar>("tbarFader").Value = 100);
            Until(() => Dev("#o0rD00000") == 155);
            Assert.Equal("155", f.Ui(() => C<Label>("lblFaderLevel").Text));
        }

        [Fact]
        public void AutoScrollRunsToEachEndWithItsStepAndStops()
        {
            f.Online();
            Tab("tabPageControl");
            Tab("tabFader");
            f.Ui(() =>
            {
                // From 255, scrolling down in steps of 60 reaches 0 and checks Stop by itself, and
                // the device reads 255. Scrolling up back to 255 leaves the device reading 0, the
                // same inversion as the T-bar.
                C<TrackBar>("tbarFader").Value = 255;
                C<NumericUpDown>("nudFadarScrStep").Value = 60;
                C<RadioButton>("radFadarScrDn").Checked = true;
            });
            f.WaitFor(() => C<RadioButton>("radFadarScrStop").Checked);
            Assert.Equal(0, f.Ui(() => C<TrackBar>("tbarFader").Value));
            Until(() => Dev("#o0rD00000") == 255);
            f.Ui(() => C<RadioButton>("radFadarScrUp").Checked = true);
            f.WaitFor(() => C<RadioButton>("radFadarScrStop").Checked);
            Assert.Equal(255, f.Ui(() => C<TrackBar>("tbarFader").Value));
            Until(() => Dev("#o0rD00000") == 0);
        }

        [Fact]
        public void TerminalShowsTheUnitsReply()
        {
            f.Online();
            Tab("tabPageControl");
            f.Device.Ask("#o0Fa+0001");
            f.Ui(() =>
            {
                C<TextBox>("txtTerminal").Text = "#o0fA00000";
                C<Button>("btnTerminal").PerformClick();
            });
            // The reply ends with a carriage return, which is trimmed before comparing.
            Assert.Equal("#o0fA+0001", f.Ui(() => C<TextBox>("txtRCVTerminal").Text.TrimEnd((char)13)));
            // Resets the value the terminal read, for later tests.
            f.Device.Ask("#o0Fa00000");
        }
    }
}
