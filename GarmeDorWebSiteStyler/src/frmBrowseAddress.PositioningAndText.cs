/*
 * Lets the user restyle the HTML element under the mouse pointer through form controls. Most
 * combo, radio and clear-button handlers pass one WEB_PROPERTY_TO_CLEAR_OR_UPDATE value to one of
 * three routines: UpdatePropertiesBasedOnParameter, AddPropertyToComboIfNecessary or
 * ClearProperty. The add/subtract methods work on the hovered element's DomElement directly
 * instead. Each of them reads the current width, height, font size or padding as an int, changes
 * it by a step taken from the AppCurrentContext singleton, writes it back, and copies the result
 * into the matching form control. The _selectingElement and _settingFontSizeTrackValue flags
 * decide when control events are allowed to write to the element.
 */
using mshtml;
using GarmeDor.PrimaryProjects;
using System;
using System.Windows.Forms;

namespace GarmeDor.WebSiteStyler
{
  public partial class frmBrowseAddress : AppGeneralForm
  {

    #region Controls Handling

    /// <summary>
    /// A selection change in the clear combo pushes its value to the hovered element through the
    /// shared update routine, keyed by ELEMENT_CLEAR. The other SelectedIndexChanged handlers in
    /// this region follow the same pattern, each with its own key.
    /// </summary>
    private void cmbClear_SelectedIndexChanged(object sender, EventArgs e)
    {
      // While _selectingElement is set, selection changes are ignored, so a change made to the
      // combo in that state never reaches the element. Every SelectedIndexChanged and
      // CheckedChanged handler in this region checks the same flag.
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR);
      }
    }

    /// <summary>
    /// On leaving the combo, the value is applied even if no selection change happened, which
    /// covers text typed into the combo by hand. The Leave handlers do not check _selectingElement.
    /// </summary>
    private void cmbClear_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR);
      // This runs after the update, so the value is offered to the combo only once it has been
      // sent to the element.
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR);
    }

    /// <summary>
    /// The clear buttons hand the same key to ClearProperty and skip the update routine altogether.
    /// </summary>
    private void btnClearClear_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR); }

    /// <summary>
    /// Clip selection change, with the same _selectingElement guard and keyed by ELEMENT_CLIP.
    /// </summary>
    private void cmbClip_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP);
      }
    }

    private void cmbCursor_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR);
      }
    }

    private void cmbDisplay_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY);
      }
    }

    /// <summary>
    /// Overflow selection change, keyed by ELEMENT_OVERFLOW.
    /// </summary>
    private void cmbOverflow_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW);
      }
    }

    /// <summary>
    /// Position selection change, keyed by ELEMENT_POSITION.
    /// </summary>
    private void cmbPosition_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION);
      }
    }

    private void cmbVisibility_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY);
      }
    }

    /// <summary>
    /// Z-index selection change, keyed by ELEMENT_ZINDEX.
    /// </summary>
    private void cmbZIndex_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX);
      }
    }

    /// <summary>
    /// The Leave handlers from here to the z-index one run update-then-add in the same order as
    /// cmbClear_Leave, each with its own key. The pairing has to stay consistent, or the combo list
    /// and the element will refer to different properties.
    /// </summary>
    private void cmbClip_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP);
    }
    private void cmbCursor_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR);
    }
    private void cmbDisplay_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY);
    }
    private void cmbOverflow_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW);
    }
    private void cmbPosition_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION);
    }
    private void cmbVisibility_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY);
    }
    private void cmbZIndex_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX);
    }

    /// <summary>
    /// Page-break-after uses the same guarded update as the positioning combos, keyed by
    /// ELEMENT_PAGE_BREAK_AFTER.
    /// </summary>
    private void cmbPageBreakAfter_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER);
      }
    }

    /// <summary>
    /// Applies the typed or chosen page-break-after value on focus loss, then offers it to the
    /// combo list.
    /// </summary>
    private void cmbPageBreakAfter_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER);
    }

    /// <summary>
    /// Each clear button maps one-to-one to the key its combo uses, so adding a new property means
    /// wiring a combo handler, a Leave handler and a clear button with matching keys.
    /// </summary>
    private void btnClearVisibility_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY); }
    private void btnClearClip_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP); }
    private void btnClearCursor_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR); }
    private void btnClearDisplay_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY); }
    private void btnClearOverflow_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW); }
    private void btnClearPosition_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION); }
    private void btnClearZIndex_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX); }

    /// <summary>
    /// Same guarded update as the other combos, written on one line.
    /// </summary>
    private void cmbPageBreakBefore_SelectedIndexChanged(object sender, EventArgs e)
    { if (!_selectingElement) { UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE); } }

    /// <summary>
    /// Page-break-before Leave handler, ordered like the rest: update first, then add to the combo.
    /// </summary>
    private void cmbPageBreakBefore_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE);
    }

    private void btnClearPageBreakAfter_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER); }
    private void btnClearPageBreakBefore_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE); }
    /// <summary>
    /// Float selection change, guarded by _selectingElement and keyed by ELEMENT_STYLE_FLOAT.
    /// </summary>
    private void cmbStyleFloat_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT);
      }
    }
    /// <summary>
    /// The CSS text combo goes through the same guarded path, keyed by ELEMENT_CSS_TEXT.
    /// </summary>
    private void cmbCssText_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT);
      }
    }

    private void cmbStyleFloat_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT);
    }

    /// <summary>
    /// Applies the CSS text on focus loss and then offers it to the combo, in the same order as the
    /// other Leave handlers.
    /// </summary>
    private void cmbCssText_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT);
    }

    private void btnClearStyleFloat_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT); }
    private void btnClearCssText_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT); }

    /// <summary>
    /// The text formatting combos, from letter spacing to word spacing, use the same guarded update
    /// as the positioning combos, each with its own key.
    /// </summary>
    private void cmbLetterSpacing_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING);
      }
    }

    private void cmbLineHeight_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT);
      }
    }

    private void cmbTextAlign_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN);
      }
    }

    /// <summary>
    /// The text-decoration combo uses ELEMENT_TEXT_DECORATION. The radio pairs further down use
    /// separate per-decoration keys.
    /// </summary>
    private void cmbTextDecoration_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION);
      }
    }

    private void cmbTextIndent_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT);
      }
    }

    private void cmbTextTransform_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM);
      }
    }

    private void cmbVerticalAlign_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN);
      }
    }

    private void cmbWhiteSpace_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE);
      }
    }

    private void cmbWordSpacing_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING);
      }
    }
    /// <summary>
    /// Clears letter spacing through ClearProperty with the same key its combo and Leave handler
    /// use.
    /// </summary>
    private void btnClearLetterSpacing_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING); }

    /// <summary>
    /// The text Leave handlers from here to word spacing all apply the value first and then offer
    /// it to the combo.
    /// </summary>
    private void cmbLetterSpacing_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING);
    }

    private void cmbLineHeight_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT);
    }
    private void cmbTextAlign_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN);
    }

    private void cmbTextDecoration_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION);
    }

    private void cmbTextIndent_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT);
    }

    private void cmbTextTransform_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM);
    }

    private void cmbVerticalAlign_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN);
    }

    private void cmbWhiteSpace_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE);
    }

    private void cmbWordSpacing_Leave(object sender, EventArgs e)
    {
      UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING);
      AddPropertyToComboIfNecessary(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING);
    }

    /// <summary>
    /// These clear buttons reset the text properties, each passing the key that matches its combo.
    /// </summary>
    private void btnClearTextAlign_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN); }
    private void btnClearLineHeight_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT); }
    private void btnClearTextDecoration_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION); }

    private void btnClearTextIndent_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT); }
    private void btnClearTextTransform_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM); }
    private void btnClearVerticalAlign_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN); }
    private void btnClearWhiteSpace_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE); }
    private void btnClearWordSpacing_Click(object sender, EventArgs e) { ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING); }

    /// <summary>
    /// The Yes and No radios of each decoration pair raise the same key. If the two share a
    /// container, checking one unchecks the other, and both raise CheckedChanged. One click then
    /// calls the update twice with the same key, so the update has to give the same result when
    /// repeated.
    /// </summary>
    private void rdoTextDecorationBlinkYes_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_BLINK);
      }
    }

    private void rdoTextDecorationBlinkNo_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_BLINK);
      }
    }

    /// <summary>
    /// Line-through pair, keyed by ELEMENT_TEXT_DECORATION_LINE_THROUGH from both radios.
    /// </summary>
    private void rdoTextDecorationLineThroughYes_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_LINE_THROUGH);
      }
    }

    private void rdoTextDecorationLineThroughNo_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_LINE_THROUGH);
      }
    }

    /// <summary>
    /// None pair, keyed by ELEMENT_TEXT_DECORATION_NONE from both radios.
    /// </summary>
    private void rdoTextDecorationNoneYes_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_NONE);
      }
    }

    private void rdoTextDecorationNoneNo_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_NONE);
      }
    }

    /// <summary>
    /// Overline pair, keyed by ELEMENT_TEXT_DECORATION_OVERLINE from both radios.
    /// </summary>
    private void rdoTextDecorationOverlineYes_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_OVERLINE);
      }
    }

    private void rdoTextDecorationOverlineNo_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_OVERLINE);
      }
    }

    /// <summary>
    /// Underline pair, keyed by ELEMENT_TEXT_DECORATION_UNDERLINE from both radios.
    /// </summary>
    private void rdoTextDecorationUnderlineYes_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_UNDERLINE);
      }
    }

    private void rdoTextDecorationUnderlineNo_CheckedChanged(object sender, EventArgs e)
    {
      if (!_selectingElement)
      {
        UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_UNDERLINE);
      }
    }

    #endregion

    #region Controls Format Handling Add-Substract

    /// <summary>
    /// Steps the hovered element's inline width or height by value. addOrSubstract picks add (true)
    /// or subtract (false), and widthOrHeight picks width (true) or height (false). The new size is
    /// written straight to the DOM style rather than through the update routine, and the matching
    /// numeric control is then refreshed from the element.
    /// </summary>
    public void AddOrSubstractWidthOrHeight(bool addOrSubstract, bool widthOrHeight, int value)
    {
      try
      {
        // With no hovered element, the method does nothing and leaves the controls as they are.
        if (_hoveredHtmlElement != null)
        {
          // DomElement is cast to the MSHTML IHTMLElement so that its style object can be read and
          // written directly.
          IHTMLElement htmlElementHovered = (IHTMLElement)_hoveredHtmlElement.DomElement;

          if (widthOrHeight) //true for width --- false for height
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              // The current inline width is read as an int. For example, a width of 120 with value
              // 10 gives 130.
              int length = GetNumberFromObject(htmlElementHovered.style.width);
              // An addition is written only if the result stays below 10000. With a length of 9995
              // and a step of 10, the total is 10005, so the width is left unchanged.
              if (length + value< 10000)
                htmlElementHovered.style.width = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.width);
              // A subtraction is written only if the result stays above zero. A width of 5 minus a
              // step of 5 gives 0, so the width stays at 5.
              if (length - value > 0)
                htmlElementHovered.style.width = length - value;
            }
            // The control is refreshed from the style even when neither limit allowed a change, so
            // it always shows the element's current value.
            txtHtmlElementWidth.Value = GetNumberFromObject(htmlElementHovered.style.width);
          }
          else
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              // Height follows the same read, check and write path as width, with the same 10000
              // and zero limits.
              int length = GetNumberFromObject(htmlElementHovered.style.height);
              if (length + value < 10000)
                htmlElementHovered.style.height = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.height);
              if (length - value > 0)
                htmlElementHovered.style.height = length - value;
            }
            // Shows the height the element actually has after the step.
            txtHtmlElementHeight.Value = GetNumberFromObject(htmlElementHovered.style.height);
          }
        }
      }
      catch (Exception e)
      {
        // Any exception raised while reading or writing the style is caught here. The method then
        // ends without updating the remaining controls.
        string stackTrace = e.StackTrace;
        string message = e.Message;
      }
    }

    /// <summary>
    /// Each click reads the step size from the AppCurrentContext singleton, so a changed setting
    /// applies to the next click without reopening the form.
    /// </summary>
    private void btnWidthSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractWidthOrHeight(false, true, ApplicationGeneral.AppCurrentContext.GetInstance().WidthSubstract);
    }
    /// <summary>
    /// Grows the width by the context's WidthAdd step.
    /// </summary>
    private void btnWidthAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractWidthOrHeight(true, true, ApplicationGeneral.AppCurrentContext.GetInstance().WidthAdd);
    }
    /// <summary>
    /// Shrinks the height by the context's HeightSubstract step.
    /// </summary>
    private void btnHeightSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractWidthOrHeight(false, false, ApplicationGeneral.AppCurrentContext.GetInstance().HeightSubstract);
    }
    /// <summary>
    /// Passes false for widthOrHeight, so this click changes the height.
    /// </summary>
    private void btnHeightAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractWidthOrHeight(true, false, ApplicationGeneral.AppCurrentContext.GetInstance().WidthAdd);
    }

    /// <summary>
    /// When the mouse is released, the trackbar's position is applied to the hovered element. The
    /// trackbar and its label are then reset to 0, so each drag is applied as a separate change.
    /// </summary>
    private void trackExtraSettingsFontSizeModifier_MouseUp(object sender, MouseEventArgs e)
    {
      // _settingFontSizeTrackValue is true only while this handler is resetting the trackbar. The
      // check skips the work if the handler is re-entered during that reset.
      if (!_settingFontSizeTrackValue)
      {
        if (_hoveredHtmlElement != null)
        {
          // This runs before the reset, while the trackbar still holds the dragged value.
          UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_SIZE_TRACKER_VALUE);
          // The flag is raised only around the assignment of 0, so any handler that checks it sees
          // the reset as a change made by the code and not by the user.
          _settingFontSizeTrackValue = true;
          this.trackExtraSettingsFontSizeModifier.Value = 0;
          _settingFontSizeTrackValue = false;
          // Resets the label by hand. The Scroll handler that normally updates it does not run
          // when Value is set from code.
          this.lblFontSizeModifierValue.Text = "0";
          IHTMLElement htmlElementHovered = (IHTMLElement)_hoveredHtmlElement.DomElement;
          // The combo shows the element's raw fontSize value, unit included, and is left alone
          // when the style has no font size.
          if(htmlElementHovered.style.fontSize != null)
            this.cmbFontSize.Text = htmlElementHovered.style.fontSize.ToString();
        }
        else
        { _settingFontSizeTrackValue = true; this.trackExtraSettingsFontSizeModifier.Value = 0; _settingFontSizeTrackValue = false; }
      }
    }

    /// <summary>
    /// During a drag, only the label follows the trackbar. The element changes on MouseUp.
    /// </summary>
    private void trackExtraSettingsFontSizeModifier_Scroll(object sender, EventArgs e)
    {
      this.lblFontSizeModifierValue.Text = this.trackExtraSettingsFontSizeModifier.Value.ToString();
    }

    /// <summary>
    /// Steps the hovered element's inline font size by value, with the same limits as width and
    /// height: a new size is written only if it stays below 10000 and above zero.
    /// </summary>
    public void AddOrSubstractFontSize(bool addOrSubstract, int value)
    {
      try
      {
        if (_hoveredHtmlElement != null)
        {
          IHTMLElement htmlElementHovered = (IHTMLElement)_hoveredHtmlElement.DomElement;
          if (addOrSubstract) //true for add --- false for substract
          {
            // For example, a font size read as 14 with a step of 2 becomes 16. Subtracting 14 from
            // 14 would give 0, so the size is not changed.
            int length = GetNumberFromObject(htmlElementHovered.style.fontSize);
            if (length + value < 10000)
              htmlElementHovered.style.fontSize = length + value;
          }
          else
          {
            int length = GetNumberFromObject(htmlElementHovered.style.fontSize);
            if (length - value > 0)
              htmlElementHovered.style.fontSize = length - value;
          }
          // Unlike the trackbar path, the combo gets only the number read back from the style, not
          // the raw style text.
          this.cmbFontSize.Text = GetNumberFromObject(htmlElementHovered.style.fontSize).ToString();
        }
      }
      catch (Exception e)
      {
        string stackTrace = e.StackTrace;
        string message = e.Message;
      }
    }

    /// <summary>
    /// Both font size buttons take their step from the context singleton each time they are
    /// clicked.
    /// </summary>
    private void btnFontSizeSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractFontSize(false, ApplicationGeneral.AppCurrentContext.GetInstance().FontSizeSubstract);
    }
    private void btnFontSizeAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractFontSize(true, ApplicationGeneral.AppCurrentContext.GetInstance().FontSizeAdd);
    }

    /// <summary>
    /// Steps one side of the hovered element's inline padding. rightLeftTopBottom selects the side:
    /// 1 is right, 2 is left, 3 is top and 4 is bottom. Any other number changes no side, but the
    /// padding summary label is still refreshed.
    /// </summary>
    public void AddOrSubstractPadding(bool addOrSubstract, int rightLeftTopBottom, int value)
    {
      try
      {
        if (_hoveredHtmlElement != null)
        {
          IHTMLElement htmlElementHovered = (IHTMLElement)_hoveredHtmlElement.DomElement;

          // Each side branch repeats the same read, check, write and refresh sequence on its own
          // style property and combo.
          if (rightLeftTopBottom == 1)
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingRight);
              // Like width, a side's padding is written only if the result stays below 10000. A
              // subtraction is written only if the result stays above zero, so a padding of 3
              // minus a step of 3 stays at 3.
              if (length + value < 10000)
                htmlElementHovered.style.paddingRight = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingRight);
              if (length - value > 0)
                htmlElementHovered.style.paddingRight = length - value;
            }
            // The combo shows the style's raw paddingRight value after the step, not the parsed
            // number.
            this.cmbPaddingRight.Text = htmlElementHovered.style.paddingRight.ToString();
          }
          else if (rightLeftTopBottom == 2)
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingLeft);
              if (length + value < 10000)
                htmlElementHovered.style.paddingLeft = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingLeft);
              if (length - value > 0)
                htmlElementHovered.style.paddingLeft = length - value;
            }
            // Refreshes the left padding combo from the style after the step.
            this.cmbPaddingLeft.Text = htmlElementHovered.style.paddingLeft.ToString();
          }
          else if (rightLeftTopBottom == 3)
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingTop);
              if (length + value < 10000)
                htmlElementHovered.style.paddingTop = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingTop);
              if (length - value > 0)
                htmlElementHovered.style.paddingTop = length - value;
            }
            // Refreshes the top padding combo from the style after the step.
            this.cmbPaddingTop.Text = htmlElementHovered.style.paddingTop.ToString();
          }
          else if (rightLeftTopBottom == 4)
          {
            if (addOrSubstract) //true for add --- false for substract
            {
              // Bottom padding is reached only when side code 4 is passed.
              int length = GetNumberFromObject(htmlElementHovered.style.paddingBottom);
              if (length + value < 10000)
                htmlElementHovered.style.paddingBottom = length + value;
            }
            else
            {
              int length = GetNumberFromObject(htmlElementHovered.style.paddingBottom);
              if (length - value > 0)
                htmlElementHovered.style.paddingBottom = length - value;
            }
            this.cmbPaddingBottom.Text = htmlElementHovered.style.paddingBottom.ToString();
          }

          // The summary label shows the padding shorthand as the element reports it after the
          // change, so it reflects all four sides.
          this.lblPaddingTrackers.Text = "Padding - " + htmlElementHovered.style.padding.ToString();
        }
      }
      catch (Exception e)
      {
        // An exception anywhere in the padding change is caught here. The combo and label updates
        // that come after the failing step do not run.
        string stackTrace = e.StackTrace;
        string message = e.Message;
      }
    }

    /// <summary>
    /// The side code passed here, 1 for right, must match the branch in AddOrSubstractPadding.
    /// Changing the numbering means changing both places.
    /// </summary>
    private void btnPaddingRightSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(false, 1, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingSubstract);
    }
    private void btnPaddingRightAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(true, 1, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingAdd);
    }
    /// <summary>
    /// Side code 2 selects the left padding.
    /// </summary>
    private void btnPaddingLeftSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(false, 2, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingSubstract);
    }
    private void btnPaddingLeftAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(true, 2, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingAdd);
    }
    /// <summary>
    /// Side code 3 selects the top padding. Its add and subtract steps come from PaddingAdd and
    /// PaddingSubstract, like the other sides.
    /// </summary>
    private void btnPaddingTopSubstract_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(false, 3, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingSubstract);
    }
    private void btnPaddingTopAdd_Click(object sender, EventArgs e)
    {
      AddOrSubstractPadding(true, 3, ApplicationGeneral.AppCurrentContext.GetInstance().PaddingAdd);
    }
    #endregion
  }
}
