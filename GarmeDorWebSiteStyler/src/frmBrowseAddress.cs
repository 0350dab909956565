/*
 * Holds the state and control references of a Windows Forms window, derived from AppGeneralForm,
 * that pairs a MyBrowser control with panels, combo boxes, track bars, color controls and buttons
 * named after CSS properties such as size, font, color, background, border, padding, margin and
 * text. The state is a small set of HtmlElement references, a list of hovered parents, a parent
 * count, two offsets and several bool guards. The constructor calls InitializeComponent first and
 * then sets the selection state to its starting values, creating the hovered-parents list so that
 * it is not null once construction ends. Many members are public fields, so other classes can read
 * and replace them directly, not just subscribe or query.
 */
using GarmeDor.PrimaryProjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.WebSiteStyler {
	public partial class frmBrowseAddress: AppGeneralForm {
		/// <summary>
		/// A public field of delegate type, not an event, so any code holding the form can assign,
		/// replace or invoke it directly; it is null until something assigns it, so an invocation
		/// must check for null first.
		/// </summary>
		public EventHandler ColorChanged;
		/// <summary>
		/// Public field of struct type Color; without an initializer it holds default(Color), which
		/// equals Color.Empty, until code assigns a real color.
		/// </summary>
		public Color _selectedColor;	
		/// <summary>
		/// Both offsets start at zero through their initializers, which run before any constructor
		/// body, including the base AppGeneralForm constructor.
		/// </summary>
		private int _offsetX = 0;
		private int _offsetY = 0;
		/// <summary>
		/// No access modifier, so this reference is private to the class and its partial parts; it
		/// is null until assigned, since neither an initializer nor the constructor body sets it.
		/// </summary>
		frmControlElementPosition controlElement;

		/// <summary>
		/// Starts at zero twice, once through this initializer and again in the constructor body
		/// after InitializeComponent, so it reads zero once construction is done.
		/// </summary>
		int _lastSelectedWidthFromTracker =0;
		/// <summary>
		/// Set to false in the constructor after InitializeComponent; false is also its default
		/// value as an unassigned bool field.
		/// </summary>
		bool _selectingElement;
		/// <summary>
		/// Both element references start null; nothing in the constructor assigns them, so code
		/// reading them must allow for the no-element case.
		/// </summary>
		HtmlElement _currentHtmlElement;
		HtmlElement _testHtmlElement;
		/// <summary>
		/// Unlike _hoveredHtmlElementParent, this list is not created in the constructor, so it
		/// stays null until assigned, and calling Add or Count on it before then throws
		/// NullReferenceException.
		/// </summary>
		List<String> _links;
		/// <summary>
		/// Tab page and main form references start null and are not set by the constructor body, so
		/// they must be supplied before use.
		/// </summary>
		TabPage _myTabPage;
		frmMain _mainForm;
		/// <summary>
		/// Starts null; nothing in the shown constructor assigns it.
		/// </summary>
		HtmlElement _hoveredHtmlElement;
		/// <summary>
		/// Created empty in the constructor, so after construction it can be iterated or added to
		/// without a null check, as long as nothing later sets it to null.
		/// </summary>
		List<HtmlElement> _hoveredHtmlElementParent;
		/// <summary>
		/// Set to zero in the constructor, which is also an int field's default; a count of zero is
		/// the value the form holds after construction.
		/// </summary>
		int _howManyParentsBack;
		/// <summary>
		/// These bool fields have no initializer and are not touched by the constructor, so each
		/// starts false.
		/// </summary>
		bool _settingWidthTrackValue;
		bool _settingHeightTrackValue;
		bool _settingFontSizeTrackValue;
		bool _settingPaddingRightTrackValue;
		bool _settingTrackerValue;

		/// <summary>
		/// IContainer is the standard Windows Forms holder for non-visual components; this field
		/// starts null, as the constructor body never assigns it.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Every control field from here on starts null; the constructor body assigns none of them,
		/// so none can be used before InitializeComponent has run.
		/// </summary>
		private Panel pnlTop;
		private Panel pnlAddress;
		private Panel pnlAddressText;
		private Panel pnlAddressBottom;
		private Panel pnlAddressTextTop;
		private Panel pnlAddressButton;
		private Button btnBrowseAddress;
		private Panel pnlAddressLabel;
		private Panel pnlMiddle;
		/// <summary>
		/// SplitContainer fields each hold two panels divided by a movable splitter; this one,
		/// splitContainer2 and splitContainerBrowserTrackers are the three declared in this class.
		/// </summary>
		private SplitContainer splitContainer1;
		private Panel pnlDomainCommands;
		private Panel pnlAddressBarCommand;
		private Button btnSearch;
		private Button btnHome;
		private Button btnRefresh;
		private Button btnStop;
		private Button btnForward;
		private Button btnBack;
		private Panel pnlVerticalSplitterHandler;
		private Button btnMoveRightBrowserSplitter;
		private Button btnCPLine3;
		private Button btnResizeVerticalSplitter;
		private Button btnCPLine2;
		private Button btnMoveLeftBrowserSplitter;
		private Button btnResizeColorChipsSplitterUp;
		private Button btnResizeColorChipsSplitterDown;
		private Button btnCPCLine;
		private Button btnResizeVSLeft;
		private Button btnResizeVSRight;
		/// <summary>
		/// Two ImageList fields are declared side by side; each holds an indexed set of images that
		/// buttons or tabs can refer to by index or key.
		/// </summary>
		private ImageList imgList2009;
		private ImageList img09;
		/// <summary>
		/// Private TabControl whose tab pages are declared as separate TabPage fields, tabPage1
		/// through tabPage8 across this class.
		/// </summary>
		private TabControl tabElementProperties;
		private TabPage tabPage1;
		private Panel pnlTabPage1;
		private Panel pnlBrowserElements;
		private Panel pnlListCommands;
		private Button btnClose;
		private Label lblAction;
		private ComboBox cmbAddress;
		private ToolTip toolTipInfo;
		/// <summary>
		/// The TrackBar type clamps its Value between its Minimum and Maximum properties, so any
		/// value read from this zoom control falls inside that range.
		/// </summary>
		private TrackBar trackBarZoom;
		private SplitContainer splitContainer2;
		private Panel pnlBrowserCommands;
		private Panel pnlElementCurrentElement;
		private Panel pnlElementController;
		private Panel pnlCurrentElementTop;
		private RichTextBox txtElement;
		private Panel pnlCurrentlySelectedElement;
		private RichTextBox txtClickedElement;
		private Panel pnlMiddle1;
		private Button btnCopyTextClickedElement;
		private Panel pnlBottom;
		private Label lblCurrentElementX;
		private Label lblCurrentElementXValue;
		private Label lblCurrentElementYValue;
		private Label lblCurrentElementY;
		private Label lblBrowserZoomValue;
		private Label lblBrowserZoom;
		private Label lblHoveringYValue;
		private Label lblHoveringY;
		private Label lblHoveringXValue;
		private Label lblHoveringX;
		private Button btnCenterHtmlElement;
		private TabPage tabPage2;
		private Panel pnlTabPage2;
		private GroupBox grpElementSize;
		private Label lblHtmlElementWidth;
		private Label lblHtmlElementHeight;
		private GroupBox grpElementFont;
		private Label lblFontFamily;
		private Label lblFontSize;
		private TabPage tabPage3;
		private Panel pnlTabPage3;
		private Label lblFontWeight;
		private Label lblFontStyle;
		private Label lblFontVariant;
		private GroupBox grpColor;
		private Label lblForeColor;
		private Label lblBackgroundColor;
		private Panel pnlSetColor;
		/// <summary>
		/// The slider control type lives in the UserControls namespace, reached relative to the
		/// GarmeDor.WebSiteStyler namespace.
		/// </summary>
		private UserControls.ucVerticalColorSlider ucVerticalColorSlider1;
		private RadioButton rdoSetBackColor;
		private RadioButton rdoSetForeColor;
		private RadioButton rdoBorderRightColor;
		private RadioButton rdoBorderLeftColor;
		private RadioButton rdoBorderBottomColor;
		private RadioButton rdoBorderTopColor;
		/// <summary>
		/// The browser field's type is MyBrowser, not the framework WebBrowser, and the field name
		/// is spelled webBroser1; code elsewhere must use it exactly as written.
		/// </summary>
		private MyBrowser webBroser1;
		/// <summary>
		/// ComboBox whose name matches _howManyParentsBack; the shown code does not link the two,
		/// so any such link is made where the form handles the box's events.
		/// </summary>
		private ComboBox cmbHowManyParents;
		private Label lblHowManyParent;
		private Label lblExtraSettingsWidthModifier;
		private Label lblExtraSettingsHeightModifier;
		private Label lblHeightModifierValue;
		private Label lblWidthModifierValue;
		private GroupBox grpBackground;
		private Label lblBackgroundAttachement;
		private Label lblBackgroundImage;
		private Label lblBackgroundPosition;
		private Label lblBackgroundPositionX;
		private Label lblBackgroundPositionY;
		/// <summary>
		/// A PropertyGrid shows and edits the public properties of whatever object is placed in its
		/// SelectedObject property.
		/// </summary>
		private PropertyGrid propertyGrid1;
		private Label lblBackgroundRepeat;
		private Label lblBackground;
		private GroupBox grpBorder;
		private Label lblBorderRightWidth;
		private Label lblBorderRightStyle;
		private Label lblBorderRightInfo;
		private Label lblBorderLeftInfo;
		private Label lblBorderLeftWidth;
		private Label lblBorderLeftStyle;
		private Label lblBorderBottomInfo;
		private Label lblBorderBottomWidth;
		private Label lblBorderBottomStyle;
		private Label lblBorderUpInfo;
		private Label lblBorderUpWidth;
		private Label lblBorderUpStyle;
		private Label lblBorderRight;
		private Label lblBorderLeft;
		private Label lblBorderTop;
		private Label lblBorderBottom;
		private Label lblBorderBorder;
		private Label lblBorderRightColor;
		private Label lblBorderLeftColor;
		private Label lblBorderTopColor;
		private Label lblBorderBottomColor;
		private GroupBox grpListStyleProperties;
		private Label lblListStyleInfo;
		private Label lblListStyleImage;
		private Label lblListStyleType;
		private Label lblListStylePosition;
		private GroupBox grpPadding;
		private Label lblPaddingTop;
		private Label lblPaddingBottom;
		private Label lblPaddingLeft;
		private Label lblPaddingRight;
		private Label lblPadding;
		private GroupBox grpMargin;
		private Label lblMarginTop;
		private Label lblMarginBottom;
		private Label lblMarginLeft;
		private Label lblMarginRight;
		private Label lblMargin;
		private GroupBox grpPositioning;
		private Label lblDisplay;
		private Label lblCursor;
		private Label lblClip;
		private Label lblClear;
		private Label lblZIndex;
		private Label lblVisibility;
		private Label lblPosition;
		private Label lblOverflow;
		private GroupBox grpPrinting;
		private Label lblPageBreakBefore;
		private Label lblPageBreakAfter;
		private Label label1;
		private GroupBox grpText;
		private Label lblWordSpacing;
		private Label lblWhiteSpace;
		private Label lblVerticalAlign;
		private Label lblTextTransform;
		private Label lblTextIndent;
		private Label lblTextDecoration;
		private Label lblTextAlign;
		private Label lblLineHeight;
		private Label lblLetterSpacing;
		private Label lblTextDecorationLineThrough;
		private Label lblTextDecorationBlink;
		private Label lblTextDecorationUnderline;
		private Label lblTextDecorationOverline;
		private Label lblTextDecorationNone;
		private GroupBox grpOther;
		private Label lblCssText;
		private Label lblStyleFloat;
		private Panel panel2;
		private Panel panel1;
		private Panel panel5;
		private Panel panel4;
		private Panel panel3;
		private Label lblFontSizeModifierValue;
		private Label lblExtraSettingsFontModifier;
		private SplitContainer splitContainerBrowserTrackers;
		private TabControl tabControlQuickCommands;
		private TabPage tabPage4;
		private TabPage tabPage5;
		private Label lblPaddingTrackers;
		private Label lblPaddingBottomTrackerValue;
		private Label lblPaddingLeftTrackerValue;
		private Label lblPaddingBottomTracker;
		private Label lblPaddingLeftTracker;
		private Label lblPaddingTopTrackerValue;
		private Label lblPaddingRightTrackerValue;
		private Label lblPaddingTopTracker;
		private Label lblPaddingRightTracker;
		private Label lblMarginTrackers;
		private Label lblMarginBottomTrackerValue;
		private Label lblMarginLeftTrackerValue;
		private Label lblMarginBottomTracker;
		private Label lblMarginLeftTracker;
		private Label lblMarginTopTrackerValue;
		private Label lblMarginRightTrackerValue;
		private Label lblMarginTopTracker;
		private Label lblMarginRightTracker;
		private TabPage tabPage6;
		private RadioButton rdoColorTabSetBorderBottomColor;
		private RadioButton rdoColorTabSetBorderTopColor;
		private RadioButton rdoColorTabSetBorderRightColor;
		private RadioButton rdoColorTabSetBorderLeftColor;
		private RadioButton rdoColorTabSetBackColor;
		private RadioButton rdoColorTabSetForeColor;
		private UserControls.ucColorWheelPicker ucColorWheelPicker1;
		private Label lblBorderTrackers;
		private Label lblBorderBottomTrackerValue;
		private Label lblBorderLeftTrackerValue;
		private Label lblBorderBottomTracker;
		private Label lblBorderLeftTracker;
		private Label lblBorderTopTrackerValue;
		private Label lblBorderRightTrackerValue;
		private Label lblBorderTopTracker;
		private Label lblBorderRightTracker;
		private Panel pnlHowManyParentsExplanation;
		private Label lblHowManyParentsExplanation;
		private Panel pnlHowManyParentsSetting;
		private TabPage tabPage7;
		private Panel pnlArrangeElements;
		private Button btnArrangeTopBottom;
		private Button btnArrangeTopLeftRightBottom;
		private Button btnArrangeAllCorner;
		private TabPage tabPage8;
		private Panel pnlImportantThingsToKnow;
		private Label lblPagesMustHaveDocType;
		/// <summary>
		/// From here the control fields are public, so other classes can read, change or replace
		/// them directly; replacing one does not move its old instance out of the form's Controls
		/// collection.
		/// </summary>
		public NumericUpDown txtHtmlElementHeight;
		public NumericUpDown txtHtmlElementWidth;
		public ComboBox cmbFontFamily;
		public ComboBox cmbFontSize;
		public Button btnClearWidth;
		public Button btnClearHeight;
		public Button btnClearFontSize;
		public Button btnClearFontFamily;
		public Button btnClearFontWeight;
		public ComboBox cmbFontWeight;
		public ComboBox cmbFontStyle;
		public Button btnClearFontStyle;
		public ComboBox cmbFontVariant;
		public Button btnClearFontVariant;
		public Button btnClearForeColor;
		public Button btnForeColor;
		public Button btnApplyForeColor;
		public Button btnApplyBackColor;
		public Button btnClearBackColor;
		public Button btnBackColor;
		public CheckBox chkBackColorAutoApply;
		public CheckBox chkForeColorAutoApply;
		public Button btnClearBackgroundAttachement;
		public ComboBox cmbBackgroundAttachement;
		public ComboBox cmbBackgroundImage;
		/// <summary>
		/// Declared as a Button despite its cmb prefix, so code using it gets Button members such
		/// as Click and PerformClick, not ComboBox members.
		/// </summary>
		public Button cmbClearBackgroundImage;
		public Button btnBrowseBackgroundImage;
		public ComboBox cmbBackgroundPosition;
		public Button btnClearBackgroundPosition;
		public Button btnClearBackgroundPositionX;
		public ComboBox cmbBackgroundPositionX;
		public Button btnClearBackgroundPositionY;
		public ComboBox cmbBackgroundPositionY;
		public Button btnBackgroundRepeat;
		public ComboBox cmbBackgroundRepeat;
		public Button btnClearBackground;
		public ComboBox cmbBackground;
		public Button btnClearBorderRightWidth;
		public ComboBox cmbBorderRightWidth;
		/// <summary>
		/// Declared as a Button despite its lbl prefix, matching the other clear buttons beside the
		/// border style combo boxes.
		/// </summary>
		public Button lblClearBorderRightStyle;
		public ComboBox cmbBorderRightStyle;
		public Button btnClearBorderLeftWidth;
		public ComboBox cmbBorderLeftWidth;
		public Button btnClearBorderLeftStyle;
		public ComboBox cmbBorderLeftStyle;
		public Button btnClearBorderBottomWidth;
		public ComboBox cmbBorderBottomWidth;
		public Button btnClearBorderBottomStyle;
		public ComboBox cmbBorderBottomStyle;
		public Button btnClearBorderUpWidth;
		public ComboBox cmbBorderUpWidth;
		public Button btnClearBorderUpStyle;
		public ComboBox cmbBorderUpStyle;
		public Button btnBorderRight;
		public ComboBox cmbBorderRight;
		public Button btnClearBorderLeft;
		public ComboBox cmbBorderLeft;
		public Button btnBorderTop;
		public ComboBox cmbBorderTop;
		public Button btnBorderBottom;
		public ComboBox cmbBorderBottom;
		public Button btnBorderRightColor;
		public Button btnClearBorderLeftColor;
		public Button btnBorderLeftColor;
		public Button btnClearBorderRightColor;
		public Button btnClearBorderTopColor;
		public Button btnBorderTopColor;
		public Button btnClearBorderBottomColor;
		public Button btnBorderBottomColor;
		public Button btnApplyBorderTopColor;
		public Button btnApplyBorderLeftColor;
		public Button btnApplyBorderBottomColor;
		public Button btnApplyBorderRightColor;
		/// <summary>
		/// The four auto-apply check boxes end in 1; code must use these exact names.
		/// </summary>
		public CheckBox chkBorderTopColorAutoApply1;
		public CheckBox chkBorderLeftColorAutoApply1;
		public CheckBox chkBorderBottomColorAutoApply1;
		public CheckBox chkBorderRightColorAutoApply1;
		public Button btnBrowseListStyleImage;
		public Button btnClearListStyleImage;
		public ComboBox cmbListStyleImage;
		public Button btnClearListStyle;
		public ComboBox cmbListStyle;
		public Button btnClearListStyleType;
		public ComboBox cmbListStyleType;
		public Button btnClearListStylePosition;
		public ComboBox cmbListStylePosition;
		public Button btnClearPaddingTop;
		public ComboBox cmbPaddingTop;
		public Button btnClearPaddingBottom;
		public ComboBox cmbPaddingBottom;
		public Button btnClearPaddingLeft;
		public ComboBox cmbPaddingLeft;
		public Button btnClearPaddingRight;
		public ComboBox cmbPaddingRight;
		public Button btnClearPadding;
		public ComboBox cmbPadding;
		public Button btnClearMarginTop;
		public ComboBox cmbMarginTop;
		public Button btnClearMarginBottom;
		public ComboBox cmbMarginBottom;
		public Button btnClearMarginLeft;
		public ComboBox cmbMarginLeft;
		public Button btnClearMarginRight;
		public ComboBox cmbMarginRight;
		public Button btnClearMargin;
		public ComboBox cmbMargin;
		public Button btnClearDisplay;
		public ComboBox cmbDisplay;
		public Button btnClearCursor;
		public ComboBox cmbCursor;
		public Button btnClearClip;
		public ComboBox cmbClip;
		public Button btnClearClear;
		public ComboBox cmbClear;
		public Button btnClearZIndex;
		public ComboBox cmbZIndex;
		public Button btnClearVisibility;
		public ComboBox cmbVisibility;
		public Button btnClearPosition;
		public ComboBox cmbPosition;
		public Button btnClearOverflow;
		public ComboBox cmbOverflow;
		public Button btnClearPageBreakBefore;
		public ComboBox cmbPageBreakBefore;
		public Button btnClearPageBreakAfter;
		public ComboBox cmbPageBreakAfter;
		public Button btnClearWordSpacing;
		public ComboBox cmbWordSpacing;
		public Button btnClearWhiteSpace;
		public ComboBox cmbWhiteSpace;
		public Button btnClearVerticalAlign;
		public ComboBox cmbVerticalAlign;
		public Button btnClearTextTransform;
		public ComboBox cmbTextTransform;
		public Button btnClearTextIndent;
		public ComboBox cmbTextIndent;
		public Button btnClearTextDecoration;
		public ComboBox cmbTextDecoration;
		public Button btnClearTextAlign;
		public ComboBox cmbTextAlign;
		public Button btnClearLineHeight;
		public ComboBox cmbLineHeight;
		public Button btnClearLetterSpacing;
		public ComboBox cmbLetterSpacing;
		/// <summary>
		/// The text decoration options come as Yes/No RadioButton pairs; radio buttons that share
		/// one parent container are mutually exclusive, so checking one clears the others in that
		/// container.
		/// </summary>
		public RadioButton rdoTextDecorationLineThroughNo;
		public RadioButton rdoTextDecorationLineThroughYes;
		public RadioButton rdoTextDecorationBlinkNo;
		public RadioButton rdoTextDecorationBlinkYes;
		public RadioButton rdoTextDecorationUnderlineNo;
		public RadioButton rdoTextDecorationUnderlineYes;
		public RadioButton rdoTextDecorationOverlineNo;
		public RadioButton rdoTextDecorationOverlineYes;
		public RadioButton rdoTextDecorationNoneNo;
		public RadioButton rdoTextDecorationNoneYes;
		public Button btnClearCssText;
		public ComboBox cmbCssText;
		public Button btnClearStyleFloat;
		public ComboBox cmbStyleFloat;
		public Panel pnlExtraBrowsingSettings;
		/// <summary>
		/// Public track bars and add/subtract buttons; each TrackBar keeps its Value within its own
		/// Minimum and Maximum, so stepping past either end is rejected by the control.
		/// </summary>
		public TrackBar trackExtraSettingsWidthModifier;
		public TrackBar trackExtraSettingsHeightModifier;
		public Button btnWidthSubstract;
		public Button btnHeightSubstract;
		public Button btnHeightAdd;
		public Button btnWidthAdd;
		public Button btnFontSizeAdd;
		public Button btnFontSizeSubstract;
		public TrackBar trackExtraSettingsFontSizeModifier;
		public Button btnPaddingBottomSubstract;
		public Button btnPaddingBottomAdd;
		public Button btnPaddingLeftAdd;
		public Button btnPaddingLeftSubstract;
		public TrackBar trackerPaddingBottom;
		public TrackBar trackerPaddingLeft;
		public Button btnPaddingTopSubstract;
		public Button btnPaddingTopAdd;
		public Button btnPaddingRightAdd;
		public Button btnPaddingRightSubstract;
		public TrackBar trackerPaddingTop;
		public TrackBar trackerPaddingRight;
		/// <summary>
		/// Spelled btnMarginBottomtSubstract, with an extra t, unlike the other subtract buttons;
		/// references to it must match.
		/// </summary>
		public Button btnMarginBottomtSubstract;
		public Button btnMarginBottomAdd;
		public Button btnMarginLeftAdd;
		public Button btnMarginLeftSubstract;
		public TrackBar trackerMarginBottom;
		public TrackBar trackerMarginLeft;
		public Button btnMarginTopSubstract;
		public Button btnMarginTopAdd;
		public Button btnMarginRightAdd;
		public Button btnMarginRightSubstract;
		public TrackBar trackerMarginTop;
		public TrackBar trackerMarginRight;
		public Button btnBorderBottomSubstract;
		public Button btnBorderBottomAdd;
		public Button btnBorderLeftAdd;
		public Button btnBorderLeftSubstract;
		public TrackBar trackerBorderBottom;
		public TrackBar trackerBorderLeft;
		public Button btnBorderTopSubstract;
		public Button btnBorderTopAdd;
		public Button btnBorderRightAdd;
		public Button btnBorderRightSubstract;
		public TrackBar trackerBorderTop;
		public TrackBar trackerBorderRight;
		public Button btnBorderBorder;
		public ComboBox cmbBorderBorder;
		/// <summary>
		/// Public check boxes, so other classes can read or set their Checked state directly
		/// without going through the form.
		/// </summary>
		public CheckBox chkFollowLinks;
		public CheckBox chkPositionChangeAllowed;
		/// <summary>
		/// The field list goes back to private members here, mixed with public ones further down;
		/// each field's own modifier sets its access.
		/// </summary>
		private RadioButton rdoControllerColor;
		private Button btnArrangeAllXYDistance;
		private ToolTip toolTip2;
		private Label lblMessageToUser;
		/// <summary>
		/// A ContextMenuStrip shows its items, here two zoom menu items, a close item and a
		/// separator, when it is opened or attached to a control.
		/// </summary>
		private ContextMenuStrip ctxMenuZoom;
		private ToolStripMenuItem setZoom100ToolStripMenuItem;
		private ToolStripMenuItem leaveZoomAsItIsToolStripMenuItem;
		private ToolStripMenuItem closeThisZoomMenuToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private Label lblPositionChangeQuickCommands;
		/// <summary>
		/// NumericUpDown controls clamp Value to their Minimum and Maximum, so each step read from
		/// them falls in that range.
		/// </summary>
		private NumericUpDown txtMoveLeftStep;
		private NumericUpDown txtMoveDownStep;
		private NumericUpDown txtMoveRightStep;
		private NumericUpDown txtMoveUpStep;
		private Label lblMoveDownStep;
		private Label lblMoveUpStep;
		private Label lblMoveLeftStep;
		private Label lblMoveRightStep;
		private Label lblWidthHeightAndFontSize;
		public Button btnMoveLeftPic;
		public Button btnMoveDownPic;
		public Button btnMoveUpPic;
		public Button btnMoveRightPic;
		private Label lblControllingObjectInfo;
		private Button btnSwitchPositionAndFollowLinks;
		/// <summary>
		/// Public Button named button1, exposed like the other public controls.
		/// </summary>
		public Button button1;
		private Label lblTextTextArea;
		/// <summary>
		/// Public RichTextBox fields, so other classes can read or set their Text or Rtf directly.
		/// </summary>
		public RichTextBox richTextTextbox;
		public Button btnClearTextTextbox;
		public Button btnTextInnerHtmlArea;
		public RichTextBox txtTextInnerHtmlArea;
		private Label lblTextInnerHtmlArea;

		/// <summary>
		/// Initialized to true by its field initializer, which runs before the base constructor and
		/// before InitializeComponent; the constructor body does not change it.
		/// </summary>
		bool bottomBrowserBarShown = true;
		/// <summary>
		/// Runs InitializeComponent before touching any state, then resets the selection and
		/// tracking fields; after it returns, the hovered-parents list exists and the parent count,
		/// width tracker value and selecting flag are all zero or false.
		/// </summary>
		public frmBrowseAddress() {
			// Called first in the constructor; every control field stays null until something
			// assigns it, so any code in this constructor that uses a control has to come after
			// this call.
			InitializeComponent();
			_selectingElement = false;
			// The only collection the constructor creates; other reference fields such as _links
			// and the HtmlElement fields stay null.
			_hoveredHtmlElementParent = new List<HtmlElement>();
			_howManyParentsBack = 0;
			_lastSelectedWidthFromTracker = 0;
		}
	}
}
