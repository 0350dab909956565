/*
 * Shows the application's about window. The constructor builds the controls and sets the standard
 * icon. InitializeForm must be called afterwards to replace the designer's placeholder title and
 * powered-by texts and to colour the license line. On failure, InitializeForm stores an AppError
 * in the inherited error field and returns false instead of throwing. The Exit button and the
 * Escape key both close the window.
 */
namespace GarmeDor.WebSiteStyler
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using GarmeDor.PrimaryProjects;

    /// <summary>
    /// About form of the system
    /// </summary>
    public class frmAbout : AppGeneralForm
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public frmAbout()
        {
            // This creates every control, so it must run before InitializeForm or anything else
            // touches pnlMain, the labels or the picture box.
            InitializeComponent();

            //set the icon of this window to the standard one
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
        }
        #endregion

        #region Initializers
        /// <summary>
        /// This is the entry method for initializing everything within the form
        /// </summary>
        /// <returns>true is it succeeds, false otherwise</returns>
        public bool InitializeForm()
        {
            // Any exception from the steps below ends setup early, so later steps, such as the
            // license line, are skipped.
            try
            {
                // Overwrites the fixed "Website Styler - About" caption set by the designer.
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;

                // The tooltip and label take the same powered-by text, replacing the literal set
                // in InitializeComponent.
                this.toolTip1.SetToolTip(this.pictureBoxName, AppPrimaryDefs.APPLICATION_POWERED_BY);
                this.lblPoweredBy.Text = AppPrimaryDefs.APPLICATION_POWERED_BY;
                this.PopulateLicenseStatus();
            }
            catch (Exception exp)
            {
                // Stack trace and message are joined with a single space to form the technical
                // detail of the error.
                this.error = new AppError(
                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW,
                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW_DETAILS,
                             exp.StackTrace + " " + exp.Message,
                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW_TEXT);
                return false;
            }

            return true;
        }
        #endregion

        #region Helper methods
        /// <summary>
        /// Description: Populates the license status based on active license and primary license keys
        /// </summary>
        private void PopulateLicenseStatus()
        {
            // determine if this is a full version by looking at active license and primary license keys
            if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey != null &&
                !ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) &&
                AppPrimaryCurrentContext.GetInstance().PrimaryA != null &&
                !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
            {
                // Reached only when both ActiveLicenseKey and PrimaryA are non-null and non-empty.
                // If either key is null or empty, the red "NOT LICENSED" text below is shown
                // instead.
                this.lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS LICENSED";
                this.lblLicenseValidInfo.ForeColor = Color.Green;
            }
            else
            {
                this.lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS NOT LICENSED";
                this.lblLicenseValidInfo.ForeColor = Color.Red;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Handles the click event of the Exit button
        /// </summary>
        /// <param name="sender">The object raising the event</param>
        /// <param name="e">The event</param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles the KeyUp event of the frmAbout control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The <see cref="KeyEventArgs"/> instance containing the event data.</param>
        private void frmAbout_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set true in the designer, so the form sees this key even when btnExit
            // has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        #endregion

        // <summary>
        // Cleans up unmanaged Visual Studio-generated resources used
        // </summary>
        // <param name="disposing">
        // True is "managed" disposers should also be called, false otherwise
        // (e.g. GUI controls, data sets, strings, streams, etc)
        // </param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during explicit disposal and only if it exists; the
            // base form is disposed in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblLicenseValidInfo = new System.Windows.Forms.Label();
            this.lblPoweredBy = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pictureBoxName = new System.Windows.Forms.PictureBox();
            this.pnlMain.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxName)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.toolTip1.ToolTipTitle = "";
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "exit2020.gif");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.lblLicenseValidInfo);
            this.pnlMain.Controls.Add(this.lblPoweredBy);
            this.pnlMain.Controls.Add(this.btnExit);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(484, 70);
            this.pnlMain.TabIndex = 1;
            // 
            // lblLicenseValidInfo
            // 
            this.lblLicenseValidInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseValidInfo.Location = new System.Drawing.Point(6, 54);
            this.lblLicenseValidInfo.Name = "lblLicenseValidInfo";
            this.lblLicenseValidInfo.Size = new System.Drawing.Size(444, 13);
            this.lblLicenseValidInfo.TabIndex = 7;
            // 
            // lblPoweredBy
            // 
            this.lblPoweredBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoweredBy.Location = new System.Drawing.Point(12, 36);
            this.lblPoweredBy.Name = "lblPoweredBy";
            this.lblPoweredBy.Size = new System.Drawing.Size(438, 18);
            this.lblPoweredBy.TabIndex = 2;
            this.lblPoweredBy.Text = "Powered by Raldenor, Inc.";
            // 
            // btnExit
            // 
            this.btnExit.ImageIndex = 2;
            this.btnExit.ImageList = this.imgListGeneral2020;
            this.btnExit.Location = new System.Drawing.Point(456, 37);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(27, 30);
            this.btnExit.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnExit, "Close");
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pictureBoxName);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(484, 31);
            this.pnlTop.TabIndex = 0;
            // 
            // pictureBoxName
            // 
            this.pictureBoxName.BackgroundImage = global::GarmeDor.WebSiteStyler.Properties.Resources.Website_Styler_Logo;
            this.pictureBoxName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxName.Location = new System.Drawing.Point(157, 3);
            this.pictureBoxName.Name = "pictureBoxName";
            this.pictureBoxName.Size = new System.Drawing.Size(169, 24);
            this.pictureBoxName.TabIndex = 9;
            this.pictureBoxName.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxName, "Powered by Raldenor, Inc.");
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 70);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Website Styler - About";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmAbout_KeyUp);
            this.pnlMain.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxName)).EndInit();
            this.ResumeLayout(false);

        }

        // Visual Studio automation
        private IContainer components;
        private Panel pnlMain;
        private Panel pnlTop;
        private PictureBox pictureBoxName;
        private Button btnExit;
        private Label lblPoweredBy;
        /// <summary>
        /// PopulateLicenseStatus sets both the text and the green or red colour of this label.
        /// </summary>
        private Label lblLicenseValidInfo;
    }
}
