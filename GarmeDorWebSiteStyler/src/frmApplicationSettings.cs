/*
 * Holds the control fields of an application settings form derived from AppGeneralForm, grouped by
 * tab. A top command strip carries the exit, save and tooltip panels, and the tabs cover event
 * audio, startup and new-version options, web page styling modifiers, and keyboard shortcuts.
 * Besides its controls, the form keeps a little state of its own: an initialization flag, a
 * reference to the main form, and a flag named for the minimized and maximized radio buttons.
 * Cleanup runs through the Dispose override, which releases the components container before
 * handing on to the base form.
 */
using System.Windows.Forms;
using System.ComponentModel;

using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmApplicationSettings : AppGeneralForm
    {
        #region Variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The top panel container for this form
        /// </summary>
        private System.Windows.Forms.Panel pnlTop;
        /// <summary>
        /// The top panel container panel for the form's first command button
        /// </summary>
        private System.Windows.Forms.Panel pnlFirstCommand;
        /// <summary>
        /// The exit panel for the form
        /// </summary>
        private ucPanel ucExit;
        /// <summary>
        /// The middle panel container for this form
        /// </summary>
        private System.Windows.Forms.Panel pnlMiddle;
        /// <summary>
        /// Image list tied by name to the keyboard tab; an ImageList holds every image at one
        /// shared ImageSize, so images added at another size are scaled to it.
        /// </summary>
        private System.Windows.Forms.ImageList imageListKeyboard;
        /// <summary>
        /// The top panel container panel for the form's second command button
        /// </summary>
        private System.Windows.Forms.Panel pnlSecondCommand;
        /// <summary>
        /// The save panel for the form
        /// </summary>
        private ucPanel ucSave;
        /// <summary>
        /// The top panel container panel for the form's third command button
        /// </summary>
        private System.Windows.Forms.Panel pnlThirdCommand;
        /// <summary>
        /// The tooltips panel for the form
        /// </summary>
        private ucPanel ucToolTips;
        /// <summary>
        /// The main tab control to allow users to access setting categories
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// The image list for the command buttons in this form
        /// </summary>
        private System.Windows.Forms.ImageList imageList4040;
        
        /// <summary>
        /// Another tab to allow the user to set up events audio
        /// </summary>
        private System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// Audio tab controls, with one row per item kind: text, HTML, binary, file, audio and
        /// image. Each row pairs a label and a path text box with play, browse, default, reset, up
        /// and down buttons, so every group below holds one field per kind.
        /// </summary>
        private System.Windows.Forms.Panel pnlAudioSettings;
        private System.Windows.Forms.GroupBox grpAudioSettings;
        private System.Windows.Forms.Label lblAudioNewHtmlItem;
        private System.Windows.Forms.Label lblAudioFor;
        private System.Windows.Forms.Label lblAudioNewTextItem;
        private System.Windows.Forms.TextBox txtAudioNewTextItem;
        private System.Windows.Forms.Label lblAudioNewBinaryItem;
        private System.Windows.Forms.Label lblAudioNewFileItem;
        private System.Windows.Forms.Label lblAudioNewAudioItem;
        private System.Windows.Forms.Label lblAudioNewImageItem;
        /// <summary>
        /// Play and browse buttons come in pairs, one pair per kind, each beside the text box of
        /// the same kind.
        /// </summary>
        private System.Windows.Forms.Button btnPlayTextAudio;
        private System.Windows.Forms.Button btnBrowseTextAudio;
        private System.Windows.Forms.Button btnPlayHtmlAudio;
        private System.Windows.Forms.Button btnBrowseHtmlAudio;
        private System.Windows.Forms.TextBox txtAudioNewHtmlItem;
        private System.Windows.Forms.Button btnPlayImageAudio;
        private System.Windows.Forms.Button btnBrowseImageAudio;
        private System.Windows.Forms.TextBox txtAudioNewImageItem;
        private System.Windows.Forms.Button btnPlayAudioAudio;
        private System.Windows.Forms.Button btnBrowseAudioAudio;
        private System.Windows.Forms.TextBox txtAudioNewAudioItem;
        private System.Windows.Forms.Button btnPlayFileAudio;
        private System.Windows.Forms.Button btnBrowseFileAudio;
        private System.Windows.Forms.TextBox txtAudioNewFileItem;
        private System.Windows.Forms.Button btnPlayBinaryAudio;
        private System.Windows.Forms.Button btnBrowseBinaryAudio;
        private System.Windows.Forms.TextBox txtAudioNewBinaryItem;
        private System.Windows.Forms.Panel pnlAudioMiddle;
        private System.Windows.Forms.Panel pnlAudioTop;
        /// <summary>
        /// CheckBox.Checked is a plain two-state value unless ThreeState is turned on, in which
        /// case CheckState must be read to see the indeterminate state.
        /// </summary>
        private System.Windows.Forms.CheckBox chkEnableSounds;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button btnSaveAudio;
        /// <summary>
        /// Up and down buttons, one pair per item kind, twelve fields in all.
        /// </summary>
        private System.Windows.Forms.Button btnDownText;
        private System.Windows.Forms.Button btnUpText;
        /// <summary>
        /// One default button per item kind, six in all, declared in a different kind order than
        /// the text boxes above.
        /// </summary>
        private System.Windows.Forms.Button btnDefaultAudioText;
        private System.Windows.Forms.Button btnDefaultAudioHtml;
        private System.Windows.Forms.Button btnDefaultAudioBinary;
        private System.Windows.Forms.Button btnDefaultAudioFile;
        private System.Windows.Forms.Button btnDefaultAudioAudio;
        private System.Windows.Forms.Button btnDefaultAudioImage;
        private System.Windows.Forms.Button btnDownHtml;
        private System.Windows.Forms.Button btnUpHtml;
        private System.Windows.Forms.Button btnDownBinary;
        private System.Windows.Forms.Button btnUpBinary;
        private System.Windows.Forms.Button btnDownFile;
        private System.Windows.Forms.Button btnUpFile;
        private System.Windows.Forms.Button btnDownAudio;
        private System.Windows.Forms.Button btnUpAudio;
        private System.Windows.Forms.Button btnDownImage;
        private System.Windows.Forms.Button btnUpImage;
        /// <summary>
        /// One reset button per item kind, six in all; the names put the kind last, unlike the
        /// default buttons.
        /// </summary>
        private System.Windows.Forms.Button btnResetAudioForBinary;
        private System.Windows.Forms.Button btnResetAudioForFile;
        private System.Windows.Forms.Button btnResetAudioForAudio;
        private System.Windows.Forms.Button btnResetAudioForImage;
        private System.Windows.Forms.Button btnResetAudioForHtml;
        private System.Windows.Forms.Button btnResetAudioForText;
        
        /// <summary>
        /// Another tab to allow the user to set up Startup and new version options
        /// </summary>
        private System.Windows.Forms.TabPage tabPage5;
        /// <summary>
        /// Startup tab controls: a startup group with its check box and minimized or maximized
        /// choice, and a new-version group with its own check box and an immediate check button.
        /// </summary>
        private System.Windows.Forms.Panel pnlApplicationSettings;
        private System.Windows.Forms.GroupBox grpStartUp;
        private System.Windows.Forms.CheckBox chkStartOnStartup;
        private System.Windows.Forms.Label lblStartOnSystemStartup;
        private System.Windows.Forms.Button btnApplicationSettingsClose;
        /// <summary>
        /// Each tab has a save button of its own (audio, application, web page and keyboard),
        /// separate from the save panel in the top command strip.
        /// </summary>
        private System.Windows.Forms.Button btnApplicationSettingsSave;
        
        /// <summary>
        /// Only radio buttons that share the same parent control exclude one another, so these two
        /// stay a pair only while they are children of the same container.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoStartOnSystemStartupMaximized;
        private System.Windows.Forms.RadioButton rdoStartOnSystemStartupMinimized;
        private System.Windows.Forms.Panel pnlStartOnSystemStartupRadioButtons;
        private System.Windows.Forms.GroupBox grpNewVersionOptions;
        private System.Windows.Forms.CheckBox chkCheckForNewVersionAtStartup;
        /// <summary>
        /// Button for an on-demand version check, next to the check box for checking at startup.
        /// </summary>
        private System.Windows.Forms.Button btnCheckForNewVersionNow;
        private System.Windows.Forms.Label lblNewVersionCheck;

        /// <summary>
        /// Another tab for setting web page styling options
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Web page styling tab: positioning style, font size modifiers, element size modifiers,
        /// spacing modifiers and element arrangement.
        /// </summary>
        private System.Windows.Forms.Panel pnlWebPageSettings;
        private System.Windows.Forms.GroupBox grpPositioningStyleSetting;
        /// <summary>
        /// Absolute and fixed are the two positioning styles offered here; a separate explanation
        /// label is declared further down.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoPositioningStyleAbsolute;
        private System.Windows.Forms.RadioButton rdoPositioningStyleFixed;
        private System.Windows.Forms.Button btnSaveWebPageSettings;
        private System.Windows.Forms.GroupBox grpFontModifier;
        private System.Windows.Forms.Label lblFontSubstractPic;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblFontAddPic;
        /// <summary>
        /// NumericUpDown is written unqualified and resolved through the System.Windows.Forms
        /// using. Its Value is a decimal kept between Minimum and Maximum, so storing it as an int
        /// needs a conversion.
        /// </summary>
        private NumericUpDown txtFontSizeSubstract;
        private NumericUpDown txtFontSizeAdd;
        private System.Windows.Forms.Label lblFontSubstract;
        private System.Windows.Forms.Label lblFontAdd;
        /// <summary>
        /// Padding, margin and border each get an add and subtract NumericUpDown pair with matching
        /// labels, the same layout the width and height group uses.
        /// </summary>
        private System.Windows.Forms.GroupBox grpElementPaddingMarginBorderModifier;
        private System.Windows.Forms.GroupBox grpElementWidthHeightModifier;
        private System.Windows.Forms.Label lblWidthSubstractPic;
        private System.Windows.Forms.Label lblModifySizeUnits;
        private System.Windows.Forms.Label lblHeightSubstractPic;
        private System.Windows.Forms.Label lblHeightAddPic;
        private NumericUpDown txtHeightSubstract;
        private NumericUpDown txtHeightAdd;
        private System.Windows.Forms.Label lblHeightSubstract;
        private System.Windows.Forms.Label lblHeightAdd;
        private System.Windows.Forms.Label lblWidthModifier;
        private System.Windows.Forms.Label lblWidthAddPic;
        private NumericUpDown txtWidthSubstract;
        private NumericUpDown txtWidthAdd;
        private System.Windows.Forms.Label lblWidthSubstract;
        private System.Windows.Forms.Label lblWidthAdd;
        private System.Windows.Forms.Label lblPaddingModifier;
        private System.Windows.Forms.Label lblPaddingSubstractPic;
        private System.Windows.Forms.Label lblPaddingAddPic;
        private NumericUpDown txtPaddingSubstract;
        private NumericUpDown txtPaddingAdd;
        private System.Windows.Forms.Label lblPaddingSubstract;
        private System.Windows.Forms.Label lblPaddingAdd;
        /// <summary>
        /// Named only by number, with no text shown; it sits among the padding and margin fields.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMarginSubstractPic;
        private System.Windows.Forms.Label lblMarginAddPic;
        private NumericUpDown txtMarginSubstract;
        private NumericUpDown txtMarginAdd;
        private System.Windows.Forms.Label lblMarginSubstract;
        private System.Windows.Forms.Label lblMarginAdd;
        private System.Windows.Forms.Label lblBorderSubstractPic;
        private System.Windows.Forms.Label lblBorderModifier;
        private System.Windows.Forms.Label lblBorderAddPic;
        private NumericUpDown txtBorderSubstract;
        private NumericUpDown txtBorderAdd;
        private System.Windows.Forms.Label lblBorderSubstract;
        private System.Windows.Forms.Label lblBorderAdd;
        

        
        /// <summary>
        /// Another tab to allow the user to set up keyboard shortcuts
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Keyboard tab controls: window management key groups, a key combination control, a key
        /// listener check box with its labels, and the tab's own exit and save buttons.
        /// </summary>
        private System.Windows.Forms.Panel pnlKeyboardSettings;
        private System.Windows.Forms.GroupBox grpWindowManagementKeys;
        private System.Windows.Forms.GroupBox grpWindowManagementKeyCombinations;
        /// <summary>
        /// Custom key combination control of type ucKeyCombinationSimple, held inside the window
        /// management key combination group.
        /// </summary>
        private ucKeyCombinationSimple ucKeyElementControl;
        private System.Windows.Forms.Panel pnlEnableKeyListener;
        private System.Windows.Forms.Label lblPressSave;
        private System.Windows.Forms.Label lblEnablingKeyListener;
        private System.Windows.Forms.CheckBox chkEnableKeyListener;
        private System.Windows.Forms.PictureBox picBoxKeyboard;
        private System.Windows.Forms.Button btnKeyboardSettingsExit;
        private System.Windows.Forms.Button btnSaveKeyboardSettings;

        /// <summary>
        /// Indicates whether this form has been initialized
        /// </summary>
        private bool _bInitialized = false;
        private System.Windows.Forms.Label lblPositionStyleExplanation;
        /// <summary>
        /// Arrangement settings: X and Y distances between arranged elements, plus the X and Y of
        /// an inner point, each with a picture label and a text label.
        /// </summary>
        private System.Windows.Forms.GroupBox grpArrangeElements;
        private System.Windows.Forms.Label lblSelectYDistancePic;
        private System.Windows.Forms.Label lblSelectXDistancePic;
        private NumericUpDown txtSelectYDistance;
        private NumericUpDown txtSelectXDistance;
        private System.Windows.Forms.Label lblSelectYDistance;
        private System.Windows.Forms.Label lblSelectXDistance;
        private System.Windows.Forms.Label lblSelectDistanceBetweenArrangedElements;
        private System.Windows.Forms.Label lblSelectInnerPoint;
        private System.Windows.Forms.Label lblInnerPointYPic;
        private System.Windows.Forms.Label lblInnerPointXPic;
        private NumericUpDown txtInnerPointY;
        private NumericUpDown txtInnerPointX;
        private System.Windows.Forms.Label lblInnerPointY;
        private System.Windows.Forms.Label lblInnerPointX;
        /// <summary>
        /// Reference to hold the instance of the main form
        /// </summary>
        private frmMain _frmMain;
        /// <summary>
        /// Unlike every other control field here, these four arrow buttons are public. Code outside
        /// the form can reach them directly, so renaming them or making them private would break
        /// such access at compile time.
        /// </summary>
        public System.Windows.Forms.Button btnMoveDownPic;
        public System.Windows.Forms.Button btnMoveUpPic;
        public System.Windows.Forms.Button btnMoveRightPic;
        public System.Windows.Forms.Button btnMoveLeftPic;
        private System.Windows.Forms.Label lblPositionChangeQuickCommands;
        /// <summary>
        /// Step values for the four move directions, each paired with the arrow button and label of
        /// the same direction.
        /// </summary>
        private NumericUpDown txtMoveLeftStep;
        private NumericUpDown txtMoveDownStep;
        private NumericUpDown txtMoveRightStep;
        private NumericUpDown txtMoveUpStep;
        private System.Windows.Forms.Label lblMoveDownStep;
        private System.Windows.Forms.Label lblMoveUpStep;
        private System.Windows.Forms.Label lblMoveLeftStep;
        private System.Windows.Forms.Label lblMoveRightStep;
        
        /// <summary>
        /// Not initialized, so it starts false like any bool field.
        /// </summary>
        private bool _bPreventMinimizedMaximizedRadioButtonsChange;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed members may be touched only when disposing is true; on the finalizer path,
            // with disposing false, they may already have been collected.
            if( disposing )
            {
                // The container stays null if nothing was ever created in it, so it is checked
                // before use.
                if(components != null)
                {
                    // Child controls are disposed by the base form, but items in the container
                    // that are not child controls are released only here.
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form can release its own resources, including the
            // window handle.
            base.Dispose( disposing );
        }
    }
}
