namespace GarmeDor.WebSiteStyler.UserControls
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Colour models of the colour controls and the conversions between them. RGB holds Red, Green
    /// and Blue in 0-255; HSV holds Hue in degrees (0-359) and Saturation and Value in 0-255.
    /// </summary>
    public class ColorHandler
    {
        /// <summary>
        /// A colour as its red, green and blue parts (0-255 each)
        /// </summary>
        public struct RGB
        {
            public int Red;
            public int Green;
            public int Blue;

            public RGB(int R, int G, int B)
            {
                Red = R;
                Green = G;
                Blue = B;
            }
        }

        /// <summary>
        /// A colour as hue (degrees, 0-359), saturation (0-255) and value or brightness (0-255)
        /// </summary>
        public struct HSV
        {
            public int Hue;
            public int Saturation;
            public int Value;

            public HSV(int H, int S, int V)
            {
                Hue = H;
                Saturation = S;
                Value = V;
            }
        }

        /// <summary>
        /// HSV to RGB. A hue outside 0-359 is taken modulo 360, so 360 is red again.
        /// </summary>
        public static RGB HSVtoRGB(HSV hsv)
        {
            double h = (((hsv.Hue % 360) + 360) % 360) / 60.0;
            double s = hsv.Saturation / 255.0;
            double v = hsv.Value / 255.0;
            // The hue falls in one of six sectors of 60 degrees; f is how far into the sector.
            int sector = (int)Math.Floor(h);
            double f = h - sector;
            double p = v * (1 - s);
            double q = v * (1 - s * f);
            double t = v * (1 - s * (1 - f));
            double r, g, b;
            switch (sector)
            {
                case 0: r = v; g = t; b = p; break;
                case 1: r = q; g = v; b = p; break;
                case 2: r = p; g = v; b = t; break;
                case 3: r = p; g = q; b = v; break;
                case 4: r = t; g = p; b = v; break;
                default: r = v; g = p; b = q; break;
            }
            return new RGB((int)Math.Round(r * 255), (int)Math.Round(g * 255), (int)Math.Round(b * 255));
        }

        /// <summary>
        /// HSV to an opaque System.Drawing.Color
        /// </summary>
        public static Color HSVtoColor(HSV hsv)
        {
            RGB rgb = HSVtoRGB(hsv);
            return Color.FromArgb(rgb.Red, rgb.Green, rgb.Blue);
        }
    }
}
