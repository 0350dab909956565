namespace GarmeDor.WebSiteStyler
  {
  public partial class frmBrowseAddress : GarmeDor.PrimaryProjects.AppGeneralForm
    {
    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowseAddress));
      this.pnlTop = new System.Windows.Forms.Panel();
      this.pnlAddress = new System.Windows.Forms.Panel();
      this.pnlAddressText = new System.Windows.Forms.Panel();
      this.cmbAddress = new System.Windows.Forms.ComboBox();
      this.lblAction = new System.Windows.Forms.Label();
      this.pnlAddressBottom = new System.Windows.Forms.Panel();
      this.pnlAddressTextTop = new System.Windows.Forms.Panel();
      this.pnlAddressButton = new System.Windows.Forms.Panel();
      this.btnBrowseAddress = new System.Windows.Forms.Button();
      this.pnlAddressLabel = new System.Windows.Forms.Panel();
      this.pnlMiddle = new System.Windows.Forms.Panel();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.splitContainerBrowserTrackers = new System.Windows.Forms.SplitContainer();
      this.webBroser1 = new MyBrowser();
      this.tabControlQuickCommands = new System.Windows.Forms.TabControl();
      this.tabPage4 = new System.Windows.Forms.TabPage();
      this.pnlExtraBrowsingSettings = new System.Windows.Forms.Panel();

      this.button1 = new System.Windows.Forms.Button();
      this.btnMoveDownPic = new System.Windows.Forms.Button();
      this.btnMoveUpPic = new System.Windows.Forms.Button();
      this.btnMoveRightPic = new System.Windows.Forms.Button();
      this.btnMoveLeftPic = new System.Windows.Forms.Button();
      this.lblWidthHeightAndFontSize = new System.Windows.Forms.Label();
      this.lblPositionChangeQuickCommands = new System.Windows.Forms.Label();
      this.txtMoveLeftStep = new System.Windows.Forms.NumericUpDown();
      this.txtMoveDownStep = new System.Windows.Forms.NumericUpDown();
      this.txtMoveRightStep = new System.Windows.Forms.NumericUpDown();
      this.txtMoveUpStep = new System.Windows.Forms.NumericUpDown();
      this.lblMoveDownStep = new System.Windows.Forms.Label();
      this.lblMoveUpStep = new System.Windows.Forms.Label();
      this.lblMoveLeftStep = new System.Windows.Forms.Label();
      this.lblMoveRightStep = new System.Windows.Forms.Label();
      this.lblBorderTrackers = new System.Windows.Forms.Label();
      this.btnBorderBottomSubstract = new System.Windows.Forms.Button();
      this.btnBorderBottomAdd = new System.Windows.Forms.Button();
      this.btnBorderLeftAdd = new System.Windows.Forms.Button();
      this.btnBorderLeftSubstract = new System.Windows.Forms.Button();
      this.lblBorderBottomTrackerValue = new System.Windows.Forms.Label();
      this.lblBorderLeftTrackerValue = new System.Windows.Forms.Label();
      this.trackerBorderBottom = new System.Windows.Forms.TrackBar();
      this.lblBorderBottomTracker = new System.Windows.Forms.Label();
      this.trackerBorderLeft = new System.Windows.Forms.TrackBar();
      this.lblBorderLeftTracker = new System.Windows.Forms.Label();
      this.btnBorderTopSubstract = new System.Windows.Forms.Button();
      this.btnBorderTopAdd = new System.Windows.Forms.Button();
      this.btnBorderRightAdd = new System.Windows.Forms.Button();
      this.btnBorderRightSubstract = new System.Windows.Forms.Button();
      this.lblBorderTopTrackerValue = new System.Windows.Forms.Label();
      this.lblBorderRightTrackerValue = new System.Windows.Forms.Label();
      this.trackerBorderTop = new System.Windows.Forms.TrackBar();
      this.lblBorderTopTracker = new System.Windows.Forms.Label();
      this.trackerBorderRight = new System.Windows.Forms.TrackBar();
      this.lblBorderRightTracker = new System.Windows.Forms.Label();
      this.lblMarginTrackers = new System.Windows.Forms.Label();
      this.btnMarginBottomtSubstract = new System.Windows.Forms.Button();
      this.btnMarginBottomAdd = new System.Windows.Forms.Button();
      this.btnMarginLeftAdd = new System.Windows.Forms.Button();
      this.btnMarginLeftSubstract = new System.Windows.Forms.Button();
      this.lblMarginBottomTrackerValue = new System.Windows.Forms.Label();
      this.lblMarginLeftTrackerValue = new System.Windows.Forms.Label();
      this.trackerMarginBottom = new System.Windows.Forms.TrackBar();
      this.lblMarginBottomTracker = new System.Windows.Forms.Label();
      this.trackerMarginLeft = new System.Windows.Forms.TrackBar();
      this.lblMarginLeftTracker = new System.Windows.Forms.Label();
      this.btnMarginTopSubstract = new System.Windows.Forms.Button();
      this.btnMarginTopAdd = new System.Windows.Forms.Button();
      this.btnMarginRightAdd = new System.Windows.Forms.Button();
      this.btnMarginRightSubstract = new System.Windows.Forms.Button();
      this.lblMarginTopTrackerValue = new System.Windows.Forms.Label();
      this.lblMarginRightTrackerValue = new System.Windows.Forms.Label();
      this.trackerMarginTop = new System.Windows.Forms.TrackBar();
      this.lblMarginTopTracker = new System.Windows.Forms.Label();
      this.trackerMarginRight = new System.Windows.Forms.TrackBar();
      this.lblMarginRightTracker = new System.Windows.Forms.Label();
      this.lblPaddingTrackers = new System.Windows.Forms.Label();
      this.btnPaddingBottomSubstract = new System.Windows.Forms.Button();
      this.btnPaddingBottomAdd = new System.Windows.Forms.Button();
      this.btnPaddingLeftAdd = new System.Windows.Forms.Button();
      this.btnPaddingLeftSubstract = new System.Windows.Forms.Button();
      this.lblPaddingBottomTrackerValue = new System.Windows.Forms.Label();
      this.lblPaddingLeftTrackerValue = new System.Windows.Forms.Label();
      this.trackerPaddingBottom = new System.Windows.Forms.TrackBar();
      this.lblPaddingBottomTracker = new System.Windows.Forms.Label();
      this.trackerPaddingLeft = new System.Windows.Forms.TrackBar();
      this.lblPaddingLeftTracker = new System.Windows.Forms.Label();
      this.btnPaddingTopSubstract = new System.Windows.Forms.Button();
      this.btnPaddingTopAdd = new System.Windows.Forms.Button();
      this.btnPaddingRightAdd = new System.Windows.Forms.Button();
      this.btnPaddingRightSubstract = new System.Windows.Forms.Button();
      this.lblPaddingTopTrackerValue = new System.Windows.Forms.Label();
      this.lblPaddingRightTrackerValue = new System.Windows.Forms.Label();
      this.trackerPaddingTop = new System.Windows.Forms.TrackBar();
      this.lblPaddingTopTracker = new System.Windows.Forms.Label();
      this.trackerPaddingRight = new System.Windows.Forms.TrackBar();
      this.lblPaddingRightTracker = new System.Windows.Forms.Label();
      this.btnFontSizeAdd = new System.Windows.Forms.Button();
      this.btnFontSizeSubstract = new System.Windows.Forms.Button();
      this.lblFontSizeModifierValue = new System.Windows.Forms.Label();
      this.trackExtraSettingsFontSizeModifier = new System.Windows.Forms.TrackBar();
      this.lblExtraSettingsFontModifier = new System.Windows.Forms.Label();
      this.btnHeightSubstract = new System.Windows.Forms.Button();
      this.btnHeightAdd = new System.Windows.Forms.Button();
      this.btnWidthAdd = new System.Windows.Forms.Button();
      this.btnWidthSubstract = new System.Windows.Forms.Button();
      this.lblHeightModifierValue = new System.Windows.Forms.Label();
      this.lblWidthModifierValue = new System.Windows.Forms.Label();
      this.trackExtraSettingsHeightModifier = new System.Windows.Forms.TrackBar();
      this.lblExtraSettingsHeightModifier = new System.Windows.Forms.Label();
      this.trackExtraSettingsWidthModifier = new System.Windows.Forms.TrackBar();
      this.lblExtraSettingsWidthModifier = new System.Windows.Forms.Label();
      this.tabPage5 = new System.Windows.Forms.TabPage();
      this.rdoControllerColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetBorderBottomColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetBorderTopColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetBorderRightColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetBorderLeftColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetBackColor = new System.Windows.Forms.RadioButton();
      this.rdoColorTabSetForeColor = new System.Windows.Forms.RadioButton();
      this.ucColorWheelPicker1 = new GarmeDor.WebSiteStyler.UserControls.ucColorWheelPicker();
      this.tabPage6 = new System.Windows.Forms.TabPage();
      this.pnlHowManyParentsExplanation = new System.Windows.Forms.Panel();
      this.lblHowManyParentsExplanation = new System.Windows.Forms.Label();
      this.pnlHowManyParentsSetting = new System.Windows.Forms.Panel();
      this.cmbHowManyParents = new System.Windows.Forms.ComboBox();
      this.lblHowManyParent = new System.Windows.Forms.Label();
      this.tabPage7 = new System.Windows.Forms.TabPage();
      this.pnlArrangeElements = new System.Windows.Forms.Panel();
      this.btnArrangeAllXYDistance = new System.Windows.Forms.Button();
      this.btnArrangeTopBottom = new System.Windows.Forms.Button();
      this.btnArrangeTopLeftRightBottom = new System.Windows.Forms.Button();
      this.btnArrangeAllCorner = new System.Windows.Forms.Button();
      this.tabPage8 = new System.Windows.Forms.TabPage();
      this.pnlImportantThingsToKnow = new System.Windows.Forms.Panel();
      this.lblPagesMustHaveDocType = new System.Windows.Forms.Label();
      this.pnlSetColor = new System.Windows.Forms.Panel();
      this.rdoBorderBottomColor = new System.Windows.Forms.RadioButton();
      this.rdoBorderTopColor = new System.Windows.Forms.RadioButton();
      this.rdoBorderRightColor = new System.Windows.Forms.RadioButton();
      this.rdoBorderLeftColor = new System.Windows.Forms.RadioButton();
      this.rdoSetBackColor = new System.Windows.Forms.RadioButton();
      this.rdoSetForeColor = new System.Windows.Forms.RadioButton();
      this.ucVerticalColorSlider1 = new GarmeDor.WebSiteStyler.UserControls.ucVerticalColorSlider();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.lblMessageToUser = new System.Windows.Forms.Label();
      this.lblHoveringYValue = new System.Windows.Forms.Label();
      this.lblHoveringY = new System.Windows.Forms.Label();
      this.lblHoveringXValue = new System.Windows.Forms.Label();
      this.lblHoveringX = new System.Windows.Forms.Label();
      this.lblBrowserZoomValue = new System.Windows.Forms.Label();
      this.ctxMenuZoom = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.setZoom100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.leaveZoomAsItIsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.closeThisZoomMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.lblBrowserZoom = new System.Windows.Forms.Label();
      this.lblCurrentElementYValue = new System.Windows.Forms.Label();
      this.lblCurrentElementY = new System.Windows.Forms.Label();
      this.lblCurrentElementXValue = new System.Windows.Forms.Label();
      this.lblCurrentElementX = new System.Windows.Forms.Label();
      this.trackBarZoom = new System.Windows.Forms.TrackBar();
      this.pnlDomainCommands = new System.Windows.Forms.Panel();
      this.tabElementProperties = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.pnlTabPage1 = new System.Windows.Forms.Panel();
      this.pnlBrowserElements = new System.Windows.Forms.Panel();
      this.splitContainer2 = new System.Windows.Forms.SplitContainer();
      this.pnlCurrentlySelectedElement = new System.Windows.Forms.Panel();
      this.txtClickedElement = new System.Windows.Forms.RichTextBox();
      this.pnlMiddle1 = new System.Windows.Forms.Panel();
      this.btnCenterHtmlElement = new System.Windows.Forms.Button();
      this.btnCopyTextClickedElement = new System.Windows.Forms.Button();
      this.pnlCurrentElementTop = new System.Windows.Forms.Panel();
      this.txtElement = new System.Windows.Forms.RichTextBox();
      this.pnlBrowserCommands = new System.Windows.Forms.Panel();

      this.btnSwitchPositionAndFollowLinks = new System.Windows.Forms.Button();
      this.chkPositionChangeAllowed = new System.Windows.Forms.CheckBox();
      this.chkFollowLinks = new System.Windows.Forms.CheckBox();
      this.pnlElementCurrentElement = new System.Windows.Forms.Panel();
      this.pnlElementController = new System.Windows.Forms.Panel();
      this.pnlListCommands = new System.Windows.Forms.Panel();
      this.lblControllingObjectInfo = new System.Windows.Forms.Label();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.pnlTabPage2 = new System.Windows.Forms.Panel();
      this.grpOther = new System.Windows.Forms.GroupBox();
      this.btnClearCssText = new System.Windows.Forms.Button();
      this.cmbCssText = new System.Windows.Forms.ComboBox();
      this.lblCssText = new System.Windows.Forms.Label();
      this.btnClearStyleFloat = new System.Windows.Forms.Button();
      this.cmbStyleFloat = new System.Windows.Forms.ComboBox();
      this.lblStyleFloat = new System.Windows.Forms.Label();
      this.grpText = new System.Windows.Forms.GroupBox();
      this.btnTextInnerHtmlArea = new System.Windows.Forms.Button();
      this.txtTextInnerHtmlArea = new System.Windows.Forms.RichTextBox();
      this.lblTextInnerHtmlArea = new System.Windows.Forms.Label();
      this.btnClearTextTextbox = new System.Windows.Forms.Button();
      this.richTextTextbox = new System.Windows.Forms.RichTextBox();
      this.lblTextTextArea = new System.Windows.Forms.Label();
      this.panel5 = new System.Windows.Forms.Panel();
      this.lblTextDecorationUnderline = new System.Windows.Forms.Label();
      this.rdoTextDecorationUnderlineYes = new System.Windows.Forms.RadioButton();
      this.rdoTextDecorationUnderlineNo = new System.Windows.Forms.RadioButton();
      this.panel4 = new System.Windows.Forms.Panel();
      this.lblTextDecorationOverline = new System.Windows.Forms.Label();
      this.rdoTextDecorationOverlineYes = new System.Windows.Forms.RadioButton();
      this.rdoTextDecorationOverlineNo = new System.Windows.Forms.RadioButton();
      this.panel3 = new System.Windows.Forms.Panel();
      this.lblTextDecorationNone = new System.Windows.Forms.Label();
      this.rdoTextDecorationNoneYes = new System.Windows.Forms.RadioButton();
      this.rdoTextDecorationNoneNo = new System.Windows.Forms.RadioButton();
      this.panel2 = new System.Windows.Forms.Panel();
      this.lblTextDecorationLineThrough = new System.Windows.Forms.Label();
      this.rdoTextDecorationLineThroughYes = new System.Windows.Forms.RadioButton();
      this.rdoTextDecorationLineThroughNo = new System.Windows.Forms.RadioButton();
      this.panel1 = new System.Windows.Forms.Panel();
      this.rdoTextDecorationBlinkNo = new System.Windows.Forms.RadioButton();
      this.lblTextDecorationBlink = new System.Windows.Forms.Label();
      this.rdoTextDecorationBlinkYes = new System.Windows.Forms.RadioButton();
      this.btnClearWordSpacing = new System.Windows.Forms.Button();
      this.cmbWordSpacing = new System.Windows.Forms.ComboBox();
      this.lblWordSpacing = new System.Windows.Forms.Label();
      this.btnClearWhiteSpace = new System.Windows.Forms.Button();
      this.cmbWhiteSpace = new System.Windows.Forms.ComboBox();
      this.lblWhiteSpace = new System.Windows.Forms.Label();
      this.btnClearVerticalAlign = new System.Windows.Forms.Button();
      this.cmbVerticalAlign = new System.Windows.Forms.ComboBox();
      this.lblVerticalAlign = new System.Windows.Forms.Label();
      this.btnClearTextTransform = new System.Windows.Forms.Button();
      this.cmbTextTransform = new System.Windows.Forms.ComboBox();
      this.lblTextTransform = new System.Windows.Forms.Label();
      this.btnClearTextIndent = new System.Windows.Forms.Button();
      this.cmbTextIndent = new System.Windows.Forms.ComboBox();
      this.lblTextIndent = new System.Windows.Forms.Label();
      this.btnClearTextDecoration = new System.Windows.Forms.Button();
      this.cmbTextDecoration = new System.Windows.Forms.ComboBox();
      this.lblTextDecoration = new System.Windows.Forms.Label();
      this.btnClearTextAlign = new System.Windows.Forms.Button();
      this.cmbTextAlign = new System.Windows.Forms.ComboBox();
      this.lblTextAlign = new System.Windows.Forms.Label();
      this.btnClearLineHeight = new System.Windows.Forms.Button();
      this.cmbLineHeight = new System.Windows.Forms.ComboBox();
      this.lblLineHeight = new System.Windows.Forms.Label();
      this.btnClearLetterSpacing = new System.Windows.Forms.Button();
      this.cmbLetterSpacing = new System.Windows.Forms.ComboBox();
      this.lblLetterSpacing = new System.Windows.Forms.Label();
      this.grpPrinting = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.btnClearPageBreakBefore = new System.Windows.Forms.Button();
      this.cmbPageBreakBefore = new System.Windows.Forms.ComboBox();
      this.lblPageBreakBefore = new System.Windows.Forms.Label();
      this.btnClearPageBreakAfter = new System.Windows.Forms.Button();
      this.cmbPageBreakAfter = new System.Windows.Forms.ComboBox();
      this.lblPageBreakAfter = new System.Windows.Forms.Label();
      this.grpPositioning = new System.Windows.Forms.GroupBox();
      this.btnClearZIndex = new System.Windows.Forms.Button();
      this.cmbZIndex = new System.Windows.Forms.ComboBox();
      this.lblZIndex = new System.Windows.Forms.Label();
      this.btnClearVisibility = new System.Windows.Forms.Button();
      this.cmbVisibility = new System.Windows.Forms.ComboBox();
      this.lblVisibility = new System.Windows.Forms.Label();
      this.btnClearPosition = new System.Windows.Forms.Button();
      this.cmbPosition = new System.Windows.Forms.ComboBox();
      this.lblPosition = new System.Windows.Forms.Label();
      this.btnClearOverflow = new System.Windows.Forms.Button();
      this.cmbOverflow = new System.Windows.Forms.ComboBox();
      this.lblOverflow = new System.Windows.Forms.Label();
      this.btnClearDisplay = new System.Windows.Forms.Button();
      this.cmbDisplay = new System.Windows.Forms.ComboBox();
      this.lblDisplay = new System.Windows.Forms.Label();
      this.btnClearCursor = new System.Windows.Forms.Button();
      this.cmbCursor = new System.Windows.Forms.ComboBox();
      this.lblCursor = new System.Windows.Forms.Label();
      this.btnClearClip = new System.Windows.Forms.Button();
      this.cmbClip = new System.Windows.Forms.ComboBox();
      this.lblClip = new System.Windows.Forms.Label();
      this.btnClearClear = new System.Windows.Forms.Button();
      this.cmbClear = new System.Windows.Forms.ComboBox();
      this.lblClear = new System.Windows.Forms.Label();
      this.grpPadding = new System.Windows.Forms.GroupBox();
      this.btnClearPaddingTop = new System.Windows.Forms.Button();
      this.cmbPaddingTop = new System.Windows.Forms.ComboBox();
      this.lblPaddingTop = new System.Windows.Forms.Label();
      this.btnClearPaddingBottom = new System.Windows.Forms.Button();
      this.cmbPaddingBottom = new System.Windows.Forms.ComboBox();
      this.lblPaddingBottom = new System.Windows.Forms.Label();
      this.btnClearPaddingLeft = new System.Windows.Forms.Button();
      this.cmbPaddingLeft = new System.Windows.Forms.ComboBox();
      this.lblPaddingLeft = new System.Windows.Forms.Label();
      this.btnClearPaddingRight = new System.Windows.Forms.Button();
      this.cmbPaddingRight = new System.Windows.Forms.ComboBox();
      this.lblPaddingRight = new System.Windows.Forms.Label();
      this.btnClearPadding = new System.Windows.Forms.Button();
      this.cmbPadding = new System.Windows.Forms.ComboBox();
      this.lblPadding = new System.Windows.Forms.Label();
      this.grpMargin = new System.Windows.Forms.GroupBox();
      this.btnClearMarginTop = new System.Windows.Forms.Button();
      this.cmbMarginTop = new System.Windows.Forms.ComboBox();
      this.lblMarginTop = new System.Windows.Forms.Label();
      this.btnClearMarginBottom = new System.Windows.Forms.Button();
      this.cmbMarginBottom = new System.Windows.Forms.ComboBox();
      this.lblMarginBottom = new System.Windows.Forms.Label();
      this.btnClearMarginLeft = new System.Windows.Forms.Button();
      this.cmbMarginLeft = new System.Windows.Forms.ComboBox();
      this.lblMarginLeft = new System.Windows.Forms.Label();
      this.btnClearMarginRight = new System.Windows.Forms.Button();
      this.cmbMarginRight = new System.Windows.Forms.ComboBox();
      this.lblMarginRight = new System.Windows.Forms.Label();
      this.btnClearMargin = new System.Windows.Forms.Button();
      this.cmbMargin = new System.Windows.Forms.ComboBox();
      this.lblMargin = new System.Windows.Forms.Label();
      this.grpListStyleProperties = new System.Windows.Forms.GroupBox();
      this.btnClearListStyleType = new System.Windows.Forms.Button();
      this.cmbListStyleType = new System.Windows.Forms.ComboBox();
      this.lblListStyleType = new System.Windows.Forms.Label();
      this.btnClearListStylePosition = new System.Windows.Forms.Button();
      this.cmbListStylePosition = new System.Windows.Forms.ComboBox();
      this.lblListStylePosition = new System.Windows.Forms.Label();
      this.btnBrowseListStyleImage = new System.Windows.Forms.Button();
      this.btnClearListStyleImage = new System.Windows.Forms.Button();
      this.cmbListStyleImage = new System.Windows.Forms.ComboBox();
      this.lblListStyleImage = new System.Windows.Forms.Label();
      this.btnClearListStyle = new System.Windows.Forms.Button();
      this.cmbListStyle = new System.Windows.Forms.ComboBox();
      this.lblListStyleInfo = new System.Windows.Forms.Label();
      this.grpBorder = new System.Windows.Forms.GroupBox();
      this.btnBorderBorder = new System.Windows.Forms.Button();
      this.lblBorderBorder = new System.Windows.Forms.Label();
      this.cmbBorderBorder = new System.Windows.Forms.ComboBox();
      this.btnBorderTop = new System.Windows.Forms.Button();
      this.cmbBorderTop = new System.Windows.Forms.ComboBox();
      this.lblBorderTop = new System.Windows.Forms.Label();
      this.btnBorderBottom = new System.Windows.Forms.Button();
      this.cmbBorderBottom = new System.Windows.Forms.ComboBox();
      this.lblBorderBottom = new System.Windows.Forms.Label();
      this.btnClearBorderLeft = new System.Windows.Forms.Button();
      this.cmbBorderLeft = new System.Windows.Forms.ComboBox();
      this.lblBorderLeft = new System.Windows.Forms.Label();
      this.btnBorderRight = new System.Windows.Forms.Button();
      this.cmbBorderRight = new System.Windows.Forms.ComboBox();
      this.lblBorderRight = new System.Windows.Forms.Label();
      this.lblBorderUpInfo = new System.Windows.Forms.Label();
      this.btnClearBorderUpWidth = new System.Windows.Forms.Button();
      this.cmbBorderUpWidth = new System.Windows.Forms.ComboBox();
      this.lblBorderUpWidth = new System.Windows.Forms.Label();
      this.btnClearBorderUpStyle = new System.Windows.Forms.Button();
      this.cmbBorderUpStyle = new System.Windows.Forms.ComboBox();
      this.lblBorderUpStyle = new System.Windows.Forms.Label();
      this.lblBorderBottomInfo = new System.Windows.Forms.Label();
      this.btnClearBorderBottomWidth = new System.Windows.Forms.Button();
      this.cmbBorderBottomWidth = new System.Windows.Forms.ComboBox();
      this.lblBorderBottomWidth = new System.Windows.Forms.Label();
      this.btnClearBorderBottomStyle = new System.Windows.Forms.Button();
      this.cmbBorderBottomStyle = new System.Windows.Forms.ComboBox();
      this.lblBorderBottomStyle = new System.Windows.Forms.Label();
      this.lblBorderLeftInfo = new System.Windows.Forms.Label();
      this.btnClearBorderLeftWidth = new System.Windows.Forms.Button();
      this.cmbBorderLeftWidth = new System.Windows.Forms.ComboBox();
      this.lblBorderLeftWidth = new System.Windows.Forms.Label();
      this.btnClearBorderLeftStyle = new System.Windows.Forms.Button();
      this.cmbBorderLeftStyle = new System.Windows.Forms.ComboBox();
      this.lblBorderLeftStyle = new System.Windows.Forms.Label();
      this.lblBorderRightInfo = new System.Windows.Forms.Label();
      this.btnClearBorderRightWidth = new System.Windows.Forms.Button();
      this.cmbBorderRightWidth = new System.Windows.Forms.ComboBox();
      this.lblBorderRightWidth = new System.Windows.Forms.Label();
      this.lblClearBorderRightStyle = new System.Windows.Forms.Button();
      this.cmbBorderRightStyle = new System.Windows.Forms.ComboBox();
      this.lblBorderRightStyle = new System.Windows.Forms.Label();
      this.grpBackground = new System.Windows.Forms.GroupBox();
      this.btnClearBackground = new System.Windows.Forms.Button();
      this.cmbBackground = new System.Windows.Forms.ComboBox();
      this.lblBackground = new System.Windows.Forms.Label();
      this.btnBackgroundRepeat = new System.Windows.Forms.Button();
      this.cmbBackgroundRepeat = new System.Windows.Forms.ComboBox();
      this.lblBackgroundRepeat = new System.Windows.Forms.Label();
      this.btnClearBackgroundPositionY = new System.Windows.Forms.Button();
      this.cmbBackgroundPositionY = new System.Windows.Forms.ComboBox();
      this.lblBackgroundPositionY = new System.Windows.Forms.Label();
      this.btnClearBackgroundPositionX = new System.Windows.Forms.Button();
      this.cmbBackgroundPositionX = new System.Windows.Forms.ComboBox();
      this.lblBackgroundPositionX = new System.Windows.Forms.Label();
      this.btnClearBackgroundPosition = new System.Windows.Forms.Button();
      this.cmbBackgroundPosition = new System.Windows.Forms.ComboBox();
      this.lblBackgroundPosition = new System.Windows.Forms.Label();
      this.btnBrowseBackgroundImage = new System.Windows.Forms.Button();
      this.cmbClearBackgroundImage = new System.Windows.Forms.Button();
      this.cmbBackgroundImage = new System.Windows.Forms.ComboBox();
      this.lblBackgroundImage = new System.Windows.Forms.Label();
      this.btnClearBackgroundAttachement = new System.Windows.Forms.Button();
      this.cmbBackgroundAttachement = new System.Windows.Forms.ComboBox();
      this.lblBackgroundAttachement = new System.Windows.Forms.Label();
      this.grpColor = new System.Windows.Forms.GroupBox();
      this.btnApplyBorderTopColor = new System.Windows.Forms.Button();
      this.btnApplyBorderLeftColor = new System.Windows.Forms.Button();
      this.btnApplyBorderBottomColor = new System.Windows.Forms.Button();
      this.btnApplyBorderRightColor = new System.Windows.Forms.Button();
      this.chkBorderTopColorAutoApply1 = new System.Windows.Forms.CheckBox();
      this.chkBorderLeftColorAutoApply1 = new System.Windows.Forms.CheckBox();
      this.chkBorderBottomColorAutoApply1 = new System.Windows.Forms.CheckBox();
      this.chkBorderRightColorAutoApply1 = new System.Windows.Forms.CheckBox();
      this.btnClearBorderTopColor = new System.Windows.Forms.Button();
      this.btnBorderTopColor = new System.Windows.Forms.Button();
      this.lblBorderTopColor = new System.Windows.Forms.Label();
      this.btnClearBorderBottomColor = new System.Windows.Forms.Button();
      this.btnBorderBottomColor = new System.Windows.Forms.Button();
      this.lblBorderBottomColor = new System.Windows.Forms.Label();
      this.btnClearBorderLeftColor = new System.Windows.Forms.Button();
      this.btnBorderLeftColor = new System.Windows.Forms.Button();
      this.lblBorderLeftColor = new System.Windows.Forms.Label();
      this.btnClearBorderRightColor = new System.Windows.Forms.Button();
      this.btnBorderRightColor = new System.Windows.Forms.Button();
      this.lblBorderRightColor = new System.Windows.Forms.Label();
      this.chkBackColorAutoApply = new System.Windows.Forms.CheckBox();
      this.chkForeColorAutoApply = new System.Windows.Forms.CheckBox();
      this.btnApplyBackColor = new System.Windows.Forms.Button();
      this.btnClearBackColor = new System.Windows.Forms.Button();
      this.btnBackColor = new System.Windows.Forms.Button();
      this.lblBackgroundColor = new System.Windows.Forms.Label();
      this.btnApplyForeColor = new System.Windows.Forms.Button();
      this.btnClearForeColor = new System.Windows.Forms.Button();
      this.btnForeColor = new System.Windows.Forms.Button();
      this.lblForeColor = new System.Windows.Forms.Label();
      this.grpElementFont = new System.Windows.Forms.GroupBox();
      this.cmbFontVariant = new System.Windows.Forms.ComboBox();
      this.btnClearFontVariant = new System.Windows.Forms.Button();
      this.lblFontVariant = new System.Windows.Forms.Label();
      this.cmbFontStyle = new System.Windows.Forms.ComboBox();
      this.btnClearFontStyle = new System.Windows.Forms.Button();
      this.lblFontStyle = new System.Windows.Forms.Label();
      this.cmbFontWeight = new System.Windows.Forms.ComboBox();
      this.btnClearFontWeight = new System.Windows.Forms.Button();
      this.btnClearFontSize = new System.Windows.Forms.Button();
      this.btnClearFontFamily = new System.Windows.Forms.Button();
      this.lblFontWeight = new System.Windows.Forms.Label();
      this.cmbFontSize = new System.Windows.Forms.ComboBox();
      this.lblFontSize = new System.Windows.Forms.Label();
      this.cmbFontFamily = new System.Windows.Forms.ComboBox();
      this.lblFontFamily = new System.Windows.Forms.Label();
      this.grpElementSize = new System.Windows.Forms.GroupBox();
      this.btnClearHeight = new System.Windows.Forms.Button();
      this.btnClearWidth = new System.Windows.Forms.Button();
      this.txtHtmlElementHeight = new System.Windows.Forms.NumericUpDown();
      this.lblHtmlElementHeight = new System.Windows.Forms.Label();
      this.txtHtmlElementWidth = new System.Windows.Forms.NumericUpDown();
      this.lblHtmlElementWidth = new System.Windows.Forms.Label();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.pnlTabPage3 = new System.Windows.Forms.Panel();
      this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
      this.pnlVerticalSplitterHandler = new System.Windows.Forms.Panel();
      this.btnMoveRightBrowserSplitter = new System.Windows.Forms.Button();
      this.imgList2009 = new System.Windows.Forms.ImageList(this.components);
      this.btnCPLine3 = new System.Windows.Forms.Button();
      this.img09 = new System.Windows.Forms.ImageList(this.components);
      this.btnResizeVerticalSplitter = new System.Windows.Forms.Button();
      this.btnCPLine2 = new System.Windows.Forms.Button();
      this.btnMoveLeftBrowserSplitter = new System.Windows.Forms.Button();
      this.btnResizeColorChipsSplitterUp = new System.Windows.Forms.Button();
      this.btnResizeColorChipsSplitterDown = new System.Windows.Forms.Button();
      this.btnCPCLine = new System.Windows.Forms.Button();
      this.btnResizeVSLeft = new System.Windows.Forms.Button();
      this.btnResizeVSRight = new System.Windows.Forms.Button();
      this.pnlAddressBarCommand = new System.Windows.Forms.Panel();
      this.btnClose = new System.Windows.Forms.Button();
      this.btnSearch = new System.Windows.Forms.Button();
      this.btnHome = new System.Windows.Forms.Button();
      this.btnRefresh = new System.Windows.Forms.Button();
      this.btnStop = new System.Windows.Forms.Button();
      this.btnForward = new System.Windows.Forms.Button();
      this.btnBack = new System.Windows.Forms.Button();


      this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
      this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);

      this.pnlAddress.SuspendLayout();
      this.pnlAddressText.SuspendLayout();
      this.pnlAddressButton.SuspendLayout();
      this.pnlMiddle.SuspendLayout();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.splitContainerBrowserTrackers.Panel1.SuspendLayout();
      this.splitContainerBrowserTrackers.Panel2.SuspendLayout();
      this.splitContainerBrowserTrackers.SuspendLayout();

      this.tabControlQuickCommands.SuspendLayout();
      this.tabPage4.SuspendLayout();
      this.pnlExtraBrowsingSettings.SuspendLayout();

      ((System.ComponentModel.ISupportInitialize)(this.txtMoveLeftStep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMoveDownStep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMoveRightStep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMoveUpStep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerBorderBottom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerBorderLeft)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerBorderTop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerBorderRight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerMarginBottom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerMarginLeft)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerMarginTop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerMarginRight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingBottom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingLeft)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingTop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingRight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsFontSizeModifier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsHeightModifier)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsWidthModifier)).BeginInit();
      this.tabPage5.SuspendLayout();

      this.tabPage6.SuspendLayout();
      this.pnlHowManyParentsExplanation.SuspendLayout();
      this.pnlHowManyParentsSetting.SuspendLayout();

      this.tabPage7.SuspendLayout();
      this.pnlArrangeElements.SuspendLayout();

      this.tabPage8.SuspendLayout();
      this.pnlImportantThingsToKnow.SuspendLayout();
      this.pnlSetColor.SuspendLayout();
      this.pnlBottom.SuspendLayout();

      this.ctxMenuZoom.SuspendLayout();

      ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).BeginInit();

      this.pnlDomainCommands.SuspendLayout();
      this.tabElementProperties.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.pnlTabPage1.SuspendLayout();
      this.pnlBrowserElements.SuspendLayout();

      this.splitContainer2.Panel1.SuspendLayout();
      this.splitContainer2.Panel2.SuspendLayout();
      this.splitContainer2.SuspendLayout();
      this.pnlCurrentlySelectedElement.SuspendLayout();
      this.pnlMiddle1.SuspendLayout();
      this.pnlCurrentElementTop.SuspendLayout();
      this.pnlBrowserCommands.SuspendLayout();
      this.pnlListCommands.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.pnlTabPage2.SuspendLayout();
      this.grpOther.SuspendLayout();
      this.grpText.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.grpPrinting.SuspendLayout();
      this.grpPositioning.SuspendLayout();
      this.grpPadding.SuspendLayout();
      this.grpMargin.SuspendLayout();
      this.grpListStyleProperties.SuspendLayout();
      this.grpBorder.SuspendLayout();
      this.grpBackground.SuspendLayout();
      this.grpColor.SuspendLayout();
      this.grpElementFont.SuspendLayout();
      this.grpElementSize.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtHtmlElementHeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtHtmlElementWidth)).BeginInit();
      this.tabPage3.SuspendLayout();
      this.pnlTabPage3.SuspendLayout();


      this.pnlVerticalSplitterHandler.SuspendLayout();
      this.pnlAddressBarCommand.SuspendLayout();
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
      this.imgListGeneral2020.Images.SetKeyName(15, "back12020.gif");
      this.imgListGeneral2020.Images.SetKeyName(16, "forward12020.gif");
      this.imgListGeneral2020.Images.SetKeyName(17, "homePage2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(18, "refresh2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(19, "search2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(20, "stop2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(21, "unlock2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(22, "mouse2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(23, "httpLinks.png");
      this.imgListGeneral2020.Images.SetKeyName(24, "editText2020.png");
      this.imgListGeneral2020.Images.SetKeyName(25, "links12020_broken.gif");
      this.imgListGeneral2020.Images.SetKeyName(26, "links12020.gif");
      this.imgListGeneral2020.Images.SetKeyName(27, "gatherDomains.png");
      this.imgListGeneral2020.Images.SetKeyName(28, "httpDomains.png");
      this.imgListGeneral2020.Images.SetKeyName(29, "clear2020.png");
      this.imgListGeneral2020.Images.SetKeyName(30, "paste2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(31, "copyToClipboard.gif");
      this.imgListGeneral2020.Images.SetKeyName(32, "add2020.png");
      this.imgListGeneral2020.Images.SetKeyName(33, "goLeft.gif");
      this.imgListGeneral2020.Images.SetKeyName(34, "goRight.gif");
      this.imgListGeneral2020.Images.SetKeyName(35, "bordertopcolor2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(36, "borderbottomcolor2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(37, "borderleftcolor2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(38, "borderrightcolor2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(39, "controller2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(40, "foreground2020.jpg");
      this.imgListGeneral2020.Images.SetKeyName(41, "backgroundColor2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(42, "goUp.gif");
      this.imgListGeneral2020.Images.SetKeyName(43, "goDown.gif");
      this.imgListGeneral2020.Images.SetKeyName(44, "goNorthWest.gif");
      this.imgListGeneral2020.Images.SetKeyName(45, "goSouthEast.gif");
      this.imgListGeneral2020.Images.SetKeyName(46, "colorCircle12020.gif");
      this.imgListGeneral2020.Images.SetKeyName(47, "parentElement2020.png");
      this.imgListGeneral2020.Images.SetKeyName(48, "arrange2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(49, "view2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(50, "positionNoMarker2020.png");
      this.imgListGeneral2020.Images.SetKeyName(51, "position2020.png");
      this.imgListGeneral2020.Images.SetKeyName(52, "html2020.png");
      this.imgListGeneral2020.Images.SetKeyName(53, "clear2020.png");
      this.imgListGeneral2020.Images.SetKeyName(54, "apply2020.png");
      this.imgListGeneral2020.Images.SetKeyName(55, "switch2020.png");
      // 
      // pnlTop
      // 
      this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTop.Location = new System.Drawing.Point(0, 0);
      this.pnlTop.Name = "pnlTop";
      this.pnlTop.Size = new System.Drawing.Size(1036, 6);
      this.pnlTop.TabIndex = 0;
      // 
      // pnlAddress
      // 
      this.pnlAddress.Controls.Add(this.pnlAddressText);
      this.pnlAddress.Controls.Add(this.pnlAddressButton);
      this.pnlAddress.Controls.Add(this.pnlAddressLabel);
      this.pnlAddress.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlAddress.Location = new System.Drawing.Point(0, 6);
      this.pnlAddress.Name = "pnlAddress";
      this.pnlAddress.Size = new System.Drawing.Size(1036, 32);
      this.pnlAddress.TabIndex = 10;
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
      this.pnlAddressText.Size = new System.Drawing.Size(912, 32);
      this.pnlAddressText.TabIndex = 12;
      // 
      // cmbAddress
      // 
      this.cmbAddress.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cmbAddress.FormattingEnabled = true;
      this.cmbAddress.Location = new System.Drawing.Point(45, 6);
      this.cmbAddress.Name = "cmbAddress";
      this.cmbAddress.Size = new System.Drawing.Size(867, 21);
      this.cmbAddress.TabIndex = 3;
      this.toolTip1.SetToolTip(this.cmbAddress, "Enter An Address Here And Then Press The \'Browse Address\' Button!");
      this.cmbAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbAddress_KeyUp);
      // 
      // lblAction
      // 
      this.lblAction.Dock = System.Windows.Forms.DockStyle.Left;
      this.lblAction.Location = new System.Drawing.Point(0, 6);
      this.lblAction.Name = "lblAction";
      this.lblAction.Size = new System.Drawing.Size(45, 20);
      this.lblAction.TabIndex = 1;
      this.lblAction.Text = "Addre&ss";
      this.lblAction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.lblAction, "Press ALT + S To Put The Edit Focus In The Address Text Bar");
      // 
      // pnlAddressBottom
      // 
      this.pnlAddressBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlAddressBottom.Location = new System.Drawing.Point(0, 26);
      this.pnlAddressBottom.Name = "pnlAddressBottom";
      this.pnlAddressBottom.Size = new System.Drawing.Size(912, 6);
      this.pnlAddressBottom.TabIndex = 1;
      // 
      // pnlAddressTextTop
      // 
      this.pnlAddressTextTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlAddressTextTop.Location = new System.Drawing.Point(0, 0);
      this.pnlAddressTextTop.Name = "pnlAddressTextTop";
      this.pnlAddressTextTop.Size = new System.Drawing.Size(912, 6);
      this.pnlAddressTextTop.TabIndex = 0;
      // 
      // pnlAddressButton
      // 
      this.pnlAddressButton.Controls.Add(this.btnBrowseAddress);
      this.pnlAddressButton.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlAddressButton.Location = new System.Drawing.Point(914, 0);
      this.pnlAddressButton.Name = "pnlAddressButton";
      this.pnlAddressButton.Size = new System.Drawing.Size(122, 32);
      this.pnlAddressButton.TabIndex = 17;
      // 
      // btnBrowseAddress
      // 
      this.btnBrowseAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnBrowseAddress.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btnBrowseAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnBrowseAddress.ImageIndex = 28;
      this.btnBrowseAddress.ImageList = this.imgListGeneral2020;
      this.btnBrowseAddress.Location = new System.Drawing.Point(4, 2);
      this.btnBrowseAddress.Name = "btnBrowseAddress";
      this.btnBrowseAddress.Size = new System.Drawing.Size(115, 27);
      this.btnBrowseAddress.TabIndex = 1;
      this.btnBrowseAddress.Text = "Browse Address";
      this.btnBrowseAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.btnBrowseAddress, "Browse Address In This Opened Tab");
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
      // pnlMiddle
      // 
      this.pnlMiddle.Controls.Add(this.splitContainer1);
      this.pnlMiddle.Controls.Add(this.pnlAddressBarCommand);
      this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMiddle.Location = new System.Drawing.Point(0, 38);
      this.pnlMiddle.Name = "pnlMiddle";
      this.pnlMiddle.Size = new System.Drawing.Size(1036, 578);
      this.pnlMiddle.TabIndex = 11;
      // 
      // splitContainer1
      // 
      this.splitContainer1.BackColor = System.Drawing.Color.Green;
      this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer1.Location = new System.Drawing.Point(0, 28);
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.splitContainerBrowserTrackers);
      this.splitContainer1.Panel1.Controls.Add(this.pnlSetColor);
      this.splitContainer1.Panel1.Controls.Add(this.pnlBottom);
      this.splitContainer1.Panel1.Controls.Add(this.trackBarZoom);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.pnlDomainCommands);
      this.splitContainer1.Size = new System.Drawing.Size(1036, 550);
      this.splitContainer1.SplitterDistance = 604;
      this.splitContainer1.TabIndex = 50;
      // 
      // splitContainerBrowserTrackers
      // 
      this.splitContainerBrowserTrackers.BackColor = System.Drawing.Color.LawnGreen;
      this.splitContainerBrowserTrackers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.splitContainerBrowserTrackers.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerBrowserTrackers.Location = new System.Drawing.Point(0, 0);
      this.splitContainerBrowserTrackers.Name = "splitContainerBrowserTrackers";
      this.splitContainerBrowserTrackers.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainerBrowserTrackers.Panel1
      // 
      this.splitContainerBrowserTrackers.Panel1.BackColor = System.Drawing.Color.AliceBlue;
      this.splitContainerBrowserTrackers.Panel1.Controls.Add(this.webBroser1);
      // 
      // splitContainerBrowserTrackers.Panel2
      // 
      this.splitContainerBrowserTrackers.Panel2.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
      this.splitContainerBrowserTrackers.Panel2.Controls.Add(this.tabControlQuickCommands);
      this.splitContainerBrowserTrackers.Size = new System.Drawing.Size(489, 529);
      this.splitContainerBrowserTrackers.SplitterDistance = 240;
      this.splitContainerBrowserTrackers.TabIndex = 69;
      // 
      // webBroser1
      // 
      this.webBroser1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.webBroser1.Location = new System.Drawing.Point(0, 0);
      this.webBroser1.MinimumSize = new System.Drawing.Size(20, 20);
      this.webBroser1.Name = "webBroser1";
      this.webBroser1.Size = new System.Drawing.Size(487, 238);
      this.webBroser1.TabIndex = 68;
      this.webBroser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
      // 
      // tabControlQuickCommands
      // 
      this.tabControlQuickCommands.Controls.Add(this.tabPage4);
      this.tabControlQuickCommands.Controls.Add(this.tabPage5);
      this.tabControlQuickCommands.Controls.Add(this.tabPage6);
      this.tabControlQuickCommands.Controls.Add(this.tabPage7);
      this.tabControlQuickCommands.Controls.Add(this.tabPage8);
      this.tabControlQuickCommands.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControlQuickCommands.ImageList = this.imgListGeneral2020;
      this.tabControlQuickCommands.Location = new System.Drawing.Point(0, 0);
      this.tabControlQuickCommands.Name = "tabControlQuickCommands";
      this.tabControlQuickCommands.SelectedIndex = 0;
      this.tabControlQuickCommands.Size = new System.Drawing.Size(487, 283);
      this.tabControlQuickCommands.TabIndex = 100;
      // 
      // tabPage4
      // 
      this.tabPage4.BackColor = System.Drawing.Color.FromArgb(228, 247, 254);
      this.tabPage4.Controls.Add(this.pnlExtraBrowsingSettings);
      this.tabPage4.ImageIndex = 1;
      this.tabPage4.Location = new System.Drawing.Point(4, 27);
      this.tabPage4.Name = "tabPage4";
      this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage4.Size = new System.Drawing.Size(479, 252);
      this.tabPage4.TabIndex = 0;
      this.tabPage4.Text = "Quick Commands";
      this.tabPage4.UseVisualStyleBackColor = true;
      // 
      // pnlExtraBrowsingSettings
      // 
      this.pnlExtraBrowsingSettings.AutoScroll = true;
      this.pnlExtraBrowsingSettings.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
      this.pnlExtraBrowsingSettings.Controls.Add(this.button1);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMoveDownPic);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMoveUpPic);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMoveRightPic);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMoveLeftPic);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblWidthHeightAndFontSize);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPositionChangeQuickCommands);
      this.pnlExtraBrowsingSettings.Controls.Add(this.txtMoveLeftStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.txtMoveDownStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.txtMoveRightStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.txtMoveUpStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMoveDownStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMoveUpStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMoveLeftStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMoveRightStep);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderTrackers);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderBottomSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderBottomAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderLeftAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderLeftSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderBottomTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderLeftTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerBorderBottom);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderBottomTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerBorderLeft);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderLeftTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderTopSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderTopAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderRightAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnBorderRightSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderTopTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderRightTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerBorderTop);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderTopTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerBorderRight);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblBorderRightTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginTrackers);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginBottomtSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginBottomAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginLeftAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginLeftSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginBottomTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginLeftTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerMarginBottom);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginBottomTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerMarginLeft);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginLeftTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginTopSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginTopAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginRightAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnMarginRightSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginTopTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginRightTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerMarginTop);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginTopTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerMarginRight);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblMarginRightTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingTrackers);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingBottomSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingBottomAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingLeftAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingLeftSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingBottomTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingLeftTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerPaddingBottom);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingBottomTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerPaddingLeft);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingLeftTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingTopSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingTopAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingRightAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnPaddingRightSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingTopTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingRightTrackerValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerPaddingTop);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingTopTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackerPaddingRight);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblPaddingRightTracker);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnFontSizeAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnFontSizeSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblFontSizeModifierValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackExtraSettingsFontSizeModifier);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblExtraSettingsFontModifier);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnHeightSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnHeightAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnWidthAdd);
      this.pnlExtraBrowsingSettings.Controls.Add(this.btnWidthSubstract);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblHeightModifierValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblWidthModifierValue);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackExtraSettingsHeightModifier);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblExtraSettingsHeightModifier);
      this.pnlExtraBrowsingSettings.Controls.Add(this.trackExtraSettingsWidthModifier);
      this.pnlExtraBrowsingSettings.Controls.Add(this.lblExtraSettingsWidthModifier);
      this.pnlExtraBrowsingSettings.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlExtraBrowsingSettings.Location = new System.Drawing.Point(3, 3);
      this.pnlExtraBrowsingSettings.Name = "pnlExtraBrowsingSettings";
      this.pnlExtraBrowsingSettings.Size = new System.Drawing.Size(473, 246);
      this.pnlExtraBrowsingSettings.TabIndex = 110;
      // 
      // button1
      // 
      this.button1.FlatAppearance.BorderSize = 0;
      this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button1.ImageIndex = 18;
      this.button1.ImageList = this.imgListGeneral2020;
      this.button1.Location = new System.Drawing.Point(150, 1);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(26, 26);
      this.button1.TabIndex = 4;
      this.toolTip1.SetToolTip(this.button1, "Update Value Of Move Units With Default");
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click_1);
      // 
      // btnMoveDownPic
      // 
      this.btnMoveDownPic.FlatAppearance.BorderSize = 0;
      this.btnMoveDownPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnMoveDownPic.ImageIndex = 43;
      this.btnMoveDownPic.ImageList = this.imgListGeneral2020;
      this.btnMoveDownPic.Location = new System.Drawing.Point(112, 135);
      this.btnMoveDownPic.Name = "btnMoveDownPic";
      this.btnMoveDownPic.Size = new System.Drawing.Size(24, 24);
      this.btnMoveDownPic.TabIndex = 28;
      this.toolTip1.SetToolTip(this.btnMoveDownPic, "Move Selected Html Element Down");
      this.btnMoveDownPic.UseVisualStyleBackColor = true;
      this.btnMoveDownPic.Click += new System.EventHandler(this.btnMoveDownPic_Click);
      // 
      // btnMoveUpPic
      // 
      this.btnMoveUpPic.FlatAppearance.BorderSize = 0;
      this.btnMoveUpPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnMoveUpPic.ImageIndex = 42;
InitializeComponentPart2();
InitializeComponentPart3();
InitializeComponentPart4();
InitializeComponentPart5();
InitializeComponentPart6();
InitializeComponentPart7();
      }
    }
  }
