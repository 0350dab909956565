// Stand-in for IE's mshtml interop assembly (Microsoft.mshtml.dll, the MSHTML primary interop assembly),
// which no package registry serves. The project only casts to this interface and calls none of its
// members, so it declares none.
namespace mshtml
{
    /// <summary>
    /// Second interface of a DOM element (HtmlElement.DomElement is cast to it).
    /// </summary>
    public interface IHTMLElement2
    {
    }
}
