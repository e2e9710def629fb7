/*
 * Loads every input setting of the unit for the input chosen by iInputSelect into the form's
 * controls, querying each setting through mvt4 in a fixed order. A query that returns true has its
 * reply converted where needed (halved, offset by 100, divided by ten, or shifted by seven) and
 * then range-checked against its control before it is assigned. A query that returns false is not
 * an error, and the control gets a default instead. The first out-of-range reply shows an error
 * box, ends the waiting state and returns false, so earlier controls already show the unit's
 * values while later ones keep what they held before. For a DVI-IN board, the video gain and
 * option replies go to the cable EQ and EDID controls instead of the video offset and option SW
 * boxes.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TorleLia
{
	public partial class frmMain : Form
	{
        /// <summary>
        /// 入力設定の初期化を行う
        /// </summary>
        public bool InitInputSetting()
        {
            // iRetAspect and iRetNoArr receive the integer replies. Every integer query overwrites
            // the same iRetNoArr, so its value only means something right after its own call
            // returns true.
            int iRetAspect, iRetNoArr;
            // dRetSize receives the fractional replies: the aspect size, the zoom and both zoom
            // shifts, and the overscan.
            double dRetSize;
            // sRetCharacter receives the text replies, which are the three noise settings and the
            // on-screen content string.
            string sRetCharacter;
            // Wherever the character with code 127 appears in the on-screen content reply, it is
            // replaced by the block cursor mark before the reply is split into two rows.
            char cBlank1 = (char)127;

            // Puts the screen into its waiting state while the device is queried. It is switched
            // back before every return.
            this.ScreenWaiting(true);

            // SC＆AS問い合わせ
            mvt4.GetAspect(this.iInputSelect, out iRetAspect, out dRetSize);
            // GetAspect gives the mode 0..8 itself; for 7 (vertical) and 8 (horizontal) dRetSize is
            // the percentage, shown in both ratio boxes so that what is sent back is the unit's.
            this.cboInputAspectRatio2.SelectedIndex = iRetAspect;
            // For modes below the vertical one, the two ratio boxes are not touched and keep
            // whatever they held before this call. The mode index itself goes into the list above
            // without an item-count check, unlike the list replies further down.
            if (iRetAspect >= (int) enAspectMode.ASPECT_VERTICAL)
            {
                // Both boxes receive the same size value, cast from double to decimal.
                this.numInputAspectRatio.Value = (decimal)dRetSize;
                this.numInputAspectRatio2.Value = (decimal)dRetSize;
            }

            // YC＆BC,PB＆VB,CC(IS)問い合わせ
            if( this.mvt4.GetInputSignal(this.iInputSelect, out iRetNoArr) == true )
            {
                // List replies are used directly as a SelectedIndex. The only check is that the
                // reply is below the item count, so a reply of 5 for a five-item list is rejected,
                // while 4 selects the last item.
                if (iRetNoArr < cboInputSignal.Items.Count)
                {
                    this.cboInputSignal.SelectedIndex = iRetNoArr;
                }
                else
                {
                    // An out-of-range reply stops the whole load. The waiting state has to be
                    // cleared here because the clear at the end of the method is never reached,
                    // and false tells the caller that the settings after this one were not read.
                    MessageBox.Show("入力信号形式で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // 初期化
                this.cboInputSignal.SelectedIndex = 0;
            }

            // CK問い合わせ
            if( this.mvt4.GetClockPhase(this.iInputSelect, out iRetNoArr) == true )
            {
                // Numeric replies are checked against the control's own Minimum and Maximum before
                // they are assigned, because NumericUpDown.Value throws on anything outside that
                // range. The check turns that case into an error box and a false return.
                if (this.nudPhase.Minimum <= iRetNoArr && iRetNoArr <= this.nudPhase.Maximum)
                {
                    this.nudPhase.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("フェーズで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // When the clock phase query fails, the box falls back to 0 and loading goes on
                // with the next setting.
                this.nudPhase.Value = 0;
            }

            // HC問い合わせ
            if( this.mvt4.GetClockNumber(this.iInputSelect, out iRetNoArr) == true )
            {
                // The horizontal clock offset uses the same check, assign or abort pattern. Both
                // bounds are inclusive, so a reply equal to Maximum is accepted.
                if (this.nudHCOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudHCOffset.Maximum)
                {
                    this.nudHCOffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("Ｈクロックオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHCOffset.Value = 0;
            }

            // ST問い合わせ
            if( this.mvt4.GetHorizontalStart(this.iInputSelect, out iRetNoArr) == true )
            {
                // The horizontal and vertical start positions are raw integers placed in their
                // boxes unchanged, with no scaling, unlike contrast or trimming below.
                if (this.nudHStart.Minimum <= iRetNoArr && iRetNoArr <= this.nudHStart.Maximum)
                {
                    this.nudHStart.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("H Startで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHStart.Value = 0;
            }

            // VT問い合わせ
            if( this.mvt4.GetVerticalStart(this.iInputSelect, out iRetNoArr) == true )
            {
                // The vertical start mirrors the horizontal start block. Its limits come only from
                // nudVStart's Minimum and Maximum.
                if (this.nudVStart.Minimum <= iRetNoArr && iRetNoArr <= this.nudVStart.Maximum)
                {
                    this.nudVStart.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("V Startで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudVStart.Value = 0;
            }

            // NP問い合わせ
            if( this.mvt4.GetPixel(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The pixel offsets, like the start positions, are taken as whole numbers and
                // written without conversion.
                if (this.nudHPixOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudHPixOffset.Maximum)
                {
                    this.nudHPixOffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("H画素オフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHPixOffset.Value = 0;
            }

            // NL問い合わせ
            if( this.mvt4.GetVerticalPixel(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The vertical pixel offset repeats the horizontal one against nudVPixOffset's
                // limits, and falls back to 0.
                if (this.nudVPixOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudVPixOffset.Maximum)
                {
                    this.nudVPixOffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("V画素オフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudVPixOffset.Value = 0;
            }

            // OF問い合わせ
            if( this.mvt4.GetOffset(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The filter offset reply indexes cboFilterOffset directly, with the same
                // count-only check as the signal list. On a failed query it falls back to index 3
                // rather than 0.
                if (iRetNoArr < cboFilterOffset.Items.Count)
                {
                    this.cboFilterOffset.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("フィルターオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // 初期化
                this.cboFilterOffset.SelectedIndex = 3;
            }

            // CT問い合わせ
            if( this.mvt4.GetContrast(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The device reports contrast on a doubled scale centred on 0, and the screen
                // shows it centred on 100 in 0.5 steps: 40 gives 120, 41 gives 120.5, -5 gives 97.5.
                decimal iData = ((decimal)iRetNoArr / 2) + 100;
                // The range test is made on the converted value, so nudContrast's limits are in
                // screen units. For example, a raw 40 passes when 120 lies within them.
                if (this.nudContrast.Minimum <= iData && iData <= this.nudContrast.Maximum)
                {
                    this.nudContrast.Value = iData;
                }
                else
                {
                    MessageBox.Show("コントラストで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // A failed contrast query sets 100 directly, which is a screen value and not a raw
                // device value.
                this.nudContrast.Value = 100;
            }

            // ST問い合わせ
            if( this.mvt4.GetSetUpLevel(this.iInputSelect, out iRetNoArr ) == true )
            {
                // Setup uses the same halving as contrast but without the offset. For example, 30
                // gives 15, and 7 gives 3.5.
                decimal iData = (decimal)iRetNoArr / 2;
                // As with contrast, the bounds test uses the halved value, so nudSetup's limits
                // are compared with 15, not 30, for a raw reply of 30.
                if (this.nudSetup.Minimum <= iData && iData <= this.nudSetup.Maximum)
                {
                    this.nudSetup.Value = iData;
                }
                else
                {
                    MessageBox.Show("セットアップで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // Setup falls back to 0, which is also what a raw reply of 0 converts to.
                this.nudSetup.Value = 0;
            }

            // CL問い合わせ
            if( this.mvt4.GetColorLevel(this.iInputSelect, out iRetNoArr ) == true )
            {
                // Color level uses the contrast formula: a raw 0 gives 100, a raw -20 gives 90,
                // and a raw 25 gives 112.5.
                decimal iData = ((decimal)iRetNoArr / 2) + 100;
                if (this.nudSaturation.Minimum <= iData && iData <= this.nudSaturation.Maximum)
                {
                    this.nudSaturation.Value = iData;
                }
                else
                {
                    MessageBox.Show("カラーレベルで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // The default of 100 matches a raw reply of 0 after conversion, as for contrast.
                this.nudSaturation.Value = 100;
            }

            // HU問い合わせ
            if( this.mvt4.GetHUE(this.iInputSelect, out iRetNoArr ) == true )
            {
                // Hue, unlike contrast and color level, is placed without halving or offset, so
                // its box shows the raw number.
                if (this.nudHUE.Minimum <= iRetNoArr && iRetNoArr <= this.nudHUE.Maximum)
                {
                    this.nudHUE.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("ＨＵＥレベルで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHUE.Value = 0;
            }

            // SN問い合わせ
            if( this.mvt4.GetSharpnes(this.iInputSelect, out iRetNoArr) == true )
            {
                // Sharpness follows the plain integer pattern and sets 0 on a failed query.
                if (this.nudSharpness.Minimum <= iRetNoArr && iRetNoArr <= this.nudSharpness.Maximum)
                {
                    this.nudSharpness.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("シャープネスで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudSharpness.Value = 0;
            }

            // GA問い合わせ
            if (this.mvt4.GetGamma(this.iInputSelect, out iRetNoArr) == true)
            {
                // The index selected is the reply plus 7, and it is checked against the list. For
                // example, a reply of 2 selects index 9.
                if (iRetNoArr + 7 < cboGamma.Items.Count)
                {
                    // Index 0, which the fallback below selects, corresponds to a raw reply of -7
                    // under this mapping, not to a raw 0.
                    this.cboGamma.SelectedIndex = iRetNoArr + 7;
                }
                else
                {
                    MessageBox.Show("ガンマで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                // 初期化
                this.cboGamma.SelectedIndex = 0;
            }

            // DN問い合わせ
            if( this.mvt4.GetDimensionNoise(this.iInputSelect, out sRetCharacter ) == true )
            {
                // The noise replies are text and are matched against the list items by value, not
                // by index. There is no error path here, so an unexpected string does not stop the
                // load.
                this.cbo3DNoise.SelectedItem = sRetCharacter;
            }
            else
            {
                // The fallback selects the item "OFF", so the list needs to hold that exact string
                // for a failed query to show a selection.
                this.cbo3DNoise.SelectedItem = "OFF";
            }

            // BN問い合わせ
            if( this.mvt4.GetBlockNoise(this.iInputSelect, out sRetCharacter ) == true )
            {
                // Block noise uses the same text match as 3D noise, with "OFF" as its fallback.
                this.cboBlockNoise.SelectedItem = sRetCharacter;
            }
            else
            {
                this.cboBlockNoise.SelectedItem = "OFF";
            }

            // QN問い合わせ
            if( this.mvt4.GetMosquitoNoise(this.iInputSelect, out sRetCharacter ) == true )
            {
                // Mosquito noise is the third text setting and is handled exactly like the two
                // before it.
                this.cboMosquitoNoise.SelectedItem = sRetCharacter;
            }
            else
            {
                this.cboMosquitoNoise.SelectedItem = "OFF";
            }

            // ZM問い合わせ
            if( this.mvt4.GetInputZoom(out dRetSize, this.iInputSelect) == true )
            {
                // Zoom replies arrive as double and are cast to decimal for both the bounds test
                // and the assignment. These zoom queries take the out value as their first
                // argument, unlike the integer queries.
                if (this.nudInputZoom.Minimum <= (decimal)dRetSize && (decimal)dRetSize <= this.nudInputZoom.Maximum)
                {
                    this.nudInputZoom.Value = (decimal)dRetSize;
                }
                else
                {
                    MessageBox.Show("入力ZOOMで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudInputZoom.Value = 0;
            }

            // ZH問い合わせ
            if( this.mvt4.GetInputHorizontal(out dRetSize, this.iInputSelect) == true )
            {
                // The horizontal zoom shift repeats the zoom pattern against nudZoomH's limits,
                // and falls back to 0.
                if (this.nudZoomH.Minimum <= (decimal)dRetSize && (decimal)dRetSize <= this.nudZoomH.Maximum)
                {
                    this.nudZoomH.Value = (decimal)dRetSize;
                }
                else
                {
                    MessageBox.Show("ZOOM Hシフトで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudZoomH.Value = 0;
            }

            // ZV問い合わせ
            if( this.mvt4.GetInputVertical(out dRetSize, this.iInputSelect) == true )
            {
                // The vertical zoom shift is the same again, against nudZoomV's limits.
                if (this.nudZoomV.Minimum <= (decimal)dRetSize && (decimal)dRetSize <= this.nudZoomV.Maximum)
                {
                    this.nudZoomV.Value = (decimal)dRetSize;
                }
                else
                {
                    MessageBox.Show("ZOOM Vシフトで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudZoomV.Value = 0;
            }

            // RL問い合わせ
            if (this.mvt4.GetInputTrimLeft(this.iInputSelect, out iRetNoArr) == true)
            {
                // Decimal division keeps the fraction. Integer division here would drop it, so a
                // reply that is not a multiple of 10 would lose its remainder.
                decimal decRet = (decimal)iRetNoArr / 10;
                // The bounds test applies to the value in tenths, so a raw 125 is tested as 12.5
                // against nudHTrimL's limits.
                if (this.nudHTrimL.Minimum <= decRet && decRet <= this.nudHTrimL.Maximum)                 
                {
                    this.nudHTrimL.Value = decRet;
                }
                else
                {
                    MessageBox.Show("Hトリミング左で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHTrimL.Value = 0;
            }

            // RR問い合わせ
            if (this.mvt4.GetInputTrimRight(this.iInputSelect, out iRetNoArr) == true)
            {
                // Right trimming uses the same divide-by-ten conversion, so 37 gives 3.7.
                decimal decRet = (decimal)iRetNoArr / 10;
                if (this.nudHTrimR.Minimum <= decRet && decRet <= this.nudHTrimR.Maximum)
                {
                    this.nudHTrimR.Value = decRet;
                }
                else
                {
                    MessageBox.Show("Hトリミング右で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudHTrimR.Value = 0;
            }

            // RU問い合わせ
            if (this.mvt4.GetInputTrimUp(this.iInputSelect, out iRetNoArr) == true)
            {
                // Upper trimming repeats the tenths conversion for the top edge.
                decimal decRet = (decimal)iRetNoArr / 10;
                if (this.nudVTrimU.Minimum <= decRet && decRet <= this.nudVTrimU.Maximum)
                {
                    this.nudVTrimU.Value = decRet;
                }
                else
                {
                    MessageBox.Show("Vトリミング上で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudVTrimU.Value = 0;
            }

            // RD問い合わせ
            if (this.mvt4.GetInputTrimDown(this.iInputSelect, out iRetNoArr) == true)
            {
                // Lower trimming finishes the four trim edges with the same conversion and falls
                // back to 0.
                decimal decRet = (decimal)iRetNoArr / 10;
                if (this.nudVTrimD.Minimum <= decRet && decRet <= this.nudVTrimD.Maximum)
                {
                    this.nudVTrimD.Value = decRet;
                }
                else
                {
                    MessageBox.Show("Vトリミング下で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudVTrimD.Value = 0;
            }

            // MW問い合わせ
            if( this.mvt4.GetInputBorder(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The border settings from here on are plain integer replies with no conversion.
                // Width, luminance, color level and hue each go straight into their own box.
                if (nudBorder.Minimum <= iRetNoArr && iRetNoArr <= nudBorder.Maximum)
                {
                    this.nudBorder.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("ボーダー幅で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudBorder.Value = 0;
            }

            // MI問い合わせ
            if( this.mvt4.GetInputLminans(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The border luminance reply is checked against nudBorderLmi's limits and falls
                // back to 0.
                if (nudBorderLmi.Minimum <= iRetNoArr && iRetNoArr <= nudBorderLmi.Maximum)
                {
                    this.nudBorderLmi.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("ボーダー輝度で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudBorderLmi.Value = 0;
            }

            // MS問い合わせ
            if( this.mvt4.GetInputSaturation(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The border color level, unlike the picture color level above, is not halved or
                // offset.
                if (this.nudBorderSaturation.Minimum <= iRetNoArr && iRetNoArr <= this.nudBorderSaturation.Maximum)
                {
                    this.nudBorderSaturation.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("ボーダーカラーレベルで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudBorderSaturation.Value = 0;
            }

            // MU問い合わせ
            if( this.mvt4.GetInputHUE(this.iInputSelect, out iRetNoArr ) == true )
            {
                // The border hue, like the picture hue, is taken raw.
                if (this.nudBorderHUE.Minimum <= iRetNoArr && iRetNoArr <= this.nudBorderHUE.Maximum)
                {
                    this.nudBorderHUE.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("ボーダーHUEで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.nudBorderHUE.Value = 0;
            }

			// OM問い合わせ
			if( this.mvt4.GetOnScreen(this.iInputSelect, out iRetNoArr ) == true )
			{
                // The on-screen mode, like the other list settings, indexes its combo box directly
                // and falls back to index 0.
                if (iRetNoArr < cboOnScreen.Items.Count)
                {
                    this.cboOnScreen.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーンで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboOnScreen.SelectedIndex = 0;
			}

            // ST問い合わせ
			if( this.mvt4.GetContent(this.iInputSelect, out sRetCharacter ) == true )
			{
                // 'OmSTRAwait A丶 'の'A丶'をカーソルマーク▋にしてしまうので以下の処理を追加
                int iIndex = sRetCharacter.IndexOf(cBlank1.ToString());
                // Every occurrence of the code-127 character is replaced, not only the first one.
                // IndexOf only decides whether Replace runs.
                if (iIndex >= 0)
                {
                    // The swap replaces one character with one character, so the 16-character row
                    // boundary used below does not shift.
                    sRetCharacter = sRetCharacter.Replace(cBlank1.ToString(), "▋");
                }
                // The content reply is read as two 16-character rows: characters 0 to 15 fill the
                // upper box and 16 to 31 the lower one. Substring therefore needs the reply to
                // hold at least 32 characters.
                this.txtOnScreenFont.Text = sRetCharacter.Substring(0, 16);
                this.txtOnScreenFontDown.Text = sRetCharacter.Substring(16, 16);
                // '$00(16バイトあればＯＫ)を考慮する
				this.txtOnScreenFont.Text = this.txtOnScreenFont.Text.TrimEnd( '\0' ).TrimEnd( new char[0] );
				// Trailing NUL and white-space padding is removed from each row after the split, so it
				// does not show in the text boxes.
				this.txtOnScreenFontDown.Text = this.txtOnScreenFontDown.Text.TrimEnd( '\0' ).TrimEnd( new char[0] );
			}
			else
			{
				// Without a reply, both rows are cleared rather than left with text from a
				// previously loaded input.
				this.txtOnScreenFont.Text = "";
				this.txtOnScreenFontDown.Text = "";
			}
			
            // HP問い合わせ
			if( this.mvt4.GetOnScreanHorizontal(this.iInputSelect, out iRetNoArr ) == true )
			{
                // The on-screen horizontal position is a plain integer checked against
                // nudOnScreenH.
                if (this.nudOnScreenH.Minimum <= iRetNoArr && iRetNoArr <= this.nudOnScreenH.Maximum)
                {
                    this.nudOnScreenH.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーンHで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.nudOnScreenH.Value = 0;
			}

			// VP問い合わせ
			if( this.mvt4.GetOnScreanVertical(this.iInputSelect, out iRetNoArr ) == true )
			{
                // The on-screen vertical position is handled the same way against nudOnScreenV.
                if (this.nudOnScreenV.Minimum <= iRetNoArr && iRetNoArr <= this.nudOnScreenV.Maximum)
                {
                    this.nudOnScreenV.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーンVで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.nudOnScreenV.Value = 0;
			}

            // FS問い合わせ
			if( this.mvt4.GetCharacterSize(this.iInputSelect, out iRetNoArr ) == true )
			{
                // Font size, font color and background are list indexes with the same count-only
                // check, and each falls back to index 0.
                if (iRetNoArr < cboOnScreenFontSize.Items.Count)
                {
                    this.cboOnScreenFontSize.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーン文字サイズで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboOnScreenFontSize.SelectedIndex = 0;
			}

            // FC問い合わせ
			if( this.mvt4.GetCharacterColor(this.iInputSelect, out iRetNoArr ) == true )
			{
                if (iRetNoArr < cboOnScreenFontColor.Items.Count)
                {
                    this.cboOnScreenFontColor.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーン文字色で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboOnScreenFontColor.SelectedIndex = 0;
			}

			// FB問い合わせ
			if( this.mvt4.GetCharacterBackground(this.iInputSelect, out iRetNoArr ) == true )
			{
                if (iRetNoArr < cboOnScreenFontBack.Items.Count)
                {
                    this.cboOnScreenFontBack.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オンスクリーン背景で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboOnScreenFontBack.SelectedIndex = 0;
			}

			// SM問い合わせ
			if( this.mvt4.GetSeamless(this.iInputSelect, out iRetNoArr ) == true )
			{
                // The seamless operation setting is a list index, like the font settings above.
                if (iRetNoArr < cboSeamless.Items.Count)
                {
                    this.cboSeamless.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("シームレス動作で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboSeamless.SelectedIndex = 0;
			}

			// AU問い合わせ
			if( this.mvt4.GetAuto(this.iInputSelect, out iRetNoArr ) == true )
			{
                // Auto setup and its threshold are read as two separate list settings, this one
                // first.
                if (iRetNoArr < cboAutoSetup.Items.Count)
                {
                    this.cboAutoSetup.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オートセットアップで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboAutoSetup.SelectedIndex = 0;
			}

            // SW問い合わせ
            if (this.mvt4.GetStandard(this.iInputSelect, out iRetNoArr) == true)
            {
                // The threshold reply goes to its own list and is checked against that list's item
                // count.
                if (iRetNoArr < cboAutoSetupThreshold.Items.Count)
                {
                    this.cboAutoSetupThreshold.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("オートセットアップ閾値で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
            }
            else
            {
                this.cboAutoSetupThreshold.SelectedIndex = 0;
            }
			
			// OS問い合わせ
			if( this.mvt4.GetOverScanning(this.iInputSelect, out dRetSize ) == true )
			{
                // Overscan is the last fractional reply. Like zoom, it is cast to decimal for both
                // the test and the assignment.
                if (this.nudOverScan.Minimum <= (decimal)dRetSize && (decimal)dRetSize <= this.nudOverScan.Maximum)
                {
                    this.nudOverScan.Value = (decimal)dRetSize;
                }
                else
                {
                    MessageBox.Show("オーバースキャンで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.nudOverScan.Value = 0;
			}

			// AG問い合わせ
			if( this.mvt4.GetAspectRatio(this.iInputSelect, out iRetNoArr ) == true )
			{
                // The 5:4 aspect detection setting is separate from the aspect mode read at the
                // start and goes to its own list.
                if (iRetNoArr < cbo54Aspect.Items.Count)
                {
                    this.cbo54Aspect.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("5:4アスペクト検出で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cbo54Aspect.SelectedIndex = 0;
			}

		    // GR問い合わせ
		    if( this.mvt4.GetRGain(this.iInputSelect, out iRetNoArr ) == true )
		    {
			    // The R, G and B gain offsets are three independent integer replies with identical
			    // handling. An out-of-range R aborts the load before G and B are read.
			    if (this.nudROffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudROffset.Maximum)
                {
				    this.nudROffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("R(Pr)ゲインオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
		    }
		    else
		    {
			    this.nudROffset.Value = 0;
		    }

		    // GG問い合わせ
		    if( this.mvt4.GetGGain(this.iInputSelect, out iRetNoArr ) == true )
		    {
			    // The G gain offset is checked against nudGOffset's limits.
			    if (this.nudGOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudGOffset.Maximum)
                {
				    this.nudGOffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("G(Y)ゲインオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
		    }
		    else
		    {
				this.nudGOffset.Value = 0;
		    }

		    // GB問い合わせ
		    if( this.mvt4.GetBGain(this.iInputSelect, out iRetNoArr ) == true )
		    {
			    // The B gain offset completes the three color gains.
			    if (this.nudBOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudBOffset.Maximum)
                {
				    this.nudBOffset.Value = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("B(Pb)ゲインオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
		    }
		    else
		    {
			    this.nudBOffset.Value = 0;
		    }

			// GV問い合わせ
			if( this.mvt4.GetVGain(this.iInputSelect, out iRetNoArr ) == true )
			{
                // InputBoard is indexed with iInputSelect - 1, so iInputSelect counts inputs from
                // 1. A DVI-IN board sends this reply to the cable EQ box, and any other board
                // sends it to the video offset box.
                if (this.InputBoard[this.iInputSelect - 1] == "DVI-IN")
                {
                    if (this.nudCableEQ.Minimum <= iRetNoArr && iRetNoArr <= this.nudCableEQ.Maximum)
                    {
                        this.nudCableEQ.Value = iRetNoArr;
                    }
                    else
                    {
                        MessageBox.Show("ビデオゲインオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ScreenWaiting(false);
                        return false;
                    }
                }
                else
                {
                    if (this.nudVideoOffset.Minimum <= iRetNoArr && iRetNoArr <= this.nudVideoOffset.Maximum)
                    {
                        this.nudVideoOffset.Value = iRetNoArr;
                    }
                    else
                    {
                        MessageBox.Show("ビデオゲインオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ScreenWaiting(false);
                        return false;
                    }
                }
			}
            else
            {
                // The fallback repeats the board test, so the default 0 lands in the same box that
                // a successful reply would have used.
                if (this.InputBoard[this.iInputSelect - 1] == "DVI-IN")
                {
                    this.nudCableEQ.Value = 0;
                }
                else
                {
                    this.nudVideoOffset.Value = 0;
                }
            }
			
			// FM問い合わせ
			if( this.mvt4.GetFilmMode(this.iInputSelect, out iRetNoArr ) == true )
			{
                // Film mode is a list index with the count-only check.
                if (iRetNoArr < cboFilm.Items.Count)
                {
                    this.cboFilm.SelectedIndex = iRetNoArr;
                }
                else
                {
                    MessageBox.Show("フィルムモードで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ScreenWaiting(false);
                    return false;
                }
			}
			else
			{
				this.cboFilm.SelectedIndex = 0;
			}

			// OP問い合わせ
			if( this.mvt4.GetOption(this.iInputSelect, out iRetNoArr ) == true )
			{
			    // For DVI-IN, the option reply is a list index into cboEDID and is checked against
			    // the item count. For other boards it is a number checked against nudOptionSW's
			    // limits.
			    if (this.InputBoard[this.iInputSelect - 1] == "DVI-IN")
                {
                    if (iRetNoArr < cboEDID.Items.Count)
                    {
                        this.cboEDID.SelectedIndex = iRetNoArr;
                    }
                    else
                    {
                        MessageBox.Show("オプションSWで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ScreenWaiting(false);
                        return false;
                    }
                }
                else
                {
                    if (this.nudOptionSW.Minimum <= iRetNoArr && iRetNoArr <= this.nudOptionSW.Maximum)
                    {
                        this.nudOptionSW.Value = iRetNoArr;
                    }
                    else
                    {
                        MessageBox.Show("オプションSWで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ScreenWaiting(false);
                        return false;
                    }
                }
			}
			else
			{
                // As with the video gain, the fallback picks the control by board type: index 0
                // for the EDID list, or 0 for the number box.
                if (this.InputBoard[this.iInputSelect - 1] == "DVI-IN")
                {
                    this.cboEDID.SelectedIndex = 0;
                }
                else
                {
                    this.nudOptionSW.Value = 0;
                }
			}

            // Reached only when every query has either loaded an in-range value or fallen back to
            // its default.
            this.ScreenWaiting(false);

            // True tells the caller that all the settings for the selected input are now on
            // screen.
            return true;
        }
	}
}
