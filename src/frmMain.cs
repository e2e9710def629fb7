/*
 * Declares the main window of a Windows Forms program and the state it keeps between events. The
 * controls are menus, a status strip, tab pages, group boxes, numeric spinners, combo boxes, radio
 * buttons, a track bar, text boxes and a timer. The state covers dragging and resizing on-screen
 * rectangles (a grip direction plus start snapshots of cursor, location and size), two
 * worker-thread references with their flags, and input, border and transition values, several of
 * them paired with a copy whose name ends in 1. All of these are instance fields of one form
 * object, so every handler on the form reads and writes the same values. Dispose frees the
 * components container only on an explicit dispose, then always hands control to the base Form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace TorleLia
{
    public partial class frmMain : Form
    {
        #region //** コントロール
        /// <summary>
        /// Container for components that need disposal alongside the form. Dispose below releases
        /// it only when it is not null, so a form that never assigns it disposes cleanly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Root menu bar; every ToolStripMenuItem declared below can only appear on screen once it
        /// is added to this strip's Items or to another item's DropDownItems.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// Menu item names are kept exactly as declared, including the non-ASCII identifiers,
        /// because any handler or designer code refers to these exact field names.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem メニューFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 通信設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 情報IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規作成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報AToolStripMenuItem;
        /// <summary>
        /// Separator item inside a menu drop-down; it has no click behaviour of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ファイルを開くToolStripMenuItem;
        /// <summary>
        /// Status strip hosting the ToolStripStatusLabel fields declared below.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// sslPortName and sslBaudRate are separate items from toolStripStatusLabelPort and
        /// toolStripStatusLabelBaudRate, so text written to one pair is not mirrored in the other.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel sslPortName;
        private System.Windows.Forms.ToolStripStatusLabel sslBaudRate;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPort;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelBaudRate;
        private System.Windows.Forms.Label lblInputSelect;
        private System.Windows.Forms.ComboBox cboOutputScreen;
        private System.Windows.Forms.Label lblOutResolution;
        /// <summary>
        /// A Panel lays out its child controls in its own client coordinates. Any label placed
        /// inside it, such as a movable input rectangle, therefore has a Location measured from the
        /// panel's top-left corner, not from the form's.
        /// </summary>
        private System.Windows.Forms.Panel pnlOutputImage;
        private System.Windows.Forms.Label lblInputImage4;
        /// <summary>
        /// Label used as a grip; together with the const iGripWidth and the GripAdjust field it
        /// belongs to the drag-and-resize state kept further down.
        /// </summary>
        private System.Windows.Forms.Label lblGrip;
        private System.Windows.Forms.Label lblInputImage2;
        private System.Windows.Forms.Label lblInputImage1;
        private System.Windows.Forms.Button btnFullScreen;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnFront;
        private System.Windows.Forms.Button btnDivision;
        private System.Windows.Forms.Button btnAddition;
        private System.Windows.Forms.Button btnRelease;
        private System.Windows.Forms.Label lblZoom;
        private System.Windows.Forms.Label lblHorizontal;
        private System.Windows.Forms.Label lblVertical;
        /// <summary>
        /// NumericUpDown.Value is a decimal clamped to Minimum and Maximum. Setting it in code to a
        /// value outside that range throws ArgumentOutOfRangeException, so values computed from
        /// other inputs must be clamped first.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numInputZoom;
        private System.Windows.Forms.NumericUpDown numInputHorizontal;
        private System.Windows.Forms.NumericUpDown numInputVertical;
        private System.Windows.Forms.GroupBox gboOutSettings;
        private System.Windows.Forms.GroupBox gboInSettings;
        private System.Windows.Forms.Label lblOutputScreenImage;
        private System.Windows.Forms.Label lblAspectRatio;
        private System.Windows.Forms.ComboBox cboInputAspectRatio;
        private System.Windows.Forms.NumericUpDown numInputAspectRatio;
        /// <summary>
        /// Tab control holding the tab pages declared in this list. A control on a page that is not
        /// selected still keeps its value and still raises events when that value is changed in
        /// code.
        /// </summary>
        private System.Windows.Forms.TabControl tabScreen;
        private System.Windows.Forms.TabPage tabPageAdjustment;
        private System.Windows.Forms.TabPage tabPageControl;
        private System.Windows.Forms.GroupBox gboTransition;
        private System.Windows.Forms.NumericUpDown numWipe;
        private System.Windows.Forms.NumericUpDown numTran;
        /// <summary>
        /// CUT, MIX and WIPE radio buttons. With AutoCheck on, checking one clears the others only
        /// within the same parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton radWIPE;
        private System.Windows.Forms.RadioButton radMIX;
        private System.Windows.Forms.RadioButton radCUT;
        private System.Windows.Forms.GroupBox gboPatternSelect;
        private System.Windows.Forms.GroupBox gboInputSelect;
        private System.Windows.Forms.Label lblWipePattern;
        private System.Windows.Forms.Label lblTransitionTime;
        /// <summary>
        /// Eight pattern radio buttons. They exclude each other only while they share one parent,
        /// which here would be gboPatternSelect or another group box.
        /// </summary>
        private System.Windows.Forms.RadioButton radPaturn1;
        private System.Windows.Forms.RadioButton radPaturn2;
        private System.Windows.Forms.RadioButton radPaturn3;
        private System.Windows.Forms.RadioButton radPaturn4;
        private System.Windows.Forms.RadioButton radPaturn5;
        private System.Windows.Forms.RadioButton radPaturn6;
        private System.Windows.Forms.RadioButton radPaturn7;
        private System.Windows.Forms.RadioButton radPaturn8;
        private System.Windows.Forms.RadioButton radInput4;
        private System.Windows.Forms.RadioButton radInput3;
        private System.Windows.Forms.RadioButton radInput2;
        /// <summary>
        /// Button field beside btnOnlineCtl; the two are distinct controls, so enabling or
        /// disabling one leaves the other unchanged.
        /// </summary>
        private System.Windows.Forms.Button btnOnline;
        private System.Windows.Forms.ToolStripStatusLabel Communication;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.Button btnSave;
        /// <summary>
        /// TextBox.Text is a string. Any number read from it must be parsed, and parsing fails on
        /// empty or non-numeric text.
        /// </summary>
        private System.Windows.Forms.TextBox txtAuto;
        private System.Windows.Forms.RadioButton radInputnum4;
        private System.Windows.Forms.RadioButton radInputnum2;
        private System.Windows.Forms.GroupBox gboPatternMemorySelect;
        private System.Windows.Forms.RadioButton radPatturnnum6;
        private System.Windows.Forms.RadioButton radPatturnnum5;
        private System.Windows.Forms.RadioButton radPatturnnum4;
        private System.Windows.Forms.RadioButton radPatturnnum3;
        private System.Windows.Forms.RadioButton radPatturnnum2;
        private System.Windows.Forms.RadioButton radPatturnnum1;
        private System.Windows.Forms.RadioButton radPatturnnum8;
        private System.Windows.Forms.RadioButton radPatturnnum7;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.RadioButton radInputnum3;
        private System.Windows.Forms.RadioButton radPatturnnum0;
        private System.Windows.Forms.Label lblInputPriority;
        private System.Windows.Forms.GroupBox gboTransitionDetails;
        private System.Windows.Forms.Label lblInputImage3;
        private System.Windows.Forms.Label lblPriority4;
        private System.Windows.Forms.Label lblPriority3;
        private System.Windows.Forms.Label lblPriority2;
        private System.Windows.Forms.Label lblPriority1;
        private System.Windows.Forms.RadioButton radInputnum1;
        private System.Windows.Forms.GroupBox gboSavePattern;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Declared as a GroupBox despite its prefix. It has no SelectedIndex or Items and acts
        /// only as a container.
        /// </summary>
        private System.Windows.Forms.GroupBox cboConnection;
        private System.Windows.Forms.GroupBox gboAutoSetup;
        private System.Windows.Forms.Button btnAutoSetup4;
        private System.Windows.Forms.Button btnAutoSetup3;
        private System.Windows.Forms.Button btnAutoSetup2;
        private System.Windows.Forms.Button btnAutoSetup1;
        /// <summary>
        /// btnOutputColor and btnBorderColor are plain Buttons. Any colour they show comes from
        /// properties such as BackColor set elsewhere, not from a colour picker built into the
        /// control.
        /// </summary>
        private System.Windows.Forms.Button btnOutputColor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnBorderColor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numBorderWidth;
        private System.Windows.Forms.RadioButton radInput1;
        private System.Windows.Forms.TabPage tabInputSetting;
        private System.Windows.Forms.TextBox txtRatio;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboInputAspectRatio2;
        /// <summary>
        /// The nud fields from here to the end of the input-setting block are NumericUpDown
        /// spinners. Each holds a decimal Value bounded by its own Minimum and Maximum, so casting
        /// to int drops any fractional part.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudHCOffset;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nudPhase;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 when nothing is selected, so code that indexes a table with
        /// it must handle that case.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputSignal;
        private System.Windows.Forms.NumericUpDown nudHStart;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nudVStart;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nudVPixOffset;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nudHPixOffset;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nudContrast;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nudSetup;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nudSaturation;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nudHUE;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nudSharpness;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nudZoomH;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nudInputZoom;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nudZoomV;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nudHTrimR;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nudHTrimL;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown nudVTrimD;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown nudVTrimU;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nudBorderSaturation;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nudBorderLmi;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nudBorder;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown nudBorderHUE;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cboOnScreen;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nudOnScreenV;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nudOnScreenH;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cboOnScreenFontBack;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cboOnScreenFontColor;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cboAutoSetup;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cboSeamless;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown nudOverScan;
        private System.Windows.Forms.Label lblOverScan;
        private System.Windows.Forms.ComboBox cbo54Aspect;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown nudROffset;
        private System.Windows.Forms.Label lblInputRGain;
        private System.Windows.Forms.ComboBox cboFilm;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown nudBOffset;
        private System.Windows.Forms.Label lblInputBGain;
        private System.Windows.Forms.NumericUpDown nudGOffset;
        private System.Windows.Forms.Label lblInputGGain;
        private System.Windows.Forms.NumericUpDown nudOptionSW;
        private System.Windows.Forms.Label lblOptionSW;
        private System.Windows.Forms.NumericUpDown nudSettingSaveLoad;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnBankInit;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Button btnSettingLoad;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnSettingSave;
        private System.Windows.Forms.Button btnCommonBankInit;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button btnCommonLoad;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button btnCommonSave;
        private System.Windows.Forms.NumericUpDown nudCommonSaveLoad;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button btnOnScreenSend;
        private System.Windows.Forms.TabPage tabOutputSetting;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cboOutScreen;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cboOutSync;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cboOutAnalog;
        private System.Windows.Forms.NumericUpDown nudOutSyncVOffset;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown nudOutSyncHOffset;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown nudOutB;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown nudOutG;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown nudOutR;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// numericUpDown1 to numericUpDown4 and comboBox1 to comboBox3 keep their default designer
        /// names. They are separate instances from the similarly named controls declared further
        /// down.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// ComboBox reading follows the same rule as elsewhere: SelectedIndex is -1 with no
        /// selection and SelectedItem is then null.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox cboIFC;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown nudOutBackColorLmi;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown nudOutBackColorHUE;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown nudOutBackColorLevel;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox cboKeyLock;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cboOutSaveTime;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox cboFuncOnScreen;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox cboInOutOnScreenComp;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox cboZoomOnScreenComp;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cboSystemOnScreenComp;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cboTestPattern;
        private System.Windows.Forms.Button btnOutBankInit;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button btnOutSettingLoad;
        private System.Windows.Forms.NumericUpDown nudOutSettingLoad;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Button btnOutSettingSave;
        private System.Windows.Forms.NumericUpDown nudOutSettingSave;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cboDemo;
        private System.Windows.Forms.Button btnOutBackupInit;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown nudOutTran;
        private System.Windows.Forms.NumericUpDown nudOutWipe;
        private System.Windows.Forms.Label lblPBSignal;
        private System.Windows.Forms.NumericUpDown nudOutPBSignal;
        private System.Windows.Forms.Label lblYSignal;
        private System.Windows.Forms.NumericUpDown nudOutYSignal;
        private System.Windows.Forms.Label lblHSoftEdge;
        private System.Windows.Forms.ComboBox cboHSoftEdge;
        private System.Windows.Forms.Label lblVideoLevelLimit;
        private System.Windows.Forms.ComboBox cboVideoLevelLimit;
        private System.Windows.Forms.Label lblGenlockV;
        private System.Windows.Forms.NumericUpDown nudGenlockV;
        private System.Windows.Forms.Label lblGenlockH;
        private System.Windows.Forms.NumericUpDown nudGenlockH;
        private System.Windows.Forms.Label lblPRSignal;
        private System.Windows.Forms.NumericUpDown nudOutPRSignal;
        private System.Windows.Forms.Label lblUnderScanSize;
        private System.Windows.Forms.NumericUpDown nudUnderScanOffsetSize;
        private System.Windows.Forms.Label lblUnderScanV;
        private System.Windows.Forms.NumericUpDown nudUnderScanOffsetV;
        private System.Windows.Forms.Label lblUnderScanH;
        private System.Windows.Forms.NumericUpDown nudUnderScanOffsetH;
        private System.Windows.Forms.Label lblMenuOnScreen;
        private System.Windows.Forms.ComboBox cboMenuOnScreen;
        /// <summary>
        /// Group box for the SDI-related spinners; moving it moves its child controls with it,
        /// because their locations are relative to it.
        /// </summary>
        private System.Windows.Forms.GroupBox grpSDI;
        private System.Windows.Forms.NumericUpDown nudVideoOffset;
        private System.Windows.Forms.Label lblVideoGain;
        private System.Windows.Forms.NumericUpDown nudCableEQ;
        private System.Windows.Forms.ComboBox cboEDID;
        /// <summary>
        /// btnFrieze and btnDeFrieze are two separate buttons, so each needs its own Click handler.
        /// </summary>
        private System.Windows.Forms.Button btnFrieze;
        private System.Windows.Forms.Button btnISAutoSetup;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cboTransitionSelect;
        private System.Windows.Forms.GroupBox gboISInputSelect;
        private System.Windows.Forms.RadioButton radISInputSelect4;
        private System.Windows.Forms.RadioButton radISInputSelect3;
        private System.Windows.Forms.RadioButton radISInputSelect2;
        private System.Windows.Forms.RadioButton radISInputSelect1;
        /// <summary>
        /// Fader tab page. It holds the bus-A and bus-B combo boxes and radio buttons, the
        /// tbarFader track bar and the pnlFaderImage panel.
        /// </summary>
        private System.Windows.Forms.TabPage tabFader;
        private System.Windows.Forms.ComboBox cboFaderInputPrev;
        /// <summary>
        /// TrackBar.Value is an int bounded by Minimum and Maximum. Setting it in code raises
        /// ValueChanged just as dragging does, so handlers see both kinds of change.
        /// </summary>
        private System.Windows.Forms.TrackBar tbarFader;
        private System.Windows.Forms.Label lblFaderInputBusB;
        private System.Windows.Forms.Label lblFaderInputBusA;
        private System.Windows.Forms.ComboBox cboFaderInputNext;
        /// <summary>
        /// Panel for the fader picture. lblFaderImage1 can sit inside it, and the lblFaderImage
        /// field below holds a Label reference for moving an image label.
        /// </summary>
        private System.Windows.Forms.Panel pnlFaderImage;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblFaderImage1;
        private System.Windows.Forms.GroupBox gboTerminal;
        private System.Windows.Forms.Button btnTerminal;
        /// <summary>
        /// txtTerminal and txtRCVTerminal are separate TextBoxes. Appending to a TextBox from a
        /// worker thread is not allowed in Windows Forms and must be marshalled with Invoke or
        /// BeginInvoke.
        /// </summary>
        private System.Windows.Forms.TextBox txtTerminal;
        private System.Windows.Forms.GroupBox gboDMA;
        private System.Windows.Forms.Button btnDMAWrite;
        private System.Windows.Forms.Button btnDMARead;
        private System.Windows.Forms.GroupBox gboDataBackUp;
        private System.Windows.Forms.Button btnBackUpRead;
        private System.Windows.Forms.Button btnBackUpSave;
        private System.Windows.Forms.ComboBox cboPatternSave;
        private System.Windows.Forms.ComboBox cboPatternData;
        private System.Windows.Forms.GroupBox gboInputAspect;
        private System.Windows.Forms.GroupBox gboInputZoom;
        private System.Windows.Forms.GroupBox gboInputView;
        private System.Windows.Forms.GroupBox gboInputBorder;
        private System.Windows.Forms.GroupBox gboInputTrim;
        private System.Windows.Forms.GroupBox gboInputOnScreen;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox gboInputMem;
        private System.Windows.Forms.GroupBox gboInputOther;
        private System.Windows.Forms.GroupBox gboOutputAspect;
        private System.Windows.Forms.GroupBox gboOutputBackColor;
        private System.Windows.Forms.GroupBox gboOutputOther;
        private System.Windows.Forms.GroupBox gboOutputMem;
        private System.Windows.Forms.TextBox txtOnScreenFont;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox txtRCVTerminal;
        private System.Windows.Forms.ComboBox cboOutputBoard;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.ComboBox cboInputBoard;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.NumericUpDown numInputAspectRatio2;
        private System.Windows.Forms.Button btnBlack;
        private System.Windows.Forms.TextBox txtOnScreenFontDown;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numFedWIPE;
        private System.Windows.Forms.RadioButton radFedWIPE;
        private System.Windows.Forms.RadioButton radFedMIX;
        /// <summary>
        /// Bus-A radio buttons, numbered 1 to 4 plus BC, with a matching bus-B set further down.
        /// Each set stays exclusive only if it has its own parent group box, here groupBox1 to
        /// groupBox3.
        /// </summary>
        private System.Windows.Forms.RadioButton radFaderBusA_4;
        private System.Windows.Forms.RadioButton radFaderBusA_3;
        private System.Windows.Forms.RadioButton radFaderBusA_2;
        private System.Windows.Forms.RadioButton radFaderBusA_1;
        private System.Windows.Forms.RadioButton radFaderBusA_BC;
        private System.Windows.Forms.Label lblFaderLevel;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radFaderBusB_4;
        private System.Windows.Forms.RadioButton radFaderBusB_3;
        private System.Windows.Forms.RadioButton radFaderBusB_2;
        private System.Windows.Forms.RadioButton radFaderBusB_1;
        private System.Windows.Forms.RadioButton radFaderBusB_BC;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblFaderStatus;
        private System.Windows.Forms.NumericUpDown numSaveNum;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.ComboBox cboFilterOffset;
        private System.Windows.Forms.ComboBox cbo3DNoise;
        private System.Windows.Forms.ComboBox cboMosquitoNoise;
        private System.Windows.Forms.ComboBox cboBlockNoise;
        private System.Windows.Forms.ComboBox cboOnScreenFontSize;
        private System.Windows.Forms.ComboBox cboAutoSetupThreshold;
        private System.Windows.Forms.ToolStripMenuItem 本体情報ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnUpdateCtl;
        private System.Windows.Forms.Button btnOnlineCtl;
        /// <summary>
        /// Pattern-setting tab page with its own input and pattern radio sets (radPSInputSelect and
        /// radPSPattern). Those are independent of radInput and radPaturn on the control tab.
        /// </summary>
        private System.Windows.Forms.TabPage tabPatternSetting;
        private System.Windows.Forms.RadioButton radPSInputSelect1;
        private System.Windows.Forms.GroupBox gboPatInputSelect;
        private System.Windows.Forms.RadioButton radPSInputSelect4;
        private System.Windows.Forms.RadioButton radPSInputSelect3;
        private System.Windows.Forms.RadioButton radPSInputSelect2;
        private System.Windows.Forms.RadioButton radPSPattern8;
        private System.Windows.Forms.RadioButton radPSPattern7;
        private System.Windows.Forms.RadioButton radPSPattern6;
        private System.Windows.Forms.RadioButton radPSPattern5;
        private System.Windows.Forms.RadioButton radPSPattern4;
        private System.Windows.Forms.RadioButton radPSPattern3;
        private System.Windows.Forms.RadioButton radPSPattern2;
        private System.Windows.Forms.RadioButton radPSPattern1;
        private System.Windows.Forms.GroupBox gboPatMemorySelect;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.NumericUpDown nudPatternZoom;
        private System.Windows.Forms.NumericUpDown nudPatternZoomV;
        private System.Windows.Forms.NumericUpDown nudPatternZoomH;
        private System.Windows.Forms.GroupBox gboPatTrim;
        private System.Windows.Forms.NumericUpDown nudPatternVtrimD;
        private System.Windows.Forms.NumericUpDown nudPatternVtrimU;
        private System.Windows.Forms.NumericUpDown nudPatternHtrimL;
        private System.Windows.Forms.NumericUpDown nudPatternHtrimR;
        private System.Windows.Forms.GroupBox gboPatZoom;
        private System.Windows.Forms.GroupBox gboPatBorder;
        private System.Windows.Forms.NumericUpDown nudPatternBorderHUE;
        private System.Windows.Forms.NumericUpDown nudPatternBorderSaturation;
        private System.Windows.Forms.NumericUpDown nudPatternBorder;
        private System.Windows.Forms.NumericUpDown nudPatternBorderLmi;
        private System.Windows.Forms.GroupBox gboPatEtc;
        private System.Windows.Forms.NumericUpDown nudPatternFaderKey;
        private System.Windows.Forms.NumericUpDown nudPatternKeySlice;
        /// <summary>
        /// Combo box name kept as declared.
        /// </summary>
        private System.Windows.Forms.ComboBox cboPatternPriolity;
        private System.Windows.Forms.GroupBox gboPatSaveLoad;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.GroupBox gboPatFadKey;
        private System.Windows.Forms.RadioButton radPatternKey;
        private System.Windows.Forms.RadioButton radPatternFader;
        private System.Windows.Forms.ComboBox cboPSPatternInit;
        private System.Windows.Forms.GroupBox gboFAN;
        private System.Windows.Forms.Label lblFANstatus;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler may touch
        /// controls directly. That is not true of code running on threadComm or threadFad.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ComboBox cboISInputBoard;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.GroupBox gboISiounit;
        private System.Windows.Forms.GroupBox gboOSiounit;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.ComboBox cboOSOutputBoard;
        private System.Windows.Forms.ComboBox cboGamma;
        /// <summary>
        /// nudFadarScrStep and the three radFadarScr buttons (Up, Stop, Dn) are named as declared.
        /// The three radio buttons exclude each other only inside one parent such as groupBox5.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudFadarScrStep;
        private System.Windows.Forms.RadioButton radFadarScrDn;
        private System.Windows.Forms.RadioButton radFadarScrStop;
        private System.Windows.Forms.RadioButton radFadarScrUp;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Button btnDeFrieze;
        #endregion

        #region //** 初期設定
        /// <summary>
        /// Constant of 5, fixed at compile time. Every use sees the same value, and it cannot
        /// change while the program runs.
        /// </summary>
        const int iGripWidth = 5;						// 移動位置を表す四角の幅
        /// <summary>
        /// This is the default cursor border.
        /// </summary>
        const int CursorBorderDefault = 10;	// Cursorの変更箇所(初期値)

        // 移動位置設定値
        Point InitCursorPosition;
        /// <summary>
        /// Point and Size are value types, so these fields keep copies. Moving or resizing a
        /// control after the snapshot leaves InitLocation and InitSize unchanged, which lets a drag
        /// compute offsets from where it started.
        /// </summary>
        Point InitLocation;
        /// <summary>
        /// Starting size taken with the location above; the difference between the current cursor
        /// and InitCursorPosition can be applied to this copy during a resize.
        /// </summary>
        Size InitSize;
        /// <summary>
        /// Separate snapshot for the output-screen area. Its origin and size can be restored or
        /// measured independently of the dragged input rectangle.
        /// </summary>
        Point InitOutputScreenPoint;
        /// <summary>
        /// Size copy paired with InitOutputScreenPoint; being a struct, it starts as width 0 and
        /// height 0 until assigned.
        /// </summary>
        Size InitOutputScreenSize;
        /// <summary>
        /// This starts as GripAdjust.Default, so no grip direction is selected until a press on the
        /// grip sets one.
        /// </summary>
        GripAdjust AdjustPosition = GripAdjust.Default;
        /// <summary>
        /// Label reference with no initializer, so it is null until a Label is assigned. Any use
        /// before that throws NullReferenceException.
        /// </summary>
        Label lblFaderImage; //フェーダ画像移動用
        /// <summary>
        /// Starts false; a bool flag shared by the fader handlers on this form.
        /// </summary>
        bool downflag = false; //フェーダー用

        /// <summary>
        /// Starts false. As a plain instance field it keeps its value across events until code
        /// resets it.
        /// </summary>
        private bool flagSizeChenge = false;
        /// <summary>
        /// Holds a reference to one of the movable labels rather than a new control. Changing its
        /// Location or Size changes the label it points at.
        /// </summary>
        Label lblInputImage;  // 移動可能四角の配置用

        // 通信
        private bool bCommEnable = false;
        /// <summary>
        /// Both communication flags start false; bCommEnable is declared just above with the same
        /// default.
        /// </summary>
        private bool bCommAction = false;
        /// <summary>
        /// Null until a Thread is created. A Thread object can be started only once, and calling
        /// Start again throws ThreadStateException, so a restart needs a new Thread.
        /// </summary>
        private System.Threading.Thread threadComm;

        // IOデータ定義
        // 入力データ
        private int iPatternSelect = 0;		// パターン選択
        /// <summary>
        /// Starts at 1024, the same value as ZoomSize1, so the live value and its copy begin equal.
        /// </summary>
        private double ZoomSize = 1024;		// ズームサイズ
        /// <summary>
        /// double; shift values begin at 0, matching MoveHorizontal1 and MoveVertical1.
        /// </summary>
        private double MoveHorizontal = 0;	// ズーム水平シフト
        private double MoveVertical = 0;	// ズーム垂直シフト
        /// <summary>
        /// int starting at 0; any mapping from this number to an actual resolution lies outside
        /// these declarations.
        /// </summary>
        private int Resolution = 0;		// 解像度
        /// <summary>
        /// Starts at 0, like AspectV and AspectH below, so no aspect values are set until code
        /// assigns them.
        /// </summary>
        private int AspectMode = 0;		// アスペクトモード
        private double AspectV = 0;		// アスペクト垂直
        private double AspectH = 0;		// アスペクト水平
        /// <summary>
        /// The fields ending in 1 are copies of pattern, input, zoom and shift as last sent.
        /// CycleComm sends a value when it differs from its copy and then updates the copy.
        /// </summary>
        private int iPatternSelect1 = 0;	// パターン選択
        /// <summary>
        /// Copy field starting at 0, the same starting value as iPatternSelect1.
        /// </summary>
        private int iInputSelect1 = 0;		// 入力選択
        /// <summary>
        /// Starts at 1024 so it matches ZoomSize from the first comparison.
        /// </summary>
        private double ZoomSize1 = 1024;	// ズームサイズ
        private double MoveHorizontal1 = 0;	// ズーム水平シフト
        /// <summary>
        /// Starts at 0, equal to MoveVertical.
        /// </summary>
        private double MoveVertical1 = 0;	// ズーム垂直シフト

        // 出力データ
        //フレームの太さ、輝度、彩度、色合い四個の設定値(入力)
        private int iBorderWidth = 0;
        private int iBorderLuminance = 0;
        private int iBorderSaturation = 0;
        private int iBorderHue = 0;

        //フレームの太さ、輝度、彩度、色合い四個の設定値(プログラム)
        private int iBorderWidth1 = 0;
        /// <summary>
        /// Copy of the border width; matches iBorderWidth at start.
        /// </summary>
        private int iBorderLuminance1 = 0;
        private int iBorderSaturation1 = 0;
        private int iBorderHue1 = 0;

        /// <summary>
        /// No initializer; as an int instance field it is 0 until assigned.
        /// </summary>
        private int iSaveNum;
        /// <summary>
        /// No initializer, so it is false until assigned.
        /// </summary>
        private bool fSave; //ファイル保存可否

        // 画面データ  20181218
        //出力画面サイズ
        private int iTransition = 0;
        /// <summary>
        /// Transition, transition time and wipe pattern start at 0 together with their copies
        /// suffixed 1, so all three pairs begin equal.
        /// </summary>
        private int iTransitionTime = 0;
        private int iWipePattern = 0;
        /// <summary>
        /// Copies of the three transition values; each one matches its live value at construction.
        /// </summary>
        private int iTransition1 = 0;
        private int iTransitionTime1 = 0;
        private int iWipePattern1 = 0;

        //Ver 0.1.3
        private double OutBoardVer = 0;

        // END 20181218

        private int retPattern;
        /// <summary>
        /// Starts at 0 like retPattern; both are plain ints with no initializer.
        /// </summary>
        private int retInput;
        #endregion

        /// <summary>
        /// int counter starting at 0; it has no upper bound of its own, so limiting it is left to
        /// the code that increments it.
        /// </summary>
        private int fanNGnum = 0;
        /// <summary>
        /// Starts false until code enables the fader.
        /// </summary>
        private bool fFaderEnable = false;

        /// <summary>
        /// Second worker-thread reference, null until created. Like threadComm, code running on it
        /// cannot touch controls directly.
        /// </summary>
        private System.Threading.Thread threadFad;
        /// <summary>
        /// Defaults to false, and fadn, nbusA and nbusB default to 0, since none of them has an
        /// initializer.
        /// </summary>
        private bool ffad;
        private int fadn;
        private int nbusA;
        private int nbusB;
        /// <summary>
        /// Starts false and keeps its value across events until code sets it.
        /// </summary>
        private bool flgInit = false;

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Checks both conditions. When disposing is false, managed objects such as the
            // container are left alone, and a null container is skipped instead of throwing.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component it holds.
                components.Dispose();
            }
            // Runs whether or not the block above ran, so Form can always release its window
            // handle and child controls.
            base.Dispose(disposing);
        }
    }
}
