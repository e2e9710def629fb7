/*
 * Drives the shared main window through its File menu, layout adjustment tab and live control tab,
 * and checks both the window's controls and private fields and the values that f.Device reports
 * for the unit. LayoutTests holds the facts. Use turns each user step into calls on the UI thread
 * and waits until the window and the device agree. PtnFile writes layout files to the temp folder
 * for the open tests. All tests share one window through the "form" collection, so several of them
 * end by typing input 1 back to zoom 50 at -25, -25, the quarter layout that later tests start
 * from.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The File menu, the レイアウト調整 tab and the ライブ・コントロール tab, each job run
    /// as a user runs it against the stand-in; afterwards the stand-in holds what the screen shows.
    /// </summary>
    [Collection("form")]
    public class LayoutTests
    {
        /// <summary>
        /// The window and device fixture that xUnit hands to every test in the "form" collection,
        /// so state left by one test is seen by the next.
        /// </summary>
        private readonly FormFixture f;
        /// <summary>
        /// Gesture helpers bound to the same fixture, so they act on the same window and device as
        /// the assertions here.
        /// </summary>
        private readonly Use u;

        public LayoutTests(FormFixture f)
        {
            this.f = f;
            u = new Use(f);
        }

        /// <summary>
        /// The first save gives the document a name, so the later 新規作成 has a titled document to
        /// clear and 上書き保存 can be seen to ask for a new name.
        /// </summary>
        [Fact]
        public void NewDocumentGoesOfflineAndShowsTheDefaultLayout()
        {
            u.OnLayoutTab(1, 1);
            string saved = PtnFile.NewPath();
            // Begin is used wherever the click opens a dialog, which ChooseFile or Answer then
            // handles; Ui is used for clicks that open none.
            f.Begin(() => f.Get<ToolStripMenuItem>("保存ToolStripMenuItem").PerformClick());
            f.ChooseFile(saved);
            f.WaitFor(() => File.Exists(saved) && f.Form.Text.EndsWith(saved));
            f.Begin(() => f.Get<ToolStripMenuItem>("新規作成ToolStripMenuItem").PerformClick());
            // The new-document question mentions going offline, and OK accepts it.
            Assert.Contains("オフライン", f.Answer(DialogResult.OK));
            f.WaitFor(() => f.Form.Text.EndsWith(" 無題"));
            Assert.Equal("オフライン", f.Communication);
            // A new document resets the output combo to index 3 and selects pattern 1.
            Assert.Equal(3, f.Ui(() => f.Get<ComboBox>("cboOutputScreen").SelectedIndex));
            Assert.True(f.Ui(() => f.Get<RadioButton>("radPatturnnum1").Checked));
            // The default picture for input 1 is a quarter of the panel: zoom 50 centred at -25,
            // -25.
            u.PreviewShows(50, -25, -25);

            // 上書き保存 of the untitled document asks for a name; the file saved before stays.
            string written = File.ReadAllText(saved);
            // A second file name; the overwrite must write here and leave the first file's text
            // unchanged.
            string path = PtnFile.NewPath();
            f.Begin(() => f.Get<ToolStripMenuItem>("上書き保存ToolStripMenuItem").PerformClick());
            f.ChooseFile(path);
            f.WaitFor(() => File.Exists(path) && f.Form.Text.EndsWith(path));
            Assert.Equal(written, File.ReadAllText(saved));
        }

        [Fact]
        public void ExitAsksEveryWindowToClose()
        {
            // Exit is tried while online, as a user would try it.
            f.Online();
            CloseReason reason = CloseReason.None;
            // Records why the close was asked for, then cancels it so the shared window survives.
            FormClosingEventHandler keep = (s, e) => { reason = e.CloseReason; e.Cancel = true; };
            // The window's own closing handler stops its threads; it is left out so the window
            // the other tests share keeps running, and this one refuses the close.
            FormClosingEventHandler own = (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), f.Form, "MainForm_FormClosing");
            // The swap runs on the UI thread, where the window's events are raised.
            f.Ui(() => { f.Form.FormClosing -= own; f.Form.FormClosing += keep; });
            try
            {
                // Ui rather than Begin, because the cancelled close leaves no dialog open.
                f.Ui(() => f.Get<ToolStripMenuItem>("終了EToolStripMenuItem").PerformClick());
            }
            finally
            {
                // Restored in finally, so a failed click still gives the window back its own
                // closing handler for the other tests.
                f.Ui(() => { f.Form.FormClosing -= keep; f.Form.FormClosing += own; });
            }
            // ApplicationExitCall is the reason WinForms gives when Application.Exit closes the
            // windows, rather than a close of this window alone.
            Assert.Equal(CloseReason.ApplicationExitCall, reason);
        }

        [Fact]
        public void OpenAndAnswerNoKeepsTheUnitsLayoutOnScreen()
        {
            u.OnLayoutTab(1, 1);
            // The unit holds 60, -20, -20 for input 1 before the open, and the file says 40, -30,
            // 10, so the two cases differ in every value.
            u.Set(1, 60, -20, -20);
            string path = new PtnFile { Zoom = 40, Horizontal = -30, Vertical = 10 }.Write();
            u.Open(path);
            // Answering No keeps the unit's values, so 60.0 % still reads as 600 tenths.
            Assert.Contains("転送しますか", f.Answer(DialogResult.No));
            f.WaitFor(() => f.Communication == "オンライン");
            Assert.Equal(new[] { 600, -200, -200 }, u.Unit(1, 1));
            u.Select(1);
            // The screen is reloaded from the unit, not from the file.
            u.ScreenIsUnit(1, 1);
        }

        [Fact]
        public void OpenYesSendsAspectMode16To10()
        {
            u.OnLayoutTab(1, 1);
            // The device is given a value for this key before the open.
            f.Device.Ask("#i2Aa+0002");
            // Only input 2 gets aspect mode 6; the other inputs in the file keep 0.
            string path = new PtnFile { Aspect2 = 6 }.Write();
            u.Open(path);
            f.Answer(DialogResult.Yes);
            f.WaitFor(() => f.Communication == "オンライン");
            // After Yes, the unit reads 6 at this key, the file's value, not the one given before.
            Assert.Equal(6, f.Device.Value("#i2aA00000"));
        }

        [Fact]
        public void OpenYesSendsTheFilesTransitionEvenWhenTheControlsAlreadyShowIt()
        {
            u.OnLayoutTab(1, 1);
            f.Ui(() =>
            {
                // The controls already show the file's output values: resolution index 3, MIX,
                // time 60 and wipe 5.
                f.Get<ComboBox>("cboOutputScreen").SelectedIndex = 3;
                f.Get<NumericUpDown>("numTran").Value = 60;
                f.Get<NumericUpDown>("numWipe").Value = 5;
                f.Get<RadioButton>("radMIX").Checked = true;
            });
            // As at a fresh start, when the controls never changed: the fields the change
            // handlers set, and the cycle's copies of them, still hold 0. The cycle is held
            // meanwhile, as the program holds it, so it sends none of them.
            f.Ui(() => f.Set("bCommEnable", false));
            // Waits until bCommAction clears after the cycle is held, so the fields below are not
            // reset while a pass is running.
            f.WaitFor(() => !f.Get<bool>("bCommAction"));
            foreach (string field in new[] { "iTransition", "iTransitionTime", "iWipePattern", "iTransition1", "iTransitionTime1", "iWipePattern1" })
            {
                // Zeroes each change-handler field and its cycle copy (the names ending in 1).
                f.Set(field, 0);
            }
            // The cycle is let go again only after every field is zeroed.
            f.Ui(() => f.Set("bCommEnable", true));
            f.Device.Ask("#o0Ca00000");
            f.Device.Ask("#o0Cb00000");
            f.Device.Ask("#o0Dc00000");
            // The file's values match what the controls already show, so no change handler fires
            // on load, and anything the unit gets must come from the open itself.
            string path = new PtnFile { Resolution = 3, Transition = 1, Time = 60, Wipe = 5 }.Write();
            u.Open(path);
            f.Answer(DialogResult.Yes);
            f.WaitFor(() => f.Communication == "オンライン");
            // The file's transition 1 arrives as 1, and the time of 60 arrives as 30. The wipe of
            // 5 arrives as 4, the same shifts TransitionKindTimeAndWipeAreSent expects for 90 to
            // 60 and 12 to 11.
            Assert.Equal(1, f.Device.Value("#o0dC00000"));
            Assert.Equal(30, f.Device.Value("#o0cA00000"));
            Assert.Equal(4, f.Device.Value("#o0cB00000"));
        }

        [Fact]
        public void OpenYesReportsASendTheUnitRefuses()
        {
            u.OnLayoutTab(1, 1);
            // Zoom 900 % is past what SetZoomSize sends (800 %); it stands in the last pattern so
            // the screen, which shows pattern 1, takes the file, and before its last input, whose
            // sends succeed.
            string path = new PtnFile { LastZoom = 900 }.Write();
            // The failed send shows its message first, and only after OK does the window report
            // offline.
            u.Open(path);
            f.Answer(DialogResult.Yes);
            Assert.Equal("データの送信に失敗しました。", f.Answer(DialogResult.OK));
            Assert.Equal("オフライン", f.Communication);
        }

        [Fact]
        public void SaveWritesAFileThatLoadsBackTheSameLayout()
        {
            u.OnLayoutTab(1, 1);
            // -12.5 and 7.5 have one decimal, so the unit holds them exactly as -125 and 75
            // tenths.
            u.Type(1, 45, -12.5m, 7.5m);
            u.Select(2);
            u.Type(2, 30, 20, -30);
            string path = PtnFile.NewPath();
            f.Begin(() => f.Get<ToolStripMenuItem>("保存ToolStripMenuItem").PerformClick());
            f.ChooseFile(path);
            f.WaitFor(() => File.Exists(path) && f.Form.Text.EndsWith(path));
            // Full screen changes input 1 on the unit to 1000, 0, 0, so only a working load can
            // bring back 450, -125, 75.
            Click("btnFullScreen");
            u.Open(path);
            f.Answer(DialogResult.Yes);
            f.WaitFor(() => f.Communication == "オンライン");
            // 45 % and -12.5 become 450 and -125 tenths on the unit.
            Assert.Equal(new[] { 450, -125, 75 }, u.Unit(1, 1));
            Assert.Equal(new[] { 300, 200, -300 }, u.Unit(1, 2));
            u.Select(2);
            u.ScreenIsUnit(1, 2);
        }

        [Fact]
        public void OverwriteSaveWritesTheLayoutNowOnScreen()
        {
            u.OnLayoutTab(1, 1);
            string path = PtnFile.NewPath();
            f.Begin(() => f.Get<ToolStripMenuItem>("保存ToolStripMenuItem").PerformClick());
            f.ChooseFile(path);
            f.WaitFor(() => File.Exists(path) && f.Form.Text.EndsWith(path));
            // The overwrite must record this change made after the first save.
            u.Type(1, 35, 10, 10);
            f.Ui(() => f.Get<ToolStripMenuItem>("上書き保存ToolStripMenuItem").PerformClick());
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            // Input 1 of pattern 1 holds the selected input's values in the file that 保存 writes.
            XmlElement input = (XmlElement)doc.SelectSingleNode("/MIX-VT4/PatternSettings/Pattern1/Input1");
            // The attributes are parsed with the invariant culture, so a decimal point reads the
            // same on any locale.
            Assert.Equal(35, double.Parse(input.GetAttribute("Zoom"), CultureInfo.InvariantCulture));
            Assert.Equal(10, double.Parse(input.GetAttribute("Horizontal"), CultureInfo.InvariantCulture));
        }

        [Fact]
        public void AnInputIsSelectedByItsButton()
        {
            u.OnLayoutTab(1, 1);
            f.Ui(() => f.Get<RadioButton>("radInputnum3").PerformClick());
            // The click is sent on the next cycle, so the test waits for the unit's selected-input
            // value to become 3.
            f.WaitFor(() => f.Device.Value("#o0dA00000") == 3);
            u.ScreenIsUnit(1, 3);
        }

        [Fact]
        public void DraggingTheSelectedPictureMovesItByTheMouseTravel()
        {
            u.OnLayoutTab(1, 1);
            u.Set(1, 50, -25, -25);
            // The grip's place is taken before the drag, to measure its travel.
            Point grip = u.Bounds("lblGrip").Location;
            u.Drag("lblInputImage1", new Point(40, 40), new Size(50, 30));
            // The grip follows the mouse pixel for pixel.
            Assert.Equal(new Point(grip.X + 50, grip.Y + 30), u.Bounds("lblGrip").Location);
            // 50 and 30 px of 560 x 420 are 8.93 % and 7.14 %: shown and sent as -16.1 and -17.9.
            u.ScreenIsUnit(1, 1);
            // -25 - 8.93 rounds to -33.9 only if added; here 50 px moves the picture right, to
            // -16.1, and 30 px moves it down, to -17.9.
            Assert.Equal(new[] { 500, -161, -179 }, u.Unit(1, 1));
        }

        [Fact]
        public void ClickingAnotherInputsPictureSelectsItAndDragsIt()
        {
            u.OnLayoutTab(1, 1);
            // Input 2 is placed in the top-right quarter, then input 1 is selected again, so the
            // drag starts on a picture that is not selected.
            u.Set(2, 50, 25, -25);
            u.Select(1);
            // The grip is still on input 1, so input 2's own picture gives the starting point.
            Point grip = u.Bounds("lblInputImage2").Location;
            u.Drag("lblInputImage2", new Point(40, 40), new Size(-56, 42));
            // Pressing on input 2's picture makes it the selected input.
            Assert.Equal(2, f.Get<int>("iInputSelect"));
            // After the switch, the grip sits on input 2 and moves the full -56, 42.
            Assert.Equal(new Point(grip.X - 56, grip.Y + 42), u.Bounds("lblGrip").Location);
            u.ScreenIsUnit(1, 2);
        }

        [Fact]
        public void ResizingByACornerKeepsTheOppositeCornerAndIsSent()
        {
            u.OnLayoutTab(1, 1);
            u.Set(1, 50, -25, -25);
            Rectangle start = u.Bounds("lblGrip");
            // The bottom-right corner is pulled out by 56, 42 px, which is 10 % of 560 x 420. The
            // zoom grows from 50 to 60, and the centre moves by half of that, from -25 to -20.
            u.Drag("lblGrip", new Point(start.Width - 2, start.Height - 2), new Size(56, 42));
            u.ScreenIsUnit(1, 1);
            Assert.Equal(new[] { 600, -200, -200 }, u.Unit(1, 1));
            Rectangle grown = u.Bounds("lblGrip");
            // The top-left corner is pushed in by the same travel, which shrinks the picture back.
            u.Drag("lblGrip", new Point(2, 2), new Size(56, 42));
            Rectangle back = u.Bounds("lblGrip");
            // A top-left resize keeps the right and bottom edges where they were.
            Assert.Equal(grown.Right, back.Right);
            Assert.Equal(grown.Bottom, back.Bottom);
            u.ScreenIsUnit(1, 1);
        }

        [Fact]
        public void ResizingBySidesChangesTheAspectAndIsSent()
        {
            u.OnLayoutTab(1, 1);
            u.Set(1, 50, -25, -25);
            // The aspect combo is set to index 8 before the right side is dragged, and to index 7
            // before the bottom is dragged.
            f.Ui(() => f.Get<ComboBox>("cboInputAspectRatio").SelectedIndex = 8);
            Rectangle start = u.Bounds("lblGrip");
            // Grabs the middle of the right edge and moves it 70 px left.
            u.Drag("lblGrip", new Point(start.Width - 2, start.Height / 2), new Size(-70, 0));
            Rectangle narrowed = u.Bounds("lblGrip");
            Assert.Equal(start.Height, narrowed.Height);
            // A tolerance of 2 px allows for rounding in the resize.
            Assert.InRange(narrowed.Width, start.Width - 72, start.Width - 68);
            decimal ratio = f.Ui(() => f.Get<NumericUpDown>("numInputAspectRatio").Value);
            // The expected value is worked out from the ratio the box now shows. For example, 90
            // gives (99.5 - 90) / 0.5 + 7 = 26, sent as -26 after a width change.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == -(int)((99.5m - ratio) / 0.5m + 7));
            u.ScreenIsUnit(1, 1);

            f.Ui(() => f.Get<ComboBox>("cboInputAspectRatio").SelectedIndex = 7);
            start = u.Bounds("lblGrip");
            // Grabs the middle of the bottom edge and moves it 60 px up.
            u.Drag("lblGrip", new Point(start.Width / 2, start.Height - 2), new Size(0, -60));
            Assert.InRange(u.Bounds("lblGrip").Height, start.Height - 62, start.Height - 58);
            ratio = f.Ui(() => f.Get<NumericUpDown>("numInputAspectRatio").Value);
            // After a height change, the same formula is expected without the minus sign.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == (int)((99.5m - ratio) / 0.5m + 7));
            u.ScreenIsUnit(1, 1);
            // Puts the combo back to index 0 for the tests that follow.
            f.Ui(() => f.Get<ComboBox>("cboInputAspectRatio").SelectedIndex = 0);
        }

        [Fact]
        public void TypedZoomAndPositionMoveThePictureAndAreSent()
        {
            u.OnLayoutTab(1, 1);
            u.Type(1, 40, -33.3m, 12.7m);
            // Each typed value reaches the unit ×10: -33.3 becomes -333, and 12.7 becomes 127.
            Assert.Equal(new[] { 400, -333, 127 }, u.Unit(1, 1));
        }

        [Fact]
        public void OutputResolutionResizesThePreviewWithinItsBoxAndIsSent()
        {
            u.OnLayoutTab(1, 1);
            // The rectangle the preview panel started in bounds every resolution.
            Rectangle box = new Rectangle(f.Get<Point>("InitOutputScreenPoint"), f.Get<Size>("InitOutputScreenSize"));
            // Three other resolutions are tried, and the test ends on index 3, the default.
            foreach (int index in new[] { 13, 5, 0, 3 })
            {
                f.Ui(() => f.Get<ComboBox>("cboOutputScreen").SelectedIndex = index);
                // The unit is expected to hold the combo index minus one, so index 0 is sent as
                // -1.
                f.WaitFor(() => f.Device.Value("#o0aA00000") == index - 1);
                Rectangle preview = u.Bounds("pnlOutputImage");
                Assert.True(box.Contains(preview), index + ": " + preview + " outside " + box);
                // Entry n is the width-to-height ratio the preview must have for combo index n,
                // within 0.01.
                double[] ratios = { 1.5, 4.0 / 3, 4.0 / 3, 4.0 / 3, 16.0 / 9, 5.0 / 3, 17 / 9.6, 1.6, 4.0 / 3, 1.25, 4.0 / 3, 1.6, 4.0 / 3, 16.0 / 9, 1.6, 16.0 / 9, 1.6 };
                Assert.InRange(preview.Width / (double)preview.Height, ratios[index] - 0.01, ratios[index] + 0.01);
                // Changing the resolution must leave input 1's layout on the unit.
                u.ScreenIsUnit(1, 1);
            }
        }

        [Fact]
        public void InputAspectIsSentAndShapesThePicture()
        {
            u.OnLayoutTab(1, 1);
            f.Ui(() => f.Get<ComboBox>("cboInputAspectRatio").SelectedIndex = 5);
            // Index 5 reaches the unit as 5.
            f.WaitFor(() => f.Device.Value("#i1aA00000") == 5);
            Size grip = u.Bounds("lblGrip").Size;
            // The grip for this index is about 16:9, within 0.02.
            Assert.InRange(grip.Width / (double)grip.Height, 16.0 / 9 - 0.02, 16.0 / 9 + 0.02);
            // The combo goes back to index 0, and the test waits for the unit to hold 0 again.
            f.Ui(() => f.Get<ComboBox>("cboInputAspectRatio").SelectedIndex = 0);
            f.WaitFor(() => f.Device.Value("#i1aA00000") == 0);
        }

        [Fact]
        public void BorderWidthIsSentAndDrawnAroundThePicture()
        {
            u.OnLayoutTab(1, 1);
            f.Ui(() => f.Get<NumericUpDown>("numBorderWidth").Value = 20);
            f.WaitFor(() => f.Device.Value("#p1aH00000") == 20);
            Rectangle grip = u.Bounds("lblGrip");
            // The first border label is drawn around the grip.
            Rectangle border = f.Ui(() => f.Get<Label[]>("lblBorder")[0].Bounds);
            // The border must enclose the grip and be strictly larger than it.
            Assert.True(border.Contains(grip) && border != grip);
            // Width 0 is restored and confirmed on the unit, so later tests see no border.
            f.Ui(() => f.Get<NumericUpDown>("numBorderWidth").Value = 0);
            f.WaitFor(() => f.Device.Value("#p1aH00000") == 0);
        }

        [Fact]
        public void FrontBackAddAndReleaseOnlyChangeThePreview()
        {
            u.OnLayoutTab(1, 1);
            Label picture = f.Get<Label>("lblInputImage1");
            Control.ControlCollection pictures = f.Get<Panel>("pnlOutputImage").Controls;
            Click("btnBack");
            // WinForms draws child index 0 on top, so the last index puts the picture behind all
            // others.
            Assert.Equal(pictures.Count - 1, f.Ui(() => pictures.GetChildIndex(picture)));
            // Sending the picture back also hides the grip.
            Assert.False(f.Ui(() => f.Get<Label>("lblGrip").Visible));
            Click("btnFront");
            Assert.Equal(0, f.Ui(() => pictures.GetChildIndex(picture)));
            Click("btnRelease");
            Assert.False(f.Ui(() => picture.Visible));
            Click("btnAddition");
            Assert.True(f.Ui(() => picture.Visible && f.Get<Label>("lblGrip").Visible));
            // None of these four buttons may change the unit's values for input 1.
            u.ScreenIsUnit(1, 1);
        }

        [Fact]
        public void SplitAndFullScreenAreSent()
        {
            u.OnLayoutTab(1, 1);
            Click("btnFullScreen");
            u.ScreenIsUnit(1, 1);
            // Full screen is 100 % at the centre, 1000, 0, 0.
            Assert.Equal(new[] { 1000, 0, 0 }, u.Unit(1, 1));
            Click("btnDivision");
            // Split gives the four quarters in the order top-left, top-right, bottom-left,
            // bottom-right, each at zoom 50.
            Assert.Equal(new[] { 500, -250, -250 }, u.Unit(1, 1));
            Assert.Equal(new[] { 500, 250, -250 }, u.Unit(1, 2));
            Assert.Equal(new[] { 500, -250, 250 }, u.Unit(1, 3));
            Assert.Equal(new[] { 500, 250, 250 }, u.Unit(1, 4));
            u.ScreenIsUnit(1, 1);
        }

        [Fact]
        public void EachPatternMemoryIsSelectedAndShownFromTheUnit()
        {
            // Starts on pattern 8 so that selecting pattern 1 in the loop is a real change.
            u.OnLayoutTab(8, 1);
            for (int pattern = 1; pattern <= 8; pattern++)
            {
                // For pattern 1 the string is "-0590". With the 1000 tenths that Unit adds back,
                // this is 410, and the screen must show 41, which is 40 + pattern.
                f.Device.Ask("#p" + pattern + "Aa-0" + (600 - 10 * pattern));
                f.Ui(() => f.Get<RadioButton>("radPatturnnum" + pattern).PerformClick());
                // Waits until the unit reports this pattern as selected before reading the screen.
                f.WaitFor(() => f.Device.Value("#o0dB00000") == pattern);
                Assert.Equal(40 + pattern, f.Ui(() => f.Get<NumericUpDown>("numInputZoom").Value));
                u.ScreenIsUnit(pattern, 1);
            }
            // Puts pattern 8's input 1 back to the quarter layout.
            u.Select(1);
            u.Set(1, 50, -25, -25);
        }

        [Fact]
        public void ComingBackToTheLayoutTabKeepsThePatternOnTheUnit()
        {
            u.OnLayoutTab(3, 1);
            u.Type(1, 40, -30, 20);
            // On the way back the tab shows pattern 0 (through) first, whose input 1 is a quarter
            // picture: none of that may reach pattern 3.
            u.Tab("tabPageControl");
            u.Tab("tabPageAdjustment");
            // Pattern 3 still holds the values typed before the tab switch.
            Assert.Equal(new[] { 400, -300, 200 }, u.Unit(3, 1));
            u.Select(1);
            u.ScreenIsUnit(3, 1);
            // Puts input 1 of pattern 3 back to the quarter layout.
            u.Set(1, 50, -25, -25);
        }

        [Fact]
        public void PatternSaveStoresThePatternInTheChosenMemory()
        {
            u.OnLayoutTab(2, 1);
            // Memory 17 is chosen, and pattern 2 is on screen.
            f.Ui(() => f.Get<NumericUpDown>("numSaveNum").Value = 17);
            Click("btnSave");
            // The memory number is stored under pattern 2's key.
            Assert.Equal(17, f.Device.Value("#p2eA00000"));
        }

        [Fact]
        public void TransitionKindTimeAndWipeAreSent()
        {
            u.OnControlTab();
            // Each kind is sent at once: CUT as 0, MIX as 1 and WIPE as 2.
            Click("radMIX");
            Assert.Equal(1, f.Device.Value("#o0dC00000"));
            Click("radWIPE");
            Assert.Equal(2, f.Device.Value("#o0dC00000"));
            f.Ui(() => f.Get<NumericUpDown>("numTran").Value = 90);
            Assert.Equal(60, f.Device.Value("#o0cA00000"));
            f.Ui(() => f.Get<NumericUpDown>("numWipe").Value = 12);
            Assert.Equal(11, f.Device.Value("#o0cB00000"));
            Click("radCUT");
            Assert.Equal(0, f.Device.Value("#o0dC00000"));
        }

        [Fact]
        public void BackupSaveAndReadGoToTheUnit()
        {
            u.OnControlTab();
            // Both combos take typed text, so their values are read from Text.
            f.Ui(() => { f.Get<ComboBox>("cboPatternData").Text = "4"; f.Get<ComboBox>("cboPatternSave").Text = "33"; });
            Click("btnBackUpSave");
            // The save stores memory 33 under pattern 4's key.
            Assert.Equal(33, f.Device.Value("#p4eA00000"));
            f.Ui(() => { f.Get<ComboBox>("cboPatternData").Text = "5"; f.Get<ComboBox>("cboPatternSave").Text = "40"; });
            Click("btnBackUpRead");
            // A read sets both the memory 40 and the pattern 5 it goes into.
            Assert.Equal(40, f.Device.Value("#p5eB00000"));
            Assert.Equal(5, f.Device.Value("#p5eA00000"));
        }

        [Fact]
        public void BackupRefusesAPatternOutside1To8()
        {
            u.OnControlTab();
            // The device holds 1 for pattern 9's key beforehand, so a send there would show.
            f.Device.Ask("#p9Ea+0001");
            foreach (string pattern in new[] { "9", "0" })
            {
                f.Ui(() => { f.Get<ComboBox>("cboPatternData").Text = pattern; f.Get<ComboBox>("cboPatternSave").Text = "2"; });
                f.Begin(() => f.Get<Button>("btnBackUpSave").PerformClick());
                // The save and the read refuse with slightly different messages, and the test
                // checks each one.
                Assert.Equal("パターンは1～8を指定してください", f.Answer(DialogResult.OK));
                f.Begin(() => f.Get<Button>("btnBackUpRead").PerformClick());
                Assert.Equal("パターン1～8を指定してください", f.Answer(DialogResult.OK));
            }
            // The 1 from before is still there, so neither refused button sent anything.
            Assert.Equal(1, f.Device.Value("#p9eA00000"));
        }

        [Fact]
        public void AutoSetupRunsOnEachInputWithACard()
        {
            u.OnControlTab();
            for (int input = 1; input <= 4; input++)
            {
                f.Device.Ask("#i" + input + "Ga00000");
                Click("btnAutoSetup" + input);
                // Input 1's button is enabled again after each run, so every run has ended before
                // the next one starts.
                Assert.True(f.Ui(() => f.Get<Button>("btnAutoSetup1").Enabled));
            }
            // Every input's auto-setup value reads 1 afterwards.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { 1, 2, 3, 4 }.Select(i => f.Device.Value("#i" + i + "gA00000")));
            // A slot without a card keeps its button off after another input's auto setup.
            string[] boards = f.Get<string[]>("InputBoard");
            // InputBoard is changed in place through the array the window holds, so the window
            // sees the change. "NO-CARD!" is also the text PtnFile writes for input 4.
            f.Ui(() => { boards[3] = "NO-CARD!"; f.Get<Button>("btnAutoSetup4").Enabled = false; });
            try
            {
                Click("btnAutoSetup1");
                Assert.False(f.Ui(() => f.Get<Button>("btnAutoSetup4").Enabled));
            }
            finally
            {
                // Restored in finally, so a failure leaves the shared window with a card in slot
                // 4.
                f.Ui(() => { boards[3] = "BNC-IN"; f.Get<Button>("btnAutoSetup4").Enabled = true; });
            }
        }

        [Fact]
        public void OffOnAndUpdateReadTheUnitAgain()
        {
            u.OnLayoutTab(1, 1);
            // btnOnline toggles: the first click goes offline, the second comes back online.
            Click("btnOnline");
            Assert.Equal("オフライン", f.Communication);
            // While offline, the unit's zoom for input 1 is changed; -400 + 1000 is 600 tenths, so
            // the screen must read 60 after reconnecting.
            f.Device.Ask("#p1Aa-0400");
            Click("btnOnline");
            Assert.Equal("オンライン", f.Communication);
            u.Select(1);
            u.ScreenIsUnit(1, 1);
            Assert.Equal(60, f.Ui(() => f.Get<NumericUpDown>("numInputZoom").Value));
            // The same for Update: -500 becomes 50.
            f.Device.Ask("#p1Aa-0500");
            Click("btnUpdate");
            u.Select(1);
            u.ScreenIsUnit(1, 1);
            Assert.Equal(50, f.Ui(() => f.Get<NumericUpDown>("numInputZoom").Value));
        }

        [Fact]
        public void OnAfterChangingTabsOfflineStillSendsTheLayout()
        {
            u.OnControlTab();
            // The control tab's own button goes offline, and the layout tab's button must then
            // bring the connection back.
            Click("btnOnlineCtl");
            u.Tab("tabPageAdjustment");
            Click("btnOnline");
            Assert.Equal("オンライン", f.Communication);
            // Before, the cycle thread stayed stopped here and choosing a pattern waited for it
            // for ever.
            f.Begin(() => f.Get<RadioButton>("radPatturnnum2").PerformClick());
            Stopwatch sw = Stopwatch.StartNew();
            // Polls for up to 10 s and then asserts, so a stuck cycle fails the test instead of
            // hanging it.
            while (f.Device.Value("#o0dB00000") != 2 && sw.ElapsedMilliseconds < 10000)
            {
                Thread.Sleep(50);
            }
            Assert.Equal(2, f.Device.Value("#o0dB00000"));
            u.Select(1);
            u.Type(1, 45, -20, -20);
            // The typed values land in pattern 2, the pattern just chosen.
            Assert.Equal(new[] { 450, -200, -200 }, u.Unit(2, 1));
            u.Set(1, 50, -25, -25);
        }

        [Fact]
        public void ControlTabSelectsInputsAndPatterns()
        {
            u.OnControlTab();
            for (int pattern = 1; pattern <= 8; pattern++)
            {
                // Each pattern radio on the control tab sends its number.
                Click("radPaturn" + pattern);
                Assert.Equal(pattern, f.Device.Value("#o0dB00000"));
            }
            for (int input = 1; input <= 4; input++)
            {
                // Choosing an input on this tab sets the pattern value to 0 as well as sending the
                // input.
                Click("radInput" + input);
                Assert.Equal(0, f.Device.Value("#o0dB00000"));
                Assert.Equal(input, f.Device.Value("#o0dA00000"));
            }
        }

        private void Click(string button)
        {
            u.Click(button);
        }
    }

    /// <summary>What the layout and transfer tests do as a user, and what they read back.</summary>
    internal sealed class Use
    {
        /// <summary>
        /// The fixture that holds the window and device every helper works on.
        /// </summary>
        private readonly FormFixture f;

        public Use(FormFixture f)
        {
            this.f = f;
        }

        /// <summary>
        /// Runs on the UI thread. Only RadioButton and Button are handled; any other ButtonBase
        /// fails the cast.
        /// </summary>
        public void Click(string button)
        {
            f.Ui(() =>
            {
                ButtonBase b = f.Get<ButtonBase>(button);
                if (b is RadioButton)
                {
                    ((RadioButton)b).PerformClick();
                }
                else
                {
                    ((Button)b).PerformClick();
                }
            });
        }

        public void Tab(string page)
        {
            // Choosing the tab from code raises the same tab-change handling as a user's click.
            f.Ui(() => f.Get<TabControl>("tabScreen").SelectedTab = f.Get<TabPage>(page));
        }

        /// <summary>Online, on the レイアウト調整 tab with the pattern and input chosen.</summary>
        public void OnLayoutTab(int pattern, int input)
        {
            // Goes online first, so the pattern and input clicks are sent to the unit.
            f.Online();
            Tab("tabPageAdjustment");
            f.Ui(() => f.Get<RadioButton>("radPatturnnum" + pattern).PerformClick());
            // Waits until the unit reports the pattern before choosing the input, so the input is
            // set within that pattern.
            f.WaitFor(() => f.Device.Value("#o0dB00000") == pattern);
            Select(input);
        }

        public void OnControlTab()
        {
            f.Online();
            Tab("tabPageControl");
        }

        public void Select(int input)
        {
            f.Ui(() => f.Get<RadioButton>("radInputnum" + input).PerformClick());
            // First waits until the unit reports the input as selected.
            f.WaitFor(() => f.Device.Value("#o0dA00000") == input);
            // A user's next step comes after the 50 ms cycle has sent what the screen shows.
            f.WaitFor(() => f.Get<double>("ZoomSize1") == f.Get<double>("ZoomSize")
                && f.Get<double>("MoveHorizontal1") == f.Get<double>("MoveHorizontal")
                && f.Get<double>("MoveVertical1") == f.Get<double>("MoveVertical"));
        }

        /// <summary>Types zoom, horizontal and vertical for the selected input, then waits for the unit to hold them.</summary>
        public void Type(int input, decimal zoom, decimal horizontal, decimal vertical)
        {
            // Requires the input to be selected already; Set selects it first.
            Assert.Equal(input, f.Get<int>("iInputSelect"));
            f.Ui(() =>
            {
                f.Get<NumericUpDown>("numInputZoom").Value = zoom;
                f.Get<NumericUpDown>("numInputHorizontal").Value = horizontal;
                f.Get<NumericUpDown>("numInputVertical").Value = vertical;
            });
            // The preview is checked first, then the unit, for the pattern now on screen.
            PreviewShows(zoom, horizontal, vertical);
            ScreenIsUnit(f.Get<int>("iPatternSelect"), input);
        }

        /// <summary>Selects the input and types its layout in the pattern on screen.</summary>
        public void Set(int input, decimal zoom, decimal horizontal, decimal vertical)
        {
            // Select waits for the cycle to finish, so the typed values are not sent to the input
            // selected before.
            Select(input);
            Type(input, zoom, horizontal, vertical);
        }

        /// <summary>Zoom, horizontal and vertical (in tenths) that the unit holds for the input.</summary>
        public int[] Unit(int pattern, int input)
        {
            // The input number becomes a letter: input 1 is 'a', input 3 is 'c'. A, B and C then
            // pick the zoom, horizontal and vertical values.
            string get = "#p" + pattern + (char)('a' + input - 1);
            // The unit's zoom is offset by 1000 tenths, so -500 gives 500, which is 50.0 %.
            return new[] { f.Device.Value(get + "A00000") + 1000, f.Device.Value(get + "B00000"), f.Device.Value(get + "C00000") };
        }

        /// <summary>
        /// The selected input's zoom and position on screen, in tenths, are what the unit holds for
        /// it, and its picture stands where they say.
        /// </summary>
        public void ScreenIsUnit(int pattern, int input)
        {
            // Both must match the screen's selection, or the numbers read below belong to another
            // input.
            Assert.Equal(pattern, f.Get<int>("iPatternSelect"));
            Assert.Equal(input, f.Get<int>("iInputSelect"));
            decimal[] screen = f.Ui(() => new[] { "numInputZoom", "numInputHorizontal", "numInputVertical" }.Select(n => f.Get<NumericUpDown>(n).Value).ToArray());
            // Each value must have at most one decimal, since the unit holds tenths.
            Assert.All(screen, v => Assert.Equal(Math.Round(v, 1), v));
            // For example, -33.3 becomes -333.
            int[] shown = screen.Select(v => (int)(v * 10)).ToArray();
            Stopwatch sw = Stopwatch.StartNew();
            // Sending runs on a cycle, so the test polls for up to 5 s.
            while (!Unit(pattern, input).SequenceEqual(shown) && sw.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(50);
            }
            // The final assertion reports any difference left after the wait.
            Assert.Equal(shown, Unit(pattern, input));
            PreviewShows(screen[0], screen[1], screen[2]);
        }

        /// <summary>The selected picture's grip has the zoom (by height, or by width for a wider input) and centre the values give.</summary>
        public void PreviewShows(decimal zoom, decimal horizontal, decimal vertical)
        {
            // Waits for the preview to stop moving before measuring it.
            Settle();
            Rectangle grip = Bounds("lblGrip");
            Size panel = f.Ui(() => f.Get<Panel>("pnlOutputImage").Size);
            // A grip wider than the panel's own shape is sized by its width, otherwise by its
            // height.
            bool byWidth = grip.Width / (double)grip.Height > panel.Width / (double)panel.Height;
            // For example, a 280 x 210 grip in a 560 x 420 panel is not wider, so its size is 210
            // / 420 = 50 %.
            double size = byWidth ? grip.Width / (double)panel.Width : grip.Height / (double)panel.Height;
            // A tolerance of one percentage point allows for pixel rounding.
            Assert.InRange(size * 100, (double)zoom - 1, (double)zoom + 1);
            // The centre is checked only for zooms up to 100.
            if (zoom <= 100)
            {
                // The centre is a percentage of the panel width, less 50. A 280-wide grip at x 0
                // in 560 gives 140 / 560 × 100 - 50 = -25.
                Assert.InRange((grip.X + grip.Width / 2.0) / panel.Width * 100 - 50, (double)horizontal - 1, (double)horizontal + 1);
                Assert.InRange((grip.Y + grip.Height / 2.0) / panel.Height * 100 - 50, (double)vertical - 1, (double)vertical + 1);
            }
        }

        /// <summary>
        /// Presses the left button on the control at a point, moves the mouse by the given travel
        /// and lets go, as one gesture: the handlers read the travel from Cursor.Position.
        /// </summary>
        public void Drag(string control, Point at, Size travel)
        {
            // The control is looked up before the gesture, then used inside it.
            Control c = f.Get<Control>(control);
            Settle();
            f.Ui(() =>
            {
                // The mouse starts from a fixed screen point, and the handlers measure travel from
                // Cursor.Position.
                Point from = new Point(300, 240);
                Cursor.Position = from;
                // A buttonless move first gives the handlers the starting point before the press.
                Raise(c, "OnMouseMove", MouseButtons.None, at);
                Raise(c, "OnMouseDown", MouseButtons.Left, at);
                for (int step = 1; step <= 4; step++)
                {
                    // Four equal parts of the travel with integer division, so 50 px goes 12, 25,
                    // 37, 50, and the last step is always the full travel.
                    Size part = new Size(travel.Width * step / 4, travel.Height * step / 4);
                    Cursor.Position = from + part;
                    Raise(c, "OnMouseMove", MouseButtons.Left, at + part);
                }
                // The release is raised at the full travel.
                Raise(c, "OnMouseUp", MouseButtons.Left, at + travel);
            });
            // The cursor must really have reached the end point; otherwise the handlers measured a
            // shorter travel.
            Assert.Equal(new Point(300, 240) + travel, f.Ui(() => Cursor.Position));
            Settle();
        }

        /// <summary>
        /// Waits until the preview stops changing. Under Mono each size set in one go comes back
        /// later from the X server and is applied again in turn, so a gesture made of several
        /// moves at once is only over when the last of them has come back; a real mouse leaves
        /// the loop time for this between moves.
        /// </summary>
        public Rectangle Bounds(string control)
        {
            // Settles first, so the bounds read are final.
            Settle();
            return f.Ui(() => f.Get<Control>(control).Bounds);
        }

        public void Settle()
        {
            // A snapshot of the bounds of every picture in the preview panel, as one string.
            Func<string> state = () => f.Ui(() => string.Join(";", f.Get<Panel>("pnlOutputImage").Controls.Cast<Control>().Select(c => c.Bounds.ToString())));
            string last = state();
            // Returns only after three 50 ms samples in a row match, so it waits at least 150 ms.
            for (int same = 0; same < 3; )
            {
                Thread.Sleep(50);
                string now = state();
                same = now == last ? same + 1 : 0;
                last = now;
            }
        }

        public static void Raise(Control c, string name, MouseButtons button, Point at)
        {
            // OnMouseMove, OnMouseDown and OnMouseUp are protected on Control, so reflection finds
            // them with NonPublic | Instance and the MouseEventArgs overload.
            typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(MouseEventArgs) }, null)
                .Invoke(c, new object[] { new MouseEventArgs(button, button == MouseButtons.None ? 0 : 1, at.X, at.Y, 0) });
        }

        /// <summary>メニュー > ファイルを開く, and the file chosen; the question whether to send it follows.</summary>
        public void Open(string path)
        {
            // Begin, because the menu opens a modal file dialog that ChooseFile answers.
            f.Begin(() => f.Get<ToolStripMenuItem>("ファイルを開くToolStripMenuItem").PerformClick());
            f.ChooseFile(path);
        }
    }

    /// <summary>A .ptn layout file as 保存 writes it: four quarter pictures in every pattern unless told otherwise.</summary>
    internal sealed class PtnFile
    {
        /// <summary>
        /// Input 1's values in every pattern; the defaults give the top-left quarter.
        /// </summary>
        public decimal Zoom = 50, Horizontal = -25, Vertical = -25;
        /// <summary>
        /// Zoom for input 3 of pattern 8 only.
        /// </summary>
        public decimal LastZoom = 50;
        /// <summary>
        /// Aspect mode for input 2; inputs 1, 3 and 4 get 0.
        /// </summary>
        public int Aspect2 = 0;
        /// <summary>
        /// Output settings written to OutputSettings.
        /// </summary>
        public int Resolution = 3, Transition = 0, Time = 30, Wipe = 1;

        public static string NewPath()
        {
            // A GUID in N format gives each file a new name in the temp folder.
            return Path.Combine(Path.GetTempPath(), "torlelia-" + Guid.NewGuid().ToString("N") + ".ptn");
        }

        public string Write()
        {
            string path = NewPath();
            using (XmlTextWriter w = new XmlTextWriter(path, System.Text.Encoding.UTF8))
            {
                // Writes a standalone XML declaration.
                w.WriteStartDocument(true);
                w.WriteStartElement("MIX-VT4");
                w.WriteStartElement("PatternSettings");
                for (int p = 1; p <= 8; p++)
                {
                    w.WriteStartElement("Pattern" + p);
                    for (int i = 1; i <= 4; i++)
                    {
                        w.WriteStartElement("Input" + i);
                        // Input 1 takes Zoom, pattern 8's input 3 takes LastZoom, and every other
                        // input takes 50.
                        decimal zoom = i == 1 ? Zoom : p == 8 && i == 3 ? LastZoom : 50;
                        w.WriteAttributeString("Zoom", zoom.ToString(CultureInfo.InvariantCulture));
                        // Even inputs go right (25) and input 3 goes left (-25). With vertical -25
                        // for input 2 and 25 for inputs 3 and 4, this gives the quarters
                        // top-right, bottom-left and bottom-right.
                        w.WriteAttributeString("Horizontal", (i == 1 ? Horizontal : i % 2 == 0 ? 25 : -25).ToString(CultureInfo.InvariantCulture));
                        w.WriteAttributeString("Vertical", (i == 1 ? Vertical : i <= 2 ? -25 : 25).ToString(CultureInfo.InvariantCulture));
                        // Priority counts from 0 in input order.
                        w.WriteAttributeString("Priority", (i - 1).ToString());
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement("InputSettings");
                // One board name per input, in order; input 4 gets "NO-CARD!".
                string[] boards = { "BNC-IN", "DVI-IN", "SDI-IN", "NO-CARD!" };
                for (int i = 1; i <= 4; i++)
                {
                    w.WriteStartElement("Input" + i);
                    w.WriteAttributeString("AspectMode", (i == 2 ? Aspect2 : 0).ToString());
                    // The same 99.5 appears in the aspect formula of
                    // ResizingBySidesChangesTheAspectAndIsSent.
                    w.WriteAttributeString("AspectHV", (99.5).ToString(CultureInfo.InvariantCulture));
                    w.WriteAttributeString("AutoAspectMode", "0");
                    w.WriteAttributeString("InputBoard", boards[i - 1]);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement("OutputSettings");
                // The output settings follow the fields, so a test can set only the ones it needs.
                w.WriteAttributeString("Resolution", Resolution.ToString());
                w.WriteAttributeString("TransitionMode", Transition.ToString());
                w.WriteAttributeString("TransitionTime", Time.ToString());
                w.WriteAttributeString("WipePattern", Wipe.ToString());
                w.WriteAttributeString("OutputBoard", "OUT-BNC");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            // The caller gets the new file's path to pass to Use.Open.
            return path;
        }
    }
}
