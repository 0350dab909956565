using System;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Creates the start-up file that starts the application when the user logs on.
    /// </summary>
    public class AppShortcutOperations : AppGeneralOperations
    {
        public AppShortcutOperations() : base() { }

        /// <summary>
        /// Writes, in the folder (the user's Startup folder), a small script under the given file
        /// name that starts this program with the start mode as its argument (e.g.
        /// "...\GarmeDorWebSiteStyler.exe" TRAY), as a batch script. Returns false and fills Error
        /// when the folder is missing or the file cannot be written.
        /// </summary>
        public bool CreateShortcut(string folder, string shortcutName, AppPrimaryDefs.APPLICATION_STARTUP_MODE startMode)
        {
            try
            {
                if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                {
                    throw new DirectoryNotFoundException("The Startup folder '" + folder + "' does not exist.");
                }

                string program = Application.ExecutablePath;
                string content = "@echo off\r\n" + "start \"\" \"" + program + "\" " + startMode + "\r\n";

                File.WriteAllText(Path.Combine(folder, shortcutName), content);
            }
            catch (Exception ex)
            {
                this.error = new AppError(
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT_TEXT);
                return false;
            }
            return true;
        }
    }
}
