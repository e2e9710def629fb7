/*
 * The main window of a device-control program keeps its state here. It copies designer controls
 * into indexed arrays, starts two background threads, checks the link to the device, and handles
 * file and menu commands plus mouse and key moves of the input-picture icon. At load,
 * InitCommCheck copies settings from frmP into mvt4, probes serial speed when needed, and passes
 * the InitialUpdate result to ViewCommStatus. ViewCommStatus sets bCommEnable, which the menu
 * handlers read, and enables or disables controls through TabContorolEnable. MIXVT4Data holds the
 * pattern data that New, Open and Save replace, load or write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace TorleLia
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The device link. InitCommCheck copies the connection type, address, port and baud rate
        /// into it from frmP each time it runs, and the device-info menu queries it.
        /// </summary>
        private MIXVT4 mvt4 = new MIXVT4();
        private frmVersionInformation frmVI = new frmVersionInformation();
        /// <summary>
        /// The settings dialog lives as long as the form, so its values survive between ShowDialog
        /// calls. InitCommCheck reads CommSelected, the LAN and NCB232 addresses, PortName and
        /// BaudRate from it.
        /// </summary>
        private frmProperty frmP = new frmProperty();
        /// <summary>
        /// Shown centred over this form only while MainForm_Load runs, then closed at the end of
        /// it.
        /// </summary>
        private frmLoading frmL = new frmLoading();

        /// <summary>
        /// Four-entry palettes, one entry per input slot 0 to 3. The constructor fills them with a
        /// bright active colour, a dark normal colour and a middle border colour per slot.
        /// </summary>
        private Color[] ActiveImageColor    = new Color[4];
        private Color[] NormalImageColor    = new Color[4];
        private Color[] BorderImageColor    = new Color[4];

        /// <summary>
        /// An empty string means the data has no file yet, and 上書き保存 then asks for a name first.
        /// Once set, the name also appears in the window title.
        /// </summary>
        private string ActiveFileName       = "";
        /// <summary>
        /// Pattern data for the whole document. 新規作成 replaces it, Load fills it and Save writes it.
        /// The offline branch of InitCommCheck and the Open handler copy its OutputPicture values
        /// into the controls.
        /// </summary>
        private FENLEVELDataAccess MIXVT4Data    = new FENLEVELDataAccess();
        /// <summary>
        /// Nine slots: index 0 to 7 hold pattern buttons 1 to 8, and index 8 holds button 0.
        /// </summary>
        private RadioButton[] radPatturnNum = new RadioButton[9];
        private RadioButton[] radInputNum = new RadioButton[4];
        private RadioButton[] radPaturn = new RadioButton[8];
        private RadioButton[] radInput = new RadioButton[4];
        private RadioButton[] radInputSelect = new RadioButton[4];
        private RadioButton[] radPSInputSelect = new RadioButton[4];
        private RadioButton[] radPSPatternSelect = new RadioButton[8];
        private Label[] lblBorder;
        private bool bOnScreenFont  = true;
        /// <summary>
        /// One-based input number. The drag code reads InputPicture[iInputSelect - 1], so 1 selects
        /// element 0.
        /// </summary>
        private int iInputSelect    = 1;
        /// <summary>
        /// Width in pixels of the edge band inside lblGrip that counts as a border hit. With 10 and
        /// a 100 px wide grip, X up to 10 is the left edge and X from 90 is the right edge.
        /// </summary>
        private int CursorBorderX   = 10;
        private int CursorBorderY   = 10;
        private FENLEVELPattern ActiveInputScreen = new FENLEVELPattern();    //アイコンで移動、変形させている入力信号。
        private FENLEVELPattern[] InputScreen = new FENLEVELPattern[4];        
        private string[] InputBoard = new string[4];
        private string OutputBoard = "";
        private RadioButton[] selFad = new RadioButton[2];
        private RadioButton[] selBusA = new RadioButton[5];
        private RadioButton[] selBusB = new RadioButton[5];
        private bool flgCycleCtl = true;
        private int conpaturn = 1;                                  // 通信相手のパターンNo
        private int coninput = 1;                                   // 通信相手のインプットNo
        private Label[] lblPriority = new Label[4];
        private Label[] lblPatPriority = new Label[4];

        private int nudfadlevel = 1;


        public frmMain()
        {
            InitializeComponent();

            // Collecting the designer controls into arrays lets handlers reach a button by number,
            // such as radInputNum[TabIndex] in the icon MouseDown handler.
            radPatturnNum[0] = radPatturnnum1;
            radPatturnNum[1] = radPatturnnum2;
            radPatturnNum[2] = radPatturnnum3;
            radPatturnNum[3] = radPatturnnum4;
            radPatturnNum[4] = radPatturnnum5;
            radPatturnNum[5] = radPatturnnum6;
            radPatturnNum[6] = radPatturnnum7;
            radPatturnNum[7] = radPatturnnum8;
            radPatturnNum[8] = radPatturnnum0;

            radInputNum[0] = radInputnum1;
            radInputNum[1] = radInputnum2;
            radInputNum[2] = radInputnum3;
            radInputNum[3] = radInputnum4;

            radPaturn[0] = radPaturn1;
            radPaturn[1] = radPaturn2;
            radPaturn[2] = radPaturn3;
            radPaturn[3] = radPaturn4;
            radPaturn[4] = radPaturn5;
            radPaturn[5] = radPaturn6;
            radPaturn[6] = radPaturn7;
            radPaturn[7] = radPaturn8;

            radInput[0] = radInput1;
            radInput[1] = radInput2;
            radInput[2] = radInput3;
            radInput[3] = radInput4;

            radInputSelect[0] = radISInputSelect1;
            radInputSelect[1] = radISInputSelect2;
            radInputSelect[2] = radISInputSelect3;
            radInputSelect[3] = radISInputSelect4;

            radPSInputSelect[0] = radPSInputSelect1;
            radPSInputSelect[1] = radPSInputSelect2;
            radPSInputSelect[2] = radPSInputSelect3;
            radPSInputSelect[3] = radPSInputSelect4;

            radPSPatternSelect[0] = radPSPattern1;
            radPSPatternSelect[1] = radPSPattern2;
            radPSPatternSelect[2] = radPSPattern3;
            radPSPatternSelect[3] = radPSPattern4;
            radPSPatternSelect[4] = radPSPattern5;
            radPSPatternSelect[5] = radPSPattern6;
            radPSPatternSelect[6] = radPSPattern7;
            radPSPatternSelect[7] = radPSPattern8;

            selFad[0] = radFedMIX;
            selFad[1] = radFedWIPE;

            selBusA[0] = radFaderBusA_BC;
            selBusA[1] = radFaderBusA_1;
            selBusA[2] = radFaderBusA_2;
            selBusA[3] = radFaderBusA_3;
            selBusA[4] = radFaderBusA_4;

            selBusB[0] = radFaderBusB_BC;
            selBusB[1] = radFaderBusB_1;
            selBusB[2] = radFaderBusB_2;
            selBusB[3] = radFaderBusB_3;
            selBusB[4] = radFaderBusB_4;

            lblPriority[0] = lblPriority1;
            lblPriority[1] = lblPriority2;
            lblPriority[2] = lblPriority3;
            lblPriority[3] = lblPriority4;

            lblPatPriority[0] = lblPatternPriolity1;
            lblPatPriority[1] = lblPatternPriolity2;
            lblPatPriority[2] = lblPatternPriolity3;
            lblPatPriority[3] = lblPatternPriolity4;

            lblFaderImage = lblFaderImage1;

            // The timer ticks every 500 ms but stays off here, so it runs only after other code
            // enables it.
            timer1.Interval = 500;
            timer1.Enabled = false;

            // Four red labels are created at run time and placed inside the output preview panel
            // with default size and position.
            lblBorder = new Label[4];
            for (int i = 0; i < lblBorder.Length; i++)
            {
                lblBorder[i] = new Label();
                lblBorder[i].BackColor = Color.Red;
                pnlOutputImage.Controls.Add(lblBorder[i]);
            }
            // Slot i of each palette belongs to input i+1. Each slot keeps the same hue family:
            // for example slot 0 is cyan-like at 127/255/255 active, 50/100/100 normal and
            // 100/200/200 border.
            ActiveImageColor[0] = Color.FromArgb(127, 255, 255);
            ActiveImageColor[1] = Color.FromArgb(127, 255, 127);
            ActiveImageColor[2] = Color.FromArgb(255, 127, 127);
            ActiveImageColor[3] = Color.FromArgb(255, 255, 127);

            NormalImageColor[0] = Color.FromArgb(50, 100, 100);
            NormalImageColor[1] = Color.FromArgb(50, 100, 50);
            NormalImageColor[2] = Color.FromArgb(100, 50, 50);
            NormalImageColor[3] = Color.FromArgb(100, 100, 50);

            BorderImageColor[0] = Color.FromArgb(100, 200, 200);
            BorderImageColor[1] = Color.FromArgb(100, 200, 100);
            BorderImageColor[2] = Color.FromArgb(200, 100, 100);
            BorderImageColor[3] = Color.FromArgb(200, 200, 100);
        }

        #region	メインフォーム処理
        private void MainForm_Load(object sender, EventArgs e)
        {
            // ウィンドウの位置設定
            frmL.StartPosition = FormStartPosition.Manual;
            // Centres the loading form over this window. With Left 100, Width 800 and a 300 px
            // loader, Left becomes 100 + (800 - 300) / 2 = 350.
            frmL.Left = this.Left + (this.Width - frmL.Width) / 2;
            frmL.Top = this.Top + (this.Height - frmL.Height) / 2;
            frmL.Owner = this;
            // Show is non-modal, and Update forces an immediate paint, because the UI thread stays
            // busy until Load returns and would not repaint on its own.
            frmL.Show();
            frmL.Update();

            this.Text = Application.ProductName + " " + ActiveFileName;

            // The communication and fader threads start before the link check.
            // MainForm_FormClosing aborts both.
            threadComm = new Thread(new ThreadStart(CycleComm));
            threadComm.Start();

            threadFad = new Thread(new ThreadStart(CycleFader));
            threadFad.Start();

            // The preview panel's starting location and size are stored before InitCommCheck,
            // which can call OutputScreenSizeChange in its offline branch.
            InitOutputScreenPoint = pnlOutputImage.Location;
            InitOutputScreenSize = pnlOutputImage.Size;
            // Passing true keeps InitCommCheck from showing the failure message box at startup.
            // Later calls pass false so the user sees it.
            InitCommCheck(true);

            cboPatternData.Text = iPatternSelect.ToString();

            frmL.Close();
        }

        /// <summary>
        /// 通信相手の確認処理
        /// </summary>
        /// <param name="Initial"></param>
        private void InitCommCheck(bool Initial)
        {
            // The connection type is copied first because the switch and the online test below
            // both read it from mvt4.
            mvt4.CommSelected = frmP.CommSelected;
            switch (mvt4.CommSelected)
            {
                case CommSettings.CommSelect.InternalLAN:
                    mvt4.InLanIPAddress = frmP.InLanIPAddress;
                    mvt4.InLanPortNum = frmP.InLanPortNum;
                    toolStripStatusLabelPort.Text = "LAN";
                    sslPortName.Text = "";
                    toolStripStatusLabelBaudRate.Text = "";
                    sslBaudRate.Text = "";
                    toolStripStatusLabel3.Text = "";
                    break;
                case CommSettings.CommSelect.NCB232:
                    mvt4.IPAddress = frmP.IPAddress;
                    toolStripStatusLabelPort.Text = "NCB232";
                    sslPortName.Text = "";
                    toolStripStatusLabelBaudRate.Text = "";
                    sslBaudRate.Text = "";
                    toolStripStatusLabel3.Text = "";
                    break;
                case CommSettings.CommSelect.Serial:
                    // The port labels and mvt4.PortName change only when a COM port name is set.
                    // The baud probe below runs in either case.
                    if (frmP.PortName != "")
                    {
                        toolStripStatusLabelPort.Text = "ポート(COMx)：";
                        sslPortName.Text = frmP.PortName;
                        toolStripStatusLabelBaudRate.Text = "ボーレート(bps)";
                        sslBaudRate.Text = "";
                        toolStripStatusLabel3.Text = "";
                        mvt4.PortName = frmP.PortName;
                    }

                    // The device speed is unknown, so GetBaudRate is tried at 9600, 19200 and
                    // 38400 in turn, and the loop stops at the first success. If none answers,
                    // rate holds whatever the last failed call wrote to it.
                    int rate = 0;
                    bool ratge = false;
                    int[] rateto = new int[] { 9600, 19200, 38400 };
                    for (int i = 0; i < 3; i++)
                    {
                        mvt4.BaudRate = rateto[i];
                        ratge = mvt4.GetBaudRate(out rate);//接続先の速度を取得
                        if(ratge)
                        {
                            break;
                        }
                    }
                    // If the device speed differs from the configured one, the device is told the
                    // new speed, the local side switches to it, and the speed is read back. For
                    // example, a device answering at 19200 with 38400 configured is set to 38400
                    // and then shows 38400. If the read-back fails, the speed label stays blank.
                    if (rate != frmP.BaudRate)
                    {
                        mvt4.SetBaudRate(frmP.BaudRate);
                        mvt4.BaudRate = frmP.BaudRate;
                        ratge = mvt4.GetBaudRate(out rate);
                        if (ratge)
                        {
                            sslBaudRate.Text = rate.ToString();
                        }
                    }
                    else
                    {
                        sslBaudRate.Text = rate.ToString();
                    }
                    break;
            }

            // An online attempt happens for LAN and NCB232 always, and for serial only when a port
            // name is configured. A serial setup with no port falls to the offline branch.
            if (frmP.PortName != "" || mvt4.CommSelected == CommSettings.CommSelect.NCB232 || mvt4.CommSelected == CommSettings.CommSelect.InternalLAN)
            {
                // InitialUpdate's result alone decides whether the form goes online or offline.
                if (InitialUpdate())
                {
                    ViewCommStatus(true);
                }
                else
                {
                    // On failure the message box appears only for user-started checks, not for the
                    // startup call.
                    if (!Initial)
                    {
                        MessageBox.Show("通信に失敗しました。\nオフラインモードに戻ります。", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    ViewCommStatus(false);
                }
                // When no pattern is selected and the adjustment tab is showing, pattern button 1
                // is checked.
                if(iPatternSelect == 0 && tabScreen.SelectedTab == tabPageAdjustment)
                {
                    radPatturnnum1.Checked = true;
                }

            }
            else
            {
                // Offline, the controls are refilled from the stored data. TransitionMode indexes
                // CUT, MIX, WIPE as 0, 1, 2; any other value throws IndexOutOfRangeException.
                cboOutputScreen.SelectedIndex = MIXVT4Data.OutputPicture.ResolutionMode;
                OutputScreenSizeChange();
                numWipe.Value = MIXVT4Data.OutputPicture.WipePattern;
                numTran.Value = MIXVT4Data.OutputPicture.TransitionTime;
                (new RadioButton[3] { radCUT, radMIX, radWIPE })[MIXVT4Data.OutputPicture.TransitionMode].Checked = true;

                if (!Initial)
                {
                    MessageBox.Show("通信に失敗しました。\nオフラインモードに戻ります。", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                ViewCommStatus(false);
            }
            if (iPatternSelect == 0 && tabScreen.SelectedTab == tabPageAdjustment)
            {
                radPatturnnum1.Checked = true;
            }

        }

        /// <summary>
        /// 通信ステータス表示
        /// </summary>
        /// <param name="Enable"></param>
        private void ViewCommStatus(bool Enable)
        {
            // bCommEnable is the flag the menu handlers test. The toggle buttons show the action a
            // click would take, so they read オフ while online.
            if (Enable)
            {
                bCommEnable = true;
                Communication.Text = "オンライン";
                btnOnline.Text = "オフ";
                btnOnlineCtl.Text = "オフ";
            }
            else
            {
                bCommEnable = false;
                Communication.Text = "オフライン";
                btnOnline.Text = "オン";
                btnOnlineCtl.Text = "オン";
            }
            // The update buttons can only be used while online.
            btnUpdate.Enabled = Enable;
            btnUpdateCtl.Enabled = Enable;
            TabContorolEnable(Enable);
        }

        /// <summary>
        /// 各コントロールの有効、無効 設定
        /// </summary>
        /// <param name="enable"></param>
        private void TabContorolEnable(bool enable)
        {
            //タブページ「ピクチャ調整」のコントロール
            gboInputSelect.Enabled = enable;
            gboPatternSelect.Enabled = enable;
            gboDataBackUp.Enabled = enable;
            gboSavePattern.Enabled = enable;
            gboAutoSetup.Enabled = enable;

            // The board combo boxes work the other way from the groups: they can be changed only
            // offline, so the board type cannot be edited while the device is connected.
            cboInputBoard.Enabled = !enable;
            cboOutputBoard.Enabled = !enable;
            gboISInputSelect.Enabled = enable;
            gboInputAspect.Enabled = enable;
            gboInputBorder.Enabled = enable;
            gboInputZoom.Enabled = enable;
            gboInputTrim.Enabled = enable;
            gboInputView.Enabled = enable;
            gboInputOnScreen.Enabled = enable;
            gboInputOther.Enabled = enable;
            gboInputMem.Enabled = enable;
            cboISInputBoard.Enabled = !enable;
            gboOutputAspect.Enabled = enable;
            gboOutputBackColor.Enabled = enable;
            gboOutputOther.Enabled = enable;
            gboOutputMem.Enabled = enable;
            gboFAN.Enabled = enable;
            cboOSOutputBoard.Enabled = !enable;
            //タブページ「パターンコントローラ」のコントロール
            gboPatInputSelect.Enabled = enable;
            gboPatMemorySelect.Enabled = enable;
            gboPatZoom.Enabled = enable;
            gboPatTrim.Enabled = enable;
            gboPatBorder.Enabled = enable;
            gboPatFadKey.Enabled = enable;
            gboPatEtc.Enabled = enable;
            gboPatSaveLoad.Enabled = enable;

            if(enable == true)
            {
                // While online, the fader status label is stretched over the whole fader panel and
                // shown on top of it.
                lblFaderStatus.SetBounds(0, 0, pnlFaderImage.Width, pnlFaderImage.Height);  //画面下部にCtl制御コントロールを表示するため
                lblFaderStatus.Visible = true;
            }
            else
            {
                lblFaderStatus.Visible = false;
            }
        }
        #endregion

        #region フォーム処理

        //キー操作
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down move the input icon and the grip together by 1 px, which keeps the
            // icon's 5 px offset inside the grip. Other keys do nothing.
            Point pIcon = lblInputImage.Location;
            Point pGrip = lblGrip.Location;

            switch (e.KeyCode)
            {
                case Keys.Down:
                    pIcon.Y += 1;
                    pGrip.Y += 1;
                    lblInputImage.Location = pIcon;
                    lblGrip.Location = pGrip;
                    break;
                case Keys.Up:
                    pIcon.Y -= 1;
                    pGrip.Y -= 1;
                    lblInputImage.Location = pIcon;
                    lblGrip.Location = pGrip;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both worker threads are aborted before the window goes away. The null checks cover
        /// closing before MainForm_Load has created them.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (threadComm != null)
            {
                threadComm.Abort();
            }

            if (threadFad != null)
            {
                threadFad.Abort();
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // User settings are written after the form has closed.
            Properties.Settings.Default.Save();
        }

        #endregion

        #region メニュー処理
        private void 新規作成ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // New data replaces what the device was showing, so the form first drops to offline
            // mode, with a notice if it was online.
            if (bCommEnable)
            {
                MessageBox.Show("オンライン中です。\nオフラインモードに移行します。", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ViewCommStatus(false);
            }
            MIXVT4Data = new FENLEVELDataAccess();

            cboOutputScreen.SelectedIndex = MIXVT4Data.OutputPicture.ResolutionMode;
            OutputScreenSizeChange();

            // Checking button 2 and then button 1 makes button 1 go from unchecked to checked, so
            // it raises CheckedChanged even if it was already selected before.
            radPatturnnum2.Checked = true;
            radPatturnnum1.Checked = true;
            // The new document has no file yet, so 上書き保存 asks for a name.
            ActiveFileName = "";
            this.Text = Application.ProductName + " 無題";

        }

        /// <summary>
        /// Open: only .ptn files are offered. The form leaves online mode before loading. The title
        /// and controls change only when Load returns true, and a failed load leaves the old file
        /// name in place.
        /// </summary>
        private void ファイルを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "パターンデータファイル(*.ptn)|*.ptn";
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string filename = ofd.FileName;
                // The existence check guards against a path that is gone by the time the dialog
                // returns.
                if (System.IO.File.Exists(filename))
                {
                    if (bCommEnable) ViewCommStatus(false);
                    if (MIXVT4Data.Load(filename))
                    {
                        ActiveFileName = filename;
                        this.Text = Application.ProductName + " " + ActiveFileName;

                        cboOutputScreen.SelectedIndex = MIXVT4Data.OutputPicture.ResolutionMode;
                        OutputScreenSizeChange();
                        numWipe.Value = MIXVT4Data.OutputPicture.WipePattern;
                        numTran.Value = MIXVT4Data.OutputPicture.TransitionTime;
                        (new RadioButton[3] { radCUT, radMIX, radWIPE })[MIXVT4Data.OutputPicture.TransitionMode].Checked = true;
                        radPatturnnum2.Checked = true;
                        radPatturnnum1.Checked = true;

                        DialogResult result = MessageBox.Show("現在の設定をMIX-VT4へ転送しますか？", "Message",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        // Yes sends the loaded data with LoadSettingData and, on success, checks
                        // the link again. A failed send shows an error and does not recheck. No
                        // rechecks without sending. YesNo has no Cancel, so these are the only two
                        // outcomes.
                        if (result == DialogResult.Yes)
                        {
                            if (LoadSettingData())
                            {
                                InitCommCheck(false);
                            }
                            else
                            {
                                MessageBox.Show("データの送信に失敗しました。", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else if (result == DialogResult.No)
                        {
                            InitCommCheck(false);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Save As always asks for a path. The chosen path becomes ActiveFileName before saving, so
        /// a later 上書き保存 writes to it without asking.
        /// </summary>
        private void 保存EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "パターンデータファイル(*.ptn)|*.ptn";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                ActiveFileName = sfd.FileName;

                if (ActiveFileName != "")
                {
                    MIXVT4Data.Save(ActiveFileName);
                    this.Text = Application.ProductName + " " + ActiveFileName;
                }
            }
        }

        /// <summary>
        /// Overwrite-save asks for a name only when none is set. If the user cancels that dialog,
        /// ActiveFileName stays empty and the check below skips saving.
        /// </summary>
        private void 上書き保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ActiveFileName == "")
            {  //新規ファイルを上書き保存するとき
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.Filter = "パターンデータファイル(*.ptn)|*.ptn";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    ActiveFileName = sfd.FileName;
                }
            }

            if (ActiveFileName != "")
            {
                MIXVT4Data.Save(ActiveFileName);
                this.Text = Application.ProductName + " " + ActiveFileName;
            }


        }

        private void 終了EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// After the settings dialog closes with OK, the form is marked offline and the link is
        /// checked again with the new settings, with error messages enabled.
        /// </summary>
        private void 通信設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmP.ShowDialog() == DialogResult.OK)
            {
                bCommEnable = false;
                InitCommCheck(false);
            }
        }

        /// <summary>
        /// Device info can only be fetched while online. A failed fetch still opens the info
        /// window, with a failure text instead of the data.
        /// </summary>
        private void 本体情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool temp = false;
            string dData = "";
            string msstr = "";
            if (bCommEnable)
            {
                temp = mvt4.GetDeviceInfo(out dData);
                if (temp)
                {
                    msstr += "本体情報を正常に取得しました。\r\n \r\n";
                    int ldata = dData.Length;
                    string ssData = "";
                    // LAN replies are shown as they are. For the other links, each backslash or CR
                    // becomes CRLF, and for NCB232 the two characters after it are also skipped.
                    // For example, "A\xyB" becomes "A", CRLF, "B".
                    if (mvt4.CommSelected == CommSettings.CommSelect.InternalLAN)
                    {
                        msstr += dData;
                    }
                    else
                    {
                        for (int i = 0; i < ldata; i++)
                        {
                            ssData = dData.Substring(i, 1);
                            if (ssData == "\\" || ssData == "\r")
                            {
                                ssData = "\r\n";
                                if(mvt4.CommSelected == CommSettings.CommSelect.NCB232)
                                {
                                    i += 2;
                                }
                            }
                            msstr += ssData;
                        }
                    }
                }
                else
                {
                    msstr = " 本体情報の取得に失敗しました。 \r\n";
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after use.
                frmDeviceInformation frdi = new frmDeviceInformation(msstr);
                frdi.ShowDialog();
                frdi.Dispose();
            }
            else
            {
                MessageBox.Show("オフラインのため表示できません。", "本体情報");
            }
        }

        private void バージョン情報AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version window is created once with the form and shown modally again on each
            // click.
            frmVI.ShowDialog();
        }
        #endregion

        #region 入力ピクチャ選択用アイコン移動・伸縮処理

        /// <summary>
        /// The clicked icon's TabIndex is used as the index into radInputNum, so the icon labels
        /// need TabIndex 0 to 3. The start cursor is recorded for any button, but only the left
        /// button starts a drag.
        /// </summary>
        private void lblInputImage_MouseDown(object sender, MouseEventArgs e)
        {
            InitCursorPosition = Cursor.Position;
            radInputNum[((Label)sender).TabIndex].Checked = true;  //選択中アイコンの表示
            // The drag moves the grip, so it starts from the grip of the input just selected,
            // not from the picture 5 px inside it.
            InitLocation = lblGrip.Location;
            if (e.Button == MouseButtons.Left)
            {
                downflag = true;
            }
        }

        /// <summary>
        /// The drag uses screen cursor offsets from the press, so the label moving under the mouse
        /// does not change the result. With the grip at (40,30) and the cursor going from (500,400)
        /// to (512,395), the grip moves to (52,25) and the icon to (57,30). The new grip geometry
        /// then goes to Size2VT4 with the selected input's aspect ratio.
        /// </summary>
        private void lblInputImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (downflag)
            {
                Point location;
                location = new Point();
                location.X = InitLocation.X + Cursor.Position.X - InitCursorPosition.X;
                location.Y = InitLocation.Y + Cursor.Position.Y - InitCursorPosition.Y;
                lblGrip.Location = location;//調整用アイコンを出力条件マスクアイコン枠内に表示
                location.X += 5;
                location.Y += 5;
                lblInputImage.Location = location;//選択中アイコンを調整用アイコン内に表示
                Size2VT4(lblGrip.Location, lblGrip.Size, MIXVT4Data.InputPicture[iInputSelect - 1].AspectRatio);
            }
        }
        /// <summary>
        /// Releasing the mouse ends the icon drag, and the grip stays where it was last placed.
        /// </summary>
        private void lblInputImage_MouseUp(object sender, MouseEventArgs e)
        {
            downflag = false;
        }
        #endregion

        #region 出力条件マスクアイコン移動・伸縮処理

        /// <summary>
        /// On a press, the start cursor, grip location and size are recorded, and the press point
        /// is sorted into one of nine zones. The zone sets AdjustPosition, which says which edge or
        /// corner the drag changes, and the matching resize cursor. Only the left button sets
        /// flagSizeChenge, but the zone and cursor are set for any button.
        /// </summary>
        private void lblGrip_MouseDown(object sender, MouseEventArgs e)
        {
            byte actx = 0;
            byte acty = 0;
            InitCursorPosition = Cursor.Position; //カーソルポジション
            InitLocation = lblGrip.Location; //グリッドポイント
            InitSize = lblGrip.Size;        //グリッドサイズ
            if (e.Button == MouseButtons.Left)
            {
                flagSizeChenge = true;
            }

            // e.X is relative to the grip, so edge bands are measured from its inner sides. When
            // the grip is narrower than twice the band, the left test wins because it is checked
            // first.
            if (e.X <= CursorBorderX)
            {
                actx = 1;  //左枠が選択されていたら１をセット
            }
            else if (e.X >= lblGrip.Width - CursorBorderX)
            {
                actx = 2;   //右枠が選択されていたら2をセット
            }
            else
            {
                actx = 0; //どちらも選択されていない場合は0をセット
            }

            // The vertical test works the same way. A press in the middle of both axes becomes
            // MOVE with the four-way cursor.
            if (e.Y <= CursorBorderY)
            {
                acty = 1;   //上枠が選択されていたら1をセット
            }
            else if (e.Y >= lblGrip.Height - CursorBorderY)
            {
                acty = 2;   //下枠が選択されていたら2をセット
            }
            else
            {
                acty = 0;   //どちらも選択されていない場合は0をセット
            }
            //選択されていた枠から対角の頂点を決定し、アイコンのカーソルを変更する
            if (actx == 1)  //左枠が選択されていたら
            {
                // A left-edge hit combined with the top or bottom band is treated as a corner, so
                // diagonal resizing takes priority over a single edge.
                if (acty == 1)
                {
                    AdjustPosition = GripAdjust.TOP_LEFT;
                    lblGrip.Cursor = Cursors.SizeNWSE;
                }
                else if (acty == 2)
                {
                    AdjustPosition = GripAdjust.BOTTOM_LEFT;
                    lblGrip.Cursor = Cursors.SizeNESW;
                }
                else
                {
                    AdjustPosition = GripAdjust.LEFT;
                    lblGrip.Cursor = Cursors.SizeWE;
                }
            }
            else if (actx == 2)  //右枠が選択されていたら
            {
                if (acty == 1)
                {
                    AdjustPosition = GripAdjust.TOP_RIGHT;
                    lblGrip.Cursor = Cursors.SizeNESW;
                }
                else if (acty == 2)
                {
                    AdjustPosition = GripAdjust.BOTTOM_RIGHT;
                    lblGrip.Cursor = Cursors.SizeNWSE;
                }
                else
                {
                    AdjustPosition = GripAdjust.RIGHT;
                    lblGrip.Cursor = Cursors.SizeWE;
                }
            }
            else if (acty == 1)  //上枠
            {
                AdjustPosition = GripAdjust.TOP;
                lblGrip.Cursor = Cursors.SizeNS;
            }
            else if (acty == 2)  //下枠
            {
                AdjustPosition = GripAdjust.BOTTOM;
                lblGrip.Cursor = Cursors.SizeNS;
            }
            else                 //上下左右枠以外
            {
                AdjustPosition = GripAdjust.MOVE;
                lblGrip.Cursor = Cursors.SizeAll;
            }
        }
        #endregion
    }
}
