using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ApplicationGeneral;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Process-wide state of the shared library (the counterpart of AppCurrentContext):
    /// working folder, start-up settings, the second licence value, the mouse grabber and the
    /// progress window. GetInstance returns one lazily created instance.
    /// </summary>
    public class AppPrimaryCurrentContext : AppGeneralOperations
    {
        /// <summary>
        /// Sets the defaults, which agree with AppDefs' initial settings files. The working folder
        /// is the program's folder.
        /// </summary>
        public AppPrimaryCurrentContext()
        {
            _sPrimaryA = string.Empty;
            _sWorkingFolder = Application.StartupPath;
            _sStartUpFolder = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            _bStartUpShortcutExists = false;
            _bAutomaticallyCheckForNewVersion = false;
            _enumApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
            _sSettingsApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL.ToString();
            _bToolTipsActivated = true;
            _bCancelOperation = false;
            _mouseGrabber = null;
        }

        #region Static Methods

        /// <summary>
        /// Returns the shared instance, creating it on first call.
        /// </summary>
        public static AppPrimaryCurrentContext GetInstance()
        {
            if (_appPrimaryCurrentInstance == null)
            {
                _appPrimaryCurrentInstance = new AppPrimaryCurrentContext();
            }

            return _appPrimaryCurrentInstance;
        }

        /// <summary>
        /// Key name to key, ignoring case: "Z" -> Keys.Z, "HOME" -> Keys.Home; a single digit
        /// "5" -> Keys.D5. Throws for an empty or unknown name. Inverse of StringFromKey.
        /// </summary>
        public static Keys GetKeyFromString(string key)
        {
            string keyName = key.Trim();
            if (keyName.Length == 1 && char.IsDigit(keyName[0]))
            {
                keyName = "D" + keyName;
            }
            return (Keys)Enum.Parse(typeof(Keys), keyName, true);
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Second licence value: the product counts as licensed only when both this and
        /// AppCurrentContext.ActiveLicenseKey are non-empty. Empty (never null) by default.
        /// </summary>
        public string PrimaryA
        {
            get { return _sPrimaryA; }
            set { _sPrimaryA = value; }
        }

        /// <summary>
        /// Folder of the settings files and the Help folder.
        /// </summary>
        public string WorkingFolder
        {
            get { return _sWorkingFolder; }
            set { _sWorkingFolder = value; }
        }

        /// <summary>
        /// The user's Startup folder (empty where the system has none).
        /// </summary>
        public string StartUpFolder
        {
            get { return _sStartUpFolder; }
            set { _sStartUpFolder = value; }
        }

        /// <summary>
        /// Only meaningful after GetStatusOfRunningOnStartUp has run.
        /// </summary>
        public bool StartUpShortcutExists
        {
            get { return _bStartUpShortcutExists; }
            set { _bStartUpShortcutExists = value; }
        }

        public AppPrimaryDefs.APPLICATION_STARTUP_MODE ApplicationStartMode
        {
            get { return _enumApplicationStartMode; }
            set { _enumApplicationStartMode = value; }
        }

        /// <summary>
        /// The start mode as written to the application settings file ("NORMAL" or "TRAY").
        /// </summary>
        public string SettingsApplicationStartMode
        {
            get { return _sSettingsApplicationStartMode; }
            set { _sSettingsApplicationStartMode = value; }
        }

        public bool AutomaticallyCheckForNewVersion
        {
            get { return _bAutomaticallyCheckForNewVersion; }
            set { _bAutomaticallyCheckForNewVersion = value; }
        }

        public bool ToolTipsActivated
        {
            get { return _bToolTipsActivated; }
            set { _bToolTipsActivated = value; }
        }

        /// <summary>
        /// Null until CreateAndStartMouseGrabber runs.
        /// </summary>
        public AppMouseGrabber MouseGrabber
        {
            get { return _mouseGrabber; }
            set { _mouseGrabber = value; }
        }

        /// <summary>
        /// Set to true by the progress window's Cancel button; long loops poll it and their caller
        /// resets it to false.
        /// </summary>
        public bool CancelOperation
        {
            get { return _bCancelOperation; }
            set { _bCancelOperation = value; }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Creates the mouse grabber, starts it and keeps it in MouseGrabber.
        /// </summary>
        public void CreateAndStartMouseGrabber()
        {
            AppMouseGrabber mouseGrabber = new AppMouseGrabber();
            mouseGrabber.Start();
            _mouseGrabber = mouseGrabber;
        }

        /// <summary>
        /// Key to its name: Keys.Z -> "Z", Keys.Home -> "Home", Keys.D5 -> "5". Inverse of
        /// GetKeyFromString.
        /// </summary>
        public string StringFromKey(Keys key)
        {
            if (key >= Keys.D0 && key <= Keys.D9)
            {
                return ((int)(key - Keys.D0)).ToString();
            }
            return key.ToString();
        }

        /// <summary>
        /// Shows the tip at the centre of the control for DefaultToolTipPeriod milliseconds, the
        /// text wrapped as AppCurrentContext.GetTextForToolTip does.
        /// </summary>
        public void ShowToolTipForControl(ToolTip toolTip, string toolTipText, Control control)
        {
            ShowToolTipForControl(toolTip, toolTipText, control, AppCurrentContext.GetInstance().DefaultToolTipPeriod);
        }

        /// <summary>
        /// Shows the tip at the centre of the control for period milliseconds.
        /// </summary>
        public void ShowToolTipForControl(ToolTip toolTip, string toolTipText, Control control, int period)
        {
            string text = AppCurrentContext.GetInstance().GetTextForToolTip(toolTipText);
            toolTip.Show(text, control, control.Width / 2, control.Height / 2, period);
        }

        /// <summary>
        /// Sets StartUpShortcutExists to whether either start-up file is in the Startup folder.
        /// Any error leaves it false.
        /// </summary>
        public void GetStatusOfRunningOnStartUp()
        {
            try
            {
                _bStartUpShortcutExists = false;
                if (string.IsNullOrEmpty(_sStartUpFolder))
                {
                    return;
                }
                _bStartUpShortcutExists =
                    File.Exists(Path.Combine(_sStartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME)) ||
                    File.Exists(Path.Combine(_sStartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows the progress window (frmVisibleProgress) on a thread of its own and returns once
        /// it is up. Does nothing while it is already shown.
        /// </summary>
        public void ShowVisibleProgressForm()
        {
            try
            {
                if (_progressThread != null && _progressThread.IsAlive)
                {
                    return;
                }

                _progressFormShown = new ManualResetEvent(false);
                _progressThread = new Thread(new ThreadStart(RunVisibleProgressForm));
                _progressThread.Name = "Progress Window";
                _progressThread.IsBackground = true;
                _progressThread.SetApartmentState(ApartmentState.STA);
                _progressThread.Start();
                _progressFormShown.WaitOne(5000);
            }
            catch (Exception ex)
            {
                this.error = new AppError(
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_TEXT);
            }
        }

        /// <summary>
        /// Closes the progress window, which ends its thread.
        /// </summary>
        public void HideVisibleProgressForm()
        {
            try
            {
                frmVisibleProgress progressForm = _progressForm;
                if (progressForm != null && progressForm.IsHandleCreated)
                {
                    progressForm.BeginInvoke(new MethodInvoker(progressForm.Close));
                }
                // The window's thread needs nothing from the caller to close, so waiting for it
                // here lets the next ShowVisibleProgressForm open a new window.
                if (_progressThread != null)
                {
                    _progressThread.Join(2000);
                }
            }
            catch (Exception ex)
            {
                this.error = new AppError(
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_TEXT);
            }
        }

        #endregion
        #region Private Methods

        private void RunVisibleProgressForm()
        {
            ManualResetEvent shown = _progressFormShown;
            try
            {
                frmVisibleProgress progressForm = new frmVisibleProgress();
                progressForm.Shown += delegate { shown.Set(); };
                _progressForm = progressForm;
                Application.Run(progressForm);
            }
            catch (Exception) { }
            finally
            {
                _progressForm = null;
                shown.Set();
            }
        }

        #endregion
        #region Private Members

        private static AppPrimaryCurrentContext _appPrimaryCurrentInstance;

        private string _sPrimaryA;
        private string _sWorkingFolder;
        private string _sStartUpFolder;
        private bool _bStartUpShortcutExists;
        private AppPrimaryDefs.APPLICATION_STARTUP_MODE _enumApplicationStartMode;
        private string _sSettingsApplicationStartMode;
        private bool _bAutomaticallyCheckForNewVersion;
        private bool _bToolTipsActivated;
        private AppMouseGrabber _mouseGrabber;

        // Written by the progress window's thread, read by the loops on the UI thread.
        private volatile bool _bCancelOperation;
        private Thread _progressThread;
        private ManualResetEvent _progressFormShown;
        private volatile frmVisibleProgress _progressForm;

        #endregion
    }
}
