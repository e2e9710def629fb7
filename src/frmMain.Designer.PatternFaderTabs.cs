/*
 * Sets the layout, list items and event handlers for the pattern and A/B fader tab controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorleLia

{
	public partial class frmMain : Form
	{
		#region "フォーム初期化"
		
		#region "フォーム 初期化1（消さないで！）"
		/// <summary>
		/// The controls must already exist before this runs. In the decimal arrays, 65536 gives one
		/// decimal place, so the Increment is 0.1, and -2147483648 makes the value negative, so the
		/// Minimum is -100.
		/// </summary>
		private void InitializeComponentPart5() {
			//[ノート] 以下の手順は Windows フォーム デザイナで必要です。
			//Windows フォーム デザイナを使って変更してください。
			//コード エディタを使って変更しないでください。
			
			this.cboPSBackUp.FormattingEnabled = true;
			this.cboPSBackUp.Items.AddRange(new object[] {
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
			this.cboPSBackUp.Location = new System.Drawing.Point(124, 51);
			this.cboPSBackUp.MaxDropDownItems = 10;
			this.cboPSBackUp.Name = "cboPSBackUp";
			this.cboPSBackUp.Size = new System.Drawing.Size(64, 20);
			this.cboPSBackUp.TabIndex = 4;
			this.cboPSPatternInit.Enabled = false;
			this.cboPSPatternInit.FormattingEnabled = true;
			this.cboPSPatternInit.Items.AddRange(new object[] {
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8"});
			this.cboPSPatternInit.Location = new System.Drawing.Point(124, 108);
			this.cboPSPatternInit.Name = "cboPSPatternInit";
			this.cboPSPatternInit.Size = new System.Drawing.Size(64, 20);
			this.cboPSPatternInit.TabIndex = 4;
			this.cboPSPatternInit.Visible = false;
			this.btnPatternSave.Location = new System.Drawing.Point(195, 32);
			this.btnPatternSave.Name = "btnPatternSave";
			this.btnPatternSave.Size = new System.Drawing.Size(70, 26);
			this.btnPatternSave.TabIndex = 4;
			this.btnPatternSave.Text = "SAVE";
			this.btnPatternSave.UseVisualStyleBackColor = true;
			this.btnPatternSave.Click += new System.EventHandler(this.btnPatternSave_Click);
			this.btnPatternLoad.Location = new System.Drawing.Point(195, 63);
			this.btnPatternLoad.Name = "btnPatternLoad";
			this.btnPatternLoad.Size = new System.Drawing.Size(70, 26);
			this.btnPatternLoad.TabIndex = 4;
			this.btnPatternLoad.Text = "LOAD";
			this.btnPatternLoad.UseVisualStyleBackColor = true;
			this.btnPatternLoad.Click += new System.EventHandler(this.btnPatternLoad_Click);
			this.btnPatternInit.Location = new System.Drawing.Point(194, 105);
			this.btnPatternInit.Name = "btnPatternInit";
			this.btnPatternInit.Size = new System.Drawing.Size(70, 26);
			this.btnPatternInit.TabIndex = 4;
			this.btnPatternInit.Text = "実行";
			this.btnPatternInit.UseVisualStyleBackColor = true;
			this.btnPatternInit.Click += new System.EventHandler(this.btnPatternInit_Click);
			
			this.gboPatEtc.Controls.Add(this.nudPatternKeySlice);
            this.gboPatEtc.Controls.Add(this.cboPatternPriolity);
            this.gboPatEtc.Controls.Add(this.label126);
            this.gboPatEtc.Controls.Add(this.label127);
            this.gboPatEtc.Location = new System.Drawing.Point(292, 363);
            this.gboPatEtc.Name = "gboPatEtc";
            this.gboPatEtc.Size = new System.Drawing.Size(278, 86);
            this.gboPatEtc.TabIndex = 9;
            this.gboPatEtc.TabStop = false;
            this.gboPatEtc.Text = "その他の設定";

            this.nudPatternKeySlice.Location = new System.Drawing.Point(189, 21);
            this.nudPatternKeySlice.Name = "nudPatternKeySlice";
            this.nudPatternKeySlice.Size = new System.Drawing.Size(73, 19);
            this.nudPatternKeySlice.TabIndex = 5;
            this.nudPatternKeySlice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPatternKeySlice.ValueChanged += new System.EventHandler(this.nudPatternKeySlice_ValueChanged);

            this.cboPatternPriolity.FormattingEnabled = true;
            this.cboPatternPriolity.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4"});
            this.cboPatternPriolity.Location = new System.Drawing.Point(189, 54);
            this.cboPatternPriolity.Name = "cboPatternPriolity";
            this.cboPatternPriolity.Size = new System.Drawing.Size(74, 20);
            this.cboPatternPriolity.TabIndex = 4;
            this.cboPatternPriolity.SelectedIndexChanged += new System.EventHandler(this.cboPatternPriolity_SelectedIndexChanged);

            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(7, 24);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(113, 12);
            this.label126.TabIndex = 3;
            this.label126.Text = "キースライスレベル（%）：";

            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(7, 58);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(103, 12);
            this.label127.TabIndex = 3;
            this.label127.Text = "表示プライオリティー：";
			
			
			this.gboPatBorder.Controls.Add(this.nudPatternBorderHUE);
			this.gboPatBorder.Controls.Add(this.label121);
			this.gboPatBorder.Controls.Add(this.nudPatternBorderSaturation);
			this.gboPatBorder.Controls.Add(this.label122);
			this.gboPatBorder.Controls.Add(this.nudPatternBorder);
			this.gboPatBorder.Controls.Add(this.nudPatternBorderLmi);
			this.gboPatBorder.Controls.Add(this.label123);
			this.gboPatBorder.Controls.Add(this.label124);
			this.gboPatBorder.Location = new System.Drawing.Point(291, 101);
			this.gboPatBorder.Name = "gboPatBorder";
			this.gboPatBorder.Size = new System.Drawing.Size(279, 181);
			this.gboPatBorder.TabIndex = 8;
			this.gboPatBorder.TabStop = false;
			this.gboPatBorder.Text = "ボーダー設定";
			this.nudPatternBorderHUE.Location = new System.Drawing.Point(190, 139);
			this.nudPatternBorderHUE.Maximum = new decimal(new int[] {
			359,
			0,
			0,
			0});
			this.nudPatternBorderHUE.Name = "nudPatternBorderHUE";
			this.nudPatternBorderHUE.Size = new System.Drawing.Size(73, 19);
			this.nudPatternBorderHUE.TabIndex = 5;
			this.nudPatternBorderHUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternBorderHUE.ValueChanged += new System.EventHandler(this.nudPatternBorderHUE_ValueChanged);
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(7, 28);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(98, 12);
			this.label121.TabIndex = 3;
			this.label121.Text = "ボーダー幅（pixel）：";
			this.nudPatternBorderSaturation.Location = new System.Drawing.Point(190, 101);
			this.nudPatternBorderSaturation.Name = "nudPatternBorderSaturation";
			this.nudPatternBorderSaturation.Size = new System.Drawing.Size(73, 19);
			this.nudPatternBorderSaturation.TabIndex = 5;
			this.nudPatternBorderSaturation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternBorderSaturation.ValueChanged += new System.EventHandler(this.nudPatternBorderSaturation_ValueChanged);
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(7, 66);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(92, 12);
			this.label122.TabIndex = 3;
			this.label122.Text = "ボーダー輝度（%）：";
			this.nudPatternBorder.Location = new System.Drawing.Point(190, 25);
			this.nudPatternBorder.Name = "nudPatternBorder";
			this.nudPatternBorder.Size = new System.Drawing.Size(73, 19);
			this.nudPatternBorder.TabIndex = 5;
			this.nudPatternBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternBorder.ValueChanged += new System.EventHandler(this.nudPatternBorder_ValueChanged);
			this.nudPatternBorderLmi.Location = new System.Drawing.Point(189, 63);
			this.nudPatternBorderLmi.Name = "nudPatternBorderLmi";
			this.nudPatternBorderLmi.Size = new System.Drawing.Size(73, 19);
			this.nudPatternBorderLmi.TabIndex = 5;
			this.nudPatternBorderLmi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternBorderLmi.ValueChanged += new System.EventHandler(this.nudPatternBorderLmi_ValueChanged);
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(7, 104);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(124, 12);
			this.label123.TabIndex = 3;
			this.label123.Text = "ボーダーカラーレベル（%）：";
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(7, 142);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(103, 12);
			this.label124.TabIndex = 3;
			this.label124.Text = "ボーダーHUE（deg）：";
			this.gboPatTrim.Controls.Add(this.nudPatternVtrimD);
			this.gboPatTrim.Controls.Add(this.nudPatternVtrimU);
			this.gboPatTrim.Controls.Add(this.nudPatternHtrimL);
			this.gboPatTrim.Controls.Add(this.nudPatternHtrimR);
			this.gboPatTrim.Controls.Add(this.label120);
			this.gboPatTrim.Controls.Add(this.label119);
			this.gboPatTrim.Controls.Add(this.label118);
			this.gboPatTrim.Controls.Add(this.label117);
			this.gboPatTrim.Location = new System.Drawing.Point(6, 230);
			this.gboPatTrim.Name = "gboPatTrim";
			this.gboPatTrim.Size = new System.Drawing.Size(279, 182);
			this.gboPatTrim.TabIndex = 7;
			this.gboPatTrim.TabStop = false;
			this.gboPatTrim.Text = "トリミング設定";
			this.nudPatternVtrimD.DecimalPlaces = 1;
			this.nudPatternVtrimD.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternVtrimD.Location = new System.Drawing.Point(195, 139);
			this.nudPatternVtrimD.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nudPatternVtrimD.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			-2147483648});
			this.nudPatternVtrimD.Name = "nudPatternVtrimD";
			this.nudPatternVtrimD.Size = new System.Drawing.Size(73, 19);
			this.nudPatternVtrimD.TabIndex = 5;
			this.nudPatternVtrimD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternVtrimD.ValueChanged += new System.EventHandler(this.nudPatternVtrimD_ValueChanged);
			this.nudPatternVtrimU.DecimalPlaces = 1;
			this.nudPatternVtrimU.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternVtrimU.Location = new System.Drawing.Point(195, 101);
			this.nudPatternVtrimU.Name = "nudPatternVtrimU";
			this.nudPatternVtrimU.Size = new System.Drawing.Size(73, 19);
			this.nudPatternVtrimU.TabIndex = 5;
			this.nudPatternVtrimU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternVtrimU.ValueChanged += new System.EventHandler(this.nudPatternVtrimU_ValueChanged);
			this.nudPatternHtrimL.DecimalPlaces = 1;
			this.nudPatternHtrimL.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternHtrimL.Location = new System.Drawing.Point(195, 25);
			this.nudPatternHtrimL.Name = "nudPatternHtrimL";
			this.nudPatternHtrimL.Size = new System.Drawing.Size(73, 19);
			this.nudPatternHtrimL.TabIndex = 5;
			this.nudPatternHtrimL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternHtrimL.ValueChanged += new System.EventHandler(this.nudPatternHtrimL_ValueChanged);
			this.nudPatternHtrimR.DecimalPlaces = 1;
			this.nudPatternHtrimR.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternHtrimR.Location = new System.Drawing.Point(194, 63);
			this.nudPatternHtrimR.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nudPatternHtrimR.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			-2147483648});
			this.nudPatternHtrimR.Name = "nudPatternHtrimR";
			this.nudPatternHtrimR.Size = new System.Drawing.Size(73, 19);
			this.nudPatternHtrimR.TabIndex = 5;
			this.nudPatternHtrimR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternHtrimR.ValueChanged += new System.EventHandler(this.nudPatternHtrimR_ValueChanged);
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(11, 142);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(89, 12);
			this.label120.TabIndex = 3;
			this.label120.Text = "Vトリミング下（%）：";
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(11, 104);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(89, 12);
			this.label119.TabIndex = 3;
			this.label119.Text = "Vトリミング上（%）：";
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(12, 66);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(89, 12);
			this.label118.TabIndex = 3;
			this.label118.Text = "Hトリミング右（%）：";
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(12, 28);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(89, 12);
			this.label117.TabIndex = 3;
			this.label117.Text = "Hトリミング左（%）：";
			this.gboPatZoom.Controls.Add(this.nudPatternZoomV);
			this.gboPatZoom.Controls.Add(this.nudPatternZoomH);
			this.gboPatZoom.Controls.Add(this.nudPatternZoom);
			this.gboPatZoom.Controls.Add(this.label116);
			this.gboPatZoom.Controls.Add(this.label115);
			this.gboPatZoom.Controls.Add(this.label114);
			this.gboPatZoom.Location = new System.Drawing.Point(6, 101);
			this.gboPatZoom.Name = "gboPatZoom";
			this.gboPatZoom.Size = new System.Drawing.Size(279, 128);
			this.gboPatZoom.TabIndex = 6;
			this.gboPatZoom.TabStop = false;
			this.gboPatZoom.Text = "Zoom設定";
			this.nudPatternZoomV.DecimalPlaces = 1;
			this.nudPatternZoomV.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternZoomV.Location = new System.Drawing.Point(194, 95);
			this.nudPatternZoomV.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			-2147483648});
			this.nudPatternZoomV.Name = "nudPatternZoomV";
			this.nudPatternZoomV.Size = new System.Drawing.Size(73, 19);
			this.nudPatternZoomV.TabIndex = 5;
			this.nudPatternZoomV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternZoomV.ValueChanged += new System.EventHandler(this.nudPatternZoomV_ValueChanged);
			this.nudPatternZoomH.DecimalPlaces = 1;
			this.nudPatternZoomH.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternZoomH.Location = new System.Drawing.Point(194, 59);
			this.nudPatternZoomH.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			-2147483648});
			this.nudPatternZoomH.Name = "nudPatternZoomH";
			this.nudPatternZoomH.Size = new System.Drawing.Size(73, 19);
			this.nudPatternZoomH.TabIndex = 5;
			this.nudPatternZoomH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternZoomH.ValueChanged += new System.EventHandler(this.nudPatternZoomH_ValueChanged);
			this.nudPatternZoom.DecimalPlaces = 1;
			this.nudPatternZoom.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudPatternZoom.Location = new System.Drawing.Point(194, 23);
			this.nudPatternZoom.Maximum = new decimal(new int[] {
			800,
			0,
			0,
			0});
			this.nudPatternZoom.Name = "nudPatternZoom";
			this.nudPatternZoom.Size = new System.Drawing.Size(73, 19);
			this.nudPatternZoom.TabIndex = 5;
			this.nudPatternZoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nudPatternZoom.ValueChanged += new System.EventHandler(this.nudPatternZoom_ValueChanged);
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(11, 98);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(99, 12);
			this.label116.TabIndex = 3;
			this.label116.Text = "ZOOM Vシフト（%）：";
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(11, 62);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(99, 12);
			this.label115.TabIndex = 3;
			this.label115.Text = "ZOOM Hシフト（%）：";
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(11, 26);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(85, 12);
			this.label114.TabIndex = 3;
			this.label114.Text = "入力ZOOM（%）：";
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern7);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern6);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern8);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern5);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern4);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern3);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern2);
			this.gboPatMemorySelect.Controls.Add(this.radPSPattern1);
			this.gboPatMemorySelect.Location = new System.Drawing.Point(291, 6);
			this.gboPatMemorySelect.Name = "gboPatMemorySelect";
			this.gboPatMemorySelect.Size = new System.Drawing.Size(344, 89);
			this.gboPatMemorySelect.TabIndex = 2;
			this.gboPatMemorySelect.TabStop = false;
			this.gboPatMemorySelect.Text = "Pattern Memory Select";
			this.radPSPattern7.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern7.Location = new System.Drawing.Point(225, 30);
			this.radPSPattern7.Name = "radPSPattern7";
			this.radPSPattern7.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern7.TabIndex = 7;
			this.radPSPattern7.TabStop = true;
			this.radPSPattern7.Text = "7";
			this.radPSPattern7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern7.UseVisualStyleBackColor = true;
			this.radPSPattern7.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern6.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern6.Location = new System.Drawing.Point(189, 30);
			this.radPSPattern6.Name = "radPSPattern6";
			this.radPSPattern6.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern6.TabIndex = 6;
			this.radPSPattern6.TabStop = true;
			this.radPSPattern6.Text = "6";
			this.radPSPattern6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern6.UseVisualStyleBackColor = true;
			this.radPSPattern6.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern8.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern8.Location = new System.Drawing.Point(261, 30);
			this.radPSPattern8.Name = "radPSPattern8";
			this.radPSPattern8.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern8.TabIndex = 8;
			this.radPSPattern8.TabStop = true;
			this.radPSPattern8.Text = "8";
			this.radPSPattern8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern8.UseVisualStyleBackColor = true;
			this.radPSPattern8.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern5.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern5.Location = new System.Drawing.Point(153, 30);
			this.radPSPattern5.Name = "radPSPattern5";
			this.radPSPattern5.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern5.TabIndex = 5;
			this.radPSPattern5.TabStop = true;
			this.radPSPattern5.Text = "5";
			this.radPSPattern5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern5.UseVisualStyleBackColor = true;
			this.radPSPattern5.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern4.Location = new System.Drawing.Point(117, 30);
			this.radPSPattern4.Name = "radPSPattern4";
			this.radPSPattern4.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern4.TabIndex = 4;
			this.radPSPattern4.TabStop = true;
			this.radPSPattern4.Text = "4";
			this.radPSPattern4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern4.UseVisualStyleBackColor = true;
			this.radPSPattern4.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern3.Location = new System.Drawing.Point(81, 30);
			this.radPSPattern3.Name = "radPSPattern3";
			this.radPSPattern3.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern3.TabIndex = 3;
			this.radPSPattern3.TabStop = true;
			this.radPSPattern3.Text = "3";
			this.radPSPattern3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern3.UseVisualStyleBackColor = true;
			this.radPSPattern3.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern2.Location = new System.Drawing.Point(45, 30);
			this.radPSPattern2.Name = "radPSPattern2";
			this.radPSPattern2.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern2.TabIndex = 2;
			this.radPSPattern2.TabStop = true;
			this.radPSPattern2.Text = "2";
			this.radPSPattern2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern2.UseVisualStyleBackColor = true;
			this.radPSPattern2.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.radPSPattern1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSPattern1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSPattern1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSPattern1.Location = new System.Drawing.Point(9, 30);
			this.radPSPattern1.Name = "radPSPattern1";
			this.radPSPattern1.Size = new System.Drawing.Size(36, 40);
			this.radPSPattern1.TabIndex = 1;
			this.radPSPattern1.TabStop = true;
			this.radPSPattern1.Text = "1";
			this.radPSPattern1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSPattern1.UseVisualStyleBackColor = true;
			this.radPSPattern1.CheckedChanged += new System.EventHandler(this.radPSPattern_CheckedChanged);
			this.gboPatInputSelect.Controls.Add(this.lblPatternPriolity4);
			this.gboPatInputSelect.Controls.Add(this.lblPatternPriolity3);
			this.gboPatInputSelect.Controls.Add(this.lblPatternPriolity2);
			this.gboPatInputSelect.Controls.Add(this.lblPatternPriolity1);
			this.gboPatInputSelect.Controls.Add(this.radPSInputSelect4);
			this.gboPatInputSelect.Controls.Add(this.label137);
			this.gboPatInputSelect.Controls.Add(this.label136);
			this.gboPatInputSelect.Controls.Add(this.radPSInputSelect3);
			this.gboPatInputSelect.Controls.Add(this.radPSInputSelect2);
			this.gboPatInputSelect.Controls.Add(this.radPSInputSelect1);
			this.gboPatInputSelect.Location = new System.Drawing.Point(6, 6);
			this.gboPatInputSelect.Name = "gboPatInputSelect";
			this.gboPatInputSelect.Size = new System.Drawing.Size(279, 89);
			this.gboPatInputSelect.TabIndex = 1;
			this.gboPatInputSelect.TabStop = false;
			this.gboPatInputSelect.Text = "Input Select";
			this.lblPatternPriolity4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPatternPriolity4.Location = new System.Drawing.Point(221, 61);
			this.lblPatternPriolity4.Name = "lblPatternPriolity4";
			this.lblPatternPriolity4.Size = new System.Drawing.Size(20, 20);
			this.lblPatternPriolity4.TabIndex = 53;
			this.lblPatternPriolity4.Text = "4";
			this.lblPatternPriolity4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPatternPriolity3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPatternPriolity3.Location = new System.Drawing.Point(185, 61);
			this.lblPatternPriolity3.Name = "lblPatternPriolity3";
			this.lblPatternPriolity3.Size = new System.Drawing.Size(20, 20);
			this.lblPatternPriolity3.TabIndex = 52;
			this.lblPatternPriolity3.Text = "3";
			this.lblPatternPriolity3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPatternPriolity2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPatternPriolity2.Location = new System.Drawing.Point(149, 61);
			this.lblPatternPriolity2.Name = "lblPatternPriolity2";
			this.lblPatternPriolity2.Size = new System.Drawing.Size(20, 20);
			this.lblPatternPriolity2.TabIndex = 51;
			this.lblPatternPriolity2.Text = "2";
			this.lblPatternPriolity2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblPatternPriolity1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPatternPriolity1.Location = new System.Drawing.Point(113, 61);
			this.lblPatternPriolity1.Name = "lblPatternPriolity1";
			this.lblPatternPriolity1.Size = new System.Drawing.Size(20, 20);
			this.lblPatternPriolity1.TabIndex = 50;
			this.lblPatternPriolity1.Text = "1";
			this.lblPatternPriolity1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.radPSInputSelect4.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSInputSelect4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSInputSelect4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSInputSelect4.Location = new System.Drawing.Point(213, 18);
			this.radPSInputSelect4.Name = "radPSInputSelect4";
			this.radPSInputSelect4.Size = new System.Drawing.Size(36, 40);
			this.radPSInputSelect4.TabIndex = 4;
			this.radPSInputSelect4.TabStop = true;
			this.radPSInputSelect4.Text = "4";
			this.radPSInputSelect4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSInputSelect4.UseVisualStyleBackColor = true;
			this.radPSInputSelect4.CheckedChanged += new System.EventHandler(this.radPSInputSelect_CheckedChanged);
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(12, 28);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(59, 12);
			this.label137.TabIndex = 3;
			this.label137.Text = "画面番号：";
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(12, 65);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(79, 12);
			this.label136.TabIndex = 3;
			this.label136.Text = "プライオリティー：";
			this.radPSInputSelect3.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSInputSelect3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSInputSelect3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSInputSelect3.Location = new System.Drawing.Point(177, 18);
			this.radPSInputSelect3.Name = "radPSInputSelect3";
			this.radPSInputSelect3.Size = new System.Drawing.Size(36, 40);
			this.radPSInputSelect3.TabIndex = 3;
			this.radPSInputSelect3.TabStop = true;
			this.radPSInputSelect3.Text = "3";
			this.radPSInputSelect3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSInputSelect3.UseVisualStyleBackColor = true;
			this.radPSInputSelect3.CheckedChanged += new System.EventHandler(this.radPSInputSelect_CheckedChanged);
			this.radPSInputSelect2.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSInputSelect2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSInputSelect2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSInputSelect2.Location = new System.Drawing.Point(141, 18);
			this.radPSInputSelect2.Name = "radPSInputSelect2";
			this.radPSInputSelect2.Size = new System.Drawing.Size(36, 40);
			this.radPSInputSelect2.TabIndex = 2;
			this.radPSInputSelect2.TabStop = true;
			this.radPSInputSelect2.Text = "2";
			this.radPSInputSelect2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSInputSelect2.UseVisualStyleBackColor = true;
			this.radPSInputSelect2.CheckedChanged += new System.EventHandler(this.radPSInputSelect_CheckedChanged);
			this.radPSInputSelect1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
			this.radPSInputSelect1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radPSInputSelect1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radPSInputSelect1.Location = new System.Drawing.Point(105, 18);
			this.radPSInputSelect1.Name = "radPSInputSelect1";
			this.radPSInputSelect1.Size = new System.Drawing.Size(36, 40);
			this.radPSInputSelect1.TabIndex = 1;
			this.radPSInputSelect1.TabStop = true;
			this.radPSInputSelect1.Text = "1";
			this.radPSInputSelect1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radPSInputSelect1.UseVisualStyleBackColor = true;
			this.radPSInputSelect1.CheckedChanged += new System.EventHandler(this.radPSInputSelect_CheckedChanged);
			this.tabFader.Controls.Add(this.groupBox5);
			this.tabFader.Controls.Add(this.label113);
			this.tabFader.Controls.Add(this.groupBox3);
			this.tabFader.Controls.Add(this.groupBox2);
			this.tabFader.Controls.Add(this.groupBox1);
			this.tabFader.Controls.Add(this.label98);
			this.tabFader.Controls.Add(this.pnlFaderImage);
			this.tabFader.Controls.Add(this.lblFaderLevel);
			this.tabFader.Controls.Add(this.lblFaderInputBusB);
			this.tabFader.Controls.Add(this.lblFaderInputBusA);
			this.tabFader.Controls.Add(this.cboFaderInputNext);
			this.tabFader.Controls.Add(this.cboFaderInputPrev);
			this.tabFader.Controls.Add(this.tbarFader);
			this.tabFader.Location = new System.Drawing.Point(4, 21);
			this.tabFader.Name = "tabFader";
			this.tabFader.Padding = new System.Windows.Forms.Padding(3);
			this.tabFader.Size = new System.Drawing.Size(1004, 494);
			this.tabFader.TabIndex = 5;
			this.tabFader.Text = "A/Bフェーダー";
			this.tabFader.UseVisualStyleBackColor = true;
			this.groupBox5.Controls.Add(this.label134);
			this.groupBox5.Controls.Add(this.nudFadarScrStep);
			this.groupBox5.Controls.Add(this.radFadarScrDn);
			this.groupBox5.Controls.Add(this.radFadarScrStop);
			this.groupBox5.Controls.Add(this.radFadarScrUp);
			this.groupBox5.Location = new System.Drawing.Point(359, 226);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(115, 103);
			this.groupBox5.TabIndex = 202;
			this.groupBox5.TabStop = false;
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(6, 31);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(39, 12);
			this.label134.TabIndex = 202;
			this.label134.Text = "ステップ";
			this.nudFadarScrStep.Location = new System.Drawing.Point(6, 46);
			this.nudFadarScrStep.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nudFadarScrStep.Name = "nudFadarScrStep";
			this.nudFadarScrStep.Size = new System.Drawing.Size(62, 19);
			this.nudFadarScrStep.TabIndex = 201;
			this.nudFadarScrStep.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.nudFadarScrStep.ValueChanged += new System.EventHandler(this.nudFadarScrStep_ValueChanged);
			this.radFadarScrDn.Appearance = System.Windows.Forms.Appearance.Button;
			this.radFadarScrDn.AutoSize = true;
			this.radFadarScrDn.Location = new System.Drawing.Point(74, 73);
			this.radFadarScrDn.Name = "radFadarScrDn";
			this.radFadarScrDn.Size = new System.Drawing.Size(35, 22);
			this.radFadarScrDn.TabIndex = 200;
			this.radFadarScrDn.TabStop = true;
			this.radFadarScrDn.Text = " ↓ ";
			this.radFadarScrDn.UseVisualStyleBackColor = true;
			this.radFadarScrStop.Appearance = System.Windows.Forms.Appearance.Button;
			this.radFadarScrStop.AutoSize = true;
			this.radFadarScrStop.Location = new System.Drawing.Point(74, 45);
			this.radFadarScrStop.Name = "radFadarScrStop";
			this.radFadarScrStop.Size = new System.Drawing.Size(38, 22);
			this.radFadarScrStop.TabIndex = 200;
			this.radFadarScrStop.TabStop = true;
			this.radFadarScrStop.Text = "Stop";
			this.radFadarScrStop.UseVisualStyleBackColor = true;
			this.radFadarScrUp.Appearance = System.Windows.Forms.Appearance.Button;
			this.radFadarScrUp.AutoSize = true;
			this.radFadarScrUp.Location = new System.Drawing.Point(74, 18);
			this.radFadarScrUp.Name = "radFadarScrUp";
			this.radFadarScrUp.Size = new System.Drawing.Size(35, 22);
			this.radFadarScrUp.TabIndex = 200;
			this.radFadarScrUp.TabStop = true;
			this.radFadarScrUp.Text = " ↑ ";
			this.radFadarScrUp.UseVisualStyleBackColor = true;
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(538, 249);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(68, 24);
			this.label113.TabIndex = 199;
			this.label113.Text = "フェーダレベル\r\n（0～255）";
			this.groupBox3.Controls.Add(this.label112);
			this.groupBox3.Controls.Add(this.radFaderBusB_4);
			this.groupBox3.Controls.Add(this.label111);
			this.groupBox3.Controls.Add(this.radFaderBusB_3);
			this.groupBox3.Controls.Add(this.label110);
			this.groupBox3.Controls.Add(this.radFaderBusB_2);
			this.groupBox3.Controls.Add(this.label109);
			this.groupBox3.Controls.Add(this.radFaderBusB_1);
			this.groupBox3.Controls.Add(this.label108);
			this.groupBox3.Controls.Add(this.radFaderBusB_BC);
			this.groupBox3.Location = new System.Drawing.Point(404, 387);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(196, 58);
			this.groupBox3.TabIndex = 197;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "BusB";
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(26, 39);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(21, 12);
			this.label112.TabIndex = 202;
			this.label112.Text = "BC";
			this.radFaderBusB_4.AutoSize = true;
			this.radFaderBusB_4.Location = new System.Drawing.Point(163, 18);
			this.radFaderBusB_4.Name = "radFaderBusB_4";
			this.radFaderBusB_4.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusB_4.TabIndex = 195;
			this.radFaderBusB_4.TabStop = true;
			this.radFaderBusB_4.UseVisualStyleBackColor = true;
			this.radFaderBusB_4.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusB_4.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(66, 39);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(11, 12);
			this.label111.TabIndex = 203;
			this.label111.Text = "1";
			this.radFaderBusB_3.AutoSize = true;
			this.radFaderBusB_3.Location = new System.Drawing.Point(130, 18);
			this.radFaderBusB_3.Name = "radFaderBusB_3";
			this.radFaderBusB_3.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusB_3.TabIndex = 195;
			this.radFaderBusB_3.TabStop = true;
			this.radFaderBusB_3.UseVisualStyleBackColor = true;
			this.radFaderBusB_3.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusB_3.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(99, 39);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(11, 12);
			this.label110.TabIndex = 201;
			this.label110.Text = "2";
			this.radFaderBusB_2.AutoSize = true;
			this.radFaderBusB_2.Location = new System.Drawing.Point(96, 18);
			this.radFaderBusB_2.Name = "radFaderBusB_2";
			this.radFaderBusB_2.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusB_2.TabIndex = 195;
			this.radFaderBusB_2.TabStop = true;
			this.radFaderBusB_2.UseVisualStyleBackColor = true;
			this.radFaderBusB_2.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusB_2.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(133, 39);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(11, 12);
			this.label109.TabIndex = 199;
			this.label109.Text = "3";
			this.radFaderBusB_1.AutoSize = true;
			this.radFaderBusB_1.Location = new System.Drawing.Point(63, 18);
			this.radFaderBusB_1.Name = "radFaderBusB_1";
			this.radFaderBusB_1.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusB_1.TabIndex = 195;
			this.radFaderBusB_1.TabStop = true;
			this.radFaderBusB_1.UseVisualStyleBackColor = true;
			this.radFaderBusB_1.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusB_1.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(166, 39);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(11, 12);
			this.label108.TabIndex = 200;
			this.label108.Text = "4";
			this.radFaderBusB_BC.AutoSize = true;
			this.radFaderBusB_BC.Location = new System.Drawing.Point(29, 18);
			this.radFaderBusB_BC.Name = "radFaderBusB_BC";
			this.radFaderBusB_BC.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusB_BC.TabIndex = 195;
			this.radFaderBusB_BC.TabStop = true;
			this.radFaderBusB_BC.UseVisualStyleBackColor = true;
			this.radFaderBusB_BC.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusB_BC.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.groupBox2.Controls.Add(this.label103);
			this.groupBox2.Controls.Add(this.label104);
			this.groupBox2.Controls.Add(this.label105);
			this.groupBox2.Controls.Add(this.label106);
			this.groupBox2.Controls.Add(this.label107);
			this.groupBox2.Controls.Add(this.radFaderBusA_4);
			this.groupBox2.Controls.Add(this.radFaderBusA_3);
			this.groupBox2.Controls.Add(this.radFaderBusA_2);
			this.groupBox2.Controls.Add(this.radFaderBusA_1);
			this.groupBox2.Controls.Add(this.radFaderBusA_BC);
			this.groupBox2.Location = new System.Drawing.Point(404, 114);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(196, 58);
			this.groupBox2.TabIndex = 197;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "BusA";
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(26, 39);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(21, 12);
			this.label103.TabIndex = 202;
			this.label103.Text = "BC";
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(66, 39);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(11, 12);
			this.label104.TabIndex = 203;
			this.label104.Text = "1";
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(99, 39);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(11, 12);
			this.label105.TabIndex = 201;
			this.label105.Text = "2";
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(133, 39);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(11, 12);
			this.label106.TabIndex = 199;
			this.label106.Text = "3";
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(166, 39);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(11, 12);
			this.label107.TabIndex = 200;
			this.label107.Text = "4";
			this.radFaderBusA_4.AutoSize = true;
			this.radFaderBusA_4.Location = new System.Drawing.Point(163, 18);
			this.radFaderBusA_4.Name = "radFaderBusA_4";
			this.radFaderBusA_4.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusA_4.TabIndex = 195;
			this.radFaderBusA_4.TabStop = true;
			this.radFaderBusA_4.UseVisualStyleBackColor = true;
			this.radFaderBusA_4.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_4.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_3.AutoSize = true;
			this.radFaderBusA_3.Location = new System.Drawing.Point(130, 18);
			this.radFaderBusA_3.Name = "radFaderBusA_3";
			this.radFaderBusA_3.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusA_3.TabIndex = 195;
			this.radFaderBusA_3.TabStop = true;
			this.radFaderBusA_3.UseVisualStyleBackColor = true;
			this.radFaderBusA_3.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_3.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_2.AutoSize = true;
			this.radFaderBusA_2.Location = new System.Drawing.Point(96, 18);
			this.radFaderBusA_2.Name = "radFaderBusA_2";
			this.radFaderBusA_2.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusA_2.TabIndex = 195;
			this.radFaderBusA_2.TabStop = true;
			this.radFaderBusA_2.UseVisualStyleBackColor = true;
			this.radFaderBusA_2.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_2.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_1.AutoSize = true;
			this.radFaderBusA_1.Location = new System.Drawing.Point(63, 18);
			this.radFaderBusA_1.Name = "radFaderBusA_1";
			this.radFaderBusA_1.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusA_1.TabIndex = 195;
			this.radFaderBusA_1.TabStop = true;
			this.radFaderBusA_1.UseVisualStyleBackColor = true;
			this.radFaderBusA_1.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_1.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_BC.AutoSize = true;
			this.radFaderBusA_BC.Location = new System.Drawing.Point(29, 18);
			this.radFaderBusA_BC.Name = "radFaderBusA_BC";
			this.radFaderBusA_BC.Size = new System.Drawing.Size(14, 13);
			this.radFaderBusA_BC.TabIndex = 195;
			this.radFaderBusA_BC.TabStop = true;
			this.radFaderBusA_BC.UseVisualStyleBackColor = true;
			this.radFaderBusA_BC.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFaderBusA_BC.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.groupBox1.Controls.Add(this.label102);
			this.groupBox1.Controls.Add(this.label101);
			this.groupBox1.Controls.Add(this.numFedWIPE);
			this.groupBox1.Controls.Add(this.label100);
			this.groupBox1.Controls.Add(this.radFedWIPE);
			this.groupBox1.Controls.Add(this.radFedMIX);
			this.groupBox1.Location = new System.Drawing.Point(404, 39);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(196, 69);
			this.groupBox1.TabIndex = 196;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Transition";
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(100, 15);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(79, 24);
			this.label102.TabIndex = 201;
			this.label102.Text = "ワイプパターン\r\n（No.1～No.36）";
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(63, 49);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(31, 12);
			this.label101.TabIndex = 200;
			this.label101.Text = "WIPE";
			this.numFedWIPE.Location = new System.Drawing.Point(102, 42);
			this.numFedWIPE.Maximum = new decimal(new int[] {
			36,
			0,
			0,
			0});
			this.numFedWIPE.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numFedWIPE.Name = "numFedWIPE";
			this.numFedWIPE.Size = new System.Drawing.Size(70, 19);
			this.numFedWIPE.TabIndex = 196;
			this.numFedWIPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numFedWIPE.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numFedWIPE.ValueChanged += new System.EventHandler(this.radFadPramCheck);
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(19, 49);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(24, 12);
			this.label100.TabIndex = 199;
			this.label100.Text = "MIX";
			this.radFedWIPE.AutoSize = true;
			this.radFedWIPE.Location = new System.Drawing.Point(69, 26);
			this.radFedWIPE.Name = "radFedWIPE";
			this.radFedWIPE.Size = new System.Drawing.Size(14, 13);
			this.radFedWIPE.TabIndex = 195;
			this.radFedWIPE.TabStop = true;
			this.radFedWIPE.UseVisualStyleBackColor = true;
			this.radFedWIPE.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFedWIPE.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.radFedMIX.AutoSize = true;
			this.radFedMIX.Location = new System.Drawing.Point(23, 26);
			this.radFedMIX.Name = "radFedMIX";
			this.radFedMIX.Size = new System.Drawing.Size(14, 13);
			this.radFedMIX.TabIndex = 195;
			this.radFedMIX.TabStop = true;
			this.radFedMIX.UseVisualStyleBackColor = true;
			this.radFedMIX.Click += new System.EventHandler(this.radFadPramCheck);
			this.radFedMIX.CheckedChanged += new System.EventHandler(this.radFadPramCheck);
			this.label98.AutoSize = true;
			this.label98.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label98.Location = new System.Drawing.Point(280, 10);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(144, 19);
			this.label98.TabIndex = 194;
			this.label98.Text = "出力画面イメージ";
			this.label98.Visible = false;
			this.pnlFaderImage.BackColor = System.Drawing.Color.Black;
			this.pnlFaderImage.Controls.Add(this.lblFaderStatus);
			this.pnlFaderImage.Controls.Add(this.label90);
			this.pnlFaderImage.Controls.Add(this.lblFaderImage1);
			this.pnlFaderImage.Location = new System.Drawing.Point(18, 39);
			this.pnlFaderImage.Name = "pnlFaderImage";
			this.pnlFaderImage.Size = new System.Drawing.Size(257, 360);
			this.pnlFaderImage.TabIndex = 193;
			this.pnlFaderImage.Visible = false;
			this.lblFaderStatus.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.lblFaderStatus.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblFaderStatus.Location = new System.Drawing.Point(125, 164);
			this.lblFaderStatus.Name = "lblFaderStatus";
			this.lblFaderStatus.Size = new System.Drawing.Size(116, 77);
			this.lblFaderStatus.TabIndex = 2;
			this.lblFaderStatus.Visible = false;
			this.label90.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.label90.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.label90.Location = new System.Drawing.Point(3, 164);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(116, 77);
			this.label90.TabIndex = 2;
			this.label90.Visible = false;
			this.lblFaderImage1.BackColor = System.Drawing.Color.SkyBlue;
			this.lblFaderImage1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblFaderImage1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFaderImage1.ForeColor = System.Drawing.Color.Black;
			this.lblFaderImage1.Location = new System.Drawing.Point(16, 15);
			this.lblFaderImage1.Name = "lblFaderImage1";
			this.lblFaderImage1.Size = new System.Drawing.Size(200, 160);
			this.lblFaderImage1.TabIndex = 0;
			this.lblFaderImage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFaderImage1.Visible = false;
			this.lblFaderLevel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblFaderLevel.Location = new System.Drawing.Point(540, 275);
			this.lblFaderLevel.Name = "lblFaderLevel";
			this.lblFaderLevel.Size = new System.Drawing.Size(54, 18);
			this.lblFaderLevel.TabIndex = 192;
			this.lblFaderLevel.Text = "0";
			this.lblFaderInputBusB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblFaderInputBusB.Location = new System.Drawing.Point(540, 361);
			this.lblFaderInputBusB.Name = "lblFaderInputBusB";
			this.lblFaderInputBusB.Size = new System.Drawing.Size(54, 18);
			this.lblFaderInputBusB.TabIndex = 192;
			this.lblFaderInputBusB.Text = "0";
			this.lblFaderInputBusA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblFaderInputBusA.Location = new System.Drawing.Point(540, 180);
			this.lblFaderInputBusA.Name = "lblFaderInputBusA";
			this.lblFaderInputBusA.Size = new System.Drawing.Size(54, 18);
			this.lblFaderInputBusA.TabIndex = 191;
			this.lblFaderInputBusA.Text = "0";
			this.cboFaderInputNext.DropDownHeight = 120;
			this.cboFaderInputNext.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFaderInputNext.FormattingEnabled = true;
			this.cboFaderInputNext.IntegralHeight = false;
			this.cboFaderInputNext.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4"});
			this.cboFaderInputNext.Location = new System.Drawing.Point(376, 361);
			this.cboFaderInputNext.Name = "cboFaderInputNext";
			this.cboFaderInputNext.Size = new System.Drawing.Size(73, 20);
			this.cboFaderInputNext.TabIndex = 190;
			this.cboFaderInputNext.Visible = false;
			this.cboFaderInputPrev.DropDownHeight = 120;
			this.cboFaderInputPrev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFaderInputPrev.FormattingEnabled = true;
			this.cboFaderInputPrev.IntegralHeight = false;
			this.cboFaderInputPrev.Items.AddRange(new object[] {
			"1",
			"2",
			"3",
			"4"});
			this.cboFaderInputPrev.Location = new System.Drawing.Point(372, 178);
			this.cboFaderInputPrev.Name = "cboFaderInputPrev";
			this.cboFaderInputPrev.Size = new System.Drawing.Size(73, 20);
			this.cboFaderInputPrev.TabIndex = 189;
			this.cboFaderInputPrev.Visible = false;
			this.tbarFader.Location = new System.Drawing.Point(480, 178);
			this.tbarFader.Maximum = 255;
			this.tbarFader.Name = "tbarFader";
			this.tbarFader.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tbarFader.Size = new System.Drawing.Size(45, 203);
			this.tbarFader.TabIndex = 0;
			this.tbarFader.TickFrequency = 10;
			this.tbarFader.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbarFader.ValueChanged += new System.EventHandler(this.tbarFader_ValueChanged);
			this.numericUpDown1.Location = new System.Drawing.Point(141, 282);
			this.numericUpDown1.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.numericUpDown1.Minimum = new decimal(new int[] {
			30,
			0,
			0,
			-2147483648});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown1.TabIndex = 95;
			this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(30, 285);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(99, 12);
			this.label64.TabIndex = 94;
			this.label64.Text = "出力映像 Gゲイン：";
			this.numericUpDown2.Location = new System.Drawing.Point(141, 250);
			this.numericUpDown2.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.numericUpDown2.Minimum = new decimal(new int[] {
			30,
			0,
			0,
			-2147483648});
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown2.TabIndex = 93;
			this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(30, 253);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(99, 12);
			this.label65.TabIndex = 92;
			this.label65.Text = "出力映像 Rゲイン：";
			this.numericUpDown3.Location = new System.Drawing.Point(141, 216);
			this.numericUpDown3.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.numericUpDown3.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			-2147483648});
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown3.TabIndex = 91;
			this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label66.AutoEllipsis = true;
			this.label66.Location = new System.Drawing.Point(30, 213);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(83, 29);
			this.label66.TabIndex = 90;
			this.label66.Text = "出力映像同期Vオフセット：";
			this.numericUpDown4.Location = new System.Drawing.Point(141, 187);
			this.numericUpDown4.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.numericUpDown4.Minimum = new decimal(new int[] {
			50,
			0,
			0,
			-2147483648});
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Size = new System.Drawing.Size(73, 19);
			this.numericUpDown4.TabIndex = 89;
			this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.label67.AutoEllipsis = true;
			this.label67.Location = new System.Drawing.Point(30, 184);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(83, 29);
			this.label67.TabIndex = 59;
			this.label67.Text = "出力映像同期Hオフセット：";
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(30, 158);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(96, 12);
			this.label68.TabIndex = 57;
			this.label68.Text = "出力アナログ信号：";
			this.comboBox1.DropDownHeight = 120;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.IntegralHeight = false;
			this.comboBox1.Items.AddRange(new object[] {
			"RGB信号形式",
			"YPBPR信号形式"});
		}
		
		#endregion
		#region "フォーム 初期化3（消さないで！）"
		
		private System.Windows.Forms.Button btnPatternSave;
		private System.Windows.Forms.Button btnPatternInit;
		private System.Windows.Forms.Button btnPatternLoad;
		private System.Windows.Forms.Label lblPatternPriolity1;
		private System.Windows.Forms.Label lblPatternPriolity2;
		private System.Windows.Forms.Label lblPatternPriolity4;
		private System.Windows.Forms.Label lblPatternPriolity3;
		private System.Windows.Forms.ComboBox cboPSBackUp;
		#endregion
		#endregion
	}
}
