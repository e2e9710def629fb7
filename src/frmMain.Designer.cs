namespace TorleLia
{
    partial class frmMain
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// The rest of it is InitializeComponentPart2 to Part6, called in that order at its end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.メニューFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.通信設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.情報IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規作成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ファイルを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sslPortName = new System.Windows.Forms.ToolStripStatusLabel();
            this.sslBaudRate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelBaudRate = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblInputSelect = new System.Windows.Forms.Label();
            this.cboOutputScreen = new System.Windows.Forms.ComboBox();
            this.lblOutResolution = new System.Windows.Forms.Label();
            this.pnlOutputImage = new System.Windows.Forms.Panel();
            this.lblInputImage4 = new System.Windows.Forms.Label();
            this.lblGrip = new System.Windows.Forms.Label();
            this.lblInputImage2 = new System.Windows.Forms.Label();
            this.lblInputImage1 = new System.Windows.Forms.Label();
            this.btnFullScreen = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnFront = new System.Windows.Forms.Button();
            this.btnDivision = new System.Windows.Forms.Button();
            this.btnAddition = new System.Windows.Forms.Button();
            this.btnRelease = new System.Windows.Forms.Button();
            this.lblZoom = new System.Windows.Forms.Label();
            this.lblHorizontal = new System.Windows.Forms.Label();
            this.lblVertical = new System.Windows.Forms.Label();
            this.numInputZoom = new System.Windows.Forms.NumericUpDown();
            this.numInputHorizontal = new System.Windows.Forms.NumericUpDown();
            this.numInputVertical = new System.Windows.Forms.NumericUpDown();
            this.gboOutSettings = new System.Windows.Forms.GroupBox();
            this.gboInSettings = new System.Windows.Forms.GroupBox();
            this.lblOutputScreenImage = new System.Windows.Forms.Label();
            this.lblAspectRatio = new System.Windows.Forms.Label();
            this.cboInputAspectRatio = new System.Windows.Forms.ComboBox();
            this.numInputAspectRatio = new System.Windows.Forms.NumericUpDown();
            this.tabScreen = new System.Windows.Forms.TabControl();
            this.tabPageAdjustment = new System.Windows.Forms.TabPage();
            this.tabPageControl = new System.Windows.Forms.TabPage();
            this.gboTransition = new System.Windows.Forms.GroupBox();
            this.numWipe = new System.Windows.Forms.NumericUpDown();
            this.numTran = new System.Windows.Forms.NumericUpDown();
            this.radWIPE = new System.Windows.Forms.RadioButton();
            this.radMIX = new System.Windows.Forms.RadioButton();
            this.radCUT = new System.Windows.Forms.RadioButton();
            this.gboPatternSelect = new System.Windows.Forms.GroupBox();
            this.gboInputSelect = new System.Windows.Forms.GroupBox();
            this.lblWipePattern = new System.Windows.Forms.Label();
            this.lblTransitionTime = new System.Windows.Forms.Label();
            this.radPaturn1 = new System.Windows.Forms.RadioButton();
            this.radPaturn2 = new System.Windows.Forms.RadioButton();
            this.radPaturn3 = new System.Windows.Forms.RadioButton();
            this.radPaturn4 = new System.Windows.Forms.RadioButton();
            this.radPaturn5 = new System.Windows.Forms.RadioButton();
            this.radPaturn6 = new System.Windows.Forms.RadioButton();
            this.radPaturn7 = new System.Windows.Forms.RadioButton();
            this.radPaturn8 = new System.Windows.Forms.RadioButton();
            this.radInput4 = new System.Windows.Forms.RadioButton();
            this.radInput3 = new System.Windows.Forms.RadioButton();
            this.radInput2 = new System.Windows.Forms.RadioButton();
            this.btnOnline = new System.Windows.Forms.Button();
            this.Communication = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtAuto = new System.Windows.Forms.TextBox();
            this.radInputnum4 = new System.Windows.Forms.RadioButton();
            this.radInputnum2 = new System.Windows.Forms.RadioButton();
            this.gboPatternMemorySelect = new System.Windows.Forms.GroupBox();
            this.radPatturnnum6 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum5 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum4 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum3 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum2 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum1 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum8 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum7 = new System.Windows.Forms.RadioButton();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.radInputnum3 = new System.Windows.Forms.RadioButton();
            this.radPatturnnum0 = new System.Windows.Forms.RadioButton();
            this.lblInputPriority = new System.Windows.Forms.Label();
            this.gboTransitionDetails = new System.Windows.Forms.GroupBox();
            this.lblInputImage3 = new System.Windows.Forms.Label();
            this.lblPriority4 = new System.Windows.Forms.Label();
            this.lblPriority3 = new System.Windows.Forms.Label();
            this.lblPriority2 = new System.Windows.Forms.Label();
            this.lblPriority1 = new System.Windows.Forms.Label();
            this.radInputnum1 = new System.Windows.Forms.RadioButton();
            this.gboSavePattern = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboConnection = new System.Windows.Forms.GroupBox();
            this.gboAutoSetup = new System.Windows.Forms.GroupBox();
            this.btnAutoSetup4 = new System.Windows.Forms.Button();
            this.btnAutoSetup3 = new System.Windows.Forms.Button();
            this.btnAutoSetup2 = new System.Windows.Forms.Button();
            this.btnAutoSetup1 = new System.Windows.Forms.Button();
            this.btnOutputColor = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnBorderColor = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.numBorderWidth = new System.Windows.Forms.NumericUpDown();
            this.radInput1 = new System.Windows.Forms.RadioButton();
            this.tabInputSetting = new System.Windows.Forms.TabPage();
            this.txtRatio = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboInputAspectRatio2 = new System.Windows.Forms.ComboBox();
            this.nudHCOffset = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nudPhase = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboInputSignal = new System.Windows.Forms.ComboBox();
            this.nudHStart = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nudVStart = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nudVPixOffset = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nudHPixOffset = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nudContrast = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudSetup = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nudSaturation = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nudHUE = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.nudSharpness = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.nudZoomH = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nudInputZoom = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.nudZoomV = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.nudHTrimR = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.nudHTrimL = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.nudVTrimD = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.nudVTrimU = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.nudBorderSaturation = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.nudBorderLmi = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.nudBorder = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.nudBorderHUE = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.cboOnScreen = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.nudOnScreenV = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nudOnScreenH = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.cboOnScreenFontBack = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cboOnScreenFontColor = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.cboAutoSetup = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cboSeamless = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.nudOverScan = new System.Windows.Forms.NumericUpDown();
            this.lblOverScan = new System.Windows.Forms.Label();
            this.cbo54Aspect = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.nudROffset = new System.Windows.Forms.NumericUpDown();
            this.lblInputRGain = new System.Windows.Forms.Label();
            this.cboFilm = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.nudBOffset = new System.Windows.Forms.NumericUpDown();
            this.lblInputBGain = new System.Windows.Forms.Label();
            this.nudGOffset = new System.Windows.Forms.NumericUpDown();
            this.lblInputGGain = new System.Windows.Forms.Label();
            this.nudOptionSW = new System.Windows.Forms.NumericUpDown();
            this.lblOptionSW = new System.Windows.Forms.Label();
            this.nudSettingSaveLoad = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.btnBankInit = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.btnSettingLoad = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.btnSettingSave = new System.Windows.Forms.Button();
            this.btnCommonBankInit = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.btnCommonLoad = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.btnCommonSave = new System.Windows.Forms.Button();
            this.nudCommonSaveLoad = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.btnOnScreenSend = new System.Windows.Forms.Button();
            this.tabOutputSetting = new System.Windows.Forms.TabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.cboOutScreen = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cboOutSync = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cboOutAnalog = new System.Windows.Forms.ComboBox();
            this.nudOutSyncVOffset = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.nudOutSyncHOffset = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.nudOutB = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.nudOutG = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.nudOutR = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cboIFC = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.nudOutBackColorLmi = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.nudOutBackColorHUE = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.nudOutBackColorLevel = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.cboKeyLock = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cboOutSaveTime = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cboFuncOnScreen = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.cboInOutOnScreenComp = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.cboZoomOnScreenComp = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cboSystemOnScreenComp = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cboTestPattern = new System.Windows.Forms.ComboBox();
            this.btnOutBankInit = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.btnOutSettingLoad = new System.Windows.Forms.Button();
            this.nudOutSettingLoad = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.btnOutSettingSave = new System.Windows.Forms.Button();
            this.nudOutSettingSave = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.cboDemo = new System.Windows.Forms.ComboBox();
            this.btnOutBackupInit = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.nudOutTran = new System.Windows.Forms.NumericUpDown();
            this.nudOutWipe = new System.Windows.Forms.NumericUpDown();
            this.lblPBSignal = new System.Windows.Forms.Label();
            this.nudOutPBSignal = new System.Windows.Forms.NumericUpDown();
            this.lblYSignal = new System.Windows.Forms.Label();
            this.nudOutYSignal = new System.Windows.Forms.NumericUpDown();
            this.lblHSoftEdge = new System.Windows.Forms.Label();
            this.cboHSoftEdge = new System.Windows.Forms.ComboBox();
            this.lblVideoLevelLimit = new System.Windows.Forms.Label();
            this.cboVideoLevelLimit = new System.Windows.Forms.ComboBox();
            this.lblGenlockV = new System.Windows.Forms.Label();
            this.nudGenlockV = new System.Windows.Forms.NumericUpDown();
            this.lblGenlockH = new System.Windows.Forms.Label();
            this.nudGenlockH = new System.Windows.Forms.NumericUpDown();
            this.lblPRSignal = new System.Windows.Forms.Label();
            this.nudOutPRSignal = new System.Windows.Forms.NumericUpDown();
            this.lblUnderScanSize = new System.Windows.Forms.Label();
            this.nudUnderScanOffsetSize = new System.Windows.Forms.NumericUpDown();
            this.lblUnderScanV = new System.Windows.Forms.Label();
            this.nudUnderScanOffsetV = new System.Windows.Forms.NumericUpDown();
            this.lblUnderScanH = new System.Windows.Forms.Label();
            this.nudUnderScanOffsetH = new System.Windows.Forms.NumericUpDown();
            this.lblMenuOnScreen = new System.Windows.Forms.Label();
            this.cboMenuOnScreen = new System.Windows.Forms.ComboBox();
            this.grpSDI = new System.Windows.Forms.GroupBox();
            this.nudVideoOffset = new System.Windows.Forms.NumericUpDown();
            this.lblVideoGain = new System.Windows.Forms.Label();
            this.nudCableEQ = new System.Windows.Forms.NumericUpDown();
            this.cboEDID = new System.Windows.Forms.ComboBox();
            this.btnFrieze = new System.Windows.Forms.Button();
            this.btnISAutoSetup = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.cboTransitionSelect = new System.Windows.Forms.ComboBox();
            this.gboISInputSelect = new System.Windows.Forms.GroupBox();
            this.radISInputSelect4 = new System.Windows.Forms.RadioButton();
            this.radISInputSelect3 = new System.Windows.Forms.RadioButton();
            this.radISInputSelect2 = new System.Windows.Forms.RadioButton();
            this.radISInputSelect1 = new System.Windows.Forms.RadioButton();
            this.tabFader = new System.Windows.Forms.TabPage();
            this.cboFaderInputPrev = new System.Windows.Forms.ComboBox();
            this.tbarFader = new System.Windows.Forms.TrackBar();
            this.lblFaderInputBusB = new System.Windows.Forms.Label();
            this.lblFaderInputBusA = new System.Windows.Forms.Label();
            this.cboFaderInputNext = new System.Windows.Forms.ComboBox();
            this.pnlFaderImage = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.lblFaderImage1 = new System.Windows.Forms.Label();
            this.gboTerminal = new System.Windows.Forms.GroupBox();
            this.btnTerminal = new System.Windows.Forms.Button();
            this.txtTerminal = new System.Windows.Forms.TextBox();
            this.gboDMA = new System.Windows.Forms.GroupBox();
            this.btnDMAWrite = new System.Windows.Forms.Button();
            this.btnDMARead = new System.Windows.Forms.Button();
            this.gboDataBackUp = new System.Windows.Forms.GroupBox();
            this.btnBackUpRead = new System.Windows.Forms.Button();
            this.btnBackUpSave = new System.Windows.Forms.Button();
            this.cboPatternSave = new System.Windows.Forms.ComboBox();
            this.cboPatternData = new System.Windows.Forms.ComboBox();
            this.gboInputAspect = new System.Windows.Forms.GroupBox();
            this.gboInputZoom = new System.Windows.Forms.GroupBox();
            this.gboInputView = new System.Windows.Forms.GroupBox();
            this.gboInputBorder = new System.Windows.Forms.GroupBox();
            this.gboInputTrim = new System.Windows.Forms.GroupBox();
            this.gboInputOnScreen = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.gboInputMem = new System.Windows.Forms.GroupBox();
            this.gboInputOther = new System.Windows.Forms.GroupBox();
            this.gboOutputAspect = new System.Windows.Forms.GroupBox();
            this.gboOutputBackColor = new System.Windows.Forms.GroupBox();
            this.gboOutputOther = new System.Windows.Forms.GroupBox();
            this.gboOutputMem = new System.Windows.Forms.GroupBox();
            this.txtOnScreenFont = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.txtRCVTerminal = new System.Windows.Forms.TextBox();
            this.cboOutputBoard = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.cboInputBoard = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.numInputAspectRatio2 = new System.Windows.Forms.NumericUpDown();
            this.btnBlack = new System.Windows.Forms.Button();
            this.txtOnScreenFontDown = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numFedWIPE = new System.Windows.Forms.NumericUpDown();
            this.radFedWIPE = new System.Windows.Forms.RadioButton();
            this.radFedMIX = new System.Windows.Forms.RadioButton();
            this.radFaderBusA_4 = new System.Windows.Forms.RadioButton();
            this.radFaderBusA_3 = new System.Windows.Forms.RadioButton();
            this.radFaderBusA_2 = new System.Windows.Forms.RadioButton();
            this.radFaderBusA_1 = new System.Windows.Forms.RadioButton();
            this.radFaderBusA_BC = new System.Windows.Forms.RadioButton();
            this.lblFaderLevel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radFaderBusB_4 = new System.Windows.Forms.RadioButton();
            this.radFaderBusB_3 = new System.Windows.Forms.RadioButton();
            this.radFaderBusB_2 = new System.Windows.Forms.RadioButton();
            this.radFaderBusB_1 = new System.Windows.Forms.RadioButton();
            this.radFaderBusB_BC = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblFaderStatus = new System.Windows.Forms.Label();
            this.numSaveNum = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.cboFilterOffset = new System.Windows.Forms.ComboBox();
            this.cbo3DNoise = new System.Windows.Forms.ComboBox();
            this.cboMosquitoNoise = new System.Windows.Forms.ComboBox();
            this.cboBlockNoise = new System.Windows.Forms.ComboBox();
            this.cboOnScreenFontSize = new System.Windows.Forms.ComboBox();
            this.cboAutoSetupThreshold = new System.Windows.Forms.ComboBox();
            this.本体情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnUpdateCtl = new System.Windows.Forms.Button();
            this.btnOnlineCtl = new System.Windows.Forms.Button();
            this.tabPatternSetting = new System.Windows.Forms.TabPage();
            this.radPSInputSelect1 = new System.Windows.Forms.RadioButton();
            this.gboPatInputSelect = new System.Windows.Forms.GroupBox();
            this.radPSInputSelect4 = new System.Windows.Forms.RadioButton();
            this.radPSInputSelect3 = new System.Windows.Forms.RadioButton();
            this.radPSInputSelect2 = new System.Windows.Forms.RadioButton();
            this.radPSPattern8 = new System.Windows.Forms.RadioButton();
            this.radPSPattern7 = new System.Windows.Forms.RadioButton();
            this.radPSPattern6 = new System.Windows.Forms.RadioButton();
            this.radPSPattern5 = new System.Windows.Forms.RadioButton();
            this.radPSPattern4 = new System.Windows.Forms.RadioButton();
            this.radPSPattern3 = new System.Windows.Forms.RadioButton();
            this.radPSPattern2 = new System.Windows.Forms.RadioButton();
            this.radPSPattern1 = new System.Windows.Forms.RadioButton();
            this.gboPatMemorySelect = new System.Windows.Forms.GroupBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.nudPatternZoom = new System.Windows.Forms.NumericUpDown();
            this.nudPatternZoomV = new System.Windows.Forms.NumericUpDown();
            this.nudPatternZoomH = new System.Windows.Forms.NumericUpDown();
            this.gboPatTrim = new System.Windows.Forms.GroupBox();
            this.nudPatternVtrimD = new System.Windows.Forms.NumericUpDown();
            this.nudPatternVtrimU = new System.Windows.Forms.NumericUpDown();
            this.nudPatternHtrimL = new System.Windows.Forms.NumericUpDown();
            this.nudPatternHtrimR = new System.Windows.Forms.NumericUpDown();
            this.gboPatZoom = new System.Windows.Forms.GroupBox();
            this.gboPatBorder = new System.Windows.Forms.GroupBox();
            this.nudPatternBorderHUE = new System.Windows.Forms.NumericUpDown();
            this.nudPatternBorderSaturation = new System.Windows.Forms.NumericUpDown();
            this.nudPatternBorder = new System.Windows.Forms.NumericUpDown();
            this.nudPatternBorderLmi = new System.Windows.Forms.NumericUpDown();
            this.gboPatEtc = new System.Windows.Forms.GroupBox();
            this.nudPatternFaderKey = new System.Windows.Forms.NumericUpDown();
            this.nudPatternKeySlice = new System.Windows.Forms.NumericUpDown();
            this.cboPatternPriolity = new System.Windows.Forms.ComboBox();
            this.gboPatSaveLoad = new System.Windows.Forms.GroupBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.gboPatFadKey = new System.Windows.Forms.GroupBox();
            this.radPatternKey = new System.Windows.Forms.RadioButton();
            this.radPatternFader = new System.Windows.Forms.RadioButton();
            this.cboPSPatternInit = new System.Windows.Forms.ComboBox();
            this.gboFAN = new System.Windows.Forms.GroupBox();
            this.lblFANstatus = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cboISInputBoard = new System.Windows.Forms.ComboBox();
            this.label131 = new System.Windows.Forms.Label();
            this.gboISiounit = new System.Windows.Forms.GroupBox();
            this.gboOSiounit = new System.Windows.Forms.GroupBox();
            this.label132 = new System.Windows.Forms.Label();
            this.cboOSOutputBoard = new System.Windows.Forms.ComboBox();
            this.cboGamma = new System.Windows.Forms.ComboBox();
            this.nudFadarScrStep = new System.Windows.Forms.NumericUpDown();
            this.radFadarScrDn = new System.Windows.Forms.RadioButton();
            this.radFadarScrStop = new System.Windows.Forms.RadioButton();
            this.radFadarScrUp = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label134 = new System.Windows.Forms.Label();
            this.btnDeFrieze = new System.Windows.Forms.Button();
            this.btnPatternSave = new System.Windows.Forms.Button();
            this.btnPatternInit = new System.Windows.Forms.Button();
            this.btnPatternLoad = new System.Windows.Forms.Button();
            this.lblPatternPriolity1 = new System.Windows.Forms.Label();
            this.lblPatternPriolity2 = new System.Windows.Forms.Label();
            this.lblPatternPriolity4 = new System.Windows.Forms.Label();
            this.lblPatternPriolity3 = new System.Windows.Forms.Label();
            this.cboPSBackUp = new System.Windows.Forms.ComboBox();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnlOutputImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numInputZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputHorizontal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputVertical)).BeginInit();
            this.gboOutSettings.SuspendLayout();
            this.gboInSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBorderWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAspectRatio)).BeginInit();
            this.tabScreen.SuspendLayout();
            this.tabPageControl.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.gboTerminal.SuspendLayout();
            this.gboDMA.SuspendLayout();
            this.gboDataBackUp.SuspendLayout();
            this.gboAutoSetup.SuspendLayout();
            this.gboTransitionDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWipe)).BeginInit();
            this.gboPatternSelect.SuspendLayout();
            this.gboInputSelect.SuspendLayout();
            this.gboTransition.SuspendLayout();
            this.tabPageAdjustment.SuspendLayout();
            this.cboConnection.SuspendLayout();
            this.gboSavePattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSaveNum)).BeginInit();
            this.gboPatternMemorySelect.SuspendLayout();
            this.tabInputSetting.SuspendLayout();
            this.gboISiounit.SuspendLayout();
            this.gboInputMem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSettingSaveLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommonSaveLoad)).BeginInit();
            this.gboInputOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOverScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCableEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVideoOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudROffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOptionSW)).BeginInit();
            this.gboInputOnScreen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOnScreenH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOnScreenV)).BeginInit();
            this.gboInputBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBorderLmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBorderSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBorderHUE)).BeginInit();
            this.gboInputTrim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHTrimL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHTrimR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVTrimU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVTrimD)).BeginInit();
            this.gboInputZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudZoomV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZoomH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInputZoom)).BeginInit();
            this.gboInputView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContrast)).BeginInit();
            this.gboInputAspect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAspectRatio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHCOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHPixOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVPixOffset)).BeginInit();
            this.gboISInputSelect.SuspendLayout();
            this.tabOutputSetting.SuspendLayout();
            this.gboOSiounit.SuspendLayout();
            this.gboFAN.SuspendLayout();
            this.gboOutputMem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutSettingSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutSettingLoad)).BeginInit();
            this.gboOutputOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutWipe)).BeginInit();
            this.gboOutputBackColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorLmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutBackColorHUE)).BeginInit();
            this.gboOutputAspect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutSyncHOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutSyncVOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutB)).BeginInit();
            this.grpSDI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUnderScanOffsetSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGenlockV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGenlockH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutPRSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutPBSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOutYSignal)).BeginInit();
            this.tabPatternSetting.SuspendLayout();
            this.gboPatFadKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternFaderKey)).BeginInit();
            this.gboPatSaveLoad.SuspendLayout();
            this.gboPatEtc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternKeySlice)).BeginInit();
            this.gboPatBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderHUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternBorderLmi)).BeginInit();
            this.gboPatTrim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternVtrimD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternVtrimU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternHtrimL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternHtrimR)).BeginInit();
            this.gboPatZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternZoomV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternZoomH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPatternZoom)).BeginInit();
            this.gboPatMemorySelect.SuspendLayout();
            this.gboPatInputSelect.SuspendLayout();
            this.tabFader.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFadarScrStep)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFedWIPE)).BeginInit();
            this.pnlFaderImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarFader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メニューFToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.情報IToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1014, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // メニューFToolStripMenuItem
            // 
            this.メニューFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成ToolStripMenuItem,
            this.ファイルを開くToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.上書き保存ToolStripMenuItem,
            this.toolStripSeparator1,
            this.終了EToolStripMenuItem});
            this.メニューFToolStripMenuItem.Name = "メニューFToolStripMenuItem";
            this.メニューFToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.メニューFToolStripMenuItem.Text = "メニュー(&F)";
            // 
            // 新規作成ToolStripMenuItem
            // 
            this.新規作成ToolStripMenuItem.Name = "新規作成ToolStripMenuItem";
            this.新規作成ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.新規作成ToolStripMenuItem.Text = "新規作成";
            this.新規作成ToolStripMenuItem.Click += new System.EventHandler(this.新規作成ToolStripMenuItem_Click);
            // 
            // ファイルを開くToolStripMenuItem
            // 
            this.ファイルを開くToolStripMenuItem.Name = "ファイルを開くToolStripMenuItem";
            this.ファイルを開くToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.ファイルを開くToolStripMenuItem.Text = "ファイルを開く";
            this.ファイルを開くToolStripMenuItem.Click += new System.EventHandler(this.ファイルを開くToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存EToolStripMenuItem_Click);
            // 
            // 上書き保存ToolStripMenuItem
            // 
            this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
            this.上書き保存ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.上書き保存ToolStripMenuItem.Text = "上書き保存";
            this.上書き保存ToolStripMenuItem.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 終了EToolStripMenuItem
            // 
            this.終了EToolStripMenuItem.Name = "終了EToolStripMenuItem";
            this.終了EToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.終了EToolStripMenuItem.Text = "終了(&E)";
            this.終了EToolStripMenuItem.Click += new System.EventHandler(this.終了EToolStripMenuItem_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.通信設定ToolStripMenuItem});
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.設定SToolStripMenuItem.Text = "設定(&S)";
            // 
            // 通信設定ToolStripMenuItem
            // 
            this.通信設定ToolStripMenuItem.Name = "通信設定ToolStripMenuItem";
            this.通信設定ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.通信設定ToolStripMenuItem.Text = "通信設定";
            this.通信設定ToolStripMenuItem.Click += new System.EventHandler(this.通信設定ToolStripMenuItem_Click);
            // 
            // 情報IToolStripMenuItem
            // 
            this.情報IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.本体情報ToolStripMenuItem,
            this.バージョン情報AToolStripMenuItem});
            this.情報IToolStripMenuItem.Name = "情報IToolStripMenuItem";
            this.情報IToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.情報IToolStripMenuItem.Text = "情報(&I)";
            // 
            // 本体情報ToolStripMenuItem
            // 
            this.本体情報ToolStripMenuItem.Name = "本体情報ToolStripMenuItem";
            this.本体情報ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.本体情報ToolStripMenuItem.Text = "本体情報";
            this.本体情報ToolStripMenuItem.Click += new System.EventHandler(this.本体情報ToolStripMenuItem_Click);
            // 
            // バージョン情報AToolStripMenuItem
            // 
            this.バージョン情報AToolStripMenuItem.Name = "バージョン情報AToolStripMenuItem";
            this.バージョン情報AToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.バージョン情報AToolStripMenuItem.Text = "バージョン情報(&A)";
            this.バージョン情報AToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報AToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelPort,
            this.sslPortName,
            this.toolStripStatusLabelBaudRate,
            this.sslBaudRate,
            this.toolStripStatusLabel3,
            this.Communication});
            this.statusStrip1.Location = new System.Drawing.Point(0, 549);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1014, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelPort
            // 
            this.toolStripStatusLabelPort.Name = "toolStripStatusLabelPort";
            this.toolStripStatusLabelPort.Size = new System.Drawing.Size(90, 17);
            this.toolStripStatusLabelPort.Text = "ポート(COMx)：";
            // 
            // sslPortName
            // 
            this.sslPortName.Name = "sslPortName";
            this.sslPortName.Size = new System.Drawing.Size(0, 17);
            this.sslPortName.Text = "";
            // 
            // toolStripStatusLabelBaudRate
            // 
            this.toolStripStatusLabelBaudRate.Name = "toolStripStatusLabelBaudRate";
            this.toolStripStatusLabelBaudRate.Size = new System.Drawing.Size(90, 17);
            this.toolStripStatusLabelBaudRate.Text = "ボーレート(bps)";
            // 
            // sslBaudRate
            // 
            this.sslBaudRate.Name = "sslBaudRate";
            this.sslBaudRate.Size = new System.Drawing.Size(0, 17);
            this.sslBaudRate.Text = "";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 17);
            this.toolStripStatusLabel3.Text = "";
            // 
            // Communication
            // 
            this.Communication.Name = "Communication";
            this.Communication.Size = new System.Drawing.Size(60, 17);
            this.Communication.Text = "オフライン";
            // 
            // pnlOutputImage
            // 
            this.pnlOutputImage.BackColor = System.Drawing.Color.Black;
            this.pnlOutputImage.Controls.Add(this.lblGrip);
            this.pnlOutputImage.Controls.Add(this.lblInputImage1);
            this.pnlOutputImage.Controls.Add(this.lblInputImage2);
            this.pnlOutputImage.Controls.Add(this.lblInputImage3);
            this.pnlOutputImage.Controls.Add(this.lblInputImage4);
            this.pnlOutputImage.Location = new System.Drawing.Point(18, 39);
            this.pnlOutputImage.Name = "pnlOutputImage";
            this.pnlOutputImage.Size = new System.Drawing.Size(640, 360);
            this.pnlOutputImage.TabIndex = 44;
            // 
            // lblGrip
            // 
            this.lblGrip.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.lblGrip.Location = new System.Drawing.Point(11, 16);
            this.lblGrip.Name = "lblGrip";
            this.lblGrip.Size = new System.Drawing.Size(210, 170);
            this.lblGrip.TabIndex = 4;
            this.lblGrip.Visible = false;
            this.lblGrip.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblGrip_MouseDown);
            this.lblGrip.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblGrip_MouseMove);
            this.lblGrip.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblGrip_MouseUp);
            // 
            // numInputZoom
            // 
            this.numInputZoom.DecimalPlaces = 1;
            this.numInputZoom.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numInputZoom.Location = new System.Drawing.Point(118, 88);
            this.numInputZoom.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.numInputZoom.Name = "numInputZoom";
            this.numInputZoom.Size = new System.Drawing.Size(73, 19);
            this.numInputZoom.TabIndex = 9;
            this.numInputZoom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numInputZoom.ValueChanged += new System.EventHandler(this.numInputZoom_ValueChanged);
            // 
            // numInputHorizontal
            // 
            this.numInputHorizontal.DecimalPlaces = 1;
            this.numInputHorizontal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numInputHorizontal.Location = new System.Drawing.Point(118, 113);
            this.numInputHorizontal.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numInputHorizontal.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numInputHorizontal.Name = "numInputHorizontal";
            this.numInputHorizontal.Size = new System.Drawing.Size(73, 19);
            this.numInputHorizontal.TabIndex = 11;
            this.numInputHorizontal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numInputHorizontal.ValueChanged += new System.EventHandler(this.numInputHorizontal_ValueChanged);
            // 
            // numInputVertical
            // 
            this.numInputVertical.DecimalPlaces = 1;
            this.numInputVertical.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numInputVertical.Location = new System.Drawing.Point(118, 138);
            this.numInputVertical.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numInputVertical.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numInputVertical.Name = "numInputVertical";
            this.numInputVertical.Size = new System.Drawing.Size(73, 19);
            this.numInputVertical.TabIndex = 13;
            this.numInputVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numInputVertical.ValueChanged += new System.EventHandler(this.numInputVertical_ValueChanged);
            // 
            // gboOutSettings
            // 
            this.gboOutSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboOutSettings.Controls.Add(this.lblOutResolution);
            this.gboOutSettings.Controls.Add(this.cboOutputScreen);
            this.gboOutSettings.Controls.Add(this.label1);
            this.gboOutSettings.Controls.Add(this.btnOutputColor);
            this.gboOutSettings.Controls.Add(this.label96);
            this.gboOutSettings.Controls.Add(this.cboInputBoard);
            this.gboOutSettings.Controls.Add(this.label97);
            this.gboOutSettings.Controls.Add(this.cboOutputBoard);
            this.gboOutSettings.Location = new System.Drawing.Point(780, 73);
            this.gboOutSettings.Name = "gboOutSettings";
            this.gboOutSettings.Size = new System.Drawing.Size(197, 135);
            this.gboOutSettings.TabIndex = 45;
            this.gboOutSettings.TabStop = false;
            this.gboOutSettings.Text = "出力設定";
            // 
            // lblOutResolution
            // 
            this.lblOutResolution.AutoSize = true;
            this.lblOutResolution.Location = new System.Drawing.Point(7, 20);
            this.lblOutResolution.Name = "lblOutResolution";
            this.lblOutResolution.Size = new System.Drawing.Size(72, 12);
            this.lblOutResolution.TabIndex = 0;
            this.lblOutResolution.Text = "出力解像度：";
            // 
            // cboOutputScreen
            // 
            this.cboOutputScreen.DropDownHeight = 120;
            this.cboOutputScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputScreen.FormattingEnabled = true;
            this.cboOutputScreen.IntegralHeight = false;
            this.cboOutputScreen.Items.AddRange(new object[] {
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
            this.cboOutputScreen.Location = new System.Drawing.Point(90, 17);
            this.cboOutputScreen.Name = "cboOutputScreen";
            this.cboOutputScreen.Size = new System.Drawing.Size(100, 20);
            this.cboOutputScreen.TabIndex = 1;
            this.cboOutputScreen.SelectedIndexChanged += new System.EventHandler(this.cmbOutputScreen_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "背景色：";
            // 
            // btnOutputColor
            // 
            this.btnOutputColor.Location = new System.Drawing.Point(90, 43);
            this.btnOutputColor.Name = "btnOutputColor";
            this.btnOutputColor.Size = new System.Drawing.Size(100, 23);
            this.btnOutputColor.TabIndex = 3;
            this.btnOutputColor.Text = "";
            this.btnOutputColor.UseVisualStyleBackColor = true;
            this.btnOutputColor.Click += new System.EventHandler(this.btnOutputColor_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(7, 77);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(72, 12);
            this.label96.TabIndex = 4;
            this.label96.Text = "入力ボード：";
            // 
            // cboInputBoard
            // 
            this.cboInputBoard.DropDownHeight = 120;
            this.cboInputBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBoard.FormattingEnabled = true;
            this.cboInputBoard.IntegralHeight = false;
            this.cboInputBoard.Items.AddRange(new object[] {
            "BNC",
            "DVI",
            "SDI",
            "NO-CARD!"});
            this.cboInputBoard.Location = new System.Drawing.Point(90, 74);
            this.cboInputBoard.Name = "cboInputBoard";
            this.cboInputBoard.Size = new System.Drawing.Size(100, 20);
            this.cboInputBoard.TabIndex = 5;
            this.cboInputBoard.SelectedIndexChanged += new System.EventHandler(this.cboInputBoard_SelectedIndexChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(7, 105);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(72, 12);
            this.label97.TabIndex = 6;
            this.label97.Text = "出力ボード：";
            // 
            // cboOutputBoard
            // 
            this.cboOutputBoard.DropDownHeight = 120;
            this.cboOutputBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputBoard.FormattingEnabled = true;
            this.cboOutputBoard.IntegralHeight = false;
            this.cboOutputBoard.Items.AddRange(new object[] {
            "BNC/DVI",
            "SDI"});
            this.cboOutputBoard.Location = new System.Drawing.Point(90, 102);
            this.cboOutputBoard.Name = "cboOutputBoard";
            this.cboOutputBoard.Size = new System.Drawing.Size(100, 20);
            this.cboOutputBoard.TabIndex = 7;
            this.cboOutputBoard.SelectedIndexChanged += new System.EventHandler(this.cboOutputBoard_SelectedIndexChanged);
            // 
            // btnFullScreen
            // 
            this.btnFullScreen.Location = new System.Drawing.Point(670, 39);
            this.btnFullScreen.Name = "btnFullScreen";
            this.btnFullScreen.Size = new System.Drawing.Size(100, 30);
            this.btnFullScreen.TabIndex = 54;
            this.btnFullScreen.Text = "全画面";
            this.btnFullScreen.UseVisualStyleBackColor = true;
            this.btnFullScreen.Click += new System.EventHandler(this.btnFull_Click);
            // 
            // btnDivision
            // 
            this.btnDivision.Location = new System.Drawing.Point(670, 75);
            this.btnDivision.Name = "btnDivision";
            this.btnDivision.Size = new System.Drawing.Size(100, 30);
            this.btnDivision.TabIndex = 55;
            this.btnDivision.Text = "分割";
            this.btnDivision.UseVisualStyleBackColor = true;
            this.btnDivision.Click += new System.EventHandler(this.btnDivision_Click);
            // 
            // btnFront
            // 
            this.btnFront.Location = new System.Drawing.Point(670, 111);
            this.btnFront.Name = "btnFront";
            this.btnFront.Size = new System.Drawing.Size(100, 30);
            this.btnFront.TabIndex = 56;
            this.btnFront.Text = "前面";
            this.btnFront.UseVisualStyleBackColor = true;
            this.btnFront.Click += new System.EventHandler(this.btnFront_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(670, 147);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(100, 30);
            this.btnBack.TabIndex = 57;
            this.btnBack.Text = "背面";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnAddition
            // 
            this.btnAddition.Location = new System.Drawing.Point(670, 183);
            this.btnAddition.Name = "btnAddition";
            this.btnAddition.Size = new System.Drawing.Size(100, 30);
            this.btnAddition.TabIndex = 58;
            this.btnAddition.Text = "追加";
            this.btnAddition.UseVisualStyleBackColor = true;
            this.btnAddition.Click += new System.EventHandler(this.btnAddition_Click);
            // 
            // btnRelease
            // 
            this.btnRelease.Location = new System.Drawing.Point(670, 219);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(100, 30);
            this.btnRelease.TabIndex = 59;
            this.btnRelease.Text = "解除";
            this.btnRelease.UseVisualStyleBackColor = true;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // gboInSettings
            // 
            this.gboInSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gboInSettings.Controls.Add(this.lblInputSelect);
            this.gboInSettings.Controls.Add(this.radInputnum1);
            this.gboInSettings.Controls.Add(this.radInputnum2);
            this.gboInSettings.Controls.Add(this.radInputnum3);
            this.gboInSettings.Controls.Add(this.radInputnum4);
            this.gboInSettings.Controls.Add(this.lblInputPriority);
            this.gboInSettings.Controls.Add(this.lblPriority1);
            this.gboInSettings.Controls.Add(this.lblPriority2);
            this.gboInSettings.Controls.Add(this.lblPriority3);
            this.gboInSettings.Controls.Add(this.lblPriority4);
            this.gboInSettings.Controls.Add(this.lblZoom);
            this.gboInSettings.Controls.Add(this.numInputZoom);
            this.gboInSettings.Controls.Add(this.lblHorizontal);
            this.gboInSettings.Controls.Add(this.numInputHorizontal);
            this.gboInSettings.Controls.Add(this.lblVertical);
            this.gboInSettings.Controls.Add(this.numInputVertical);
            this.gboInSettings.Controls.Add(this.label2);
            this.gboInSettings.Controls.Add(this.numBorderWidth);
            this.gboInSettings.Controls.Add(this.label3);
            this.gboInSettings.Controls.Add(this.btnBorderColor);
            this.gboInSettings.Controls.Add(this.lblAspectRatio);
            this.gboInSettings.Controls.Add(this.cboInputAspectRatio);
            this.gboInSettings.Controls.Add(this.txtAuto);
            this.gboInSettings.Controls.Add(this.numInputAspectRatio);
            this.gboInSettings.Location = new System.Drawing.Point(780, 213);
            this.gboInSettings.Name = "gboInSettings";
            this.gboInSettings.Size = new System.Drawing.Size(197, 276);
            this.gboInSettings.TabIndex = 46;
            this.gboInSettings.TabStop = false;
            this.gboInSettings.Text = "入力設定";
            // 
            // lblInputSelect
            // 
            this.lblInputSelect.AutoSize = true;
            this.lblInputSelect.Location = new System.Drawing.Point(7, 30);
            this.lblInputSelect.Name = "lblInputSelect";
            this.lblInputSelect.Size = new System.Drawing.Size(60, 12);
            this.lblInputSelect.TabIndex = 0;
            this.lblInputSelect.Text = "入力番号：";
            // 
            // lblZoom
            // 
            this.lblZoom.AutoSize = true;
            this.lblZoom.Location = new System.Drawing.Point(7, 90);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Size = new System.Drawing.Size(84, 12);
            this.lblZoom.TabIndex = 8;
            this.lblZoom.Text = "ズーム（％）：";
            // 
            // lblHorizontal
            // 
            this.lblHorizontal.AutoSize = true;
            this.lblHorizontal.Location = new System.Drawing.Point(7, 115);
            this.lblHorizontal.Name = "lblHorizontal";
            this.lblHorizontal.Size = new System.Drawing.Size(96, 12);
            this.lblHorizontal.TabIndex = 10;
            this.lblHorizontal.Text = "水平位置（％）：";
            // 
            // lblVertical
            // 
            this.lblVertical.AutoSize = true;
            this.lblVertical.Location = new System.Drawing.Point(7, 140);
            this.lblVertical.Name = "lblVertical";
            this.lblVertical.Size = new System.Drawing.Size(96, 12);
            this.lblVertical.TabIndex = 12;
            this.lblVertical.Text = "垂直位置（％）：";
            // 
            // btnBorderColor
            // 
            this.btnBorderColor.Location = new System.Drawing.Point(118, 189);
            this.btnBorderColor.Name = "btnBorderColor";
            this.btnBorderColor.Size = new System.Drawing.Size(73, 23);
            this.btnBorderColor.TabIndex = 53;
            this.btnBorderColor.Text = "";
            this.btnBorderColor.UseVisualStyleBackColor = true;
            this.btnBorderColor.Click += new System.EventHandler(this.btnBorderColor_Click);
            this.btnBorderColor.BackColorChanged += new System.EventHandler(this.btnBorderColor_BackColorChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 195);
            this.label3.Name = "label3";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
