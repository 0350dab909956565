namespace GarmeDor.WebSiteStyler
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlTab = new System.Windows.Forms.Panel();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.pnlAddressText = new System.Windows.Forms.Panel();
            this.cmbAddress = new System.Windows.Forms.ComboBox();
            this.lblAction = new System.Windows.Forms.Label();
            this.pnlAddressBottom = new System.Windows.Forms.Panel();
            this.pnlAddressTextTop = new System.Windows.Forms.Panel();
            this.pnlAddressButton = new System.Windows.Forms.Panel();
            this.btnBrowseAddress = new System.Windows.Forms.Button();
            this.pnlAddressLabel = new System.Windows.Forms.Panel();
            this.pnlTopMenu = new System.Windows.Forms.Panel();
            this.pnlToolTips = new System.Windows.Forms.Panel();
            this.ucToolTips = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlSaveStyle = new System.Windows.Forms.Panel();
            this.ucSaveStyle = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlColorPicker = new System.Windows.Forms.Panel();
            this.ucHoveringColorPicker = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlBuiltInColorPicker = new System.Windows.Forms.Panel();
            this.ucBuiltInColorPicker = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.ucSettings = new GarmeDor.PrimaryProjects.ucPanel();
            this.lblWatchVideos = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlCommandFourth = new System.Windows.Forms.Panel();
            this.ucLicense = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlThirdCommand = new System.Windows.Forms.Panel();
            this.ucForum = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlSecondCommand = new System.Windows.Forms.Panel();
            this.ucHelpAndContact = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlFirstCommand = new System.Windows.Forms.Panel();
            this.ucExit = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlTopRight = new System.Windows.Forms.Panel();
            this.btnToolTip = new System.Windows.Forms.Button();
            this.img09 = new System.Windows.Forms.ImageList(this.components);
            this.btnSave = new System.Windows.Forms.Button();
            this.btnColorPicker = new System.Windows.Forms.Button();
            this.btnBuiltInColorPicker = new System.Windows.Forms.Button();
            this.lblWatchVideosTop = new System.Windows.Forms.LinkLabel();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnLicense = new System.Windows.Forms.Button();
            this.btnForum = new System.Windows.Forms.Button();
            this.btnTopContact = new System.Windows.Forms.Button();
            this.btnTopExit = new System.Windows.Forms.Button();
            this.btnUpDownMenu = new System.Windows.Forms.Button();
            this.imgListMessages4040 = new System.Windows.Forms.ImageList(this.components);
            this.imgList2020 = new System.Windows.Forms.ImageList(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.mnuStartup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dontRunOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maximizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.pnlMain.SuspendLayout();
            this.pnlTab.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            this.pnlAddressText.SuspendLayout();
            this.pnlAddressButton.SuspendLayout();
            this.pnlTopMenu.SuspendLayout();
            this.pnlToolTips.SuspendLayout();
            this.pnlSaveStyle.SuspendLayout();
            this.pnlColorPicker.SuspendLayout();
            this.pnlBuiltInColorPicker.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlCommandFourth.SuspendLayout();
            this.pnlThirdCommand.SuspendLayout();
            this.pnlSecondCommand.SuspendLayout();
            this.pnlFirstCommand.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlTopRight.SuspendLayout();
            this.mnuStartup.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "goDown.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "goUp.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "goRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "goLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "mainControlPanel2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "positionAndSize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "cascadeAndTile2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "drop2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "windowDrop.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "hiddenWindows.gif");
            this.imgListGeneral2020.Images.SetKeyName(25, "note2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "applicationMaximize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "applicationMinimize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(28, "refreshWithRed2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(29, "restart2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(30, "httpDomains.png");
            this.imgListGeneral2020.Images.SetKeyName(31, "gatherDomains.png");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.pnlTab);
            this.pnlMain.Controls.Add(this.pnlAddress);
            this.pnlMain.Controls.Add(this.pnlTopMenu);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1016, 704);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlTab
            // 
            this.pnlTab.Controls.Add(this.tabMain);
            this.pnlTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTab.Location = new System.Drawing.Point(0, 104);
            this.pnlTab.Name = "pnlTab";
            this.pnlTab.Size = new System.Drawing.Size(1016, 600);
            this.pnlTab.TabIndex = 5;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.ImageList = this.imgListGeneral2020;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(1016, 600);
            this.tabMain.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1008, 569);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Browser";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.pnlAddressText);
            this.pnlAddress.Controls.Add(this.pnlAddressButton);
            this.pnlAddress.Controls.Add(this.pnlAddressLabel);
            this.pnlAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddress.Location = new System.Drawing.Point(0, 72);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(1016, 32);
            this.pnlAddress.TabIndex = 4;
            // 
            // pnlAddressText
            // 
            this.pnlAddressText.Controls.Add(this.cmbAddress);
            this.pnlAddressText.Controls.Add(this.lblAction);
            this.pnlAddressText.Controls.Add(this.pnlAddressBottom);
            this.pnlAddressText.Controls.Add(this.pnlAddressTextTop);
            this.pnlAddressText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAddressText.Location = new System.Drawing.Point(2, 0);
            this.pnlAddressText.Name = "pnlAddressText";
            this.pnlAddressText.Size = new System.Drawing.Size(894, 32);
            this.pnlAddressText.TabIndex = 3;
            // 
            // cmbAddress
            // 
            this.cmbAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAddress.FormattingEnabled = true;
            this.cmbAddress.Location = new System.Drawing.Point(45, 6);
            this.cmbAddress.Name = "cmbAddress";
            this.cmbAddress.Size = new System.Drawing.Size(849, 21);
            this.cmbAddress.TabIndex = 4;
            this.toolTip1.SetToolTip(this.cmbAddress, "Enter An Address Here And Then Press The \'Browse Address\' Button!");
            this.cmbAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbAddress_KeyUp);
            // 
            // lblAction
            // 
            this.lblAction.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAction.Location = new System.Drawing.Point(0, 6);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(45, 20);
            this.lblAction.TabIndex = 3;
            this.lblAction.Text = "Ad&dress";
            this.lblAction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblAction, "Press ALT + D To Put The Edit Focus In The Address Text Bar");
            // 
            // pnlAddressBottom
            // 
            this.pnlAddressBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAddressBottom.Location = new System.Drawing.Point(0, 26);
            this.pnlAddressBottom.Name = "pnlAddressBottom";
            this.pnlAddressBottom.Size = new System.Drawing.Size(894, 6);
            this.pnlAddressBottom.TabIndex = 1;
            // 
            // pnlAddressTextTop
            // 
            this.pnlAddressTextTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddressTextTop.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressTextTop.Name = "pnlAddressTextTop";
            this.pnlAddressTextTop.Size = new System.Drawing.Size(894, 6);
            this.pnlAddressTextTop.TabIndex = 0;
            // 
            // pnlAddressButton
            // 
            this.pnlAddressButton.Controls.Add(this.btnBrowseAddress);
            this.pnlAddressButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlAddressButton.Location = new System.Drawing.Point(896, 0);
            this.pnlAddressButton.Name = "pnlAddressButton";
            this.pnlAddressButton.Size = new System.Drawing.Size(120, 32);
            this.pnlAddressButton.TabIndex = 4;
            // 
            // btnBrowseAddress
            // 
            this.btnBrowseAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseAddress.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseAddress.ImageIndex = 30;
            this.btnBrowseAddress.ImageList = this.imgListGeneral2020;
            this.btnBrowseAddress.Location = new System.Drawing.Point(3, 2);
            this.btnBrowseAddress.Name = "btnBrowseAddress";
            this.btnBrowseAddress.Size = new System.Drawing.Size(115, 27);
            this.btnBrowseAddress.TabIndex = 1;
            this.btnBrowseAddress.Text = "Browse Address";
            this.btnBrowseAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnBrowseAddress, "Browse Address In A New Tab");
            this.btnBrowseAddress.UseVisualStyleBackColor = true;
            this.btnBrowseAddress.Click += new System.EventHandler(this.btnBrowseAddress_Click);
            // 
            // pnlAddressLabel
            // 
            this.pnlAddressLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAddressLabel.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressLabel.Name = "pnlAddressLabel";
            this.pnlAddressLabel.Size = new System.Drawing.Size(2, 32);
            this.pnlAddressLabel.TabIndex = 0;
            // 
            // pnlTopMenu
            // 
            this.pnlTopMenu.Controls.Add(this.pnlToolTips);
            this.pnlTopMenu.Controls.Add(this.pnlSaveStyle);
            this.pnlTopMenu.Controls.Add(this.pnlColorPicker);
            this.pnlTopMenu.Controls.Add(this.pnlBuiltInColorPicker);
            this.pnlTopMenu.Controls.Add(this.pnlSettings);
            this.pnlTopMenu.Controls.Add(this.lblWatchVideos);
            this.pnlTopMenu.Controls.Add(this.pictureBox1);
            this.pnlTopMenu.Controls.Add(this.pnlCommandFourth);
            this.pnlTopMenu.Controls.Add(this.pnlThirdCommand);
            this.pnlTopMenu.Controls.Add(this.pnlSecondCommand);
            this.pnlTopMenu.Controls.Add(this.pnlFirstCommand);
            this.pnlTopMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopMenu.Location = new System.Drawing.Point(0, 19);
            this.pnlTopMenu.Name = "pnlTopMenu";
            this.pnlTopMenu.Size = new System.Drawing.Size(1016, 53);
            this.pnlTopMenu.TabIndex = 1;
            // 
            // pnlToolTips
            // 
            this.pnlToolTips.Controls.Add(this.ucToolTips);
            this.pnlToolTips.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlToolTips.Location = new System.Drawing.Point(530, 0);
            this.pnlToolTips.Name = "pnlToolTips";
            this.pnlToolTips.Size = new System.Drawing.Size(54, 53);
            this.pnlToolTips.TabIndex = 26;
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
            this.ucToolTips.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucToolTips_ClickedUp);
            // 
            // pnlSaveStyle
            // 
            this.pnlSaveStyle.Controls.Add(this.ucSaveStyle);
            this.pnlSaveStyle.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSaveStyle.Location = new System.Drawing.Point(584, 0);
            this.pnlSaveStyle.Name = "pnlSaveStyle";
            this.pnlSaveStyle.Size = new System.Drawing.Size(54, 53);
            this.pnlSaveStyle.TabIndex = 25;
            // 
            // ucSaveStyle
            // 
            this.ucSaveStyle.BackColor = System.Drawing.Color.Transparent;
            this.ucSaveStyle.ButtonCaption = "Style";
            this.ucSaveStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSaveStyle.ImageIndexActive = 0;
            this.ucSaveStyle.ImageIndexInactive = 1;
            this.ucSaveStyle.Location = new System.Drawing.Point(0, 0);
            this.ucSaveStyle.Name = "ucSaveStyle";
            this.ucSaveStyle.Size = new System.Drawing.Size(60, 53);
            this.ucSaveStyle.SizeX = 60;
            this.ucSaveStyle.SizeY = 53;
            this.ucSaveStyle.TabIndex = 0;
            this.toolTipInfo.SetToolTip(this.ucSaveStyle, "Close");
            this.ucSaveStyle.ToolTip = "Save";
            this.ucSaveStyle.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucSaveStyle_ClickedUp);
            // 
            // pnlColorPicker
            // 
            this.pnlColorPicker.Controls.Add(this.ucHoveringColorPicker);
            this.pnlColorPicker.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlColorPicker.Location = new System.Drawing.Point(638, 0);
            this.pnlColorPicker.Name = "pnlColorPicker";
            this.pnlColorPicker.Size = new System.Drawing.Size(54, 53);
            this.pnlColorPicker.TabIndex = 23;
            // 
            // ucHoveringColorPicker
            // 
            this.ucHoveringColorPicker.BackColor = System.Drawing.Color.Transparent;
            this.ucHoveringColorPicker.ButtonCaption = "Picker";
            this.ucHoveringColorPicker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHoveringColorPicker.ImageIndexActive = 0;
            this.ucHoveringColorPicker.ImageIndexInactive = 1;
            this.ucHoveringColorPicker.Location = new System.Drawing.Point(0, 0);
            this.ucHoveringColorPicker.Name = "ucHoveringColorPicker";
            this.ucHoveringColorPicker.Size = new System.Drawing.Size(60, 53);
            this.ucHoveringColorPicker.SizeX = 60;
            this.ucHoveringColorPicker.SizeY = 53;
            this.ucHoveringColorPicker.TabIndex = 0;
            this.ucHoveringColorPicker.ToolTip = "Close";
            this.ucHoveringColorPicker.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucHoveringColorPicker_ClickedUp);
            // 
            // pnlBuiltInColorPicker
            // 
            this.pnlBuiltInColorPicker.Controls.Add(this.ucBuiltInColorPicker);
            this.pnlBuiltInColorPicker.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBuiltInColorPicker.Location = new System.Drawing.Point(692, 0);
            this.pnlBuiltInColorPicker.Name = "pnlBuiltInColorPicker";
            this.pnlBuiltInColorPicker.Size = new System.Drawing.Size(54, 53);
            this.pnlBuiltInColorPicker.TabIndex = 22;
            // 
            // ucBuiltInColorPicker
            // 
            this.ucBuiltInColorPicker.BackColor = System.Drawing.Color.Transparent;
            this.ucBuiltInColorPicker.ButtonCaption = "Built-In";
            this.ucBuiltInColorPicker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBuiltInColorPicker.ImageIndexActive = 0;
            this.ucBuiltInColorPicker.ImageIndexInactive = 1;
            this.ucBuiltInColorPicker.Location = new System.Drawing.Point(0, 0);
            this.ucBuiltInColorPicker.Name = "ucBuiltInColorPicker";
            this.ucBuiltInColorPicker.Size = new System.Drawing.Size(60, 53);
            this.ucBuiltInColorPicker.SizeX = 60;
            this.ucBuiltInColorPicker.SizeY = 53;
            this.ucBuiltInColorPicker.TabIndex = 0;
            this.ucBuiltInColorPicker.ToolTip = "Close";
            this.ucBuiltInColorPicker.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucBuiltInColorPicker_ClickedUp);
            // 
            // pnlSettings
            // 
            this.pnlSettings.Controls.Add(this.ucSettings);
            this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSettings.Location = new System.Drawing.Point(746, 0);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(54, 53);
            this.pnlSettings.TabIndex = 20;
            // 
            // ucSettings
            // 
            this.ucSettings.BackColor = System.Drawing.Color.Transparent;
            this.ucSettings.ButtonCaption = "Settings";
            this.ucSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSettings.ImageIndexActive = 0;
            this.ucSettings.ImageIndexInactive = 1;
            this.ucSettings.Location = new System.Drawing.Point(0, 0);
            this.ucSettings.Name = "ucSettings";
            this.ucSettings.Size = new System.Drawing.Size(60, 53);
            this.ucSettings.SizeX = 60;
            this.ucSettings.SizeY = 53;
            this.ucSettings.TabIndex = 0;
            this.ucSettings.ToolTip = "Close";
            this.ucSettings.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucSettings_ClickedUp);
            // 
            // lblWatchVideos
            // 
            this.lblWatchVideos.BackColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatchVideos.ForeColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.Location = new System.Drawing.Point(285, 38);
            this.lblWatchVideos.Name = "lblWatchVideos";
            this.lblWatchVideos.Size = new System.Drawing.Size(85, 13);
            this.lblWatchVideos.TabIndex = 0;
            this.lblWatchVideos.TabStop = true;
            this.lblWatchVideos.Text = "Watch Videos";
            this.toolTip1.SetToolTip(this.lblWatchVideos, "Click to Watch the Application Videos");
            this.lblWatchVideos.Visible = false;
            this.lblWatchVideos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblWatchVideos_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::GarmeDor.WebSiteStyler.Properties.Resources.Website_Styler_Logo;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(16, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(269, 53);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Powered By Raldenor, Inc");
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            // 
            // pnlCommandFourth
            // 
            this.pnlCommandFourth.Controls.Add(this.ucLicense);
            this.pnlCommandFourth.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlCommandFourth.Location = new System.Drawing.Point(800, 0);
            this.pnlCommandFourth.Name = "pnlCommandFourth";
            this.pnlCommandFourth.Size = new System.Drawing.Size(54, 53);
            this.pnlCommandFourth.TabIndex = 3;
            // 
            // ucLicense
            // 
            this.ucLicense.BackColor = System.Drawing.Color.Transparent;
            this.ucLicense.ButtonCaption = "License";
            this.ucLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLicense.ImageIndexActive = 0;
            this.ucLicense.ImageIndexInactive = 1;
            this.ucLicense.Location = new System.Drawing.Point(0, 0);
            this.ucLicense.Name = "ucLicense";
            this.ucLicense.Size = new System.Drawing.Size(60, 53);
            this.ucLicense.SizeX = 60;
            this.ucLicense.SizeY = 53;
            this.ucLicense.TabIndex = 0;
            this.ucLicense.ToolTip = "";
            this.ucLicense.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucLicense_ClickedUp);
            // 
            // pnlThirdCommand
            // 
            this.pnlThirdCommand.Controls.Add(this.ucForum);
            this.pnlThirdCommand.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlThirdCommand.Location = new System.Drawing.Point(854, 0);
            this.pnlThirdCommand.Name = "pnlThirdCommand";
            this.pnlThirdCommand.Size = new System.Drawing.Size(54, 53);
            this.pnlThirdCommand.TabIndex = 4;
            // 
            // ucForum
            // 
            this.ucForum.BackColor = System.Drawing.Color.Transparent;
            this.ucForum.ButtonCaption = "Forum";
            this.ucForum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucForum.ImageIndexActive = 0;
            this.ucForum.ImageIndexInactive = 1;
            this.ucForum.Location = new System.Drawing.Point(0, 0);
            this.ucForum.Name = "ucForum";
            this.ucForum.Size = new System.Drawing.Size(60, 53);
            this.ucForum.SizeX = 60;
            this.ucForum.SizeY = 53;
            this.ucForum.TabIndex = 0;
            this.ucForum.ToolTip = "Close";
            this.ucForum.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucForum_ClickedUp);
            // 
            // pnlSecondCommand
            // 
            this.pnlSecondCommand.Controls.Add(this.ucHelpAndContact);
            this.pnlSecondCommand.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSecondCommand.Location = new System.Drawing.Point(908, 0);
            this.pnlSecondCommand.Name = "pnlSecondCommand";
            this.pnlSecondCommand.Size = new System.Drawing.Size(54, 53);
            this.pnlSecondCommand.TabIndex = 5;
            // 
            // ucHelpAndContact
            // 
            this.ucHelpAndContact.BackColor = System.Drawing.Color.Transparent;
            this.ucHelpAndContact.ButtonCaption = "Contact";
            this.ucHelpAndContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHelpAndContact.ImageIndexActive = 0;
            this.ucHelpAndContact.ImageIndexInactive = 1;
            this.ucHelpAndContact.Location = new System.Drawing.Point(0, 0);
            this.ucHelpAndContact.Name = "ucHelpAndContact";
            this.ucHelpAndContact.Size = new System.Drawing.Size(60, 53);
            this.ucHelpAndContact.SizeX = 60;
            this.ucHelpAndContact.SizeY = 53;
            this.ucHelpAndContact.TabIndex = 0;
            this.toolTipInfo.SetToolTip(this.ucHelpAndContact, "Close");
            this.ucHelpAndContact.ToolTip = "Close";
            this.ucHelpAndContact.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucHelpAndContact_ClickedUp);
            // 
            // pnlFirstCommand
            // 
            this.pnlFirstCommand.Controls.Add(this.ucExit);
            this.pnlFirstCommand.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFirstCommand.Location = new System.Drawing.Point(962, 0);
            this.pnlFirstCommand.Name = "pnlFirstCommand";
            this.pnlFirstCommand.Size = new System.Drawing.Size(54, 53);
            this.pnlFirstCommand.TabIndex = 6;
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
            this.ucExit.TabIndex = 6;
            this.ucExit.ToolTip = "";
            this.toolTip1.SetToolTip(this.ucExit, "Close");
            this.ucExit.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucExit_ClickedUp);
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTop.Controls.Add(this.pnlTopRight);
            this.pnlTop.Controls.Add(this.btnUpDownMenu);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1016, 19);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlTopRight
            // 
            this.pnlTopRight.Controls.Add(this.btnToolTip);
            this.pnlTopRight.Controls.Add(this.btnSave);
            this.pnlTopRight.Controls.Add(this.btnColorPicker);
            this.pnlTopRight.Controls.Add(this.btnBuiltInColorPicker);
            this.pnlTopRight.Controls.Add(this.lblWatchVideosTop);
            this.pnlTopRight.Controls.Add(this.btnSettings);
            this.pnlTopRight.Controls.Add(this.btnLicense);
            this.pnlTopRight.Controls.Add(this.btnForum);
            this.pnlTopRight.Controls.Add(this.btnTopContact);
            this.pnlTopRight.Controls.Add(this.btnTopExit);
            this.pnlTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTopRight.Location = new System.Drawing.Point(17, 0);
            this.pnlTopRight.Name = "pnlTopRight";
            this.pnlTopRight.Size = new System.Drawing.Size(999, 19);
            this.pnlTopRight.TabIndex = 2;
            // 
            // btnToolTip
            // 
            this.btnToolTip.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnToolTip.FlatAppearance.BorderSize = 0;
            this.btnToolTip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnToolTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnToolTip.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnToolTip.ImageIndex = 8;
            this.btnToolTip.ImageList = this.img09;
            this.btnToolTip.Location = new System.Drawing.Point(324, 0);
            this.btnToolTip.Name = "btnToolTip";
            this.btnToolTip.Size = new System.Drawing.Size(75, 19);
            this.btnToolTip.TabIndex = 10;
            this.btnToolTip.Text = "     ToolTips";
            this.toolTip1.SetToolTip(this.btnToolTip, "Enable/Disable ToolTips");
            this.btnToolTip.UseVisualStyleBackColor = true;
            this.btnToolTip.Click += new System.EventHandler(this.btnToolTip_Click);
            // 
            // img09
            // 
            this.img09.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img09.ImageStream")));
            this.img09.TransparentColor = System.Drawing.Color.Transparent;
            this.img09.Images.SetKeyName(0, "up99.gif");
            this.img09.Images.SetKeyName(1, "down99.gif");
            this.img09.Images.SetKeyName(2, "exit0909.gif");
            this.img09.Images.SetKeyName(3, "contact0909.gif");
            this.img09.Images.SetKeyName(4, "forum0909.gif");
            this.img09.Images.SetKeyName(5, "settings0909.gif");
            this.img09.Images.SetKeyName(6, "magnifier0909.gif");
            this.img09.Images.SetKeyName(7, "color0909.gif");
            this.img09.Images.SetKeyName(8, "tooltip0909.gif");
            this.img09.Images.SetKeyName(9, "license0909.gif");
            this.img09.Images.SetKeyName(10, "tooltipx.gif");
            this.img09.Images.SetKeyName(11, "totray0909.gif");
            this.img09.Images.SetKeyName(12, "builtInColorPicker0909.jpg");
            this.img09.Images.SetKeyName(13, "colorPicker20909.jpg");
            this.img09.Images.SetKeyName(14, "save20909.jpg");
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSave.ImageIndex = 14;
            this.btnSave.ImageList = this.img09;
            this.btnSave.Location = new System.Drawing.Point(399, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 19);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Style";
            this.toolTip1.SetToolTip(this.btnSave, "Save Web Page With Style Attribute");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnColorPicker
            // 
            this.btnColorPicker.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnColorPicker.FlatAppearance.BorderSize = 0;
            this.btnColorPicker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnColorPicker.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnColorPicker.ImageIndex = 13;
            this.btnColorPicker.ImageList = this.img09;
            this.btnColorPicker.Location = new System.Drawing.Point(474, 0);
            this.btnColorPicker.Name = "btnColorPicker";
            this.btnColorPicker.Size = new System.Drawing.Size(75, 19);
            this.btnColorPicker.TabIndex = 8;
            this.btnColorPicker.Text = "Picker";
            this.toolTip1.SetToolTip(this.btnColorPicker, "Show/Minimize Browser Bar");
            this.btnColorPicker.UseVisualStyleBackColor = true;
            this.btnColorPicker.Click += new System.EventHandler(this.btnColorPicker_Click);
            // 
            // btnBuiltInColorPicker
            // 
            this.btnBuiltInColorPicker.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBuiltInColorPicker.FlatAppearance.BorderSize = 0;
            this.btnBuiltInColorPicker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBuiltInColorPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuiltInColorPicker.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnBuiltInColorPicker.ImageIndex = 12;
            this.btnBuiltInColorPicker.ImageList = this.img09;
            this.btnBuiltInColorPicker.Location = new System.Drawing.Point(549, 0);
            this.btnBuiltInColorPicker.Name = "btnBuiltInColorPicker";
            this.btnBuiltInColorPicker.Size = new System.Drawing.Size(75, 19);
            this.btnBuiltInColorPicker.TabIndex = 7;
            this.btnBuiltInColorPicker.Text = "Built-In";
            this.toolTip1.SetToolTip(this.btnBuiltInColorPicker, "Show/Hide Built-In Bar Color Picker");
            this.btnBuiltInColorPicker.UseVisualStyleBackColor = true;
            this.btnBuiltInColorPicker.Click += new System.EventHandler(this.btnBuiltInColorPicker_Click);
            // 
            // lblWatchVideosTop
            // 
            this.lblWatchVideosTop.AutoSize = true;
            this.lblWatchVideosTop.Location = new System.Drawing.Point(3, 3);
            this.lblWatchVideosTop.Name = "lblWatchVideosTop";
            this.lblWatchVideosTop.Size = new System.Drawing.Size(74, 13);
            this.lblWatchVideosTop.TabIndex = 0;
            this.lblWatchVideosTop.TabStop = true;
            this.lblWatchVideosTop.Text = "Watch Videos";
            this.toolTip1.SetToolTip(this.lblWatchVideosTop, "Click to Watch the Application Videos");
            this.lblWatchVideosTop.Visible = false;
            this.lblWatchVideosTop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblWatchVideosTop_LinkClicked);
            // 
            // btnSettings
            // 
            this.btnSettings.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSettings.FlatAppearance.BorderSize = 0;
            this.btnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSettings.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSettings.ImageIndex = 5;
            this.btnSettings.ImageList = this.img09;
            this.btnSettings.Location = new System.Drawing.Point(624, 0);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(75, 19);
            this.btnSettings.TabIndex = 2;
            this.btnSettings.Text = "   Settings";
            this.toolTip1.SetToolTip(this.btnSettings, "Application Settings");
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnLicense
            // 
            this.btnLicense.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLicense.FlatAppearance.BorderSize = 0;
            this.btnLicense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLicense.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnLicense.ImageIndex = 9;
            this.btnLicense.ImageList = this.img09;
            this.btnLicense.Location = new System.Drawing.Point(699, 0);
            this.btnLicense.Name = "btnLicense";
            this.btnLicense.Size = new System.Drawing.Size(75, 19);
            this.btnLicense.TabIndex = 3;
            this.btnLicense.Text = "    License";
            this.toolTip1.SetToolTip(this.btnLicense, "Register Application");
            this.btnLicense.UseVisualStyleBackColor = true;
            this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
            // 
            // btnForum
            // 
            this.btnForum.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnForum.FlatAppearance.BorderSize = 0;
            this.btnForum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnForum.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForum.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnForum.ImageIndex = 4;
            this.btnForum.ImageList = this.img09;
            this.btnForum.Location = new System.Drawing.Point(774, 0);
            this.btnForum.Name = "btnForum";
            this.btnForum.Size = new System.Drawing.Size(75, 19);
            this.btnForum.TabIndex = 4;
            this.btnForum.Text = "   Forum";
            this.toolTip1.SetToolTip(this.btnForum, "Go to the Application Forum");
            this.btnForum.UseVisualStyleBackColor = true;
            this.btnForum.Click += new System.EventHandler(this.btnForum_Click);
            // 
            // btnTopContact
            // 
            this.btnTopContact.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTopContact.FlatAppearance.BorderSize = 0;
            this.btnTopContact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTopContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTopContact.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnTopContact.ImageIndex = 3;
            this.btnTopContact.ImageList = this.img09;
            this.btnTopContact.Location = new System.Drawing.Point(849, 0);
            this.btnTopContact.Name = "btnTopContact";
            this.btnTopContact.Size = new System.Drawing.Size(75, 19);
            this.btnTopContact.TabIndex = 5;
            this.btnTopContact.Text = "    Contact";
            this.toolTip1.SetToolTip(this.btnTopContact, "Help, Contact and Movies");
            this.btnTopContact.UseVisualStyleBackColor = true;
            this.btnTopContact.Click += new System.EventHandler(this.btnTopContact_Click);
            // 
            // btnTopExit
            // 
            this.btnTopExit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTopExit.FlatAppearance.BorderSize = 0;
            this.btnTopExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTopExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTopExit.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnTopExit.ImageIndex = 2;
            this.btnTopExit.ImageList = this.img09;
            this.btnTopExit.Location = new System.Drawing.Point(924, 0);
            this.btnTopExit.Name = "btnTopExit";
            this.btnTopExit.Size = new System.Drawing.Size(75, 19);
            this.btnTopExit.TabIndex = 6;
            this.btnTopExit.Text = "Exit";
            this.toolTip1.SetToolTip(this.btnTopExit, "Quit the Application");
            this.btnTopExit.UseVisualStyleBackColor = true;
            this.btnTopExit.Click += new System.EventHandler(this.btnTopExit_Click);
            // 
            // btnUpDownMenu
            // 
            this.btnUpDownMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUpDownMenu.FlatAppearance.BorderSize = 0;
            this.btnUpDownMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpDownMenu.ImageIndex = 0;
            this.btnUpDownMenu.ImageList = this.img09;
            this.btnUpDownMenu.Location = new System.Drawing.Point(0, 0);
            this.btnUpDownMenu.Name = "btnUpDownMenu";
            this.btnUpDownMenu.Size = new System.Drawing.Size(17, 19);
            this.btnUpDownMenu.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnUpDownMenu, "Show/Hide Main Menu");
            this.btnUpDownMenu.UseVisualStyleBackColor = true;
            this.btnUpDownMenu.Click += new System.EventHandler(this.btnUpDownMenu_Click);
            // 
            // imgListMessages4040
            // 
            this.imgListMessages4040.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListMessages4040.ImageStream")));
            this.imgListMessages4040.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListMessages4040.Images.SetKeyName(0, "selectAll4040.gif");
            this.imgListMessages4040.Images.SetKeyName(1, "deselectAll4040.gif");
            this.imgListMessages4040.Images.SetKeyName(2, "recycleBin4040.gif");
            this.imgListMessages4040.Images.SetKeyName(3, "activate4040.gif");
            // 
            // imgList2020
            // 
            this.imgList2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList2020.ImageStream")));
            this.imgList2020.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList2020.Images.SetKeyName(0, "info.gif");
            this.imgList2020.Images.SetKeyName(1, "error.gif");
            this.imgList2020.Images.SetKeyName(2, "question.gif");
            this.imgList2020.Images.SetKeyName(3, "warning.gif");
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.mnuStartup;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // mnuStartup
            // 
            this.mnuStartup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.runOnStartupToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.mnuStartup.Name = "mnuStartup";
            this.mnuStartup.Size = new System.Drawing.Size(207, 76);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.showToolStripMenuItem.Text = "Show Source Application";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // runOnStartupToolStripMenuItem
            // 
            this.runOnStartupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dontRunOnStartupToolStripMenuItem,
            this.minimizedToolStripMenuItem,
            this.maximizedToolStripMenuItem});
            this.runOnStartupToolStripMenuItem.Name = "runOnStartupToolStripMenuItem";
            this.runOnStartupToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.runOnStartupToolStripMenuItem.Text = "Start Up Options";
            // 
            // dontRunOnStartupToolStripMenuItem
            // 
            this.dontRunOnStartupToolStripMenuItem.Name = "dontRunOnStartupToolStripMenuItem";
            this.dontRunOnStartupToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.dontRunOnStartupToolStripMenuItem.Text = "Don\'t Run On Startup";
            this.dontRunOnStartupToolStripMenuItem.Click += new System.EventHandler(this.dontRunOnStartupToolStripMenuItem_Click);
            // 
            // minimizedToolStripMenuItem
            // 
            this.minimizedToolStripMenuItem.Name = "minimizedToolStripMenuItem";
            this.minimizedToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.minimizedToolStripMenuItem.Text = "Minimized";
            this.minimizedToolStripMenuItem.Click += new System.EventHandler(this.minimizedToolStripMenuItem_Click);
            // 
            // maximizedToolStripMenuItem
            // 
            this.maximizedToolStripMenuItem.Name = "maximizedToolStripMenuItem";
            this.maximizedToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.maximizedToolStripMenuItem.Text = "Normal State";
            this.maximizedToolStripMenuItem.Click += new System.EventHandler(this.maximizedToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(203, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 704);
            this.Controls.Add(this.pnlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Deactivate += new System.EventHandler(this.frmMain_Deactivate);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.pnlMain.ResumeLayout(false);
            this.pnlTab.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddressText.ResumeLayout(false);
            this.pnlAddressButton.ResumeLayout(false);
            this.pnlTopMenu.ResumeLayout(false);
            this.pnlToolTips.ResumeLayout(false);
            this.pnlSaveStyle.ResumeLayout(false);
            this.pnlColorPicker.ResumeLayout(false);
            this.pnlBuiltInColorPicker.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlCommandFourth.ResumeLayout(false);
            this.pnlThirdCommand.ResumeLayout(false);
            this.pnlSecondCommand.ResumeLayout(false);
            this.pnlFirstCommand.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTopRight.ResumeLayout(false);
            this.pnlTopRight.PerformLayout();
            this.mnuStartup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlTopRight;
        private System.Windows.Forms.LinkLabel lblWatchVideosTop;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnLicense;
        private System.Windows.Forms.Button btnForum;
        private System.Windows.Forms.Button btnTopContact;
        private System.Windows.Forms.Button btnTopExit;
        private System.Windows.Forms.Button btnUpDownMenu;
        private System.Windows.Forms.ImageList img09;
        private System.Windows.Forms.Panel pnlTopMenu;
        private System.Windows.Forms.Panel pnlCommandFourth;
        private GarmeDor.PrimaryProjects.ucPanel ucLicense;
        private System.Windows.Forms.Panel pnlThirdCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucForum;
        private System.Windows.Forms.Panel pnlSecondCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucHelpAndContact;
        private System.Windows.Forms.Panel pnlFirstCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucExit;
        private System.Windows.Forms.LinkLabel lblWatchVideos;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ImageList imgList2020;
        private System.Windows.Forms.ImageList imgListMessages4040;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip mnuStartup;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runOnStartupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dontRunOnStartupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maximizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Panel pnlAddressText;
        private System.Windows.Forms.ComboBox cmbAddress;
        private System.Windows.Forms.Label lblAction;
        private System.Windows.Forms.Panel pnlAddressBottom;
        private System.Windows.Forms.Panel pnlAddressTextTop;
        private System.Windows.Forms.Panel pnlAddressButton;
        private System.Windows.Forms.Button btnBrowseAddress;
        private System.Windows.Forms.Panel pnlAddressLabel;
        private System.Windows.Forms.Panel pnlTab;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.Panel pnlBuiltInColorPicker;
        private GarmeDor.PrimaryProjects.ucPanel ucBuiltInColorPicker;
        private System.Windows.Forms.Panel pnlSettings;
        private GarmeDor.PrimaryProjects.ucPanel ucSettings;
        private System.Windows.Forms.Panel pnlColorPicker;
        private GarmeDor.PrimaryProjects.ucPanel ucHoveringColorPicker;
        private System.Windows.Forms.Panel pnlSaveStyle;
        private GarmeDor.PrimaryProjects.ucPanel ucSaveStyle;
        private System.Windows.Forms.Panel pnlToolTips;
        private GarmeDor.PrimaryProjects.ucPanel ucToolTips;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnColorPicker;
        private System.Windows.Forms.Button btnBuiltInColorPicker;
        private System.Windows.Forms.Button btnToolTip;
    }
}
