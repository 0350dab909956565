// Stand-in for IE's mshtml interop assembly (Microsoft.mshtml.dll, the MSHTML primary interop assembly),
// which no package registry serves. It declares only the members this project calls. On Windows IE hands
// in the real DOM objects; under Mono HtmlDocument.DomDocument has no MSHTML object behind it.
namespace mshtml
{
    /// <summary>
    /// The document of a loaded page (HtmlDocument.DomDocument is cast to it).
    /// </summary>
    public interface IHTMLDocument2
    {
        /// <summary>
        /// Loading state of the document ("loading", "interactive", "complete").
        /// </summary>
        string readyState { get; }
    }
}
