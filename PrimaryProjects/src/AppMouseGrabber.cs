using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Follows the mouse over the whole screen: a background thread reads Control.MousePosition
    /// every few milliseconds and raises OnMouseActivityX, with the screen position in X/Y,
    /// whenever the pointer has moved. Setting StopMouseGrabber to true ends the thread. The event
    /// is raised on that thread, so handlers marshal to their UI thread themselves.
    /// </summary>
    public class AppMouseGrabber
    {
        /// <summary>
        /// Raised off the UI thread each time the pointer has moved; e.X/e.Y are screen
        /// coordinates and e.Button the buttons held.
        /// </summary>
        public event MouseEventHandler OnMouseActivityX;

        /// <summary>
        /// True ends the polling thread (it is not restarted by setting false again).
        /// </summary>
        public bool StopMouseGrabber
        {
            get { return _bStopMouseGrabber; }
            set { _bStopMouseGrabber = value; }
        }

        /// <summary>
        /// Starts the polling thread; AppPrimaryCurrentContext.CreateAndStartMouseGrabber calls it.
        /// </summary>
        internal void Start()
        {
            _bStopMouseGrabber = false;
            Thread thread = new Thread(new ThreadStart(Poll));
            thread.Name = "Mouse Grabber";
            thread.IsBackground = true;
            thread.Start();
        }

        private void Poll()
        {
            Point lastPosition = Control.MousePosition;
            while (!_bStopMouseGrabber)
            {
                Thread.Sleep(POLL_INTERVAL_MS);
                try
                {
                    Point position = Control.MousePosition;
                    if (position == lastPosition)
                    {
                        continue;
                    }
                    lastPosition = position;

                    MouseEventHandler handler = OnMouseActivityX;
                    if (handler != null && !_bStopMouseGrabber)
                    {
                        handler(this, new MouseEventArgs(Control.MouseButtons, 0, position.X, position.Y, 0));
                    }
                }
                catch (Exception)
                {
                    // A handler failing (e.g. its window is closing) must not end the grabber.
                }
            }
        }

        private const int POLL_INTERVAL_MS = 20;
        private volatile bool _bStopMouseGrabber;
    }
}
