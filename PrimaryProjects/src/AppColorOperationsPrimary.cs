using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Colour operations of the library: picking a colour with the standard colour dialog
    /// </summary>
    public class AppColorOperationsPrimary : AppGeneralOperations
    {
        public AppColorOperationsPrimary()
        {
        }

        /// <summary>
        /// Shows a colour dialog and returns the chosen colour. On cancel it returns Color.Black
        /// with Error.ErrorNumber ERROR_GUI_COLOR_SELECTION_CANCELED; on a failure Color.Black with
        /// ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION. A chosen colour leaves ErrorNumber 0.
        /// </summary>
        public Color SelectColor()
        {
            error = new AppError();
            try
            {
                using (ColorDialog colorDialog = new ColorDialog())
                {
                    colorDialog.AnyColor = true;
                    colorDialog.FullOpen = true;
                    if (colorDialog.ShowDialog() == DialogResult.OK)
                    {
                        return colorDialog.Color;
                    }
                }
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED, AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED_DETAILS,
                    string.Empty, AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED_TEXT);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT,
                    ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
            }
            return Color.Black;
        }
    }
}
