using System;
using System.Reflection;
using System.Windows.Forms;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// The web browser of a Browser tab. It keeps the page zoom in percent that the zoom slider and
    /// the zoom menu set and that dragging with the key and mouse checks (only 100 lets it drag).
    /// </summary>
    public class MyBrowser : WebBrowser
    {
        #region Declarations
        /// <summary>
        /// IE's optical zoom command of IWebBrowser2.ExecWB, and "do not prompt the user"
        /// </summary>
        private const int OLECMDID_OPTICAL_ZOOM = 63;
        private const int OLECMDEXECOPT_DONTPROMPTUSER = 2;

        private int _zoom = 100;
        #endregion

        /// <summary>
        /// Stores the zoom and asks the browser engine, if there is one, to show the page at it.
        /// IE's control is reached late-bound through its ActiveX instance; where there is no
        /// engine (Mono) only the stored value changes.
        /// </summary>
        public void Zoom(int percent)
        {
            _zoom = percent;
            try
            {
                object activeXBrowser = this.ActiveXInstance;
                if (activeXBrowser != null)
                {
                    activeXBrowser.GetType().InvokeMember("ExecWB", BindingFlags.InvokeMethod, null, activeXBrowser,
                        new object[] { OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT_DONTPROMPTUSER, percent, null });
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The zoom in percent last set through Zoom (100 until then)
        /// </summary>
        public int GetZoom()
        {
            return _zoom;
        }
    }
}
