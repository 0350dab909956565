using GarmeDor.PrimaryProjects;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// frmApplicationSettings
    /// </summary>
    public partial class frmApplicationSettings : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Initializes the components.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlThirdCommand = new System.Windows.Forms.Panel();
            this.ucToolTips = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlSecondCommand = new System.Windows.Forms.Panel();
            this.ucSave = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlFirstCommand = new System.Windows.Forms.Panel();
            this.ucExit = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.imageListKeyboard = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlKeyboardSettings = new System.Windows.Forms.Panel();
            this.grpWindowManagementKeys = new System.Windows.Forms.GroupBox();
            this.grpWindowManagementKeyCombinations = new System.Windows.Forms.GroupBox();
            this.btnKeyboardSettingsExit = new System.Windows.Forms.Button();
            this.btnSaveKeyboardSettings = new System.Windows.Forms.Button();
            this.ucKeyElementControl = new GarmeDor.PrimaryProjects.ucKeyCombinationSimple();
            this.pnlEnableKeyListener = new System.Windows.Forms.Panel();
            this.lblPressSave = new System.Windows.Forms.Label();
            this.lblEnablingKeyListener = new System.Windows.Forms.Label();
            this.chkEnableKeyListener = new System.Windows.Forms.CheckBox();
            this.picBoxKeyboard = new System.Windows.Forms.PictureBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlWebPageSettings = new System.Windows.Forms.Panel();
            this.grpArrangeElements = new System.Windows.Forms.GroupBox();
            this.lblSelectInnerPoint = new System.Windows.Forms.Label();
            this.lblInnerPointYPic = new System.Windows.Forms.Label();
            this.lblInnerPointXPic = new System.Windows.Forms.Label();
            this.txtInnerPointY = new System.Windows.Forms.NumericUpDown();
            this.txtInnerPointX = new System.Windows.Forms.NumericUpDown();
            this.lblInnerPointY = new System.Windows.Forms.Label();
            this.lblInnerPointX = new System.Windows.Forms.Label();
            this.lblSelectDistanceBetweenArrangedElements = new System.Windows.Forms.Label();
            this.lblSelectYDistancePic = new System.Windows.Forms.Label();
            this.lblSelectXDistancePic = new System.Windows.Forms.Label();
            this.txtSelectYDistance = new System.Windows.Forms.NumericUpDown();
            this.txtSelectXDistance = new System.Windows.Forms.NumericUpDown();
            this.lblSelectYDistance = new System.Windows.Forms.Label();
            this.lblSelectXDistance = new System.Windows.Forms.Label();
            this.grpElementPaddingMarginBorderModifier = new System.Windows.Forms.GroupBox();
            this.lblBorderSubstractPic = new System.Windows.Forms.Label();
            this.lblBorderModifier = new System.Windows.Forms.Label();
            this.lblBorderAddPic = new System.Windows.Forms.Label();
            this.txtBorderSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtBorderAdd = new System.Windows.Forms.NumericUpDown();
            this.lblBorderSubstract = new System.Windows.Forms.Label();
            this.lblBorderAdd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMarginSubstractPic = new System.Windows.Forms.Label();
            this.lblMarginAddPic = new System.Windows.Forms.Label();
            this.txtMarginSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtMarginAdd = new System.Windows.Forms.NumericUpDown();
            this.lblMarginSubstract = new System.Windows.Forms.Label();
            this.lblMarginAdd = new System.Windows.Forms.Label();
            this.lblPaddingModifier = new System.Windows.Forms.Label();
            this.lblPaddingSubstractPic = new System.Windows.Forms.Label();
            this.lblPaddingAddPic = new System.Windows.Forms.Label();
            this.txtPaddingSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtPaddingAdd = new System.Windows.Forms.NumericUpDown();
            this.lblPaddingSubstract = new System.Windows.Forms.Label();
            this.lblPaddingAdd = new System.Windows.Forms.Label();
            this.grpElementWidthHeightModifier = new System.Windows.Forms.GroupBox();
            this.lblWidthSubstractPic = new System.Windows.Forms.Label();
            this.lblModifySizeUnits = new System.Windows.Forms.Label();
            this.lblHeightSubstractPic = new System.Windows.Forms.Label();
            this.lblHeightAddPic = new System.Windows.Forms.Label();
            this.txtHeightSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtHeightAdd = new System.Windows.Forms.NumericUpDown();
            this.lblHeightSubstract = new System.Windows.Forms.Label();
            this.lblHeightAdd = new System.Windows.Forms.Label();
            this.lblWidthModifier = new System.Windows.Forms.Label();
            this.lblWidthAddPic = new System.Windows.Forms.Label();
            this.txtWidthSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtWidthAdd = new System.Windows.Forms.NumericUpDown();
            this.lblWidthSubstract = new System.Windows.Forms.Label();
            this.lblWidthAdd = new System.Windows.Forms.Label();
            this.grpFontModifier = new System.Windows.Forms.GroupBox();
            this.lblFontSubstractPic = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblFontAddPic = new System.Windows.Forms.Label();
            this.txtFontSizeSubstract = new System.Windows.Forms.NumericUpDown();
            this.txtFontSizeAdd = new System.Windows.Forms.NumericUpDown();
            this.lblFontSubstract = new System.Windows.Forms.Label();
            this.lblFontAdd = new System.Windows.Forms.Label();
            this.grpPositioningStyleSetting = new System.Windows.Forms.GroupBox();
            this.btnMoveDownPic = new System.Windows.Forms.Button();
            this.btnMoveUpPic = new System.Windows.Forms.Button();
            this.btnMoveRightPic = new System.Windows.Forms.Button();
            this.btnMoveLeftPic = new System.Windows.Forms.Button();
            this.lblPositionChangeQuickCommands = new System.Windows.Forms.Label();
            this.txtMoveLeftStep = new System.Windows.Forms.NumericUpDown();
            this.txtMoveDownStep = new System.Windows.Forms.NumericUpDown();
            this.txtMoveRightStep = new System.Windows.Forms.NumericUpDown();
            this.txtMoveUpStep = new System.Windows.Forms.NumericUpDown();
            this.lblMoveDownStep = new System.Windows.Forms.Label();
            this.lblMoveUpStep = new System.Windows.Forms.Label();
            this.lblMoveLeftStep = new System.Windows.Forms.Label();
            this.lblMoveRightStep = new System.Windows.Forms.Label();
            this.lblPositionStyleExplanation = new System.Windows.Forms.Label();
            this.btnSaveWebPageSettings = new System.Windows.Forms.Button();
            this.rdoPositioningStyleAbsolute = new System.Windows.Forms.RadioButton();
            this.rdoPositioningStyleFixed = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.pnlApplicationSettings = new System.Windows.Forms.Panel();
            this.grpNewVersionOptions = new System.Windows.Forms.GroupBox();
            this.lblNewVersionCheck = new System.Windows.Forms.Label();
            this.btnCheckForNewVersionNow = new System.Windows.Forms.Button();
            this.chkCheckForNewVersionAtStartup = new System.Windows.Forms.CheckBox();
            this.btnApplicationSettingsClose = new System.Windows.Forms.Button();
            this.btnApplicationSettingsSave = new System.Windows.Forms.Button();
            this.grpStartUp = new System.Windows.Forms.GroupBox();
            this.pnlStartOnSystemStartupRadioButtons = new System.Windows.Forms.Panel();
            this.rdoStartOnSystemStartupMinimized = new System.Windows.Forms.RadioButton();
            this.rdoStartOnSystemStartupMaximized = new System.Windows.Forms.RadioButton();
            this.lblStartOnSystemStartup = new System.Windows.Forms.Label();
            this.chkStartOnStartup = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlAudioSettings = new System.Windows.Forms.Panel();
            this.grpAudioSettings = new System.Windows.Forms.GroupBox();
            this.pnlAudioMiddle = new System.Windows.Forms.Panel();
            this.btnResetAudioForBinary = new System.Windows.Forms.Button();
            this.btnResetAudioForFile = new System.Windows.Forms.Button();
            this.btnResetAudioForAudio = new System.Windows.Forms.Button();
            this.btnResetAudioForImage = new System.Windows.Forms.Button();
            this.btnResetAudioForHtml = new System.Windows.Forms.Button();
            this.btnResetAudioForText = new System.Windows.Forms.Button();
            this.btnDownBinary = new System.Windows.Forms.Button();
            this.btnUpBinary = new System.Windows.Forms.Button();
            this.btnDownFile = new System.Windows.Forms.Button();
            this.btnUpFile = new System.Windows.Forms.Button();
            this.btnDownAudio = new System.Windows.Forms.Button();
            this.btnUpAudio = new System.Windows.Forms.Button();
            this.btnDownImage = new System.Windows.Forms.Button();
            this.btnUpImage = new System.Windows.Forms.Button();
            this.btnDownHtml = new System.Windows.Forms.Button();
            this.btnUpHtml = new System.Windows.Forms.Button();
            this.btnDefaultAudioBinary = new System.Windows.Forms.Button();
            this.btnDefaultAudioFile = new System.Windows.Forms.Button();
            this.btnDefaultAudioAudio = new System.Windows.Forms.Button();
            this.btnDefaultAudioImage = new System.Windows.Forms.Button();
            this.btnDefaultAudioHtml = new System.Windows.Forms.Button();
            this.btnDefaultAudioText = new System.Windows.Forms.Button();
            this.btnDownText = new System.Windows.Forms.Button();
            this.btnUpText = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.lblAudioFor = new System.Windows.Forms.Label();
            this.lblAudioNewTextItem = new System.Windows.Forms.Label();
            this.lblAudioNewHtmlItem = new System.Windows.Forms.Label();
            this.btnPlayBinaryAudio = new System.Windows.Forms.Button();
            this.lblAudioNewImageItem = new System.Windows.Forms.Label();
            this.btnBrowseBinaryAudio = new System.Windows.Forms.Button();
            this.lblAudioNewAudioItem = new System.Windows.Forms.Label();
            this.txtAudioNewBinaryItem = new System.Windows.Forms.TextBox();
            this.lblAudioNewFileItem = new System.Windows.Forms.Label();
            this.btnPlayFileAudio = new System.Windows.Forms.Button();
            this.lblAudioNewBinaryItem = new System.Windows.Forms.Label();
            this.btnBrowseFileAudio = new System.Windows.Forms.Button();
            this.txtAudioNewTextItem = new System.Windows.Forms.TextBox();
            this.txtAudioNewFileItem = new System.Windows.Forms.TextBox();
            this.btnBrowseTextAudio = new System.Windows.Forms.Button();
            this.btnPlayAudioAudio = new System.Windows.Forms.Button();
            this.btnPlayTextAudio = new System.Windows.Forms.Button();
            this.btnBrowseAudioAudio = new System.Windows.Forms.Button();
            this.txtAudioNewHtmlItem = new System.Windows.Forms.TextBox();
            this.txtAudioNewAudioItem = new System.Windows.Forms.TextBox();
            this.btnBrowseHtmlAudio = new System.Windows.Forms.Button();
            this.btnPlayImageAudio = new System.Windows.Forms.Button();
            this.btnPlayHtmlAudio = new System.Windows.Forms.Button();
            this.btnBrowseImageAudio = new System.Windows.Forms.Button();
            this.txtAudioNewImageItem = new System.Windows.Forms.TextBox();
            this.pnlAudioTop = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.chkEnableSounds = new System.Windows.Forms.CheckBox();
            this.btnSaveAudio = new System.Windows.Forms.Button();
            this.imageList4040 = new System.Windows.Forms.ImageList(this.components);
            this.pnlTop.SuspendLayout();
            this.pnlThirdCommand.SuspendLayout();
            this.pnlSecondCommand.SuspendLayout();
            this.pnlFirstCommand.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlKeyboardSettings.SuspendLayout();
            this.grpWindowManagementKeys.SuspendLayout();
            this.grpWindowManagementKeyCombinations.SuspendLayout();
            this.pnlEnableKeyListener.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxKeyboard)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.pnlWebPageSettings.SuspendLayout();
            this.grpArrangeElements.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerPointY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerPointX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectYDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectXDistance)).BeginInit();
            this.grpElementPaddingMarginBorderModifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarginSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarginAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingAdd)).BeginInit();
            this.grpElementWidthHeightModifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidthSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidthAdd)).BeginInit();
            this.grpFontModifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSizeSubstract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSizeAdd)).BeginInit();
            this.grpPositioningStyleSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveLeftStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveDownStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveRightStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveUpStep)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.pnlApplicationSettings.SuspendLayout();
            this.grpNewVersionOptions.SuspendLayout();
            this.grpStartUp.SuspendLayout();
            this.pnlStartOnSystemStartupRadioButtons.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlAudioSettings.SuspendLayout();
            this.grpAudioSettings.SuspendLayout();
            this.pnlAudioMiddle.SuspendLayout();
            this.pnlAudioTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "refresh.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "refreshDefault.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "refreshInitial.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "charmap2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "recovery2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "webpage2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "settingsBehaviour2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "audioSettings.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "playSoundGreen2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "goDown.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "goUp.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "resetGray2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "restart2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "applicationSettings22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "mouse2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "mousePositionMiddle.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "horizontalRight2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "arrowLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "openFolder.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "applicationMinimize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(25, "applicationMaximize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "update4_2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "systemColors1.gif");
            this.imgListGeneral2020.Images.SetKeyName(28, "arrowLeft2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(29, "loadAddress3.gif");
            this.imgListGeneral2020.Images.SetKeyName(30, "keyboard2020.png");
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTop.Controls.Add(this.pnlThirdCommand);
            this.pnlTop.Controls.Add(this.pnlSecondCommand);
            this.pnlTop.Controls.Add(this.pnlFirstCommand);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(716, 54);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlThirdCommand
            // 
            this.pnlThirdCommand.Controls.Add(this.ucToolTips);
            this.pnlThirdCommand.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlThirdCommand.Location = new System.Drawing.Point(54, 0);
            this.pnlThirdCommand.Name = "pnlThirdCommand";
            this.pnlThirdCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlThirdCommand.TabIndex = 6;
            // 
            // ucToolTips
            // 
            this.ucToolTips.BackColor = System.Drawing.Color.Transparent;
            this.ucToolTips.ButtonCaption = "ToolTips";
            this.ucToolTips.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucToolTips.ImageIndexActive = 0;
            this.ucToolTips.ImageIndexInactive = 1;
            this.ucToolTips.Location = new System.Drawing.Point(0, 0);
            this.ucToolTips.Name = "ucToolTips";
            this.ucToolTips.Size = new System.Drawing.Size(60, 53);
            this.ucToolTips.SizeX = 60;
            this.ucToolTips.SizeY = 53;
            this.ucToolTips.TabIndex = 0;
            this.ucToolTips.ToolTip = "Close";
            this.toolTip1.SetToolTip(this.ucToolTips, "Save");
            this.ucToolTips.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucToolTips_ClickedUp);
            // 
            // pnlSecondCommand
            // 
            this.pnlSecondCommand.Controls.Add(this.ucSave);
            this.pnlSecondCommand.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSecondCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlSecondCommand.Name = "pnlSecondCommand";
            this.pnlSecondCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlSecondCommand.TabIndex = 5;
            // 
            // ucSave
            // 
            this.ucSave.BackColor = System.Drawing.Color.Transparent;
            this.ucSave.ButtonCaption = "Save";
            this.ucSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSave.ImageIndexActive = 0;
            this.ucSave.ImageIndexInactive = 1;
            this.ucSave.Location = new System.Drawing.Point(0, 0);
            this.ucSave.Name = "ucSave";
            this.ucSave.Size = new System.Drawing.Size(60, 53);
            this.ucSave.SizeX = 60;
            this.ucSave.SizeY = 53;
            this.ucSave.TabIndex = 0;
            this.ucSave.ToolTip = "Save All Settings";
            this.ucSave.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucSave_ClickedUp);
            // 
            // pnlFirstCommand
            // 
            this.pnlFirstCommand.Controls.Add(this.ucExit);
            this.pnlFirstCommand.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFirstCommand.Location = new System.Drawing.Point(662, 0);
            this.pnlFirstCommand.Name = "pnlFirstCommand";
            this.pnlFirstCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlFirstCommand.TabIndex = 4;
            // 
            // ucExit
            // 
            this.ucExit.BackColor = System.Drawing.Color.Transparent;
            this.ucExit.ButtonCaption = "Quit";
            this.ucExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucExit.ImageIndexActive = 0;
            this.ucExit.ImageIndexInactive = 1;
            this.ucExit.Location = new System.Drawing.Point(0, 0);
            this.ucExit.Name = "ucExit";
            this.ucExit.Size = new System.Drawing.Size(60, 53);
            this.ucExit.SizeX = 60;
            this.ucExit.SizeY = 53;
            this.ucExit.TabIndex = 0;
            this.ucExit.ToolTip = "Close";
            this.toolTip1.SetToolTip(this.ucExit, "Close");
            this.ucExit.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucExit_ClickedUp);
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 54);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(716, 10);
            this.pnlMiddle.TabIndex = 0;
            // 
            // imageListKeyboard
            // 
            this.imageListKeyboard.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListKeyboard.ImageStream")));
            this.imageListKeyboard.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListKeyboard.Images.SetKeyName(0, "whiteKeyboard10042.gif");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImageList = this.imgListGeneral2020;
            this.tabControl1.Location = new System.Drawing.Point(0, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(716, 512);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage2.Controls.Add(this.pnlKeyboardSettings);
            this.tabPage2.ImageIndex = 30;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(708, 481);
            this.tabPage2.TabIndex = 6;
            this.tabPage2.Text = "Keyboard Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlKeyboardSettings
            // 
            this.pnlKeyboardSettings.Controls.Add(this.grpWindowManagementKeys);
            this.pnlKeyboardSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKeyboardSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlKeyboardSettings.Name = "pnlKeyboardSettings";
            this.pnlKeyboardSettings.Size = new System.Drawing.Size(708, 481);
            this.pnlKeyboardSettings.TabIndex = 7;
            // 
            // grpWindowManagementKeys
            // 
            this.grpWindowManagementKeys.Controls.Add(this.grpWindowManagementKeyCombinations);
            this.grpWindowManagementKeys.Controls.Add(this.pnlEnableKeyListener);
            this.grpWindowManagementKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpWindowManagementKeys.Location = new System.Drawing.Point(0, 0);
            this.grpWindowManagementKeys.Name = "grpWindowManagementKeys";
            this.grpWindowManagementKeys.Size = new System.Drawing.Size(708, 481);
            this.grpWindowManagementKeys.TabIndex = 1;
            this.grpWindowManagementKeys.TabStop = false;
            this.grpWindowManagementKeys.Text = "Set Key Combinations";
            // 
            // grpWindowManagementKeyCombinations
            // 
            this.grpWindowManagementKeyCombinations.Controls.Add(this.btnKeyboardSettingsExit);
            this.grpWindowManagementKeyCombinations.Controls.Add(this.btnSaveKeyboardSettings);
            this.grpWindowManagementKeyCombinations.Controls.Add(this.ucKeyElementControl);
            this.grpWindowManagementKeyCombinations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpWindowManagementKeyCombinations.Location = new System.Drawing.Point(3, 76);
            this.grpWindowManagementKeyCombinations.Name = "grpWindowManagementKeyCombinations";
            this.grpWindowManagementKeyCombinations.Size = new System.Drawing.Size(702, 402);
            this.grpWindowManagementKeyCombinations.TabIndex = 1;
            this.grpWindowManagementKeyCombinations.TabStop = false;
            // 
            // btnKeyboardSettingsExit
            // 
            this.btnKeyboardSettingsExit.ImageIndex = 6;
            this.btnKeyboardSettingsExit.ImageList = this.imgListGeneral2020;
            this.btnKeyboardSettingsExit.Location = new System.Drawing.Point(671, 62);
            this.btnKeyboardSettingsExit.Name = "btnKeyboardSettingsExit";
            this.btnKeyboardSettingsExit.Size = new System.Drawing.Size(28, 28);
            this.btnKeyboardSettingsExit.TabIndex = 5;
            this.toolTip1.SetToolTip(this.btnKeyboardSettingsExit, "Exit This Window!");
            this.btnKeyboardSettingsExit.UseVisualStyleBackColor = true;
            this.btnKeyboardSettingsExit.Click += new System.EventHandler(this.btnKeyboardSettingsExit_Click);
            // 
            // btnSaveKeyboardSettings
            // 
            this.btnSaveKeyboardSettings.FlatAppearance.BorderSize = 0;
            this.btnSaveKeyboardSettings.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveKeyboardSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveKeyboardSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveKeyboardSettings.ImageIndex = 5;
            this.btnSaveKeyboardSettings.ImageList = this.imgListGeneral2020;
            this.btnSaveKeyboardSettings.Location = new System.Drawing.Point(555, 60);
            this.btnSaveKeyboardSettings.Name = "btnSaveKeyboardSettings";
            this.btnSaveKeyboardSettings.Size = new System.Drawing.Size(110, 30);
            this.btnSaveKeyboardSettings.TabIndex = 4;
            this.btnSaveKeyboardSettings.Text = "Save";
            this.toolTip1.SetToolTip(this.btnSaveKeyboardSettings, "Save Settings");
            this.btnSaveKeyboardSettings.UseVisualStyleBackColor = true;
            this.btnSaveKeyboardSettings.Click += new System.EventHandler(this.btnSaveKeyboardSettings_Click);
            // 
            // ucKeyElementControl
            // 
            this.ucKeyElementControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ucKeyElementControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucKeyElementControl.Location = new System.Drawing.Point(3, 16);
            this.ucKeyElementControl.Name = "ucKeyElementControl";
            this.ucKeyElementControl.Size = new System.Drawing.Size(696, 40);
            this.ucKeyElementControl.TabIndex = 0;
            this.ucKeyElementControl.TopInfoText = "HTML Element Control from Keyboard - Select Keys";
            this.ucKeyElementControl.TxtKey = "Z";
            // 
            // pnlEnableKeyListener
            // 
            this.pnlEnableKeyListener.Controls.Add(this.lblPressSave);
            this.pnlEnableKeyListener.Controls.Add(this.lblEnablingKeyListener);
            this.pnlEnableKeyListener.Controls.Add(this.chkEnableKeyListener);
            this.pnlEnableKeyListener.Controls.Add(this.picBoxKeyboard);
            this.pnlEnableKeyListener.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEnableKeyListener.Location = new System.Drawing.Point(3, 16);
            this.pnlEnableKeyListener.Name = "pnlEnableKeyListener";
            this.pnlEnableKeyListener.Size = new System.Drawing.Size(702, 60);
            this.pnlEnableKeyListener.TabIndex = 0;
            // 
            // lblPressSave
            // 
            this.lblPressSave.AutoSize = true;
            this.lblPressSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPressSave.ForeColor = System.Drawing.Color.Red;
            this.lblPressSave.Location = new System.Drawing.Point(375, 4);
            this.lblPressSave.Name = "lblPressSave";
            this.lblPressSave.Size = new System.Drawing.Size(322, 13);
            this.lblPressSave.TabIndex = 2;
            this.lblPressSave.Text = "(press the \'Save\' button after checking/unchecking this checkbox)";
            // 
            // lblEnablingKeyListener
            // 
            this.lblEnablingKeyListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnablingKeyListener.ForeColor = System.Drawing.Color.Blue;
            this.lblEnablingKeyListener.Location = new System.Drawing.Point(110, 19);
            this.lblEnablingKeyListener.Name = "lblEnablingKeyListener";
            this.lblEnablingKeyListener.Size = new System.Drawing.Size(592, 40);
            this.lblEnablingKeyListener.TabIndex = 1;
            this.lblEnablingKeyListener.Text = resources.GetString("lblEnablingKeyListener.Text");
            // 
            // chkEnableKeyListener
            // 
            this.chkEnableKeyListener.AutoSize = true;
            this.chkEnableKeyListener.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableKeyListener.ForeColor = System.Drawing.Color.Blue;
            this.chkEnableKeyListener.Location = new System.Drawing.Point(110, 3);
            this.chkEnableKeyListener.Name = "chkEnableKeyListener";
            this.chkEnableKeyListener.Size = new System.Drawing.Size(261, 17);
            this.chkEnableKeyListener.TabIndex = 0;
            this.chkEnableKeyListener.Text = "Enable Key Listener Accross Applications";
            this.chkEnableKeyListener.UseVisualStyleBackColor = true;
            // 
            // picBoxKeyboard
            // 
            this.picBoxKeyboard.Image = ((System.Drawing.Image)(resources.GetObject("picBoxKeyboard.Image")));
            this.picBoxKeyboard.Location = new System.Drawing.Point(4, 3);
            this.picBoxKeyboard.Name = "picBoxKeyboard";
            this.picBoxKeyboard.Size = new System.Drawing.Size(100, 45);
            this.picBoxKeyboard.TabIndex = 0;
            this.picBoxKeyboard.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlWebPageSettings);
            this.tabPage1.ImageIndex = 9;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(708, 481);
            this.tabPage1.TabIndex = 5;
            this.tabPage1.Text = "Web Page Settings";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlWebPageSettings
            // 
            this.pnlWebPageSettings.AutoScroll = true;
            this.pnlWebPageSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlWebPageSettings.Controls.Add(this.grpArrangeElements);
            this.pnlWebPageSettings.Controls.Add(this.grpElementPaddingMarginBorderModifier);
            this.pnlWebPageSettings.Controls.Add(this.grpElementWidthHeightModifier);
            this.pnlWebPageSettings.Controls.Add(this.grpFontModifier);
            this.pnlWebPageSettings.Controls.Add(this.grpPositioningStyleSetting);
            this.pnlWebPageSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWebPageSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlWebPageSettings.Name = "pnlWebPageSettings";
            this.pnlWebPageSettings.Size = new System.Drawing.Size(708, 481);
            this.pnlWebPageSettings.TabIndex = 0;
            // 
            // grpArrangeElements
            // 
            this.grpArrangeElements.Controls.Add(this.lblSelectInnerPoint);
            this.grpArrangeElements.Controls.Add(this.lblInnerPointYPic);
            this.grpArrangeElements.Controls.Add(this.lblInnerPointXPic);
            this.grpArrangeElements.Controls.Add(this.txtInnerPointY);
            this.grpArrangeElements.Controls.Add(this.txtInnerPointX);
            this.grpArrangeElements.Controls.Add(this.lblInnerPointY);
            this.grpArrangeElements.Controls.Add(this.lblInnerPointX);
            this.grpArrangeElements.Controls.Add(this.lblSelectDistanceBetweenArrangedElements);
            this.grpArrangeElements.Controls.Add(this.lblSelectYDistancePic);
            this.grpArrangeElements.Controls.Add(this.lblSelectXDistancePic);
            this.grpArrangeElements.Controls.Add(this.txtSelectYDistance);
            this.grpArrangeElements.Controls.Add(this.txtSelectXDistance);
            this.grpArrangeElements.Controls.Add(this.lblSelectYDistance);
            this.grpArrangeElements.Controls.Add(this.lblSelectXDistance);
            this.grpArrangeElements.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpArrangeElements.Location = new System.Drawing.Point(0, 460);
            this.grpArrangeElements.Name = "grpArrangeElements";
            this.grpArrangeElements.Size = new System.Drawing.Size(691, 106);
            this.grpArrangeElements.TabIndex = 5;
            this.grpArrangeElements.TabStop = false;
            this.grpArrangeElements.Text = "Select Distance Between Arranged Elements and Inner Point";
            // 
            // lblSelectInnerPoint
            // 
            this.lblSelectInnerPoint.AutoSize = true;
            this.lblSelectInnerPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectInnerPoint.Location = new System.Drawing.Point(354, 27);
            this.lblSelectInnerPoint.Name = "lblSelectInnerPoint";
            this.lblSelectInnerPoint.Size = new System.Drawing.Size(109, 13);
            this.lblSelectInnerPoint.TabIndex = 63;
            this.lblSelectInnerPoint.Text = "Select Inner Point";
            // 
            // lblInnerPointYPic
            // 
            this.lblInnerPointYPic.ImageIndex = 14;
            this.lblInnerPointYPic.ImageList = this.imgListGeneral2020;
            this.lblInnerPointYPic.Location = new System.Drawing.Point(482, 78);
            this.lblInnerPointYPic.Name = "lblInnerPointYPic";
            this.lblInnerPointYPic.Size = new System.Drawing.Size(28, 28);
            this.lblInnerPointYPic.TabIndex = 62;
            // 
            // lblInnerPointXPic
            // 
            this.lblInnerPointXPic.ImageIndex = 21;
            this.lblInnerPointXPic.ImageList = this.imgListGeneral2020;
            this.lblInnerPointXPic.Location = new System.Drawing.Point(649, 24);
            this.lblInnerPointXPic.Name = "lblInnerPointXPic";
            this.lblInnerPointXPic.Size = new System.Drawing.Size(35, 30);
            this.lblInnerPointXPic.TabIndex = 59;
            // 
            // txtInnerPointY
            // 
            this.txtInnerPointY.Location = new System.Drawing.Point(474, 42);
            this.txtInnerPointY.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtInnerPointY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInnerPointY.Name = "txtInnerPointY";
            this.txtInnerPointY.Size = new System.Drawing.Size(45, 20);
            this.txtInnerPointY.TabIndex = 60;
            this.txtInnerPointY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtInnerPointY, "Move Window Down");
            this.txtInnerPointY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtInnerPointX
            // 
            this.txtInnerPointX.Location = new System.Drawing.Point(525, 28);
            this.txtInnerPointX.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.txtInnerPointX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtInnerPointX.Name = "txtInnerPointX";
            this.txtInnerPointX.Size = new System.Drawing.Size(45, 20);
            this.txtInnerPointX.TabIndex = 57;
            this.txtInnerPointX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtInnerPointX, "Move Window Right");
            this.txtInnerPointX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblInnerPointY
            // 
            this.lblInnerPointY.AutoSize = true;
            this.lblInnerPointY.Location = new System.Drawing.Point(466, 66);
            this.lblInnerPointY.Name = "lblInnerPointY";
            this.lblInnerPointY.Size = new System.Drawing.Size(59, 13);
            this.lblInnerPointY.TabIndex = 61;
            this.lblInnerPointY.Text = "Y Distance";
            // 
            // lblInnerPointX
            // 
            this.lblInnerPointX.AutoSize = true;
            this.lblInnerPointX.Location = new System.Drawing.Point(583, 32);
            this.lblInnerPointX.Name = "lblInnerPointX";
            this.lblInnerPointX.Size = new System.Drawing.Size(59, 13);
            this.lblInnerPointX.TabIndex = 58;
            this.lblInnerPointX.Text = "X Distance";
            // 
            // lblSelectDistanceBetweenArrangedElements
            // 
            this.lblSelectDistanceBetweenArrangedElements.AutoSize = true;
            this.lblSelectDistanceBetweenArrangedElements.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectDistanceBetweenArrangedElements.Location = new System.Drawing.Point(8, 24);
            this.lblSelectDistanceBetweenArrangedElements.Name = "lblSelectDistanceBetweenArrangedElements";
            this.lblSelectDistanceBetweenArrangedElements.Size = new System.Drawing.Size(152, 13);
            this.lblSelectDistanceBetweenArrangedElements.TabIndex = 56;
            this.lblSelectDistanceBetweenArrangedElements.Text = "Select X and Y Distances";
            // 
            // lblSelectYDistancePic
            // 
            this.lblSelectYDistancePic.ImageIndex = 14;
            this.lblSelectYDistancePic.ImageList = this.imgListGeneral2020;
            this.lblSelectYDistancePic.Location = new System.Drawing.Point(136, 75);
            this.lblSelectYDistancePic.Name = "lblSelectYDistancePic";
            this.lblSelectYDistancePic.Size = new System.Drawing.Size(28, 28);
            this.lblSelectYDistancePic.TabIndex = 18;
            // 
            // lblSelectXDistancePic
            // 
            this.lblSelectXDistancePic.ImageIndex = 21;
            this.lblSelectXDistancePic.ImageList = this.imgListGeneral2020;
            this.lblSelectXDistancePic.Location = new System.Drawing.Point(303, 21);
            this.lblSelectXDistancePic.Name = "lblSelectXDistancePic";
            this.lblSelectXDistancePic.Size = new System.Drawing.Size(35, 30);
            this.lblSelectXDistancePic.TabIndex = 15;
            // 
            // txtSelectYDistance
            // 
            this.txtSelectYDistance.Location = new System.Drawing.Point(128, 39);
            this.txtSelectYDistance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSelectYDistance.Name = "txtSelectYDistance";
            this.txtSelectYDistance.Size = new System.Drawing.Size(45, 20);
            this.txtSelectYDistance.TabIndex = 16;
            this.txtSelectYDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtSelectYDistance, "Move Window Down");
            this.txtSelectYDistance.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtSelectXDistance
            // 
            this.txtSelectXDistance.Location = new System.Drawing.Point(179, 25);
            this.txtSelectXDistance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSelectXDistance.Name = "txtSelectXDistance";
            this.txtSelectXDistance.Size = new System.Drawing.Size(45, 20);
            this.txtSelectXDistance.TabIndex = 13;
            this.txtSelectXDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtSelectXDistance, "Move Window Right");
            this.txtSelectXDistance.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblSelectYDistance
            // 
            this.lblSelectYDistance.AutoSize = true;
            this.lblSelectYDistance.Location = new System.Drawing.Point(120, 63);
            this.lblSelectYDistance.Name = "lblSelectYDistance";
            this.lblSelectYDistance.Size = new System.Drawing.Size(59, 13);
            this.lblSelectYDistance.TabIndex = 17;
            this.lblSelectYDistance.Text = "Y Distance";
            // 
            // lblSelectXDistance
            // 
            this.lblSelectXDistance.AutoSize = true;
            this.lblSelectXDistance.Location = new System.Drawing.Point(237, 29);
            this.lblSelectXDistance.Name = "lblSelectXDistance";
            this.lblSelectXDistance.Size = new System.Drawing.Size(59, 13);
            this.lblSelectXDistance.TabIndex = 14;
            this.lblSelectXDistance.Text = "X Distance";
            // 
            // grpElementPaddingMarginBorderModifier
            // 
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblBorderSubstractPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblBorderModifier);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblBorderAddPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtBorderSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtBorderAdd);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblBorderSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblBorderAdd);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.label1);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblMarginSubstractPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblMarginAddPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtMarginSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtMarginAdd);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblMarginSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblMarginAdd);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblPaddingModifier);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblPaddingSubstractPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblPaddingAddPic);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtPaddingSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.txtPaddingAdd);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblPaddingSubstract);
            this.grpElementPaddingMarginBorderModifier.Controls.Add(this.lblPaddingAdd);
            this.grpElementPaddingMarginBorderModifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpElementPaddingMarginBorderModifier.Location = new System.Drawing.Point(0, 307);
            this.grpElementPaddingMarginBorderModifier.Name = "grpElementPaddingMarginBorderModifier";
            this.grpElementPaddingMarginBorderModifier.Size = new System.Drawing.Size(691, 153);
            this.grpElementPaddingMarginBorderModifier.TabIndex = 4;
            this.grpElementPaddingMarginBorderModifier.TabStop = false;
            this.grpElementPaddingMarginBorderModifier.Text = "Select Padding, Margin and Border Modifiers";
            // 
            // lblBorderSubstractPic
            // 
            this.lblBorderSubstractPic.ImageIndex = 22;
            this.lblBorderSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblBorderSubstractPic.Location = new System.Drawing.Point(13, 119);
            this.lblBorderSubstractPic.Name = "lblBorderSubstractPic";
            this.lblBorderSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblBorderSubstractPic.TabIndex = 61;
            // 
            // lblBorderModifier
            // 
            this.lblBorderModifier.AutoSize = true;
            this.lblBorderModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBorderModifier.Location = new System.Drawing.Point(5, 94);
            this.lblBorderModifier.Name = "lblBorderModifier";
            this.lblBorderModifier.Size = new System.Drawing.Size(187, 13);
            this.lblBorderModifier.TabIndex = 55;
            this.lblBorderModifier.Text = "Units To Modify Border Size By:";
            // 
            // lblBorderAddPic
            // 
            this.lblBorderAddPic.ImageIndex = 21;
            this.lblBorderAddPic.ImageList = this.imgListGeneral2020;
            this.lblBorderAddPic.Location = new System.Drawing.Point(309, 119);
            this.lblBorderAddPic.Name = "lblBorderAddPic";
            this.lblBorderAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblBorderAddPic.TabIndex = 60;
            // 
            // txtBorderSubstract
            // 
            this.txtBorderSubstract.Location = new System.Drawing.Point(125, 123);
            this.txtBorderSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtBorderSubstract.Name = "txtBorderSubstract";
            this.txtBorderSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtBorderSubstract.TabIndex = 57;
            this.txtBorderSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtBorderSubstract, "Move Window Left");
            this.txtBorderSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtBorderAdd
            // 
            this.txtBorderAdd.Location = new System.Drawing.Point(182, 123);
            this.txtBorderAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtBorderAdd.Name = "txtBorderAdd";
            this.txtBorderAdd.Size = new System.Drawing.Size(45, 20);
            this.txtBorderAdd.TabIndex = 58;
            this.txtBorderAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtBorderAdd, "Move Window Right");
            this.txtBorderAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblBorderSubstract
            // 
            this.lblBorderSubstract.AutoSize = true;
            this.lblBorderSubstract.Location = new System.Drawing.Point(45, 127);
            this.lblBorderSubstract.Name = "lblBorderSubstract";
            this.lblBorderSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblBorderSubstract.TabIndex = 56;
            this.lblBorderSubstract.Text = "Substract By";
            // 
            // lblBorderAdd
            // 
            this.lblBorderAdd.AutoSize = true;
            this.lblBorderAdd.Location = new System.Drawing.Point(246, 127);
            this.lblBorderAdd.Name = "lblBorderAdd";
            this.lblBorderAdd.Size = new System.Drawing.Size(41, 13);
            this.lblBorderAdd.TabIndex = 59;
            this.lblBorderAdd.Text = "Add By";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(354, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 48;
            this.label1.Text = "Units To Modify Margin By:";
            // 
            // lblMarginSubstractPic
            // 
            this.lblMarginSubstractPic.ImageIndex = 22;
            this.lblMarginSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblMarginSubstractPic.Location = new System.Drawing.Point(380, 52);
            this.lblMarginSubstractPic.Name = "lblMarginSubstractPic";
            this.lblMarginSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblMarginSubstractPic.TabIndex = 49;
            // 
            // lblMarginAddPic
            // 
            this.lblMarginAddPic.ImageIndex = 21;
            this.lblMarginAddPic.ImageList = this.imgListGeneral2020;
            this.lblMarginAddPic.Location = new System.Drawing.Point(661, 52);
            this.lblMarginAddPic.Name = "lblMarginAddPic";
            this.lblMarginAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblMarginAddPic.TabIndex = 54;
            // 
            // txtMarginSubstract
            // 
            this.txtMarginSubstract.Location = new System.Drawing.Point(483, 56);
            this.txtMarginSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMarginSubstract.Name = "txtMarginSubstract";
            this.txtMarginSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtMarginSubstract.TabIndex = 51;
            this.txtMarginSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMarginSubstract, "Move Window Left");
            this.txtMarginSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtMarginAdd
            // 
            this.txtMarginAdd.Location = new System.Drawing.Point(542, 56);
            this.txtMarginAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMarginAdd.Name = "txtMarginAdd";
            this.txtMarginAdd.Size = new System.Drawing.Size(45, 20);
            this.txtMarginAdd.TabIndex = 52;
            this.txtMarginAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMarginAdd, "Move Window Right");
            this.txtMarginAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblMarginSubstract
            // 
            this.lblMarginSubstract.AutoSize = true;
            this.lblMarginSubstract.Location = new System.Drawing.Point(412, 60);
            this.lblMarginSubstract.Name = "lblMarginSubstract";
            this.lblMarginSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblMarginSubstract.TabIndex = 50;
            this.lblMarginSubstract.Text = "Substract By";
            // 
            // lblMarginAdd
            // 
            this.lblMarginAdd.AutoSize = true;
            this.lblMarginAdd.Location = new System.Drawing.Point(607, 60);
            this.lblMarginAdd.Name = "lblMarginAdd";
            this.lblMarginAdd.Size = new System.Drawing.Size(41, 13);
            this.lblMarginAdd.TabIndex = 53;
            this.lblMarginAdd.Text = "Add By";
            // 
            // lblPaddingModifier
            // 
            this.lblPaddingModifier.AutoSize = true;
            this.lblPaddingModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaddingModifier.Location = new System.Drawing.Point(5, 25);
            this.lblPaddingModifier.Name = "lblPaddingModifier";
            this.lblPaddingModifier.Size = new System.Drawing.Size(168, 13);
            this.lblPaddingModifier.TabIndex = 13;
            this.lblPaddingModifier.Text = "Units To Modify Padding By:";
            // 
            // lblPaddingSubstractPic
            // 
            this.lblPaddingSubstractPic.ImageIndex = 22;
            this.lblPaddingSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblPaddingSubstractPic.Location = new System.Drawing.Point(16, 51);
            this.lblPaddingSubstractPic.Name = "lblPaddingSubstractPic";
            this.lblPaddingSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblPaddingSubstractPic.TabIndex = 17;
            // 
            // lblPaddingAddPic
            // 
            this.lblPaddingAddPic.ImageIndex = 21;
            this.lblPaddingAddPic.ImageList = this.imgListGeneral2020;
            this.lblPaddingAddPic.Location = new System.Drawing.Point(309, 50);
            this.lblPaddingAddPic.Name = "lblPaddingAddPic";
            this.lblPaddingAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblPaddingAddPic.TabIndex = 22;
            // 
            // txtPaddingSubstract
            // 
            this.txtPaddingSubstract.Location = new System.Drawing.Point(125, 54);
            this.txtPaddingSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPaddingSubstract.Name = "txtPaddingSubstract";
            this.txtPaddingSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtPaddingSubstract.TabIndex = 19;
            this.txtPaddingSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPaddingSubstract, "Move Window Left");
            this.txtPaddingSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtPaddingAdd
            // 
            this.txtPaddingAdd.Location = new System.Drawing.Point(185, 54);
            this.txtPaddingAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPaddingAdd.Name = "txtPaddingAdd";
            this.txtPaddingAdd.Size = new System.Drawing.Size(45, 20);
            this.txtPaddingAdd.TabIndex = 20;
            this.txtPaddingAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPaddingAdd, "Move Window Right");
            this.txtPaddingAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblPaddingSubstract
            // 
            this.lblPaddingSubstract.AutoSize = true;
            this.lblPaddingSubstract.Location = new System.Drawing.Point(45, 58);
            this.lblPaddingSubstract.Name = "lblPaddingSubstract";
            this.lblPaddingSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblPaddingSubstract.TabIndex = 18;
            this.lblPaddingSubstract.Text = "Substract By";
            // 
            // lblPaddingAdd
            // 
            this.lblPaddingAdd.AutoSize = true;
            this.lblPaddingAdd.Location = new System.Drawing.Point(249, 58);
            this.lblPaddingAdd.Name = "lblPaddingAdd";
            this.lblPaddingAdd.Size = new System.Drawing.Size(41, 13);
            this.lblPaddingAdd.TabIndex = 21;
            this.lblPaddingAdd.Text = "Add By";
            // 
            // grpElementWidthHeightModifier
            // 
            this.grpElementWidthHeightModifier.Controls.Add(this.lblWidthSubstractPic);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblModifySizeUnits);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblHeightSubstractPic);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblHeightAddPic);
            this.grpElementWidthHeightModifier.Controls.Add(this.txtHeightSubstract);
            this.grpElementWidthHeightModifier.Controls.Add(this.txtHeightAdd);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblHeightSubstract);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblHeightAdd);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblWidthModifier);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblWidthAddPic);
            this.grpElementWidthHeightModifier.Controls.Add(this.txtWidthSubstract);
            this.grpElementWidthHeightModifier.Controls.Add(this.txtWidthAdd);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblWidthSubstract);
            this.grpElementWidthHeightModifier.Controls.Add(this.lblWidthAdd);
            this.grpElementWidthHeightModifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpElementWidthHeightModifier.Location = new System.Drawing.Point(0, 225);
            this.grpElementWidthHeightModifier.Name = "grpElementWidthHeightModifier";
            this.grpElementWidthHeightModifier.Size = new System.Drawing.Size(691, 82);
            this.grpElementWidthHeightModifier.TabIndex = 3;
            this.grpElementWidthHeightModifier.TabStop = false;
            this.grpElementWidthHeightModifier.Text = "Select Width and Height Modifiers";
            // 
            // lblWidthSubstractPic
            // 
            this.lblWidthSubstractPic.ImageIndex = 22;
            this.lblWidthSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblWidthSubstractPic.Location = new System.Drawing.Point(16, 51);
            this.lblWidthSubstractPic.Name = "lblWidthSubstractPic";
            this.lblWidthSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblWidthSubstractPic.TabIndex = 51;
            // 
            // lblModifySizeUnits
            // 
            this.lblModifySizeUnits.AutoSize = true;
            this.lblModifySizeUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModifySizeUnits.Location = new System.Drawing.Point(354, 25);
            this.lblModifySizeUnits.Name = "lblModifySizeUnits";
            this.lblModifySizeUnits.Size = new System.Drawing.Size(159, 13);
            this.lblModifySizeUnits.TabIndex = 38;
            this.lblModifySizeUnits.Text = "Units To Modify Height By:";
            // 
            // lblHeightSubstractPic
            // 
            this.lblHeightSubstractPic.ImageIndex = 22;
            this.lblHeightSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblHeightSubstractPic.Location = new System.Drawing.Point(380, 51);
            this.lblHeightSubstractPic.Name = "lblHeightSubstractPic";
            this.lblHeightSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblHeightSubstractPic.TabIndex = 42;
            // 
            // lblHeightAddPic
            // 
            this.lblHeightAddPic.ImageIndex = 21;
            this.lblHeightAddPic.ImageList = this.imgListGeneral2020;
            this.lblHeightAddPic.Location = new System.Drawing.Point(661, 51);
            this.lblHeightAddPic.Name = "lblHeightAddPic";
            this.lblHeightAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblHeightAddPic.TabIndex = 47;
            // 
            // txtHeightSubstract
            // 
            this.txtHeightSubstract.Location = new System.Drawing.Point(483, 55);
            this.txtHeightSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtHeightSubstract.Name = "txtHeightSubstract";
            this.txtHeightSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtHeightSubstract.TabIndex = 44;
            this.txtHeightSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtHeightSubstract, "Move Window Left");
            this.txtHeightSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtHeightAdd
            // 
            this.txtHeightAdd.Location = new System.Drawing.Point(542, 55);
            this.txtHeightAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtHeightAdd.Name = "txtHeightAdd";
            this.txtHeightAdd.Size = new System.Drawing.Size(45, 20);
            this.txtHeightAdd.TabIndex = 45;
            this.txtHeightAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtHeightAdd, "Move Window Right");
            this.txtHeightAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblHeightSubstract
            // 
            this.lblHeightSubstract.AutoSize = true;
            this.lblHeightSubstract.Location = new System.Drawing.Point(412, 59);
            this.lblHeightSubstract.Name = "lblHeightSubstract";
            this.lblHeightSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblHeightSubstract.TabIndex = 43;
            this.lblHeightSubstract.Text = "Substract By";
            // 
            // lblHeightAdd
            // 
            this.lblHeightAdd.AutoSize = true;
            this.lblHeightAdd.Location = new System.Drawing.Point(607, 59);
            this.lblHeightAdd.Name = "lblHeightAdd";
            this.lblHeightAdd.Size = new System.Drawing.Size(41, 13);
            this.lblHeightAdd.TabIndex = 46;
            this.lblHeightAdd.Text = "Add By";
            // 
            // lblWidthModifier
            // 
            this.lblWidthModifier.AutoSize = true;
            this.lblWidthModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidthModifier.Location = new System.Drawing.Point(5, 25);
            this.lblWidthModifier.Name = "lblWidthModifier";
            this.lblWidthModifier.Size = new System.Drawing.Size(155, 13);
            this.lblWidthModifier.TabIndex = 26;
            this.lblWidthModifier.Text = "Units To Modify Width By:";
            // 
            // lblWidthAddPic
            // 
            this.lblWidthAddPic.ImageIndex = 21;
            this.lblWidthAddPic.ImageList = this.imgListGeneral2020;
            this.lblWidthAddPic.Location = new System.Drawing.Point(309, 51);
            this.lblWidthAddPic.Name = "lblWidthAddPic";
            this.lblWidthAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblWidthAddPic.TabIndex = 34;
            // 
            // txtWidthSubstract
            // 
            this.txtWidthSubstract.Location = new System.Drawing.Point(128, 55);
            this.txtWidthSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtWidthSubstract.Name = "txtWidthSubstract";
            this.txtWidthSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtWidthSubstract.TabIndex = 31;
            this.txtWidthSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtWidthSubstract, "Move Window Left");
            this.txtWidthSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtWidthAdd
            // 
            this.txtWidthAdd.Location = new System.Drawing.Point(185, 55);
            this.txtWidthAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtWidthAdd.Name = "txtWidthAdd";
            this.txtWidthAdd.Size = new System.Drawing.Size(45, 20);
            this.txtWidthAdd.TabIndex = 32;
            this.txtWidthAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtWidthAdd, "Move Window Right");
            this.txtWidthAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblWidthSubstract
            // 
            this.lblWidthSubstract.AutoSize = true;
            this.lblWidthSubstract.Location = new System.Drawing.Point(48, 59);
            this.lblWidthSubstract.Name = "lblWidthSubstract";
            this.lblWidthSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblWidthSubstract.TabIndex = 30;
            this.lblWidthSubstract.Text = "Substract By";
            // 
            // lblWidthAdd
            // 
            this.lblWidthAdd.AutoSize = true;
            this.lblWidthAdd.Location = new System.Drawing.Point(249, 59);
            this.lblWidthAdd.Name = "lblWidthAdd";
            this.lblWidthAdd.Size = new System.Drawing.Size(41, 13);
            this.lblWidthAdd.TabIndex = 33;
            this.lblWidthAdd.Text = "Add By";
            // 
            // grpFontModifier
            // 
            this.grpFontModifier.Controls.Add(this.lblFontSubstractPic);
            this.grpFontModifier.Controls.Add(this.label7);
            this.grpFontModifier.Controls.Add(this.lblFontAddPic);
            this.grpFontModifier.Controls.Add(this.txtFontSizeSubstract);
            this.grpFontModifier.Controls.Add(this.txtFontSizeAdd);
            this.grpFontModifier.Controls.Add(this.lblFontSubstract);
            this.grpFontModifier.Controls.Add(this.lblFontAdd);
            this.grpFontModifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpFontModifier.Location = new System.Drawing.Point(0, 149);
            this.grpFontModifier.Name = "grpFontModifier";
            this.grpFontModifier.Size = new System.Drawing.Size(691, 76);
            this.grpFontModifier.TabIndex = 2;
            this.grpFontModifier.TabStop = false;
            this.grpFontModifier.Text = "Select Font Size Modifiers";
            // 
            // lblFontSubstractPic
            // 
            this.lblFontSubstractPic.ImageIndex = 22;
            this.lblFontSubstractPic.ImageList = this.imgListGeneral2020;
            this.lblFontSubstractPic.Location = new System.Drawing.Point(16, 45);
            this.lblFontSubstractPic.Name = "lblFontSubstractPic";
            this.lblFontSubstractPic.Size = new System.Drawing.Size(28, 28);
            this.lblFontSubstractPic.TabIndex = 51;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Units To Modify Font Size By:";
            // 
            // lblFontAddPic
            // 
            this.lblFontAddPic.ImageIndex = 21;
            this.lblFontAddPic.ImageList = this.imgListGeneral2020;
            this.lblFontAddPic.Location = new System.Drawing.Point(309, 45);
            this.lblFontAddPic.Name = "lblFontAddPic";
            this.lblFontAddPic.Size = new System.Drawing.Size(35, 30);
            this.lblFontAddPic.TabIndex = 34;
            // 
            // txtFontSizeSubstract
            // 
            this.txtFontSizeSubstract.Location = new System.Drawing.Point(128, 49);
            this.txtFontSizeSubstract.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtFontSizeSubstract.Name = "txtFontSizeSubstract";
            this.txtFontSizeSubstract.Size = new System.Drawing.Size(45, 20);
            this.txtFontSizeSubstract.TabIndex = 31;
            this.txtFontSizeSubstract.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtFontSizeSubstract, "Move Window Left");
            this.txtFontSizeSubstract.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtFontSizeAdd
            // 
            this.txtFontSizeAdd.Location = new System.Drawing.Point(185, 49);
            this.txtFontSizeAdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtFontSizeAdd.Name = "txtFontSizeAdd";
            this.txtFontSizeAdd.Size = new System.Drawing.Size(45, 20);
            this.txtFontSizeAdd.TabIndex = 32;
            this.txtFontSizeAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtFontSizeAdd, "Move Window Right");
            this.txtFontSizeAdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblFontSubstract
            // 
            this.lblFontSubstract.AutoSize = true;
            this.lblFontSubstract.Location = new System.Drawing.Point(48, 53);
            this.lblFontSubstract.Name = "lblFontSubstract";
            this.lblFontSubstract.Size = new System.Drawing.Size(67, 13);
            this.lblFontSubstract.TabIndex = 30;
            this.lblFontSubstract.Text = "Substract By";
            // 
            // lblFontAdd
            // 
            this.lblFontAdd.AutoSize = true;
            this.lblFontAdd.Location = new System.Drawing.Point(249, 53);
            this.lblFontAdd.Name = "lblFontAdd";
            this.lblFontAdd.Size = new System.Drawing.Size(41, 13);
            this.lblFontAdd.TabIndex = 33;
            this.lblFontAdd.Text = "Add By";
            // 
            // grpPositioningStyleSetting
            // 
            this.grpPositioningStyleSetting.Controls.Add(this.btnMoveDownPic);
            this.grpPositioningStyleSetting.Controls.Add(this.btnMoveUpPic);
            this.grpPositioningStyleSetting.Controls.Add(this.btnMoveRightPic);
            this.grpPositioningStyleSetting.Controls.Add(this.btnMoveLeftPic);
            this.grpPositioningStyleSetting.Controls.Add(this.lblPositionChangeQuickCommands);
            this.grpPositioningStyleSetting.Controls.Add(this.txtMoveLeftStep);
            this.grpPositioningStyleSetting.Controls.Add(this.txtMoveDownStep);
            this.grpPositioningStyleSetting.Controls.Add(this.txtMoveRightStep);
            this.grpPositioningStyleSetting.Controls.Add(this.txtMoveUpStep);
            this.grpPositioningStyleSetting.Controls.Add(this.lblMoveDownStep);
            this.grpPositioningStyleSetting.Controls.Add(this.lblMoveUpStep);
            this.grpPositioningStyleSetting.Controls.Add(this.lblMoveLeftStep);
            this.grpPositioningStyleSetting.Controls.Add(this.lblMoveRightStep);
            this.grpPositioningStyleSetting.Controls.Add(this.lblPositionStyleExplanation);
            this.grpPositioningStyleSetting.Controls.Add(this.btnSaveWebPageSettings);
            this.grpPositioningStyleSetting.Controls.Add(this.rdoPositioningStyleAbsolute);
            this.grpPositioningStyleSetting.Controls.Add(this.rdoPositioningStyleFixed);
            this.grpPositioningStyleSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPositioningStyleSetting.Location = new System.Drawing.Point(0, 0);
            this.grpPositioningStyleSetting.Name = "grpPositioningStyleSetting";
            this.grpPositioningStyleSetting.Size = new System.Drawing.Size(691, 149);
            this.grpPositioningStyleSetting.TabIndex = 0;
            this.grpPositioningStyleSetting.TabStop = false;
            this.grpPositioningStyleSetting.Text = "Select Positioning";
            // 
            // btnMoveDownPic
            // 
            this.btnMoveDownPic.FlatAppearance.BorderSize = 0;
            this.btnMoveDownPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveDownPic.ImageIndex = 14;
            this.btnMoveDownPic.ImageList = this.imgListGeneral2020;
            this.btnMoveDownPic.Location = new System.Drawing.Point(163, 122);
            this.btnMoveDownPic.Name = "btnMoveDownPic";
            this.btnMoveDownPic.Size = new System.Drawing.Size(24, 24);
            this.btnMoveDownPic.TabIndex = 130;
            this.toolTip1.SetToolTip(this.btnMoveDownPic, "Move Selected Html Element Down");
            this.btnMoveDownPic.UseVisualStyleBackColor = true;
            // 
            // btnMoveUpPic
            // 
            this.btnMoveUpPic.FlatAppearance.BorderSize = 0;
            this.btnMoveUpPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveUpPic.ImageIndex = 15;
            this.btnMoveUpPic.ImageList = this.imgListGeneral2020;
            this.btnMoveUpPic.Location = new System.Drawing.Point(163, 13);
            this.btnMoveUpPic.Name = "btnMoveUpPic";
            this.btnMoveUpPic.Size = new System.Drawing.Size(24, 24);
            this.btnMoveUpPic.TabIndex = 20;
            this.toolTip1.SetToolTip(this.btnMoveUpPic, "Move Selected Html Element Up");
            this.btnMoveUpPic.UseVisualStyleBackColor = true;
            // 
            // btnMoveRightPic
            // 
            this.btnMoveRightPic.FlatAppearance.BorderSize = 0;
            this.btnMoveRightPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveRightPic.ImageIndex = 21;
            this.btnMoveRightPic.ImageList = this.imgListGeneral2020;
            this.btnMoveRightPic.Location = new System.Drawing.Point(287, 67);
            this.btnMoveRightPic.Name = "btnMoveRightPic";
            this.btnMoveRightPic.Size = new System.Drawing.Size(24, 24);
            this.btnMoveRightPic.TabIndex = 100;
            this.toolTip1.SetToolTip(this.btnMoveRightPic, "Move Selected Html Element Right");
            this.btnMoveRightPic.UseVisualStyleBackColor = true;
            // 
            // btnMoveLeftPic
            // 
            this.btnMoveLeftPic.FlatAppearance.BorderSize = 0;
            this.btnMoveLeftPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveLeftPic.ImageIndex = 22;
            this.btnMoveLeftPic.ImageList = this.imgListGeneral2020;
            this.btnMoveLeftPic.Location = new System.Drawing.Point(53, 67);
            this.btnMoveLeftPic.Name = "btnMoveLeftPic";
            this.btnMoveLeftPic.Size = new System.Drawing.Size(24, 24);
            this.btnMoveLeftPic.TabIndex = 50;
            this.toolTip1.SetToolTip(this.btnMoveLeftPic, "Move Selected Html Element Left");
            this.btnMoveLeftPic.UseVisualStyleBackColor = true;
            // 
            // lblPositionChangeQuickCommands
            // 
            this.lblPositionChangeQuickCommands.AutoSize = true;
            this.lblPositionChangeQuickCommands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPositionChangeQuickCommands.Location = new System.Drawing.Point(8, 13);
            this.lblPositionChangeQuickCommands.Name = "lblPositionChangeQuickCommands";
            this.lblPositionChangeQuickCommands.Size = new System.Drawing.Size(139, 13);
            this.lblPositionChangeQuickCommands.TabIndex = 10;
            this.lblPositionChangeQuickCommands.Text = "Units To Move Element";
            // 
            // txtMoveLeftStep
            // 
            this.txtMoveLeftStep.Location = new System.Drawing.Point(107, 70);
            this.txtMoveLeftStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMoveLeftStep.Name = "txtMoveLeftStep";
            this.txtMoveLeftStep.Size = new System.Drawing.Size(45, 20);
            this.txtMoveLeftStep.TabIndex = 70;
            this.txtMoveLeftStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveLeftStep, "Value Used To Move Selected Element Left");
            this.txtMoveLeftStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtMoveDownStep
            // 
            this.txtMoveDownStep.Location = new System.Drawing.Point(157, 83);
            this.txtMoveDownStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMoveDownStep.Name = "txtMoveDownStep";
            this.txtMoveDownStep.Size = new System.Drawing.Size(45, 20);
            this.txtMoveDownStep.TabIndex = 110;
            this.txtMoveDownStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveDownStep, "Value Used To Move Selected Element Down");
            this.txtMoveDownStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtMoveRightStep
            // 
            this.txtMoveRightStep.Location = new System.Drawing.Point(207, 70);
            this.txtMoveRightStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMoveRightStep.Name = "txtMoveRightStep";
            this.txtMoveRightStep.Size = new System.Drawing.Size(45, 20);
            this.txtMoveRightStep.TabIndex = 80;
            this.txtMoveRightStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveRightStep, "Value Used To Move Selected Element Right");
            this.txtMoveRightStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtMoveUpStep
            // 
            this.txtMoveUpStep.Location = new System.Drawing.Point(157, 55);
            this.txtMoveUpStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMoveUpStep.Name = "txtMoveUpStep";
            this.txtMoveUpStep.Size = new System.Drawing.Size(45, 20);
            this.txtMoveUpStep.TabIndex = 40;
            this.txtMoveUpStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveUpStep, "Value Used To Move Selected Element Up");
            this.txtMoveUpStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblMoveDownStep
            // 
            this.lblMoveDownStep.AutoSize = true;
            this.lblMoveDownStep.Location = new System.Drawing.Point(154, 106);
            this.lblMoveDownStep.Name = "lblMoveDownStep";
            this.lblMoveDownStep.Size = new System.Drawing.Size(35, 13);
            this.lblMoveDownStep.TabIndex = 120;
            this.lblMoveDownStep.Text = "Down";
            // 
            // lblMoveUpStep
            // 
            this.lblMoveUpStep.AutoSize = true;
            this.lblMoveUpStep.Location = new System.Drawing.Point(165, 39);
            this.lblMoveUpStep.Name = "lblMoveUpStep";
            this.lblMoveUpStep.Size = new System.Drawing.Size(21, 13);
            this.lblMoveUpStep.TabIndex = 30;
            this.lblMoveUpStep.Text = "Up";
            // 
            // lblMoveLeftStep
            // 
            this.lblMoveLeftStep.AutoSize = true;
            this.lblMoveLeftStep.Location = new System.Drawing.Point(77, 73);
            this.lblMoveLeftStep.Name = "lblMoveLeftStep";
            this.lblMoveLeftStep.Size = new System.Drawing.Size(25, 13);
            this.lblMoveLeftStep.TabIndex = 60;
            this.lblMoveLeftStep.Text = "Left";
            // 
            // lblMoveRightStep
            // 
            this.lblMoveRightStep.AutoSize = true;
            this.lblMoveRightStep.Location = new System.Drawing.Point(255, 73);
            this.lblMoveRightStep.Name = "lblMoveRightStep";
            this.lblMoveRightStep.Size = new System.Drawing.Size(32, 13);
            this.lblMoveRightStep.TabIndex = 90;
            this.lblMoveRightStep.Text = "Right";
            // 
            // lblPositionStyleExplanation
            // 
            this.lblPositionStyleExplanation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPositionStyleExplanation.ForeColor = System.Drawing.Color.Red;
            this.lblPositionStyleExplanation.Location = new System.Drawing.Point(380, 80);
            this.lblPositionStyleExplanation.Name = "lblPositionStyleExplanation";
            this.lblPositionStyleExplanation.Size = new System.Drawing.Size(304, 58);
            this.lblPositionStyleExplanation.TabIndex = 160;
            this.lblPositionStyleExplanation.Text = "Recomended Positioning Style While Moving Elements Is \'Absolute\' (Use \'Fixed\' Only " +
    "When You\'re Sure About What You Are Doing)";
            // 
            // btnSaveWebPageSettings
            // 
            this.btnSaveWebPageSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveWebPageSettings.FlatAppearance.BorderSize = 0;
            this.btnSaveWebPageSettings.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveWebPageSettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveWebPageSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveWebPageSettings.ImageIndex = 5;
            this.btnSaveWebPageSettings.ImageList = this.imgListGeneral2020;
            this.btnSaveWebPageSettings.Location = new System.Drawing.Point(575, 13);
            this.btnSaveWebPageSettings.Name = "btnSaveWebPageSettings";
            this.btnSaveWebPageSettings.Size = new System.Drawing.Size(110, 30);
            this.btnSaveWebPageSettings.TabIndex = 170;
            this.btnSaveWebPageSettings.Text = "Save";
            this.toolTip1.SetToolTip(this.btnSaveWebPageSettings, "Save settings");
            this.btnSaveWebPageSettings.UseVisualStyleBackColor = true;
            this.btnSaveWebPageSettings.Click += new System.EventHandler(this.btnSaveWebPageSettings_Click);
            // 
            // rdoPositioningStyleAbsolute
            // 
            this.rdoPositioningStyleAbsolute.Checked = true;
            this.rdoPositioningStyleAbsolute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoPositioningStyleAbsolute.ImageList = this.imgListGeneral2020;
            this.rdoPositioningStyleAbsolute.Location = new System.Drawing.Point(383, 15);
            this.rdoPositioningStyleAbsolute.Name = "rdoPositioningStyleAbsolute";
            this.rdoPositioningStyleAbsolute.Size = new System.Drawing.Size(81, 28);
            this.rdoPositioningStyleAbsolute.TabIndex = 140;
            this.rdoPositioningStyleAbsolute.TabStop = true;
            this.rdoPositioningStyleAbsolute.Text = "Absolute";
            this.rdoPositioningStyleAbsolute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoPositioningStyleAbsolute.UseVisualStyleBackColor = true;
            // 
            // rdoPositioningStyleFixed
            // 
            this.rdoPositioningStyleFixed.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoPositioningStyleFixed.ImageList = this.imgListGeneral2020;
            this.rdoPositioningStyleFixed.Location = new System.Drawing.Point(383, 49);
            this.rdoPositioningStyleFixed.Name = "rdoPositioningStyleFixed";
            this.rdoPositioningStyleFixed.Size = new System.Drawing.Size(65, 28);
            this.rdoPositioningStyleFixed.TabIndex = 150;
            this.rdoPositioningStyleFixed.Text = "Fixed";
            this.rdoPositioningStyleFixed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoPositioningStyleFixed.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.pnlApplicationSettings);
            this.tabPage5.ImageIndex = 10;
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(708, 481);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Application Settings";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            // pnlApplicationSettings
            //
            this.pnlApplicationSettings.Controls.Add(this.grpNewVersionOptions);
            this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsClose);
            this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsSave);
            this.pnlApplicationSettings.Controls.Add(this.grpStartUp);
            this.pnlApplicationSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationSettings.Name = "pnlApplicationSettings";
            this.pnlApplicationSettings.Size = new System.Drawing.Size(708, 481);
            this.pnlApplicationSettings.TabIndex = 0;
            // 
            // grpNewVersionOptions
            // 
            this.grpNewVersionOptions.Controls.Add(this.lblNewVersionCheck);
            this.grpNewVersionOptions.Controls.Add(this.btnCheckForNewVersionNow);
            this.grpNewVersionOptions.Controls.Add(this.chkCheckForNewVersionAtStartup);
            this.grpNewVersionOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpNewVersionOptions.Location = new System.Drawing.Point(0, 116);
            this.grpNewVersionOptions.Name = "grpNewVersionOptions";
            this.grpNewVersionOptions.Size = new System.Drawing.Size(708, 120);
            this.grpNewVersionOptions.TabIndex = 1;
            this.grpNewVersionOptions.TabStop = false;
            this.grpNewVersionOptions.Text = "New Version Check";
            // 
            // lblNewVersionCheck
            // 
            this.lblNewVersionCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewVersionCheck.ForeColor = System.Drawing.Color.Red;
            this.lblNewVersionCheck.Location = new System.Drawing.Point(406, 71);
            this.lblNewVersionCheck.Name = "lblNewVersionCheck";
            this.lblNewVersionCheck.Size = new System.Drawing.Size(248, 49);
            this.lblNewVersionCheck.TabIndex = 2;
            this.lblNewVersionCheck.Text = "After pressing the above button you can even quit the settings form (if you want) " +
    "and you will still receive an answer regarding the availability of a new applica" +
    "tion version.";
            // 
            // btnCheckForNewVersionNow
            // 
            this.btnCheckForNewVersionNow.FlatAppearance.BorderSize = 0;
            this.btnCheckForNewVersionNow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCheckForNewVersionNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckForNewVersionNow.ImageIndex = 26;
            this.btnCheckForNewVersionNow.ImageList = this.imgListGeneral2020;
            this.btnCheckForNewVersionNow.Location = new System.Drawing.Point(408, 30);
            this.btnCheckForNewVersionNow.Name = "btnCheckForNewVersionNow";
            this.btnCheckForNewVersionNow.Size = new System.Drawing.Size(238, 32);
            this.btnCheckForNewVersionNow.TabIndex = 1;
            this.btnCheckForNewVersionNow.Text = "Check For Newer Version Now";
            this.btnCheckForNewVersionNow.UseVisualStyleBackColor = true;
            this.btnCheckForNewVersionNow.Click += new System.EventHandler(this.btnCheckForNewVersionNow_Click);
            // 
            // chkCheckForNewVersionAtStartup
            // 
            this.chkCheckForNewVersionAtStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCheckForNewVersionAtStartup.ImageIndex = 26;
            this.chkCheckForNewVersionAtStartup.ImageList = this.imgListGeneral2020;
            this.chkCheckForNewVersionAtStartup.Location = new System.Drawing.Point(50, 30);
            this.chkCheckForNewVersionAtStartup.Name = "chkCheckForNewVersionAtStartup";
            this.chkCheckForNewVersionAtStartup.Size = new System.Drawing.Size(238, 33);
            this.chkCheckForNewVersionAtStartup.TabIndex = 0;
            this.chkCheckForNewVersionAtStartup.Text = "Automatically Check For Newer Version";
            this.chkCheckForNewVersionAtStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCheckForNewVersionAtStartup.UseVisualStyleBackColor = true;
            // 
            // btnApplicationSettingsClose
            // 
            this.btnApplicationSettingsClose.ImageIndex = 6;
            this.btnApplicationSettingsClose.ImageList = this.imgListGeneral2020;
            this.btnApplicationSettingsClose.Location = new System.Drawing.Point(627, 242);
            this.btnApplicationSettingsClose.Name = "btnApplicationSettingsClose";
            this.btnApplicationSettingsClose.Size = new System.Drawing.Size(28, 28);
            this.btnApplicationSettingsClose.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnApplicationSettingsClose, "Exit This Window!");
            this.btnApplicationSettingsClose.UseVisualStyleBackColor = true;
            this.btnApplicationSettingsClose.Click += new System.EventHandler(this.btnApplicationSettingsClose_Click);
            // 
            // btnApplicationSettingsSave
            // 
            this.btnApplicationSettingsSave.FlatAppearance.BorderSize = 0;
            this.btnApplicationSettingsSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplicationSettingsSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnApplicationSettingsSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplicationSettingsSave.ImageIndex = 5;
            this.btnApplicationSettingsSave.ImageList = this.imgListGeneral2020;
            this.btnApplicationSettingsSave.Location = new System.Drawing.Point(511, 240);
            this.btnApplicationSettingsSave.Name = "btnApplicationSettingsSave";
            this.btnApplicationSettingsSave.Size = new System.Drawing.Size(110, 30);
            this.btnApplicationSettingsSave.TabIndex = 2;
            this.btnApplicationSettingsSave.Text = "Save";
            this.toolTip1.SetToolTip(this.btnApplicationSettingsSave, "Save Settings");
            this.btnApplicationSettingsSave.UseVisualStyleBackColor = true;
            this.btnApplicationSettingsSave.Click += new System.EventHandler(this.btnApplicationSettingsSave_Click);
            // 
            // grpStartUp
            // 
            this.grpStartUp.Controls.Add(this.pnlStartOnSystemStartupRadioButtons);
            this.grpStartUp.Controls.Add(this.lblStartOnSystemStartup);
            this.grpStartUp.Controls.Add(this.chkStartOnStartup);
            this.grpStartUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpStartUp.Location = new System.Drawing.Point(0, 0);
            this.grpStartUp.Name = "grpStartUp";
            this.grpStartUp.Size = new System.Drawing.Size(708, 116);
            this.grpStartUp.TabIndex = 0;
            this.grpStartUp.TabStop = false;
            this.grpStartUp.Text = "Start Up Options";
            // 
            // pnlStartOnSystemStartupRadioButtons
            // 
            this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMinimized);
            this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMaximized);
            this.pnlStartOnSystemStartupRadioButtons.Location = new System.Drawing.Point(89, 44);
            this.pnlStartOnSystemStartupRadioButtons.Name = "pnlStartOnSystemStartupRadioButtons";
            this.pnlStartOnSystemStartupRadioButtons.Size = new System.Drawing.Size(304, 65);
            this.pnlStartOnSystemStartupRadioButtons.TabIndex = 1;
            // 
            // rdoStartOnSystemStartupMinimized
            // 
            this.rdoStartOnSystemStartupMinimized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoStartOnSystemStartupMinimized.ImageIndex = 25;
            this.rdoStartOnSystemStartupMinimized.ImageList = this.imgListGeneral2020;
            this.rdoStartOnSystemStartupMinimized.Location = new System.Drawing.Point(3, 3);
            this.rdoStartOnSystemStartupMinimized.Name = "rdoStartOnSystemStartupMinimized";
            this.rdoStartOnSystemStartupMinimized.Size = new System.Drawing.Size(96, 28);
            this.rdoStartOnSystemStartupMinimized.TabIndex = 0;
            this.rdoStartOnSystemStartupMinimized.Text = "Minimized";
            this.rdoStartOnSystemStartupMinimized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoStartOnSystemStartupMinimized.UseVisualStyleBackColor = true;
            this.rdoStartOnSystemStartupMinimized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMinimized_CheckedChanged);
            // 
            // rdoStartOnSystemStartupMaximized
            // 
            this.rdoStartOnSystemStartupMaximized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoStartOnSystemStartupMaximized.ImageIndex = 24;
            this.rdoStartOnSystemStartupMaximized.ImageList = this.imgListGeneral2020;
            this.rdoStartOnSystemStartupMaximized.Location = new System.Drawing.Point(3, 32);
            this.rdoStartOnSystemStartupMaximized.Name = "rdoStartOnSystemStartupMaximized";
            this.rdoStartOnSystemStartupMaximized.Size = new System.Drawing.Size(98, 28);
            this.rdoStartOnSystemStartupMaximized.TabIndex = 1;
            this.rdoStartOnSystemStartupMaximized.Text = "Maximized";
            this.rdoStartOnSystemStartupMaximized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoStartOnSystemStartupMaximized.UseVisualStyleBackColor = true;
            this.rdoStartOnSystemStartupMaximized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMaximized_CheckedChanged);
            // 
            // lblStartOnSystemStartup
            // 
            this.lblStartOnSystemStartup.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartOnSystemStartup.ForeColor = System.Drawing.Color.Red;
            this.lblStartOnSystemStartup.Location = new System.Drawing.Point(406, 15);
            this.lblStartOnSystemStartup.Name = "lblStartOnSystemStartup";
            this.lblStartOnSystemStartup.Size = new System.Drawing.Size(248, 101);
            this.lblStartOnSystemStartup.TabIndex = 2;
            this.lblStartOnSystemStartup.Text = resources.GetString("lblStartOnSystemStartup.Text");
            // 
            // chkStartOnStartup
            // 
            this.chkStartOnStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkStartOnStartup.ImageIndex = 17;
            this.chkStartOnStartup.ImageList = this.imgListGeneral2020;
            this.chkStartOnStartup.Location = new System.Drawing.Point(50, 15);
            this.chkStartOnStartup.Name = "chkStartOnStartup";
            this.chkStartOnStartup.Size = new System.Drawing.Size(161, 30);
            this.chkStartOnStartup.TabIndex = 0;
            this.chkStartOnStartup.Text = "Start on System Startup";
            this.chkStartOnStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStartOnStartup.UseVisualStyleBackColor = true;
            this.chkStartOnStartup.CheckedChanged += new System.EventHandler(this.chkStartOnStartup_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pnlAudioSettings);
            this.tabPage4.ImageIndex = 11;
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(708, 481);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Audio Settings";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pnlAudioSettings
            // 
            this.pnlAudioSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlAudioSettings.Controls.Add(this.grpAudioSettings);
            this.pnlAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAudioSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlAudioSettings.Name = "pnlAudioSettings";
            this.pnlAudioSettings.Size = new System.Drawing.Size(708, 481);
            this.pnlAudioSettings.TabIndex = 0;
            // 
            // grpAudioSettings
            // 
            this.grpAudioSettings.Controls.Add(this.pnlAudioMiddle);
            this.grpAudioSettings.Controls.Add(this.pnlAudioTop);
            this.grpAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAudioSettings.Location = new System.Drawing.Point(0, 0);
            this.grpAudioSettings.Name = "grpAudioSettings";
            this.grpAudioSettings.Size = new System.Drawing.Size(708, 481);
            this.grpAudioSettings.TabIndex = 0;
            this.grpAudioSettings.TabStop = false;
            this.grpAudioSettings.Text = "Audio Control Settings";
            // 
            // pnlAudioMiddle
            // 
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForFile);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForImage);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForText);
            this.pnlAudioMiddle.Controls.Add(this.btnDownBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnUpBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnDownFile);
            this.pnlAudioMiddle.Controls.Add(this.btnUpFile);
            this.pnlAudioMiddle.Controls.Add(this.btnDownAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnUpAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnDownImage);
            this.pnlAudioMiddle.Controls.Add(this.btnUpImage);
            this.pnlAudioMiddle.Controls.Add(this.btnDownHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnUpHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioFile);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioImage);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioText);
            this.pnlAudioMiddle.Controls.Add(this.btnDownText);
            this.pnlAudioMiddle.Controls.Add(this.btnUpText);
            this.pnlAudioMiddle.Controls.Add(this.button3);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioFor);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewTextItem);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewHtmlItem);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayBinaryAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewImageItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseBinaryAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewAudioItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewBinaryItem);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewFileItem);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayFileAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewBinaryItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseFileAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewTextItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewFileItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseTextAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayTextAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewHtmlItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewAudioItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewImageItem);
            this.pnlAudioMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAudioMiddle.Location = new System.Drawing.Point(3, 63);
            this.pnlAudioMiddle.Name = "pnlAudioMiddle";
            this.pnlAudioMiddle.Size = new System.Drawing.Size(702, 415);
            this.pnlAudioMiddle.TabIndex = 1;
            // 
            // btnResetAudioForBinary
            // 
            this.btnResetAudioForBinary.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForBinary.ImageIndex = 16;
            this.btnResetAudioForBinary.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForBinary.Location = new System.Drawing.Point(216, 330);
            this.btnResetAudioForBinary.Name = "btnResetAudioForBinary";
            this.btnResetAudioForBinary.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForBinary.TabIndex = 46;
            this.toolTip1.SetToolTip(this.btnResetAudioForBinary, "Reset Audio For Binary");
            this.btnResetAudioForBinary.UseVisualStyleBackColor = true;
            this.btnResetAudioForBinary.Click += new System.EventHandler(this.btnResetAudioForBinary_Click);
            // 
            // btnResetAudioForFile
            // 
            this.btnResetAudioForFile.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForFile.ImageIndex = 16;
            this.btnResetAudioForFile.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForFile.Location = new System.Drawing.Point(216, 273);
            this.btnResetAudioForFile.Name = "btnResetAudioForFile";
            this.btnResetAudioForFile.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForFile.TabIndex = 38;
            this.toolTip1.SetToolTip(this.btnResetAudioForFile, "Reset Audio For File");
            this.btnResetAudioForFile.UseVisualStyleBackColor = true;
            this.btnResetAudioForFile.Click += new System.EventHandler(this.btnResetAudioForFile_Click);
            // 
            // btnResetAudioForAudio
            // 
            this.btnResetAudioForAudio.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForAudio.ImageIndex = 16;
            this.btnResetAudioForAudio.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForAudio.Location = new System.Drawing.Point(216, 216);
            this.btnResetAudioForAudio.Name = "btnResetAudioForAudio";
            this.btnResetAudioForAudio.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForAudio.TabIndex = 30;
            this.toolTip1.SetToolTip(this.btnResetAudioForAudio, "Reset Audio For Audio");
            this.btnResetAudioForAudio.UseVisualStyleBackColor = true;
            this.btnResetAudioForAudio.Click += new System.EventHandler(this.btnResetAudioForAudio_Click);
            // 
            // btnResetAudioForImage
            // 
            this.btnResetAudioForImage.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForImage.ImageIndex = 16;
            this.btnResetAudioForImage.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForImage.Location = new System.Drawing.Point(216, 159);
            this.btnResetAudioForImage.Name = "btnResetAudioForImage";
            this.btnResetAudioForImage.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForImage.TabIndex = 22;
            this.toolTip1.SetToolTip(this.btnResetAudioForImage, "Reset Audio For Image");
            this.btnResetAudioForImage.UseVisualStyleBackColor = true;
            this.btnResetAudioForImage.Click += new System.EventHandler(this.btnResetAudioForImage_Click);
            // 
            // btnResetAudioForHtml
            // 
            this.btnResetAudioForHtml.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForHtml.ImageIndex = 16;
            this.btnResetAudioForHtml.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForHtml.Location = new System.Drawing.Point(216, 100);
            this.btnResetAudioForHtml.Name = "btnResetAudioForHtml";
            this.btnResetAudioForHtml.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForHtml.TabIndex = 14;
            this.toolTip1.SetToolTip(this.btnResetAudioForHtml, "Reset Audio For Html");
            this.btnResetAudioForHtml.UseVisualStyleBackColor = true;
            this.btnResetAudioForHtml.Click += new System.EventHandler(this.btnResetAudioForHtml_Click);
            // 
            // btnResetAudioForText
            // 
            this.btnResetAudioForText.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForText.ImageIndex = 16;
            this.btnResetAudioForText.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForText.Location = new System.Drawing.Point(216, 42);
            this.btnResetAudioForText.Name = "btnResetAudioForText";
            this.btnResetAudioForText.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForText.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnResetAudioForText, "Reset Audio For Text");
            this.btnResetAudioForText.UseVisualStyleBackColor = true;
            this.btnResetAudioForText.Click += new System.EventHandler(this.btnResetAudioForText_Click);
            // 
            // btnDownBinary
            // 
            this.btnDownBinary.FlatAppearance.BorderSize = 0;
            this.btnDownBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownBinary.ImageIndex = 14;
            this.btnDownBinary.ImageList = this.imgListGeneral2020;
            this.btnDownBinary.Location = new System.Drawing.Point(165, 331);
            this.btnDownBinary.Name = "btnDownBinary";
            this.btnDownBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDownBinary.TabIndex = 45;
            this.btnDownBinary.UseVisualStyleBackColor = true;
            this.btnDownBinary.Click += new System.EventHandler(this.btnDownBinary_Click);
            // 
            // btnUpBinary
            // 
            this.btnUpBinary.FlatAppearance.BorderSize = 0;
            this.btnUpBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpBinary.ImageIndex = 15;
            this.btnUpBinary.ImageList = this.imgListGeneral2020;
            this.btnUpBinary.Location = new System.Drawing.Point(131, 330);
            this.btnUpBinary.Name = "btnUpBinary";
            this.btnUpBinary.Size = new System.Drawing.Size(28, 28);
            this.btnUpBinary.TabIndex = 44;
            this.btnUpBinary.UseVisualStyleBackColor = true;
            this.btnUpBinary.Click += new System.EventHandler(this.btnUpBinary_Click);
            // 
            // btnDownFile
            // 
            this.btnDownFile.FlatAppearance.BorderSize = 0;
            this.btnDownFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownFile.ImageIndex = 14;
            this.btnDownFile.ImageList = this.imgListGeneral2020;
            this.btnDownFile.Location = new System.Drawing.Point(165, 274);
            this.btnDownFile.Name = "btnDownFile";
            this.btnDownFile.Size = new System.Drawing.Size(28, 28);
            this.btnDownFile.TabIndex = 37;
            this.btnDownFile.UseVisualStyleBackColor = true;
            this.btnDownFile.Click += new System.EventHandler(this.btnDownFile_Click);
            // 
            // btnUpFile
            // 
            this.btnUpFile.FlatAppearance.BorderSize = 0;
            this.btnUpFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpFile.ImageIndex = 15;
            this.btnUpFile.ImageList = this.imgListGeneral2020;
            this.btnUpFile.Location = new System.Drawing.Point(131, 273);
            this.btnUpFile.Name = "btnUpFile";
            this.btnUpFile.Size = new System.Drawing.Size(28, 28);
            this.btnUpFile.TabIndex = 36;
            this.btnUpFile.UseVisualStyleBackColor = true;
            this.btnUpFile.Click += new System.EventHandler(this.btnUpFile_Click);
            // 
            // btnDownAudio
            // 
            this.btnDownAudio.FlatAppearance.BorderSize = 0;
            this.btnDownAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownAudio.ImageIndex = 14;
            this.btnDownAudio.ImageList = this.imgListGeneral2020;
            this.btnDownAudio.Location = new System.Drawing.Point(165, 217);
            this.btnDownAudio.Name = "btnDownAudio";
            this.btnDownAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDownAudio.TabIndex = 29;
            this.btnDownAudio.UseVisualStyleBackColor = true;
            this.btnDownAudio.Click += new System.EventHandler(this.btnDownAudio_Click);
            // 
            // btnUpAudio
            // 
            this.btnUpAudio.FlatAppearance.BorderSize = 0;
            this.btnUpAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpAudio.ImageIndex = 15;
            this.btnUpAudio.ImageList = this.imgListGeneral2020;
            this.btnUpAudio.Location = new System.Drawing.Point(131, 216);
            this.btnUpAudio.Name = "btnUpAudio";
            this.btnUpAudio.Size = new System.Drawing.Size(28, 28);
            this.btnUpAudio.TabIndex = 28;
            this.btnUpAudio.UseVisualStyleBackColor = true;
            this.btnUpAudio.Click += new System.EventHandler(this.btnUpAudio_Click);
            // 
            // btnDownImage
            // 
            this.btnDownImage.FlatAppearance.BorderSize = 0;
            this.btnDownImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownImage.ImageIndex = 14;
            this.btnDownImage.ImageList = this.imgListGeneral2020;
            this.btnDownImage.Location = new System.Drawing.Point(165, 159);
            this.btnDownImage.Name = "btnDownImage";
            this.btnDownImage.Size = new System.Drawing.Size(28, 28);
            this.btnDownImage.TabIndex = 21;
            this.btnDownImage.UseVisualStyleBackColor = true;
            this.btnDownImage.Click += new System.EventHandler(this.btnDownImage_Click);
            // 
            // btnUpImage
            // 
            this.btnUpImage.FlatAppearance.BorderSize = 0;
            this.btnUpImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpImage.ImageIndex = 15;
            this.btnUpImage.ImageList = this.imgListGeneral2020;
            this.btnUpImage.Location = new System.Drawing.Point(131, 158);
            this.btnUpImage.Name = "btnUpImage";
            this.btnUpImage.Size = new System.Drawing.Size(28, 28);
            this.btnUpImage.TabIndex = 20;
            this.btnUpImage.UseVisualStyleBackColor = true;
            this.btnUpImage.Click += new System.EventHandler(this.btnUpImage_Click);
            // 
            // btnDownHtml
            // 
            this.btnDownHtml.FlatAppearance.BorderSize = 0;
            this.btnDownHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownHtml.ImageIndex = 14;
            this.btnDownHtml.ImageList = this.imgListGeneral2020;
            this.btnDownHtml.Location = new System.Drawing.Point(165, 101);
            this.btnDownHtml.Name = "btnDownHtml";
            this.btnDownHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDownHtml.TabIndex = 13;
            this.btnDownHtml.UseVisualStyleBackColor = true;
            this.btnDownHtml.Click += new System.EventHandler(this.btnDownHtml_Click);
            // 
            // btnUpHtml
            // 
            this.btnUpHtml.FlatAppearance.BorderSize = 0;
            this.btnUpHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpHtml.ImageIndex = 15;
            this.btnUpHtml.ImageList = this.imgListGeneral2020;
            this.btnUpHtml.Location = new System.Drawing.Point(131, 100);
            this.btnUpHtml.Name = "btnUpHtml";
            this.btnUpHtml.Size = new System.Drawing.Size(28, 28);
            this.btnUpHtml.TabIndex = 12;
            this.btnUpHtml.UseVisualStyleBackColor = true;
            this.btnUpHtml.Click += new System.EventHandler(this.btnUpHtml_Click);
            // 
            // btnDefaultAudioBinary
            // 
            this.btnDefaultAudioBinary.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioBinary.ImageIndex = 3;
            this.btnDefaultAudioBinary.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioBinary.Location = new System.Drawing.Point(79, 330);
            this.btnDefaultAudioBinary.Name = "btnDefaultAudioBinary";
            this.btnDefaultAudioBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioBinary.TabIndex = 43;
            this.toolTip1.SetToolTip(this.btnDefaultAudioBinary, "Default Audio File For Binary");
            this.btnDefaultAudioBinary.UseVisualStyleBackColor = true;
            this.btnDefaultAudioBinary.Click += new System.EventHandler(this.btnDefaultAudioBinary_Click);
            // 
            // btnDefaultAudioFile
            // 
            this.btnDefaultAudioFile.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioFile.ImageIndex = 3;
            this.btnDefaultAudioFile.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioFile.Location = new System.Drawing.Point(78, 273);
            this.btnDefaultAudioFile.Name = "btnDefaultAudioFile";
            this.btnDefaultAudioFile.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioFile.TabIndex = 35;
            this.toolTip1.SetToolTip(this.btnDefaultAudioFile, "Default Audio File For File");
            this.btnDefaultAudioFile.UseVisualStyleBackColor = true;
            this.btnDefaultAudioFile.Click += new System.EventHandler(this.btnDefaultAudioFile_Click);
            // 
            // btnDefaultAudioAudio
            // 
            this.btnDefaultAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioAudio.ImageIndex = 3;
            this.btnDefaultAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioAudio.Location = new System.Drawing.Point(79, 216);
            this.btnDefaultAudioAudio.Name = "btnDefaultAudioAudio";
            this.btnDefaultAudioAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioAudio.TabIndex = 27;
            this.toolTip1.SetToolTip(this.btnDefaultAudioAudio, "Default Audio File For Audio");
            this.btnDefaultAudioAudio.UseVisualStyleBackColor = true;
            this.btnDefaultAudioAudio.Click += new System.EventHandler(this.btnDefaultAudioAudio_Click);
            // 
            // btnDefaultAudioImage
            // 
            this.btnDefaultAudioImage.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioImage.ImageIndex = 3;
            this.btnDefaultAudioImage.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioImage.Location = new System.Drawing.Point(79, 158);
            this.btnDefaultAudioImage.Name = "btnDefaultAudioImage";
            this.btnDefaultAudioImage.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioImage.TabIndex = 19;
            this.toolTip1.SetToolTip(this.btnDefaultAudioImage, "Default Audio File For Image");
            this.btnDefaultAudioImage.UseVisualStyleBackColor = true;
            this.btnDefaultAudioImage.Click += new System.EventHandler(this.btnDefaultAudioImage_Click);
            // 
            // btnDefaultAudioHtml
            // 
            this.btnDefaultAudioHtml.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioHtml.ImageIndex = 3;
            this.btnDefaultAudioHtml.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioHtml.Location = new System.Drawing.Point(79, 101);
            this.btnDefaultAudioHtml.Name = "btnDefaultAudioHtml";
            this.btnDefaultAudioHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioHtml.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnDefaultAudioHtml, "Default Audio File For Html");
            this.btnDefaultAudioHtml.UseVisualStyleBackColor = true;
            this.btnDefaultAudioHtml.Click += new System.EventHandler(this.btnDefaultAudioHtml_Click);
            // 
            // btnDefaultAudioText
            // 
            this.btnDefaultAudioText.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioText.ImageIndex = 3;
            this.btnDefaultAudioText.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioText.Location = new System.Drawing.Point(79, 42);
            this.btnDefaultAudioText.Name = "btnDefaultAudioText";
            this.btnDefaultAudioText.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioText.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnDefaultAudioText, "Default Audio File For Text");
            this.btnDefaultAudioText.UseVisualStyleBackColor = true;
            this.btnDefaultAudioText.Click += new System.EventHandler(this.btnDefaultAudioText_Click);
            // 
            // btnDownText
            // 
            this.btnDownText.FlatAppearance.BorderSize = 0;
            this.btnDownText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownText.ImageIndex = 14;
            this.btnDownText.ImageList = this.imgListGeneral2020;
            this.btnDownText.Location = new System.Drawing.Point(165, 43);
            this.btnDownText.Name = "btnDownText";
            this.btnDownText.Size = new System.Drawing.Size(28, 28);
            this.btnDownText.TabIndex = 5;
            this.btnDownText.UseVisualStyleBackColor = true;
            this.btnDownText.Click += new System.EventHandler(this.btnDownText_Click);
            // 
            // btnUpText
            // 
            this.btnUpText.FlatAppearance.BorderSize = 0;
            this.btnUpText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpText.ImageIndex = 15;
            this.btnUpText.ImageList = this.imgListGeneral2020;
            this.btnUpText.Location = new System.Drawing.Point(131, 42);
            this.btnUpText.Name = "btnUpText";
            this.btnUpText.Size = new System.Drawing.Size(28, 28);
            this.btnUpText.TabIndex = 4;
            this.btnUpText.UseVisualStyleBackColor = true;
            this.btnUpText.Click += new System.EventHandler(this.btnUpText_Click);
            // 
            // button3
            // 
            this.button3.ImageIndex = 6;
            this.button3.ImageList = this.imgListGeneral2020;
            this.button3.Location = new System.Drawing.Point(623, 361);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(28, 28);
            this.button3.TabIndex = 49;
            this.toolTip1.SetToolTip(this.button3, "Exit this window!");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lblAudioFor
            // 
            this.lblAudioFor.AutoSize = true;
            this.lblAudioFor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudioFor.ForeColor = System.Drawing.Color.Red;
            this.lblAudioFor.Location = new System.Drawing.Point(5, 4);
            this.lblAudioFor.Name = "lblAudioFor";
            this.lblAudioFor.Size = new System.Drawing.Size(410, 13);
            this.lblAudioFor.TabIndex = 0;
            this.lblAudioFor.Text = "Select an audio WAV file to play when one of the following items is added to Clip" +
    "story:";
            // 
            // lblAudioNewTextItem
            // 
            this.lblAudioNewTextItem.AutoSize = true;
            this.lblAudioNewTextItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewTextItem.Location = new System.Drawing.Point(15, 23);
            this.lblAudioNewTextItem.Name = "lblAudioNewTextItem";
            this.lblAudioNewTextItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewTextItem.TabIndex = 1;
            this.lblAudioNewTextItem.Text = "Text Item";
            // 
            // lblAudioNewHtmlItem
            // 
            this.lblAudioNewHtmlItem.AutoSize = true;
            this.lblAudioNewHtmlItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewHtmlItem.Location = new System.Drawing.Point(15, 77);
            this.lblAudioNewHtmlItem.Name = "lblAudioNewHtmlItem";
            this.lblAudioNewHtmlItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewHtmlItem.TabIndex = 9;
            this.lblAudioNewHtmlItem.Text = "Html Item";
            // 
            // btnPlayBinaryAudio
            // 
            this.btnPlayBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayBinaryAudio.ImageIndex = 13;
            this.btnPlayBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayBinaryAudio.Location = new System.Drawing.Point(424, 329);
            this.btnPlayBinaryAudio.Name = "btnPlayBinaryAudio";
            this.btnPlayBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayBinaryAudio.TabIndex = 47;
            this.btnPlayBinaryAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayBinaryAudio, "Play the audio WAV file!");
            this.btnPlayBinaryAudio.UseVisualStyleBackColor = true;
            this.btnPlayBinaryAudio.Click += new System.EventHandler(this.btnPlayBinaryAudio_Click);
            // 
            // lblAudioNewImageItem
            // 
            this.lblAudioNewImageItem.AutoSize = true;
            this.lblAudioNewImageItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewImageItem.Location = new System.Drawing.Point(15, 142);
            this.lblAudioNewImageItem.Name = "lblAudioNewImageItem";
            this.lblAudioNewImageItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewImageItem.TabIndex = 17;
            this.lblAudioNewImageItem.Text = "Image Item";
            // 
            // btnBrowseBinaryAudio
            // 
            this.btnBrowseBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseBinaryAudio.ImageIndex = 12;
            this.btnBrowseBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseBinaryAudio.Location = new System.Drawing.Point(540, 329);
            this.btnBrowseBinaryAudio.Name = "btnBrowseBinaryAudio";
            this.btnBrowseBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseBinaryAudio.TabIndex = 48;
            this.btnBrowseBinaryAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseBinaryAudio, "Browse for the audio file to be played when a new binary element is added to Clip" +
        "story.");
            this.btnBrowseBinaryAudio.UseVisualStyleBackColor = true;
            this.btnBrowseBinaryAudio.Click += new System.EventHandler(this.btnBrowseBinaryAudio_Click);
            // 
            // lblAudioNewAudioItem
            // 
            this.lblAudioNewAudioItem.AutoSize = true;
            this.lblAudioNewAudioItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewAudioItem.Location = new System.Drawing.Point(15, 196);
            this.lblAudioNewAudioItem.Name = "lblAudioNewAudioItem";
            this.lblAudioNewAudioItem.Size = new System.Drawing.Size(57, 13);
            this.lblAudioNewAudioItem.TabIndex = 25;
            this.lblAudioNewAudioItem.Text = "Audio Item";
            // 
            // txtAudioNewBinaryItem
            // 
            this.txtAudioNewBinaryItem.Location = new System.Drawing.Point(78, 307);
            this.txtAudioNewBinaryItem.Name = "txtAudioNewBinaryItem";
            this.txtAudioNewBinaryItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewBinaryItem.TabIndex = 42;
            // 
            // lblAudioNewFileItem
            // 
            this.lblAudioNewFileItem.AutoSize = true;
            this.lblAudioNewFileItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewFileItem.Location = new System.Drawing.Point(15, 253);
            this.lblAudioNewFileItem.Name = "lblAudioNewFileItem";
            this.lblAudioNewFileItem.Size = new System.Drawing.Size(46, 13);
            this.lblAudioNewFileItem.TabIndex = 33;
            this.lblAudioNewFileItem.Text = "File Item";
            // 
            // btnPlayFileAudio
            // 
            this.btnPlayFileAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayFileAudio.ImageIndex = 13;
            this.btnPlayFileAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayFileAudio.Location = new System.Drawing.Point(424, 272);
            this.btnPlayFileAudio.Name = "btnPlayFileAudio";
            this.btnPlayFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayFileAudio.TabIndex = 39;
            this.btnPlayFileAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayFileAudio, "Play the audio WAV file!");
            this.btnPlayFileAudio.UseVisualStyleBackColor = true;
            this.btnPlayFileAudio.Click += new System.EventHandler(this.btnPlayFileAudio_Click);
            // 
            // lblAudioNewBinaryItem
            // 
            this.lblAudioNewBinaryItem.AutoSize = true;
            this.lblAudioNewBinaryItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewBinaryItem.Location = new System.Drawing.Point(15, 310);
            this.lblAudioNewBinaryItem.Name = "lblAudioNewBinaryItem";
            this.lblAudioNewBinaryItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewBinaryItem.TabIndex = 41;
            this.lblAudioNewBinaryItem.Text = "Binary Item";
            // 
            // btnBrowseFileAudio
            // 
            this.btnBrowseFileAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseFileAudio.ImageIndex = 12;
            this.btnBrowseFileAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseFileAudio.Location = new System.Drawing.Point(540, 272);
            this.btnBrowseFileAudio.Name = "btnBrowseFileAudio";
            this.btnBrowseFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseFileAudio.TabIndex = 40;
            this.btnBrowseFileAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseFileAudio, "Browse for the audio file to be played when a new file element is added to Clipst" +
        "ory.");
            this.btnBrowseFileAudio.UseVisualStyleBackColor = true;
            this.btnBrowseFileAudio.Click += new System.EventHandler(this.btnBrowseFileAudio_Click);
            // 
            // txtAudioNewTextItem
            // 
            this.txtAudioNewTextItem.Location = new System.Drawing.Point(78, 20);
            this.txtAudioNewTextItem.Name = "txtAudioNewTextItem";
            this.txtAudioNewTextItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewTextItem.TabIndex = 2;
            // 
            // txtAudioNewFileItem
            // 
            this.txtAudioNewFileItem.Location = new System.Drawing.Point(78, 250);
            this.txtAudioNewFileItem.Name = "txtAudioNewFileItem";
            this.txtAudioNewFileItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewFileItem.TabIndex = 34;
            // 
            // btnBrowseTextAudio
            // 
            this.btnBrowseTextAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseTextAudio.ImageIndex = 12;
            this.btnBrowseTextAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseTextAudio.Location = new System.Drawing.Point(540, 42);
            this.btnBrowseTextAudio.Name = "btnBrowseTextAudio";
            this.btnBrowseTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseTextAudio.TabIndex = 8;
            this.btnBrowseTextAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseTextAudio, "Browse for the audio file to be played when a new text element is added to Clipst" +
        "ory.");
            this.btnBrowseTextAudio.UseVisualStyleBackColor = true;
            this.btnBrowseTextAudio.Click += new System.EventHandler(this.btnBrowseTextAudio_Click);
            // 
            // btnPlayAudioAudio
            // 
            this.btnPlayAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayAudioAudio.ImageIndex = 13;
            this.btnPlayAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayAudioAudio.Location = new System.Drawing.Point(424, 215);
            this.btnPlayAudioAudio.Name = "btnPlayAudioAudio";
            this.btnPlayAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayAudioAudio.TabIndex = 31;
            this.btnPlayAudioAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayAudioAudio, "Play the audio WAV file!");
            this.btnPlayAudioAudio.UseVisualStyleBackColor = true;
            this.btnPlayAudioAudio.Click += new System.EventHandler(this.btnPlayAudioAudio_Click);
            // 
            // btnPlayTextAudio
            // 
            this.btnPlayTextAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayTextAudio.ImageIndex = 13;
            this.btnPlayTextAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayTextAudio.Location = new System.Drawing.Point(424, 42);
            this.btnPlayTextAudio.Name = "btnPlayTextAudio";
            this.btnPlayTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayTextAudio.TabIndex = 7;
            this.btnPlayTextAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayTextAudio, "Play the audio WAV file!");
            this.btnPlayTextAudio.UseVisualStyleBackColor = true;
            this.btnPlayTextAudio.Click += new System.EventHandler(this.btnPlayTextAudio_Click);
            // 
            // btnBrowseAudioAudio
            // 
            this.btnBrowseAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseAudioAudio.ImageIndex = 12;
            this.btnBrowseAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseAudioAudio.Location = new System.Drawing.Point(540, 215);
            this.btnBrowseAudioAudio.Name = "btnBrowseAudioAudio";
            this.btnBrowseAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseAudioAudio.TabIndex = 32;
            this.btnBrowseAudioAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseAudioAudio, "Browse for the audio file to be played when a new audio element is added to Clips" +
        "tory.");
            this.btnBrowseAudioAudio.UseVisualStyleBackColor = true;
            this.btnBrowseAudioAudio.Click += new System.EventHandler(this.btnBrowseAudioAudio_Click);
            // 
            // txtAudioNewHtmlItem
            // 
            this.txtAudioNewHtmlItem.Location = new System.Drawing.Point(78, 77);
            this.txtAudioNewHtmlItem.Name = "txtAudioNewHtmlItem";
            this.txtAudioNewHtmlItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewHtmlItem.TabIndex = 10;
            // 
            // txtAudioNewAudioItem
            // 
            this.txtAudioNewAudioItem.Location = new System.Drawing.Point(78, 193);
            this.txtAudioNewAudioItem.Name = "txtAudioNewAudioItem";
            this.txtAudioNewAudioItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewAudioItem.TabIndex = 26;
            // 
            // btnBrowseHtmlAudio
            // 
            this.btnBrowseHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseHtmlAudio.ImageIndex = 12;
            this.btnBrowseHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseHtmlAudio.Location = new System.Drawing.Point(540, 99);
            this.btnBrowseHtmlAudio.Name = "btnBrowseHtmlAudio";
            this.btnBrowseHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseHtmlAudio.TabIndex = 16;
            this.btnBrowseHtmlAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseHtmlAudio, "Browse for the audio file to be played when a new html element is added to Clipst" +
        "ory.");
            this.btnBrowseHtmlAudio.UseVisualStyleBackColor = true;
            this.btnBrowseHtmlAudio.Click += new System.EventHandler(this.btnBrowseHtmlAudio_Click);
            // 
            // btnPlayImageAudio
            // 
            this.btnPlayImageAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayImageAudio.ImageIndex = 13;
            this.btnPlayImageAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayImageAudio.Location = new System.Drawing.Point(424, 157);
            this.btnPlayImageAudio.Name = "btnPlayImageAudio";
            this.btnPlayImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayImageAudio.TabIndex = 23;
            this.btnPlayImageAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayImageAudio, "Play the audio WAV file!");
            this.btnPlayImageAudio.UseVisualStyleBackColor = true;
            this.btnPlayImageAudio.Click += new System.EventHandler(this.btnPlayImageAudio_Click);
            // 
            // btnPlayHtmlAudio
            // 
            this.btnPlayHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayHtmlAudio.ImageIndex = 13;
            this.btnPlayHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayHtmlAudio.Location = new System.Drawing.Point(424, 99);
            this.btnPlayHtmlAudio.Name = "btnPlayHtmlAudio";
            this.btnPlayHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayHtmlAudio.TabIndex = 15;
            this.btnPlayHtmlAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayHtmlAudio, "Play the audio WAV file!");
            this.btnPlayHtmlAudio.UseVisualStyleBackColor = true;
            this.btnPlayHtmlAudio.Click += new System.EventHandler(this.btnPlayHtmlAudio_Click);
            // 
            // btnBrowseImageAudio
            // 
            this.btnBrowseImageAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseImageAudio.ImageIndex = 12;
            this.btnBrowseImageAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseImageAudio.Location = new System.Drawing.Point(540, 157);
            this.btnBrowseImageAudio.Name = "btnBrowseImageAudio";
            this.btnBrowseImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseImageAudio.TabIndex = 24;
            this.btnBrowseImageAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseImageAudio, "Browse for the audio file to be played when a new image element is added to Clips" +
        "tory.");
            this.btnBrowseImageAudio.UseVisualStyleBackColor = true;
            this.btnBrowseImageAudio.Click += new System.EventHandler(this.btnBrowseImageAudio_Click);
            // 
            // txtAudioNewImageItem
            // 
            this.txtAudioNewImageItem.Location = new System.Drawing.Point(78, 135);
            this.txtAudioNewImageItem.Name = "txtAudioNewImageItem";
            this.txtAudioNewImageItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewImageItem.TabIndex = 18;
            // 
            // pnlAudioTop
            // 
            this.pnlAudioTop.Controls.Add(this.pictureBox1);
            this.pnlAudioTop.Controls.Add(this.chkEnableSounds);
            this.pnlAudioTop.Controls.Add(this.btnSaveAudio);
            this.pnlAudioTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAudioTop.Location = new System.Drawing.Point(3, 16);
            this.pnlAudioTop.Name = "pnlAudioTop";
            this.pnlAudioTop.Size = new System.Drawing.Size(702, 47);
            this.pnlAudioTop.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::GarmeDor.WebSiteStyler.Properties.Resources.sound4542;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(45, 42);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // chkEnableSounds
            // 
            this.chkEnableSounds.AutoSize = true;
            this.chkEnableSounds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableSounds.ForeColor = System.Drawing.Color.Red;
            this.chkEnableSounds.Location = new System.Drawing.Point(54, 3);
            this.chkEnableSounds.Name = "chkEnableSounds";
            this.chkEnableSounds.Size = new System.Drawing.Size(266, 17);
            this.chkEnableSounds.TabIndex = 0;
            this.chkEnableSounds.Text = "Enable sounds throughout the application ";
            this.chkEnableSounds.UseVisualStyleBackColor = true;
            this.chkEnableSounds.CheckedChanged += new System.EventHandler(this.chkEnableSounds_CheckedChanged);
            // 
            // btnSaveAudio
            // 
            this.btnSaveAudio.FlatAppearance.BorderSize = 0;
            this.btnSaveAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAudio.ImageIndex = 5;
            this.btnSaveAudio.ImageList = this.imgListGeneral2020;
            this.btnSaveAudio.Location = new System.Drawing.Point(540, 9);
            this.btnSaveAudio.Name = "btnSaveAudio";
            this.btnSaveAudio.Size = new System.Drawing.Size(110, 30);
            this.btnSaveAudio.TabIndex = 1;
            this.btnSaveAudio.Text = "Save";
            this.toolTip1.SetToolTip(this.btnSaveAudio, "Save settings");
            this.btnSaveAudio.UseVisualStyleBackColor = true;
            this.btnSaveAudio.Click += new System.EventHandler(this.btnSaveAudio_Click);
            // 
            // imageList4040
            // 
            this.imageList4040.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4040.ImageStream")));
            this.imageList4040.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList4040.Images.SetKeyName(0, "whiteKeyboard4040.gif");
            // 
            // frmApplicationSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(716, 576);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmApplicationSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmApplicationSettings";
            this.pnlTop.ResumeLayout(false);
            this.pnlThirdCommand.ResumeLayout(false);
            this.pnlSecondCommand.ResumeLayout(false);
            this.pnlFirstCommand.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.pnlKeyboardSettings.ResumeLayout(false);
            this.grpWindowManagementKeys.ResumeLayout(false);
            this.grpWindowManagementKeyCombinations.ResumeLayout(false);
            this.pnlEnableKeyListener.ResumeLayout(false);
            this.pnlEnableKeyListener.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxKeyboard)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.pnlWebPageSettings.ResumeLayout(false);
            this.grpArrangeElements.ResumeLayout(false);
            this.grpArrangeElements.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerPointY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerPointX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectYDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectXDistance)).EndInit();
            this.grpElementPaddingMarginBorderModifier.ResumeLayout(false);
            this.grpElementPaddingMarginBorderModifier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorderAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarginSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarginAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingAdd)).EndInit();
            this.grpElementWidthHeightModifier.ResumeLayout(false);
            this.grpElementWidthHeightModifier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeightAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidthSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidthAdd)).EndInit();
            this.grpFontModifier.ResumeLayout(false);
            this.grpFontModifier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSizeSubstract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFontSizeAdd)).EndInit();
            this.grpPositioningStyleSetting.ResumeLayout(false);
            this.grpPositioningStyleSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveLeftStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveDownStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveRightStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveUpStep)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.pnlApplicationSettings.ResumeLayout(false);
            this.grpNewVersionOptions.ResumeLayout(false);
            this.grpStartUp.ResumeLayout(false);
            this.pnlStartOnSystemStartupRadioButtons.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlAudioSettings.ResumeLayout(false);
            this.grpAudioSettings.ResumeLayout(false);
            this.pnlAudioMiddle.ResumeLayout(false);
            this.pnlAudioMiddle.PerformLayout();
            this.pnlAudioTop.ResumeLayout(false);
            this.pnlAudioTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
