/*
 * Plain settings records for a display layout: a sized, positioned, z-ordered region with its own
 * border, the input picture's aspect settings and board name, and the output picture, whose aspect
 * ratio and pixel width are looked up from a resolution mode index. Fields are public with
 * defaults, so callers set them directly.
 */
using System.Windows.Forms;
using System.Xml.XPath;

namespace TorleLia
{
    class FENLEVELPattern    // 區域結構
    {
        public double ZoomSize;
        public double HorizontalPosition;
        public double VerticalPosition;
        public int ZOrder;
        /// <summary>
        /// Each pattern gets its own FENLEVELColor instance, so editing one border never changes
        /// another.
        /// </summary>
        public FENLEVELColor BorderColor = new FENLEVELColor();
        public int BorderWidth;

        public FENLEVELPattern() { }
        /// <summary>
        /// BorderColor keeps its own default instance and BorderWidth stays zero.
        /// </summary>
        public FENLEVELPattern(double Size, double Horizontal, double Vertical, int Priority)
        {
            ZoomSize = Size;
            HorizontalPosition = Horizontal;
            VerticalPosition = Vertical;
            ZOrder = Priority;
        }
    }
    /**
     *  輸入圖層
     */
    class FENLEVELInputPicture
    {
        /// <summary>
        /// The 4.0 literal forces double division; 4 / 3 would give 1.
        /// </summary>
        public double AspectRatio = 4.0 / 3;
        public int AutoAspectMode = 0;
        public int AspectMode = 2;
        public double AspectHV = 99.5;
        public string InputBoard = "BNC-IN";
    }
    /**
     *  輸出畫面：底圖圖層
     *
     *  out_s: 螢幕縱橫比 ( 螢幕寬度 / 螢幕高度 )
     *  out_w: 螢幕寬度 ( 640 - 1920 pixel )
     */
    class FENLEVELOutputPicture
    {
        /// <summary>
        /// Out_S and Out_Width are parallel 17-entry tables indexed by ResolutionMode, so the
        /// default mode 3 yields 4/3 and 1024 pixels.
        /// </summary>
        double[] Out_S = new double[]{ 1.5, 4.0 / 3, 4.0 / 3, 4.0 / 3, 16.0 / 9, 5.0 / 3, 17 / 9.6, 1.6, 4.0 / 3, 1.25, 4.0 / 3, 1.6, 4.0 / 3, 16.0 / 9, 1.6, 16.0 / 9, 1.6 };
        double[] Out_Width = new double[] { 720, 640, 800, 1024, 1280, 1280, 1360, 1440, 1280, 1280, 1400, 1680, 1600, 1920, 1920, 1920, 1280 };
        /// <summary>
        /// A ResolutionMode outside 0 to 16 throws IndexOutOfRangeException when read.
        /// </summary>
        public double AspectRatio { get { return Out_S[ResolutionMode]; } }
        public double ScreenPixelWidth { get { return Out_Width[ResolutionMode]; } }

        public int ResolutionMode = 3;
        public int TransitionMode = 0;
        public int TransitionTime = 10;
        public int WipePattern = 1;
        public FENLEVELColor BackColor = new FENLEVELColor();
        public string OutputBoard = "OUT-BNC";
    }
}
