/*
 * Holds the layout settings and saves or restores them as XML under a MIX-VT4 root. These are a
 * grid of 9 rows by 4 pattern entries, four input entries and one output entry. The constructor
 * fills every slot so that Load can assign into existing objects. Save writes only pattern rows 1
 * to 8, so row 0 always keeps its constructor values. Load walks the same element paths and
 * returns false at the first missing node, with the values read before it already applied.
 */
using System;
using System.Globalization;
using System.Text;

namespace TorleLia
{
    class FENLEVELDataAccess
    {
        /// <summary>
        /// The field initializers run before this body, so the arrays and OutputPicture already
        /// exist when they are filled.
        /// </summary>
        public FENLEVELDataAccess()
        {
            // MSCパターン 
             for (int i = 0; i <= 8; i++) 
            {
                // All nine rows, including row 0, get the same four entries. They differ only in
                // the signs of the second and third arguments and in the last argument, 0 to 3.
                Pattern[i, 0] = new FENLEVELPattern(50d, -25d, -25d, 0);
                Pattern[i, 1] = new FENLEVELPattern(50d, -25d, 25d, 1);
                Pattern[i, 2] = new FENLEVELPattern(50d, 25d, -25d, 2);
                Pattern[i, 3] = new FENLEVELPattern(50d, 25d, 25d, 3);
            }

            // MSCインプット
            for (int i = 0; i < 4; i++)
            {
                // The four input slots start from the parameterless constructor.
                InputPicture[i] = new FENLEVELInputPicture();
            }

            // MSCアウトプット
            OutputPicture.ResolutionMode = 3;
            // Output defaults are applied here, and Load overwrites them only when OutputSettings
            // is present.
            OutputPicture.TransitionMode = 0;
            OutputPicture.TransitionTime = 10;
            OutputPicture.WipePattern = 1;
        }

        /// <summary>
        /// Indexed as [row, input].
        /// </summary>
        public FENLEVELPattern[,] Pattern = new FENLEVELPattern[9, 4];
        public FENLEVELInputPicture[] InputPicture = new FENLEVELInputPicture[4];
        public FENLEVELOutputPicture OutputPicture = new FENLEVELOutputPicture();

        /// <summary>
        /// 設定項目の情報をxmlファイルで保存する
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <returns></returns>
        public bool Save(string fileName)
        {
            bool bResult = false;


            // XMLで保存
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // Creates or overwrites the file. An I/O error propagates instead of returning false.
            System.Xml.XmlTextWriter textWriter = new System.Xml.XmlTextWriter(fileName, Encoding.Default);
            textWriter.Formatting = System.Xml.Formatting.Indented;
            textWriter.Indentation = 4;

            // ファイルを開いて、XML宣言を書き込む //--宣言
            textWriter.WriteStartDocument(true);

            // ファイルタイプを記述する
            textWriter.WriteStartElement("MIX-VT4");
            // Records the running product version. Load does not read it back.
            textWriter.WriteAttributeString("Version", System.Windows.Forms.Application.ProductVersion);

            //--パターン設定ここから--
            textWriter.WriteStartElement("PatternSettings");
            // パターン１～８を記述する(パターン０は保存しない)
            for (int i = 1; i < 9; i++)
            {
                // Element names count from one on both levels, so Pattern[3, 0] is written as
                // Pattern3/Input1.
                textWriter.WriteStartElement("Pattern" + i.ToString());
                for (int j = 0; j < 4; j++)
                {
                    textWriter.WriteStartElement("Input" + (j + 1).ToString());

                    //--ズーム値--
                    textWriter.WriteAttributeString("Zoom",
                        Pattern[i, j].ZoomSize.ToString(CultureInfo.InvariantCulture));
                    //--水平値--
                    textWriter.WriteAttributeString("Horizontal",
                        Pattern[i, j].HorizontalPosition.ToString(CultureInfo.InvariantCulture));
                    //--垂直値--
                    textWriter.WriteAttributeString("Vertical",
                        Pattern[i, j].VerticalPosition.ToString(CultureInfo.InvariantCulture));
                    //--Zオーダー値--
					textWriter.WriteAttributeString("Priority",
                        Pattern[i, j].ZOrder.ToString());

                    // ZOrder is written with the current culture, while the double values use the
                    // invariant culture so a decimal point survives a change of locale.
                    textWriter.WriteEndElement();
                }
                textWriter.WriteEndElement();

            }
            textWriter.WriteEndElement();
            //--パターン設定ここまで--

      
            //--インプット設定ここから--
            textWriter.WriteStartElement("InputSettings");

            for (int j = 0; j < 4; j++)
            {
                // The j + 1 naming matches Load, which reads InputSettings/Input1 into
                // InputPicture[0].
                textWriter.WriteStartElement("Input" + (j + 1).ToString());
                //--アスペクトモード--
                textWriter.WriteAttributeString("AspectMode",
                    InputPicture[j].AspectMode.ToString());
                //--アスペクト比の値--
                textWriter.WriteAttributeString("AspectHV",
                    InputPicture[j].AspectHV.ToString(CultureInfo.InvariantCulture));

                //--オートアスペクトモード--
                textWriter.WriteAttributeString("AutoAspectMode",
                    InputPicture[j].AutoAspectMode.ToString());

                //--インプットボード--
              	textWriter.WriteAttributeString("InputBoard",
                InputPicture[j].InputBoard);

                textWriter.WriteEndElement();
            }
            textWriter.WriteEndElement();
            //--インプット設定ここまで--

            //--アウトプット設定ここから--
            textWriter.WriteStartElement("OutputSettings");

            // The attribute is called "Resolution" though the property is ResolutionMode, and Load
            // reads the same name.
            textWriter.WriteAttributeString("Resolution",
                    OutputPicture.ResolutionMode.ToString());

            textWriter.WriteAttributeString("TransitionMode",
                    OutputPicture.TransitionMode.ToString());

            textWriter.WriteAttributeString("TransitionTime",
                    OutputPicture.TransitionTime.ToString());

            textWriter.WriteAttributeString("WipePattern",
                    OutputPicture.WipePattern.ToString());

            textWriter.WriteAttributeString("OutputBoard",
                    OutputPicture.OutputBoard);

            textWriter.WriteEndElement();
            //--アウトプット設定ここまで--

            textWriter.WriteEndElement();
            textWriter.WriteEndDocument();//文書の終了
            textWriter.Close();

            doc.Save(textWriter);

            // Can only be true here, since a failed write throws before this point.
            bResult = true;
            return bResult;
        }

        /// <summary>
        /// 設定項目の情報をxmlファイルから復元する
        /// </summary>
        /// <param name="fileName">ファイル名</param>
        /// <returns></returns>
        public bool Load(string fileName)
        {
            bool bResult = false;
            System.Xml.XmlNode nodeResult = null;

            // ファイルの存在チェック：なければ処理を抜ける
            if (System.IO.File.Exists(fileName) == false)
            {
                // A missing file changes nothing and reports false.
                return bResult;
            }

            // XMLファイルの読み込み
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // A malformed file throws an XmlException to the caller.
            doc.Load(fileName);

            //--パターン１～８を読み込む(パターン０は読み込まない)
            for (int i = 1; i < 9; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // For example, i = 2 and j = 3 give
                    // "/MIX-VT4/PatternSettings/Pattern2/Input4".
                    nodeResult = doc.SelectSingleNode("/MIX-VT4/PatternSettings/" + "Pattern" + i.ToString()
                    + "/" + "Input" + (j + 1).ToString());
                    // A missing attribute inside a found node makes Value throw a
                    // NullReferenceException, and bad number text throws a FormatException.
                    // Neither is caught here.
                    if (nodeResult != null)
                    {
                        //--ズーム値--
                        Pattern[i, j].ZoomSize = Double.Parse(nodeResult.Attributes.GetNamedItem("Zoom").Value, CultureInfo.InvariantCulture);
                        //--水平値--
                        Pattern[i, j].HorizontalPosition = Double.Parse(nodeResult.Attributes.GetNamedItem("Horizontal").Value, CultureInfo.InvariantCulture);
                        //--垂直値--
                        Pattern[i, j].VerticalPosition = Double.Parse(nodeResult.Attributes.GetNamedItem("Vertical").Value, CultureInfo.InvariantCulture);
                        //--Zオーダー値--
                        Pattern[i, j].ZOrder = int.Parse(nodeResult.Attributes.GetNamedItem("Priority").Value);
                    }
                    else
                    {
                        // Returns false at once, keeping every pattern entry assigned so far.
                        return bResult;
                    }
                }
            }
           
            //--インプット設定ここから--
            for (int j = 0; j < 4; j++)
            {
                nodeResult = doc.SelectSingleNode("/MIX-VT4/InputSettings/Input" + (j + 1).ToString());
               
                if (nodeResult != null)
                {
                    //--アスペクトモード--
                    InputPicture[j].AspectMode =
                        int.Parse(nodeResult.Attributes.GetNamedItem("AspectMode").Value);
                    //--アスペクト比の値--
                    InputPicture[j].AspectHV =
                        Double.Parse(nodeResult.Attributes.GetNamedItem("AspectHV").Value, CultureInfo.InvariantCulture);
                    //--オートアスペクトモード--
                    InputPicture[j].AutoAspectMode =
                        int.Parse(nodeResult.Attributes.GetNamedItem("AutoAspectMode").Value);
                    //--インプットボード--
                    InputPicture[j].InputBoard =
                        nodeResult.Attributes.GetNamedItem("InputBoard").Value;
               
                }
                else
                {
                    // A missing input element stops loading before the output settings are read.
                    return bResult;
                }
            }
            //--インプット設定ここまで--

            //--アウトプット設定ここから--
            nodeResult = doc.SelectSingleNode("/MIX-VT4/OutputSettings");
            if (nodeResult != null)
            {
                OutputPicture.ResolutionMode =
                   int.Parse(nodeResult.Attributes.GetNamedItem("Resolution").Value);
                OutputPicture.TransitionMode =
                    int.Parse(nodeResult.Attributes.GetNamedItem("TransitionMode").Value);
                OutputPicture.TransitionTime =
                    int.Parse(nodeResult.Attributes.GetNamedItem("TransitionTime").Value);
                OutputPicture.WipePattern =
                    int.Parse(nodeResult.Attributes.GetNamedItem("WipePattern").Value);
                OutputPicture.OutputBoard =
                    nodeResult.Attributes.GetNamedItem("OutputBoard").Value;
            }
            else
            {
                // Only this path and the ones above return false. Reaching the end means every
                // node was found.
                return bResult;
            }
            bResult = true;
            return bResult;
        }
    }
}
