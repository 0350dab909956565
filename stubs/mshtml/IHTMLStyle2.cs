// Stand-in for IE's mshtml interop assembly (Microsoft.mshtml.dll, the MSHTML primary interop assembly),
// which no package registry serves: only the member the project calls.
namespace mshtml
{
    /// <summary>
    /// Second interface of an element's inline style: the settable position (IHTMLStyle.position is read-only).
    /// </summary>
    public interface IHTMLStyle2
    {
        string position { get; set; }
    }
}
