using System;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using System.Diagnostics;
using mshtml;
using ApplicationObjectWrapper;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Holds the static handlers that copy the styler form's current choices onto the selected
    /// element of the embedded page.
    /// </summary>
    public class AppPropertiesBasedOnParameter
    {
        /// <summary>
        /// This shared instance is created once per process and is not used by the methods shown.
        /// </summary>
        static AppError error = new AppError();

        /// <summary>
        /// Applies one style or content change, chosen by updateHtmlElementProperty, to the hovered
        /// element. The new value is read from the matching control on browserAddress. Nothing
        /// happens when no element is hovered or when the enum value matches no branch. Every
        /// exception is swallowed by the outer catch, so a failed change leaves the element as it
        /// was and shows nothing.
        /// </summary>
        public static void UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE updateHtmlElementProperty, HtmlElement _hoveredHtmlElement, frmBrowseAddress browserAddress)
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    // This cast assumes the element's DOM object exposes the MSHTML IHTMLElement
                    // interface. If the cast fails, the outer catch swallows it and no property is
                    // changed.
                    IHTMLElement myIHTMLElement = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FORE_COLOR_OF_SELECTED_WEB_OBJECT_FOR_BROWSER_SETTINGS)
                    {
                        // The colour written is the button's BackColor, so the button doubles as
                        // the colour picker's display. WriteHexData turns it into the string that
                        // is written to the style.
                        myIHTMLElement.style.color = AppGeneralOperations.WriteHexData(browserAddress.btnForeColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACK_COLOR_OF_SELECTED_WEB_OBJECT_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.backgroundColor = AppGeneralOperations.WriteHexData(browserAddress.btnBackColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_RIGHT_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderRightColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderRightColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_LEFT_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderLeftColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderLeftColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_BOTTOM_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderBottomColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderBottomColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_TOP_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderTopColor = AppGeneralOperations.WriteHexData(browserAddress.btnBorderTopColor.BackColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FORE_COLOR_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        // These branches use the single shared _selectedColor instead of the
                        // per-side buttons. The same colour can therefore go to the foreground,
                        // the background or any border side.
                        myIHTMLElement.style.color = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACK_COLOR_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.backgroundColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_LEFT_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderLeftColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_RIGHT_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderRightColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_UP_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderTopColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_DOWN_SELECTED_COLOR_FOR_BROWSER_SETTINGS)
                    {
                        myIHTMLElement.style.borderBottomColor = AppGeneralOperations.WriteHexData(browserAddress._selectedColor);
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WIDTH_INCREASER_OF_SELECTED_WEB_OBJECT_FOR_BROWSER_SETTINGS)
                    {
                        // Every size modifier follows the same three steps: read the current
                        // inline value as a number, add the signed trackbar value, and clamp at
                        // zero. With width "120px" and a trackbar value of -30 the new width is
                        // 90. With width "20px" and a value of -30 the sum is -10, which is
                        // clamped to 0.
                        int number = GetNumberFromObject(myIHTMLElement.style.width);
                        number = number + browserAddress.trackExtraSettingsWidthModifier.Value;
                        // This clamp keeps the written size from going below zero, however far the
                        // trackbar is moved down.
                        if (number < 0) number = 0;
                        // The number is written back with no unit, so "120px" becomes "90". The
                        // browser decides how to read a unitless value. Any unit or fraction in
                        // the old value is lost after one step, so "1.5em" plus 1 becomes "16".
                        myIHTMLElement.style.width = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.HEIGHT_INCREASER_OF_SELECTED_WEB_OBJECT_FOR_BROWSER_SETTINGS)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.height);
                        number = number + browserAddress.trackExtraSettingsHeightModifier.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.height = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_ATTACHEMENT_OF_SELECTED_ELEMENT)
                    {
                        // Combo text is passed through as typed. MSHTML rejects values it cannot
                        // parse by throwing, and the outer catch then leaves the property
                        // unchanged.
                        myIHTMLElement.style.backgroundAttachment = browserAddress.cmbBackgroundAttachement.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_IMAGE_OF_SELECTED_ELEMENT)
                    {
                        // The combo text is wrapped as url('...') with no escaping. A single quote
                        // in the path ends the quoted value early, and the style may then be
                        // rejected, which leaves the old image in place.
                        myIHTMLElement.style.backgroundImage = @"url('" + browserAddress.cmbBackgroundImage.Text + "')";
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_POSITION_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.backgroundPosition = browserAddress.cmbBackgroundPosition.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_POSITION_X_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.backgroundPositionX = browserAddress.cmbBackgroundPositionX.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_POSITION_Y_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.backgroundPositionY = browserAddress.cmbBackgroundPositionY.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_REPEAT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.backgroundRepeat = browserAddress.cmbBackgroundRepeat.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND_OF_SELECTED_ELEMENT)
                    {
                        // Setting a shorthand such as background, border, margin or padding
                        // replaces all of its parts at once. Any longhand values set before, such
                        // as a single side's colour, are overwritten.
                        myIHTMLElement.style.background = browserAddress.cmbBackground.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_RIGHT_STYLE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderRightStyle = browserAddress.cmbBorderRightStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_LEFT_STYLE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderLeftStyle = browserAddress.cmbBorderLeftStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_BOTTOM_STYLE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderBottomStyle = browserAddress.cmbBorderBottomStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_TOP_STYLE_OF_SELECTED_ELEMENT)
                    {
                        // The top border style and width read from the controls named "Up". There
                        // is no control named "Top" for these.
                        myIHTMLElement.style.borderTopStyle = browserAddress.cmbBorderUpStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_STYLE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.border = browserAddress.cmbBorderBorder.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_RIGHT_WIDTH_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderRightWidth = browserAddress.cmbBorderRightWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_LEFT_WIDTH_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderLeftWidth = browserAddress.cmbBorderLeftWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_BOTTOM_WIDTH_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderBottomWidth = browserAddress.cmbBorderBottomWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_TOP_WIDTH_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderTopWidth = browserAddress.cmbBorderUpWidth.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_RIGHT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderRight = browserAddress.cmbBorderRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_LEFT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderLeft = browserAddress.cmbBorderLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_BOTTOM_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderBottom = browserAddress.cmbBorderBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDER_TOP_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.borderTop = browserAddress.cmbBorderTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LIST_STYLE_IMAGE_OF_SELECTED_ELEMENT)
                    {
                        // The list marker image is wrapped the same way as the background image,
                        // with the same rule about quotes in the path.
                        myIHTMLElement.style.listStyleImage = @"url('" + browserAddress.cmbListStyleImage.Text + "')";
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LIST_STYLE_POSITION_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.listStylePosition = browserAddress.cmbListStylePosition.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LIST_STYLE_TYPE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.listStyleType = browserAddress.cmbListStyleType.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LIST_STYLE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.listStyle = browserAddress.cmbListStyle.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN_RIGHT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.marginRight = browserAddress.cmbMarginRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN_LEFT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.marginLeft = browserAddress.cmbMarginLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN_BOTTOM_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.marginBottom = browserAddress.cmbMarginBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN_TOP_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.marginTop = browserAddress.cmbMarginTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.margin = browserAddress.cmbMargin.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING_RIGHT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.paddingRight = browserAddress.cmbPaddingRight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING_LEFT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.paddingLeft = browserAddress.cmbPaddingLeft.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING_BOTTOM_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.paddingBottom = browserAddress.cmbPaddingBottom.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING_TOP_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.paddingTop = browserAddress.cmbPaddingTop.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.padding = browserAddress.cmbPadding.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CLEAR_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.clear = browserAddress.cmbClear.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CLIP_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.clip = browserAddress.cmbClip.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CURSOR_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.cursor = browserAddress.cmbCursor.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.DISPLAY_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.display = browserAddress.cmbDisplay.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.OVERFLOW_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.overflow = browserAddress.cmbOverflow.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.VISIBILITY_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.visibility = browserAddress.cmbVisibility.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.Z_INDEX_OF_SELECTED_ELEMENT)
                    {
                        // zIndex is given the combo text as a string. A value that is not a number
                        // is rejected by the browser and ignored through the outer catch.
                        myIHTMLElement.style.zIndex = browserAddress.cmbZIndex.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PAGE_BREAK_AFTER_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.pageBreakAfter = browserAddress.cmbPageBreakAfter.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PAGE_BREAK_BEFORE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.pageBreakBefore = browserAddress.cmbPageBreakBefore.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FLOAT_OF_SELECTED_ELEMENT)
                    {
                        // In MSHTML the CSS float property is exposed as styleFloat, because
                        // "float" is a keyword in scripting languages.
                        myIHTMLElement.style.styleFloat = browserAddress.cmbStyleFloat.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CSS_TEXT_OF_SELECTED_ELEMENT)
                    {
                        // Assigning cssText replaces the element's whole inline style. Every
                        // change made through the other branches is lost unless the text repeats
                        // it.
                        myIHTMLElement.style.cssText = browserAddress.cmbCssText.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LETTER_SPACING_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.letterSpacing = browserAddress.cmbLetterSpacing.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LINE_HEIGHT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.lineHeight = browserAddress.cmbLineHeight.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_ALIGN_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textAlign = browserAddress.cmbTextAlign.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textDecoration = browserAddress.cmbTextDecoration.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_INDENT_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textIndent = browserAddress.cmbTextIndent.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_TRANSFORM_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textTransform = browserAddress.cmbTextTransform.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.VERTICAL_ALIGN_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.verticalAlign = browserAddress.cmbVerticalAlign.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WHITE_SPACE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.whiteSpace = browserAddress.cmbWhiteSpace.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WORD_SPACING_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.wordSpacing = browserAddress.cmbWordSpacing.Text;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_BLINK_OF_SELECTED_ELEMENT)
                    {
                        // These flags take the radio button's Checked state. Each decoration can
                        // be turned on or off on its own, separately from the textDecoration
                        // string branch.
                        myIHTMLElement.style.textDecorationBlink = browserAddress.rdoTextDecorationBlinkYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_LINE_THROUGH_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textDecorationLineThrough = browserAddress.rdoTextDecorationLineThroughYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_NONE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textDecorationNone = browserAddress.rdoTextDecorationNoneYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_OVERLINE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textDecorationOverline = browserAddress.rdoTextDecorationOverlineYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXT_DECORATION_UNDERLINE_OF_SELECTED_ELEMENT)
                    {
                        myIHTMLElement.style.textDecorationUnderline = browserAddress.rdoTextDecorationUnderlineYes.Checked;
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_FONT_SIZE_MODIFIER_OF_SELECTED_ELEMENT)
                    {
                        // Font size uses the same read, add and clamp rule as width. An unset or
                        // keyword font size such as "medium" has no digits, so it reads as 0 and
                        // the new size is just the trackbar value.
                        int number = GetNumberFromObject(myIHTMLElement.style.fontSize);
                        number = number + browserAddress.trackExtraSettingsFontSizeModifier.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.fontSize = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_PADDING_RIGHT_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingRight);
                        // Padding modifiers use their own tracker controls, apart from the padding
                        // text combos. A padding typed as "10px 4px" in a combo is not what is
                        // read here, because each side's own longhand value is read instead.
                        number = number + browserAddress.trackerPaddingRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingRight = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_PADDING_LEFT_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingLeft);
                        number = number + browserAddress.trackerPaddingLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingLeft = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_PADDING_TOP_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingTop);
                        number = number + browserAddress.trackerPaddingTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingTop = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_PADDING_BOTTOM_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.paddingBottom);
                        number = number + browserAddress.trackerPaddingBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.paddingBottom = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_MARGIN_RIGHT_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginRight);
                        number = number + browserAddress.trackerMarginRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginRight = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_MARGIN_LEFT_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginLeft);
                        number = number + browserAddress.trackerMarginLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginLeft = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_MARGIN_TOP_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginTop);
                        number = number + browserAddress.trackerMarginTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginTop = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_MARGIN_BOTTOM_OF_SELECTED_ELEMENT_MODIFIER)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.marginBottom);
                        number = number + browserAddress.trackerMarginBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.marginBottom = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_BORDER_RIGHT_SIZE_OF_SELECTED_ELEMENT)
                    {
                        // Border widths given as keywords such as "thin" read as 0, so the first
                        // step sets the width to the trackbar value alone. A negative trackbar
                        // value then clamps it to 0.
                        int number = GetNumberFromObject(myIHTMLElement.style.borderRightWidth);
                        number = number + browserAddress.trackerBorderRight.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderRightWidth = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_BORDER_LEFT_SIZE_OF_SELECTED_ELEMENT)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderLeftWidth);
                        number = number + browserAddress.trackerBorderLeft.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderLeftWidth = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_BORDER_UP_SIZE_OF_SELECTED_ELEMENT)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderTopWidth);
                        number = number + browserAddress.trackerBorderTop.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderTopWidth = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.EXTRA_SETTINGS_BORDER_BOTTOM_SIZE_OF_SELECTED_ELEMENT)
                    {
                        int number = GetNumberFromObject(myIHTMLElement.style.borderBottomWidth);
                        number = number + browserAddress.trackerBorderBottom.Value;
                        if (number < 0) number = 0;
                        myIHTMLElement.style.borderBottomWidth = number.ToString();
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.INNER_TEXT_OF_SELECTED_ELEMENT)
                    {
                        // innerText can throw for elements that cannot hold text, such as void or
                        // table-structure elements in MSHTML. The inner catch ignores this, so the
                        // rest of the method behaves as if nothing was asked.
                        try
                        {
                            myIHTMLElement.innerText = browserAddress.richTextTextbox.Text;
                        }
                        catch
                        { }
                    }
                    else if (updateHtmlElementProperty == AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.INNER_HTML_OF_SELECTED_ELEMENT)
                    {
                        try
                        {
                            // innerHTML is replaced with the raw text of the text area, so its
                            // markup is parsed into live nodes. A failure on elements that reject
                            // innerHTML is ignored here in the same way as for innerText.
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
        /// Turns a style value into an int by keeping only its digit characters, in order, and
        /// parsing the result. Units, signs and decimal points are dropped, so "12px" gives 12,
        /// "-5px" gives 5 and "1.5em" gives 15. Null, an empty style value, a value with no digits,
        /// or digits too long for an int all end in 0, because the parse fails and its exception is
        /// caught below.
        /// </summary>
        public static int GetNumberFromObject(object obj)
        {
            if (obj != null)
            {
                string excludeNonNumber = "";
                // A non-string object is converted with ToString before digits are taken, so a
                // boxed number such as 12 also reads back as 12.
                char[] imported = obj.ToString().ToCharArray();
                foreach (char single in imported)
                {
                    try
                    {
                        // char.IsNumber also accepts Unicode numeric characters beyond '0' to '9',
                        // such as superscripts or fractions. If one is kept, Convert.ToInt32 may
                        // reject the whole string, which also ends in 0.
                        if (char.IsNumber(single))
                        {
                            excludeNonNumber += single.ToString();
                        }
                    }
                    catch (Exception exc)
                    {
                        // These calls only read the exception's text. The exception is otherwise
                        // ignored, and the loop goes on to the next character.
                        exc.StackTrace.ToString();
                        exc.Message.ToString();
                    }
                }
                try
                {
                    // Convert.ToInt32 of an empty string throws FormatException, and a too-large
                    // number throws OverflowException. Both land in the catch and fall through to
                    // return 0, so callers never see an exception from here.
                    return Convert.ToInt32(excludeNonNumber);
                }
                catch (Exception exc)
                {
                    exc.StackTrace.ToString();
                    exc.Message.ToString();
                }
            }
            // This is the result for null input and for any text that cannot be parsed. Callers
            // treat it as a current size of zero and add their trackbar offset to it.
            return 0;
        }
    }
}
