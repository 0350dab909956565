using System;
using System.Collections.Generic;
using System.IO;
using System.Media;
using System.Windows.Forms;
using ApplicationGeneral;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// frmApplicationSettings: construction, reading the settings files into the contexts and the
    /// tabs, and the handlers of the command bar, the Application Settings tab and the Audio tab.
    /// </summary>
    public partial class frmApplicationSettings : AppGeneralForm
    {
        #region Audio Definitions

        /// <summary>
        /// The audio settings file in the working folder, in the same "KEY=VALUE" form as the other
        /// settings files. It has no initial content: while it is missing the tab keeps its designer
        /// state (sounds off, every item on the default sound).
        /// </summary>
        private static string AUDIO_SETTINGS_FILE = "audioSettings.txt";
        private static string AUDIO_SETTING_ENABLE_SOUNDS = "AUDIO_SETTING_ENABLE_SOUNDS";

        /// <summary>
        /// One key per item row, in the order the rows are shown (text, html, image, audio, file,
        /// binary); the Up and Down buttons move a row's sound along this order.
        /// </summary>
        private static string[] AUDIO_SETTING_ITEM_KEYS = new string[] {
            "AUDIO_SETTING_TEXT_ITEM", "AUDIO_SETTING_HTML_ITEM", "AUDIO_SETTING_IMAGE_ITEM",
            "AUDIO_SETTING_AUDIO_ITEM", "AUDIO_SETTING_FILE_ITEM", "AUDIO_SETTING_BINARY_ITEM" };

        /// <summary>
        /// The sound files as last read or saved, one per item row; Reset goes back to these.
        /// </summary>
        private string[] _savedAudioFiles = new string[] { "", "", "", "", "", "" };

        /// <summary>
        /// Kept in a field so that a sound playing asynchronously is not collected.
        /// </summary>
        private SoundPlayer _audioPlayer;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the controls and keeps the main form, whose start-up shortcut and version check
        /// methods the Application Settings tab uses. InitializeForm must run before the form is
        /// shown.
        /// </summary>
        public frmApplicationSettings(frmMain mainForm)
        {
            InitializeComponent();
            _frmMain = mainForm;
        }

        #endregion

        #region Initializers

        /// <summary>
        /// Reads the four settings files (and the audio one) from the working folder into
        /// AppCurrentContext, AppPrimaryCurrentContext and AppKeysCurrentContext, writing the initial
        /// contents first where a file is missing, then fills the tabs from them. A key missing from
        /// a file leaves its current value.
        /// </summary>
        /// <returns>true if it succeeds; false with error set otherwise</returns>
        public bool InitializeForm()
        {
            try
            {
                _bInitialized = false;
                string workingFolder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;

                Dictionary<string, string> applicationSettings;
                Dictionary<string, string> layoutSettings;
                Dictionary<string, string> webPageSettings;
                Dictionary<string, string> keyboardSettings;
                Dictionary<string, string> audioSettings;
                if (!ReadSettingsFile(Path.Combine(workingFolder, AppDefs.FILES_APPLICATION_SETTINGS_FILE), AppDefs.FILES_CONTENT_INITIAL_APPLICATION_SETTINGS, AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR, out applicationSettings) ||
                    !ReadSettingsFile(Path.Combine(workingFolder, AppDefs.FILES_LAYOUT_SETTINGS_FILE), AppDefs.FILES_CONTENT_INITIAL_LAYOUT_SETTINGS, AppDefs.FILES_LAYOUT_SETTINGS_FILE_SEPARATOR, out layoutSettings) ||
                    !ReadSettingsFile(Path.Combine(workingFolder, AppDefs.WEB_PAGE_SETTINGS_FILE), AppDefs.FILES_CONTENT_INITIAL_WEB_PAGE_SETTINGS, AppDefs.FILES_WEB_PAGES_SETTINGS_FILE_SEPARATOR, out webPageSettings) ||
                    !ReadSettingsFile(Path.Combine(workingFolder, AppDefs.KEYBOARD_SETTINGS_FILE), AppDefs.FILES_CONTENT_INITIAL_KEYBOARD_SETTINGS, AppDefs.FILES_KEYBOARD_SETTINGS_FILE_SEPARATOR, out keyboardSettings) ||
                    !ReadSettingsFile(Path.Combine(workingFolder, AUDIO_SETTINGS_FILE), null, AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR, out audioSettings))
                {
                    return false;
                }

                AppCurrentContext context = AppCurrentContext.GetInstance();
                AppPrimaryCurrentContext primaryContext = AppPrimaryCurrentContext.GetInstance();

                //Application Settings
                primaryContext.AutomaticallyCheckForNewVersion = ReadBool(applicationSettings, AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION, primaryContext.AutomaticallyCheckForNewVersion);
                if (applicationSettings.ContainsKey(AppDefs.APPLICATION_SETTINGS_START_UP_MODE))
                {
                    primaryContext.ApplicationStartMode = (AppPrimaryDefs.APPLICATION_STARTUP_MODE)Enum.Parse(typeof(AppPrimaryDefs.APPLICATION_STARTUP_MODE), applicationSettings[AppDefs.APPLICATION_SETTINGS_START_UP_MODE], true);
                }
                primaryContext.SettingsApplicationStartMode = primaryContext.ApplicationStartMode.ToString();

                //Layout Settings: the main window writes them when it closes, so once it runs its
                //own state is newer than the file and is kept
                if (_frmMain == null || !_frmMain.InitializationComplete)
                {
                    context.Big_Icons_Or_Small_Icons = ReadBool(layoutSettings, AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS, context.Big_Icons_Or_Small_Icons);
                    primaryContext.ToolTipsActivated = ReadBool(layoutSettings, AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED, primaryContext.ToolTipsActivated);
                }

                //Web Page Settings
                if (webPageSettings.ContainsKey(AppDefs.WEB_PAGE_SETTING_POSITIONING_STYLE))
                {
                    context.PositioningStyle = webPageSettings[AppDefs.WEB_PAGE_SETTING_POSITIONING_STYLE].ToLower();
                }
                context.MarginAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MARGIN_ADD, context.MarginAdd);
                context.MarginSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MARGIN_SUBSTRACT, context.MarginSubstract);
                context.PaddingAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_PADDING_ADD, context.PaddingAdd);
                context.PaddingSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_PADDING_SUBSTRACT, context.PaddingSubstract);
                context.BorderAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_BORDER_ADD, context.BorderAdd);
                context.BorderSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_BORDER_SUBSTRACT, context.BorderSubstract);
                context.WidthAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_WIDTH_ADD, context.WidthAdd);
                context.WidthSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_WIDTH_SUBSTRACT, context.WidthSubstract);
                context.HeightAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_HEIGHT_ADD, context.HeightAdd);
                context.HeightSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_HEIGHT_SUBSTRACT, context.HeightSubstract);
                context.FontSizeAdd = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_FONT_SIZE_ADD, context.FontSizeAdd);
                context.FontSizeSubstract = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_FONT_SIZE_SUBSTRACT, context.FontSizeSubstract);
                context.SelectArrangeDistanceX = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_ARRANGE_DISTANCE_X, context.SelectArrangeDistanceX);
                context.SelectArrangeDistanceY = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_ARRANGE_DISTANCE_Y, context.SelectArrangeDistanceY);
                context.InnerPointX = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_INNER_POINT_X, context.InnerPointX);
                context.InnerPointY = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_INNER_POINT_Y, context.InnerPointY);
                // The initial content has no move steps, so a new file keeps the context's steps.
                context.MoveLeftBy = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MOVE_LEFT_BY, context.MoveLeftBy);
                context.MoveRightBy = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MOVE_RIGHT_BY, context.MoveRightBy);
                context.MoveUpBy = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MOVE_TOP_BY, context.MoveUpBy);
                context.MoveDownBy = ReadInt(webPageSettings, AppDefs.WEB_PAGE_SETTING_MOVE_BOTTOM_BY, context.MoveDownBy);

                //Keyboard Settings
                context.EnableKeyListenerAccrossApplications = ReadBool(keyboardSettings, AppDefs.KEYBOARD_SETTING_ENABLE_LISTENER_ACCROSS_APPLICATIONS, context.EnableKeyListenerAccrossApplications);
                AppKeysCurrentContext.GetInstance().EnableKeyListener = context.EnableKeyListenerAccrossApplications;
                context.ControlElementIsControl = ReadBool(keyboardSettings, AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_CONTROL, context.ControlElementIsControl);
                context.ControlElementIsShift = ReadBool(keyboardSettings, AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_SHIFT, context.ControlElementIsShift);
                context.ControlElementIsAlt = ReadBool(keyboardSettings, AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_ALT, context.ControlElementIsAlt);
                if (keyboardSettings.ContainsKey(AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING))
                {
                    // The saver writes an empty value for Keys.None.
                    string key = keyboardSettings[AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING];
                    context.ControlElementKeyAsKey = key.Equals(string.Empty) ? Keys.None : AppPrimaryCurrentContext.GetKeyFromString(key);
                }

                //Fill The Tabs
                FillWebPageSettingsTab();
                FillKeyboardSettingsTab();
                FillApplicationSettingsTab();
                FillAudioSettingsTab(audioSettings);

                toolTip1.Active = primaryContext.ToolTipsActivated;
                ShowToolTipsPanel();

                _bInitialized = true;
                this.InitializationComplete = true;
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE, AppDefs.ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a "KEY=VALUE" settings file into a dictionary. A missing file is first written with
        /// initialContent; with no initial content it gives an empty dictionary. Blank lines and
        /// lines without the separator are skipped; a value may itself hold the separator.
        /// </summary>
        /// <returns>false with error set when the missing file cannot be written</returns>
        private bool ReadSettingsFile(string filePath, string initialContent, char separator, out Dictionary<string, string> settings)
        {
            settings = new Dictionary<string, string>();
            if (!File.Exists(filePath))
            {
                if (initialContent == null)
                    return true;

                AppFileOperations fileOperations = new AppFileOperations();
                if (!fileOperations.CreateTextFile(filePath, initialContent))
                {
                    error = fileOperations.Error;
                    return false;
                }
            }

            foreach (string line in File.ReadAllLines(filePath))
            {
                int index = line.IndexOf(separator);
                if (index > 0)
                    settings[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
            }
            return true;
        }

        /// <summary>
        /// The value under key as a bool ("TRUE", "True", "true"...), or current when the key is
        /// missing. A value that is no bool throws.
        /// </summary>
        private static bool ReadBool(Dictionary<string, string> settings, string key, bool current)
        {
            return settings.ContainsKey(key) ? bool.Parse(settings[key]) : current;
        }

        /// <summary>
        /// The value under key as an int, or current when the key is missing. A value that is no
        /// number throws.
        /// </summary>
        private static int ReadInt(Dictionary<string, string> settings, string key, int current)
        {
            return settings.ContainsKey(key) ? int.Parse(settings[key]) : current;
        }

        /// <summary>
        /// Puts a value into a step box, held within the box's Minimum and Maximum.
        /// </summary>
        private static void SetNumericValue(NumericUpDown box, int value)
        {
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        private void FillWebPageSettingsTab()
        {
            AppCurrentContext context = AppCurrentContext.GetInstance();
            rdoPositioningStyleFixed.Checked = context.PositioningStyle.Equals("fixed");
            rdoPositioningStyleAbsolute.Checked = !rdoPositioningStyleFixed.Checked;

            SetNumericValue(txtFontSizeAdd, context.FontSizeAdd);
            SetNumericValue(txtFontSizeSubstract, context.FontSizeSubstract);
            SetNumericValue(txtWidthAdd, context.WidthAdd);
            SetNumericValue(txtWidthSubstract, context.WidthSubstract);
            SetNumericValue(txtHeightAdd, context.HeightAdd);
            SetNumericValue(txtHeightSubstract, context.HeightSubstract);
            SetNumericValue(txtPaddingAdd, context.PaddingAdd);
            SetNumericValue(txtPaddingSubstract, context.PaddingSubstract);
            SetNumericValue(txtMarginAdd, context.MarginAdd);
            SetNumericValue(txtMarginSubstract, context.MarginSubstract);
            SetNumericValue(txtBorderAdd, context.BorderAdd);
            SetNumericValue(txtBorderSubstract, context.BorderSubstract);
            SetNumericValue(txtSelectXDistance, context.SelectArrangeDistanceX);
            SetNumericValue(txtSelectYDistance, context.SelectArrangeDistanceY);
            SetNumericValue(txtInnerPointX, context.InnerPointX);
            SetNumericValue(txtInnerPointY, context.InnerPointY);
            SetNumericValue(txtMoveLeftStep, context.MoveLeftBy);
            SetNumericValue(txtMoveRightStep, context.MoveRightBy);
            SetNumericValue(txtMoveUpStep, context.MoveUpBy);
            SetNumericValue(txtMoveDownStep, context.MoveDownBy);
        }

        private void FillKeyboardSettingsTab()
        {
            AppCurrentContext context = AppCurrentContext.GetInstance();
            chkEnableKeyListener.Checked = context.EnableKeyListenerAccrossApplications;
            ucKeyElementControl.ChkCtrl.Checked = context.ControlElementIsControl;
            ucKeyElementControl.ChkShift.Checked = context.ControlElementIsShift;
            ucKeyElementControl.ChkAlt.Checked = context.ControlElementIsAlt;
            ucKeyElementControl.TxtKey = context.ControlElementKeyAsKey == Keys.None ? string.Empty :
                AppPrimaryCurrentContext.GetInstance().StringFromKey(context.ControlElementKeyAsKey);
        }

        /// <summary>
        /// Fills the start-up options without acting on them: _bInitialized is still false, and
        /// _bPreventMinimizedMaximizedRadioButtonsChange keeps the radio handlers quiet.
        /// </summary>
        private void FillApplicationSettingsTab()
        {
            AppPrimaryCurrentContext primaryContext = AppPrimaryCurrentContext.GetInstance();
            primaryContext.GetStatusOfRunningOnStartUp();

            _bPreventMinimizedMaximizedRadioButtonsChange = true;
            chkStartOnStartup.Checked = primaryContext.StartUpShortcutExists;
            pnlStartOnSystemStartupRadioButtons.Enabled = chkStartOnStartup.Checked;
            rdoStartOnSystemStartupMinimized.Checked = primaryContext.ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
            rdoStartOnSystemStartupMaximized.Checked = !rdoStartOnSystemStartupMinimized.Checked;
            _bPreventMinimizedMaximizedRadioButtonsChange = false;

            chkCheckForNewVersionAtStartup.Checked = primaryContext.AutomaticallyCheckForNewVersion;
        }

        private void FillAudioSettingsTab(Dictionary<string, string> audioSettings)
        {
            TextBox[] boxes = AudioItemBoxes();
            for (int i = 0; i < boxes.Length; i++)
            {
                if (audioSettings.ContainsKey(AUDIO_SETTING_ITEM_KEYS[i]))
                    _savedAudioFiles[i] = audioSettings[AUDIO_SETTING_ITEM_KEYS[i]];
                boxes[i].Text = _savedAudioFiles[i];
            }
            chkEnableSounds.Checked = ReadBool(audioSettings, AUDIO_SETTING_ENABLE_SOUNDS, chkEnableSounds.Checked);
            EnableAudioControls(chkEnableSounds.Checked);
        }

        #endregion

        #region Command Bar

        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            Close();
        }

        /// <summary>
        /// Saves every tab; each save reports its own failure.
        /// </summary>
        private void ucSave_ClickedUp(object sender, EventArgs e, object extra)
        {
            SaveWebPageSettings();
            SaveKeyboardSettings();
            SaveApplicationSettings();
            SaveAudioSettings();
        }

        /// <summary>
        /// Switches this window's tooltips on or off. The saved layout setting belongs to the main
        /// window's ToolTips button and is left as it is.
        /// </summary>
        private void ucToolTips_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                toolTip1.Active = !(toolTip1.Active);
                ShowToolTipsPanel();
            }
            catch { }
        }

        private void ShowToolTipsPanel()
        {
            if (toolTip1.Active)
                ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
            else
                ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
        }

        #endregion

        #region Application Settings Tab

        private void btnCheckForNewVersionNow_Click(object sender, EventArgs e)
        {
            // The answer comes back to the main form, so this window may be closed meanwhile.
            if (_frmMain != null)
                _frmMain.StartVersionCheck("WARN_IF_NO_UPDATE_IS_REQUIRED");
        }

        private void btnApplicationSettingsClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnApplicationSettingsSave_Click(object sender, EventArgs e)
        {
            SaveApplicationSettings();
        }

        /// <summary>
        /// Saves the version check choice and the start mode of the radio buttons to the
        /// application settings file (AppSettingsOperations reports its own failure).
        /// </summary>
        public void SaveApplicationSettings()
        {
            AppPrimaryCurrentContext primaryContext = AppPrimaryCurrentContext.GetInstance();
            primaryContext.AutomaticallyCheckForNewVersion = chkCheckForNewVersionAtStartup.Checked;
            primaryContext.ApplicationStartMode = rdoStartOnSystemStartupMinimized.Checked ?
                AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY : AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
            primaryContext.SettingsApplicationStartMode = primaryContext.ApplicationStartMode.ToString();

            AppSettingsOperations settingsOperations = new AppSettingsOperations();
            settingsOperations.SaveApplicationSettings();
        }

        private void rdoStartOnSystemStartupMinimized_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoStartOnSystemStartupMinimized.Checked)
                ApplyStartOnStartupChoice();
        }

        private void rdoStartOnSystemStartupMaximized_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoStartOnSystemStartupMaximized.Checked)
                ApplyStartOnStartupChoice();
        }

        private void chkStartOnStartup_CheckedChanged(object sender, EventArgs e)
        {
            pnlStartOnSystemStartupRadioButtons.Enabled = chkStartOnStartup.Checked;
            ApplyStartOnStartupChoice();
        }

        /// <summary>
        /// Does what the tray menu of the main form does for the same choice: "Minimized" and
        /// "Maximized" set the start mode, save it and create the start-up shortcut; unchecking
        /// "Start on System Startup" deletes the shortcut. Nothing happens while the form is being
        /// filled or without a main form.
        /// </summary>
        private void ApplyStartOnStartupChoice()
        {
            try
            {
                if (!_bInitialized || _bPreventMinimizedMaximizedRadioButtonsChange || _frmMain == null)
                    return;

                if (!chkStartOnStartup.Checked)
                    _frmMain.dontRunOnStartupToolStripMenuItem_Click(this, EventArgs.Empty);
                else if (rdoStartOnSystemStartupMinimized.Checked)
                    _frmMain.minimizedToolStripMenuItem_Click(this, EventArgs.Empty);
                else
                    _frmMain.maximizedToolStripMenuItem_Click(this, EventArgs.Empty);
            }
            catch { }
        }

        #endregion

        #region Audio Settings Tab

        /// <summary>
        /// The path boxes of the item rows, in the order of AUDIO_SETTING_ITEM_KEYS.
        /// </summary>
        private TextBox[] AudioItemBoxes()
        {
            return new TextBox[] { txtAudioNewTextItem, txtAudioNewHtmlItem, txtAudioNewImageItem,
                txtAudioNewAudioItem, txtAudioNewFileItem, txtAudioNewBinaryItem };
        }

        /// <summary>
        /// Lets the user pick a WAV file for the item row of box.
        /// </summary>
        private void BrowseAudioFile(TextBox box)
        {
            try
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "WAV files (*.wav)|*.wav|All files (*.*)|*.*";
                    openFileDialog.FileName = box.Text;
                    if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                        box.Text = openFileDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Plays the row's WAV file, or the system's default sound when the row has none. A file
        /// that cannot be played is reported with the reason and the path.
        /// </summary>
        private void PlayAudioFile(TextBox box)
        {
            try
            {
                if (box.Text.Trim().Equals(string.Empty))
                {
                    SystemSounds.Asterisk.Play();
                    return;
                }
                _audioPlayer = new SoundPlayer(box.Text.Trim());
                _audioPlayer.Load();
                _audioPlayer.Play();
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// An empty box stands for the default sound.
        /// </summary>
        private void SetDefaultAudioFile(TextBox box)
        {
            box.Text = string.Empty;
        }

        /// <summary>
        /// Puts back the file last read or saved for the row.
        /// </summary>
        private void ResetAudioFile(TextBox box)
        {
            box.Text = _savedAudioFiles[Array.IndexOf(AudioItemBoxes(), box)];
        }

        /// <summary>
        /// Swaps the row's sound with the one of the row above (-1) or below (+1); the first row
        /// has no row above and the last none below.
        /// </summary>
        private void MoveAudioFile(TextBox box, int direction)
        {
            TextBox[] boxes = AudioItemBoxes();
            int other = Array.IndexOf(boxes, box) + direction;
            if (other < 0 || other >= boxes.Length)
                return;

            string text = boxes[other].Text;
            boxes[other].Text = box.Text;
            box.Text = text;
        }

        /// <summary>
        /// Enables the item rows while sounds are on; the Exit button stays usable.
        /// </summary>
        private void EnableAudioControls(bool enabled)
        {
            foreach (Control control in pnlAudioMiddle.Controls)
            {
                if (control != button3)
                    control.Enabled = enabled;
            }
        }

        /// <summary>
        /// Saves the sounds switch and each row's file to the audio settings file.
        /// </summary>
        public void SaveAudioSettings()
        {
            try
            {
                TextBox[] boxes = AudioItemBoxes();
                string audioSettings = AUDIO_SETTING_ENABLE_SOUNDS + "=" + chkEnableSounds.Checked.ToString().ToUpper() + AppDefs.NEWLINE;
                for (int i = 0; i < boxes.Length; i++)
                    audioSettings += AUDIO_SETTING_ITEM_KEYS[i] + "=" + boxes[i].Text.Trim() + AppDefs.NEWLINE;

                AppFileOperations fileOperations = new AppFileOperations();
                string filePath = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AUDIO_SETTINGS_FILE);
                if (!fileOperations.CreateTextFile(filePath, audioSettings))
                {
                    error = fileOperations.Error;
                    error.HandleError(true, false);
                    return;
                }

                for (int i = 0; i < boxes.Length; i++)
                    _savedAudioFiles[i] = boxes[i].Text.Trim();
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE, AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        private void chkEnableSounds_CheckedChanged(object sender, EventArgs e)
        {
            EnableAudioControls(chkEnableSounds.Checked);
        }

        private void btnSaveAudio_Click(object sender, EventArgs e)
        {
            SaveAudioSettings();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBrowseTextAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewTextItem); }
        private void btnBrowseHtmlAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewHtmlItem); }
        private void btnBrowseImageAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewImageItem); }
        private void btnBrowseAudioAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewAudioItem); }
        private void btnBrowseFileAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewFileItem); }
        private void btnBrowseBinaryAudio_Click(object sender, EventArgs e) { BrowseAudioFile(txtAudioNewBinaryItem); }

        private void btnPlayTextAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewTextItem); }
        private void btnPlayHtmlAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewHtmlItem); }
        private void btnPlayImageAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewImageItem); }
        private void btnPlayAudioAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewAudioItem); }
        private void btnPlayFileAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewFileItem); }
        private void btnPlayBinaryAudio_Click(object sender, EventArgs e) { PlayAudioFile(txtAudioNewBinaryItem); }

        private void btnDefaultAudioText_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewTextItem); }
        private void btnDefaultAudioHtml_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewHtmlItem); }
        private void btnDefaultAudioImage_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewImageItem); }
        private void btnDefaultAudioAudio_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewAudioItem); }
        private void btnDefaultAudioFile_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewFileItem); }
        private void btnDefaultAudioBinary_Click(object sender, EventArgs e) { SetDefaultAudioFile(txtAudioNewBinaryItem); }

        private void btnResetAudioForText_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewTextItem); }
        private void btnResetAudioForHtml_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewHtmlItem); }
        private void btnResetAudioForImage_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewImageItem); }
        private void btnResetAudioForAudio_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewAudioItem); }
        private void btnResetAudioForFile_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewFileItem); }
        private void btnResetAudioForBinary_Click(object sender, EventArgs e) { ResetAudioFile(txtAudioNewBinaryItem); }

        private void btnUpText_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewTextItem, -1); }
        private void btnUpHtml_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewHtmlItem, -1); }
        private void btnUpImage_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewImageItem, -1); }
        private void btnUpAudio_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewAudioItem, -1); }
        private void btnUpFile_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewFileItem, -1); }
        private void btnUpBinary_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewBinaryItem, -1); }

        private void btnDownText_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewTextItem, 1); }
        private void btnDownHtml_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewHtmlItem, 1); }
        private void btnDownImage_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewImageItem, 1); }
        private void btnDownAudio_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewAudioItem, 1); }
        private void btnDownFile_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewFileItem, 1); }
        private void btnDownBinary_Click(object sender, EventArgs e) { MoveAudioFile(txtAudioNewBinaryItem, 1); }

        #endregion
    }
}
