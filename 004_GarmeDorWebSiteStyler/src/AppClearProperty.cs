#region USING_DIRECTIVES

using mshtml;
using System.Windows.Forms;
using ApplicationObjectWrapper;
using static ApplicationObjectWrapper.AppDefs;

#endregion USING_DIRECTIVES

namespace GarmeDor.WebSiteStyler
{
    public class AppClearProperty
    {
        public AppClearProperty()
        {
        }
        public static void ClearProperty(WEB_PROPERTY_TO_CLEAR_OR_UPDATE webPropertyToClear, HtmlElement _hoveredHtmlElement)
        {
            if (_hoveredHtmlElement != null)
            {
                // access the DOM
                IHTMLElement hoveredElement = (IHTMLElement)_hoveredHtmlElement.DomElement;

                // check the attribute name
                if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WIDTH)
                {
                    // clear the width attribute
                    hoveredElement.style.width = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.HEIGHT)
                {
                    // clear the height attribute
                    hoveredElement.style.height = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FONTFAMILY)
                {
                    // clear the fontFamily attribute
                    hoveredElement.style.fontFamily = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FONTSIZE)
                {
                    // clear the fontSize attribute
                    hoveredElement.style.fontSize = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FONTWEIGHT)
                {
                    // clear the fontWeight attribute
                    hoveredElement.style.fontWeight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FONTSTYLE)
                {
                    // clear the fontStyle attribute
                    hoveredElement.style.fontStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.FONTVARIANT)
                {
                    // clear the fontVariant attribute
                    hoveredElement.style.fontVariant = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.COLORFONT)
                {
                    // clear the color attribute
                    hoveredElement.style.color = "#000000";
                    
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERCOLORRIGHT)
                {
                    // clear the borderRightColor attribute
                    hoveredElement.style.borderRightColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERCOLORLEFT)
                {
                    // clear the borderLeftColor attribute
                    hoveredElement.style.borderLeftColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERCOLORBOTTOM)
                {
                    // clear the borderBottomColor attribute
                    hoveredElement.style.borderBottomColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERCOLORTOP)
                {
                    // clear the borderTopColor attribute
                    hoveredElement.style.borderTopColor = "#000000";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDCOLOR)
                {
                    // clear the backgroundColor attribute
                    hoveredElement.style.backgroundColor = "#FFFFFF";

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDATTACHMENT)
                {
                    // clear the backgroundAttachment attribute
                    hoveredElement.style.backgroundAttachment = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDIMAGE)
                {
                    // clear the backgroundImage attribute
                    hoveredElement.style.backgroundImage = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDPOSITION)
                {
                    // clear the backgroundPosition attribute
                    hoveredElement.style.backgroundPosition = string.Empty;
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDPOSITIONX)
                {
                    // clear the backgroundPositionX attribute
                    hoveredElement.style.backgroundPositionX = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDPOSITIONY)
                {
                    // clear the backgroundPositionY attribute
                    hoveredElement.style.backgroundPositionY = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUNDREPEAT)
                {
                    // clear the backgroundRepeat attribute
                    hoveredElement.style.backgroundRepeat = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BACKGROUND)
                {
                    // clear the background attribute
                    hoveredElement.style.background = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERSTYLERIGHT)
                {
                    // clear the borderRightStyle attribute
                    hoveredElement.style.borderRightStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERSTYLELEFT)
                {
                    // clear the borderLeftStyle attribute
                    hoveredElement.style.borderLeftStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERSTYLEBOTTOM)
                {
                    // clear the borderBottomStyle attribute
                    hoveredElement.style.borderBottomStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERSTYLETOP)
                {
                    // clear the borderTopStyle attribute
                    hoveredElement.style.borderTopStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERWIDTHRIGHT)
                {
                    // clear the borderRightWidth attribute
                    hoveredElement.style.borderRightWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERWIDTHLEFT)
                {
                    // clear the borderLeftWidth attribute
                    hoveredElement.style.borderLeftWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERWIDTHBOTTOM)
                {
                    // clear the borderBottomWidth attribute
                    hoveredElement.style.borderBottomWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERWIDTHTOP)
                {
                    // clear the borderTopWidth attribute
                    hoveredElement.style.borderTopWidth = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERRIGHT)
                {
                    // clear the borderRight attribute
                    hoveredElement.style.borderRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERLEFT)
                {
                    // clear the borderLeft attribute
                    hoveredElement.style.borderLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERBOTTOM)
                {
                    // clear the borderBottom attribute
                    hoveredElement.style.borderBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.BORDERTOP)
                {
                    // clear the borderTop attribute
                    hoveredElement.style.borderTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LISTSTYLEIMAGE)
                {
                    // clear the listStyleImage attribute
                    hoveredElement.style.listStyleImage = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LISTSTYLEPOSITION)
                {
                    // clear the listStylePosition attribute
                    hoveredElement.style.listStylePosition = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LISTSTYLETYPE)
                {
                    // clear the listStyleType attribute
                    hoveredElement.style.listStyleType = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LISTSTYLE)
                {
                    // clear the listStyle attribute
                    hoveredElement.style.listStyle = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGINRIGHT)
                {
                    // clear the marginRight attribute
                    hoveredElement.style.marginRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGINLEFT)
                {
                    // clear the marginLeft attribute
                    hoveredElement.style.marginLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGINTOP)
                {
                    // clear the marginTop attribute
                    hoveredElement.style.marginTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGINBOTTOM)
                {
                    // clear the marginBottom attribute
                    hoveredElement.style.marginBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.MARGIN)
                {
                    // clear the margin attribute
                    hoveredElement.style.margin = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDINGRIGHT)
                {
                    // clear the paddingRight attribute
                    hoveredElement.style.paddingRight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDINGLEFT)
                {
                    // clear the paddingLeft attribute
                    hoveredElement.style.paddingLeft = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDINGTOP)
                {
                    // clear the paddingTop attribute
                    hoveredElement.style.paddingTop = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDINGBOTTOM)
                {
                    // clear the paddingBottom attribute
                    hoveredElement.style.paddingBottom = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PADDING)
                {
                    // clear the padding attribute
                    hoveredElement.style.padding = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CLEAR)
                {
                    // clear the clear attribute
                    hoveredElement.style.clear = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CLIP)
                {
                    // clear the clip attribute
                    hoveredElement.style.clip = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CURSOR)
                {
                    // clear the cursor attribute
                    hoveredElement.style.cursor = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.DISPLAY)
                {
                    // clear the display attribute
                    hoveredElement.style.display = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.OVERFLOW)
                {
                    // clear the overflow attribute
                    hoveredElement.style.overflow = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.VISIBILITY)
                {
                    // clear the visibility attribute
                    hoveredElement.style.visibility = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ZINDEX)
                {
                    // clear the zIndex attribute
                    hoveredElement.style.zIndex = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PAGEBREAKAFTER)
                {
                    // clear the pageBreakAfter attribute
                    hoveredElement.style.pageBreakAfter = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.PAGEBREAKBEFORE)
                {
                    // clear the pageBreakBefore attribute
                    hoveredElement.style.pageBreakBefore = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.STYLEFLOAT)
                {
                    // clear the styleFloat attribute
                    hoveredElement.style.styleFloat = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.CSSTEXT)
                {
                    // clear the cssText attribute
                    hoveredElement.style.cssText = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LETTERSPACING)
                {
                    // clear the letterSpacing attribute
                    hoveredElement.style.letterSpacing = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.LINEHEIGHT)
                {
                    // clear the lineHeight attribute
                    hoveredElement.style.lineHeight = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTALIGN)
                {
                    // clear the textAlign attribute
                    hoveredElement.style.textAlign = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATION)
                {
                    // clear the textDecoration attribute
                    hoveredElement.style.textDecoration = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTINDENT)
                {
                    // clear the textIndent attribute
                    hoveredElement.style.textIndent = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTTRANSFORM)
                {
                    // clear the textTransform attribute
                    hoveredElement.style.textTransform = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.VERTICALALIGN)
                {
                    // clear the verticalAlign attribute
                    hoveredElement.style.verticalAlign = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WHITESPACE)
                {
                    // clear the whiteSpace attribute
                    hoveredElement.style.whiteSpace = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.WORDSPACING)
                {
                    // clear the wordSpacing attribute
                    hoveredElement.style.wordSpacing = string.Empty;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATIONBLINK)
                {
                    // clear the textDecorationBlink attribute
                    hoveredElement.style.textDecorationBlink = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATIONLINETHROUGH)
                {
                    // clear the textDecorationLineThrough attribute
                    hoveredElement.style.textDecorationLineThrough = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATIONNONE)
                {
                    // clear the textDecorationNone attribute
                    hoveredElement.style.textDecorationNone = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATIONOVERLINE)
                {
                    // clear the textDecorationOverline attribute
                    hoveredElement.style.textDecorationOverline = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTDECORATIONUNDERLINE)
                {
                    // clear the textDecorationUnderline attribute
                    hoveredElement.style.textDecorationUnderline = false;

                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.TEXTVALUE)
                {
                    // clear the text value
                    try
                    {
                        hoveredElement.innerText = string.Empty;
                    }
                    catch { }
                }
                else if (webPropertyToClear == WEB_PROPERTY_TO_CLEAR_OR_UPDATE.HTMLVALUE)
                {
                    // clear the html value
                    try
                    {
                        hoveredElement.innerHTML = string.Empty;
                    }
                    catch { }
                }
            }
        }
    }
}
