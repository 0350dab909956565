using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : AppGeneralForm
    {
        private Button btnGatherDomains;

        /// <summary>
        /// Saves the page as it is now, with the inline style attributes as they were edited, to an
        /// HTML file the user picks. Returns false with error set when there is no page (141), when
        /// the file cannot be written (142) or on any other failure (140); a cancelled dialog
        /// returns false with ErrorNumber 0, so nothing is shown.
        /// </summary>
        public bool SaveDocumentAsStyle()
        {
            try
            {
                // The page's HTML as the browser holds it now, edited styles included.
                string htmlContent = string.Empty;
                if (webBroser1.Document != null)
                {
                    HtmlElementCollection htmlElements = webBroser1.Document.GetElementsByTagName("html");
                    if (htmlElements.Count > 0)
                    {
                        htmlContent = htmlElements[0].OuterHtml;
                        // What stands before <html in the source (the DOCTYPE) keeps the page out of quirks mode.
                        string documentText = webBroser1.DocumentText;
                        int htmlStart = documentText.IndexOf("<html", StringComparison.OrdinalIgnoreCase);
                        if (htmlStart > 0)
                        {
                            htmlContent = documentText.Substring(0, htmlStart) + htmlContent;
                        }
                    }
                }
                if (string.IsNullOrEmpty(htmlContent))
                {
                    error = new AppError(AppDefs.ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE,
                        AppDefs.ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE_DETAILS,
                        string.Empty,
                        AppDefs.ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE_TEXT);
                    return false;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*";
                saveFileDialog.DefaultExt = "html";
                saveFileDialog.Title = "Save Web Page Using 'Style' Attribute";
                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    // The user cancelled: no error to show.
                    error = new AppError();
                    return false;
                }

                try
                {
                    // Written in the page's own encoding, so that its charset declaration still holds.
                    Encoding encoding = Encoding.UTF8;
                    try
                    {
                        encoding = Encoding.GetEncoding(webBroser1.Document.Encoding);
                    }
                    catch
                    {
                    }
                    File.WriteAllText(saveFileDialog.FileName, htmlContent, encoding);
                }
                catch (Exception ex)
                {
                    error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE,
                        AppDefs.ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        AppDefs.ERROR_GUI_THERE_WAS_AN_ERROR_TRYING_TO_SAVE_THE_HTML_CONTENT_TO_FILE_TEXT);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE,
                    AppDefs.ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_SAVE_HTML_AS_STYLE_TEXT);
                return false;
            }
        }

        /// <summary>
        /// Opens a Parser tab in the main window that gathers the domain names of the page shown
        /// here (the address typed in the address box while no page has loaded).
        /// </summary>
        private void btnGatherDomains_Click(object sender, EventArgs e)
        {
            try
            {
                string address = webBroser1.Url != null ? webBroser1.Url.ToString() : cmbAddress.Text.Trim();
                if (_mainForm != null && !address.Equals(string.Empty))
                {
                    _mainForm.AddNewGatherDomainsTab(new List<string> { address });
                }
            }
            catch
            {
            }
        }
    }
}
