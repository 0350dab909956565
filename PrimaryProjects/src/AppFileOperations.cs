using System;
using System.IO;
using System.Net;
using System.Text;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// File operations of the shared library: writing text files and reading a web page as text.
    /// </summary>
    public class AppFileOperations : AppGeneralOperations
    {
        public AppFileOperations() : base() { }

        /// <summary>
        /// Creates or overwrites the file with the given text (UTF-8). Returns false and fills
        /// Error when the file cannot be written (missing folder, no permission...).
        /// </summary>
        public bool CreateTextFile(string filePath, string content)
        {
            try
            {
                File.WriteAllText(filePath, content);
            }
            catch (Exception ex)
            {
                this.error = new AppError(
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_DETAILS + " " + filePath,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the address over HTTP and returns the body as text, decoded with the charset
        /// the server names (UTF-8 otherwise) and cut to maxLength characters. Returns null and
        /// fills Error when the page cannot be had. options is not used: the callers pass null.
        /// </summary>
        public string DownloadFileFromWebAsString(string url, int maxLength, object options)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    Encoding encoding = Encoding.UTF8;
                    if (!string.IsNullOrEmpty(response.CharacterSet))
                    {
                        try { encoding = Encoding.GetEncoding(response.CharacterSet); }
                        catch (ArgumentException) { }
                    }

                    using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
                    {
                        string content = reader.ReadToEnd();
                        if (content.Length > maxLength)
                        {
                            content = content.Substring(0, maxLength);
                        }
                        return content;
                    }
                }
            }
            catch (Exception ex)
            {
                this.error = new AppError(
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_DETAILS + " " + url,
                    ex.StackTrace + " " + ex.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_TEXT);
                return null;
            }
        }
    }
}
