using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    [Collection("form")]
    public class ColorTests
    {
        private readonly FormFixture f;

        public ColorTests(FormFixture f)
        {
            this.f = f;
        }

        /// <summary>Opens a colour button's dialog, picks one of its base colours, and presses OK.</summary>
        private void Pick(string button, Color colour)
        {
            // Begin is used rather than Ui because the click opens a modal dialog, and Invoke
            // would not return until that dialog closed.
            f.Begin(() => f.Get<Button>(button).PerformClick());
            Form dialog = f.Dialog(o => o.GetType().Name == "DialogForm");
            // The swatch is found by its private internalcolor field, compared through ToArgb so
            // that a named colour such as Color.Navy still matches the plain ARGB colour the
            // swatch holds.
            Control swatch = f.Ui(() => dialog.Controls.Cast<Control>().First(c => c.GetType().Name == "BaseColorControl").Controls.Cast<Control>()
                .First(c => ((Color)c.GetType().GetField("internalcolor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c)).ToArgb() == colour.ToArgb()));
            // The dialog sets its start colour once it is up; click until the swatch's colour shows.
            f.WaitFor(() =>
            {
                // OnClick is protected, so it is called by reflection; the wait ends only when the
                // dialog's text boxes after the first three read the colour's R, G and B in
                // decimal.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { EventArgs.Empty });
                return dialog.Controls.OfType<TextBox>().Skip(3).Select(t => t.Text).SequenceEqual(new[] { colour.R, colour.G, colour.B }.Select(v => v.ToString()));
            });
            f.Ui(() => dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
        }

        private void Update()
        {
            f.Ui(() => f.Get<Button>("btnUpdate").PerformClick());
        }

        [Fact]
        public void ColourRoundTripsThroughLuminanceSaturationAndHue()
        {
            Type type = typeof(frmMain).Assembly.GetType("TorleLia.FENLEVELColor");
            // The colours cover a mixed hue, a pure primary and a dark blue, plus white and black,
            // where hue and saturation carry no colour; each must come back with the same ARGB.
            foreach (Color colour in new[] { Color.FromArgb(128, 64, 0), Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 128), Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) })
            {
                // The true argument lets Activator use the type's non-public constructor.
                object sent = Activator.CreateInstance(type, true);
                type.GetProperty("Color").SetValue(sent, colour);
                object read = Activator.CreateInstance(type, true);
                type.GetMethod("SetHSL").Invoke(read, new[] { type.GetField("Luminance").GetValue(sent), type.GetField("Saturation").GetValue(sent), type.GetField("Hue").GetValue(sent) });
                Assert.Equal(colour.ToArgb(), ((Color)type.GetProperty("Color").GetValue(read)).ToArgb());
            }
        }

        [Fact]
        public void BackgroundColourIsShownSentAndReadBack()
        {
            f.Online();
            f.Ui(() => f.Get<TabControl>("tabScreen").SelectedTab = f.Get<TabPage>("tabPageAdjustment"));
            Color brown = Color.FromArgb(128, 64, 0);
            Pick("btnOutputColor", brown);
            f.WaitFor(() => f.Get<Button>("btnOutputColor").BackColor == brown && f.Get<Panel>("pnlOutputImage").BackColor == brown);
            // luminance 25, saturation 100, hue 30
            f.WaitFor(() => f.Device.Value("#o0bA00000") == -25 && f.Device.Value("#o0bB00000") == 100 && f.Device.Value("#o0bC00000") == 30);
            // The button is set to white before Update, so the assertion passes only if the
            // read-back puts brown there again.
            f.Ui(() => f.Get<Button>("btnOutputColor").BackColor = Color.White);
            Update();
            Assert.Equal(brown.ToArgb(), f.Ui(() => f.Get<Button>("btnOutputColor").BackColor.ToArgb()));
        }

        [Fact]
        public void BorderColourOfTheSelectedInputIsSentAndReadBack()
        {
            f.Online();
            f.Ui(() =>
            {
                f.Get<TabControl>("tabScreen").SelectedTab = f.Get<TabPage>("tabPageAdjustment");
                f.Get<RadioButton>("radPatturnnum2").Checked = true;
                f.Get<RadioButton>("radInputnum2").Checked = true;
            });
            Pick("btnBorderColor", Color.Navy);
            // pattern 2, input 2: luminance 25, saturation 100, hue 240
            f.WaitFor(() => f.Device.Value("#p2bI00000") == -25 && f.Device.Value("#p2bJ00000") == 50 && f.Device.Value("#p2bK00000") == 240);
            Update();
            f.Ui(() => f.Get<RadioButton>("radInputnum2").Checked = true);
            Assert.Equal(Color.Navy.ToArgb(), f.Ui(() => f.Get<Button>("btnBorderColor").BackColor.ToArgb()));
        }
    }
}
