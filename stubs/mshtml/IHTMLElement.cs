// Stand-in for IE's mshtml interop assembly (Microsoft.mshtml.dll, the MSHTML primary interop assembly),
// which no package registry serves. It declares only the members this project calls. On Windows IE hands
// in the real DOM objects; under Mono HtmlElement.DomElement has no MSHTML object behind it.
namespace mshtml
{
    /// <summary>
    /// A DOM element of a loaded page (HtmlElement.DomElement is cast to it).
    /// </summary>
    public interface IHTMLElement
    {
        /// <summary>
        /// The inline style of the element.
        /// </summary>
        IHTMLStyle style { get; }

        string innerText { get; set; }

        string innerHTML { get; set; }
    }
}
