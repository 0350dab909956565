/*
 * Builds a small fixed dialog entirely in code: a wait label, a marquee bar and a Cancel button.
 * Its only behaviour is the button click, which raises the shared cancel flag once and then greys
 * the button out.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// The small "working..." window of AppPrimaryCurrentContext.ShowVisibleProgressForm. It runs
    /// its own message loop on its own thread, so its Cancel button answers while the calling
    /// window is busy; Cancel sets AppPrimaryCurrentContext.CancelOperation, which the long loops
    /// poll.
    /// </summary>
    public class frmVisibleProgress : Form
    {
        public frmVisibleProgress()
        {
            Label lblWorking = new Label();
            lblWorking.Text = "Working, please wait...";
            lblWorking.AutoSize = true;
            lblWorking.Location = new Point(12, 12);

            ProgressBar progressBar = new ProgressBar();
            // Marquee style animates on its own, so the caller never has to report a percentage.
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.Location = new Point(12, 36);
            progressBar.Size = new Size(260, 18);

            Button btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(197, 64);
            btnCancel.Size = new Size(75, 23);
            btnCancel.Click += new EventHandler(btnCancel_Click);

            this.Text = AppPrimaryDefs.APPLICATION_NAME;
            if (AppPrimaryDefs.APPLICATION_ICON != null)
                this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // With no control box the window cannot be closed from its title bar, which leaves
            // Cancel as the only user action.
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(284, 97);
            // CancelButton sends the Escape key to the same click handler.
            this.CancelButton = btnCancel;
            this.Controls.Add(lblWorking);
            this.Controls.Add(progressBar);
            this.Controls.Add(btnCancel);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // This handler only ever sets the flag to true, never back. Disabling the button
            // afterwards stops it from being pressed again.
            AppPrimaryCurrentContext.GetInstance().CancelOperation = true;
            ((Button)sender).Enabled = false;
        }
    }
}
