/*
 * Reads one pattern's settings for one input from the device through mvt4 into the pattern-setting
 * controls, and sends later user edits back. InitPatternSetting reads with iInputSelect and
 * iPatternSelect and keeps flgInit true while it fills the controls. The edit handlers send only
 * when bCommEnable is set and flgInit is false, so loaded values are not echoed back; flgCycleCtl
 * is held false for the same time. The input and pattern radio handlers change the selection and
 * rerun the load when the pattern tab is shown. Other handlers reorder display priorities, save or
 * load patterns in backup slots 1 to 63, reset pattern memory, poll the fan state on a timer and
 * mirror two pairs of board combo boxes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Xml.Serialization;

namespace TorleLia
{
    public partial class frmMain : Form
    {
        private enum GripAdjust { Default, TOP_LEFT, LEFT, BOTTOM_LEFT, BOTTOM, BOTTOM_RIGHT, RIGHT, TOP_RIGHT, TOP, MOVE }
        /// <summary>
        /// ASPECT_AUTO is 0 and the rest count up from it, so ASPECT_HORIZONTAL is 8.
        /// </summary>
        private enum enAspectMode
        {
            ASPECT_AUTO = 0,
            ASPECT_FULLSIZE,
            ASPECT_4_3,
            ASPECT_5_4,
            ASPECT_15_9,
            ASPECT_16_9,
            ASPECT_16_10,
            ASPECT_VERTICAL,
            ASPECT_HORIZONTAL
        }
        
        private delegate bool SetFocusDelegate();

        /// <summary>
        /// パターン設定
        /// </summary>
        public bool InitPatternSetting()
        {
            // Both flags must be set before any control is assigned, because the edit handlers
            // below test flgInit to decide whether to send a value to the device.
            flgCycleCtl = false;
            flgInit = true;

            int dIntTmp = 0;
            double dDblTmp = 0;
            int cnt = 0;    // 通信用ループカウンタ
            // Only the priority and zoom reads retry; the trim, border, fader and key slice reads
            // are tried once.
            int iRetryNum = 5;  // リトライ回数

            //表示プライオリティー
            for (int i = 0; i < 4; i++)
            {
                // Each input's priority is read up to five times, 100 ms apart. A read that
                // succeeds with a value outside 1 to 4 aborts at once without retrying.
                for (cnt = 0; cnt < iRetryNum; cnt++)
                {
                    if (mvt4.GetDisplayPriority(i + 1, iPatternSelect, out dIntTmp))
                    {
                        if (dIntTmp >= 1 && dIntTmp <= 4)
                        {
                            // The device's priority is 1-based and ZOrder is 0-based: a reply of 3
                            // is stored as ZOrder 2, while both labels show "3".
                            this.MIXVT4Data.Pattern[iPatternSelect, i].ZOrder = dIntTmp - 1;
                            lblPriority[i].Text = dIntTmp.ToString();
                            lblPatPriority[i].Text = dIntTmp.ToString();
                            break;
                        }
                        else
                        {
                            MessageBox.Show("表示プライオリティーで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            flgInit = false;
                            flgCycleCtl = true;
                            return false;
                        }
                    }
                    Thread.Sleep(100);
                }
                // cnt reaches iRetryNum only when all five reads failed, because a good read
                // leaves the loop with break.
                if (cnt >= iRetryNum)
                {
                    MessageBox.Show("表示プライオリティーの取得に失敗しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
                else
                {
                    // The selected input's own priority is shown in the priority box. Every read
                    // after this loop uses iInputSelect.
                    if (i + 1 == iInputSelect)
                    {
                        radPSInputSelect[i].Checked = true;
                        cboPatternPriolity.Text = dIntTmp.ToString();
                    }
                }
                // A short pause separates the priority reads of consecutive inputs.
                Thread.Sleep(50);
            }
            //ズームサイズ
            for (cnt = 0; cnt < iRetryNum; cnt++)
            {
                if (mvt4.GetZoomSize(iInputSelect, iPatternSelect, out dDblTmp))
                {
                    // The reply is accepted only inside the control's own Minimum and Maximum, so
                    // the designer's range for the control is the valid range; any other value
                    // ends the load with an error.
                    if (nudPatternZoom.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternZoom.Maximum)
                    {
                        nudPatternZoom.Value = (decimal)dDblTmp;
                        break;
                    }
                    else
                    {
                        MessageBox.Show("ズームサイズで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        flgCycleCtl = true;
                        return false;
                    }
                }
                Thread.Sleep(100);
            }
            //ズーム水平移動
            for (cnt = 0; cnt < iRetryNum; cnt++)
            {
                if (mvt4.GetZoomHorizontal(iInputSelect, iPatternSelect, out dDblTmp))
                {
                    if (nudPatternZoomH.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternZoomH.Maximum)
                    {
                        nudPatternZoomH.Value = (decimal)dDblTmp;
                        break;
                    }
                    else
                    {
                        MessageBox.Show("ズーム水平移動で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        flgCycleCtl = true;
                        return false;
                    }
                }
                Thread.Sleep(100);
            }
            //ズーム垂直移動
            for (cnt = 0; cnt < iRetryNum; cnt++)
            {
                if (mvt4.GetZoomVertical(iInputSelect, iPatternSelect, out dDblTmp))
                {
                    if (nudPatternZoomV.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternZoomV.Maximum)
                    {
                        nudPatternZoomV.Value = (decimal)dDblTmp;
                        break;
                    }
                    else
                    {
                        MessageBox.Show("ズーム垂直移動で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        flgCycleCtl = true;
                        return false;
                    }
                }
                Thread.Sleep(100);
            }
            //トリミング水平左位置
            if (mvt4.GetTrimHorizontalLeft(iInputSelect, iPatternSelect, out dDblTmp))
            {
                if (nudPatternHtrimL.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternHtrimL.Maximum)
                {
                    nudPatternHtrimL.Value = (decimal)dDblTmp;
                }
                else
                {
                    MessageBox.Show("トリミング水平左位置で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternHtrimL.Value = 0;
            }
            //トリミング水平右位置
            if (mvt4.GetTrimHorizontalRight(iInputSelect, iPatternSelect, out dDblTmp))
            {
                if (nudPatternHtrimR.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternHtrimR.Maximum)
                {
                    nudPatternHtrimR.Value = (decimal)dDblTmp;
                }
                else
                {
                    MessageBox.Show("トリミング水平右位置で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternHtrimR.Value = 0;
            }
            //トリミング垂直上位置
            if (mvt4.GetTrimVerticalUp(iInputSelect, iPatternSelect, out dDblTmp))
            {
                if (nudPatternVtrimU.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternVtrimU.Maximum)
                {
                    nudPatternVtrimU.Value = (decimal)dDblTmp;
                }
                else
                {
                    MessageBox.Show("トリミング垂直上位置で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternVtrimU.Value = 0;
            }
            //トリミング垂直下位置
            if (mvt4.GetTrimVerticalDown(iInputSelect, iPatternSelect, out dDblTmp))
            {
                if (nudPatternVtrimD.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternVtrimD.Maximum)
                {
                    nudPatternVtrimD.Value = (decimal)dDblTmp;
                }
                else
                {
                    MessageBox.Show("トリミング垂直下位置で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternVtrimD.Value = 0;
            }
            //ボーダー幅
            if (mvt4.GetBorderWidth(iInputSelect, iPatternSelect, out dIntTmp))
            {
                if (nudPatternBorder.Minimum <= dIntTmp && dIntTmp <= nudPatternBorder.Maximum)
                {
                    nudPatternBorder.Value = dIntTmp;
                }
                else
                {
                    MessageBox.Show("ボーダー幅で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternBorder.Value = 0;
            }
            //ボーダー色ルミナンス
            if (mvt4.GetBorderLuminance(iInputSelect, iPatternSelect, out dIntTmp))
            {
                if (nudPatternBorderLmi.Minimum <= dIntTmp && dIntTmp <= nudPatternBorderLmi.Maximum)
                {
                    nudPatternBorderLmi.Value = dIntTmp;
                }
                else
                {
                    MessageBox.Show("ボーダー色ルミナンスで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternBorderLmi.Value = 0;
            }
            //ボーダー色カラー飽和度
            if (mvt4.GetBorderSaturation(iInputSelect, iPatternSelect, out dIntTmp))
            {
                if (nudPatternBorderSaturation.Minimum <= dIntTmp && dIntTmp <= nudPatternBorderSaturation.Maximum)
                {
                    nudPatternBorderSaturation.Value = dIntTmp;
                }
                else
                {
                    MessageBox.Show("ボーダー色カラー飽和度で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternBorderSaturation.Value = 0;
            }
            //ボーダー色ＨＵＥ
            if (mvt4.GetBorderHUE(iInputSelect, iPatternSelect, out dIntTmp))
            {
                if (nudPatternBorderHUE.Minimum <= dIntTmp && dIntTmp <= nudPatternBorderHUE.Maximum)
                {
                    nudPatternBorderHUE.Value = dIntTmp;
                }
                else
                {
                    MessageBox.Show("ボーダー色ＨＵＥで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternBorderHUE.Value = 0;
            }
            // フェーダ透過率・キーイングゲイン
            if (mvt4.GetFaderpenetrationkeingGain(iInputSelect, iPatternSelect, out dIntTmp, out dDblTmp))
            {
                if (dIntTmp <= 0)
                {
                    // For example, an integer of -30 selects the fader radio, sets the range to
                    // -100..0 with no decimals and shows -30.
                    radPatternFader.Checked = true;
                    nudPatternFaderKey.Maximum = 0;
                    nudPatternFaderKey.Minimum = -100;
                    nudPatternFaderKey.DecimalPlaces = 0;
                    if (nudPatternFaderKey.Minimum <= dIntTmp && dIntTmp <= nudPatternFaderKey.Maximum)
                    {
                        nudPatternFaderKey.Value = dIntTmp;
                    }
                    else
                    {
                        MessageBox.Show("フェーダ透過率で不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        flgCycleCtl = true;
                        return false;
                    }
                }
                else
                {
                    // For example, an integer of 1 with a gain of 2.5 selects the key radio, sets
                    // the range to 0.25..25 with two decimals and shows 2.50.
                    radPatternKey.Checked = true;
                    nudPatternFaderKey.Maximum = 25;
                    nudPatternFaderKey.Minimum = 0.25M;
                    nudPatternFaderKey.DecimalPlaces = 2;
                    if (nudPatternFaderKey.Minimum <= (decimal)dDblTmp && (decimal)dDblTmp <= nudPatternFaderKey.Maximum)
                    {
                        nudPatternFaderKey.Value = (decimal)dDblTmp;
                    }
                    else
                    {
                        MessageBox.Show("キーイングゲインで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        flgInit = false;
                        flgCycleCtl = true;
                        return false;
                    }
                }
            }
            else
            {
                // A failed read falls back to fader mode with value 0, the same range the fader
                // branch uses.
                radPatternFader.Checked = true;
                nudPatternFaderKey.Maximum = 0;
                nudPatternFaderKey.Minimum = -100;
                nudPatternFaderKey.DecimalPlaces = 0;
                nudPatternFaderKey.Value = 0;
            }
            //キースライスレベル
            if (mvt4.GetKeingSliceLevel(iInputSelect, iPatternSelect, out dIntTmp))
            {
                if (nudPatternKeySlice.Minimum <= dIntTmp && dIntTmp <= nudPatternKeySlice.Maximum)
                {
                    nudPatternKeySlice.Value = dIntTmp;
                }
                else
                {
                    MessageBox.Show("キースライスレベルで不正な値を受信しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    flgInit = false;
                    flgCycleCtl = true;
                    return false;
                }
            }
            else
            {
                nudPatternKeySlice.Value = 0;
            }

            // Each early return above resets both in the same way.
            flgInit = false;
            flgCycleCtl = true;
            return true;
        }

        /// <summary>
        /// Makes the checked input radio button the current input and, when the pattern tab is
        /// shown and communication is enabled, reloads the pattern for that input.
        /// </summary>
        private void radPSInputSelect_CheckedChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            
            RadioButton rad = (RadioButton)sender;

            // Radio buttons in a group raise CheckedChanged for the button being unchecked as
            // well; only the checked one acts. Events raised while InitPatternSetting checks a
            // button itself are ignored through flgInit.
            if (flgInit == false && rad.Checked == true)
            {
                // The input number comes from TabIndex, so each input radio button's TabIndex must
                // equal its input number, 1 to 4; radInputNum is indexed with it minus one.
                iInputSelect = rad.TabIndex;
                radInputNum[iInputSelect - 1].Checked = true;

                // The loop waits in 5 ms steps, on the UI thread, until iInputSelect1 equals the
                // new input. This code never changes iInputSelect1 itself, so the wait ends only
                // when other code sets it.
                if (bCommEnable)
                {
                    while (iInputSelect1 != iInputSelect)
                    {
                        Thread.Sleep(5);
                    }
                }

                // The reload reads with the iInputSelect just set.
                if (tabScreen.SelectedTab == tabPatternSetting && bCommEnable == true)
                {
                    InitPatternSetting();
                }
            }
            // Pending window messages are handled before the cursor is reset.
            System.Windows.Forms.Application.DoEvents();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reloads the pattern-setting controls when a pattern radio button is checked, keeping the
        /// second set of pattern buttons and the input selection in step.
        /// </summary>
        private void radPSPattern_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rad = (RadioButton)sender;
            if (rad.Checked == true)
            {
                RadioButton rad2 = (RadioButton)sender;
                // Nothing happens while no pattern is selected (0) or while pattern 9 is selected.
                if (iPatternSelect > 0 && iPatternSelect != 9)
                {
                    int tmpInt;
                    // The pattern number comes from the button's text; text that is not a number
                    // counts as pattern 1.
                    if (!int.TryParse(rad2.Text, out tmpInt))
                    {
                        tmpInt = 1;
                    }
                    // For example, a button labelled "3" while pattern 1 is current checks
                    // radPatturnNum[2]. This method does not change iPatternSelect itself, and the
                    // reload below reads with whatever iPatternSelect holds at that point.
                    if (rad2.Checked == true && iPatternSelect != tmpInt)
                    {
                        radPatturnNum[tmpInt - 1].Checked = true;
                    }

                    // ScreenWaiting(true) and ScreenWaiting(false) bracket the reload.
                    ScreenWaiting(true);
                    // Rechecks the current input's button so the input selection on this tab
                    // matches iInputSelect before reloading.
                    radPSInputSelect[iInputSelect - 1].Checked = true;
                    if (tabScreen.SelectedTab == tabPatternSetting && bCommEnable == true)
                    {
                        InitPatternSetting();
                    }
                    
                    ScreenWaiting(false);
                }
            }
        }

        /// <summary>
        /// Copies the value to numInputZoom so both controls show the same zoom; nothing is sent to
        /// the device from this method. The horizontal, vertical and border-width handlers work the
        /// same way.
        /// </summary>
        private void nudPatternZoom_ValueChanged(object sender, EventArgs e)
        {
            numInputZoom.Value = nudPatternZoom.Value;
               
        }

        private void nudPatternZoomH_ValueChanged(object sender, EventArgs e)
        {
            numInputHorizontal.Value = nudPatternZoomH.Value;
        }
        private void nudPatternZoomV_ValueChanged(object sender, EventArgs e)
        {
            numInputVertical.Value = nudPatternZoomV.Value;
        }
        /// <summary>
        /// Each trim handler sends the new value only when communication is enabled and no load is
        /// in progress. The value comes first, then input and pattern.
        /// </summary>
        private void nudPatternHtrimL_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetTrimHorizontalLeft((double)this.nudPatternHtrimL.Value, iInputSelect, iPatternSelect);
            }
        }
        private void nudPatternHtrimR_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetTrimHorizontalRight((double)this.nudPatternHtrimR.Value, iInputSelect, iPatternSelect);
            }
        }
        private void nudPatternVtrimU_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetTrimVerticalUp((double)this.nudPatternVtrimU.Value, iInputSelect, iPatternSelect);
            }
        }
        private void nudPatternVtrimD_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetTrimVerticalDown((double)this.nudPatternVtrimD.Value, iInputSelect, iPatternSelect);
            }
        }
        private void nudPatternBorder_ValueChanged(object sender, EventArgs e)
        {
            numBorderWidth.Value = nudPatternBorder.Value;
        }
        private void nudPatternBorderLmi_ValueChanged(object sender, EventArgs e)
        {
            // The border colour setters take input and pattern first and the integer value last,
            // unlike the trim setters.
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetBorderLuminance(iInputSelect, iPatternSelect, (int)this.nudPatternBorderLmi.Value);
            }
        }
        private void nudPatternBorderSaturation_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetBorderSaturation(iInputSelect, iPatternSelect, (int)this.nudPatternBorderSaturation.Value);
            }
        }
        private void nudPatternBorderHUE_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetBorderHUE(iInputSelect, iPatternSelect, (int)this.nudPatternBorderHUE.Value);
            }
        }
        /// <summary>
        /// The radio button decides how the number is sent, matching the split used when loading.
        /// </summary>
        private void nudPatternFaderKey_ValueChanged(object sender, EventArgs e)
        {
            if (this.radPatternFader.Checked)
            {
                if (bCommEnable == true && !flgInit)
                {
                    // Fader mode sends the integer value with a gain of 0, for example (-40, 0,
                    // input, pattern).
                    mvt4.SetFaderpenetrationkeingGain((int)this.nudPatternFaderKey.Value, 0, iInputSelect, iPatternSelect);
                }
            }
            else if (this.radPatternKey.Checked)
            {
                if (bCommEnable == true && !flgInit)
                {
                    // Key mode sends 1 as the mode value and the control's number as the gain, for
                    // example (1, 2.5, input, pattern).
                    mvt4.SetFaderpenetrationkeingGain(1, (double)this.nudPatternFaderKey.Value, iInputSelect, iPatternSelect);
                }
            }
        }

        /// <summary>
        /// Switching mode resets the range, step and value: fader mode allows -100 to 0 in steps of
        /// 1 and starts at 0, key mode allows 0.25 to 25 in steps of 0.25 and starts at 0.25.
        /// InitPatternSetting sets the range and decimals but not the step.
        /// </summary>
        private void radPatternFaderKeygain_CheckedChanged(object sender, EventArgs e)
        {
            if (radPatternFader.Checked == true)
            {
                nudPatternFaderKey.Maximum = 0;
                nudPatternFaderKey.Minimum = -100;
                nudPatternFaderKey.Increment = 1;
                nudPatternFaderKey.DecimalPlaces = 0;
                nudPatternFaderKey.Value = 0;
            }
            else if (radPatternKey.Checked == true)
            {
                nudPatternFaderKey.Maximum = 25;
                nudPatternFaderKey.DecimalPlaces = 2;
                nudPatternFaderKey.Minimum = 0.25M;
                nudPatternFaderKey.Increment = 0.25M;
                nudPatternFaderKey.Value = 0.25M;
            }
        }

        private void nudPatternKeySlice_ValueChanged(object sender, EventArgs e)
        {
            if (bCommEnable == true && !flgInit)
            {
                mvt4.SetKeingSliceLevel((int)this.nudPatternKeySlice.Value, iInputSelect, iPatternSelect);
            }
        }

        /// <summary>
        /// Gives the current input the priority chosen in the combo box, swapping priorities with
        /// the input that held it, then writes all four to the device, reads them back and restacks
        /// the preview labels.
        /// </summary>
        private void cboPatternPriolity_SelectedIndexChanged(object sender, EventArgs e)
        {
            int dTmpInt;
            Label[] lblInputImage = new Label[4];
            lblInputImage[0] = lblInputImage1;
            lblInputImage[1] = lblInputImage2;
            lblInputImage[2] = lblInputImage3;
            lblInputImage[3] = lblInputImage4;

            int[] PriolityNumber = new int[4] { 0, 0, 0, 0 };
            int iRetryNum = 0;
            int iRetryNumMax = 3;

            if (bCommEnable == true && !flgInit)
            {
                // int.Parse throws on combo text that is not a whole number.
                int TmpInt = int.Parse(cboPatternPriolity.Text);
                for (int i = 0; i < 4; i++)
                {
                    // The swap keeps the four ZOrders a permutation of 0 to 3. For example, with
                    // ZOrders [0,1,2,3] and input 1 choosing 3, input 3 matches, takes input 1's
                    // old ZOrder 0, and input 1 gets 2, giving [2,1,0,3].
                    dTmpInt = MIXVT4Data.Pattern[iPatternSelect, i].ZOrder;
                    if (dTmpInt + 1 == TmpInt)
                    {
                        if (i + 1 != iInputSelect) // プライオリティを変更した入力のものでないなら
                        {
                            MIXVT4Data.Pattern[iPatternSelect, i].ZOrder = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].ZOrder;
                            MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].ZOrder = TmpInt - 1;
                        }
                    }
                }
                // All four priorities are written, even those that did not change, with the device
                // value one above ZOrder.
                for (int i = 0; i < 4; i++)
                {
                    //表示プライオリティー
                    mvt4.SetDisplayPriority(this.MIXVT4Data.Pattern[iPatternSelect, i].ZOrder + 1, i + 1, iPatternSelect);
                }
                for (int i = 0; i < 4; i++)
                {
                    // iRetryNum is not reset between inputs, so three failed reads in total across
                    // the four inputs end the method with an error. There is no pause between
                    // retries.
                    while (iRetryNum < iRetryNumMax)
                    {
                        //表示プライオリティー
                        if (mvt4.GetDisplayPriority(i + 1, iPatternSelect, out dTmpInt))
                        {
                            this.MIXVT4Data.Pattern[iPatternSelect, i].ZOrder = dTmpInt - 1;
                            lblPriority[i].Text = dTmpInt.ToString();
                            lblPatPriority[i].Text = dTmpInt.ToString();
                            // PriolityNumber maps priority minus one to the input index; for
                            // ZOrders [2,1,0,3] it becomes [2,1,0,3] as well, meaning input 3 has
                            // priority 1.
                            PriolityNumber[dTmpInt - 1] = i;
                            break;
                        }
                        else
                        {
                            iRetryNum++;
                            continue;
                        }

                    }
                    if (iRetryNum >= iRetryNumMax)
                    {
                        MessageBox.Show("プライオリティ情報の取得に失敗しました", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                //ソートした順番指定
                for (int i = 3; i >= 0; i--)
                {
                    lblBorder[PriolityNumber[i]].BringToFront();
                    lblInputImage[PriolityNumber[i]].BringToFront();
                }
            }
        }

        /// <summary>
        /// Saves the selected pattern to the backup slot typed into cboPSBackUp.
        /// </summary>
        private void btnPatternSave_Click(object sender, EventArgs e)
        {
            bool blFlag = false;
            int iPatternNum = 0;
            int iSaveTo = 0;
            if (cboPSBackUp.Text.Length == 0)
            {
                MessageBox.Show("保存先番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // If TryParse fails, iSaveTo stays 0 and is rejected by the range check below.
                blFlag = int.TryParse(cboPSBackUp.Text, out iSaveTo);
            }

            if (iPatternSelect == 0)
            {
                MessageBox.Show("パターン番号を選択してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                iPatternNum = iPatternSelect;
            }

            // Backup slots are numbered 1 to 63.
            if (1 > iSaveTo || iSaveTo > 63)
            {
                MessageBox.Show("保存先には1～63を指定してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            blFlag = false;
            // With communication disabled, blFlag stays false and the failure message is shown.
            if (bCommEnable == true)
            {
                blFlag = mvt4.SetBackupMemory(iSaveTo, iPatternNum);
            }
            if (!blFlag)
            {
                MessageBox.Show("パターンセーブに失敗しました", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies a backup slot into the selected pattern on the device and then reloads the
        /// pattern-setting controls.
        /// </summary>
        private void btnPatternLoad_Click(object sender, EventArgs e)
        {
            bool blFlag = false;
            int iPatternNum = 0;
            int Value = 0;

            if (cboPSBackUp.Text.Length == 0)
            {
                MessageBox.Show("コピー元の番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // Text that does not parse leaves Value at 0, which the range check rejects; here
                // the slot range is checked before the pattern selection, the reverse of the save
                // button.
                blFlag = int.TryParse(cboPSBackUp.Text, out Value);
            }

            if (1 > Value || Value > 63)
            {
                MessageBox.Show("コピー元の番号は1～63を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (iPatternSelect == 0)
            {
                MessageBox.Show("パターン番号を選択してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                iPatternNum = iPatternSelect;
            }

            blFlag = false;
            // With communication disabled, nothing is loaded and no message is shown.
            if (bCommEnable == true)
            {
                ScreenWaiting(true);
                // The slot's data is sent first, and only if that succeeds is SetBackupMemory
                // called with the pattern number as both arguments.
                blFlag = mvt4.SetBackupData(Value, iPatternNum);
                if (blFlag)
                {
                    blFlag = mvt4.SetBackupMemory(iPatternNum, iPatternNum);
                }
                if (!blFlag)
                {
                    MessageBox.Show("パターンロードに失敗しました", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ScreenWaiting(false);
                    return;
                }
                // Waits in 10 ms steps until bCommAction is cleared before reloading the controls.
                while(bCommAction == true)
                {
                    Thread.Sleep(10);
                }

                // Calls the pattern handler directly with the pattern's button so the controls
                // show the loaded values; that handler reloads only if the button is checked.
                radPSPattern_CheckedChanged(radPSPatternSelect[iPatternNum - 1], e);
                ScreenWaiting(false);
            }
        }

        private void btnPatternInit_Click(object sender, EventArgs e)
        {
            int iMemoryNo = 1;
            string strMessage = "パターンの1～8番を初期化します。よろしいですか？";
            // Cancel is the default button, so pressing Enter on the prompt does nothing.
            if (MessageBox.Show(strMessage, "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
            {
                return;
            }
            // The result of the reset is not checked, and the call is made whether or not
            // bCommEnable is set.
            mvt4.SetMemoryInitialization(1, iMemoryNo);

            // With a pattern selected, the pattern handler reloads the controls from the reset
            // memory.
            if (iPatternSelect > 0)
            {
                radPSPattern_CheckedChanged(radPSPatternSelect[iPatternSelect - 1], e);
            }
        }


        /// <summary>
        /// FAN稼働状態表示用タイマー
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The initial value 2 falls into the default case if it is ever used.
            int FANRotation = 2;
            // The fan is polled only while communication is enabled, no other exchange is running
            // and no load is in progress.
            if (bCommEnable && !bCommAction && !flgInit)
            {
                // FAN稼働状態取得
                if (mvt4.GetFANRotation(out FANRotation))
                {
                    fanNGnum = 0;
                    // 0 shows normal operation, 1 shows stopped, and any other value shows
                    // unknown.
                    switch (FANRotation)
                    {
                        case 0x00:
                            lblFANstatus.Text = "通常動作中";
                            break;
                        case 0x01:
                            lblFANstatus.Text = "停止中";
                            break;
                        default:
                            lblFANstatus.Text = "不明";
                            break;
                    }
                }
                else
                {
                    fanNGnum++;
                    // "Offline" appears only after more than two failed reads in a row; a read
                    // that succeeds resets fanNGnum.
                    if (fanNGnum > 2)
                    {
                        lblFANstatus.Text = "オフライン";
                    }
                }
            }
            else
            {
                // Whenever polling is skipped, including while bCommAction is set or a load is in
                // progress, the label shows offline.
                lblFANstatus.Text = "オフライン";
            }
        }

        // コントロールの同期
        private void cboOSOutputBoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the index, not the text, so both combo boxes must list the same boards in the
            // same order; an index past the end of the other list throws.
            cboOutputBoard.SelectedIndex = cboOSOutputBoard.SelectedIndex;
        }

        // コントロールの同期
        private void cboISInputBoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The input board lists are mirrored by index in the same way and need the same item
            // order.
            cboInputBoard.SelectedIndex = cboISInputBoard.SelectedIndex;
        }
    }
}
