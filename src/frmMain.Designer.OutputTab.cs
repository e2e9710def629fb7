/*
 * Sets layout, item lists, ranges and change handlers for the output and pattern tab controls.
 */
namespace TorleLia
{
	partial class frmMain
	{
		/// <summary>
		/// In decimal int arrays, flags -2147483648 negate (50 gives -50) and 65536 means one
		/// decimal place (1 gives 0.1).
		/// </summary>
		private void InitializeComponentPart4()
		{
			// 
			// radISInputSelect4
			// 
			this.radISInputSelect4.Name = "radISInputSelect4";
			this.radISInputSelect4.Size = new System.Drawing.Size(30, 40);
			this.radISInputSelect4.TabIndex = 4;
			this.radISInputSelect4.TabStop = true;
			this.radISInputSelect4.Text = "4";
			this.radISInputSelect4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radISInputSelect4.UseVisualStyleBackColor = true;
			this.radISInputSelect4.CheckedChanged += new System.EventHandler(this.radISInputSelect_CheckedChanged);
			// 
			// btnFrieze
			// 
			this.btnFrieze.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnFrieze.Location = new System.Drawing.Point(185, 55);
			this.btnFrieze.Name = "btnFrieze";
			this.btnFrieze.Size = new System.Drawing.Size(105, 28);
			this.btnFrieze.TabIndex = 6;
			this.btnFrieze.Text = "強制フリーズ";
			this.btnFrieze.UseVisualStyleBackColor = true;
			this.btnFrieze.Click += new System.EventHandler(this.btnFrieze_Click);
			// 
			// radISInputSelect3
			// 
			this.radISInputSelect3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radISInputSelect3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radISInputSelect3.Location = new System.Drawing.Point(87, 28);
			this.radISInputSelect3.Name = "radISInputSelect3";
			this.radISInputSelect3.Size = new System.Drawing.Size(30, 40);
			this.radISInputSelect3.TabIndex = 3;
			this.radISInputSelect3.TabStop = true;
			this.radISInputSelect3.Text = "3";
			this.radISInputSelect3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radISInputSelect3.UseVisualStyleBackColor = true;
			this.radISInputSelect3.CheckedChanged += new System.EventHandler(this.radISInputSelect_CheckedChanged);
			// 
			// radISInputSelect2
			// 
			this.radISInputSelect2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radISInputSelect2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radISInputSelect2.Location = new System.Drawing.Point(51, 28);
			this.radISInputSelect2.Name = "radISInputSelect2";
			this.radISInputSelect2.Size = new System.Drawing.Size(30, 40);
			this.radISInputSelect2.TabIndex = 2;
			this.radISInputSelect2.TabStop = true;
			this.radISInputSelect2.Text = "2";
			this.radISInputSelect2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radISInputSelect2.UseVisualStyleBackColor = true;
			this.radISInputSelect2.CheckedChanged += new System.EventHandler(this.radISInputSelect_CheckedChanged);
			// 
			// btnISAutoSetup
			// 
			this.btnISAutoSetup.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnISAutoSetup.Location = new System.Drawing.Point(185, 18);
			this.btnISAutoSetup.Name = "btnISAutoSetup";
			this.btnISAutoSetup.Size = new System.Drawing.Size(105, 28);
			this.btnISAutoSetup.TabIndex = 5;
			this.btnISAutoSetup.Text = "オートセットアップ";
			this.btnISAutoSetup.UseVisualStyleBackColor = true;
			this.btnISAutoSetup.Click += new System.EventHandler(this.btnISAutoSetup_Click);
			// 
			// radISInputSelect1
			// 
			this.radISInputSelect1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radISInputSelect1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radISInputSelect1.Location = new System.Drawing.Point(15, 28);
			this.radISInputSelect1.Name = "radISInputSelect1";
			this.radISInputSelect1.Size = new System.Drawing.Size(30, 40);
			this.radISInputSelect1.TabIndex = 1;
			this.radISInputSelect1.TabStop = true;
			this.radISInputSelect1.Text = "1";
			this.radISInputSelect1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radISInputSelect1.UseVisualStyleBackColor = true;
			this.radISInputSelect1.CheckedChanged += new System.EventHandler(this.radISInputSelect_CheckedChanged);
			// 
			// tabOutputSetting
			// 
			this.tabOutputSetting.Controls.Add(this.gboOSiounit);
			this.tabOutputSetting.Controls.Add(this.gboFAN);
			this.tabOutputSetting.Controls.Add(this.gboOutputMem);
			this.tabOutputSetting.Controls.Add(this.gboOutputOther);
			this.tabOutputSetting.Controls.Add(this.gboOutputBackColor);
			this.tabOutputSetting.Controls.Add(this.gboOutputAspect);
			this.tabOutputSetting.Controls.Add(this.grpSDI);
			this.tabOutputSetting.Location = new System.Drawing.Point(4, 21);
			this.tabOutputSetting.Name = "tabOutputSetting";
			this.tabOutputSetting.Padding = new System.Windows.Forms.Padding(3);
			this.tabOutputSetting.Size = new System.Drawing.Size(1004, 494);
			this.tabOutputSetting.TabIndex = 4;
			this.tabOutputSetting.Text = "出力調整";
			this.tabOutputSetting.UseVisualStyleBackColor = true;
			// 
			// gboOSiounit
			// 
			this.gboOSiounit.Controls.Add(this.label132);
			this.gboOSiounit.Controls.Add(this.cboOSOutputBoard);
			this.gboOSiounit.Location = new System.Drawing.Point(572, 414);
			this.gboOSiounit.Name = "gboOSiounit";
			this.gboOSiounit.Size = new System.Drawing.Size(260, 52);
			this.gboOSiounit.TabIndex = 197;
			this.gboOSiounit.TabStop = false;
			this.gboOSiounit.Text = "ユニット情報";
			// 
			// label132
			// 
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(16, 21);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(69, 12);
			this.label132.TabIndex = 174;
			this.label132.Text = "出力ユニット：";
			// 
			// cboOSOutputBoard
			// 
			this.cboOSOutputBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOSOutputBoard.FormattingEnabled = true;
			this.cboOSOutputBoard.Items.AddRange(new object[] {
            "BNC/DVI",
            "SDI"});
			this.cboOSOutputBoard.Location = new System.Drawing.Point(152, 18);
			this.cboOSOutputBoard.Name = "cboOSOutputBoard";
			this.cboOSOutputBoard.Size = new System.Drawing.Size(102, 20);
			this.cboOSOutputBoard.TabIndex = 175;
			this.cboOSOutputBoard.SelectedIndexChanged += new System.EventHandler(this.cboOSOutputBoard_SelectedIndexChanged);
			// 
			// gboFAN
			// 
			this.gboFAN.Controls.Add(this.lblFANstatus);
			this.gboFAN.Location = new System.Drawing.Point(859, 414);
			this.gboFAN.Name = "gboFAN";
			this.gboFAN.Size = new System.Drawing.Size(135, 52);
			this.gboFAN.TabIndex = 196;
			this.gboFAN.TabStop = false;
			this.gboFAN.Text = "FAN状況";
			// 
			// lblFANstatus
			// 
			this.lblFANstatus.AutoSize = true;
			this.lblFANstatus.Location = new System.Drawing.Point(47, 20);
			this.lblFANstatus.Name = "lblFANstatus";
			this.lblFANstatus.Size = new System.Drawing.Size(0, 12);
			this.lblFANstatus.TabIndex = 0;
			// 
			// gboOutputMem
			// 
			this.gboOutputMem.Controls.Add(this.label86);
			this.gboOutputMem.Controls.Add(this.nudOutSettingSave);
			this.gboOutputMem.Controls.Add(this.btnOutSettingSave);
			this.gboOutputMem.Controls.Add(this.label85);
			this.gboOutputMem.Controls.Add(this.nudOutSettingLoad);
			this.gboOutputMem.Controls.Add(this.btnOutBackupInit);
			this.gboOutputMem.Controls.Add(this.btnOutSettingLoad);
			this.gboOutputMem.Controls.Add(this.label87);
			this.gboOutputMem.Controls.Add(this.label84);
			this.gboOutputMem.Controls.Add(this.btnOutBankInit);
			this.gboOutputMem.Location = new System.Drawing.Point(572, 7);
			this.gboOutputMem.Name = "gboOutputMem";
			this.gboOutputMem.Size = new System.Drawing.Size(265, 176);
			this.gboOutputMem.TabIndex = 195;
			this.gboOutputMem.TabStop = false;
			this.gboOutputMem.Text = "設定保存・呼出";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(15, 21);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(59, 12);
			this.label86.TabIndex = 151;
			this.label86.Text = "設定保存：";
			// 
			// nudOutSettingSave
			// 
			this.nudOutSettingSave.Location = new System.Drawing.Point(80, 20);
			this.nudOutSettingSave.Maximum = new decimal(new int[] {
            519,
            0,
            0,
            0});
			this.nudOutSettingSave.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            0});
			this.nudOutSettingSave.Name = "nudOutSettingSave";
			this.nudOutSettingSave.Size = new System.Drawing.Size(73, 19);
			this.nudOutSettingSave.TabIndex = 152;
			this.nudOutSettingSave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutSettingSave.Value = new decimal(new int[] {
            512,
            0,
            0,
            0});
			// 
			// btnOutSettingSave
			// 
			this.btnOutSettingSave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOutSettingSave.Location = new System.Drawing.Point(184, 15);
			this.btnOutSettingSave.Name = "btnOutSettingSave";
			this.btnOutSettingSave.Size = new System.Drawing.Size(54, 28);
			this.btnOutSettingSave.TabIndex = 153;
			this.btnOutSettingSave.Text = "SAVE";
			this.btnOutSettingSave.UseVisualStyleBackColor = true;
			this.btnOutSettingSave.Click += new System.EventHandler(this.btnOutSettingSave_Click);
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(15, 54);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(59, 12);
			this.label85.TabIndex = 154;
			this.label85.Text = "設定呼出：";
			// 
			// nudOutSettingLoad
			// 
			this.nudOutSettingLoad.Location = new System.Drawing.Point(80, 53);
			this.nudOutSettingLoad.Maximum = new decimal(new int[] {
            519,
            0,
            0,
            0});
			this.nudOutSettingLoad.Minimum = new decimal(new int[] {
            512,
            0,
            0,
            0});
			this.nudOutSettingLoad.Name = "nudOutSettingLoad";
			this.nudOutSettingLoad.Size = new System.Drawing.Size(73, 19);
			this.nudOutSettingLoad.TabIndex = 155;
			this.nudOutSettingLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutSettingLoad.Value = new decimal(new int[] {
            512,
            0,
            0,
            0});
			// 
			// btnOutBackupInit
			// 
			this.btnOutBackupInit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOutBackupInit.Location = new System.Drawing.Point(184, 133);
			this.btnOutBackupInit.Name = "btnOutBackupInit";
			this.btnOutBackupInit.Size = new System.Drawing.Size(54, 28);
			this.btnOutBackupInit.TabIndex = 160;
			this.btnOutBackupInit.TabStop = false;
			this.btnOutBackupInit.Text = "実行";
			this.btnOutBackupInit.UseVisualStyleBackColor = true;
			this.btnOutBackupInit.Click += new System.EventHandler(this.btnOutBackupInit_Click);
			// 
			// btnOutSettingLoad
			// 
			this.btnOutSettingLoad.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOutSettingLoad.Location = new System.Drawing.Point(184, 48);
			this.btnOutSettingLoad.Name = "btnOutSettingLoad";
			this.btnOutSettingLoad.Size = new System.Drawing.Size(54, 28);
			this.btnOutSettingLoad.TabIndex = 156;
			this.btnOutSettingLoad.Text = "LOAD";
			this.btnOutSettingLoad.UseVisualStyleBackColor = true;
			this.btnOutSettingLoad.Click += new System.EventHandler(this.btnOutSettingLoad_Click);
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(15, 144);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(142, 24);
			this.label87.TabIndex = 159;
			this.label87.Text = "バックアップメモリー初期化：\r\n(全出力設定バンク511-519)";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(15, 108);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(74, 12);
			this.label84.TabIndex = 157;
			this.label84.Text = "バンク初期化：";
			// 
			// btnOutBankInit
			// 
			this.btnOutBankInit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnOutBankInit.Location = new System.Drawing.Point(184, 97);
			this.btnOutBankInit.Name = "btnOutBankInit";
			this.btnOutBankInit.Size = new System.Drawing.Size(54, 28);
			this.btnOutBankInit.TabIndex = 158;
			this.btnOutBankInit.TabStop = false;
			this.btnOutBankInit.Text = "実行";
			this.btnOutBankInit.UseVisualStyleBackColor = true;
			this.btnOutBankInit.Click += new System.EventHandler(this.btnOutBankInit_Click);
			// 
			// gboOutputOther
			// 
			this.gboOutputOther.Controls.Add(this.label88);
			this.gboOutputOther.Controls.Add(this.cboOutSaveTime);
			this.gboOutputOther.Controls.Add(this.label79);
			this.gboOutputOther.Controls.Add(this.label47);
			this.gboOutputOther.Controls.Add(this.cboFuncOnScreen);
			this.gboOutputOther.Controls.Add(this.cboTransitionSelect);
			this.gboOutputOther.Controls.Add(this.label80);
			this.gboOutputOther.Controls.Add(this.cboZoomOnScreenComp);
			this.gboOutputOther.Controls.Add(this.cboDemo);
			this.gboOutputOther.Controls.Add(this.label89);
			this.gboOutputOther.Controls.Add(this.label83);
			this.gboOutputOther.Controls.Add(this.nudOutTran);
			this.gboOutputOther.Controls.Add(this.label76);
			this.gboOutputOther.Controls.Add(this.nudOutWipe);
			this.gboOutputOther.Controls.Add(this.label78);
			this.gboOutputOther.Controls.Add(this.cboKeyLock);
			this.gboOutputOther.Controls.Add(this.cboInOutOnScreenComp);
			this.gboOutputOther.Controls.Add(this.label77);
			this.gboOutputOther.Controls.Add(this.cboSystemOnScreenComp);
			this.gboOutputOther.Controls.Add(this.label81);
			this.gboOutputOther.Controls.Add(this.cboTestPattern);
			this.gboOutputOther.Controls.Add(this.label82);
			this.gboOutputOther.Location = new System.Drawing.Point(349, 7);
			this.gboOutputOther.Name = "gboOutputOther";
			this.gboOutputOther.Size = new System.Drawing.Size(217, 367);
			this.gboOutputOther.TabIndex = 194;
			this.gboOutputOther.TabStop = false;
			this.gboOutputOther.Text = "その他の設定";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(16, 25);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(92, 24);
			this.label88.TabIndex = 163;
			this.label88.Text = "トランジションタイム\r\n（frame）：";
			// 
			// cboOutSaveTime
			// 
			this.cboOutSaveTime.DropDownHeight = 120;
			this.cboOutSaveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOutSaveTime.FormattingEnabled = true;
			this.cboOutSaveTime.IntegralHeight = false;
			this.cboOutSaveTime.Items.AddRange(new object[] {
            "2sec",
            "4sec",
            "OFF(セーブ禁止)"});
			this.cboOutSaveTime.Location = new System.Drawing.Point(127, 117);
			this.cboOutSaveTime.Name = "cboOutSaveTime";
			this.cboOutSaveTime.Size = new System.Drawing.Size(73, 20);
			this.cboOutSaveTime.TabIndex = 113;
			this.cboOutSaveTime.SelectedIndexChanged += new System.EventHandler(this.cboOutSaveTime_SelectedIndexChanged);
			// 
			// label79
			// 
			this.label79.AutoEllipsis = true;
			this.label79.Location = new System.Drawing.Point(16, 113);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(75, 29);
			this.label79.TabIndex = 114;
			this.label79.Text = "パターンセーブ長押し時間：";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(16, 334);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(95, 12);
			this.label47.TabIndex = 191;
			this.label47.Text = "トランジション選択：";
			// 
			// cboFuncOnScreen
			// 
			this.cboFuncOnScreen.DropDownHeight = 120;
			this.cboFuncOnScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFuncOnScreen.FormattingEnabled = true;
			this.cboFuncOnScreen.IntegralHeight = false;
			this.cboFuncOnScreen.Items.AddRange(new object[] {
            "AUTO",
            "OFF"});
			this.cboFuncOnScreen.Location = new System.Drawing.Point(127, 146);
			this.cboFuncOnScreen.Name = "cboFuncOnScreen";
			this.cboFuncOnScreen.Size = new System.Drawing.Size(73, 20);
			this.cboFuncOnScreen.TabIndex = 115;
			this.cboFuncOnScreen.SelectedIndexChanged += new System.EventHandler(this.cboFuncOnScreen_SelectedIndexChanged);
			// 
			// cboTransitionSelect
			// 
			this.cboTransitionSelect.DropDownHeight = 120;
			this.cboTransitionSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTransitionSelect.FormattingEnabled = true;
			this.cboTransitionSelect.IntegralHeight = false;
			this.cboTransitionSelect.Items.AddRange(new object[] {
            "CUT",
            "MIX",
            "WIPE"});
			this.cboTransitionSelect.Location = new System.Drawing.Point(127, 331);
			this.cboTransitionSelect.Name = "cboTransitionSelect";
			this.cboTransitionSelect.Size = new System.Drawing.Size(73, 20);
			this.cboTransitionSelect.TabIndex = 190;
			this.cboTransitionSelect.SelectedIndexChanged += new System.EventHandler(this.cboTransitionSelect_SelectedIndexChanged);
			// 
			// label80
			// 
			this.label80.AutoEllipsis = true;
			this.label80.Location = new System.Drawing.Point(16, 142);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(72, 29);
			this.label80.TabIndex = 116;
			this.label80.Text = "ファンクションオンスクリーン：";
			// 
			// cboZoomOnScreenComp
			// 
			this.cboZoomOnScreenComp.DropDownHeight = 120;
			this.cboZoomOnScreenComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboZoomOnScreenComp.FormattingEnabled = true;
			this.cboZoomOnScreenComp.IntegralHeight = false;
			this.cboZoomOnScreenComp.Items.AddRange(new object[] {
            "OFF",
            "ZOOM SIZE",
            "HVシフト"});
			this.cboZoomOnScreenComp.Location = new System.Drawing.Point(127, 178);
			this.cboZoomOnScreenComp.Name = "cboZoomOnScreenComp";
			this.cboZoomOnScreenComp.Size = new System.Drawing.Size(73, 20);
			this.cboZoomOnScreenComp.TabIndex = 126;
			this.cboZoomOnScreenComp.SelectedIndexChanged += new System.EventHandler(this.cboZoomOnScreenComp_SelectedIndexChanged);
			// 
			// cboDemo
			// 
			this.cboDemo.DropDownHeight = 120;
			this.cboDemo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDemo.FormattingEnabled = true;
			this.cboDemo.IntegralHeight = false;
			this.cboDemo.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cboDemo.Location = new System.Drawing.Point(127, 300);
			this.cboDemo.Name = "cboDemo";
			this.cboDemo.Size = new System.Drawing.Size(73, 20);
			this.cboDemo.TabIndex = 134;
			this.cboDemo.SelectedIndexChanged += new System.EventHandler(this.cboDemo_SelectedIndexChanged);
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(16, 58);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(75, 12);
			this.label89.TabIndex = 164;
			this.label89.Text = "ワイプパターン：";
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(16, 303);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(58, 12);
			this.label83.TabIndex = 135;
			this.label83.Text = "デモモード：";
			// 
			// nudOutTran
			// 
			this.nudOutTran.Location = new System.Drawing.Point(127, 22);
			this.nudOutTran.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
			this.nudOutTran.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nudOutTran.Name = "nudOutTran";
			this.nudOutTran.Size = new System.Drawing.Size(73, 19);
			this.nudOutTran.TabIndex = 161;
			this.nudOutTran.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutTran.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.nudOutTran.ValueChanged += new System.EventHandler(this.nudOutTran_ValueChanged);
			// 
			// label76
			// 
			this.label76.AutoEllipsis = true;
			this.label76.Location = new System.Drawing.Point(16, 176);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(102, 29);
			this.label76.TabIndex = 127;
			this.label76.Text = "ZOOMオンスクリーン強制表示：";
			// 
			// nudOutWipe
			// 
			this.nudOutWipe.Location = new System.Drawing.Point(127, 55);
			this.nudOutWipe.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
			this.nudOutWipe.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudOutWipe.Name = "nudOutWipe";
			this.nudOutWipe.Size = new System.Drawing.Size(73, 19);
			this.nudOutWipe.TabIndex = 162;
			this.nudOutWipe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutWipe.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudOutWipe.ValueChanged += new System.EventHandler(this.nudOutWipe_ValueChanged);
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(16, 85);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(55, 12);
			this.label78.TabIndex = 112;
			this.label78.Text = "キーロック：";
			// 
			// cboKeyLock
			// 
			this.cboKeyLock.DropDownHeight = 120;
			this.cboKeyLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboKeyLock.FormattingEnabled = true;
			this.cboKeyLock.IntegralHeight = false;
			this.cboKeyLock.Items.AddRange(new object[] {
            "FULL",
            "MENU & ZOOM",
            "FRONT"});
			this.cboKeyLock.Location = new System.Drawing.Point(127, 82);
			this.cboKeyLock.Name = "cboKeyLock";
			this.cboKeyLock.Size = new System.Drawing.Size(73, 20);
			this.cboKeyLock.TabIndex = 111;
			this.cboKeyLock.SelectedIndexChanged += new System.EventHandler(this.cboKeyLock_SelectedIndexChanged);
			// 
			// cboInOutOnScreenComp
			// 
			this.cboInOutOnScreenComp.DropDownHeight = 120;
			this.cboInOutOnScreenComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInOutOnScreenComp.FormattingEnabled = true;
			this.cboInOutOnScreenComp.IntegralHeight = false;
			this.cboInOutOnScreenComp.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cboInOutOnScreenComp.Location = new System.Drawing.Point(127, 207);
			this.cboInOutOnScreenComp.Name = "cboInOutOnScreenComp";
			this.cboInOutOnScreenComp.Size = new System.Drawing.Size(73, 20);
			this.cboInOutOnScreenComp.TabIndex = 128;
			this.cboInOutOnScreenComp.SelectedIndexChanged += new System.EventHandler(this.cboInOutOnScreenComp_SelectedIndexChanged);
			// 
			// label77
			// 
			this.label77.AutoEllipsis = true;
			this.label77.Location = new System.Drawing.Point(16, 205);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(102, 29);
			this.label77.TabIndex = 129;
			this.label77.Text = "入出力オンスクリーン強制表示：";
			// 
			// cboSystemOnScreenComp
			// 
			this.cboSystemOnScreenComp.DropDownHeight = 120;
			this.cboSystemOnScreenComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSystemOnScreenComp.FormattingEnabled = true;
			this.cboSystemOnScreenComp.IntegralHeight = false;
			this.cboSystemOnScreenComp.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cboSystemOnScreenComp.Location = new System.Drawing.Point(127, 242);
			this.cboSystemOnScreenComp.Name = "cboSystemOnScreenComp";
			this.cboSystemOnScreenComp.Size = new System.Drawing.Size(73, 20);
			this.cboSystemOnScreenComp.TabIndex = 130;
			this.cboSystemOnScreenComp.SelectedIndexChanged += new System.EventHandler(this.cboSystemOnScreenComp_SelectedIndexChanged);
			// 
			// label81
			// 
			this.label81.AutoEllipsis = true;
			this.label81.Location = new System.Drawing.Point(16, 240);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(102, 29);
			this.label81.TabIndex = 131;
			this.label81.Text = "システム情報オンスクリーン強制表示：";
			// 
			// cboTestPattern
			// 
			this.cboTestPattern.DropDownHeight = 120;
			this.cboTestPattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTestPattern.FormattingEnabled = true;
			this.cboTestPattern.IntegralHeight = false;
			this.cboTestPattern.Items.AddRange(new object[] {
            "OFF",
            "複合テストパターン",
            "ゼブラスクロール"});
			this.cboTestPattern.Location = new System.Drawing.Point(127, 273);
			this.cboTestPattern.Name = "cboTestPattern";
			this.cboTestPattern.Size = new System.Drawing.Size(73, 20);
			this.cboTestPattern.TabIndex = 132;
			this.cboTestPattern.SelectedIndexChanged += new System.EventHandler(this.cboTestPattern_SelectedIndexChanged);
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(16, 276);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(98, 12);
			this.label82.TabIndex = 133;
			this.label82.Text = "テストパターン表示：";
			// 
			// gboOutputBackColor
			// 
			this.gboOutputBackColor.Controls.Add(this.label73);
			this.gboOutputBackColor.Controls.Add(this.nudOutBackColorLmi);
			this.gboOutputBackColor.Controls.Add(this.nudOutBackColorLevel);
			this.gboOutputBackColor.Controls.Add(this.label74);
			this.gboOutputBackColor.Controls.Add(this.nudOutBackColorHUE);
			this.gboOutputBackColor.Controls.Add(this.label75);
			this.gboOutputBackColor.Location = new System.Drawing.Point(6, 320);
			this.gboOutputBackColor.Name = "gboOutputBackColor";
			this.gboOutputBackColor.Size = new System.Drawing.Size(337, 115);
			this.gboOutputBackColor.TabIndex = 193;
			this.gboOutputBackColor.TabStop = false;
			this.gboOutputBackColor.Text = "背景色設定";
			// 
			// label73
			// 
			this.label73.AutoEllipsis = true;
			this.label73.Location = new System.Drawing.Point(6, 30);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(99, 14);
			this.label73.TabIndex = 102;
			this.label73.Text = "背景色 輝度（%）：";
			// 
			// nudOutBackColorLmi
			// 
			this.nudOutBackColorLmi.Location = new System.Drawing.Point(242, 29);
			this.nudOutBackColorLmi.Name = "nudOutBackColorLmi";
			this.nudOutBackColorLmi.Size = new System.Drawing.Size(89, 19);
			this.nudOutBackColorLmi.TabIndex = 101;
			this.nudOutBackColorLmi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutBackColorLmi.ValueChanged += new System.EventHandler(this.nudOutBackColorLmi_ValueChanged);
			// 
			// nudOutBackColorLevel
			// 
			this.nudOutBackColorLevel.Location = new System.Drawing.Point(242, 58);
			this.nudOutBackColorLevel.Name = "nudOutBackColorLevel";
			this.nudOutBackColorLevel.Size = new System.Drawing.Size(89, 19);
			this.nudOutBackColorLevel.TabIndex = 103;
			this.nudOutBackColorLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutBackColorLevel.ValueChanged += new System.EventHandler(this.nudOutBackColorLevel_ValueChanged);
			// 
			// label74
			// 
			this.label74.AutoEllipsis = true;
			this.label74.Location = new System.Drawing.Point(6, 59);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(176, 15);
			this.label74.TabIndex = 104;
			this.label74.Text = "背景色 カラーレベル（%）：";
			// 
			// nudOutBackColorHUE
			// 
			this.nudOutBackColorHUE.Location = new System.Drawing.Point(242, 87);
			this.nudOutBackColorHUE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
			this.nudOutBackColorHUE.Name = "nudOutBackColorHUE";
			this.nudOutBackColorHUE.Size = new System.Drawing.Size(89, 19);
			this.nudOutBackColorHUE.TabIndex = 105;
			this.nudOutBackColorHUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutBackColorHUE.ValueChanged += new System.EventHandler(this.nudOutBackColorHUE_ValueChanged);
			// 
			// label75
			// 
			this.label75.AutoEllipsis = true;
			this.label75.Location = new System.Drawing.Point(6, 88);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(105, 17);
			this.label75.TabIndex = 106;
			this.label75.Text = "背景色 HUE（deg）：";
			// 
			// gboOutputAspect
			// 
			this.gboOutputAspect.Controls.Add(this.label57);
			this.gboOutputAspect.Controls.Add(this.cboOutScreen);
			this.gboOutputAspect.Controls.Add(this.cboOutSync);
			this.gboOutputAspect.Controls.Add(this.label58);
			this.gboOutputAspect.Controls.Add(this.cboOutAnalog);
			this.gboOutputAspect.Controls.Add(this.label59);
			this.gboOutputAspect.Controls.Add(this.label60);
			this.gboOutputAspect.Controls.Add(this.nudOutSyncHOffset);
			this.gboOutputAspect.Controls.Add(this.label61);
			this.gboOutputAspect.Controls.Add(this.nudOutSyncVOffset);
			this.gboOutputAspect.Controls.Add(this.label62);
			this.gboOutputAspect.Controls.Add(this.nudOutR);
			this.gboOutputAspect.Controls.Add(this.label63);
			this.gboOutputAspect.Controls.Add(this.nudOutG);
			this.gboOutputAspect.Controls.Add(this.label71);
			this.gboOutputAspect.Controls.Add(this.nudOutB);
			this.gboOutputAspect.Controls.Add(this.cboIFC);
			this.gboOutputAspect.Controls.Add(this.label72);
			this.gboOutputAspect.Location = new System.Drawing.Point(6, 7);
			this.gboOutputAspect.Name = "gboOutputAspect";
			this.gboOutputAspect.Size = new System.Drawing.Size(337, 307);
			this.gboOutputAspect.TabIndex = 192;
			this.gboOutputAspect.TabStop = false;
			this.gboOutputAspect.Text = "出力映像設定";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(12, 25);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(47, 12);
			this.label57.TabIndex = 53;
			this.label57.Text = "解像度：";
			// 
			// cboOutScreen
			// 
			this.cboOutScreen.DropDownHeight = 120;
			this.cboOutScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOutScreen.FormattingEnabled = true;
			this.cboOutScreen.IntegralHeight = false;
			this.cboOutScreen.Items.AddRange(new object[] {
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
			this.cboOutScreen.Location = new System.Drawing.Point(206, 23);
			this.cboOutScreen.Name = "cboOutScreen";
			this.cboOutScreen.Size = new System.Drawing.Size(125, 20);
			this.cboOutScreen.TabIndex = 52;
			this.cboOutScreen.SelectedIndexChanged += new System.EventHandler(this.cboOutScreen_SelectedIndexChanged);
			// 
			// cboOutSync
			// 
			this.cboOutSync.DropDownHeight = 120;
			this.cboOutSync.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOutSync.FormattingEnabled = true;
			this.cboOutSync.IntegralHeight = false;
			this.cboOutSync.Items.AddRange(new object[] {
            "HD VDセパレート同期出力",
            "CS VD同期出力",
            "HD VDセパレート同期出力(Sync On Green)",
            "CS VD同期出力(Sync On Green)"});
			this.cboOutSync.Location = new System.Drawing.Point(91, 55);
			this.cboOutSync.Name = "cboOutSync";
			this.cboOutSync.Size = new System.Drawing.Size(240, 20);
			this.cboOutSync.TabIndex = 54;
			this.cboOutSync.SelectedIndexChanged += new System.EventHandler(this.cboOutSync_SelectedIndexChanged);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(12, 57);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(59, 12);
			this.label58.TabIndex = 55;
			this.label58.Text = "同期形式：";
			// 
			// cboOutAnalog
			// 
			this.cboOutAnalog.DropDownHeight = 120;
			this.cboOutAnalog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboOutAnalog.FormattingEnabled = true;
			this.cboOutAnalog.IntegralHeight = false;
			this.cboOutAnalog.Items.AddRange(new object[] {
            "RGB",
            "YPBPR"});
			this.cboOutAnalog.Location = new System.Drawing.Point(191, 86);
			this.cboOutAnalog.Name = "cboOutAnalog";
			this.cboOutAnalog.Size = new System.Drawing.Size(140, 20);
			this.cboOutAnalog.TabIndex = 56;
			this.cboOutAnalog.SelectedIndexChanged += new System.EventHandler(this.cboOutAnalog_SelectedIndexChanged);
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(12, 88);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(72, 12);
			this.label59.TabIndex = 57;
			this.label59.Text = "アナログ信号：";
			// 
			// label60
			// 
			this.label60.AutoEllipsis = true;
			this.label60.Location = new System.Drawing.Point(12, 121);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(151, 16);
			this.label60.TabIndex = 59;
			this.label60.Text = "映像同期Hオフセット（pixel）：";
			// 
			// nudOutSyncHOffset
			// 
			this.nudOutSyncHOffset.Location = new System.Drawing.Point(236, 118);
			this.nudOutSyncHOffset.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.nudOutSyncHOffset.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
			this.nudOutSyncHOffset.Name = "nudOutSyncHOffset";
			this.nudOutSyncHOffset.Size = new System.Drawing.Size(95, 19);
			this.nudOutSyncHOffset.TabIndex = 89;
			this.nudOutSyncHOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutSyncHOffset.ValueChanged += new System.EventHandler(this.nudOutSyncHOffset_ValueChanged);
			// 
			// label61
			// 
			this.label61.AutoEllipsis = true;
			this.label61.Location = new System.Drawing.Point(12, 149);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(151, 19);
			this.label61.TabIndex = 90;
			this.label61.Text = "映像同期Vオフセット（line）：";
			// 
			// nudOutSyncVOffset
			// 
			this.nudOutSyncVOffset.Location = new System.Drawing.Point(236, 147);
			this.nudOutSyncVOffset.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudOutSyncVOffset.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
			this.nudOutSyncVOffset.Name = "nudOutSyncVOffset";
			this.nudOutSyncVOffset.Size = new System.Drawing.Size(95, 19);
			this.nudOutSyncVOffset.TabIndex = 91;
			this.nudOutSyncVOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutSyncVOffset.ValueChanged += new System.EventHandler(this.nudOutSyncVOffset_ValueChanged);
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(12, 183);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(77, 12);
			this.label62.TabIndex = 92;
			this.label62.Text = "Rゲイン(step)：";
			// 
			// nudOutR
			// 
			this.nudOutR.Location = new System.Drawing.Point(236, 181);
			this.nudOutR.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nudOutR.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutR.Name = "nudOutR";
			this.nudOutR.Size = new System.Drawing.Size(95, 19);
			this.nudOutR.TabIndex = 93;
			this.nudOutR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutR.ValueChanged += new System.EventHandler(this.nudOutR_ValueChanged);
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(12, 215);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(81, 12);
			this.label63.TabIndex = 94;
			this.label63.Text = "Gゲイン（step）：";
			// 
			// nudOutG
			// 
			this.nudOutG.Location = new System.Drawing.Point(236, 213);
			this.nudOutG.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nudOutG.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutG.Name = "nudOutG";
			this.nudOutG.Size = new System.Drawing.Size(95, 19);
			this.nudOutG.TabIndex = 95;
			this.nudOutG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutG.ValueChanged += new System.EventHandler(this.nudOutG_ValueChanged);
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(12, 244);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(81, 12);
			this.label71.TabIndex = 96;
			this.label71.Text = "Bゲイン（step）：";
			// 
			// nudOutB
			// 
			this.nudOutB.Location = new System.Drawing.Point(236, 242);
			this.nudOutB.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nudOutB.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutB.Name = "nudOutB";
			this.nudOutB.Size = new System.Drawing.Size(95, 19);
			this.nudOutB.TabIndex = 97;
			this.nudOutB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutB.ValueChanged += new System.EventHandler(this.nudOutB_ValueChanged);
			// 
			// cboIFC
			// 
			this.cboIFC.DropDownHeight = 120;
			this.cboIFC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIFC.FormattingEnabled = true;
			this.cboIFC.IntegralHeight = false;
			this.cboIFC.Items.AddRange(new object[] {
            "OFF",
            "WEAK",
            "MIDDLE",
            "STRONG"});
			this.cboIFC.Location = new System.Drawing.Point(236, 271);
			this.cboIFC.Name = "cboIFC";
			this.cboIFC.Size = new System.Drawing.Size(95, 20);
			this.cboIFC.TabIndex = 98;
			this.cboIFC.SelectedIndexChanged += new System.EventHandler(this.cboIFC_SelectedIndexChanged);
			// 
			// label72
			// 
			this.label72.AutoEllipsis = true;
			this.label72.Location = new System.Drawing.Point(12, 276);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(170, 15);
			this.label72.TabIndex = 99;
			this.label72.Text = "インタレースフリッカーキャンセラー：";
			// 
			// grpSDI
			// 
			this.grpSDI.Controls.Add(this.lblMenuOnScreen);
			this.grpSDI.Controls.Add(this.cboMenuOnScreen);
			this.grpSDI.Controls.Add(this.lblUnderScanV);
			this.grpSDI.Controls.Add(this.nudUnderScanOffsetV);
			this.grpSDI.Controls.Add(this.lblUnderScanH);
			this.grpSDI.Controls.Add(this.nudUnderScanOffsetH);
			this.grpSDI.Controls.Add(this.lblUnderScanSize);
			this.grpSDI.Controls.Add(this.nudUnderScanOffsetSize);
			this.grpSDI.Controls.Add(this.lblHSoftEdge);
			this.grpSDI.Controls.Add(this.cboHSoftEdge);
			this.grpSDI.Controls.Add(this.lblVideoLevelLimit);
			this.grpSDI.Controls.Add(this.cboVideoLevelLimit);
			this.grpSDI.Controls.Add(this.lblGenlockV);
			this.grpSDI.Controls.Add(this.nudGenlockV);
			this.grpSDI.Controls.Add(this.lblGenlockH);
			this.grpSDI.Controls.Add(this.nudGenlockH);
			this.grpSDI.Controls.Add(this.lblPRSignal);
			this.grpSDI.Controls.Add(this.nudOutPRSignal);
			this.grpSDI.Controls.Add(this.lblPBSignal);
			this.grpSDI.Controls.Add(this.nudOutPBSignal);
			this.grpSDI.Controls.Add(this.lblYSignal);
			this.grpSDI.Controls.Add(this.nudOutYSignal);
			this.grpSDI.Location = new System.Drawing.Point(572, 189);
			this.grpSDI.Name = "grpSDI";
			this.grpSDI.Size = new System.Drawing.Size(422, 219);
			this.grpSDI.TabIndex = 187;
			this.grpSDI.TabStop = false;
			this.grpSDI.Text = "SDI出力時";
			this.grpSDI.Visible = false;
			// 
			// lblMenuOnScreen
			// 
			this.lblMenuOnScreen.AutoEllipsis = true;
			this.lblMenuOnScreen.Location = new System.Drawing.Point(231, 115);
			this.lblMenuOnScreen.Name = "lblMenuOnScreen";
			this.lblMenuOnScreen.Size = new System.Drawing.Size(102, 29);
			this.lblMenuOnScreen.TabIndex = 186;
			this.lblMenuOnScreen.Text = "メニューオンスクリーン出力先：";
			// 
			// cboMenuOnScreen
			// 
			this.cboMenuOnScreen.DropDownHeight = 120;
			this.cboMenuOnScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMenuOnScreen.FormattingEnabled = true;
			this.cboMenuOnScreen.IntegralHeight = false;
			this.cboMenuOnScreen.Items.AddRange(new object[] {
            "SDI-1,SDI-2(両方)",
            "SDI-1",
            "SDI-2"});
			this.cboMenuOnScreen.Location = new System.Drawing.Point(342, 115);
			this.cboMenuOnScreen.Name = "cboMenuOnScreen";
			this.cboMenuOnScreen.Size = new System.Drawing.Size(73, 20);
			this.cboMenuOnScreen.TabIndex = 185;
			this.cboMenuOnScreen.SelectedIndexChanged += new System.EventHandler(this.cboMenuOnScreen_SelectedIndexChanged);
			// 
			// lblUnderScanV
			// 
			this.lblUnderScanV.AutoEllipsis = true;
			this.lblUnderScanV.Location = new System.Drawing.Point(231, 83);
			this.lblUnderScanV.Name = "lblUnderScanV";
			this.lblUnderScanV.Size = new System.Drawing.Size(102, 29);
			this.lblUnderScanV.TabIndex = 184;
			this.lblUnderScanV.Text = "アンダースキャンオフセット垂直位置（%）：";
			// 
			// nudUnderScanOffsetV
			// 
			this.nudUnderScanOffsetV.DecimalPlaces = 1;
			this.nudUnderScanOffsetV.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nudUnderScanOffsetV.Location = new System.Drawing.Point(342, 87);
			this.nudUnderScanOffsetV.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nudUnderScanOffsetV.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
			this.nudUnderScanOffsetV.Name = "nudUnderScanOffsetV";
			this.nudUnderScanOffsetV.Size = new System.Drawing.Size(73, 19);
			this.nudUnderScanOffsetV.TabIndex = 183;
			this.nudUnderScanOffsetV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudUnderScanOffsetV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudUnderScanOffsetV.ValueChanged += new System.EventHandler(this.nudUnderScanOffsetV_ValueChanged);
			// 
			// lblUnderScanH
			// 
			this.lblUnderScanH.AutoEllipsis = true;
			this.lblUnderScanH.Location = new System.Drawing.Point(231, 55);
			this.lblUnderScanH.Name = "lblUnderScanH";
			this.lblUnderScanH.Size = new System.Drawing.Size(102, 29);
			this.lblUnderScanH.TabIndex = 182;
			this.lblUnderScanH.Text = "アンダースキャンオフセット水平位置（%）：";
			// 
			// nudUnderScanOffsetH
			// 
			this.nudUnderScanOffsetH.DecimalPlaces = 1;
			this.nudUnderScanOffsetH.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nudUnderScanOffsetH.Location = new System.Drawing.Point(342, 59);
			this.nudUnderScanOffsetH.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nudUnderScanOffsetH.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
			this.nudUnderScanOffsetH.Name = "nudUnderScanOffsetH";
			this.nudUnderScanOffsetH.Size = new System.Drawing.Size(73, 19);
			this.nudUnderScanOffsetH.TabIndex = 181;
			this.nudUnderScanOffsetH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudUnderScanOffsetH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudUnderScanOffsetH.ValueChanged += new System.EventHandler(this.nudUnderScanOffsetH_ValueChanged);
			// 
			// lblUnderScanSize
			// 
			this.lblUnderScanSize.AutoEllipsis = true;
			this.lblUnderScanSize.Location = new System.Drawing.Point(231, 25);
			this.lblUnderScanSize.Name = "lblUnderScanSize";
			this.lblUnderScanSize.Size = new System.Drawing.Size(102, 29);
			this.lblUnderScanSize.TabIndex = 180;
			this.lblUnderScanSize.Text = "アンダースキャンオフセットサイズ（%）：";
			// 
			// nudUnderScanOffsetSize
			// 
			this.nudUnderScanOffsetSize.DecimalPlaces = 1;
			this.nudUnderScanOffsetSize.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nudUnderScanOffsetSize.Location = new System.Drawing.Point(342, 29);
			this.nudUnderScanOffsetSize.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nudUnderScanOffsetSize.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            -2147483648});
			this.nudUnderScanOffsetSize.Name = "nudUnderScanOffsetSize";
			this.nudUnderScanOffsetSize.Size = new System.Drawing.Size(73, 19);
			this.nudUnderScanOffsetSize.TabIndex = 179;
			this.nudUnderScanOffsetSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudUnderScanOffsetSize.ValueChanged += new System.EventHandler(this.nudUnderScanOffsetSize_ValueChanged);
			// 
			// lblHSoftEdge
			// 
			this.lblHSoftEdge.AutoSize = true;
			this.lblHSoftEdge.Location = new System.Drawing.Point(16, 193);
			this.lblHSoftEdge.Name = "lblHSoftEdge";
			this.lblHSoftEdge.Size = new System.Drawing.Size(110, 12);
			this.lblHSoftEdge.TabIndex = 178;
			this.lblHSoftEdge.Text = "水平ソフトエッジ処理：";
			// 
			// cboHSoftEdge
			// 
			this.cboHSoftEdge.DropDownHeight = 120;
			this.cboHSoftEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHSoftEdge.FormattingEnabled = true;
			this.cboHSoftEdge.IntegralHeight = false;
			this.cboHSoftEdge.Items.AddRange(new object[] {
            "ON",
            "OFF"});
			this.cboHSoftEdge.Location = new System.Drawing.Point(127, 190);
			this.cboHSoftEdge.Name = "cboHSoftEdge";
			this.cboHSoftEdge.Size = new System.Drawing.Size(73, 20);
			this.cboHSoftEdge.TabIndex = 177;
			this.cboHSoftEdge.SelectedIndexChanged += new System.EventHandler(this.cboHSoftEdge_SelectedIndexChanged);
			// 
			// lblVideoLevelLimit
			// 
			this.lblVideoLevelLimit.AutoSize = true;
			this.lblVideoLevelLimit.Location = new System.Drawing.Point(13, 167);
			this.lblVideoLevelLimit.Name = "lblVideoLevelLimit";
			this.lblVideoLevelLimit.Size = new System.Drawing.Size(114, 12);
			this.lblVideoLevelLimit.TabIndex = 176;
			this.lblVideoLevelLimit.Text = "ビデオレベルリミット（%）：";
			// 
			// cboVideoLevelLimit
			// 
			this.cboVideoLevelLimit.DropDownHeight = 120;
			this.cboVideoLevelLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboVideoLevelLimit.FormattingEnabled = true;
			this.cboVideoLevelLimit.IntegralHeight = false;
			this.cboVideoLevelLimit.Items.AddRange(new object[] {
            "OFF",
            "0-100%"});
			this.cboVideoLevelLimit.Location = new System.Drawing.Point(127, 164);
			this.cboVideoLevelLimit.Name = "cboVideoLevelLimit";
			this.cboVideoLevelLimit.Size = new System.Drawing.Size(73, 20);
			this.cboVideoLevelLimit.TabIndex = 175;
			this.cboVideoLevelLimit.SelectedIndexChanged += new System.EventHandler(this.cboVideoLevelLimit_SelectedIndexChanged);
			// 
			// lblGenlockV
			// 
			this.lblGenlockV.AutoSize = true;
			this.lblGenlockV.Location = new System.Drawing.Point(16, 136);
			this.lblGenlockV.Name = "lblGenlockV";
			this.lblGenlockV.Size = new System.Drawing.Size(96, 24);
			this.lblGenlockV.TabIndex = 174;
			this.lblGenlockV.Text = "ゲンロック垂直位置\r\n（line）：";
			// 
			// nudGenlockV
			// 
			this.nudGenlockV.Location = new System.Drawing.Point(127, 136);
			this.nudGenlockV.Maximum = new decimal(new int[] {
            570,
            0,
            0,
            0});
			this.nudGenlockV.Minimum = new decimal(new int[] {
            570,
            0,
            0,
            -2147483648});
			this.nudGenlockV.Name = "nudGenlockV";
			this.nudGenlockV.Size = new System.Drawing.Size(73, 19);
			this.nudGenlockV.TabIndex = 173;
			this.nudGenlockV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudGenlockV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudGenlockV.ValueChanged += new System.EventHandler(this.nudGenlockV_ValueChanged);
			// 
			// lblGenlockH
			// 
			this.lblGenlockH.AutoSize = true;
			this.lblGenlockH.Location = new System.Drawing.Point(16, 110);
			this.lblGenlockH.Name = "lblGenlockH";
			this.lblGenlockH.Size = new System.Drawing.Size(96, 24);
			this.lblGenlockH.TabIndex = 172;
			this.lblGenlockH.Text = "ゲンロック水平位置\r\n(clock)：";
			// 
			// nudGenlockH
			// 
			this.nudGenlockH.Location = new System.Drawing.Point(127, 111);
			this.nudGenlockH.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
			this.nudGenlockH.Minimum = new decimal(new int[] {
            1200,
            0,
            0,
            -2147483648});
			this.nudGenlockH.Name = "nudGenlockH";
			this.nudGenlockH.Size = new System.Drawing.Size(73, 19);
			this.nudGenlockH.TabIndex = 171;
			this.nudGenlockH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudGenlockH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudGenlockH.ValueChanged += new System.EventHandler(this.nudGenlockH_ValueChanged);
			// 
			// lblPRSignal
			// 
			this.lblPRSignal.AutoSize = true;
			this.lblPRSignal.Location = new System.Drawing.Point(16, 80);
			this.lblPRSignal.Name = "lblPRSignal";
			this.lblPRSignal.Size = new System.Drawing.Size(73, 24);
			this.lblPRSignal.TabIndex = 170;
			this.lblPRSignal.Text = "PR信号レベル\r\n(step)：";
			// 
			// nudOutPRSignal
			// 
			this.nudOutPRSignal.Location = new System.Drawing.Point(127, 83);
			this.nudOutPRSignal.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nudOutPRSignal.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutPRSignal.Name = "nudOutPRSignal";
			this.nudOutPRSignal.Size = new System.Drawing.Size(73, 19);
			this.nudOutPRSignal.TabIndex = 169;
			this.nudOutPRSignal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutPRSignal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudOutPRSignal.ValueChanged += new System.EventHandler(this.nudOutPRSignal_ValueChanged);
			// 
			// lblPBSignal
			// 
			this.lblPBSignal.AutoSize = true;
			this.lblPBSignal.Location = new System.Drawing.Point(16, 53);
			this.lblPBSignal.Name = "lblPBSignal";
			this.lblPBSignal.Size = new System.Drawing.Size(73, 24);
			this.lblPBSignal.TabIndex = 168;
			this.lblPBSignal.Text = "PB信号レベル\r\n(step)：";
			// 
			// nudOutPBSignal
			// 
			this.nudOutPBSignal.Location = new System.Drawing.Point(127, 56);
			this.nudOutPBSignal.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nudOutPBSignal.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutPBSignal.Name = "nudOutPBSignal";
			this.nudOutPBSignal.Size = new System.Drawing.Size(73, 19);
			this.nudOutPBSignal.TabIndex = 167;
			this.nudOutPBSignal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutPBSignal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudOutPBSignal.ValueChanged += new System.EventHandler(this.nudOutPBSignal_ValueChanged);
			// 
			// lblYSignal
			// 
			this.lblYSignal.AutoSize = true;
			this.lblYSignal.Location = new System.Drawing.Point(16, 24);
			this.lblYSignal.Name = "lblYSignal";
			this.lblYSignal.Size = new System.Drawing.Size(65, 24);
			this.lblYSignal.TabIndex = 166;
			this.lblYSignal.Text = "Y信号レベル\r\n(step)：";
			// 
			// nudOutYSignal
			// 
			this.nudOutYSignal.Location = new System.Drawing.Point(127, 27);
			this.nudOutYSignal.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nudOutYSignal.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
			this.nudOutYSignal.Name = "nudOutYSignal";
			this.nudOutYSignal.Size = new System.Drawing.Size(73, 19);
			this.nudOutYSignal.TabIndex = 165;
			this.nudOutYSignal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudOutYSignal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudOutYSignal.ValueChanged += new System.EventHandler(this.nudOutYSignal_ValueChanged);
			// 
			// tabPatternSetting
			// 
			this.tabPatternSetting.Controls.Add(this.gboPatFadKey);
			this.tabPatternSetting.Controls.Add(this.gboPatSaveLoad);
			this.tabPatternSetting.Controls.Add(this.gboPatEtc);
			this.tabPatternSetting.Controls.Add(this.gboPatBorder);
			this.tabPatternSetting.Controls.Add(this.gboPatTrim);
			this.tabPatternSetting.Controls.Add(this.gboPatZoom);
			this.tabPatternSetting.Controls.Add(this.gboPatMemorySelect);
			this.tabPatternSetting.Controls.Add(this.gboPatInputSelect);
			this.tabPatternSetting.Location = new System.Drawing.Point(4, 21);
			this.tabPatternSetting.Name = "tabPatternSetting";
			this.tabPatternSetting.Padding = new System.Windows.Forms.Padding(3);
			this.tabPatternSetting.Size = new System.Drawing.Size(1004, 494);
			this.tabPatternSetting.TabIndex = 6;
			this.tabPatternSetting.Text = "パターン調整";
			this.tabPatternSetting.UseVisualStyleBackColor = true;
			// 
			// gboPatFadKey
			// 
			this.gboPatFadKey.Controls.Add(this.radPatternKey);
			this.gboPatFadKey.Controls.Add(this.nudPatternFaderKey);
			this.gboPatFadKey.Controls.Add(this.radPatternFader);
			this.gboPatFadKey.Location = new System.Drawing.Point(291, 288);
			this.gboPatFadKey.Name = "gboPatFadKey";
			this.gboPatFadKey.Size = new System.Drawing.Size(280, 69);
			this.gboPatFadKey.TabIndex = 11;
			this.gboPatFadKey.TabStop = false;
			this.gboPatFadKey.Text = "フェーダ―透過率/キーイングゲイン設定";
			// 
			// radPatternKey
			// 
			this.radPatternKey.AutoSize = true;
			this.radPatternKey.Location = new System.Drawing.Point(12, 40);
			this.radPatternKey.Name = "radPatternKey";
			this.radPatternKey.Size = new System.Drawing.Size(122, 16);
			this.radPatternKey.TabIndex = 1;
			this.radPatternKey.TabStop = true;
			this.radPatternKey.Text = "キーイングゲイン（倍）";
			this.radPatternKey.UseVisualStyleBackColor = true;
			this.radPatternKey.CheckedChanged += new System.EventHandler(this.radPatternFaderKeygain_CheckedChanged);
			// 
			// nudPatternFaderKey
			// 
			this.nudPatternFaderKey.Location = new System.Drawing.Point(190, 27);
			this.nudPatternFaderKey.Name = "nudPatternFaderKey";
			this.nudPatternFaderKey.Size = new System.Drawing.Size(73, 19);
			this.nudPatternFaderKey.TabIndex = 5;
			this.nudPatternFaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternFaderKey.ValueChanged += new System.EventHandler(this.nudPatternFaderKey_ValueChanged);
			// 
			// radPatternFader
			// 
			this.radPatternFader.AutoSize = true;
			this.radPatternFader.Location = new System.Drawing.Point(12, 18);
			this.radPatternFader.Name = "radPatternFader";
			this.radPatternFader.Size = new System.Drawing.Size(123, 16);
			this.radPatternFader.TabIndex = 0;
			this.radPatternFader.TabStop = true;
			this.radPatternFader.Text = "フェーダ―透過率（%）";
			this.radPatternFader.UseVisualStyleBackColor = true;
			this.radPatternFader.CheckedChanged += new System.EventHandler(this.radPatternFaderKeygain_CheckedChanged);
			// 
			// gboPatSaveLoad
			// 
			this.gboPatSaveLoad.Controls.Add(this.label128);
			this.gboPatSaveLoad.Controls.Add(this.label129);
			this.gboPatSaveLoad.Controls.Add(this.label130);
			this.gboPatSaveLoad.Controls.Add(this.cboPSBackUp);
			this.gboPatSaveLoad.Controls.Add(this.cboPSPatternInit);
			this.gboPatSaveLoad.Controls.Add(this.btnPatternSave);
			this.gboPatSaveLoad.Controls.Add(this.btnPatternLoad);
			this.gboPatSaveLoad.Controls.Add(this.btnPatternInit);
			this.gboPatSaveLoad.Location = new System.Drawing.Point(576, 101);
			this.gboPatSaveLoad.Name = "gboPatSaveLoad";
			this.gboPatSaveLoad.Size = new System.Drawing.Size(271, 147);
			this.gboPatSaveLoad.TabIndex = 10;
			this.gboPatSaveLoad.TabStop = false;
			this.gboPatSaveLoad.Text = "設定保存・呼出";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(6, 16);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(211, 12);
			this.label128.TabIndex = 3;
			this.label128.Text = "パターンデータ保存/バックアップデータコピー：";
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(6, 54);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(85, 12);
			this.label129.TabIndex = 3;
			this.label129.Text = "バックアップメモリ：";
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(6, 112);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(108, 12);
			this.label130.TabIndex = 3;
			this.label130.Text = "パターン1～8初期化：";
		}
	}
}
