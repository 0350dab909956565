/*
 * Lets the user set border, list-style, margin and padding CSS properties on the element under the
 * mouse in the hosted page, from a form's combo boxes, color buttons and clear buttons. Each
 * property handler is a thin wrapper that passes one AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE value
 * to the form's shared UpdatePropertiesBasedOnParameter, AddPropertyToComboIfNecessary or
 * ClearProperty routines. Selection-change handlers and the apply-color buttons are gated by the
 * _selectingElement flag, while Leave handlers always push the typed value and then remember it in
 * the combo's list. Color choices are held in the BackColor of each color button and are written
 * straight into the hovered element's mshtml style when that color's auto-apply check box is
 * ticked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;

using System.Diagnostics;
using System.IO;
using System.Windows.Forms.Design;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml.XPath;
using System.Xml.Xsl;
using mshtml;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : AppGeneralForm
    {
        #region Method

        /// <summary>
        /// Opens the color picker for one of six color properties: foreground, background, or the
        /// right, left, bottom or top border. It stores the pick as the BackColor of that
        /// property's swatch button. If the matching auto-apply check box is ticked and an element
        /// is hovered, it also writes the color into that element's inline style. A cancel or
        /// picker error leaves the swatch and the page unchanged. Any exception is reported through
        /// the form's error object, not thrown to the caller.
        /// </summary>
        public void SelectColorFromButton(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE colorPropertyToChange)
        {
           try
           {
               // A new picker object is made on each call, so its Error state reflects only this
               // selection attempt.
               AppColorOperationsPrimary appColorApp = new AppColorOperationsPrimary();
               System.Drawing.Color selectedColor = appColorApp.SelectColor();
               // Black is also what the picker returns on cancel or failure, so only a black
               // result needs its error number checked. Black with error number 0 is a real choice
               // by the user and goes on to be applied like any other color.
               if (selectedColor == System.Drawing.Color.Black)
               {
                   // A cancelled dialog is a normal outcome, so it returns silently without
                   // showing an error.
                   if (appColorApp.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED)
                   {
                       return;
                   }
                   else if (appColorApp.Error.ErrorNumber != 0)
                   {
                       // Any other nonzero error is shown to the user, and the method stops before
                       // touching any swatch.
                       appColorApp.Error.HandleError(true, false);
                       return;
                   }
               }

               // The swatch button's BackColor serves as the stored value for each color. The
               // CheckedChanged handlers at the end of this file read it back from there. Only the
               // one button that matches the requested property changes.
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR) 
               {
                   btnForeColor.BackColor = selectedColor;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR)
               {
                   btnBackColor.BackColor = selectedColor;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR)
               {
                   btnBorderRightColor.BackColor = selectedColor;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR)
               {
                   btnBorderLeftColor.BackColor = selectedColor;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR)
               {
                   btnBorderBottomColor.BackColor = selectedColor;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR)
               {
                   btnBorderTopColor.BackColor = selectedColor;
               }

               // Picks the auto-apply check box that pairs with the chosen property. For example,
               // ELEMENT_BORDER_TOP_COLOR maps to chkBorderTopColorAutoApply1 and
               // ELEMENT_FORE_COLOR maps to chkForeColorAutoApply.
               CheckBox autoApplyCheckBox = null;
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR)
               {
                   autoApplyCheckBox = chkForeColorAutoApply;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR)
               {
                   autoApplyCheckBox = chkBackColorAutoApply;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR)
               {
                   autoApplyCheckBox= chkBorderRightColorAutoApply1;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR)
               {
                   autoApplyCheckBox= chkBorderLeftColorAutoApply1;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR)
               {
                   autoApplyCheckBox= chkBorderBottomColorAutoApply1;
               }
               if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR)
               {
                   autoApplyCheckBox = chkBorderTopColorAutoApply1;
               }

               // The live page is edited only when auto-apply is ticked and the mouse is over an
               // element. Otherwise the color just waits in the swatch until an apply button or a
               // check box change uses it.
               if (autoApplyCheckBox.Checked && _hoveredHtmlElement != null)
               {
                   // The wrapper's DomElement is cast to the mshtml IHTMLElement interface so that
                   // its style object can be written directly.
                   IHTMLElement hoveredIHTMLElement = (IHTMLElement) _hoveredHtmlElement.DomElement;
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR)
                   {
                       // Each branch sets one CSS color property to the string that
                       // AppGeneralOperations.WriteHexData builds from the picked color. Only the
                       // branch that matches the requested property runs.
                       hoveredIHTMLElement.style.color =
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR)
                   {
                       hoveredIHTMLElement.style.backgroundColor =
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR)
                   {
                       hoveredIHTMLElement.style.borderRightColor =
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR)
                   {
                       hoveredIHTMLElement.style.borderLeftColor =
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR)
                   {
                       hoveredIHTMLElement.style.borderBottomColor = 
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
                   if (colorPropertyToChange == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR)
                   {
                       hoveredIHTMLElement.style.borderTopColor =
                           AppGeneralOperations.WriteHexData(selectedColor);
                   }
               }
           }
           catch (Exception e)
           {
               // The failure is stored in the form's error field, with the stack trace and message
               // as detail, before it is handled. Later code can therefore still inspect the most
               // recent error.
               error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION, 
                   AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT, 
                   e.StackTrace + " " + e.Message,
                   AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT);
               error.HandleError(true, false);
           }
        }

        /// <summary>
        /// Adds whatever is typed in cmbListStyleImage to its drop-down items, so that a path
        /// entered or browsed once can be picked again later. Empty text is never added, and text
        /// already present is not added twice.
        /// </summary>
        public void AddListStyleImageToComboIfNecessary()
        {
            // Items.Contains compares strings exactly, so duplicates are only blocked for
            // identical text. For example, "img\dot.png" and "IMG\dot.png" would both end up in
            // the list.
            if (!cmbListStyleImage.Text.Equals(String.Empty) &&
                !cmbListStyleImage.Items.Contains(cmbListStyleImage.Text))
            {
                cmbListStyleImage.Items.Add(cmbListStyleImage.Text);
            }
        }

        #endregion Method

        #region Events

        #region Border Bottom Width

        /// <summary>
        /// Runs when focus leaves the combo. It first pushes the bottom border width to the
        /// element, then records the entered value in the combo's list. Unlike the selection
        /// handlers, it is not gated by _selectingElement.
        /// </summary>
        private void cmbBorderBottomWidth_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH);
        }

        #endregion
        #region Border Up Width

        /// <summary>
        /// Runs on leaving the combo. It applies the up border width and then keeps the typed value
        /// among the combo's items.
        /// </summary>
        private void cmbBorderUpWidth_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH);
        }

        #endregion
        #region Border Left Width

        /// <summary>
        /// Removes the left border width from the element through the shared ClearProperty routine.
        /// </summary>
        private void btnClearBorderLeftWidth_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH);
        }

        #endregion
        #region Border Bottom Width

        /// <summary>
        /// Removes the bottom border width through ClearProperty.
        /// </summary>
        private void btnClearBorderBottomWidth_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH);
        }

        #endregion
        #region Border Up Width

        /// <summary>
        /// Removes the up border width through ClearProperty.
        /// </summary>
        private void btnClearBorderUpWidth_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH);
        }

        #endregion

        #region Border Right

        /// <summary>
        /// SelectedIndexChanged also fires when code changes the selection, not only when the user
        /// does. While _selectingElement is set, the change is therefore not written back to the
        /// page.
        /// </summary>
        private void cmbBorderRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT);
            }
        }

        /// <summary>
        /// On leaving the combo, applies the right border value and then adds the text to the
        /// combo's items, so that a hand-typed value becomes selectable.
        /// </summary>
        private void cmbBorderRight_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT);
        }

        /// <summary>
        /// Clears the right border property itself, which is separate from the right border color
        /// and width properties.
        /// </summary>
        private void btnBorderRight_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT);
        }

        #endregion
        #region Border Left

        /// <summary>
        /// Applies a newly selected left border value unless an element selection is in progress.
        /// </summary>
        private void cmbBorderLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT);
            }
        }

        /// <summary>
        /// Applies the left border value on focus loss, then remembers it in the combo's list.
        /// </summary>
        private void cmbBorderLeft_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT);
        }

        /// <summary>
        /// Clears the left border property of the element.
        /// </summary>
        private void btnClearBorderLeft_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT);
        }

        #endregion

        #region Border Bottom

        /// <summary>
        /// Applies a newly selected bottom border value unless _selectingElement is set.
        /// </summary>
        private void cmbBorderBottom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM);
            }
        }

        /// <summary>
        /// Pushes the bottom border value on focus loss and records it in the combo.
        /// </summary>
        private void cmbBorderBottom_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM);
        }

        /// <summary>
        /// Clears the bottom border property.
        /// </summary>
        private void btnBorderBottom_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM);
        }

        #endregion

        #region Border Top

        /// <summary>
        /// Applies a newly selected top border value unless _selectingElement is set.
        /// </summary>
        private void cmbBorderTop_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP);
            }
        }

        /// <summary>
        /// Pushes the top border value on focus loss and records it in the combo.
        /// </summary>
        private void cmbBorderTop_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP);
        }

        /// <summary>
        /// Clears the top border property.
        /// </summary>
        private void btnBorderTop_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP);
        }

        #endregion

        #region Border Right color

        /// <summary>
        /// Each swatch button opens the picker for its own side. The page changes at once only if
        /// that side's auto-apply box is ticked.
        /// </summary>
        private void btnBorderRightColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR);
        }
        /// <summary>
        /// Opens the picker for the left border color.
        /// </summary>
        private void btnBorderLeftColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR);
        }
        /// <summary>
        /// Opens the picker for the bottom border color.
        /// </summary>
        private void btnBorderBottomColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR);
        }
        /// <summary>
        /// Opens the picker for the top border color.
        /// </summary>
        private void btnBorderTopColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR);
        }

        #endregion

        #region Apply Border colors

        /// <summary>
        /// Lets the user push a border color without auto-apply, through the shared update routine.
        /// It is skipped while _selectingElement is set, as the selection handlers are.
        /// </summary>
        private void btnApplyBorderRightColor_Click(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR);
            }
        }
        /// <summary>
        /// Pushes the left border color unless an element selection is in progress.
        /// </summary>
        private void btnApplyBorderLeftColor_Click(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR);
            }
        }
        /// <summary>
        /// Pushes the bottom border color unless an element selection is in progress.
        /// </summary>
        private void btnApplyBorderBottomColor_Click(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR);
            }
        }
        /// <summary>
        /// Pushes the top border color unless an element selection is in progress.
        /// </summary>
        private void btnApplyBorderTopColor_Click(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR);
            }
        }
        #endregion

        #region Clear Border colors

        /// <summary>
        /// Clearing goes through ClearProperty. The swatch button keeps its color, so a later apply
        /// reuses it.
        /// </summary>
        private void btnClearBorderRightColor_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR);
        }
        /// <summary>
        /// Clears the left border color.
        /// </summary>
        private void btnClearBorderLeftColor_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR);
        }
        /// <summary>
        /// Clears the bottom border color.
        /// </summary>
        private void btnClearBorderBottomColor_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR);
        }
        /// <summary>
        /// Clears the top border color.
        /// </summary>
        private void btnClearBorderTopColor_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR);
        }

        #endregion

        #region Check changed border apply colors

        /// <summary>
        /// Ticking the box immediately writes the swatch's current color into the hovered element's
        /// right border color. Unticking does nothing to the page, so an applied color stays until
        /// it is cleared.
        /// </summary>
        private void chkBorderRightColorAutoApply1_CheckedChanged(object sender, EventArgs e)
        {
            // With no hovered element there is no target, so ticking only arms auto-apply for
            // later color picks.
            if (chkBorderRightColorAutoApply1.Checked && _hoveredHtmlElement != null)
            {
                IHTMLElement hoveredIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                hoveredIHTMLElement.style.borderRightColor =
                    AppGeneralOperations.WriteHexData(btnBorderRightColor.BackColor);
            }
        }
        /// <summary>
        /// Same behavior for the left border color: it writes btnBorderLeftColor's BackColor when
        /// the box is ticked.
        /// </summary>
        private void chkBorderLeftColorAutoApply1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBorderLeftColorAutoApply1.Checked && _hoveredHtmlElement != null)
            {
                IHTMLElement hoveredIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                hoveredIHTMLElement.style.borderLeftColor =
                    AppGeneralOperations.WriteHexData(btnBorderLeftColor.BackColor);
            }
        }
        /// <summary>
        /// Same behavior for the bottom border color, using btnBorderBottomColor's BackColor.
        /// </summary>
        private void chkBorderBottomColorAutoApply1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBorderBottomColorAutoApply1.Checked && _hoveredHtmlElement != null)
            {
                IHTMLElement hoveredIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                hoveredIHTMLElement.style.borderBottomColor =
                    AppGeneralOperations.WriteHexData(btnBorderBottomColor.BackColor);
            }
        }
        /// <summary>
        /// Same behavior for the top border color, using btnBorderTopColor's BackColor.
        /// </summary>
        private void chkBorderTopColorAutoApply1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBorderTopColorAutoApply1.Checked && _hoveredHtmlElement != null)
            {
                IHTMLElement hoveredIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                hoveredIHTMLElement.style.borderTopColor =
                    AppGeneralOperations.WriteHexData(btnBorderTopColor.BackColor);
            }
        }

         #endregion

        #region List Style Type

        /// <summary>
        /// Lets the user pick a file whose full path becomes the list-style image value. The path
        /// is put into the combo, remembered in its items, and then applied unless an element
        /// selection is in progress. Cancelling the dialog changes nothing.
        /// </summary>
        private void btnBrowseListStyleImage_Click(object sender, EventArgs e)
        {
            String selectedPath= String.Empty;

            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();

                // The dialog starts in the process's current directory at the time of the click.
                openFileDialog.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog.Title = "Select background image file!";
                openFileDialog.Filter = "All Files (*.*)|*.*";
                openFileDialog.FilterIndex = 0;
                // With RestoreDirectory false, the dialog may leave the current directory at the
                // folder the user chose. The next browse would then start there.
                openFileDialog.RestoreDirectory = false;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // FileName holds the full path of the chosen file.
                    selectedPath = openFileDialog.FileName;

                    // The path goes into the combo's text, because both the item list and the
                    // update routine read the value from that combo.
                    cmbListStyleImage.Text = selectedPath;

                    // The path is added to the item list before the property is applied, so it
                    // stays selectable even if applying it fails.
                    AddListStyleImageToComboIfNecessary();

                    // The same _selectingElement guard as the selection handlers keeps the path
                    // from being written while an element selection is in progress.
                    if (!_selectingElement)
                    {
                        UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE);
                    }               
                }
            }
            catch (Exception exc)
            {
                // Dialog or path failures are stored in the form's error field and reported, and
                // they do not reach the caller.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
                     exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }


        /// <summary>
        /// Applies a list-style image chosen from the drop-down unless _selectingElement is set.
        /// </summary>
        private void cmbListStyleImage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE);
            }
        }

        /// <summary>
        /// Uses AddListStyleImageToComboIfNecessary rather than the shared
        /// AddPropertyToComboIfNecessary, so typed image paths are remembered by this file's own
        /// empty and duplicate check.
        /// </summary>
        private void cmbListStyleImage_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE);
            AddListStyleImageToComboIfNecessary();
        }

        /// <summary>
        /// Clears the list-style image property.
        /// </summary>
        private void btnClearListStyleImage_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE);
        }

        /// <summary>
        /// Applies a newly selected list-style position unless _selectingElement is set.
        /// </summary>
        private void cmbListStylePosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION);
            }
        }

        /// <summary>
        /// Applies the list-style position on focus loss and keeps the typed value among the items.
        /// </summary>
        private void cmbListStylePosition_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION);
        }

        /// <summary>
        /// Clears the list-style position property.
        /// </summary>
        private void btnClearListStylePosition_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION);
        }

        /// <summary>
        /// Applies a newly selected list-style type unless _selectingElement is set.
        /// </summary>
        private void cmbListStyleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE);
            }
        }

        /// <summary>
        /// Applies the list-style type on focus loss and records it in the combo.
        /// </summary>
        private void cmbListStyleType_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE);
        }

        /// <summary>
        /// Clears the list-style type property.
        /// </summary>
        private void btnClearListStyleType_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE);
        }

        /// <summary>
        /// Applies the list-style shorthand value unless _selectingElement is set.
        /// </summary>
        private void cmbListStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE);
            }
        }

        /// <summary>
        /// Applies the list-style shorthand on focus loss and records it in the combo.
        /// </summary>
        private void cmbListStyle_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE);
        }

        /// <summary>
        /// Clears the list-style shorthand property.
        /// </summary>
        private void btnClearListStyle_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE);
        }

        #endregion

        #region Margin

        /// <summary>
        /// Each margin side has its own combo and enum value, separate from the ELEMENT_MARGIN
        /// shorthand. All are gated by _selectingElement in the same way.
        /// </summary>
        private void cmbMarginRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT);
            }
        }
        
        /// <summary>
        /// Applies a newly selected bottom margin unless _selectingElement is set.
        /// </summary>
        private void cmbMarginBottom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM);
            }
        }

        /// <summary>
        /// Applies a newly selected left margin unless _selectingElement is set.
        /// </summary>
        private void cmbMarginLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT);
            }
        }

        /// <summary>
        /// Applies a newly selected top margin unless _selectingElement is set.
        /// </summary>
        private void cmbMarginTop_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP);
            }
        }

        /// <summary>
        /// Applies the margin shorthand value unless _selectingElement is set. Its Leave handler
        /// sits in the Padding region below.
        /// </summary>
        private void cmbMargin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN);
            }
        }

        /// <summary>
        /// On focus loss, applies the right margin and then adds the typed value to the combo's
        /// items.
        /// </summary>
        private void cmbMarginRight_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT);
        }

        /// <summary>
        /// Applies the bottom margin on focus loss and records it.
        /// </summary>
        private void cmbMarginBottom_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM);
        }

        /// <summary>
        /// Applies the left margin on focus loss and records it.
        /// </summary>
        private void cmbMarginLeft_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT);
        }

        /// <summary>
        /// Applies the top margin on focus loss and records it.
        /// </summary>
        private void cmbMarginTop_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP);
        }

        /// <summary>
        /// Clears only the right margin through ClearProperty.
        /// </summary>
        private void btnClearMarginRight_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT);
        }

        /// <summary>
        /// Clears only the bottom margin.
        /// </summary>
        private void btnClearMarginBottom_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM);
        }

        /// <summary>
        /// Clears only the left margin.
        /// </summary>
        private void btnClearMarginLeft_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT);
        }

        /// <summary>
        /// Clears only the top margin.
        /// </summary>
        private void btnClearMarginTop_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP);
        }

        /// <summary>
        /// Clears the margin shorthand property.
        /// </summary>
        private void btnClearMargin_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN);
        }

        #endregion
        #region Padding

        /// <summary>
        /// Applies the padding shorthand unless _selectingElement is set. The four side combos
        /// below follow the same pattern.
        /// </summary>
        private void cmbPadding_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING);
            }
        }
        /// <summary>
        /// Applies a newly selected right padding unless _selectingElement is set.
        /// </summary>
        private void cmbPaddingRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT);
            }
        }
        /// <summary>
        /// Applies a newly selected bottom padding unless _selectingElement is set.
        /// </summary>
        private void cmbPaddingBottom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM);
            }
        }
        /// <summary>
        /// Applies a newly selected left padding unless _selectingElement is set.
        /// </summary>
        private void cmbPaddingLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT);
            }
        }
        /// <summary>
        /// Applies a newly selected top padding unless _selectingElement is set.
        /// </summary>
        private void cmbPaddingTop_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP);
            }
        }
        /// <summary>
        /// Clears the padding shorthand property.
        /// </summary>
        private void btnClearPadding_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING);
        }

        /// <summary>
        /// The Leave handler for the margin shorthand combo. It applies the value first, then
        /// remembers it in the combo's list.
        /// </summary>
        private void cmbMargin_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN);
        }

        /// <summary>
        /// Applies the padding shorthand on focus loss and records the typed value.
        /// </summary>
        private void cmbPadding_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING);
        }

        /// <summary>
        /// Applies the right padding on focus loss and records it.
        /// </summary>
        private void cmbPaddingRight_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT);
        }

        /// <summary>
        /// Applies the bottom padding on focus loss and records it.
        /// </summary>
        private void cmbPaddingBottom_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM);
        }

        /// <summary>
        /// Applies the left padding on focus loss and records it.
        /// </summary>
        private void cmbPaddingLeft_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT);
        }

        /// <summary>
        /// Applies the top padding on focus loss and records it.
        /// </summary>
        private void cmbPaddingTop_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP);
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP);
        }

        /// <summary>
        /// Clears only the right padding.
        /// </summary>
        private void btnClearPaddingRight_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT);
        }

        /// <summary>
        /// Clears only the bottom padding.
        /// </summary>
        private void btnClearPaddingBottom_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM);
        }

        /// <summary>
        /// Clears only the left padding.
        /// </summary>
        private void btnClearPaddingLeft_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT);
        }

        /// <summary>
        /// Clears only the top padding.
        /// </summary>
        private void btnClearPaddingTop_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP);
        }

        #endregion
        #endregion Events
    }
}
