/*
 * Carries one color change as an RGB value and an HSV value, both fixed at construction and
 * exposed read-only, so a handler can use either color model.
 */
namespace GarmeDor.WebSiteStyler.UserControls
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Event data carrying a changed color in both RGB and HSV form
    /// </summary>
    public class ColorChangedEventArgs : EventArgs
    {
        private ColorHandler.RGB mRGB;

        private ColorHandler.HSV mHSV;

        /// <summary>
        /// Both arguments are stored as given; nothing here converts or checks one against the
        /// other.
        /// </summary>
        public ColorChangedEventArgs(ColorHandler.RGB RGB, ColorHandler.HSV HSV)
        {
            mRGB = RGB;
            mHSV = HSV;
        }

        public ColorHandler.RGB RGB
        {
            get
            {
                return this.mRGB;
            }
        }

        public ColorHandler.HSV HSV
        {
            get
            {
                return this.mHSV;
            }
        }
    }
}
