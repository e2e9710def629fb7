/*
 * Reads the MIX-VT4's current state into the main window and keeps the device in step with later
 * edits. InitialUpdate asks the device for its board types and version, then runs
 * ReadInputImageStatus, InputPatternData and ReadOutputImageStatus in turn, filling MIXVT4Data and
 * the controls; when the link fails it falls back to the values already held in MIXVT4Data.
 * CycleComm is an endless loop that compares each editable value with a last-sent copy (a field
 * ending in 1, or a local) and sends only the values that differ, every 50 ms. Handlers pause that
 * loop by clearing bCommEnable and waiting while bCommAction is set, or they wait until the
 * last-sent copies catch up, so the device gets changes in order. The other handlers copy patterns
 * between device memory banks and write all 1024 banks to an XML .dma file.
 */
using System;
using System.Drawing;
using System.Threading;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;

namespace TorleLia
{
	/// <summary>
	/// ソフトウェアメインウィンドウ
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		///------------------------------------------------------------------
		///<summary>
		///MIX-VT4 バージョンチェック
		///</summary>
		///------------------------------------------------------------------
		private bool InitialUpdate()
		{
			bool bLinkOk;
			int Num = 0;
			string sVer = "";

			// Gives each of the four input slots a fresh FENLEVELPattern before anything is read.
			for(int i=0; i<4; i++)
			{
				InputScreen[i] = new FENLEVELPattern();
			}

			//VT4よりバージョンを取得し表示のする--------------------------------
			bLinkOk = mvt4.ReadVersion(out InputBoard[0], out InputBoard[1],
					out InputBoard[2], out InputBoard[3], out OutputBoard, out sVer);

			// Returns true only on this branch, and only when every later device read succeeds;
			// each failure returns false with the controls left as far as they got.
			if(bLinkOk)		//リンクOK
			{
				// The board names have to be in InputBoard before InputBoardChange and
				// SwitchCardInput run, because both read that array.
				InputBoardChange();
				MIXVT4Data.OutputPicture.OutputBoard = OutputBoard;
				MIXVT4Data.InputPicture[0].InputBoard = InputBoard[0];
				MIXVT4Data.InputPicture[1].InputBoard = InputBoard[1];
				MIXVT4Data.InputPicture[2].InputBoard = InputBoard[2];
				MIXVT4Data.InputPicture[3].InputBoard = InputBoard[3];

				OutBoardVer = double.Parse(sVer);

				// Output board version 4 or later shows the fader tab; an older version removes
				// it. The Contains checks stop the tab from being added twice or removed when it
				// is absent.
				if(OutBoardVer >= 4)	//Fader-Applet
				{
					fFaderEnable = true;
					if(!tabScreen.TabPages.Contains(tabFader))	
					{	 
						tabScreen.TabPages.Add(tabFader);
					}
				}
				else
				{
					fFaderEnable = false;
					if(tabScreen.TabPages.Contains(tabFader))
					{	 
						tabScreen.TabPages.Remove(tabFader);
					}
				}

				// Board combos are enabled only while their index is set, and then locked, so with
				// a live link the board type shown always comes from the device.
				cboOutputBoard.Enabled = true;
				cboOSOutputBoard.Enabled = true;
				cboInputBoard.Enabled = false;
				cboISInputBoard.Enabled = false;
				SwitchCardInput();		//スロット入力状態を表示する

				// An "OUT-SDI" board selects index 1 in both board combos and fixes the output
				// screen at index 15 with its combo locked. Any other board name selects index 0
				// and reads the resolution from the device.
				if(OutputBoard == "OUT-SDI")
				{
					cboOutputBoard.SelectedIndex = 1;
					cboOSOutputBoard.SelectedIndex = 1;
					cboOutputBoard.Enabled = false;
					cboOSOutputBoard.Enabled = false;
					cboOutputScreen.SelectedIndex = 15;
					OutputScreenSizeChange();
					cboOutputScreen.Enabled = false;
					OutputSDI();
				}
				else
				{
					cboOutputBoard.SelectedIndex = 0;
					cboOSOutputBoard.SelectedIndex = 0;
					cboOutputBoard.Enabled = false;
					cboOSOutputBoard.Enabled = false;
					cboOutputScreen.Enabled = true;
					if(mvt4.GetResolution(out Num))
					{
						cboOutputScreen.SelectedIndex = Num;
						OutputScreenSizeChange();
					}
					else
					{
						cboOutputScreen.SelectedIndex = MIXVT4Data.OutputPicture.ResolutionMode;
						OutputScreenSizeChange();
						numWipe.Value = MIXVT4Data.OutputPicture.WipePattern;
						numTran.Value = MIXVT4Data.OutputPicture.TransitionTime;
						
						// The transition mode stored in MIXVT4Data picks CUT, MIX or WIPE by
						// position 0, 1 or 2 in this array.
						RadioButton[] cTransitionButton = {radCUT, radMIX, radWIPE};
						cTransitionButton[MIXVT4Data.OutputPicture.TransitionMode].Checked = true;
						
						return false;
					}
				}
				
				bLinkOk = mvt4.GetPatarn(out Num);		//VT4よりパターン番号を取得し表示する
				// The pattern number is copied here because Num is reused just below for the input
				// number.
				int PatternNum = Num;
				iPatternSelect = iPatternSelect1 = Num;
				// Pattern 0 has its own radio button; pattern n from 1 up checks
				// radPatturnNum[n-1].
				if(Num == 0)
				{
					radPatturnnum0.Checked = true;
				}
				else
				{
					radPatturnNum[Num-1].Checked = true;
				}

				mvt4.GetInputNumSelection(out Num);				//VT4より入力番号を取得し表示する
				iInputSelect = iInputSelect1 = Num;
				// The input number from the device is 1-based; input 1 checks radInput[0].
				radInput[Num-1].Checked = true;

				if(!ReadInputImageStatus())				//入力画面情報読込み
				{
					return false;
				}
				// Patterns 0 and 9 have no matching radPaturn button, so neither is selected
				// there.
				if(iPatternSelect>0&&iPatternSelect != 9)
				{
				    radPaturn[iPatternSelect-1].Checked = true;
				}
				if(!InputPatternData(PatternNum))		//入力画面パターン情報読込み
				{
					return false;
				}

				if(!ReadOutputImageStatus())					//出力画面情報読込み
				{
					return false;
				}
				return true;
			}
			else					//リンク解除
			{
				// With no link, the board names saved in MIXVT4Data are used, and the board combos
				// stay enabled so they can be edited offline.
				OutputBoard = MIXVT4Data.OutputPicture.OutputBoard;
				InputBoard[0] = MIXVT4Data.InputPicture[0].InputBoard;
				InputBoard[1] = MIXVT4Data.InputPicture[1].InputBoard;
				InputBoard[2] = MIXVT4Data.InputPicture[2].InputBoard;
				InputBoard[3] = MIXVT4Data.InputPicture[3].InputBoard;
				InputBoardChange();

				if(OutputBoard == "OUT-SDI")
				{
					cboOutputBoard.SelectedIndex = 1;
					cboOSOutputBoard.SelectedIndex = 1;
				}
				else
				{
					cboOutputBoard.SelectedIndex = 0;
					cboOSOutputBoard.SelectedIndex = 0;
				}

				cboOutputBoard.Enabled = true;
				cboOSOutputBoard.Enabled = true;
				cboInputBoard.Enabled = true;
				cboISInputBoard.Enabled = true;
				cboOutputScreen.SelectedIndex = MIXVT4Data.OutputPicture.ResolutionMode;
				OutputScreenSizeChange();

				numWipe.Value = MIXVT4Data.OutputPicture.WipePattern;
				numTran.Value = MIXVT4Data.OutputPicture.TransitionTime;

				RadioButton[] cTransitionButton = {radCUT, radMIX, radWIPE};
				cTransitionButton[MIXVT4Data.OutputPicture.TransitionMode].Checked = true;

				// The offline path always returns false, after the controls show the saved output
				// settings.
				return false;
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///MIX-VT4 入力切替ボタン表示制限
		///</summary>
		///-----------------------------------------------------------------------
		private void SwitchCardInput()
		{
			RadioButton[] radInput = {radInput1, radInput2, radInput3, radInput4};
			Button[] btnAutoSetup  = {btnAutoSetup1, btnAutoSetup2, btnAutoSetup3, btnAutoSetup4};
			Label[] lblInputImage  = {lblInputImage1, lblInputImage2, lblInputImage3, lblInputImage4};
			RadioButton[] radInputNum = {radInputnum1, radInputnum2, radInputnum3, radInputnum4};
			RadioButton[] radISInputSelect = {radISInputSelect1, radISInputSelect2, radISInputSelect3, radISInputSelect4};
			RadioButton[] radPSInputSelect = {radPSInputSelect1, radPSInputSelect2, radPSInputSelect3, radPSInputSelect4};
			RadioButton[] radFaderBusA = {radFaderBusA_1, radFaderBusA_2, radFaderBusA_3, radFaderBusA_4};
			RadioButton[] radFaderBusB = {radFaderBusB_1, radFaderBusB_2, radFaderBusB_3, radFaderBusB_4};

			for(int i=0; i<4; i++)
			{
				// A slot that reports "NO-CARD!" has every control for that input disabled, and
				// its preview label and border hidden; any other name enables and shows them all.
				if(InputBoard[i] == "NO-CARD!")
				{
					radInput[i].Enabled = false;
					btnAutoSetup[i].Enabled = false;
					lblInputImage[i].Enabled = false;
					lblInputImage[i].Visible = false;
					lblBorder[i].Enabled = false;
					lblBorder[i].Visible = false;
					radInputNum[i].Enabled = false;
					radISInputSelect[i].Enabled = false;
					radPSInputSelect[i].Enabled = false;
					radFaderBusA[i].Enabled = false;
					radFaderBusB[i].Enabled = false;
				}
				else
				{
					radInput[i].Enabled = true;
					btnAutoSetup[i].Enabled = true;
					lblInputImage[i].Enabled = true;
					lblInputImage[i].Visible = true;
					lblBorder[i].Enabled = true;
					lblBorder[i].Visible = true;
					radInputNum[i].Enabled = true;
					radISInputSelect[i].Enabled = true;
					radPSInputSelect[i].Enabled = true;
					radFaderBusA[i].Enabled = true;
					radFaderBusB[i].Enabled = true;
				}
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///入力表示部分のコントロール初期化
		///</summary>
		///<param name = "index">
		///入力番号
		///</param>
		///-----------------------------------------------------------------------
		private bool InputPatternData(int Index)
		{
			int Num = 0;
			double value = 0;  
			bool rt = false;
			int iRetry = 0;
			int iMaxRetry = 2;

			// Pattern 0 is read through separate device calls in InputPattern0Data and always
			// counts as success.
			if(Index == 0)       //パタン０の場合
			{
				InputPattern0Data();      //緊急切替えパタン設定
				rt = true;
				return rt;     
			}

			// For each input (device numbers 1 to 4) the display priority must be read first; a
			// reply outside 1 to 5 counts as a failed read, just as a failed call does.
			for(int i=0; i<4; i++)
			{
				while(true) 
				{
					if(mvt4.GetDisplayPriority(i+1, Index, out Num))
					{
						if(Num>0 && Num <=5)
						{
							// Stored 0-based: device priority 1 becomes ZOrder 0.
							MIXVT4Data.Pattern[Index, i].ZOrder = Num - 1;
							break;
						}
					}

					// iRetry is not reset for each input, so two failed priority reads in total
					// across all four inputs end the loop, show the error and switch the status
					// display offline.
					Thread.Sleep(5);
					iRetry +=1;

					if(iRetry >= iMaxRetry) 
					{
						break;
					}
				}

				if(iRetry >= iMaxRetry) 					//リトライ回数 : 2 
				{
					MessageBox.Show("通信に失敗しました。\nオフラインモードに戻ります。", "Error Message", 
									MessageBoxButtons.OK, MessageBoxIcon.Hand);

					ViewCommStatus(false);
					break;
				}

				// Zoom, position, width and border color are each written only when their own read
				// succeeds; a failed read leaves the earlier value in MIXVT4Data.
				if(mvt4.GetZoomSize(i+1, Index, out value))
				{
					MIXVT4Data.Pattern[Index, i].ZoomSize = value;
				}
				if(mvt4.GetZoomHorizontal(i+1, Index, out value))
				{
					MIXVT4Data.Pattern[Index, i].HorizontalPosition = value;
				}
				if(mvt4.GetZoomVertical(i+1, Index, out value))
				{
					MIXVT4Data.Pattern[Index, i].VerticalPosition = value;
					// The result becomes true once any input's vertical position has been read, so
					// a partial read can still return true.
					rt = true;
				}
				if(mvt4.GetBorderWidth(i+1, Index, out Num))
				{
					MIXVT4Data.Pattern[Index, i].BorderWidth = Num;
				}

				MIXVT4Data.Pattern[Index, i].BorderColor.ResolutionMode = Resolution;
				int Luminance = 0;
				// The border color is applied only when luminance, saturation and hue are all
				// read; SetHSL is passed the same three values that are stored in the fields.
				if(mvt4.GetBorderLuminance(i+1, Index, out Luminance))
				{
					int Saturation = 0;
					if(mvt4.GetBorderSaturation(i+1, Index, out Saturation))
					{
						int Hue = 0;
						if(mvt4.GetBorderHUE(i+1, Index, out Hue))
						{
							MIXVT4Data.Pattern[Index, i].BorderColor.Luminance = Luminance;
							MIXVT4Data.Pattern[Index, i].BorderColor.Saturation = Saturation;
							MIXVT4Data.Pattern[Index, i].BorderColor.Hue = Hue;
							MIXVT4Data.Pattern[Index, i].BorderColor.SetHSL(Luminance, Saturation, Hue);
						}
					}
				}
			}

			// When cyclic control is on, the inputs are re-selected in Z order and the panel shows
			// the current input of the current pattern.
			if(flgCycleCtl)
			{
				VT42Size4();
				ActiveInputScreen = MIXVT4Data.Pattern[iPatternSelect, iInputSelect-1];		//入力爺面に関する情報
				InputPropertyChange(iInputSelect);
			}
			return rt;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///緊急切替えパタンコントロールの初期化
		///</summary>
		///-----------------------------------------------------------------------
		private void InputPattern0Data()
		{
			double value = 0;

			for(int i=0; i<4; i++)
			{
				// Pattern 0 values are read with the input number as the second argument, unlike
				// the per-pattern calls in InputPatternData.
				if(mvt4.GetInputZoom(out value, i+1))
				{
					MIXVT4Data.Pattern[0, i].ZoomSize = value;
				}
				if(mvt4.GetInputHorizontal(out value, i+1))
				{
					MIXVT4Data.Pattern[0, i].HorizontalPosition = value;
				}
				if(mvt4.GetInputVertical(out value, i+1))
				{
					MIXVT4Data.Pattern[0, i].VerticalPosition = value;
				}
			}

			// iInputSelect is 1-based, so input 1 checks radInputNum[0].
			radInputNum[iInputSelect-1].Checked = true;

			ActiveInputScreen = MIXVT4Data.Pattern[iPatternSelect, iInputSelect-1];		//入力爺面に関する情報
			InputPropertyChange(iInputSelect);
		}
		///-----------------------------------------------------------------------
		///<summary>
		///入力表示部分のコントロール初期化
		///</summary>
		///-----------------------------------------------------------------------
		private bool ReadInputImageStatus()
		{
			bool rt;
			int Num = 0;
			int Mode = 0;
			double value = 0;

			for(int i=0; i<4; i++)
			{
				// Mode is declared outside the loop, so when GetAspect fails for an input, the
				// auto-aspect check below uses the mode left from the previous input, or 0 for the
				// first.
				rt = mvt4.GetAspect(i+1, out Mode, out value); 
				if(rt)
				{
					MIXVT4Data.InputPicture[i].AspectMode = Mode;
					MIXVT4Data.InputPicture[i].AspectHV = value;
				}
				// The auto-aspect sub-mode is read only for inputs in auto mode; every other mode
				// clears it to 0.
				if(Mode == (int) enAspectMode.ASPECT_AUTO)
				{
					rt = mvt4.GetAutoAspect(i+1, out Num);
					if(rt)
					{
						MIXVT4Data.InputPicture[i].AutoAspectMode = Num;
					}
				}
				else
				{
					MIXVT4Data.InputPicture[i].AutoAspectMode = 0;
				}
			}
			// Always true, whatever the device returned.
			return true;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///出力表示部分のコントロール初期化
		///</summary>
		///-----------------------------------------------------------------------
		private bool ReadOutputImageStatus()
		{
			int Num = 0;
			// Every read here is required: the first failure returns false and leaves the settings
			// already applied in place.
			if(!mvt4.GetWipePatarn(out Num))
			{
				return false;
			}
			numWipe.Value = Num;
			if(!mvt4.GetTransitionTime(out Num))
			{
				return false;
			}
			numTran.Value = Num;
			if(!mvt4.GetTransition(out Num))
			{
				return false;
			}

			RadioButton[] cTransitionButton = {radCUT, radMIX, radWIPE};
			// A transition number outside 0 to 2 leaves all three transition buttons as they were.
			if(Num >= 0 && Num < 3)
			{
				cTransitionButton[Num].Checked = true;
			}

			int Luminance = 0;
			if(!mvt4.GetBackColorLuminance(out Luminance))
			{
				return false;
			}
			int Saturation = 0;
			if(!mvt4.GetBackColorLevel(out Saturation))
			{
				return false;
			}
			int Hue = 0;
			if(!mvt4.GetBackColorHUE(out Hue))
			{
				return false;
			}

			// The background color is rebuilt from luminance, saturation and hue, then shown on
			// both the output panel and the color button.
			MIXVT4Data.OutputPicture.BackColor.ResolutionMode = Resolution;
			MIXVT4Data.OutputPicture.BackColor.Luminance = Luminance;
			MIXVT4Data.OutputPicture.BackColor.Saturation = Saturation;
			MIXVT4Data.OutputPicture.BackColor.Hue = Hue;
			MIXVT4Data.OutputPicture.BackColor.SetHSL(Luminance, Saturation, Hue);
			pnlOutputImage.BackColor = MIXVT4Data.OutputPicture.BackColor.Color;
			btnOutputColor.BackColor = MIXVT4Data.OutputPicture.BackColor.Color;
			return true;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///パタン0-mode:VT42の時に４画面化処理
		///</summary>
		///-----------------------------------------------------------------------
		private void VT42Size4()
		{                                                                      
			// Turns Z order into input index: aiNum[z] is the input whose ZOrder is z. With
			// ZOrders {2,0,3,1} for inputs 0 to 3, aiNum becomes {1,3,0,2}. If two inputs share a
			// ZOrder, the later one wins and an unused slot stays 0.
			int[] aiNum = {0, 0, 0, 0};
			//画面のZ順序変更
			for(int i=0; i<4; i++)
			{
				aiNum[MIXVT4Data.Pattern[iPatternSelect, i].ZOrder] = i;
			}

			radInputNum[aiNum[0]].Checked = true;

			// Inputs are checked from Z order 3 down to 0. Before each one the method waits until
			// CycleComm has sent the current position and input number, so every selection reaches
			// the device in turn. With the example above the order is 2, 0, 3, 1, and the input
			// with ZOrder 0 ends selected.
			for(int i=3; i>=0; i--)			
			{
				if(bCommEnable)                 
				{
					while(MoveHorizontal1 != MoveHorizontal ||
						MoveVertical1 != MoveVertical ||
						iInputSelect1 != iInputSelect)
					{
						Thread.Sleep(10);
					}
				}		    
				radInputNum[aiNum[i]].Checked = true;            
			}

		}
		///-----------------------------------------------------------------------
		///<summary>
		///入力表示部分のコントロール初期化
		///</summary>
		///<param name = "index">
		///入力番号
		///</param>
		///-----------------------------------------------------------------------
		private void InputPropertyChange(int index)
		{
			// index is the 1-based input number; pattern values come from iPatternSelect and
			// aspect values from the per-input record.
			numInputZoom.Value = (decimal)MIXVT4Data.Pattern[iPatternSelect, index-1].ZoomSize;
			numInputHorizontal.Value = (decimal)MIXVT4Data.Pattern[iPatternSelect, index-1].HorizontalPosition;
			numInputVertical.Value = (decimal)MIXVT4Data.Pattern[iPatternSelect, index-1].VerticalPosition;
			cboInputAspectRatio.SelectedIndex = MIXVT4Data.InputPicture[index-1].AspectMode;
			// The aspect handler runs before the ratio value is set, so the ratio control is in
			// the state for the chosen mode when it gets its value.
			AspectRatio_SelectedIndexChanged(cboInputAspectRatio.SelectedIndex);
			numInputAspectRatio.Value = (decimal)MIXVT4Data.InputPicture[index-1].AspectHV;
			numBorderWidth.Value = MIXVT4Data.Pattern[iPatternSelect, index-1].BorderWidth;
			btnBorderColor.BackColor = MIXVT4Data.Pattern[iPatternSelect, index-1].BorderColor.Color;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Input切替ボタン選択
		///</summary>
		///-----------------------------------------------------------------------
		private void radInput_Click(object sender, System.EventArgs e)
		{
			RadioButton current = (RadioButton)sender;
			int iRetry = 0;
			int iMaxRetry = 2;

			// Click events also arrive for a button that is not checked; only the checked button
			// acts.
			if(current.Checked)
			{
				bool rt;
				// On the control tab, choosing an input drops any pattern: all pattern buttons are
				// cleared and pattern 0 is sent, with up to three attempts (iRetry 0 to 2) 10 ms
				// apart.
				if(tabScreen.SelectedTab == tabPageControl)
				{
					for(int i=0; i<radPaturn.Length; i++)
					{
						radPaturn[i].Checked = false;
					}

					if(bCommEnable)
					{
						for(;iRetry<=iMaxRetry;iRetry++)
						{
							rt = mvt4.SetPattern(0);
							Thread.Sleep(10);
							if(rt)
							{
								break;
							}
						}
						// Waits 150 ms, stops polling, then waits while a CycleComm pass is still
						// running, and starts polling again.
						Thread.Sleep(150);        //周期読み出しストップ待ち
						bCommEnable = false;      //周期読出しストップ

						while(bCommAction)      //処理中待ち
						{
							Thread.Sleep(10);
						}
						bCommEnable = true;       //周期読出しスタート
					}
				}

				// The button's TabIndex is used as the 1-based input number.
				iInputSelect = current.TabIndex;               //Input番号取得
				coninput     = current.TabIndex;
				rt = mvt4.SetInputNumSelection(coninput);
				conpaturn = 0;
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Input切替ボタン選択
		///</summary>
		///-----------------------------------------------------------------------
		private void radPaturn_Click(object sender, System.EventArgs e)
		{
			bool rt = false;
			int iRetry = 0;
			int iMaxRetry = 5;

			RadioButton current = (RadioButton)sender;
			// The pattern number comes from the button text; text that is not a number gives
			// pattern 1. This runs before the Checked test, so conpaturn is set even on an
			// unchecking click.
			if(!int.TryParse(current.Text, out conpaturn))
			{
				conpaturn = 1;
			}
			if(current.Checked )
			{
				if(bCommEnable)                 
				{
					// Up to six attempts (iRetry 0 to 5), 10 ms apart. iPatternSelect is set
					// afterwards whether or not any attempt succeeded.
					for(;iRetry<=iMaxRetry;iRetry++)
					{
						rt = mvt4.SetPattern(conpaturn);
						Thread.Sleep(10);
						if(rt)
						{
							break;
						}
					}
					iPatternSelect = conpaturn;
					Thread.Sleep(150);        //周期読み出しストップ待ち
					bCommEnable = false;      //周期読出しストップ

					while(bCommAction)      //処理中待ち
					{
						Thread.Sleep(10);
					}
					bCommEnable = true;       //周期読出しスタート

					// After the pattern change, the device's current input is read back and its
					// button checked, so the panel follows the input the pattern selects.
					iRetry = 0;
					for(;iRetry<=iMaxRetry;iRetry++)
					{
						rt = mvt4.GetInputNumSelection(out coninput);  //番号
						Thread.Sleep(10);
						if(rt)
						{
							break;
						}
					}
					radInput[coninput-1].Checked = true;
					
				}
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///パターンメモリーへ保存
		///</summary>
		///-----------------------------------------------------------------------
		private void btnBackUpSave_Click(object sender, System.EventArgs e)
		{
			int patternData    = 0;
			int patternsave = 0;

			// Both fields must be filled. The numbers are then range-checked: a bank from 1 to 63
			// and a pattern from 1 to 8. Text that does not parse becomes 0 and is rejected by
			// these checks; for example "abc" gives 0 and shows the bank warning.
			if(cboPatternData.Text.Length == 0)
			{
				MessageBox.Show("パターン番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if(cboPatternSave.Text.Length == 0)
			{
				MessageBox.Show("保存先番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			int.TryParse(cboPatternSave.Text, out patternsave);
			if(patternsave < 1 || patternsave > 63)					//バンク
			{
				MessageBox.Show("保存先には1～63を指定してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			int.TryParse(cboPatternData.Text, out patternData);
			if(patternData < 1 || patternData > 8)				//パターン
			{
				MessageBox.Show("パターンは1～8を指定してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Sends the bank number first and the pattern number second.
			mvt4.SetBackupMemory(patternsave, patternData); 
		}
		///-----------------------------------------------------------------------
		///<summary>
		///パターンメモリー読み込み
		///</summary>
		///-----------------------------------------------------------------------
		private void btnBackUpRead_Click(object sender, System.EventArgs e)
		{
			int patternData    = 0;
			int patternsave = 0;

			// An empty field shows a warning here, and the range checks below then reject it,
			// because TryParse of empty text gives 0.
			if(cboPatternData.Text.Length == 0)
			{
				MessageBox.Show("パターン番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);	
			}

			if(cboPatternSave.Text.Length == 0)
			{
				MessageBox.Show("保存先番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			int.TryParse(cboPatternSave.Text, out patternsave);
			if(patternsave < 1 || patternsave > 63)			//コピー元
			{
				MessageBox.Show("コピー元には1～63を指定してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			int.TryParse(cboPatternData.Text, out patternData);
			if(patternData < 1 || patternData > 8)				//パターン
			{
				MessageBox.Show("パターン1～8を指定してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The bank is copied from memory first; the second call runs only if the first
			// succeeded, with the pattern number passed for both arguments.
			bool rt = mvt4.SetBackupData(patternsave, patternData);
			if(rt)
			{
				rt = mvt4.SetBackupMemory(patternData, patternData);
			}

			// Pauses polling and waits for any cycle pass in progress to end, then reloads the
			// current pattern so the panel shows the restored data.
			if(bCommEnable)
			{
				bCommEnable = false;
				while(bCommAction)
				{
					Thread.Sleep(10);
				}

				InputPatternData(iPatternSelect);
				bCommEnable = true;
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///パターン間通信処理
		///</summary>
		///-----------------------------------------------------------------------
		private void CycleComm()
		{
			// These locals are the last-sent copies of resolution, aspect and background color, so
			// every field starts at 0. On the first pass, any of these settings that is not 0 is
			// sent; for example a Resolution of 3 differs from 0 and is sent once.
			int iResolutionMode = 0;
			int iAspectMode = 0;   
			double iAspectH = 0;
			double iAspectV = 0;
			int BackLum = 0;  
			int BackSat = 0;  
			int BackHue = 0;  
			while(true)
			{
				// bCommAction stays true for the whole pass, so code that clears bCommEnable can
				// wait on it to know no send is in progress.
				if(bCommEnable && flgCycleCtl)
				{
					bCommAction = true;

					// A value can change again while it is being sent (a drag, a spin, quick
					// selections), so it is read once and its shadow takes the value that was sent;
					// a newer one goes out on the next pass.
					double dSend = MoveHorizontal;
					if(MoveHorizontal1 != dSend)            //水平
					{
						mvt4.SetZoomHorizontal(dSend, iInputSelect, iPatternSelect);
						MoveHorizontal1 = dSend;
					}
					dSend = MoveVertical;
					if(MoveVertical1 != dSend)            //垂直
					{
						mvt4.SetZoomVertical(dSend, iInputSelect, iPatternSelect);
						MoveVertical1 = dSend;
					}
					dSend = ZoomSize;
					if(ZoomSize1 != dSend)                    //縮小率
					{
						mvt4.SetZoomSize(dSend, iInputSelect, iPatternSelect);
						ZoomSize1 = dSend;
					}
					int iSend = iInputSelect;
					if(iInputSelect1 != iSend)            //入力番号
					{
						mvt4.SetInputNumSelection(iSend);
						iInputSelect1 = iSend;
					}
					if(iPatternSelect1 != iPatternSelect)        //パターン番号
					{
						mvt4.SetPattern(iPatternSelect);
						iPatternSelect1 = iPatternSelect;
					}
					// Resolution is sent in full whenever it differs from the last value sent.
					if(iResolutionMode != Resolution)			//出力画面サイズ
					{
						mvt4.SetResolution(Resolution);
						iResolutionMode = Resolution;
					}
					// A change of aspect mode sends the ratio for the vertical and horizontal
					// modes, and the mode number for any other mode.
					if(iAspectMode != AspectMode)                //アスペクト値選択
					{
						if(AspectMode == (int) enAspectMode.ASPECT_VERTICAL) 
						{
							mvt4.SetVAspect(AspectV, iInputSelect);
						}
						else if(AspectMode == (int) enAspectMode.ASPECT_HORIZONTAL) 
						{
							mvt4.SetHAspect(AspectH, iInputSelect);
						}
						else
						{
							mvt4.SetAspectMode(AspectMode, iInputSelect);
						}

						iAspectMode = AspectMode;
					}

					dSend = AspectV;
					if(iAspectV != dSend)                      //アスペクト比率V
					{
						// A V or H ratio is sent only when it is at least 20 and its own mode is
						// active; the copy is updated anyway, so a ratio below 20 is not sent
						// again until it changes.
						if(dSend >= 20 && AspectMode == (int) enAspectMode.ASPECT_VERTICAL )
						{
							mvt4.SetVAspect(dSend, iInputSelect);
						}						
						iAspectV = dSend;
					}
					dSend = AspectH;
					if(iAspectH != dSend)                      //アスペクト比率H
					{
						if(dSend >= 20 && AspectMode == (int) enAspectMode.ASPECT_HORIZONTAL)
						{							 
							mvt4.SetHAspect(dSend, iInputSelect);
						}						
						iAspectH = dSend;
					}
					if(iTransition1 != iTransition)                      //変化方式
					{
						mvt4.SetTransition(iTransition);
						iTransition1 = iTransition;
					}
					if(iTransitionTime1 != iTransitionTime)          //変化時間
					{
						mvt4.SetTransitionTime(iTransitionTime);
						iTransitionTime1 = iTransitionTime;
					}
					if(iWipePattern1 != iWipePattern)                //WIPE選択
					{
						mvt4.SetWipePattern(iWipePattern);
						iWipePattern1 = iWipePattern;
					}
	
					// Border width, luminance, saturation and hue go to the current input and
					// pattern; each is sent on its own, so a color change can take up to three
					// sends.
					iSend = iBorderWidth;
					if(iBorderWidth1 != iSend)                //枠線幅
					{
						mvt4.SetBorderWidth(iInputSelect, iPatternSelect, iSend);
						iBorderWidth1 = iSend;
					}
					if(iBorderLuminance1 != iBorderLuminance)        //枠線明度
					{
						mvt4.SetBorderLuminance(iInputSelect, iPatternSelect, iBorderLuminance);
						iBorderLuminance1 = iBorderLuminance;
					}
					if(iBorderSaturation1 != iBorderSaturation)      //枠線彩度
					{
						mvt4.SetBorderSaturation(iInputSelect, iPatternSelect, iBorderSaturation);
						iBorderSaturation1 = iBorderSaturation;
					}
					if(iBorderHue1 != iBorderHue) 
					{
						mvt4.SetBorderHUE(iInputSelect, iPatternSelect, iBorderHue);
						iBorderHue1 = iBorderHue;
					}

					// Background color is compared against the values in MIXVT4Data, not against
					// separate fields, and each component is sent only when it changed.
					if(MIXVT4Data.OutputPicture.BackColor.Luminance != BackLum)      //背景明度
					{
						mvt4.SetBackColorLuminance(MIXVT4Data.OutputPicture.BackColor.Luminance);
						BackLum = MIXVT4Data.OutputPicture.BackColor.Luminance;
					}
					if(MIXVT4Data.OutputPicture.BackColor.Saturation != BackSat)     //背景彩度
					{
						mvt4.SetBackColorLevel(MIXVT4Data.OutputPicture.BackColor.Saturation);
						BackSat = MIXVT4Data.OutputPicture.BackColor.Saturation;
					}
					if(MIXVT4Data.OutputPicture.BackColor.Hue != BackHue)            //背景色相
					{
						mvt4.SetBackColorHUE(MIXVT4Data.OutputPicture.BackColor.Hue);
						BackHue = MIXVT4Data.OutputPicture.BackColor.Hue;
					}

					// A save request runs once: the flag is cleared after iPatternSelect is
					// written to bank iSaveNum.
					if(fSave)                                        //パターンメモリー
					{
						mvt4.SetBackupMemory(iSaveNum, iPatternSelect);
						fSave = false;
					}

					bCommAction = false;
				}
				// Each pass is followed by 50 ms, whether polling is enabled or not.
				Thread.Sleep(50);         //周期処理時間 50msec
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Free Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnFull_Click(object sender, System.EventArgs e)
		{
			// Full view: zoom 100 % with both positions 0.
			if(lblInputImage == null) return;

			numInputZoom.Value = 100;
			numInputHorizontal.Value = 0;
			numInputVertical.Value = 0;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///4 Split Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnDivision_Click(object sender, System.EventArgs e)
		{
			// Sets up a four-way split by selecting inputs 4, 3, 2 and 1 in turn at zoom 50 with
			// offsets (25,25), (-25,25), (25,-25) and (-25,-25). After each selection and each
			// position change, and only while polling is enabled, it waits until CycleComm's
			// last-sent copies match, so each value goes to the right input before the next
			// selection.
			radInputNum[3].Checked = true;
			if(bCommEnable)
			{
				while(iInputSelect1 != iInputSelect)
				{
					Thread.Sleep(5);
				}
			}
			numInputZoom.Value = 50;
			numInputHorizontal.Value = 25;
			numInputVertical.Value = 25;
			if(bCommEnable)
			{
				while(ZoomSize1 != ZoomSize ||
					MoveHorizontal1 != MoveHorizontal ||
					MoveVertical1 != MoveVertical)
				{
					Thread.Sleep(5);
				}
			}

			radInputNum[2].Checked = true;
			if(bCommEnable)
			{
				while(iInputSelect1 != iInputSelect)
				{
					Thread.Sleep(5);
				}
			}
			numInputZoom.Value = 50;
			numInputHorizontal.Value = -25;
			numInputVertical.Value = 25;
			if(bCommEnable)
			{
				while(ZoomSize1 != ZoomSize ||
					MoveHorizontal1 != MoveHorizontal ||
					MoveVertical1 != MoveVertical)
				{
					Thread.Sleep(5);
				}
			}
			radInputNum[1].Checked = true;
			if(bCommEnable)
			{
				while(iInputSelect1 != iInputSelect)
				{
					Thread.Sleep(5);
				}
			}
			numInputZoom.Value = 50;
			numInputHorizontal.Value = 25;
			numInputVertical.Value = -25;
			if(bCommEnable)
			{
				while(ZoomSize1 != ZoomSize ||
					MoveHorizontal1 != MoveHorizontal ||
					MoveVertical1 != MoveVertical)
				{
					Thread.Sleep(5);
				}
			}
			radInputNum[0].Checked = true;
			if(bCommEnable)
			{
				while(iInputSelect1 != iInputSelect)
				{
					Thread.Sleep(5);
				}
			}
			numInputZoom.Value = 50;
			numInputHorizontal.Value = -25;
			numInputVertical.Value = -25;
			if(bCommEnable)
			{
				while(ZoomSize1 != ZoomSize ||
					MoveHorizontal1 != MoveHorizontal ||
					MoveVertical1 != MoveVertical)
				{
					Thread.Sleep(5);
				}
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Inputイメージ前面に　Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnFront_Click(object sender, System.EventArgs e)
		{
			if(lblInputImage == null) return;

			// The grip comes forward first and the image second, so the image ends on top.
			lblGrip.BringToFront();
			lblInputImage.BringToFront();
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Inputイメージ背面に　Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnBack_Click(object sender, System.EventArgs e)
		{
			if(lblInputImage == null) return;

			// Sending the image back also hides its grip.
			lblInputImage.SendToBack();
			lblGrip.Visible = false;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Inputイメージ付加　Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnAddition_Click(object sender, System.EventArgs e)
		{
			if(lblInputImage == null) return;

			lblInputImage.Visible = true;
			lblGrip.Visible = true;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Inputイメージ　Release Button
		///</summary>
		///-----------------------------------------------------------------------
		private void btnRelease_Click(object sender, System.EventArgs e)
		{
			if(lblInputImage == null) return;

			lblInputImage.Visible = false;
			lblGrip.Visible = false;
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Patternの読み込みメニュー選択処理
		///</summary>
		///-----------------------------------------------------------------------
		private void btnDMARead_Click(object sender, System.EventArgs e)
		{
			// This reads the device into a file, which is why a save dialog is used.
			SaveFileDialog saveFileDlg = new SaveFileDialog();
			saveFileDlg.Filter = "パターンデータファイル(*.dma)|*.dma";

			if(saveFileDlg.ShowDialog() == DialogResult.OK) 
			{
				string filename = saveFileDlg.FileName;
				if(filename != "") 
				{
					SaveDMA(filename);
				}
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Patternの書込みメニュー選択処理
		///</summary>
		///-----------------------------------------------------------------------
		private void btnDMAWrite_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDlg = new OpenFileDialog();
			openFileDlg.Filter = "パターンデータファイル(*.dma)|*.dma";
			openFileDlg.FilterIndex = 1;
			openFileDlg.RestoreDirectory = true;

			if(openFileDlg.ShowDialog() == DialogResult.OK) 
			{
				string filename = openFileDlg.FileName;
				if(File.Exists(filename)) 
				{
					// When online, the comm status is set offline around the load and
					// InitCommCheck(false) runs after it; offline, the file is simply loaded.
					if(bCommEnable)
					{
						ViewCommStatus(false);
						LoadDMA(filename);
						InitCommCheck(false);
					}
					else
					{
						LoadDMA(filename);
					}
				}
			}
		}
		///-----------------------------------------------------------------------
		///<summary>
		///Pattern(dma ファイル)　セーブ
		///</summary>
		///-----------------------------------------------------------------------
		private void SaveDMA(string fileName)
		{

			ProgressDialog pDialog = new ProgressDialog();
			pDialog.Title = "MIX-VT4からデータ読込み";
			pDialog.Minimum = 0;
			// The progress range 0 to 1023 covers the 1024 banks, one step each.
			pDialog.Maximum = 1023;
			pDialog.Value = 0;
			pDialog.Show(this);

			XmlDocument xDoc = new XmlDocument();
			// Each bank read becomes an element "Bank<n>" under the root, with the reply text in
			// its value attribute.
			XmlTextWriter xText = new XmlTextWriter(fileName, System.Text.Encoding.Default);
			xText.Formatting = Formatting.Indented;
			xText.Indentation = 4;

			xText.WriteStartDocument(true);
			xText.WriteStartElement("MIX-VT4_Memory");

			for(int i=0; i<1024; i++)
			{
				pDialog.Value = i;
				pDialog.Message = "バンク " + i.ToString() + " を読込み中...";

				// Cancelling stops the reading, but the document is still closed below, so the
				// file keeps the banks read so far.
				if(pDialog.Canceled)
				{
					break;
				}
				string res = "";
				if(mvt4.ReadMemory(i, out res))
				{
					xText.WriteStartElement("Bank" + i.ToString());
					xText.WriteAttributeString("value", res);
					xText.WriteEndElement();
				}
				else
				{
					// A failed read at banks 0, 64, 128, 192 or 768, or at any bank from 832 to
					// 1023, is skipped with no element written.
					if(i == 0 || i == 64 || i == 128 || i == 192 ||  i == 768)		//パターン
					{
						continue;
					}

					if(i >= 832 && i <= 1023)							//スペア
					{
						continue;
					}

					//全デ－タが読めないため　エラ－メッセ－ジを表示し、読込みを終了する
					pDialog.Close();
					xText.WriteEndElement();
					xText.WriteEndDocument();
					xText.Close();

					MessageBox.Show("通信に失敗しました。", "Error Message", 
							MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
			}

			xText.WriteEndElement();
			xText.WriteEndDocument();
			xText.Close();

			xDoc.Save(xText);
			pDialog.Close();			//プログレスバー消去
		}
	}
}
