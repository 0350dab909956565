/*
 * Holds the application's shared settings in one lazily created instance returned by GetInstance,
 * so forms and helpers read and change the same values. The constructor fills in defaults: the
 * settings and license folder paths under roaming application data, window colors, a list of web
 * addresses, step sizes for nudging elements and a list of HTML tag names for arranging. The
 * default domain extension list starts empty and is filled by InitializeCurrentContext, so that
 * call belongs right after creation. GetTextForToolTip and ShowToolTipForControl wrap long tooltip
 * text and show it at a control's center. GetStatusOfRunningOnStartUp records on the shared
 * instance whether a startup file is present.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GarmeDor.PrimaryProjects;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections;
using ApplicationObjectWrapper;

namespace ApplicationGeneral
{
    /// <summary>
    /// State lives in instance fields behind plain get/set pairs with no validation, so any caller
    /// holding the instance can replace a list, color or folder path outright.
    /// </summary>
    public class AppCurrentContext : AppGeneralOperations
    {
          
        /// <summary>
        /// Public, so code can create instances apart from the singleton; such instances get the
        /// same defaults but share no state with the one GetInstance returns.
        /// </summary>
        public AppCurrentContext()
        {
           
            _bMouseTrapped = false;
            // Tooltip display time in milliseconds, handed to ToolTip.Show by
            // ShowToolTipForControl; 10000 keeps each tooltip up for ten seconds.
            _iDefaultToolTipPeriod = 10000;
            _bShowDeveloperDetails = false;
            // Holds only a folder name, not a full path.
            _sWhoIsConfigurationFolderName = "WHOISCONFIGURATIONFOLDER";
            _sLicenseFileFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            _sStartUpFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            _bStartUpShortcutExists = false;
            _bBig_Icons_Or_Small_Icons = true;
            // License and settings folders end up as the same subfolder of roaming application
            // data, and the trailing backslash lets a file name be appended by plain
            // concatenation.
            _sLicenseFileFolder = _sLicenseFileFolder + "\\GarmeDor\\DomainExtractorBasic\\";
            _sSettingsFolder =  System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            _sSettingsFolder = _sSettingsFolder + "\\GarmeDor\\DomainExtractorBasic\\";
            _arrWhoIsServers = new ArrayList();
            _enumApplicationStartMode = AppDefs.APPLICATION_STARTUP_MODE.NORMAL;
            _bStartedFirstTime = false;
            // Stays null until a caller assigns LayoutSettings, so readers have to check for null
            // first.
            _hashLayoutSettings = null;
            // Created empty here; InitializeCurrentContext adds the default extensions.
            _lstDefaultExtensions = new List<string>();
            // Empty string rather than null, so string methods can be called on it before a folder
            // is chosen.
            _sWorkingFolder = String.Empty;
          
            //******************************************
            //PARAMETERS THAT YOU CAN CHANGE IF YOU
            //LIKE
            //******************************************

            _colorMainWindowBackgroundColor = Color.FromArgb(242, 250, 254);
            _colorQueueWindowBackgroundColor = Color.FromArgb(242, 250, 254);
            _colorHttpWindowBackgroundColor = Color.FromArgb(242, 250, 254);

            // Entries keep the order of these Add calls, and the getter hands out this same list.
            _availableURLs = new List<string>();
            _availableURLs.Add("http://www.google.com/");
            _availableURLs.Add("http://images.google.com/");
            _availableURLs.Add("http://www.google.com/images?q=cat/");
            _availableURLs.Add("http://www.yahoo.com/");
            _availableURLs.Add("http://images.search.yahoo.com/search/images?p=cat/");
            _availableURLs.Add("http://www.bing.com/");
            _availableURLs.Add("http://www.wikipedia.org/");

            // Stored as the bare CSS keyword, without any property name in front of it.
            _positioningStyle = "absolute";

            _availableURLs.Add("http://www.sample-vendor.example/fastwhois/");
            _availableURLs.Add("http://www.sample-vendor.example/clipstory/");
            _availableURLs.Add("http://www.sample-vendor.example/linereader/");
            _availableURLs.Add("http://www.sample-vendor.example/colorpro/");
            _availableURLs.Add("http://www.sample-vendor.example/linereader/");
            _availableURLs.Add("http://www.sample-vendor.example/imagefilterpro/");
            _availableURLs.Add("http://www.sample-vendor.example/windownudger/");

            //Font size changes
            _fontSizeAdd = 1;
            // Each add/subtract pair is one step size: font size and border change by 1, width and
            // height by 10, padding and margin by 5 per step.
            _fontSizeSubstract = 1;
            
            //Width/Height changes
            _widthAdd = 10;
            _widthSubstract =10;
            _heightAdd = 10;
            _heightSubstract =10;
           
            //Padding changes
            _paddingAdd = 5;
            _paddingSubstract = 5;

            //Margin changes
            _marginAdd = 5;
            _marginSubstract = 5;

            //Border changes
            _borderAdd = 1;
            _borderSubstract = 1;

            // With all three modifiers true and Z as the key, the default element selection
            // combination is Ctrl+Shift+Alt+Z.
            _controlElementIsControl = true;
            _controlElementIsShift = true;
            _controlElementIsAlt = true;

            _controlElementKeyAsKey = Keys.Z;

            // One unit per move in every direction by default.
            _moveLeftBy = 1;
            _moveRightBy = 1;
            _moveUpBy = 1;
            _moveDownBy = 1;

            _enableKeyListenerAccrossApplications = true;

            // Arranging defaults: 50 in each axis for the selection distance and 100 in each axis
            // for the inner point.
            _selectArrangeDistanceX = 50;
            _selectArrangeDistanceY = 50;
            _innerPointX = 100;
            _innerPointY = 100;

             // Tag names are stored in upper case, and List.Contains compares case-sensitively, so
             // a lookup has to use upper-case names or a case-insensitive comparison.
             _allowedTagListForArranging = new List<string>();
            _allowedTagListForArranging.Add("TEXTAREA");
            _allowedTagListForArranging.Add("DIV");
            _allowedTagListForArranging.Add("IFRAME");
            _allowedTagListForArranging.Add("INPUT");
            _allowedTagListForArranging.Add("CENTER");
            _allowedTagListForArranging.Add("P");
            _allowedTagListForArranging.Add("A");
            _allowedTagListForArranging.Add("IMG");
            _allowedTagListForArranging.Add("TABLE");
            _allowedTagListForArranging.Add("UL");
            _allowedTagListForArranging.Add("OL");
            _allowedTagListForArranging.Add("DL");
            _allowedTagListForArranging.Add("MENU");
            _allowedTagListForArranging.Add("TABLE");
            _allowedTagListForArranging.Add("PRE");
            _allowedTagListForArranging.Add("BLOCKQUOTE");
            _allowedTagListForArranging.Add("HR");
            _allowedTagListForArranging.Add("SELECT");
            _allowedTagListForArranging.Add("APPLET");
            _allowedTagListForArranging.Add("BASEFONT");
            _allowedTagListForArranging.Add("MAP");
            _allowedTagListForArranging.Add("H1");
            _allowedTagListForArranging.Add("H2");
            _allowedTagListForArranging.Add("H3");
            _allowedTagListForArranging.Add("H4");
            _allowedTagListForArranging.Add("H5");
            _allowedTagListForArranging.Add("H6");
              
        }

        #region Static Methods

        /// <summary>
        /// Creates the shared instance on the first call and returns that same object on every
        /// later call; nothing resets it, so it lives for the rest of the process.
        /// </summary>
        public static AppCurrentContext GetInstance()
        {
            if (_appCurrentInstance == null)
            {
                _appCurrentInstance = new AppCurrentContext();
            }

            return _appCurrentInstance;
        }
        
        #endregion
        #region Public Properties

        public bool ShowDeveloperDetails
        {
            get { return _bShowDeveloperDetails; }
            set { _bShowDeveloperDetails = value; }
        }

        /// <summary>
        /// Null until assigned, because the constructor sets no key.
        /// </summary>
        public string ActiveLicenseKey
        {
            get { return _sActiveLicenseKey; }
            set { _sActiveLicenseKey = value; }
        }

        /// <summary>
        /// Milliseconds; ShowToolTipForControl reads this for every tooltip it shows.
        /// </summary>
        public int DefaultToolTipPeriod
        {
            get { return _iDefaultToolTipPeriod; }
            set { _iDefaultToolTipPeriod = value; }
        }

        /// <summary>
        /// Null until the application assigns its main window.
        /// </summary>
        public Form MainForm
        {
            get { return _frmMainForm; }
            set { _frmMainForm = value; }
        }

        /// <summary>
        /// False by default, since the constructor never sets it.
        /// </summary>
        public bool ShowNotification
        {
            get { return _bShowNotification; }
            set { _bShowNotification = value; }
        }

        public string WhoIsConfigurationFolderName
        {
            get { return _sWhoIsConfigurationFolderName; }
            set { _sWhoIsConfigurationFolderName = value; }
        }

        public string LicenseFileFolder
        {
            get { return _sLicenseFileFolder; }
            set { _sLicenseFileFolder = value; }
        }

        /// <summary>
        /// Points at the current user's Startup folder; GetStatusOfRunningOnStartUp looks for its
        /// two file names there.
        /// </summary>
        public string StartUpFolder
        {
            get { return _sStartUpFolder; }
            set { _sStartUpFolder = value; }
        }

        public string SettingsFolder
        {
            get { return _sSettingsFolder; }
            set { _sSettingsFolder = value; }
        }

        public string WorkingFolder
        {
            get { return _sWorkingFolder; }
            set { _sWorkingFolder = value; }
        }
        
        #endregion
        #region Public Methods
        
        /// <summary>
        /// Copies str one character at a time and inserts AppDefs.NEWLINE near every 65th character
        /// so a long tooltip wraps. At indexes 65, 130 and so on, the newline follows at once if
        /// that character is a space; otherwise a flag is set and the newline goes after the next
        /// space. An empty string returns an empty string, and str must not be null, because
        /// str.Equals is called on it.
        /// </summary>
        public string GetTextForToolTip(string str)
        {
            if (str.Equals(String.Empty))
            {
                return "";
            }

            int i = 0;

            StringBuilder sb = new StringBuilder();
            bool bLineFeedFound = false;
            // Example: for a 100-character string with 'x' at index 65 and the next space at index
            // 70, characters 0 to 70 are copied, then a newline, then 71 to 99; if no space
            // follows index 65, no newline is added at all.
            for (i = 0; i < str.Length; i++)
            {
                sb.Append(str[i]);
                if (bLineFeedFound)
                {
                    // While a break is pending, each non-space character skips the rest of the
                    // loop body, including the 65-character check, so a multiple of 65 reached
                    // before that space does not start a second pending break.
                    if (!str[i].Equals(' ') && !str[i].Equals(@" "))
                    {
                        continue;
                    }

                    {
                        // The space has already been appended, so the newline lands after it and
                        // the space ends the line.
                        sb.Append(AppDefs.NEWLINE);
                        bLineFeedFound = false;
                    }
                }

                // i != 0 keeps index 0 from counting as a multiple of 65; when index 65 is a
                // space, the first line therefore holds 66 characters.
                if ((i != 0) && (i % 65) == 0)
                {
                    if (str[i].Equals(@" ") || str[i].Equals(' '))
                    {
                        sb.Append(AppDefs.NEWLINE);
                    }
                    else
                    {
                        bLineFeedFound = true;
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Wraps the text with GetTextForToolTip and shows it at the control's center for
        /// DefaultToolTipPeriod milliseconds; x and y are relative to the control, not to the
        /// screen.
        /// </summary>
        public void ShowToolTipForControl(ToolTip toolTip1, string toolTipString, Control control)
        {
            string strToolTipText = GetTextForToolTip(toolTipString);

            // Integer division: a 75 by 21 control puts the tooltip at 37, 10.
            int x = control.Width / 2;
            int y = control.Height / 2;
            int nPeriod = DefaultToolTipPeriod;

            toolTip1.Show(strToolTipText, control, x, y, nPeriod);
        }

        /// <summary>
        /// Sets StartUpShortcutExists to whether either of the two startup file names from AppDefs
        /// exists in this instance's startup folder; nothing is returned and any exception is
        /// swallowed.
        /// </summary>
        public void GetStatusOfRunningOnStartUp()
        {
            try
            {
                // Reset first, so a step that throws leaves the flag false. Writes go through
                // GetInstance(), so the result lands on the shared instance even when this runs on
                // another instance, while the folder read is this instance's own.
                GetInstance().StartUpShortcutExists = false;
                string tmpShortCutName = Path.Combine(_sStartUpFolder, AppDefs.APPLICATION_STARTUP_SHORTCUT_NAME);
                string tmpShortCutBatName = Path.Combine(_sStartUpFolder, AppDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);

                // File.Exists returns false rather than throwing for a missing or inaccessible
                // path, so either name being absent simply moves on to the other check.
                if (System.IO.File.Exists(tmpShortCutName) || System.IO.File.Exists(tmpShortCutBatName))
                {
                    GetInstance().StartUpShortcutExists = true;
                }
                else
                {
                    GetInstance().StartUpShortcutExists = false;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Appends 22 default domain extensions to whatever the list already holds and always
        /// returns true. The list is not cleared first, so a second call leaves each extension in
        /// it twice.
        /// </summary>
        public bool InitializeCurrentContext()
        {
            _lstDefaultExtensions.Add("com");
            _lstDefaultExtensions.Add("net");
            _lstDefaultExtensions.Add("org");
            _lstDefaultExtensions.Add("biz");
            _lstDefaultExtensions.Add("edu");
            _lstDefaultExtensions.Add("gov");
            _lstDefaultExtensions.Add("name");
            _lstDefaultExtensions.Add("info");
            _lstDefaultExtensions.Add("mobi");
            // Multi-label suffixes such as co.uk are stored whole and without a leading dot, the
            // same way as the single-label ones.
            _lstDefaultExtensions.Add("co.uk");
            _lstDefaultExtensions.Add("eu");
            _lstDefaultExtensions.Add("me");
            _lstDefaultExtensions.Add("us");
            _lstDefaultExtensions.Add("bz");
            _lstDefaultExtensions.Add("tv");
            _lstDefaultExtensions.Add("tm");
            _lstDefaultExtensions.Add("in");
            _lstDefaultExtensions.Add("cc");
            _lstDefaultExtensions.Add("cn");
            _lstDefaultExtensions.Add("at");
            _lstDefaultExtensions.Add("org.uk");
            _lstDefaultExtensions.Add("eu.com");
            
            return true;
        }

        #endregion
        #region Public Properties
        
        /// <summary>
        /// Untyped ArrayList, so readers cast each element; the constructor starts it empty.
        /// </summary>
        public ArrayList WhoIsServers
        {
            get { return _arrWhoIsServers; }
            set { _arrWhoIsServers = value; }
        }

        /// <summary>
        /// Null until assigned, because the constructor sets no default.
        /// </summary>
        public string DefaultWhoIsServers
        {
            get { return _sDefaultWhoIsServers; }
            set { _sDefaultWhoIsServers = value; }
        }

        public bool StartUpShortcutExists
        {
            get { return _bStartUpShortcutExists; }
            set { _bStartUpShortcutExists = value; }
        }

        /// <summary>
        /// Starts as NORMAL from both the field initializer and the constructor.
        /// </summary>
        public AppDefs.APPLICATION_STARTUP_MODE ApplicationStartMode
        {
            get { return _enumApplicationStartMode; }
            set { _enumApplicationStartMode = value; }
        }

        public bool StartedFirstTime
        {
            get { return _bStartedFirstTime; }
            set { _bStartedFirstTime = value; }
        }

        /// <summary>
        /// Null until assigned; the constructor sets it to null explicitly.
        /// </summary>
        public Hashtable LayoutSettings
        {
            get { return _hashLayoutSettings; }
            set { _hashLayoutSettings = value; }
        }
        
        /// <summary>
        /// Empty until InitializeCurrentContext runs; the setter swaps in a new list rather than
        /// copying entries.
        /// </summary>
        public List<string> DefaultExtensions
        {
            get { return _lstDefaultExtensions; }
            set { _lstDefaultExtensions = value; }
        }

        #endregion

        #region UI related  Properties

       

        /// <summary>
        /// All three window colors start as the same light blue, 242, 250, 254.
        /// </summary>
        public Color MainWindowBackgroundColor
        {
            get { return _colorMainWindowBackgroundColor; }
            set { _colorMainWindowBackgroundColor = value; }
        }

        public Color QueueWindowBackgroundColor
        {
            get { return _colorQueueWindowBackgroundColor; }
            set { _colorQueueWindowBackgroundColor = value; }
        }

        public Color HttpWindowBackgroundColor
        {
            get { return _colorHttpWindowBackgroundColor; }
            set { _colorHttpWindowBackgroundColor = value; }
        }

        /// <summary>
        /// True by default from the constructor.
        /// </summary>
        public bool Big_Icons_Or_Small_Icons
        {
            get { return _bBig_Icons_Or_Small_Icons; }
            set { _bBig_Icons_Or_Small_Icons = value; }
        }

        public bool MouseTrapped
        {
            get { return _bMouseTrapped; }
            set { _bMouseTrapped = value; }
        }



        /// <summary>
        /// The getter returns the live list, so a caller that adds to it changes the addresses
        /// every other reader sees.
        /// </summary>
        public List<string> AvailableURLs
        {
            get { return _availableURLs; }
            set { _availableURLs = value; }
        }

        public string PositioningStyle
        {
            get { return _positioningStyle; }
            set { _positioningStyle = value; }
        }

        public int FontSizeAdd
        {
            get { return _fontSizeAdd; }
            set { _fontSizeAdd = value; }
        }

        public int FontSizeSubstract
        {
            get { return _fontSizeSubstract; }
            set { _fontSizeSubstract = value; }
        }

        public int WidthAdd
        {
            get { return _widthAdd; }
            set { _widthAdd = value; }
        }

        public int WidthSubstract
        {
            get { return _widthSubstract; }
            set { _widthSubstract = value; }
        }

        public int PaddingAdd
        {
            get { return _paddingAdd; }
            set { _paddingAdd = value; }
        }

        public int PaddingSubstract
        {
            get { return _paddingSubstract; }
            set { _paddingSubstract = value; }
        }

        public int MarginAdd
        {
            get { return _marginAdd; }
            set { _marginAdd = value; }
        }

        public int MarginSubstract
        {
            get { return _marginSubstract; }
            set { _marginSubstract = value; }
        }

        public int BorderAdd
        {
            get { return _borderAdd; }
            set { _borderAdd = value; }
        }

        public int BorderSubstract
        {
            get { return _borderSubstract; }
            set { _borderSubstract = value; }
        }

        public int HeightAdd
        {
            get { return _heightAdd; }
            set { _heightAdd = value; }
        }

        public int HeightSubstract
        {
            get { return _heightSubstract; }
            set { _heightSubstract = value; }
        }

        public bool ControlElementIsControl
        {
            set { _controlElementIsControl = value; }
            get { return _controlElementIsControl; }
        }
        
        public bool ControlElementIsShift
        {
            set { _controlElementIsShift = value; }
            get { return _controlElementIsShift; }
        }

        public bool ControlElementIsAlt
        {
            set { _controlElementIsAlt = value; }
            get { return _controlElementIsAlt; }
        }

        /// <summary>
        /// Paired with the three modifier flags above to form the selection key combination.
        /// </summary>
        public Keys ControlElementKeyAsKey
        {
            set { _controlElementKeyAsKey = value; }
            get { return _controlElementKeyAsKey; }
        }

        public bool EnableKeyListenerAccrossApplications
        {
            set { _enableKeyListenerAccrossApplications = value; }
            get { return _enableKeyListenerAccrossApplications; }
        }

        /// <summary>
        /// Returns the live upper-case list; a replacement list has to keep upper-case names to
        /// match lookups made the same way.
        /// </summary>
        public List<string> AllowedTagListForArranging
        {
            set { _allowedTagListForArranging = value; }
            get { return _allowedTagListForArranging; }
        }

        public int SelectArrangeDistanceX
        {
            set { _selectArrangeDistanceX = value; }
            get { return _selectArrangeDistanceX; }
        }

        public int SelectArrangeDistanceY
        {
            set { _selectArrangeDistanceY = value; }
            get { return _selectArrangeDistanceY; }
        }

        public int InnerPointX
        {
            set { _innerPointX = value; }
            get { return _innerPointX; }
        }

        public int InnerPointY
        {
            set { _innerPointY = value; }
            get { return _innerPointY; }
        }

        public int MoveLeftBy
        {
            set { _moveLeftBy = value; }
            get { return _moveLeftBy; }
        }

        public int MoveRightBy
        {
            set { _moveRightBy = value; }
            get { return _moveRightBy; }
        }

        public int MoveUpBy
        {
            set { _moveUpBy = value; }
            get { return _moveUpBy; }
        }

        public int MoveDownBy
        {
            set { _moveDownBy = value; }
            get { return _moveDownBy; }
        }
        

        #endregion
        #region Private Members
        //Static Instance
        private static AppCurrentContext _appCurrentInstance;

        /// <summary>
        /// Fields the constructor does not set keep the runtime defaults of false, zero or null.
        /// </summary>
        private bool _bShowDeveloperDetails;
        private bool _bBig_Icons_Or_Small_Icons;
        private int _iDefaultToolTipPeriod;
        private bool _bMouseTrapped;

        /// <summary>
        /// Null by default, since only the ActiveLicenseKey setter writes it.
        /// </summary>
        private string _sActiveLicenseKey;

        private Form _frmMainForm;


        private bool _bShowNotification;
        /// <summary>
        /// Folder name only; the constructor sets it to a fixed name.
        /// </summary>
        private string _sWhoIsConfigurationFolderName;
        /// <summary>
        /// Full path ending in a backslash, built in the constructor.
        /// </summary>
        private string _sLicenseFileFolder;
        private string _sStartUpFolder;
        /// <summary>
        /// Written by GetStatusOfRunningOnStartUp on the shared instance.
        /// </summary>
        private bool _bStartUpShortcutExists;
        private string _sSettingsFolder;
        private string _sWorkingFolder;

        private Hashtable _hashLayoutSettings;

        /// <summary>
        /// Set here and again in the constructor to the same NORMAL value.
        /// </summary>
        private AppDefs.APPLICATION_STARTUP_MODE _enumApplicationStartMode = AppDefs.APPLICATION_STARTUP_MODE.NORMAL;

        /// <summary>
        /// False from both this initializer and the constructor.
        /// </summary>
        private bool _bStartedFirstTime = false;

        //List for keeping available WhoIs servers
        private ArrayList _arrWhoIsServers;

        //List for default extensions
        private List<string> _lstDefaultExtensions;

        //Default Whois servers
        private string _sDefaultWhoIsServers;

        

        #endregion
        #region Private UI Members


        //Main window background color
        private System.Drawing.Color _colorMainWindowBackgroundColor;

        //Queue window background color
        private System.Drawing.Color _colorQueueWindowBackgroundColor;

        //Http window background color
        private System.Drawing.Color _colorHttpWindowBackgroundColor;

        //List of available URLs
        private List<string> _availableURLs;

        //Positioning style examples: absolute/fixed/relative and default is leaved as absolute
        private string _positioningStyle;

        //Font Size Add/Subtract
        private int _fontSizeAdd;
        private int _fontSizeSubstract;

        //Width/Height Add/Subtract
        private int _widthAdd;
        private int _widthSubstract;
        private int _heightAdd;
        private int _heightSubstract;
        
        //Main element padding add/subtract
        private int _paddingAdd;
        private int _paddingSubstract;

        //Main element margin add/subtract
        private int _marginAdd;
        private int _marginSubstract;

        //Border element
        private int _borderAdd;
        private int _borderSubstract;

        //Control key combination with element selection
        private bool _controlElementIsControl;
        private bool _controlElementIsShift;
        private bool _controlElementIsAlt;

        //This key is user defined key by which the element is selected
        private Keys _controlElementKeyAsKey;

        //Enable global key listener accross applications
        private bool _enableKeyListenerAccrossApplications;

        //Arranging features
        private int _selectArrangeDistanceX;
        /// <summary>
        /// Both selection distances start at 50 and both inner point coordinates at 100.
        /// </summary>
        private int _selectArrangeDistanceY;
        private int _innerPointX;
        private int _innerPointY;
        
        //Movevement distances
        private int _moveLeftBy;
        /// <summary>
        /// Each move distance starts at 1 from the constructor.
        /// </summary>
        private int _moveRightBy;
        private int _moveUpBy;
        private int _moveDownBy;

        //Allowed tag list for arranging
        private List<string> _allowedTagListForArranging;

        #endregion
    }
}
