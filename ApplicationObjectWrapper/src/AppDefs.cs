using System;

namespace ApplicationObjectWrapper
{
	/// <summary>
	/// Holds only static definitions. Settings file names, their keys, and the default file
	/// contents live here. So do the product links, the error ids with their messages, and the
	/// enums for style properties and arrangement modes.
	/// </summary>
	public class AppDefs
	{
		/// <summary>
		/// Has no instance state. Every member is static, so creating an instance is never needed
		/// to read a definition.
		/// </summary>
		public AppDefs()
		{
		}
		/// <summary>
		/// Platform newline. The default file contents below use a literal "\r\n" instead, so the
		/// two agree only on Windows.
		/// </summary>
		public static string NEWLINE = System.Environment.NewLine;
		/// <summary>
		/// Splits each "KEY=VALUE" line in the layout settings file. Must match the '=' used in
		/// FILES_CONTENT_INITIAL_LAYOUT_SETTINGS, and no key may contain it.
		/// </summary>
		public static char FILES_LAYOUT_SETTINGS_FILE_SEPARATOR='=';

		/// <summary>
		/// Splits each "KEY=VALUE" line in the application settings file. Must match the '=' used
		/// in FILES_CONTENT_INITIAL_APPLICATION_SETTINGS.
		/// </summary>
		public static char FILES_APPLICATION_SETTINGS_FILE_SEPARATOR='=';

		/// <summary>
		/// Splits each "KEY=VALUE" line in the web page settings file. Must match the '=' used in
		/// FILES_CONTENT_INITIAL_WEB_PAGE_SETTINGS.
		/// </summary>
		public static char FILES_WEB_PAGES_SETTINGS_FILE_SEPARATOR='=';

		/// <summary>
		/// Splits each "KEY=VALUE" line in the keyboard settings file. Must match the '=' used in
		/// FILES_CONTENT_INITIAL_KEYBOARD_SETTINGS.
		/// </summary>
		public static char FILES_KEYBOARD_SETTINGS_FILE_SEPARATOR='=';
		/// <summary>
		/// Bare file names with no folder part, so where they resolve depends on how the caller
		/// builds the path.
		/// </summary>
		public static string SOURCEAPPLICATION_HELP_FILE = "help.html";
		public static string FILES_APPLICATION_SETTINGS_FILE = "applicationSettings.file";
		public static string FILES_LAYOUT_SETTINGS_FILE = "layoutSettings.file";
		public static string WEB_PAGE_SETTINGS_FILE = "webPageSettings.txt";

		public static string KEYBOARD_SETTINGS_FILE = "keyboardSettings.txt";
		/// <summary>
		/// Each web page setting key's text equals its field name. The default content below writes
		/// these same texts before the '=' separator, so renaming a value here without changing the
		/// default content breaks the match.
		/// </summary>
		public static string WEB_PAGE_SETTING_POSITIONING_STYLE = "WEB_PAGE_SETTING_POSITIONING_STYLE";
		public static string WEB_PAGE_SETTING_MARGIN_ADD = "WEB_PAGE_SETTING_MARGIN_ADD";
		public static string WEB_PAGE_SETTING_MARGIN_SUBSTRACT = "WEB_PAGE_SETTING_MARGIN_SUBSTRACT";
		public static string WEB_PAGE_SETTING_PADDING_ADD = "WEB_PAGE_SETTING_PADDING_ADD";
		public static string WEB_PAGE_SETTING_PADDING_SUBSTRACT = "WEB_PAGE_SETTING_PADDING_SUBSTRACT";
		public static string WEB_PAGE_SETTING_BORDER_ADD = "WEB_PAGE_SETTING_BORDER_ADD";
		public static string WEB_PAGE_SETTING_BORDER_SUBSTRACT = "WEB_PAGE_SETTING_BORDER_SUBSTRACT";
		public static string WEB_PAGE_SETTING_WIDTH_ADD = "WEB_PAGE_SETTING_WIDTH_ADD";
		public static string WEB_PAGE_SETTING_WIDTH_SUBSTRACT = "WEB_PAGE_SETTING_WIDTH_SUBSTRACT";
		public static string WEB_PAGE_SETTING_HEIGHT_ADD = "WEB_PAGE_SETTING_HEIGHT_ADD";
		public static string WEB_PAGE_SETTING_HEIGHT_SUBSTRACT = "WEB_PAGE_SETTING_HEIGHT_SUBSTRACT";
		public static string WEB_PAGE_SETTING_FONT_SIZE_ADD = "WEB_PAGE_SETTING_FONT_SIZE_ADD";
		public static string WEB_PAGE_SETTING_FONT_SIZE_SUBSTRACT = "WEB_PAGE_SETTING_FONT_SIZE_SUBSTRACT";
		public static string WEB_PAGE_SETTING_ARRANGE_DISTANCE_X = "WEB_PAGE_SETTING_ARRANGE_DISTANCE_X";
		public static string WEB_PAGE_SETTING_ARRANGE_DISTANCE_Y = "WEB_PAGE_SETTING_ARRANGE_DISTANCE_Y";
		public static string WEB_PAGE_SETTING_INNER_POINT_X = "WEB_PAGE_SETTING_INNER_POINT_X";
		public static string WEB_PAGE_SETTING_INNER_POINT_Y = "WEB_PAGE_SETTING_INNER_POINT_Y";
		public static string WEB_PAGE_SETTING_MOVE_LEFT_BY = "WEB_PAGE_SETTING_MOVE_LEFT_BY";
		public static string WEB_PAGE_SETTING_MOVE_RIGHT_BY = "WEB_PAGE_SETTING_MOVE_RIGHT_BY";
		public static string WEB_PAGE_SETTING_MOVE_TOP_BY = "WEB_PAGE_SETTING_MOVE_TOP_BY";
		public static string WEB_PAGE_SETTING_MOVE_BOTTOM_BY = "WEB_PAGE_SETTING_MOVE_BOTTOM_BY";
		/// <summary>
		/// Keyboard setting keys. Each value equals the field name, as with the web page keys.
		/// </summary>
		public static string KEYBOARD_SETTING_ENABLE_LISTENER_ACCROSS_APPLICATIONS = "KEYBOARD_SETTING_ENABLE_LISTENER_ACCROSS_APPLICATIONS";
		public static string KEYBOARD_SETTING_ELEMENT_CONTROL_IS_CONTROL = "KEYBOARD_SETTING_ELEMENT_CONTROL_IS_CONTROL";
		public static string KEYBOARD_SETTING_ELEMENT_CONTROL_IS_SHIFT = "KEYBOARD_SETTING_ELEMENT_CONTROL_IS_SHIFT";
		public static string KEYBOARD_SETTING_ELEMENT_CONTROL_IS_ALT = "KEYBOARD_SETTING_ELEMENT_CONTROL_IS_ALT";
		public static string KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING = "KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING";
		/// <summary>
		/// Default keyboard settings file content. It has one "KEY=VALUE" pair per line, joined by
		/// "\r\n", with no trailing newline after the last pair. Boolean values are written as
		/// "TRUE".
		/// </summary>
		public static string FILES_CONTENT_INITIAL_KEYBOARD_SETTINGS = "KEYBOARD_SETTING_ENABLE_LISTENER_ACCROSS_APPLICATIONS=TRUE" + "\r\n" +
			"KEYBOARD_SETTING_ELEMENT_CONTROL_IS_CONTROL=TRUE" + "\r\n" +
			"KEYBOARD_SETTING_ELEMENT_CONTROL_IS_SHIFT=TRUE" + "\r\n" +
			"KEYBOARD_SETTING_ELEMENT_CONTROL_IS_ALT=TRUE" + "\r\n" +
			"KEYBOARD_SETTING_ELEMENT_CONTROL_KEY_AS_STRING=Z";

		/// <summary>
		/// Default web page settings file content, in the same "KEY=VALUE" form joined by "\r\n".
		/// Values are whole numbers except the positioning style. For example, WIDTH_ADD=10 and
		/// WIDTH_SUBSTRACT=10 give a symmetric step of 10 each way.
		/// </summary>
		public static string FILES_CONTENT_INITIAL_WEB_PAGE_SETTINGS = "WEB_PAGE_SETTING_POSITIONING_STYLE=absolute" + "\r\n" +
			"WEB_PAGE_SETTING_MARGIN_ADD=5" + "\r\n" +
			"WEB_PAGE_SETTING_MARGIN_SUBSTRACT=5" + "\r\n" +
			"WEB_PAGE_SETTING_PADDING_ADD=5" + "\r\n" +
			"WEB_PAGE_SETTING_PADDING_SUBSTRACT=5" + "\r\n" +
			"WEB_PAGE_SETTING_BORDER_ADD=1" + "\r\n" +
			"WEB_PAGE_SETTING_BORDER_SUBSTRACT=1" + "\r\n" +
			"WEB_PAGE_SETTING_WIDTH_ADD=10" + "\r\n" +
			"WEB_PAGE_SETTING_WIDTH_SUBSTRACT=10" + "\r\n" +
			"WEB_PAGE_SETTING_HEIGHT_ADD=10" + "\r\n" +
			"WEB_PAGE_SETTING_HEIGHT_SUBSTRACT=10" + "\r\n" +
			"WEB_PAGE_SETTING_FONT_SIZE_ADD=1" + "\r\n" +
			"WEB_PAGE_SETTING_FONT_SIZE_SUBSTRACT=1" + "\r\n" +
			"WEB_PAGE_SETTING_ARRANGE_DISTANCE_X=50" + "\r\n" +
			"WEB_PAGE_SETTING_ARRANGE_DISTANCE_Y=50" + "\r\n" +
			"WEB_PAGE_SETTING_INNER_POINT_X=100" + "\r\n" +
			"WEB_PAGE_SETTING_INNER_POINT_Y=100";

		//CONTENT
		public static	string DOMAIN_NAME_PREREQUISITE = @"(http://)?(www\.)?";
		/// <summary>
		/// A run of one or more letters or digits, with no hyphen allowed.
		/// </summary>
		public static	string DOMAIN_NAME_ONE_CHARACTER = @"(([0-9a-zA-Z])+)";
		/// <summary>
		/// One or more groups, each made of zero or more hyphens followed by a letter or digit. A
		/// hyphen therefore never ends the run.
		/// </summary>
		public static	string DOMAIN_NAME_SECOND_CHARACTER_AND_FURTHER_CHARACTERS = @"(((-)*[0-9a-zA-Z])+)";
		/// <summary>
		/// Escaped so it matches a literal dot rather than any character.
		/// </summary>
		public static	string DOMAIN_NAME_HAS_POINT = @"\.";
		/// <summary>
		/// A single letter or digit in the extension. How many of these are repeated is set by the
		/// caller.
		/// </summary>
		public static	string DOMAIN_NAME_EXTENSION_CHARACTER = @"([0-9a-zA-Z])";
		/// <summary>
		/// These strings are upper case, so comparing them with user input needs the input
		/// upper-cased or a case-insensitive compare.
		/// </summary>
		public static	string HTTP_WWW_STRING = "HTTP://WWW.";
		public static	string HTTP_STRING = "HTTP://";
		public static	string WWW_STRING = "WWW.";
		/// <summary>
		/// Full label pattern. The greedy first group must leave at least one letter or digit for
		/// the second group, so a whole-string match needs two or more characters. For example,
		/// "ab" and "a-b" match, "a" alone does not, and "ab-" does not match to its end.
		/// </summary>
		public static	string DOMAIN_NAME_ONE_DOMAIN_DEFINITION = DOMAIN_NAME_ONE_CHARACTER+DOMAIN_NAME_SECOND_CHARACTER_AND_FURTHER_CHARACTERS;
		/// <summary>
		/// Upper bounds used when searching. Both are plain ints read at run time, so changing them
		/// needs no rebuild of callers in this assembly.
		/// </summary>
		public static	int SEARCH_DOMAIN_COUNT = 50;
		public static	int SEARCH_EXTENSION_CHARACTERS_COUNT= 20;
		/// <summary>
		/// The explicit values fix the underlying numbers, so reordering the members does not
		/// change what a stored int means.
		/// </summary>
		public enum SEARCH_PATTERN_TYPE
		{
			USER_SPECIFIC_REGEX_PATERN = 0,
			WIZARD_DEFINED_PATTERN = 1
		}
		/// <summary>
		/// No explicit values are given, so the declaration order defines the numbers:
		/// CHARACTER_COUNT_EXTENSION is 0 and SPECIFIC_EXTENSION is 1. Append new members rather
		/// than insert them.
		/// </summary>
		public enum EXTENSION_TYPE
		{
			CHARACTER_COUNT_EXTENSION,
			SPECIFIC_EXTENSION
		}





		/// <summary>
		/// Each private link is copied into a short public alias on the next line. Static field
		/// initializers run in textual order, so the private field must stay above its alias;
		/// otherwise the alias would be initialized to null.
		/// </summary>
		private static string APPLICATION_CONTACT_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=contact";
		public static string A_C_W_P = APPLICATION_CONTACT_WEB_PAGE;
		private static string APPLICATION_DOWNLOAD_WEB_PAGE = "http://www.vendor.example/websitestyler/";
		public static string A_D_W_P = APPLICATION_DOWNLOAD_WEB_PAGE;
		private static string APPLICATION_AFTER_INSTALL_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=afterInstall";
		public static string A_AI_W_P = APPLICATION_AFTER_INSTALL_WEB_PAGE;
		private static string APPLICATION_REGISTER_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=register";
		public static string A_R_W_P = APPLICATION_REGISTER_WEB_PAGE;
		private static string APPLICATION_FORUM_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=forum";
		public static string A_F_W_P = APPLICATION_FORUM_WEB_PAGE;
		/// <summary>
		/// Both the full name and the short alias of this link are public. The alias is set from
		/// the full name, so it must stay below it.
		/// </summary>
		public static string APPLICATION_VERSION_CHECK_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=checkAppVersion";
		public static string A_V_C_P = APPLICATION_VERSION_CHECK_PAGE;
		public static string APPLICATION_MOVIES_PAGE = "http://www.vendor.example/connect/link.aspx?app=websitestyler&ver=1&minorver=0&action=movies";
		public static string A_M_P = APPLICATION_MOVIES_PAGE;


		/// <summary>
		/// The names must match the text stored under APPLICATION_START_UP_MODE. The default
		/// content writes "NORMAL", which parses by name into this enum.
		/// </summary>
		public enum APPLICATION_STARTUP_MODE
		{
			NORMAL = 0,
			MINIMIZED = 1,
			TRAY = 2
		}

		/// <summary>
		/// Default application settings. "False" is in the form that bool.ToString produces and
		/// bool.Parse accepts. "NORMAL" is an APPLICATION_STARTUP_MODE member name.
		/// </summary>
		public static string FILES_CONTENT_INITIAL_APPLICATION_SETTINGS = "CHECK_FOR_NEW_VERSION=False" + "\r\n" +
			"APPLICATION_START_UP_MODE=NORMAL";

		/// <summary>
		/// These keys must equal the text before '=' in FILES_CONTENT_INITIAL_APPLICATION_SETTINGS.
		/// </summary>
		public static string APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION = "CHECK_FOR_NEW_VERSION";
		public static string APPLICATION_SETTINGS_START_UP_MODE = "APPLICATION_START_UP_MODE";

		/// <summary>
		/// Default layout settings. The values are lower-case "true", which bool.Parse accepts
		/// because it ignores case.
		/// </summary>
		public static string FILES_CONTENT_INITIAL_LAYOUT_SETTINGS = "BIG_ICONS_OR_SMALL_ICONS=true" + "\r\n" +
															  "TOOLTIPS_ACTIVATED=true";

		/// <summary>
		/// These keys must equal the text before '=' in FILES_CONTENT_INITIAL_LAYOUT_SETTINGS.
		/// </summary>
		public static string LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS = "BIG_ICONS_OR_SMALL_ICONS";
		public static string LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED = "TOOLTIPS_ACTIVATED";

		/// <summary>
		/// File names for the startup shortcut and the batch file, given without a folder.
		/// </summary>
		public static string APPLICATION_STARTUP_SHORTCUT_NAME = "FastWhoisStart.lnk";
		public static string APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "StartFastWhois.bat";
		//INFORMATIONAL MESSAGES
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE = 1002;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_DETAILS = "Mouse related functionalities are not available in the application because the mouse hook could not be installed!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_TEXT = "Mouse related functionalities are not available in the application!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_KEY_ACTIONS_IS_DISABLED = 1006;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS = "Key actions are disabled. The default key combination for enabling key actions is : CTRL+SHIFT+ALT+I";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_TEXT = "Key actions are disabled.";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS = 1007;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_DETAILS = "There was a problem trying to save the key combinations and settings!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_TEXT = "Could not save the key combinations (and settings)!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED = 1008;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_DETAILS = "There is at least one key combination which has no key assigned. All key combinations must have a key assigned!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_TEXT = "All key combinations must have a key assigned!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS = 1009;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_DETAILS = "There are at least two key combinations having the same key! Please change the key combinations so that there are no duplicates!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_TEXT = "There are duplicate key combinations!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS = 1010;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_DETAILS = "The following settings have been saved:";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_TEXT = "Not all settings have been saved! Please check the details!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION = 1015;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS = "Press 'Yes' to open the page with the movies. Press 'No' otherwise!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT = "Are you sure you want to view the movies for the application?";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE = 1019;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_DETAILS = "Could not retrieve key settings from a line in the configuration file!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_TEXT = "Could not retrieve key settings from line in configuration file!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY = 1024;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_DETAILS = "There was a problem handling the mouse activity!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_TEXT = "There was a problem handling the mouse activity!";
		//HTTP DOMAINS

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM = 98;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_DETAILS = "There was a problem trying to initialize the Http Domains window!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_TEXT = "Could not initialize the Http Domains window!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST = 105;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_DETAILS = "There was a problem trying add a search pattern to the list of search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_TEXT = "Could not add search pattern to list!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS = 116;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_DETAILS = "There is no file or web address selected. Please select a file or web page address and then press the parsing button.";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_TEXT = "Please select a file or web address to parse.";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE = 100;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_DETAILS = "There was a problem trying to process the names obtained from parsing a web page!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_TEXT = "Could not handle names obtained from parsing web page!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES = 101;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_DETAILS = "There was a problem trying to process the web server response when parsing a web page!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_TEXT = "Could not handle web server response obtained when parsing a web page!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST = 110;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_DETAILS = "Press 'Yes' to remove all retrieved words. Press 'No' otherwise!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_TEXT = "Are you sure you want to clear all retrieved words!";
		/// <summary>
		/// ErrorID : Operations
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS = 103;
		/// <summary>
		/// Error Details:ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_DETAILS = "There was a problem trying to serialize the search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_TEXT = "Could not serialize search patterns!";
		/// <summary>
		/// ErrorID : Operations
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION = 109;
		/// <summary>
		/// Error Details: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_DETAILS = "There was a problem trying to access the file for serializing the search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_TEXT = "Could not access file for serialization!";
		/// <summary>
		/// ErrorID : Operations
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION = 108;
		/// <summary>
		/// Error Details: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_DETAILS = "There was a problem trying to access the file which holds the search patterns (access needed to deserialize the patterns)!";
		/// <summary>
		/// Error Text: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_TEXT = "Could not access file for deserialization!";
		/// <summary>
		/// ErrorID : Operations
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS = 104;
		/// <summary>
		/// Error Details:ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_DETAILS = "There was a problem trying to deserialize the search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Operations
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_TEXT = "Could not deserialize the search patterns from the provided file!";
		/// <summary>
		/// ErrorID : Operations
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST = 102;
		/// <summary>
		/// Error Details:ErrorID : Operations
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_DETAILS = "There was a problem trying to export search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Operations
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_TEXT = "Could not export search patterns!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST = 106;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_DETAILS = "There was a problem trying to load the search patterns (from file) to the list of search patterns!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_TEXT = "Could not load search patterns (from file) to list!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS = 107;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_DETAILS = "There was a problem trying to load the default search patterns into the search pattern list!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_TEXT = "Could not load the default search patterns into the search pattern list!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED = 121;
		/// <summary>
		/// Error Details:ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_DETAILS = "Trial Version: Domain names over 10 characters in length will be ignored! The registered version does not have this limitation";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_TEXT = "Trial Version: Domain names over 10 characters in length will be ignored!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES = 111;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_DETAILS = "There was a problem trying to export the domain names to the selected file!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_TEXT = "Could not export domain names!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES = 112;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_DETAILS = "There was a problem trying to load the domain names!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_TEXT = "Could not load domain names!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY = 114;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_DETAILS = "Press 'Yes' to abort all running URL parsing threads and to Close the window. Press 'No' otherwise";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_TEXT = "There is at least one URL parsing thread running. Quit anyway?";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW = 120;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_DETAILS = "There was a problem trying to set the background color for the Http Domains window background!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_TEXT = "Could not set background color for Http Domains window!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST = 122;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_DETAILS = "Press 'Yes' to remove all addresses from the addresses list. Press 'No' otherwise!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_TEXT = "Are you sure you want to remove all addresses from the list?";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES = 123;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_DETAILS = "There was a problem trying to stopp all processes!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_TEXT = "There was a problem trying to stopp all processes!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS = 127;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_DETAILS = "There was a problem trying to start parsing all addresses!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_TEXT = "Could not start parsing all addresses!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_CLOSE_TAB = 128;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_CLOSE_TAB_DETAILS = "There was a problem trying to close this tab!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_CLOSE_TAB_TEXT = "Could not close tab!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD = 129;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS = "Could not copy text to clipboard!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT = "Could not copy text to clipboard!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS = 130;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_DETAILS = "There was a problem trying to browse to the selected address!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_TEXT = "Could not browse to the selected address!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE = 131;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_DETAILS = "The parsing of the URLs is done concurentially so running more URLs this way may cause the parsing processes to run slower. The more URLs you want to be parsed concurentially, the less the speed of the application will be!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_TEXT = "You want to parse more URLs concurentially which may cause the parsing to run slower. Continue?";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING = 132;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS = "Browsing is currently disabled. In order to be able to browse to a page, browsing must be enabled. Check the 'Follow Links' check box to enable browsing!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_TEXT = "Browsing is disabled. Enable browsing?";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL = 133;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL_DETAILS = "There was a problem trying to initialize the control panel for controling Html element position!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL_TEXT = "Could not initialize the control panel for controling Html element position!";


		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW = 135;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW_DETAILS = "There was a problem trying to initialize a new browser window!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW_TEXT = "Could not initialize new browser window!";


		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE = 136;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE_DETAILS = "There was a problem trying to change the scale!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE_TEXT = "There was a problem trying to change the scale!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_APPLY_WIDTH_HEIGHT_PROPERTIES = 136;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_APPLY_WIDTH_HEIGHT_PROPERTIES_DETAILS = "There was a problem trying apply size prroperties to selected HTML element!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_APPLY_WIDTH_HEIGHT_PROPERTIES_TEXT = "Could not apply size prroperties to selected HTML element!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD = 137;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS = "There was a problem trying to copy the selected value to Clipboard!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT = "Could not copy value to Clipboard!";

		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT = 138;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT_DETAILS = "There was a problem trying to select the clicked HTML element!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT_TEXT = "There was a problem selecting the HTML element!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED = 139;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED_DETAILS = "Could not add new property to list because list is not defined!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ADD_NEW_PROPERTY_TO_LIST_BECAUSE_LIST_IS_NOT_DEFINED_TEXT = "Could not add new property to list because list is not defined!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE = 140;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE_DETAILS = "Could not save HTML document using style attributes!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE_TEXT = "Could not save HTML document!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE = 141;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE_DETAILS = "Could not save HTML document because the web browser does not have any HTML code! Try browsing a web page, modify it and then save it!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE_TEXT = "Could not save HTML document. Try browsing an HTML page!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE = 142;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE_DETAILS = "Could not save HTML document to file! Please check that you have write permissions on the folder where you are trying to save the HTML document!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE_TEXT = "Could not save HTML document to file!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE = 143;
		/// <summary>
		/// Error Details : ErrorID : Informational Message
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_DETAILS = "There was a problem saving Web Page settings to file!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_TEXT = "Could not save Web Page settings to file!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE = 144;
		/// <summary>
		/// Error Details : ErrorID : Informational Message
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE_DETAILS = "There was a problem saving Keyboard settings to file!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_OPERATIONS_COULD_NOT_WRITE_KEYBOARD_SETTINGS_TO_FILE_TEXT = "Could not save Keyboard settings to file!";
		/// <summary>
		/// ErrorID : Informational Message
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS = 145;
		/// <summary>
		/// Error Details: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS_DETAILS = "There was a problem trying to arrange elements!";
		/// <summary>
		/// Error Text: ErrorID : Informational Message
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_ARRANGE_ELEMENTS_TEXT = "Could not arrange elements!";
		/// <summary>
		/// Selects which style value is cleared or updated on the selected element. The values are
		/// implicit, so the order defines the numbers; add new members at the end. The
		/// *_TRACKER_VALUE members are separate entries from the property members they sit beside,
		/// for example ELEMENT_WIDTH and ELEMENT_WIDTH_TRACKER_VALUE.
		/// </summary>
		public enum WEB_PROPERTY_TO_CLEAR_OR_UPDATE
		{
			ELEMENT_TEXT,
			ELEMENT_INNER_HTML,
			ELEMENT_WIDTH,
			ELEMENT_WIDTH_TRACKER_VALUE,
			ELEMENT_HEIGHT_TRACKER_VALUE,
			ELEMENT_HEIGHT,
			ELEMENT_FONT_FAMILY,
			ELEMENT_FONT_SIZE,
			ELEMENT_FONT_WEIGHT,
			ELEMENT_FONT_STYLE,
			ELEMENT_FONT_VARIANT,
			ELEMENT_FORE_COLOR,
			ELEMENT_FORE_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BACKGROUND_COLOR,
			ELEMENT_BACKGROUND_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BORDER_RIGHT_COLOR,
			ELEMENT_BORDER_LEFT_COLOR,
			ELEMENT_BORDER_BOTTOM_COLOR,
			ELEMENT_BORDER_TOP_COLOR,
			ELEMENT_BORDER_LEFT_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BORDER_RIGHT_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BORDER_TOP_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BORDER_BOTTOM_COLOR_FROM_VERTICAL_SELECTED_COLOR,
			ELEMENT_BACKGROUND_ATTACHMENT,
			ELEMENT_BACKGROUND_IMAGE,
			ELEMENT_BACKGROUND_POSITION,
			ELEMENT_BACKGROUND_POSITIONX,
			ELEMENT_BACKGROUND_POSITIONY,
			ELEMENT_BACKGROUND_REPEAT,
			ELEMENT_BACKGROUND_ALL,
			ELEMENT_BORDER_RIGHT_STYLE,
			ELEMENT_BORDER_LEFT_STYLE,
			ELEMENT_BORDER_BOTTOM_STYLE,
			ELEMENT_BORDER_UP_STYLE,
			ELEMENT_BORDER_RIGHT_WIDTH,
			ELEMENT_BORDER_LEFT_WIDTH,
			ELEMENT_BORDER_BOTTOM_WIDTH,
			ELEMENT_BORDER_UP_WIDTH,
			ELEMENT_BORDER_RIGHT,
			ELEMENT_BORDER_LEFT,
			ELEMENT_BORDER_BOTTOM,
			ELEMENT_BORDER_TOP,
			ELEMENT_BORDER,
			ELEMENT_LIST_STYLE_IMAGE,
			ELEMENT_LIST_STYLE_POSITION,
			ELEMENT_LIST_STYLE_TYPE,
			ELEMENT_LIST_STYLE,
			ELEMENT_MARGIN,
			ELEMENT_MARGIN_RIGHT,
			ELEMENT_MARGIN_LEFT,
			ELEMENT_MARGIN_BOTTOM,
			ELEMENT_MARGIN_TOP,
			ELEMENT_PADDING,
			ELEMENT_PADDING_RIGHT,
			ELEMENT_PADDING_LEFT,
			ELEMENT_PADDING_BOTTOM,
			ELEMENT_PADDING_TOP,
			ELEMENT_CLEAR,
			ELEMENT_CLIP,
			ELEMENT_CURSOR,
			ELEMENT_DISPLAY,
			ELEMENT_OVERFLOW,
			ELEMENT_POSITION,
			ELEMENT_VISIBILITY,
			ELEMENT_ZINDEX,
			ELEMENT_PAGE_BREAK_AFTER,
			ELEMENT_PAGE_BREAK_BEFORE,
			ELEMENT_STYLE_FLOAT,
			ELEMENT_CSS_TEXT,
			ELEMENT_LETTER_SPACING,
			ELEMENT_LINE_HEIGHT,
			ELEMENT_TEXT_ALIGN,
			ELEMENT_TEXT_DECORATION,
			ELEMENT_TEXT_INDENT,
			ELEMENT_TEXT_TRANSFORM,
			ELEMENT_VERTICAL_ALIGN,
			ELEMENT_WHITE_SPACE,
			ELEMENT_WORD_SPACING,
			ELEMENT_TEXT_DECORATION_BLINK,
			ELEMENT_TEXT_DECORATION_LINE_THROUGH,
			ELEMENT_TEXT_DECORATION_NONE,
			ELEMENT_TEXT_DECORATION_OVERLINE,
			ELEMENT_TEXT_DECORATION_UNDERLINE,
			ELEMENT_FONT_SIZE_TRACKER_VALUE,
			ELEMENT_PADDING_RIGHT_TRACKER_VALUE,
			ELEMENT_PADDING_LEFT_TRACKER_VALUE,
			ELEMENT_PADDING_TOP_TRACKER_VALUE,
			ELEMENT_PADDING_BOTTOM_TRACKER_VALUE,
			ELEMENT_MARGIN_RIGHT_TRACKER_VALUE,
			ELEMENT_MARGIN_LEFT_TRACKER_VALUE,
			ELEMENT_MARGIN_TOP_TRACKER_VALUE,
			ELEMENT_MARGIN_BOTTOM_TRACKER_VALUE,
			ELEMENT_BORDER_RIGHT_TRACKER_VALUE,
			ELEMENT_BORDER_LEFT_TRACKER_VALUE,
			ELEMENT_BORDER_TOP_TRACKER_VALUE,
			ELEMENT_BORDER_BOTTOM_TRACKER_VALUE
		}
		/// <summary>
		/// Arrangement modes, numbered 0 to 3 in declaration order. Append new modes at the end so
		/// the existing numbers stay the same.
		/// </summary>
		public enum ARRANGE_ELEMENTS
		{
			ALL_IN_CORNER,
			TOP_BOTTOM,
			LEFT_TO_RIGHT,
			XYDISTANCE
		}
	}
}
