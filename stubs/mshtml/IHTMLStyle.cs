// Stand-in for IE's mshtml interop assembly (Microsoft.mshtml.dll, the MSHTML primary interop assembly),
// which no package registry serves. It declares only the members this project calls, with the types the
// real interop gives them (object for lengths and colours, string for keywords). On Windows IE hands in
// the real style objects; under Mono HtmlElement.DomElement has no MSHTML object behind it.
namespace mshtml
{
    /// <summary>
    /// The inline style of a DOM element (IHTMLElement.style).
    /// </summary>
    public interface IHTMLStyle
    {
        string background { get; set; }
        string backgroundAttachment { get; set; }
        object backgroundColor { get; set; }
        string backgroundImage { get; set; }
        string backgroundPosition { get; set; }
        object backgroundPositionX { get; set; }
        object backgroundPositionY { get; set; }
        string backgroundRepeat { get; set; }
        string border { get; set; }
        string borderBottom { get; set; }
        object borderBottomColor { get; set; }
        string borderBottomStyle { get; set; }
        object borderBottomWidth { get; set; }
        string borderLeft { get; set; }
        object borderLeftColor { get; set; }
        string borderLeftStyle { get; set; }
        object borderLeftWidth { get; set; }
        string borderRight { get; set; }
        object borderRightColor { get; set; }
        string borderRightStyle { get; set; }
        object borderRightWidth { get; set; }
        string borderTop { get; set; }
        object borderTopColor { get; set; }
        string borderTopStyle { get; set; }
        object borderTopWidth { get; set; }
        string clear { get; set; }
        string clip { get; set; }
        object color { get; set; }
        string cssText { get; set; }
        string cursor { get; set; }
        string display { get; set; }
        string fontFamily { get; set; }
        object fontSize { get; set; }
        string fontStyle { get; set; }
        string fontVariant { get; set; }
        string fontWeight { get; set; }
        object height { get; set; }
        object left { get; set; }
        object letterSpacing { get; set; }
        object lineHeight { get; set; }
        string listStyle { get; set; }
        string listStyleImage { get; set; }
        string listStylePosition { get; set; }
        string listStyleType { get; set; }
        string margin { get; set; }
        object marginBottom { get; set; }
        object marginLeft { get; set; }
        object marginRight { get; set; }
        object marginTop { get; set; }
        string overflow { get; set; }
        string padding { get; set; }
        object paddingBottom { get; set; }
        object paddingLeft { get; set; }
        object paddingRight { get; set; }
        object paddingTop { get; set; }
        string pageBreakAfter { get; set; }
        string pageBreakBefore { get; set; }
        float posLeft { get; set; }
        float posTop { get; set; }
        string position { get; }
        string styleFloat { get; set; }
        string textAlign { get; set; }
        string textDecoration { get; set; }
        bool textDecorationBlink { get; set; }
        bool textDecorationLineThrough { get; set; }
        bool textDecorationNone { get; set; }
        bool textDecorationOverline { get; set; }
        bool textDecorationUnderline { get; set; }
        object textIndent { get; set; }
        string textTransform { get; set; }
        object top { get; set; }
        object verticalAlign { get; set; }
        string visibility { get; set; }
        string whiteSpace { get; set; }
        object width { get; set; }
        object wordSpacing { get; set; }
        object zIndex { get; set; }
    }
}
