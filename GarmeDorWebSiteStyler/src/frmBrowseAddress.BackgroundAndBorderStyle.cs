using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using mshtml;

// Application Objects
using ApplicationObjectWrapper;
using ApplicationObjectOperations;

// Application UserControls

// Application Primary
using GarmeDor.PrimaryProjects;

// Other
using Microsoft.Win32;
using System.Diagnostics;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : AppGeneralForm
    {
        // UI Events
        //

        //......................................................
        //
        // ucVerticalColorSlider1_Scroll

        private void ucVerticalColorSlider1_Scroll(object sender, EventArgs e)
        {
            // The slider colour is stored first because UpdatePropertiesBasedOnParameter applies
            // it to whichever colour target the radio buttons choose. Exactly one branch runs, and
            // if no radio button is checked the colour is stored but nothing is applied.
            _selectedColor = ucVerticalColorSlider1.RGB;
            if (rdoSetForeColor.Checked == true)
            {
                // The page is updated before the swatch button is recoloured, so the button shows
                // the colour that was sent to the element.
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnForeColor.BackColor = _selectedColor;
            }
            else if (rdoSetBackColor.Checked == true)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnBackColor.BackColor = _selectedColor;
            }
            else if (rdoBorderLeftColor.Checked == true)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnBorderLeftColor.BackColor = _selectedColor;
            }
            else if (rdoBorderRightColor.Checked == true)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnBorderRightColor.BackColor = _selectedColor;
            }
            else if (rdoBorderTopColor.Checked == true)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnBorderTopColor.BackColor = _selectedColor;
            }
            else if (rdoBorderBottomColor.Checked == true)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR_FROM_VERTICAL_SELECTED_COLOR);
                btnBorderBottomColor.BackColor = _selectedColor;
            }
        } // ucVerticalColorSlider1_Scroll

        //......................................................
        //
        // PositionChangeAllowed

        public bool PositionChangeAllowed
        {
            // The form's checkbox is exposed so other code can ask whether the selected element
            // may be moved.
            get { return chkPositionChangeAllowed.Checked; }
        } // PositionChangeAllowed

        //......................................................
        //
        // cmbHowManyParents_SelectedIndexChanged

        private void cmbHowManyParents_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 11 is the last entry in the parent-count list and is treated as "all the way
            // up": it maps to 1000 rather than 11, so the walk up the parent chain is in effect
            // unbounded. Indices 0 to 10 are used directly as the number of parents to step back,
            // so index 3 means three parents. Reordering or adding entries to the combo shifts
            // this special index and must be mirrored here.
            if (cmbHowManyParents.SelectedIndex != 11)
            {
                _howManyParentsBack = cmbHowManyParents.SelectedIndex;
            }
            else
            {
                _howManyParentsBack = 1000;
            }
        } // cmbHowManyParents_SelectedIndexChanged

        //......................................................
        //
        // trackExtraSettingsWidthModifier_MouseUp

        private void trackExtraSettingsWidthModifier_MouseUp(object sender, MouseEventArgs e)
        {
            // _settingWidthTrackValue guards against reentry while this handler resets the track
            // bar to 0 itself. The flag is raised only around the programmatic Value assignment
            // and dropped right after it, so a user release is never mistaken for the reset.
            if (_settingWidthTrackValue == false)
            {
                if (_hoveredHtmlElement != null)
                {
                    // The width change is applied before the track bar is reset to 0, because
                    // UpdatePropertiesBasedOnParameter reads the modifier's current value.
                    // Resetting first would apply a change of zero.
                    UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WIDTH_TRACKER_VALUE);
                    _settingWidthTrackValue = true;
                    trackExtraSettingsWidthModifier.Value = 0;
                    _settingWidthTrackValue = false;
                    // The label is only written here, on the path where an element exists. On the
                    // no-element path below the label keeps whatever the last scroll showed while
                    // the bar itself returns to 0.
                    lblWidthModifierValue.Text = "0";

                    // Update main controls
                    IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    // The numeric box is refreshed from the element's inline style width after the
                    // change, so it shows the new absolute value rather than the relative offset
                    // just applied. For example, a width of "120px" changed by +30 should show 150
                    // here, provided GetNumberFromObject strips the unit.
                    txtHtmlElementWidth.Value = GetNumberFromObject(domElement.style.width);
                }
                else
                {
                    // With no hovered element there is nothing to change, so the track bar is only
                    // snapped back to 0 under the same guard flag.
                    _settingWidthTrackValue = true;
                    trackExtraSettingsWidthModifier.Value = 0;
                    _settingWidthTrackValue = false;
                }
            }
        } // trackExtraSettingsWidthModifier_MouseUp

        //......................................................
        //
        // trackExtraSettingsHeightModifier_MouseUp

        private void trackExtraSettingsHeightModifier_MouseUp(object sender, MouseEventArgs e)
        {
            // This mirrors the width handler. _settingHeightTrackValue stops the programmatic
            // reset to 0 from being treated as user input.
            if (_settingHeightTrackValue == false)
            {
                if (_hoveredHtmlElement != null)
                {
                    // The height change is applied while the modifier still holds the user's
                    // offset. The reset to 0 must come after this call.
                    UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_HEIGHT_TRACKER_VALUE);
                    _settingHeightTrackValue = true;
                    trackExtraSettingsHeightModifier.Value = 0;
                    _settingHeightTrackValue = false;
                    lblHeightModifierValue.Text = "0";

                    // Update main controls
                    IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    // The box is updated from the element's inline style height after the change,
                    // so the main control and the page stay in step.
                    txtHtmlElementHeight.Value = GetNumberFromObject(domElement.style.height);
                }
                else
                {
                    // With no hovered element, only the track bar is reset to 0. The label is left
                    // as it stands.
                    _settingHeightTrackValue = true;
                    trackExtraSettingsHeightModifier.Value = 0;
                    _settingHeightTrackValue = false;
                }
            }
        } // trackExtraSettingsHeightModifier_MouseUp

        //......................................................
        //
        // trackExtraSettingsWidthModifier_Scroll

        private void trackExtraSettingsWidthModifier_Scroll(object sender, EventArgs e)
        {
            // The scroll handler only mirrors the value to the label. The element itself changes
            // only on mouse up, so dragging does not restyle the page at every step.
            lblWidthModifierValue.Text = trackExtraSettingsWidthModifier.Value.ToString();
        } // trackExtraSettingsWidthModifier_Scroll

        //......................................................
        //
        // trackExtraSettingsHeightModifier_Scroll

        private void trackExtraSettingsHeightModifier_Scroll(object sender, EventArgs e)
        {
            // The height label follows the track bar while dragging. The change is applied on
            // mouse up.
            lblHeightModifierValue.Text = trackExtraSettingsHeightModifier.Value.ToString();
        } // trackExtraSettingsHeightModifier_Scroll

        //......................................................
        //
        // cmbBackgroundAttachement_SelectedIndexChanged

        private void cmbBackgroundAttachement_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While an element is being selected, the combo boxes are filled from its current
            // style. The _selectingElement guard stops that filling from being written straight
            // back to the element as if the user had changed it.
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ATTACHMENT);
            }
        } // cmbBackgroundAttachement_SelectedIndexChanged

        //......................................................
        //
        // cmbBackgroundAttachement_Leave

        private void cmbBackgroundAttachement_Leave(object sender, EventArgs e)
        {
            // Leave applies the typed text even when no item was picked, since free text raises no
            // SelectedIndexChanged. It has no _selectingElement guard, unlike the selection
            // handler.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ATTACHMENT);
            // Add background attachement to list for next time
            AddBackgroundAttachmentToComboIfNecessary();
        } // cmbBackgroundAttachement_Leave

        //......................................................
        //
        // AddBackgroundAttachmentToComboIfNecessary

        public void AddBackgroundAttachmentToComboIfNecessary()
        {
            // Add background attachement to list for next time
            if (cmbBackgroundAttachement.Text.Equals(string.Empty) == false
                && cmbBackgroundAttachement.Items.Contains(cmbBackgroundAttachement.Text) == false)
            {
                // Text is added only when it is not empty and not already listed, so entries stay
                // unique and are kept for reuse. Contains compares with Equals on the item, so a
                // value that differs only in letter case is added as a separate entry.
                cmbBackgroundAttachement.Items.Add(cmbBackgroundAttachement.Text);
            }
        } // AddBackgroundAttachmentToComboIfNecessary

        //......................................................
        //
        // btnClearBackgroundAttachement_Click

        private void btnClearBackgroundAttachement_Click(object sender, EventArgs e)
        {
            // The clear action is passed on with the property identifier. The work is done in
            // ClearProperty.
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ATTACHMENT);
        } // btnClearBackgroundAttachement_Click

        //......................................................
        //
        // cmbBackgroundImage_SelectedIndexChanged

        private void cmbBackgroundImage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE);
            }
        } // cmbBackgroundImage_SelectedIndexChanged

        //......................................................
        //
        // btnBrowseBackgroundImage_Click

        private void btnBrowseBackgroundImage_Click(object sender, EventArgs e)
        {
            // The value stays empty unless the user confirms the dialog. Cancelling leaves the
            // combo and the element untouched.
            string _fileNameSelected = string.Empty;

            // Any failure while showing the dialog or applying the choice is reported through
            // AppError rather than left to escape from the click handler.
            try
            {
                // The dialog is created anew on each click. It is not disposed here.
                OpenFileDialog _openFileDialogBackgroundImage = new OpenFileDialog();
                // The browse starts in the process's current working directory. With
                // RestoreDirectory false, the current directory may follow the folder the user
                // last picked.
                _openFileDialogBackgroundImage.InitialDirectory = Directory.GetCurrentDirectory();
                _openFileDialogBackgroundImage.Title = "Select background image file!";
                _openFileDialogBackgroundImage.Filter = "All Files (*.*)|*.*";
                // FilterIndex is 1-based for OpenFileDialog. With only one filter, the value 0
                // still shows that single filter.
                _openFileDialogBackgroundImage.FilterIndex = 0;
                _openFileDialogBackgroundImage.RestoreDirectory = false;

                // Process input if the user clicked OK.
                if (_openFileDialogBackgroundImage.ShowDialog() == DialogResult.OK)
                {
                    // The full local path is taken as the background image value. It is placed in
                    // the combo box before the list and the element are updated, because both read
                    // the combo box's Text.
                    _fileNameSelected = _openFileDialogBackgroundImage.FileName;

                    // Show the selected file
                    cmbBackgroundImage.Text = _fileNameSelected;

                    // Add item if not in list
                    AddBackgroundImageToComboIfNecessary();
                    // The selection guard still applies here, so picking a file while an element
                    // is being loaded only fills the list.
                    if (_selectingElement == false)
                    {
                        UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE);
                    }
                }
            }
            catch (Exception ex)
            {
                // The stack trace and the message are joined into the detail text passed to the
                // error handler.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE,
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
                                     (string.Concat(ex.StackTrace, " ", ex.Message)),
                                     AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        } // btnBrowseBackgroundImage_Click

        //......................................................
        //
        // AddBackgroundImageToComboIfNecessary

        public void AddBackgroundImageToComboIfNecessary()
        {
            // Add item if not in list
            if (cmbBackgroundImage.Text.Equals(string.Empty) == false
                    && cmbBackgroundImage.Items.Contains(cmbBackgroundImage.Text) == false)
            {
                // The same rule as the other lists applies: the entry must be non-empty and not
                // already present.
                cmbBackgroundImage.Items.Add(cmbBackgroundImage.Text);
            }
        } // AddBackgroundImageToComboIfNecessary

        //......................................................
        //
        // cmbClearBackgroundImage_Click

        private void cmbClearBackgroundImage_Click(object sender, EventArgs e)
        {
            // Clearing the background image is passed on to ClearProperty.
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE);
        } // cmbClearBackgroundImage_Click

        //......................................................
        //
        // cmbBackgroundImage_Leave

        private void cmbBackgroundImage_Leave(object sender, EventArgs e)
        {
            // The image path typed by hand is applied when focus leaves, and only then stored for
            // reuse.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE);
            // Add background image to list for next time
            AddBackgroundImageToComboIfNecessary();
        } // cmbBackgroundImage_Leave


        //......................................................
        //
        // cmbBackgroundPosition_SelectedIndexChanged

        private void cmbBackgroundPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITION);
            }
        } // cmbBackgroundPosition_SelectedIndexChanged

        //......................................................
        //
        // cmbBackgroundPosition_Leave

        private void cmbBackgroundPosition_Leave(object sender, EventArgs e)
        {
            // The position text is applied on Leave and then kept for reuse.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITION);
            // Add background position to list for next time
            AddBackgroundPositionToComboIfNecessary();
        } // cmbBackgroundPosition_Leave

        //......................................................
        //
        // AddBackgroundPositionToComboIfNecessary

        public void AddBackgroundPositionToComboIfNecessary()
        {
            // Add background position to list for next time
            if (cmbBackgroundPosition.Text.Equals(string.Empty) == false
                && cmbBackgroundPosition.Items.Contains(cmbBackgroundPosition.Text) == false)
            {
                cmbBackgroundPosition.Items.Add(cmbBackgroundPosition.Text);
            }
        } // AddBackgroundPositionToComboIfNecessary

        //......................................................
        //
        // btnClearBackgroundPosition_Click

        private void btnClearBackgroundPosition_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITION);
        } // btnClearBackgroundPosition_Click


        //......................................................
        //
        // cmbBackgroundPositionX_SelectedIndexChanged

        private void cmbBackgroundPositionX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONX);
            }
        } // cmbBackgroundPositionX_SelectedIndexChanged

        //......................................................
        //
        // cmbBackgroundPositionX_Leave

        private void cmbBackgroundPositionX_Leave(object sender, EventArgs e)
        {
            // The X position is applied on Leave and then added to its list.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONX);
            // Add background position in X to list for next time
            AddBackgroundPositionXToComboIfNecessary();
        } // cmbBackgroundPositionX_Leave

        //......................................................
        //
        // AddBackgroundPositionXToComboIfNecessary

        public void AddBackgroundPositionXToComboIfNecessary()
        {
            // Add background position in X to list for next time
            if (cmbBackgroundPositionX.Text.Equals(string.Empty) == false
                && cmbBackgroundPositionX.Items.Contains(cmbBackgroundPositionX.Text) == false)
            {
                cmbBackgroundPositionX.Items.Add(cmbBackgroundPositionX.Text);
            }
        } // AddBackgroundPositionXToComboIfNecessary

        //......................................................
        //
        // btnClearBackgroundPositionX_Click

        private void btnClearBackgroundPositionX_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONX);
        } // btnClearBackgroundPositionX_Click

        //......................................................
        //
        // cmbBackgroundPositionY_SelectedIndexChanged

        private void cmbBackgroundPositionY_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONY);
            }
        } // cmbBackgroundPositionY_SelectedIndexChanged

        //......................................................
        //
        // cmbBackgroundPositionY_Leave

        private void cmbBackgroundPositionY_Leave(object sender, EventArgs e)
        {
            // The Y position is applied on Leave and then added to its list.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONY);
            // Add background position in Y to list for next time
            AddBackgroundPositionYToComboIfNecessary();
        } // cmbBackgroundPositionY_Leave

        //......................................................
        //
        // AddBackgroundPositionYToComboIfNecessary

        public void AddBackgroundPositionYToComboIfNecessary()
        {
            // Add background position in Y to list for next time
            if (cmbBackgroundPositionY.Text.Equals(string.Empty) == false
                && cmbBackgroundPositionY.Items.Contains(cmbBackgroundPositionY.Text) == false)
            {
                cmbBackgroundPositionY.Items.Add(cmbBackgroundPositionY.Text);
            }
        } // AddBackgroundPositionYToComboIfNecessary

        //......................................................
        //
        // btnClearBackgroundPositionY_Click

        private void btnClearBackgroundPositionY_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONY);
        } // btnClearBackgroundPositionY_Click

        //......................................................
        //
        // cmbBackgroundRepeat_SelectedIndexChanged

        private void cmbBackgroundRepeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_REPEAT);
            }
        } // cmbBackgroundRepeat_SelectedIndexChanged

        //......................................................
        //
        // cmbBackgroundRepeat_Leave

        private void cmbBackgroundRepeat_Leave(object sender, EventArgs e)
        {
            // The repeat value is applied on Leave and then added to its list.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_REPEAT);
            // Add background repeat to list for next time
            AddBackgroundRepeatToComboIfNecessary();
        } // cmbBackgroundRepeat_Leave

        //......................................................
        //
        // AddBackgroundRepeatToComboIfNecessary

        public void AddBackgroundRepeatToComboIfNecessary()
        {
            // Add background repeat to list for next time
            if (cmbBackgroundRepeat.Text.Equals(string.Empty) == false
                && cmbBackgroundRepeat.Items.Contains(cmbBackgroundRepeat.Text) == false)
            {
                cmbBackgroundRepeat.Items.Add(cmbBackgroundRepeat.Text);
            }
        } // AddBackgroundRepeatToComboIfNecessary

        //......................................................
        //
        // btnBackgroundRepeat_Click

        private void btnBackgroundRepeat_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_REPEAT);
        } // btnBackgroundRepeat_Click

        //......................................................
        //
        // cmbBackground_SelectedIndexChanged

        private void cmbBackground_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ALL);
            }
        } // cmbBackground_SelectedIndexChanged

        //......................................................
        //
        // cmbBackground_Leave

        private void cmbBackground_Leave(object sender, EventArgs e)
        {
            // The shorthand background value is applied on Leave and then added to its list.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ALL);
            // Add background all to list for next time
            AddBackgroundAllToComboIfNecessary();
        } // cmbBackground_Leave

        //......................................................
        //
        // AddBackgroundAllToComboIfNecessary

        public void AddBackgroundAllToComboIfNecessary()
        {
            // Add background to list for next time
            if (cmbBackground.Text.Equals(string.Empty) == false
                && cmbBackground.Items.Contains(cmbBackground.Text) == false)
            {
                cmbBackground.Items.Add(cmbBackground.Text);
            }
        } // AddBackgroundAllToComboIfNecessary

        //......................................................
        //
        // btnClearBackground_Click

        private void btnClearBackground_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ALL);
        } // btnClearBackground_Click


        //......................................................
        //
        // cmbBorderRightStyle_SelectedIndexChanged

        private void cmbBorderRightStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_STYLE);
            }
        } // cmbBorderRightStyle_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderRightStyle_Leave

        private void cmbBorderRightStyle_Leave(object sender, EventArgs e)
        {
            // The right border style is applied on Leave and then kept for reuse.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_STYLE);
            // Add borderright style to list for next time
            AddBorderRightStyleToComboIfNecessary();
        } // cmbBorderRightStyle_Leave

        //......................................................
        //
        // AddBorderRightStyleToComboIfNecessary

        public void AddBorderRightStyleToComboIfNecessary()
        {
            // Add border style to list for next time
            if (cmbBorderRightStyle.Text.Equals(string.Empty) == false
                && cmbBorderRightStyle.Items.Contains(cmbBorderRightStyle.Text) == false)
            {
                cmbBorderRightStyle.Items.Add(cmbBorderRightStyle.Text);
            }
        } // AddBorderRightStyleToComboIfNecessary

        //......................................................
        //
        // lblClearBorderRightStyle_Click

        private void lblClearBorderRightStyle_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_STYLE);
        } // lblClearBorderRightStyle_Click

        //......................................................
        //
        // cmbBorderLeftStyle_SelectedIndexChanged

        private void cmbBorderLeftStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_STYLE);
            }
        } // cmbBorderLeftStyle_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderLeftStyle_Leave

        private void cmbBorderLeftStyle_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_STYLE);
            // Add borderleft style to list for next time
            AddBorderLeftStyleToComboIfNecessary();
        } // cmbBorderLeftStyle_Leave

        //......................................................
        //
        // AddBorderLeftStyleToComboIfNecessary

        public void AddBorderLeftStyleToComboIfNecessary()
        {
            // Add border style to list for next time
            if (cmbBorderLeftStyle.Text.Equals(string.Empty) == false
                && cmbBorderLeftStyle.Items.Contains(cmbBorderLeftStyle.Text) == false)
            {
                cmbBorderLeftStyle.Items.Add(cmbBorderLeftStyle.Text);
            }
        } // AddBorderLeftStyleToComboIfNecessary

        //......................................................
        //
        // btnClearBorderLeftStyle_Click

        private void btnClearBorderLeftStyle_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_STYLE);
        } // btnClearBorderLeftStyle_Click

        //......................................................
        //
        // cmbBorderBottomStyle_SelectedIndexChanged

        private void cmbBorderBottomStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_STYLE);
            }
        } // cmbBorderBottomStyle_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderBottomStyle_Leave

        private void cmbBorderBottomStyle_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_STYLE);
            // Add borderbottom style to list for next time
            AddBorderBottomStyleToComboIfNecessary();
        } // cmbBorderBottomStyle_Leave

        //......................................................
        //
        // AddBorderBottomStyleToComboIfNecessary

        public void AddBorderBottomStyleToComboIfNecessary()
        {
            // Add border style to list for next time
            if (cmbBorderBottomStyle.Text.Equals(string.Empty) == false
                && cmbBorderBottomStyle.Items.Contains(cmbBorderBottomStyle.Text) == false)
            {
                cmbBorderBottomStyle.Items.Add(cmbBorderBottomStyle.Text);
            }
        } // AddBorderBottomStyleToComboIfNecessary

        //......................................................
        //
        // btnClearBorderBottomStyle_Click

        private void btnClearBorderBottomStyle_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_STYLE);
        } // btnClearBorderBottomStyle_Click

        //......................................................
        //
        // cmbBorderUpStyle_SelectedIndexChanged

        private void cmbBorderUpStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                // cmbBorderUpStyle drives the top border. The "Up" in the control name corresponds
                // to the TOP property.
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_STYLE);
            }
        } // cmbBorderUpStyle_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderUpStyle_Leave

        private void cmbBorderUpStyle_Leave(object sender, EventArgs e)
        {
            // The top border style is applied from the "Up" combo box on Leave.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_STYLE);
            // Add bordertop style to list for next time
            AddBorderTopStyleToComboIfNecessary();
        } // cmbBorderUpStyle_Leave

        //......................................................
        //
        // AddBorderTopStyleToComboIfNecessary

        public void AddBorderTopStyleToComboIfNecessary()
        {
            // Add border style to list for next time
            if (cmbBorderUpStyle.Text.Equals(string.Empty) == false
                && cmbBorderUpStyle.Items.Contains(cmbBorderUpStyle.Text) == false)
            {
                cmbBorderUpStyle.Items.Add(cmbBorderUpStyle.Text);
            }
        } // AddBorderTopStyleToComboIfNecessary

        //......................................................
        //
        // btnClearBorderUpStyle_Click

        private void btnClearBorderUpStyle_Click(object sender, EventArgs e)
        {
            // The top border style is cleared through the TOPSTYLE property.
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_STYLE);
        } // btnClearBorderUpStyle_Click


        //......................................................
        //
        // cmbBorderRightWidth_SelectedIndexChanged

        private void cmbBorderRightWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH);
            }
        } // cmbBorderRightWidth_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderRightWidth_Leave

        private void cmbBorderRightWidth_Leave(object sender, EventArgs e)
        {
            // Width combo boxes use the shared AddPropertyToComboIfNecessary lookup instead of one
            // helper per control.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH);
            // Add borderright width to list for next time
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH);
        } // cmbBorderRightWidth_Leave

        //......................................................
        //
        // AddPropertyToComboIfNecessary

        public void AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE webPropertyToConsider)
        {
            // The property-to-combo lookup is split into separate if/else chains, one per group. A
            // property matches at most one chain, so the result is still a single combo box. Any
            // property with no matching branch leaves the variable null and takes the error path
            // below.
            ComboBox _comboBoxToUpdate = null;

            //
            // Properties
            // Width
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH)
                _comboBoxToUpdate = cmbBorderRightWidth;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH)
                _comboBoxToUpdate = cmbBorderLeftWidth;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH)
                _comboBoxToUpdate = cmbBorderBottomWidth;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH)
                _comboBoxToUpdate = cmbBorderUpWidth;
            //
            // Border
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER)
                _comboBoxToUpdate = cmbBorderBorder;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT)
                _comboBoxToUpdate = cmbBorderRight;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT)
                _comboBoxToUpdate = cmbBorderLeft;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM)
                _comboBoxToUpdate = cmbBorderBottom;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP)
                _comboBoxToUpdate = cmbBorderTop;
            //
            // List Item
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION)
                _comboBoxToUpdate = cmbListStylePosition;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE)
                _comboBoxToUpdate = cmbListStyleType;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE)
                _comboBoxToUpdate = cmbListStyle;
            //
            // Margin
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN)
                _comboBoxToUpdate = cmbMargin;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT)
                _comboBoxToUpdate = cmbMarginRight;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT)
                _comboBoxToUpdate = cmbMarginLeft;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM)
                _comboBoxToUpdate = cmbMarginBottom;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP)
                _comboBoxToUpdate = cmbMarginTop;
            //
            // Padding
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING)
                _comboBoxToUpdate = cmbPadding;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT)
                _comboBoxToUpdate = cmbPaddingRight;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT)
                _comboBoxToUpdate = cmbPaddingLeft;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM)
                _comboBoxToUpdate = cmbPaddingBottom;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP)
                _comboBoxToUpdate = cmbPaddingTop;
            //
            // Misc
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR)
                _comboBoxToUpdate = cmbClear;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP)
                _comboBoxToUpdate = cmbClip;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR)
                _comboBoxToUpdate = cmbCursor;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY)
                _comboBoxToUpdate = cmbDisplay;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW)
                _comboBoxToUpdate = cmbOverflow;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION)
                _comboBoxToUpdate = cmbPosition;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY)
                _comboBoxToUpdate = cmbVisibility;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX)
                _comboBoxToUpdate = cmbZIndex;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER)
                _comboBoxToUpdate = cmbPageBreakAfter;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE)
                _comboBoxToUpdate = cmbPageBreakBefore;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT)
                _comboBoxToUpdate = cmbStyleFloat;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT)
                _comboBoxToUpdate = cmbCssText;
            //
            // Font
            if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING)
                _comboBoxToUpdate = cmbLetterSpacing;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT)
                _comboBoxToUpdate = cmbLineHeight;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN)
                _comboBoxToUpdate = cmbTextAlign;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION)
                _comboBoxToUpdate = cmbTextDecoration;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT)
                _comboBoxToUpdate = cmbTextIndent;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM)
                _comboBoxToUpdate = cmbTextTransform;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN)
                _comboBoxToUpdate = cmbVerticalAlign;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE)
                _comboBoxToUpdate = cmbWhiteSpace;
            else if (webPropertyToConsider == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING)
                _comboBoxToUpdate = cmbWordSpacing;
            //
            // Now update the combo found
            //
            if (_comboBoxToUpdate != null)
            {
                // Add element to list for next time
                if (_comboBoxToUpdate.Text.Equals(string.Empty) == false
                    && _comboBoxToUpdate.Items.Contains(_comboBoxToUpdate.Text) == false)
                {
                    // The text is kept only when it is non-empty and not already listed, which
                    // keeps the combo box free of duplicate entries.
                    _comboBoxToUpdate.Items.Add(_comboBoxToUpdate.Text);
                }
            }
            else
            {
                // This is reached when a property has no combo box mapped above. Adding a new
                // property-backed combo box needs a branch here, or every Leave on it reports this
                // error. The detail constant is passed twice, for the details and the
                // extra-information arguments.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED,
                                     AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED_DETAILS,
                                     AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED_DETAILS,
                                     AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED_TEXT);
                error.HandleError(true, false);

            }
        } // AddPropertyToComboIfNecessary

        //......................................................
        //
        // btnClearBorderRightWidth_Click

        private void btnClearBorderRightWidth_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH);
        } // btnClearBorderRightWidth_Click

        //......................................................
        //
        // cmbBorderLeftWidth_SelectedIndexChanged

        private void cmbBorderLeftWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH);
            }
        } // cmbBorderLeftWidth_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderBottomWidth_SelectedIndexChanged

        private void cmbBorderBottomWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH);
            }
        } // cmbBorderBottomWidth_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderUpWidth_SelectedIndexChanged

        private void cmbBorderUpWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectingElement == false)
            {
                // cmbBorderUpWidth maps to the top border width.
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH);
            }
        } // cmbBorderUpWidth_SelectedIndexChanged

        //......................................................
        //
        // cmbBorderLeftWidth_Leave

        private void cmbBorderLeftWidth_Leave(object sender, EventArgs e)
        {
            // The left border width is applied and then stored through the shared lookup, which
            // maps ELEMENT_BORDER_LEFT_WIDTH to cmbBorderLeftWidth.
            UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH);
            // Add element to list for next time
            AddPropertyToComboIfNecessary(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH);
        } // cmbBorderLeftWidth_Leave
    }
}
