using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Base form of every window of the application. It owns the shared tooltip and the shared
    /// 20x20 image list that the derived designers configure (each derived form's resources fill
    /// the image list), the error object of the form and the activation/trial flags.
    /// </summary>
    public class AppGeneralForm : Form
    {
        #region Declarations
        /// <summary>
        /// Shared tooltip of the form; derived designers set its texts, forms switch it on and off.
        /// Internal too, so the library's ucPanel can put its text on the tooltip of its form.
        /// </summary>
        protected internal ToolTip toolTip1;

        /// <summary>
        /// Shared 20x20 image list; each derived designer loads its ImageStream from its own resources.
        /// </summary>
        protected ImageList imgListGeneral2020;

        /// <summary>
        /// Error of the form (ErrorNumber 0 when there is none)
        /// </summary>
        public AppError error = new AppError();

        /// <summary>
        /// True while the form is the active window (the form's own Activated and Deactivate handlers keep it)
        /// </summary>
        public bool isActivated = false;

        /// <summary>
        /// True when the application runs without a valid license
        /// </summary>
        public bool isTrial = false;

        private bool _bInitializationComplete = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates the shared tooltip and image list before the derived InitializeComponent uses them
        /// </summary>
        public AppGeneralForm()
        {
            this.toolTip1 = new ToolTip();
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;

            this.imgListGeneral2020 = new ImageList();
            this.imgListGeneral2020.ColorDepth = ColorDepth.Depth32Bit;
            this.imgListGeneral2020.ImageSize = new Size(20, 20);
            this.imgListGeneral2020.TransparentColor = Color.Transparent;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Error of the form, the same object as the error field
        /// </summary>
        public AppError Error
        {
            get { return error; }
            set { error = value; }
        }

        /// <summary>
        /// Set by the form when its initialization has ended
        /// </summary>
        public bool InitializationComplete
        {
            get { return _bInitializationComplete; }
            set { _bInitializationComplete = value; }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Releases the shared tooltip and image list
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (toolTip1 != null)
                    toolTip1.Dispose();
                if (imgListGeneral2020 != null)
                    imgListGeneral2020.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
