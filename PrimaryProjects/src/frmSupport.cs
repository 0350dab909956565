/*
 * Shows a small support window whose buttons open the movies page or the A_C_W_P page through
 * Process.Start, or open the About window modally. InitializeForm must run before the window is
 * shown: it sets the caption, icon and info text, and on failure returns false with the failure
 * left in error. Both page buttons go through OpenPage, which reports a failed launch itself, so
 * the window stays open and usable. Close and Escape only close the window.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using ApplicationObjectWrapper;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Movies, help and contact information: opens the movies page or the contact page in the
    /// default web browser, or the About window.
    /// </summary>
    public class frmSupport : AppGeneralForm
    {
        #region Constructor
        public frmSupport()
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
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - Movies Help and Contact Information";
                if (AppPrimaryDefs.APPLICATION_ICON != null)
                    this.Icon = AppPrimaryDefs.APPLICATION_ICON;
                // lblInfo has no design-time text, so it stays blank unless InitializeForm has
                // run.
                this.lblInfo.Text = "Watch the movies to learn how to use " + AppPrimaryDefs.APPLICATION_NAME +
                    ", or contact us with your questions.";
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW_TEXT);
                return false;
            }
            return true;
        }
        #endregion

        #region Event Handlers
        private void btnMovies_Click(object sender, EventArgs e)
        {
            OpenPage(AppDefs.APPLICATION_MOVIES_PAGE);
        }

        private void btnContact_Click(object sender, EventArgs e)
        {
            // A_C_W_P takes the same path as the movies page, so a launch failure is reported the
            // same way.
            OpenPage(AppDefs.A_C_W_P);
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            // Exceptions from creating, initializing or showing the About window end in the empty
            // catch, and nothing is reported for them.
            try
            {
                GarmeDor.WebSiteStyler.frmAbout about = new GarmeDor.WebSiteStyler.frmAbout();
                // When the About window cannot initialize, its own error is reported and it is
                // disposed without ever being shown.
                if (!about.InitializeForm())
                {
                    about.Error.HandleError(true, false);
                    about.Dispose();
                    return;
                }
                about.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after the modal loop returns.
                about.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Escape reaches this handler too, because btnClose is the CancelButton.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Opens the page in the default web browser
        /// </summary>
        private void OpenPage(string page)
        {
            try
            {
                Process.Start(page);
            }
            catch (Exception ex)
            {
                // A failed launch is recorded and reported at once through HandleError, and the
                // support window stays open.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnMovies = new System.Windows.Forms.Button();
            this.btnContact = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(456, 32);
            this.lblInfo.TabIndex = 0;
            // 
            // btnMovies
            // 
            this.btnMovies.Location = new System.Drawing.Point(15, 52);
            this.btnMovies.Name = "btnMovies";
            this.btnMovies.Size = new System.Drawing.Size(110, 30);
            this.btnMovies.TabIndex = 1;
            this.btnMovies.Text = "Movies";
            this.toolTip1.SetToolTip(this.btnMovies, "Opens The Page With The Movies In Your Web Browser");
            this.btnMovies.UseVisualStyleBackColor = true;
            this.btnMovies.Click += new System.EventHandler(this.btnMovies_Click);
            // 
            // btnContact
            // 
            this.btnContact.Location = new System.Drawing.Point(131, 52);
            this.btnContact.Name = "btnContact";
            this.btnContact.Size = new System.Drawing.Size(110, 30);
            this.btnContact.TabIndex = 2;
            this.btnContact.Text = "Contact";
            this.toolTip1.SetToolTip(this.btnContact, "Opens The Contact Page In Your Web Browser");
            this.btnContact.UseVisualStyleBackColor = true;
            this.btnContact.Click += new System.EventHandler(this.btnContact_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(247, 52);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(110, 30);
            this.btnAbout.TabIndex = 3;
            this.btnAbout.Text = "About";
            this.toolTip1.SetToolTip(this.btnAbout, "Shows The About Window");
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(363, 52);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.toolTip1.SetToolTip(this.btnClose, "Close");
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSupport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(480, 94);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnContact);
            this.Controls.Add(this.btnMovies);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Movies Help and Contact Information";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Button btnMovies;
        private System.Windows.Forms.Button btnContact;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnClose;
    }
}
