using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// An error, warning, information or question of the application. Every operations class and
    /// form carries one (field error, property Error). ErrorNumber 0 means "no error"; the ids come
    /// from AppDefs and AppPrimaryDefs together with their _DETAILS and _TEXT messages.
    /// </summary>
    public class AppError
    {
        /// <summary>
        /// The empty error: ErrorNumber 0, used as "no error" and as a success marker.
        /// </summary>
        public AppError()
        {
            _iErrorNumber = 0;
            _iErrorType = AppPrimaryDefs.ERROR_TYPE_ERROR;
            _sErrorDetails = string.Empty;
            _sErrorStackTrace = string.Empty;
            _sErrorText = string.Empty;
            _bIsOkOrCancel = false;
        }

        /// <summary>
        /// An error of type ERROR_TYPE_ERROR. The stack trace argument is, by the callers'
        /// convention, the exception's StackTrace + " " + Message.
        /// </summary>
        public AppError(int errorNumber, string errorDetails, string errorStackTrace, string errorText)
            : this(errorNumber, AppPrimaryDefs.ERROR_TYPE_ERROR, errorDetails, errorStackTrace, errorText)
        {
        }

        /// <summary>
        /// An error of the given type: AppPrimaryDefs.ERROR_TYPE_ERROR, _WARNING, _INFO or
        /// _QUESTION. A question makes HandleError ask the user and store the answer in
        /// IsOkOrCancel.
        /// </summary>
        public AppError(int errorNumber, int errorType, string errorDetails, string errorStackTrace, string errorText)
        {
            _iErrorNumber = errorNumber;
            _iErrorType = errorType;
            _sErrorDetails = errorDetails;
            _sErrorStackTrace = errorStackTrace;
            _sErrorText = errorText;
            _bIsOkOrCancel = false;
        }

        #region Public Properties

        /// <summary>
        /// 0 means no error.
        /// </summary>
        public int ErrorNumber
        {
            get { return _iErrorNumber; }
            set { _iErrorNumber = value; }
        }

        /// <summary>
        /// The user's answer to a question shown by HandleError: true for OK/Yes, false for
        /// Cancel/No. Stays false until a question has been answered.
        /// </summary>
        public bool IsOkOrCancel
        {
            get { return _bIsOkOrCancel; }
            set { _bIsOkOrCancel = value; }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Writes the error to the trace output and, when show is true, shows its text and details
        /// in a message box whose buttons and icon follow the error type: OK with an error, warning
        /// or information icon, or Yes/No for a question (the answer goes to IsOkOrCancel).
        /// tryToCorrect asks for a correction of the fault; no error of this application has one,
        /// so it changes nothing.
        /// </summary>
        public void HandleError(bool show, bool tryToCorrect = false)
        {
            try
            {
                Trace.WriteLine("Error " + _iErrorNumber + ": " + _sErrorText + " " + _sErrorDetails + " " + _sErrorStackTrace);

                if (!show)
                {
                    return;
                }

                // Many callers pass the same message as text and details; it is shown once then.
                string message = _sErrorText;
                if (!_sErrorDetails.Equals(string.Empty) && !_sErrorDetails.Equals(_sErrorText))
                {
                    message = message + Environment.NewLine + Environment.NewLine + _sErrorDetails;
                }

                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_QUESTION)
                {
                    buttons = MessageBoxButtons.YesNo;
                    icon = MessageBoxIcon.Question;
                }
                else if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_WARNING)
                {
                    icon = MessageBoxIcon.Warning;
                }
                else if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_INFO)
                {
                    icon = MessageBoxIcon.Information;
                }

                DialogResult result = MessageBox.Show(message, AppPrimaryDefs.APPLICATION_NAME, buttons, icon);
                _bIsOkOrCancel = (result == DialogResult.OK || result == DialogResult.Yes);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.StackTrace + " " + ex.Message);
            }
        }

        #endregion
        #region Private Members

        private int _iErrorNumber;
        private int _iErrorType;
        private string _sErrorDetails;
        private string _sErrorStackTrace;
        private string _sErrorText;
        private bool _bIsOkOrCancel;

        #endregion
    }
}
