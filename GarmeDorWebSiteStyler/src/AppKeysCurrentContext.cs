/*
 * Tracks The Keys Currently Held By Watching Every Keyboard Message Before Any Control Gets It,
 * And After Each Key-Down Or Key-Up Sends A Snapshot Of The Held Set To The First Open frmMain.
 * One Shared Instance Owns The Set. SetUpKeyInterception Must Run Before Anything Is Recorded, And
 * It Empties The Set So Keys Left From An Earlier Session Are Dropped. The Filter Never Consumes A
 * Message, So Normal Keyboard Handling Goes On.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    /// <summary>
    /// Key Listener Of The Application: An Application Message Filter Keeps The Keys Held Down
    /// And Hands Them To The Main Window (frmMain.PressedKey) As AppGenericObject { Object1 = List&lt;Keys&gt; }
    /// </summary>
    public class AppKeysCurrentContext : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x101;
        private const int WM_SYSKEYDOWN = 0x104;
        private const int WM_SYSKEYUP = 0x105;

        private static AppKeysCurrentContext _instance;
        private static bool _bKeyInterceptionIsActive = false;
        private List<Keys> _pressedKeys = new List<Keys>();
        private bool _bEnableKeyListener = false;

        private AppKeysCurrentContext()
        {
        }

        public static AppKeysCurrentContext GetInstance()
        {
            if (_instance == null)
                _instance = new AppKeysCurrentContext();
            return _instance;
        }

        public bool EnableKeyListener
        {
            get { return _bEnableKeyListener; }
            set { _bEnableKeyListener = value; }
        }

        public static bool KeyInterceptionIsActive
        {
            get { return _bKeyInterceptionIsActive; }
        }

        public static void SetUpKeyInterception()
        {
            // Repeated Calls Are Ignored, So The Filter Is Registered At Most Once And Each
            // Message Is Seen Once.
            if (_bKeyInterceptionIsActive)
                return;
            GetInstance()._pressedKeys.Clear();
            Application.AddMessageFilter(GetInstance());
            _bKeyInterceptionIsActive = true;
        }

        public static void UnSetUpKeyInterception()
        {
            if (!_bKeyInterceptionIsActive)
                return;
            Application.RemoveMessageFilter(GetInstance());
            _bKeyInterceptionIsActive = false;
        }

        /// <summary>
        /// Modifier Keys Are Kept Under The Names frmMain.PressedKey Looks For
        /// </summary>
        private static Keys ToListenerKey(Keys key)
        {
            switch (key)
            {
                case Keys.ControlKey:
                case Keys.LControlKey:
                case Keys.RControlKey:
                    return Keys.Control;
                case Keys.ShiftKey:
                case Keys.LShiftKey:
                case Keys.RShiftKey:
                    return Keys.Shift;
                case Keys.Menu:
                case Keys.LMenu:
                case Keys.RMenu:
                    return Keys.Alt;
                default:
                    return key;
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN && m.Msg != WM_KEYUP && m.Msg != WM_SYSKEYUP)
                return false;
            // Any Exception Here Is Swallowed, So A Failure In frmMain Never Stops Keyboard Input.
            try
            {
                // The Low 16 Bits Of WParam Carry The Key Code; Left And Right Modifiers Fold Into
                // One Entry, E.g. RShiftKey Is Stored As Keys.Shift.
                Keys key = ToListenerKey((Keys)(m.WParam.ToInt64() & 0xFFFF));
                if (m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN)
                {
                    // Holding A Key Repeats Key-Down Messages; This Check Keeps One Entry Per Key.
                    if (!_pressedKeys.Contains(key))
                        _pressedKeys.Add(key);
                }
                else
                    _pressedKeys.Remove(key);

                foreach (Form form in Application.OpenForms)
                {
                    if (form is frmMain)
                    {
                        AppGenericObject keys = new AppGenericObject();
                        // A Copy Is Handed Over, So Later Changes To The Live Set Never Reach The
                        // Receiver.
                        keys.Object1 = new List<Keys>(_pressedKeys);
                        ((frmMain)form).PressedKey(form, null, keys);
                        break;
                    }
                }
            }
            catch (Exception) { }
            // Returning False Lets The Message Continue To Its Target Control.
            return false;
        }
    }
}
