/*
 * Keeps an on-screen preview of one input picture, an outer grip label with an inner image label
 * over the output panel, in step with the zoom, position and aspect values held in MIXVT4Data and
 * in numeric controls. Dragging the grip resizes it in lblGrip_MouseMove, and Size2VT4 and
 * Size2Aspect turn the new rectangle into control values, while VT42Size goes the other way, from
 * stored zoom and position to label bounds. The flags downflag and flagSizeChenge keep the value
 * handlers from re-laying out the grip during a drag. Before some commands to the unit through
 * mvt4, bCommEnable is cleared and the code polls until bCommAction is false. Other handlers
 * switch the selected input, pattern, resolution and transition, sharing iInputSelect (1-based)
 * and iPatternSelect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorleLia
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// With no resize under way, this only picks the cursor for the point under the mouse;
		/// while flagSizeChenge is set it resizes the grip from the drag state (AdjustPosition,
		/// InitSize, InitLocation, InitCursorPosition) and pushes the result into the zoom,
		/// position and aspect controls.
		/// </summary>
		private void lblGrip_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Point pntLocation = new Point();
			Size sizSize = new Size();
			// Every mouse move clears downflag, whether or not a resize is under way.
			downflag = false;
			if (!flagSizeChenge)
			{
				// By default the borders are half the grip, so every point falls on a left or
				// right half and on a top or bottom half; the cursor is then always diagonal.
				// Example: width 200 gives X border 100, and e.X 100 is left while e.X 101 is
				// right.
				CursorBorderX = lblGrip.Width / 2;
				CursorBorderY = lblGrip.Height / 2;
				// In horizontal mode only thin top and bottom strips give diagonal cursors and the
				// middle gives SizeWE; in vertical mode the thin strips are left and right and the
				// middle gives SizeNS.
				if (AspectMode == (int) enAspectMode.ASPECT_HORIZONTAL)
				{
					CursorBorderY = CursorBorderDefault;
				}
				else if (AspectMode == (int) enAspectMode.ASPECT_VERTICAL)
				{
					CursorBorderX = CursorBorderDefault;
				}
				if (e.X <= CursorBorderX)
				{
					if (e.Y <= CursorBorderY)
					{
						lblGrip.Cursor = Cursors.SizeNWSE;
					}
					else if (e.Y >= lblGrip.Height - CursorBorderY)
					{
						lblGrip.Cursor = Cursors.SizeNESW;
					}
					else
					{
						lblGrip.Cursor = Cursors.SizeWE;
					}
				}
				else if (e.X >= lblGrip.Width - CursorBorderX)
				{
					if (e.Y <= CursorBorderY)
					{
						lblGrip.Cursor = Cursors.SizeNESW;
					}
					else if (e.Y >= lblGrip.Height - CursorBorderY)
					{
						lblGrip.Cursor = Cursors.SizeNWSE;
					}
					else
					{
						lblGrip.Cursor = Cursors.SizeWE;
					}
				}
				else
				{
					lblGrip.Cursor = Cursors.SizeNS;
				}
			}
			else
			{
				int iAdjust = 0;
				// The corner cases keep the input's own ratio; the edge cases below change the
				// ratio instead.
				double e_Aspect = MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio;
				switch (AdjustPosition)
				{
					case GripAdjust.TOP_LEFT:
						// Cursor.Position is in screen pixels, so only the difference from
						// InitCursorPosition is used. For a left or top edge, moving the mouse by
						// a positive amount shrinks the side, so the difference is subtracted.
						iAdjust = (InitSize.Width - Cursor.Position.X) + InitCursorPosition.X;
						// Only values of at least CursorBorderDefault are taken; a smaller drag
						// result is not written into sizSize.
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						iAdjust = (InitSize.Height - Cursor.Position.Y) + InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						// The dragged rectangle is shrunk on one side to fit the input ratio.
						// Example: ratio 1.5, 300 by 250 gives height 300/1.5 = 200; 300 by 150
						// gives width 150*1.5 = 225.
						if (sizSize.Height > sizSize.Width / e_Aspect)
						{
							sizSize.Height = (int) (sizSize.Width / e_Aspect);
						}
						else if (sizSize.Width > sizSize.Height * e_Aspect)
						{
							sizSize.Width = (int) (sizSize.Height * e_Aspect);
						}
						// The corner opposite the dragged one stays where it was: right and bottom
						// edges are kept by moving the location by the size lost or gained.
						pntLocation.X = InitLocation.X + InitSize.Width - sizSize.Width;
						pntLocation.Y = InitLocation.Y + InitSize.Height - sizSize.Height;
						break;

					case GripAdjust.BOTTOM_LEFT:
						iAdjust = (InitSize.Width - Cursor.Position.X) + InitCursorPosition.X;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						iAdjust = (InitSize.Height + Cursor.Position.Y) - InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						if (sizSize.Height > sizSize.Width / e_Aspect)
						{
							sizSize.Height = (int) (sizSize.Width / e_Aspect);
						}
						else if (sizSize.Width > sizSize.Height * e_Aspect)
						{
							sizSize.Width = (int) (sizSize.Height * e_Aspect);
						}
						pntLocation.X = InitLocation.X + InitSize.Width - sizSize.Width;
						pntLocation.Y = InitLocation.Y;
						break;

					case GripAdjust.BOTTOM_RIGHT:
						iAdjust = (InitSize.Width + Cursor.Position.X) - InitCursorPosition.X;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						iAdjust = (InitSize.Height + Cursor.Position.Y) - InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						if (sizSize.Height > sizSize.Width / e_Aspect)
						{
							sizSize.Height = (int) (sizSize.Width / e_Aspect);
						}
						else if (sizSize.Width > sizSize.Height * e_Aspect)
						{
							sizSize.Width = (int) (sizSize.Height * e_Aspect);
						}
						pntLocation.X = InitLocation.X;
						pntLocation.Y = InitLocation.Y;
						break;
					case GripAdjust.TOP_RIGHT:
						iAdjust = (InitSize.Width + Cursor.Position.X) - InitCursorPosition.X;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						iAdjust = (InitSize.Height - Cursor.Position.Y) + InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						if (sizSize.Height > sizSize.Width / e_Aspect)
						{
							sizSize.Height = (int) (sizSize.Width / e_Aspect);
						}
						else if (sizSize.Width > sizSize.Height * e_Aspect)
						{
							sizSize.Width = (int) (sizSize.Height * e_Aspect);
						}
						pntLocation.X = InitLocation.X;
						pntLocation.Y = InitLocation.Y + InitSize.Height - sizSize.Height;
						break;

					case GripAdjust.LEFT:
						iAdjust = (InitSize.Width - Cursor.Position.X) + InitCursorPosition.X;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						sizSize.Height = InitSize.Height;
						// Edge drags change only the width, held between 20% and 100% of the width
						// the output ratio gives for this height. Example: height 200, output
						// ratio 1.6, full width 320: the width is raised to at least 64, and
						// anything above 318.4 snaps to exactly 320.
						if (sizSize.Width < sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.2)
						{
							sizSize.Width = (int) (sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.2);
						}
						if (sizSize.Width > sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.995)
						{
							sizSize.Width = (int) (sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio);
						}
						pntLocation.X = InitLocation.X + InitSize.Width - sizSize.Width;
						pntLocation.Y = InitLocation.Y;
						break;

					case GripAdjust.BOTTOM:
						sizSize.Width = InitSize.Width;
						iAdjust = (InitSize.Height + Cursor.Position.Y) - InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						// Same limits as the side edges, applied to the height for the fixed
						// width: from 20% to 100% of width divided by the output ratio, with
						// heights above 99.5% snapped to the full value.
						if (sizSize.Height < sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.2)
						{
							sizSize.Height = (int) (sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.2);
						}
						if (sizSize.Height > sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.995)
						{
							sizSize.Height = (int) (sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio);
						}
						pntLocation.X = InitLocation.X;
						pntLocation.Y = InitLocation.Y;
						break;

					case GripAdjust.RIGHT:
						iAdjust = (InitSize.Width + Cursor.Position.X) - InitCursorPosition.X;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Width = iAdjust;
						}
						sizSize.Height = InitSize.Height;
						if (sizSize.Width < sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.2)
						{
							sizSize.Width = (int) (sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.2);
						}
						if (sizSize.Width > sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio * 0.995)
						{
							sizSize.Width = (int) (sizSize.Height * MIXVT4Data.OutputPicture.AspectRatio);
						}
						pntLocation.X = InitLocation.X;
						pntLocation.Y = InitLocation.Y;
						break;

					case GripAdjust.TOP:
						sizSize.Width = InitSize.Width;
						iAdjust = (InitSize.Height - Cursor.Position.Y) + InitCursorPosition.Y;
						if (iAdjust >= CursorBorderDefault)
						{
							sizSize.Height = iAdjust;
						}
						if (sizSize.Height < sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.2)
						{
							sizSize.Height = (int) (sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.2);
						}
						if (sizSize.Height > sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio * 0.995)
						{
							sizSize.Height = (int) (sizSize.Width / MIXVT4Data.OutputPicture.AspectRatio);
						}
						pntLocation.X = InitLocation.X;
						pntLocation.Y = InitLocation.Y + InitSize.Height - sizSize.Height;
						break;

					default:
						// With no known grip region the grip is put back to its bounds from the
						// start of the drag.
						sizSize = InitSize;
						pntLocation = InitLocation;
						break;
				}


				lblGrip.Size = sizSize;
				// The inner image label is CursorBorderDefault smaller than the grip and moved 5
				// pixels right and down, leaving a visible grip frame around it.
				lblInputImage.Width = lblGrip.Width - CursorBorderDefault;
				lblInputImage.Height = lblGrip.Height - CursorBorderDefault;
				lblGrip.Location = pntLocation;
				pntLocation.X += 5;
				pntLocation.Y += 5;
				lblInputImage.Location = pntLocation;
				// All cases turn the new rectangle into zoom and position values; only the edge
				// cases, which changed the ratio, also recompute the aspect percentage.
				switch (AdjustPosition)
				{
					case GripAdjust.TOP_LEFT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						break;

					case GripAdjust.BOTTOM_LEFT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						break;

					case GripAdjust.BOTTOM_RIGHT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						break;

					case GripAdjust.TOP_RIGHT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						break;

					case GripAdjust.LEFT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						Size2Aspect(lblGrip.Size);
						break;

					case GripAdjust.BOTTOM:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						Size2Aspect(lblGrip.Size);
						break;

					case GripAdjust.RIGHT:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						Size2Aspect(lblGrip.Size);
						break;

					case GripAdjust.TOP:
						Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
						Size2Aspect(lblGrip.Size);
						break;
				}
			}
		}

		/// <summary>
		/// Ends a resize; with flagSizeChenge cleared, later mouse moves only set the cursor and
		/// the value handlers may again call VT42Size.
		/// </summary>
		private void lblGrip_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			AdjustPosition = GripAdjust.Default;
			flagSizeChenge = false;
		}

		public void numInputZoom_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The value is written to the active pattern entry first, so VT42Size below reads the
			// new zoom.
			ActiveInputScreen.ZoomSize = (double) numInputZoom.Value;
			// During a press or a drag the grip already shows this value, since Size2VT4 wrote it
			// from the grip, so relaying it out here is skipped.
			if (!downflag && !flagSizeChenge)
			{
				VT42Size(this.ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
			}
			// ZoomSize is the value radPatturnnum_CheckedChanged compares with ZoomSize1 before a
			// pattern switch.
			ZoomSize = (double) numInputZoom.Value;

		}

		private void numInputHorizontal_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// lblInputImage stays null until an input has been selected, and nothing is stored
			// before that.
			if (lblInputImage == null)
			{
				return;
			}
			ActiveInputScreen.HorizontalPosition = (double) numInputHorizontal.Value;
			if (!downflag && !flagSizeChenge)
			{
				VT42Size(this.ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
			}
			MoveHorizontal = (double) numInputHorizontal.Value;
		}

		private void numInputVertical_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (lblInputImage == null)
			{
				return;
			}
			ActiveInputScreen.VerticalPosition = (double) numInputVertical.Value;
			if (!downflag && !flagSizeChenge)
			{
				VT42Size(this.ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
			}
			MoveVertical = (double) numInputVertical.Value;
		}

		private void cboInputAspectRatio_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			AspectRatio_SelectedIndexChanged(cboInputAspectRatio.SelectedIndex);
		}

		/// <summary>
		/// Applies an aspect choice, by index in the combo's order, to the selected input: sets
		/// which controls are shown, computes the input ratio, stores mode and ratio in MIXVT4Data
		/// and redraws the preview with VT42Size.
		/// </summary>
		private void AspectRatio_SelectedIndexChanged(int index)
		{
			// Ratio table used by the fixed modes by combo index and by auto mode at offset 2;
			// strSize holds the matching labels for the auto result.
			double[] eArrySize = new double[] {1.3333333333333333, 1.3333333333333333, 1.3333333333333333, 1.25, 1.6666666666666667, 1.7777777777777777, 1.6, 1.3333333333333333, 1.3333333333333333};

			string[] strSize = { "4 : 3", "5 : 4", "15 : 9", "16 : 9", "16 : 10" };
			string[] strSize2 = strSize;

			int itmpAuto = 0;
			double tmpAspect = 1.0;

			if (index == (int) enAspectMode.ASPECT_HORIZONTAL || index == (int) enAspectMode.ASPECT_VERTICAL)
			{
				this.numInputAspectRatio.Enabled = true;
				this.numInputAspectRatio2.Enabled = true;
			}
			else
			{
				this.numInputAspectRatio.Enabled = false;
				this.numInputAspectRatio2.Enabled = false;
			}
			if (index == (int) enAspectMode.ASPECT_AUTO)
			{
				this.txtAuto.Visible = true;
				txtRatio.Visible = true;
				numInputAspectRatio.Visible = false;
				numInputAspectRatio2.Visible = false;
				// The auto ratio is asked of the unit only when communication is enabled; pausing
				// the cycle and waiting for bCommAction keeps this request from running during
				// another exchange. On failure the stored AutoAspectMode is kept.
				if (bCommEnable)
				{
					bCommEnable = false;
					while (bCommAction)
					{
						System.Threading.Thread.Sleep(10);
					}
					if (mvt4.GetAutoAspect(iInputSelect, out itmpAuto))
					{
						MIXVT4Data.InputPicture[iInputSelect - 1].AutoAspectMode = itmpAuto;
					}
					bCommEnable = true;
				}
				this.txtAuto.Text = strSize2[MIXVT4Data.InputPicture[iInputSelect - 1].AutoAspectMode];
				txtRatio.Text = strSize2[MIXVT4Data.InputPicture[iInputSelect - 1].AutoAspectMode];
			}
			else
			{
				this.txtAuto.Visible = false;
				txtRatio.Visible = false;
				numInputAspectRatio.Visible = true;
				numInputAspectRatio2.Visible = true;

			}
			tmpAspect = 1.0;
			// AspectMode is set before the switch while the stored mode is written after it, so
			// the vertical and horizontal cases compare with the input's previous mode.
			AspectMode = index;
			switch ((enAspectMode) index)
			{
				case enAspectMode.ASPECT_AUTO:
					tmpAspect = eArrySize[MIXVT4Data.InputPicture[iInputSelect - 1].AutoAspectMode + 2];
					break;

				case enAspectMode.ASPECT_FULLSIZE:
					// Full size uses the output panel's own ratio, so the input fills the output
					// at 100% zoom.
					tmpAspect = (double) pnlOutputImage.Width / (double) pnlOutputImage.Height;
					break;

				case enAspectMode.ASPECT_4_3:
				case enAspectMode.ASPECT_5_4:
				case enAspectMode.ASPECT_15_9:
				case enAspectMode.ASPECT_16_9:
				case enAspectMode.ASPECT_16_10:
					tmpAspect = eArrySize[cboInputAspectRatio.SelectedIndex];
					break;

				case enAspectMode.ASPECT_VERTICAL:
					if (AspectMode != MIXVT4Data.InputPicture[iInputSelect - 1].AspectMode)
					{
						// The ratio is reset to 99.5 only when the chosen mode differs from the one
						// stored for this input, so reselecting the same mode keeps the user's value.
						numInputAspectRatio.Value = 99.5m;
						numInputAspectRatio2.Value = 99.5m;
					}

					// The percentage scales the height of the output panel. Example: panel 320 by
					// 200 at 80% gives 320 / 160 = 2.0.
					tmpAspect = pnlOutputImage.Width / (pnlOutputImage.Height * (double) numInputAspectRatio.Value / 100);
					AspectV = (double) numInputAspectRatio.Value;
					AspectH = 0;
					break;

				case enAspectMode.ASPECT_HORIZONTAL:
					if (AspectMode != MIXVT4Data.InputPicture[iInputSelect - 1].AspectMode)
					{
						numInputAspectRatio.Value = 99.5m;
						numInputAspectRatio2.Value = 99.5m;
					}

					// The percentage scales the width. Example: panel 320 by 200 at 80% gives 256
					// / 200 = 1.28.
					tmpAspect = pnlOutputImage.Width * (double) numInputAspectRatio.Value / 100 / pnlOutputImage.Height;
					AspectH = (double) numInputAspectRatio.Value;
					AspectV = 0;
					break;

				default:
					// An unknown index is stored as the 5:4 mode while tmpAspect stays at its 1.0
					// start value.
					AspectMode = (int) enAspectMode.ASPECT_5_4;
					break;
			}

			// apply
			MIXVT4Data.InputPicture[iInputSelect - 1].AspectMode = AspectMode;
			MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio = tmpAspect;

			VT42Size(this.ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
		}

		/// <summary>
		/// Recomputes the ratio with the same formulas as AspectRatio_SelectedIndexChanged, chosen
		/// by the combo's current index rather than AspectMode, and also stores the percentage in
		/// AspectHV; in other modes it only redraws.
		/// </summary>
		private void nudInputAspectRatio_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (cboInputAspectRatio.SelectedIndex == (int) enAspectMode.ASPECT_VERTICAL)
			{
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio = pnlOutputImage.Width / (pnlOutputImage.Height * (double) numInputAspectRatio.Value / 100);
				AspectV = (double) numInputAspectRatio.Value;
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectHV = AspectV;
			}
			else if (cboInputAspectRatio.SelectedIndex == (int) enAspectMode.ASPECT_HORIZONTAL)
			{
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio = pnlOutputImage.Width * (double) numInputAspectRatio.Value / 100 / pnlOutputImage.Height;
				AspectH = (double) numInputAspectRatio.Value;
				MIXVT4Data.InputPicture[iInputSelect - 1].AspectHV = AspectH;
			}
			VT42Size(this.ActiveInputScreen, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
		}

		private void cmbOutputScreen_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Both colours are read before and written back after the resolution modes change, so
			// the same Color values are kept across the switch.
			Color OounputBackupColor = new Color();
			Color PatternBackupColor = new Color();
			OounputBackupColor = MIXVT4Data.OutputPicture.BackColor.Color;
			PatternBackupColor = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Color;

			// Resolution select
			Resolution = cboOutputScreen.SelectedIndex;

			MIXVT4Data.OutputPicture.ResolutionMode = Resolution;
			MIXVT4Data.OutputPicture.BackColor.ResolutionMode = Resolution;
			MIXVT4Data.OutputPicture.BackColor.Color = OounputBackupColor;
			MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.ResolutionMode = Resolution;
			MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].BorderColor.Color = PatternBackupColor;
			OutputScreenSizeChange();
			// Pattern 0 has no pattern layout to redraw, so VT42Size4 runs only for a chosen
			// pattern.
			if (iPatternSelect > 0)
			{
				VT42Size4();
			}
		}

		/// <summary>
		/// Resizes the output and fader panels to the output ratio at their current height and
		/// moves them so their centre stays where the initial panel's centre was. Example: initial
		/// width 400, new width 320 gives iDelta (1 - 0.8) / 2 * 400 = 40, so X moves right by 40.
		/// </summary>
		private void OutputScreenSizeChange()
		{
			pnlOutputImage.Width = (int) (pnlOutputImage.Height * MIXVT4Data.OutputPicture.AspectRatio);
			pnlFaderImage.Width = pnlOutputImage.Width;
			lblFaderStatus.Width = pnlFaderImage.Width;
			Point tmpPoint = InitOutputScreenPoint;
			int iDelta = (int) ((1 - (pnlOutputImage.Width / (double) InitOutputScreenSize.Width)) / 2 * InitOutputScreenSize.Width);
			tmpPoint.X = InitOutputScreenPoint.X + iDelta;
			pnlOutputImage.Location = tmpPoint;
			pnlFaderImage.Location = tmpPoint;
		}

		private void btnOnline_Click(object sender, System.EventArgs e)
		{
			// Acts as a toggle: when online it shows the offline status, otherwise it runs the
			// connection check again.
			if (bCommEnable)
			{
				ViewCommStatus(false);
			}
			else
			{
				InitCommCheck(false);
			}
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			int isaveNum = 0;
			int iPattern = 0;

			// Pattern 0 means no pattern is chosen, and saving is refused with a warning box.
			if (iPatternSelect == 0)
			{
				MessageBox.Show("パターン番号を入力してください", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			isaveNum = (int) numSaveNum.Value;
			iPattern = iPatternSelect;
			// Stores the selected pattern in the unit's backup slot given by numSaveNum.
			mvt4.SetBackupMemory(isaveNum, iPattern);
		}

		private void btnUpdate_Click(object sender, System.EventArgs e)
		{
			// Does nothing unless communication is enabled; the cycle is paused and drained with
			// the same wait loop as the other commands, and bCommEnable is set back on both paths.
			if (bCommEnable)
			{
				bCommEnable = false;
				while (bCommAction)
				{
					System.Threading.Thread.Sleep(10);
				}
				if (InitialUpdate())
				{
					ViewCommStatus(true);
				}
				else
				{
					ViewCommStatus(false);
					TabContorolEnable(false);

					//Initial case pattern0
					if (iPatternSelect == 0)
					{
						radPatturnnum1.Checked = true;
					}
				}
				bCommEnable = true;
			}
		}

		private void btnUpdateCtl_Click(System.Object sender, System.EventArgs e)
		{
			btnUpdate_Click(this, e);
		}

		private void btnOnlineCtl_Click(System.Object sender, System.EventArgs e)
		{
			if (bCommEnable)
			{
				ViewCommStatus(false);
			}
			else
			{
				InitCommCheck(false);
			}
		}

		/// <summary>
		/// CheckedChanged fires for the button losing its check too; only the newly checked one
		/// does the work.
		/// </summary>
		public void radInputnum_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RadioButton radInput = (RadioButton) sender;
			if (radInput.Checked)
			{
				// The previous input's inner label is put back to the grip's bounds and its normal
				// colour before the selection moves.
				if (lblInputImage != null)
				{
					lblInputImage.Location = lblGrip.Location;
					lblInputImage.Size = lblGrip.Size;
					lblInputImage.BackColor = NormalImageColor[iInputSelect - 1];
				}
				// The radio's TabIndex is the 1-based input number used as index - 1 throughout.
				iInputSelect = radInput.TabIndex;
				Label[] lblInputImageArry = new Label[]{lblInputImage1, lblInputImage2, lblInputImage3, lblInputImage4};

				int i;
				int j;
				int k;
				int k2;

				// With no pattern chosen only the selected input is shown; with a pattern all
				// inputs with a card are shown. Slots reading "NO-CARD!" are hidden along with
				// their border.
				if (iPatternSelect == 0)
				{
					for (i = 0; i < 4; i++)
					{
						if ((iInputSelect - 1) == i)
						{
							if (InputBoard[i] == "NO-CARD!")
							{
								lblInputImageArry[i].Visible = false;
								lblBorder[i].Visible = false;
							}
							else
							{
								lblInputImageArry[i].Visible = true;
							}
						}
						else
						{
							lblInputImageArry[i].Visible = false;
						}
					}
				}
				else
				{
					for (j = 0; j < 4; j++)
					{
						if (InputBoard[j] == "NO-CARD!")
						{
							lblInputImageArry[j].Visible = false;
							lblBorder[j].Visible = false;
						}
						else
						{
							lblInputImageArry[j].Visible = true;
						}
					}
				}
				lblInputImage = lblInputImageArry[iInputSelect - 1];
				lblInputImage.BackColor = ActiveImageColor[iInputSelect - 1];
				lblGrip.BackColor = BorderImageColor[iInputSelect - 1];

				ActiveInputScreen = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1];
				InputPropertyChange(iInputSelect);
				InputBoardCheck(iInputSelect - 1);

				if (InputBoard[iInputSelect - 1] != "NO-CARD!")
				{
					lblGrip.Visible = true;
					lblBorder[iInputSelect - 1].BringToFront();
					lblGrip.BringToFront();
					lblInputImage.BringToFront();
				}
				else
				{
					lblGrip.Visible = false;
				}

				// The selected input moves to priority 1 and every input ranked above it (smaller
				// number) moves down one place; the rest keep theirs. Example: 1,2,3,4 with input
				// 3 chosen gives 2,3,1,4. ZOrder is stored as the 0-based rank, the old number k1
				// being the new number minus one.
				k2 = int.Parse(lblPriority[iInputSelect - 1].Text);
				for (k = 0; k < 4; k++)
				{
					// An empty priority label shows an error and returns with earlier labels
					// possibly already changed.
					if (lblPriority[k].Text.Length < 1)
					{
						MessageBox.Show("プライオリティの設定が不正です", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					int k1 = int.Parse(lblPriority[k].Text);
					if (k1 < k2)
					{
						lblPriority[k].Text = (k1 + 1).ToString();
						lblPatPriority[k].Text = lblPriority[k].Text;
						MIXVT4Data.Pattern[iPatternSelect, k].ZOrder = k1;
					}
				}
				lblPriority[iInputSelect - 1].Text = "1";
				lblPatPriority[iInputSelect - 1].Text = "1";
				MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1].ZOrder = 0;
			}
		}
	
		private void radPatturnnum_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			RadioButton radPattern = (RadioButton) sender;
			if (radPattern.Checked && bCommEnable)
			{
				// The zoom and position on screen still belong to the pattern selected so far; the
				// cycle thread sends them under that pattern's number before the number changes.
				while (ZoomSize1 != ZoomSize || MoveHorizontal1 != MoveHorizontal || MoveVertical1 != MoveVertical)
				{
					System.Threading.Thread.Sleep(10);
				}
			}
			// The pattern number is the radio's TabIndex, set even for the button losing its
			// check; 0 means no pattern.
			iPatternSelect = radPattern.TabIndex;
			if (radPattern.Checked)
			{
				// Pattern 9 is not offered as a save or backup slot, so those controls are only
				// synced for patterns 1 to 8.
				if (iPatternSelect > 0 && iPatternSelect != 9)
				{
					numSaveNum.Value = iPatternSelect;
					cboPSBackUp.SelectedIndex = iPatternSelect - 1;
				}
				if (bCommEnable)
				{
					// Waits until the cycle side has taken the new pattern number, plus 150 ms for
					// its input select, before pausing communication to read the pattern's data
					// from the unit.
					while (iPatternSelect != iPatternSelect1)
					{
						System.Threading.Thread.Sleep(10);
					}
					System.Threading.Thread.Sleep(150); // Wait for input select action
					bCommEnable = false;
					while (bCommAction)
					{
						System.Threading.Thread.Sleep(10);
					}
					// bCommEnable is turned back on only if reading the pattern data succeeded.
					if (InputPatternData(iPatternSelect))
					{
						bCommEnable = true;
					}
				}
				else
				{
					if (iPatternSelect > 0)
					{
						// Offline, the layout comes from the data already held in MIXVT4Data for
						// the chosen pattern.
						VT42Size4();
						ActiveInputScreen = MIXVT4Data.Pattern[iPatternSelect, iInputSelect - 1];
						InputPropertyChange(iInputSelect);
					}
				}
			}
			// DoEvents lets pending paints run while the wait cursor is still shown, before it is
			// restored.
			System.Windows.Forms.Application.DoEvents();
			this.Cursor = Cursors.Default;
		}

		public void radioButton_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RadioButton radSource = (RadioButton) sender;
			int i = 0;
			int iFor = 3;

			// The radio's TabIndex is the transition mode number; there is no Checked test here.
			iTransition = radSource.TabIndex;
			MIXVT4Data.OutputPicture.TransitionMode = iTransition;
			if (radCUT.Checked)
			{
				numTran.Enabled = true;
				numWipe.Enabled = true;
			}
			else if (radMIX.Checked)
			{
				numTran.Enabled = true;
				numWipe.Enabled = true;
			}
			else if (radWIPE.Checked)
			{
				numTran.Enabled = true;
				numWipe.Enabled = true;
			}

			// The mvt4 call is retried at most three times, stopping at the first success; a
			// failure after three tries is not reported.
			for (; i < iFor; i++)
			{
				if (mvt4.SetTransition(iTransition))
				{
					break;
				}
			}
		}

		public void numTran_ValueChanged(System.Object sender, System.EventArgs e)
		{
			int i = 0;
			int iFor = 3;

			iTransitionTime = (int) numTran.Value;
			MIXVT4Data.OutputPicture.TransitionTime = iTransitionTime;

			for (; i < iFor; i++)
			{
				if (mvt4.SetTransitionTime(iTransitionTime))
				{
					break;
				}
			}
		}

		public void numWipe_ValueChanged(System.Object sender, System.EventArgs e)
		{
			int i = 0;
			int iFor = 3;


			iWipePattern = (int) numWipe.Value;
			MIXVT4Data.OutputPicture.WipePattern = iWipePattern;

			for (; i < iFor; i++)
			{
				if (mvt4.SetWipePattern(iWipePattern))
				{
					break;
				}
			}
		}

		/// <summary>
		/// Turns a preview rectangle into zoom and position percentages and writes them to
		/// numInputZoom, numInputHorizontal and numInputVertical; VT42Size is its inverse.
		/// </summary>
		private void Size2VT4(Point ImageLocation, Size ImageSize, double AspectRatio)
		{
			Point pntCenter = new Point();
			// The zoom is taken from whichever side fills the output first. It is width when the
			// input is wider than the output and height otherwise. Zoom and positions are kept to
			// the one decimal the controls show, which is also what the unit is sent.
			if (AspectRatio > MIXVT4Data.OutputPicture.AspectRatio)
			{
				// Example: panel 320 by 200 (ratio 1.6) and an input ratio of 1.78, so the width
				// decides: a 160-pixel grip gives 50.0% zoom.
				numInputZoom.Value = Math.Round((decimal) (((double) ImageSize.Width / pnlOutputImage.Width) * 100), 1);
			}
			else
			{
				numInputZoom.Value = Math.Round((decimal) (((double) ImageSize.Height / pnlOutputImage.Height) * 100), 1);
			}
			pntCenter.X = ImageLocation.X + ImageSize.Width / 2;
			pntCenter.Y = ImageLocation.Y + ImageSize.Height / 2;

			decimal decMoveHorizontal = new decimal();
			decimal decMoveVertical = new decimal();

			// Up to 100% zoom, position is the centre's offset from the panel centre as a
			// percentage of the panel: centre X 240 on width 320 gives 25. Above 100% it is
			// divided by (panel + grip) / 2, so ±100 puts the grip just touching the panel's edge
			// from outside.
			if (numInputZoom.Value > 100m)
			{
				decMoveHorizontal = (decimal) ((pntCenter.X - (pnlOutputImage.Width / 2.0)) / ((pnlOutputImage.Width + lblGrip.Width) / 2.0) * 100);
				decMoveVertical = (decimal) ((pntCenter.Y - (pnlOutputImage.Height / 2.0)) / ((pnlOutputImage.Height + lblGrip.Height) / 2.0) * 100);
			}
			else
			{
				decMoveHorizontal = (decimal) (((double) pntCenter.X / pnlOutputImage.Width - 0.5) * 100);
				decMoveVertical = (decimal) (((double) pntCenter.Y / pnlOutputImage.Height - 0.5) * 100);
			}

			if (decMoveHorizontal > 100m)
			{
				decMoveHorizontal = 100m;
			}
			if (decMoveHorizontal < -100m)
			{
				decMoveHorizontal = -100m;
			}
			numInputHorizontal.Value = Math.Round(decMoveHorizontal, 1);

			if (decMoveVertical > 100m)
			{
				decMoveVertical = 100m;
			}
			if (decMoveVertical < -100m)
			{
				decMoveVertical = -100m;
			}
			numInputVertical.Value = Math.Round(decMoveVertical, 1);
		}

		/// <summary>
		/// Recomputes the horizontal or vertical stretch percentage from a rectangle, the inverse
		/// of the formulas in AspectRatio_SelectedIndexChanged; other modes leave the control
		/// alone.
		/// </summary>
		private void Size2Aspect(Size ImageSize)
		{

			if (AspectMode == (int) enAspectMode.ASPECT_HORIZONTAL)
			{
				decimal decAspectData = (decimal) ((double) ImageSize.Width / (ImageSize.Height * MIXVT4Data.OutputPicture.AspectRatio) * 100);
				// Rounds to the nearest 0.5 with decimal ties to even, then clamps into the
				// control's range so setting Value cannot throw. Example: 80.3 becomes 80.5, and
				// 80.25 becomes 80.0.
				decAspectData = Math.Round(decAspectData * 2m) / 2m;
				if (decAspectData < numInputAspectRatio.Minimum)
				{
					decAspectData = numInputAspectRatio.Minimum;
				}
				if (decAspectData > numInputAspectRatio.Maximum)
				{
					decAspectData = numInputAspectRatio.Maximum;
				}
				numInputAspectRatio.Value = decAspectData;
			}
			if (AspectMode == (int) enAspectMode.ASPECT_VERTICAL)
			{
				// Example: width 320, height 160, output ratio 1.6 gives 160 / 200 * 100 = 80.
				decimal decAspectData = (decimal) (ImageSize.Height / (ImageSize.Width / MIXVT4Data.OutputPicture.AspectRatio) * 100);
				decAspectData = Math.Round(decAspectData * 2m) / 2m;
				if (decAspectData < numInputAspectRatio.Minimum)
				{
					decAspectData = numInputAspectRatio.Minimum;
				}
				if (decAspectData > numInputAspectRatio.Maximum)
				{
					decAspectData = numInputAspectRatio.Maximum;
				}
				numInputAspectRatio.Value = decAspectData;
			}
		}

		/// <summary>
		/// Lays out the grip, inner image label and fader label from a pattern entry's zoom and
		/// positions for the given input ratio. Sizes round up with Math.Ceiling. Example: zoom 50
		/// on a 320-wide panel at ratio 1.78 gives 160 by 90.
		/// </summary>
		private void VT42Size(FENLEVELPattern ActiveScreen, double AspectRatio)
		{
			Point pntLocation = new Point();
			Size sizSize = new Size();

			if (AspectRatio > MIXVT4Data.OutputPicture.AspectRatio)
			{
				double size = (ActiveScreen.ZoomSize / 100.0) * pnlOutputImage.Width;
				sizSize.Width = (int) Math.Ceiling(size);
				sizSize.Height = (int) Math.Ceiling(size / AspectRatio);
			}
			else
			{
				double size = (ActiveScreen.ZoomSize / 100.0) * pnlOutputImage.Height;
				sizSize.Height = (int) Math.Ceiling(size);
				sizSize.Width = (int) Math.Ceiling(size * AspectRatio);
			}

			lblGrip.Size = sizSize;

			// The inner label is CursorBorderDefault smaller than the grip, while the fader label
			// takes the full grip size and location.
			sizSize.Height -= CursorBorderDefault;
			sizSize.Width -= CursorBorderDefault;
			if (lblInputImage != null)
			{
				lblInputImage.Size = sizSize;
			}
			if (lblFaderImage != null)
			{
				lblFaderImage.Size = lblGrip.Size;
			}
			// The two position formulas invert those in Size2VT4, switching at the same 100% zoom
			// point. Example at zoom up to 100: position 25 on width 320 with a 160-wide grip
			// gives X = 0.75 * 320 - 80 = 160.
			if (ActiveScreen.ZoomSize > 100)
			{
				pntLocation.X = (int) (ActiveScreen.HorizontalPosition / 100.0 * ((pnlOutputImage.Width + lblGrip.Width) / 2.0) + pnlOutputImage.Width / 2.0 - lblGrip.Width / 2.0);
				pntLocation.Y = (int) (ActiveScreen.VerticalPosition / 100.0 * ((pnlOutputImage.Height + lblGrip.Height) / 2.0) + pnlOutputImage.Height / 2.0 - lblGrip.Height / 2.0);
			}
			else
			{
				pntLocation.X = (int) ((ActiveScreen.HorizontalPosition / 100.0 + 0.5) * pnlOutputImage.Width - lblGrip.Width / 2.0);
				pntLocation.Y = (int) ((ActiveScreen.VerticalPosition / 100.0 + 0.5) * pnlOutputImage.Height - lblGrip.Height / 2.0);
			}
			lblGrip.Location = pntLocation;
			pntLocation.X += 5;
			pntLocation.Y += 5;
			if (lblInputImage != null)
			{
				lblInputImage.Location = pntLocation;
			}
			if (lblFaderImage != null)
			{
				lblFaderImage.Location = lblGrip.Location;
			}
		}
	}
}
