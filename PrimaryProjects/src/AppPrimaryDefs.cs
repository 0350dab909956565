using System.Drawing;

namespace GarmeDor.PrimaryProjects
{
	/// <summary>
	/// Static definitions of the shared library: the application's name, version and icon, the
	/// start-up modes and start-up file names, the error types, and the error ids with their
	/// messages (ids 2001 and up, apart from AppDefs' 98-145 and 1002-1024).
	/// </summary>
	public static class AppPrimaryDefs
	{
		public static string APPLICATION_NAME = "GarmeDor WebSite Styler";
		/// <summary>
		/// Agrees with the assembly version (the version check compares with
		/// Application.ProductVersion) and with ver=1&amp;minorver=0 in AppDefs' links.
		/// </summary>
		public static string APPLICATION_VERSION = "1.0";
		public static string APPLICATION_POWERED_BY = "Powered by Raldenor, Inc.";
		/// <summary>
		/// Set by frmMain from its own icon; other windows take it from here.
		/// </summary>
		public static Icon APPLICATION_ICON = null;

		/// <summary>
		/// How the application starts: in a normal window or hidden in the system tray. The names
		/// are the text written under APPLICATION_START_UP_MODE in the application settings file.
		/// </summary>
		public enum APPLICATION_STARTUP_MODE
		{
			NORMAL = 0,
			TRAY = 2
		}

		/// <summary>
		/// File names (no folder) of the start-up files in the user's Startup folder. Both are
		/// scripts that start the application; AppShortcutOperations writes the first, and both are
		/// removed when the application should no longer run on start-up.
		/// </summary>
		public static string APPLICATION_STARTUP_SHORTCUT_NAME = "WebSiteStylerStart.cmd";
		public static string APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "StartWebSiteStyler.bat";

		/// <summary>
		/// Shapes of the draggable controller (ucDraggable.ChangeRegionTo).
		/// </summary>
		public enum CHANGE_REGION_TO
		{
			RECTANGLE = 0,
			ELLIPSE = 1,
			TRIANGLE_UP = 2,
			TRIANGLE_DOWN = 3
		}

		/// <summary>
		/// Error types (second argument of the five-argument AppError constructor). They choose
		/// the buttons and icon of AppError.HandleError's message box; a question asks Yes/No.
		/// </summary>
		public static int ERROR_TYPE_ERROR = 0;
		public static int ERROR_TYPE_WARNING = 1;
		public static int ERROR_TYPE_INFO = 2;
		public static int ERROR_TYPE_QUESTION = 3;

		/// <summary>
		/// ErrorID : Could not intercept the mouse!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE = 2001;
		public static string ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_DETAILS = "There was a problem trying to start following the mouse! Mouse related functionalities will not be available.";
		public static string ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_TEXT = "Could not intercept the mouse!";

		/// <summary>
		/// ErrorID : Could not stop intercepting the mouse!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE = 2002;
		public static string ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_DETAILS = "There was a problem trying to stop following the mouse!";
		public static string ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_TEXT = "Could not stop intercepting the mouse!";

		/// <summary>
		/// ErrorID : Could not handle key press!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS = 2003;
		public static string ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_DETAILS = "There was a problem trying to handle the pressed key combination!";
		public static string ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_TEXT = "Could not handle key press!";

		/// <summary>
		/// ErrorID : Could not initialize the main application window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW = 2004;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_DETAILS = "There was a problem trying to initialize the main application window!";
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_TEXT = "Could not initialize the main application window!";

		/// <summary>
		/// ErrorID : Could not show the main application window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW = 2005;
		public static string ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_DETAILS = "There was a problem trying to show the main application window!";
		public static string ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_TEXT = "Could not show the main application window!";

		/// <summary>
		/// ErrorID : Could not send the application to the system tray!
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY = 2006;
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS = "There was a problem trying to send the application to the system tray!";
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT = "Could not send the application to the system tray!";

		/// <summary>
		/// ErrorID : Could not initialize the About window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW = 2007;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW_DETAILS = "There was a problem trying to initialize the About window!";
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_ABOUT_WINDOW_TEXT = "Could not initialize the About window!";

		/// <summary>
		/// ErrorID : Could not start the web browser!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS = 2008;
		public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS = "There was a problem trying to open the page in the default web browser! Please check that a default web browser is set.";
		public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT = "Could not start the web browser!";

		/// <summary>
		/// ErrorID : Are you sure you want to open the forum page?
		/// </summary>
		public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP = 2009;
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS = "Press 'Yes' to open the forum page in your web browser. Press 'No' otherwise!";
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_TEXT = "Are you sure you want to open the forum page?";

		/// <summary>
		/// ErrorID : Could not remove the start up file!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT = 2010;
		public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS = "There was a problem trying to remove the start up file from the Startup folder! Please check that you have write permissions on that folder.";
		public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT = "Could not remove the start up file!";

		/// <summary>
		/// ErrorID : Could not set the start up mode to minimized!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED = 2011;
		public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_DETAILS = "There was a problem trying to set the application to start minimized to the system tray!";
		public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_TEXT = "Could not set the start up mode to minimized!";

		/// <summary>
		/// ErrorID : Could not set the start up mode to normal!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL = 2012;
		public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_DETAILS = "There was a problem trying to set the application to start in a normal window!";
		public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_TEXT = "Could not set the start up mode to normal!";

		/// <summary>
		/// ErrorID : Could not check for a new version!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION = 2013;
		public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS = "There was a problem trying to check for a new version of the application!";
		public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT = "Could not check for a new version!";

		/// <summary>
		/// ErrorID : Could not check for a new version. Please check your internet connection!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT = 2014;
		public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS = "The version check page could not be reached. Please check your internet connection and try again!";
		public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT = "Could not check for a new version. Please check your internet connection!";

		/// <summary>
		/// ErrorID : There is a new version available. Open the download page?
		/// </summary>
		public static int ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE = 2015;
		public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS = "Press 'Yes' to open the download page in your web browser. Press 'No' otherwise!";
		public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT = "There is a new version available. Open the download page?";

		/// <summary>
		/// ErrorID : There is no update required!
		/// </summary>
		public static int ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED = 2016;
		public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS = "You are running the latest version of the application.";
		public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT = "There is no update required!";

		/// <summary>
		/// ErrorID : Could not browse for file!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE = 2017;
		public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS = "There was a problem trying to browse for a file!";
		public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT = "Could not browse for file!";

		/// <summary>
		/// ErrorID : Color selection canceled!
		/// </summary>
		public static int ERROR_GUI_COLOR_SELECTION_CANCELED = 2018;
		public static string ERROR_GUI_COLOR_SELECTION_CANCELED_DETAILS = "The color selection was canceled; no color has been selected.";
		public static string ERROR_GUI_COLOR_SELECTION_CANCELED_TEXT = "Color selection canceled!";

		/// <summary>
		/// ErrorID : Could not handle the color selection!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION = 2019;
		public static string ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT = "Could not handle the color selection!";

		/// <summary>
		/// ErrorID : Could not write file!
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE = 2020;
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_DETAILS = "There was a problem trying to write the file! Please check that you have write permissions on its folder.";
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_TEXT = "Could not write file!";

		/// <summary>
		/// ErrorID : Could not download page!
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB = 2021;
		public static string ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_DETAILS = "There was a problem trying to download the page! Please check the address and your internet connection.";
		public static string ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_TEXT = "Could not download page!";

		/// <summary>
		/// ErrorID : Could not create the start up file!
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT = 2022;
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT_DETAILS = "There was a problem trying to create the start up file in the Startup folder! Please check that the folder exists and that you have write permissions on it.";
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_START_UP_SHORTCUT_TEXT = "Could not create the start up file!";

		/// <summary>
		/// ErrorID : Could not verify the license key!
		/// </summary>
		public static int ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED = 2023;
		public static string ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_DETAILS = "The license key could not be verified with the license server. The application runs in trial mode.";
		public static string ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED_TEXT = "Could not verify the license key!";

		/// <summary>
		/// ErrorID : Could not show the progress window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW = 2024;
		public static string ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_DETAILS = "There was a problem trying to show or hide the progress window!";
		public static string ERROR_GUI_COULD_NOT_SHOW_PROGRESS_WINDOW_TEXT = "Could not show the progress window!";

		/// <summary>
		/// ErrorID : Could not initialize the License window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW = 2040;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW_DETAILS = "There was a problem trying to initialize the License window!";
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_LICENSE_WINDOW_TEXT = "Could not initialize the License window!";

		/// <summary>
		/// ErrorID : Could not initialize the Movies Help and Contact Information window!
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW = 2041;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW_DETAILS = "There was a problem trying to initialize the Movies Help and Contact Information window!";
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_SUPPORT_WINDOW_TEXT = "Could not initialize the Movies Help and Contact Information window!";
	}
}
