/*
 * Clears one inline style setting, or the text or markup, of an element shown in a WinForms
 * WebBrowser by going through to its MSHTML DOM object. The caller names the property with a
 * WEB_PROPERTY_TO_CLEAR_OR_UPDATE value and passes the element, and a chain of comparisons picks
 * the single matching branch. That branch writes the property on the element's inline style. Most
 * properties are reset to an empty string, the colour properties get fixed colours, and the
 * text-decoration flags are set to false. Nothing is returned, and a null element or an unmatched
 * value leaves the page as it was.
 */
#region USING_DIRECTIVES

using mshtml;
using System.Windows.Forms;
using ApplicationObjectWrapper;
using static ApplicationObjectWrapper.AppDefs;

#endregion USING_DIRECTIVES

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Keeps no state; all the clearing work is done by the static method, so one shared call
    /// serves every element and property.
    /// </summary>
    public class AppClearProperty
    {
        /// <summary>
        /// Empty because ClearProperty is static and reads nothing from an instance, so
        /// constructing the class has no effect.
        /// </summary>
        public AppClearProperty()
        {
        }
        /// <summary>
        /// Each WEB_PROPERTY_TO_CLEAR_OR_UPDATE value matches at most one branch, so one call
        /// touches one property, and the order of the chain only changes how many comparisons run.
        /// Assigning an empty string to an inline style property removes that inline declaration,
        /// so stylesheet or inherited values show again. Shorthand cases such as
        /// ELEMENT_BACKGROUND_ALL, ELEMENT_MARGIN or ELEMENT_BORDER_TOP clear every sub-property
        /// they cover, and ELEMENT_CSS_TEXT empties the whole inline style at once.
        /// ELEMENT_BORDER_UP_STYLE and ELEMENT_BORDER_UP_WIDTH act on the top border, and a value
        /// with no branch changes nothing.
        /// </summary>
        public static void ClearProperty(WEB_PROPERTY_TO_CLEAR_OR_UPDATE webPropertyToClear, HtmlElement _hoveredHtmlElement)
        {
            // A null element makes the whole call a no-op, so callers need not check it first;
            // otherwise DomElement is cast to IHTMLElement, which throws if the wrapper holds
            // another kind of object. The colour cases do not empty the property but write a fixed
            // value. ELEMENT_FORE_COLOR and the four border-colour cases set #000000, and
            // ELEMENT_BACKGROUND_COLOR sets #FFFFFF, so an inline colour is still present
            // afterwards and overrides any stylesheet colour. ELEMENT_POSITION casts the style to
            // IHTMLStyle2 because position is reached through that interface, not through
            // IHTMLStyle.
            if (_hoveredHtmlElement != null)
            {
                // access the DOM
                IHTMLElement hoveredElement = (IHTMLElement)_hoveredHtmlElement.DomElement;

                // check the attribute name
                if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WIDTH)
                {
                    // clear the width attribute
                    hoveredElement.style.width = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_HEIGHT)
                {
                    // clear the height attribute
                    hoveredElement.style.height = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_FAMILY)
                {
                    // clear the fontFamily attribute
                    hoveredElement.style.fontFamily = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_SIZE)
                {
                    // clear the fontSize attribute
                    hoveredElement.style.fontSize = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_WEIGHT)
                {
                    // clear the fontWeight attribute
                    hoveredElement.style.fontWeight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_STYLE)
                {
                    // clear the fontStyle attribute
                    hoveredElement.style.fontStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_VARIANT)
                {
                    // clear the fontVariant attribute
                    hoveredElement.style.fontVariant = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR)
                {
                    // clear the color attribute
                    hoveredElement.style.color = "#000000";
                    
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_COLOR)
                {
                    // clear the borderRightColor attribute
                    hoveredElement.style.borderRightColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_COLOR)
                {
                    // clear the borderLeftColor attribute
                    hoveredElement.style.borderLeftColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_COLOR)
                {
                    // clear the borderBottomColor attribute
                    hoveredElement.style.borderBottomColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP_COLOR)
                {
                    // clear the borderTopColor attribute
                    hoveredElement.style.borderTopColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR)
                {
                    // clear the backgroundColor attribute
                    hoveredElement.style.backgroundColor = "#FFFFFF";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ATTACHMENT)
                {
                    // clear the backgroundAttachment attribute
                    hoveredElement.style.backgroundAttachment = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_IMAGE)
                {
                    // clear the backgroundImage attribute
                    hoveredElement.style.backgroundImage = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITION)
                {
                    // clear the backgroundPosition attribute
                    hoveredElement.style.backgroundPosition = string.Empty;
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONX)
                {
                    // clear the backgroundPositionX attribute
                    hoveredElement.style.backgroundPositionX = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_POSITIONY)
                {
                    // clear the backgroundPositionY attribute
                    hoveredElement.style.backgroundPositionY = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_REPEAT)
                {
                    // clear the backgroundRepeat attribute
                    hoveredElement.style.backgroundRepeat = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_ALL)
                {
                    // clear the background attribute
                    hoveredElement.style.background = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_STYLE)
                {
                    // clear the borderRightStyle attribute
                    hoveredElement.style.borderRightStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_STYLE)
                {
                    // clear the borderLeftStyle attribute
                    hoveredElement.style.borderLeftStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_STYLE)
                {
                    // clear the borderBottomStyle attribute
                    hoveredElement.style.borderBottomStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_STYLE)
                {
                    // clear the borderTopStyle attribute
                    hoveredElement.style.borderTopStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT_WIDTH)
                {
                    // clear the borderRightWidth attribute
                    hoveredElement.style.borderRightWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT_WIDTH)
                {
                    // clear the borderLeftWidth attribute
                    hoveredElement.style.borderLeftWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM_WIDTH)
                {
                    // clear the borderBottomWidth attribute
                    hoveredElement.style.borderBottomWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_UP_WIDTH)
                {
                    // clear the borderTopWidth attribute
                    hoveredElement.style.borderTopWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_RIGHT)
                {
                    // clear the borderRight attribute
                    hoveredElement.style.borderRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_LEFT)
                {
                    // clear the borderLeft attribute
                    hoveredElement.style.borderLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_BOTTOM)
                {
                    // clear the borderBottom attribute
                    hoveredElement.style.borderBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BORDER_TOP)
                {
                    // clear the borderTop attribute
                    hoveredElement.style.borderTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_IMAGE)
                {
                    // clear the listStyleImage attribute
                    hoveredElement.style.listStyleImage = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_POSITION)
                {
                    // clear the listStylePosition attribute
                    hoveredElement.style.listStylePosition = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE_TYPE)
                {
                    // clear the listStyleType attribute
                    hoveredElement.style.listStyleType = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LIST_STYLE)
                {
                    // clear the listStyle attribute
                    hoveredElement.style.listStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_RIGHT)
                {
                    // clear the marginRight attribute
                    hoveredElement.style.marginRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_LEFT)
                {
                    // clear the marginLeft attribute
                    hoveredElement.style.marginLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_TOP)
                {
                    // clear the marginTop attribute
                    hoveredElement.style.marginTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN_BOTTOM)
                {
                    // clear the marginBottom attribute
                    hoveredElement.style.marginBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_MARGIN)
                {
                    // clear the margin attribute
                    hoveredElement.style.margin = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_RIGHT)
                {
                    // clear the paddingRight attribute
                    hoveredElement.style.paddingRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_LEFT)
                {
                    // clear the paddingLeft attribute
                    hoveredElement.style.paddingLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_TOP)
                {
                    // clear the paddingTop attribute
                    hoveredElement.style.paddingTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING_BOTTOM)
                {
                    // clear the paddingBottom attribute
                    hoveredElement.style.paddingBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PADDING)
                {
                    // clear the padding attribute
                    hoveredElement.style.padding = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLEAR)
                {
                    // clear the clear attribute
                    hoveredElement.style.clear = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CLIP)
                {
                    // clear the clip attribute
                    hoveredElement.style.clip = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CURSOR)
                {
                    // clear the cursor attribute
                    hoveredElement.style.cursor = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_DISPLAY)
                {
                    // clear the display attribute
                    hoveredElement.style.display = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_OVERFLOW)
                {
                    // clear the overflow attribute
                    hoveredElement.style.overflow = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VISIBILITY)
                {
                    // clear the visibility attribute
                    hoveredElement.style.visibility = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_ZINDEX)
                {
                    // clear the zIndex attribute
                    hoveredElement.style.zIndex = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_POSITION)
                {
                    // clear the position attribute
                    ((IHTMLStyle2)hoveredElement.style).position = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_AFTER)
                {
                    // clear the pageBreakAfter attribute
                    hoveredElement.style.pageBreakAfter = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_PAGE_BREAK_BEFORE)
                {
                    // clear the pageBreakBefore attribute
                    hoveredElement.style.pageBreakBefore = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_STYLE_FLOAT)
                {
                    // clear the styleFloat attribute
                    hoveredElement.style.styleFloat = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_CSS_TEXT)
                {
                    // clear the cssText attribute
                    hoveredElement.style.cssText = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LETTER_SPACING)
                {
                    // clear the letterSpacing attribute
                    hoveredElement.style.letterSpacing = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_LINE_HEIGHT)
                {
                    // clear the lineHeight attribute
                    hoveredElement.style.lineHeight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_ALIGN)
                {
                    // clear the textAlign attribute
                    hoveredElement.style.textAlign = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION)
                {
                    // clear the textDecoration attribute
                    hoveredElement.style.textDecoration = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_INDENT)
                {
                    // clear the textIndent attribute
                    hoveredElement.style.textIndent = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_TRANSFORM)
                {
                    // clear the textTransform attribute
                    hoveredElement.style.textTransform = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_VERTICAL_ALIGN)
                {
                    // clear the verticalAlign attribute
                    hoveredElement.style.verticalAlign = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WHITE_SPACE)
                {
                    // clear the whiteSpace attribute
                    hoveredElement.style.whiteSpace = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WORD_SPACING)
                {
                    // clear the wordSpacing attribute
                    hoveredElement.style.wordSpacing = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_BLINK)
                {
                    // clear the textDecorationBlink attribute
                    hoveredElement.style.textDecorationBlink = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_LINE_THROUGH)
                {
                    // clear the textDecorationLineThrough attribute
                    hoveredElement.style.textDecorationLineThrough = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_NONE)
                {
                    // clear the textDecorationNone attribute
                    hoveredElement.style.textDecorationNone = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_OVERLINE)
                {
                    // clear the textDecorationOverline attribute
                    hoveredElement.style.textDecorationOverline = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT_DECORATION_UNDERLINE)
                {
                    // clear the textDecorationUnderline attribute
                    hoveredElement.style.textDecorationUnderline = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT)
                {
                    // clear the text value
                    try
                    {
                        // Replacing the text with an empty string also removes every child
                        // element. Any exception from the MSHTML setter is swallowed, so the
                        // method returns normally and the caller cannot tell whether the text was
                        // cleared. Exceptions in all the other branches still reach the caller.
                        hoveredElement.innerText = string.Empty;
                    }
                    catch { }
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_INNER_HTML)
                {
                    // clear the html value
                    try
                    {
                        // Empties the element's markup and removes all its children, while the
                        // element keeps its own attributes and inline style. As in the text case,
                        // a failure inside the setter is caught and ignored, and the caller gets
                        // no sign of it.
                        hoveredElement.innerHTML = string.Empty;
                    }
                    catch { }
                }
            }
        }
    }
}
