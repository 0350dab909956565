using System;
using System.Drawing;
using System.Globalization;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Base class of every operations class. Carries the last error (field error, property Error)
    /// and the colour conversions between System.Drawing.Color and CSS hex notation.
    /// </summary>
    public class AppGeneralOperations
    {
        /// <summary>
        /// The last error of this object; ErrorNumber 0 until something fails.
        /// </summary>
        public AppError error = new AppError();

        public AppGeneralOperations()
        {
        }

        /// <summary>
        /// The same object as the field error.
        /// </summary>
        public AppError Error
        {
            get { return error; }
            set { error = value; }
        }

        /// <summary>
        /// Colour to CSS hex notation, e.g. Color.Red -> "#FF0000". Alpha is dropped.
        /// </summary>
        public static string WriteHexData(Color color)
        {
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        /// <summary>
        /// Six hex digits without '#' ("RRGGBB", either case) to an opaque colour. Callers strip
        /// the '#' and pad or cut to six digits first; anything that is not hex throws
        /// FormatException.
        /// </summary>
        public static Color ParseHexData(string hexData)
        {
            int red = int.Parse(hexData.Substring(0, 2), NumberStyles.HexNumber);
            int green = int.Parse(hexData.Substring(2, 2), NumberStyles.HexNumber);
            int blue = int.Parse(hexData.Substring(4, 2), NumberStyles.HexNumber);
            return Color.FromArgb(red, green, blue);
        }
    }
}
