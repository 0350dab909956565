/*
 * Lets the user type a license key and makes it the active license only after the license server
 * accepts it. InitializeForm must run after construction and before the form is shown: it sets the
 * caption and icon, clears the key box and sets its tooltip, and on failure returns false with the
 * failure left in error. OK trims the typed text and hands it to CheckAndApplyLicenseKey, which
 * writes the key into both context singletons only on success. On refusal the handler reports the
 * error and the dialog stays open; Cancel or Escape close it without touching any license state.
 */
using System;
using System.Windows.Forms;
using ApplicationGeneral;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// License dialog: the user enters a license key, OK has it checked by the license server.
    /// Only a key the server accepts becomes the active license; a refused key changes nothing.
    /// </summary>
    public class frmEnterLicense : AppGeneralForm
    {
        #region Constructor
        public frmEnterLicense()
        {
            InitializeComponent();
        }
        #endregion

        #region Initializers
        /// <summary>
        /// This is the entry method for initializing everything within the form
        /// </summary>
        /// <returns>true is it succeeds, false otherwise</returns>
        public bool InitializeForm()
        {
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - License";
                // Without a defined application icon the form keeps its default icon.
                if (AppPrimaryDefs.APPLICATION_ICON != null)
                    this.Icon = AppPrimaryDefs.APPLICATION_ICON;
                this.txtLicenseKey.Text = string.Empty;
                this.toolTip1.SetToolTip(this.txtLicenseKey, "Enter Your " + AppPrimaryDefs.APPLICATION_NAME + " License Key Here");
            }
            catch (Exception ex)
            {
                // The exception's stack trace and message go into the details argument, and
                // nothing is shown here, so the caller must report the failure when it sees false.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW_TEXT);
                return false;
            }
            return true;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Has the license server check the key. An accepted key becomes the active license
        /// (AppCurrentContext.ActiveLicenseKey and AppPrimaryCurrentContext.PrimaryA); a refused key
        /// leaves both as they are and puts the server's error in Error. Shows nothing.
        /// </summary>
        /// <returns>true when the server accepted the key</returns>
        public bool CheckAndApplyLicenseKey(string licenseKey)
        {
            AppLicenseOperations verify = new AppLicenseOperations(1, 1);
            if (!verify.CheckLicenseSP(licenseKey))
            {
                error = verify.Error;
                // A refusal that arrives with no error, or with error number 0, gets the generic
                // could-not-be-verified error, so btnOk_Click always has an error object to call
                // HandleError on.
                if (error == null || error.ErrorNumber == 0)
                    error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED, AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_DETAILS,
                        string.Empty, AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_TEXT);
                return false;
            }

            // Both contexts get the same key, so code reading either one sees the newly accepted
            // license.
            AppCurrentContext.GetInstance().ActiveLicenseKey = licenseKey;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = licenseKey;
            return true;
        }
        #endregion

        #region Event Handlers
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Surrounding whitespace is removed before verification, so " ABCD-1234 " is
                // checked and stored as "ABCD-1234".
                if (!CheckAndApplyLicenseKey(txtLicenseKey.Text.Trim()))
                {
                    // The dialog stays open so that another key can be entered.
                    error.HandleError(true, false);
                    return;
                }
                // A caller that uses ShowDialog gets OK only when the key was accepted and already
                // applied.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Exceptions thrown while verifying or applying the key are reported under the
                // same verification error, and the dialog stays open for another attempt.
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED, AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_TEXT);
                error.HandleError(true, false);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets Cancel as btnCancel's DialogResult, so the result is Cancel
            // either way.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// AcceptButton makes Enter run btnOk_Click, and CancelButton makes Escape run
        /// btnCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLicenseKey = new System.Windows.Forms.Label();
            this.txtLicenseKey = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
            // 
            // lblLicenseKey
            // 
            this.lblLicenseKey.AutoSize = true;
            this.lblLicenseKey.Location = new System.Drawing.Point(12, 15);
            this.lblLicenseKey.Name = "lblLicenseKey";
            this.lblLicenseKey.Size = new System.Drawing.Size(65, 13);
            this.lblLicenseKey.TabIndex = 0;
            this.lblLicenseKey.Text = "License Key";
            // 
            // txtLicenseKey
            // 
            this.txtLicenseKey.Location = new System.Drawing.Point(15, 34);
            this.txtLicenseKey.Name = "txtLicenseKey";
            this.txtLicenseKey.Size = new System.Drawing.Size(390, 20);
            this.txtLicenseKey.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(214, 66);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(92, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.toolTip1.SetToolTip(this.btnOk, "Check The License Key");
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(313, 66);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(92, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.toolTip1.SetToolTip(this.btnCancel, "Close Without Changing The License");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmEnterLicense
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 106);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtLicenseKey);
            this.Controls.Add(this.lblLicenseKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEnterLicense";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "License";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblLicenseKey;
        private System.Windows.Forms.TextBox txtLicenseKey;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
