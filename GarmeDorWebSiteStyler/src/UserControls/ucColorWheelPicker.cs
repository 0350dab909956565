namespace GarmeDor.WebSiteStyler.UserControls
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Handler of ColorHasChanged; a handler taking (object, EventArgs) fits it as well
    /// </summary>
    public delegate void ColorChangedEventHandler(object sender, ColorChangedEventArgs e);

    /// <summary>
    /// Colour wheel: the angle around the wheel picks the hue, the distance from the centre the
    /// saturation, and the vertical bar on the right the brightness (value). Color is the picked
    /// colour; ColorHasChanged is raised each time the user picks one.
    /// </summary>
    public class ucColorWheelPicker : UserControl
    {
        #region Declarations
        private ColorHandler.HSV _hsv = new ColorHandler.HSV(0, 255, 255);

        /// <summary>
        /// The wheel at full brightness, made again only when the wheel's size changes
        /// </summary>
        private Bitmap _wheelBitmap;

        /// <summary>
        /// What the mouse is dragging since the button went down: 1 the wheel, 2 the bar, 0 nothing
        /// </summary>
        private int _dragging;

        private const int BAR_WIDTH = 12;
        private const int GAP = 6;
        #endregion

        /// <summary>
        /// Raised when the user picks a colour on the wheel or the brightness bar
        /// </summary>
        public event ColorChangedEventHandler ColorHasChanged;

        public ucColorWheelPicker()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.Size = new Size(110, 90);
        }

        /// <summary>
        /// The picked colour (opaque)
        /// </summary>
        public Color Color
        {
            get
            {
                return ColorHandler.HSVtoColor(_hsv);
            }
        }

        /// <summary>
        /// The square the wheel is drawn in, at the left of the control
        /// </summary>
        private Rectangle WheelRectangle
        {
            get
            {
                int diameter = Math.Max(10, Math.Min(this.ClientSize.Width - BAR_WIDTH - GAP, this.ClientSize.Height) - 2);
                return new Rectangle(1, 1, diameter, diameter);
            }
        }

        private Rectangle BarRectangle
        {
            get
            {
                Rectangle wheel = WheelRectangle;
                return new Rectangle(wheel.Right + GAP, wheel.Y, BAR_WIDTH, wheel.Height);
            }
        }

        /// <summary>
        /// Paints every pixel of the wheel at full brightness with the hue of its angle and the
        /// saturation of its distance from the centre; pixels outside the circle stay transparent.
        /// </summary>
        private Bitmap CreateWheelBitmap(int diameter)
        {
            Bitmap bitmap = new Bitmap(diameter, diameter);
            double radius = diameter / 2.0;
            for (int x = 0; x < diameter; x++)
            {
                for (int y = 0; y < diameter; y++)
                {
                    double dx = x + 0.5 - radius;
                    double dy = radius - (y + 0.5);
                    double distance = Math.Sqrt(dx * dx + dy * dy);
                    if (distance <= radius)
                    {
                        int hue = (int)Math.Round(Math.Atan2(dy, dx) * 180 / Math.PI + 360) % 360;
                        int saturation = (int)Math.Round(Math.Min(1.0, distance / radius) * 255);
                        bitmap.SetPixel(x, y, ColorHandler.HSVtoColor(new ColorHandler.HSV(hue, saturation, 255)));
                    }
                }
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            try
            {
                Rectangle wheel = WheelRectangle;
                if (_wheelBitmap == null || _wheelBitmap.Width != wheel.Width)
                {
                    if (_wheelBitmap != null)
                    {
                        _wheelBitmap.Dispose();
                    }
                    _wheelBitmap = CreateWheelBitmap(wheel.Width);
                }
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawImage(_wheelBitmap, wheel.Location);
                // Lower brightness darkens the whole wheel: black laid over it, more opaque the
                // darker the value (the same as scaling R, G and B by the value).
                using (SolidBrush shade = new SolidBrush(Color.FromArgb(255 - _hsv.Value, Color.Black)))
                {
                    e.Graphics.FillEllipse(shade, wheel);
                }
                e.Graphics.DrawEllipse(Pens.Gray, wheel);

                // Marker of the picked hue and saturation.
                double radius = wheel.Width / 2.0;
                double angle = _hsv.Hue * Math.PI / 180;
                double distance = _hsv.Saturation / 255.0 * radius;
                int markerX = wheel.X + (int)Math.Round(radius + Math.Cos(angle) * distance);
                int markerY = wheel.Y + (int)Math.Round(radius - Math.Sin(angle) * distance);
                e.Graphics.DrawEllipse(_hsv.Value > 128 ? Pens.Black : Pens.White, markerX - 3, markerY - 3, 6, 6);

                // Brightness bar: from the picked hue and saturation at full brightness down to black.
                Rectangle bar = BarRectangle;
                Color brightest = ColorHandler.HSVtoColor(new ColorHandler.HSV(_hsv.Hue, _hsv.Saturation, 255));
                using (LinearGradientBrush brush = new LinearGradientBrush(
                    new Rectangle(bar.X, bar.Y - 1, bar.Width, bar.Height + 2), brightest, Color.Black, LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, bar);
                }
                e.Graphics.DrawRectangle(Pens.Gray, bar);
                int barY = bar.Y + (int)Math.Round((255 - _hsv.Value) / 255.0 * (bar.Height - 1));
                e.Graphics.DrawLine(Pens.Black, bar.X - 3, barY, bar.Right + 3, barY);
            }
            catch
            {
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                _dragging = BarRectangle.Contains(e.Location) ? 2 : (WheelRectangle.Contains(e.Location) ? 1 : 0);
                PickAt(e.Location);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                PickAt(e.Location);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragging = 0;
        }

        /// <summary>
        /// Takes hue and saturation (wheel) or brightness (bar) from a client point, kept on the
        /// part being dragged, and raises ColorHasChanged
        /// </summary>
        private void PickAt(Point point)
        {
            if (_dragging == 1)
            {
                Rectangle wheel = WheelRectangle;
                double radius = wheel.Width / 2.0;
                double dx = point.X - wheel.X - radius;
                double dy = wheel.Y + radius - point.Y;
                _hsv.Hue = (int)Math.Round(Math.Atan2(dy, dx) * 180 / Math.PI + 360) % 360;
                _hsv.Saturation = (int)Math.Round(Math.Min(1.0, Math.Sqrt(dx * dx + dy * dy) / radius) * 255);
            }
            else if (_dragging == 2)
            {
                Rectangle bar = BarRectangle;
                double fraction = Math.Max(0, Math.Min(1, (point.Y - bar.Y) / (double)Math.Max(1, bar.Height - 1)));
                _hsv.Value = (int)Math.Round(255 * (1 - fraction));
            }
            else
            {
                return;
            }
            Invalidate();
            if (ColorHasChanged != null)
            {
                ColorHasChanged(this, new ColorChangedEventArgs(ColorHandler.HSVtoRGB(_hsv), _hsv));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _wheelBitmap != null)
            {
                _wheelBitmap.Dispose();
                _wheelBitmap = null;
            }
            base.Dispose(disposing);
        }
    }
}
