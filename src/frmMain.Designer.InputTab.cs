using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TorleLia.Properties;

namespace TorleLia
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Decimal int arrays: {1,0,0,65536} is 0.1, and -2147483648 as the last word makes
        /// {30,0,0,...} -30.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // gboInputOther
            //
            this.gboInputOther.Text = "その他の設定";

            // 
            // cboAutoSetupThreshold
            // 
            this.cboAutoSetupThreshold.FormattingEnabled = true;
            this.cboAutoSetupThreshold.Items.AddRange(new object[] {
									    "NORMAL",
									    "+1step",
									    "+2step",
									    "+3step",
									    "+4step",
									    "+5step",
									    "+6step",
									    "+7step",
									    "+8step",
									    "+9step"});
            this.cboAutoSetupThreshold.Location = new System.Drawing.Point(157, 66);
            this.cboAutoSetupThreshold.Name = "cboAutoSetupThreshold";
            this.cboAutoSetupThreshold.Size = new System.Drawing.Size(96, 20);
            this.cboAutoSetupThreshold.TabIndex = 165;
            this.cboAutoSetupThreshold.SelectedIndexChanged += new System.EventHandler(this.cboAutoSetupThreshold_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 12);
            this.label41.TabIndex = 123;
            this.label41.Text = "シームレス動作：";
            // 
            // cboSeamless
            // 
            this.cboSeamless.DropDownHeight = 120;
            this.cboSeamless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSeamless.FormattingEnabled = true;
            this.cboSeamless.IntegralHeight = false;
            this.cboSeamless.Items.AddRange(new object[] {
							 "FADE",
							 "BACK COLOR",
							 "OFF"});
            this.cboSeamless.Location = new System.Drawing.Point(157, 17);
            this.cboSeamless.Name = "cboSeamless";
            this.cboSeamless.Size = new System.Drawing.Size(96, 20);
            this.cboSeamless.TabIndex = 124;
            this.cboSeamless.SelectedIndexChanged += new System.EventHandler(this.cboSeamless_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 45);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(88, 12);
            this.label42.TabIndex = 125;
            this.label42.Text = "オートセットアップ：";
            // 
            // cboAutoSetup
            // 
            this.cboAutoSetup.DropDownHeight = 120;
            this.cboAutoSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAutoSetup.FormattingEnabled = true;
            this.cboAutoSetup.IntegralHeight = false;
            this.cboAutoSetup.Items.AddRange(new object[] {
							  "NEW RESO",
							  "EVERY GO",
							  "MANUAL",
							  "OFF"});
            this.cboAutoSetup.Location = new System.Drawing.Point(157, 42);
            this.cboAutoSetup.Name = "cboAutoSetup";
            this.cboAutoSetup.Size = new System.Drawing.Size(96, 20);
            this.cboAutoSetup.TabIndex = 126;
            this.cboAutoSetup.SelectedIndexChanged += new System.EventHandler(this.cboAutoSetup_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 67);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(146, 12);
            this.label43.TabIndex = 127;
            this.label43.Text = "オートセットアップ閾値（step）：";
            // 
            // lblOverScan
            // 
            this.lblOverScan.AutoSize = true;
            this.lblOverScan.Location = new System.Drawing.Point(4, 92);
            this.lblOverScan.Name = "lblOverScan";
            this.lblOverScan.Size = new System.Drawing.Size(104, 12);
            this.lblOverScan.TabIndex = 129;
            this.lblOverScan.Text = "オーバースキャン（%）：";
            // 
            // nudOverScan
            // 
            this.nudOverScan.DecimalPlaces = 1;
            this.nudOverScan.Increment = new decimal(new int[] {
								   1,
								   0,
								   0,
								   65536});
            this.nudOverScan.Location = new System.Drawing.Point(157, 90);
            this.nudOverScan.Maximum = new decimal(new int[] {
							   15,
							   0,
							   0,
							   0});
            this.nudOverScan.Name = "nudOverScan";
            this.nudOverScan.Size = new System.Drawing.Size(96, 19);
            this.nudOverScan.TabIndex = 130;
            this.nudOverScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudOverScan.ValueChanged += new System.EventHandler(this.nudOverScan_ValueChanged);
            // 
            // cboEDID
            // 
            this.cboEDID.DropDownHeight = 120;
            this.cboEDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEDID.Enabled = false;
            this.cboEDID.FormattingEnabled = true;
            this.cboEDID.IntegralHeight = false;
            this.cboEDID.Items.AddRange(new object[] {
						      "1920 x 1200",
						      "1920 x 1080",
						      "720 x 480",
						      "1920 x 1080(D3)",
						      "1280 x 720(D4)",
						      "1920 x 1080(D5)",
						      "1400 x 1050",
						      "1280 x 1024",
						      "1280 x 960",
						      "1280 x 768",
						      "1280 x 800",
						      "1360 x 768",
						      "1440 x 900",
						      "1680 x 1050",
						      "848 x 480",
						      "1600 x 1200"});
            this.cboEDID.Location = new System.Drawing.Point(157, 265);
            this.cboEDID.Name = "cboEDID";
            this.cboEDID.Size = new System.Drawing.Size(96, 20);
            this.cboEDID.TabIndex = 164;
            this.cboEDID.Visible = false;
            this.cboEDID.SelectedIndexChanged += new System.EventHandler(this.cboEDID_SelectedIndexChanged);
            // 
            // nudCableEQ
            // 
            this.nudCableEQ.Enabled = false;
            this.nudCableEQ.Location = new System.Drawing.Point(157, 215);
            this.nudCableEQ.Maximum = new decimal(new int[] {
							  8,
							  0,
							  0,
							  0});
            this.nudCableEQ.Minimum = new decimal(new int[] {
							  8,
							  0,
							  0,
							  -2147483648});
            this.nudCableEQ.Name = "nudCableEQ";
            this.nudCableEQ.Size = new System.Drawing.Size(96, 19);
            this.nudCableEQ.TabIndex = 163;
            this.nudCableEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCableEQ.Visible = false;
            this.nudCableEQ.ValueChanged += new System.EventHandler(this.nudCableEQ_ValueChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 118);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(93, 12);
            this.label45.TabIndex = 131;
            this.label45.Text = "5:4アスペクト検出：";
            // 
            // cbo54Aspect
            // 
            this.cbo54Aspect.DropDownHeight = 120;
            this.cbo54Aspect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo54Aspect.FormattingEnabled = true;
            this.cbo54Aspect.IntegralHeight = false;
            this.cbo54Aspect.Items.AddRange(new object[] {
							"OFF",
							"ON 4:3"});
            this.cbo54Aspect.Location = new System.Drawing.Point(157, 115);
            this.cbo54Aspect.Name = "cbo54Aspect";
            this.cbo54Aspect.Size = new System.Drawing.Size(96, 20);
            this.cbo54Aspect.TabIndex = 132;
            this.cbo54Aspect.SelectedIndexChanged += new System.EventHandler(this.cbo54Aspect_SelectedIndexChanged);
            // 
            // nudVideoOffset
            // 
            this.nudVideoOffset.Location = new System.Drawing.Point(157, 215);
            this.nudVideoOffset.Maximum = new decimal(new int[] {
							   30,
							   0,
							   0,
							   0});
            this.nudVideoOffset.Minimum = new decimal(new int[] {
							   30,
							   0,
							   0,
							   -2147483648});
            this.nudVideoOffset.Name = "nudVideoOffset";
            this.nudVideoOffset.Size = new System.Drawing.Size(96, 19);
            this.nudVideoOffset.TabIndex = 162;
            this.nudVideoOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVideoOffset.ValueChanged += new System.EventHandler(this.nudVideoOffset_ValueChanged);
            // 
            // lblInputRGain
            // 
            this.lblInputRGain.AutoSize = true;
            this.lblInputRGain.Location = new System.Drawing.Point(3, 142);
            this.lblInputRGain.Name = "lblInputRGain";
            this.lblInputRGain.Size = new System.Drawing.Size(142, 12);
            this.lblInputRGain.TabIndex = 133;
            this.lblInputRGain.Text = "R(Pr)ゲインオフセット（step）：";
            // 
            // lblVideoGain
            // 
            this.lblVideoGain.AutoSize = true;
            this.lblVideoGain.Location = new System.Drawing.Point(3, 217);
            this.lblVideoGain.Name = "lblVideoGain";
            this.lblVideoGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblVideoGain.Size = new System.Drawing.Size(142, 12);
            this.lblVideoGain.TabIndex = 161;
            this.lblVideoGain.Text = "ビデオゲインオフセット（step）：";
            // 
            // nudROffset
            // 
            this.nudROffset.Location = new System.Drawing.Point(157, 140);
            this.nudROffset.Maximum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  0});
            this.nudROffset.Minimum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  -2147483648});
            this.nudROffset.Name = "nudROffset";
            this.nudROffset.Size = new System.Drawing.Size(96, 19);
            this.nudROffset.TabIndex = 134;
            this.nudROffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudROffset.ValueChanged += new System.EventHandler(this.nudROffset_ValueChanged);
            // 
            // lblInputGGain
            // 
            this.lblInputGGain.AutoSize = true;
            this.lblInputGGain.Location = new System.Drawing.Point(3, 167);
            this.lblInputGGain.Name = "lblInputGGain";
            this.lblInputGGain.Size = new System.Drawing.Size(138, 12);
            this.lblInputGGain.TabIndex = 135;
            this.lblInputGGain.Text = "G(Y)ゲインオフセット（step）：";
            // 
            // nudGOffset
            // 
            this.nudGOffset.Location = new System.Drawing.Point(157, 165);
            this.nudGOffset.Maximum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  0});
            this.nudGOffset.Minimum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  -2147483648});
            this.nudGOffset.Name = "nudGOffset";
            this.nudGOffset.Size = new System.Drawing.Size(96, 19);
            this.nudGOffset.TabIndex = 136;
            this.nudGOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGOffset.ValueChanged += new System.EventHandler(this.nudGOffset_ValueChanged);
            // 
            // lblInputBGain
            // 
            this.lblInputBGain.AutoSize = true;
            this.lblInputBGain.Location = new System.Drawing.Point(3, 192);
            this.lblInputBGain.Name = "lblInputBGain";
            this.lblInputBGain.Size = new System.Drawing.Size(144, 12);
            this.lblInputBGain.TabIndex = 137;
            this.lblInputBGain.Text = "B(Pb)ゲインオフセット（step）：";
            // 
            // nudBOffset
            // 
            this.nudBOffset.Location = new System.Drawing.Point(157, 190);
            this.nudBOffset.Maximum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  0});
            this.nudBOffset.Minimum = new decimal(new int[] {
							  30,
							  0,
							  0,
							  -2147483648});
            this.nudBOffset.Name = "nudBOffset";
            this.nudBOffset.Size = new System.Drawing.Size(96, 19);
            this.nudBOffset.TabIndex = 138;
            this.nudBOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBOffset.ValueChanged += new System.EventHandler(this.nudBOffset_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(4, 243);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 12);
            this.label49.TabIndex = 139;
            this.label49.Text = "フィルムモード：";
            // 
            // cboFilm
            // 
            this.cboFilm.DropDownHeight = 120;
            this.cboFilm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFilm.FormattingEnabled = true;
            this.cboFilm.IntegralHeight = false;
            this.cboFilm.Items.AddRange(new object[] {
						  "OFF",
						  "AUTO"});
            this.cboFilm.Location = new System.Drawing.Point(157, 240);
            this.cboFilm.Name = "cboFilm";
            this.cboFilm.Size = new System.Drawing.Size(96, 20);
            this.cboFilm.TabIndex = 140;
            this.cboFilm.SelectedIndexChanged += new System.EventHandler(this.cboFilm_SelectedIndexChanged);
            // 
            // lblOptionSW
            // 
            this.lblOptionSW.AutoSize = true;
            this.lblOptionSW.Location = new System.Drawing.Point(3, 267);
            this.lblOptionSW.Name = "lblOptionSW";
            this.lblOptionSW.Size = new System.Drawing.Size(70, 12);
            this.lblOptionSW.TabIndex = 141;
            this.lblOptionSW.Text = "オプションSW：";
            // 
            // nudOptionSW
            // 
            this.nudOptionSW.Location = new System.Drawing.Point(157, 265);
            this.nudOptionSW.Maximum = new decimal(new int[] {
							 15,
							 0,
							 0,
							 0});
            this.nudOptionSW.Name = "nudOptionSW";
            this.nudOptionSW.Size = new System.Drawing.Size(96, 19);
            this.nudOptionSW.TabIndex = 142;
            this.nudOptionSW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudOptionSW.ValueChanged += new System.EventHandler(this.nudOptionSW_ValueChanged);
            // 
            // gboInputOnScreen
            // 
            this.gboInputOnScreen.Controls.Add(this.cboOnScreenFontSize);
            this.gboInputOnScreen.Controls.Add(this.label99);
            this.gboInputOnScreen.Controls.Add(this.txtOnScreenFontDown);
            this.gboInputOnScreen.Controls.Add(this.btnBlack);
            this.gboInputOnScreen.Controls.Add(this.label34);
            this.gboInputOnScreen.Controls.Add(this.cboOnScreen);
            this.gboInputOnScreen.Controls.Add(this.label35);
            this.gboInputOnScreen.Controls.Add(this.nudOnScreenH);
            this.gboInputOnScreen.Controls.Add(this.label36);
            this.gboInputOnScreen.Controls.Add(this.nudOnScreenV);
            this.gboInputOnScreen.Controls.Add(this.label37);
            this.gboInputOnScreen.Controls.Add(this.label38);
            this.gboInputOnScreen.Controls.Add(this.cboOnScreenFontColor);
            this.gboInputOnScreen.Controls.Add(this.label39);
            this.gboInputOnScreen.Controls.Add(this.btnOnScreenSend);
            this.gboInputOnScreen.Controls.Add(this.cboOnScreenFontBack);
            this.gboInputOnScreen.Controls.Add(this.label40);
            this.gboInputOnScreen.Controls.Add(this.txtOnScreenFont);
            this.gboInputOnScreen.Location = new System.Drawing.Point(470, 120);
            this.gboInputOnScreen.Name = "gboInputOnScreen";
            this.gboInputOnScreen.Size = new System.Drawing.Size(250, 242);
            this.gboInputOnScreen.TabIndex = 171;
            this.gboInputOnScreen.TabStop = false;
            this.gboInputOnScreen.Text = "オンスクリーン文字設定";
            // 
            // cboOnScreenFontSize
            // 
            this.cboOnScreenFontSize.FormattingEnabled = true;
            this.cboOnScreenFontSize.Items.AddRange(new object[] {
							     "NORMAL",
							     "+1step",
							     "+2step",
							     "+3step",
							     "+4step",
							     "+5step",
							     "MAX"});
            this.cboOnScreenFontSize.Location = new System.Drawing.Point(148, 89);
            this.cboOnScreenFontSize.Name = "cboOnScreenFontSize";
            this.cboOnScreenFontSize.Size = new System.Drawing.Size(96, 20);
            this.cboOnScreenFontSize.TabIndex = 162;
            this.cboOnScreenFontSize.SelectedIndexChanged += new System.EventHandler(this.cboOnScreenFontSize_SelectedIndexChanged);
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(13, 204);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(105, 10);
            this.label99.TabIndex = 161;
            this.label99.Text = "1         8          16";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOnScreenFontDown
            // 
            this.txtOnScreenFontDown.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOnScreenFontDown.Location = new System.Drawing.Point(13, 216);
            this.txtOnScreenFontDown.MaxLength = 16;
            this.txtOnScreenFontDown.Name = "txtOnScreenFontDown";
            this.txtOnScreenFontDown.Size = new System.Drawing.Size(105, 19);
            this.txtOnScreenFontDown.TabIndex = 123;
            this.txtOnScreenFontDown.WordWrap = false;
            this.txtOnScreenFontDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOnScreenFont_KeyPress);
            this.txtOnScreenFontDown.Enter += new System.EventHandler(this.txtOnScreenFontDown_Enter);
            // 
            // btnBlack
            // 
            this.btnBlack.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBlack.Location = new System.Drawing.Point(159, 179);
            this.btnBlack.Name = "btnBlack";
            this.btnBlack.Size = new System.Drawing.Size(66, 25);
            this.btnBlack.TabIndex = 159;
            this.btnBlack.Text = "■を追加";
            this.btnBlack.UseVisualStyleBackColor = true;
            this.btnBlack.Click += new System.EventHandler(this.btnBlack_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 18);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 12);
            this.label34.TabIndex = 109;
            this.label34.Text = "オンスクリーン：";
            // 
            // cboOnScreen
            // 
            this.cboOnScreen.DropDownHeight = 120;
            this.cboOnScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOnScreen.FormattingEnabled = true;
            this.cboOnScreen.IntegralHeight = false;
            this.cboOnScreen.Items.AddRange(new object[] {
						     "OFF",
						     "ON"});
            this.cboOnScreen.Location = new System.Drawing.Point(148, 15);
            this.cboOnScreen.Name = "cboOnScreen";
            this.cboOnScreen.Size = new System.Drawing.Size(96, 20);
            this.cboOnScreen.TabIndex = 110;
            this.cboOnScreen.SelectedIndexChanged += new System.EventHandler(this.cboOnScreen_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 42);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(116, 12);
            this.label35.TabIndex = 111;
            this.label35.Text = "オンスクリーンH（pixel）：";
            // 
            // nudOnScreenH
            // 
            this.nudOnScreenH.Increment = new decimal(new int[] {
							   4,
							   0,
							   0,
							   0});
            this.nudOnScreenH.Location = new System.Drawing.Point(148, 40);
            this.nudOnScreenH.Maximum = new decimal(new int[] {
							  1600,
							  0,
							  0,
							  0});
            this.nudOnScreenH.Name = "nudOnScreenH";
            this.nudOnScreenH.Size = new System.Drawing.Size(96, 19);
            this.nudOnScreenH.TabIndex = 112;
            this.nudOnScreenH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudOnScreenH.ValueChanged += new System.EventHandler(this.nudOnScreenH_ValueChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 67);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(116, 12);
            this.label36.TabIndex = 113;
            this.label36.Text = "オンスクリーンV（pixel）：";
            // 
            // nudOnScreenV
            // 
            this.nudOnScreenV.Increment = new decimal(new int[] {
							   4,
							   0,
							   0,
							   0});
            this.nudOnScreenV.Location = new System.Drawing.Point(148, 65);
            this.nudOnScreenV.Maximum = new decimal(new int[] {
							  1200,
							  0,
							  0,
							  0});
            this.nudOnScreenV.Name = "nudOnScreenV";
            this.nudOnScreenV.Size = new System.Drawing.Size(96, 19);
            this.nudOnScreenV.TabIndex = 114;
            this.nudOnScreenV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudOnScreenV.ValueChanged += new System.EventHandler(this.nudOnScreenV_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoEllipsis = true;
            this.label37.Location = new System.Drawing.Point(5, 92);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(134, 14);
            this.label37.TabIndex = 115;
            this.label37.Text = "オンスクリーン文字サイズ：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 118);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(108, 12);
            this.label38.TabIndex = 117;
            this.label38.Text = "オンスクリーン文字色：";
            // 
            // cboOnScreenFontColor
            // 
            this.cboOnScreenFontColor.DropDownHeight = 120;
            this.cboOnScreenFontColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOnScreenFontColor.FormattingEnabled = true;
            this.cboOnScreenFontColor.IntegralHeight = false;
            this.cboOnScreenFontColor.Items.AddRange(new object[] {
							   "WHITE",
							   "YELLOW",
							   "CYAN",
							   "GREEN",
							   "MAGENTA",
							   "RED",
							   "BLUE",
							   "BLACK"});
            this.cboOnScreenFontColor.Location = new System.Drawing.Point(148, 115);
            this.cboOnScreenFontColor.Name = "cboOnScreenFontColor";
            this.cboOnScreenFontColor.Size = new System.Drawing.Size(96, 20);
            this.cboOnScreenFontColor.TabIndex = 118;
            this.cboOnScreenFontColor.SelectedIndexChanged += new System.EventHandler(this.cboOnScreenFontColor_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 143);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(96, 12);
            this.label39.TabIndex = 119;
            this.label39.Text = "オンスクリーン背景：";
            // 
            // btnOnScreenSend
            // 
            this.btnOnScreenSend.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOnScreenSend.Location = new System.Drawing.Point(168, 210);
            this.btnOnScreenSend.Name = "btnOnScreenSend";
            this.btnOnScreenSend.Size = new System.Drawing.Size(45, 28);
            this.btnOnScreenSend.TabIndex = 160;
            this.btnOnScreenSend.Text = "送信";
            this.btnOnScreenSend.UseVisualStyleBackColor = true;
            this.btnOnScreenSend.Click += new System.EventHandler(this.btnOnScreenSend_Click);
            // 
            // cboOnScreenFontBack
            // 
            this.cboOnScreenFontBack.DropDownHeight = 120;
            this.cboOnScreenFontBack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOnScreenFontBack.FormattingEnabled = true;
            this.cboOnScreenFontBack.IntegralHeight = false;
            this.cboOnScreenFontBack.Items.AddRange(new object[] {
							    "50%",
							    "100%",
							    "OFF"});
            this.cboOnScreenFontBack.Location = new System.Drawing.Point(148, 140);
            this.cboOnScreenFontBack.Name = "cboOnScreenFontBack";
            this.cboOnScreenFontBack.Size = new System.Drawing.Size(96, 20);
            this.cboOnScreenFontBack.TabIndex = 120;
            this.cboOnScreenFontBack.SelectedIndexChanged += new System.EventHandler(this.cboOnScreenFontBack_SelectedIndexChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(5, 168);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(96, 12);
            this.label40.TabIndex = 121;
            this.label40.Text = "オンスクリーン文字：";
            // 
            // txtOnScreenFont
            // 
            this.txtOnScreenFont.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOnScreenFont.Location = new System.Drawing.Point(13, 183);
            this.txtOnScreenFont.MaxLength = 16;
            this.txtOnScreenFont.Name = "txtOnScreenFont";
            this.txtOnScreenFont.Size = new System.Drawing.Size(105, 19);
            this.txtOnScreenFont.TabIndex = 122;
            this.txtOnScreenFont.WordWrap = false;
            this.txtOnScreenFont.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOnScreenFont_KeyPress);
            this.txtOnScreenFont.Enter += new System.EventHandler(this.txtOnScreenFont_Enter);
            // 
            // gboInputBorder
            // 
            this.gboInputBorder.Controls.Add(this.label30);
            this.gboInputBorder.Controls.Add(this.nudBorder);
            this.gboInputBorder.Controls.Add(this.label31);
            this.gboInputBorder.Controls.Add(this.nudBorderLmi);
            this.gboInputBorder.Controls.Add(this.label32);
            this.gboInputBorder.Controls.Add(this.nudBorderSaturation);
            this.gboInputBorder.Controls.Add(this.label33);
            this.gboInputBorder.Controls.Add(this.nudBorderHUE);
            this.gboInputBorder.Location = new System.Drawing.Point(470, 5);
            this.gboInputBorder.Name = "gboInputBorder";
            this.gboInputBorder.Size = new System.Drawing.Size(250, 112);
            this.gboInputBorder.TabIndex = 170;
            this.gboInputBorder.TabStop = false;
            this.gboInputBorder.Text = "ボーダー設定";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 12);
            this.label30.TabIndex = 101;
            this.label30.Text = "ボーダー幅（pixel）：";
            // 
            // nudBorder
            // 
            this.nudBorder.Location = new System.Drawing.Point(148, 11);
            this.nudBorder.Name = "nudBorder";
            this.nudBorder.Size = new System.Drawing.Size(96, 19);
            this.nudBorder.TabIndex = 102;
            this.nudBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBorder.ValueChanged += new System.EventHandler(this.nudBorder_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(92, 12);
            this.label31.TabIndex = 103;
            this.label31.Text = "ボーダー輝度（%）：";
            // 
            // nudBorderLmi
            // 
            this.nudBorderLmi.Location = new System.Drawing.Point(148, 39);
            this.nudBorderLmi.Name = "nudBorderLmi";
            this.nudBorderLmi.Size = new System.Drawing.Size(96, 19);
            this.nudBorderLmi.TabIndex = 104;
            this.nudBorderLmi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBorderLmi.ValueChanged += new System.EventHandler(this.nudBorderLmi_ValueChanged_1);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(124, 12);
            this.label32.TabIndex = 105;
            this.label32.Text = "ボーダーカラーレベル（%）：";
            // 
            // nudBorderSaturation
            // 
            this.nudBorderSaturation.Location = new System.Drawing.Point(148, 64);
            this.nudBorderSaturation.Name = "nudBorderSaturation";
            this.nudBorderSaturation.Size = new System.Drawing.Size(96, 19);
            this.nudBorderSaturation.TabIndex = 106;
            this.nudBorderSaturation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBorderSaturation.ValueChanged += new System.EventHandler(this.nudBorderSaturation_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 89);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(103, 12);
            this.label33.TabIndex = 107;
            this.label33.Text = "ボーダーHUE（deg）：";
            // 
            // nudBorderHUE
            // 
            this.nudBorderHUE.Location = new System.Drawing.Point(148, 89);
            this.nudBorderHUE.Maximum = new decimal(new int[] {
							  359,
							  0,
							  0,
							  0});
            this.nudBorderHUE.Name = "nudBorderHUE";
            this.nudBorderHUE.Size = new System.Drawing.Size(96, 19);
            this.nudBorderHUE.TabIndex = 108;
            this.nudBorderHUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudBorderHUE.ValueChanged += new System.EventHandler(this.nudBorderHUE_ValueChanged);
            // 
            // gboInputTrim
            // 
            this.gboInputTrim.Controls.Add(this.label26);
            this.gboInputTrim.Controls.Add(this.nudHTrimL);
            this.gboInputTrim.Controls.Add(this.label27);
            this.gboInputTrim.Controls.Add(this.nudHTrimR);
            this.gboInputTrim.Controls.Add(this.label28);
            this.gboInputTrim.Controls.Add(this.nudVTrimU);
            this.gboInputTrim.Controls.Add(this.label29);
            this.gboInputTrim.Controls.Add(this.nudVTrimD);
            this.gboInputTrim.Location = new System.Drawing.Point(234, 368);
            this.gboInputTrim.Name = "gboInputTrim";
            this.gboInputTrim.Size = new System.Drawing.Size(227, 120);
            this.gboInputTrim.TabIndex = 169;
            this.gboInputTrim.TabStop = false;
            this.gboInputTrim.Text = "トリミング設定";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 93;
            this.label26.Text = "Hトリミング左（%）：";
            // 
            // nudHTrimL
            // 
            this.nudHTrimL.DecimalPlaces = 1;
            this.nudHTrimL.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudHTrimL.Location = new System.Drawing.Point(142, 17);
            this.nudHTrimL.Name = "nudHTrimL";
            this.nudHTrimL.Size = new System.Drawing.Size(73, 19);
            this.nudHTrimL.TabIndex = 94;
            this.nudHTrimL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHTrimL.ValueChanged += new System.EventHandler(this.nudHTrimL_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(89, 12);
            this.label27.TabIndex = 95;
            this.label27.Text = "Hトリミング右（%）：";
            // 
            // nudHTrimR
            // 
            this.nudHTrimR.DecimalPlaces = 1;
            this.nudHTrimR.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudHTrimR.Location = new System.Drawing.Point(142, 42);
            this.nudHTrimR.Maximum = new decimal(new int[] {
							 0,
							 0,
							 0,
							 0});
            this.nudHTrimR.Minimum = new decimal(new int[] {
							 100,
							 0,
							 0,
							 -2147483648});
            this.nudHTrimR.Name = "nudHTrimR";
            this.nudHTrimR.Size = new System.Drawing.Size(73, 19);
            this.nudHTrimR.TabIndex = 96;
            this.nudHTrimR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHTrimR.ValueChanged += new System.EventHandler(this.nudHTrimR_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 70);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 12);
            this.label28.TabIndex = 97;
            this.label28.Text = "Vトリミング上（%）：";
            // 
            // nudVTrimU
            // 
            this.nudVTrimU.DecimalPlaces = 1;
            this.nudVTrimU.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudVTrimU.Location = new System.Drawing.Point(142, 67);
            this.nudVTrimU.Name = "nudVTrimU";
            this.nudVTrimU.Size = new System.Drawing.Size(73, 19);
            this.nudVTrimU.TabIndex = 98;
            this.nudVTrimU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVTrimU.ValueChanged += new System.EventHandler(this.nudVTrimU_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 95);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 12);
            this.label29.TabIndex = 99;
            this.label29.Text = "Vトリミング下（%）：";
            // 
            // nudVTrimD
            // 
            this.nudVTrimD.DecimalPlaces = 1;
            this.nudVTrimD.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudVTrimD.Location = new System.Drawing.Point(142, 91);
            this.nudVTrimD.Maximum = new decimal(new int[] {
							 0,
							 0,
							 0,
							 0});
            this.nudVTrimD.Minimum = new decimal(new int[] {
							 100,
							 0,
							 0,
							 -2147483648});
            this.nudVTrimD.Name = "nudVTrimD";
            this.nudVTrimD.Size = new System.Drawing.Size(73, 19);
            this.nudVTrimD.TabIndex = 100;
            this.nudVTrimD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVTrimD.ValueChanged += new System.EventHandler(this.nudVTrimD_ValueChanged);
            // 
            // gboInputZoom
            // 
            this.gboInputZoom.Controls.Add(this.label23);
            this.gboInputZoom.Controls.Add(this.nudZoomV);
            this.gboInputZoom.Controls.Add(this.label25);
            this.gboInputZoom.Controls.Add(this.nudZoomH);
            this.gboInputZoom.Controls.Add(this.label24);
            this.gboInputZoom.Controls.Add(this.nudInputZoom);
            this.gboInputZoom.Location = new System.Drawing.Point(10, 389);
            this.gboInputZoom.Name = "gboInputZoom";
            this.gboInputZoom.Size = new System.Drawing.Size(215, 99);
            this.gboInputZoom.TabIndex = 168;
            this.gboInputZoom.TabStop = false;
            this.gboInputZoom.Text = "Zoom設定";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 12);
            this.label23.TabIndex = 87;
            this.label23.Text = "入力ZOOM（%）：";
            // 
            // nudZoomV
            // 
            this.nudZoomV.DecimalPlaces = 1;
            this.nudZoomV.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudZoomV.Location = new System.Drawing.Point(137, 71);
            this.nudZoomV.Minimum = new decimal(new int[] {
							 100,
							 0,
							 0,
							 -2147483648});
            this.nudZoomV.Name = "nudZoomV";
            this.nudZoomV.Size = new System.Drawing.Size(73, 19);
            this.nudZoomV.TabIndex = 92;
            this.nudZoomV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudZoomV.ValueChanged += new System.EventHandler(this.nudZoomV_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 73);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(99, 12);
            this.label25.TabIndex = 91;
            this.label25.Text = "ZOOM Vシフト（%）：";
            // 
            // nudZoomH
            // 
            this.nudZoomH.DecimalPlaces = 1;
            this.nudZoomH.Increment = new decimal(new int[] {
							 1,
							 0,
							 0,
							 65536});
            this.nudZoomH.Location = new System.Drawing.Point(137, 46);
            this.nudZoomH.Minimum = new decimal(new int[] {
							 100,
							 0,
							 0,
							 -2147483648});
            this.nudZoomH.Name = "nudZoomH";
            this.nudZoomH.Size = new System.Drawing.Size(73, 19);
            this.nudZoomH.TabIndex = 90;
            this.nudZoomH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudZoomH.ValueChanged += new System.EventHandler(this.nudZoomH_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 48);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(99, 12);
            this.label24.TabIndex = 89;
            this.label24.Text = "ZOOM Hシフト（%）：";
            // 
            // nudInputZoom
            // 
            this.nudInputZoom.DecimalPlaces = 1;
            this.nudInputZoom.Location = new System.Drawing.Point(137, 21);
            this.nudInputZoom.Maximum = new decimal(new int[] {
							  800,
							  0,
							  0,
							  0});
            this.nudInputZoom.Name = "nudInputZoom";
            this.nudInputZoom.Size = new System.Drawing.Size(73, 19);
            this.nudInputZoom.TabIndex = 88;
            this.nudInputZoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudInputZoom.ValueChanged += new System.EventHandler(this.nudInputZoom_ValueChanged);
            // 
            // gboInputView
            // 
            this.gboInputView.Controls.Add(this.cboGamma);
            this.gboInputView.Controls.Add(this.cboMosquitoNoise);
            this.gboInputView.Controls.Add(this.cboBlockNoise);
            this.gboInputView.Controls.Add(this.cbo3DNoise);
            this.gboInputView.Controls.Add(this.label14);
            this.gboInputView.Controls.Add(this.label22);
            this.gboInputView.Controls.Add(this.label21);
            this.gboInputView.Controls.Add(this.label20);
            this.gboInputView.Controls.Add(this.label19);
            this.gboInputView.Controls.Add(this.nudSharpness);
            this.gboInputView.Controls.Add(this.label18);
            this.gboInputView.Controls.Add(this.nudHUE);
            this.gboInputView.Controls.Add(this.label17);
            this.gboInputView.Controls.Add(this.nudSaturation);
            this.gboInputView.Controls.Add(this.label16);
            this.gboInputView.Controls.Add(this.nudSetup);
            this.gboInputView.Controls.Add(this.label15);
            this.gboInputView.Controls.Add(this.nudContrast);
            this.gboInputView.Location = new System.Drawing.Point(234, 113);
            this.gboInputView.Name = "gboInputView";
            this.gboInputView.Size = new System.Drawing.Size(227, 249);
            this.gboInputView.TabIndex = 167;
            this.gboInputView.TabStop = false;
            this.gboInputView.Text = "映像表示設定";
            // 
            // cboGamma
            // 
            this.cboGamma.FormattingEnabled = true;
            this.cboGamma.Items.AddRange(new object[] {
						  "0.45",
						  "0.51",
						  "0.57",
						  "0.64",
						  "0.71",
						  "0.80",
						  "0.89",
						  "1.00",
						  "1.12",
						  "1.25",
						  "1.40",
						  "1.57",
						  "1.76",
						  "1.97",
						  "2.20"});
            this.cboGamma.Location = new System.Drawing.Point(142, 137);
            this.cboGamma.Name = "cboGamma";
            this.cboGamma.Size = new System.Drawing.Size(73, 20);
            this.cboGamma.TabIndex = 90;
            this.cboGamma.SelectedIndexChanged += new System.EventHandler(this.cboGamma_SelectedIndexChanged);
            // 
            // cboMosquitoNoise
            // 
            this.cboMosquitoNoise.FormattingEnabled = true;
            this.cboMosquitoNoise.Items.AddRange(new object[] {
							  "OFF",
							  "WEAK",
							  "MIDDLE",
							  "STRONG"});
            this.cboMosquitoNoise.Location = new System.Drawing.Point(142, 214);
            this.cboMosquitoNoise.Name = "cboMosquitoNoise";
            this.cboMosquitoNoise.Size = new System.Drawing.Size(73, 20);
            this.cboMosquitoNoise.TabIndex = 89;
            this.cboMosquitoNoise.SelectedIndexChanged += new System.EventHandler(this.cboMosquitoNoise_SelectedIndexChanged);
            // 
            // cboBlockNoise
            // 
            this.cboBlockNoise.FormattingEnabled = true;
            this.cboBlockNoise.Items.AddRange(new object[] {
							"OFF",
							"WEAK",
							"MIDDLE",
							"STRONG"});
            this.cboBlockNoise.Location = new System.Drawing.Point(142, 188);
            this.cboBlockNoise.Name = "cboBlockNoise";
            this.cboBlockNoise.Size = new System.Drawing.Size(73, 20);
            this.cboBlockNoise.TabIndex = 88;
            this.cboBlockNoise.SelectedIndexChanged += new System.EventHandler(this.cboBlockNoise_SelectedIndexChanged);
            // 
            // cbo3DNoise
            // 
            this.cbo3DNoise.FormattingEnabled = true;
            this.cbo3DNoise.Items.AddRange(new object[] {
						     "OFF",
						     "WEAK",
						     "MIDDLE",
						     "STRONG"});
            this.cbo3DNoise.Location = new System.Drawing.Point(142, 163);
            this.cbo3DNoise.Name = "cbo3DNoise";
            this.cbo3DNoise.Size = new System.Drawing.Size(73, 20);
            this.cbo3DNoise.TabIndex = 87;
            this.cbo3DNoise.SelectedIndexChanged += new System.EventHandler(this.cbo3DNoise_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 12);
            this.label14.TabIndex = 69;
            this.label14.Text = "コントラスト（%）：";
            // 
            // label22
            // 
            this.label22.AutoEllipsis = true;
            this.label22.Location = new System.Drawing.Point(3, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(135, 24);
            this.label22.TabIndex = 85;
            this.label22.Text = "モスキートノイズリダクション：";
            // 
            // label21
            // 
            this.label21.AutoEllipsis = true;
            this.label21.Location = new System.Drawing.Point(3, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(123, 21);
            this.label21.TabIndex = 83;
            this.label21.Text = "ブロックノイズリダクション：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 167);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 12);
            this.label20.TabIndex = 81;
            this.label20.Text = "3Dノイズリダクション：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 142);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 12);
            this.label19.TabIndex = 79;
            this.label19.Text = "ガンマ：";
            // 
            // nudSharpness
            // 
            this.nudSharpness.Location = new System.Drawing.Point(142, 114);
            this.nudSharpness.Maximum = new decimal(new int[] {
							   15,
							   0,
							   0,
							   0});
            this.nudSharpness.Name = "nudSharpness";
            this.nudSharpness.Size = new System.Drawing.Size(73, 19);
            this.nudSharpness.TabIndex = 78;
            this.nudSharpness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSharpness.ValueChanged += new System.EventHandler(this.nudSharpness_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 12);
            this.label18.TabIndex = 77;
            this.label18.Text = "シャープネス(step)：";
            // 
            // nudHUE
            // 
            this.nudHUE.Location = new System.Drawing.Point(142, 89);
            this.nudHUE.Maximum = new decimal(new int[] {
						     45,
						     0,
						     0,
						     0});
            this.nudHUE.Minimum = new decimal(new int[] {
						     45,
						     0,
						     0,
						     -2147483648});
            this.nudHUE.Name = "nudHUE";
            this.nudHUE.Size = new System.Drawing.Size(73, 19);
            this.nudHUE.TabIndex = 76;
            this.nudHUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHUE.ValueChanged += new System.EventHandler(this.nudHUE_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 93);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(93, 12);
            this.label17.TabIndex = 75;
            this.label17.Text = "HUEレベル（deg）：";
            // 
            // nudSaturation
            // 
            this.nudSaturation.DecimalPlaces = 1;
            this.nudSaturation.Increment = new decimal(new int[] {
							  5,
							  0,
							  0,
							  65536});
            this.nudSaturation.Location = new System.Drawing.Point(142, 64);
            this.nudSaturation.Maximum = new decimal(new int[] {
							   150,
							   0,
							   0,
							   0});
            this.nudSaturation.Name = "nudSaturation";
            this.nudSaturation.Size = new System.Drawing.Size(73, 19);
            this.nudSaturation.TabIndex = 74;
            this.nudSaturation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSaturation.ValueChanged += new System.EventHandler(this.nudSaturation_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 12);
            this.label16.TabIndex = 73;
            this.label16.Text = "飽和度レベル（%）：";
            // 
            // nudSetup
            // 
            this.nudSetup.DecimalPlaces = 1;
            this.nudSetup.Increment = new decimal(new int[] {
						      5,
						      0,
						      0,
						      65536});
            this.nudSetup.Location = new System.Drawing.Point(142, 39);
            this.nudSetup.Maximum = new decimal(new int[] {
						    25,
						    0,
						    0,
						    0});
            this.nudSetup.Minimum = new decimal(new int[] {
						    25,
						    0,
						    0,
						    -2147483648});
            this.nudSetup.Name = "nudSetup";
            this.nudSetup.Size = new System.Drawing.Size(73, 19);
            this.nudSetup.TabIndex = 72;
            this.nudSetup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSetup.ValueChanged += new System.EventHandler(this.nudSetup_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 12);
            this.label15.TabIndex = 71;
            this.label15.Text = "セットアップ（%）：";
            // 
            // nudContrast
            // 
            this.nudContrast.DecimalPlaces = 1;
            this.nudContrast.Increment = new decimal(new int[] {
						      5,
						      0,
						      0,
						      65536});
            this.nudContrast.Location = new System.Drawing.Point(142, 16);
            this.nudContrast.Maximum = new decimal(new int[] {
						    150,
						    0,
						    0,
						    0});
            this.nudContrast.Minimum = new decimal(new int[] {
						    50,
						    0,
						    0,
						    0});
            this.nudContrast.Name = "nudContrast";
            this.nudContrast.Size = new System.Drawing.Size(73, 19);
            this.nudContrast.TabIndex = 70;
            this.nudContrast.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudContrast.Value = new decimal(new int[] {
						   50,
						   0,
						   0,
						   0});
            this.nudContrast.ValueChanged += new System.EventHandler(this.nudContrast_ValueChanged);
            // 
            // gboInputAspect
            // 
            this.gboInputAspect.Controls.Add(this.cboFilterOffset);
            this.gboInputAspect.Controls.Add(this.numInputAspectRatio2);
            this.gboInputAspect.Controls.Add(this.label5);
            this.gboInputAspect.Controls.Add(this.cboInputAspectRatio2);
            this.gboInputAspect.Controls.Add(this.txtRatio);
            this.gboInputAspect.Controls.Add(this.cboInputSignal);
            this.gboInputAspect.Controls.Add(this.label6);
            this.gboInputAspect.Controls.Add(this.label7);
            this.gboInputAspect.Controls.Add(this.nudPhase);
            this.gboInputAspect.Controls.Add(this.label8);
            this.gboInputAspect.Controls.Add(this.nudHCOffset);
            this.gboInputAspect.Controls.Add(this.label9);
            this.gboInputAspect.Controls.Add(this.nudHStart);
            this.gboInputAspect.Controls.Add(this.label10);
            this.gboInputAspect.Controls.Add(this.nudVStart);
            this.gboInputAspect.Controls.Add(this.label11);
            this.gboInputAspect.Controls.Add(this.nudHPixOffset);
            this.gboInputAspect.Controls.Add(this.label12);
            this.gboInputAspect.Controls.Add(this.nudVPixOffset);
            this.gboInputAspect.Controls.Add(this.label13);
            this.gboInputAspect.Location = new System.Drawing.Point(10, 113);
            this.gboInputAspect.Name = "gboInputAspect";
            this.gboInputAspect.Size = new System.Drawing.Size(215, 269);
            this.gboInputAspect.TabIndex = 166;
            this.gboInputAspect.TabStop = false;
            this.gboInputAspect.Text = "解像度設定";
            // 
            // cboFilterOffset
            // 
            this.cboFilterOffset.FormattingEnabled = true;
            this.cboFilterOffset.Items.AddRange(new object[] {
						       "+3step",
						       "+2step",
						       "+1step",
						       "AUTO",
						       "-1step",
						       "-2step",
						       "-3step"});
            this.cboFilterOffset.Location = new System.Drawing.Point(136, 241);
            this.cboFilterOffset.Name = "cboFilterOffset";
            this.cboFilterOffset.Size = new System.Drawing.Size(73, 20);
            this.cboFilterOffset.TabIndex = 70;
            this.cboFilterOffset.SelectedIndexChanged += new System.EventHandler(this.cboFilterOffset_SelectedIndexChanged);
            // 
            // numInputAspectRatio2
            // 
            this.numInputAspectRatio2.DecimalPlaces = 1;
            this.numInputAspectRatio2.Increment = new decimal(new int[] {
								  5,
								  0,
								  0,
								  65536});
            this.numInputAspectRatio2.Location = new System.Drawing.Point(137, 40);
            this.numInputAspectRatio2.Maximum = new decimal(new int[] {
								   995,
								   0,
								   0,
								   65536});
            this.numInputAspectRatio2.Minimum = new decimal(new int[] {
								   20,
								   0,
								   0,
								   0});
            this.numInputAspectRatio2.Name = "numInputAspectRatio2";
            this.numInputAspectRatio2.Size = new System.Drawing.Size(73, 19);
            this.numInputAspectRatio2.TabIndex = 69;
            this.numInputAspectRatio2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numInputAspectRatio2.Value = new decimal(new int[] {
								  995,
								  0,
								  0,
								  65536});
            this.numInputAspectRatio2.ValueChanged += new System.EventHandler(this.numInputAspectRatio2_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "アスペクト比：";
            // 
            // cboInputAspectRatio2
            // 
            this.cboInputAspectRatio2.DropDownHeight = 120;
            this.cboInputAspectRatio2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputAspectRatio2.FormattingEnabled = true;
            this.cboInputAspectRatio2.IntegralHeight = false;
            this.cboInputAspectRatio2.Items.AddRange(new object[] {
							"オート",
							"フルサイズ",
							"4 ： 3",
							"5 ： 4",
							"15 ： 9",
							"16 ： 9",
							"16 ： 10",
							"垂直設定",
							"水平設定"});
            this.cboInputAspectRatio2.Location = new System.Drawing.Point(137, 15);
            this.cboInputAspectRatio2.Name = "cboInputAspectRatio2";
            this.cboInputAspectRatio2.Size = new System.Drawing.Size(73, 20);
            this.cboInputAspectRatio2.TabIndex = 50;
            this.cboInputAspectRatio2.SelectedIndexChanged += new System.EventHandler(this.cboInputAspectRatio2_SelectedIndexChanged);
            // 
            // txtRatio
            // 
            this.txtRatio.Location = new System.Drawing.Point(136, 40);
            this.txtRatio.Name = "txtRatio";
            this.txtRatio.ReadOnly = true;
            this.txtRatio.Size = new System.Drawing.Size(73, 19);
            this.txtRatio.TabIndex = 52;
            this.txtRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboInputSignal
            // 
            this.cboInputSignal.DropDownHeight = 120;
            this.cboInputSignal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputSignal.FormattingEnabled = true;
            this.cboInputSignal.IntegralHeight = false;
            this.cboInputSignal.Items.AddRange(new object[] {
						      "AUTO",
						      "PC RGB",
						      "PC YPBPR",
						      "TV MODE"});
            this.cboInputSignal.Location = new System.Drawing.Point(137, 65);
            this.cboInputSignal.Name = "cboInputSignal";
            this.cboInputSignal.Size = new System.Drawing.Size(73, 20);
            this.cboInputSignal.TabIndex = 53;
            this.cboInputSignal.SelectedIndexChanged += new System.EventHandler(this.cboInputSignal_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 54;
            this.label6.Text = "入力信号形式：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 12);
            this.label7.TabIndex = 55;
            this.label7.Text = "フェーズ（step）：";
            // 
            // nudPhase
            // 
            this.nudPhase.Location = new System.Drawing.Point(137, 90);
            this.nudPhase.Maximum = new decimal(new int[] {
						     63,
						     0,
						     0,
						     0});
            this.nudPhase.Name = "nudPhase";
            this.nudPhase.Size = new System.Drawing.Size(73, 19);
            this.nudPhase.TabIndex = 56;
            this.nudPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPhase.ValueChanged += new System.EventHandler(this.nudPhase_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 118);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 24);
            this.label8.TabIndex = 57;
            this.label8.Text = "H クロックオフセット\r\n（clock）：";
            // 
            // nudHCOffset
            // 
            this.nudHCOffset.Location = new System.Drawing.Point(137, 115);
            this.nudHCOffset.Maximum = new decimal(new int[] {
						       400,
						       0,
						       0,
						       0});
            this.nudHCOffset.Minimum = new decimal(new int[] {
						       400,
						       0,
						       0,
						       -2147483648});
            this.nudHCOffset.Name = "nudHCOffset";
            this.nudHCOffset.Size = new System.Drawing.Size(73, 19);
            this.nudHCOffset.TabIndex = 58;
            this.nudHCOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHCOffset.ValueChanged += new System.EventHandler(this.nudHCOffset_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 12);
            this.label9.TabIndex = 59;
            this.label9.Text = "H Start(clock）：";
            // 
            // nudHStart
            // 
            this.nudHStart.Location = new System.Drawing.Point(137, 140);
            this.nudHStart.Maximum = new decimal(new int[] {
						     400,
						     0,
						     0,
						     0});
            this.nudHStart.Minimum = new decimal(new int[] {
						     400,
						     0,
						     0,
						     -2147483648});
            this.nudHStart.Name = "nudHStart";
            this.nudHStart.Size = new System.Drawing.Size(73, 19);
            this.nudHStart.TabIndex = 60;
            this.nudHStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHStart.ValueChanged += new System.EventHandler(this.nudHStart_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 168);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 12);
            this.label10.TabIndex = 61;
            this.label10.Text = "V Start（line）：";
            // 
            // nudVStart
            // 
            this.nudVStart.Location = new System.Drawing.Point(137, 165);
            this.nudVStart.Minimum = new decimal(new int[] {
						     100,
						     0,
						     0,
						     -2147483648});
            this.nudVStart.Name = "nudVStart";
            this.nudVStart.Size = new System.Drawing.Size(73, 19);
            this.nudVStart.TabIndex = 62;
            this.nudVStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVStart.ValueChanged += new System.EventHandler(this.nudVStart_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(125, 12);
            this.label11.TabIndex = 63;
            this.label11.Text = "H 画素オフセット（pixel）：";
            // 
            // nudHPixOffset
            // 
            this.nudHPixOffset.Location = new System.Drawing.Point(137, 190);
            this.nudHPixOffset.Maximum = new decimal(new int[] {
							 401,
							 0,
							 0,
							 0});
            this.nudHPixOffset.Minimum = new decimal(new int[] {
							 401,
							 0,
							 0,
							 -2147483648});
            this.nudHPixOffset.Name = "nudHPixOffset";
            this.nudHPixOffset.Size = new System.Drawing.Size(73, 19);
            this.nudHPixOffset.TabIndex = 64;
            this.nudHPixOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHPixOffset.ValueChanged += new System.EventHandler(this.nudHPixOffset_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 217);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 12);
            this.label12.TabIndex = 65;
            this.label12.Text = "V 画素オフセット（pixel）：";
            // 
            // nudVPixOffset
            // 
            this.nudVPixOffset.Location = new System.Drawing.Point(137, 215);
            this.nudVPixOffset.Maximum = new decimal(new int[] {
							 201,
							 0,
							 0,
							 0});
            this.nudVPixOffset.Minimum = new decimal(new int[] {
							 201,
							 0,
							 0,
							 -2147483648});
            this.nudVPixOffset.Name = "nudVPixOffset";
            this.nudVPixOffset.Size = new System.Drawing.Size(73, 19);
            this.nudVPixOffset.TabIndex = 66;
            this.nudVPixOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVPixOffset.ValueChanged += new System.EventHandler(this.nudVPixOffset_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 244);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 12);
            this.label13.TabIndex = 67;
            this.label13.Text = "フィルターオフセット：";
            // 
            // gboISInputSelect
            // 
            this.gboISInputSelect.Controls.Add(this.btnDeFrieze);
            this.gboISInputSelect.Controls.Add(this.radISInputSelect4);
            this.gboISInputSelect.Controls.Add(this.btnFrieze);
            this.gboISInputSelect.Controls.Add(this.radISInputSelect3);
            this.gboISInputSelect.Controls.Add(this.radISInputSelect2);
            this.gboISInputSelect.Controls.Add(this.btnISAutoSetup);
            this.gboISInputSelect.Controls.Add(this.radISInputSelect1);
            this.gboISInputSelect.Location = new System.Drawing.Point(10, 5);
            this.gboISInputSelect.Name = "gboISInputSelect";
            this.gboISInputSelect.Size = new System.Drawing.Size(418, 94);
            this.gboISInputSelect.TabIndex = 165;
            this.gboISInputSelect.TabStop = false;
            this.gboISInputSelect.Text = "Input Select";
            // 
            // btnDeFrieze
            // 
            this.btnDeFrieze.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeFrieze.Location = new System.Drawing.Point(296, 55);
            this.btnDeFrieze.Name = "btnDeFrieze";
            this.btnDeFrieze.Size = new System.Drawing.Size(105, 28);
            this.btnDeFrieze.TabIndex = 7;
            this.btnDeFrieze.Text = "デフリーズ";
            this.btnDeFrieze.UseVisualStyleBackColor = true;
            this.btnDeFrieze.Click += new System.EventHandler(this.btnDeFrieze_Click);
            // 
            // radISInputSelect4
            // 
            this.radISInputSelect4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radISInputSelect4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radISInputSelect4.Location = new System.Drawing.Point(123, 28);
        }
    }
}
