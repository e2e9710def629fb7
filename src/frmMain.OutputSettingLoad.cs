/*
 * Fills the output-settings controls of the main form from readings taken through mvt4, and
 * handles the board-selection combos and a button that inserts a block character into an on-screen
 * text box. InitOutputSetting reads the settings one by one in a fixed order. A successful reading
 * is checked against the target control before it is applied, a failed reading resets the control
 * to a default, and an out-of-range reading shows an error and stops with false. The board
 * handlers map combo indices to board strings, store them in MIXVT4Data, and decide through
 * OutputBoard whether the SDI-only readings are taken.
 */
#region using

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO.Ports;

#endregion

namespace TorleLia
{
    /// <summary>
    /// TorleLiaのメインフォームクラスです。
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region 設定変更メソッド

        /// <summary>出力設定の初期化処理を行います。</summary>
        /// <returns>処理状況を返します。</returns>
        public bool InitOutputSetting()
        {
            // flgInit stays true while the form is filled from the unit, so handlers that check it
            // can tell a load from a user edit; it is cleared again before every return.
            flgInit = true;
            // iStatus receives each integer reading in turn, and dStatus receives the three
            // underscan readings, which come back as double.
            int iStatus;
            double dStatus;
            // Each getter returns true when a reading arrived. An accepted reading becomes a combo
            // index directly, so a combo with N items accepts readings up to N-1, and a reading of
            // N or more is rejected.
            if (this.mvt4.GetResolution(out iStatus))
            {
                if (iStatus < cboOutScreen.Items.Count) cboOutScreen.SelectedIndex = iStatus;
                else
                {
                    // Returning here leaves the controls filled so far with their new values and
                    // every later control unchanged, so a rejected value gives a partly loaded
                    // form.
                    MessageBox.Show("解像度で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                // After a failed read the control goes to a default. flgInit is cleared around
                // that assignment, so handlers that test it see the reset as an ordinary change
                // rather than part of the load. It is set again before the next reading.
                flgInit = false;
                cboOutScreen.SelectedIndex = 0;
                flgInit = true;
            }

            // Sync format and analogue signal follow the same combo pattern as resolution: use the
            // reading as an index if it is below Items.Count, otherwise show an error and return
            // false.
            if (this.mvt4.GetSignal(out iStatus))
            {
                if (iStatus < cboOutSync.Items.Count) cboOutSync.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("同期形式で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboOutSync.SelectedIndex = 0;
                flgInit = true;
            }

            if (this.mvt4.GetAnalogueSignal(out iStatus))
            {
                if (iStatus < cboOutAnalog.Items.Count) cboOutAnalog.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("アナログ信号で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboOutAnalog.SelectedIndex = 0;
                flgInit = true;
            }

            // The horizontal and vertical picture-sync offsets go into NumericUpDown controls, so
            // they are range-checked rather than index-checked.
            if (this.mvt4.GetImageHorizontalSignal(out iStatus))
            {
                // The check is inclusive at both ends, which matches what NumericUpDown.Value
                // accepts. For example, with a range of -100 to 100, both -100 and 100 pass and
                // 101 is rejected. A value outside the range would make the Value setter throw
                // ArgumentOutOfRangeException instead of showing the message below.
                if (nudOutSyncHOffset.Minimum <= iStatus && iStatus <= nudOutSyncHOffset.Maximum)
                {
                    nudOutSyncHOffset.Value = iStatus;
                }
                else
                {
                    MessageBox.Show("映像同期Hオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                // A failed offset read resets the control to 0.
                nudOutSyncHOffset.Value = 0;
                flgInit = true;
            }

            if (this.mvt4.GetImageVerticalSignal(out iStatus))
            {
                if (nudOutSyncVOffset.Minimum <= iStatus && iStatus <= nudOutSyncVOffset.Maximum)
                {
                    nudOutSyncVOffset.Value = iStatus;
                }
                else
                {
                    MessageBox.Show("映像同期Vオフセットで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutSyncVOffset.Value = 0;
                flgInit = true;
            }

            // The R, G and B output gains are three consecutive reads with identical handling,
            // each bounded by its own control's Minimum and Maximum.
            if (this.mvt4.GetOutputRGain(out iStatus))
            {
                if (nudOutR.Minimum <= iStatus && iStatus <= nudOutR.Maximum) nudOutR.Value = iStatus;
                else
                {
                    MessageBox.Show("Rゲインで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutR.Value = 0;
                flgInit = true;
            }
            if (this.mvt4.GetOutputGGain(out iStatus))
            {
                if (nudOutG.Minimum <= iStatus && iStatus <= nudOutG.Maximum) nudOutG.Value = iStatus;
                else
                {
                    MessageBox.Show("Gゲインで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutG.Value = 0;
                flgInit = true;
            }
            if (this.mvt4.GetOutputBGain(out iStatus))
            {
                if (nudOutB.Minimum <= iStatus && iStatus <= nudOutB.Maximum) nudOutB.Value = iStatus;
                else
                {
                    MessageBox.Show("Bゲインで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutB.Value = 0;
                flgInit = true;
            }

            // The interlace flicker canceller setting is shown as a combo index.
            if (this.mvt4.GetOutputCansera(out iStatus))
            {
                if (iStatus < cboIFC.Items.Count) cboIFC.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("インタレースフリッカーキャンセラーで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboIFC.SelectedIndex = 0;
                flgInit = true;
            }

            // Background colour luminance, colour level and hue are read in this order. Each is
            // bounded by its own numeric control and falls back to 0 on a failed read.
            if (this.mvt4.GetBackColorLuminance(out iStatus))
            {
                if (nudOutBackColorLmi.Minimum <= iStatus && iStatus <= nudOutBackColorLmi.Maximum)
                {
                    nudOutBackColorLmi.Value = iStatus;
                }
                else
                {
                    MessageBox.Show("背景色輝度で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutBackColorLmi.Value = 0;
                flgInit = true;
            }
            if (this.mvt4.GetBackColorLevel(out iStatus))
            {
                if (nudOutBackColorLevel.Minimum <= iStatus && iStatus <= nudOutBackColorLevel.Maximum)
                {
                    nudOutBackColorLevel.Value = iStatus;
                }
                else
                {
                    MessageBox.Show("背景色カラーレベルで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutBackColorLevel.Value = 0;
                flgInit = true;
            }
            if (this.mvt4.GetBackColorHUE(out iStatus))
            {
                if (nudOutBackColorHUE.Minimum <= iStatus && iStatus <= nudOutBackColorHUE.Maximum)
                {
                    nudOutBackColorHUE.Value = iStatus;
                }
                else
                {
                    MessageBox.Show("バックカラーＨＵＥで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutBackColorHUE.Value = 0;
                flgInit = true;
            }

            // Transition time is the one integer reading converted to decimal once. The same
            // converted value is used for both the bounds check and the assignment.
            if (this.mvt4.GetTransitionTime(out iStatus))
            {
                decimal val = (decimal)iStatus;
                if (nudOutTran.Minimum <= val && val <= nudOutTran.Maximum) nudOutTran.Value = val;
                else
                {
                    MessageBox.Show("トランジションタイムで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                // On a failed read the transition time falls back to 10 rather
                // than 0.
                nudOutTran.Value = 10;
                flgInit = true;
            }
            // The wipe pattern is checked against its numeric control's range. Unlike the other
            // numeric controls, its fallback is 1 rather than 0.
            if (this.mvt4.GetWipePatarn(out iStatus))
            {
                if (nudOutWipe.Minimum <= iStatus && iStatus <= nudOutWipe.Maximum) nudOutWipe.Value = iStatus;
                else
                {
                    MessageBox.Show("ワイプパターンで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                nudOutWipe.Value = 1;
                flgInit = true;
            }
            // Key lock mode and the pattern-save long-press time are combo indices with a fallback
            // of index 0.
            if (this.mvt4.GetKeyLockMode(out iStatus))
            {
                if (iStatus < cboKeyLock.Items.Count) cboKeyLock.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("キーロックで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboKeyLock.SelectedIndex = 0;
                flgInit = true;
            }

            if (this.mvt4.GetPatternSave(out iStatus))
            {
                if (iStatus < cboOutSaveTime.Items.Count) cboOutSaveTime.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("パターンセーブ長押し時間で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboOutSaveTime.SelectedIndex = 0;
                flgInit = true;
            }
            // The function, zoom, input/output status and system-information on-screen settings
            // are four combo reads in a row. Each has its own error text and falls back to index
            // 0.
            if (this.mvt4.GetFunctionOnScrean(out iStatus))
            {
                if (iStatus < cboFuncOnScreen.Items.Count) cboFuncOnScreen.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("ファンクションオンスクリーンで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                this.cboFuncOnScreen.SelectedIndex = 0;
                flgInit = true;
            }
            if (this.mvt4.GetZoomOnScrean(out iStatus))
            {
                if (iStatus < cboZoomOnScreenComp.Items.Count) cboZoomOnScreenComp.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("ZOOMオンスクリーン強制表示で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboZoomOnScreenComp.SelectedIndex = 0;
                flgInit = true;
            }
            if (this.mvt4.GetStatusOnScrean(out iStatus))
            {
                if (iStatus < cboInOutOnScreenComp.Items.Count) cboInOutOnScreenComp.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("入出力オンスクリーン強制表示で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                this.cboInOutOnScreenComp.SelectedIndex = 0;
                flgInit = true;
            }
            if (this.mvt4.GetSystemInformation(out iStatus))
            {
                if (iStatus < cboSystemOnScreenComp.Items.Count) cboSystemOnScreenComp.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("システム情報オンスクリーン強制表示で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboSystemOnScreenComp.SelectedIndex = 0;
                flgInit = true;
            }
            // Test pattern, demo mode and transition selection complete the readings taken for
            // every output board.
            if (this.mvt4.GetTestPatarn(out iStatus))
            {
                if (iStatus < cboTestPattern.Items.Count) cboTestPattern.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("テストパターン表示で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboTestPattern.SelectedIndex = 0;
                flgInit = true;
            }
            if (this.mvt4.GetDemoMode(out iStatus))
            {
                if (iStatus < cboDemo.Items.Count) cboDemo.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("デモモードで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboDemo.SelectedIndex = 0;
                flgInit = true;
            }
            if (this.mvt4.GetTransition(out iStatus))
            {
                if (iStatus < cboTransitionSelect.Items.Count) cboTransitionSelect.SelectedIndex = iStatus;
                else
                {
                    MessageBox.Show("トランジション選択で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    return false;
                }
            }
            else
            {
                flgInit = false;
                cboTransitionSelect.SelectedIndex = 0;
                flgInit = true;
            }

            // The remaining readings are taken only when OutputBoard is exactly "OUT-SDI", the
            // value cboOutputBoard_SelectedIndexChanged stores for any selection other than index
            // 0. With any other board string, these controls keep whatever they held before.
            if (this.OutputBoard == "OUT-SDI")
            {
                // The Y, PB and PR signal levels are numeric readings bounded by their controls,
                // with a fallback of 0.
                if (this.mvt4.GetSDIYSignal(out iStatus))
                {
                    if (this.nudOutYSignal.Minimum <= iStatus && iStatus <= this.nudOutYSignal.Maximum)
                    {
                        this.nudOutYSignal.Value = iStatus;
                    }
                    else
                    {
                        MessageBox.Show("Y信号レベルで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    nudOutYSignal.Value = 0;
                    flgInit = true;
                }
                if (this.mvt4.GetSDIPBSignal(out iStatus))
                {
                    if (this.nudOutPBSignal.Minimum <= iStatus && iStatus <= this.nudOutPBSignal.Maximum)
                    {
                        this.nudOutPBSignal.Value = iStatus;
                    }
                    else
                    {
                        MessageBox.Show("PB信号レベルで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    nudOutPBSignal.Value = 0;
                    flgInit = true;
                }
                if (this.mvt4.GetSDIPRSignal(out iStatus))
                {
                    if (this.nudOutPRSignal.Minimum <= iStatus && iStatus <= this.nudOutPRSignal.Maximum)
                    {
                        this.nudOutPRSignal.Value = iStatus;
                    }
                    else
                    {
                        MessageBox.Show("PR信号レベルで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    nudOutPRSignal.Value = 0;
                    flgInit = true;
                }

                // The genlock horizontal and vertical positions use the same numeric pattern as
                // the signal levels.
                if (this.mvt4.GetGenlockHorizontal(out iStatus))
                {
                    if (this.nudGenlockH.Minimum <= iStatus && iStatus <= this.nudGenlockH.Maximum)
                    {
                        this.nudGenlockH.Value = iStatus;
                    }
                    else
                    {
                        MessageBox.Show("ゲンロック水平位置で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.nudGenlockH.Value = 0;
                    flgInit = true;
                }
                if (this.mvt4.GetGenlockVertical(out iStatus))
                {
                    if (this.nudGenlockV.Minimum <= iStatus && iStatus <= this.nudGenlockV.Maximum)
                    {
                        this.nudGenlockV.Value = iStatus;
                    }
                    else
                    {
                        MessageBox.Show("ゲンロック垂直位置で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.nudGenlockV.Value = 0;
                    flgInit = true;
                }

                // Video level limit, horizontal soft edge and, further down, the menu on-screen
                // output destination are combo indices with a fallback of index 0.
                if (this.mvt4.GetVideoLevelLimit(out iStatus))
                {
                    if (iStatus < cboVideoLevelLimit.Items.Count) cboVideoLevelLimit.SelectedIndex = iStatus;
                    else
                    {
                        MessageBox.Show("ビデオレベルリミットで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.cboVideoLevelLimit.SelectedIndex = 0;
                    flgInit = true;
                }

                if (this.mvt4.GetHorizontalSoftEdge(out iStatus))
                {
                    if (iStatus < cboHSoftEdge.Items.Count) this.cboHSoftEdge.SelectedIndex = iStatus;
                    else
                    {
                        MessageBox.Show("水平ソフトエッジ処理で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    cboHSoftEdge.SelectedIndex = 0;
                    flgInit = true;
                }

                // The underscan offset size and its horizontal and vertical positions arrive as
                // double values through dStatus.
                if (this.mvt4.GetUnderScanOffsetSize(out dStatus))
                {
                    // The reading is cast to decimal for both the bounds check and the assignment.
                    // For example, a reading of 1.5 is compared and stored as 1.5m, with no
                    // rounding to an integer.
                    if (this.nudUnderScanOffsetSize.Minimum <= (decimal)dStatus && (decimal)dStatus <= this.nudUnderScanOffsetSize.Maximum)
                    {
                        this.nudUnderScanOffsetSize.Value = (decimal)dStatus;
                    }
                    else
                    {
                        MessageBox.Show("アンダースキャンオフセットサイズで不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.nudUnderScanOffsetSize.Value = 0;
                    flgInit = true;
                }

                if (this.mvt4.GetUnderScanOffsetHorizontal(out dStatus))
                {
                    if (this.nudUnderScanOffsetH.Minimum <= (decimal)dStatus && (decimal)dStatus <= this.nudUnderScanOffsetH.Maximum)
                    {
                        this.nudUnderScanOffsetH.Value = (decimal)dStatus;
                    }
                    else
                    {
                        MessageBox.Show("アンダースキャンオフセット水平位置で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.nudUnderScanOffsetH.Value = 0;
                    flgInit = true;
                }
                if (this.mvt4.GetUnderScanOffsetVertical(out dStatus))
                {
                    if (this.nudUnderScanOffsetV.Minimum <= (decimal)dStatus && (decimal)dStatus <= this.nudUnderScanOffsetV.Maximum)
                    {
                        this.nudUnderScanOffsetV.Value = (decimal)dStatus;
                    }
                    else
                    {
                        MessageBox.Show("アンダースキャンオフセット垂直位置で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.nudUnderScanOffsetV.Value = 0;
                    flgInit = true;
                }

                // This is the last SDI-only reading; after it, control falls through to the shared
                // exit.
                if (this.mvt4.GetMenuOnScreenPosition(out iStatus))
                {
                    if (iStatus < cboMenuOnScreen.Items.Count) this.cboMenuOnScreen.SelectedIndex = iStatus;
                    else
                    {
                        MessageBox.Show("メニューオンスクリーン出力先で不正な値を受信しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        return false;
                    }
                }
                else
                {
                    flgInit = false;
                    this.cboMenuOnScreen.SelectedIndex = 0;
                    flgInit = true;
                }
            }
            // This is the single successful exit. All readings have been applied or defaulted by
            // this point, so the flag is cleared and true is returned.
            flgInit = false;

            return true;
        }

        /// <summary>入力設定の初期化処理を行います。</summary>
        public void InputBoardChange()
        {
            // iInputSelect is 1-based, so input 1 reads InputBoard[0]. The board string is turned
            // into an index, and both input-board combos are given the same index.
            switch (this.InputBoard[this.iInputSelect - 1])
            {
                // These case labels must match the strings cboInputBoard_SelectedIndexChanged
                // writes for indices 0 to 3, so the two methods map back and forth consistently.
                case "BNC-IN":
                    cboInputBoard.SelectedIndex = 0;
                    cboISInputBoard.SelectedIndex = 0;
                    break;
                case "DVI-IN":
                    cboInputBoard.SelectedIndex = 1;
                    cboISInputBoard.SelectedIndex = 1;
                    break;
                case "SDI-IN":
                    cboInputBoard.SelectedIndex = 2;
                    cboISInputBoard.SelectedIndex = 2;
                    break;
                case "NO-CARD!":
                    cboInputBoard.SelectedIndex = 3;
                    cboISInputBoard.SelectedIndex = 3;
                    break;
                // Any other string, including an empty one, selects index 0, the same as "BNC-IN".
                // This method changes only the combos, not the stored string.
                default:
                    cboInputBoard.SelectedIndex = 0;
                    cboISInputBoard.SelectedIndex = 0;
                    break;
            }
        }

        #endregion

        #region Form, Control Events

        /// <summary>
        /// Selecting index 0 makes the output board "OUT-BNC" and lets the user pick the output
        /// screen. Any other index, including -1 when nothing is selected, makes it "OUT-SDI".
        /// InitOutputSetting later uses this string to decide whether to read the SDI-only
        /// settings.
        /// </summary>
        private void cboOutputBoard_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cboOutputBoard.SelectedIndex == 0)
            {
                this.OutputBoard = "OUT-BNC";
                this.cboOutputScreen.Enabled = true;
            }
            else
            {
                // For "OUT-SDI" the output screen combo is forced to index 15 and then disabled,
                // so the user cannot change it while this board is chosen.
                this.OutputBoard = "OUT-SDI";
                this.cboOutputScreen.SelectedIndex = 15;
                this.cboOutputScreen.Enabled = false;
            }
            // The chosen text is copied to the other output-board combo so both show the same
            // board. The string is also stored in MIXVT4Data so the data object matches the form.
            this.cboOSOutputBoard.Text = cboOutputBoard.Text;
            this.MIXVT4Data.OutputPicture.OutputBoard = this.OutputBoard;
        }

        /// <summary>
        /// Maps the selected index to a board string for the input currently selected by
        /// iInputSelect (1-based). Indices 0 to 3 give the four strings that InputBoardChange
        /// recognises, and anything else, such as -1, stores an empty string.
        /// </summary>
        private void cboInputBoard_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (this.cboInputBoard.SelectedIndex)
            {
                case 0:
                    this.InputBoard[this.iInputSelect - 1] = "BNC-IN";
                    break;
                case 1:
                    this.InputBoard[this.iInputSelect - 1] = "DVI-IN";
                    break;
                case 2:
                    this.InputBoard[this.iInputSelect - 1] = "SDI-IN";
                    break;
                case 3:
                    this.InputBoard[this.iInputSelect - 1] = "NO-CARD!";
                    break;
                default:
                    this.InputBoard[this.iInputSelect - 1] = "";
                    break;
            }
            // Only the slot of the selected input is written, both in InputBoard and in
            // MIXVT4Data.InputPicture, so the other inputs keep their boards.
            this.MIXVT4Data.InputPicture[this.iInputSelect - 1].InputBoard = this.InputBoard[this.iInputSelect - 1];
            // The text is copied to the second input-board combo so both controls show the same
            // board.
            this.cboISInputBoard.Text = cboInputBoard.Text;
        }

        /// <summary>
        /// Inserts the block character "▋" at the caret of one of two on-screen font text boxes,
        /// chosen by bOnScreenFont: true targets txtOnScreenFont and false targets
        /// txtOnScreenFontDown.
        /// </summary>
        private void btnBlack_Click(object sender, System.EventArgs e)
        {
            int iPos;
            if (this.bOnScreenFont)
            {
                // The caret position is saved before Text is replaced, because assigning Text
                // moves the caret.
                iPos = this.txtOnScreenFont.SelectionStart;
                // Text is inserted only while it holds fewer than 16 characters, so repeated
                // clicks stop adding characters at 16. For example, "AB" with the caret at 1
                // becomes "A▋B" with the caret at 2.
                if (this.txtOnScreenFont.Text.Length < 16)
                {
                    this.txtOnScreenFont.Text = this.txtOnScreenFont.Text.Insert(iPos, "▋");
                }
                // The caret is moved one step right of the saved position even when the length
                // limit stopped the insert.
                this.txtOnScreenFont.SelectionStart = iPos + 1;
            }
            else
            {
                // This branch does the same insert, 16-character limit and caret step for
                // txtOnScreenFontDown.
                iPos = this.txtOnScreenFontDown.SelectionStart;
                if (this.txtOnScreenFontDown.Text.Length < 16)
                {
                    this.txtOnScreenFontDown.Text = this.txtOnScreenFontDown.Text.Insert(iPos, "▋");
                }
                this.txtOnScreenFontDown.SelectionStart = iPos + 1;
            }

        }

        #endregion Form, Control Events
    }
}
