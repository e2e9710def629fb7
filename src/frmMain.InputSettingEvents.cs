/*
 * Sends setting data to the MIX-VT4 device through mvt4 and handles the main form's input, output
 * and preview events. LoadDMA writes memory banks from an XML file, and LoadSettingData pushes the
 * patterns, input aspect and output settings held in MIXVT4Data; both show a ProgressDialog. Most
 * control handlers forward one value for the input numbered iInputSelect, and they send nothing
 * while bCommEnable is false. Longer device exchanges first clear bCommEnable and wait for
 * bCommAction to drop, then talk to the device, then set bCommEnable again. The preview handlers
 * keep each lblBorder label sized and placed around its input label, scaling the border width from
 * screen pixels to the preview panel's width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml;

namespace TorleLia
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Returns false when the file does not exist or a bank write fails (after a message box),
		/// and true otherwise, including when the user cancels part way. Banks are numbered 0 to
		/// 1023, one per progress step. A bank with no matching element is skipped, so the file may
		/// hold any subset of them.
		/// </summary>
		private bool LoadDMA(string fileName)
		{
			bool bResult = false;
			ProgressDialog frmPd = new ProgressDialog();
			string saveData;

			frmPd.Title = "MIX-VT4へデータ書込み";
			frmPd.Minimum = 0;
			frmPd.Maximum = 1023;
			frmPd.Value = 0;
			frmPd.Show(this);

			// The existence check comes after the dialog is shown, so the dialog must be closed on
			// this path too.
			if (!File.Exists(fileName)) {
				frmPd.Close();
				return bResult;
			}
			XmlDocument xmlDom = new XmlDocument();
			xmlDom.Load(fileName);

			for (int index = 0; index < 1024; index++) {
				frmPd.Value = index;
				frmPd.Message = "バンク " + index.ToString() + " を書込み中...";
				// Cancel is checked after the progress update, so the bank shown as being written
				// is not written when cancel is seen.
				if (frmPd.Canceled) {
					break;
				}
				XmlNode xmlNode = null;
				// Each bank is an element such as Bank17 directly under the MIX-VT4_Memory root.
				// Its value attribute is passed to WriteMemory unchanged as a string.
				xmlNode = xmlDom.SelectSingleNode("/MIX-VT4_Memory/Bank" + index.ToString());
				if (xmlNode != null) {
					saveData = xmlNode.Attributes.GetNamedItem("value").Value;
					if (!mvt4.WriteMemory(index, saveData)) {
						frmPd.Close();
						MessageBox.Show("通信に失敗しました。", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						return bResult;
					}
				}
			}
			frmPd.Close();
			bResult = true;
			return bResult;
		}
		/// <summary>
		/// Sends the full setting set in a fixed order: the eight patterns, the four inputs' aspect
		/// settings, then the output settings and current selections. result is chained, so after
		/// the first false no further command is sent and the method returns false. The progress
		/// bar runs from 0 to 13: steps 1 to 8 for patterns, 9 to 12 for inputs and 13 for the end.
		/// </summary>
		private bool LoadSettingData()
		{
			ProgressDialog frmPd = new ProgressDialog();

			frmPd.Title = "MIX-VT4へデータ送信中";
			frmPd.Minimum = 0;
			//PgNum
			frmPd.Maximum = 13;
			frmPd.Value = 0;
			frmPd.Show(this);
			frmPd.Message = "";

			bool result = true;
			//パタン
			for (int iPaturnFor = 1; iPaturnFor < 9; iPaturnFor++) {
				// The first failed send ends the inputs, so a later success does not hide it.
				for (int iInputFor = 0; iInputFor < 4 && result; iInputFor++) {
					// Pattern rows 1..8 of MIXVT4Data.Pattern are used, and input columns 0..3 are
					// sent to the device as input numbers 1..4.
					result = mvt4.SetZoomSize(MIXVT4Data.Pattern[iPaturnFor, iInputFor].ZoomSize, iInputFor + 1, iPaturnFor);
					if (result) {
						result = mvt4.SetZoomHorizontal(MIXVT4Data.Pattern[iPaturnFor, iInputFor].HorizontalPosition, iInputFor + 1, iPaturnFor);
					}
					if (result) {
						result = mvt4.SetZoomVertical(MIXVT4Data.Pattern[iPaturnFor, iInputFor].VerticalPosition, iInputFor + 1, iPaturnFor);
					}
					if (result) {
						// ZOrder is zero-based in the data and sent one-based, so ZOrder 0 goes
						// out as priority 1.
						result = mvt4.SetDisplayPriority(MIXVT4Data.Pattern[iPaturnFor, iInputFor].ZOrder + 1, iInputFor + 1, iPaturnFor);
					}
				}
				if (!result) {
					break;
				}
				// Each pattern is stored with SetBackupMemory once its four inputs are sent, and
				// the pattern number is passed in both arguments. A failure here also stops the
				// remaining steps, through the inner loop's result condition, the break above and
				// the result guards further down.
				result = mvt4.SetBackupMemory(iPaturnFor, iPaturnFor);
				if (result) {
					frmPd.Value = iPaturnFor;
				}
			}
			//IN1から４
			for (int iInput = 0; iInput < 4; iInput++) {
				// Modes 0 to 6 are sent as a mode number, 7 as a vertical ratio and 8 as a
				// horizontal ratio from AspectHV.
				if (MIXVT4Data.InputPicture[iInput].AspectMode <= (int) enAspectMode.ASPECT_16_10) {
					if (result) {
						result = mvt4.SetAspectMode(MIXVT4Data.InputPicture[iInput].AspectMode, iInput + 1);
					}
				} else if (MIXVT4Data.InputPicture[iInput].AspectMode == (int) enAspectMode.ASPECT_VERTICAL) {
					if (result) {
						result = mvt4.SetVAspect(MIXVT4Data.InputPicture[iInput].AspectHV, iInput + 1);
					}
				} else if (MIXVT4Data.InputPicture[iInput].AspectMode == (int) enAspectMode.ASPECT_HORIZONTAL) {
					if (result) {
						result = mvt4.SetHAspect(MIXVT4Data.InputPicture[iInput].AspectHV, iInput + 1);
					}
				}
				// An AspectMode outside the three handled cases sends nothing for that input, yet
				// its progress step still advances while result holds. Inputs 0..3 map to steps
				// 9..12, after the eight pattern steps.
				if (result) {
					frmPd.Value = iInput + 9;
				}
			}
			//出力ステータス(解像度)
			if (result) {
				result = mvt4.SetResolution(MIXVT4Data.OutputPicture.ResolutionMode);
			}
			//ページ(パターン)
			if (result) {
				// iPatternSelect and iInputSelect are the form's current selections, so the device
				// ends on those after the stored data is sent.
				result = mvt4.SetPattern(iPatternSelect);
			}
			//IN1から４
			if (result) {
				result = mvt4.SetInputNumSelection(iInputSelect);
			}
			//トランジション
			if (result) {
				result = mvt4.SetTransition(MIXVT4Data.OutputPicture.TransitionMode);
			}
			//オート、時間
			if (result) {
				result = mvt4.SetTransitionTime(MIXVT4Data.OutputPicture.TransitionTime);
			}
			//ワイプパターン
			if (result) {
				result = mvt4.SetWipePattern(MIXVT4Data.OutputPicture.WipePattern);
			}
			if (result) {
				frmPd.Value = 13;
			}
			frmPd.Close();
			return result;
		}
		/// <summary>
		/// The button's TabIndex plus one is the number passed to AutoSetup, so buttons with
		/// TabIndex 0..3 run numbers 1..4. All four buttons stay disabled for the whole call.
		/// Afterwards only those whose InputBoard entry is not "NO-CARD!" are enabled again,
		/// whether or not the setup ran.
		/// </summary>
		private void btnAutoSetup_Click(object sender, EventArgs e)
		{
			Button btn = (Button)sender;
			int nPatNo = btn.TabIndex + 1;
			//IN1,2,IN3,4,すべて押せないように
			btnAutoSetup1.Enabled = false;
			btnAutoSetup2.Enabled = false;
			btnAutoSetup3.Enabled = false;
			btnAutoSetup4.Enabled = false;
			if (bCommEnable) {
				// Clearing bCommEnable first and then waiting for bCommAction to turn false lets
				// any exchange already in progress finish before AutoSetup uses the link.
				// bCommEnable is set again only after the busy poll ends.
				bCommEnable = false;
				while (bCommAction) {
					Thread.Sleep(10);
				}
				if (mvt4.AutoSetup(nPatNo)) {
					bool status;
					// Polls with no pause between calls until the device reports it is no longer
					// busy. The poll runs only if AutoSetup returned true.
					do {
						status = false;
						mvt4.GetAutoSetupBusy(nPatNo, out status);
					} while (status);
				}
				bCommEnable = true;
			}
			//カードのある入力はすべて押せるように
			btnAutoSetup1.Enabled = InputBoard[0] != "NO-CARD!";
			btnAutoSetup2.Enabled = InputBoard[1] != "NO-CARD!";
			btnAutoSetup3.Enabled = InputBoard[2] != "NO-CARD!";
			btnAutoSetup4.Enabled = InputBoard[3] != "NO-CARD!";
		}
		/// <summary>
		/// true shows the wait cursor and disables the whole form, and false undoes that. DoEvents
		/// runs before the form is enabled, so messages queued during the wait are processed while
		/// the form is still disabled.
		/// </summary>
		private void ScreenWaiting(bool flg)
		{
			if (flg) {
				Cursor = Cursors.WaitCursor;
				Enabled = false;
			} else {
				Application.DoEvents();
				Enabled = true;
				Cursor = Cursors.Default;
			}
		}
		/// <summary>
		/// First probes the link with GetFANRotation, up to five tries 10 ms apart. If bCommEnable
		/// is false, no probe is sent and every try counts as failed. Each tab then sets
		/// flgCycleCtl; most tabs switch the device to pattern 0 and run the
		/// bCommEnable/bCommAction handshake. Finally the tab's own radio buttons are restored from
		/// iPatternSelect and iInputSelect. timer1 is stopped here and started again only for the
		/// output setting tab.
		/// </summary>
		private void tabScreen_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool comChk = false;
			int fail = 0;
			int failEnd = fail + 5;
			for (; fail < failEnd; fail++) {
				if (bCommEnable) {
					int rotation;
					comChk = mvt4.GetFANRotation(out rotation);
				}
				if (comChk) {
					break;
				}
				Thread.Sleep(10);
			}
			// fail reaches failEnd only when no attempt succeeded. The cycle thread's mode still
			// follows the tab, as below, for when オン brings the link back on this tab.
			if (fail >= failEnd) {
				// On failure, flgCycleCtl is false only for the page control and fader tabs. The
				// form stays enabled because ScreenWaiting has not been called yet.
				flgCycleCtl = tabScreen.SelectedTab != tabPageControl && tabScreen.SelectedTab != tabFader;
				ViewCommStatus(false);
				return;
			}
			ScreenWaiting(true);
			timer1.Enabled = false;
			// conpaturn holds the pattern selected on entry, so it can be restored after the
			// device is switched to pattern 0 below.
			conpaturn = iPatternSelect;
			// The output setting tab returns before pattern 0 is sent, so the device keeps its
			// current pattern there.
			if (tabScreen.SelectedTab == tabOutputSetting) {
				//出力信設定の出力ステータスで使用
				flgCycleCtl = true;
				//出力タイミング出力信号に定周期送信を使用する(非動作周期監視)
				timer1.Enabled = true;
				if (bCommEnable) {
					InitOutputSetting();
				}
				ScreenWaiting(false);
				return;
			}
			// フェーダーコントロールの場合
			if (tabScreen.SelectedTab == tabFader) {
				// With communication enabled, the fader tab initialises and returns here. With it
				// disabled, control falls through to the pattern 0 and handshake steps like any
				// other tab.
				if (bCommEnable) {
					ffad = true;
					flgCycleCtl = false;
					InitFader();
					radFadPramCheck(sender, e);
					tbarFader_ValueChanged(sender, e);
					ScreenWaiting(false);
					return;
				}
			} else {
				comChk = false;
				if (bCommEnable) {
					ffad = false;
					flgCycleCtl = true;
					if (fFaderEnable) {
						// Fader serial control is turned off only when fFaderEnable is set, on the
						// way to any tab other than the fader.
						comChk = mvt4.SetDisableFaderSerial();
					}
				}
			}
			// Through選択
			fail = 0;
			for (; fail <= failEnd; fail++) {
				comChk = mvt4.SetPattern(0);
				Thread.Sleep(10);
				if (comChk) {
					break;
				}
			}
			Thread.Sleep(150);
			// Same handshake as in btnAutoSetup_Click. Dropping bCommEnable and waiting for
			// bCommAction to clear lets an exchange already under way finish before this handler
			// goes on.
			bCommEnable = false;
			while (bCommAction) {
				Thread.Sleep(10);
			}
			bCommEnable = true;
			if (tabScreen.SelectedTab == tabInputSetting) {
				flgCycleCtl = true;
				// retPattern and retInput keep the selections before the pattern radio buttons are
				// unchecked. iInputSelect is then restored from retInput and sent to the device.
				retPattern = iPatternSelect;
				retInput = iInputSelect;
				for (int i = 0; i < 8; i++) {
					radPaturn[i].Checked = false;
				}
				iInputSelect = retInput;
				mvt4.SetInputNumSelection(iInputSelect);
				// Waits until iInputSelect1, which this handler does not set, matches the selected
				// input before the radio button is checked.
				do {
				} while (iInputSelect1 != iInputSelect);
				if (bCommEnable) {
					// Unchecked first, so that re-entering the tab reads the input again.
					radInputSelect[iInputSelect - 1].Checked = false;
					radInputSelect[iInputSelect - 1].Checked = true;
				}
				ScreenWaiting(false);
				return;
			} else if (tabScreen.SelectedTab == tabPageControl) {
				flgCycleCtl = false;
				// Only patterns 1..8 have a radio button. radPaturn_Click is called directly so
				// the selected pattern is applied as if it had been clicked.
				if (iPatternSelect > 0 && iPatternSelect < 9) {
					radPaturn[iPatternSelect - 1].Checked = true;
					radPaturn_Click(radPaturn[iPatternSelect - 1], e);
					conpaturn = iPatternSelect;
				}
				ScreenWaiting(false);
				return;
			} else {
				flgCycleCtl = true;
			}
			// For the remaining tabs, radPatturnnum0 is checked first and then the saved pattern
			// (1..8) is checked in radPatturnNum. The device is then set back from pattern 0 to
			// iPatternSelect, with up to five tries 10 ms apart.
			if (conpaturn > 0 && conpaturn < 9) {
				radPatturnnum0.Checked = true;
				radPatturnNum[conpaturn - 1].Checked = true;
				comChk = false;
				fail = 0;
				for (; fail < failEnd; fail++) {
					comChk = mvt4.SetPattern(iPatternSelect);
					if (comChk) {
						break;
					}
					Thread.Sleep(10);
				}
				conpaturn = iPatternSelect;
			}
			if (tabScreen.SelectedTab == tabPageAdjustment) {
				// conpaturn is 0 when pattern 0 was selected on entry, and then the first pattern
				// radio button is checked by default.
				if (conpaturn == 0) {
					radPatturnNum[0].Checked = true;
				}
				ScreenWaiting(false);
				return;
			}
			if (tabScreen.SelectedTab == tabPatternSetting) {
				if (conpaturn == 0) {
					radPatturnNum[0].Checked = true;
				}
				if (bCommEnable) {
					if (iPatternSelect > 0 && iPatternSelect < 9) {
						radPSPatternSelect[iPatternSelect - 1].Checked = true;
					}
					// Inputs 1..4 each check their own radio button.
					if (iInputSelect > 0 && iInputSelect < 5) {
						radPSInputSelect[iInputSelect - 1].Checked = true;
					}
				}
			}
			ScreenWaiting(false);
		}
		private void btnOutputColor_Click(object sender, EventArgs e)
		{
			ColorDialog dlg = new ColorDialog();
			dlg.Color = MIXVT4Data.OutputPicture.BackColor.Color;
			dlg.FullOpen = true;
			// ColorDialog custom colours are ints laid out as 0x00BBGGRR, so the current colour is
			// offered as the single custom colour. For R 255, G 128, B 0 this gives 0 * 65536 +
			// 128 * 256 + 255 = 33023.
			dlg.CustomColors = new int[] { dlg.Color.B * 65536 + dlg.Color.G * 256 + dlg.Color.R };
			if (dlg.ShowDialog() == DialogResult.OK) {
				// The output resolution mode is copied into BackColor before its Color is set. The
				// button and preview panel change only when the dialog returns OK.
				MIXVT4Data.OutputPicture.BackColor.ResolutionMode = MIXVT4Data.OutputPicture.ResolutionMode;
				MIXVT4Data.OutputPicture.BackColor.Color = dlg.Color;
				btnOutputColor.BackColor = dlg.Color;
				pnlOutputImage.BackColor = dlg.Color;
			}
		}
		/// <summary>
		/// Keeps the moved input label's border label placed up and to the left of it by the border
		/// width. The width in device pixels is scaled to the preview as BorderWidth * panel width
		/// / ScreenPixelWidth, rounded up; for example 5 * 480 / 1920 = 1.25 gives 2. When the
		/// sender is lblInputImage, the border follows lblGrip instead. lblBorder is indexed by the
		/// sender's TabIndex.
		/// </summary>
		private void lblInputImage_Move(object sender, System.EventArgs e)
		{
			int borderWidth = (int)System.Math.Ceiling((
					(double)(MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth) * pnlOutputImage.Width)
					/ (double)MIXVT4Data.OutputPicture.ScreenPixelWidth);
			if (lblInputImage == (Label)sender) {
				Point ptImg = lblGrip.Location;
				Point ptBor = new Point(ptImg.X - borderWidth, lblGrip.Location.Y - borderWidth);
				lblBorder[((Label)sender).TabIndex].Location = ptBor;
				return;
			}
			Point ptSend = ((Label)sender).Location;
			Point ptRecv = new Point(ptSend.X - borderWidth, ((Label)sender).Location.Y - borderWidth);
			lblBorder[((Label)sender).TabIndex].Location = ptRecv;
		}
		/// <summary>
		/// Makes the border label larger than its input label by the scaled border on both sides.
		/// Ceiling is taken after doubling, so 1.25 * 2 = 2.5 gives 3, not twice the 2 used as the
		/// offset in lblInputImage_Move. As in that handler, lblInputImage takes its size from
		/// lblGrip.
		/// </summary>
		private void lblInputImage_Resize(object sender, System.EventArgs e)
		{
			int borderW = (int)System.Math.Ceiling((
					((double)(MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth) * pnlOutputImage.Width)
					/ (double)MIXVT4Data.OutputPicture.ScreenPixelWidth) * 2);
			if (lblInputImage == (Label)sender) {
				lblBorder[((Label)sender).TabIndex].Width = lblGrip.Size.Width + borderW;
				lblBorder[((Label)sender).TabIndex].Height = lblGrip.Size.Height + borderW;
				return;
			}
			lblBorder[((Label)sender).TabIndex].Width = ((Label)sender).Size.Width + borderW;
			lblBorder[((Label)sender).TabIndex].Height = ((Label)sender).Size.Height + borderW;
		}
		private void btnBorderColor_BackColorChanged(object sender, System.EventArgs e)
		{
			// The colour is read from the data, not from the button, so the data must already hold
			// the new colour. btnBorderColor_Click sets the data's Color before it changes the
			// button's BackColor.
			lblBorder[iInputSelect - 1].BackColor = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Color;
		}
		private void numBorderWidth_ValueChanged(object sender, System.EventArgs e)
		{
			// Returns while lblInputImage is still null, so a value change raised before the
			// preview label exists is ignored and is not stored in the data either.
			if (lblInputImage == null) {
				return;
			}
			// Stores the new width, then applies the same size and offset arithmetic as
			// lblInputImage_Resize and lblInputImage_Move to the selected input's border around
			// lblGrip, and caches the width in iBorderWidth.
			MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth = (int)numBorderWidth.Value;
			//Preview image sync.
			int borderFormB = (int)System.Math.Ceiling((
						((double)(MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth) * pnlOutputImage.Width)
						/ (double)MIXVT4Data.OutputPicture.ScreenPixelWidth) * 2);
			lblBorder[iInputSelect - 1].Width = lblGrip.Size.Width + borderFormB;
			lblBorder[iInputSelect - 1].Height = lblGrip.Size.Height + borderFormB;
			int borderFormW = (int)System.Math.Ceiling((
					((double)(MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth) * pnlOutputImage.Width)
					/ (double)MIXVT4Data.OutputPicture.ScreenPixelWidth));
			Point ptImg = lblGrip.Location;
			Point ptBor = new Point(ptImg.X - borderFormW, lblGrip.Location.Y - borderFormW);
			lblBorder[iInputSelect - 1].Location = ptBor;
			iBorderWidth = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderWidth;
		}
		private void btnBorderColor_Click(object sender, EventArgs e)
		{
			ColorDialog dlg = new ColorDialog();
			dlg.Color = btnBorderColor.BackColor;
			dlg.FullOpen = true;
			dlg.CustomColors = new int[] { dlg.Color.B * 65536 + dlg.Color.G * 256 + dlg.Color.R };
			if (dlg.ShowDialog() == DialogResult.OK) {
				MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.ResolutionMode = MIXVT4Data.OutputPicture.ResolutionMode;
				MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Color = dlg.Color;
				btnBorderColor.BackColor = dlg.Color;
			}
			// These three are read back whether or not the dialog returned OK, so after a cancel
			// they still reflect the stored border colour.
			iBorderLuminance = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Luminance;
			iBorderSaturation = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Saturation;
			iBorderHue = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Hue;
		}
		private void cboInputAspectRatio2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Applies the new mode, then mirrors the index into cboInputAspectRatio. In WinForms
			// this raises that combo's SelectedIndexChanged when the index differs.
			AspectRatio_SelectedIndexChanged(cboInputAspectRatio2.SelectedIndex);
			
			cboInputAspectRatio.SelectedIndex = cboInputAspectRatio2.SelectedIndex;
		}
		// ISインプットソース切り替え
		private void radISInputSelect_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires for the radio button that loses its check, so only the
			// newly checked one acts. Its TabIndex is used as the one-based input number and
			// indexes radInputNum at TabIndex - 1.
			RadioButton rdBtn = (RadioButton)sender;
			if (rdBtn.Checked) {
				iInputSelect = rdBtn.TabIndex;
				radInputNum[iInputSelect - 1].Checked = true;
				if(bCommEnable) {
					// Waits, 5 ms at a time, for iInputSelect1 to reach the new input before
					// reloading the input setting tab. This handler does not change iInputSelect1
					// itself.
					while(iInputSelect1 != iInputSelect) {
						Thread.Sleep(5);
					}
				}
				if (tabScreen.SelectedTab == tabInputSetting && bCommEnable) {
					InitInputSetting();
				}
			}
		}
		private void numInputAspectRatio2_ValueChanged(object sender, System.EventArgs e)
		{
			if (cboInputAspectRatio2.SelectedIndex == (int) enAspectMode.ASPECT_VERTICAL) {
				// In vertical mode, AspectRatio = panel width / (panel height * percent / 100).
				// With a 400 by 300 panel and 75, that is 400 / 225 = 1.78. The percentage is also
				// kept in AspectV and AspectHV.
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio = pnlOutputImage.Width / (pnlOutputImage.Height * (double)numInputAspectRatio2.Value / 100);
				AspectV = (double)numInputAspectRatio2.Value;
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectHV = AspectV;
			} else if (cboInputAspectRatio2.SelectedIndex == (int) enAspectMode.ASPECT_HORIZONTAL) {
				// In horizontal mode, AspectRatio = panel width * percent / 100 / panel height, so
				// 400 * 75 / 100 / 300 = 1.0. Other modes leave AspectRatio as it was, and
				// VT42Size is still called with it.
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio = pnlOutputImage.Width * (double)numInputAspectRatio2.Value / 100 / pnlOutputImage.Height;
				AspectH = (double)numInputAspectRatio2.Value;
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectHV = AspectH;
			}
			VT42Size(ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
		}
		private void cboInputSignal_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This handler, and each one after it up to the bank buttons, sends its value for
			// input iInputSelect only while bCommEnable is set. A change made while the flag is
			// clear is not sent later.
			if (bCommEnable) {
				mvt4.SetSignal(cboInputSignal.SelectedIndex, iInputSelect);
			}
		}
		private void nudPhase_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetClockPhase((int)nudPhase.Value, iInputSelect);
			}
		}
		private void nudHCOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetHorizontalOffset((int)nudHCOffset.Value, iInputSelect);
			}
		}
		private void nudHStart_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetHorizontalStart((int)nudHStart.Value, iInputSelect);
			}
		}
		private void nudVStart_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetVerticalStart((int)nudVStart.Value, iInputSelect);
			}
		}
		private void nudHPixOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetPixel((int)nudHPixOffset.Value, iInputSelect);
			}
		}
		private void nudVPixOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetVerticalPixel((int)nudVPixOffset.Value, iInputSelect);
			}
		}
		private void cboFilterOffset_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetOffSet((string)(cboFilterOffset.SelectedItem), iInputSelect);
			}
		}
		private void nudContrast_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetContrast((double)nudContrast.Value, iInputSelect);
			}
		}
		private void nudSetup_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetSetUpLevel((double)nudSetup.Value, iInputSelect);
			}
		}
		private void nudSaturation_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetColorLevel((double)nudSaturation.Value, iInputSelect);
			}
		}
		private void nudHUE_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetHUE((int)nudHUE.Value, iInputSelect);
			}
		}
		private void nudSharpness_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetSharpnes((int)nudSharpness.Value, iInputSelect);
			}
		}
		private void cboGamma_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The gamma list index is shifted by 7, so index 0 is sent as -7 and index 7 as 0.
			int gmVal = cboGamma.SelectedIndex - 7;
			if (bCommEnable) {
				mvt4.SetGamma(gmVal, iInputSelect);
			}
		}
		private void cbo3DNoise_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetDimensionNoise((string)(cbo3DNoise.SelectedItem), iInputSelect);
			}
		}
		private void cboBlockNoise_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetBlockNoise((string)(cboBlockNoise.SelectedItem), iInputSelect);
			}
		}
		private void cboMosquitoNoise_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetMosquitoNoise((string)(cboMosquitoNoise.SelectedItem), iInputSelect);
			}
		}
		private void nudInputZoom_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputZoom((double)nudInputZoom.Value, iInputSelect);
			}
		}
		private void nudZoomH_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputHorizontal((double)nudZoomH.Value, iInputSelect);
			}
		}
		private void nudZoomV_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputVertical((double)nudZoomV.Value, iInputSelect);
			}
		}
		private void nudHTrimL_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputTrimLeft((double)nudHTrimL.Value, iInputSelect);
			}
		}
		private void nudHTrimR_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputTrimRight((double)nudHTrimR.Value, iInputSelect);
			}
		}
		private void nudVTrimU_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputTrimUp((double)nudVTrimU.Value, iInputSelect);
			}
		}
		private void nudVTrimD_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputTrimDown((double)nudVTrimD.Value, iInputSelect);
			}
		}
		private void nudBorder_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputBorder((int)nudBorder.Value, iInputSelect);
			}
		}
		private void nudBorderLmi_ValueChanged_1(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputLminans((int)nudBorderLmi.Value, iInputSelect);
			}
		}
		private void nudBorderSaturation_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputSaturation((int)nudBorderSaturation.Value, iInputSelect);
			}
		}
		private void nudBorderHUE_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetInputHUE((int)nudBorderHUE.Value, iInputSelect);
			}
		}
		private void cboOnScreen_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetOnScrean(cboOnScreen.SelectedIndex, iInputSelect);
			}
		}
		private void nudOnScreenH_ValueChanged(object sender, EventArgs e)
		{
			// Rounds the value down to a multiple of 4, such as 10 to 8. Assigning Value raises
			// ValueChanged again, so the nested call and this one both send the rounded value.
			if ((int)nudOnScreenH.Value % 4 != 0) {
				nudOnScreenH.Value -= (nudOnScreenH.Value % 4);
			}
			if (bCommEnable) {
				mvt4.SetOnScreanHorizontal((int)nudOnScreenH.Value, iInputSelect);
			}
		}
		private void nudOnScreenV_ValueChanged(object sender, EventArgs e)
		{
			// Uses the same rounding to a multiple of 4 as the horizontal position; for example 7
			// becomes 4.
			if ((int)nudOnScreenV.Value % 4 != 0) {
				nudOnScreenV.Value -= (nudOnScreenV.Value % 4);
			}
			if (bCommEnable) {
				mvt4.SetOnScreanVertical((int)nudOnScreenV.Value, iInputSelect);
			}
		}
		private void cboOnScreenFontSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetCharacterSize(cboOnScreenFontSize.SelectedIndex, iInputSelect);
			}
		}
		private void cboOnScreenFontColor_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetCharacterColor(cboOnScreenFontColor.SelectedIndex, iInputSelect);
			}
		}
		private void cboOnScreenFontBack_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetCharacterBackground(cboOnScreenFontBack.SelectedIndex, iInputSelect);
			}
		}
		private void cboSeamless_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetSeamless(cboSeamless.SelectedIndex, iInputSelect);
			}
		}
		private void cboAutoSetup_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetAuto(cboAutoSetup.SelectedIndex, iInputSelect);
			}
		}
		private void cboAutoSetupThreshold_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetStandard(cboAutoSetupThreshold.SelectedIndex, iInputSelect);
			}
		}
		private void nudOverScan_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetOverScanning((double)nudOverScan.Value, iInputSelect);
			}
		}
		private void cbo54Aspect_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetAspectRatio(cbo54Aspect.SelectedIndex, iInputSelect);
			}
		}
		private void nudROffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetRGain((int)nudROffset.Value, iInputSelect);
			}
		}
		private void nudGOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetGGain((int)nudGOffset.Value, iInputSelect);
			}
		}
		private void nudBOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetBGain((int)nudBOffset.Value, iInputSelect);
			}
		}
		private void nudVideoOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetVGain((int)nudVideoOffset.Value, iInputSelect);
			}
		}
		private void cboFilm_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetFilmMode(cboFilm.SelectedIndex, iInputSelect);
			}
		}
		private void nudOptionSW_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetOption((int)nudOptionSW.Value, iInputSelect);
			}
		}
		private void cboEDID_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetOption(cboEDID.SelectedIndex, iInputSelect);
			}
		}
		private void nudCableEQ_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetVGain((int)nudCableEQ.Value, iInputSelect);
			}
		}
		private void btnSettingSave_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetSuperscription((int)nudSettingSaveLoad.Value, iInputSelect);
			}
		}
		private void btnSettingLoad_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetReading((int)nudSettingSaveLoad.Value, iInputSelect);
			}
		}
		private void btnBankInit_Click(object sender, EventArgs e)
		{
			// The bank reset is sent only after OK is confirmed and only while bCommEnable is set.
			if (MessageBox.Show("バンクを初期化します。\n実行してよろしいですか？", "確認", MessageBoxButtons.OKCancel) == DialogResult.OK) {
				if (bCommEnable) {
					mvt4.SetBankInitialization(iInputSelect);
				}
			}
		}
		private void btnCommonSave_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetCommonnessPreservation((int)nudCommonSaveLoad.Value, iInputSelect);
			}
		}
		private void btnCommonLoad_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetCommonnessReading((int)nudCommonSaveLoad.Value, iInputSelect);
			}
			InitInputSetting();
		}
		private void btnCommonBankInit_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("共通バンクを初期化します。\n実行してよろしいですか？", "確認", MessageBoxButtons.OKCancel) == DialogResult.OK) {
				if (bCommEnable) {
					mvt4.SetCommonnessInitialization(iInputSelect);
				}
			}
		}
		private void btnISAutoSetup_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.AutoSetup(iInputSelect);
			}
		}
		private void btnFrieze_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetFrieze(1, iInputSelect);
			}
		}
		private void btnDeFrieze_Click(object sender, EventArgs e)
		{
			if (bCommEnable) {
				mvt4.SetFrieze(0, iInputSelect);
			}
		}
		private void txtOnScreenFont_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Marks Enter as handled so the text box does not take a carriage return.
			if (e.KeyChar == '\r') {
				e.Handled = true;
			}
		}
		private void txtOnScreenFont_Enter(object sender, System.EventArgs e)
		{
			// bOnScreenFont records which of the two on-screen text boxes last got focus: true for
			// txtOnScreenFont, false for txtOnScreenFontDown.
			bOnScreenFont = true;
		}
		private void txtOnScreenFontDown_Enter(object sender, System.EventArgs e)
		{
			bOnScreenFont = false;
		}
		private void btnOnScreenSend_Click(object sender, EventArgs e)
		{
			string str;
			int idxOf = 0;
			char marker = '\x7F';
			if (bCommEnable) {
				// The first text is padded with spaces to 16 characters, so the second text starts
				// at index 16; "AB" becomes "AB" plus 14 spaces. A first text longer than 16
				// characters is not cut, which moves the second text later.
				str = txtOnScreenFont.Text;
				while (str.Length < 16) str += " ";
				str += txtOnScreenFontDown.Text;
				// Each "▋" in the joined text is replaced with the character in marker before the
				// text is sent.
				idxOf = str.IndexOf("▋");
				if (idxOf >= 0) {
					str = str.Replace("▋", marker.ToString());
				}
				mvt4.SetContent(str, iInputSelect);
			}
		}
		private void btnGetVersion_Click(object sender, EventArgs e)
		{
			string romVersion = "";
			string ctlFlsVersion = "";
			string sigFlsVersion = "";
			string fpgaMainVersion = "";
			string fpgaOSDVersion = "";
			string dataMemVersion = "";
			if (bCommEnable) {
				mvt4.ReadVersion(out romVersion, out ctlFlsVersion, out sigFlsVersion, out fpgaMainVersion, out fpgaOSDVersion, out dataMemVersion);
			}
		}
		private void cboOutScreen_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The output handlers also skip sending while flgInit is set.
			if (bCommEnable && !flgInit) {
				Resolution = cboOutScreen.SelectedIndex;
				MIXVT4Data.OutputPicture.ResolutionMode = Resolution;
				OutputScreenSizeChange();
				// VT42Size4 runs only when a pattern above 0 is selected.
				if (iPatternSelect > 0) {
					VT42Size4();
				}
			}
		}
		private void cboOutSync_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable && !flgInit) {
				mvt4.SetSignal(cboOutSync.SelectedIndex);
			}
		}
		private void cboOutAnalog_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bCommEnable && !flgInit) {
				mvt4.SetAnalogueSignal(cboOutAnalog.SelectedIndex);
			}
		}
		private void nudOutSyncHOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable && !flgInit) {
				mvt4.SetImageHorizontalSignal((int)nudOutSyncHOffset.Value);
			}
		}
		private void nudOutSyncVOffset_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable && !flgInit) {
				mvt4.SetImageVerticalSignal((int)nudOutSyncVOffset.Value);
			}
		}
		private void nudOutR_ValueChanged(object sender, EventArgs e)
		{
			if (bCommEnable && !flgInit) {
				mvt4.SetOutputRGain((int)nudOutR.Value);
			}
		}
	}
}
