using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ApplicationGeneral;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The main window as Program starts it: start, quit, key listener and version answer
    /// </summary>
    public class MainTests
    {
        private static frmMain StartMainWindow()
        {
            string folder = Path.Combine(Path.GetTempPath(), "MainTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppPrimaryCurrentContext.GetInstance().WorkingFolder = folder;
            AppCurrentContext.GetInstance().InitializeCurrentContext();
            frmMain mainForm = new frmMain();
            Assert.True(mainForm.InitializeForm());
            return mainForm;
        }

        [Fact]
        public void StartOpensTheBrowserTabInTrialMode()
        {
            frmMain mainForm = StartMainWindow();
            try
            {
                Assert.Contains("TRIAL MODE", mainForm.Text);
                Assert.Equal(string.Empty, AppPrimaryCurrentContext.GetInstance().PrimaryA);
                TabControl tabs = (TabControl)mainForm.Controls.Find("tabMain", true)[0];
                Assert.Equal("Browser", tabs.TabPages[0].Text);
                Assert.IsType<frmBrowseAddress>(tabs.TabPages[0].Controls[0]);
            }
            finally
            {
                mainForm.StopMouseHook();
                mainForm.Dispose();
            }
        }

        [Fact]
        public void QuittingSavesTheLayoutSettings()
        {
            frmMain mainForm = StartMainWindow();
            string layoutFile = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppDefs.FILES_LAYOUT_SETTINGS_FILE);
            File.Delete(layoutFile);
            mainForm.Show();
            mainForm.Close();

            string layout = File.ReadAllText(layoutFile);
            Assert.Contains(AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS + "=", layout);
            Assert.Contains(AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED + "=", layout);
        }

        [Fact]
        public void KeyListenerHandsTheHeldKeysToPressedKey()
        {
            frmMain mainForm = new frmMain();
            AppGenericObject keys = new AppGenericObject();
            keys.Object1 = new List<Keys> { Keys.Control, Keys.Shift, Keys.A };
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
        /// Hands a version answer to the main window on its own thread; a message box it shows
        /// (a form in Application.OpenForms under Mono) is answered No.
        /// </summary>
        private static int AnswerVersion(string answer, string options)
        {
            int errorNumber = -1;
            Thread thread = new Thread(delegate ()
            {
                frmMain mainForm = new frmMain();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                        if (form.GetType().FullName.Contains("MessageBox"))
                            form.DialogResult = DialogResult.No;
                };
                timer.Start();
                mainForm.ProcessCheckVersionResultFromThread(new AppError(), "FOUND_VERSION", answer, options);
                timer.Dispose();
                errorNumber = mainForm.error.ErrorNumber;
                mainForm.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(20000), "The version answer was not handled.");
            return errorNumber;
        }

        [Fact]
        public void VersionAnswerTakesItsBranch()
        {
            Assert.Equal(AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE, AnswerVersion("99.0.0,http://localhost/", string.Empty));
            Assert.Equal(AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED, AnswerVersion("1.0.0,http://localhost/", "WARN_IF_NO_UPDATE_IS_REQUIRED"));
            Assert.Equal(0, AnswerVersion("1.0.0,http://localhost/", string.Empty));
            Assert.Equal(0, AnswerVersion("garbled", "WARN_IF_NO_UPDATE_IS_REQUIRED"));
        }
    }
}
