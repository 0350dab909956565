/*
 * Runs the application's main window, which hosts browser and parser forms as borderless children
 * inside tabs and sends toolbar commands to whichever tab is selected. InitializeForm must run
 * first: it loads settings, hooks global mouse movement, opens the first browser tab, creates the
 * cross-thread delegates and sets the license state from the registry. frmMain_Load then restores
 * the saved toolbar layout and tooltip state. Mouse events from the hook are marshalled onto the
 * UI thread and passed to the selected browser form. Tray handling, start-up shortcut options and
 * the version-check callback share state through the application context singletons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using System.IO;
using System.Diagnostics;
using System.Resources;
using System.Threading;
using ApplicationObjectOperations;
using ApplicationGeneral;
using ApplicationObjectWrapper;


namespace GarmeDor.WebSiteStyler
{
    public partial class frmMain : AppGeneralForm
    {
        #region Declarations

        /// <summary>
        /// Modifier flags are rebuilt from scratch on every PressedKey call and exposed through the
        /// IsControl, IsShift and IsAlt properties.
        /// </summary>
        bool isControl = false;
        bool isShift = false;
        bool isEscape = false;
        bool isAlt = false;
        /// <summary>
        /// Keys reported by the key grabber on the last PressedKey call. It becomes the very list
        /// that was passed in, not a copy, because the cast only changes the reference type.
        /// </summary>
        List<Keys> actualKeys = new List<Keys>();
        bool _registeredForMouseApplicationWideEvents = false;
        /// <summary>
        /// Last wrapper object received from the key grabber; its Object1 carries the list of
        /// pressed keys.
        /// </summary>
        AppGenericObject keys = null;
        /// <summary>
        /// First browser form, created in InitializeForm and hosted in tabPage1. Browser tabs
        /// opened later are built in btnBrowseAddress_Click and are not kept in a field.
        /// </summary>
        frmBrowseAddress browseAddress;

        /// <summary>
        /// Holds the thread most recently started by StartVersionCheck; each new call replaces the
        /// reference.
        /// </summary>
        Thread myThread;
        /// <summary>
        /// Last cursor position reported by the mouse hook. It is written on the hook's thread
        /// before the UI-thread handler runs and is exposed through MouseX and MouseY.
        /// </summary>
        int _MouseX = 0;
        int _MouseY = 0;
        /// <summary>
        /// Both delegates are created near the end of InitializeForm. The mouse delegate is passed
        /// to Control.Invoke so that hook callbacks run PerformMouseActivity on the UI thread.
        /// </summary>
        public DelegateThreadResponseCheckVersion _dlgDelegateCheckVersion;
        public DelegatePerformMouseActivity _dlgDelegatePerformMouseActivity;
        /// <summary>
        /// Checked at the end of PressedKey. When it is false, the key press is logged as a
        /// warning, after the modifier flags have already been updated.
        /// </summary>
        bool _bEnableKeyActions = true;
        /// <summary>
        /// One-shot guards so that a tray start hides the window only on the first Shown and first
        /// Activated events. Later shows from the tray menu therefore stay visible.
        /// </summary>
        bool _bShownOnce = false;
        bool _bActivatedOnce = false;
        #endregion

        #region Resizing
        int top;
        int bottom;
        int left;
        int right;
        bool switched = false;
        bool _bActivationRequiredEnabled;
        private bool _bIsDragging;
        #endregion
        /// <summary>
        /// Parameterless callback used with Invoke to run PerformMouseActivity on the UI thread.
        /// </summary>
        public delegate void DelegatePerformMouseActivity();
        /// <summary>
        /// Signature of the version-check result handler. instruction selects the case, result
        /// carries "VERSION,LINK" text when a version was found, and options carries the
        /// warning-mode string.
        /// </summary>
        public delegate void DelegateThreadResponseCheckVersion(AppError errorResponse, string instruction, object result, object options);

        /// <summary>
        /// Only builds the designer controls. The browser tab, the delegates and the license state
        /// are created in InitializeForm, not here.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            _bEnableKeyActions = true;
        }

        #region AppGenericForm Methods
        /// <summary>
        /// Generic Form Manner Code To Create The Form
        /// </summary>
        /// <returns>Boolean</returns>
        public bool InitializeForm()
        {
            // Any exception the inner handlers do not catch becomes the main-window initialization
            // error. The method then returns false and InitializationComplete stays unset.
            try
            {
                //First Get All Variables From Settings File
                frmApplicationSettings frmSettings = new frmApplicationSettings(this);
                // The result of the settings form's InitializeForm is ignored, so a settings
                // failure does not stop the main window from starting. Values read here, such as
                // the start mode and the saved URLs, are used further down.
                frmSettings.InitializeForm();

                //Then Callibrate MouseHook
                try
                {
                    // The grabber is shared application-wide and created only when absent, so a
                    // repeated initialization reuses the running hook instead of starting another.
                    if (AppPrimaryCurrentContext.GetInstance().MouseGrabber == null)
                        AppPrimaryCurrentContext.GetInstance().CreateAndStartMouseGrabber();

                    // Every mouse event from the grabber goes to
                    // MouseAndKeyBoardHook_OnMouseActivity. StopMouseHook removes this same
                    // subscription when the form closes.
                    AppPrimaryCurrentContext.GetInstance().MouseGrabber.OnMouseActivityX += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivity);
                    // MouseTrapped tells StopMouseHook whether there is a subscription to undo.
                    AppCurrentContext.GetInstance().MouseTrapped = true;
                }
                catch (Exception ex)
                {
                    // A hook failure is fatal here. The flag is cleared so StopMouseHook skips the
                    // unsubscribe, and initialization stops before any tab is created.
                    AppCurrentContext.GetInstance().MouseTrapped = false;
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_DETAILS,
                        ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_TEXT);
                    LogMessage(error);
                    return false;
                }

                //Setup Application Icon
                AppPrimaryDefs.APPLICATION_ICON = this.Icon;

                //Show Last Address URL'S
                foreach (string item in AppCurrentContext.GetInstance().AvailableURLs)
                    cmbAddress.Items.Add(item);

                //Set up primary address text
                cmbAddress.Text = "http://www.google.com";

                //Then create initial browser form.
                browseAddress = new frmBrowseAddress();
                // An empty address opens a blank page. Otherwise the browser form's own
                // InitializeForm must succeed; on failure its error is copied to this form's error
                // and false is returned.
                if (cmbAddress.Text.Equals(string.Empty))
                    browseAddress.NavigateToSpecial("about:blank");
                else
                {
                    if (!browseAddress.InitializeForm())
                    {
                        error = browseAddress.Error;
                        return false;
                    }
                }

                //Hide Close Button
                browseAddress.CloseButtonVisible(false);

                //Set up main form
                browseAddress.MainForm = this;

                //Open The Help File
                string workingFolder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
                // Builds WorkingFolder\Help\WebStyler\webStyler.html one segment at a time. When
                // that file exists, it is added to the address history in lower case and opened as
                // a local page.
                string helpPath = Path.Combine(workingFolder, "Help");
                helpPath = Path.Combine(helpPath, "WebStyler");
                helpPath = Path.Combine(helpPath, "webStyler.html");
                if (File.Exists(helpPath))
                {
                    AppCurrentContext.GetInstance().AvailableURLs.Add(helpPath.ToLower());
                    browseAddress.NavigateToSpecial(helpPath);
                }
                else
                {
                    // When the help file is not under the working folder, a fixed absolute path is
                    // recorded in lower case and opened instead.
                    AppCurrentContext.GetInstance().AvailableURLs.Add(@"E:\Inetpub\WebSiteStylerHelpFile\WebStyler\webStyler.html".ToLower());
                    browseAddress.NavigateToSpecial(@"E:\Inetpub\WebSiteStylerHelpFile\WebStyler\webStyler.html");
                }

                //Set Up browseTab
                tabPage1.Text = "Browser";
                // Index 30 refers to imgListGeneral2020, the list assigned to tabMain.
                // btnBrowseAddress_Click uses the same index for every new browser tab.
                tabPage1.ImageIndex = 30;
                // MyTabPage tells the hosted form which tab page contains it.
                browseAddress.MyTabPage = tabPage1;

                //Open That Form
                browseAddress.TopLevel = false;
                tabPage1.Controls.Add(browseAddress);
                browseAddress.FormBorderStyle = FormBorderStyle.None;
                browseAddress.Dock = DockStyle.Fill;
                // Show is called after docking, so the form appears already sized to the tab; the
                // other tabs are built in the same order.
                browseAddress.Show();

                // These wrap the UI-thread handlers used by the mouse hook callback and by the
                // version-check result.
                _dlgDelegateCheckVersion = new DelegateThreadResponseCheckVersion(ProcessCheckVersionResultFromThread);
                _dlgDelegatePerformMouseActivity = new DelegatePerformMouseActivity(PerformMouseActivity);


                //First Hide The Smaller Panels
                pnlTopRight.Visible = false;

                //Start In Tray Or Normal State
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    // In tray mode the window is hidden and only the notify icon remains.
                    // frmMain_Load, OnShown and frmMain_Activated repeat this check, because
                    // showing the form would otherwise make it visible again.
                    notifyIcon1.Visible = true;
                    this.Hide();
                }
                else
                {
                    // Setting TopMost on and then off raises the window above others once without
                    // leaving it pinned on top.
                    this.TopMost = true;
                    this.BringToFront();
                    this.TopMost = false;
                }

                // The tray tooltip shows the application name instead of the designer's
                // placeholder text.
                notifyIcon1.Text = AppPrimaryDefs.APPLICATION_NAME;

                //Set Up Panels
                ucHelpAndContact.SetUpPanel(87, 88, 89, "Movies Help and Contact Information");
                // SetUpPanel gives each large toolbar panel three image indices and a tooltip.
                // ucToolTips_ClickedUp later swaps the ToolTips panel between two such sets.
                ucForum.SetUpPanel(6, 7, 8, "Go to the Forum");
                ucLicense.SetUpPanel(9, 10, 11, "License");
                ucSettings.SetUpPanel(3, 4, 5, "Application Settings");
                ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
                ucHoveringColorPicker.SetUpPanel(60, 61, 62, "Browser Bar");
                ucBuiltInColorPicker.SetUpPanel(162, 163, 164, "Built-in Color Picker");
                ucSaveStyle.SetUpPanel(27, 28, 29, "Save Using 'Style' Attribute");
                

                //Notify Icon
                showToolStripMenuItem.Image = imgListGeneral2020.Images[1];
                showToolStripMenuItem.Text = "Show " + AppPrimaryDefs.APPLICATION_NAME;

                // Each start-up menu item takes its icon from imgListGeneral2020 by index.
                // ShowImageAccordingToRunningOnStartUp below sets only the check marks.
                runOnStartupToolStripMenuItem.Image = imgListGeneral2020.Images[29];
                dontRunOnStartupToolStripMenuItem.Image = imgListGeneral2020.Images[28];
                maximizedToolStripMenuItem.Image = imgListGeneral2020.Images[27];
                minimizedToolStripMenuItem.Image = imgListGeneral2020.Images[26];

                exitToolStripMenuItem.Image = imgListGeneral2020.Images[3];

                //Show Image According To See If Program Is Running On Startup Or Not
                ShowImageAccordingToRunningOnStartUp();

                //Then See If User Has A Correct Code, If User Does Then Hide Those Movies And Messages As Well
                //As Show A Different Title When Program Starts Up, Otherwise Make Sure That Everything Is Fine.
                string regLicenseKey = string.Empty;
                // License state starts empty. A missing registry key or missing value leaves
                // regLicenseKey empty.
                object objTemp = null;
                Microsoft.Win32.RegistryKey userKey;
                try
                {
                    // OpenSubKey with one argument opens the key read-only under the current user.
                    // The finally block closes the key even when reading the value throws.
                    userKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Raldenor\WebSiteStyler\InfoMadeBy");
                    if (userKey != null)
                        try
                        {
                            // GetValue with an empty name reads the key's default value. A null
                            // result is replaced by an empty string, so the ToString call below
                            // cannot fail.
                            objTemp = userKey.GetValue(string.Empty);
                            if (objTemp == null)
                                objTemp = string.Empty;

                        }
                        catch { }
                        finally
                        {
                            userKey.Close();
                        }
                }
                catch (Exception ex) { }

                if (objTemp != null)
                {
                    regLicenseKey = objTemp.ToString();
                    // A value of three or more characters loses its first character and its last
                    // two; for a seven-character value, only the middle four remain. Shorter
                    // values are used unchanged.
                    if (regLicenseKey.Length > 2)
                    {
                        //Get strip of quotes
                        try
                        {
                            regLicenseKey = regLicenseKey.Substring(1);
                            regLicenseKey = regLicenseKey.Substring(0, regLicenseKey.Length - 2);
                        }
                        catch (Exception ex) { }
                    }
                }

                // Every key except the literal NOTFOUND, including an empty one, is checked by
                // AppLicenseOperations. A failed check clears both PrimaryA and ActiveLicenseKey;
                // a passed check stores the key in PrimaryA only.
                if (!regLicenseKey.Equals("NOTFOUND"))
                {
                    //Check LicenseKey From Data Base
                    AppLicenseOperations verify = new AppLicenseOperations(1, 1);

                    bool validKeySP = verify.CheckLicenseSP(regLicenseKey);
                    int errNo;
                    if (!validKeySP)
                        errNo = verify.Error.ErrorNumber;

                    if (!validKeySP)
                    {
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
                        AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    }

                    if (validKeySP)
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = regLicenseKey;
                    else
                    {
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
                        AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    }
                }
                else
                {
                    AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
                    AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                }

                // Uses the license fields just set to choose the window title and to show or hide
                // the video links.
                ShowStartUpOptionText();

                string working_folder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;

                // Key interception is installed only when the key listener is enabled in the key
                // context.
                if (AppKeysCurrentContext.GetInstance().EnableKeyListener)
                    AppKeysCurrentContext.SetUpKeyInterception();

                // Marks the form as ready; frmMain_Load sets the same flag again.
                this.InitializationComplete = true;
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_TEXT);
                return false;
            }
            return true;
        }
        #endregion
        #region MouseEvents
        /// <summary>
        /// This Event Fires When The Mouse moves have Been Called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void MouseAndKeyBoardHook_OnMouseActivity(object sender, MouseEventArgs e)
        {
            //Cursor has been displaced. 
            _MouseX = e.X;
            // The coordinates are stored before Invoke, so PerformMouseActivity and the MouseX and
            // MouseY properties read the position from this event.
            _MouseY = e.Y;
            // Invoke runs PerformMouseActivity on the thread that owns the form and blocks the
            // hook's thread until it returns.
            this.Invoke(this._dlgDelegatePerformMouseActivity);

        }
        /// <summary>
        /// This Method Responds To Mouse Activity And Performs Some Action Here
        /// </summary>
        public void PerformMouseActivity()
        {
            try
            {
                // Mouse activity is ignored while the window is minimized, hidden or inactive.
                // isActivated is maintained by frmMain_Activated and frmMain_Deactivate.
                if (this.WindowState == FormWindowState.Minimized || this.Visible == false || isActivated == false)
                    return;

                TabPage theTabPage = tabMain.SelectedTab;
                if (theTabPage != null)
                {
                    // Only a browser tab reacts; a parser tab holds a different form and is
                    // skipped. A tab page with no controls makes Controls[0] throw, which the
                    // catch absorbs.
                    if (theTabPage.Controls[0] is frmBrowseAddress)
                    {
                        frmBrowseAddress theAddressForm = (frmBrowseAddress)theTabPage.Controls[0];
                        theAddressForm.MouseActivity();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught here, so a failure while handling one event does not
                // travel back through the hook's Invoke call.
                string stackTrace = ex.StackTrace;
                String str = ex.Message;
            }
        }
        #endregion
        #region KeyBoardEvents
        /// <summary>
        /// Rebuilds the modifier state from one of two sources: the key grabber's wrapper object
        /// when keyPressOutside is set, and otherwise the KeyEventArgs.
        /// </summary>
        public void PressedKey(object sender, KeyEventArgs e, object keyPressOutside)
        {
            try
            {
                // All four flags are cleared first, so a modifier released since the previous call
                // does not linger.
                isControl = false;
                isShift = false;
                isAlt = false;
                isEscape = false;

                // Clear runs on the list kept from the previous call, which is the same list
                // object the grabber supplied then.
                actualKeys.Clear();
                if (keyPressOutside != null)
                {
                    //If it is not null then it means that it is coming from the key grabber
                    keys = (AppGenericObject)keyPressOutside;
                    if (keys.Object1 != null)
                    {
                        actualKeys = (List<Keys>)keys.Object1;
                        if (actualKeys.Contains(Keys.Control))
                            isControl = true;
                        if (actualKeys.Contains(Keys.Shift))
                            isShift = true;
                        if (actualKeys.Contains(Keys.Alt))
                            isAlt = true;
                        if (actualKeys.Contains(Keys.Escape))
                            isEscape = true;
                    }
                }
                else
                {
                    // KeyEventArgs reports modifiers as booleans, while Escape has to be matched
                    // on KeyCode.
                    if (e.Control)
                        isControl = true;
                    if (e.Shift)
                        isShift = true;
                    if (e.Alt)
                        isAlt = true;
                    if (e.KeyCode == Keys.Escape)
                        isEscape = true;
                }

                // With key actions disabled, a warning is logged and the method returns. The flags
                // set above stay in place for the properties.
                if (_bEnableKeyActions == false)
                {
                    error = new AppError(AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED, AppPrimaryDefs.ERROR_TYPE_WARNING,
                                AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS, AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS, AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_TEXT);
                    LogMessage(error);
                    return;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_TEXT);
                LogMessage(error);
            }
        }
        #endregion

        #region Mouse Methods
        /// <summary>
        /// Stop The Mouse Hook From Intercepting Mouse Activity
        /// </summary>
        /// <returns>True Or False</returns>
        public bool StopMouseHook()
        {
            try
            {
                // The MouseTrapped check makes repeated calls harmless: after the first successful
                // stop, later calls skip the body and return true.
                if (AppCurrentContext.GetInstance().MouseTrapped == true)
                {
                    // Removing a newly created delegate works because delegate equality compares
                    // target and method, so it matches the one added in InitializeForm.
                    if (AppPrimaryCurrentContext.GetInstance().MouseGrabber != null)
                        AppPrimaryCurrentContext.GetInstance().MouseGrabber.OnMouseActivityX -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivity);
                        
                    
                    // The shared grabber is told to stop and MouseTrapped is cleared only after
                    // this form's handler has been detached.
                    AppPrimaryCurrentContext.GetInstance().MouseGrabber.StopMouseGrabber = true;
                    AppCurrentContext.GetInstance().MouseTrapped = false;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_TEXT);
                LogMessage(error);
                return false;
            }
            return true;
        }
        #endregion Mouse Methods

        #region Logging Methods
        public void LogMessage(AppError logMessage)
        {
        }
        #endregion

        #region Form Events

        //FORM EVENTS
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Same tray check as in InitializeForm, repeated when the form loads.
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    notifyIcon1.Visible = true;
                    this.Hide();
                }
                else
                {
                    this.TopMost = true;
                    this.BringToFront();
                    this.TopMost = false;
                }

                //Make Sure Initialization is complete
                InitializationComplete = true;
                // Big_Icons_Or_Small_Icons holds pnlTopMenu.Visible as saved on closing. A value
                // of false means the small button bar was in use, so the toggle runs once to
                // switch to it from the designer's default large menu.
                if (!(AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons))
                    btnUpDownMenu_Click(null, null);

                // When the stored tooltip state differs, Active is first set to the opposite of
                // the stored value and then toggled. The toggle therefore lands on the stored
                // value and also updates the panel, the button image and the child forms. Example:
                // stored false, Active true → set to true → toggled to false.
                if (toolTip1.Active != AppPrimaryCurrentContext.GetInstance().ToolTipsActivated)
                {
                    toolTip1.Active = !AppPrimaryCurrentContext.GetInstance().ToolTipsActivated;
                    ucToolTips_ClickedUp(null, null, null);
                }
                // Any exception in these steps is swallowed, so the form still loads with whatever
                // state was reached.
                GC.Collect();


            }
            catch { }
        }

        /// <summary>
        /// Switches between the two toolbar layouts: pnlTopMenu with the large panel buttons and
        /// pnlTopRight with the small flat buttons. Exactly one is visible after each call, and
        /// this button's image switches between index 0 and 1 of img09.
        /// </summary>
        private void btnUpDownMenu_Click(object sender, EventArgs e)
        {
            try
            {
                if (pnlTopMenu.Visible == false)
                {
                    btnUpDownMenu.ImageIndex = 0;
                    pnlTopMenu.Visible = true;
                    pnlTopRight.Visible = false;
                }
                else
                {
                    btnUpDownMenu.ImageIndex = 1;
                    pnlTopMenu.Visible = false;
                    pnlTopRight.Visible = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Order matters: the hook is stopped first so its events no longer reach this form, then
        /// the toolbar layout is stored for frmMain_Load to restore, then the window layout is
        /// written out. Closing is never cancelled here, and failures are swallowed.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                    //First Stop Mouse Hook
                    StopMouseHook();

                    AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons = pnlTopMenu.Visible;

                    //Write GUI Settings - Height, Width And Position
                    AppSettingsOperations writeBackSettings = new AppSettingsOperations();

                    //Save Graphic User Interface Layout
                    writeBackSettings.SaveLayoutSettings();

                    //Then Clean Up Data
                    notifyIcon1.Visible = false;
                    // After the tray icon is hidden, pending messages are pumped three times with
                    // two 100 ms pauses between them, so the hide is processed before closing
                    // continues.
                    Application.DoEvents();
                    Thread.Sleep(100);
                    Application.DoEvents();
                    Thread.Sleep(100);
                    Application.DoEvents();
            }
            catch { }

        }

        /// <summary>
        /// Closing the form runs frmMain_FormClosing, which stops the hook and saves settings.
        /// btnTopExit_Click and the tray Exit item end the same way.
        /// </summary>
        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// Builds a setting line from the modifier names, the two flags and the key name, joined by
        /// plus signs. Example: Ctrl and Alt, active, no activation and key A give
        /// "CTRL++ALT+TRUE+FALSE+A" before cleanup, and "CTRL+ALT+TRUE+FALSE+A" after it.
        /// </summary>
        public string GenerateKeyboardSettingLine(bool isCtrl, bool isShift, bool isAlt, bool active, bool requiresActivation, System.Windows.Forms.Keys theKey)
        {
            string ctrl = "";
            if (isCtrl)
                ctrl = "CTRL";

            string shift = "";
            if (isShift)
                shift = "SHIFT";

            string alt = "";
            if (isAlt)
                alt = "ALT";

            string actualKey = AppPrimaryCurrentContext.GetInstance().StringFromKey(theKey);

            string lineSetting = ctrl + "+" + shift + "+" + alt + "+" + active.ToString().ToUpper()
                + "+" + requiresActivation.ToString().ToUpper() + "+" + actualKey.ToUpper(); ;
            // Three passes are enough because at most three empty fields, the modifiers, sit next
            // to each other. "+++TRUE" becomes "++TRUE" after the first Replace and "+TRUE" after
            // the second, since Replace does not rescan text it has just written.
            lineSetting = lineSetting.Replace("++", "+");
            lineSetting = lineSetting.Replace("++", "+");
            lineSetting = lineSetting.Replace("++", "+");

            // The trims drop the leading plus left when no modifier is set and the trailing plus
            // left when the key name is empty.
            lineSetting = lineSetting.TrimStart("+".ToCharArray());
            lineSetting = lineSetting.TrimEnd("+".ToCharArray());
            lineSetting = lineSetting.TrimStart("+".ToCharArray());
            lineSetting = lineSetting.TrimEnd("+".ToCharArray());
            lineSetting = lineSetting.TrimStart("+".ToCharArray());
            lineSetting = lineSetting.TrimEnd("+".ToCharArray());

            return lineSetting;
        }

        /// <summary>
        /// Opens the license dialog modally. Afterwards, only if both license fields are non-empty,
        /// the video links are hidden and the title loses the trial text; a dialog that leaves
        /// either field empty changes nothing here.
        /// </summary>
        private void ucLicense_ClickedUp(object sender, EventArgs e, object extra)
        {

            try
            {

                frmEnterLicense enterLicense = new frmEnterLicense();
                if (!enterLicense.InitializeForm())
                {
                    enterLicense.Error.HandleError(true, false);
                    return;
                }
                enterLicense.ShowDialog(this);

                if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) &&
                    !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                {
                    lblWatchVideos.Visible = false;
                    lblWatchVideosTop.Visible = false;
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                }

                // The dialog is disposed explicitly, because a form shown with ShowDialog is not
                // disposed when it closes.
                enterLicense.Dispose();
                enterLicense = null;
                GC.Collect();
            }
            catch { }

        }

        /// <summary>
        /// Deletes the files named by APPLICATION_STARTUP_SHORTCUT_NAME and its _BAT variant, but
        /// only when the context reports a start-up shortcut. The status is read before and again
        /// after, so the menu check marks reflect the files actually left.
        /// </summary>
        public void dontRunOnStartupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Change Settings In Current Context
            string startUpFolder = AppPrimaryCurrentContext.GetInstance().StartUpFolder;
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

            if (AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists)
            {
                try
                {
                    string startUpShortcutFile = Path.Combine(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME);
                    if (File.Exists(startUpShortcutFile))
                        File.Delete(startUpShortcutFile);

                    startUpShortcutFile = Path.Combine(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);
                    if (File.Exists(startUpShortcutFile))
                        File.Delete(startUpShortcutFile);
                }
                catch (Exception ex)
                {
                    // A failed delete is shown and logged, and the method returns before the
                    // status and menu are refreshed.
                    error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT, AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS,
                        ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT);

                    LogMessage(error);
                    error.HandleError(true, false);
                    return;

                }
            }

            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

            //Update Image
            ShowStartUpOptionText();
            ShowImageAccordingToRunningOnStartUp();
        }

        /// <summary>
        /// Rewrites the start-up shortcut with the current ApplicationStartMode, then refreshes the
        /// status, title and check marks. The Minimized and Normal State menu handlers call it
        /// after saving the new mode.
        /// </summary>
        public void CreateShortCutAgainBecauseStartupOptionChanged()
        {
            string startUpFolder = AppPrimaryCurrentContext.GetInstance().StartUpFolder;
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            AppShortcutOperations shortcutOperations = new AppShortcutOperations();
            bool createSuccess = shortcutOperations.CreateShortcut(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME, AppPrimaryCurrentContext.GetInstance().ApplicationStartMode);
            // Only a failure that carries a nonzero error number is shown and stops the method. A
            // false result with error number 0 falls through to the refresh.
            if (!createSuccess && shortcutOperations.Error.ErrorNumber != 0)
            {
                shortcutOperations.Error.HandleError(true, false);
                return;
            }

            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

            //Update Image
            ShowStartUpOptionText();
            ShowImageAccordingToRunningOnStartUp();
        }

        /// <summary>
        /// Trial mode applies when either license field is empty: it sets the inherited isTrial
        /// flag, shows both video links and adds the trial notice to the title. Otherwise both
        /// links are hidden and the title shows only the name and version.
        /// </summary>
        public void ShowStartUpOptionText()
        {
            try
            {
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                {
                    isTrial = true;
                    lblWatchVideos.Visible = true;
                    lblWatchVideosTop.Visible = true;
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION + " TRIAL MODE PLEASE PROVIDE A VALID LICENSE KEY!";
                }
                else
                {
                    lblWatchVideos.Visible = false;
                    lblWatchVideosTop.Visible = false;
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                }
            }
            catch { }
        }

        /// <summary>
        /// Checks one of the three start-up items. With no shortcut, the do-not-run item is
        /// checked; otherwise the item matching the start mode is checked, Normal State for NORMAL
        /// and Minimized for TRAY. A shortcut with any other mode leaves the marks unchanged.
        /// </summary>
        public void ShowImageAccordingToRunningOnStartUp()
        {
            try
            {
                //Do Show Stuff
                if (AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists)
                {
                    if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL)
                    {
                        dontRunOnStartupToolStripMenuItem.Checked = false;
                        minimizedToolStripMenuItem.Checked = false;
                        maximizedToolStripMenuItem.Checked = true;
                    }
                    else
                        if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                        {
                            dontRunOnStartupToolStripMenuItem.Checked = false;
                            maximizedToolStripMenuItem.Checked = false;
                            minimizedToolStripMenuItem.Checked = true;
                        }
                }
                else
                {
                    //Do Hide Stuff
                    maximizedToolStripMenuItem.Checked = false;
                    minimizedToolStripMenuItem.Checked = false;
                    dontRunOnStartupToolStripMenuItem.Checked = true;
                }
            }
            catch { }
        }

        #region Version Check Methods

        /// <summary>
        /// The check runs on a new thread named "Version Check", with the options string stored on
        /// the operations object. ProcessCheckVersionResultFromThread is the matching handler
        /// wrapped by _dlgDelegateCheckVersion. A failure to start the thread is ignored.
        /// </summary>
        public void StartVersionCheck(string options)
        {
            //Start the processing Here
            try
            {
                AppThreadOperations threadOperations = new AppThreadOperations(this);
                threadOperations.VersionCheckOptions = options;
                myThread = new Thread(new ThreadStart(threadOperations.RunVersionCheck));
                myThread.Name = "Version Check";
                myThread.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// A zero error number means the check ran; only the FOUND_VERSION instruction is handled,
        /// and any other instruction does nothing. A null or nonzero error shows a connection
        /// warning only when options is WARN_IF_NO_UPDATE_IS_REQUIRED, so a silent check stays
        /// silent.
        /// </summary>
        public void ProcessCheckVersionResultFromThread(AppError errorResponse, string instruction, object result, object options)
        {
            try
            {
                if (errorResponse != null && errorResponse.ErrorNumber == 0)
                {
                    if (instruction.Equals("FOUND_VERSION"))
                    {
                        //Format is VERSION,LINK..
                        int index = result.ToString().IndexOf(',');
                        string version = result.ToString().Substring(0, index);
                        Version internetVersion = new Version(version);
                        Version currentVersion = new Version(Application.ProductVersion);

                        int compareResult = internetVersion.CompareTo(currentVersion);
                        if (compareResult > 0)
                        {
                            error = new AppError(AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE, AppPrimaryDefs.ERROR_TYPE_QUESTION,
                            AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                            AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS, AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT);

                            // The question is modal; IsOkOrCancel carries the user's answer and
                            // decides whether the download page opens.
                            error.HandleError(true, false);
                            if (error.IsOkOrCancel)
                                Process.Start(AppDefs.A_D_W_P);
                        }
                        else
                            if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                            {
                                // An up-to-date result is reported only when the caller asked for
                                // a warning in that case.
                                error = new AppError(AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED, AppPrimaryDefs.ERROR_TYPE_INFO,
                                AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS, AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT);

                                error.HandleError(true, false);
                                LogMessage(error);
                                return;
                            }
                    }
                }
                else
                {
                    if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                    {
                        error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT, AppPrimaryDefs.ERROR_TYPE_WARNING,
                           AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS,
                           AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT);

                        error.HandleError(true, false);
                        LogMessage(error);
                    }
                }
            }
            catch { }

        }
        #endregion
        #region UserControlEvents

        /// <summary>
        /// Shows the settings dialog modally with this form as owner. After it closes, the main
        /// window is shown and the tray icon hidden, whatever their state was before.
        /// </summary>
        private void ucSettings_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {

                frmApplicationSettings settings = new frmApplicationSettings(this);
                if (!settings.InitializeForm())
                {
                    settings.Error.HandleError(true, false);
                    return;
                }
                settings.ShowDialog(this);
                //Give A Tiny Space So That We Do Not Wait So Long
                Thread.Sleep(50);

                this.Show();
                notifyIcon1.Visible = false;
                // Disposed explicitly, since a dialog shown with ShowDialog is not disposed on
                // close.
                settings.Dispose();
                settings = null;
                GC.Collect();
            }
            catch { }

        }

        /// <summary>
        /// Flips the shared toolTip1, pushes the new state to every hosted browser form and stores
        /// it in the context, where frmMain_Load compares against it. It then swaps the panel's
        /// image set and tooltip and the small button's image between the enable and disable
        /// versions.
        /// </summary>
        private void ucToolTips_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {

                toolTip1.Active = !(toolTip1.Active);
                EnsureToolTip1ToChildForms();
                AppPrimaryCurrentContext.GetInstance().ToolTipsActivated = toolTip1.Active;
                if (toolTip1.Active == false)
                {
                    ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
                    btnToolTip.ImageIndex = 10;

                }
                else
                {
                    ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
                    btnToolTip.ImageIndex = 8;
                }
                GC.Collect();

            }
            catch { }
        }


        /// <summary>
        /// Walks every tab and every control on it, so browser forms in all tabs, not only the
        /// selected one, follow toolTip1. Controls of other types are skipped.
        /// </summary>
        public void EnsureToolTip1ToChildForms()
        {
            foreach (TabPage theTabPage in tabMain.TabPages)
            {
                foreach (Control c in theTabPage.Controls)
                {
                    if (c is frmBrowseAddress)
                    {
                        ((frmBrowseAddress)c).SetToolTip1ActiveInactive(toolTip1.Active);
                    }
                }
            }
        }

        private void btnTopExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch { }

        }

        /// <summary>
        /// The small ToolTips button reuses the panel handler, so both toolbar layouts change the
        /// same state.
        /// </summary>
        private void btnToolTip_Click(object sender, EventArgs e)
        {
            ucToolTips_ClickedUp(null, null, null);
        }

        #endregion

        private void lblWatchVideos_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        private void lblWatchVideosTop_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        #region Menu Function

        /// <summary>
        /// The Minimized menu item means TRAY mode. Both the enum and its settings string are
        /// updated and saved, and the shortcut is recreated so the next start uses the new mode.
        /// </summary>
        internal void minimizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Settings On Context
            try
            {
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "TRAY";

                AppSettingsOperations settingsOperations = new AppSettingsOperations();
                settingsOperations.SaveApplicationSettings();

                CreateShortCutAgainBecauseStartupOptionChanged();
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_TEXT);

                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// The Normal State item sets NORMAL in the same way. A failure at any step is shown and
        /// logged, and steps that already ran stay in effect.
        /// </summary>
        internal void maximizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Settings On Context

            try
            {
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";

                AppSettingsOperations settingsOperations = new AppSettingsOperations();
                settingsOperations.SaveApplicationSettings();

                CreateShortCutAgainBecauseStartupOptionChanged();
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_TEXT);

                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// In tray mode, the first Shown event hides the window again and shows the notify icon.
        /// The flag stops later Show calls, such as from the tray menu, from hiding it.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {

                if (_bShownOnce == false && AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    _bShownOnce = true;
                    notifyIcon1.Visible = true;
                    this.Hide();
                }
            }
            catch { }
        }

        /// <summary>
        /// Minimizing sends the window to the tray: it is hidden and the notify icon appears.
        /// showToolStripMenuItem_Click reverses this.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            try
            {
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.Hide();
                    notifyIcon1.Visible = true;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY, AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT);

                LogMessage(error);
                LogMessage(error);
            }

        }

        /// <summary>
        /// Restores the window from the tray. The state is set back to Normal because a window
        /// minimized before hiding would otherwise reappear minimized; the last three calls bring
        /// it to the foreground.
        /// </summary>
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                notifyIcon1.Visible = false;
                this.Show();

                this.WindowState = FormWindowState.Normal;
                this.BringToFront();
                this.Focus();
                this.Activate();
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_TEXT);

                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// Double-clicking the tray icon does the same as the Show menu item.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            showToolStripMenuItem_Click(null, null);


        }

        private void ucTray_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                this.Hide();
                notifyIcon1.Visible = true;
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY, AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT);

                LogMessage(error);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        #endregion

        /// <summary>
        /// Besides the one-shot tray hide, this sets isActivated, which PerformMouseActivity
        /// requires; frmMain_Deactivate clears it.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            try
            {

                if (_bActivatedOnce == false && AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    _bActivatedOnce = true;
                    notifyIcon1.Visible = true;
                    this.Hide();
                }

                isActivated = true;
            }
            catch { }
        }

        private void lblWatchVideos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        private void lblWatchVideosTop_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// Asks before opening the videos page; only a confirmed answer starts the process. A
        /// failure to start it is shown and logged.
        /// </summary>
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                AppError error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION, AppPrimaryDefs.ERROR_TYPE_QUESTION,
                    AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS, AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS, AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT);

                error.HandleError(true, false);
                if (error.IsOkOrCancel)
                    Process.Start(AppDefs.APPLICATION_MOVIES_PAGE);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// Same confirm-then-open pattern, for the forum page.
        /// </summary>
        private void ucForum_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                AppError error = new AppError(AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP, AppPrimaryDefs.ERROR_TYPE_QUESTION,
                    AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS, AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS, AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_TEXT);

                error.HandleError(true, false);
                if (error.IsOkOrCancel)
                    Process.Start(AppDefs.A_F_W_P);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
                LogMessage(error);
            }
        }

        /// <summary>
        /// The help dialog is shown modally without an owner and disposed afterwards. If it fails
        /// to initialize, its own error is shown instead.
        /// </summary>
        private void ucHelpAndContact_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {

                frmSupport frmHelpAndSupport = new frmSupport();
                if (!frmHelpAndSupport.InitializeForm())
                {
                    frmHelpAndSupport.Error.HandleError(true, false);
                    return;
                }
                frmHelpAndSupport.ShowDialog();
                frmHelpAndSupport.Dispose();
                frmHelpAndSupport = null;

            }
            catch { }

        }

        /// <summary>
        /// The small-bar buttons forward to the large-panel handlers with null arguments, which
        /// those handlers never read.
        /// </summary>
        private void btnTopContact_Click(object sender, EventArgs e)
        {
            ucHelpAndContact_ClickedUp(null, null, null);
        }

        private void btnForum_Click(object sender, EventArgs e)
        {
            ucForum_ClickedUp(null, null, null);
        }

        private void btnLicense_Click(object sender, EventArgs e)
        {
            ucLicense_ClickedUp(null, null, null);
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            ucSettings_ClickedUp(null, null, null);
        }

        /// <summary>
        /// More than three addresses triggers a prompt first: four need confirmation, three open at
        /// once. The parser form is hosted in a new "Parser" tab the same way as browser forms, and
        /// navigation starts only after the form is shown.
        /// </summary>
        public void AddNewGatherDomainsTab(List<string> addresses)
        {
            if (addresses.Count > 3)
            {
                AppError error = new AppError(AppDefs.ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE, AppPrimaryDefs.ERROR_TYPE_QUESTION,
                    AppDefs.ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_DETAILS, AppDefs.ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_DETAILS, AppDefs.ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_TEXT);
                error.HandleError(true, false);
                if (!error.IsOkOrCancel)
                    return;
            }


            frmHttpDomains httpDomains = new frmHttpDomains(this);
            // A failed InitializeForm shows the form's error, and no tab is added.
            if (!httpDomains.InitializeForm())
            {
                httpDomains.Error.HandleError(true, false);
                return;
            }
            // Index 31 of imgListGeneral2020 gives the parser tab its icon.
            TabPage newTab = new TabPage();
            newTab.ImageIndex = 31;
            httpDomains.MyTabPage = newTab;

            newTab.Text = "Parser";
            // The tab is added without being selected, so the current tab stays in front.
            tabMain.TabPages.Add(newTab);
            httpDomains.TopLevel = false;
            newTab.Controls.Add(httpDomains);
            httpDomains.FormBorderStyle = FormBorderStyle.None;
            httpDomains.Dock = DockStyle.Fill;
            httpDomains.Show();
            httpDomains.NavigateTo(addresses);
        }

        /// <summary>
        /// After removing a tab, selects the tab that took its place or, if it was last, the new
        /// last tab. With tabs A, B, C: removing B selects C, and removing C selects B. Removing
        /// the first tab leaves selection to the TabControl; a null or unknown tab is ignored.
        /// </summary>
        public void RemoveTabFromMainTab(TabPage tabPage)
        {
            if (tabPage != null)
            {
                if (tabMain.TabPages.Contains(tabPage))
                {
                    int oldPosition = tabMain.TabPages.IndexOf(tabPage);
                    tabMain.TabPages.Remove(tabPage);
                    if((oldPosition-1) >=0)
                    {
                        TabPage newTabPage = null;
                        if (oldPosition<=(tabMain.TabCount-1))
                        {
                            newTabPage = tabMain.TabPages[oldPosition];
                        }
                        else
                        {
                            newTabPage = tabMain.TabPages[oldPosition-1];
                        }
                        tabMain.SelectedTab = newTabPage;
                    }
                }
            }
        }

        /// <summary>
        /// Each press opens a new browser tab; existing tabs are not reused. An address that names
        /// an existing file goes through NavigateToSpecial, and anything else goes through
        /// NavigateTo.
        /// </summary>
        private void btnBrowseAddress_Click(object sender, EventArgs e)
        {
            try
            {
                frmBrowseAddress newBrowseAddress = new frmBrowseAddress();
                if (!newBrowseAddress.InitializeForm())
                {
                    error = newBrowseAddress.Error;
                    error.HandleError(true, false);
                    return;
                }
                newBrowseAddress.MainForm = this;
                
                if (File.Exists(cmbAddress.Text))
                {
                    newBrowseAddress.NavigateToSpecial(cmbAddress.Text);
                }
                else
                {
                    newBrowseAddress.NavigateTo(cmbAddress.Text);
                }
                
                TabPage newTab = new TabPage();
                newTab.ImageIndex = 30;
                newBrowseAddress.MyTabPage = newTab;

                newTab.Text = "Browser";
                // Like the parser tab, the new browser tab is added without being selected.
                tabMain.TabPages.Add(newTab);
                // TopLevel must be false before the form is added to the tab's controls.
                newBrowseAddress.TopLevel = false;
                newTab.Controls.Add(newBrowseAddress);
                // The tooltip state is copied here because EnsureToolTip1ToChildForms reaches only
                // the forms present when a toggle runs.
                newBrowseAddress.SetToolTip1ActiveInactive(toolTip1.Active);
                //Set up the tooltips to already be preset, before displaying the form.

                newBrowseAddress.FormBorderStyle = FormBorderStyle.None;
                newBrowseAddress.Dock = DockStyle.Fill;
                newBrowseAddress.Show();
            }
            catch (Exception ex)
            {
                // Any exception, from creating the form through showing it, is reported with the
                // browse-address error.
                error = new AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS, ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_DETAILS,
                                        ex.StackTrace + " " + ex.Message, ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Enter in the address box does the same as the Browse Address button, including opening a
        /// new tab.
        /// </summary>
        private void cmbAddress_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    btnBrowseAddress_Click(null, null);
                }
            }
            catch { }
        }

        #region Properties

        /// <summary>
        /// These expose state last set by PressedKey and the mouse hook; a value written through a
        /// setter lasts only until the next event overwrites it.
        /// </summary>
        public bool IsControl
        {
            get { return isControl; }
            set { isControl = value; }
        }

        public bool IsAlt
        {
            get { return isAlt; }
            set { isAlt = value; }
        }

        public bool IsShift
        {
            get { return isShift; }
            set { isShift = value; }
        }

        public int MouseX
        {
            get { return _MouseX; }
            set { _MouseX = value; }
        }

        /// <summary>
        /// The getter returns the live list, not a copy, so the Clear at the start of the next
        /// PressedKey call empties what a caller holds.
        /// </summary>
        public List<Keys> ActualKeys
        {
            get { return actualKeys; }
            set { actualKeys = value; }
        }

        public int MouseY
        {
            get { return _MouseY; }
            set { _MouseY = value; }
        }
        #endregion

        /// <summary>
        /// Clearing isActivated makes PerformMouseActivity ignore the hook while another window is
        /// active.
        /// </summary>
        private void frmMain_Deactivate(object sender, EventArgs e)
        {
            isActivated = false;
        }

        /// <summary>
        /// Toggles the built-in color panel of the browser form in the selected tab; an empty tab
        /// or a tab holding another form type is ignored.
        /// </summary>
        private void ucBuiltInColorPicker_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                if (tabMain.SelectedTab != null)
                {
                    if (tabMain.SelectedTab.Controls.Count > 0)
                    {
                        if (tabMain.SelectedTab.Controls.Count > 0)
                        {
                            if (tabMain.SelectedTab.Controls[0] is frmBrowseAddress)
                            {
                                frmBrowseAddress theAddressForm = (frmBrowseAddress)tabMain.SelectedTab.Controls[0];
                                theAddressForm.ShowHideSetColorPanel();

                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Toggles the bottom browser bar of the selected browser form, using the same tab checks
        /// as the built-in picker handler.
        /// </summary>
        private void ucHoveringColorPicker_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                if (tabMain.SelectedTab != null)
                {
                    if (tabMain.SelectedTab.Controls.Count > 0)
                    {
                        if (tabMain.SelectedTab.Controls.Count > 0)
                        {
                            if (tabMain.SelectedTab.Controls[0] is frmBrowseAddress)
                            {
                                frmBrowseAddress theAddressForm = (frmBrowseAddress)tabMain.SelectedTab.Controls[0];
                                theAddressForm.ShowHideBottomBrowserBar();
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Saves the selected browser page using the style attribute. An error is shown only when
        /// the save returns false with a nonzero error number, so a false result without an error
        /// number passes silently.
        /// </summary>
        private void ucSaveStyle_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                if (tabMain.SelectedTab != null)
                {
                    if (tabMain.SelectedTab.Controls.Count > 0)
                    {
                        if (tabMain.SelectedTab.Controls.Count > 0)
                        {
                            if (tabMain.SelectedTab.Controls[0] is frmBrowseAddress)
                            {
                                frmBrowseAddress theAddressForm = (frmBrowseAddress)tabMain.SelectedTab.Controls[0];
                                bool result = theAddressForm.SaveDocumentAsStyle();
                                if (!result && theAddressForm.error.ErrorNumber != 0)
                                {
                                    theAddressForm.error.HandleError(true, false);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The small-bar buttons forward to the panel handlers, so both layouts act on the selected
        /// tab in the same way.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ucSaveStyle_ClickedUp(null, null, null);
        }

        private void btnColorPicker_Click(object sender, EventArgs e)
        {
            ucHoveringColorPicker_ClickedUp(null, null, null);
        }

        private void btnBuiltInColorPicker_Click(object sender, EventArgs e)
        {
            ucBuiltInColorPicker_ClickedUp(null, null, null);
        }
    }
}
