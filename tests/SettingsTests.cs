/*
 * Tests the settings dialog by saving through its tabs and checking what InitializeForm reads back
 * into the context singletons after a simulated restart. The constructor first snapshots the three
 * singletons by reflection, then creates a temporary working folder and calls Restart. Restart
 * empties the singletons and points the fresh primary context at that folder. Dispose puts the
 * saved singletons back and deletes the folder. Get<T> reaches the dialog's private controls by
 * field name, so tests can drive tabs without showing the form.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ApplicationGeneral;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using Xunit;

// The settings tests replace the process-wide contexts and working folder for their run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The Settings dialog: what each tab saves, InitializeForm reads back into the contexts at the
    /// next start. The dialog is built without a main form (the start-up shortcut handlers then do
    /// nothing) and never shown.
    /// </summary>
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each fact, so every test gets its own empty
        /// folder, named with 32 hex digits.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "settings" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The three context singletons; emptying them gives the values of a fresh start.
        /// </summary>
        private static readonly FieldInfo[] Contexts = new FieldInfo[] {
            typeof(AppCurrentContext).GetField("_appCurrentInstance", BindingFlags.Static | BindingFlags.NonPublic),
            typeof(AppPrimaryCurrentContext).GetField("_appPrimaryCurrentInstance", BindingFlags.Static | BindingFlags.NonPublic),
            typeof(AppKeysCurrentContext).GetField("_instance", BindingFlags.Static | BindingFlags.NonPublic) };
        /// <summary>
        /// Holds the singletons as they were before the test, at the same indexes as Contexts.
        /// </summary>
        private readonly object[] _savedContexts = new object[3];

        public SettingsTests()
        {
            // The snapshot must come before Restart, which nulls these fields.
            for (int i = 0; i < Contexts.Length; i++)
                _savedContexts[i] = Contexts[i].GetValue(null);
            // The folder must exist before InitializeForm tries to write the missing settings
            // files into it.
            Directory.CreateDirectory(_folder);
            Restart();
        }

        public void Dispose()
        {
            // Puts back the instances other tests in the process had, then removes every file the
            // test wrote.
            for (int i = 0; i < Contexts.Length; i++)
                Contexts[i].SetValue(null, _savedContexts[i]);
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Simulates an application restart, so values can come only from the settings files on
        /// disk.
        /// </summary>
        private void Restart()
        {
            foreach (FieldInfo context in Contexts)
                context.SetValue(null, null);
            // This runs after the fields are nulled, so it sets the folder on the new primary
            // context.
            AppPrimaryCurrentContext.GetInstance().WorkingFolder = _folder;
        }

        private static T Get<T>(frmApplicationSettings form, string name)
        {
            // GetField returns null for a wrong name, so a renamed control surfaces here as a
            // NullReferenceException; a wrong T gives an InvalidCastException.
            return (T)typeof(frmApplicationSettings).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void MissingFilesAreWrittenFromInitialContentsAndRead()
        {
            // Each value is moved away from what the initial file contents hold, so the asserts
            // show the values were read from the files.
            AppCurrentContext.GetInstance().WidthAdd = 99;
            AppCurrentContext.GetInstance().EnableKeyListenerAccrossApplications = false;
            AppCurrentContext.GetInstance().ControlElementKeyAsKey = Keys.None;
            AppPrimaryCurrentContext.GetInstance().ToolTipsActivated = false;
            AppKeysCurrentContext.GetInstance().EnableKeyListener = false;

            using (frmApplicationSettings settings = new frmApplicationSettings(null))
            {
                Assert.True(settings.InitializeForm());
            }

            // All four files are created in the working folder when none exist.
            foreach (string file in new string[] { AppDefs.FILES_APPLICATION_SETTINGS_FILE, AppDefs.FILES_LAYOUT_SETTINGS_FILE,
                AppDefs.WEB_PAGE_SETTINGS_FILE, AppDefs.KEYBOARD_SETTINGS_FILE })
                Assert.True(File.Exists(Path.Combine(_folder, file)), file);
            // The 99 set above is replaced by the 10 from the initial web page contents.
            Assert.Equal(10, AppCurrentContext.GetInstance().WidthAdd);
            // The initial keyboard content carries the listener under the key the saver writes.
            Assert.True(AppCurrentContext.GetInstance().EnableKeyListenerAccrossApplications);
            Assert.True(AppKeysCurrentContext.GetInstance().EnableKeyListener);
            Assert.Equal(Keys.Z, AppCurrentContext.GetInstance().ControlElementKeyAsKey);
            Assert.True(AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);
        }

        [Fact]
        public void WhatEachTabSavesIsBackAfterARestart()
        {
            using (frmApplicationSettings first = new frmApplicationSettings(null))
            {
                Assert.True(first.InitializeForm());
                // Changes one or more controls on each tab before saving.
                Get<RadioButton>(first, "rdoPositioningStyleFixed").Checked = true;
                Get<NumericUpDown>(first, "txtWidthAdd").Value = 42;
                Get<NumericUpDown>(first, "txtMoveLeftStep").Value = 7;
                Get<CheckBox>(first, "chkEnableKeyListener").Checked = false;
                Get<ucKeyCombinationSimple>(first, "ucKeyElementControl").ChkAlt.Checked = false;
                Get<ucKeyCombinationSimple>(first, "ucKeyElementControl").TxtKey = "Home";
                Get<CheckBox>(first, "chkCheckForNewVersionAtStartup").Checked = true;
                Get<RadioButton>(first, "rdoStartOnSystemStartupMinimized").Checked = true;
                Get<CheckBox>(first, "chkEnableSounds").Checked = true;
                Get<TextBox>(first, "txtAudioNewHtmlItem").Text = "/sounds/html.wav";

                // Each tab has its own save method, and each one writes only its own file.
                first.SaveWebPageSettings();
                first.SaveKeyboardSettings();
                first.SaveApplicationSettings();
                first.SaveAudioSettings();
            }

            // The second dialog must start from empty contexts, or the asserts could pass on
            // values left in memory.
            Restart();
            // Taken after Restart, so this is the fresh instance the second InitializeForm fills.
            AppCurrentContext context = AppCurrentContext.GetInstance();
            using (frmApplicationSettings second = new frmApplicationSettings(null))
            {
                Assert.True(second.InitializeForm());
                // Audio settings are checked on the reloaded controls, not on a context.
                Assert.True(Get<CheckBox>(second, "chkEnableSounds").Checked);
                Assert.Equal("/sounds/html.wav", Get<TextBox>(second, "txtAudioNewHtmlItem").Text);
            }
            Assert.Equal("fixed", context.PositioningStyle);
            Assert.Equal(42, context.WidthAdd);
            Assert.Equal(7, context.MoveLeftBy);
            // The Enable Key Listener check box is stored as EnableKeyListenerAccrossApplications.
            Assert.False(context.EnableKeyListenerAccrossApplications);
            Assert.False(context.ControlElementIsAlt);
            Assert.Equal(Keys.Home, context.ControlElementKeyAsKey);
            Assert.True(AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion);
            // The minimized start-up choice is read back as TRAY mode.
            Assert.Equal(AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY, AppPrimaryCurrentContext.GetInstance().ApplicationStartMode);
        }

        [Fact]
        public void InitializeFormFailsOnAnUnwritableFolderOrABadValue()
        {
            // The subfolder does not exist, so writing the first missing settings file fails.
            AppPrimaryCurrentContext.GetInstance().WorkingFolder = Path.Combine(_folder, "missing");
            using (frmApplicationSettings settings = new frmApplicationSettings(null))
            {
                Assert.False(settings.InitializeForm());
                Assert.Equal(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE, settings.Error.ErrorNumber);
            }

            AppPrimaryCurrentContext.GetInstance().WorkingFolder = _folder;
            // Only the web page file exists, and its width value "wide" is not a number.
            File.WriteAllText(Path.Combine(_folder, AppDefs.WEB_PAGE_SETTINGS_FILE), AppDefs.WEB_PAGE_SETTING_WIDTH_ADD + "=wide");
            using (frmApplicationSettings settings = new frmApplicationSettings(null))
            {
                Assert.False(settings.InitializeForm());
                // A line that cannot be read gives the key-settings line error, not the file
                // error.
                Assert.Equal(AppDefs.ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE, settings.Error.ErrorNumber);
            }
        }

        [Fact]
        public void SettingsWriterHandsOnTheFileErrorWhenTheFolderIsMissing()
        {
            // The operations class is used without the dialog, so the file error number is checked
            // at the layer that writes.
            AppPrimaryCurrentContext.GetInstance().WorkingFolder = Path.Combine(_folder, "missing");
            AppSettingsOperations operations = new AppSettingsOperations();
            Assert.False(operations.SaveWebPageSettings());
            Assert.Equal(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE, operations.Error.ErrorNumber);
        }

        [Fact]
        public void PlayingAMissingSoundFileShowsTheError()
        {
            using (frmApplicationSettings settings = new frmApplicationSettings(null))
            {
                Assert.True(settings.InitializeForm());
                // The form is shown and the audio tab selected so the play button can take a
                // click.
                settings.Show();
                Button play = Get<Button>(settings, "btnPlayHtmlAudio");
                // The Audio Settings tab
                Get<TabControl>(settings, "tabControl1").SelectedTab = Get<TabPage>(settings, "tabPage4");
                Get<CheckBox>(settings, "chkEnableSounds").Checked = true;
                Get<TextBox>(settings, "txtAudioNewHtmlItem").Text = Path.Combine(_folder, "missing.wav");

                // The click runs while the error dialog it raises is answered with OK.
                UserActions user = UserActions.Answering(play.PerformClick, form => form.DialogResult = DialogResult.OK);
                Assert.True(user.Handled(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE));
                // The dialog's Error keeps the same number after the message is closed.
                Assert.Equal(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, settings.Error.ErrorNumber);
            }
        }
    }
}
