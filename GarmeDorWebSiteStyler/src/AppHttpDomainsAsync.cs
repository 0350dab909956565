namespace GarmeDor.WebSiteStyler
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;
    using global::GarmeDor.PrimaryProjects;

    /// <summary>
    /// Class encompassing logic for processing domains in Http domains mode
    /// </summary>
    /// <remarks>
    /// Deriving from <see cref="AppGeneralOperations"/> as a base class
    /// </remarks>
    /// <seealso cref="AppGeneralOperations"/>
    public class AppHttpDomainsAsync : AppGeneralOperations
    {
        /// <summary>
        /// Reference to the parser tab that started this worker, so that we can signal it if need be
        /// </summary>
        private frmHttpDomains _frmHttpDomains;
        /// <summary>
        /// Indicator variable for whether this thread is in a running state
        /// </summary>
        private bool _bIsRunning;
        /// <summary>
        /// Passed request URL by main form
        /// </summary>
        private string _sRequestURL;
        /// <summary>
        /// List of patterns to search for (i.e. mailto:(\S+)@(\S+\.\S+))
        /// </summary>
        /// <remarks>Value could be empty if not needed</remarks>
        private List<string> _lstPatternList = new List<string>();
        /// <summary>
        /// Defines what encoding the app will use to interpret the
        /// web page returned with the request
        /// </summary>
        private Encoding _encRequestEncoding;
        /// <summary>
        /// Indicates that application is about to exit and thread should break
        /// out of the processing loops in the Run() method
        /// </summary>
        private bool _outsideRequestedQuit;
 
        #region Constructors
        /// <summary>
        /// Constructor of the class allowing to pass parameters
        /// </summary>
        /// <param name="_frmHttpDomainsParam">
        /// Reference to the parser tab that started this worker, so that we can signal it if need be
        /// </param>
        public AppHttpDomainsAsync(frmHttpDomains _frmHttpDomainsParam)
        {
            _frmHttpDomains = _frmHttpDomainsParam;
            // True from construction, not from the start of Run. It is cleared by SetStop and by
            // the finally block in Run.
            _bIsRunning = true;
        }
        #endregion

        /// <summary>
        /// Indicates this thread should stop normal operation and exit
        /// </summary>
        public void SetStop()
        {
            // Only clears the running flag. Set OutsideRequestedQuit to make the loops in Run
            // stop.
            _bIsRunning = false;
        }

        /// <summary>
        /// Signals to main form about new domain names produced by processing
        /// </summary>
        public void SignalMainFormWithDomainNames(
            List<string> domainNames, 
            List<string> followUpDomainNames)
        {
            try
            {
                // Invoke runs the delegate on the UI thread and blocks this worker until it
                // returns. Exceptions, for example from a disposed form, are swallowed so the
                // worker can still finish.
                _frmHttpDomains.Invoke(_frmHttpDomains._dlgDelegateThreadResponseDomainNames, new object[]{domainNames, followUpDomainNames});
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Signals to main form about the actual web page produced by processing
        /// </summary>
        public void SignalMainFormWithWebPageResponse(
            string webResponse,
            object extra)
        {
            try
            {
                // Same blocking call. The result block travels in extra and the page text argument
                // is always passed empty.
                _frmHttpDomains.Invoke(_frmHttpDomains._dlgDelegateThreadPageResponse, new object[]{webResponse, extra});
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Represents the main thread run method
        /// </summary>
        public void Run()
        {
            /////////////////////////////////////////////////////////////
            // outbound parameter structure to transfer processing results
            /////////////////////////////////////////////////////////////
            AppGenericObject objParamBlock = new AppGenericObject();
            // Object6 and Object7 start empty, so the receiver can read them on every path; only
            // the error path fills them.
            objParamBlock.Object6 = string.Empty;
            objParamBlock.Object7 = string.Empty;
            // the returned web page starts initially with the empty string
            string returnedPageContent = string.Empty;
            // Each Run call tags its result block in Object8 with a new GUID.
            string sGUID = Guid.NewGuid().ToString();
            // Stays empty on the error path. It is set to "RESPONSE_RETRIEVED" only after
            // processing succeeds.
            objParamBlock.Specificator = string.Empty;
            objParamBlock.Object8 = sGUID;
            
            try
            {
                /////////////////////////////////////////////////////////
                // the actual request URL passed by the main form over
                // regime-parametering mechanism
                /////////////////////////////////////////////////////////
                string requestURL = _sRequestURL;
                // Stored before any read, so error reports also carry the URL.
                objParamBlock.Object2 = requestURL;
                /////////////////////////////////////////////////////////
                // the actual logic for obtaining the HTML text. If the
                // URL which is passed is a file (existing physically on
                // hard disk or other media (LAN, etc.), it is read with
                // the respective encoding specified earlier on. Otherwise,
                // if the URL points to an Internet webpage it is all read
                // from the resource based on the defined encoding
                /////////////////////////////////////////////////////////
                if (File.Exists(requestURL))
                {
                    /////////////////////////////////////////////////////
                    // read contents of file into local string returned
                    // before while applying the encoding provided by the user
                    /////////////////////////////////////////////////////
                    objParamBlock.Object3 = "FILE";
                    // A path that exists on disk is read as a file; anything else goes to
                    // HttpWebRequest.Create. A null encoding makes StreamReader throw, which ends
                    // in "ERROR", so SetRequestEncoding must be called before Run.
                    TextReader rdr = new StreamReader(requestURL, _encRequestEncoding);
                    returnedPageContent = rdr.ReadToEnd();
                    rdr.Close();
                }
                else
                {
                    ///////////////////////////////////////////////////
                    // request the page at the link
                    ///////////////////////////////////////////////////
                    objParamBlock.Object3 = "TRYING URL";
                    ///////////////////////////////////////////////////
                    // create and initialize a HttpWebRequest object
                    ///////////////////////////////////////////////////
                    HttpWebRequest httpWebRequest = (HttpWebRequest) HttpWebRequest.Create(requestURL);
                    // GetResponse throws WebException for 4xx and 5xx replies, so those end in the
                    // catch block. Only other non-OK statuses reach the WARNING branch, with empty
                    // page text.
                    HttpWebResponse httpWebResponse = (HttpWebResponse) httpWebRequest.GetResponse();
                    // Holds the status name, for example "OK", which the check after processing
                    // compares against HttpStatusCode.OK.ToString().
                    objParamBlock.Object3 = httpWebResponse.StatusCode.ToString();
                    ///////////////////////////////////////////////////
                    // read the full web page only if the server answered OK
                    ///////////////////////////////////////////////////
                    if (httpWebResponse.StatusCode.Equals(HttpStatusCode.OK))
                    {
                        /////////////////////////////////////////////////
                        // read contents of the response into local string returned
                        // before while applying the encoding provided by the user
                        /////////////////////////////////////////////////
                        // The encoding set by the caller is used instead of any charset the server
                        // sends.
                        StreamReader rdr = new StreamReader(httpWebResponse.GetResponseStream(), _encRequestEncoding);
                        returnedPageContent = rdr.ReadToEnd();
                        // close all opened resources if we've got here
                        rdr.Close();
                        httpWebResponse.Close();
                        rdr.Dispose();
                        rdr.Close();
                    }
                }
                // The full page text, or empty when the status was not OK.
                objParamBlock.Object4 = returnedPageContent;

                ///////////////////////////////////////////////////////
                // now filter and process patterns
                ///////////////////////////////////////////////////////
                List<string> domainNames = new List<string>();
                
                // With a null list, an empty domain list is still reported, together with GOOD or
                // WARNING.
                if (_lstPatternList != null)
                {
                    foreach (string pattern in _lstPatternList)
                    {
                        /////////////////////////////////////////////
                        // let us break now, if we're shutting down
                        /////////////////////////////////////////////
                        if (_outsideRequestedQuit)
                        {
                            break;
                        }

                        // Each pattern waits 25 ms and each word 25 ms more, on top of 20 ms per
                        // match in GetWordsFromPattern. One pattern with 100 distinct matches,
                        // licensed, takes at least 2.0 s + 2.5 s.
                        Thread.Sleep(25);//let's be gently
                        
                        // get words respectively
                        ArrayList lstWords = this.GetWordsFromPattern(returnedPageContent, pattern, false);
                        foreach (string word in lstWords)
                        {
                            Thread.Sleep(25);//let's be gently
                            /////////////////////////////////////////
                            // let us break now, if we're shutting down
                            /////////////////////////////////////////
                            if (_outsideRequestedQuit)
                            {
                                break;
                            }

                            // The build is unlicensed when ActiveLicenseKey or PrimaryA is empty,
                            // and the check runs per word. Once 10 words are held, the next word
                            // adds two notice lines (12 entries) and ends this pattern.
                            if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) ||
                                AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                            {
                                //ANP version
                                if (domainNames.Count >= 10)
                                {
                                    // The notice appears only if another word arrives after 10 are
                                    // held. Pattern A giving 6 words and pattern B giving 7
                                    // reaches 10 on B's fourth word, adds the notice on the fifth,
                                    // and ends with 12 entries. If exactly 10 words are gathered,
                                    // no notice is added.
                                    domainNames.Add("Trial version gathers only the first 10 domains from each URL.");
                                    domainNames.Add("The full version gathers all domains from each URL.");
                                    break;
                                }

                                domainNames.Add(word);
                            }
                            else
                            {
                                //ANP version
                                domainNames.Add(word);
                            }
                        }
                        
                        // Stops the remaining patterns once 10 or more entries are held, with or
                        // without the notice lines.
                        if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) ||
                            AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                        {
                            //ANP version
                            if (domainNames.Count >= 10)
                            {
                                break;
                            }
                        }
                    }
                }

                objParamBlock.Object5 = domainNames;
                
                // Sent before the status block, even when empty. The follow-up list is always null
                // here.
                this.SignalMainFormWithDomainNames(domainNames, null);

                objParamBlock.Specificator = "RESPONSE_RETRIEVED";
                // Only "FILE" or a status name can be here; "TRYING URL" is left only when an
                // exception sends control to the catch block.
                if (objParamBlock.Object3.Equals("FILE") ||
                    objParamBlock.Object3.Equals(HttpStatusCode.OK.ToString()))
                {
                    ///////////////////////////////////////////////////////
                    // signal main form of page retrieval
                    ///////////////////////////////////////////////////////
                    objParamBlock.Object1 = "GOOD";
                    // If OutsideRequestedQuit was set, partial results are still reported as GOOD
                    // or WARNING, not as an error.
                    this.SignalMainFormWithWebPageResponse(
                        string.Empty,
                        objParamBlock);
                }
                else
                {
                    objParamBlock.Object1 = "WARNING";
                    this.SignalMainFormWithWebPageResponse(
                        string.Empty,
                        objParamBlock);

                }
            }
            catch (Exception exp)
            {
                /////////////////////////////////////////////////////////
                // an exception occurred while retrieving the requested page
                // let us output back to the main form the raised exception
                /////////////////////////////////////////////////////////
                objParamBlock.Object1 = "ERROR";
                // Specificator stays empty on this path, and Object1 is "ERROR".
                objParamBlock.Object6 = exp.StackTrace;
                objParamBlock.Object7 = exp.Message;
                this.SignalMainFormWithWebPageResponse(
                    string.Empty,
                    objParamBlock);
            }
            finally
            {
                // exit the thread as you've finished processing
                _bIsRunning = false;
            }
        }
 
        /// <summary>
        /// Get all words from a string which match a certain pattern
        /// </summary>
        /// <param name="str">String to look for the words in</param>
        /// <param name="pattern">Pattern that the words must match</param>
        /// <returns>
        /// An array of strings representing all the words that matched 
        /// the pattern in the given string
        /// </returns>
        public ArrayList GetWordsFromPattern(
            string str,
            string pattern,
            bool allowDuplicates)
        {
            // Create and evaluate a regular expression
            Regex re = new Regex(pattern);
            // An invalid pattern throws ArgumentException here. In Run that aborts the whole run
            // as "ERROR", discarding words from earlier patterns.
            MatchCollection mc = re.Matches(str);
            
            // Create return value
            ArrayList retVal = new ArrayList();
            foreach (Match m in mc)
            {
                // Runs for every match, including duplicates that are dropped below.
                Thread.Sleep(20);//let's relax
                /////////////////////////////////////////
                // let us break now, if we're shutting down
                /////////////////////////////////////////
                if (_outsideRequestedQuit)
                {
                    break;
                }

                // Prevent duplicates
                if (allowDuplicates || !retVal.Contains(m.ToString()))
                {
                    // Unlicensed builds keep only the first 10 distinct matches. Each entry is the
                    // whole match text, not its groups, so a "mailto:" pattern yields the full
                    // "mailto:..." string.
                    if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) ||
                        AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                    {
                        //ANP version
                        if (retVal.Count >= 10)
                        {
                            break;
                        }

                        retVal.Add(m.ToString());
                    }
                    else
                    {
                        retVal.Add(m.ToString());
                    }
                }
            }
            
            // After a quit request this holds only the matches gathered so far.
            return retVal;
        }

        /// <summary>
        /// Sets the requested URL by the thread
        /// </summary>
        /// <param name="requestURL">
        /// A <see cref="System.String"/> representing the URL
        /// </param>
        public void SetRequestURL(string requestURL)
        {
            _sRequestURL = requestURL;
        }

        /// <summary>
        /// Sets the encoding
        /// </summary>
        /// <param name="requestEncodingParam">
        /// A <see cref="Encoding"/> representing the requested encoding in a web request
        /// </param>
        public void SetRequestEncoding(Encoding requestEncodingParam)
        {
            _encRequestEncoding = requestEncodingParam;
        }

        /// <summary>
        /// Sets the pattern list to be used to determine text to filter
        /// </summary>
        /// <param name="patternListParam">
        /// A <see cref="List{T}"/> of strings representing patterns to determine text to filter
        /// </param>
        public void SetPatternList(List<string> patternListParam)
        {
            // Stores the caller's list itself. Changing it while Run enumerates it throws
            // InvalidOperationException, which is reported as "ERROR".
            _lstPatternList = patternListParam;
        }

        /// <summary>
        /// Checked before each pattern, each word and each match, so setting it ends Run within
        /// about one 25 ms pause.
        /// </summary>
        public bool OutsideRequestedQuit
        {
            get
            {
                return _outsideRequestedQuit;
            }
            set
            {
                _outsideRequestedQuit = value;
            }
        }
    }
}
