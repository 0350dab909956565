/*
 * Builds domain-name search patterns, queues file paths or web addresses, and runs one background
 * worker per selected address to collect matching names. A pattern is either typed by the user or
 * made by the wizard, where GeneratePreview gives readable text and GeneratePatternString gives
 * the searched text from the same counts. AddSearchPattern stores each pattern as a list row whose
 * Tag holds the object and whose fifth cell holds the searched text. Starting a parse copies the
 * non-empty pattern cells and the chosen encoding into a new AppHttpDomainsAsync for each address,
 * which receives this form, and records its thread in two parallel lists. The two public delegate
 * fields lead to handlers that append names and result rows under separate locks, and each page
 * response lowers the shared running counter that drives the load panel and the close question.
 * The constructor leaves the combos, encodings and default patterns empty until InitializeForm is
 * called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using mshtml;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Inherits the error field, the Error property, toolTip1 and imgListGeneral2020 from
    /// AppGeneralForm, since none of them is declared in this class. It is shown inside a tab of
    /// frmMain and removes that tab through RemoveTabFromMainTab when it closes.
    /// </summary>
    public class frmHttpDomains : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        #region Variables

        /// <summary>
        /// Signature the name callback must match: a list of found names and a second list.
        /// GetDomainNamesFromThread appends the entries of the first list to the gathered-names
        /// box.
        /// </summary>
        public delegate void DelegateThreadResponseDomainNames(List<string> domainNames, List<string> followUpDomainNames);
        /// <summary>
        /// Signature for the per-page callback: a response string and an extra object.
        /// GetWebPageResponseFromThread builds a result row only when the extra object is an
        /// AppGenericObject, but it lowers the running count on every call.
        /// </summary>
        public delegate void DelegateThreadPageResponse(string paramPageResponse, object paramExtra);

        /// <summary>
        /// One lock serializes added domain names, the other serializes page-response rows.
        /// </summary>
        private object _objLockDomainNames = new object();
        private object _objLockWebPageResponse = new object();

        /// <summary>
        /// The owning main form. The start and stop handlers disable it while threads are created
        /// or stopped, and their finally blocks enable it again. FormClosing asks it to remove
        /// MyTabPage.
        /// </summary>
        private frmMain _frmMainForm;
        /// <summary>
        /// Backing field of MyTabPage; FormClosing reads it through the property.
        /// </summary>
        private TabPage _myTabPage;
        
        // Need to keep track of threads currently running
        private List<System.Threading.Thread> myThreads;
        /// <summary>
        /// Parallel to myThreads: entry i is the worker object whose Run executes on thread i.
        /// </summary>
        private List<AppHttpDomainsAsync> myThreadObjects;

        // This one holds the total number of parsing threads currently running!
        private int _iThreadsRunning;

        /// <summary>
        /// Public so a worker that is handed this form can reach the handler. The constructor binds
        /// it once to GetDomainNamesFromThread.
        /// </summary>
        public DelegateThreadResponseDomainNames _dlgDelegateThreadResponseDomainNames;
        /// <summary>
        /// Bound once in the constructor to GetWebPageResponseFromThread, whose finally block is
        /// the only place the running-thread count goes down.
        /// </summary>
        public DelegateThreadPageResponse _dlgDelegateThreadPageResponse;

        /// <summary>
        /// Pattern rows built by AddSearchPattern. The Tag of each row holds its
        /// AppWebSearchPattern, and the fifth cell (index 4) holds the text that parsing searches
        /// for.
        /// </summary>
        private System.Windows.Forms.ListView lstPatterns;
        private System.Windows.Forms.Label lblSearchForThese;
        private System.Windows.Forms.ColumnHeader colImage;
        private System.Windows.Forms.ColumnHeader colDomains;
        private System.Windows.Forms.ColumnHeader colExtension;
        private System.Windows.Forms.ColumnHeader colPreview;
        private System.Windows.Forms.ColumnHeader colPattern;
        private GroupBox pnlPatternTypeSpecificator;
        private RadioButton rdoPatternType_Wizard;
        private RadioButton rdoPatternType_User;
        private GroupBox pnlWizardPattern;
        private Label lblDefineDomains;
        private ComboBox cmbSelectDomainNames;
        private Label lblSpecifyExtension;
        private TextBox txtSearchForDomainsPreview;
        private Panel pnlExtensionSelection;
        private RadioButton rdoExtensionBySpecifying;
        private RadioButton rdoExtensionByCharacters;
        private TextBox txtDefineSpecificExtension;
        private Label lblDefineSpecificExtension;
        private ComboBox cmbDefineExtensionCharCount;
        private Label lblDefineExtensionCharCount;
        private Label lblSearchForDomainsPreview;
        private Button btnAddPatterns;
        private GroupBox pnlUserPattern;
        private TextBox txtEnterSpecifcPatternHere;
        private Label lblEnterSpecifcPatternHere;
        private GroupBox pnlSearchPatternList;
        private GroupBox pnlSelectWebSite;
        private Label lblSelectFileOrWebSiteToParse;
        private Button btnLoadDefaultPatterns;
        private ComboBox cmbSelectWebSite;
        private Button btnWebSiteAddressStart;
        /// <summary>
        /// Names gathered by workers or loaded from a file. The list allows extended
        /// multi-selection, the move buttons reorder it, and the export button writes it one name
        /// per line.
        /// </summary>
        private ListBox lstGatheredDomainNames;
        /// <summary>
        /// Each item is an AppGenericObject whose Object2 is an Encoding. The start handler reads
        /// the selected item once for each thread it starts.
        /// </summary>
        private ComboBox cmbEncodingForAddress;
        private Label lblEncodingForAddress;
        private Panel pnlTop;
        private Panel pnlFirstCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucExit;
        private Panel pnlSecondCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucToolTip;
        private Button btnClearDomainNames;
        /// <summary>
        /// One row per page response. The row shows an outcome image, status code, address and
        /// details, and its Tag holds the AppGenericObject payload.
        /// </summary>
        private ListView lstParsingResults;
        private ColumnHeader colParseImage;
        private ColumnHeader colWebAddress;
        private ColumnHeader colDetails;
        private Button btnAddWebPageAddress;
        private Button btnRemoveParsingDetails;
        /// <summary>
        /// Queued addresses kept as plain strings. The list uses MultiSimple selection, and the
        /// start handler parses every selected entry.
        /// </summary>
        private ListBox lstWebPageAddressesToParse;
        private ColumnHeader colStatusCode;
        private Button btnSpecificPatternWarning;
        private TabControl tabControlResults;
        private TabPage tabPage1;
        private Panel pnlTabPage1;
        private TabPage tabPage2;
        private Panel pnlTabPage2;
        private Label lblAddFileOrWebAddress;
        private Button btnRemovePatternFromSearch;
        private Button btnClearPatterns;
        private Button btnExportPatterns;
        private Button btnLoadPatterns;
        private Button btnRemoveDomainName;
        private Button btnLoadDomainNames;
        private Button btnExportDomainNames;
        private Button btnMoveDownItem;
        private Button btnMoveUpItem;
        private Button btnRemoveParsingDetail;
        private Panel pnlRWordsLeft;
        private Panel pnlResultDetailsLeft;
        private Button btnClearAddress;
        private Button btnRemoveAddress;
        /// <summary>
        /// Its text is rewritten by UpdateSystemLoadPanel and set to a zero count by
        /// InitializeForm, which replaces the designer placeholder.
        /// </summary>
        private Label lblThreadCount;
        private Panel pnlThreadCountColoured;
        /// <summary>
        /// Busy picture. The start handler makes it visible, and UpdateSystemLoadPanel hides it
        /// again when the running count reaches zero.
        /// </summary>
        private PictureBox pictureBox1;
        private Panel pnlBottom;
        private Button btnStopProcesses;
        private Button btnCloseTab;
        private Panel pnlWebSiteResults;

        /// <summary>
        /// Designer container created at the start of InitializeComponent and released by Dispose.
        /// </summary>
        private IContainer components;
        #endregion
        #region Generated constructor etc
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from a finalizer, then
        /// lets the base form release its own resources. The worker threads are not touched here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The top-level panels are added in reverse of their on-screen order
        /// because WinForms docks the last added control first, so pnlTop sits at 0, the Step
        /// panels follow at 54, 96, 206, 250 and 410, the results sit at 548, and pnlBottom fills
        /// the rest with height 0. Image keys 2, 3 and 4 are the error, warning and ok images used
        /// for result rows. lstPatterns has five columns in the order that AddSearchPattern fills
        /// them. pnlTop starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHttpDomains));
            this.lstPatterns = new ListView();
            this.colImage = new ColumnHeader();
            this.colDomains = new ColumnHeader();
            this.colExtension = new ColumnHeader();
            this.colPreview = new ColumnHeader();
            this.colPattern = new ColumnHeader();
            this.pnlPatternTypeSpecificator = new GroupBox();
            this.btnCloseTab = new Button();
            this.rdoPatternType_Wizard = new RadioButton();
            this.rdoPatternType_User = new RadioButton();
            this.pnlWizardPattern = new GroupBox();
            this.lblDefineDomains = new Label();
            this.cmbSelectDomainNames = new ComboBox();
            this.lblSpecifyExtension = new Label();
            this.txtSearchForDomainsPreview = new TextBox();
            this.pnlExtensionSelection = new Panel();
            this.rdoExtensionBySpecifying = new RadioButton();
            this.rdoExtensionByCharacters = new RadioButton();
            this.txtDefineSpecificExtension = new TextBox();
            this.lblDefineSpecificExtension = new Label();
            this.cmbDefineExtensionCharCount = new ComboBox();
            this.lblDefineExtensionCharCount = new Label();
            this.lblSearchForDomainsPreview = new Label();
            this.pnlUserPattern = new GroupBox();
            this.btnSpecificPatternWarning = new Button();
            this.txtEnterSpecifcPatternHere = new TextBox();
            this.lblEnterSpecifcPatternHere = new Label();
            this.pnlSearchPatternList = new GroupBox();
            this.btnLoadPatterns = new Button();
            this.btnExportPatterns = new Button();
            this.btnClearPatterns = new Button();
            this.btnRemovePatternFromSearch = new Button();
            this.btnLoadDefaultPatterns = new Button();
            this.btnAddPatterns = new Button();
            this.lblSearchForThese = new Label();
            this.pnlSelectWebSite = new GroupBox();
            this.btnClearAddress = new Button();
            this.btnRemoveAddress = new Button();
            this.lblAddFileOrWebAddress = new Label();
            this.btnAddWebPageAddress = new Button();
            this.lstWebPageAddressesToParse = new ListBox();
            this.cmbEncodingForAddress = new ComboBox();
            this.lblEncodingForAddress = new Label();
            this.btnWebSiteAddressStart = new Button();
            this.cmbSelectWebSite = new ComboBox();
            this.lblSelectFileOrWebSiteToParse = new Label();
            this.pnlWebSiteResults = new Panel();
            this.tabControlResults = new TabControl();
            this.tabPage1 = new TabPage();
            this.pnlTabPage1 = new Panel();
            this.btnStopProcesses = new Button();
            this.pnlThreadCountColoured = new Panel();
            this.lblThreadCount = new Label();
            this.pnlRWordsLeft = new Panel();
            this.pictureBox1 = new PictureBox();
            this.lstGatheredDomainNames = new ListBox();
            this.btnMoveDownItem = new Button();
            this.btnMoveUpItem = new Button();
            this.btnLoadDomainNames = new Button();
            this.btnExportDomainNames = new Button();
            this.btnRemoveDomainName = new Button();
            this.btnClearDomainNames = new Button();
            this.tabPage2 = new TabPage();
            this.pnlTabPage2 = new Panel();
            this.pnlResultDetailsLeft = new Panel();
            this.lstParsingResults = new ListView();
            this.colParseImage = new ColumnHeader();
            this.colStatusCode = new ColumnHeader();
            this.colWebAddress = new ColumnHeader();
            this.colDetails = new ColumnHeader();
            this.btnRemoveParsingDetail = new Button();
            this.btnRemoveParsingDetails = new Button();
            this.pnlTop = new Panel();
            this.pnlSecondCommand = new Panel();
            this.ucToolTip = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlFirstCommand = new Panel();
            this.ucExit = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlBottom = new Panel();

            this.pnlPatternTypeSpecificator.SuspendLayout();
            this.pnlWizardPattern.SuspendLayout();
            this.pnlExtensionSelection.SuspendLayout();
            this.pnlUserPattern.SuspendLayout();
            this.pnlSearchPatternList.SuspendLayout();
            this.pnlSelectWebSite.SuspendLayout();
            this.pnlWebSiteResults.SuspendLayout();
            this.tabControlResults.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlTabPage1.SuspendLayout();
            this.pnlRWordsLeft.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.pnlTabPage2.SuspendLayout();
            this.pnlResultDetailsLeft.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlSecondCommand.SuspendLayout();
            this.pnlFirstCommand.SuspendLayout();

            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
            // 
            // imgListGeneral2020
            //             
            this.imgListGeneral2020.ImageStream = ((ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "errorAdvanced2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "warningAdvanced2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "wizardHat.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "user2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "text2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "specificExtension2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "horizontalRight2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "add.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "remove.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "import.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "export.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "refreshDefault.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "retrievedWords.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "serverDetails.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "goDown.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "addToQueue.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "goUp.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "stop2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "exit2020.gif");

            // 
            // lstPatterns
            // 
            this.lstPatterns.Anchor = (AnchorStyles.Right | AnchorStyles.Left) | AnchorStyles.Top;
            this.lstPatterns.Columns.AddRange(new ColumnHeader[]{
            this.colImage, 
            this.colDomains, 
            this.colExtension, 
            this.colPreview, 
            this.colPattern });
            this.lstPatterns.FullRowSelect = true;
            this.lstPatterns.Location = new System.Drawing.Point(32, 43);
            this.lstPatterns.Name = "lstPatterns";
            this.lstPatterns.Size = new System.Drawing.Size(754, 113);
            this.lstPatterns.TabIndex = 4;
            this.toolTip1.SetToolTip(this.lstPatterns, "List of domain search patterns");
            this.lstPatterns.UseCompatibleStateImageBehavior = false;
            this.lstPatterns.View = View.Details;
            // 
            // colImage
            // 
            this.colImage.Text = "";
            this.colImage.Width = 50;
            // 
            // colDomains
            // 
            this.colDomains.Text = "Domains";
            // 
            // colExtension
            // 
            this.colExtension.Text = "Extension";
            this.colExtension.Width = 70;
            // 
            // colPreview
            // 
            this.colPreview.Text = "Preview";
            this.colPreview.Width = 240;
            // 
            // colPattern
            // 
            this.colPattern.Text = "Pattern";
            this.colPattern.Width = 280;
            // 
            // pnlPatternTypeSpecificator
            // 
            this.pnlPatternTypeSpecificator.Controls.Add(this.btnCloseTab);
            this.pnlPatternTypeSpecificator.Controls.Add(this.rdoPatternType_Wizard);
            this.pnlPatternTypeSpecificator.Controls.Add(this.rdoPatternType_User);
            this.pnlPatternTypeSpecificator.Dock = DockStyle.Top;
            this.pnlPatternTypeSpecificator.Location = new System.Drawing.Point(0, 54);
            this.pnlPatternTypeSpecificator.Name = "pnlPatternTypeSpecificator";
            this.pnlPatternTypeSpecificator.Size = new System.Drawing.Size(917, 42);
            this.pnlPatternTypeSpecificator.TabIndex = 1;
            this.pnlPatternTypeSpecificator.TabStop = false;
            this.pnlPatternTypeSpecificator.Text = "Step 1: Generate a new search pattern using";
            // 
            // btnCloseTab
            // 
            this.btnCloseTab.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnCloseTab.FlatStyle = FlatStyle.Popup;
            this.btnCloseTab.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCloseTab.ImageIndex = 24;
            this.btnCloseTab.ImageList = this.imgListGeneral2020;
            this.btnCloseTab.Location = new System.Drawing.Point(792, 11);
            this.btnCloseTab.Name = "btnCloseTab";
            this.btnCloseTab.Size = new System.Drawing.Size(120, 28);
            this.btnCloseTab.TabIndex = 4;
            this.btnCloseTab.Text = "Close Tab";
            this.btnCloseTab.UseVisualStyleBackColor = true;
            this.btnCloseTab.Click += new System.EventHandler(this.btnCloseTab_Click);
            // 
            // rdoPatternType_Wizard
            // 
            this.rdoPatternType_Wizard.Checked = true;
            this.rdoPatternType_Wizard.TabStop = true;
            this.rdoPatternType_Wizard.ImageAlign = ContentAlignment.MiddleLeft;
            this.rdoPatternType_Wizard.ImageIndex = 5;
            this.rdoPatternType_Wizard.ImageList = this.imgListGeneral2020;
            this.rdoPatternType_Wizard.Location = new System.Drawing.Point(32, 13);
            this.rdoPatternType_Wizard.Name = "rdoPatternType_Wizard";
            this.rdoPatternType_Wizard.Size = new System.Drawing.Size(192, 28);
            this.rdoPatternType_Wizard.TabIndex = 0;
            this.rdoPatternType_Wizard.Text = "Wizard generated pattern";
            this.rdoPatternType_Wizard.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.rdoPatternType_Wizard, "Generate domain search patterns easily with the help of the wizard by simply spec" +
                    "ifying the number of domains/subdomains and extension characters.");
            this.rdoPatternType_Wizard.UseVisualStyleBackColor = true;
            this.rdoPatternType_Wizard.CheckedChanged += new System.EventHandler(this.rdoPatternType_Wizard_CheckedChanged);
            // 
            // rdoPatternType_User
            // 
            this.rdoPatternType_User.ImageAlign = ContentAlignment.MiddleLeft;
            this.rdoPatternType_User.ImageIndex = 6;
            this.rdoPatternType_User.ImageList = this.imgListGeneral2020;
            this.rdoPatternType_User.Location = new System.Drawing.Point(237, 13);
            this.rdoPatternType_User.Name = "rdoPatternType_User";
            this.rdoPatternType_User.Size = new System.Drawing.Size(178, 28);
            this.rdoPatternType_User.TabIndex = 1;
            this.rdoPatternType_User.Text = "User specific pattern";
            this.rdoPatternType_User.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.rdoPatternType_User, "Enter a custom domain search pattern.");
            this.rdoPatternType_User.UseVisualStyleBackColor = true;
            this.rdoPatternType_User.CheckedChanged += new System.EventHandler(this.rdoPatternType_User_CheckedChanged);
            // 
            // pnlWizardPattern
            // 
            this.pnlWizardPattern.Controls.Add(this.lblDefineDomains);
            this.pnlWizardPattern.Controls.Add(this.cmbSelectDomainNames);
            this.pnlWizardPattern.Controls.Add(this.lblSpecifyExtension);
            this.pnlWizardPattern.Controls.Add(this.txtSearchForDomainsPreview);
            this.pnlWizardPattern.Controls.Add(this.pnlExtensionSelection);
            this.pnlWizardPattern.Controls.Add(this.lblSearchForDomainsPreview);
            this.pnlWizardPattern.Dock = DockStyle.Top;
            this.pnlWizardPattern.Location = new System.Drawing.Point(0, 96);
            this.pnlWizardPattern.Name = "pnlWizardPattern";
            this.pnlWizardPattern.Size = new System.Drawing.Size(917, 110);
            this.pnlWizardPattern.TabIndex = 2;
            this.pnlWizardPattern.TabStop = false;
            this.pnlWizardPattern.Text = "Step 2: Wizzard generated pattern";
            // 
            // lblDefineDomains
            // 
            this.lblDefineDomains.ImageAlign = ContentAlignment.MiddleRight;
            this.lblDefineDomains.ImageIndex = 9;
            this.lblDefineDomains.ImageList = this.imgListGeneral2020;
            this.lblDefineDomains.Location = new System.Drawing.Point(33, 14);
            this.lblDefineDomains.Name = "lblDefineDomains";
            this.lblDefineDomains.Size = new System.Drawing.Size(138, 28);
            this.lblDefineDomains.TabIndex = 0;
            this.lblDefineDomains.Text = "Number of domains";
            this.lblDefineDomains.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbSelectDomainNames
            // 
            this.cmbSelectDomainNames.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSelectDomainNames.FormattingEnabled = true;
            this.cmbSelectDomainNames.Location = new System.Drawing.Point(177, 18);
            this.cmbSelectDomainNames.Name = "cmbSelectDomainNames";
            this.cmbSelectDomainNames.Size = new System.Drawing.Size(238, 21);
            this.cmbSelectDomainNames.TabIndex = 1;
            this.cmbSelectDomainNames.SelectedIndexChanged += new System.EventHandler(this.cmbSelectDomainNames_SelectedIndexChanged);
            this.toolTip1.SetToolTip(this.cmbSelectDomainNames, "Number of domain/subdomains in the search pattern.");
            // 
            // lblSpecifyExtension
            // 
            this.lblSpecifyExtension.ImageAlign = ContentAlignment.MiddleRight;
            this.lblSpecifyExtension.ImageIndex = 9;
            this.lblSpecifyExtension.ImageList = this.imgListGeneral2020;
            this.lblSpecifyExtension.Location = new System.Drawing.Point(33, 38);
            this.lblSpecifyExtension.Name = "lblSpecifyExtension";
            this.lblSpecifyExtension.Size = new System.Drawing.Size(138, 28);
            this.lblSpecifyExtension.TabIndex = 2;
            this.lblSpecifyExtension.Text = "Specify extension";
            this.lblSpecifyExtension.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSearchForDomainsPreview
            // 
            this.txtSearchForDomainsPreview.Location = new System.Drawing.Point(177, 88);
            this.txtSearchForDomainsPreview.Name = "txtSearchForDomainsPreview";
            this.txtSearchForDomainsPreview.ReadOnly = true;
            this.txtSearchForDomainsPreview.Size = new System.Drawing.Size(603, 20);
            this.txtSearchForDomainsPreview.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtSearchForDomainsPreview, "Preview of the domain search pattern.");
            // 
            // pnlExtensionSelection
            // 
            this.pnlExtensionSelection.Controls.Add(this.rdoExtensionBySpecifying);
            this.pnlExtensionSelection.Controls.Add(this.rdoExtensionByCharacters);
            this.pnlExtensionSelection.Controls.Add(this.txtDefineSpecificExtension);
            this.pnlExtensionSelection.Controls.Add(this.lblDefineSpecificExtension);
            this.pnlExtensionSelection.Controls.Add(this.cmbDefineExtensionCharCount);
            this.pnlExtensionSelection.Controls.Add(this.lblDefineExtensionCharCount);
            this.pnlExtensionSelection.Location = new System.Drawing.Point(177, 40);
            this.pnlExtensionSelection.Name = "pnlExtensionSelection";
            this.pnlExtensionSelection.Size = new System.Drawing.Size(603, 50);
            this.pnlExtensionSelection.TabIndex = 3;
            // 
            // rdoExtensionBySpecifying
            // 
            this.rdoExtensionBySpecifying.ImageAlign = ContentAlignment.MiddleLeft;
            this.rdoExtensionBySpecifying.ImageIndex = 8;
            this.rdoExtensionBySpecifying.ImageList = this.imgListGeneral2020;
            this.rdoExtensionBySpecifying.Location = new System.Drawing.Point(6, 22);
            this.rdoExtensionBySpecifying.Name = "rdoExtensionBySpecifying";
            this.rdoExtensionBySpecifying.Size = new System.Drawing.Size(195, 28);
            this.rdoExtensionBySpecifying.TabIndex = 3;
            this.rdoExtensionBySpecifying.Text = "Enter specific extension";
            this.rdoExtensionBySpecifying.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.rdoExtensionBySpecifying, "If this is selected then the domain search pattern will be generated using a spec" +
                    "ific domain extension (i.e. com, net etc).");
            this.rdoExtensionBySpecifying.UseVisualStyleBackColor = true;
            this.rdoExtensionBySpecifying.CheckedChanged += new System.EventHandler(this.rdoExtensionBySpecifying_CheckedChanged);
            // 
            // rdoExtensionByCharacters
            // 
            this.rdoExtensionByCharacters.Checked = true;
            this.rdoExtensionByCharacters.TabStop = true;
            this.rdoExtensionByCharacters.ImageAlign = ContentAlignment.MiddleLeft;
            this.rdoExtensionByCharacters.ImageIndex = 7;
            this.rdoExtensionByCharacters.ImageList = this.imgListGeneral2020;
            this.rdoExtensionByCharacters.Location = new System.Drawing.Point(6, -2);
            this.rdoExtensionByCharacters.Name = "rdoExtensionByCharacters";
            this.rdoExtensionByCharacters.Size = new System.Drawing.Size(195, 28);
            this.rdoExtensionByCharacters.TabIndex = 0;
            this.rdoExtensionByCharacters.Text = "By length (character count)";
            this.rdoExtensionByCharacters.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.rdoExtensionByCharacters, "If this is checked then the domain extesion for the search pattern will be genera" +
                    "ted based on the number of characters entered to the right (extension character" +
                    "s).");
            this.rdoExtensionByCharacters.UseVisualStyleBackColor = true;
            // 
            // txtDefineSpecificExtension
            // 
            this.txtDefineSpecificExtension.Location = new System.Drawing.Point(380, 26);
            this.txtDefineSpecificExtension.MaxLength = 255;
            this.txtDefineSpecificExtension.Name = "txtDefineSpecificExtension";
            this.txtDefineSpecificExtension.Size = new System.Drawing.Size(214, 20);
            this.txtDefineSpecificExtension.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtDefineSpecificExtension, "Enter actual extension to be used for this domain search pattern.");
            this.txtDefineSpecificExtension.TextChanged += new System.EventHandler(this.txtDefineSpecificExtension_TextChanged);
            // 
            // lblDefineSpecificExtension
            // 
            this.lblDefineSpecificExtension.ImageAlign = ContentAlignment.MiddleRight;
            this.lblDefineSpecificExtension.ImageIndex = 9;
            this.lblDefineSpecificExtension.ImageList = this.imgListGeneral2020;
            this.lblDefineSpecificExtension.Location = new System.Drawing.Point(207, 22);
            this.lblDefineSpecificExtension.Name = "lblDefineSpecificExtension";
            this.lblDefineSpecificExtension.Size = new System.Drawing.Size(167, 28);
            this.lblDefineSpecificExtension.TabIndex = 4;
            this.lblDefineSpecificExtension.Text = "Enter specific extension here";
            this.lblDefineSpecificExtension.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbDefineExtensionCharCount
            // 
            this.cmbDefineExtensionCharCount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDefineExtensionCharCount.FormattingEnabled = true;
            this.cmbDefineExtensionCharCount.Location = new System.Drawing.Point(380, 0);
            this.cmbDefineExtensionCharCount.Name = "cmbDefineExtensionCharCount";
            this.cmbDefineExtensionCharCount.Size = new System.Drawing.Size(214, 21);
            this.cmbDefineExtensionCharCount.TabIndex = 2;
            this.cmbDefineExtensionCharCount.SelectedIndexChanged += new System.EventHandler(this.cmbDefineExtension_SelectedIndexChanged);
            this.toolTip1.SetToolTip(this.cmbDefineExtensionCharCount, "Enter the number of characters to be used in generating the domain search pattern" +
                    ".");
            // 
            // lblDefineExtensionCharCount
            // 
            this.lblDefineExtensionCharCount.ImageAlign = ContentAlignment.MiddleRight;
            this.lblDefineExtensionCharCount.ImageIndex = 9;
            this.lblDefineExtensionCharCount.ImageList = this.imgListGeneral2020;
            this.lblDefineExtensionCharCount.Location = new System.Drawing.Point(207, -2);
            this.lblDefineExtensionCharCount.Name = "lblDefineExtensionCharCount";
            this.lblDefineExtensionCharCount.Size = new System.Drawing.Size(167, 28);
            this.lblDefineExtensionCharCount.TabIndex = 1;
            this.lblDefineExtensionCharCount.Text = "Specify extension characters";
            this.lblDefineExtensionCharCount.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSearchForDomainsPreview
            // 
            this.lblSearchForDomainsPreview.ImageAlign = ContentAlignment.MiddleRight;
            this.lblSearchForDomainsPreview.ImageIndex = 9;
            this.lblSearchForDomainsPreview.ImageList = this.imgListGeneral2020;
            this.lblSearchForDomainsPreview.Location = new System.Drawing.Point(33, 82);
            this.lblSearchForDomainsPreview.Name = "lblSearchForDomainsPreview";
            this.lblSearchForDomainsPreview.Size = new System.Drawing.Size(138, 28);
            this.lblSearchForDomainsPreview.TabIndex = 4;
            this.lblSearchForDomainsPreview.Text = "Preview";
            this.lblSearchForDomainsPreview.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlUserPattern
            // 
            this.pnlUserPattern.Controls.Add(this.btnSpecificPatternWarning);
            this.pnlUserPattern.Controls.Add(this.txtEnterSpecifcPatternHere);
            this.pnlUserPattern.Controls.Add(this.lblEnterSpecifcPatternHere);
            this.pnlUserPattern.Dock = DockStyle.Top;
            this.pnlUserPattern.Location = new System.Drawing.Point(0, 206);
            this.pnlUserPattern.Name = "pnlUserPattern";
            this.pnlUserPattern.Size = new System.Drawing.Size(917, 44);
            this.pnlUserPattern.TabIndex = 3;
            this.pnlUserPattern.TabStop = false;
            this.pnlUserPattern.Text = "Step 2: User generated pattern";
            // 
            // btnSpecificPatternWarning
            // 
            this.btnSpecificPatternWarning.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnSpecificPatternWarning.FlatStyle = FlatStyle.Popup;
            this.btnSpecificPatternWarning.ImageIndex = 3;
            this.btnSpecificPatternWarning.ImageList = this.imgListGeneral2020;
            this.btnSpecificPatternWarning.Location = new System.Drawing.Point(792, 12);
            this.btnSpecificPatternWarning.Name = "btnSpecificPatternWarning";
            this.btnSpecificPatternWarning.Size = new System.Drawing.Size(28, 28);
            this.btnSpecificPatternWarning.TabIndex = 2;
            this.btnSpecificPatternWarning.UseVisualStyleBackColor = true;
            this.btnSpecificPatternWarning.Click += new System.EventHandler(this.btnSpecificPatternWarning_Click);
            // 
            // txtEnterSpecifcPatternHere
            // 
            this.txtEnterSpecifcPatternHere.Anchor = ((AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left));
            this.txtEnterSpecifcPatternHere.Location = new System.Drawing.Point(177, 17);
            this.txtEnterSpecifcPatternHere.MaxLength = 255;
            this.txtEnterSpecifcPatternHere.Name = "txtEnterSpecifcPatternHere";
            this.txtEnterSpecifcPatternHere.Size = new System.Drawing.Size(609, 20);
            this.txtEnterSpecifcPatternHere.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtEnterSpecifcPatternHere, "Enter a custom search pattern.");
            // 
            // lblEnterSpecifcPatternHere
            // 
            this.lblEnterSpecifcPatternHere.ImageAlign = ContentAlignment.MiddleRight;
            this.lblEnterSpecifcPatternHere.ImageIndex = 9;
            this.lblEnterSpecifcPatternHere.ImageList = this.imgListGeneral2020;
            this.lblEnterSpecifcPatternHere.Location = new System.Drawing.Point(33, 14);
            this.lblEnterSpecifcPatternHere.Name = "lblEnterSpecifcPatternHere";
            this.lblEnterSpecifcPatternHere.Size = new System.Drawing.Size(138, 28);
            this.lblEnterSpecifcPatternHere.TabIndex = 0;
            this.lblEnterSpecifcPatternHere.Text = "Enter specific pattern";
            this.lblEnterSpecifcPatternHere.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlSearchPatternList
            // 
            this.pnlSearchPatternList.Controls.Add(this.btnLoadPatterns);
            this.pnlSearchPatternList.Controls.Add(this.btnExportPatterns);
            this.pnlSearchPatternList.Controls.Add(this.btnClearPatterns);
            this.pnlSearchPatternList.Controls.Add(this.btnRemovePatternFromSearch);
            this.pnlSearchPatternList.Controls.Add(this.btnLoadDefaultPatterns);
            this.pnlSearchPatternList.Controls.Add(this.btnAddPatterns);
            this.pnlSearchPatternList.Controls.Add(this.lstPatterns);
            this.pnlSearchPatternList.Controls.Add(this.lblSearchForThese);
            this.pnlSearchPatternList.Dock = DockStyle.Top;
            this.pnlSearchPatternList.Location = new System.Drawing.Point(0, 250);
            this.pnlSearchPatternList.Name = "pnlSearchPatternList";
            this.pnlSearchPatternList.Size = new System.Drawing.Size(917, 160);
            this.pnlSearchPatternList.TabIndex = 4;
            this.pnlSearchPatternList.TabStop = false;
            this.pnlSearchPatternList.Text = "Step 3: Add new search pattern to list";
            // 
            // btnLoadPatterns
            // 
            this.btnLoadPatterns.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnLoadPatterns.FlatStyle = FlatStyle.Popup;
            this.btnLoadPatterns.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnLoadPatterns.ImageIndex = 15;
            this.btnLoadPatterns.ImageList = this.imgListGeneral2020;
            this.btnLoadPatterns.Location = new System.Drawing.Point(538, 14);
            this.btnLoadPatterns.Name = "btnLoadPatterns";
            this.btnLoadPatterns.Size = new System.Drawing.Size(120, 28);
            this.btnLoadPatterns.TabIndex = 2;
            this.btnLoadPatterns.Text = "   Load Patterns";
            this.toolTip1.SetToolTip(this.btnLoadPatterns, "Load patterns from a file.");
            this.btnLoadPatterns.UseVisualStyleBackColor = true;
            this.btnLoadPatterns.Click += new System.EventHandler(this.btnLoadPatterns_Click);
            // 
            // btnExportPatterns
            // 
            this.btnExportPatterns.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnExportPatterns.FlatStyle = FlatStyle.Popup;
            this.btnExportPatterns.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnExportPatterns.ImageIndex = 16;
            this.btnExportPatterns.ImageList = this.imgListGeneral2020;
            this.btnExportPatterns.Location = new System.Drawing.Point(666, 14);
            this.btnExportPatterns.Name = "btnExportPatterns";
            this.btnExportPatterns.Size = new System.Drawing.Size(120, 28);
            this.btnExportPatterns.TabIndex = 3;
            this.btnExportPatterns.Text = "    Export Patterns";
            this.toolTip1.SetToolTip(this.btnExportPatterns, "Export patterns to a file.");
            this.btnExportPatterns.UseVisualStyleBackColor = true;
            this.btnExportPatterns.Click += new System.EventHandler(this.btnExportPatterns_Click);
            // 
            // btnClearPatterns
            // 
            this.btnClearPatterns.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnClearPatterns.FlatStyle = FlatStyle.Popup;
            this.btnClearPatterns.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClearPatterns.ImageIndex = 12;
            this.btnClearPatterns.ImageList = this.imgListGeneral2020;
            this.btnClearPatterns.Location = new System.Drawing.Point(792, 129);
            this.btnClearPatterns.Name = "btnClearPatterns";
            this.btnClearPatterns.Size = new System.Drawing.Size(120, 28);
            this.btnClearPatterns.TabIndex = 7;
            this.btnClearPatterns.Text = "      Clear Patterns";
            this.toolTip1.SetToolTip(this.btnClearPatterns, "Remove all domain search patterns from the list.");
            this.btnClearPatterns.UseVisualStyleBackColor = true;
            this.btnClearPatterns.Click += new System.EventHandler(this.btnClearPatterns_Click);
            // 
            // btnRemovePatternFromSearch
            // 
            this.btnRemovePatternFromSearch.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnRemovePatternFromSearch.FlatStyle = FlatStyle.Popup;
            this.btnRemovePatternFromSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRemovePatternFromSearch.ImageIndex = 11;
            this.btnRemovePatternFromSearch.ImageList = this.imgListGeneral2020;
            this.btnRemovePatternFromSearch.Location = new System.Drawing.Point(792, 95);
            this.btnRemovePatternFromSearch.Name = "btnRemovePatternFromSearch";
            this.btnRemovePatternFromSearch.Size = new System.Drawing.Size(120, 28);
            this.btnRemovePatternFromSearch.TabIndex = 6;
            this.btnRemovePatternFromSearch.Text = "Remove Pattern";
            this.btnRemovePatternFromSearch.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnRemovePatternFromSearch, "Remove selected pattern(s)");
            this.btnRemovePatternFromSearch.UseVisualStyleBackColor = true;
            this.btnRemovePatternFromSearch.Click += new System.EventHandler(this.btnRemovePatternFromSearch_Click);
            // 
            // btnLoadDefaultPatterns
            // 
            this.btnLoadDefaultPatterns.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnLoadDefaultPatterns.FlatStyle = FlatStyle.Popup;
            this.btnLoadDefaultPatterns.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnLoadDefaultPatterns.ImageIndex = 17;
            this.btnLoadDefaultPatterns.ImageList = this.imgListGeneral2020;
            this.btnLoadDefaultPatterns.Location = new System.Drawing.Point(792, 43);
            this.btnLoadDefaultPatterns.Name = "btnLoadDefaultPatterns";
            this.btnLoadDefaultPatterns.Size = new System.Drawing.Size(120, 26);
            this.btnLoadDefaultPatterns.TabIndex = 5;
            this.btnLoadDefaultPatterns.Text = "     Default Patterns";
            this.toolTip1.SetToolTip(this.btnLoadDefaultPatterns, "Add the \'Default\' search patterns to the list of patterns.");
            this.btnLoadDefaultPatterns.UseVisualStyleBackColor = true;
            this.btnLoadDefaultPatterns.Click += new System.EventHandler(this.btnLoadDefaultPatterns_Click);
            // 
            // btnAddPatterns
            // 
            this.btnAddPatterns.FlatStyle = FlatStyle.Popup;
            this.btnAddPatterns.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAddPatterns.ImageIndex = 10;
            this.btnAddPatterns.ImageList = this.imgListGeneral2020;
            this.btnAddPatterns.Location = new System.Drawing.Point(177, 14);
            this.btnAddPatterns.Name = "btnAddPatterns";
            this.btnAddPatterns.Size = new System.Drawing.Size(120, 28);
            this.btnAddPatterns.TabIndex = 1;
            this.btnAddPatterns.Text = "   Add Pattern";
            this.toolTip1.SetToolTip(this.btnAddPatterns, "Add a new domain search pattern as defined above.");
            this.btnAddPatterns.UseVisualStyleBackColor = true;
            this.btnAddPatterns.Click += new System.EventHandler(this.btnAddPatternToSearch_Click);
            // 
            // lblSearchForThese
            // 
            this.lblSearchForThese.ImageAlign = ContentAlignment.TopRight;
            this.lblSearchForThese.ImageIndex = 20;
            this.lblSearchForThese.ImageList = this.imgListGeneral2020;
            this.lblSearchForThese.Location = new System.Drawing.Point(33, 20);
            this.lblSearchForThese.Name = "lblSearchForThese";
            this.lblSearchForThese.Size = new System.Drawing.Size(116, 28);
            this.lblSearchForThese.TabIndex = 0;
            this.lblSearchForThese.Text = "Search for these:";
            this.lblSearchForThese.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlSelectWebSite
            // 
            this.pnlSelectWebSite.Controls.Add(this.btnClearAddress);
            this.pnlSelectWebSite.Controls.Add(this.btnRemoveAddress);
            this.pnlSelectWebSite.Controls.Add(this.lblAddFileOrWebAddress);
            this.pnlSelectWebSite.Controls.Add(this.btnAddWebPageAddress);
            this.pnlSelectWebSite.Controls.Add(this.lstWebPageAddressesToParse);
            this.pnlSelectWebSite.Controls.Add(this.cmbEncodingForAddress);
            this.pnlSelectWebSite.Controls.Add(this.lblEncodingForAddress);
            this.pnlSelectWebSite.Controls.Add(this.btnWebSiteAddressStart);
            this.pnlSelectWebSite.Controls.Add(this.cmbSelectWebSite);
            this.pnlSelectWebSite.Controls.Add(this.lblSelectFileOrWebSiteToParse);
            this.pnlSelectWebSite.Dock = DockStyle.Top;
            this.pnlSelectWebSite.Location = new System.Drawing.Point(0, 410);
            this.pnlSelectWebSite.Name = "pnlSelectWebSite";
            this.pnlSelectWebSite.Size = new System.Drawing.Size(917, 138);
            this.pnlSelectWebSite.TabIndex = 5;
            this.pnlSelectWebSite.TabStop = false;
            this.pnlSelectWebSite.Text = "Step 4: Start parsing && Manage web addresses";
            // 
            // btnClearAddress
            // 
            this.btnClearAddress.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnClearAddress.FlatStyle = FlatStyle.Popup;
            this.btnClearAddress.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClearAddress.ImageIndex = 12;
            this.btnClearAddress.ImageList = this.imgListGeneral2020;
            this.btnClearAddress.Location = new System.Drawing.Point(791, 106);
            this.btnClearAddress.Name = "btnClearAddress";
            this.btnClearAddress.Size = new System.Drawing.Size(120, 28);
            this.btnClearAddress.TabIndex = 7;
            this.btnClearAddress.Text = "      Clear Addresses";
            this.toolTip1.SetToolTip(this.btnClearAddress, "Remove all addresses from the list.");
            this.btnClearAddress.UseVisualStyleBackColor = true;
            this.btnClearAddress.Click += new System.EventHandler(this.btnClearAddress_Click);
            // 
            // btnRemoveAddress
            // 
            this.btnRemoveAddress.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnRemoveAddress.FlatStyle = FlatStyle.Popup;
            this.btnRemoveAddress.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRemoveAddress.ImageIndex = 11;
            this.btnRemoveAddress.ImageList = this.imgListGeneral2020;
            this.btnRemoveAddress.Location = new System.Drawing.Point(791, 75);
            this.btnRemoveAddress.Name = "btnRemoveAddress";
            this.btnRemoveAddress.Size = new System.Drawing.Size(120, 28);
            this.btnRemoveAddress.TabIndex = 6;
            this.btnRemoveAddress.Text = "Remove Address";
            this.btnRemoveAddress.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnRemoveAddress, "Remove selected address(es)");
            this.btnRemoveAddress.UseVisualStyleBackColor = true;
            this.btnRemoveAddress.Click += new System.EventHandler(this.btnRemoveAddress_Click);
            // 
            // lblAddFileOrWebAddress
            // 
            this.lblAddFileOrWebAddress.ImageAlign = ContentAlignment.MiddleRight;
            this.lblAddFileOrWebAddress.ImageIndex = 9;
            this.lblAddFileOrWebAddress.ImageList = this.imgListGeneral2020;
            this.lblAddFileOrWebAddress.Location = new System.Drawing.Point(33, 15);
            this.lblAddFileOrWebAddress.Name = "lblAddFileOrWebAddress";
            this.lblAddFileOrWebAddress.Size = new System.Drawing.Size(116, 28);
            this.lblAddFileOrWebAddress.TabIndex = 0;
            this.lblAddFileOrWebAddress.Text = "Add File/Web";
            this.lblAddFileOrWebAddress.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnAddWebPageAddress
            // 
            this.btnAddWebPageAddress.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnAddWebPageAddress.FlatStyle = FlatStyle.Popup;
            this.btnAddWebPageAddress.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAddWebPageAddress.ImageIndex = 10;
            this.btnAddWebPageAddress.ImageList = this.imgListGeneral2020;
            this.btnAddWebPageAddress.Location = new System.Drawing.Point(792, 12);
            this.btnAddWebPageAddress.Name = "btnAddWebPageAddress";
            this.btnAddWebPageAddress.Size = new System.Drawing.Size(120, 28);
            this.btnAddWebPageAddress.TabIndex = 2;
            this.btnAddWebPageAddress.Text = "   Add Address";
            this.toolTip1.SetToolTip(this.btnAddWebPageAddress, "Adds the file path or web page address to the addresses list.");
            this.btnAddWebPageAddress.UseVisualStyleBackColor = true;
            this.btnAddWebPageAddress.Click += new System.EventHandler(this.btnAddWebPageAddress_Click);
            // 
            // lstWebPageAddressesToParse
            // 
            this.lstWebPageAddressesToParse.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.lstWebPageAddressesToParse.FormattingEnabled = true;
            this.lstWebPageAddressesToParse.Location = new System.Drawing.Point(155, 44);
            this.lstWebPageAddressesToParse.Name = "lstWebPageAddressesToParse";
            this.lstWebPageAddressesToParse.SelectionMode = SelectionMode.MultiSimple;
            this.lstWebPageAddressesToParse.Size = new System.Drawing.Size(631, 69);
            this.lstWebPageAddressesToParse.TabIndex = 4;
            this.toolTip1.SetToolTip(this.lstWebPageAddressesToParse, "This is the addresses list containing file paths or web page addresses");
            // 
            // cmbEncodingForAddress
            // 
            this.cmbEncodingForAddress.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.cmbEncodingForAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbEncodingForAddress.FormattingEnabled = true;
            this.cmbEncodingForAddress.Location = new System.Drawing.Point(155, 114);
            this.cmbEncodingForAddress.Name = "cmbEncodingForAddress";
            this.cmbEncodingForAddress.Size = new System.Drawing.Size(631, 21);
            this.cmbEncodingForAddress.TabIndex = 9;
            this.toolTip1.SetToolTip(this.cmbEncodingForAddress, "Select the encoding used to handle the file content or the web page content.");
            // 
            // lblEncodingForAddress
            // 
            this.lblEncodingForAddress.ImageAlign = ContentAlignment.MiddleRight;
            this.lblEncodingForAddress.ImageIndex = 9;
            this.lblEncodingForAddress.ImageList = this.imgListGeneral2020;
            this.lblEncodingForAddress.Location = new System.Drawing.Point(33, 109);
            this.lblEncodingForAddress.Name = "lblEncodingForAddress";
            this.lblEncodingForAddress.Size = new System.Drawing.Size(116, 28);
            this.lblEncodingForAddress.TabIndex = 8;
            this.lblEncodingForAddress.Text = "Select encoding";
            this.lblEncodingForAddress.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnWebSiteAddressStart
            // 
            this.btnWebSiteAddressStart.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnWebSiteAddressStart.FlatStyle = FlatStyle.Popup;
            this.btnWebSiteAddressStart.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnWebSiteAddressStart.ImageIndex = 1;
            this.btnWebSiteAddressStart.ImageList = this.imgListGeneral2020;
            this.btnWebSiteAddressStart.Location = new System.Drawing.Point(792, 44);
            this.btnWebSiteAddressStart.Name = "btnWebSiteAddressStart";
            this.btnWebSiteAddressStart.Size = new System.Drawing.Size(120, 28);
            this.btnWebSiteAddressStart.TabIndex = 5;
            this.btnWebSiteAddressStart.Text = "Start Parsing";
            this.toolTip1.SetToolTip(this.btnWebSiteAddressStart, "Start parsing a selected file or web page.");
            this.btnWebSiteAddressStart.UseVisualStyleBackColor = true;
            this.btnWebSiteAddressStart.Click += new System.EventHandler(this.btnWebSiteAddressStart_Click);
            // 
            // cmbSelectWebSite
            // 
            this.cmbSelectWebSite.Anchor = (AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top);
            this.cmbSelectWebSite.FormattingEnabled = true;
            this.cmbSelectWebSite.Location = new System.Drawing.Point(155, 17);
            this.cmbSelectWebSite.Name = "cmbSelectWebSite";
            this.cmbSelectWebSite.Size = new System.Drawing.Size(631, 21);
            this.cmbSelectWebSite.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cmbSelectWebSite, "Enter a file path or a web page address and then press the \"Add Address\" button.");
            // 
            // lblSelectFileOrWebSiteToParse
            // 
            this.lblSelectFileOrWebSiteToParse.ImageAlign = ContentAlignment.MiddleRight;
            this.lblSelectFileOrWebSiteToParse.ImageIndex = 9;
            this.lblSelectFileOrWebSiteToParse.ImageList = this.imgListGeneral2020;
            this.lblSelectFileOrWebSiteToParse.Location = new System.Drawing.Point(29, 45);
            this.lblSelectFileOrWebSiteToParse.Name = "lblSelectFileOrWebSiteToParse";
            this.lblSelectFileOrWebSiteToParse.Size = new System.Drawing.Size(120, 28);
            this.lblSelectFileOrWebSiteToParse.TabIndex = 3;
            this.lblSelectFileOrWebSiteToParse.Text = "Select File/Web";
            this.lblSelectFileOrWebSiteToParse.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlWebSiteResults
            // 
            this.pnlWebSiteResults.AutoScroll = true;
            this.pnlWebSiteResults.Controls.Add(this.tabControlResults);
            this.pnlWebSiteResults.Dock = DockStyle.Top;
            this.pnlWebSiteResults.Location = new System.Drawing.Point(0, 548);
            this.pnlWebSiteResults.Name = "pnlWebSiteResults";
            this.pnlWebSiteResults.Size = new System.Drawing.Size(917, 158);
            this.pnlWebSiteResults.TabIndex = 23;
            // 
            // tabControlResults
            // 
            this.tabControlResults.Controls.Add(this.tabPage1);
            this.tabControlResults.Controls.Add(this.tabPage2);
            this.tabControlResults.Dock = DockStyle.Fill;
            this.tabControlResults.ImageList = this.imgListGeneral2020;
            this.tabControlResults.Location = new System.Drawing.Point(0, 0);
            this.tabControlResults.Name = "tabControlResults";
            this.tabControlResults.Size = new System.Drawing.Size(917, 158);
            this.tabControlResults.SelectedIndex = 0;
            this.tabControlResults.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage1.Controls.Add(this.pnlTabPage1);
            this.tabPage1.ImageIndex = 18;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(909, 127);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Retrieved Words";
            // 
            // pnlTabPage1
            // 
            this.pnlTabPage1.AutoScroll = true;
            this.pnlTabPage1.Controls.Add(this.btnStopProcesses);
            this.pnlTabPage1.Controls.Add(this.pnlThreadCountColoured);
            this.pnlTabPage1.Controls.Add(this.lblThreadCount);
            this.pnlTabPage1.Controls.Add(this.pnlRWordsLeft);
            this.pnlTabPage1.Controls.Add(this.btnMoveDownItem);
            this.pnlTabPage1.Controls.Add(this.btnMoveUpItem);
            this.pnlTabPage1.Controls.Add(this.btnLoadDomainNames);
            this.pnlTabPage1.Controls.Add(this.btnExportDomainNames);
            this.pnlTabPage1.Controls.Add(this.btnRemoveDomainName);
            this.pnlTabPage1.Controls.Add(this.btnClearDomainNames);
            this.pnlTabPage1.Dock = DockStyle.Fill;
            this.pnlTabPage1.Location = new System.Drawing.Point(3, 3);
            this.pnlTabPage1.Name = "pnlTabPage1";
            this.pnlTabPage1.Size = new System.Drawing.Size(903, 121);
            this.pnlTabPage1.TabIndex = 0;
            // 
            // btnStopProcesses
            // 
            this.btnStopProcesses.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnStopProcesses.FlatStyle = FlatStyle.Popup;
            this.btnStopProcesses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnStopProcesses.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnStopProcesses.ImageIndex = 23;
            this.btnStopProcesses.ImageList = this.imgListGeneral2020;
            this.btnStopProcesses.Location = new System.Drawing.Point(660, 20);
            this.btnStopProcesses.Name = "btnStopProcesses";
            this.btnStopProcesses.Size = new System.Drawing.Size(119, 28);
            this.btnStopProcesses.TabIndex = 3;
            this.btnStopProcesses.Text = "Stop Processes";
            this.btnStopProcesses.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnStopProcesses, "Stop Processes");
            this.btnStopProcesses.UseVisualStyleBackColor = true;
            this.btnStopProcesses.Click += new System.EventHandler(this.btnStopProcesses_Click);
            // 
            // pnlThreadCountColoured
            // 
            this.pnlThreadCountColoured.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.pnlThreadCountColoured.Location = new System.Drawing.Point(784, 3);
            this.pnlThreadCountColoured.Name = "pnlThreadCountColoured";
            this.pnlThreadCountColoured.Size = new System.Drawing.Size(119, 15);
            this.pnlThreadCountColoured.TabIndex = 2;
            this.toolTip1.SetToolTip(this.pnlThreadCountColoured, "System Load from Parsing Processes. Green (low), Yellow (medium) and Red (high)");
            // 
            // lblThreadCount
            // 
            this.lblThreadCount.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.lblThreadCount.AutoSize = true;
            this.lblThreadCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblThreadCount.Location = new System.Drawing.Point(657, 3);
            this.lblThreadCount.Name = "lblThreadCount";
            this.lblThreadCount.Size = new System.Drawing.Size(94, 13);
            this.lblThreadCount.TabIndex = 1;
            this.lblThreadCount.Text = "Processes: 999";
            // 
            // pnlRWordsLeft
            // 
            this.pnlRWordsLeft.Anchor = ((AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left));
            this.pnlRWordsLeft.Controls.Add(this.pictureBox1);
            this.pnlRWordsLeft.Controls.Add(this.lstGatheredDomainNames);
            this.pnlRWordsLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlRWordsLeft.Name = "pnlRWordsLeft";
            this.pnlRWordsLeft.Size = new System.Drawing.Size(653, 121);
            this.pnlRWordsLeft.TabIndex = 25;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.Image = global::GarmeDor.WebSiteStyler.Properties.Resources._35_1;
            this.pictureBox1.Location = new System.Drawing.Point(584, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(66, 66);
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            // 
            // lstGatheredDomainNames
            // 
            this.lstGatheredDomainNames.Dock = DockStyle.Fill;
            this.lstGatheredDomainNames.FormattingEnabled = true;
            this.lstGatheredDomainNames.Location = new System.Drawing.Point(0, 0);
            this.lstGatheredDomainNames.Name = "lstGatheredDomainNames";
            this.lstGatheredDomainNames.Size = new System.Drawing.Size(653, 121);
            this.lstGatheredDomainNames.SelectionMode = SelectionMode.MultiExtended;
            this.lstGatheredDomainNames.TabIndex = 0;
            this.toolTip1.SetToolTip(this.lstGatheredDomainNames, "This is the list with the domain names retrieved by the parsing process.");
            // 
            // btnMoveDownItem
            // 
            this.btnMoveDownItem.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnMoveDownItem.FlatStyle = FlatStyle.Popup;
            this.btnMoveDownItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnMoveDownItem.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnMoveDownItem.ImageIndex = 20;
            this.btnMoveDownItem.ImageList = this.imgListGeneral2020;
            this.btnMoveDownItem.Location = new System.Drawing.Point(868, 20);
            this.btnMoveDownItem.Name = "btnMoveDownItem";
            this.btnMoveDownItem.Size = new System.Drawing.Size(32, 28);
            this.btnMoveDownItem.TabIndex = 5;
            this.btnMoveDownItem.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnMoveDownItem, "Move Selected Item Down");
            this.btnMoveDownItem.UseVisualStyleBackColor = true;
            this.btnMoveDownItem.Click += new System.EventHandler(this.btnMoveDownItem_Click);
            // 
            // btnMoveUpItem
            // 
            this.btnMoveUpItem.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnMoveUpItem.FlatStyle = FlatStyle.Popup;
            this.btnMoveUpItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnMoveUpItem.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnMoveUpItem.ImageIndex = 22;
            this.btnMoveUpItem.ImageList = this.imgListGeneral2020;
            this.btnMoveUpItem.Location = new System.Drawing.Point(785, 20);
            this.btnMoveUpItem.Name = "btnMoveUpItem";
            this.btnMoveUpItem.Size = new System.Drawing.Size(32, 28);
            this.btnMoveUpItem.TabIndex = 4;
            this.btnMoveUpItem.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.btnMoveUpItem, "Move Selected Item Up");
            this.btnMoveUpItem.UseVisualStyleBackColor = true;
            this.btnMoveUpItem.Click += new System.EventHandler(this.btnMoveUpItem_Click);
            // 
            // btnLoadDomainNames
            // 
            this.btnLoadDomainNames.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnLoadDomainNames.FlatStyle = FlatStyle.Popup;
            this.btnLoadDomainNames.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnLoadDomainNames.ImageIndex = 15;
            this.btnLoadDomainNames.ImageList = this.imgListGeneral2020;
            this.btnLoadDomainNames.Location = new System.Drawing.Point(659, 53);
            this.btnLoadDomainNames.Name = "btnLoadDomainNames";
            this.btnLoadDomainNames.Size = new System.Drawing.Size(120, 28);
            this.btnLoadDomainNames.TabIndex = 6;
            this.btnLoadDomainNames.Text = "   Load Names";
            this.toolTip1.SetToolTip(this.btnLoadDomainNames, "Load domains from an external file to the domains list (one per line).");
            this.btnLoadDomainNames.UseCompatibleTextRendering = true;
            this.btnLoadDomainNames.UseVisualStyleBackColor = true;
            this.btnLoadDomainNames.Click += new System.EventHandler(this.btnLoadDomainNames_Click);
            // 
            // btnExportDomainNames
            // 
            this.btnExportDomainNames.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnExportDomainNames.FlatStyle = FlatStyle.Popup;
            this.btnExportDomainNames.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnExportDomainNames.ImageIndex = 16;
            this.btnExportDomainNames.ImageList = this.imgListGeneral2020;
            this.btnExportDomainNames.Location = new System.Drawing.Point(783, 53);
            this.btnExportDomainNames.Name = "btnExportDomainNames";
            this.btnExportDomainNames.Size = new System.Drawing.Size(120, 28);
            this.btnExportDomainNames.TabIndex = 7;
            this.btnExportDomainNames.Text = "    Export Names";
            this.toolTip1.SetToolTip(this.btnExportDomainNames, "Export items from the domain list to an external file (one per line).");
            this.btnExportDomainNames.UseVisualStyleBackColor = true;
            this.btnExportDomainNames.Click += new System.EventHandler(this.btnExportDomainNames_Click);
            // 
            // btnRemoveDomainName
            // 
            this.btnRemoveDomainName.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnRemoveDomainName.FlatStyle = FlatStyle.Popup;
            this.btnRemoveDomainName.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRemoveDomainName.ImageIndex = 11;
            this.btnRemoveDomainName.ImageList = this.imgListGeneral2020;
            this.btnRemoveDomainName.Location = new System.Drawing.Point(659, 87);
            this.btnRemoveDomainName.Name = "btnRemoveDomainName";
            this.btnRemoveDomainName.Size = new System.Drawing.Size(120, 26);
            this.btnRemoveDomainName.TabIndex = 8;
            this.btnRemoveDomainName.Text = "    Remove Name";
            this.toolTip1.SetToolTip(this.btnRemoveDomainName, "Remove selected domain name(s)");
            this.btnRemoveDomainName.UseVisualStyleBackColor = true;
            this.btnRemoveDomainName.Click += new System.EventHandler(this.btnRemoveDomainName_Click);
            // 
            // btnClearDomainNames
            // 
            this.btnClearDomainNames.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnClearDomainNames.FlatStyle = FlatStyle.Popup;
            this.btnClearDomainNames.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClearDomainNames.ImageIndex = 12;
            this.btnClearDomainNames.ImageList = this.imgListGeneral2020;
            this.btnClearDomainNames.Location = new System.Drawing.Point(783, 87);
            this.btnClearDomainNames.Name = "btnClearDomainNames";
            this.btnClearDomainNames.Size = new System.Drawing.Size(120, 26);
            this.btnClearDomainNames.TabIndex = 9;
            this.btnClearDomainNames.Text = "  Clear Names";
            this.toolTip1.SetToolTip(this.btnClearDomainNames, "Remove all domain names.");
            this.btnClearDomainNames.UseVisualStyleBackColor = true;
            this.btnClearDomainNames.Click += new System.EventHandler(this.btnClearDomainNames_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnlTabPage2);
            this.tabPage2.ImageIndex = 19;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(909, 127);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Web Address Parsing Details";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage2
            // 
            this.pnlTabPage2.AutoScroll = true;
            this.pnlTabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTabPage2.Controls.Add(this.pnlResultDetailsLeft);
            this.pnlTabPage2.Controls.Add(this.btnRemoveParsingDetail);
            this.pnlTabPage2.Controls.Add(this.btnRemoveParsingDetails);
            this.pnlTabPage2.Dock = DockStyle.Fill;
            this.pnlTabPage2.Location = new System.Drawing.Point(3, 3);
            this.pnlTabPage2.Name = "pnlTabPage2";
            this.pnlTabPage2.Size = new System.Drawing.Size(903, 121);
            this.pnlTabPage2.TabIndex = 0;
            // 
            // pnlResultDetailsLeft
            // 
            this.pnlResultDetailsLeft.Anchor = ((AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left));
            this.pnlResultDetailsLeft.Controls.Add(this.lstParsingResults);
            this.pnlResultDetailsLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlResultDetailsLeft.Name = "pnlResultDetailsLeft";
            this.pnlResultDetailsLeft.Size = new System.Drawing.Size(777, 120);
            this.pnlResultDetailsLeft.TabIndex = 17;
            // 
            // lstParsingResults
            // 
            this.lstParsingResults.Columns.AddRange(new ColumnHeader[]{
            this.colParseImage, 
            this.colStatusCode, 
            this.colWebAddress, 
            this.colDetails});
            this.lstParsingResults.Dock = DockStyle.Fill;
            this.lstParsingResults.FullRowSelect = true;
            this.lstParsingResults.Location = new System.Drawing.Point(0, 0);
            this.lstParsingResults.Name = "lstParsingResults";
            this.lstParsingResults.SmallImageList = this.imgListGeneral2020;
            this.lstParsingResults.Size = new System.Drawing.Size(777, 120);
            this.lstParsingResults.TabIndex = 0;
            this.toolTip1.SetToolTip(this.lstParsingResults, "This list contains the parsing details for each file or web page.");
            this.lstParsingResults.UseCompatibleStateImageBehavior = false;
            this.lstParsingResults.View = View.Details;
            // 
            // colParseImage
            // 
            this.colParseImage.Text = "";
            this.colParseImage.Width = 50;
            // 
            // colStatusCode
            // 
            this.colStatusCode.Text = "Status Code";
            this.colStatusCode.Width = 80;
            // 
            // colWebAddress
            // 
            this.colWebAddress.Text = "Web Page Address";
            this.colWebAddress.Width = 200;
            // 
            // colDetails
            // 
            this.colDetails.Text = "Details";
            this.colDetails.Width = 234;
            // 
            // btnRemoveParsingDetail
            // 
            this.btnRemoveParsingDetail.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnRemoveParsingDetail.FlatStyle = FlatStyle.Popup;
            this.btnRemoveParsingDetail.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRemoveParsingDetail.ImageIndex = 11;
            this.btnRemoveParsingDetail.ImageList = this.imgListGeneral2020;
            this.btnRemoveParsingDetail.Location = new System.Drawing.Point(783, 3);
            this.btnRemoveParsingDetail.Name = "btnRemoveParsingDetail";
            this.btnRemoveParsingDetail.Size = new System.Drawing.Size(120, 26);
            this.btnRemoveParsingDetail.TabIndex = 0;
            this.btnRemoveParsingDetail.Text = "    Remove Detail";
            this.toolTip1.SetToolTip(this.btnRemoveParsingDetail, "Remove the selected detail(s).");
            this.btnRemoveParsingDetail.UseVisualStyleBackColor = true;
            this.btnRemoveParsingDetail.Click += new System.EventHandler(this.btnRemoveParsingDetail_Click);
            // 
            // btnRemoveParsingDetails
            // 
            this.btnRemoveParsingDetails.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.btnRemoveParsingDetails.FlatStyle = FlatStyle.Popup;
            this.btnRemoveParsingDetails.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRemoveParsingDetails.ImageIndex = 12;
            this.btnRemoveParsingDetails.ImageList = this.imgListGeneral2020;
            this.btnRemoveParsingDetails.Location = new System.Drawing.Point(783, 35);
            this.btnRemoveParsingDetails.Name = "btnRemoveParsingDetails";
            this.btnRemoveParsingDetails.Size = new System.Drawing.Size(120, 26);
            this.btnRemoveParsingDetails.TabIndex = 1;
            this.btnRemoveParsingDetails.Text = "  Clear Details";
            this.toolTip1.SetToolTip(this.btnRemoveParsingDetails, "Clear all details.");
            this.btnRemoveParsingDetails.UseVisualStyleBackColor = true;
            this.btnRemoveParsingDetails.Click += new System.EventHandler(this.btnRemoveParsingDetails_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTop.Controls.Add(this.pnlSecondCommand);
            this.pnlTop.Controls.Add(this.pnlFirstCommand);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(917, 54);
            this.pnlTop.TabIndex = 0;
            this.pnlTop.Visible = false;
            // 
            // pnlSecondCommand
            // 
            this.pnlSecondCommand.Controls.Add(this.ucToolTip);
            this.pnlSecondCommand.Dock = DockStyle.Left;
            this.pnlSecondCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlSecondCommand.Name = "pnlSecondCommand";
            this.pnlSecondCommand.Size = new System.Drawing.Size(61, 54);
            this.pnlSecondCommand.TabIndex = 5;
            // 
            // ucToolTip
            // 
            this.ucToolTip.BackColor = System.Drawing.Color.Transparent;
            this.ucToolTip.ButtonCaption = "ToolTips";
            this.ucToolTip.Dock = DockStyle.Fill;
            this.ucToolTip.ForeColor = System.Drawing.Color.Gray;
            this.ucToolTip.ImageIndexActive = 0;
            this.ucToolTip.ImageIndexInactive = 1;
            this.ucToolTip.Location = new System.Drawing.Point(0, 0);
            this.ucToolTip.Name = "ucToolTip";
            this.ucToolTip.Size = new System.Drawing.Size(60, 53);
            this.ucToolTip.SizeX = 60;
            this.ucToolTip.SizeY = 53;
            this.ucToolTip.TabIndex = 0;
            this.ucToolTip.ToolTip = "Close";
            this.toolTip1.SetToolTip(this.ucToolTip, "Close");
            this.ucToolTip.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucToolTip_ClickedUp); 
            // 
            // pnlFirstCommand
            // 
            this.pnlFirstCommand.Controls.Add(this.ucExit);
            this.pnlFirstCommand.Dock = DockStyle.Right;
            this.pnlFirstCommand.Location = new System.Drawing.Point(856, 0);
            this.pnlFirstCommand.Name = "pnlFirstCommand";
            this.pnlFirstCommand.Size = new System.Drawing.Size(61, 54);
            this.pnlFirstCommand.TabIndex = 1;
            this.pnlFirstCommand.Tag = "";
            // 
            // ucExit
            // 
            this.ucExit.BackColor = System.Drawing.Color.Transparent;
            this.ucExit.ButtonCaption = "Quit";
            this.ucExit.Dock = DockStyle.Fill;
            this.ucExit.ForeColor = System.Drawing.Color.Gray;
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
            // pnlBottom
            // 
            this.pnlBottom.Dock = DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 706);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(917, 0);
            this.pnlBottom.TabIndex = 24;

            // 
            // frmHttpDomains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(917, 706);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlWebSiteResults);
            this.Controls.Add(this.pnlSelectWebSite);
            this.Controls.Add(this.pnlSearchPatternList);
            this.Controls.Add(this.pnlUserPattern);
            this.Controls.Add(this.pnlWizardPattern);
            this.Controls.Add(this.pnlPatternTypeSpecificator);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmHttpDomains";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmHttpDomains";
            this.Load += new System.EventHandler(this.frmHttpDomains_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHttpDomains_FormClosing);

            this.pnlPatternTypeSpecificator.ResumeLayout(false);
            this.pnlWizardPattern.ResumeLayout(false);
            this.pnlWizardPattern.PerformLayout();
            this.pnlExtensionSelection.ResumeLayout(false);
            this.pnlExtensionSelection.PerformLayout();
            this.pnlUserPattern.ResumeLayout(false);
            this.pnlUserPattern.PerformLayout();
            this.pnlSearchPatternList.ResumeLayout(false);
            this.pnlSelectWebSite.ResumeLayout(false);
            this.pnlWebSiteResults.ResumeLayout(false);
            this.tabControlResults.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlTabPage1.ResumeLayout(false);
            this.pnlTabPage1.PerformLayout();
            this.pnlRWordsLeft.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.pnlTabPage2.ResumeLayout(false);
            this.pnlResultDetailsLeft.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlSecondCommand.ResumeLayout(false);
            this.pnlFirstCommand.ResumeLayout(false);

            this.ResumeLayout(false);
        }

        #endregion

        #region Initialization etc
        /// <summary>
        /// Builds the controls, keeps the main form, binds both callback delegates and creates
        /// empty thread bookkeeping. The combos, encodings, starter addresses and default patterns
        /// stay empty until InitializeForm runs, so handlers that read combo selections would fail
        /// before then.
        /// </summary>
        public frmHttpDomains(frmMain _frmMainFormParam)
        {
            this.InitializeComponent();
            this._frmMainForm = _frmMainFormParam;

            // Both handlers are bound once here and exposed through public fields; each runs under
            // its own lock.
            _dlgDelegateThreadResponseDomainNames = new DelegateThreadResponseDomainNames(this.GetDomainNamesFromThread);
            _dlgDelegateThreadPageResponse = new DelegateThreadPageResponse(this.GetWebPageResponseFromThread);

            // Both lists start empty and grow in step as threads start.
            myThreads = new List<System.Threading.Thread>();
            myThreadObjects = new List<AppHttpDomainsAsync>();
            _iThreadsRunning = 0;
        }

        /// <summary>
        /// This is a model that is generated based on selected number of domains and extension characters
        /// </summary>
        public string GeneratePatternString(int domains, int extensionChars, bool specificExtension, string specificExtensionString)
        {
            // Builds the searched pattern with the same layout as GeneratePreview, but from the
            // AppDefs pieces: the prerequisite, one domain definition per domain joined by the
            // point piece, then a point and the extension. For 2 domains and 3 extension
            // characters the result is the prerequisite, domain definition, point, domain
            // definition, point, then the extension character three times. Keep both methods in
            // step, since the list shows the preview beside the pattern that is actually searched.
            string DOMAIN_DEFINITION = ApplicationObjectWrapper.AppDefs.DOMAIN_NAME_ONE_DOMAIN_DEFINITION;
            string HASPOINT = ApplicationObjectWrapper.AppDefs.DOMAIN_NAME_HAS_POINT;
            string SEARCHEXTENSIONCHARACTER = ApplicationObjectWrapper.AppDefs.DOMAIN_NAME_EXTENSION_CHARACTER;
            // Starting from DOMAIN_NAME_PREREQUISITE means zero domains with zero extension
            // characters return exactly the prerequisite and nothing else.
            StringBuilder sbPatterString = new StringBuilder(ApplicationObjectWrapper.AppDefs.DOMAIN_NAME_PREREQUISITE);            
            
            // I first append the domain name part
            // I do this by looping through all the domains, and appending the domain search pattern + the point
            for (int i = 1; i <= domains; i++)
            {
                // The same domain definition piece is repeated for every domain. Unlike the
                // preview, no number is added, so every domain position searches with an identical
                // piece.
                sbPatterString.Append(DOMAIN_DEFINITION);

                // No point follows the last domain; a domain count of zero or less adds nothing
                // here.
                if (i < domains)
                    sbPatterString.Append(HASPOINT);
            }
                            
            // The point before the extension depends only on extensionChars, even when a specific
            // extension follows, so a caller passing a specific extension must also pass a count
            // above zero to get the separating point.
            if (extensionChars > 0)
                sbPatterString.Append(HASPOINT);

            // Append the domain extension...either by character count or at the end of the pattern
            // script search pattern...
            if (!specificExtension)
            {
                // Append based on character count
                if (extensionChars > 0)
                {
                    for (int i = 1; i <= extensionChars; i++)
                    {
                        // This loop appends extensionChars copies with no upper limit, while the
                        // preview stops after 26 letters.
                        sbPatterString.Append(SEARCHEXTENSIONCHARACTER);
                    }
                }
            }
            else
            {
                // Append the actual extension...
                sbPatterString.Append(specificExtensionString);
            }

            return sbPatterString.ToString();
        }

        /// <summary>
        /// This function gets called after two events happen...
        ///     1. The user selects the number of domains name to search for and the number of extension characters to use
        ///     2. The user selects the top option for generating a search pattern, which is 'Create a wizzard generated pattern'
        ///     3. The user will also see the radio button next to 'specific extension'
        /// 
        /// The goal of this function is basically to populate the 'txtSearchForDomainsPreview' with the domain search pattern
        /// corresponding to the above options
        /// </summary>
        public string GeneratePreview(int domains, int extensionChars, bool specificExtension, string specificExtensionString)
        {
            // Readable text for the Preview box and Preview column only; parsing reads the Pattern
            // column, never this one.
            string DOMAIN_DEFINITION = "domain";
            string HASPOINT = ".";

            // Unlike GeneratePatternString there is no prefix piece, so the preview begins
            // directly with "domain1".
            StringBuilder sbPatterString = new StringBuilder();
            
            // I first append the domain name part
            // I do this by looping through all the domains, and appending the domain search pattern + the point
            for (int i = 1; i <= domains; i++)
            {
                // Domains are numbered from 1, so 3 domains give "domain1.domain2.domain3".
                sbPatterString.Append(DOMAIN_DEFINITION + i.ToString());

                if (i < domains)
                    sbPatterString.Append(HASPOINT);
            }

            // Counts the letters appended, so the loop below can stop at extensionChars.
            int iCounter = 0;

            // As in the pattern, the point depends only on extensionChars. For example, 2 domains
            // with the specific extension "com" and a count of 0 preview as "domain1.domain2com",
            // while a count of 1 gives "domain1.domain2.com".
            if (extensionChars > 0)
                sbPatterString.Append(HASPOINT);

            // Append the domain extension...either by character count or at the end of the pattern
            // script search pattern...
            if (!specificExtension)
            {
                // Append based on character count
                if (extensionChars > 0)
                {
                    // Letters run from 'a', so 3 extension characters give "abc" and the full
                    // preview for 2 domains is "domain1.domain2.abc". The loop ends at 'z', so a
                    // count above 26 still shows only 26 letters.
                    for (char chrDomainChar = 'a'; chrDomainChar <= 'z'; chrDomainChar++)
                    {
                        iCounter++;

                        sbPatterString.Append(chrDomainChar.ToString());

                        // The count is checked after the letter is appended, so a count of 1 gives
                        // "a". The outer guard means the loop never runs for a count of zero.
                        if (extensionChars == iCounter)
                            break;
                    }
                }
            }
            else
            {
                // Append the actual extension...
                sbPatterString.Append(specificExtensionString);
            }

            return sbPatterString.ToString();
        }


        /// <summary>
        /// Queues the given addresses, marks them selected and runs the start handler at once, so
        /// each selected address gets its own parsing thread straight away.
        /// </summary>
        public void NavigateTo(List<string> addresses)
        {
            int addedIndex;

            // Each address is added even if already listed, unlike the Add Address button, and
            // joins the current selection instead of replacing it, so addresses the user had
            // already selected are parsed as well.
            foreach (string address in addresses)
            {
                addedIndex = this.lstWebPageAddressesToParse.Items.Add(address);
                // Adding to SelectedIndices works because the list allows multiple selection. An
                // empty input list still calls the start handler, which warns only if no earlier
                // selection remains.
                lstWebPageAddressesToParse.SelectedIndices.Add(addedIndex);
            }

            // Passing null is enough because the start handler reads neither sender nor args.
            btnWebSiteAddressStart_Click(null, null);
        }

        /// <summary>
        /// Initialize this form and all its controls to some initial state!
        /// </summary>
        public bool InitializeForm()
        {
            // On any exception the error is stored in the error field and false is returned
            // without showing it, so the caller decides whether to report it.
            try
            {
                // Shows the zero state directly instead of calling UpdateSystemLoadPanel, so
                // pictureBox1 keeps its designer visibility until a count is reported.
                this.lblThreadCount.Text = "Processes: " + "0";

                this.pnlThreadCountColoured.BackColor = Color.Green;

                // Uses the same arguments as the tooltips-on branch of ucToolTip_ClickedUp, which
                // matches toolTip1 starting active.
                this.ucToolTip.SetUpPanel(12, 13, 14, "Switch Tooltips On/Off");

                // Tab and window caption; it replaces the class name that the designer sets.
                this.Text = "Fast WhoIs - Http Domains";

                // set up the combo boxes for the "domains" to choose from
                for (int i = 1; i <= ApplicationObjectWrapper.AppDefs.SEARCH_DOMAIN_COUNT; i++)
                {
                    // Each combo entry pairs a display label with its count, so the preview and
                    // add handlers read the number directly and never parse the label text.
                    GarmeDor.PrimaryProjects.AppGenericObject objGenericObject =
                        new GarmeDor.PrimaryProjects.AppGenericObject();

                    // Object2 holds the int count that the preview and add handlers cast back with
                    // (int); Object1 holds the label.
                    objGenericObject.Object2 = i;

                    // Only 1 takes the singular label, giving "1 Domain" and then "2 Domains", "3
                    // Domains" and so on.
                    if (i == 1)
                        objGenericObject.Object1 = i.ToString() + " Domain";
                    else
                        objGenericObject.Object1 = i.ToString() + " Domains";

                    // Setting SelectedIndex to 0 after this loop fires the preview handler while
                    // the extension combo is still empty, which the preview guard ignores. The
                    // assignment needs SEARCH_DOMAIN_COUNT of at least 1; otherwise it throws and
                    // the method returns false.
                    this.cmbSelectDomainNames.Items.Add(objGenericObject);
                }

                // default...set to the first selection.
                cmbSelectDomainNames.SelectedIndex = 0;

                // set up the combo to choose how many characters you want for the
                // extension of the domain name
                for (int i = 1; i <= ApplicationObjectWrapper.AppDefs.SEARCH_EXTENSION_CHARACTERS_COUNT; i++)
                {
                    // Same pairing for extension lengths, for example "1 Character" and "3
                    // Characters". Because the combo starts at 1, every count chosen in the
                    // interface is above zero.
                    GarmeDor.PrimaryProjects.AppGenericObject objGenericObject =
                        new GarmeDor.PrimaryProjects.AppGenericObject();

                    objGenericObject.Object2 = i;

                    if (i == 1)
                        objGenericObject.Object1 = i.ToString() + " Character";
                    else
                        objGenericObject.Object1 = i.ToString() + " Characters";

                    // Selecting index 0 after this loop is the first point where both combos have
                    // a selection, so the preview fills from here on;
                    // SEARCH_EXTENSION_CHARACTERS_COUNT must be at least 1.
                    this.cmbDefineExtensionCharCount.Items.Add(objGenericObject);
                }

                // default...set to the first selection.
                this.cmbDefineExtensionCharCount.SelectedIndex = 0;

                // set up the text area that gives the preview of the domain pattern search based on any
                // selections like extension point and extension count and number of domains
                ShowPreviewTextForDomainNameAndExtension();

                // set up visibility of panels
                this.ShowUserOrWizzardPanels();

                // set up the combo box of all encoding scripts
                GarmeDor.PrimaryProjects.AppGenericObject objGenericEncodingObject = null;

                // Default
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                // The order of these seven Add calls fixes the combo indexes that the
                // SelectedIndex assignment below depends on.
                objGenericEncodingObject.Object1 = "Default - The encoding for the system's current code page";
                // Object2 holds the Encoding instance itself, which the start handler casts back
                // for each thread.
                objGenericEncodingObject.Object2 = System.Text.Encoding.Default;                
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // UTF7
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "UTF7 - The encoding for the UTF-7 format";
                objGenericEncodingObject.Object2 = System.Text.Encoding.UTF7;                
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // UTF8
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "UTF8 - The encoding for the UTF-8 format.";
                objGenericEncodingObject.Object2 = System.Text.Encoding.UTF8;                
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // UTF32
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "UTF32 - The encoding for the UTF-32 format using the little-endian byte order.";
                objGenericEncodingObject.Object2 = System.Text.Encoding.UTF32;                
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // Unicode
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "Unicode - The encoding for the UTF-16 (Unicode) format using the little-endian byte order.";
                objGenericEncodingObject.Object2 = System.Text.Encoding.Unicode;
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // BigEndianUnicode
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "BigEndianUnicode - The encoding for the UTF-16 (BigEndianUnicode) format using the big-endian byte order.";
                objGenericEncodingObject.Object2 = System.Text.Encoding.BigEndianUnicode;
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // ASCIIEncoding
                objGenericEncodingObject = new GarmeDor.PrimaryProjects.AppGenericObject();
                objGenericEncodingObject.Object1 = "ASCII - The encoding for the ASCII (7 bit) character set.";
                objGenericEncodingObject.Object2 = System.Text.Encoding.ASCII;
                this.cmbEncodingForAddress.Items.Add(objGenericEncodingObject);

                // Index 1 is the second entry added, UTF7; reordering the Add calls changes the
                // default encoding.
                this.cmbEncodingForAddress.SelectedIndex = 1;

                // Add some web page addresses
                cmbSelectWebSite.Items.Add("http://www.google.com/");
                cmbSelectWebSite.Items.Add("http://www.yahoo.com/");
                cmbSelectWebSite.Items.Add("http://www.msn.com/");
                // Only fills the edit box; nothing is queued until Add Address is pressed.
                cmbSelectWebSite.SelectedIndex = 0;

                // Appends the default patterns to lstPatterns each time this runs; it does not
                // replace the list.
                btnLoadDefaultPatterns_Click(null, null);
            }
            catch (Exception e)
            {
                error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_DETAILS,
                        e.StackTrace + " " + e.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_TEXT);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the Preview box from the two combos, the extension radios and the typed
        /// extension. It only previews and never touches the pattern list or the stored patterns.
        /// </summary>
        public void ShowPreviewTextForDomainNameAndExtension()
        {
            // Both combos need a selection; this guard turns the SelectedIndexChanged calls that
            // fire while InitializeForm is still filling the combos into no-ops.
            if (this.cmbSelectDomainNames.SelectedIndex != -1 &&
                this.cmbDefineExtensionCharCount.SelectedIndex != -1 &&
                this.cmbSelectDomainNames.Items[cmbSelectDomainNames.SelectedIndex] != null &&
                this.cmbDefineExtensionCharCount.Items[cmbDefineExtensionCharCount.SelectedIndex] != null)
            {
                GarmeDor.PrimaryProjects.AppGenericObject objGenericObject =
                    (GarmeDor.PrimaryProjects.AppGenericObject)this.cmbSelectDomainNames.Items[cmbSelectDomainNames.SelectedIndex];

                // Object2 holds the int set in InitializeForm; any other type would throw at this
                // cast.
                int iUserSelectedDomainCount = (int)objGenericObject.Object2;

                objGenericObject = (GarmeDor.PrimaryProjects.AppGenericObject)this.cmbDefineExtensionCharCount.Items[cmbDefineExtensionCharCount.SelectedIndex];
                int iUserSelectedCharacterCount = (int)objGenericObject.Object2;

                // If neither extension radio is checked, sPreview stays empty and the box is
                // cleared.
                string sPreview = string.Empty;

                // I only go by what users have selected from the radio button on whether they want
                // to specify a domain by entering characters or entering the actual pattern...
                if (this.rdoExtensionByCharacters.Checked)
                {
                    // By length: the typed extension is ignored, so 1 domain and 2 characters show
                    // "domain1.ab".
                    sPreview = GeneratePreview(
                        iUserSelectedDomainCount,
                        iUserSelectedCharacterCount,
                        false,
                        string.Empty);
                }
                else if (this.rdoExtensionBySpecifying.Checked)
                {
                    // Specific extension: the character count still decides the point. Every combo
                    // entry is at least 1, so 1 domain with "net" always shows "domain1.net" and
                    // never "domain1net".
                    sPreview = GeneratePreview(
                        iUserSelectedDomainCount,
                        iUserSelectedCharacterCount,
                        true,
                        this.txtDefineSpecificExtension.Text);
                }

                this.txtSearchForDomainsPreview.Text = sPreview;
            }
        }

        /// <summary>
        /// Changing either count combo refreshes the preview through the same method.
        /// </summary>
        private void cmbSelectDomainNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPreviewTextForDomainNameAndExtension();
        }

        private void cmbDefineExtension_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPreviewTextForDomainNameAndExtension();
        }

        private void frmHttpDomains_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This is called when the user opts to select the second radio button that aids 
        /// in the generation of a significant search pattern...
        /// </summary>
        private void rdoExtensionBySpecifying_CheckedChanged(object sender, EventArgs e)
        {
            // Only this radio of the pair is wired; it fires both when it becomes checked and when
            // it becomes unchecked, so switching back to By length also refreshes the preview.
            ShowPreviewTextForDomainNameAndExtension();
        }

        /// <summary>
        /// This is called when the user opts to select the second radio button that aids 
        /// in the generation of a significant search pattern...Anytime the user updates
        /// this extension a preview of the structure of the domain search is provided using this function.
        /// </summary>
        private void txtDefineSpecificExtension_TextChanged(object sender, EventArgs e)
        {
            ShowPreviewTextForDomainNameAndExtension();
        }

        /// <summary>
        /// Builds an AppWebSearchPattern from the Step 2 controls and appends it through
        /// AddSearchPattern. Exceptions thrown here, such as a cast on a combo with nothing
        /// selected, are shown at once by the catch.
        /// </summary>
        private void btnAddPatternToSearch_Click(object sender, EventArgs e)
        {
            try
            {
                ApplicationObjectWrapper.AppWebSearchPattern objSearchPattern = new ApplicationObjectWrapper.AppWebSearchPattern();

                if (this.rdoPatternType_User.Checked)
                {
                    // No preview text is set for user patterns; AddSearchPattern leaves their
                    // Preview cell empty in any case.
                    objSearchPattern.PatternType = ApplicationObjectWrapper.AppDefs.SEARCH_PATTERN_TYPE.USER_SPECIFIC_REGEX_PATERN;
                    // A user pattern is stored as typed with no checks; empty text still adds a
                    // row, which parsing later skips.
                    objSearchPattern.PatternResult = this.txtEnterSpecifcPatternHere.Text;
                }
                else
                {
                    objSearchPattern.PatternType = ApplicationObjectWrapper.AppDefs.SEARCH_PATTERN_TYPE.WIZARD_DEFINED_PATTERN;

                    // Number of domains...
                    GarmeDor.PrimaryProjects.AppGenericObject objGenericObject =
                        (GarmeDor.PrimaryProjects.AppGenericObject)this.cmbSelectDomainNames.Items[cmbSelectDomainNames.SelectedIndex];

                    // A SelectedIndex of -1, seen when the combos have not been filled, makes the
                    // indexer throw, and the catch below reports it.
                    int iUserSelectedDomainCount = (int)objGenericObject.Object2;

                    objSearchPattern.DomainCount = iUserSelectedDomainCount;

                    // Extension character count...
                    objGenericObject = (GarmeDor.PrimaryProjects.AppGenericObject)this.cmbDefineExtensionCharCount.Items[cmbDefineExtensionCharCount.SelectedIndex];
                    int iUserSelectedCharacterCount = (int)objGenericObject.Object2;

                    objSearchPattern.ExtensionCount = iUserSelectedCharacterCount;

                    // The typed extension is stored even when By length is chosen; ExtensionType
                    // set below tells which one applies.
                    objSearchPattern.SpecificExtension = this.txtDefineSpecificExtension.Text;

                    // I only go by what users have selected from the radio button on whether they want
                    // to specify a domain by entering characters or entering the actual pattern...
                    string PreviewString = string.Empty;
                    string PatternString = string.Empty;

                    if (this.rdoExtensionByCharacters.Checked)
                    {
                        objSearchPattern.ExtensionType = ApplicationObjectWrapper.AppDefs.EXTENSION_TYPE.CHARACTER_COUNT_EXTENSION;

                        // Preview and pattern are built from the same three inputs so the row
                        // shows the shape that will be searched.
                        PreviewString = GeneratePreview(
                            iUserSelectedDomainCount,
                            iUserSelectedCharacterCount,
                            false,
                            string.Empty);

                        PatternString = GeneratePatternString(
                            iUserSelectedDomainCount,
                            iUserSelectedCharacterCount,
                            false,
                            string.Empty);
                    }
                    else if (this.rdoExtensionBySpecifying.Checked)
                    {
                        // With a specific extension, ExtensionCount keeps the combo count. Default
                        // patterns instead store the length of their extension.
                        objSearchPattern.ExtensionType = ApplicationObjectWrapper.AppDefs.EXTENSION_TYPE.SPECIFIC_EXTENSION;
                        
                        PreviewString = GeneratePreview(
                            iUserSelectedDomainCount,
                            iUserSelectedCharacterCount,
                            true,
                            this.txtDefineSpecificExtension.Text);

                        PatternString = GeneratePatternString(
                            iUserSelectedDomainCount,
                            iUserSelectedCharacterCount,
                            true,
                            this.txtDefineSpecificExtension.Text);
                    }

                    // If neither extension radio is checked, both strings stay empty and the row
                    // is added with an empty Pattern cell, which the start handler skips.
                    objSearchPattern.PatternResult = PatternString;
                    objSearchPattern.PreviewResult = PreviewString;
                }

                bool boolResult = this.AddSearchPattern(objSearchPattern);

                // A false result is reported only when base.Error holds a non-zero number;
                // otherwise nothing is shown.
                if (!boolResult && base.Error.ErrorNumber != 0)
                {
                    base.Error.HandleError(true, false);
                    return;
                }
            }
            catch (Exception ex)
            {
                error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_TEXT);

                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Appends one row to lstPatterns for a pattern from the wizard, the user box, a loaded
        /// file or the defaults. If building the row throws, it stores the error and returns false
        /// without showing anything, leaving reporting to the caller.
        /// </summary>
        public bool AddSearchPattern(ApplicationObjectWrapper.AppWebSearchPattern pattern)
        {
            try
            {
                System.Windows.Forms.ListViewItem lstItemResultPattern = new ListViewItem();

                // The first column holds no text and is the narrow image column set up in
                // InitializeComponent.
                lstItemResultPattern.Text = string.Empty;
                // Export Patterns casts every Tag back to AppWebSearchPattern, so each row has to
                // be added through this method.
                lstItemResultPattern.Tag = pattern;
                
                // I need to have 4 extra listviewItems, the program teird to crash if I don't do this...
                lstItemResultPattern.SubItems.Add(new ListViewItem.ListViewSubItem());
                // Subitems 1 to 4 map to the Domains, Extension, Preview and Pattern columns, and
                // index 4 is what parsing reads, so this order must match the column order set in
                // InitializeComponent.
                lstItemResultPattern.SubItems.Add(new ListViewItem.ListViewSubItem());
                lstItemResultPattern.SubItems.Add(new ListViewItem.ListViewSubItem());
                lstItemResultPattern.SubItems.Add(new ListViewItem.ListViewSubItem());

                string stringDomains = string.Empty;
                string stringExtension = string.Empty;
                string PreviewResult = string.Empty;
                string PatternResult = string.Empty;

                if (pattern.PatternType == ApplicationObjectWrapper.AppDefs.SEARCH_PATTERN_TYPE.USER_SPECIFIC_REGEX_PATERN)
                {
                    // User patterns fill only the Pattern column; domain, extension and preview
                    // cells stay empty.
                    stringDomains = string.Empty;
                    stringExtension = string.Empty;
                    PreviewResult = string.Empty;
                    PatternResult = pattern.PatternResult;
                }
                else if (pattern.PatternType == ApplicationObjectWrapper.AppDefs.SEARCH_PATTERN_TYPE.WIZARD_DEFINED_PATTERN)
                {
                    // For default patterns ExtensionCount is the extension's length, so "com"
                    // shows 3 here.
                    stringDomains = pattern.DomainCount.ToString();
                    stringExtension = pattern.ExtensionCount.ToString();
                    PreviewResult = pattern.PreviewResult;
                    PatternResult = pattern.PatternResult;
                }

                // A pattern type other than user or wizard leaves all four cells empty, so the row
                // is never searched.
                lstItemResultPattern.SubItems[1].Text = stringDomains;
                lstItemResultPattern.SubItems[2].Text = stringExtension;
                lstItemResultPattern.SubItems[3].Text = PreviewResult;
                lstItemResultPattern.SubItems[4].Text = PatternResult;

                // Rows are appended without a duplicate check, so pressing Default Patterns twice
                // lists each default pattern twice.
                this.lstPatterns.Items.Add(lstItemResultPattern);
            }
            catch (Exception ex)
            {
                error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_TEXT);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Called from InitializeForm and from both pattern-type radios. All Step panels are docked
        /// to the top and a hidden docked panel takes no space, so the panels below shift up or
        /// down when the Step 2 panel changes.
        /// </summary>
        public void ShowUserOrWizzardPanels()
        {
            // Exactly one of the two Step 2 panels is visible, chosen by the User radio alone.
            if (this.rdoPatternType_User.Checked)
            {
                pnlUserPattern.Visible = true;
                pnlWizardPattern.Visible = false;
            }
            else
            {
                pnlUserPattern.Visible = false;
                pnlWizardPattern.Visible = true;
            }
        }

        private void rdoPatternType_Wizard_CheckedChanged(object sender, EventArgs e)
        {
            // Both radios call this; one toggle fires both handlers and the result is the same
            // either way.
            ShowUserOrWizzardPanels();
        }

        private void rdoPatternType_User_CheckedChanged(object sender, EventArgs e)
        {
            ShowUserOrWizzardPanels();
        }
        #endregion

        #region Button functions
        /// <summary>
        /// Starts one background worker for each selected address. The loop runs on the UI thread,
        /// and the progress form stays up until every thread has been started or the loop is
        /// cancelled.
        /// </summary>
        private void btnWebSiteAddressStart_Click(object sender, EventArgs e)
        {
            try
            {
                this.pictureBox1.Visible = true;

                // SelectedIndex is -1 only when nothing is selected; with several selected it is
                // the lowest index, and every selected row is still parsed below.
                if (lstWebPageAddressesToParse.SelectedIndex < 0)
                {
                    this.error = new GarmeDor.PrimaryProjects.AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS,
                        GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_WARNING,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_TEXT);

                    error.HandleError(true, false);
                    return;
                }

                // Shows the shared progress form and disables the main form while threads are
                // being created, so the selection and the patterns are read in one pass.
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ShowVisibleProgressForm();
                this._frmMainForm.Enabled = false;

                // Loop through selected items....
                foreach (int indexSelected in lstWebPageAddressesToParse.SelectedIndices)
                {
                    // I added a sleep to my threads to give other things a chance...
                    System.Threading.Thread.Sleep(5);

                    // Bail out if you need to...
                    if (GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().CancelOperation)
                        break;

                    // Items are strings on every add path: the Add Address button, NavigateTo and
                    // the list as built by the designer.
                    string stringURLParse = (string)this.lstWebPageAddressesToParse.Items[indexSelected];
                    
                    // Each selected address gets its own worker object and a pattern list built
                    // fresh for it, so editing the pattern list later does not change a running
                    // thread's patterns.
                    AppHttpDomainsAsync objDomainSearch = new AppHttpDomainsAsync(this);
                    
                    objDomainSearch.SetRequestURL(stringURLParse);

                    // Set up the encoding to use...
                    GarmeDor.PrimaryProjects.AppGenericObject objGenericEncodingObject =
                        (GarmeDor.PrimaryProjects.AppGenericObject)this.cmbEncodingForAddress.Items[this.cmbEncodingForAddress.SelectedIndex];

                    // Every thread started by one click uses the encoding selected at that moment;
                    // Object2 must hold an Encoding, as InitializeForm puts there.
                    System.Text.Encoding encoding = (System.Text.Encoding)objGenericEncodingObject.Object2;
                    // The Encoding object is handed to the worker as is; an entry whose Object2
                    // held anything else would throw at the cast above and stop the loop.
                    objDomainSearch.SetRequestEncoding(encoding);

                    // Collect the 'PatternResultString' from the search pattern list...
                    List<string> PatternList = new List<string>();

                    string stringSearchPattern = string.Empty;

                    foreach (System.Windows.Forms.ListViewItem objItem in this.lstPatterns.Items)
                    {
                        // I added a sleep to my threads to give other things a chance...
                        System.Threading.Thread.Sleep(1);

                        // Bail out if you need to...
                        if (GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().CancelOperation)
                            break;

                        // Column 4 is the Pattern column filled by AddSearchPattern; rows whose
                        // pattern is empty, such as an empty user pattern, are skipped.
                        stringSearchPattern = objItem.SubItems[4].Text;
                        
                        if (!stringSearchPattern.Equals(string.Empty))
                            PatternList.Add(stringSearchPattern);
                    }

                    objDomainSearch.SetPatternList(PatternList);

                    // Create new thread and start it...
                    System.Threading.Thread readerThread = new System.Threading.Thread(new System.Threading.ThreadStart(objDomainSearch.Run));

                    // myThreads and myThreadObjects are always added together, so index i in one
                    // is the worker running on thread i in the other; btnStopProcesses walks both
                    // lists by that shared index.
                    myThreads.Add(readerThread);
                    myThreadObjects.Add(objDomainSearch);
                    // A background thread does not keep the process alive once the foreground
                    // threads end.
                    readerThread.IsBackground = true;
                    readerThread.Start();

                    // The counter goes up once per started thread and down once per page response
                    // in GetWebPageResponseFromThread, so each worker is expected to report
                    // exactly one response; a worker that never reports keeps the count above
                    // zero.
                    System.Threading.Interlocked.Increment(ref this._iThreadsRunning);
                    // The panel is refreshed after each start, so its colour can change part way
                    // through one batch. For example, it turns yellow when the fourth running
                    // thread starts.
                    UpdateSystemLoadPanel(this._iThreadsRunning);
                }
            }
            catch (Exception ex)
            {
                // Threads started before the exception keep running and stay counted, so the load
                // panel and the close question still account for them.
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_DETAILS);

                this.error.HandleError(true, false);
            }
            finally
            {
                // Runs on every path, including the no-selection return before the progress form
                // was shown; CancelOperation is reset so a cancel during this click does not carry
                // into the next operation.
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().HideVisibleProgressForm();
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().CancelOperation = false;
                this._frmMainForm.Enabled = true;
            }
        }

        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Goes through FormClosing like the Close Tab button.
            this.Close();            
        }

        private void ucToolTip_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                // Flips the form-wide tooltip and swaps the panel images to match the new state;
                // failures are ignored.
                this.toolTip1.Active = !this.toolTip1.Active;

                if (this.toolTip1.Active)
                {
                    this.ucToolTip.SetUpPanel(12, 13, 14, "Switch Tooltips On/Off");
                }
                else
                {
                    this.ucToolTip.SetUpPanel(15, 16, 17, "Switch Tooltips On/Off");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This is one of the listeners on the response from the
        /// HTTPDomains threads
        /// </summary>
        public void GetDomainNamesFromThread(List<string> domainNames, List<string> followUpDomainNames)
        {
            try
            {
                // Need to make sure other threads are NOT popuating the result!
                lock (_objLockDomainNames)
                {
                    // A null first list adds nothing. Otherwise every name is appended in the
                    // worker's order, including names already in the box.
                    if (domainNames != null)
                    {
                        foreach (string value in domainNames)
                        {
                            lstGatheredDomainNames.Items.Add(value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_TEXT);

                this.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// This is one of the listeners on the response from the
        /// HTTPDomains threads
        /// </summary>
        public void GetWebPageResponseFromThread(string pageResponse, object paramExtra)
        {
            // Every call lowers the running count in finally, whether or not a row is built. A
            // paramExtra that is null or not an AppGenericObject adds no row but still counts as
            // one finished thread.
            try
            {
                // This lock is separate from the one for domain names, so a page response and a
                // batch of names never wait on each other; each handler is serialized only against
                // itself.
                lock (_objLockWebPageResponse)
                {
                    // This is the StatusCode from the search respone...
                    if (paramExtra is GarmeDor.PrimaryProjects.AppGenericObject)
                    {
                        ListViewItem lstResultParsing = new ListViewItem();

                        lstResultParsing.Text = string.Empty;      
                        lstResultParsing.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstResultParsing.SubItems.Add(new ListViewItem.ListViewSubItem());
                        lstResultParsing.SubItems.Add(new ListViewItem.ListViewSubItem());
                        // Cells 1 to 3 are Status Code, Web Page Address and Details, matching the
                        // lstParsingResults columns.
                        lstResultParsing.SubItems[1].Text = string.Empty;
                        lstResultParsing.SubItems[2].Text = string.Empty;
                        lstResultParsing.SubItems[3].Text = string.Empty;

                        GarmeDor.PrimaryProjects.AppGenericObject objGenericParsingResult =
                            (GarmeDor.PrimaryProjects.AppGenericObject)paramExtra;

                        // The whole payload object stays in the Tag alongside the three text cells
                        // built from it.
                        lstResultParsing.Tag = objGenericParsingResult;

                        string stringstatusCode = string.Empty;
                        string stringAddress = string.Empty;
                        string stringDetails = string.Empty;

                        int iImageIndex = -1;

                        // Slots read from the payload: Object3 status code, Object2 address,
                        // Object5 match list or, without one, Object7 and Object6 as text, and
                        // Object1 the outcome word.
                        if (objGenericParsingResult.Object3 != null)
                            stringstatusCode = objGenericParsingResult.Object3.ToString();

                        if (objGenericParsingResult.Object2 != null)
                            stringAddress = objGenericParsingResult.Object2.ToString();

                        if (objGenericParsingResult.Object5 != null)
                        {
                            StringBuilder sbBuilder = new StringBuilder();
                            // Object5 must be a List<string>; any other type throws at this cast,
                            // the error is shown and no row is added. An empty list gives an empty
                            // Details cell, not the Object7 and Object6 text.
                            List<string> myMatches = (List<string>)objGenericParsingResult.Object5;

                            // Matches are joined with a trailing comma, so ["a.com","b.net"] gives
                            // "a.com,b.net,".
                            foreach (string value in myMatches)
                            {
                                sbBuilder.Append(value + ",");
                            }

                            stringDetails = sbBuilder.ToString();
                        }
                        else
                        {
                            // With no match list the details are Object7, a space, then Object6;
                            // either may be missing.
                            if (objGenericParsingResult.Object7 != null)
                                stringDetails = objGenericParsingResult.Object7.ToString() + " ";

                            // If Object7 is "A" and Object6 is "B", the details read "A B". With
                            // only Object6, the details are its text alone; with only Object7,
                            // they keep the trailing space.
                            if (objGenericParsingResult.Object6 != null) stringDetails += objGenericParsingResult.Object6.ToString();
                        }

                        // GOOD, WARNING and ERROR pick the ok, warning and error images of
                        // imgListGeneral2020; any other word leaves the row without an image.
                        if (objGenericParsingResult.Object1 != null && objGenericParsingResult.Object1.Equals("GOOD")) iImageIndex = 4;
                        if (objGenericParsingResult.Object1 != null && objGenericParsingResult.Object1.Equals("WARNING")) iImageIndex = 3;
                        if (objGenericParsingResult.Object1 != null && objGenericParsingResult.Object1.Equals("ERROR")) iImageIndex = 2;

                        // The image is set only when one of the three outcome words matched;
                        // otherwise the row keeps the default image index.
                        if (iImageIndex >= 0)
                            lstResultParsing.ImageIndex = iImageIndex;

                        lstResultParsing.SubItems[1].Text = stringstatusCode;
                        lstResultParsing.SubItems[2].Text = stringAddress;
                        lstResultParsing.SubItems[3].Text = stringDetails;
                        this.lstParsingResults.Items.Add(lstResultParsing);
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_TEXT);

                this.error.HandleError(true, false);
            }
            finally
            {
                // I did this decrement to make sure it gets called regardless
                // any kind of error going on internally...
                System.Threading.Interlocked.Decrement(ref this._iThreadsRunning);
                // The decrement sits in finally, so a row that fails to build still counts as a
                // finished thread, and the label and colour show the count after it.
                UpdateSystemLoadPanel(this._iThreadsRunning);
            }
        }

        /// <summary>
        /// Clears the gathered names after a question. Results still arriving from workers are
        /// added to the cleared box afterwards.
        /// </summary>
        private void btnClearDomainNames_Click(object sender, EventArgs e)
        {
            try
            {
                GarmeDor.PrimaryProjects.AppError objAppError = new GarmeDor.PrimaryProjects.AppError(
                ApplicationObjectWrapper.AppDefs.ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST,
                GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_QUESTION,
                ApplicationObjectWrapper.AppDefs.ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_DETAILS,
                ApplicationObjectWrapper.AppDefs.ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_DETAILS,
                ApplicationObjectWrapper.AppDefs.ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_TEXT);

                objAppError.HandleError(true, false);

                // Clears only when the question is confirmed; any exception leaves the list
                // unchanged and is not reported.
                if (objAppError.IsOkOrCancel)
                {
                    this.lstGatheredDomainNames.Items.Clear();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnAddWebPageAddress_Click(object sender, EventArgs e)
        {
            // The text is whatever is in the combo's edit box, either typed or picked from the
            // three starter entries.
            string stringAdd = this.cmbSelectWebSite.Text;

            // Only the empty string is refused; whitespace passes. The duplicate check below uses
            // string equality, so addresses that differ only in case or a trailing slash are both
            // kept.
            if (stringAdd.Equals(string.Empty))
            {
                MessageBox.Show("The address you add should not be empty");
                return;
            }

            // No duplicates.
            if(!this.lstWebPageAddressesToParse.Items.Contains(stringAdd))
                this.lstWebPageAddressesToParse.Items.Add(stringAdd);
        }

        private void btnSpecificPatternWarning_Click(object sender, EventArgs e)
        {
            try
            {
                string toolTipText = "Entering some wrong patterns can cause unpredicatable behaviour";
                // Shows the warning text through toolTip1 next to the button. Any error while
                // showing it is ignored.
                ApplicationGeneral.AppCurrentContext.GetInstance().ShowToolTipForControl(this.toolTip1, toolTipText, this.btnSpecificPatternWarning);
            }
            catch
            {
            }
        }

        private void btnClearPatterns_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears without asking, unlike the address and domain-name lists.
                this.lstPatterns.Items.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes every selected pattern row. Threads already started keep the pattern lists they
        /// were given.
        /// </summary>
        private void btnRemovePatternFromSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lstPatterns.SelectedItems.Count > 0)
                {
                    // I need to extract the selected items from the List View first
                    // then I need to remove them...
                    ListViewItem[] listSelectedItems = new ListViewItem[this.lstPatterns.SelectedItems.Count];
                    // The selection is copied first because removing items changes SelectedItems
                    // while it is being enumerated.
                    this.lstPatterns.SelectedItems.CopyTo(listSelectedItems, 0);

                    foreach (ListViewItem listSelectedItem in listSelectedItems)
                    {
                        this.lstPatterns.Items.Remove(listSelectedItem);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the Tag of every pattern row, in list order, to a chosen file through
        /// XMLSerializeSearchPatterns. The load button uses the matching
        /// XMLDeserializeSearchPatterns.
        /// </summary>
        private void btnExportPatterns_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = "";
                // An open-file dialog picks the target, and its default CheckFileExists setting
                // allows only an existing file. The File.Exists test below repeats that condition
                // and also covers Cancel.
                OpenFileDialog dlgSaveFile = new OpenFileDialog();

                // Check to see if there is a working folder set first
                string workingFolder = ApplicationGeneral.AppCurrentContext.GetInstance().WorkingFolder;

                // No working folder, or one that no longer exists, falls back to the process's
                // current directory.
                if (string.IsNullOrEmpty(workingFolder))
                {
                    dlgSaveFile.InitialDirectory = Directory.GetCurrentDirectory();
                }
                else
                {
                    if (Directory.Exists(workingFolder))
                        dlgSaveFile.InitialDirectory = workingFolder;
                    else
                        dlgSaveFile.InitialDirectory = Directory.GetCurrentDirectory();
                }

                dlgSaveFile.Title = "Select the file in which to save the search patterns!";
                dlgSaveFile.Filter = "Text files (*.txt)|*.txt|All Files (*.*)|*.*";
                dlgSaveFile.FilterIndex = 0;
                dlgSaveFile.RestoreDirectory = false;

                // This is to cater for the OKButton being pressed
                if (dlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    fileName = dlgSaveFile.FileName;
                }

                dlgSaveFile.Dispose();
                dlgSaveFile = null;

                // Nothing is serialized unless the chosen file already exists; Cancel leaves
                // fileName empty, which also fails this check.
                if (System.IO.File.Exists(fileName))
                {
                    // I first compile a list of all IDs from the list view
                    List<ApplicationObjectWrapper.AppWebSearchPattern> WebSearchPatterns = new List<ApplicationObjectWrapper.AppWebSearchPattern>();

                    // Rows are collected in their current list order, so the file keeps the
                    // on-screen order, including any order changed by removals.
                    foreach(ListViewItem lstSearchItem in this.lstPatterns.Items)
                    {
                        // Tags are always AppWebSearchPattern because AddSearchPattern sets them.
                        WebSearchPatterns.Add((ApplicationObjectWrapper.AppWebSearchPattern)lstSearchItem.Tag);
                    }

                    ApplicationObjectOperations.AppXMLSerializeOperations objXMLOps = new ApplicationObjectOperations.AppXMLSerializeOperations();
                    bool boolResult = objXMLOps.XMLSerializeSearchPatterns(fileName, WebSearchPatterns);

                    // Check for errors....
                    if (!boolResult && objXMLOps.Error.ErrorNumber != 0)
                    {
                        objXMLOps.Error.HandleError(true, false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_TEXT);

                this.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Reads patterns from an existing file chosen in the dialog and appends them after the
        /// rows already listed; nothing is cleared first.
        /// </summary>
        private void btnLoadPatterns_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = "";
                OpenFileDialog dlgOpenFile = new OpenFileDialog();

                // Check to see if there is a working folder set first
                string workingFolder = ApplicationGeneral.AppCurrentContext.GetInstance().WorkingFolder;

                if (string.IsNullOrEmpty(workingFolder))
                {
                    dlgOpenFile.InitialDirectory = Directory.GetCurrentDirectory();
                }
                else
                {
                    if (Directory.Exists(workingFolder))
                        dlgOpenFile.InitialDirectory = workingFolder;
                    else
                        dlgOpenFile.InitialDirectory = Directory.GetCurrentDirectory();
                }

                dlgOpenFile.Title = "Select the file from which to load the search patterns!";
                dlgOpenFile.Filter = "Text files (*.txt)|*.txt|All Files (*.*)|*.*";
                dlgOpenFile.FilterIndex = 0;
                dlgOpenFile.RestoreDirectory = false;

                // This is to cater for the OKButton being pressed
                if (dlgOpenFile.ShowDialog() == DialogResult.OK)
                {
                    fileName = dlgOpenFile.FileName;
                }

                dlgOpenFile.Dispose();
                dlgOpenFile = null;

                if (System.IO.File.Exists(fileName))
                {
                    ApplicationObjectOperations.AppXMLSerializeOperations objXMLOps = new ApplicationObjectOperations.AppXMLSerializeOperations();
                    // A null result with ErrorNumber 0 means nothing is loaded and nothing is
                    // shown.
                    List<ApplicationObjectWrapper.AppWebSearchPattern> WebSearchPatterns = objXMLOps.XMLDeserializeSearchPatterns(fileName);

                    // Check for errors.... 
                    if (WebSearchPatterns == null)
                    {
                        if (objXMLOps.Error.ErrorNumber != 0)
                        {
                            objXMLOps.Error.HandleError(true, false);
                            return;
                        }
                    }
                    else
                    {
                        bool boolError = false;
                        PrimaryProjects.AppError addError = null;

                        // Loaded objects are added as stored. Their Pattern and Preview texts are
                        // not regenerated from the counts, so a file pattern is searched exactly
                        // as written.
                        foreach (ApplicationObjectWrapper.AppWebSearchPattern loadedPattern in WebSearchPatterns)
                        {
                            // Loaded patterns are appended to the current list; the first failed
                            // add shows its error and stops, leaving the earlier rows in place.
                            bool boolResult = this.AddSearchPattern(loadedPattern);


                            if (!boolResult && base.Error.ErrorNumber != 0)
                            {
                                boolError = true;
                                addError = base.Error;
                            }

                            if(boolError)
                            {
                                addError.HandleError(true, false);
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_TEXT);

                this.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Adds wizard-type rows with a specific extension for every default extension at one, two
        /// and three domains. InitializeForm and the Default Patterns button both call it.
        /// </summary>
        private void btnLoadDefaultPatterns_Click(object sender, EventArgs e)
        {
            try
            {
                // The extension list is fully configurable...
                List<string> myExtensions = ApplicationGeneral.AppCurrentContext.GetInstance().DefaultExtensions;
                // A count of 1 is passed only so GeneratePreview and GeneratePatternString append
                // the point before the specific extension; the extension letters it would produce
                // are not used because the extension is specific.
                int iExtensionCharacterLength = 1;

                // One to three domains for each default extension, grouped by domain count; 4
                // extensions give 12 rows. An empty extension list adds nothing.
                for (int i = 1; i <= 3; i++)
                {
                    foreach (string myExtension in myExtensions)
                    {
                        ApplicationObjectWrapper.AppWebSearchPattern objSearchPattern =
                            new ApplicationObjectWrapper.AppWebSearchPattern();

                        // Number of domains...
                        objSearchPattern.PatternType = ApplicationObjectWrapper.AppDefs.SEARCH_PATTERN_TYPE.WIZARD_DEFINED_PATTERN;
                        objSearchPattern.ExtensionType = ApplicationObjectWrapper.AppDefs.EXTENSION_TYPE.SPECIFIC_EXTENSION;
                        objSearchPattern.DomainCount = i;

                        objSearchPattern.SpecificExtension = myExtension;
                                                
                        string stringPreviewResult = string.Empty;
                        string stringPatternResult = string.Empty;

                        // For "com" and 2 domains, the preview is "domain1.domain2.com". The
                        // pattern is the prerequisite, two domain definitions joined by the point
                        // piece, one more point, then "com".
                        stringPreviewResult = GeneratePreview(
                                objSearchPattern.DomainCount,
                                iExtensionCharacterLength,
                                true,
                                objSearchPattern.SpecificExtension);

                        stringPatternResult = GeneratePatternString(
                                objSearchPattern.DomainCount,
                                iExtensionCharacterLength,
                                true,
                                objSearchPattern.SpecificExtension);

                        objSearchPattern.PreviewResult = stringPreviewResult;
                        objSearchPattern.PatternResult = stringPatternResult;
                        // Set after generation, so the Extension column shows the real length, for
                        // example 3 for "com", not the 1 used to build the strings.
                        objSearchPattern.ExtensionCount = objSearchPattern.SpecificExtension.Length;

                        bool boolResult = this.AddSearchPattern(objSearchPattern);

                        // The first failed row shows its error and stops the loops; rows added
                        // before it stay in the list.
                        if (!boolResult && base.Error.ErrorNumber != 0)
                        {
                            base.Error.HandleError(true, false);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_TEXT);

                this.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Removes the selected result rows only. The running count and the gathered names are not
        /// changed.
        /// </summary>
        private void btnRemoveParsingDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lstParsingResults.SelectedItems.Count > 0)
                {
                    // I need to extract the selected items from the List View first
                    // then I need to remove them...
                    ListViewItem[] listSelectedItems = new ListViewItem[this.lstParsingResults.SelectedItems.Count];
                    // Copied first for the same reason as in the pattern list: removal changes
                    // SelectedItems during enumeration.
                    this.lstParsingResults.SelectedItems.CopyTo(listSelectedItems, 0);

                    foreach (ListViewItem listSelectedItem in listSelectedItems)
                    {
                        this.lstParsingResults.Items.Remove(listSelectedItem);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears every result row without asking, as the Clear Patterns button does for patterns.
        /// </summary>
        private void btnRemoveParsingDetails_Click(object sender, EventArgs e)
        {
            try
            {
                this.lstParsingResults.Items.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes every selected gathered name. Extended selection allows many names at once, and
        /// each name is removed by value from the copied array.
        /// </summary>
        private void btnRemoveDomainName_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lstGatheredDomainNames.SelectedItem != null)
                {
                    object[] listSelectedItems = new object[this.lstGatheredDomainNames.SelectedItems.Count];
                    // SelectedItem is null only when nothing is selected; the copy lets every
                    // selected name be removed without changing the collection being walked.
                    this.lstGatheredDomainNames.SelectedItems.CopyTo(listSelectedItems, 0);

                    foreach (object listSelectedItem in listSelectedItems)
                    {
                        this.lstGatheredDomainNames.Items.Remove(listSelectedItem);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Swaps the selected name with the one above it by rewriting both Items slots, then
        /// reselects it at its new place. The first item cannot move up.
        /// </summary>
        private void btnMoveUpItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With several names selected only the lowest one moves and the selection
                // collapses to it; with nothing selected the index is -1, iNewIndex is -2, and
                // nothing happens.
                int iSelectedIndex = lstGatheredDomainNames.SelectedIndex;
                int iNewIndex = iSelectedIndex - 1;

                if (iNewIndex >= 0)
                {
                    // Example: with [a, b, c] and b selected, temp is a, slot 0 becomes b and slot
                    // 1 becomes a, giving [b, a, c] with index 0 selected.
                    object temp = lstGatheredDomainNames.Items[iNewIndex];
                    lstGatheredDomainNames.Items[iNewIndex] = lstGatheredDomainNames.Items[iSelectedIndex];
                    lstGatheredDomainNames.Items[iSelectedIndex] = temp;

                    // Clearing first drops the other selections; in MultiExtended mode setting
                    // SelectedIndex alone would add to them.
                    lstGatheredDomainNames.SelectedItems.Clear();
                    lstGatheredDomainNames.SelectedIndex = iNewIndex;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirror of the move-up button. It needs a selection and a following item.
        /// </summary>
        private void btnMoveDownItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstGatheredDomainNames.SelectedItem != null)
                {
                    // Moving one item down
                    int iSelectedIndex = lstGatheredDomainNames.SelectedIndex;
                    // Moving the last item gives iNewIndex equal to Count, which the check below
                    // refuses.
                    int iNewIndex = iSelectedIndex + 1;

                    // Make sure it's not NON-EXISTENT
                    if (iNewIndex < lstGatheredDomainNames.Items.Count)
                    {
                        // Example: with [a, b, c] and b selected, the result is [a, c, b] with
                        // index 2 selected.
                        object temp = lstGatheredDomainNames.Items[iNewIndex];
                        lstGatheredDomainNames.Items[iNewIndex] = lstGatheredDomainNames.Items[iSelectedIndex];
                        lstGatheredDomainNames.Items[iSelectedIndex] = temp;

                        lstGatheredDomainNames.SelectedItems.Clear();
                        lstGatheredDomainNames.SelectedIndex = iNewIndex;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the gathered names into an existing file, separated by AppDefs.NEWLINE with no
        /// separator after the last one. When ActiveLicenseKey is empty, names longer than
        /// iMaxLength are skipped.
        /// </summary>
        private void btnExportDomainNames_Click(object sender, EventArgs e)
        {
            // I limit words to 10 characters unless you pay for the app,
            // this is notifed on the GUI so no point silently ignoring this...
            int iMaxLength = 10;

            try
            {
                // When ActiveLicenseKey is empty a warning is shown before the dialog, and names
                // longer than iMaxLength are then left out of the file.
                if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                {
                    GarmeDor.PrimaryProjects.AppError objAppErrorResult =
                            new GarmeDor.PrimaryProjects.AppError(
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED,
                                GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_WARNING,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_DETAILS,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_DETAILS,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_TEXT);

                    // The warning only informs the user; the dialog and the export continue after
                    // it.
                    objAppErrorResult.HandleError(true, false);
                }

                string fileName = "";
                OpenFileDialog dlgSaveFile = new OpenFileDialog();

                // Check to see if there is a working folder set first
                string workingFolder = ApplicationGeneral.AppCurrentContext.GetInstance().WorkingFolder;

                if (string.IsNullOrEmpty(workingFolder))
                {
                    dlgSaveFile.InitialDirectory = Directory.GetCurrentDirectory();
                }
                else
                {
                    if (Directory.Exists(workingFolder))
                        dlgSaveFile.InitialDirectory = workingFolder;
                    else
                        dlgSaveFile.InitialDirectory = Directory.GetCurrentDirectory();
                }

                dlgSaveFile.Title = "Select the file in which to export items from the domain list!";
                dlgSaveFile.Filter = "Text files (*.txt)|*.txt|All Files (*.*)|*.*";
                dlgSaveFile.FilterIndex = 0;
                dlgSaveFile.RestoreDirectory = false;

                // This is to cater for the OKButton being pressed
                if (dlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    fileName = dlgSaveFile.FileName;
                }

                dlgSaveFile.Dispose();
                dlgSaveFile = null;

                // Writes only to a file that already exists; StreamWriter opened on a path
                // replaces its content rather than appending. Cancel leaves fileName empty, which
                // fails this check.
                if (System.IO.File.Exists(fileName))
                {
                    System.IO.TextWriter objIOWrite = new System.IO.StreamWriter(fileName);

                    // I first compile all domain names into a big string separated by a newline.
                    StringBuilder sbDomainList = new StringBuilder("");
                    
                    // Length counts the whole item, extension included: "abcdef.com" has 10
                    // characters and is kept, "abcdefg.com" has 11 and is skipped.
                    if (lstGatheredDomainNames.Items.Count > 0)
                    {
                        foreach(object item in lstGatheredDomainNames.Items)
                        {                            
                            // Only export items that are LESS THAN 10 IF the user did not
                            // buy this app...
                            if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
                            {
                                // the word can only be 'iMaxLength' chars long                                
                                if (item.ToString().Length > iMaxLength)
                                    continue;
                            }

                            // An item counts as last when IndexOf finds it at the final position.
                            // For example, ["a.com","b.net"] gives "a.com", then NEWLINE, then
                            // "b.net".
                            if (lstGatheredDomainNames.Items.IndexOf(item) + 1 == lstGatheredDomainNames.Items.Count)
                            {
                                sbDomainList.Append(item.ToString());
                            }
                            else
                            {
                                sbDomainList.Append(item.ToString() + ApplicationObjectWrapper.AppDefs.NEWLINE);
                            }
                        }
                    }

                    objIOWrite.Write(sbDomainList.ToString());
                    objIOWrite.Close();
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_TEXT);

                this.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Lets the user pick an existing text file and appends its lines to the gathered names;
        /// the names already listed stay.
        /// </summary>
        private void btnLoadDomainNames_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = "";                                

                // Read from a text file, and length is NOT checked here, since
                // whatever was exported from AVAIL which ignores anything over
                // 10 is good to go....
                string stringLine = string.Empty;
                OpenFileDialog dlgOpenFile = new OpenFileDialog();

                // Check to see if there is a working folder set first
                string workingFolder = ApplicationGeneral.AppCurrentContext.GetInstance().WorkingFolder;

                if (string.IsNullOrEmpty(workingFolder))
                {
                    dlgOpenFile.InitialDirectory = Directory.GetCurrentDirectory();
                }
                else
                {
                    if (Directory.Exists(workingFolder))
                        dlgOpenFile.InitialDirectory = workingFolder;
                    else
                        dlgOpenFile.InitialDirectory = Directory.GetCurrentDirectory();
                }

                dlgOpenFile.Title = "Select the file from which to load items in the domain name list!";
                dlgOpenFile.Filter = "Text files (*.txt)|*.txt|All Files (*.*)|*.*";
                dlgOpenFile.FilterIndex = 0;
                dlgOpenFile.RestoreDirectory = false;

                // This is to cater for the OKButton being pressed
                if (dlgOpenFile.ShowDialog() == DialogResult.OK)
                {
                    fileName = dlgOpenFile.FileName;
                }

                dlgOpenFile.Dispose();
                dlgOpenFile = null;

                if (System.IO.File.Exists(fileName))
                {
                    // A StreamReader built from a path alone detects a byte order mark and
                    // otherwise reads UTF-8. The encoding combo has no effect here.
                    System.IO.TextReader objIORead = new System.IO.StreamReader(fileName);

                    // Every non-empty line is appended as read, without trimming and duplicates
                    // included, after the names already listed.
                    while ((stringLine = objIORead.ReadLine()) != null)
                    {
                        if (!stringLine.Equals(""))
                            this.lstGatheredDomainNames.Items.Add(stringLine);
                    }

                    objIORead.Close();
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_TEXT);

                this.error.HandleError(true, false);
            }
        }

        private void btnAddToQueue_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs for the close box, the Close Tab button and ucExit. While the counter shows running
        /// workers it asks first, aborts live threads on yes and cancels the close on no; otherwise
        /// it only removes the tab.
        /// </summary>
        private void frmHttpDomains_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // This test goes by the counter, not by checking the threads, so a worker that
                // never reported still triggers the question.
                if (this._iThreadsRunning > 0)
                {
                    GarmeDor.PrimaryProjects.AppError objAppError = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY,
                        GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_QUESTION,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_TEXT);

                    objAppError.HandleError(true, false);

                    // The user's answer is read from IsOkOrCancel after HandleError has shown the
                    // question.
                    if (objAppError.IsOkOrCancel)
                    {
                        // Need to try and abort the threads here!
                        if (this.myThreads.Count > 0)
                        {
                            foreach (System.Threading.Thread objThread in this.myThreads)
                            {
                                try
                                {
                                    // Aborting is tried only on live threads. Exceptions from the
                                    // call are ignored so that the remaining threads are still
                                    // visited.
                                    if (objThread.IsAlive)
                                        objThread.Abort();
                                }
                                catch (Exception)
                                {
                                }

                                // The pause runs after every thread in myThreads, finished or not,
                                // so closing after ten started threads waits about ten seconds.
                                System.Threading.Thread.Sleep(1000);
                            }
                        }

                        // The tab is removed on both closing paths; only refusing the question
                        // sets e.Cancel and keeps the form open.
                        this._frmMainForm.RemoveTabFromMainTab(this.MyTabPage);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Remove this form from main window tab list...
                    this._frmMainForm.RemoveTabFromMainTab(MyTabPage);
                }
            }
            catch { }
        }

        /// <summary>
        /// Changes the background color of this window to the specified color.
        /// </summary>
        public bool ChangeBackgroundColor(System.Drawing.Color bkColor)
        {
            try
            {
                // Returns false with the error stored but not shown; pnlTop and the form's own
                // background keep their colour.
                this.pnlPatternTypeSpecificator.BackColor = bkColor;
                this.pnlWizardPattern.BackColor = bkColor;
                this.pnlUserPattern.BackColor = bkColor;
                this.pnlSearchPatternList.BackColor = bkColor;
                this.pnlSelectWebSite.BackColor = bkColor;
                this.pnlWebSiteResults.BackColor = bkColor;

                this.tabPage1.BackColor = bkColor;
                this.pnlTabPage1.BackColor = bkColor;
                this.tabPage2.BackColor = bkColor;
                this.pnlTabPage2.BackColor = bkColor;

                this.tabControlResults.BackColor = bkColor;
            }
            catch (Exception e)
            {
                error = new GarmeDor.PrimaryProjects.AppError(
                       ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW,
                       ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_DETAILS,
                       e.StackTrace + " " + e.Message,
                       ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_TEXT);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes every selected queued address. Threads already started for those addresses are
        /// not affected.
        /// </summary>
        private void btnRemoveAddress_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lstWebPageAddressesToParse.SelectedItem != null)
                {
                    object[] listSelectedItems = new object[this.lstWebPageAddressesToParse.SelectedItems.Count];
                    // Same pattern as the domain-name list: copy the selection, then remove each
                    // copied item.
                    this.lstWebPageAddressesToParse.SelectedItems.CopyTo(listSelectedItems, 0);

                    foreach (object listSelectedItem in listSelectedItems)
                    {
                        this.lstWebPageAddressesToParse.Items.Remove(listSelectedItem);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Asks before emptying the address queue, using the same question pattern as the
        /// gathered-names list.
        /// </summary>
        private void btnClearAddress_Click(object sender, EventArgs e)
        {
            try
            {
                GarmeDor.PrimaryProjects.AppError objAppError = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST,
                        GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_QUESTION,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_DETAILS,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_TEXT);

                objAppError.HandleError(true, false);

                // Clears only when the question is confirmed.
                if (objAppError.IsOkOrCancel)
                {
                    this.lstWebPageAddressesToParse.Items.Clear();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This is a simple utility function to tell the user how many
        /// threads are running at the moment.
        /// </summary>
        public void UpdateSystemLoadPanel(int threadCount)
        {
            // Reads the field, not the argument: 0 to 3 running shows green, 4 or 5 yellow, 6 or
            // more red, and the picture is hidden only at 0.
            this.lblThreadCount.Text = "Processes: " + this._iThreadsRunning.ToString();

            if (this._iThreadsRunning > 5)
                this.pnlThreadCountColoured.BackColor = Color.Red;
            else if (this._iThreadsRunning > 3)
                this.pnlThreadCountColoured.BackColor = Color.Yellow;
            else if (this._iThreadsRunning >= 0)
                this.pnlThreadCountColoured.BackColor = Color.Green;

            if (this._iThreadsRunning == 0)
            {
                this.pictureBox1.Visible = false;                
            }
            else if(this._iThreadsRunning > 0)
            {
                this.pictureBox1.Visible = true;                
            }
        }

        /// <summary>
        /// Simple utiloity function to stop all threads currently
        /// running in the background.
        /// </summary>
        private void btnStopProcesses_Click(object sender, EventArgs e)
        {
            // Stops every started worker in two phases: it raises OutsideRequestedQuit on each
            // worker object, waits, then aborts any thread still alive. It runs on the UI thread
            // with the progress form shown and the main form disabled.
            try
            {
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().ShowVisibleProgressForm();
                this._frmMainForm.Enabled = false;


                // don't even give threads a chance to call any callback functions...
                for (int i = 0; i < this.myThreads.Count; i++)
                {
                    try
                    {
                        // Every worker is asked to quit before any wait starts; the inner try
                        // keeps one failing entry from stopping the rest of the loop.
                        this.myThreadObjects[i].OutsideRequestedQuit = true;
                    }
                    catch
                    { 
                    }
                    
                }

                // 100 waits of 50 ms give the workers about 5 seconds to see OutsideRequestedQuit
                // and stop on their own before any abort is tried.
                int iCount = 0;

                // The wait is fixed: the loop sleeps all 100 times even if every worker has
                // already stopped.
                while (iCount < 100)
                {
                    iCount++;
                    System.Threading.Thread.Sleep(50);
                }


                // Now attacct abortions to any threads that maybe still running...
                if (this.myThreads.Count > 0)
                {
                    // Threads stay in myThreads after they finish or are aborted, so a later stop
                    // or close walks them again and pauses for each one.
                    foreach (System.Threading.Thread objThread in this.myThreads)
                    {
                        try
                        {
                            if (objThread.IsAlive)
                                objThread.Abort();
                        }
                        catch (Exception)
                        {
                        }

                        // The pause follows every thread in the list, alive or not, so 8 started
                        // threads add about 2 seconds. The running count is not changed here; it
                        // drops only when a worker reports.
                        System.Threading.Thread.Sleep(250);
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_TEXT);

                this.error.HandleError(true, false);
            }
            finally
            {
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().HideVisibleProgressForm();
                // CancelOperation is reset here too, as in the start handler, so a cancel raised
                // during the stop does not affect the next operation.
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().CancelOperation = false;
                this._frmMainForm.Enabled = true;
            }
        }
        #endregion

        private void btnCloseTab_Click(object sender, EventArgs e)
        {
            try
            {
                // Close runs FormClosing, which may ask about running threads and cancel the
                // close.
                this.Close();
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB_TEXT);

                this.error.HandleError(true, false);
            }
        }

        #region Properties
        public TabPage MyTabPage
        {
            // FormClosing passes this page to RemoveTabFromMainTab, so it must be set before the
            // form is closed.
            get { return _myTabPage; }
            set { this._myTabPage = value; }
        }
        #endregion
    }
}
