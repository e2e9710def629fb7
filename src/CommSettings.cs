/*
 * Keeps the communication settings and saves them as XML. These are the chosen link, the serial
 * port name and baud rate, two groups of four address-octet strings, and an internal-LAN port
 * number. Save writes each group as attributes of its own element under a CommSettings root. Load
 * reads the same paths back and overwrites only the fields whose element is present. When the file
 * is absent, Load restores the defaults through SetDefault and returns false.
 */
using System.Text;

namespace TorleLia
{
    public class CommSettings
    {
        #region フィールド

        /// <summary>
        /// Save and Load each rebuild this path before using it, so the field only holds the last
        /// path used.
        /// </summary>
        private string fileName = "";

        #endregion

        #region プロパティ

        /// <summary>
        /// Save stores the member name, not the number, and Load matches by name. Renaming a member
        /// therefore makes older files leave Select at its current value.
        /// </summary>
        public enum CommSelect
        {
            Serial = 0,         // 0
            NCB232 = 1,         // 1
            InternalLAN = 2     // 2
        }

        /// <summary>
        /// Has no initializer, so it starts as Serial (0). SetDefault does not reset it.
        /// </summary>
        public CommSelect Select;           // 通信方法の選択

        /// <summary>
        /// Empty by default and again after SetDefault. The value is stored as text and not checked
        /// here.
        /// </summary>
        public string PortName = "";        // COMポート名
        /// <summary>
        /// The octets are separate strings, written without checks as attributes IPAddress1 to
        /// IPAddress4 of the LAN element.
        /// </summary>
        public string IPAddress1 = "192";
        public string IPAddress2 = "168";
        public string IPAddress3 = "2";
        public string IPAddress4 = "235";    // IPアドレス
        /// <summary>
        /// Kept as a string and never parsed in this class.
        /// </summary>
        public string BaudRate = "38400";         // ボーレート

        /// <summary>
        /// Same layout as the LAN octets and the same attribute names, but stored under the
        /// InternalLAN element.
        /// </summary>
        public string InLanIPAddress1 = "192";
        public string InLanIPAddress2 = "168";
        public string InLanIPAddress3 = "2";
        public string InLanIPAddress4 = "235";    // IPアドレス
        /// <summary>
        /// The default port is 1300, but FENLEVELCommand's own default is 1301. A caller that does not
        /// copy this value across keeps 1301.
        /// </summary>
        public int InLanPortNum = 1300;         // ポート番号

        #endregion

        #region メソッド

        /// <summary>
        /// テキスト保存処理
        /// </summary>
        public bool Save()
        {
            bool bResult = false;

            string strPathParam = System.Windows.Forms.Application.ExecutablePath;
            // Settings.xml sits in the folder of the executable, whatever its name. For example,
            // "C:\\Tools\\TorleLia.exe" gives "C:\\Tools\\Settings.xml".
            fileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(strPathParam), "Settings.xml");

            // XMLで保存
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // The writer creates or overwrites the file. There is no try block, so an I/O failure
            // reaches the caller as an exception rather than a false result.
            System.Xml.XmlTextWriter textWriter = new System.Xml.XmlTextWriter(fileName, Encoding.Default);
            textWriter.Formatting = System.Xml.Formatting.Indented;
            textWriter.Indentation = 4;

            // ファイルを開いて、XML宣言を書き込む //--宣言
            textWriter.WriteStartDocument(true);

            // ファイルタイプを記述する
            textWriter.WriteStartElement("CommSettings");

            //--COM--
            textWriter.WriteStartElement("Serial");

            // Save writes both attributes for every group and Load reads every one of them back,
            // so the attribute names must stay in step on both sides.
            textWriter.WriteAttributeString("PortName", PortName);
            textWriter.WriteAttributeString("BaudRate", BaudRate);

            textWriter.WriteEndElement();

            //--LAN-通信--
            textWriter.WriteStartElement("LAN");
                //--IP--
                textWriter.WriteAttributeString("IPAddress1", IPAddress1);
                textWriter.WriteAttributeString("IPAddress2", IPAddress2);
                textWriter.WriteAttributeString("IPAddress3", IPAddress3);
                textWriter.WriteAttributeString("IPAddress4", IPAddress4);
            textWriter.WriteEndElement();

            //--内部LAN通信--
            textWriter.WriteStartElement("InternalLAN");
                //--IP--
                textWriter.WriteAttributeString("IPAddress1", InLanIPAddress1);
                textWriter.WriteAttributeString("IPAddress2", InLanIPAddress2);
                textWriter.WriteAttributeString("IPAddress3", InLanIPAddress3);
                textWriter.WriteAttributeString("IPAddress4", InLanIPAddress4);
                textWriter.WriteAttributeString("PortNumber", InLanPortNum.ToString());
            textWriter.WriteEndElement();

            //--通信方法--
            textWriter.WriteStartElement("Select");
            // ToString gives the member name, for example "InternalLAN", which Load compares
            // against.
            textWriter.WriteAttributeString("value", Select.ToString());
            textWriter.WriteEndElement();

            // Closes the CommSettings root element opened before the Serial group.
            textWriter.WriteEndElement();
            textWriter.WriteEndDocument();//文書の終了
            textWriter.Close();

            doc.Save(textWriter);

            // Can only be true here, because a failed write throws before reaching this point.
            bResult = true;

            return bResult;
        }

        /// <summary>
        /// テキストファイル読込み処理
        /// </summary>
        public bool Load()
        {
            bool bResult = false;

            string strPathParam = System.Windows.Forms.Application.ExecutablePath;
            // Uses the same path rule as Save, so a file saved from one folder is only found when
            // the program runs from that folder.
            fileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(strPathParam), "Settings.xml");
 
            // ファイルの存在チェック：なければ処理を抜ける
            if (!System.IO.File.Exists(fileName))
            {
                // Resets every field except Select and reports false.
                SetDefault();
                return bResult;
            }

            // XMLファイルの読み込み
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // A malformed file makes XmlDocument.Load throw an XmlException to the caller.
            doc.Load(fileName);

            //--COM--
            System.Xml.XmlNode nodeResult = doc.SelectSingleNode("/CommSettings/Serial");
            // A missing Serial element leaves the current values. If the element lacks an
            // attribute, GetNamedItem returns null and reading Value throws a
            // NullReferenceException.
            if (nodeResult != null)
            {
                PortName = nodeResult.Attributes.GetNamedItem("PortName").Value;
                BaudRate = nodeResult.Attributes.GetNamedItem("BaudRate").Value;
            }


            //--IP---
            nodeResult = doc.SelectSingleNode("/CommSettings/LAN");
            if (nodeResult != null)
            {
                IPAddress1 = nodeResult.Attributes.GetNamedItem("IPAddress1").Value;
                IPAddress2 = nodeResult.Attributes.GetNamedItem("IPAddress2").Value;
                IPAddress3 = nodeResult.Attributes.GetNamedItem("IPAddress3").Value;
                IPAddress4 = nodeResult.Attributes.GetNamedItem("IPAddress4").Value;
            }
            
            
            nodeResult = doc.SelectSingleNode("/CommSettings/InternalLAN");
            if (nodeResult != null)
            {
                //--内部LAN通信--
               InLanIPAddress1 = nodeResult.Attributes.GetNamedItem("IPAddress1").Value;
               InLanIPAddress2 = nodeResult.Attributes.GetNamedItem("IPAddress2").Value;
               InLanIPAddress3 = nodeResult.Attributes.GetNamedItem("IPAddress3").Value;
               InLanIPAddress4 = nodeResult.Attributes.GetNamedItem("IPAddress4").Value;
               // int.Parse throws a FormatException on non-numeric text, for example "13x0". The
               // four octets above are already assigned by then.
               InLanPortNum = int.Parse(nodeResult.Attributes.GetNamedItem("PortNumber").Value);
            }

            //--通信方法--
            nodeResult = doc.SelectSingleNode("/CommSettings/Select");
            if (nodeResult != null)
            {
                    string str = nodeResult.Attributes.GetNamedItem("value").Value;

                    // A stored value that matches none of the three names, for example "Serial2",
                    // leaves Select as it was.
                    if (str == CommSettings.CommSelect.Serial.ToString())
                    {
                        Select = CommSelect.Serial;
                    }
                    else if (str == CommSettings.CommSelect.NCB232.ToString())
                    {
                        Select = CommSelect.NCB232;
                    }
                    else if (str == CommSettings.CommSelect.InternalLAN.ToString())
                    {
                        Select = CommSelect.InternalLAN;
                    }
            }

            // True once the file parses, even if none of the sections were found.
            bResult = true;
            return bResult;
        }
        
        /// <summary>
        /// 既定値設定
        /// </summary>
        private void SetDefault()
        {
            // Mirrors the field initializers, so a missing file and a fresh object end up with the
            // same values apart from Select.
            PortName = "";
            IPAddress1 = "192";
            IPAddress2 = "168";
            IPAddress3 = "2";
            IPAddress4 = "235";
            BaudRate = "38400";
            InLanIPAddress1 = "192";
            InLanIPAddress2 = "168";
            InLanIPAddress3 = "2";
            InLanIPAddress4 = "235";
            InLanPortNum = 1300;
        }

        #endregion
    }
}
