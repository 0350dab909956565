/*
 * Changes the inline style of the HTML element hovered in the embedded browser, through trackers,
 * step buttons, a colour wheel and layout buttons. Step buttons pass a direction, a side code and
 * a step from the application context to AddOrSubstractMargin or AddOrSubstractBorder. Those read
 * the current value, write it back within bounds and show the result in the side's combo box. Each
 * tracker shows its value in a label while dragged; on mouse release TrackerMouseUpGeneralHandler
 * applies it through UpdatePropertiesBasedOnParameter, resets the bar to zero and refreshes the
 * combos and summary labels. The fields _hoveredHtmlElement, _settingTrackerValue and
 * _selectingElement decide whether these updates run. ArrangeElements moves each allowed element
 * of the loaded document, using distances from the application context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using mshtml;
using System.Xml.Serialization;

using appGeneralOperations = GarmeDor.PrimaryProjects.AppGeneralOperations;
using appCurrentContext = ApplicationGeneral.AppCurrentContext;
using appGeneralForm = GarmeDor.PrimaryProjects.AppGeneralForm;
using appError = GarmeDor.PrimaryProjects.AppError;
using appDefs = ApplicationObjectWrapper.AppDefs;



namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : appGeneralForm
    {

        /// <summary>
        /// Removes the configured padding step from the bottom side. Code 4 is the value the margin
        /// and border methods in this form treat as bottom; the padding arithmetic itself is done
        /// by AddOrSubstractPadding.
        /// </summary>
        private void btnPaddingBottomSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractPadding(false, 4, appCurrentContext.GetInstance().PaddingSubstract);
        }

        /// <summary>
        /// Adds the configured padding step to the bottom side through the same padding routine;
        /// direction true means grow.
        /// </summary>
        private void btnPaddingBottomAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractPadding(true, 4, appCurrentContext.GetInstance().PaddingAdd);
        }

        /// <summary>
        /// Steps one margin of the hovered element up or down. addOrSubstract true adds value and
        /// false subtracts it; rightLeftTopBottom picks the side as 1 right, 2 left, 3 top, 4
        /// bottom. Each branch reads the current margin through GetNumberFromObject and writes the
        /// new integer back only if it stays inside the bounds. It then copies the margin the DOM
        /// now reports into that side's combo box. Any other side code changes no margin, but the
        /// summary label is still refreshed.
        /// </summary>
        public void AddOrSubstractMargin(bool addOrSubstract, int rightLeftTopBottom, int value)
        {
            try
            {
                // With no hovered element the call does nothing at all, not even a label refresh.
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    if (rightLeftTopBottom == 1)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginRight);
                            // Growth is capped below 10000: a margin of 9998 with a step of 4
                            // would reach 10002, so it is left as it is.
                            if (intValue + value < 10000)
                            {
                                domElement.style.marginRight = intValue + value;
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginRight);
                            // Shrinking must leave a result above zero, so this path can never
                            // step a margin down to exactly 0. At 4 with a step of 4 the result 0
                            // fails the test and the value stays 4; at 6 it becomes 2.
                            if (intValue - value > 0)
                            {
                                domElement.style.marginRight = intValue - value;
                            }
                        }
                        // The combo shows what the style object returns after the write, not the
                        // integer computed here, so any unit or format the style object adds
                        // appears in it.
                        cmbMarginRight.Text = domElement.style.marginRight.ToString();
                    }
                    else if (rightLeftTopBottom == 2)
                    {
                        // The left margin, side 2, follows the same ceiling and above-zero rule as
                        // the right branch.
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginLeft);
                            if (intValue + value < 10000)
                            {
                                domElement.style.marginLeft = intValue + value;
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginLeft);
                            if (intValue - value > 0)
                            {
                                domElement.style.marginLeft = intValue - value;
                            }
                        }
                        cmbMarginLeft.Text = domElement.style.marginLeft.ToString();
                    }
                    else if (rightLeftTopBottom == 3)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginTop);
                            if (intValue + value < 10000)
                            {
                                domElement.style.marginTop = intValue + value;
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginTop);
                            if (intValue - value > 0)
                            {
                                domElement.style.marginTop = intValue - value;
                            }
                        }
                        cmbMarginTop.Text = domElement.style.marginTop.ToString();
                    }
                    else if (rightLeftTopBottom == 4)
                    {
                        // The bottom margin, side 4, uses the same bounds and refreshes
                        // cmbMarginBottom.
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginBottom);
                            if (intValue + value < 10000)
                            {
                                domElement.style.marginBottom = intValue + value;
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.marginBottom);
                            if (intValue - value > 0)
                            {
                                domElement.style.marginBottom = intValue - value;
                            }
                        }
                        cmbMarginBottom.Text = domElement.style.marginBottom.ToString();
                    }

                    // The summary label shows the margin shorthand after the change, so it
                    // reflects all four sides, not only the one just stepped.
                    lblMarginTrackers.Text = "Margin - " + domElement.style.margin.ToString();
                }
            }
            catch (Exception e)
            {
                // Failures, such as a DomElement that cannot be cast to IHTMLElement, are kept
                // only in these locals. The click raises nothing, and the combo and label may keep
                // their old text.
                string stackTrace = e.StackTrace;
                string message = e.Message;
            }
        }

        /// <summary>
        /// Margin buttons pair a side code with the MarginAdd or MarginSubstract step from the
        /// application context; this one shrinks the right margin, side 1.
        /// </summary>
        private void btnMarginRightSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(false, 1, appCurrentContext.GetInstance().MarginSubstract);
        }

        private void btnMarginRightAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(true, 1, appCurrentContext.GetInstance().MarginAdd);
        }

        /// <summary>
        /// Top margin buttons use side 3, left margin buttons side 2 and bottom margin buttons side
        /// 4, each with the shared add or subtract step.
        /// </summary>
        private void btnMarginTopSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(false, 3, appCurrentContext.GetInstance().MarginSubstract);
        }

        private void btnMarginTopAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(true, 3, appCurrentContext.GetInstance().MarginAdd);
        }

        private void btnMarginLeftSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(false, 2, appCurrentContext.GetInstance().MarginSubstract);
        }

        private void btnMarginLeftAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(true, 2, appCurrentContext.GetInstance().MarginAdd);
        }

        private void btnMarginBottomtSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(false, 4, appCurrentContext.GetInstance().MarginSubstract);
        }

        private void btnMarginBottomAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractMargin(true, 4, appCurrentContext.GetInstance().MarginAdd);
        }

        /// <summary>
        /// Releasing the mouse commits a padding-right drag; scrolling alone only updates the
        /// label.
        /// </summary>
        private void trackerPaddingRight_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT_TRACKER_VALUE);   
        }

        /// <summary>
        /// Copies the bar's position into its label during the drag, so the amount is visible
        /// before mouse up applies it.
        /// </summary>
        private void trackerPaddingRight_Scroll(object sender, EventArgs e)
        {
            lblPaddingRightTrackerValue.Text = trackerPaddingRight.Value.ToString();
        }

        /// <summary>
        /// Commits a tracker drag for one padding, margin or border side. The enum value picks the
        /// bar and its value label. With no hovered element the bar is only reset. Otherwise the
        /// property is applied, the bar and label go back to 0, and the side's combo and the group
        /// summary label are refreshed from the element's style. Example: dragging the
        /// padding-right bar to 15 and releasing applies the change, returns bar and label to 0,
        /// and puts the new paddingRight and padding shorthand into cmbPaddingRight and
        /// lblPaddingTrackers.
        /// </summary>
        public void TrackerMouseUpGeneralHandler(appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE webProperty)
        {
            TrackBar trackBar = null;
            Label trackerDescriptionLabel = null;

            // Maps the enum to its bar and label pair. A value not listed leaves both null; the
            // code below checks for that before touching them.
            if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT_TRACKER_VALUE)
            {
                trackBar = trackerPaddingRight;
                trackerDescriptionLabel = lblPaddingRightTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT_TRACKER_VALUE)
            {
                trackBar = trackerPaddingLeft;
                trackerDescriptionLabel = lblPaddingLeftTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP_TRACKER_VALUE)
            {
                trackBar = trackerPaddingTop;
                trackerDescriptionLabel = lblPaddingTopTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM_TRACKER_VALUE)
            {
                trackBar = trackerPaddingBottom;
                trackerDescriptionLabel = lblPaddingBottomTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT_TRACKER_VALUE)
            {
                trackBar = trackerMarginRight;
                trackerDescriptionLabel = lblMarginRightTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT_TRACKER_VALUE)
            {
                trackBar = trackerMarginLeft;
                trackerDescriptionLabel = lblMarginLeftTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP_TRACKER_VALUE)
            {
                trackBar = trackerMarginTop;
                trackerDescriptionLabel = lblMarginTopTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM_TRACKER_VALUE)
            {
                trackBar = trackerMarginBottom;
                trackerDescriptionLabel = lblMarginBottomTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_TRACKER_VALUE)
            {
                trackBar = trackerBorderRight;
                trackerDescriptionLabel = lblBorderRightTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_TRACKER_VALUE)
            {
                trackBar = trackerBorderLeft;
                trackerDescriptionLabel = lblBorderLeftTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_TRACKER_VALUE)
            {
                trackBar = trackerBorderTop;
                trackerDescriptionLabel = lblBorderTopTrackerValue;
            }
            else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_TRACKER_VALUE)
            {
                trackBar = trackerBorderBottom;
                trackerDescriptionLabel = lblBorderBottomTrackerValue;
            }

            // While _settingTrackerValue is set the bar is being moved by code, so the whole
            // handler is skipped.
            if (!_settingTrackerValue)
            {
                if (_hoveredHtmlElement != null)//has some html element still linked with it
                {
                    if (trackBar != null)
                    {
                        //update html element with full value 
                        UpdatePropertiesBasedOnParameter(webProperty);
                        // The reset comes after UpdatePropertiesBasedOnParameter, so that call
                        // runs while the bar still holds the dragged amount. The flag is raised
                        // only around the assignment, so code that tests it, this handler
                        // included, treats the jump to 0 as not coming from the user. It is
                        // lowered right after, so later drags work.
                        _settingTrackerValue = true;
                        trackBar.Value = 0;
                        _settingTrackerValue = false;
                        // The label is set here because assigning Value in code does not raise the
                        // Scroll event that normally updates it.
                        trackerDescriptionLabel.Text = "0";
                        // The element is read again after the update, so the combos show its style
                        // as it now stands.
                        IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                        if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT_TRACKER_VALUE)
                        {
                            // A side's combo is refreshed only when the DOM reports a value for
                            // that side, and the summary label only when the shorthand is non-null
                            // as well; otherwise the old text stays.
                            if (domElement.style.paddingRight != null)
                            {
                                cmbPaddingRight.Text = domElement.style.paddingRight.ToString();
                                if (domElement.style.padding != null)
                                {
                                    lblPaddingTrackers.Text = "Padding - " + domElement.style.padding.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT_TRACKER_VALUE)
                        {
                            if (domElement.style.paddingLeft != null)
                            {
                                cmbPaddingLeft.Text = domElement.style.paddingLeft.ToString();
                                if (domElement.style.padding != null)
                                {
                                    lblPaddingTrackers.Text = "Padding - " + domElement.style.padding.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP_TRACKER_VALUE)
                        {
                            if (domElement.style.paddingTop != null)
                            {
                                cmbPaddingTop.Text = domElement.style.paddingTop.ToString();
                                if (domElement.style.padding != null)
                                {
                                    lblPaddingTrackers.Text = "Padding - " + domElement.style.padding.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM_TRACKER_VALUE)
                        {
                            if (domElement.style.paddingBottom != null)
                            {
                                cmbPaddingBottom.Text = domElement.style.paddingBottom.ToString();
                                if (domElement.style.padding != null)
                                {
                                    lblPaddingTrackers.Text = "Padding - " + domElement.style.padding.ToString();
                                }
                            }
                        }

                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT_TRACKER_VALUE)
                        {
                            // Margin sides follow the same pattern, using the margin shorthand for
                            // lblMarginTrackers.
                            if (domElement.style.marginRight != null)
                            {
                                cmbMarginRight.Text = domElement.style.marginRight.ToString();
                                if (domElement.style.margin != null)
                                {
                                    lblMarginTrackers.Text = "Margin - " + domElement.style.margin.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT_TRACKER_VALUE)
                        {
                            if (domElement.style.marginLeft != null)
                            {
                                cmbMarginLeft.Text = domElement.style.marginLeft.ToString();
                                if (domElement.style.margin != null)
                                {
                                    lblMarginTrackers.Text = "Margin - " + domElement.style.margin.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP_TRACKER_VALUE)
                        {
                            if (domElement.style.marginTop != null)
                            {
                                cmbMarginTop.Text = domElement.style.marginTop.ToString();
                                if (domElement.style.margin != null)
                                {
                                    lblMarginTrackers.Text = "Margin - " + domElement.style.margin.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM_TRACKER_VALUE)
                        {
                            if (domElement.style.marginBottom != null)
                            {
                                cmbMarginBottom.Text = domElement.style.marginBottom.ToString();
                                if (domElement.style.margin != null)
                                {
                                    lblMarginTrackers.Text = "Margin - " + domElement.style.margin.ToString();
                                }
                            }
                        }

                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_TRACKER_VALUE)
                        {
                            // Border sides read the width properties and the border shorthand; the
                            // top side writes into cmbBorderUpWidth.
                            if (domElement.style.borderRightWidth != null)
                            {
                                cmbBorderRightWidth.Text = domElement.style.borderRightWidth.ToString();
                                if (domElement.style.border != null)
                                {
                                    lblBorderTrackers.Text = "Border - " + domElement.style.border.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_TRACKER_VALUE)
                        {
                            if (domElement.style.borderLeftWidth != null)
                            {
                                cmbBorderLeftWidth.Text = domElement.style.borderLeftWidth.ToString();
                                if (domElement.style.border != null)
                                {
                                    lblBorderTrackers.Text = "Border - " + domElement.style.border.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_TRACKER_VALUE)
                        {
                            if (domElement.style.borderTopWidth != null)
                            {
                                cmbBorderUpWidth.Text = domElement.style.borderTopWidth.ToString();
                                if (domElement.style.border != null)
                                {
                                    lblBorderTrackers.Text = "Border - " + domElement.style.border.ToString();
                                }
                            }
                        }
                        else if (webProperty == appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_TRACKER_VALUE)
                        {
                            if (domElement.style.borderBottomWidth != null)
                            {
                                cmbBorderBottomWidth.Text = domElement.style.borderBottomWidth.ToString();
                                if (domElement.style.border != null)
                                {
                                    lblBorderTrackers.Text = "Border - " + domElement.style.border.ToString();
                                }
                            }
                        }
                    }
                }
                else//hovered html element is null, just reset trackerbar
                {
                    // With no element to apply to, the drag is discarded: the bar returns to 0
                    // under the same guard flag. The value label is not reset, so it still shows
                    // the dragged number.
                    _settingTrackerValue = true;
                    if (trackBar != null)
                    {
                        trackBar.Value = 0;
                    }
                    _settingTrackerValue = false;
                }
            }
        }

        /// <summary>
        /// The remaining MouseUp handlers differ only in the enum value they pass to the shared
        /// handler.
        /// </summary>
        private void trackerPaddingTop_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP_TRACKER_VALUE);
        }

        /// <summary>
        /// Each Scroll handler keeps its own label in step with its bar until mouse up resets both.
        /// </summary>
        private void trackerPaddingTop_Scroll(object sender, EventArgs e)
        {
            lblPaddingTopTrackerValue.Text = trackerPaddingTop.Value.ToString();
        }

        private void trackerPaddingLeft_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT_TRACKER_VALUE);
        }

        private void trackerPaddingBottom_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM_TRACKER_VALUE);
        }

        private void trackerMarginRight_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT_TRACKER_VALUE);
        }

        private void trackerMarginTop_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP_TRACKER_VALUE);
        }

        private void trackerMarginLeft_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT_TRACKER_VALUE);
        }

        private void trackerMarginBottom_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM_TRACKER_VALUE);
        }

        private void trackerPaddingLeft_Scroll(object sender, EventArgs e)
        {
            lblPaddingLeftTrackerValue.Text = trackerPaddingLeft.Value.ToString();
        }

        private void trackerPaddingBottom_Scroll(object sender, EventArgs e)
        {
            lblPaddingBottomTrackerValue.Text = trackerPaddingBottom.Value.ToString();

        }

        private void trackerMarginRight_Scroll(object sender, EventArgs e)
        {
            lblMarginRightTrackerValue.Text = trackerMarginRight.Value.ToString();

        }

        private void trackerMarginTop_Scroll(object sender, EventArgs e)
        {
            lblMarginTopTrackerValue.Text = trackerMarginTop.Value.ToString();

        }

        private void trackerMarginLeft_Scroll(object sender, EventArgs e)
        {
            lblMarginLeftTrackerValue.Text = trackerMarginLeft.Value.ToString();
        }

        private void trackerMarginBottom_Scroll(object sender, EventArgs e)
        {
            lblMarginBottomTrackerValue.Text = trackerMarginBottom.Value.ToString();
        }

        /// <summary>
        /// Applies the colour picked in the wheel. With rdoControllerColor checked it sets
        /// controlElement's background and leaves the page alone. Otherwise it writes the colour
        /// string from WriteHexData into one style property of the hovered element. The first
        /// checked radio button picks the property, in the order fore colour, back colour, then the
        /// right, left, top and bottom border colours. If none of them is checked, or no element is
        /// hovered, nothing changes.
        /// </summary>
        private void ucColorWheelPicker1_ColorHasChanged(object sender, EventArgs e)
        {
            // Any exception here is swallowed with no message, and the picker stays usable.
            try
            {
                if (rdoControllerColor.Checked)
                {
                    controlElement.ChangeBackgroundColor(ucColorWheelPicker1.Color);
                }
                else
                {
                    // Both the wrapper and its DomElement must be non-null before the cast, and
                    // the cast result is checked once more.
                    if (_hoveredHtmlElement != null && _hoveredHtmlElement.DomElement != null)
                    {
                        IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                        if (domElement != null)
                        {
                            if (rdoColorTabSetForeColor.Checked)
                            {
                                domElement.style.color = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                            else if (rdoColorTabSetBackColor.Checked)
                            {
                                domElement.style.backgroundColor = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                            else if (rdoColorTabSetBorderRightColor.Checked)
                            {
                                domElement.style.borderRightColor = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                            else if (rdoColorTabSetBorderLeftColor.Checked)
                            {
                                domElement.style.borderLeftColor = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                            else if (rdoColorTabSetBorderTopColor.Checked)
                            {
                                domElement.style.borderTopColor = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                            else if (rdoColorTabSetBorderBottomColor.Checked)
                            {
                                domElement.style.borderBottomColor = appGeneralOperations.WriteHexData(ucColorWheelPicker1.Color);
                            }
                        }
                    }
                }
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Border version of AddOrSubstractMargin, with the same side codes and bounds, working on
        /// the border widths. The new width is written as the integer's decimal string rather than
        /// as a number. Unlike the margin method, it updates only the side's combo and leaves the
        /// border summary label alone. Example: a right width of 3 with a subtract step of 2
        /// becomes 1; a further subtract gives -1, fails the above-zero test, and leaves the width
        /// at 1.
        /// </summary>
        public void AddOrSubstractBorder(bool addOrSubstract, int rightLeftTopBottom, int value)
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement domElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    if (rightLeftTopBottom == 1)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderRightWidth);
                            // Widths share the margins' ceiling: the sum must stay below 10000.
                            if (intValue + value < 10000)
                            {
                                domElement.style.borderRightWidth = (intValue + value).ToString();
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderRightWidth);
                            // A width can never be brought to 0 or below through this path.
                            if (intValue - value > 0)
                            {
                                domElement.style.borderRightWidth = (intValue - value).ToString();
                            }
                        }
                        cmbBorderRightWidth.Text = domElement.style.borderRightWidth.ToString();
                    }
                    else if (rightLeftTopBottom == 2)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderLeftWidth);
                            if (intValue + value < 10000)
                            {
                                domElement.style.borderLeftWidth = (intValue + value).ToString();
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderLeftWidth);
                            if (intValue - value > 0)
                            {
                                domElement.style.borderLeftWidth = (intValue - value).ToString();
                            }
                        }
                        cmbBorderLeftWidth.Text = domElement.style.borderLeftWidth.ToString();
                    }
                    else if (rightLeftTopBottom == 3)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderTopWidth);
                            if (intValue + value < 10000)
                            {
                                domElement.style.borderTopWidth = (intValue + value).ToString();
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderTopWidth);
                            if (intValue - value > 0)
                            {
                                domElement.style.borderTopWidth = (intValue - value).ToString();
                            }
                        }
                        // The top width appears in cmbBorderUpWidth, the name this form uses for
                        // the top border combo.
                        cmbBorderUpWidth.Text = domElement.style.borderTopWidth.ToString();
                    }
                    else if (rightLeftTopBottom == 4)
                    {
                        if (addOrSubstract)
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderBottomWidth);
                            if (intValue + value < 10000)
                            {
                                domElement.style.borderBottomWidth = (intValue + value).ToString();
                            }
                        }
                        else
                        {
                            int intValue = GetNumberFromObject(domElement.style.borderBottomWidth);
                            if (intValue - value > 0)
                            {
                                domElement.style.borderBottomWidth = (intValue - value).ToString();
                            }
                        }
                        cmbBorderBottomWidth.Text = domElement.style.borderBottomWidth.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                // As in the margin method, errors go no further than locals and the click ends
                // quietly.
                string stackTrace = e.StackTrace;
                string message = e.Message;
            }
        }

        /// <summary>
        /// Border buttons use BorderSubstract and BorderAdd from the context, with side codes 1
        /// right, 3 top, 2 left and 4 bottom.
        /// </summary>
        private void btnBorderRightSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(false, 1, appCurrentContext.GetInstance().BorderSubstract);
        }

        private void btnBorderRightAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(true, 1, appCurrentContext.GetInstance().BorderAdd);
        }

        private void btnBorderTopSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(false, 3, appCurrentContext.GetInstance().BorderSubstract);
        }

        private void btnBorderTopAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(true, 3, appCurrentContext.GetInstance().BorderAdd);
        }

        private void btnBorderLeftSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(false, 2, appCurrentContext.GetInstance().BorderSubstract);
        }

        private void btnBorderLeftAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(true, 2, appCurrentContext.GetInstance().BorderAdd);
        }

        private void btnBorderBottomSubstract_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(false, 4, appCurrentContext.GetInstance().BorderSubstract);
        }

        private void btnBorderBottomAdd_Click(object sender, EventArgs e)
        {
            AddOrSubstractBorder(true, 4, appCurrentContext.GetInstance().BorderAdd);
        }

        /// <summary>
        /// Border bars commit through the shared tracker handler, as padding and margin bars do.
        /// </summary>
        private void trackerBorderRight_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_TRACKER_VALUE);
        }

        private void trackerBorderLeft_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_TRACKER_VALUE);
        }

        private void trackerBorderTop_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_TRACKER_VALUE);
        }

        private void trackerBorderBottom_MouseUp(object sender, MouseEventArgs e)
        {
            TrackerMouseUpGeneralHandler(webProperty: appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_TRACKER_VALUE);
        }

        /// <summary>
        /// Border bar labels follow the drag until mouse up sets them back to 0.
        /// </summary>
        private void trackerBorderRight_Scroll(object sender, EventArgs e)
        {
            lblBorderRightTrackerValue.Text = trackerBorderRight.Value.ToString();
        }

        private void trackerBorderTop_Scroll(object sender, EventArgs e)
        {
            lblBorderTopTrackerValue.Text = trackerBorderTop.Value.ToString();
        }

        private void trackerBorderLeft_Scroll(object sender, EventArgs e)
        {
            lblBorderLeftTrackerValue.Text = trackerBorderLeft.Value.ToString();

        }

        private void trackerBorderBottom_Scroll(object sender, EventArgs e)
        {
            lblBorderBottomTrackerValue.Text = trackerBorderBottom.Value.ToString();
        }    

        /// <summary>
        /// Applies the border shorthand chosen in the list, except while _selectingElement is set,
        /// so combo changes made in that state are not written to the element.
        /// </summary>
        private void cmbBorderBorder_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_selectingElement)
            {
                UpdatePropertiesBasedOnParameter(appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER);
            }
        }

        /// <summary>
        /// Leaving the combo applies whatever it holds with no _selectingElement check, then calls
        /// AddPropertyToComboIfNecessary for the border property.
        /// </summary>
        private void cmbBorderBorder_Leave(object sender, EventArgs e)
        {
            UpdatePropertiesBasedOnParameter(appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER);
            AddPropertyToComboIfNecessary(appDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER);
        }

        /// <summary>
        /// Toggles the colour panel by passing the opposite of its current visibility.
        /// </summary>
        public void ShowHideSetColorPanel()
        {
            ShowHideSetColorPanelHelper(show: !pnlSetColor.Visible);
        }

        public void ShowHideSetColorPanelHelper(bool show)
        {
            pnlSetColor.Visible = show;
        }

        public void ShowHideBottomBrowserBar()
        {
            // bottomBrowserBarShown records whether the lower pane is open, and each call flips it.
            ShowHideBottomBrowserBarHelper(show: !bottomBrowserBarShown);
        }

        /// <summary>
        /// Stores the new state before moving the splitter, so the next toggle call reads it. Shown
        /// puts the splitter at half of pnlMiddle's height; hidden puts it at the full height. With
        /// pnlMiddle at 600 pixels the distance is 300 or 600.
        /// </summary>
        private void ShowHideBottomBrowserBarHelper(bool show)
        {
            bottomBrowserBarShown = show;
            if (show)
            {
                splitContainerBrowserTrackers.SplitterDistance = pnlMiddle.Height / 2;
            }
            else
            {
                splitContainerBrowserTrackers.SplitterDistance = pnlMiddle.Height;
            }
        }

        /// <summary>
        /// Stacks the allowed elements downward, one Y distance apart.
        /// </summary>
        private void btnArrangeTopBottom_Click(object sender, EventArgs e)
        {
            ArrangeElements(arrangeElements: appDefs.ARRANGE_ELEMENTS.TOP_BOTTOM);
        }

        /// <summary>
        /// Moves each element of the loaded document whose upper-cased tag is in
        /// AllowedTagListForArranging, in the order Document.All returns them. Each such element
        /// gets a position declaration built from PositioningStyle added to its inline style. Its
        /// left and top then come from a running pair of coordinates that the chosen mode advances.
        /// With no document loaded nothing happens.
        /// </summary>
        public void ArrangeElements(appDefs.ARRANGE_ELEMENTS arrangeElements)
        {
            try
            {
                if (webBroser1.Document != null)
                {
                    // The coordinates start one step before the origin so the first increment
                    // lands on 0: with a Y distance of 50, TOP_BOTTOM places elements at top 0, 50
                    // and 100. A coordinate a mode never advances stays negative and is clamped to
                    // 0 below. That covers left in TOP_BOTTOM and top on the first LEFT_TO_RIGHT
                    // row.
                    int left = -appCurrentContext.GetInstance().SelectArrangeDistanceX;
                    int top = -appCurrentContext.GetInstance().SelectArrangeDistanceY;
                    foreach (HtmlElement elementNode in webBroser1.Document.All)
                    {
                        // Tags are compared upper-cased, so only upper-case names in the allowed
                        // list can match.
                        if (appCurrentContext.GetInstance().AllowedTagListForArranging.Contains(elementNode.TagName.ToUpper()))
                        {
                            if (arrangeElements == appDefs.ARRANGE_ELEMENTS.ALL_IN_CORNER)
                            {
                                // ALL_IN_CORNER stacks every element at 0,0.
                                left = 0;
                                top = 0;
                            }
                            else if (arrangeElements == appDefs.ARRANGE_ELEMENTS.TOP_BOTTOM)
                            {
                                top += appCurrentContext.GetInstance().SelectArrangeDistanceY;
                            }
                            else if (arrangeElements == appDefs.ARRANGE_ELEMENTS.LEFT_TO_RIGHT)
                            {
                                // LEFT_TO_RIGHT fills rows from left to right and wraps
                                // once left passes 1024. With an X distance of 300, the first row
                                // gets 0, 300, 600 and 900. The next element would be at 1200, so
                                // it wraps to left 10 and moves down one Y distance. Later rows
                                // therefore start at 10, not 0.
                                left += appCurrentContext.GetInstance().SelectArrangeDistanceX;
                                if (left > 1024)
                                {
                                    left = 10;
                                    top += appCurrentContext.GetInstance().SelectArrangeDistanceY;
                                }
                            }
                            else if (arrangeElements == appDefs.ARRANGE_ELEMENTS.XYDISTANCE)
                            {
                                // XYDISTANCE puts every element on the same configured point.
                                left = appCurrentContext.GetInstance().InnerPointX;
                                top = appCurrentContext.GetInstance().InnerPointY;
                            }

                            // A null inline style starts from an empty string; otherwise the new
                            // declarations go after the existing ones.
                            if (elementNode.Style != null)
                            {
                                if (!elementNode.Style.ToUpper().Contains("POSITION:"))
                                {
                                    elementNode.Style = elementNode.Style + ";position: " + appCurrentContext.GetInstance().PositioningStyle + ";left: " + 0 + ";top:0";//top = 0
                                }
                                else
                                {
                                    elementNode.Style = elementNode.Style + ";position: " + appCurrentContext.GetInstance().PositioningStyle + ";left: " + 0 + " ;top:0";//top = 0
                                }
                            }
                            else
                            {
                                elementNode.Style = "" + ";position: " + appCurrentContext.GetInstance().PositioningStyle + ";left: " + 0 + " ;top:0";//top = 0
                            }
                            // The left and top in the style string are 0; the real coordinates are
                            // set through the DOM style object below.
                            IHTMLElement domElement = (IHTMLElement)elementNode.DomElement;
                            //don't allow it to go offscreen based top so element is never lost
                            if (left < 0)
                            {
                                domElement.style.left = 0;
                            }
                            else
                            {
                                domElement.style.left = left;
                            }
                            if (top < 0)
                            {
                                domElement.style.top = 0;
                            }
                            else
                            {
                                domElement.style.top = top;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The first failure ends the loop. Elements already moved keep their new places,
                // and the error is shown to the user with no attempt to correct it.
                error = new appError(appDefs.ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS, appDefs.ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS_DETAILS, exception.StackTrace + " " + exception.Message, appDefs.ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS_TEXT);
                error.HandleError(show: true, tryToCorrect: false);
            }
        }

        /// <summary>
        /// Lays the elements out in rows that wrap once left passes 1024, as traced in
        /// ArrangeElements.
        /// </summary>
        private void btnArrangeTopLeftRightBottom_Click(object sender, EventArgs e)
        {
            ArrangeElements(arrangeElements: appDefs.ARRANGE_ELEMENTS.LEFT_TO_RIGHT);
        }

        /// <summary>
        /// Piles every allowed element at the top-left corner.
        /// </summary>
        private void btnArrangeAllCorner_Click(object sender, EventArgs e)
        {
            ArrangeElements(arrangeElements: appDefs.ARRANGE_ELEMENTS.ALL_IN_CORNER);
        }
    }
}
