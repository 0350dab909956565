/*
 * Applies one style or content change, chosen by an AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE value,
 * to the HtmlElement passed in, and reads the new value from the matching control on the
 * frmBrowseAddress form. UpdatePropertiesBasedOnParameter gets the element's DOM object as an
 * mshtml IHTMLElement and walks an if/else chain on the enum. Only the first matching branch runs,
 * and an enum value with no branch changes nothing. Colour cases read a button's BackColor or the
 * form's _selectedColor field, and text cases copy a combo box's Text as typed. Tracker cases add
 * a track bar's Value to the element's current number and keep its unit, using GetNumberFromObject
 * and GetUnitFromObject. Every failure inside the method is caught and dropped, so the caller
 * never sees an exception and gets no sign that the element was left unchanged.
 */
using System;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using System.Diagnostics;
using mshtml;
using ApplicationObjectWrapper;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Every member of the class is static, so callers use the class name directly and no instance
    /// state is shared between calls.
    /// </summary>
    public class AppPropertiesBasedOnParameter
    {
        static AppError error = new AppError();

        /// <summary>
        /// Returns nothing; its only effect is on the live element's inline style, innerText or
        /// innerHTML. The form is only read, never written. A null form makes any matching branch
        /// throw on its first control access, and the outer catch absorbs that.
        /// </summary>
        public static void UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE updateHtmlElementProperty, HtmlElement _hoveredHtmlElement, frmBrowseAddress browserAddress)
        {
            // This try covers the cast below and every style write. A DomElement that is not an
            // IHTMLElement, or a setter that throws on its value, ends the call quietly with no
            // further branches tried.
            try
            {
                // With no hovered element the method does nothing; the enum and the form are not
                // looked at.
                if (_hoveredHtmlElement != null)
                {
                    // The WinForms HtmlElement only wraps the page's COM object. DomElement
                    // exposes that object, and casting it to IHTMLElement gives the style object
                    // that every branch below writes through.
                    IHTMLElement myIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    // Each branch reads myIHTMLElement.style again and sets one property (or
                    // innerText/innerHTML) on it.
                    if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR)
                    {
                        // The button's BackColor is used as the chosen colour.
                        // AppGeneralOperations.WriteHexData converts it into the value stored in
                        // style.color.
                        myIHTMLElement.style.color = AppGeneralOperations.WriteHexData(browserAddress.btnForeColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR)
                    {
                        // Same pattern as the foreground case, with btnBackColor supplying the
                        // background colour.
                        myIHTMLElement.style.backgroundColor = AppGeneralOperations.WriteHexData(browserAddress.btnBackColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR)
                    {
                        // Each border side reads its own button, so the four sides can hold four
                        // different colours.
                        myIHTMLElement.style.borderRightColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderRightColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR)
                    {
                        // Left side colour comes from btnBorderLeftColor; the other sides are left
                        // untouched.
                        myIHTMLElement.style.borderLeftColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderLeftColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR)
                    {
                        // Only the bottom border colour changes here.
                        myIHTMLElement.style.borderBottomColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderBottomColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR)
                    {
                        // Top border colour from btnBorderTopColor, converted the same way as the
                        // other button colours.
                        myIHTMLElement.style.borderTopColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderTopColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // Every FROM_VERTICAL_SELECTED_COLOR case reads the one _selectedColor
                        // field on the form. Whichever of these six runs, it writes the same
                        // colour, only to a different property.
                        myIHTMLElement.style.color = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // Background takes the shared _selectedColor instead of btnBackColor's
                        // BackColor.
                        myIHTMLElement.style.backgroundColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // To colour all four border sides from _selectedColor, the caller must
                        // make four calls, one per side enum value.
                        myIHTMLElement.style.borderLeftColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // Right border gets the shared _selectedColor.
                        myIHTMLElement.style.borderRightColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // Top border gets the shared _selectedColor.
                        myIHTMLElement.style.borderTopColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR_FROM_VERTICAL_SELECTED_COLOR)
                    {
                        // Bottom border gets the shared _selectedColor.
                        myIHTMLElement.style.borderBottomColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WIDTH_TRACKER_VALUE)
                    {
                        // Tracker cases treat the track bar's Value as an amount to add, not a new
                        // size. The current width is parsed to an int with its unit dropped (0 if
                        // it can't be parsed), the Value is added, and the result is floored at 0.
                        int number = GetNumberFromObject(myIHTMLElement.style.width);
                        // The Value is added to whatever is on the element now, so repeated calls
                        // build up. Two calls with Value 10 on "0px" give "10px" and then "20px".
                        number = number + browserAddress.trackExtraSettingsWidthModifier.Value;
                        // A result below zero is written as 0. For example, "20px" with Value -50
                        // gives -30, which is stored as "0px".
                        if (number < 0) number = 0;
                        // The number is written back with the old value's unit, so "120px" becomes
                        // "90px". A value with no unit is written bare. A fraction in the old
                        // value is rounded to a whole number, so "1.5em" plus 1 becomes "3em".
                        myIHTMLElement.style.width = number.ToString() + GetUnitFromObject(myIHTMLElement.style.width);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_HEIGHT_TRACKER_VALUE)
                    {
                        // Same steps as the width case. A height of "auto" parses to 0 and has no
                        // unit, so with Value 25 it becomes the bare "25".
                        int number = GetNumberFromObject(myIHTMLElement.style.height);
                        number = number + browserAddress.trackExtraSettingsHeightModifier.Value;
                        if (number < 0) number = 0;
                        // The right-hand side is fully evaluated before the assignment, so
                        // GetUnitFromObject still sees the old height and its unit is kept.
                        myIHTMLElement.style.height = number.ToString() + GetUnitFromObject(myIHTMLElement.style.height);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ATTACHMENT)
                    {
                        // Combo box text is copied as typed, with no check here. If the setter
                        // throws on the text, the outer catch ends the call.
                        myIHTMLElement.style.backgroundAttachment = browserAddress.cmbBackgroundAttachement.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE)
                    {
                        // The text is wrapped as a CSS url() value, so "images/bg.png" becomes
                        // url('images/bg.png'). An empty combo gives url('').
                        myIHTMLElement.style.backgroundImage = @"url('" + browserAddress.cmbBackgroundImage.Text + "')";
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITION)
                    {
                        // The whole position string, such as "center top", goes through as one
                        // value.
                        myIHTMLElement.style.backgroundPosition = browserAddress.cmbBackgroundPosition.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONX)
                    {
                        // Sets only the horizontal part of the background position, from its own
                        // combo box.
                        myIHTMLElement.style.backgroundPositionX = browserAddress.cmbBackgroundPositionX.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONY)
                    {
                        // Sets only the vertical part of the background position, from its own
                        // combo box.
                        myIHTMLElement.style.backgroundPositionY = browserAddress.cmbBackgroundPositionY.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_REPEAT)
                    {
                        myIHTMLElement.style.backgroundRepeat = browserAddress.cmbBackgroundRepeat.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ALL)
                    {
                        // background is the CSS shorthand, so setting it resets the colour, image,
                        // repeat, attachment and position that the single-property cases set.
                        myIHTMLElement.style.background = browserAddress.cmbBackground.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_STYLE)
                    {
                        // Border style text such as "dashed" is copied as it stands to the right
                        // side only.
                        myIHTMLElement.style.borderRightStyle = browserAddress.cmbBorderRightStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_STYLE)
                    {
                        myIHTMLElement.style.borderLeftStyle = browserAddress.cmbBorderLeftStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_STYLE)
                    {
                        myIHTMLElement.style.borderBottomStyle = browserAddress.cmbBorderBottomStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_STYLE)
                    {
                        // The UP names on the enum and the combo box map to the top side of the
                        // border.
                        myIHTMLElement.style.borderTopStyle = browserAddress.cmbBorderUpStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER)
                    {
                        // border is the shorthand for all four sides, so it overwrites the
                        // per-side colours, styles and widths that other cases set.
                        myIHTMLElement.style.border = browserAddress.cmbBorderBorder.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH)
                    {
                        // Unlike the tracker cases, the width text is copied without any
                        // arithmetic, so keywords such as "thick" are kept.
                        myIHTMLElement.style.borderRightWidth = browserAddress.cmbBorderRightWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH)
                    {
                        myIHTMLElement.style.borderLeftWidth = browserAddress.cmbBorderLeftWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH)
                    {
                        myIHTMLElement.style.borderBottomWidth = browserAddress.cmbBorderBottomWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH)
                    {
                        // The UP names map to borderTopWidth.
                        myIHTMLElement.style.borderTopWidth = browserAddress.cmbBorderUpWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT)
                    {
                        // Per-side shorthand: one string carries width, style and colour for the
                        // right side.
                        myIHTMLElement.style.borderRight = browserAddress.cmbBorderRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT)
                    {
                        myIHTMLElement.style.borderLeft = browserAddress.cmbBorderLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM)
                    {
                        myIHTMLElement.style.borderBottom = browserAddress.cmbBorderBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP)
                    {
                        myIHTMLElement.style.borderTop = browserAddress.cmbBorderTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE)
                    {
                        // Wrapped in url('...') the same way as the background image case.
                        myIHTMLElement.style.listStyleImage = @"url('" + browserAddress.cmbListStyleImage.Text + "')";
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION)
                    {
                        myIHTMLElement.style.listStylePosition = browserAddress.cmbListStylePosition.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE)
                    {
                        myIHTMLElement.style.listStyleType = browserAddress.cmbListStyleType.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE)
                    {
                        // listStyle is the shorthand covering type, position and image set by the
                        // three cases above.
                        myIHTMLElement.style.listStyle = browserAddress.cmbListStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT)
                    {
                        // The text is copied with no floor at 0, so a negative margin such as
                        // "-10px" is written here, unlike the margin tracker cases.
                        myIHTMLElement.style.marginRight = browserAddress.cmbMarginRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT)
                    {
                        myIHTMLElement.style.marginLeft = browserAddress.cmbMarginLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM)
                    {
                        myIHTMLElement.style.marginBottom = browserAddress.cmbMarginBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP)
                    {
                        myIHTMLElement.style.marginTop = browserAddress.cmbMarginTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN)
                    {
                        // margin is the shorthand, so it replaces the four per-side margins.
                        myIHTMLElement.style.margin = browserAddress.cmbMargin.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT)
                    {
                        myIHTMLElement.style.paddingRight = browserAddress.cmbPaddingRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT)
                    {
                        myIHTMLElement.style.paddingLeft = browserAddress.cmbPaddingLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM)
                    {
                        myIHTMLElement.style.paddingBottom = browserAddress.cmbPaddingBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP)
                    {
                        myIHTMLElement.style.paddingTop = browserAddress.cmbPaddingTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING)
                    {
                        // padding is the shorthand, so it replaces the four per-side paddings.
                        myIHTMLElement.style.padding = browserAddress.cmbPadding.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR)
                    {
                        myIHTMLElement.style.clear = browserAddress.cmbClear.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP)
                    {
                        myIHTMLElement.style.clip = browserAddress.cmbClip.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR)
                    {
                        myIHTMLElement.style.cursor = browserAddress.cmbCursor.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY)
                    {
                        myIHTMLElement.style.display = browserAddress.cmbDisplay.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW)
                    {
                        myIHTMLElement.style.overflow = browserAddress.cmbOverflow.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY)
                    {
                        myIHTMLElement.style.visibility = browserAddress.cmbVisibility.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX)
                    {
                        // The z-index is passed as the combo box's text, not converted to a number
                        // first.
                        myIHTMLElement.style.zIndex = browserAddress.cmbZIndex.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION)
                    {
                        ((IHTMLStyle2)myIHTMLElement.style).position = browserAddress.cmbPosition.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER)
                    {
                        myIHTMLElement.style.pageBreakAfter = browserAddress.cmbPageBreakAfter.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE)
                    {
                        myIHTMLElement.style.pageBreakBefore = browserAddress.cmbPageBreakBefore.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT)
                    {
                        // styleFloat is the mshtml name for the CSS float property.
                        myIHTMLElement.style.styleFloat = browserAddress.cmbStyleFloat.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT)
                    {
                        // Assigning cssText replaces the element's entire inline style. Every
                        // property set by other cases is dropped unless it is in the new text, and
                        // an empty combo clears the inline style.
                        myIHTMLElement.style.cssText = browserAddress.cmbCssText.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING)
                    {
                        // Spacing text such as "2px" is copied as it stands.
                        myIHTMLElement.style.letterSpacing = browserAddress.cmbLetterSpacing.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT)
                    {
                        myIHTMLElement.style.lineHeight = browserAddress.cmbLineHeight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN)
                    {
                        myIHTMLElement.style.textAlign = browserAddress.cmbTextAlign.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION)
                    {
                        myIHTMLElement.style.textDecoration = browserAddress.cmbTextDecoration.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT)
                    {
                        myIHTMLElement.style.textIndent = browserAddress.cmbTextIndent.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM)
                    {
                        myIHTMLElement.style.textTransform = browserAddress.cmbTextTransform.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN)
                    {
                        myIHTMLElement.style.verticalAlign = browserAddress.cmbVerticalAlign.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE)
                    {
                        myIHTMLElement.style.whiteSpace = browserAddress.cmbWhiteSpace.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING)
                    {
                        myIHTMLElement.style.wordSpacing = browserAddress.cmbWordSpacing.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_BLINK)
                    {
                        // The five text-decoration flags take the Checked state of a "Yes" radio
                        // button, so an unchecked button writes false rather than leaving the flag
                        // alone.
                        myIHTMLElement.style.textDecorationBlink = browserAddress.rdoTextDecorationBlinkYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_LINE_THROUGH)
                    {
                        myIHTMLElement.style.textDecorationLineThrough = browserAddress.rdoTextDecorationLineThroughYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_NONE)
                    {
                        myIHTMLElement.style.textDecorationNone = browserAddress.rdoTextDecorationNoneYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_OVERLINE)
                    {
                        myIHTMLElement.style.textDecorationOverline = browserAddress.rdoTextDecorationOverlineYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_UNDERLINE)
                    {
                        myIHTMLElement.style.textDecorationUnderline = browserAddress.rdoTextDecorationUnderlineYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_SIZE_TRACKER_VALUE)
                    {
                        // "12pt" with Value 2 gives "14pt". A keyword size such as "small" parses
                        // to 0 and has no unit, so the same Value gives the bare "2".
                        int number = GetNumberFromObject(myIHTMLElement.style.fontSize);
                        number = number + browserAddress.trackExtraSettingsFontSizeModifier.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.fontSize = number.ToString() + GetUnitFromObject(myIHTMLElement.style.fontSize);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT_TRACKER_VALUE)
                    {
                        // trackerPaddingRight is a separate control from the cmbPaddingRight combo
                        // used by the text case, and this case ignores the combo.
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingRight);
                        number = number + browserAddress.trackerPaddingRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingRight = number.ToString() + GetUnitFromObject(myIHTMLElement.style.paddingRight);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT_TRACKER_VALUE)
                    {
                        // Same add, floor and keep-unit steps, applied to paddingLeft.
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingLeft);
                        number = number + browserAddress.trackerPaddingLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingLeft = number.ToString() + GetUnitFromObject(myIHTMLElement.style.paddingLeft);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingTop);
                        number = number + browserAddress.trackerPaddingTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingTop = number.ToString() + GetUnitFromObject(myIHTMLElement.style.paddingTop);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingBottom);
                        number = number + browserAddress.trackerPaddingBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingBottom = number.ToString() + GetUnitFromObject(myIHTMLElement.style.paddingBottom);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT_TRACKER_VALUE)
                    {
                        // Margins are floored at 0 here too. A negative margin already on the
                        // element, such as "-8px" with Value 3, gives -5 and is written as "0px".
                        int number = GetNumberFromObject(myIHTMLElement.style.marginRight);
                        number = number + browserAddress.trackerMarginRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginRight = number.ToString() + GetUnitFromObject(myIHTMLElement.style.marginRight);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginLeft);
                        number = number + browserAddress.trackerMarginLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginLeft = number.ToString() + GetUnitFromObject(myIHTMLElement.style.marginLeft);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginTop);
                        number = number + browserAddress.trackerMarginTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginTop = number.ToString() + GetUnitFromObject(myIHTMLElement.style.marginTop);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginBottom);
                        number = number + browserAddress.trackerMarginBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginBottom = number.ToString() + GetUnitFromObject(myIHTMLElement.style.marginBottom);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_TRACKER_VALUE)
                    {
                        // Adjusts borderRightWidth, not the borderRight shorthand. A keyword width
                        // such as "medium" parses to 0, and the keyword is lost.
                        int number = GetNumberFromObject(myIHTMLElement.style.borderRightWidth);
                        number = number + browserAddress.trackerBorderRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderRightWidth = number.ToString() + GetUnitFromObject(myIHTMLElement.style.borderRightWidth);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderLeftWidth);
                        number = number + browserAddress.trackerBorderLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderLeftWidth = number.ToString() + GetUnitFromObject(myIHTMLElement.style.borderLeftWidth);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderTopWidth);
                        number = number + browserAddress.trackerBorderTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderTopWidth = number.ToString() + GetUnitFromObject(myIHTMLElement.style.borderTopWidth);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_TRACKER_VALUE)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderBottomWidth);
                        number = number + browserAddress.trackerBorderBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderBottomWidth = number.ToString() + GetUnitFromObject(myIHTMLElement.style.borderBottomWidth);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT)
                    {
                        // Failures here are dropped on the spot. Nothing follows in the method, so
                        // the outcome is the same as if the outer catch had taken them.
                        try
                        {
                            // Setting innerText replaces all of the element's children with a
                            // single text node. Nested markup is lost, and any HTML in the text
                            // shows literally.
                            myIHTMLElement.innerText = browserAddress.richTextTextbox.Text;
                        }
                        catch
                        { }
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_INNER_HTML)
                    {
                        try
                        {
                            // The textbox content is parsed as markup and replaces the element's
                            // children, while the element's own inline style stays as it was.
                            myIHTMLElement.innerHTML = browserAddress.txtTextInnerHtmlArea.Text;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Returns the unit that follows the number in a style value, so "120px" gives "px" and
        /// "50%" gives "%". Null, a value with no unit and a keyword such as "auto" give "", so
        /// the new number is written back bare.
        /// </summary>
        public static string GetUnitFromObject(object obj)
        {
            // Convert.ToString turns null into an empty string, so TrimStart below never runs on
            // null.
            string value = Convert.ToString(obj);
            // Only leading sign, point and digit characters are trimmed, so "-12.5px" gives "px".
            string unit = value.TrimStart("-.0123456789".ToCharArray());
            // If nothing was trimmed, the value didn't start with a number. Without this check
            // "auto" would come back whole, and a tracker write would produce "10auto".
            if (unit == value) unit = "";
            return unit;
        }

        /// <summary>
        /// Turns a style value into an int by keeping its digit, minus sign and decimal point
        /// characters, in order, and parsing the result rounded to a whole number. Units are
        /// dropped, so "12px" gives 12, "-5px" gives -5 and "1.5em" gives 2. Null, an empty style
        /// value, a value with no digits, or digits too long for an int all end in 0, because the
        /// parse fails and its exception is caught below.
        /// </summary>
        public static int GetNumberFromObject(object obj)
        {
            if (obj != null)
            {
                // Characters are collected in the order they appear, so "-12.5px" yields "-12.5".
                string excludeNonNumber = "";
                char[] imported = obj.ToString().ToCharArray();
                foreach (char single in imported)
                {
                    try
                    {
                        // char.IsNumber also accepts Unicode number characters outside 0-9, such
                        // as superscript digits. Those are kept here, make the later parse fail,
                        // and the result is 0.
                        if (char.IsNumber(single) || single == '-' || single == '.')
                        {
                            excludeNonNumber += single.ToString();
                        }
                    }
                    catch (Exception exc)
                    {
                        exc.StackTrace.ToString();
                        exc.Message.ToString();
                    }
                }
                // InvariantCulture makes "." the decimal point whatever the machine's culture is.
                // Convert.ToInt32 rounds halves to the even integer, so "2.5px" gives 2 and
                // "3.5px" gives 4.
                try
                {
                    // Convert.ToDouble of an empty string or a lone sign throws FormatException,
                    // and Convert.ToInt32 of a too-large number throws OverflowException. Both
                    // land in the catch and fall through to return 0, so callers never see an
                    // exception from here.
                    return Convert.ToInt32(Convert.ToDouble(excludeNonNumber, System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception exc)
                {
                    exc.StackTrace.ToString();
                    exc.Message.ToString();
                }
            }
            // Reached for null input and after any failed parse.
            return 0;
        }
    }
}
