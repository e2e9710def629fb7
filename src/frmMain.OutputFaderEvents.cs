/*
 * Handles the main form's output-setting controls, the input-board layout switch, the serial
 * terminal and the A/B bus fader, forwarding each change to the mvt4 device object. Most handlers
 * send one value and are gated on bCommEnable and flgInit. The fader works through shared fields:
 * CycleFader loops on a worker thread and steps fadn by nudfadlevel while ffad is set, then
 * marshals ChangeFaderBar to the UI thread. tbarFader_ValueChanged redraws the labels and colours,
 * and radFadPramCheck clears ffad while it reads the bus choices and sends them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;

namespace TorleLia
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Each value handler below uses this gate: nothing is sent while communication is off, and
		/// nothing is sent while flgInit is set, so values written into the controls during
		/// initialization raise the event without being echoed back to the device.
		/// </summary>
		private void nudOutG_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetOutputGGain((int) this.nudOutG.Value);
				}
			}
		}

		private void nudOutB_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetOutputBGain((int) this.nudOutB.Value);
				}
			}
		}

		private void cboIFC_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetOutputCansera(this.cboIFC.SelectedIndex);
				}
			}
		}

		private void nudOutBackColorLmi_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetBackColorLuminance((int) this.nudOutBackColorLmi.Value);
				}
			}
		}

		private void nudOutBackColorLevel_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetBackColorLevel((int) this.nudOutBackColorLevel.Value);
				}
			}
		}

		private void nudOutBackColorHUE_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetBackColorHUE((int) this.nudOutBackColorHUE.Value);
				}
			}
		}

		private void cboKeyLock_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetKeyLockMode(this.cboKeyLock.SelectedIndex);
				}
			}
		}

		private void cboOutSaveTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetPatternSave(this.cboOutSaveTime.SelectedIndex);
				}
			}
		}

		private void cboFuncOnScreen_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetFunctionOnScrean(this.cboFuncOnScreen.SelectedIndex);
				}
			}
		}

		private void cboZoomOnScreenComp_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetZoomOnScrean(this.cboZoomOnScreenComp.SelectedIndex);
				}
			}
		}

		private void cboInOutOnScreenComp_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetStatusOnScrean(this.cboInOutOnScreenComp.SelectedIndex);
				}
			}
		}

		private void cboSystemOnScreenComp_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetSystemInformation(this.cboSystemOnScreenComp.SelectedIndex);
				}
			}
		}

		private void cboTestPattern_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetTestPatarn(this.cboTestPattern.SelectedIndex);
				}
			}
		}

		private void cboDemo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetDemoMode(this.cboDemo.SelectedIndex);
				}
			}
		}

		/// <summary>
		/// The save and load buttons check only bCommEnable; a click comes from the user, so there
		/// is no flgInit case to filter out.
		/// </summary>
		private void btnOutSettingSave_Click(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				this.mvt4.SetOutputSave((int) this.nudOutSettingSave.Value);
			}
		}

		private void btnOutSettingLoad_Click(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				this.mvt4.SetOutputReroad((int) this.nudOutSettingLoad.Value);
			}
		}

		private void btnOutBankInit_Click(object sender, EventArgs e)
		{
			// Both confirmations are asked even when communication is off; the command is only
			// sent when it is on, and communication is then turned off as the warning says.
			if (MessageBox.Show("バンクを初期化します。\n実行してよろしいですか？", "確認", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				if (MessageBox.Show("本体の通信設定が初期化されるため、通信をオフします。", "警告", MessageBoxButtons.OKCancel) == DialogResult.OK)
				{
					if (this.bCommEnable)
					{
						// ViewCommStatus(false) runs only after the command was sent, so declining
						// either dialog or having communication off leaves the communication state
						// untouched.
						this.mvt4.SetNumInitialization();
						this.ViewCommStatus(false);
					}
				}
			}
		}

		/// <summary>
		/// Same two-step confirmation flow as the bank initialization, but it sends the
		/// backup-memory initialization command.
		/// </summary>
		private void btnOutBackupInit_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("バックアップメモリーを初期化します。\n実行してよろしいですか？", "確認", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				if (MessageBox.Show("本体の通信設定が初期化されるため、通信をオフします。", "警告", MessageBoxButtons.OKCancel) == DialogResult.OK)
				{
					if (this.bCommEnable)
					{
						this.mvt4.SetInitialization();
						this.ViewCommStatus(false);
					}
				}
			}
		}

		private void nudOutTran_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetTransitionTime((int) this.nudOutTran.Value);
				}
			}
			// The copy into numTran happens even when communication is off or flgInit is set, so
			// the two controls stay in step offline too.
			this.numTran.Value = this.nudOutTran.Value;
		}

		private void nudOutWipe_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetWipePattern((int) this.nudOutWipe.Value);
				}
			}
			// As with the transition time, numWipe mirrors this value whatever the communication
			// state.
			this.numWipe.Value = this.nudOutWipe.Value;
		}

		/// <summary>
		/// Index 0 selects CUT and 1 selects MIX; any other index falls through to WIPE, including
		/// -1 when the combo has no selection.
		/// </summary>
		private void cboTransitionSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.iTransition = this.cboTransitionSelect.SelectedIndex;
			if (this.iTransition == 0)
			{
				this.radCUT.Checked = true;
				this.radMIX.Checked = false;
				this.radWIPE.Checked = false;
			}
			else if (this.iTransition == 1)
			{
				this.radCUT.Checked = false;
				this.radMIX.Checked = true;
				this.radWIPE.Checked = false;
			}
			else
			{
				this.radCUT.Checked = false;
				this.radMIX.Checked = false;
				this.radWIPE.Checked = true;
			}
		}

		private void nudOutYSignal_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetSDIYSignal((int) this.nudOutYSignal.Value);
				}
			}
		}

		private void nudOutPBSignal_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetSDIPBSignal((int) this.nudOutPBSignal.Value);
				}
			}
		}

		private void nudOutPRSignal_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetSDIPRSignal((int) this.nudOutPRSignal.Value);
				}
			}
		}

		private void nudGenlockH_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetGenlockHorizontal((int) this.nudGenlockH.Value);
				}
			}
		}

		private void nudGenlockV_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetGenlockVertical((int) this.nudGenlockV.Value);
				}
			}
		}

		private void cboVideoLevelLimit_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetVideoLevelLimit(this.cboVideoLevelLimit.SelectedIndex);
				}
			}
		}

		private void cboHSoftEdge_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetHorizontalSoftEdge(this.cboHSoftEdge.SelectedIndex);
				}
			}
		}

		private void nudUnderScanOffsetSize_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					// The underscan offsets are passed as double rather than int, so fractional
					// control values reach the device without truncation.
					this.mvt4.SetUnderScanOffsetSize((double) this.nudUnderScanOffsetSize.Value);
				}
			}
		}

		private void nudUnderScanOffsetH_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetUnderScanOffsetHorizontal((double) this.nudUnderScanOffsetH.Value);
				}
			}
		}

		private void nudUnderScanOffsetV_ValueChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetUnderScanOffsetVertical((double) this.nudUnderScanOffsetV.Value);
				}
			}
		}

		private void cboMenuOnScreen_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.bCommEnable)
			{
				if (!this.flgInit)
				{
					this.mvt4.SetMenuOnScreenPosition(this.cboMenuOnScreen.SelectedIndex);
				}
			}
		}

		/// <summary>
		/// Shows the SDI group and disables the analog sync, screen and RGB gain controls; nothing
		/// in this method enables them again.
		/// </summary>
		private void OutputSDI()
		{
			//出力信号で、「SDI」が選択されたときの処理
			//出力関連の項目を非表示にする
			this.grpSDI.Visible = true;
			this.lblOverScan.Text = "縮小ズーム自動トリミング：";
			this.cboOutScreen.Enabled = false;
			this.cboOutSync.Enabled = false;
			this.cboOutAnalog.Enabled = false;
			this.nudOutSyncHOffset.Enabled = false;
			this.nudOutSyncVOffset.Enabled = false;
			this.nudOutR.Enabled = false;
			this.nudOutG.Enabled = false;
			this.nudOutB.Enabled = false;
		}

		private void InputSDI()
		{
			//入力信号で、「SDI」が選択されたときの処理
			//入力関連の項目を非表示にする
			this.cboInputSignal.Enabled = false;
			this.nudPhase.Enabled = false;
			this.nudHCOffset.Enabled = false;
			this.cboFilterOffset.Enabled = false;
			this.nudVideoOffset.Enabled = false;
			// nudOptionSW ends up visible but disabled, while nudVideoOffset is re-enabled below
			// after the labels change.
			this.nudOptionSW.Enabled = false;
			this.lblInputRGain.Text = "SDI PRゲイン：";
			this.lblInputGGain.Text = "SDI Yゲイン：";
			this.lblInputBGain.Text = "SDI PBゲイン：";
			this.lblVideoGain.Text = "ビデオゲインオフセット：";
			this.lblOptionSW.Text = "オプションSW：";
			this.nudCableEQ.Visible = false;
			this.nudCableEQ.Enabled = false;

			this.nudVideoOffset.Enabled = true;
			this.nudVideoOffset.Visible = true;

			this.cboEDID.Visible = false;
			this.cboEDID.Enabled = false;
			this.nudOptionSW.Visible = true;
		}

		/// <summary>
		/// cboInputSignal is not touched here, so its enabled state stays whatever the previous
		/// layout left.
		/// </summary>
		private void InputDVI()
		{
			//入力信号で、「DVI」が選択されたときの処理
			//入力関連の項目を非表示にする
			this.nudPhase.Enabled = false;
			this.nudHCOffset.Enabled = false;
			this.cboFilterOffset.Enabled = false;

			this.lblInputRGain.Text = "DVI Rゲイン：";
			this.lblInputGGain.Text = "DVI Gゲイン：";
			this.lblInputBGain.Text = "DVI Bゲイン：";
			this.lblVideoGain.Text = "DVI ケーブルイコライザー：";
			this.lblOptionSW.Text = "EDID切替：";

			this.nudVideoOffset.Visible = false;
			this.nudVideoOffset.Enabled = false;
			this.nudCableEQ.Enabled = true;
			this.nudCableEQ.Visible = true;
			this.nudOptionSW.Visible = false;
			this.nudOptionSW.Enabled = false;
			this.cboEDID.Enabled = true;
			this.cboEDID.Visible = true;
		}

		/// <summary>
		/// Enables and shows every input control that InputSDI and InputDVI disable or hide, and
		/// hides the cable equalizer and EDID controls again.
		/// </summary>
		private void InputNormal()
		{
			//入力信号で、「SDI」「DVI」、以外が選択されたときの処理
			//入力関連の項目を表示状態にする
			this.cboInputSignal.Enabled = true;
			this.nudPhase.Enabled = true;
			this.nudHCOffset.Enabled = true;
			this.cboFilterOffset.Enabled = true;

			this.nudVideoOffset.Enabled = true;
			this.nudOptionSW.Enabled = true;
			this.lblInputRGain.Text = "R(Pr)ゲインオフセット(step)：";
			this.lblInputGGain.Text = "G(Y)ゲインオフセット(step)：";
			this.lblInputBGain.Text = "B(Pb)ゲインオフセット(step)：";
			this.lblVideoGain.Text = "ビデオゲインオフセット(step)：";
			this.lblOptionSW.Text = "オプションSW(set)：";
			this.nudCableEQ.Visible = false;
			this.nudCableEQ.Enabled = false;

			this.nudVideoOffset.Enabled = true;
			this.nudVideoOffset.Visible = true;

			this.cboEDID.Visible = false;
			this.cboEDID.Enabled = false;
			this.nudOptionSW.Enabled = true;
			this.nudOptionSW.Visible = true;
		}

		/// <summary>
		/// The board string picks both the control layout and the index written to both board
		/// combos: 0 for any unrecognised name, 1 for DVI-IN, 2 for SDI-IN, 3 for NO-CARD!. For
		/// NO-CARD! no layout method runs, so the controls keep the previous layout. InputSelect
		/// must be a valid index into InputBoard.
		/// </summary>
		private void InputBoardCheck(int InputSelect)
		{
			if (this.InputBoard[InputSelect] == "SDI-IN")
			{
				this.InputSDI();
				this.cboInputBoard.SelectedIndex = 2;
				this.cboISInputBoard.SelectedIndex = 2;
			}
			else if (this.InputBoard[InputSelect] == "DVI-IN")
			{
				this.InputDVI();
				this.cboInputBoard.SelectedIndex = 1;
				this.cboISInputBoard.SelectedIndex = 1;
			}
			else if (this.InputBoard[InputSelect] == "NO-CARD!")
			{
				this.cboInputBoard.SelectedIndex = 3;
				this.cboISInputBoard.SelectedIndex = 3;
			}
			else
			{
				this.InputNormal();
				this.cboInputBoard.SelectedIndex = 0;
				this.cboISInputBoard.SelectedIndex = 0;
			}
		}

		private void btnTerminal_Click(object sender, EventArgs e)
		{
			bool rtn = false;
			string rcvdata;
			// An empty command does nothing; with communication off rtn stays false, so the reply
			// box keeps its old text.
			if (this.txtTerminal.Text != "")
			{
				rcvdata = "";
				if (this.bCommEnable)
				{
					rtn = this.mvt4.SendTerminal(this.txtTerminal.Text, out rcvdata);
				}
				if (rtn)
				{
					this.txtRCVTerminal.Text = rcvdata;
				}
			}
		}

		/// <summary>
		/// フェーダーに関する関数
		/// </summary>
		private bool ChangeFaderBar()
		{
			this.tbarFader.Value = 255 - this.fadn;
			if ((this.radFadarScrUp.Checked && this.fadn == 0) || (this.radFadarScrDn.Checked && this.fadn == 255))
			{
				this.radFadarScrStop.Checked = true;
				this.radFadarScrStop.Focus();
			}
			return true;
		}

		/// <summary>
		/// The loop never returns, so this must run on its own thread. Each 50 ms tick, while
		/// communication is on and ffad is set, fadn moves one step toward the chosen end and is
		/// clamped to 0..255. Example: fadn 10, step 25, Up gives -15, clamped to 0; 0 is sent, the
		/// bar goes to 255 and Up is stopped. The level is sent on every tick even when neither
		/// direction is checked.
		/// </summary>
		private void CycleFader()
		{
			while (true)
			{
				if (this.bCommEnable && this.ffad)
				{
					if (this.radFadarScrUp.Checked)
					{
						this.fadn -= this.nudfadlevel;
						if (this.fadn < 0)
						{
							this.fadn = 0;
						}
					}
					if (this.radFadarScrDn.Checked)
					{
						this.fadn += this.nudfadlevel;
						if (this.fadn > 255)
						{
							this.fadn = 255;
						}
					}
					this.mvt4.SetFaderLevel(this.fadn);

					//スライドバーの移動
					this.Invoke(new SetFocusDelegate(ChangeFaderBar));
				}
				System.Threading.Thread.Sleep(50);
			}
		}
		private void nudFadarScrStep_ValueChanged(object sender, EventArgs e)
		{
			//変化量の設定
			this.nudfadlevel = (int) this.nudFadarScrStep.Value;
		}

		private void InitFader()
		{
			// Both bus indexes at 0 is treated as the first-run state: mix fader, bus A on input
			// 1, bus B on input 2, and the bar at 255, which matches fadn 0. Otherwise the stored
			// buses are reselected and the fader type is left as it is.
			if (this.nbusA == 0 && this.nbusB == 0)
			{
				this.selFad[0].Checked = true;
				this.selBusA[1].Checked = true;
				this.selBusB[2].Checked = true;
				this.OutputScreenSizeChange();
				this.tbarFader.Value = 255;
			}
			else
			{
				this.selBusA[this.nbusA].Checked = true;
				this.selBusB[this.nbusB].Checked = true;
				this.OutputScreenSizeChange();
			}
		}

		private void tbarFader_ValueChanged(object sender, EventArgs e)
		{
			Color colore;
			Color colore2;
			Color colore3;
			double rate;
			int r;
			int g;
			int b;
			// Focus on the bar means the user is dragging it, so any auto-scroll is stopped before
			// the value is read.
			if (this.tbarFader.Focused)
			{
				this.radFadarScrStop.Checked = true;
				this.radFadarScrStop.Focus();
			}
			colore = new Color();
			colore2 = new Color();
			colore3 = new Color();
			rate = 0;
			r = 0;
			g = 0;
			b = 0;
			// During auto-scroll fadn is set by CycleFader, so the bar writes it back only when
			// neither Up nor Down is checked.
			if (!this.radFadarScrUp.Checked && !this.radFadarScrDn.Checked)
			{
				this.fadn = 255 - this.tbarFader.Value;
			}

			// The bar value is bus A's share. For example, 51 shows A 20.0% and B 80.0%.
			double fva = this.tbarFader.Value / 255.0 * 100.0;
			double fvb = (255.0 - this.tbarFader.Value) / 255.0 * 100.0;
			this.lblFaderInputBusA.Text = fva.ToString("f1") + "%";
			this.lblFaderInputBusB.Text = fvb.ToString("f1") + "%";
			this.lblFaderLevel.Text = this.fadn.ToString();
			// rate is bus A's weight in the status colour. Bus indexes 0–4 each have a fixed
			// colour; any other index leaves that label's colour unchanged.
			rate = this.tbarFader.Value / 255.0;
			switch (this.nbusA)
			{
				case 0:
					colore2 = Color.FromArgb(0x7f, 0xff, 0xff);
					this.lblFaderInputBusA.BackColor = colore2;
					break;

				case 1:
					colore2 = Color.FromArgb(0x7f, 0xff, 0x7f);
					this.lblFaderInputBusA.BackColor = colore2;
					break;

				case 2:
					colore2 = Color.FromArgb(0xff, 0x7f, 0x7f);
					this.lblFaderInputBusA.BackColor = colore2;
					break;

				case 3:
					colore2 = Color.FromArgb(0xff, 0xff, 0x7f);
					this.lblFaderInputBusA.BackColor = colore2;
					break;

				case 4:
					colore2 = Color.FromArgb(0xff, 0x7f, 0xff);
					this.lblFaderInputBusA.BackColor = colore2;
					break;
			}
			switch (this.nbusB)
			{
				case 0:
					colore3 = Color.FromArgb(0x7f, 0xff, 0xff);
					this.lblFaderInputBusB.BackColor = colore3;
					break;

				case 1:
					colore3 = Color.FromArgb(0x7f, 0xff, 0x7f);
					this.lblFaderInputBusB.BackColor = colore3;
					break;

				case 2:
					colore3 = Color.FromArgb(0xff, 0x7f, 0x7f);
					this.lblFaderInputBusB.BackColor = colore3;
					break;

				case 3:
					colore3 = Color.FromArgb(0xff, 0xff, 0x7f);
					this.lblFaderInputBusB.BackColor = colore3;
					break;

				case 4:
					colore3 = Color.FromArgb(0xff, 0x7f, 0xff);
					this.lblFaderInputBusB.BackColor = colore3;
					break;
			}
			// Linear blend of the two bus colours. For example, A on bus 1 (7f,ff,7f), B on bus 2
			// (ff,7f,7f) and rate 0.5 give 191,191,127.
			r = (int) ((colore3.R * (1.0 - rate)) + (colore2.R * rate));
			g = (int) ((colore3.G * (1.0 - rate)) + (colore2.G * rate));
			b = (int) ((colore3.B * (1.0 - rate)) + (colore2.B * rate));
			colore = Color.FromArgb(r, g, b);
			this.lblFaderStatus.BackColor = colore;
		}
		/// <summary>
		/// Shared handler for the fader and bus radio buttons. It stops auto-scroll and clears
		/// ffad, so CycleFader sends no levels until the new selection has been sent and ffad is
		/// set again at the end.
		/// </summary>
		private void radFadPramCheck(object sender, EventArgs e)
		{
			this.radFadarScrStop.Checked = true;
			this.ffad = false;
			int wipe = Convert.ToInt32(this.numFedWIPE.Value);
			// The test for a wipe number below 28 uses the value before clamping; it moves the bar
			// to its maximum even when communication is off.
			if (this.selFad[1].Checked && wipe < 28)
			{
				tbarFader.Value = tbarFader.Maximum;
			}
			// Scans all five buses; if more than one were checked, the highest index would win.
			for (int i = 0; i < 5; ++i)
			{
				if (this.selBusA[i].Checked)
				{
					this.nbusA = i;
				}
				if (this.selBusB[i].Checked)
				{
					this.nbusB = i;
				}
			}
			if (this.bCommEnable)
			{
				this.mvt4.SetInputAbusNum(this.nbusA);
				this.mvt4.SetInputBbusNum(this.nbusB);
				if (this.selFad[0].Checked)
				{
					this.mvt4.SetMixFaderSerial();
				}
				else if (this.selFad[1].Checked)
				{
					// The wipe number is clamped to 1..36, and the control is corrected to match,
					// only when communication is on. The device receives wipe + 1, so 1..36 is
					// sent as 2..37.
					if (wipe >= 36)
					{
						wipe = 36;
						this.numFedWIPE.Value = 36;
					}
					if (wipe <= 1)
					{
						wipe = 1;
						this.numFedWIPE.Value = 1;
					}
					this.mvt4.SetWipeFaderSirial(wipe + 1);
				}
				else
				{
					// If neither mix nor wipe is selected, mix is forced both on screen and on the
					// device.
					this.selFad[0].Checked = true;
					this.mvt4.SetMixFaderSerial();
				}
			}
			// Called directly so the percentages and colours reflect the new buses even when the
			// bar value has not changed.
			this.tbarFader_ValueChanged(sender, e);
			this.ffad = true;
		}
	}
}
