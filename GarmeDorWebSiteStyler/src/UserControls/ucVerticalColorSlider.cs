namespace GarmeDor.WebSiteStyler.UserControls
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Vertical colour slider: a strip running from white at the top through the hues (red,
    /// yellow, green, cyan, blue, magenta) down to black, with a marker the user drags. RGB is the
    /// colour under the marker; Scroll is raised each time the user moves the marker.
    /// </summary>
    public class ucVerticalColorSlider : UserControl
    {
        #region Declarations
        /// <summary>
        /// The colours of the strip from top to bottom, spread evenly over its height
        /// </summary>
        private static readonly Color[] _stops =
        {
            Color.White, Color.Red, Color.Yellow, Color.Lime,
            Color.Cyan, Color.Blue, Color.Magenta, Color.Black
        };

        /// <summary>
        /// Marker position, 0 at the top of the strip and 1 at the bottom
        /// </summary>
        private double _position = 1.0 / 7;

        private const int MARKER_SIZE = 5;
        #endregion

        /// <summary>
        /// Raised when the user moves the marker (mouse down or drag)
        /// </summary>
        public new event EventHandler Scroll;

        public ucVerticalColorSlider()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.Size = new Size(24, 200);
        }

        /// <summary>
        /// The colour under the marker
        /// </summary>
        public Color RGB
        {
            get
            {
                return ColorAt(_position);
            }
        }

        /// <summary>
        /// Colour of the strip at a position (0 top, 1 bottom), blended between the two nearest
        /// stops the same way the strip is painted
        /// </summary>
        private static Color ColorAt(double position)
        {
            double scaled = Math.Max(0, Math.Min(1, position)) * (_stops.Length - 1);
            int index = Math.Min((int)scaled, _stops.Length - 2);
            double f = scaled - index;
            Color from = _stops[index];
            Color to = _stops[index + 1];
            return Color.FromArgb((int)Math.Round(from.R + (to.R - from.R) * f),
                                  (int)Math.Round(from.G + (to.G - from.G) * f),
                                  (int)Math.Round(from.B + (to.B - from.B) * f));
        }

        /// <summary>
        /// The strip area: the control less room for the marker on both sides and at the ends
        /// </summary>
        private Rectangle StripRectangle
        {
            get
            {
                return new Rectangle(MARKER_SIZE, MARKER_SIZE,
                                     Math.Max(1, this.ClientSize.Width - 2 * MARKER_SIZE),
                                     Math.Max(1, this.ClientSize.Height - 2 * MARKER_SIZE));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            try
            {
                Rectangle strip = StripRectangle;
                using (LinearGradientBrush brush = new LinearGradientBrush(
                    new Rectangle(strip.X, strip.Y - 1, strip.Width, strip.Height + 2), Color.White, Color.Black, LinearGradientMode.Vertical))
                {
                    ColorBlend blend = new ColorBlend(_stops.Length);
                    for (int i = 0; i < _stops.Length; i++)
                    {
                        blend.Colors[i] = _stops[i];
                        blend.Positions[i] = (float)i / (_stops.Length - 1);
                    }
                    brush.InterpolationColors = blend;
                    e.Graphics.FillRectangle(brush, strip);
                }
                e.Graphics.DrawRectangle(Pens.Gray, strip);
                // Two triangles point at the marker position from the left and the right.
                int y = strip.Y + (int)Math.Round(_position * (strip.Height - 1));
                Point[] leftMarker = { new Point(0, y - MARKER_SIZE), new Point(MARKER_SIZE, y), new Point(0, y + MARKER_SIZE) };
                int right = this.ClientSize.Width - 1;
                Point[] rightMarker = { new Point(right, y - MARKER_SIZE), new Point(right - MARKER_SIZE, y), new Point(right, y + MARKER_SIZE) };
                e.Graphics.FillPolygon(Brushes.Black, leftMarker);
                e.Graphics.FillPolygon(Brushes.Black, rightMarker);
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
                MoveMarkerTo(e.Y);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                MoveMarkerTo(e.Y);
            }
        }

        /// <summary>
        /// Puts the marker at a client Y coordinate (kept on the strip) and raises Scroll
        /// </summary>
        private void MoveMarkerTo(int y)
        {
            Rectangle strip = StripRectangle;
            _position = Math.Max(0, Math.Min(1, (y - strip.Y) / (double)Math.Max(1, strip.Height - 1)));
            Invalidate();
            if (Scroll != null)
            {
                Scroll(this, EventArgs.Empty);
            }
        }
    }
}
