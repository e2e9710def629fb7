/*
 * Converts caller values for a video mixer into fixed-width text commands and converts the mixer's
 * text replies back, passing every exchange to the FENLEVELCommand held in MC and keeping no other
 * state. Most setters follow one recipe: build the header, turn the argument into a device integer
 * by scaling, offsetting and then clamping or rejecting it, add a sign character, and pass the
 * string to MC.SetParameter, returning its bool; a rejected value returns false and nothing is
 * sent. Most getters send the same header with the two letters of the item code in swapped case
 * and "00000" as the value, take five characters at offset 5 of the reply from MC.GetParameter,
 * and undo the setter's arithmetic. Input commands carry a FunctionNum, output commands a fixed
 * "0", and pattern commands a pattern number plus an input letter. The connection properties only
 * forward to MC, and the class itself imposes no call order.
 */
using System;

namespace TorleLia
{
    /// <summary>
    /// Builds the mixer's text commands and parses its replies. Every command starts with "#", then
    /// a group letter ("i" input, "o" output, "p" pattern), a number, a two-letter item code and a
    /// five-character signed value. Sending and receiving go through the FENLEVELCommand instance MC.
    /// </summary>
    class MIXVT4 
    {
        /// <summary>
        /// Created with the MIXVT4 object and never replaced, so every command, every query and
        /// every connection property in the class goes through this one instance.
        /// </summary>
        FENLEVELCommand MC = new FENLEVELCommand();
        /// <summary>
        /// Upper-case input letters used by the pattern setters. Index 1 gives "A" and index 5
        /// gives "E", so InputSelectNum is expected in 1..5. Any index outside 0..5 throws
        /// IndexOutOfRangeException while the command is still being built, before anything is
        /// sent.
        /// </summary>
        string[] CMD_INPUT_SELECT = { "DUMMY", "A", "B", "C", "D", "E" };
        /// <summary>
        /// Lower-case twins of CMD_INPUT_SELECT, used by the pattern getters. Getters swap letter
        /// case relative to setters, so for pattern 1 and input 1 a setter writes "#p1Aa" while the
        /// matching getter asks "#p1aA".
        /// </summary>
        string[] CMD_INPUT_S = { "DUMMY", "a", "b", "c", "d", "e" };
        
        /// <summary>
        /// Header pieces. "#" is followed by "i", "o" or "p". Input commands then take FunctionNum,
        /// output commands take CMD_FUNCTION, and pattern commands take PatternSelectNum, so with
        /// one digit in that slot the header plus the two-letter item code is five characters long.
        /// </summary>
        string CMD_HEDAR = "#";
        string CMD_INPUT = "i";
        string CMD_OUTPUT = "o";
        string CMD_PATTERN = "p";
        /// <summary>
        /// Fixed number written after the output letter, so every output-group command begins
        /// "#o0". Because it is one digit, the output replies still carry their value at character
        /// offset 5, the same as the input replies.
        /// </summary>
        string CMD_FUNCTION = "0";

        /// <summary>
        /// Item letters placed after the input letter in the pattern setters. For example,
        /// SetZoomSize appends CMD_A and SetDisplayPriority appends CMD_N, giving "#p2Ca" and
        /// "#p2Cn" for pattern 2 and input 3.
        /// </summary>
        string CMD_A = "a";
        string CMD_B = "b";
        string CMD_C = "c";
        string CMD_D = "d";
        string CMD_E = "e";
        string CMD_F = "f";
        string CMD_G = "g";
        string CMD_H = "h";
        string CMD_I = "i";
        string CMD_J = "j";
        string CMD_K = "k";
        string CMD_L = "l";
        string CMD_M = "m";
        string CMD_N = "n";

//　取説6pの#OPQで始まる1行のデータのサンプル(Inputs on Mix A)を参照して下さい
		// QはBank番号
		public string GetPram(int InputSelectNum)
		{
			string SENDMSG = "";
			string OUTMSG = "";
			
			SENDMSG += CMD_HEDAR;
			SENDMSG += CMD_OUTPUT;
			SENDMSG += CMD_FUNCTION;
			SENDMSG += CMD_K;
			SENDMSG += CMD_INPUT_SELECT[InputSelectNum];

			return OUTMSG;
		}

        /// <summary>
        /// The connection properties hold nothing themselves. Each getter and setter reads or
        /// writes the member of the same name on MC, so these values live only on that one
        /// instance.
        /// </summary>
        public string IPAddress
        {
            set
            {
                MC.IPAddress = value;
            }
            get
            {
                return MC.IPAddress;
            }
        }

        public string InLanIPAddress
        {
            set
            {
                MC.InLanIPAddress = value;
            }
            get
            {
                return MC.InLanIPAddress;
            }
        }

        public int InLanPortNum
        {
            set
            {
                MC.InLanPortNum = value;
            }
            get
            {
                return MC.InLanPortNum;
            }
        }

        /// <summary>
        /// Forwards the CommSettings.CommSelect choice to MC unchanged. No check or conversion
        /// happens here.
        /// </summary>
        public CommSettings.CommSelect CommSelected
        {
            set
            {
                MC.CommSelected = value;
            }
            get
            {
                return MC.CommSelected;
            }
        }

        /*Com port name
         */
        public string PortName
        {
            set
            {
                // This property sets MC.BaudRate. SetBaudRate, further down, is different: it
                // sends item "Cf" to the device and takes only the three rates it can encode.
                MC.PortName = value;
            }
            get
            {
                return MC.PortName;
            }
        }

        /*BaudRate
         */
        public int BaudRate
        {
            set
            {
                MC.BaudRate = value;
            }
            get
            {
                return MC.BaudRate;
            }
        }

        //　QはBank番号
        public bool SetVAspect(double Reduction, int FunctionNum)
        {
            // Maps a percentage onto device steps of 0.5 that start at 7. Reduction 99.5 gives 7,
            // 50 gives (99.5 - 50) / 0.5 + 7 = 106, and 20 gives 166. Anything below 20 clamps to
            // 166 and anything above 99.5 clamps to 7, so the value always lands in 7..166 on item
            // "Aa".
            bool bRet = false;
            string SENDMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Aa";

            double aspectx;
            // The formula below also gives 7 for 99.5, because (99.5 - 99.5) / 0.5 + 7 = 7. This
            // branch only spells out the Auto value.
            if (Reduction == 99.5)
            {
                aspectx = 7;//Auto
            }
            else
            {
                // Each 0.5 below 99.5 adds one step. Example: Reduction 75 gives 24.5 / 0.5 = 49,
                // and 49 + 7 = 56.
                aspectx = (99.5 - Reduction) / 0.5;
                aspectx += 7;
            }
            if (aspectx < 7) aspectx = 7;
            if (aspectx > 166) aspectx = 166;
            // After the clamps aspectx is at least 7, so "+" is written. Most setters use this
            // sign rule: a positive value gets "+", zero gets "0", and a negative value gets
            // nothing extra because ToString("0000") already writes "-". This keeps the field at
            // five characters, for example 106 gives "+0106", 0 gives "00000" and -12 gives
            // "-0012".
            if (aspectx > 0)
            {
                SENDMSG += "+";
            }
            else if (aspectx == 0)
            {
                SENDMSG += "0";
            }
            // The cast truncates toward zero, so a half step is dropped: Reduction 50.25 gives
            // 98.5 + 7 = 105.5, which is sent as 105.
            int iTemp = (int)aspectx;
            SENDMSG += iTemp.ToString("0000");

            // The bool from MC.SetParameter is returned as it is; no reply is parsed in any
            // setter.
            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetHAspect(double HAspect, int FunctionNum)
        {
            // Uses the SetVAspect scale but sends it negated. Horizontal settings therefore occupy
            // -166..-7 and vertical ones 7..166 on the same item "Aa", and the sign alone tells
            // them apart when the value is read back.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Aa";

            double aspectx;
            
            if (HAspect == 99.5)
            {
                aspectx = 7;//Auto
            }
            else
            {
                aspectx = (99.5 - HAspect) / 0.5;
                aspectx += 7;
            }
            // Negation comes before clamping, so the clamps that follow work on the negative
            // range. HAspect 50 gives 106 and then -106; HAspect 10 gives 186, then -186, which is
            // clamped to -166.
            aspectx = aspectx * -1;
            //assume aspect 0.5～99.5, -0.5～-99.5
            //7<=aspectx<=166,-166<=aspectx<=-7
            if (aspectx < -166) aspectx = -166;
            if (aspectx > -7) aspectx = -7;
            if (aspectx == 0)
            {
                SENDMSG += "0";
            }
            // No "+" is added because the value is negative at this point. ToString("0000") on
            // -106 already produces the five characters "-0106".
            int iTemp = (int)aspectx;
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetAspectMode(int AspectMode, int FunctionNum)
        {
            // Writes a small mode number, clamped to -6..6, to the same item "Aa" that the two
            // aspect percentage setters use. Those setters never send values in -6..6, so the
            // stored device value alone shows which kind of setting was made. Example: mode 3 with
            // FunctionNum 1 gives "#i1Aa+0003".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Aa";

            int aspectx = AspectMode;

            if (aspectx < -6) aspectx = -6;
            if (aspectx > 6) aspectx = 6;
            if (aspectx > 0)
            {
            	SENDMSG += "+";
            }
            else if (aspectx == 0)
            {
            	SENDMSG += "0";
            }
            SENDMSG += aspectx.ToString("0000");
            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetSignal(int Signal, int FunctionNum)
        {
            // Clamps the signal choice to 0..3 and writes item "Ab". GetInputSignal reads the same
            // item through "aB" without conversion. Example: Signal 5 with FunctionNum 2 is
            // clamped to 3 and sent as "#i2Ab+0003".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ab";

            int iParam = Signal;
            if (iParam < 0) iParam = 0;
            if (iParam > 3) iParam = 3;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetClockPhase(int ClockPhase, int FunctionNum)
        {
            // Clamps to 0..63 on item "Ac", so -4 goes out as "00000" and 70 as "+0063".
            // GetClockPhase returns the stored number as it is.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ac";

            int iParam = ClockPhase;
            if (iParam < 0) iParam = 0;
            if (iParam > 63) iParam = 63;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetClockNumber(int ClockNumber, int FunctionNum)
        {
            // Range -400..400 on item "Ad". A negative value such as -20 needs no prefix and
            // becomes "#i1Ad-0020" for FunctionNum 1.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ad";

            int iParam = ClockNumber;
            if (iParam < -400) iParam = -400;
            if (iParam > 400) iParam = 400;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetHorizontalOffset(int Offset, int FunctionNum)
        {
            // Clamps to -400..400 before formatting, so 401 is sent as "+0400" and -999 as
            // "-0400", with the item code "Ad" written in the header.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ad";

            int iParam = Offset;
            if (iParam < -400) iParam = -400;
            if (iParam > 400) iParam = 400;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetHorizontalStart(int HorizontalStart, int FunctionNum)
        {
            // Range -400..400 on item "Ae". GetHorizontalStart reads it back through "aE" as the
            // same signed integer.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ae";

            int iParam = HorizontalStart;
            if (iParam < -400) iParam = -400;
            if (iParam > 400) iParam = 400;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetVerticalStart(int VerticalStart, int FunctionNum)
        {
            // The vertical start has a narrower range, -100..100, on item "Af". For example, 150
            // is sent as "+0100".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Af";

            int iParam = VerticalStart;
            if (iParam < -100) iParam = -100;
            if (iParam > 100) iParam = 100;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetPixel(int Pixel, int FunctionNum)
        {
            // Adds 1 before clamping, so callers pass -402..400 and the device receives -401..401.
            // Pixel 0 goes out as "+0001" and Pixel -1 as "00000".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ag";

            int iParam = Pixel + 1;
            if (iParam < -401) iParam = -401;
            if (iParam > 401) iParam = 401;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetVerticalPixel(int VerticalPixel, int FunctionNum)
        {
            // Same +1 shift as SetPixel with a range of -201..201 on item "Ah". Callers therefore
            // pass -202..200, and VerticalPixel 99 becomes "+0100".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ah";

            int iParam = VerticalPixel + 1;
            if (iParam < -201) iParam = -201;
            if (iParam > 201) iParam = 201;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetOffSet(string OffSet, int FunctionNum)
        {
            // Turns one of seven labels into -3..3 for item "Ai". Matching is exact and
            // case-sensitive, so "+3Step", null or any other text falls to the default and is sent
            // as 0, the same value as "Auto". GetOffset returns a label's position in this switch
            // order, from "+3step" = 0 to "-3step" = 6, not the signed value.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ai";

            int iParam;
            switch (OffSet)
            {
                case "+3step":
                    iParam = 3; break;
                case "+2step":
                    iParam = 2; break;
                case "+1step":
                    iParam = 1; break;
                case "Auto":
                    iParam = 0; break;
                case "-1step":
                    iParam = -1; break;
                case "-2step":
                    iParam = -2; break;
                case "-3step":
                    iParam = -3; break;
                default:
                    iParam = 0; break;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        //　bのみ数値引き渡し
        public bool SetContrast(double Contrast, int FunctionNum)
        {
            // Doubles the value and subtracts 200, so Contrast 50..150 covers the device range
            // -100..100 in half-unit steps. 100 gives "00000", 125 gives "+0050", and 60.7 gives
            // (int)121.4 - 200 = -79. GetContrast returns this device number, not the caller
            // value.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ba";

            int iParam = (int)(Contrast * 2) - 200;
            if (iParam < -100) iParam = -100;
            if (iParam > 100) iParam = 100;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　bのみ数値引き渡し
        //  *****注意*****値域は-25～25である。
        public bool SetSetUpLevel(double SetUpLevel, int FunctionNum)
        {
            // Doubling keeps half steps in the integer field: 12.5 is sent as "+0025", and -3.7
            // becomes -7.4, truncated to -7 and sent as "-0007".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bb";

            int iParam = (int)(SetUpLevel * 2);
            if (iParam < -50) iParam = -50;
            if (iParam > 50) iParam = 50;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　bのみ数値引き渡し
        public bool SetColorLevel(double ColorLevel, int FunctionNum)
        {
            // Same doubling and -200 offset as SetContrast, but the clamp is asymmetric at
            // -200..100, so caller values 0..150 map one-to-one. 0 gives "-0200", 100 gives
            // "00000" and 150 gives "+0100".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bc";

            int iParam = (int)(ColorLevel * 2) - 200;
            if (iParam < -200) iParam = -200;
            if (iParam > 100) iParam = 100;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　c11のbのみhueに関する複数行動作
        public bool SetHUE(int HUE, int FunctionNum)
        {
            // Clamped to -45..45 on item "Bd". For example, -50 is sent as "-0045". GetHUE returns
            // the stored integer unchanged.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bd";

            int iParam = HUE;
            if (iParam < -45) iParam = -45;
            if (iParam > 45) iParam = 45;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetSharpnes(int Sharpnes, int FunctionNum)
        {
            // Sharpness is clamped to 0..15, so a negative value is sent as "00000" and 20 as
            // "+0015".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Be";

            int iParam = Sharpnes;
            if (iParam < 0) iParam = 0;
            if (iParam > 15) iParam = 15;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetGamma(int Gamma, int FunctionNum)
        {
            // Gamma is clamped to -7..7 on item "Bf". For example, 9 is sent as "+0007".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bf";

            int iParam = Gamma;
            if (iParam < -7) iParam = -7;
            if (iParam > 7) iParam = 7;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetDimensionNoise(string DimensionNoise, int FunctionNum)
        {
            // Accepts the four labels OFF, WEAK, MIDDLE and STRONG (exact case) as 0..3. Any other
            // text, null included, is sent as 0, the same as OFF. GetDimensionNoise maps the reply
            // back to the same labels.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bg";

            int iParam;
            switch (DimensionNoise)
            {
                case "OFF":
                    iParam = 0; break;
                case "WEAK":
                    iParam = 1; break;
                case "MIDDLE":
                    iParam = 2; break;
                case "STRONG":
                    iParam = 3; break;
                default:
                    iParam = 0; break;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetBlockNoise(string BlockNoise, int FunctionNum)
        {
            // Same label table as SetDimensionNoise, written to item "Bh". "MIDDLE" goes out as
            // "+0002".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bh";

            int iParam;
            switch (BlockNoise)
            {
                case "OFF":
                    iParam = 0; break;
                case "WEAK":
                    iParam = 1; break;
                case "MIDDLE":
                    iParam = 2; break;
                case "STRONG":
                    iParam = 3; break;
                default:
                    iParam = 0; break;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //　QはBank番号
        public bool SetMosquitoNoise(string MosquitoNoise, int FunctionNum)
        {
            // Same label table again, on item "Bi". An unknown label is sent as "00000".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Bi";

            int iParam;
            switch (MosquitoNoise)
            {
                case "OFF":
                    iParam = 0; break;
                case "WEAK":
                    iParam = 1; break;
                case "MIDDLE":
                    iParam = 2; break;
                case "STRONG":
                    iParam = 3; break;
                default:
                    iParam = 0; break;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　　取説：VTR-MIX　Series　コマンド表　14P
        //　dのみ数値引き渡し
        public bool SetInputZoom(double InputZoom, int FunctionNum)
        {
            // Scales by 10 and subtracts 1000, so the caller works in tenths with 100 as the zero
            // point. 100 gives "00000", 250 gives "+1500" and 0 gives "-1000"; anything above 800
            // is clamped to "+7000". GetInputZoom reverses this with (raw + 1000) / 10.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ca";

            int iParam = (int)(InputZoom * 10) - 1000;
            if (iParam < -1000) iParam = -1000;
            if (iParam > 7000) iParam = 7000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        // 補足：横方向サイズ変更
        //　dのみ数値引き渡し
        public bool SetInputHorizontal(double InputHorizontal, int FunctionNum)
        {
            // Tenths with no offset, clamped to -1000..1000, so callers use -100.0..100.0. 12.34
            // becomes 123 and is sent as "+0123"; GetInputHorizontal returns 12.3.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Cb";

            int iParam = (int)(InputHorizontal * 10);
            if (iParam < -1000) iParam = -1000;
            if (iParam > 1000) iParam = 1000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        // 補足：縦方向サイズ変更？
        //　dのみ数値引き渡し
        public bool SetInputVertical(double InputVertical, int FunctionNum)
        {
            // Same scaling as the horizontal size on item "Cc". -55.55 becomes -555.5, truncated
            // to -555 and sent as "-0555".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Cc";

            int iParam = (int)(InputVertical * 10);
            if (iParam < -1000) iParam = -1000;
            if (iParam > 1000) iParam = 1000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　dのみ数値引き渡し
        public bool SetInputTrimLeft(double InputTrimLeft, int FunctionNum)
        {
            // Only trims of zero or more are allowed. Values below 0 become 0 and 100.0 or more
            // become 1000, so 25.5 gives "+0255" and -5 gives "00000".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Da";

            int iParam = (int)(InputTrimLeft * 10);
            if (iParam < 0) iParam = 0;
            if (iParam > 1000) iParam = 1000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　dのみ数値引き渡し
        public bool SetInputTrimRight(double InputTrimRight, int FunctionNum)
        {
            // Mirror image of the left trim. The range is -1000..0, so any positive caller value
            // is forced to 0 and the field is either "00000" or a negative value such as -25.5
            // giving "-0255".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Db";

            int iParam = (int)(InputTrimRight * 10);
            if (iParam < -1000) iParam = -1000;
            if (iParam > 0) iParam = 0;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　dのみ数値引き渡し
        public bool SetInputTrimUp(double InputTrimUp, int FunctionNum)
        {
            // Tenths clamped to -1000..1000. -33.35 becomes -333 and is sent as "-0333".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Dc";

            int iParam = (int)(InputTrimUp * 10);
            if (iParam < -1000) iParam = -1000;
            if (iParam > 1000) iParam = 1000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        //　dのみ数値引き渡し
        public bool SetInputTrimDown(double InputTrimDown, int FunctionNum)
        {
            // Same scaling and range as the upper trim, on item "Dd".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Dd";

            int iParam = (int)(InputTrimDown * 10);
            if (iParam < -1000) iParam = -1000;
            if (iParam > 1000) iParam = 1000;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetInputBorder(int InputBorder, int FunctionNum)
        {
            // Border width is clamped to 0..100. GetInputBorder reads it back unchanged.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "De";

            int iParam = InputBorder;
            if (iParam < 0) iParam = 0;
            if (iParam > 100) iParam = 100;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        //　eのみ数値引き渡し
        public bool SetInputLminans(int InputLminans, int FunctionNum)
        {
            // Moves a 0..100 caller scale onto the device's -50..50 by subtracting 50. 50 gives
            // "00000", 80 gives "+0030" and 0 gives "-0050". GetInputLminans adds the 50 back, so
            // a round trip returns the clamped input.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Df";

            int iParam = InputLminans - 50;
            if (iParam < -50) iParam = -50;
            if (iParam > 50) iParam = 50;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        //　eのみ数値引き渡し
        public bool SetInputSaturation(int InputSaturation, int FunctionNum)
        {
            // Same 50 offset as SetInputLminans on item "Dg". 120 clamps to +50, and
            // GetInputSaturation then reads it back as 100.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Dg";

            int iParam = InputSaturation - 50;
            if (iParam < -50) iParam = -50;
            if (iParam > 50) iParam = 50;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　QはBank番号
        public bool SetInputHUE(int InputHUE, int FunctionNum)
        {
            // Hue is clamped to 0..359, not wrapped, so 400 is sent as "+0359" and -10 as "00000".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Dh";

            int iParam = InputHUE;
            if (iParam < 0) iParam = 0;
            if (iParam > 359) iParam = 359;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetOnScrean(int OnScrean, int FunctionNum)
        {
            // Any positive value becomes 1 and any negative value becomes 0, so the field is only
            // ever "00000" or "+0001".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ea";

            int iParam = OnScrean;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //FunctionNum
        public bool SetContent(string Content, int FunctionNum)
        {
            // Pads the text on the right with spaces to 32 characters and appends it after "Eb"
            // with no sign field, giving "#i1Eb" plus 32 characters for FunctionNum 1. Longer text
            // is sent in full, not cut to 32. Unlike the numeric setters this one goes through
            // MC.GetCharacter, and a null Content throws NullReferenceException at the Length
            // check.
            bool bRet = false;
            string SENDMSG = "";
            while (Content.Length < 32)
            {
                Content += " ";
            }
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Eb";
            SENDMSG += Content;

            bRet = MC.GetCharacter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetOnScreanHorizontal(int OnScreanHorizontal, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ec";

            // Integer division by 4 happens before clamping, so the device holds
            // quarter-resolution positions. 1001 becomes 250 and is sent as "+0250";
            // GetOnScreanHorizontal returns 250 * 4 = 1000, so the remainder is lost. Inputs above
            // 1603 clamp to 400, and negative inputs end at 0.
            int iParam = OnScreanHorizontal / 4;
            if (iParam < 0) iParam = 0;
            if (iParam > 400) iParam = 400;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetOnScreanVertical(int OnScreanVertical, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ed";

            // Same quarter scaling as the horizontal position, with the upper limit at 300, so
            // inputs up to 1203 are kept and 1204 already clamps.
            int iParam = OnScreanVertical / 4;
            if (iParam < 0) iParam = 0;
            if (iParam > 300) iParam = 300;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCharacterSize(int CharacterSize, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ee";

            // The value is not clamped, so the caller must keep it within -999..9999. Outside that
            // range ToString("0000") writes more than four digits and the field grows past five
            // characters.
            int iParam = CharacterSize;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCharacterColor(int CharacterColor, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ef";

            // Colour index is clamped to 0..7 on item "Ef".
            int iParam = CharacterColor;
            if (iParam < 0) iParam = 0;
            if (iParam > 7) iParam = 7;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCharacterBackground(int CharacterBackground, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Eg";

            // Background choice is clamped to 0..2, so 5 is sent as "+0002".
            int iParam = CharacterBackground;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetSeamless(int Seamless, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fa";

            // Clamped to 0..2 on item "Fa"; GetSeamless reads item "fA" back unchanged.
            int iParam = Seamless;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetAuto(int Auto, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fb";

            // Clamped to 0..3 on item "Fb".
            int iParam = Auto;
            if (iParam < 0) iParam = 0;
            if (iParam > 3) iParam = 3;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetStandard(int Standard, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fc";

            // As in SetCharacterSize, no clamp is applied, so the caller must keep the value
            // within -999..9999 to fit the five-character field.
            int iParam = Standard;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetOverScanning(double Scanning, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fd";

            // Tenths with an offset of 50. Scanning 5 gives "00000", 15 gives "+0100" and 0 gives
            // "-0050"; values outside 0..15 clamp to those ends. GetOverScanning returns (raw +
            // 50) / 10.
            int iParam = (int)(Scanning * 10) - 50;
            if (iParam < -50) iParam = -50;
            if (iParam > 100) iParam = 100;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetAspectRatio(int Ratio, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fe";

            // Two-state value: any positive number is sent as "+0001" and anything else as
            // "00000".
            int iParam = Ratio;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetRGain(int RGain, int FunctionNum)
        {
            // Gain is clamped to -30..30 on item "Ff", so -31 is sent as "-0030".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ff";

            int iParam = RGain;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetGGain(int GGain, int FunctionNum)
        {
            // Same -30..30 clamp on item "Fg".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fg";

            int iParam = GGain;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetBGain(int BGain, int FunctionNum)
        {
            // Same -30..30 clamp on item "Fh".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fh";

            int iParam = BGain;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetVGain(int VGain, int FunctionNum)
        {
            // Same -30..30 clamp on item "Fi".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fi";

            int iParam = VGain;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetFilmMode(int FilmMode, int FunctionNum)
        {
            // Two-state value on item "Fj", clamped to 0..1.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fj";

            int iParam = FilmMode;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetOption(int Option, int FunctionNum)
        {
            // Clamped to 0..15 on item "Fk".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Fk";

            int iParam = Option;
            if (iParam < 0) iParam = 0;
            if (iParam > 15) iParam = 15;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool AutoSetup(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";

            // Only FunctionNum 1..4 is accepted. Any other number returns false before a command
            // is built or sent. GetAutoSetupBusy and GetAutoSetupSuccess use the same range check.
            if (FunctionNum > 4 || FunctionNum < 1)
            {
                return bRet;//必須
            }

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ga";
            // The value is always +1; this item has no argument to scale.
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetFrieze(int Frieze, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Gb";

            // Two-state value on item "Gb", clamped to 0..1.
            int iParam = Frieze;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetSuperscription(int Superscription, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ha";

            // Clamped to 256..510, so small numbers such as 1 are raised to 256 rather than
            // rejected. Because the minimum is positive, the field always starts with "+", for
            // example "+0256".
            int iParam = Superscription;
            if (iParam < 256) iParam = 256;
            if (iParam > 510) iParam = 510;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetReading(int Reading, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Hb";

            // Same 256..510 clamp as SetSuperscription, on item "Hb".
            int iParam = Reading;
            if (iParam < 256) iParam = 256;
            if (iParam > 510) iParam = 510;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetBankInitialization(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            // Sends the fixed value "+0001" on item "Hc". Unlike AutoSetup, FunctionNum is not
            // range-checked here.
            SENDMSG += "Hc";
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCommonnessPreservation(int CommonnessPreservation, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ia";

            // Clamped to 524..767, so the field always starts with "+"; 1 becomes "+0524".
            int iParam = CommonnessPreservation;
            if (iParam < 524) iParam = 524;
            if (iParam > 767) iParam = 767;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCommonnessReading(int CommonnessReading, int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "Ib";

            // Same 524..767 clamp on item "Ib".
            int iParam = CommonnessReading;
            if (iParam < 524) iParam = 524;
            if (iParam > 767) iParam = 767;
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool SetCommonnessInitialization(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            // Fixed "+0001" on item "Ic", with no argument and no range check.
            SENDMSG += "Ic";
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetAspect(int FunctionNum, out int GetRead, out double HVAspect)
        {
            // Queries "aA", the read-side twin of the "Aa" item that SetVAspect, SetHAspect and
            // SetAspectMode write. The single device value is split into a kind code in GetRead
            // and a percentage in HVAspect.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            // The fixed reply offset used below assumes FunctionNum has one digit. With 10 or more
            // the header becomes six characters long.
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aA";
            SENDMSG += "00000";

            // The reply is expected to start with the five-character header, so the value sits in
            // characters 5..9. A reply shorter than 10 characters makes Substring throw
            // ArgumentOutOfRangeException.
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            HVAspect = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    // Replies -6..6 are aspect modes: GetRead gets the magnitude and the
                    // percentage reads 99.5 (Auto). Larger values are percentages, with positive
                    // meaning V (SetVAspect) and negative meaning H (SetHAspect). Example: +0106
                    // -> V, 99.5-(106-7)*0.5 = 50.0.
                    if (GetRead >= -6 && GetRead <= 6)
                    {
                        GetRead = Math.Abs(GetRead);
                        HVAspect = 99.5;
                    }
                    else if (GetRead > 0)
                    {
                        HVAspect = 99.5 - (GetRead - 7) * 0.5;
                        GetRead = 7;//V
                    }
                    else
                    {
                        HVAspect = 99.5 - (Math.Abs(GetRead) - 7) * 0.5;
                        GetRead = 8;//H
                    }
                }
                else
                {
                    // An unparseable value reports failure but sets HVAspect to 99.5. When
                    // MC.GetParameter itself fails, the earlier default of 0 is left in place
                    // instead.
                    GetRead = 0;
                    HVAspect = 99.5;
                    bRet = false;
                }
            }
            return bRet;
        }


        //　QはBank番号
        public bool GetInputSignal(int FunctionNum, out int GetRead)
        {
            // The parse result is ignored here. If the five characters are not a number,
            // Int32.TryParse leaves GetRead at 0 and the method still returns true. Reply "+0002"
            // gives 2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetClockPhase(int FunctionNum, out int GetRead)
        {
            // Raw reading of item "aC". "+0063" gives 63, and non-numeric text gives 0 while the
            // result stays true.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetClockNumber(int FunctionNum, out int GetRead)
        {
            // Raw signed reading. "-0020" parses to -20 because Int32.TryParse accepts a leading
            // sign.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetHorizontalStart(int FunctionNum, out int GetRead)
        {
            // Raw reading of "aE", the item that SetHorizontalStart writes.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetVerticalStart(int FunctionNum, out int GetRead)
        {
            // Raw reading of "aF", in -100..100 when the value was set by SetVerticalStart.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetPixel(int FunctionNum, out int GetRead)
        {
            // Reply "+0001" gives 0 and "00000" gives -1 after the shift.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
                // The device value is one more than the pixel count (SetPixel adds 1).
                GetRead -= 1;
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetVerticalPixel(int FunctionNum, out int GetRead)
        {
            // Same shift as GetPixel. Reply "+0100" gives 99.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
                // The device value is one more than the pixel count (SetVerticalPixel adds 1).
                GetRead -= 1;
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOffset(int FunctionNum, out int GetRead)
        {
            // Turns the reply into the position of the matching label in SetOffSet's switch,
            // counting from "+3step". "+0002" gives 1 and "-0003" gives 6. Any reply other than
            // the seven listed strings gives false with GetRead left at 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "aI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                switch (OUTMSG.Substring(5, 5))
                {
                    case "+0003":
                        GetRead = 0; break;
                    case "+0002":
                        GetRead = 1; break;
                    case "+0001":
                        GetRead = 2; break;
                    case "+0000":
                        GetRead = 3; break;
                    case "-0001":
                        GetRead = 4; break;
                    case "-0002":
                        GetRead = 5; break;
                    case "-0003":
                        GetRead = 6; break;
                    default:
                        bRet = false; break;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetContrast(int FunctionNum, out int GetRead)
        {
            // Returns the device value, -100..100 when set by SetContrast, not the caller scale. A
            // contrast of 125 set through SetContrast reads back as 50.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetSetUpLevel(int FunctionNum, out int GetRead)
        {
            // Returns the doubled device value, so 12.5 set through SetSetUpLevel reads back as
            // 25.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetColorLevel(int FunctionNum, out int GetRead)
        {
            // Returns the device number after SetColorLevel's doubling and -200 offset. A level of
            // 150 reads back as 100 and a level of 0 reads back as -200.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetHUE(int FunctionNum, out int GetRead)
        {
            // Raw signed hue in -45..45 as stored by SetHUE.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetSharpnes(int FunctionNum, out int GetRead)
        {
            // Raw sharpness, 0..15 when it was set through SetSharpnes.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetGamma(int FunctionNum, out int GetRead)
        {
            // Raw gamma in -7..7. "-0003" parses to -3.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetDimensionNoise(int FunctionNum, out string GetRead)
        {
            // Maps "+0000".."+0003" back to OFF, WEAK, MIDDLE and STRONG. Any other reply leaves
            // GetRead as "" while the method still returns true, so a true result can carry an
            // empty label.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = "";
            if (bRet)
            {
                switch (OUTMSG.Substring(5, 5))
                {
                    case "+0000":
                        GetRead = "OFF"; break;
                    case "+0001":
                        GetRead = "WEAK"; break;
                    case "+0002":
                        GetRead = "MIDDLE"; break;
                    case "+0003":
                        GetRead = "STRONG"; break;
                    default:
                        break;
                }
            }
            return bRet;
        }
        
        //　QはBank番号
        public bool GetBlockNoise(int FunctionNum, out string GetRead)
        {
            // Same reply-to-label table as GetDimensionNoise, for item "bH".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = "";
            if (bRet)
            {
                switch (OUTMSG.Substring(5, 5))
                {
                    case "+0000":
                        GetRead = "OFF"; break;
                    case "+0001":
                        GetRead = "WEAK"; break;
                    case "+0002":
                        GetRead = "MIDDLE"; break;
                    case "+0003":
                        GetRead = "STRONG"; break;
                    default:
                        break;
                }
            }
            return bRet;
        }

        //　QはBank番号
        public bool GetMosquitoNoise(int FunctionNum, out string GetRead)
        {
            // Same reply-to-label table again, for item "bI"; unknown text gives "" with a true
            // result.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "bI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = "";
            if (bRet)
            {
                switch (OUTMSG.Substring(5, 5))
                {
                    case "+0000":
                        GetRead = "OFF"; break;
                    case "+0001":
                        GetRead = "WEAK"; break;
                    case "+0002":
                        GetRead = "MIDDLE"; break;
                    case "+0003":
                        GetRead = "STRONG"; break;
                    default:
                        break;
                }
            }
            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputZoom(out double InputZoom, int FunctionNum)
        {
            // The out parameter comes first in this signature, unlike most getters. The method
            // reverses SetInputZoom: reply "+1500" gives (1500 + 1000) / 10 = 250 and "-1000"
            // gives 0. A value that does not parse returns false with 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double insetzoom = 0;

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "cA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            InputZoom = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out insetzoom))
                {
                    insetzoom = (insetzoom + 1000) / 10;
                    InputZoom = insetzoom;
                }
                else
                {
                    InputZoom = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputHorizontal(out double InputHorizontal, int FunctionNum)
        {
            // Divides by 10 to restore the caller's tenths. Reply "+0123" gives 12.3.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double insethorizontal = 0;

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "cB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            InputHorizontal = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out insethorizontal))
                {
                    insethorizontal = insethorizontal / 10;
                    InputHorizontal = insethorizontal;
                }
                else
                {
                    InputHorizontal = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputVertical(out double InputVertical, int FunctionNum)
        {
            // Same /10 conversion as GetInputHorizontal, for item "cC".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double insetvertical = 0;

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "cC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            InputVertical = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out insetvertical))
                {
                    insetvertical = insetvertical / 10;
                    InputVertical = insetvertical;
                }
                else
                {
                    InputVertical = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputTrimLeft(int FunctionNum, out int GetRead)
        {
            // Unlike GetInputHorizontal, the input trim getters return the device integer in
            // tenths. A left trim set as 25.5 reads back as 255.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputTrimRight(int FunctionNum, out int GetRead)
        {
            // Raw tenths, zero or negative when set by SetInputTrimRight; "-0255" gives -255.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputTrimUp(int FunctionNum, out int GetRead)
        {
            // Raw tenths of the upper trim, with no division.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputTrimDown(int FunctionNum, out int GetRead)
        {
            // Raw tenths of the lower trim, with no division.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputBorder(int FunctionNum, out int GetRead)
        {
            // Raw border width, 0..100.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputLminans(int FunctionNum, out int GetRead)
        {
            // Adds back the 50 that SetInputLminans subtracts. Reply "+0030" gives 80 and "-0050"
            // gives 0; an unparseable reply gives 0 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    GetRead = GetRead + 50;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputSaturation(int FunctionNum, out int GetRead)
        {
            // Same +50 conversion as GetInputLminans. "00000" gives 50.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    GetRead = GetRead + 50;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetInputHUE(int FunctionNum, out int GetRead)
        {
            // Raw hue. "+0120" gives 120.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "dH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 1;//データが無い場合に閉め
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOnScreen(int FunctionNum, out int GetRead)
        {
            // Raw on/off state, 0 or 1 when set by SetOnScrean.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetContent(int FunctionNum, out string GetRead)
        {
            // Reads 32 characters from offset 5, the width SetContent pads to, so padding spaces
            // come back as part of the text. The reply must be at least 37 characters long or
            // Substring throws.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = "";
            if (bRet)
            {
                GetRead = OUTMSG.Substring(5, 32);
            }
            return bRet;
        }
        
        //　QはBank番号
        public bool GetOnScreanHorizontal(int FunctionNum, out int GetRead)
        {
            // Reply "+0250" gives 1000.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    // SetOnScreanHorizontal sends the position divided by 4, so it is multiplied back.
                    GetRead = GetRead * 4;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOnScreanVertical(int FunctionNum, out int GetRead)
        {
            // Reply "+0300" gives 1200, the largest position this item can report.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    // The set side divides by 4, so the reply is multiplied back.
                    GetRead = GetRead * 4;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetCharacterSize(int FunctionNum, out int GetRead)
        {
            // Raw size value, returned without any clamp, just as SetCharacterSize sends it.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetCharacterColor(int FunctionNum, out int GetRead)
        {
            // Raw colour index, 0..7 when set through SetCharacterColor.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetCharacterBackground(int FunctionNum, out int GetRead)
        {
            // Raw background choice, 0..2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "eG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetSeamless(int FunctionNum, out int GetRead)
        {
            // Raw seamless mode, 0..2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetAuto(int FunctionNum, out int GetRead)
        {
            // Raw auto mode, 0..3.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetStandard(int FunctionNum, out int GetRead)
        {
            // Raw standard value, returned without a range check.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOverScanning(int FunctionNum, out double GetRead)
        {
            // Reverses SetOverScanning: "+0100" gives (100 + 50) / 10 = 15 and "-0050" gives 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double overScanning = 0;

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out overScanning))
                {
                    GetRead = (overScanning + 50d) / 10d;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetAspectRatio(int FunctionNum, out int GetRead)
        {
            // Raw 0/1 aspect ratio flag.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetRGain(int FunctionNum, out int GetRead)
        {
            // Raw gain in -30..30; "-0030" gives -30.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetGGain(int FunctionNum, out int GetRead)
        {
            // Raw gain, same range as the red channel.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetBGain(int FunctionNum, out int GetRead)
        {
            // Raw gain, same range as the red channel.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetVGain(int FunctionNum, out int GetRead)
        {
            // Raw gain, same range as the red channel.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetFilmMode(int FunctionNum, out int GetRead)
        {
            // Raw 0/1 film mode flag.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fJ";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOption(int FunctionNum, out int GetRead)
        {
            // Raw option value, 0..15 when set through SetOption.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "fK";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead);
            }

            return bRet;
        }
         
        //　QはBank番号
        public bool GetBusyReading(int FunctionNum)
        {
            // Sends query "kA" and returns only whether MC.GetParameter succeeded. The reply text
            // is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }

        //　QはBank番号
        public bool GetDetection(int FunctionNum, out int GetRead)
        {
            // Treats a reply of zero or less as failure with GetRead 0. A reply that does not
            // parse also leaves GetRead at 0, but then the result stays true, because only the
            // numeric branch changes bRet.
            bool bRet = false;
            GetRead = 0;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    if (GetRead <= 0)
                    {
                        GetRead = 0;
                        bRet = false;
                    }
                }
            }
            return bRet;
        }
        
        //　QはBank番号
        public bool GetSynchronizationReading(int FunctionNum)
        {
            // Query "kC"; only the success flag comes back and the reply is dropped.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetHorizontalReading(int FunctionNum)
        {
            // Query "kD"; only the success flag comes back.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetVerticalReading(int FunctionNum)
        {
            // Query "kE"; only the success flag comes back.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetHorizontalFrequency(int FunctionNum)
        {
            // Query "kF"; only the success flag comes back.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetVerticalFrequency(int FunctionNum)
        {
            // Query "kG"; only the success flag comes back.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetScanning(int FunctionNum)
        {
            // Query "kH"; only the success flag comes back.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetAutoAspect(int InputScreenNum, out int Aspect)
        {
            // InputScreenNum fills the slot that FunctionNum fills in the other input queries.
            // Only replies 0..4 are accepted; any other number, or text that does not parse, gives
            // false with Aspect 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += InputScreenNum.ToString();
            SENDMSG += "kI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Aspect = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out Aspect))
                {
                    if (Aspect < 0 || Aspect > 4)
                    {
                        Aspect = 0;
                        bRet = false;
                    }
                }
                else
                {
                    Aspect = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOperationHorizontal(int FunctionNum)
        {
            // Query "kJ"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kJ";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetPixelCount(int FunctionNum)
        {
            // Query "kK"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kK";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetLine(int FunctionNum)
        {
            // Query "kL"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kL";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetFram(int FunctionNum)
        {
            // Query "kM"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kM";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetOperationBank(int FunctionNum)
        {
            // Query "kN"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kN";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetUsageCondition(int FunctionNum)
        {
            // Query "kO"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kO";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetOperationSeamless(int FunctionNum)
        {
            // Query "kP"; the reply is discarded.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kP";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetAutoSetupBusy(int FunctionNum, out bool Busy)
        {
            // Reply 0 means not busy and 1 means busy. Any other number, or text that does not
            // parse, returns false with Busy left false. FunctionNum outside 1..4 returns false
            // without sending anything.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            Busy = false;

            if (FunctionNum > 4 || FunctionNum < 1)
            {
                return bRet;
            }

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kQ";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (bRet)
            {
                int iTemp;
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out iTemp))
                {
                    if (iTemp == 0)
                    {
                        Busy = false;
                    }
                    else if (iTemp == 1)
                    {
                        Busy = true;
                    }
                    else
                    {
                        bRet = false;
                    }
                }
                else
                {
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetAutoSetupSuccess(int FunctionNum, out bool Success)
        {
            // The mapping is the reverse of the busy flag: reply 0 means success and 1 means
            // failure. Other replies return false with Success left false, and FunctionNum must be
            // 1..4 as in AutoSetup.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            Success = false;

            if (FunctionNum > 4 || FunctionNum < 1)
            {
                return bRet;
            }

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kR";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (bRet)
            {
                int iTemp;
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out iTemp))
                {
                    if (iTemp == 0)
                    {
                        Success = true;
                    }
                    else if (iTemp == 1)
                    {
                        Success = false;
                    }
                    else
                    {
                        bRet = false;
                    }
                }
                else
                {
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //　QはBank番号
        public bool GetOperationSignal(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kS";
            SENDMSG += "00000";

            // Query "kS"; only the success flag is returned.
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetVESAStandard(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kT";
            SENDMSG += "00000";

            // Query "kT"; only the success flag is returned.
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        //　QはBank番号
        public bool GetUnderSample(int FunctionNum)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_INPUT;
            SENDMSG += FunctionNum.ToString();
            SENDMSG += "kU";
            SENDMSG += "00000";

            // Query "kU"; only the success flag is returned.
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }

        //VIDEO MIX

        //分辨率設定 Resolution 
        public bool SetResolution(int Resolution)
        {
            // Out-of-range values are rejected here, not clamped. Resolution must be 0..16, which
            // becomes -1..15 after subtracting 1; anything else returns false with nothing sent.
            // Resolution 1 gives "#o0Aa00000", 0 gives "-0001" and 16 gives "+0015". GetResolution
            // adds the 1 back.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Aa";

            int iOffset = Resolution - 1;
            if (iOffset < -1)
            {
                return bRet;
            }
            else if (iOffset > 15)
            {
                return bRet;
            }

            if (iOffset > 0)
            {
                SENDMSG += "+";
            }
            else if (iOffset == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iOffset.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //映像信号 Signal 
        public bool SetSignal(int Signal)
        {
            // Overload of SetSignal without FunctionNum. It writes item "Ab" of the output group
            // ("#o0Ab") and rejects values outside 0..3 instead of clamping them as the input
            // overload does.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ab";

            int iParam = Signal;
            if (iParam < 0)
            {
                return bRet;
            }
            else if (iParam > 3)
            {
                return bRet;
            }

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //アナログ信号　 AnalogueSignal 
        public bool SetAnalogueSignal(int AnalogueSignal)
        {
            // Accepts only 0 or 1; 2 or -1 return false without sending.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ac";

            int iParam = AnalogueSignal;
            if (iParam < 0)
            {
                return bRet;
            }
            else if (iParam > 1)
            {
                return bRet;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //画面位相調整 ImageHorizontalSignal 
        //　Aaをd
        public bool SetImageHorizontalSignal(int ImageHorizontalSignal)
        {
            // Clamped to -50..50. -70 is sent as "#o0Ad-0050".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ad";

            int iTemp = ImageHorizontalSignal;
            if (iTemp < -50) iTemp = -50;
            if (iTemp > 50) iTemp = 50;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //　Aaをe
        public bool SetImageVerticalSignal(int ImageVerticalSignal)
        {
            // Narrow clamp of -5..5, so 8 is sent as "+0005".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ae";

            int iTemp = ImageVerticalSignal;
            if (iTemp < -5) iTemp = -5;
            if (iTemp > 5) iTemp = 5;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //R GainのみＲ
        //Aaをf
        public bool SetOutputRGain(int OutputRGain)
        {
            // Output gains can only go down: the clamp is -30..0, so a positive value becomes
            // "00000" and -12 becomes "-0012".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Af";

            int iTemp = OutputRGain;
            if (iTemp < -30) iTemp = -30;
            if (iTemp > 0) iTemp = 0;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //G GainのみＧ
        //Aaをg
        public bool SetOutputGGain(int OutputGGain)
        {
            // Same -30..0 clamp as the red output gain, on item "Ag".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ag";

            int iTemp = OutputGGain;
            if (iTemp < -30) iTemp = -30;
            if (iTemp > 0) iTemp = 0;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //B GainのみＢ
        //Aaをh
        public bool SetOutputBGain(int OutputBGain)
        {
            // Same -30..0 clamp, on item "Ah".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ah";
            int iTemp = OutputBGain;
            if (iTemp < -30) iTemp = -30;
            if (iTemp > 0) iTemp = 0;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Cansera 
        //Aaをi
        public bool SetOutputCansera(int OutputCansera)
        {
            // Clamped to 0..3 on item "Ai".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ai";

            int iTemp = OutputCansera;
            if (iTemp < 0) iTemp = 0;
            if (iTemp > 3) iTemp = 3;

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //SDIport Program
        //Aaをj
        public bool SetSDIYSignal(int Signal)
        {
            // Clamped to -30..30 on item "Aj"; GetSDIYSignal reads "aJ" back raw.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Aj";

            int iParam = Signal;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //SDIport Project-Black
        //Aaをk
        public bool SetSDIPBSignal(int Signal)
        {
            // Same -30..30 clamp on item "Ak".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ak";

            int iParam = Signal;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //SDIport Project-Record
        //Aaをl
        public bool SetSDIPRSignal(int Signal)
        {
            // Same -30..30 clamp on item "Al".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Al";

            int iParam = Signal;
            if (iParam < -30) iParam = -30;
            if (iParam > 30) iParam = 30;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //Back Luminance
        public bool SetBackColorLuminance(int Luminance)
        {
            // Shifts a 0..100 caller scale to -50..50. 75 gives "+0025" and 0 gives "-0050";
            // GetBackColorLuminance adds 50 back.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ba";

            int iParam = Luminance - 50;
            if (iParam < -50) iParam = -50;
            if (iParam > 50) iParam = 50;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Back ColorLevel
        public bool SetBackColorLevel(int ColorLevel)
        {
            // Clamped to 0..100 with no offset, unlike the luminance item beside it.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bb";

            int iParam = ColorLevel;
            if (iParam < 0) iParam = 0;
            if (iParam > 100) iParam = 100;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Back ColorHUE
        public bool SetBackColorHUE(int ColorHUE)
        {
            // Clamped to 0..359, not wrapped, so 360 is sent as "+0359".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bc";

            int iParam = ColorHUE;
            if (iParam < 0) iParam = 0;
            if (iParam > 359) iParam = 359;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //ジェネロック信号時合わせ水平方向Horizontal 
        public bool SetGenlockHorizontal(int Clock)
        {
            // The widest clamp in the class, -1200..1200, still fits the five-character field as
            // "-1200" or "+1200".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bd";

            int iParam = Clock;
            if (iParam < -1200) iParam = -1200;
            if (iParam > 1200) iParam = 1200;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //ジェネロック信号時合わせ垂直方向Vertical 
        public bool SetGenlockVertical(int Line)
        {
            // Clamped to -570..570, so 600 is sent as "+0570".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Be";

            int iParam = Line;
            if (iParam < -570) iParam = -570;
            if (iParam > 570) iParam = 570;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //映像レベル制限設定LevelLimit 
        public bool SetVideoLevelLimit(int LevelLimit)
        {
            // Two-state value, clamped to 0..1.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bf";

            int iParam = LevelLimit;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Horizontal
        public bool SetHorizontalSoftEdge(int SoftEdge)
        {
            // Two-state value on item "Bg".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bg";

            int iParam = SoftEdge;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //UnderScanOffset　Size
        public bool SetUnderScanOffsetSize(double UnderScan)
        {
            // Adds 100 after scaling, then clamps to -50..100, so the usable caller range is
            // -15.0..0.0. 0 gives "+0100", -10 gives "00000" and -15 gives "-0050"; positive
            // values clamp to "+0100". GetUnderScanOffsetSize subtracts 100 and divides by 10.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bh";

            int iParam = (int)(UnderScan * 10) + 100;
            if (iParam < -50) iParam = -50;
            if (iParam > 100) iParam = 100;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //UnderScanOffset　Horizontal
        public bool SetUnderScanOffsetHorizontal(double UnderScan)
        {
            // Tenths clamped to -100..100, so callers use -10.0..10.0. 3.25 becomes 32 and is sent
            // as "+0032"; the getter returns 3.2.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bi";

            int iParam = (int)(UnderScan * 10);
            if (iParam < -100) iParam = -100;
            if (iParam > 100) iParam = 100;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //UnderScanOffset　Vertical
        public bool SetUnderScanOffsetVertical(double UnderScan)
        {
            // Same tenths scaling and range as the horizontal offset, on item "Bj".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Bj";

            int iParam = (int)(UnderScan * 10);
            if (iParam < -100) iParam = -100;
            if (iParam > 100) iParam = 100;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //切替時間 TransitionTime 
        public bool SetTransitionTime(int TransitionTime)
        {
            // Subtracts 30 and accepts -20..90, so valid times are 10..120. 30 gives "00000" and
            // 120 gives "+0090", while 9 or 121 return false unsent. GetTransitionTime adds the 30
            // back.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ca";

            int iParam = TransitionTime - 30;
            if (iParam < -20)
            {
                return bRet;
            }
            else if (iParam > 90)
            {
                return bRet;
            }

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //ワイプパターン設定 WipePatarn 
        public bool SetWipePattern(int WipePatarn)
        {
            // Pattern numbers 1..36 become 0..35 on the wire. 1 gives "00000" and 36 gives
            // "+0035"; 37 is rejected. GetWipePatarn adds 1 back.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Cb";

            int iParam = WipePatarn - 1;
            if (iParam < 0)
            {
                return bRet;
            }
            else if (iParam > 35)
            {
                return bRet;
            }

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //KeyLockMode 
        public bool SetKeyLockMode(int KeyLockMode)
        {
            // Writes item "Cc"; GetKeyLockMode reads "cC" back without conversion.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Cc";

            // The key-lock mode is clamped to 0..2.
            int iParam = KeyLockMode;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //PatternSave 
        public bool SetPatternSave(int PatternSave)
        {
            // Clamped to 0..2 on item "Cd".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Cd";

            int iParam = PatternSave;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //FunctionOnScrean 
        public bool SetFunctionOnScrean(int FunctionOnScrean)
        {
            // Two-state value on item "Ce".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ce";

            int iParam = FunctionOnScrean;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Rs232 Interface
        public bool SetBaudRate(int BaudRate)
        {
            // Only the three listed rates are encoded (9600 gives 0, 19200 gives 1, 38400 gives
            // 2). Any other rate becomes -1 and returns false without sending. GetBaudRate decodes
            // the same table.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Cf";
            int iParam = BaudRate;
            switch (BaudRate)
            {
                case 9600: iParam = 0; break;
                case 19200: iParam = 1; break;
                case 38400: iParam = 2; break;
                default: iParam = -1; break;
            }
            if (iParam < 0)
            {
                return false;
            }
            else if (iParam > 2)
            {
                return false;
            }
            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //MenuOnScreenPosition 
        public bool SetMenuOnScreenPosition(int OnScreen)
        {
            // Clamped to 0..2 on item "Cg".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Cg";

            int iParam = OnScreen;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //Nシステム入力Ａか入力Ｂか入力Ｃか入力Ｄか入力Ｅ選択 
        public bool SetInputNumSelection(int InputNumSelection)
        {
            // Accepts 1..4 and rejects anything else unsent. Because the lowest accepted value is
            // 1, "+" is always written, for example "#o0Da+0003".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Da";

            int iParam = InputNumSelection;
            if (iParam < 1)
            {
                return bRet;
            }
            else if (iParam > 4)
            {
                return bRet;
            }
            SENDMSG += "+";
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //Nパターン プログラムＤ
        //　API接続 Nパターン選択
        public bool SetPattern(int Pattern)
        {
            // Accepts 0..8 and rejects values outside it instead of clamping them.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Db";

            int iParam = Pattern;
            if (iParam < 0)
            {
                return bRet;
            }
            else if (iParam > 8)
            {
                return bRet;
            }

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //Nトランジション
        public bool SetTransition(int Transition)
        {
            // Clamped to 0..2 on item "Dc".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Dc";

            int iParam = Transition;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Nzoom on screan
        //Eaをa
        public bool SetZoomOnScrean(int ZoomOnScrean)
        {
            // Clamped to 0..2 on item "Ea".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ea";

            int iParam = ZoomOnScrean;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Nstatus on screen
        //Eaｂ
        public bool SetStatusOnScrean(int StatusOnScrean)
        {
            // Clamped to 0..2 on item "Eb".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Eb";

            int iParam = StatusOnScrean;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Eaをc
        public bool SetSystemInformation(int SystemInformation)
        {
            // Two-state value on item "Ec".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ec";

            int iParam = SystemInformation;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Fをa
        public bool SetTestPatarn(int TestPatarn)
        {
            // Clamped to 0..2 on item "Fa".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Fa";

            int iParam = TestPatarn;
            if (iParam < 0) iParam = 0;
            if (iParam > 2) iParam = 2;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //Fｂ
        public bool SetDemoMode(int DemoMode)
        {
            // Two-state value on item "Fb".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Fb";


            int iParam = DemoMode;
            if (iParam < 0) iParam = 0;
            if (iParam > 1) iParam = 1;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //出力ファイル登録 
        //Gaを
        public bool SetOutputSave(int OutputSave)
        {
            // Clamped to 512..519, so 3 is sent as "+0512" and 600 as "+0519".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ga";

            int iParam = OutputSave;
            if (iParam < 512) iParam = 512;
            if (iParam > 519) iParam = 519;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //出力ファイル呼出しOutputReroad 
        //Gaをｂ
        public bool SetOutputReroad(int OutputReroad)
        {
            // Same 512..519 clamp as SetOutputSave, on item "Gb".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Gb";

            int iParam = OutputReroad;
            if (iParam < 512) iParam = 512;
            if (iParam > 519) iParam = 519;

            if (iParam > 0)
            {
                SENDMSG += "+";
            }
            else if (iParam == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iParam.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        /// <summary>
        /// Sends the fixed "#o0Gc+0001"; there is no argument to check.
        /// </summary>
        public bool SetNumInitialization()
        {
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Gc";
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //設定値初期化
        //　新サンプルで消できない（押せない）
        //　BIOSリセットと同等処理 
        //*****注意***** リモートコマンドでは、この機能は使用出来ません。 （p.14下から3連続線の上） 
        public bool SetInitialization()
        {
            // Fixed command "#o0Ha+0001", with no argument and no range check.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ha";
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //フェーダ I/F通信制御設定 
        //Ｄｉｓａｂｌｅ
        public bool SetDisableFaderSerial()
        {
            // Three methods share item "Ra" with separate values: +0000 here, +0001 from
            // SetMixFaderSerial, and 2..37 from SetWipeFaderSirial.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ra";
            SENDMSG += "+0000";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //フェーダ I/F通信制御設定 
        //Ｍｉｘ
        public bool SetMixFaderSerial()
        {
            // Fixed "+0001" on the shared "Ra" item.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ra";
            SENDMSG += "+0001";

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //フェーダ I/F通信制御設定 
        //Ｗｉｐｅ
        public bool SetWipeFaderSirial(int InputWipeNum)
        {
            // Clamps to 2..37 so the value cannot match the 0 and 1 that the other two "Ra"
            // senders use. "+" is written before clamping, which holds because the clamped value
            // is always positive. Example: 1 is raised to 2 and sent as "+0002".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Ra";
            SENDMSG += "+";

            int WipeNumTemp;

            WipeNumTemp = InputWipeNum;
            if (WipeNumTemp < 2) WipeNumTemp = 2;
            if (WipeNumTemp > 37) WipeNumTemp = 37;

            SENDMSG += WipeNumTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);

            return bRet;
        }

        //フェーダ　インプットＡバスセレクト
        public bool SetInputAbusNum(int InputSelectNum)
        {
            // Clamps to 0..4 and always writes "+", so 0 goes out as "+0000" rather than the
            // "00000" produced by the setters that choose the sign.
            bool bRet = false;
            // SENDMSG はコマンド文
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Rb";
            SENDMSG += "+";


            int iTemp;

            iTemp = InputSelectNum;
            if (iTemp < 0) iTemp = 0;
            if (iTemp > 4) iTemp = 4;

            SENDMSG += iTemp.ToString("0000");
            bRet = MC.SetParameter(SENDMSG);

            return bRet;
        }

        //フェーダ　インプットＢバスセレクト
        public bool SetInputBbusNum(int InputSelectNum)
        {
            // Same 0..4 clamp and fixed "+" as SetInputAbusNum, on item "Rc".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Rc";
            SENDMSG += "+";


            int iTemp;

            iTemp = InputSelectNum;
            if (iTemp < 0) iTemp = 0;
            if (iTemp > 4) iTemp = 4;

            SENDMSG += iTemp.ToString("0000");
            bRet = MC.SetParameter(SENDMSG);

            return bRet;
        }

        //フェーダ　インプットＡバスレベル 
        public bool SetFaderLevel(int InputLevelNum)
        {
            // Clamped to 0..255 with a fixed "+", so 300 is sent as "+0255" and -1 as "+0000".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "Rd";
            SENDMSG += "+";

            int iTemp;

            iTemp = InputLevelNum;
            if (iTemp < 0) iTemp = 0;
            if (iTemp > 255) iTemp = 255;

            SENDMSG += iTemp.ToString("0000");
            bRet = MC.SetParameter(SENDMSG);

            return bRet;
        }


        //ファイル選択（リモートコマンドでは、1のみ）n
        public bool GetResolution(out int GetRead)
        {
            // Adds 1 back to undo SetResolution's shift. "+0015" gives 16 and "-0001" gives 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    GetRead = GetRead + 1;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        /// <summary>
        /// Reads output item "aB" raw. Unlike most input-side getters, a reply that does not parse
        /// makes the result false.
        /// </summary>
        public bool GetSignal(out int GetRead)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        /// <summary>
        /// Raw 0/1 analogue setting; an unparseable reply gives 0 and false.
        /// </summary>
        public bool GetAnalogueSignal(out int GetRead)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //画面位相調整
        //　添付文書p-17
        public bool GetImageHorizontalSignal(out int GetRead)
        {
            // Raw value in -50..50 as stored by SetImageHorizontalSignal.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        /// <summary>
        /// Raw value in -5..5 as stored by SetImageVerticalSignal.
        /// </summary>
        public bool GetImageVerticalSignal(out int GetRead)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        //R GainのみＲ
        //添付文書p20
        public bool GetOutputRGain(out int GetRead)
        {
            // Raw gain, zero or negative when set by SetOutputRGain; "-0012" gives -12.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        //G GainのみＧ
        public bool GetOutputGGain(out int GetRead)
        {
            // Raw gain in -30..0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //B GainのみＢ
        public bool GetOutputBGain(out int GetRead)
        {
            // Raw gain in -30..0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //Ｃａｎｓｅｒａ　ｃｏｌｏｒの　r2,g2
        public bool GetOutputCansera(out int GetRead)
        {
            // Raw value of item "aI", 0..3 when set by SetOutputCansera.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //SDIport Program
        public bool GetSDIYSignal(out int GetRead)
        {
            // Raw signed value in -30..30.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aJ";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //SDIport Project-Black
        public bool GetSDIPBSignal(out int GetRead)
        {
            // Raw signed value in -30..30.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aK";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //SDIport Project-Record
        public bool GetSDIPRSignal(out int GetRead)
        {
            // Raw signed value in -30..30.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "aL";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        //Back Luminance
        //p18
        public bool GetBackColorLuminance(out int Luminance)
        {
            // Adds back the 50 that SetBackColorLuminance subtracts. "+0025" gives 75.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Luminance = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out Luminance))
                {
                    Luminance = Luminance + 50;
                }
                else
                {
                    Luminance = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        //Back ColorLevel
        public bool GetBackColorLevel(out int ColorLevel)
        {
            // Raw level, 0..100, with no offset.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            ColorLevel = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out ColorLevel) == false)
                {
                    ColorLevel = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        //Back ColorHUE
        public bool GetBackColorHUE(out int ColorHUE)
        {
            // Raw hue; a failed parse returns 1 with false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            ColorHUE = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out ColorHUE) == false)
                {
                    ColorHUE = 1; 
                    bRet = false;
                }
            }
            return bRet;
        }

        //ジェネロック信号時合わせhorizontal
        public bool GetGenlockHorizontal(out int GetRead)
        {
            // Raw signed value, up to ±1200.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //ジェネロック信号時合わせVertical
        public bool GetGenlockVertical(out int GetRead)
        {
            // Raw signed value, up to ±570.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //映像レベル制限設定
        public bool GetVideoLevelLimit(out int GetRead)
        {
            // Raw 0/1 flag.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        /// <summary>
        /// Raw 0/1 flag of item "bG".
        /// </summary>
        public bool GetHorizontalSoftEdge(out int GetRead)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }
        
        //p18
        //UnderScanOffset
        //size
        public bool GetUnderScanOffsetSize(out double GetRead)
        {
            // Reverses SetUnderScanOffsetSize: "-0050" gives (-50 - 100) / 10 = -15 and "+0100"
            // gives 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double geturn = 0;
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bH";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out geturn))
                {
                    geturn = ((geturn - 100d) / 10d);
                    GetRead = geturn;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //p19
        //horizontal
        public bool GetUnderScanOffsetHorizontal(out double GetRead)
        {
            // Divides by 10 only: "+0032" gives 3.2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double geturn = 0;
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bI";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out geturn))
                {
                    geturn = ((geturn) / 10d);
                    GetRead = geturn;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //p18
        //vertical
        public bool GetUnderScanOffsetVertical(out double GetRead)
        {
            // Same /10 conversion as the horizontal offset.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            double geturn = 0;
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "bJ";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                if (double.TryParse(OUTMSG.Substring(5, 5), out geturn))
                {
                    geturn = ((geturn) / 10d);
                    GetRead = geturn;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }

        //切替時間
        public bool GetTransitionTime(out int GetRead)
        {
            // Adds 30 back: "+0015" gives 45. A failed parse reports 10, the shortest time
            // SetTransitionTime accepts, with false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    GetRead = GetRead + 30;
                }
                else
                {
                    GetRead = 10;
                    bRet = false;
                }
            }

            return bRet;
        }
        //ワイプパターン設定
        public bool GetWipePatarn(out int GetRead)
        {
            // Adds 1 back: "00000" gives pattern 1. A failed parse also reports 1, with false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    GetRead = GetRead + 1;
                }
                else
                {
                    GetRead = 1;
                    bRet = false;
                }
            }

            return bRet;
        }

        //KeyLockMode
        public bool GetKeyLockMode(out int GetRead)
        {
            // Raw key-lock mode, 0..2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //PatternSave
        public bool GetPatternSave(out int GetRead)
        {
            // Raw value of item "cD".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cD";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //FunctionOnScrean
        public bool GetFunctionOnScrean(out int GetRead)
        {
            // Raw 0/1 value.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cE";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }

        //Rs232 Interface
        public bool GetBaudRate(out int BaudRate)
        {
            // BaudRate starts at 9600 and stays there when MC.GetParameter fails. Replies 0, 1 and
            // 2 give 9600, 19200 and 38400, and any other number gives 9600 with false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            int iTemp = 0;
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cF";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            BaudRate = 9600;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out iTemp))
                {
                    switch (iTemp)
                    {
                        case 0: BaudRate = 9600; break;
                        case 1: BaudRate = 19200; break;
                        case 2: BaudRate = 38400; break;
                        default: BaudRate = 9600; bRet = false; break;
                    }
                }
                else
                {
                    BaudRate = 9600;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //MenuOnScreenPosition
        public bool GetMenuOnScreenPosition(out int GetRead)
        {
            // Raw position value, 0..2 when set through SetMenuOnScreenPosition.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "cG";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Nシステム入力Ａか入力Ｂか入力Ｃか入力Ｄか入力Ｅ選択
        public bool GetInputNumSelection(out int GetRead)
        {
            // Returns the selection as read, 1..4 when set by SetInputNumSelection. A failed parse
            // gives 1 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "dA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    int iTemp = GetRead;
                    GetRead = iTemp;
                }
                else
                {
                    GetRead = 1;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Nパターン プログラムＤ
        public bool GetPatarn(out int GetRead)
        {
            // Returns the pattern number as read; a failed parse gives 1 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "dB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    int iTemp = GetRead;
                    GetRead = iTemp;
                }
                else
                {
                    GetRead = 1;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Nトランジション
        public bool GetTransition(out int GetRead)
        {
            // Returns the transition value as read; a failed parse gives 0 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "dC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead))
                {
                    int iTemp = GetRead;
                    GetRead = iTemp;
                }
                else
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Nzoom on screan
        public bool GetZoomOnScrean(out int GetRead)
        {
            // Raw value of output item "eA".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "eA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }
            return bRet;
        }

        //Nstatus on screen
        public bool GetStatusOnScrean(out int GetRead)
        {
            // Raw value of output item "eB".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "eB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Nシステム情報　ｅｂとｅａセット
        public bool GetSystemInformation(out int GetRead)
        {


            // Raw value of output item "eC".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "eC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }

        //テストパターン
        public bool GetTestPatarn(out int GetRead)
        {
            // Raw test pattern choice, 0..2.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "fA";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }

        //デモモード
        public bool GetDemoMode(out int GetRead)
        {
            // Raw 0/1 demo flag.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "fB";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out GetRead) == false)
                {
                    GetRead = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        /// <summary>
        /// Sends output query "kA"; the reply is discarded and only the success flag is returned.
        /// </summary>
        public bool GetBusyState(int BusyState)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "kA";
            SENDMSG += "00000";
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        /// <summary>
        /// Sends output query "kB"; only the success flag is returned.
        /// </summary>
        public bool GetInputSubstrate(int InputSubstrate)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "kB";
            SENDMSG += "00000";
            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            return bRet;
        }
        
        /// <summary>
        /// The length check guards the Substring, not the result of MC.GetParameter. "+0000" gives
        /// 0, "+0001" gives 1, and any other five characters or a reply under 10 characters gives
        /// 2. The method still returns whatever MC.GetParameter reported.
        /// </summary>
        public bool GetFANRotation(out int FANRotation)
        {
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_OUTPUT;
            SENDMSG += CMD_FUNCTION;
            SENDMSG += "kC";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (OUTMSG.Length >= 10)
            {
                switch (OUTMSG.Substring(5, 5))
                {
                    case "+0000":
                        FANRotation = 0;
                        break;
                    case "+0001":
                        FANRotation = 1;
                        break;
                    default:
                        FANRotation = 2;
                        break;
                }
            }
            else
            {
                FANRotation = 2;
            }
            return bRet;
        }
        
        //サイズ調整
        public bool SetZoomSize(double Size, int InputSelectNum, int PatternSelectNum)
        {
            // Pattern-group version of SetInputZoom with the same ×10 - 1000 scale, but a value
            // outside 0..800 returns false instead of being clamped. For pattern 1, input 2 and
            // size 150 the command is "#p1Ba+0500".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_A;

            int iTemp = (int)(Size * 10) - 1000;
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 7000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //横方向サイズ変更
        public bool SetZoomHorizontal(double Horizontal, int InputSelectNum, int PatternSelectNum)
        {
            // Tenths with no offset, accepted only within -1000..1000. Because the cast truncates
            // toward zero, -100.05 still passes as -1000.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_B;

            int iTemp = (int)(Horizontal * 10);
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 1000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        //縦方向サイズ変更
        public bool SetZoomVertical(double Vertical, int InputSelectNum, int PatternSelectNum)
        {
            // Same tenths scaling and rejection range as the horizontal size, with CMD_C as the
            // item letter.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_C;

            int iTemp = (int)(Vertical * 10);
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 1000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //左切り落とし調整
        public bool SetTrimHorizontalLeft(double Horizontal, int InputSelectNum, int PatternSelectNum)
        {
            // Accepts 0..1000 tenths. A tiny negative such as -0.05 truncates to 0 and is sent as
            // "00000" rather than rejected.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_D;

            int iTemp = (int)(Horizontal * 10);
            if (iTemp < 0)
            {
                return bRet;
            }
            else if (iTemp > 1000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //右切り落とし調整
        public bool SetTrimHorizontalRight(double Hrizontal, int InputSelectNum, int PatternSelectNum)
        {
            // Accepts only -1000..0 tenths, so any value of 0.1 or more returns false. -25.5 gives
            // "-0255".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_E;

            int iTemp = (int)(Hrizontal * 10);
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 0)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //上切り落とし調整
        public bool SetTrimVerticalUp(double VerticalUp, int InputSelectNum, int PatternSelectNum)
        {
            // Accepts -1000..1000 tenths with CMD_F as the item letter.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_F;

            int iTemp = (int)(VerticalUp * 10);
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 1000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //下切り落とし調整
        public bool SetTrimVerticalDown(double VerticalDown, int InputSelectNum, int PatternSelectNum)
        {
            // Accepts -1000..1000 tenths with CMD_G as the item letter.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_G;

            int iTemp = (int)(VerticalDown * 10);
            if (iTemp < -1000)
            {
                return bRet;
            }
            else if (iTemp > 1000)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Ｂｏｒｄｅｒ幅
        public bool SetBorderWidth(int InputSelectNum, int PatternSelectNum, int Width)
        {
            // The parameter order puts InputSelectNum and PatternSelectNum before the value,
            // unlike the size and trim setters. Widths outside 0..100 return false.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_H;

            int iTemp = Width;
            if (iTemp < 0)
            {
                return bRet;
            }
            else if (iTemp > 100)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Ｂｏｒｄｅｒ彩度lumi
        public bool SetBorderLuminance(int InputSelectNum, int PatternSelectNum, int Luminance)
        {
            // Subtracts 50 and accepts -50..50, so caller values 0..100 work. 100 gives "+0050"
            // and 101 returns false.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_I;

            int iTemp = Luminance - 50;
            if (iTemp < -50)
            {
                return bRet;
            }
            else if (iTemp > 50)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Ｂｏｒｄｅｒ領域彩度
        public bool SetBorderSaturation(int InputSelectNum, int PatternSelectNum, int Saturation)
        {
            // Same 50 offset and 0..100 caller range as SetBorderLuminance, with CMD_J as the item
            // letter.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_J;

            int iTemp = Saturation - 50;
            if (iTemp < -50)
            {
                return bRet;
            }
            else if (iTemp > 50)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //Ｂｏｒｄｅｒ色相set
        public bool SetBorderHUE(int InputSelectNum, int PatternSelectNum, int HUE)
        {
            // Hue must be 0..359; 360 returns false rather than wrapping.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_K;

            int iTemp = HUE;
            if (iTemp < 0)
            {
                return bRet;
            }
            else if (iTemp > 359)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }

        //フェーダ浸透の制限
        //キーイングゲイン　
        public bool SetFaderpenetrationkeingGain(int Faderpenetration, double keingGain, int InputSelectNum, int PatternSelectNum)
        {
            // One item carries two settings: a zero or negative value is the fader penetration,
            // and a positive value is the keying gain in quarter steps.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_L;

            int iTemp;
            // Faderpenetration chooses the mode. A value of zero or below sends the penetration
            // itself and ignores keingGain; a positive value switches to sending the gain.
            if (Faderpenetration <= 0)
            {
                //Faderpenetrationを利用する
                iTemp = Faderpenetration;
                // Penetration is clamped, not rejected, so -150 is sent as "-0100". A negative
                // value needs no prefix, and 0 gets "0" to form "00000".
                if (iTemp < -100) iTemp = -100;
                if (iTemp > 0) iTemp = 0;

                if (iTemp == 0)
                {
                    SENDMSG += "0";
                }
            }
            else
            {
                //keingGainを利用する
                //keingGain = iTemp x 0.25
                iTemp = (int)(keingGain / 0.25);
                //assume keingGain 0～25
                if (iTemp < 0)
                {
                    return bRet;
                }
                else if (iTemp > 100)
                {
                    return bRet;
                }

                if (iTemp > 0)
                {
                    SENDMSG += "+";
                }
                else if (iTemp == 0)
                {
                    SENDMSG += "0";
                }
            }

            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //キーイングスライスレベル
        public bool SetKeingSliceLevel(int KeingSliceLevel, int InputSelectNum, int PatternSelectNum)
        {
            // Slice level must be 0..100; values outside are rejected.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_M;

            int iTemp = KeingSliceLevel;
            if (iTemp < 0)
            {
                return bRet;
            }
            else if (iTemp > 100)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            else if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //ディスプレイ入力の表示優先度n
        public bool SetDisplayPriority(int DisplayPriority, int InputSelectNum, int PatternSelectNum)
        {
            // Accepts 1..4 only, so "+" is always written, for example "#p1An+0002" for pattern 1,
            // input 1 and priority 2.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_SELECT[InputSelectNum];
            SENDMSG += CMD_N;
            int iTemp = DisplayPriority;
            if (iTemp < 1)
            {
                return bRet;
            }
            else if (iTemp > 4)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //バックアップメモリ番号
        public bool SetBackupMemory(int BackupMemory, int PatternSelectNum)
        {
            // No input letter here: the command is "#p", the pattern number and "Ea", then a value
            // of 1..63 with "+". 0 is rejected here, although SetBackupData accepts it.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += "Ea";

            int iTemp = BackupMemory;
            if (iTemp < 1)
            {
                return bRet;
            }
            else if (iTemp > 63)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //バックアップメモリ番号
        public bool SetBackupData(int BackupData, int PatternSelectNum)
        {
            // Accepts 0..63; 0 goes out as "00000" and 5 as "+0005".
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += "Eb";

            int iTemp = BackupData;
            if (iTemp < 0)
            {
                return bRet;
            }
            else if (iTemp > 63)
            {
                return bRet;
            }

            if (iTemp > 0)
            {
                SENDMSG += "+";
            }
            if (iTemp == 0)
            {
                SENDMSG += "0";
            }
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //メモリの初期化のみ＋１
        public bool SetMemoryInitialization(int MemoryInitialization, int PatternSelectNum)
        {
            // Only the value 1 is accepted and sent as "+0001"; any other number returns false
            // unsent.
            bool bRet = false;
            string SENDMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += "Ec";
            int iTemp = MemoryInitialization;
            if (iTemp != 1)
            {
                return bRet;
            }
            SENDMSG += "+";
            SENDMSG += iTemp.ToString("0000");

            bRet = MC.SetParameter(SENDMSG);
            return bRet;
        }
        
        //サイズ調整
        public bool GetZoomSize(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Reverses SetZoomSize: "+0500" gives (500 + 1000) / 10 = 150 and "-1000" gives 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "A";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = ((dTemp + 1000d)/10);
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //横方向サイズ変更
        public bool GetZoomHorizontal(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Divides by 10 to return the caller's scale: "-0555" gives -55.5.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "B";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //縦方向サイズ変更
        public bool GetZoomVertical(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Divides by 10, like the horizontal size getter.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "C";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //左切り落とし調整
        public bool GetTrimHorizontalLeft(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Unlike the input-group trim getters, the pattern trim getters divide by 10 and so
            // return the caller's scale: "+0255" gives 25.5.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "D";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //右切り落とし調整
        public bool GetTrimHorizontalRight(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Divides by 10; zero or negative when set by SetTrimHorizontalRight.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "E";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //上切り落とし調整
        public bool GetTrimVerticalUp(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Divides by 10 to give the caller's scale.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "F";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);
            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //下切り落とし調整
        public bool GetTrimVerticalDown(int InputSelectNum, int PatternSelectNum, out double GetRead)
        {
            // Divides by 10 to give the caller's scale.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "G";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            GetRead = 0d;
            if (bRet)
            {
                double dTemp;
                if (double.TryParse(OUTMSG.Substring(5, 5), out dTemp))
                {
                    dTemp = dTemp / 10;
                    GetRead = dTemp;
                }
                else
                {
                    GetRead = 0d;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Ｂｏｒｄｅｒ幅
        public bool GetBorderWidth(int InputSelectNum, int PatternSelectNum, out int Width)
        {
            // Raw width, 0..100; a failed parse gives 0 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "H";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Width = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out Width) == false)
                {
                    Width = 0;
                    bRet = false;
                }
            }

            return bRet;
        }

        //Ｂｏｒｄｅｒ彩度
        public bool GetBorderLuminance(int InputSelectNum, int PatternSelectNum, out int Luminance)
        {
            // Adds back the 50 that SetBorderLuminance subtracts: "+0050" gives 100.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "I";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Luminance = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out Luminance))
                {
                    Luminance = Luminance + 50;
                }
                else
                {
                    Luminance = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Ｂｏｒｄｅｒ領域彩度
        public bool GetBorderSaturation(int InputSelectNum, int PatternSelectNum, out int Saturation)
        {

            // Adds 50 back: "-0050" gives 0.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "J";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Saturation = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out Saturation))
                {
                    Saturation = Saturation + 50;
                }
                else
                {
                    Saturation = 0;
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //Ｂｏｒｄｅｒ色相
        public bool GetBorderHUE(int InputSelectNum, int PatternSelectNum, out int HUE)
        {
            // Raw hue; a failed parse returns 1 with false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "K";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            HUE = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out HUE) == false)// データが無い場合に閉め
                {
                    HUE = 1; 
                    bRet = false;
                }
            }

            return bRet;
        }

        //フェーダ浸透の制限
        //キーイングゲイン
        public bool GetFaderpenetrationkeingGain(int InputSelectNum, int PatternSelectNum, out int Faderpenetration, out double keingGain)
        {
            // Undoes SetFaderpenetrationkeingGain. "-0040" gives Faderpenetration -40 with
            // keingGain 1.00. "+0010" gives Faderpenetration 1 and keingGain 2.5, which fed back
            // into the setter selects the gain mode again.
            bool bRet = false;
            int iTemp = 0;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "L";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            Faderpenetration = 0;
            keingGain = 1.00;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out iTemp))
                {
                    if (iTemp <= 0)
                    {
                        Faderpenetration = iTemp;
                        keingGain = 1.00;
                    }
                    else if (iTemp > 0)
                    {
                        Faderpenetration = 1;
                        keingGain = iTemp * 0.25;
                    }
                }
                else
                {
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //キーイングスライスレベル
        public bool GetKeingSliceLevel(int InputSelectNum, int PatternSelectNum, out int KeingSliceLevel)
        {
            // Raw slice level; a failed parse leaves 0 and returns false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "M";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            KeingSliceLevel = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out KeingSliceLevel) == false)
                {
                    bRet = false;
                }
            }

            return bRet;
        }
        
        //ディスプレイ入力の表示優先度
        public bool GetDisplayPriority(int InputSelectNum, int PatternSelectNum, out int DisplayPriority)
        {
            // A number outside 1..4 keeps its value in DisplayPriority but returns false. An
            // unparseable reply gives 0 and false.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += CMD_PATTERN;
            SENDMSG += PatternSelectNum.ToString();
            SENDMSG += CMD_INPUT_S[InputSelectNum];
            SENDMSG += "N";
            SENDMSG += "00000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            DisplayPriority = 0;
            if (bRet)
            {
                if (Int32.TryParse(OUTMSG.Substring(5, 5), out DisplayPriority))
                {
                    if (DisplayPriority < 1 || DisplayPriority > 4)
                    {
                        bRet = false;
                    }
                }
                else
                {
                    DisplayPriority = 0;
                    bRet = false;
                }
            }

            return bRet;
        }

        //ﾒﾓﾘｰの読出し
        public bool ReadMemory(int BankNum, out string ReadData)
        {
            // Reads one memory bank with "#m1mR+" plus BankNum as at least four digits; bank 3
            // gives "#m1mR+0003".
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR; 
            SENDMSG += "m1"; 
            SENDMSG += "mR"; 
            SENDMSG += "+"; 
            SENDMSG += BankNum.ToString("0000");

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            // Success is judged by length alone. A 205-character reply is accepted and the result
            // forced to true; any other length clears ReadData but leaves the result as
            // MC.GetParameter returned it.
            if (OUTMSG.Length == 205)
            {
                ReadData = OUTMSG;
                bRet = true;
            }
            else
            {
                ReadData = "";
            }

            return bRet;
        }

        //ﾒﾓﾘｰの書込み
        public bool WriteMemory(int BankNum, string WriteData)
        {
            // Sends the caller's text up to its first carriage return, with no header added.
            bool bRet = false;
            string SENDMSG = "";
            int Temp = WriteData.IndexOf("\r");
            // Only a carriage return after the first character trims the text: "ABC\r\n" is sent
            // as "ABC". A string that begins with "\r" (IndexOf returns 0) or has none is sent
            // whole.
            if (Temp > 0)
            {
                SENDMSG = WriteData.Substring(0, WriteData.IndexOf("\r"));
            }
            else
            {
                SENDMSG = WriteData;
            }

            bRet = MC.SetParameter(SENDMSG);

            return bRet;
        }

        /// <summary>
        /// Sends "#vA0000" and cuts the reply into four input labels, the output label and a
        /// three-character program version, using the positions of the "IN-1".."IN-4", "OUT" and
        /// "PROG" markers. On failure every out string is "".
        /// </summary>
        public bool ReadVersion(out string ReadIn1, out string ReadIn2, out string ReadIn3, out string ReadIn4, out string ReadOut,out string OutVer)
        {
            bool bRet = false;
            int index1 = 0;
            int index2 = 0;
            int index3 = 0;
            int index4 = 0;
            int indexOut = 0;
            int index5 = 0;
            int index6 = 0;
            int index7 = 0;
            int index8 = 0;
            int index9 = 0;
            int indexProg = 0;



            string SENDMSG = "";
            string OUTMSG = "";

            SENDMSG += CMD_HEDAR;
            SENDMSG += "vA";
            // Only four zeros follow "vA", not the five-character value field used by parameter
            // queries.
            SENDMSG += "0000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (bRet == true)
            {
                // The parse assumes the reply contains every label with a space after each. A
                // missing label makes IndexOf return -1, after which the offsets no longer point
                // at that label's text, and a missing "OUT" makes the "PROG" search throw
                // ArgumentOutOfRangeException.
                index1 = OUTMSG.IndexOf("IN-1");
                index2 = OUTMSG.IndexOf("IN-2");
                index3 = OUTMSG.IndexOf("IN-3");
                index4 = OUTMSG.IndexOf("IN-4");
                indexOut = OUTMSG.IndexOf("OUT");
                indexProg = OUTMSG.IndexOf("PROG", indexOut);
                // Each input's text starts 5 characters after its label, skipping the
                // four-character label and one separator, and ends at the next space from that
                // point.
                index5 = OUTMSG.IndexOf(" ", index1 + 5);
                index6 = OUTMSG.IndexOf(" ", index2 + 5);
                index7 = OUTMSG.IndexOf(" ", index3 + 5);
                index8 = OUTMSG.IndexOf(" ", index4 + 5);
                index9 = OUTMSG.IndexOf(" ", indexOut);
                ReadIn1 = OUTMSG.Substring((index1 + 5), (index5 - index1 - 5));
                ReadIn2 = OUTMSG.Substring((index2 + 5), (index6 - index2 - 5));
                ReadIn3 = OUTMSG.Substring((index3 + 5), (index7 - index3 - 5));
                ReadIn4 = OUTMSG.Substring((index4 + 5), (index8 - index4 - 5));
                // ReadOut keeps the "OUT" label itself, since it starts at indexOut rather than
                // indexOut + 5, and runs up to the first space after it.
                ReadOut = OUTMSG.Substring((indexOut), (index9 - indexOut));

                // Takes the nine characters starting at "PROG", which is searched for only after
                // "OUT", and keeps characters 6..8, the last three of them.
                OutVer = OUTMSG.Substring(indexProg, 9);
                OutVer = OutVer.Substring(6, 3);

               // An input reported as "NO-CARD!" with more text after it is cut back to exactly
               // that marker before trimming.
               if (ReadIn1.Length >= 8 && ReadIn1.Substring(0, 8) == "NO-CARD!") {
                  ReadIn1 = "NO-CARD!";
            } 
               if (ReadIn2.Length >= 8 && ReadIn2.Substring(0, 8) == "NO-CARD!") {
                  ReadIn2 = "NO-CARD!";
            } 
               if (ReadIn3.Length >= 8 && ReadIn3.Substring(0, 8) == "NO-CARD!") {
                  ReadIn3 = "NO-CARD!";
            } 
               if (ReadIn4.Length >= 8 && ReadIn4.Substring(0, 8) == "NO-CARD!") {
                  ReadIn4 = "NO-CARD!";
            } 
               // Trimming comes last so that the "NO-CARD!" comparisons above see the untrimmed
               // text.
               ReadIn1 = ReadIn1.Trim();
               ReadIn2 = ReadIn2.Trim();
               ReadIn3 = ReadIn3.Trim();
               ReadIn4 = ReadIn4.Trim();
               ReadOut = ReadOut.Trim();


            }
            else
            {
                ReadIn1 = "";
                ReadIn2 = "";
                ReadIn3 = "";
                ReadIn4 = "";
                ReadOut = "";
                OutVer = "";
            }


            return bRet;
        }

        //デバイス情報の取得
        public bool GetDeviceInfo(out string ReadIn)
        {
            // Sends the same "#vA0000" query as ReadVersion but returns the whole reply unparsed,
            // or "" when MC.GetParameter fails.
            bool bRet = false;
            string SENDMSG = "";
            string OUTMSG = "";
            SENDMSG += CMD_HEDAR;
            SENDMSG += "vA"; 
            SENDMSG += "0000";

            bRet = MC.GetParameter(SENDMSG, out OUTMSG);

            if (bRet == true)
            {
                ReadIn = OUTMSG;
            }
            else
            {
                ReadIn = "";
            }

            return bRet;
        }

        /// <summary>
        /// Passes SendMSG to MC.GetParameter unchanged, with no header added, and returns whatever
        /// text comes out. The result is set to true after the call, so the return value does not
        /// reflect MC.GetParameter.
        /// </summary>
        public bool SendTerminal(string SendMSG, out string GetRead)
        {
            bool bRet = false;

            string OUTMSG = "";
            bRet = MC.GetParameter(SendMSG, out OUTMSG);
            GetRead = OUTMSG;
            
            bRet = true;
            return bRet;
        }
    }
}
