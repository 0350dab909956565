using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ApplicationGeneral;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The author library as the program's settings, patterns, questions and colours use it
    /// </summary>
    public class LibraryTests
    {
        private static string NewTempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "LibraryTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static Dictionary<string, string> ReadSettings(string filePath)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(filePath))
            {
                int separator = line.IndexOf('=');
                if (separator > 0)
                    settings[line.Substring(0, separator)] = line.Substring(separator + 1);
            }
            return settings;
        }

        [Fact]
        public void SettingsWritersWriteTheirFilesIntoTheWorkingFolder()
        {
            AppPrimaryCurrentContext primary = AppPrimaryCurrentContext.GetInstance();
            AppCurrentContext current = AppCurrentContext.GetInstance();
            string savedFolder = primary.WorkingFolder;
            string savedStartMode = primary.SettingsApplicationStartMode;
            bool savedCheck = primary.AutomaticallyCheckForNewVersion;
            bool savedToolTips = primary.ToolTipsActivated;
            int savedMoveUp = current.MoveUpBy;
            Keys savedKey = current.ControlElementKeyAsKey;
            string folder = NewTempFolder();
            try
            {
                primary.WorkingFolder = folder;
                primary.AutomaticallyCheckForNewVersion = true;
                primary.SettingsApplicationStartMode = "tray";
                primary.ToolTipsActivated = false;
                current.MoveUpBy = 7;
                current.ControlElementKeyAsKey = Keys.Home;

                AppSettingsOperations operations = new AppSettingsOperations();
                operations.SaveApplicationSettings();
                operations.SaveLayoutSettings();
                Assert.True(operations.SaveWebPageSettings());
                Assert.True(operations.SaveKeyboardSettings());

                Dictionary<string, string> application = ReadSettings(Path.Combine(folder, AppDefs.FILES_APPLICATION_SETTINGS_FILE));
                Assert.Equal("True", application[AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION]);
                Assert.Equal("TRAY", application[AppDefs.APPLICATION_SETTINGS_START_UP_MODE]);

                Dictionary<string, string> layout = ReadSettings(Path.Combine(folder, AppDefs.FILES_LAYOUT_SETTINGS_FILE));
                Assert.Equal("False", layout[AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED]);

                Dictionary<string, string> webPage = ReadSettings(Path.Combine(folder, AppDefs.WEB_PAGE_SETTINGS_FILE));
                Assert.Equal("7", webPage[AppDefs.WEB_PAGE_SETTING_MOVE_TOP_BY]);

                Dictionary<string, string> keyboard = ReadSettings(Path.Combine(folder, AppDefs.KEYBOARD_SETTINGS_FILE));
                Assert.Equal("HOME", keyboard[AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING]);
            }
            finally
            {
                primary.WorkingFolder = savedFolder;
                primary.SettingsApplicationStartMode = savedStartMode;
                primary.AutomaticallyCheckForNewVersion = savedCheck;
                primary.ToolTipsActivated = savedToolTips;
                current.MoveUpBy = savedMoveUp;
                current.ControlElementKeyAsKey = savedKey;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SettingsWriterHandsOnTheFileErrorWhenTheFolderIsMissing()
        {
            AppPrimaryCurrentContext primary = AppPrimaryCurrentContext.GetInstance();
            string savedFolder = primary.WorkingFolder;
            try
            {
                primary.WorkingFolder = Path.Combine(Path.GetTempPath(), "LibraryTests_missing_" + Guid.NewGuid().ToString("N"));

                AppSettingsOperations operations = new AppSettingsOperations();
                Assert.False(operations.SaveWebPageSettings());
                Assert.Equal(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE, operations.Error.ErrorNumber);
            }
            finally
            {
                primary.WorkingFolder = savedFolder;
            }
        }

        [Fact]
        public void SearchPatternsAreWrittenAndReadBack()
        {
            string folder = NewTempFolder();
            try
            {
                string filePath = Path.Combine(folder, "patterns.xml");
                AppWebSearchPattern pattern = new AppWebSearchPattern();
                pattern.PatternType = AppDefs.SEARCH_PATTERN_TYPE.USER_SPECIFIC_REGEX_PATERN;
                pattern.ExtensionType = AppDefs.EXTENSION_TYPE.SPECIFIC_EXTENSION;
                pattern.DomainCount = 2;
                pattern.SpecificExtension = "co.uk";
                pattern.PatternResult = @"[a-z0-9\-]+\.co\.uk";

                AppXMLSerializeOperations operations = new AppXMLSerializeOperations();
                Assert.True(operations.XMLSerializeSearchPatterns(filePath, new List<AppWebSearchPattern> { pattern }));

                List<AppWebSearchPattern> readBack = operations.XMLDeserializeSearchPatterns(filePath);
                AppWebSearchPattern read = Assert.Single(readBack);
                Assert.Equal(AppDefs.SEARCH_PATTERN_TYPE.USER_SPECIFIC_REGEX_PATERN, read.PatternType);
                Assert.Equal(AppDefs.EXTENSION_TYPE.SPECIFIC_EXTENSION, read.ExtensionType);
                Assert.Equal(2, read.DomainCount);
                Assert.Equal("co.uk", read.SpecificExtension);
                Assert.Equal(pattern.PatternResult, read.PatternResult);

                // A file that is not a pattern list and a missing file are told apart by the error
                File.WriteAllText(filePath, "<notPatterns/>");
                Assert.Null(operations.XMLDeserializeSearchPatterns(filePath));
                Assert.Equal(AppDefs.ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS, operations.Error.ErrorNumber);

                Assert.Null(operations.XMLDeserializeSearchPatterns(Path.Combine(folder, "missing.xml")));
                Assert.Equal(AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION, operations.Error.ErrorNumber);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Shows the question on its own thread and answers it: under Mono the message box is a
        /// form in Application.OpenForms, which a timer on that thread closes with the answer.
        /// </summary>
        private static void AnswerQuestion(AppError question, DialogResult answer)
        {
            Thread thread = new Thread(delegate ()
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 200;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.GetType().FullName.Contains("MessageBox"))
                        {
                            timer.Stop();
                            form.DialogResult = answer;
                            return;
                        }
                    }
                };
                timer.Start();
                question.HandleError(show: true, tryToCorrect: false);
                timer.Dispose();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(20000), "The question box was not answered.");
        }

        [Fact]
        public void QuestionAnswerIsKeptInIsOkOrCancel()
        {
            AppError question = new AppError(AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE, AppPrimaryDefs.ERROR_TYPE_QUESTION,
                AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT);

            AnswerQuestion(question, DialogResult.Yes);
            Assert.True(question.IsOkOrCancel);

            AnswerQuestion(question, DialogResult.No);
            Assert.False(question.IsOkOrCancel);
        }

        [Fact]
        public void ColourWrittenAsHexIsReadBackByTheFormUpdater()
        {
            Color color = Color.FromArgb(1, 171, 205);

            string hex = AppGeneralOperations.WriteHexData(color);
            Assert.Equal("#01ABCD", hex);

            Color readBack = AppUpdateElementPropertiesToFormValues.GetColorFromObject(hex);
            Assert.Equal(color.ToArgb(), readBack.ToArgb());
        }
    }
}
