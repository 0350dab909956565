using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Controller object that the user drags with the mouse inside its parent. Every change of
    /// Location raises Move, which the parent reads. A click selects it; its shape is set through
    /// ChangeRegionTo (rectangle, ellipse, triangle up or down).
    /// </summary>
    public class ucDraggable : UserControl
    {
        #region Declarations
        private Image _backImage = null;
        private AppError _error = null;
        private bool _bIsSelected = false;
        private int _iStartClickScrollX = 0;
        private int _iStartClickScrollY = 0;
        private bool _bUseButtonSelection = false;
        private bool _bIsDragging = false;
        private Point _startClickPoint = Point.Empty;
        private AppPrimaryDefs.CHANGE_REGION_TO _region = AppPrimaryDefs.CHANGE_REGION_TO.RECTANGLE;
        #endregion

        #region Constructor
        public ucDraggable()
        {
            this.SetStyle(ControlStyles.Selectable | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            this.Cursor = Cursors.SizeAll;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Image drawn stretched over the controller (none when null)
        /// </summary>
        public Image BackImage
        {
            get { return _backImage; }
            set { _backImage = value; Invalidate(); }
        }

        public AppError Error
        {
            get { return _error; }
            set { _error = value; }
        }

        /// <summary>
        /// True after the controller was selected by a click
        /// </summary>
        public bool IsSelected
        {
            get { return _bIsSelected; }
            set { _bIsSelected = value; Invalidate(); }
        }

        /// <summary>
        /// Horizontal scroll of the parent when the drag started
        /// </summary>
        public int IStartClickScrollX
        {
            get { return _iStartClickScrollX; }
            set { _iStartClickScrollX = value; }
        }

        /// <summary>
        /// Vertical scroll of the parent when the drag started
        /// </summary>
        public int IStartClickScrollY
        {
            get { return _iStartClickScrollY; }
            set { _iStartClickScrollY = value; }
        }

        /// <summary>
        /// When true a click toggles the selection like a toggle button; otherwise a click selects
        /// </summary>
        public bool UseButtonSelection
        {
            get { return _bUseButtonSelection; }
            set { _bUseButtonSelection = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Changes the shape of the controller to the given region
        /// </summary>
        public void ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO region)
        {
            _region = region;
            int w = this.Width;
            int h = this.Height;
            GraphicsPath path = new GraphicsPath();
            switch (region)
            {
                case AppPrimaryDefs.CHANGE_REGION_TO.ELLIPSE:
                    path.AddEllipse(0, 0, w, h);
                    break;
                case AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_UP:
                    path.AddPolygon(new Point[] { new Point(w / 2, 0), new Point(w, h), new Point(0, h) });
                    break;
                case AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_DOWN:
                    path.AddPolygon(new Point[] { new Point(0, 0), new Point(w, 0), new Point(w / 2, h) });
                    break;
                default:
                    path.AddRectangle(new Rectangle(0, 0, w, h));
                    break;
            }
            Region oldRegion = this.Region;
            this.Region = new Region(path);
            if (oldRegion != null)
                oldRegion.Dispose();
            path.Dispose();
            Invalidate();
        }

        private Point ParentScroll()
        {
            ScrollableControl parent = this.Parent as ScrollableControl;
            if (parent == null)
                return Point.Empty;
            return new Point(parent.HorizontalScroll.Value, parent.VerticalScroll.Value);
        }
        #endregion

        #region Overrides
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Focus();
                _bIsDragging = true;
                _startClickPoint = e.Location;
                Point scroll = ParentScroll();
                _iStartClickScrollX = scroll.X;
                _iStartClickScrollY = scroll.Y;
                if (_bUseButtonSelection)
                    this.IsSelected = !_bIsSelected;
                else
                    this.IsSelected = true;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (_bIsDragging)
            {
                // The mouse point stays where it was taken on the controller; a scroll of the
                // parent moves the controller and the point together, so no correction is needed.
                Point scroll = ParentScroll();
                int left = this.Left + e.X - _startClickPoint.X;
                int top = this.Top + e.Y - _startClickPoint.Y;
                // Kept inside the scrollable area of the parent (not before its origin)
                left = Math.Max(left, -scroll.X);
                top = Math.Max(top, -scroll.Y);
                if (left != this.Left || top != this.Top)
                    this.Location = new Point(left, top);
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            _bIsDragging = false;
            base.OnMouseUp(e);
        }

        /// <summary>
        /// The arrow keys reach KeyUp (the parent moves the controller with them)
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_backImage != null)
                e.Graphics.DrawImage(_backImage, this.ClientRectangle);
            if (_bIsSelected)
            {
                using (Pen pen = new Pen(Color.Red, 2))
                {
                    if (_region == AppPrimaryDefs.CHANGE_REGION_TO.ELLIPSE)
                        e.Graphics.DrawEllipse(pen, 1, 1, this.Width - 2, this.Height - 2);
                    else if (_region == AppPrimaryDefs.CHANGE_REGION_TO.RECTANGLE)
                        e.Graphics.DrawRectangle(pen, 1, 1, this.Width - 2, this.Height - 2);
                }
            }
        }
        #endregion
    }
}
