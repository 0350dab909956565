using System;
using System.Windows.Forms;

using ApplicationGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    static class Program
    {
        /// <summary>
        /// The Main Entry Point Of The Application
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //Default Domain Endings For The Parser
            AppCurrentContext.GetInstance().InitializeCurrentContext();

            frmMain mainForm = new frmMain();
            if (!mainForm.InitializeForm())
            {
                mainForm.Error.HandleError(true, false);
                return;
            }

            //The Version Check Answers Through The Main Window, So It Starts Once The Window Is Loaded
            if (AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion)
                mainForm.Load += delegate { mainForm.StartVersionCheck(string.Empty); };

            Application.Run(mainForm);
        }
    }
}
