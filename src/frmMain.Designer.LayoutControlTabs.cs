/*
 * Sets layout, value limits and event handlers for the main form's controls and tab pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace TorleLia
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// A decimal array ending in 65536 means one decimal place, so {995,0,0,65536} is 99.5.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label3.Size = new System.Drawing.Size(62, 12);
            this.label3.TabIndex = 52;
            this.label3.Text = "ボーダー色：";
            // 
            // numBorderWidth
            // 
            this.numBorderWidth.Location = new System.Drawing.Point(118, 164);
            this.numBorderWidth.Name = "numBorderWidth";
            this.numBorderWidth.Size = new System.Drawing.Size(73, 19);
            this.numBorderWidth.TabIndex = 51;
            this.numBorderWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numBorderWidth.ValueChanged += new System.EventHandler(this.numBorderWidth_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "ボーダー幅（pixel）：";
            // 
            // lblPriority4
            // 
            this.lblPriority4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPriority4.Location = new System.Drawing.Point(171, 59);
            this.lblPriority4.Name = "lblPriority4";
            this.lblPriority4.Size = new System.Drawing.Size(20, 20);
            this.lblPriority4.TabIndex = 49;
            this.lblPriority4.Text = "4";
            this.lblPriority4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPriority3
            // 
            this.lblPriority3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPriority3.Location = new System.Drawing.Point(145, 59);
            this.lblPriority3.Name = "lblPriority3";
            this.lblPriority3.Size = new System.Drawing.Size(20, 20);
            this.lblPriority3.TabIndex = 48;
            this.lblPriority3.Text = "3";
            this.lblPriority3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPriority2
            // 
            this.lblPriority2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPriority2.Location = new System.Drawing.Point(118, 59);
            this.lblPriority2.Name = "lblPriority2";
            this.lblPriority2.Size = new System.Drawing.Size(20, 20);
            this.lblPriority2.TabIndex = 47;
            this.lblPriority2.Text = "2";
            this.lblPriority2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPriority1
            // 
            this.lblPriority1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPriority1.Location = new System.Drawing.Point(92, 59);
            this.lblPriority1.Name = "lblPriority1";
            this.lblPriority1.Size = new System.Drawing.Size(20, 20);
            this.lblPriority1.TabIndex = 46;
            this.lblPriority1.Text = "1";
            this.lblPriority1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputPriority
            // 
            this.lblInputPriority.AutoSize = true;
            this.lblInputPriority.Location = new System.Drawing.Point(7, 63);
            this.lblInputPriority.Name = "lblInputPriority";
            this.lblInputPriority.Size = new System.Drawing.Size(79, 12);
            this.lblInputPriority.TabIndex = 45;
            this.lblInputPriority.Text = "プライオリティー：";
            // 
            // radInputnum3
            // 
            this.radInputnum3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInputnum3.Location = new System.Drawing.Point(147, 19);
            this.radInputnum3.Name = "radInputnum3";
            this.radInputnum3.Size = new System.Drawing.Size(15, 35);
            this.radInputnum3.TabIndex = 3;
            this.radInputnum3.TabStop = true;
            this.radInputnum3.Text = "3";
            this.radInputnum3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInputnum3.UseVisualStyleBackColor = true;
            this.radInputnum3.CheckedChanged += new System.EventHandler(this.radInputnum_CheckedChanged);
            // 
            // radInputnum4
            // 
            this.radInputnum4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInputnum4.Location = new System.Drawing.Point(173, 19);
            this.radInputnum4.Name = "radInputnum4";
            this.radInputnum4.Size = new System.Drawing.Size(15, 35);
            this.radInputnum4.TabIndex = 4;
            this.radInputnum4.TabStop = true;
            this.radInputnum4.Text = "4";
            this.radInputnum4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInputnum4.UseVisualStyleBackColor = true;
            this.radInputnum4.CheckedChanged += new System.EventHandler(this.radInputnum_CheckedChanged);
            // 
            // radInputnum2
            // 
            this.radInputnum2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInputnum2.Location = new System.Drawing.Point(120, 19);
            this.radInputnum2.Name = "radInputnum2";
            this.radInputnum2.Size = new System.Drawing.Size(15, 35);
            this.radInputnum2.TabIndex = 2;
            this.radInputnum2.TabStop = true;
            this.radInputnum2.Text = "2";
            this.radInputnum2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInputnum2.UseVisualStyleBackColor = true;
            this.radInputnum2.CheckedChanged += new System.EventHandler(this.radInputnum_CheckedChanged);
            // 
            // radInputnum1
            // 
            this.radInputnum1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInputnum1.Location = new System.Drawing.Point(94, 19);
            this.radInputnum1.Name = "radInputnum1";
            this.radInputnum1.Size = new System.Drawing.Size(15, 35);
            this.radInputnum1.TabIndex = 1;
            this.radInputnum1.TabStop = true;
            this.radInputnum1.Text = "1";
            this.radInputnum1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInputnum1.UseVisualStyleBackColor = true;
            this.radInputnum1.CheckedChanged += new System.EventHandler(this.radInputnum_CheckedChanged);
            // 
            // txtAuto
            // 
            this.txtAuto.Location = new System.Drawing.Point(118, 250);
            this.txtAuto.Name = "txtAuto";
            this.txtAuto.ReadOnly = true;
            this.txtAuto.Size = new System.Drawing.Size(73, 19);
            this.txtAuto.TabIndex = 44;
            this.txtAuto.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numInputAspectRatio
            // 
            this.numInputAspectRatio.DecimalPlaces = 1;
            this.numInputAspectRatio.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numInputAspectRatio.Location = new System.Drawing.Point(118, 250);
            this.numInputAspectRatio.Maximum = new decimal(new int[] {
            995,
            0,
            0,
            65536});
            this.numInputAspectRatio.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numInputAspectRatio.Name = "numInputAspectRatio";
            this.numInputAspectRatio.Size = new System.Drawing.Size(73, 19);
            this.numInputAspectRatio.TabIndex = 43;
            this.numInputAspectRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numInputAspectRatio.Value = new decimal(new int[] {
            995,
            0,
            0,
            65536});
            this.numInputAspectRatio.ValueChanged += new System.EventHandler(this.nudInputAspectRatio_ValueChanged);
            // 
            // lblAspectRatio
            // 
            this.lblAspectRatio.AutoSize = true;
            this.lblAspectRatio.Location = new System.Drawing.Point(7, 228);
            this.lblAspectRatio.Name = "lblAspectRatio";
            this.lblAspectRatio.Size = new System.Drawing.Size(67, 12);
            this.lblAspectRatio.TabIndex = 42;
            this.lblAspectRatio.Text = "アスペクト比：";
            // 
            // cboInputAspectRatio
            // 
            this.cboInputAspectRatio.DropDownHeight = 120;
            this.cboInputAspectRatio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputAspectRatio.FormattingEnabled = true;
            this.cboInputAspectRatio.IntegralHeight = false;
            this.cboInputAspectRatio.Items.AddRange(new object[] {
            "オート",
            "フルサイズ",
            "4 ： 3",
            "5 ： 4",
            "15 ： 9",
            "16 ： 9",
            "16 ： 10",
            "垂直設定",
            "水平設定"});
            this.cboInputAspectRatio.Location = new System.Drawing.Point(118, 225);
            this.cboInputAspectRatio.Name = "cboInputAspectRatio";
            this.cboInputAspectRatio.Size = new System.Drawing.Size(73, 20);
            this.cboInputAspectRatio.TabIndex = 41;
            this.cboInputAspectRatio.SelectedIndexChanged += new System.EventHandler(this.cboInputAspectRatio_SelectedIndexChanged);
            // 
            // lblOutputScreenImage
            // 
            this.lblOutputScreenImage.AutoSize = true;
            this.lblOutputScreenImage.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOutputScreenImage.Location = new System.Drawing.Point(280, 10);
            this.lblOutputScreenImage.Name = "lblOutputScreenImage";
            this.lblOutputScreenImage.Size = new System.Drawing.Size(144, 19);
            this.lblOutputScreenImage.TabIndex = 43;
            this.lblOutputScreenImage.Text = "出力画面イメージ";
            this.tabScreen.Controls.Add(this.tabPageControl);
            this.tabScreen.Controls.Add(this.tabPageAdjustment);
            this.tabScreen.Controls.Add(this.tabInputSetting);
            this.tabScreen.Controls.Add(this.tabOutputSetting);
            this.tabScreen.Controls.Add(this.tabPatternSetting);
            this.tabScreen.Controls.Add(this.tabFader);
            this.tabScreen.Location = new System.Drawing.Point(4, 27);
            this.tabScreen.Name = "tabScreen";
            this.tabScreen.SelectedIndex = 0;
            this.tabScreen.Size = new System.Drawing.Size(1012, 519);
            this.tabScreen.TabIndex = 46;
            this.tabScreen.SelectedIndexChanged += new System.EventHandler(this.tabScreen_SelectedIndexChanged);
            // 
            // tabPageControl
            // 
            this.tabPageControl.Controls.Add(this.groupBox4);
            this.tabPageControl.Controls.Add(this.gboTerminal);
            this.tabPageControl.Controls.Add(this.gboDMA);
            this.tabPageControl.Controls.Add(this.gboDataBackUp);
            this.tabPageControl.Controls.Add(this.gboAutoSetup);
            this.tabPageControl.Controls.Add(this.gboTransitionDetails);
            this.tabPageControl.Controls.Add(this.gboPatternSelect);
            this.tabPageControl.Controls.Add(this.gboInputSelect);
            this.tabPageControl.Controls.Add(this.gboTransition);
            this.tabPageControl.Location = new System.Drawing.Point(4, 21);
            this.tabPageControl.Name = "tabPageControl";
            this.tabPageControl.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageControl.Size = new System.Drawing.Size(1004, 494);
            this.tabPageControl.TabIndex = 1;
            this.tabPageControl.Text = "ライブ・コントロール";
            this.tabPageControl.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.btnUpdateCtl);
            this.groupBox4.Controls.Add(this.btnOnlineCtl);
            this.groupBox4.Location = new System.Drawing.Point(380, 419);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(160, 60);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "通信";
            // 
            // btnUpdateCtl
            // 
            this.btnUpdateCtl.Location = new System.Drawing.Point(16, 21);
            this.btnUpdateCtl.Name = "btnUpdateCtl";
            this.btnUpdateCtl.Size = new System.Drawing.Size(72, 30);
            this.btnUpdateCtl.TabIndex = 49;
            this.btnUpdateCtl.Text = "更新";
            this.btnUpdateCtl.UseVisualStyleBackColor = true;
            this.btnUpdateCtl.Click += new System.EventHandler(this.btnUpdateCtl_Click);
            // 
            // btnOnlineCtl
            // 
            this.btnOnlineCtl.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineCtl.Location = new System.Drawing.Point(94, 21);
            this.btnOnlineCtl.Name = "btnOnlineCtl";
            this.btnOnlineCtl.Size = new System.Drawing.Size(50, 30);
            this.btnOnlineCtl.TabIndex = 46;
            this.btnOnlineCtl.UseVisualStyleBackColor = false;
            this.btnOnlineCtl.Click += new System.EventHandler(this.btnOnlineCtl_Click);
            // 
            // gboTerminal
            // 
            this.gboTerminal.Controls.Add(this.label95);
            this.gboTerminal.Controls.Add(this.label94);
            this.gboTerminal.Controls.Add(this.txtRCVTerminal);
            this.gboTerminal.Controls.Add(this.btnTerminal);
            this.gboTerminal.Controls.Add(this.txtTerminal);
            this.gboTerminal.Location = new System.Drawing.Point(380, 249);
            this.gboTerminal.Name = "gboTerminal";
            this.gboTerminal.Size = new System.Drawing.Size(358, 155);
            this.gboTerminal.TabIndex = 56;
            this.gboTerminal.TabStop = false;
            this.gboTerminal.Text = "ターミナル";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(20, 23);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(63, 12);
            this.label95.TabIndex = 7;
            this.label95.Text = "送信データ：";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(20, 77);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(63, 12);
            this.label94.TabIndex = 6;
            this.label94.Text = "受信データ：";
            // 
            // txtRCVTerminal
            // 
            this.txtRCVTerminal.Location = new System.Drawing.Point(22, 95);
            this.txtRCVTerminal.Name = "txtRCVTerminal";
            this.txtRCVTerminal.Size = new System.Drawing.Size(241, 19);
            this.txtRCVTerminal.TabIndex = 5;
            // 
            // btnTerminal
            // 
            this.btnTerminal.Location = new System.Drawing.Point(274, 36);
            this.btnTerminal.Name = "btnTerminal";
            this.btnTerminal.Size = new System.Drawing.Size(60, 29);
            this.btnTerminal.TabIndex = 4;
            this.btnTerminal.Text = "送信";
            this.btnTerminal.UseVisualStyleBackColor = true;
            this.btnTerminal.Click += new System.EventHandler(this.btnTerminal_Click);
            // 
            // txtTerminal
            // 
            this.txtTerminal.Location = new System.Drawing.Point(22, 41);
            this.txtTerminal.Name = "txtTerminal";
            this.txtTerminal.Size = new System.Drawing.Size(241, 19);
            this.txtTerminal.TabIndex = 0;
            // 
            // gboDMA
            // 
            this.gboDMA.Controls.Add(this.btnDMAWrite);
            this.gboDMA.Controls.Add(this.btnDMARead);
            this.gboDMA.Location = new System.Drawing.Point(380, 136);
            this.gboDMA.Name = "gboDMA";
            this.gboDMA.Size = new System.Drawing.Size(358, 89);
            this.gboDMA.TabIndex = 55;
            this.gboDMA.TabStop = false;
            this.gboDMA.Text = "ダイレクトメモリーアクセス";
            // 
            // btnDMAWrite
            // 
            this.btnDMAWrite.Location = new System.Drawing.Point(196, 37);
            this.btnDMAWrite.Name = "btnDMAWrite";
            this.btnDMAWrite.Size = new System.Drawing.Size(138, 27);
            this.btnDMAWrite.TabIndex = 4;
            this.btnDMAWrite.Text = "ファイル → 本体書込";
            this.btnDMAWrite.UseVisualStyleBackColor = true;
            this.btnDMAWrite.Click += new System.EventHandler(this.btnDMAWrite_Click);
            // 
            // btnDMARead
            // 
            this.btnDMARead.Location = new System.Drawing.Point(22, 37);
            this.btnDMARead.Name = "btnDMARead";
            this.btnDMARead.Size = new System.Drawing.Size(138, 27);
            this.btnDMARead.TabIndex = 3;
            this.btnDMARead.Text = "本体 → ファイル保存";
            this.btnDMARead.UseVisualStyleBackColor = true;
            this.btnDMARead.Click += new System.EventHandler(this.btnDMARead_Click);
            // 
            // gboDataBackUp
            // 
            this.gboDataBackUp.Controls.Add(this.btnBackUpRead);
            this.gboDataBackUp.Controls.Add(this.btnBackUpSave);
            this.gboDataBackUp.Controls.Add(this.cboPatternSave);
            this.gboDataBackUp.Controls.Add(this.cboPatternData);
            this.gboDataBackUp.Location = new System.Drawing.Point(380, 31);
            this.gboDataBackUp.Name = "gboDataBackUp";
            this.gboDataBackUp.Size = new System.Drawing.Size(358, 98);
            this.gboDataBackUp.TabIndex = 54;
            this.gboDataBackUp.TabStop = false;
            this.gboDataBackUp.Text = "パターンデータバックアップ";
            // 
            // btnBackUpRead
            // 
            this.btnBackUpRead.Location = new System.Drawing.Point(148, 53);
            this.btnBackUpRead.Name = "btnBackUpRead";
            this.btnBackUpRead.Size = new System.Drawing.Size(60, 29);
            this.btnBackUpRead.TabIndex = 3;
            this.btnBackUpRead.Text = "←読込";
            this.btnBackUpRead.UseVisualStyleBackColor = true;
            this.btnBackUpRead.Click += new System.EventHandler(this.btnBackUpRead_Click);
            // 
            // btnBackUpSave
            // 
            this.btnBackUpSave.Location = new System.Drawing.Point(148, 18);
            this.btnBackUpSave.Name = "btnBackUpSave";
            this.btnBackUpSave.Size = new System.Drawing.Size(60, 29);
            this.btnBackUpSave.TabIndex = 2;
            this.btnBackUpSave.Text = "保存→";
            this.btnBackUpSave.UseVisualStyleBackColor = true;
            this.btnBackUpSave.Click += new System.EventHandler(this.btnBackUpSave_Click);
            // 
            // cboPatternSave
            // 
            this.cboPatternSave.FormattingEnabled = true;
            this.cboPatternSave.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63"});
            this.cboPatternSave.Location = new System.Drawing.Point(235, 44);
            this.cboPatternSave.Name = "cboPatternSave";
            this.cboPatternSave.Size = new System.Drawing.Size(99, 20);
            this.cboPatternSave.TabIndex = 1;
            // 
            // cboPatternData
            // 
            this.cboPatternData.FormattingEnabled = true;
            this.cboPatternData.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cboPatternData.Location = new System.Drawing.Point(22, 44);
            this.cboPatternData.Name = "cboPatternData";
            this.cboPatternData.Size = new System.Drawing.Size(99, 20);
            this.cboPatternData.TabIndex = 0;
            // 
            // gboAutoSetup
            // 
            this.gboAutoSetup.Controls.Add(this.btnAutoSetup4);
            this.gboAutoSetup.Controls.Add(this.btnAutoSetup3);
            this.gboAutoSetup.Controls.Add(this.btnAutoSetup2);
            this.gboAutoSetup.Controls.Add(this.btnAutoSetup1);
            this.gboAutoSetup.Location = new System.Drawing.Point(25, 356);
            this.gboAutoSetup.Name = "gboAutoSetup";
            this.gboAutoSetup.Size = new System.Drawing.Size(327, 85);
            this.gboAutoSetup.TabIndex = 53;
            this.gboAutoSetup.TabStop = false;
            this.gboAutoSetup.Text = "オートセットアップ";
            // 
            // btnAutoSetup4
            // 
            this.btnAutoSetup4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoSetup4.Location = new System.Drawing.Point(248, 23);
            this.btnAutoSetup4.Name = "btnAutoSetup4";
            this.btnAutoSetup4.Size = new System.Drawing.Size(60, 43);
            this.btnAutoSetup4.TabIndex = 3;
            this.btnAutoSetup4.Text = "４";
            this.btnAutoSetup4.UseVisualStyleBackColor = true;
            this.btnAutoSetup4.Click += new System.EventHandler(this.btnAutoSetup_Click);
            // 
            // btnAutoSetup3
            // 
            this.btnAutoSetup3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoSetup3.Location = new System.Drawing.Point(170, 23);
            this.btnAutoSetup3.Name = "btnAutoSetup3";
            this.btnAutoSetup3.Size = new System.Drawing.Size(60, 43);
            this.btnAutoSetup3.TabIndex = 2;
            this.btnAutoSetup3.Text = "３";
            this.btnAutoSetup3.UseVisualStyleBackColor = true;
            this.btnAutoSetup3.Click += new System.EventHandler(this.btnAutoSetup_Click);
            // 
            // btnAutoSetup2
            // 
            this.btnAutoSetup2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoSetup2.Location = new System.Drawing.Point(92, 23);
            this.btnAutoSetup2.Name = "btnAutoSetup2";
            this.btnAutoSetup2.Size = new System.Drawing.Size(60, 43);
            this.btnAutoSetup2.TabIndex = 1;
            this.btnAutoSetup2.Text = "２";
            this.btnAutoSetup2.UseVisualStyleBackColor = true;
            this.btnAutoSetup2.Click += new System.EventHandler(this.btnAutoSetup_Click);
            // 
            // btnAutoSetup1
            // 
            this.btnAutoSetup1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAutoSetup1.Location = new System.Drawing.Point(14, 23);
            this.btnAutoSetup1.Name = "btnAutoSetup1";
            this.btnAutoSetup1.Size = new System.Drawing.Size(60, 43);
            this.btnAutoSetup1.TabIndex = 0;
            this.btnAutoSetup1.Text = "１";
            this.btnAutoSetup1.UseVisualStyleBackColor = true;
            this.btnAutoSetup1.Click += new System.EventHandler(this.btnAutoSetup_Click);
            // 
            // gboTransitionDetails
            // 
            this.gboTransitionDetails.Controls.Add(this.lblTransitionTime);
            this.gboTransitionDetails.Controls.Add(this.lblWipePattern);
            this.gboTransitionDetails.Controls.Add(this.numTran);
            this.gboTransitionDetails.Controls.Add(this.numWipe);
            this.gboTransitionDetails.Location = new System.Drawing.Point(25, 246);
            this.gboTransitionDetails.Name = "gboTransitionDetails";
            this.gboTransitionDetails.Size = new System.Drawing.Size(327, 92);
            this.gboTransitionDetails.TabIndex = 50;
            this.gboTransitionDetails.TabStop = false;
            this.gboTransitionDetails.Text = "Transition 詳細設定";
            // 
            // lblTransitionTime
            // 
            this.lblTransitionTime.AutoSize = true;
            this.lblTransitionTime.Location = new System.Drawing.Point(21, 28);
            this.lblTransitionTime.Name = "lblTransitionTime";
            this.lblTransitionTime.Size = new System.Drawing.Size(189, 12);
            this.lblTransitionTime.TabIndex = 5;
            this.lblTransitionTime.Text = "トランジションタイム（10～120フレーム）：";
            // 
            // lblWipePattern
            // 
            this.lblWipePattern.AutoSize = true;
            this.lblWipePattern.Location = new System.Drawing.Point(21, 61);
            this.lblWipePattern.Name = "lblWipePattern";
            this.lblWipePattern.Size = new System.Drawing.Size(149, 12);
            this.lblWipePattern.TabIndex = 6;
            this.lblWipePattern.Text = "ワイプパターン（No.1～No.36）：";
            // 
            // numTran
            // 
            this.numTran.Location = new System.Drawing.Point(231, 26);
            this.numTran.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numTran.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numTran.Name = "numTran";
            this.numTran.Size = new System.Drawing.Size(71, 19);
            this.numTran.TabIndex = 3;
            this.numTran.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numTran.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numTran.ValueChanged += new System.EventHandler(this.numTran_ValueChanged);
            // 
            // numWipe
            // 
            this.numWipe.Location = new System.Drawing.Point(231, 59);
            this.numWipe.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.numWipe.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWipe.Name = "numWipe";
            this.numWipe.Size = new System.Drawing.Size(71, 19);
            this.numWipe.TabIndex = 4;
            this.numWipe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numWipe.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numWipe.ValueChanged += new System.EventHandler(this.numWipe_ValueChanged);
            // 
            // gboPatternSelect
            // 
            this.gboPatternSelect.Controls.Add(this.radPaturn1);
            this.gboPatternSelect.Controls.Add(this.radPaturn2);
            this.gboPatternSelect.Controls.Add(this.radPaturn3);
            this.gboPatternSelect.Controls.Add(this.radPaturn4);
            this.gboPatternSelect.Controls.Add(this.radPaturn5);
            this.gboPatternSelect.Controls.Add(this.radPaturn6);
            this.gboPatternSelect.Controls.Add(this.radPaturn7);
            this.gboPatternSelect.Controls.Add(this.radPaturn8);
            this.gboPatternSelect.Location = new System.Drawing.Point(24, 133);
            this.gboPatternSelect.Name = "gboPatternSelect";
            this.gboPatternSelect.Size = new System.Drawing.Size(329, 92);
            this.gboPatternSelect.TabIndex = 49;
            this.gboPatternSelect.TabStop = false;
            this.gboPatternSelect.Text = "Pattern Memory Select";
            // 
            // radPaturn1
            // 
            this.radPaturn1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn1.Location = new System.Drawing.Point(15, 37);
            this.radPaturn1.Name = "radPaturn1";
            this.radPaturn1.Size = new System.Drawing.Size(30, 40);
            this.radPaturn1.TabIndex = 0;
            this.radPaturn1.TabStop = true;
            this.radPaturn1.Text = "1";
            this.radPaturn1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn1.UseVisualStyleBackColor = true;
            this.radPaturn1.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn2
            // 
            this.radPaturn2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn2.Location = new System.Drawing.Point(54, 37);
            this.radPaturn2.Name = "radPaturn2";
            this.radPaturn2.Size = new System.Drawing.Size(30, 40);
            this.radPaturn2.TabIndex = 1;
            this.radPaturn2.TabStop = true;
            this.radPaturn2.Text = "2";
            this.radPaturn2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn2.UseVisualStyleBackColor = true;
            this.radPaturn2.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn3
            // 
            this.radPaturn3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn3.Location = new System.Drawing.Point(93, 37);
            this.radPaturn3.Name = "radPaturn3";
            this.radPaturn3.Size = new System.Drawing.Size(30, 40);
            this.radPaturn3.TabIndex = 2;
            this.radPaturn3.TabStop = true;
            this.radPaturn3.Text = "3";
            this.radPaturn3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn3.UseVisualStyleBackColor = true;
            this.radPaturn3.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn4
            // 
            this.radPaturn4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn4.Location = new System.Drawing.Point(132, 37);
            this.radPaturn4.Name = "radPaturn4";
            this.radPaturn4.Size = new System.Drawing.Size(30, 40);
            this.radPaturn4.TabIndex = 3;
            this.radPaturn4.TabStop = true;
            this.radPaturn4.Text = "4";
            this.radPaturn4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn4.UseVisualStyleBackColor = true;
            this.radPaturn4.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn5
            // 
            this.radPaturn5.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn5.Location = new System.Drawing.Point(171, 37);
            this.radPaturn5.Name = "radPaturn5";
            this.radPaturn5.Size = new System.Drawing.Size(30, 40);
            this.radPaturn5.TabIndex = 4;
            this.radPaturn5.TabStop = true;
            this.radPaturn5.Text = "5";
            this.radPaturn5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn5.UseVisualStyleBackColor = true;
            this.radPaturn5.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn6
            // 
            this.radPaturn6.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn6.Location = new System.Drawing.Point(210, 37);
            this.radPaturn6.Name = "radPaturn6";
            this.radPaturn6.Size = new System.Drawing.Size(30, 40);
            this.radPaturn6.TabIndex = 5;
            this.radPaturn6.TabStop = true;
            this.radPaturn6.Text = "6";
            this.radPaturn6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn6.UseVisualStyleBackColor = true;
            this.radPaturn6.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn7
            // 
            this.radPaturn7.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn7.Location = new System.Drawing.Point(249, 37);
            this.radPaturn7.Name = "radPaturn7";
            this.radPaturn7.Size = new System.Drawing.Size(30, 40);
            this.radPaturn7.TabIndex = 6;
            this.radPaturn7.TabStop = true;
            this.radPaturn7.Text = "7";
            this.radPaturn7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn7.UseVisualStyleBackColor = true;
            this.radPaturn7.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // radPaturn8
            // 
            this.radPaturn8.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPaturn8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radPaturn8.Location = new System.Drawing.Point(288, 37);
            this.radPaturn8.Name = "radPaturn8";
            this.radPaturn8.Size = new System.Drawing.Size(30, 40);
            this.radPaturn8.TabIndex = 7;
            this.radPaturn8.TabStop = true;
            this.radPaturn8.Text = "8";
            this.radPaturn8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPaturn8.UseVisualStyleBackColor = true;
            this.radPaturn8.Click += new System.EventHandler(this.radPaturn_Click);
            // 
            // gboInputSelect
            // 
            this.gboInputSelect.Controls.Add(this.radInput4);
            this.gboInputSelect.Controls.Add(this.radInput3);
            this.gboInputSelect.Controls.Add(this.radInput2);
            this.gboInputSelect.Controls.Add(this.radInput1);
            this.gboInputSelect.Location = new System.Drawing.Point(24, 31);
            this.gboInputSelect.Name = "gboInputSelect";
            this.gboInputSelect.Size = new System.Drawing.Size(165, 87);
            this.gboInputSelect.TabIndex = 48;
            this.gboInputSelect.TabStop = false;
            this.gboInputSelect.Text = "Input Select";
            // 
            // radInput4
            // 
            this.radInput4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInput4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radInput4.Location = new System.Drawing.Point(123, 28);
            this.radInput4.Name = "radInput4";
            this.radInput4.Size = new System.Drawing.Size(30, 40);
            this.radInput4.TabIndex = 4;
            this.radInput4.TabStop = true;
            this.radInput4.Text = "4";
            this.radInput4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInput4.UseVisualStyleBackColor = true;
            this.radInput4.Click += new System.EventHandler(this.radInput_Click);
            // 
            // radInput3
            // 
            this.radInput3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInput3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radInput3.Location = new System.Drawing.Point(87, 28);
            this.radInput3.Name = "radInput3";
            this.radInput3.Size = new System.Drawing.Size(30, 40);
            this.radInput3.TabIndex = 3;
            this.radInput3.TabStop = true;
            this.radInput3.Text = "3";
            this.radInput3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInput3.UseVisualStyleBackColor = true;
            this.radInput3.Click += new System.EventHandler(this.radInput_Click);
            // 
            // radInput2
            // 
            this.radInput2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInput2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radInput2.Location = new System.Drawing.Point(51, 28);
            this.radInput2.Name = "radInput2";
            this.radInput2.Size = new System.Drawing.Size(30, 40);
            this.radInput2.TabIndex = 2;
            this.radInput2.TabStop = true;
            this.radInput2.Text = "2";
            this.radInput2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInput2.UseVisualStyleBackColor = true;
            this.radInput2.Click += new System.EventHandler(this.radInput_Click);
            // 
            // radInput1
            // 
            this.radInput1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radInput1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radInput1.Location = new System.Drawing.Point(15, 28);
            this.radInput1.Name = "radInput1";
            this.radInput1.Size = new System.Drawing.Size(30, 40);
            this.radInput1.TabIndex = 1;
            this.radInput1.TabStop = true;
            this.radInput1.Text = "1";
            this.radInput1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radInput1.UseVisualStyleBackColor = true;
            this.radInput1.Click += new System.EventHandler(this.radInput_Click);
            // 
            // gboTransition
            // 
            this.gboTransition.Controls.Add(this.radWIPE);
            this.gboTransition.Controls.Add(this.radMIX);
            this.gboTransition.Controls.Add(this.radCUT);
            this.gboTransition.Location = new System.Drawing.Point(205, 31);
            this.gboTransition.Name = "gboTransition";
            this.gboTransition.Size = new System.Drawing.Size(148, 87);
            this.gboTransition.TabIndex = 47;
            this.gboTransition.TabStop = false;
            this.gboTransition.Text = "Transition";
            // 
            // radWIPE
            // 
            this.radWIPE.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radWIPE.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radWIPE.Location = new System.Drawing.Point(97, 28);
            this.radWIPE.Name = "radWIPE";
            this.radWIPE.Size = new System.Drawing.Size(50, 40);
            this.radWIPE.TabIndex = 2;
            this.radWIPE.TabStop = true;
            this.radWIPE.Text = "WIPE";
            this.radWIPE.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radWIPE.UseVisualStyleBackColor = true;
            this.radWIPE.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radMIX
            // 
            this.radMIX.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radMIX.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radMIX.Location = new System.Drawing.Point(51, 28);
            this.radMIX.Name = "radMIX";
            this.radMIX.Size = new System.Drawing.Size(50, 40);
            this.radMIX.TabIndex = 1;
            this.radMIX.TabStop = true;
            this.radMIX.Text = "MIX";
            this.radMIX.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radMIX.UseVisualStyleBackColor = true;
            this.radMIX.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radCUT
            // 
            this.radCUT.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radCUT.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radCUT.Location = new System.Drawing.Point(6, 28);
            this.radCUT.Name = "radCUT";
            this.radCUT.Size = new System.Drawing.Size(50, 40);
            this.radCUT.TabIndex = 0;
            this.radCUT.TabStop = true;
            this.radCUT.Text = "CUT";
            this.radCUT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radCUT.UseVisualStyleBackColor = true;
            this.radCUT.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // tabPageAdjustment
            // 
            this.tabPageAdjustment.Controls.Add(this.cboConnection);
            this.tabPageAdjustment.Controls.Add(this.gboSavePattern);
            this.tabPageAdjustment.Controls.Add(this.gboPatternMemorySelect);
            this.tabPageAdjustment.Controls.Add(this.btnFullScreen);
            this.tabPageAdjustment.Controls.Add(this.gboInSettings);
            this.tabPageAdjustment.Controls.Add(this.lblOutputScreenImage);
            this.tabPageAdjustment.Controls.Add(this.btnBack);
            this.tabPageAdjustment.Controls.Add(this.btnFront);
            this.tabPageAdjustment.Controls.Add(this.gboOutSettings);
            this.tabPageAdjustment.Controls.Add(this.btnDivision);
            this.tabPageAdjustment.Controls.Add(this.btnAddition);
            this.tabPageAdjustment.Controls.Add(this.btnRelease);
            this.tabPageAdjustment.Controls.Add(this.pnlOutputImage);
            this.tabPageAdjustment.Location = new System.Drawing.Point(4, 21);
            this.tabPageAdjustment.Name = "tabPageAdjustment";
            this.tabPageAdjustment.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdjustment.Size = new System.Drawing.Size(1004, 494);
            this.tabPageAdjustment.TabIndex = 0;
            this.tabPageAdjustment.Text = "レイアウト調整";
            this.tabPageAdjustment.UseVisualStyleBackColor = true;
            // 
            // cboConnection
            // 
            this.cboConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboConnection.Controls.Add(this.btnUpdate);
            this.cboConnection.Controls.Add(this.btnOnline);
            this.cboConnection.Location = new System.Drawing.Point(568, 424);
            this.cboConnection.Name = "cboConnection";
            this.cboConnection.Size = new System.Drawing.Size(160, 60);
            this.cboConnection.TabIndex = 53;
            this.cboConnection.TabStop = false;
            this.cboConnection.Text = "通信";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(16, 21);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(72, 30);
            this.btnUpdate.TabIndex = 49;
            this.btnUpdate.Text = "更新";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnOnline
            // 
            this.btnOnline.BackColor = System.Drawing.Color.Transparent;
            this.btnOnline.Location = new System.Drawing.Point(94, 21);
            this.btnOnline.Name = "btnOnline";
            this.btnOnline.Size = new System.Drawing.Size(50, 30);
            this.btnOnline.TabIndex = 46;
            this.btnOnline.UseVisualStyleBackColor = false;
            this.btnOnline.Click += new System.EventHandler(this.btnOnline_Click);
            // 
            // gboSavePattern
            // 
            this.gboSavePattern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gboSavePattern.Controls.Add(this.numSaveNum);
            this.gboSavePattern.Controls.Add(this.label4);
            this.gboSavePattern.Controls.Add(this.btnSave);
            this.gboSavePattern.Location = new System.Drawing.Point(365, 424);
            this.gboSavePattern.Name = "gboSavePattern";
            this.gboSavePattern.Size = new System.Drawing.Size(197, 60);
            this.gboSavePattern.TabIndex = 51;
            this.gboSavePattern.TabStop = false;
            this.gboSavePattern.Text = "パターン保存";
            // 
            // numSaveNum
            // 
            this.numSaveNum.Location = new System.Drawing.Point(65, 29);
            this.numSaveNum.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numSaveNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSaveNum.Name = "numSaveNum";
            this.numSaveNum.Size = new System.Drawing.Size(45, 19);
            this.numSaveNum.TabIndex = 52;
            this.numSaveNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 24);
            this.label4.TabIndex = 51;
            this.label4.Text = "保存先：\r\n(1～63)";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(116, 21);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(57, 30);
            this.btnSave.TabIndex = 47;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gboPatternMemorySelect
            // 
            this.gboPatternMemorySelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum0);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum8);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum7);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum6);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum5);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum4);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum3);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum2);
            this.gboPatternMemorySelect.Controls.Add(this.radPatturnnum1);
            this.gboPatternMemorySelect.Location = new System.Drawing.Point(780, 10);
            this.gboPatternMemorySelect.Name = "gboPatternMemorySelect";
            this.gboPatternMemorySelect.Size = new System.Drawing.Size(197, 57);
            this.gboPatternMemorySelect.TabIndex = 48;
            this.gboPatternMemorySelect.TabStop = false;
            this.gboPatternMemorySelect.Text = "パターン番号";
            // 
            // radPatturnnum0
            // 
            this.radPatturnnum0.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum0.Enabled = false;
            this.radPatturnnum0.Location = new System.Drawing.Point(186, 17);
            this.radPatturnnum0.Name = "radPatturnnum0";
            this.radPatturnnum0.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum0.TabIndex = 0;
            this.radPatturnnum0.TabStop = true;
            this.radPatturnnum0.Text = "0";
            this.radPatturnnum0.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum0.UseVisualStyleBackColor = true;
            this.radPatturnnum0.Visible = false;
            this.radPatturnnum0.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum8
            // 
            this.radPatturnnum8.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum8.Location = new System.Drawing.Point(166, 17);
            this.radPatturnnum8.Name = "radPatturnnum8";
            this.radPatturnnum8.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum8.TabIndex = 8;
            this.radPatturnnum8.TabStop = true;
            this.radPatturnnum8.Text = "8";
            this.radPatturnnum8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum8.UseVisualStyleBackColor = true;
            this.radPatturnnum8.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum7
            // 
            this.radPatturnnum7.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum7.Location = new System.Drawing.Point(144, 17);
            this.radPatturnnum7.Name = "radPatturnnum7";
            this.radPatturnnum7.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum7.TabIndex = 7;
            this.radPatturnnum7.TabStop = true;
            this.radPatturnnum7.Text = "7";
            this.radPatturnnum7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum7.UseVisualStyleBackColor = true;
            this.radPatturnnum7.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum6
            // 
            this.radPatturnnum6.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum6.Location = new System.Drawing.Point(122, 17);
            this.radPatturnnum6.Name = "radPatturnnum6";
            this.radPatturnnum6.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum6.TabIndex = 6;
            this.radPatturnnum6.TabStop = true;
            this.radPatturnnum6.Text = "6";
            this.radPatturnnum6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum6.UseVisualStyleBackColor = true;
            this.radPatturnnum6.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum5
            // 
            this.radPatturnnum5.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum5.Location = new System.Drawing.Point(100, 17);
            this.radPatturnnum5.Name = "radPatturnnum5";
            this.radPatturnnum5.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum5.TabIndex = 5;
            this.radPatturnnum5.TabStop = true;
            this.radPatturnnum5.Text = "5";
            this.radPatturnnum5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum5.UseVisualStyleBackColor = true;
            this.radPatturnnum5.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum4
            // 
            this.radPatturnnum4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum4.Location = new System.Drawing.Point(78, 17);
            this.radPatturnnum4.Name = "radPatturnnum4";
            this.radPatturnnum4.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum4.TabIndex = 4;
            this.radPatturnnum4.TabStop = true;
            this.radPatturnnum4.Text = "4";
            this.radPatturnnum4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum4.UseVisualStyleBackColor = true;
            this.radPatturnnum4.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum3
            // 
            this.radPatturnnum3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum3.Location = new System.Drawing.Point(56, 17);
            this.radPatturnnum3.Name = "radPatturnnum3";
            this.radPatturnnum3.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum3.TabIndex = 3;
            this.radPatturnnum3.TabStop = true;
            this.radPatturnnum3.Text = "3";
            this.radPatturnnum3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum3.UseVisualStyleBackColor = true;
            this.radPatturnnum3.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum2
            // 
            this.radPatturnnum2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum2.Location = new System.Drawing.Point(34, 17);
            this.radPatturnnum2.Name = "radPatturnnum2";
            this.radPatturnnum2.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum2.TabIndex = 2;
            this.radPatturnnum2.TabStop = true;
            this.radPatturnnum2.Text = "2";
            this.radPatturnnum2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum2.UseVisualStyleBackColor = true;
            this.radPatturnnum2.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // radPatturnnum1
            // 
            this.radPatturnnum1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radPatturnnum1.Location = new System.Drawing.Point(12, 17);
            this.radPatturnnum1.Name = "radPatturnnum1";
            this.radPatturnnum1.Size = new System.Drawing.Size(15, 35);
            this.radPatturnnum1.TabIndex = 1;
            this.radPatturnnum1.TabStop = true;
            this.radPatturnnum1.Text = "1";
            this.radPatturnnum1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radPatturnnum1.UseVisualStyleBackColor = true;
            this.radPatturnnum1.CheckedChanged += new System.EventHandler(this.radPatturnnum_CheckedChanged);
            // 
            // tabInputSetting
            // 
            this.tabInputSetting.Controls.Add(this.gboISiounit);
            this.tabInputSetting.Controls.Add(this.gboInputMem);
            this.tabInputSetting.Controls.Add(this.gboInputOther);
            this.tabInputSetting.Controls.Add(this.gboInputOnScreen);
            this.tabInputSetting.Controls.Add(this.gboInputBorder);
            this.tabInputSetting.Controls.Add(this.gboInputTrim);
            this.tabInputSetting.Controls.Add(this.gboInputZoom);
            this.tabInputSetting.Controls.Add(this.gboInputView);
            this.tabInputSetting.Controls.Add(this.gboInputAspect);
            this.tabInputSetting.Controls.Add(this.gboISInputSelect);
            this.tabInputSetting.Location = new System.Drawing.Point(4, 21);
            this.tabInputSetting.Name = "tabInputSetting";
            this.tabInputSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabInputSetting.Size = new System.Drawing.Size(1004, 494);
            this.tabInputSetting.TabIndex = 3;
            this.tabInputSetting.Text = "入力調整";
            this.tabInputSetting.UseVisualStyleBackColor = true;
            // 
            // gboISiounit
            // 
            this.gboISiounit.Controls.Add(this.cboISInputBoard);
            this.gboISiounit.Controls.Add(this.label131);
            this.gboISiounit.Location = new System.Drawing.Point(736, 309);
            this.gboISiounit.Name = "gboISiounit";
            this.gboISiounit.Size = new System.Drawing.Size(258, 53);
            this.gboISiounit.TabIndex = 178;
            this.gboISiounit.TabStop = false;
            this.gboISiounit.Text = "ユニット情報";
            // 
            // cboISInputBoard
            // 
            this.cboISInputBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboISInputBoard.FormattingEnabled = true;
            this.cboISInputBoard.Items.AddRange(new object[] {
            "BNC",
            "DVI",
            "SDI",
            "NO-CARD!"});
            this.cboISInputBoard.Location = new System.Drawing.Point(151, 21);
            this.cboISInputBoard.Name = "cboISInputBoard";
            this.cboISInputBoard.Size = new System.Drawing.Size(102, 20);
            this.cboISInputBoard.TabIndex = 177;
            this.cboISInputBoard.SelectedIndexChanged += new System.EventHandler(this.cboISInputBoard_SelectedIndexChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(4, 24);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(69, 12);
            this.label131.TabIndex = 176;
            this.label131.Text = "入力ユニット：";
            // 
            // gboInputMem
            // 
            this.gboInputMem.Controls.Add(this.label51);
            this.gboInputMem.Controls.Add(this.nudSettingSaveLoad);
            this.gboInputMem.Controls.Add(this.btnSettingSave);
            this.gboInputMem.Controls.Add(this.label52);
            this.gboInputMem.Controls.Add(this.btnSettingLoad);
            this.gboInputMem.Controls.Add(this.label53);
            this.gboInputMem.Controls.Add(this.btnBankInit);
            this.gboInputMem.Controls.Add(this.label54);
            this.gboInputMem.Controls.Add(this.btnCommonBankInit);
            this.gboInputMem.Controls.Add(this.nudCommonSaveLoad);
            this.gboInputMem.Controls.Add(this.label56);
            this.gboInputMem.Controls.Add(this.btnCommonSave);
            this.gboInputMem.Controls.Add(this.btnCommonLoad);
            this.gboInputMem.Controls.Add(this.label55);
            this.gboInputMem.Location = new System.Drawing.Point(470, 368);
            this.gboInputMem.Name = "gboInputMem";
            this.gboInputMem.Size = new System.Drawing.Size(524, 120);
            this.gboInputMem.TabIndex = 173;
            this.gboInputMem.TabStop = false;
            this.gboInputMem.Text = "設定保存・呼出";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 21);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(119, 12);
            this.label51.TabIndex = 143;
            this.label51.Text = "設定保存（256～510）：";
            // 
            // nudSettingSaveLoad
            // 
            this.nudSettingSaveLoad.Location = new System.Drawing.Point(125, 32);
            this.nudSettingSaveLoad.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            this.nudSettingSaveLoad.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.nudSettingSaveLoad.Name = "nudSettingSaveLoad";
            this.nudSettingSaveLoad.Size = new System.Drawing.Size(73, 19);
            this.nudSettingSaveLoad.TabIndex = 144;
            this.nudSettingSaveLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSettingSaveLoad.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            // 
            // btnSettingSave
            // 
            this.btnSettingSave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSettingSave.Location = new System.Drawing.Point(203, 13);
            this.btnSettingSave.Name = "btnSettingSave";
            this.btnSettingSave.Size = new System.Drawing.Size(54, 28);
            this.btnSettingSave.TabIndex = 145;
            this.btnSettingSave.Text = "SAVE";
            this.btnSettingSave.UseVisualStyleBackColor = true;
            this.btnSettingSave.Click += new System.EventHandler(this.btnSettingSave_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(119, 12);
            this.label52.TabIndex = 146;
            this.label52.Text = "設定呼出（256～510）：";
            // 
            // btnSettingLoad
            // 
            this.btnSettingLoad.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSettingLoad.Location = new System.Drawing.Point(203, 45);
            this.btnSettingLoad.Name = "btnSettingLoad";
            this.btnSettingLoad.Size = new System.Drawing.Size(54, 28);
            this.btnSettingLoad.TabIndex = 148;
            this.btnSettingLoad.Text = "LOAD";
            this.btnSettingLoad.UseVisualStyleBackColor = true;
            this.btnSettingLoad.Click += new System.EventHandler(this.btnSettingLoad_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(5, 96);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(160, 12);
            this.label53.TabIndex = 149;
            this.label53.Text = "自動判定バンク初期化(1-256)：";
            // 
            // btnBankInit
            // 
            this.btnBankInit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBankInit.Location = new System.Drawing.Point(203, 87);
            this.btnBankInit.Name = "btnBankInit";
            this.btnBankInit.Size = new System.Drawing.Size(54, 28);
            this.btnBankInit.TabIndex = 150;
            this.btnBankInit.Text = "実行";
            this.btnBankInit.UseVisualStyleBackColor = true;
            this.btnBankInit.Click += new System.EventHandler(this.btnBankInit_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(271, 21);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(83, 24);
            this.label54.TabIndex = 151;
            this.label54.Text = "共通設定保存：\r\n(524～767)";
            // 
            // btnCommonBankInit
            // 
            this.btnCommonBankInit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCommonBankInit.Location = new System.Drawing.Point(461, 87);
            this.btnCommonBankInit.Name = "btnCommonBankInit";
            this.btnCommonBankInit.Size = new System.Drawing.Size(54, 28);
            this.btnCommonBankInit.TabIndex = 158;
            this.btnCommonBankInit.Text = "実行";
            this.btnCommonBankInit.UseVisualStyleBackColor = true;
            this.btnCommonBankInit.Click += new System.EventHandler(this.btnCommonBankInit_Click);
            // 
            // nudCommonSaveLoad
            // 
            this.nudCommonSaveLoad.Location = new System.Drawing.Point(382, 32);
            this.nudCommonSaveLoad.Maximum = new decimal(new int[] {
            767,
            0,
            0,
            0});
            this.nudCommonSaveLoad.Minimum = new decimal(new int[] {
            524,
            0,
            0,
            0});
            this.nudCommonSaveLoad.Name = "nudCommonSaveLoad";
            this.nudCommonSaveLoad.Size = new System.Drawing.Size(73, 19);
            this.nudCommonSaveLoad.TabIndex = 152;
            this.nudCommonSaveLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCommonSaveLoad.Value = new decimal(new int[] {
            524,
            0,
            0,
            0});
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(271, 95);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(150, 12);
            this.label56.TabIndex = 157;
            this.label56.Text = "共通バンク初期化（520-523)：";
            // 
            // btnCommonSave
            // 
            this.btnCommonSave.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCommonSave.Location = new System.Drawing.Point(461, 12);
            this.btnCommonSave.Name = "btnCommonSave";
            this.btnCommonSave.Size = new System.Drawing.Size(54, 28);
            this.btnCommonSave.TabIndex = 153;
            this.btnCommonSave.Text = "SAVE";
            this.btnCommonSave.UseVisualStyleBackColor = true;
            this.btnCommonSave.Click += new System.EventHandler(this.btnCommonSave_Click);
            // 
            // btnCommonLoad
            // 
            this.btnCommonLoad.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCommonLoad.Location = new System.Drawing.Point(461, 44);
            this.btnCommonLoad.Name = "btnCommonLoad";
            this.btnCommonLoad.Size = new System.Drawing.Size(54, 28);
            this.btnCommonLoad.TabIndex = 156;
            this.btnCommonLoad.Text = "LOAD";
            this.btnCommonLoad.UseVisualStyleBackColor = true;
            this.btnCommonLoad.Click += new System.EventHandler(this.btnCommonLoad_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(271, 49);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(83, 24);
            this.label55.TabIndex = 154;
            this.label55.Text = "共通設定呼出：\r\n（524～767）";
            // 
            // gboInputOther
            // 
            this.gboInputOther.Controls.Add(this.cboAutoSetupThreshold);
            this.gboInputOther.Controls.Add(this.label41);
            this.gboInputOther.Controls.Add(this.cboSeamless);
            this.gboInputOther.Controls.Add(this.label42);
            this.gboInputOther.Controls.Add(this.cboAutoSetup);
            this.gboInputOther.Controls.Add(this.label43);
            this.gboInputOther.Controls.Add(this.lblOverScan);
            this.gboInputOther.Controls.Add(this.nudOverScan);
            this.gboInputOther.Controls.Add(this.cboEDID);
            this.gboInputOther.Controls.Add(this.nudCableEQ);
            this.gboInputOther.Controls.Add(this.label45);
            this.gboInputOther.Controls.Add(this.cbo54Aspect);
            this.gboInputOther.Controls.Add(this.nudVideoOffset);
            this.gboInputOther.Controls.Add(this.lblInputRGain);
            this.gboInputOther.Controls.Add(this.lblVideoGain);
            this.gboInputOther.Controls.Add(this.nudROffset);
            this.gboInputOther.Controls.Add(this.lblInputGGain);
            this.gboInputOther.Controls.Add(this.nudGOffset);
            this.gboInputOther.Controls.Add(this.lblInputBGain);
            this.gboInputOther.Controls.Add(this.nudBOffset);
            this.gboInputOther.Controls.Add(this.label49);
            this.gboInputOther.Controls.Add(this.cboFilm);
            this.gboInputOther.Controls.Add(this.lblOptionSW);
            this.gboInputOther.Controls.Add(this.nudOptionSW);
            this.gboInputOther.Location = new System.Drawing.Point(736, 6);
            this.gboInputOther.Name = "gboInputOther";
            this.gboInputOther.Size = new System.Drawing.Size(258, 291);
            this.gboInputOther.TabIndex = 172;
            this.gboInputOther.TabStop = false;
        }
    }
}
