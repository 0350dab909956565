/*
 * Writes the application's settings to plain-text files in the working folder, one file per
 * settings group, with one KEY=value entry per line. The values are read from the two context
 * singletons, AppPrimaryCurrentContext and AppCurrentContext. Each save method builds its text,
 * joins the working folder with the group's file-name constant and passes both to
 * AppFileOperations.CreateTextFile. The two void methods report a failed write through the file
 * helper's HandleError(true). The two bool methods return false instead and keep the failure in
 * the error field this class inherits from AppGeneralOperations.
 */
using System;
using System.IO;
using System.Text;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;

namespace ApplicationObjectOperations {
    /// <summary>
    /// 
    /// <para>
    /// File: ApplicationObjectOperation/AppSerializeOperations.cs
    /// </para>
    /// 
    /// <para>
    /// AppScrapSoftware(Application Screen Scrapping Software).
    /// This c# class that deals with operations on settings objects.
    /// </para>
    /// 
    /// </summary>
    public class AppSettingsOperations : AppGeneralOperations {


        /// <summary>
        /// 
        /// <para>
        /// This class to start with SettingsOperations.
        /// </para>
        /// 
        /// </summary>
        public AppSettingsOperations() : base() { }



        /// <summary>
        /// 
        /// <para>
        /// Saves the application settings.
        /// </para>
        /// 
        /// </summary>
        public void SaveApplicationSettings() {

            // Starts empty and grows by concatenation. This is enough for two entries; the larger
            // groups below use a StringBuilder instead.
            string applicationSettings = string.Empty;

            // The value is written in whatever string form the property gives when concatenated,
            // with no case change, so any reader of this file must accept that form.
            applicationSettings +=
                "CHECK_FOR_NEW_VERSION=" +
                AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion +
                AppDefs.NEWLINE;

            // Only the start mode is upper-cased. No separator follows this last entry, so the
            // file ends right after the mode value. A null mode would throw here, and since this
            // method has no try block the exception goes to the caller.
            applicationSettings +=
                "APPLICATION_START_UP_MODE=" +
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper();


            // Every settings file in this class is placed in the same WorkingFolder, so changing
            // that folder moves all of them together.
            string workingFolder =
                                AppPrimaryCurrentContext.GetInstance().WorkingFolder;

            string fileName =
                AppDefs.FILES_APPLICATION_SETTINGS_FILE;

            string filePath =
                Path.Combine(
                    workingFolder,
                    fileName);

            // A new helper is created for each save, so its Error reflects only this one write.
            AppFileOperations fileOperations =
                                    new AppFileOperations();


            // CreateTextFile receives the full text in one call. Whether it replaces or appends to
            // an existing file is decided inside the helper.
            bool success =
                fileOperations
                    .CreateTextFile(
                        filePath,
                        applicationSettings);


            if(!success) {
                // A false result is acted on only when the helper set a nonzero error number. A
                // false result with ErrorNumber 0 is passed over silently, and the method returns
                // normally.
                if(fileOperations.Error.ErrorNumber != 0) {

                    fileOperations
                        .Error
                        .HandleError(
                            true);

                }
            }
        }


        /// <summary>
        /// 
        /// <para>
        /// Saves the layout settings.
        /// </para>
        /// 
        /// </summary>
        public void SaveLayoutSettings() {

            string layoutSettings = string.Empty;

            // This entry is read from AppCurrentContext, while the tooltip flag and the folder
            // come from AppPrimaryCurrentContext. A change to either singleton affects this file.
            layoutSettings +=
                "BIG_ICONS_OR_SMALL_ICONS=" +
                AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons +
                AppDefs.NEWLINE;

            // Unlike the application settings, every entry here, including the last, ends with
            // NEWLINE.
            layoutSettings +=
                "TOOLTIPS_ACTIVATED=" +
                AppPrimaryCurrentContext.GetInstance().ToolTipsActivated +
                AppDefs.NEWLINE;

            string workingFolder =
                            AppPrimaryCurrentContext.GetInstance().WorkingFolder;

            string fileName =
                AppDefs.FILES_LAYOUT_SETTINGS_FILE;

            string filePath =
                Path.Combine(
                    workingFolder,
                    fileName);


            AppFileOperations fileOperations =
                                    new AppFileOperations();

            bool success =
                fileOperations
                    .CreateTextFile(
                        filePath,
                        layoutSettings);

            // This follows the same rule as SaveApplicationSettings: HandleError(true) runs only
            // for a failure that carries a nonzero error number.
            if (!success) {
                if (fileOperations.Error.ErrorNumber != 0) {

                    fileOperations
                        .Error
                        .HandleError(
                            true);


                }
            }

        }


        /// <summary>
        /// Builds the 21 web-page entries in a fixed order, one "KEY=value" line each. The keys
        /// come from AppDefs constants and the values from AppCurrentContext. It is private and
        /// called only by SaveWebPageSettings, which wraps it in a try block.
        /// </summary>
        StringBuilder BuildWebPageSettings() {

            StringBuilder 
                webPageSettings = new StringBuilder();

            // Only the positioning style is lower-cased. For example, a style of "Absolute" is
            // written as "absolute". A null style throws here, and that exception ends up as the
            // write-settings error in the caller.
            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_POSITIONING_STYLE + "=" +
                    AppCurrentContext.GetInstance().PositioningStyle.ToLower() + 
                    AppDefs.NEWLINE);

            // The numeric adjustments that follow come in add/substract pairs for height, width,
            // font size, margin, padding and border. Each is written exactly as its value converts
            // to a string.
            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_HEIGHT_ADD +
                    "=" + 
                    AppCurrentContext.GetInstance().HeightAdd + 
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_HEIGHT_SUBSTRACT + 
                    "=" +
                    AppCurrentContext.GetInstance().HeightSubstract + 
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_WIDTH_ADD +
                    "=" +
                    AppCurrentContext.GetInstance().WidthAdd +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_WIDTH_SUBSTRACT +
                    "=" +
                    AppCurrentContext.GetInstance().WidthSubstract +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_FONT_SIZE_ADD + 
                    "=" +
                    AppCurrentContext.GetInstance().FontSizeAdd + 
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_FONT_SIZE_SUBSTRACT + 
                    "=" +
                    AppCurrentContext.GetInstance().FontSizeSubstract + 
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MARGIN_ADD +
                    "=" +
                    AppCurrentContext.GetInstance().MarginAdd +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MARGIN_SUBSTRACT +
                    "=" +
                    AppCurrentContext.GetInstance().MarginSubstract +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_PADDING_ADD +
                    "=" +
                    AppCurrentContext.GetInstance().PaddingAdd +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_PADDING_SUBSTRACT +
                    "=" +
                    AppCurrentContext.GetInstance().PaddingSubstract +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_BORDER_ADD +
                    "=" +
                    AppCurrentContext.GetInstance().BorderAdd +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_BORDER_SUBSTRACT +
                    "=" +
                    AppCurrentContext.GetInstance().BorderSubstract +
                    AppDefs.NEWLINE);

            // The arrange distances are read from the Select-prefixed properties, although the
            // keys leave that prefix out.
            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_ARRANGE_DISTANCE_X + "=" +
                    AppCurrentContext.GetInstance().SelectArrangeDistanceX +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_ARRANGE_DISTANCE_Y + "=" +
                    AppCurrentContext.GetInstance().SelectArrangeDistanceY +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_INNER_POINT_X +
                    "=" +
                    AppCurrentContext.GetInstance().InnerPointX +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_INNER_POINT_Y +
                    "=" +
                    AppCurrentContext.GetInstance().InnerPointY +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MOVE_LEFT_BY +
                    "=" +
                    AppCurrentContext.GetInstance().MoveLeftBy +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MOVE_RIGHT_BY +
                    "=" +
                    AppCurrentContext.GetInstance().MoveRightBy +
                    AppDefs.NEWLINE);

            // The MOVE_TOP_BY key is filled from MoveUpBy, and the next entry pairs MOVE_BOTTOM_BY
            // with MoveDownBy. A reader must map top to up and bottom to down.
            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MOVE_TOP_BY +
                    "=" +
                    AppCurrentContext.GetInstance().MoveUpBy +
                    AppDefs.NEWLINE);

            webPageSettings
                .Append(
                    AppDefs.WEB_PAGE_SETTING_MOVE_BOTTOM_BY +
                    "=" +
                    AppCurrentContext.GetInstance().MoveDownBy +
                    AppDefs.NEWLINE);

            return webPageSettings;
        }



        /// <summary>
        /// 
        /// <para>
        /// Saves the WEB page settings in the WEB_PAGE_SETTINGS_FILE.
        /// </para>
        /// 
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        public bool SaveWebPageSettings() {

            // The try block also covers BuildWebPageSettings, so an exception while reading the
            // context is reported as a failed write, not just an I/O fault.
            try {

                StringBuilder builder = 
                                    this.BuildWebPageSettings();

                AppFileOperations operations = 
                                        new AppFileOperations();

                string folder = 
                    AppPrimaryCurrentContext.GetInstance().WorkingFolder;

                string fileName =
                    AppDefs.WEB_PAGE_SETTINGS_FILE;

                string filePath =
                    Path.Combine(
                        folder, 
                        fileName);


                bool success = 
                    operations.CreateTextFile(
                        filePath, 
                        builder.ToString());

                // A false result with ErrorNumber 0 does not return false here. It falls through
                // to the final return true.
                if(!success) {

                    if(operations.Error.ErrorNumber != 0) {

                        // The helper's error object is handed over as it is, so the caller sees
                        // the file helper's own number and text.
                        this.error = operations.Error;

                        return false;

                    }
                }

            } catch (Exception ex) {

                // The third argument joins the stack trace and the message, separated by one
                // space.
                this.error = new AppError(
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE,
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_TEXT);

                return false;
            }

            return true;

        }


        /// <summary>
        /// Builds the keyboard entries: the cross-application listener flag, three modifier flags
        /// and the element-control key. Each value is upper-cased and ends with NEWLINE. It is
        /// private and called only by SaveKeyboardSettings.
        /// </summary>
        StringBuilder BuildKeyboardSettings() {

            StringBuilder
                keyboardSettings = new StringBuilder();

            // The flags are converted with ToString() and then ToUpper(), so the stored case does
            // not depend on how the value prints by default.
            keyboardSettings
                .Append(
                    AppDefs.KEYBOARD_SETTING_ENABLE_LISTENER_ACCROSS_APPLICATIONS +
                    "=" +
                    AppCurrentContext.GetInstance().EnableKeyListenerAccrossApplications.ToString().ToUpper() +
                    AppDefs.NEWLINE);

            keyboardSettings
                .Append(
                    AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_CONTROL +
                    "=" +
                    AppCurrentContext.GetInstance().ControlElementIsControl.ToString().ToUpper() +
                    AppDefs.NEWLINE);

            keyboardSettings
                .Append(
                    AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_SHIFT+
                    "=" +
                    AppCurrentContext.GetInstance().ControlElementIsShift.ToString().ToUpper() +
                    AppDefs.NEWLINE);

            keyboardSettings
                .Append(
                    AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_IS_ALT +
                    "=" +
                    AppCurrentContext.GetInstance().ControlElementIsAlt.ToString().ToUpper() +
                    AppDefs.NEWLINE);

            //handling the case where the key is a "" or an empty string; there would be an exception trying to store an empty string in an 
            //enum
            if(AppCurrentContext.GetInstance().ControlElementKeyAsKey == System.Windows.Forms.Keys.None) {


                // When the key is Keys.None, the line becomes the key constant, "=" and NEWLINE
                // only, with no value, rather than the text "NONE".
                keyboardSettings
                    .Append(
                        AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING +
                        "=" +
                        AppDefs.NEWLINE);

            } else {


                // Any other Keys value is written under its enum name in upper case. For example,
                // Keys.F5 gives "F5", and Keys.Enter gives "ENTER".
                keyboardSettings
                    .Append(
                        AppDefs.KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING +
                        "=" +
                        AppCurrentContext.GetInstance().ControlElementKeyAsKey.ToString().ToUpper() +
                        AppDefs.NEWLINE);

            }

            return keyboardSettings;

        }

        /// <summary>
        /// 
        /// <para>
        /// Saves the keyboard settings in the KEYBOARD_SETTINGS_FILE.
        /// </para>
        /// 
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        public bool SaveKeyboardSettings() {

            // As with the web-page save, any exception from building the text or creating the
            // helper is caught and turned into the keyboard write error.
            try {

                StringBuilder builder =
                                    this.BuildKeyboardSettings();

                AppFileOperations operations =
                                        new AppFileOperations();

                string folder =
                    AppPrimaryCurrentContext.GetInstance().WorkingFolder;

                string fileName =
                    AppDefs.KEYBOARD_SETTINGS_FILE;

                string filePath =
                    Path.Combine(
                        folder,
                        fileName);


                bool success =
                    operations.CreateTextFile(
                        filePath,
                        builder.ToString());

                // This method returns false only when the helper reports a nonzero error number.
                // Otherwise it goes on to return true.
                if (!success) {

                    if (operations.Error.ErrorNumber != 0) {

                        this.error = operations.Error;

                        return false;

                    }
                }

            } catch (Exception ex) {

                // This builds the keyboard-specific AppError from the caught exception's stack
                // trace and message, and then the method returns false.
                this.error = new AppError(
                                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE,
                                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE_DETAILS,
                                    ex.StackTrace + " " + ex.Message,
                                    AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE_TEXT);

                return false;
            }

            return true;

        }

    }
}
