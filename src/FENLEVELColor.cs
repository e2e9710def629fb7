using System;
using System.Drawing;

namespace TorleLia
{
    /// <summary>
    /// A colour held both as an RGB Color (for the preview and the colour dialog) and as the
    /// unit's luminance (0..100), saturation (0..100) and hue (0..359 degrees). The three numbers
    /// are HSL: lightness, saturation and hue as System.Drawing's Color.GetBrightness,
    /// GetSaturation and GetHue give them, scaled to the unit's ranges and rounded.
    /// A new instance is black, with all three values 0.
    /// </summary>
    class FENLEVELColor
    {
        private Color color = Color.FromArgb(0, 0, 0);

        public int Luminance = 0;
        public int Saturation = 0;
        public int Hue = 0;
        /// <summary>
        /// Output resolution the colour belongs to, with the same default as
        /// FENLEVELOutputPicture.ResolutionMode. It is only held; the conversion does not use it.
        /// </summary>
        public int ResolutionMode = 3;

        /// <summary>
        /// Setting the colour also sets Luminance, Saturation and Hue from it. For example, pure
        /// red (255, 0, 0) gives 50, 100, 0 and white gives 100, 0, 0.
        /// </summary>
        public Color Color
        {
            get { return color; }
            set
            {
                color = value;
                Luminance = (int)Math.Round(value.GetBrightness() * 100, MidpointRounding.AwayFromZero);
                Saturation = (int)Math.Round(value.GetSaturation() * 100, MidpointRounding.AwayFromZero);
                // A hue just under 360 rounds to 360, which is the same angle as 0.
                Hue = (int)Math.Round(value.GetHue(), MidpointRounding.AwayFromZero) % 360;
            }
        }

        /// <summary>
        /// Stores the three values and sets Color from them with the standard HSL to RGB formula.
        /// Values outside the unit's ranges are clamped (luminance and saturation to 0..100) or
        /// wrapped (hue, in degrees) for the colour only.
        /// </summary>
        public void SetHSL(int luminance, int saturation, int hue)
        {
            Luminance = luminance;
            Saturation = saturation;
            Hue = hue;

            double l = Math.Min(Math.Max(luminance, 0), 100) / 100.0;
            double s = Math.Min(Math.Max(saturation, 0), 100) / 100.0;
            double h = (((hue % 360) + 360) % 360) / 360.0;

            double r, g, b;
            if (s == 0)
            {
                r = g = b = l;
            }
            else
            {
                double q = l < 0.5 ? l * (1 + s) : l + s - l * s;
                double p = 2 * l - q;
                r = HueToRgb(p, q, h + 1.0 / 3);
                g = HueToRgb(p, q, h);
                b = HueToRgb(p, q, h - 1.0 / 3);
            }
            color = Color.FromArgb(ToByte(r), ToByte(g), ToByte(b));
        }

        private static double HueToRgb(double p, double q, double t)
        {
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1.0 / 6) return p + (q - p) * 6 * t;
            if (t < 1.0 / 2) return q;
            if (t < 2.0 / 3) return p + (q - p) * (2.0 / 3 - t) * 6;
            return p;
        }

        private static int ToByte(double v)
        {
            return (int)Math.Round(v * 255, MidpointRounding.AwayFromZero);
        }
    }
}
