using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Image button of the command bars: draws an image of its own 40x40 image list above its
    /// caption, changes the image on hover and on press and raises ClickedUp when the mouse button
    /// is released over it.
    /// </summary>
    public class ucPanel : UserControl
    {
        #region Declarations
        /// <summary>
        /// Handler of ClickedUp; extra carries an optional value (null from the control)
        /// </summary>
        public delegate void FunctionToHandle(object sender, EventArgs e, object extra);

        /// <summary>
        /// Raised when the left mouse button is released over the control
        /// </summary>
        public event FunctionToHandle ClickedUp;

        private string _sButtonCaption = string.Empty;
        private int _iImageIndexActive = 0;
        private int _iImageIndexInactive = 0;
        private int _iImageIndexPressed = 0;
        private int _iSizeX = 60;
        private int _iSizeY = 53;
        private string _sToolTip = string.Empty;
        private bool _bHover = false;
        private bool _bPressed = false;

        private IContainer components = null;
        private ImageList imageListPanel;
        private ToolTip toolTipPanel;
        #endregion

        #region Constructor
        public ucPanel()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Text drawn under the image
        /// </summary>
        public string ButtonCaption
        {
            get { return _sButtonCaption; }
            set { _sButtonCaption = value; Invalidate(); }
        }

        /// <summary>
        /// Image shown while the mouse is over the control
        /// </summary>
        public int ImageIndexActive
        {
            get { return _iImageIndexActive; }
            set { _iImageIndexActive = value; _iImageIndexPressed = value; Invalidate(); }
        }

        /// <summary>
        /// Image shown while the mouse is not over the control
        /// </summary>
        public int ImageIndexInactive
        {
            get { return _iImageIndexInactive; }
            set { _iImageIndexInactive = value; Invalidate(); }
        }

        /// <summary>
        /// Width of the button
        /// </summary>
        public int SizeX
        {
            get { return _iSizeX; }
            set { _iSizeX = value; this.Width = value; }
        }

        /// <summary>
        /// Height of the button
        /// </summary>
        public int SizeY
        {
            get { return _iSizeY; }
            set { _iSizeY = value; this.Height = value; }
        }

        /// <summary>
        /// Tooltip text of the button
        /// </summary>
        public string ToolTip
        {
            get { return _sToolTip; }
            set { _sToolTip = value; ApplyToolTip(true); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sets the images for the normal, hover and pressed states and the tooltip text
        /// </summary>
        public void SetUpPanel(int imageIndex, int imageIndexHover, int imageIndexPressed, string toolTip)
        {
            _iImageIndexInactive = imageIndex;
            _iImageIndexActive = imageIndexHover;
            _iImageIndexPressed = imageIndexPressed;
            this.ToolTip = toolTip;
            Invalidate();
        }

        /// <summary>
        /// Puts the tooltip text on the shared tooltip of the hosting form (so that switching the
        /// form's tooltips off covers the button too), or on the button's own tooltip when the
        /// button is not on such a form. A text the form's designer already set is kept unless
        /// overwrite is true.
        /// </summary>
        private void ApplyToolTip(bool overwrite)
        {
            AppGeneralForm form = this.FindForm() as AppGeneralForm;
            if (form != null && form.toolTip1 != null)
            {
                toolTipPanel.RemoveAll();
                if (overwrite || string.IsNullOrEmpty(form.toolTip1.GetToolTip(this)))
                    form.toolTip1.SetToolTip(this, _sToolTip);
            }
            else
            {
                toolTipPanel.SetToolTip(this, _sToolTip);
            }
        }

        private int CurrentImageIndex()
        {
            if (_bPressed)
                return _iImageIndexPressed;
            if (_bHover)
                return _iImageIndexActive;
            return _iImageIndexInactive;
        }
        #endregion

        #region Overrides
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyToolTip(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int index = CurrentImageIndex();
            int imageWidth = imageListPanel.ImageSize.Width;
            int imageHeight = imageListPanel.ImageSize.Height;
            if (index >= 0 && index < imageListPanel.Images.Count)
                imageListPanel.Draw(e.Graphics, (this.Width - imageWidth) / 2, 1, index);

            Rectangle captionArea = new Rectangle(0, imageHeight + 1, this.Width, Math.Max(this.Height - imageHeight - 1, 0));
            TextRenderer.DrawText(e.Graphics, _sButtonCaption, this.Font, captionArea, this.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Top | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _bHover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _bHover = false;
            _bPressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _bPressed = true;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool wasPressed = _bPressed;
            _bPressed = false;
            Invalidate();
            base.OnMouseUp(e);
            if (wasPressed && e.Button == MouseButtons.Left && this.ClientRectangle.Contains(e.Location))
            {
                if (ClickedUp != null)
                    ClickedUp(this, e, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPanel));
            this.imageListPanel = new System.Windows.Forms.ImageList(this.components);
            this.toolTipPanel = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // imageListPanel
            // 
            this.imageListPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListPanel.ImageStream")));
            this.imageListPanel.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ucPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "ucPanel";
            this.Size = new System.Drawing.Size(60, 53);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
