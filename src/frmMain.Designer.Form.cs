namespace TorleLia
{
	partial class frmMain
	{
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.comboBox1.Location = new System.Drawing.Point(141, 155);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(73, 20);
			this.comboBox1.TabIndex = 56;
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(30, 127);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(83, 12);
			this.label69.TabIndex = 55;
			this.label69.Text = "出力同期形式：";
			this.comboBox2.DropDownHeight = 120;
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.IntegralHeight = false;
			this.comboBox2.Items.AddRange(new object[] {
            "HD VDセパレート同期出力",
            "CS VD同期出力",
            "HD VDセパレート同期出力(Sync On Green)",
            "CS VD同期出力(Sync On Green)"});
			this.comboBox2.Location = new System.Drawing.Point(141, 124);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(73, 20);
			this.comboBox2.TabIndex = 54;
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(30, 95);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(71, 12);
			this.label70.TabIndex = 53;
			this.label70.Text = "出力解像度：";
			this.comboBox3.DropDownHeight = 120;
			this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.IntegralHeight = false;
			this.comboBox3.Items.AddRange(new object[] {
            "D2 720 x 480p",
            "640 x 480",
            "800 x 600",
            "1024 x 768",
            "D4 720p",
            "1280 x 768",
            "1360 x 768",
            "1440 x 900",
            "1280 x 960",
            "1280 x 1024",
            "1400 x 1050",
            "1680 x 1050",
            "1600 x 1200",
            "D5 1080p",
            "1920 x 1200",
            "D3 1080i",
            "1280 x 800"});
			this.comboBox3.Location = new System.Drawing.Point(141, 92);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(73, 20);
			this.comboBox3.TabIndex = 52;
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(8, 15);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(72, 12);
			this.label44.TabIndex = 109;
			this.label44.Text = "オンスクリーン：";
			this.comboBox4.DropDownHeight = 120;
			this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.IntegralHeight = false;
			this.comboBox4.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.comboBox4.Location = new System.Drawing.Point(119, 10);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(73, 20);
			this.comboBox4.TabIndex = 110;
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(8, 37);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(106, 12);
			this.label46.TabIndex = 111;
			this.label46.Text = "オンスクリーンHシフト：";
			this.numericUpDown5.Location = new System.Drawing.Point(119, 35);
			this.numericUpDown5.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
			this.numericUpDown5.Name = "numericUpDown5";
			this.numericUpDown5.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown5.TabIndex = 112;
			this.numericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(8, 63);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(106, 12);
			this.label48.TabIndex = 113;
			this.label48.Text = "オンスクリーンVシフト：";
			this.numericUpDown6.Location = new System.Drawing.Point(119, 60);
			this.numericUpDown6.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown6.TabIndex = 114;
			this.numericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label50.AutoEllipsis = true;
			this.label50.Location = new System.Drawing.Point(8, 81);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(106, 27);
			this.label50.TabIndex = 115;
			this.label50.Text = "オンスクリーン文字サイズ：";
			this.numericUpDown7.Location = new System.Drawing.Point(119, 85);
			this.numericUpDown7.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.numericUpDown7.Name = "numericUpDown7";
			this.numericUpDown7.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown7.TabIndex = 116;
			this.numericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(8, 113);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(108, 12);
			this.label91.TabIndex = 117;
			this.label91.Text = "オンスクリーン文字色：";
			this.comboBox5.DropDownHeight = 120;
			this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.IntegralHeight = false;
			this.comboBox5.Items.AddRange(new object[] {
            "白色",
            "黄色",
            "黄緑色",
            "緑色",
            "赤紫色",
            "赤色",
            "青色",
            "黒色"});
			this.comboBox5.Location = new System.Drawing.Point(119, 110);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(73, 20);
			this.comboBox5.TabIndex = 118;
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(8, 137);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(96, 12);
			this.label92.TabIndex = 119;
			this.label92.Text = "オンスクリーン背景：";
			this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button1.Location = new System.Drawing.Point(139, 190);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(45, 28);
			this.button1.TabIndex = 159;
			this.button1.Text = "送信";
			this.button1.UseVisualStyleBackColor = true;
			this.comboBox6.DropDownHeight = 120;
			this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.IntegralHeight = false;
			this.comboBox6.Items.AddRange(new object[] {
            "ハーフトーン",
            "黒",
            "無"});
			this.comboBox6.Location = new System.Drawing.Point(119, 135);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(73, 20);
			this.comboBox6.TabIndex = 120;
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(11, 164);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(96, 12);
			this.label93.TabIndex = 121;
			this.label93.Text = "オンスクリーン文字：";
			this.textBox1.Location = new System.Drawing.Point(15, 184);
			this.textBox1.MaxLength = 32;
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(118, 38);
			this.textBox1.TabIndex = 122;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1014, 571);
			this.Controls.Add(this.tabScreen);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "frmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TorleLia";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.pnlOutputImage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numInputZoom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numInputHorizontal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numInputVertical)).EndInit();
			this.gboOutSettings.ResumeLayout(false);
			this.gboOutSettings.PerformLayout();
			this.gboInSettings.ResumeLayout(false);
			this.gboInSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numBorderWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numInputAspectRatio)).EndInit();
			this.tabScreen.ResumeLayout(false);
			this.tabPageControl.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.gboTerminal.ResumeLayout(false);
			this.gboTerminal.PerformLayout();
			this.gboDMA.ResumeLayout(false);
			this.gboDataBackUp.ResumeLayout(false);
			this.gboAutoSetup.ResumeLayout(false);
			this.gboTransitionDetails.ResumeLayout(false);
			this.gboTransitionDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numTran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numWipe)).EndInit();
			this.gboPatternSelect.ResumeLayout(false);
			this.gboInputSelect.ResumeLayout(false);
			this.gboTransition.ResumeLayout(false);
			this.tabPageAdjustment.ResumeLayout(false);
			this.tabPageAdjustment.PerformLayout();
			this.cboConnection.ResumeLayout(false);
			this.gboSavePattern.ResumeLayout(false);
			this.gboSavePattern.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numSaveNum)).EndInit();
			this.gboPatternMemorySelect.ResumeLayout(false);
			this.tabInputSetting.ResumeLayout(false);
			this.gboISiounit.ResumeLayout(false);
			this.gboISiounit.PerformLayout();
			this.gboInputMem.ResumeLayout(false);
			this.gboInputMem.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSettingSaveLoad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudCommonSaveLoad)).EndInit();
			this.gboInputOther.ResumeLayout(false);
			this.gboInputOther.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOverScan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudCableEQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudROffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudGOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOptionSW)).EndInit();
			this.gboInputOnScreen.ResumeLayout(false);
			this.gboInputOnScreen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOnScreenH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOnScreenV)).EndInit();
			this.gboInputBorder.ResumeLayout(false);
			this.gboInputBorder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudBorder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBorderLmi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBorderSaturation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudBorderHUE)).EndInit();
			this.gboInputTrim.ResumeLayout(false);
			this.gboInputTrim.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudHTrimL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHTrimR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVTrimU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVTrimD)).EndInit();
			this.gboInputZoom.ResumeLayout(false);
			this.gboInputZoom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudZoomV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudZoomH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudInputZoom)).EndInit();
			this.gboInputView.ResumeLayout(false);
			this.gboInputView.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSharpness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHUE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSaturation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSetup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudContrast)).EndInit();
			this.gboInputAspect.ResumeLayout(false);
			this.gboInputAspect.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numInputAspectRatio2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPhase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHCOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHPixOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVPixOffset)).EndInit();
			this.gboISInputSelect.ResumeLayout(false);
			this.tabOutputSetting.ResumeLayout(false);
			this.gboOSiounit.ResumeLayout(false);
			this.gboOSiounit.PerformLayout();
			this.gboFAN.ResumeLayout(false);
			this.gboFAN.PerformLayout();
			this.gboOutputMem.ResumeLayout(false);
			this.gboOutputMem.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOutSettingSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutSettingLoad)).EndInit();
			this.gboOutputOther.ResumeLayout(false);
			this.gboOutputOther.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOutTran)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutWipe)).EndInit();
			this.gboOutputBackColor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorLmi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorHUE)).EndInit();
			this.gboOutputAspect.ResumeLayout(false);
			this.gboOutputAspect.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudOutSyncHOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutSyncVOffset)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutB)).EndInit();
			this.grpSDI.ResumeLayout(false);
			this.grpSDI.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudGenlockV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudGenlockH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutPRSignal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutPBSignal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudOutYSignal)).EndInit();
			this.tabPatternSetting.ResumeLayout(false);
			this.gboPatFadKey.ResumeLayout(false);
			this.gboPatFadKey.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternFaderKey)).EndInit();
			this.gboPatSaveLoad.ResumeLayout(false);
			this.gboPatSaveLoad.PerformLayout();
			this.gboPatEtc.ResumeLayout(false);
			this.gboPatEtc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternKeySlice)).EndInit();
			this.gboPatBorder.ResumeLayout(false);
			this.gboPatBorder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderHUE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderSaturation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternBorder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderLmi)).EndInit();
			this.gboPatTrim.ResumeLayout(false);
			this.gboPatTrim.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternVtrimD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternVtrimU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternHtrimL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternHtrimR)).EndInit();
			this.gboPatZoom.ResumeLayout(false);
			this.gboPatZoom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternZoomV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternZoomH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPatternZoom)).EndInit();
			this.gboPatMemorySelect.ResumeLayout(false);
			this.gboPatInputSelect.ResumeLayout(false);
			this.gboPatInputSelect.PerformLayout();
			this.tabFader.ResumeLayout(false);
			this.tabFader.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudFadarScrStep)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numFedWIPE)).EndInit();
			this.pnlFaderImage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbarFader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
			this.lblInputImage3.BackColor = System.Drawing.Color.LightCoral;
			this.lblInputImage3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblInputImage3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputImage3.Location = new System.Drawing.Point(260, 21);
			this.lblInputImage3.Name = "lblInputImage3";
			this.lblInputImage3.Size = new System.Drawing.Size(200, 160);
			this.lblInputImage3.TabIndex = 2;
			this.lblInputImage3.Text = "3";
			this.lblInputImage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblInputImage3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseMove);
			this.lblInputImage3.Move += new System.EventHandler(this.lblInputImage_Move);
			this.lblInputImage3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseDown);
			this.lblInputImage3.Resize += new System.EventHandler(this.lblInputImage_Resize);
			this.lblInputImage3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseUp);
			this.lblInputImage4.BackColor = System.Drawing.Color.Khaki;
			this.lblInputImage4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblInputImage4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputImage4.Location = new System.Drawing.Point(260, 195);
			this.lblInputImage4.Name = "lblInputImage4";
			this.lblInputImage4.Size = new System.Drawing.Size(200, 160);
			this.lblInputImage4.TabIndex = 3;
			this.lblInputImage4.Text = "4";
			this.lblInputImage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblInputImage4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseMove);
			this.lblInputImage4.Move += new System.EventHandler(this.lblInputImage_Move);
			this.lblInputImage4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseDown);
			this.lblInputImage4.Resize += new System.EventHandler(this.lblInputImage_Resize);
			this.lblInputImage4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseUp);
			this.lblInputImage2.BackColor = System.Drawing.Color.PaleGreen;
			this.lblInputImage2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblInputImage2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputImage2.Location = new System.Drawing.Point(16, 195);
			this.lblInputImage2.Name = "lblInputImage2";
			this.lblInputImage2.Size = new System.Drawing.Size(200, 160);
			this.lblInputImage2.TabIndex = 1;
			this.lblInputImage2.Text = "2";
			this.lblInputImage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblInputImage2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseMove);
			this.lblInputImage2.Move += new System.EventHandler(this.lblInputImage_Move);
			this.lblInputImage2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseDown);
			this.lblInputImage2.Resize += new System.EventHandler(this.lblInputImage_Resize);
			this.lblInputImage2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseUp);
			this.lblInputImage1.BackColor = System.Drawing.Color.SkyBlue;
			this.lblInputImage1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblInputImage1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblInputImage1.Location = new System.Drawing.Point(16, 21);
			this.lblInputImage1.Name = "lblInputImage1";
			this.lblInputImage1.Size = new System.Drawing.Size(200, 160);
			this.lblInputImage1.TabIndex = 0;
			this.lblInputImage1.Text = "1";
			this.lblInputImage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblInputImage1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseMove);
			this.lblInputImage1.Move += new System.EventHandler(this.lblInputImage_Move);
			this.lblInputImage1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseDown);
			this.lblInputImage1.Resize += new System.EventHandler(this.lblInputImage_Resize);
			this.lblInputImage1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblInputImage_MouseUp);
		}
	}
}
