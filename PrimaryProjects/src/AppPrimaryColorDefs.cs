using System;
using System.Collections;
using System.Drawing;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Colour definitions of the shared library.
    /// </summary>
    public static class AppPrimaryColorDefs
    {
        /// <summary>
        /// The named web colours (the CSS/HTML colour keywords: "AliceBlue", "Red", ...) as a
        /// table of name -> System.Drawing.Color. Callers compare the names case-insensitively with
        /// the keywords read from a style. Windows' system colours are left out.
        /// </summary>
        public static Hashtable GetDefaultPalette()
        {
            Hashtable palette = new Hashtable();
            foreach (KnownColor knownColor in Enum.GetValues(typeof(KnownColor)))
            {
                Color color = Color.FromKnownColor(knownColor);
                if (!color.IsSystemColor)
                {
                    palette[color.Name] = color;
                }
            }
            return palette;
        }
    }
}
