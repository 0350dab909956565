/*
 * Stores the settings of a search pattern (pattern type, domain count, extension type and count, a
 * specific extension) together with a pattern result and a preview result string. It is a plain
 * property bag: no setter checks its value, and no member here derives one setting from another.
 */
using System;

namespace ApplicationObjectWrapper
{
    /// <summary>
    /// Summary description for AppWebSearchPattern.
    /// </summary>
    public class AppWebSearchPattern
    {
        AppDefs.SEARCH_PATTERN_TYPE _enumPatternType;
        int _iDomainCount;
        AppDefs.EXTENSION_TYPE _enumExtensionType;
        int _iExtensionCount;
        string _strSpecificExtension;
        string _strPatternResult;
        string _strPreviewResult;

        public AppWebSearchPattern()
        {
            // The defaults are a domain count of 1, the character-count extension type with a
            // count of 2, and a wizard-defined pattern.
            _iDomainCount = 1;
            _enumExtensionType = AppDefs.EXTENSION_TYPE.CHARACTER_COUNT_EXTENSION;
            _enumPatternType = AppDefs.SEARCH_PATTERN_TYPE.WIZARD_DEFINED_PATTERN;
            _iExtensionCount = 2;
            // The strings start empty rather than null, but the setters accept null afterwards.
            _strSpecificExtension = String.Empty;
            _strPatternResult = String.Empty;
            _strPreviewResult = String.Empty;
        }

        public int DomainCount
        {
            get
            {
                return _iDomainCount;
            }

            set
            {
                _iDomainCount = value;
            }
        }

        public AppDefs.EXTENSION_TYPE ExtensionType
        {
            get
            {
                return _enumExtensionType;
            }

            set
            {
                _enumExtensionType = value;
            }
        }

        public AppDefs.SEARCH_PATTERN_TYPE PatternType
        {
            get
            {
                return _enumPatternType;
            }

            set
            {
                _enumPatternType = value;
            }
        }

        public int ExtensionCount
        {
            get
            {
                return _iExtensionCount;
            }

            set
            {
                _iExtensionCount = value;
            }
        }

        /// <summary>
        /// This value is stored even when ExtensionType is not the one that would use it.
        /// </summary>
        public string SpecificExtension
        {
            get
            {
                return _strSpecificExtension;
            }

            set
            {
                _strSpecificExtension = value;
            }
        }

        /// <summary>
        /// Both result strings are only stored here, so they are not refreshed when the pattern
        /// settings change.
        /// </summary>
        public string PatternResult
        {
            get
            {
                return _strPatternResult;
            }

            set
            {
                _strPatternResult = value;
            }
        }

        public string PreviewResult
        {
            get
            {
                return _strPreviewResult;
            }

            set
            {
                _strPreviewResult = value;
            }
        }
    }
}
