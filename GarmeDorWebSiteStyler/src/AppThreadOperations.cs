/*
 * Fetches a version-check response and reports the outcome to the main form. RunVersionCheck
 * downloads text through AppFileOperations and passes four values to the form's
 * _dlgDelegateCheckVersion: an AppError, an instruction ("FOUND_VERSION" or "ERROR"), the result
 * and the VersionCheckOptions value. Control.Invoke runs that delegate on the form's UI thread and
 * waits for it to finish. The form is set in the constructor or through FormParentForm before the
 * check runs.
 */
#region USING_DIRECTIVES

using System;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;

#endregion USING_DIRECTIVES

namespace GarmeDor.WebSiteStyler
{
    public class AppThreadOperations : AppGeneralOperations
    {
        private string _strCssFilePath;
        private string _strImageFilePath;
        private System.Drawing.Image myInitialImage;
        private System.Drawing.Image myImage;
        private System.Drawing.Image myImage8bpp;
        private frmMain _frmMain = null;
        private string _sVersionCheckOptions;

        /// <summary>
        /// Every callback goes to this form, and signals carry an empty options string until
        /// VersionCheckOptions is set.
        /// </summary>
        public AppThreadOperations(frmMain frmMainParam)
        {
            _frmMain = frmMainParam;
            _sVersionCheckOptions = string.Empty;
        }

        /// <summary>
        /// Any exception from Invoke, including one caused by a null or disposed form or one
        /// without a handle, is swallowed, so a lost signal goes unnoticed.
        /// </summary>
        public void SignalMainForm(AppError errorResponse, string instruction, object result, object options)
        {
            // return progress data to the GUI for the current instruction
            try
            {
                _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new object[] { errorResponse, instruction, result, options });
            }
            catch (Exception) { }    // handle exception silently
        }

        public void RunVersionCheck()
        {
            try
            {
                AppFileOperations afo = new AppFileOperations();
                string versionCheckResponse = afo.DownloadFileFromWebAsString(AppDefs.A_V_C_P, int.MaxValue, null);
                if (versionCheckResponse == null)
                {
                    // A null response with ErrorNumber zero sends no signal, so in that case the
                    // form hears nothing.
                    if (afo.Error.ErrorNumber != 0)
                    {
                        error = afo.Error;
                        SignalMainForm(error, "ERROR", string.Empty, _sVersionCheckOptions);
                    }
                }
                else
                {
                    SignalMainForm(new AppError(), "FOUND_VERSION", versionCheckResponse, _sVersionCheckOptions);
                }
            }
            catch (Exception e)
            {
                error = new AppError(
                        AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION,
                        AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS,
                        e.StackTrace + " " + e.Message,
                        AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT
                    );
                // This path calls Invoke directly instead of SignalMainForm, so an exception
                // raised here leaves RunVersionCheck.
                _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new object[] { error, "ERROR", string.Empty, _sVersionCheckOptions });
            }
        }

        public frmMain FormParentForm
        {
            get
            {
               return _frmMain;
            }
            set
            {
                _frmMain = value;
            }
        }

        public string VersionCheckOptions
        {
            get
            {
                return _sVersionCheckOptions;
            }
            set
            {
                _sVersionCheckOptions = value;
            }
        }
    }
}
