using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// What a user does: starts the main window as Program does, presses controls, and answers the
    /// modal windows (under Mono message boxes and file dialogs are forms in Application.OpenForms).
    /// While it answers, it keeps the lines that AppError.HandleError writes to the trace.
    /// </summary>
    internal class UserActions : TraceListener
    {
        private readonly StringBuilder _trace = new StringBuilder();

        public override void Write(string message) { _trace.Append(message); }

        public override void WriteLine(string message) { _trace.AppendLine(message); }

        /// <summary>
        /// True when the error with this number was handled while answering
        /// </summary>
        public bool Handled(int errorNumber)
        {
            return _trace.ToString().Contains("Error " + errorNumber + ":");
        }

        /// <summary>
        /// As Program.Main, with the settings files in a new folder
        /// </summary>
        public static frmMain StartMainWindow()
        {
            string folder = Path.Combine(Path.GetTempPath(), "UserActions_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppPrimaryCurrentContext.GetInstance().WorkingFolder = folder;
            AddDefaultEndingsOnce();
            frmMain mainForm = new frmMain();
            Assert.True(mainForm.InitializeForm());
            return mainForm;
        }

        /// <summary>
        /// The parser's default domain endings, added once a process as Program.Main does (each
        /// InitializeCurrentContext adds them again)
        /// </summary>
        public static void AddDefaultEndingsOnce()
        {
            if (AppCurrentContext.GetInstance().DefaultExtensions.Count == 0)
                AppCurrentContext.GetInstance().InitializeCurrentContext();
        }

        /// <summary>
        /// The named control, the form's own before one of a form hosted in it
        /// </summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            Control[] found = form.Controls.Find(name, true);
            return (T)(found.FirstOrDefault(control => control.FindForm() == form) ?? found[0]);
        }

        /// <summary>
        /// Calls a protected event raiser (OnScroll, OnMouseDown) as the control's own input would
        /// </summary>
        public static void Raise(object control, string method, EventArgs e)
        {
            Type type = control.GetType();
            while (type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null) == null)
                type = type.BaseType;
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// A left click on a control that acts on the mouse button's release (ucPanel)
        /// </summary>
        public static void Click(Control control)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        /// <summary>
        /// Runs the action on this thread while a timer there hands each open modal window to
        /// answer, which closes it
        /// </summary>
        public static UserActions Answering(Action action, Action<Form> answer)
        {
            UserActions user = new UserActions();
            Trace.Listeners.Add(user);
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
                    answer(form);
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
                Trace.Listeners.Remove(user);
            }
            return user;
        }

        /// <summary>
        /// Types the path as the file name of a file dialog and presses Open; any other window is answered OK
        /// </summary>
        public static void ChooseFile(Form dialog, string path)
        {
            ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(box => box.DropDownStyle == ComboBoxStyle.DropDown);
            if (fileName == null)
            {
                dialog.DialogResult = DialogResult.OK;
                return;
            }
            fileName.Text = path;
            dialog.Controls.OfType<Button>().First(button => button.Text == "Open").PerformClick();
        }
    }
}
