/*
 * Drives the main window the way a user would and checks what it leaves behind: its title and
 * tabs, the shared AppPrimaryCurrentContext singleton, and the settings files in the working
 * folder. Most tests start it with UserActions.StartMainWindow, find controls by name with
 * UserActions.Find and click them. Dialogs the window opens are answered through
 * UserActions.Answering, whose callback sets each form's DialogResult. Tests that neither close
 * nor quit the window stop its mouse hook and dispose it in a finally block. The key and version
 * tests call frmMain methods directly on a new window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The main window as Program starts it: start, top bar and quit, tray menu, Contact, Browse Address,
    /// key listener and version answer
    /// </summary>
    public class MainTests
    {
        [Fact]
        public void StartOpensTheBrowserTabInTrialMode()
        {
            frmMain mainForm = UserActions.StartMainWindow();
            try
            {
                Assert.Contains("TRIAL MODE", mainForm.Text);
                Assert.Equal(string.Empty, AppPrimaryCurrentContext.GetInstance().PrimaryA);
                TabControl tabs = UserActions.Find<TabControl>(mainForm, "tabMain");
                Assert.Equal("Browser", tabs.TabPages[0].Text);
                // The browser page is expected as the tab's first control itself, not nested in
                // another container.
                Assert.IsType<frmBrowseAddress>(tabs.TabPages[0].Controls[0]);
            }
            finally
            {
                // Stopping the hook before Dispose also runs when an assert fails, so the hook
                // does not outlive the window.
                mainForm.StopMouseHook();
                mainForm.Dispose();
            }
        }

        [Fact]
        public void SmallMenuAndToolTipsOffAreSavedOnQuit()
        {
            frmMain mainForm = UserActions.StartMainWindow();
            string layoutFile = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppDefs.FILES_LAYOUT_SETTINGS_FILE);
            // Show is needed because Button.PerformClick does nothing on a control that cannot be
            // selected, and a control on a hidden form cannot.
            mainForm.Show();

            UserActions.Find<Button>(mainForm, "btnUpDownMenu").PerformClick();
            Assert.False(UserActions.Find<Panel>(mainForm, "pnlTopMenu").Visible);
            Assert.True(UserActions.Find<Panel>(mainForm, "pnlTopRight").Visible);
            Button toolTips = UserActions.Find<Button>(mainForm, "btnToolTip");
            toolTips.PerformClick();
            Assert.Equal(10, toolTips.ImageIndex);
            Assert.False(AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);

            // The layout file is read right after the exit click, so quitting must already have
            // written both settings by the time the click returns.
            UserActions.Find<Button>(mainForm, "btnTopExit").PerformClick();
            string layout = File.ReadAllText(layoutFile);
            Assert.Contains(AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS + "=False", layout);
            Assert.Contains(AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED + "=False", layout);
        }

        [Fact]
        public void TrayStartUpOptionsSaveTheModeAndShowTheStartUpFileError()
        {
            frmMain mainForm = UserActions.StartMainWindow();
            string settingsFile = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppDefs.FILES_APPLICATION_SETTINGS_FILE);
            // The tray menu is a private field, so reflection fetches it. If the field name
            // changes, GetField returns null and GetValue throws.
            ContextMenuStrip trayMenu = (ContextMenuStrip)typeof(frmMain).GetField("mnuStartup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mainForm);
            ToolStripMenuItem startUpOptions = (ToolStripMenuItem)trayMenu.Items["runOnStartupToolStripMenuItem"];
            // An earlier error of the window is not the one to show
            mainForm.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, string.Empty, string.Empty, string.Empty);
            try
            {
                // Each choice clicks one start-up submenu item and answers every dialog with OK.
                // It then checks that the shortcut error was shown, that the stale browser error
                // set above was not, and that the mode is still saved although the shortcut could
                // not be written.
                Action<string, string> choose = (item, mode) =>
                {
                    // Mono has no Startup folder, so the start-up file cannot be written here
                    UserActions user = UserActions.Answering(() => startUpOptions.DropDownItems[item].PerformClick(), form => form.DialogResult = DialogResult.OK);
                    Assert.True(user.Handled(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT));
                    Assert.False(user.Handled(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS));
                    Assert.Contains(AppDefs.APPLICATION_SETTINGS_START_UP_MODE + "=" + mode, File.ReadAllText(settingsFile));
                };
                // Minimized is saved as TRAY and Maximized as NORMAL.
                choose("minimizedToolStripMenuItem", "TRAY");
                choose("maximizedToolStripMenuItem", "NORMAL");
                // Choosing Maximized last means the context must end at NORMAL, showing that it
                // follows the latest choice.
                Assert.Equal(AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL, AppPrimaryCurrentContext.GetInstance().ApplicationStartMode);
            }
            finally
            {
                mainForm.StopMouseHook();
                mainForm.Dispose();
            }
        }

        [Fact]
        public void ContactOpensSupportWhoseAboutShowsTrialMode()
        {
            frmMain mainForm = UserActions.StartMainWindow();
            mainForm.Show();
            string licenseStatus = null;
            bool aboutAsked = false;
            // The callback runs for each dialog. The first non-About form, the support window,
            // gets its About button clicked. The About form's licence label is read and it is
            // closed with OK. The support window is closed with OK only once the label has been
            // read.
            UserActions.Answering(() => UserActions.Click(UserActions.Find<Control>(mainForm, "ucHelpAndContact")), form =>
            {
                if (form is frmAbout)
                {
                    licenseStatus = UserActions.Find<Label>(form, "lblLicenseValidInfo").Text;
                    form.DialogResult = DialogResult.OK;
                }
                else if (!aboutAsked)
                {
                    aboutAsked = true;
                    // Posting the click with BeginInvoke lets this callback return before the
                    // About dialog opens.
                    form.BeginInvoke(new Action(UserActions.Find<Button>(form, "btnAbout").PerformClick));
                }
                else if (licenseStatus != null)
                    form.DialogResult = DialogResult.OK;
            });
            mainForm.Close();
            Assert.Equal(AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS NOT LICENSED", licenseStatus);
        }

        [Fact]
        public void BrowseAddressOpensABrowserTabThatCloses()
        {
            frmMain mainForm = UserActions.StartMainWindow();
            mainForm.Show();
            TabControl tabs = UserActions.Find<TabControl>(mainForm, "tabMain");
            // Browsing from the main bar adds a second tab holding a new browser page that starts
            // at the same address.
            UserActions.Find<ComboBox>(mainForm, "cmbAddress").Text = "http://localhost/page.html";
            UserActions.Find<Button>(mainForm, "btnBrowseAddress").PerformClick();

            Assert.Equal(2, tabs.TabCount);
            frmBrowseAddress browser = Assert.IsType<frmBrowseAddress>(tabs.TabPages[1].Controls[0]);
            Assert.Equal("http://localhost/page.html", UserActions.Find<ComboBox>(browser, "cmbAddress").Text);
            tabs.SelectedIndex = 1;
            // An address without a scheme is browsed, and shown, with the scheme added
            UserActions.Find<ComboBox>(browser, "cmbAddress").Text = "localhost/other.html";
            UserActions.Find<Button>(browser, "btnBrowseAddress").PerformClick();
            // The added scheme comes back in capitals, so the expected text must match that case
            // exactly.
            Assert.Equal("HTTP://localhost/other.html", UserActions.Find<ComboBox>(browser, "cmbAddress").Text);
            // Each style box offers values of its own property
            Assert.True(UserActions.Find<ComboBox>(browser, "cmbCursor").Items.Contains("pointer"));
            Assert.True(UserActions.Find<ComboBox>(browser, "cmbOverflow").Items.Contains("scroll"));
            Assert.True(UserActions.Find<ComboBox>(browser, "cmbTextDecoration").Items.Contains("underline"));
            // Closing the browser page removes its tab, leaving only the first Browser tab.
            UserActions.Find<Button>(browser, "btnClose").PerformClick();
            Assert.Equal(1, tabs.TabCount);
            mainForm.Close();
        }

        [Fact]
        public void KeyListenerHandsTheHeldKeysToPressedKey()
        {
            // PressedKey is called directly, so a bare window without StartMainWindow or Show is
            // enough.
            frmMain mainForm = new frmMain();
            AppGenericObject keys = new AppGenericObject();
            keys.Object1 = new List<Keys> { Keys.Control, Keys.Shift, Keys.A };
            // The first call takes its keys from the list in extra's Object1. The second passes
            // null for extra and takes them from the KeyEventArgs. Each call sets all three flags
            // afresh, so IsControl goes back to false.
            mainForm.PressedKey(mainForm, null, keys);
            Assert.True(mainForm.IsControl);
            Assert.True(mainForm.IsShift);
            Assert.False(mainForm.IsAlt);

            mainForm.PressedKey(mainForm, new KeyEventArgs(Keys.Alt | Keys.B), null);
            Assert.True(mainForm.IsAlt);
            Assert.False(mainForm.IsControl);
            mainForm.Dispose();
        }

        /// <summary>
        /// Hands a version check's outcome to the main window; a question it asks is answered No
        /// </summary>
        private static int AnswerVersion(AppError checkError, string answer, string options)
        {
            using (frmMain mainForm = new frmMain())
            {
                // The status string is FOUND_VERSION only when the check's ErrorNumber is 0,
                // otherwise ERROR. Any question the window asks is answered No.
                UserActions.Answering(() => mainForm.ProcessCheckVersionResultFromThread(checkError, checkError.ErrorNumber == 0 ? "FOUND_VERSION" : "ERROR", answer, options),
                    form => form.DialogResult = DialogResult.No);
                // The test reads the error number the window recorded, so 0 means the outcome led
                // to no error.
                return mainForm.error.ErrorNumber;
            }
        }

        [Fact]
        public void VersionAnswerTakesItsBranch()
        {
            // 99.0.0 counts as a new version even without options. 1.0.0 gives the no-update error
            // only with the WARN option and 0 without it. An answer with no version and address in
            // it gives 0 even with WARN. A failed download gives the connection error whatever the
            // options are.
            Assert.Equal(AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE, AnswerVersion(new AppError(), "99.0.0,http://localhost/", string.Empty));
            Assert.Equal(AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED, AnswerVersion(new AppError(), "1.0.0,http://localhost/", "WARN_IF_NO_UPDATE_IS_REQUIRED"));
            Assert.Equal(0, AnswerVersion(new AppError(), "1.0.0,http://localhost/", string.Empty));
            Assert.Equal(0, AnswerVersion(new AppError(), "garbled", "WARN_IF_NO_UPDATE_IS_REQUIRED"));
            AppError downloadFailed = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB, string.Empty, string.Empty, string.Empty);
            Assert.Equal(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT, AnswerVersion(downloadFailed, string.Empty, "WARN_IF_NO_UPDATE_IS_REQUIRED"));
        }
    }
}
