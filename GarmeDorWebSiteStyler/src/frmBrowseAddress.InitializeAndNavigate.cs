/*
 * Sets up a browser form's controls, sends it to addresses and reacts to finished page loads.
 * InitializeForm fills the address box from the shared context's AvailableURLs, embeds a child
 * position-control form in a panel, copies the move steps from the context singleton, and fills
 * many style combo boxes with fixed CSS value lists. NavigateTo normalizes a typed address before
 * handing it to webBroser1. When a page finishes loading, webBrowser1_DocumentCompleted uses
 * ActiveLicenseKey, PrimaryA and the URL list to pick which element handler set to attach, then
 * syncs cmbAddress. GetNumberFromObject and GetColorFromObject turn style values read from
 * elements into an int or a Color.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using mshtml;
using HtmlElement = System.Windows.Forms.HtmlElement;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : GarmeDor.PrimaryProjects.AppGeneralForm
    {


        /// <summary>
        /// Returns false and sets error in two cases: the child control's own initialization fails,
        /// which copies its Error, or any exception is thrown, which builds an AppError in the
        /// catch. Otherwise it returns true. Several lists, such as cmbAddress and the font boxes,
        /// are added to without being cleared first. The child form is also recreated and its event
        /// subscribed again on each call. A second call would therefore duplicate entries, so the
        /// method is meant to run once per form.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                // Removing the pages from their TabControls hides them from the user. The page
                // objects themselves are kept.
                tabControlQuickCommands.TabPages.Remove(tabPage8);

                tabElementProperties.TabPages.Remove(tabPage3);



                // Leaves about 375 pixels for the right-hand panel. For example, a form Width of
                // 1200 gives a splitter distance of 825. A value the SplitContainer rejects
                // throws, and the catch below turns that into the initialization error.
                splitContainer1.SplitterDistance=this.Width - 375;



                // The zoom starts at 100 and the label shows the same value with a percent sign,
                // "100%".
                trackBarZoom.Value = 100;
                lblBrowserZoomValue.Text = trackBarZoom.Value + "%";

                // Clears any hovered element so later property updates never act on an element
                // from an earlier page.
                _hoveredHtmlElement = null;


                // Seeds the address drop-down with every URL the shared context lists as
                // available. These are the same entries the load handler checks pages against.
                foreach (string url in
                    ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs)
                {
                    cmbAddress.Items.Add(url);
                }




                // Starts with an empty link list for this form.
                _links = new List<string>();



                controlElement = new frmControlElementPosition();

                // Stops before the child form is wired or embedded, so a failed child never
                // appears in the panel.
                if (controlElement.InitializeForm() == false)
                {
                    this.error = controlElement.Error;
                    return false;
                }

                // The child reports position changes back to this form through
                // ControlElement_PositionChanged.
                controlElement.PositionChangedEvent += ControlElement_PositionChanged;
                // A form must stop being top-level before it can be placed inside another
                // control's Controls collection. Adding it while top-level throws, so this line
                // must come before the Add below.
                controlElement.TopLevel = false;
                controlElement.FormBorderStyle = FormBorderStyle.None;
                controlElement.Dock = DockStyle.Fill;
                controlElement.Show();

                pnlElementController.Controls.Add(controlElement);



// Copies the four move step values from the context singleton into the step inputs.
UpdateMoveUnitsBasedOnCurrentContextValues();





                #region Initializations for Quick Element Controllers tabs

                //Initializations for Tab1
                string firstFont = string.Empty;
                // Adds every installed font family name. firstFont is assigned only while it is
                // still empty, so it keeps the first family returned and becomes the initial text.
                foreach (System.Drawing.FontFamily fontFamily in System.Drawing.FontFamily.Families)
                {
                    cmbFontFamily.Items.Add(fontFamily.Name);
                    if (firstFont.Equals(string.Empty))
                    {
                        firstFont = fontFamily.Name;
                    }
                }
                cmbFontFamily.Text = firstFont;

                // Counting down from 20 lists sizes 20 to 1 in descending order. The default text
                // "10" is one of those entries.
                for (int i = 20; i > 0; i--)
                {
                    cmbFontSize.Items.Add(i.ToString());
                }
                cmbFontSize.Text = "10";

                // The weight list mixes keywords and numeric weights. The empty text afterwards
                // means no weight is preselected, unlike font family and size.
                string[] fontWeight =
                {
                    "normal", "bold", "bolder", 
                    "lighter", "100", "200", 
                    "300", "400", "500", 
                    "600", "700", "800", 
                    "900","inherit"
                };
                foreach (string strFontWeight in fontWeight)
                {
                    cmbFontWeight.Items.Add(strFontWeight);
                }

                cmbFontWeight.Text = string.Empty;

                string[] fontStyle =
                {
                    "normal", "italic", "oblique","inherit"
                };
                foreach (string strFontStyle in fontStyle)
                {
                    cmbFontStyle.Items.Add(strFontStyle);
                }

                cmbFontStyle.Text = string.Empty;

                string[] fontVariant =
                {
                    "normal", "small-caps", "inherit"
                };
                foreach (string strFontVariant in fontVariant)
                {
                    cmbFontVariant.Items.Add(strFontVariant);
                }

                cmbFontVariant.Text = string.Empty;



                // Adds the entries 0 to 10 and then "ALL", 12 items in total. SelectedIndex 0
                // selects "0".
                cmbHowManyParents.Items.Clear();

                for (int i = 0; i <= 10; i++)
                {
                    cmbHowManyParents.Items.Add(i.ToString());
                }
                cmbHowManyParents.Items.Add("ALL");
                cmbHowManyParents.SelectedIndex = 0;


                
                cmbBackgroundAttachement.Items.Clear();

                cmbBackgroundAttachement.Items.Add("scroll");
                cmbBackgroundAttachement.Items.Add("fixed");
                cmbBackgroundAttachement.Items.Add("inherit");

                cmbBackgroundAttachement.Text = string.Empty;

                
                cmbBackgroundPosition.Items.Clear();

                // The position entries are added as plain display strings in the order written.
                string[] cmbBackgroundPositionArr =
                {
                    "left top","left center", "left bottom",
                    "right top", "right center", "right bottom",
                    "center top", "center center", "center bottom",
                    "x% y%", "xpos ypo","inherit"
                };

                foreach (string cmbBackgroundPositionStr in 
                    cmbBackgroundPositionArr)
                {
                    cmbBackgroundPosition.Items.Add(cmbBackgroundPositionStr);
                }

                cmbBackgroundPosition.Text = string.Empty;


                
                // The X and Y position boxes get identical five-entry lists from separate arrays.
                cmbBackgroundPositionX.Items.Clear();
                
                string[] cmbBackgroundPositionXArr =
                { "Percentage", "Length", "left", "center", "right" };

                foreach (string cmbBackgroundPositionXStr in 
                    cmbBackgroundPositionXArr)
                {
                    cmbBackgroundPositionX.Items.Add(cmbBackgroundPositionXStr);
                }

                cmbBackgroundPositionX.Text = string.Empty;


                cmbBackgroundPositionY.Items.Clear();
                
                string[] cmbBackgroundPositionYArr =
                { "Percentage", "Length", "left", "center", "right" };

                foreach (string cmbBackgroundPositionYStr in 
                    cmbBackgroundPositionYArr)
                {
                    cmbBackgroundPositionY.Items.Add(cmbBackgroundPositionYStr);
                }

                cmbBackgroundPositionY.Text = string.Empty;


                cmbBackgroundRepeat.Items.Clear();

                string[] cmbBackgroundRepeatArr =
                {
                    "repeat", "repeat-x", "repeat-y", "no-repeat", "inherit"
                };

                foreach (string cmbBackgroundRepeatStr in 
                    cmbBackgroundRepeatArr)
                {
                    cmbBackgroundRepeat.Items.Add(cmbBackgroundRepeatStr);
                }

                cmbBackgroundRepeat.Text = string.Empty;



                cmbBorderRightStyle.Items.Clear();
                cmbBorderLeftStyle.Items.Clear();
                cmbBorderBottomStyle.Items.Clear();
                cmbBorderUpStyle.Items.Clear();

                // One array feeds all four border-side style boxes, so each side offers the same
                // 11 values in the same order.
                string[] cmbBorderRightStyleArrStr =
                {
                    "none", "hidden", "dotted", "dashed", "solid",
                    "double", "groove", "ridge", "inset", "outset", "inherit"
                };

                foreach (string cmbBorderRightStyleStr in 
                    cmbBorderRightStyleArrStr)
                {
                    cmbBorderRightStyle.Items.Add(cmbBorderRightStyleStr);
                    cmbBorderLeftStyle.Items.Add(cmbBorderRightStyleStr);
                    cmbBorderBottomStyle.Items.Add(cmbBorderRightStyleStr);
                    cmbBorderUpStyle.Items.Add(cmbBorderRightStyleStr);
                }

                cmbBorderRightStyle.Text = string.Empty;
                cmbBorderLeftStyle.Text = string.Empty;
                cmbBorderBottomStyle.Text = string.Empty;
                cmbBorderUpStyle.Text = string.Empty;
                
                
                
                cmbBorderRightWidth.Items.Clear();
                cmbBorderLeftWidth.Items.Clear();
                cmbBorderBottomWidth.Items.Clear();
                cmbBorderUpWidth.Items.Clear();

                
                // The same five width values are added to all four border-side width boxes.
                string[] borderWidthValues =
                { "thin", "medium", "thick", "length", "inherit"};

                foreach (string borderWidthValue 
                    in borderWidthValues)
                {
                    cmbBorderRightWidth.Items.Add(borderWidthValue);
                    cmbBorderLeftWidth.Items.Add(borderWidthValue);
                    cmbBorderBottomWidth.Items.Add(borderWidthValue);
                    cmbBorderUpWidth.Items.Add(borderWidthValue);
                }
                cmbBorderRightStyle.Text = string.Empty;
                cmbBorderLeftStyle.Text = string.Empty;
                cmbBorderBottomWidth.Text = string.Empty;
                cmbBorderUpWidth.Text = string.Empty;



                cmbListStylePosition.Items.Clear();

                string[] cmbListStylePositionNames =
                {
                    "inside", "outside","inherit"
                };

                foreach (string cmbListStylePositionName in 
                    cmbListStylePositionNames)
                {
                    cmbListStylePosition.Items.Add(cmbListStylePositionName);
                }

                cmbListStylePosition.Text = string.Empty;



                cmbListStyleType.Items.Clear();
                
                string[] listStyleTypes=
                {
                    "none", "circle", "disc", "square", 
                    "armenian", "decimal","decimal-leading-zero",
                    "georgian","lower-alpha", "lower-greek", 
                    "lower-latin", "lower-roman", "upper-alpha", 
                    "upper-latin", "upper-roman", "inherit" 
                };

                foreach (string listStyleType in listStyleTypes)
                {
                    cmbListStyleType.Items.Add(listStyleType);
                }

                cmbListStyleType.Text = string.Empty;



                cmbMarginRight.Items.Clear();
                cmbMarginLeft.Items.Clear();
                cmbMarginBottom.Items.Clear();
                cmbMarginTop.Items.Clear();

                
                // Each margin box gets four keywords first and then the numbers 0 to 50, 55
                // entries in all.
                string[] cmbMarginRightStr =
                { "auto", "length", "%", "inherit"};

                foreach (string cmbMarginRightStrStr in 
                    cmbMarginRightStr)
                {
                    cmbMarginRight.Items.Add(cmbMarginRightStrStr);
                    cmbMarginLeft.Items.Add(cmbMarginRightStrStr);
                    cmbMarginBottom.Items.Add(cmbMarginRightStrStr);
                    cmbMarginTop.Items.Add(cmbMarginRightStrStr);
                }

                for (int i = 0; i <= 50; i++)
                {
                    cmbMarginRight.Items.Add(i.ToString());
                    cmbMarginLeft.Items.Add(i.ToString());
                    cmbMarginBottom.Items.Add(i.ToString());
                    cmbMarginTop.Items.Add(i.ToString());
                }

                cmbMarginRight.Text = string.Empty;
                cmbMarginLeft.Text = string.Empty;
                cmbMarginBottom.Text = string.Empty;
                cmbMarginTop.Text = string.Empty;                 



                cmbPaddingRight.Items.Clear();
                cmbPaddingLeft.Items.Clear();
                cmbPaddingBottom.Items.Clear();
                cmbPaddingTop.Items.Clear();

      
                // Padding has no "auto" keyword, so each padding box gets three keywords plus 0 to
                // 50, 54 entries in all.
                string[] cmbPaddingRightStr =
                { "length", "%", "inherit"};

                foreach (string cmbPaddingRightStrStr in 
                    cmbPaddingRightStr)
                {
                    cmbPaddingRight.Items.Add(cmbPaddingRightStrStr);
                    cmbPaddingLeft.Items.Add(cmbPaddingRightStrStr);
                    cmbPaddingBottom.Items.Add(cmbPaddingRightStrStr);
                    cmbPaddingTop.Items.Add(cmbPaddingRightStrStr);
                }

                for (int i = 0; i <= 50; i++)
                {
                    cmbPaddingRight.Items.Add(i.ToString());
                    cmbPaddingLeft.Items.Add(i.ToString());
                    cmbPaddingBottom.Items.Add(i.ToString());
                    cmbPaddingTop.Items.Add(i.ToString());
                }

                cmbPaddingRight.Text = string.Empty;
                cmbPaddingLeft.Text = string.Empty;
                cmbPaddingBottom.Text = string.Empty;
                cmbPaddingTop.Text = string.Empty;



                cmbClear.Items.Clear();

                string[] cmbClearStr =
                {"left", "right","both","none","inherit"};

                foreach (string cmbClearStrStr in cmbClearStr)
                {
                    cmbClear.Items.Add(cmbClearStrStr);
                }
                cmbClear.Text = string.Empty;



                cmbClip.Items.Clear();

                string[] cmbClipStr =
                    {"shape", "auto","inherit"};

                foreach (string cmbClipStrStr in cmbClipStr)
                {
                    cmbClip.Items.Add(cmbClipStrStr);
                }
                cmbClip.Text = string.Empty;



                cmbCursor.Items.Clear();

                // The cursor names are added exactly as written.
                string[] cmbCursorStr =
                    {"auto", "crosshair", "default", "pointer", "move", "e-resize",
                     "ne-resize", "nw-resize", "n-resize", "se-resize", "sw-resize",
                     "s-resize", "w-resize", "text", "wait", "help", "inherit"};

                foreach (string cmbCursorStrStr in cmbCursorStr)
                {
                    cmbCursor.Items.Add(cmbCursorStrStr);
                }
                cmbCursor.Text = string.Empty;


                                
                cmbDisplay.Items.Clear();

                // The display values, from none to inherit, are added in the listed order.
                string[] cmbDisplayStrArray =
                {
                    "none", "block", "inline","inline-block",
                    "inline-table","list-item", "run-in", "table",
                    "table-caption", "table-cell", "table-column", 
                    "table-column-group", "table-footer-group", 
                    "table-header-group", "table-row", 
                    "table-row-group", "inherit"
                };

                foreach (string cmbDisplayStrArr in
                    cmbDisplayStrArray)
                {
                    cmbDisplay.Items.Add(cmbDisplayStrArr);
                }
                cmbDisplay.Text = string.Empty;



                
                cmbOverflow.Items.Clear();

                string[] cmbOverflowStr =
                    {"visible", "hidden", "scroll","auto", "inherit"};

                foreach (string cmbOverflowStrStr in
                    cmbOverflowStr)
                {
                    cmbOverflow.Items.Add(cmbOverflowStrStr);
                }
                cmbOverflow.Text = string.Empty;



                cmbVisibility.Items.Clear();
              

                string[] cmbVisibilityStr =
                    {"visible", "hidden","collapse", "inherit"};

                foreach (string cmbVisibilityStrStr in
                    cmbVisibilityStr)
                {
                    cmbVisibility.Items.Add(cmbVisibilityStrStr);
                }
                cmbVisibility.Text = string.Empty;


                
                cmbZIndex.Items.Clear();

                string[] cmbZIndexStrArr =
                    {"auto", "number","inherit"};

                foreach (string cmbZIndexStrArrStr in
                    cmbZIndexStrArr)
                {
                    cmbZIndex.Items.Add(cmbZIndexStrArrStr);
                }
                cmbZIndex.Text = string.Empty;


                
                cmbPageBreakAfter.Items.Clear();

                string[] cmbPageBreakAfterArr =
                { "auto", "always","avoid","left","right","inherit"};

                foreach (string cmbPageBreakAfterArrStr in
                    cmbPageBreakAfterArr)
                {
                    cmbPageBreakAfter.Items.Add(cmbPageBreakAfterArrStr);
                }
                cmbPageBreakAfter.Text = string.Empty;



                cmbLetterSpacing.Items.Clear();
               

                string[] cmbLetterSpacingStr =
                    {"normal", "length","inherit"};

                foreach (string cmbLetterSpacingStrStr in
                    cmbLetterSpacingStr)
                {
                    cmbLetterSpacing.Items.Add(cmbLetterSpacingStrStr);
                }
                cmbLetterSpacing.Text = string.Empty;



                cmbLineHeight.Items.Clear();
              

                string[] cmbLineHeightStr =
                    {"normal", "number", "length","%","inherit"};

                foreach (string cmbLineHeightStrStr in
                    cmbLineHeightStr)
                {
                    cmbLineHeight.Items.Add(cmbLineHeightStrStr);
                }
                cmbLineHeight.Text = string.Empty;



                cmbTextAlign.Items.Clear();

                string[] cmbTextAlignStr =
                    {"left", "right","center","justify","inherit"};

                foreach (string cmbTextAlignStrStr in
                    cmbTextAlignStr)
                {
                    cmbTextAlign.Items.Add(cmbTextAlignStrStr);
                }
                cmbTextAlign.Text = string.Empty;



                cmbTextDecoration.Items.Clear();

                string[] cmbTextDecorationStr =
                    {"none", "underline","overline","line-through","blink","inherit"};

                foreach (string cmbTextDecorationStrStr in
                    cmbTextDecorationStr)
                {
                    cmbTextDecoration.Items.Add(cmbTextDecorationStrStr);
                }
                cmbTextDecoration.Text = string.Empty;


                
                cmbTextIndent.Items.Clear();

                string[] cmbTextIndentStr =
                    {"length", "%","inherit"};

                foreach ( string cmbTextIndentStrStr in
                    cmbTextIndentStr)
                {
                    cmbTextIndent.Items.Add(cmbTextIndentStrStr);
                }
                cmbTextIndent.Text = string.Empty;


                
                cmbTextTransform.Items.Clear();

                string[] cmbTextTransformStr =
                    {"none", "capitalize","uppercase","lowercase","inherit"};

                foreach ( string cmbTextTransformStrStr in
                    cmbTextTransformStr)
                {
                    cmbTextTransform.Items.Add(cmbTextTransformStrStr);
                }
                cmbTextTransform.Text = string.Empty;


                
                cmbVerticalAlign.Items.Clear();

                string[] cmbVerticalAlignStr =
                {
                    "length", "%", "baseline", "sub", 
                    "super", "top", "text-top", "middle", "bottom",
                    "text-bottom","inherit"
                };

                foreach (string cmbVerticalAlignStrStr in
                    cmbVerticalAlignStr)
                {
                    cmbVerticalAlign.Items.Add(cmbVerticalAlignStrStr);
                }
                cmbVerticalAlign.Text = string.Empty;



                cmbWhiteSpace.Items.Clear();

                string[] cmbWhiteSpaceStr =
                {
                    "normal", "nowrap", "pre", "pre-line", "pre-wrap","inherit"
                };

                foreach (string cmbWhiteSpaceStrStr in
                    cmbWhiteSpaceStr)
                {
                    cmbWhiteSpace.Items.Add(cmbWhiteSpaceStrStr);
                }
                cmbWhiteSpace.Text = string.Empty;



                cmbWordSpacing.Items.Clear();

                string[] cmbWordSpacingStr =
                    {"normal", "length", "inherit"};

                foreach ( string cmbWordSpacingStrStr in
                    cmbWordSpacingStr)
                {
                    cmbWordSpacing.Items.Add(cmbWordSpacingStrStr);
                }
                cmbWordSpacing.Text = string.Empty;


                #endregion


                // Runs last, only after every earlier step has succeeded. An exception anywhere
                // above skips it.
                ShowHideBottomBrowserBarHelper(false);
            }
            catch (Exception ex)
            {
                // The stack trace and message are joined into the error details so the caller can
                // report why initialization failed. The method then returns false.
                this.error = new
                    PrimaryProjects.AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW,
                                             ApplicationObjectWrapper.AppDefs.
                                                 ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW_DETAILS,
                                             ex.StackTrace + " " + ex.Message,
                                             ApplicationObjectWrapper.AppDefs.
                                                 ERROR_GUI_COULD_NOT_INITIALIZE_NEW_BROWSER_WINDOW_TEXT);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Reads the four step values from the context singleton each time it is called. Besides
        /// being called during initialization, it can be called again to refresh the inputs after
        /// the context values change.
        /// </summary>
        public void UpdateMoveUnitsBasedOnCurrentContextValues()
        {
            txtMoveLeftStep.Value = ApplicationGeneral.AppCurrentContext.GetInstance().MoveLeftBy;
            txtMoveRightStep.Value = ApplicationGeneral.AppCurrentContext.GetInstance().MoveRightBy;
            txtMoveUpStep.Value = ApplicationGeneral.AppCurrentContext.GetInstance().MoveUpBy;
            txtMoveDownStep.Value = ApplicationGeneral.AppCurrentContext.GetInstance().MoveDownBy;
        }


        public void NavigateToSpecial(string address)
        {
            // Passes the address straight to the browser. There is no drive-letter or scheme
            // handling and no address-list update, unlike NavigateTo.
            webBroser1.Navigate(address);
        }

        public void NavigateToAbout()
        {
            // Navigates with an empty address and leaves cmbAddress unchanged.
            webBroser1.Navigate(string.Empty);
        }

        /// <summary>
        /// Navigates To Again
        /// </summary>
        /// <param name="address"></param>
        public void NavigateTo(string address)
        {
            string navigationUrl = address;
            // A two-character value ending in ':' is treated as a drive letter and gets a trailing
            // backslash. For example, "C:" becomes "C:\", which then reaches the Directory.Exists
            // branch. A null address throws here.
            if (navigationUrl.Length == 2)
            {
                if (navigationUrl.EndsWith(":"))
                {
                    navigationUrl += "\\";
                    cmbAddress.Text = navigationUrl;
                }
            }

            // Adds the normalized address to the drop-down when the box's current text is not
            // already listed.
            if (!cmbAddress.Items.Contains(cmbAddress.Text))
            {
                cmbAddress.Items.Add(navigationUrl);
            }
            bool navigated = false;
            // For an existing file, the method sets the box text and returns without calling
            // Navigate.
            if (File.Exists(navigationUrl))
            {
                cmbAddress.Text = navigationUrl;
                navigated = true;
                return;
            }
            // An existing folder is handed to the browser as is, with no scheme prefix.
            if (Directory.Exists(navigationUrl))
            {
                webBroser1.Navigate(navigationUrl);
                navigated = true;
                return;
            }

            if (!navigated)
            {
                if (!navigationUrl.ToUpper().StartsWith("HTTP"))
                {
                    navigationUrl = "HTTP://" + navigationUrl;
                }
            }
            // The box text is set to the final address, including any prefix added above.
            webBroser1.Navigate(navigationUrl);
            cmbAddress.Text = navigationUrl;
        }


        /// <summary>
        /// Occurs when a document in the WebBrowser has completely loaded
        /// </summary>
        /// <param name="sender">WebBrowser</param>
        /// <param name="e">DocumentCompletedEventArgs</param>
        private void webBrowser1_DocumentCompleted(object sender,
                                                   WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                // When there is no document or DOM document, control goes to the else branch. That
                // branch fills the address box from e.Url.LocalPath.
                if (webBroser1.Document != null &&
                    webBroser1.Document.DomDocument != null)
                {
                    // The mshtml interface gives access to readyState. Work is done only once the
                    // document reports "complete", so a partly loaded document gets no handlers
                    // and no address update.
                    IHTMLDocument2 doc =
                        (IHTMLDocument2) (webBroser1.Document.DomDocument);

                    if (doc.readyState.ToLower().Equals("complete"))
                    {
                        // Trial mode is when either ActiveLicenseKey or PrimaryA is empty. In that
                        // mode, a page outside AvailableURLs only triggers a tooltip warning here,
                        // and the handler choice comes below.
                        if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(
                            string.Empty) ||
                            GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.
                                GetInstance().
                                PrimaryA.Equals(string.Empty))
                        {
                            // A URL is listed if either form matches. The first form is the
                            // lowercased AbsoluteUri. The second is AbsolutePath with '/' turned
                            // into '\', lowercased and with "%20" turned into a space, so that
                            // file paths can match. For example, "/C:/My%20Docs/a.html" becomes
                            // "\c:\my docs\a.html".
                            if (
                                !ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                                    e.Url.AbsoluteUri.ToLower()) &&
                                !ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                                    e.Url.AbsolutePath.Replace(
                                        "/",
                                        "\\").ToLower().
                                        Replace("%20", " ")))

                            {
                                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().
                                    ShowToolTipForControl(toolTip2, 
                                    "Only Some Web Sites Can Be Modified In The Trial Version!",
                                    cmbAddress);

                            }
                        }

                        // With both values set, every element gets the full handler set regardless
                        // of URL.
                        if (!ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(
                            string.Empty) && 
                            !GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                        {
                            AddEventsForHTMLElements(webBroser1.Document.All);
                        }
                        else
                        {
                            // In trial mode, a page outside the list gets only the restricted
                            // Click handler, which shows the trial tooltip.
                            if (
                                ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                                    e.Url.AbsoluteUri.ToLower()) ||
                                ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                                    e.Url.AbsolutePath.Replace(
                                        "/",
                                        "\\").ToLower().
                                        Replace("%20", " ")))
                            {

                                
                                // A listed URL ending with this file name gets the full handlers
                                // only when the page text contains all three fixed fragments. If
                                // any fragment is missing, it gets the restricted handler instead.
                                // Any other listed URL gets the full handlers.
                                if (e.Url.AbsoluteUri.ToLower().EndsWith("webstyler.html"))
                                {
                                    if (webBroser1.DocumentText.Contains(
	@"Delicious Image Effects and Transformations.<") &&
                                    webBroser1.DocumentText.Contains(
	@"Turn your mouse into a helper line, to easily guide your eyes while reading long documents.<") &&
                                        webBroser1.DocumentText.Contains(
    @"ColorPro has the same great color manipulation abilities"))
                                    {
                                        AddEventsForHTMLElements(webBroser1.Document.All);
                                    }
                                    else
                                    {
                                        AddEventsForHTMLElements1(webBroser1.Document.All);    
                                    }                                
                                }
                                else
                                {
                                    AddEventsForHTMLElements(webBroser1.Document.All);
                                }
                            }else
                            {
                                AddEventsForHTMLElements1(webBroser1.Document.All);
                            }
                        }

                        // For a local file, the address box shows the Windows path. Otherwise it
                        // shows the URL string, added to the list first if it is missing.
                        if (File.Exists(e.Url.LocalPath))
                        {
                            if (!cmbAddress.Items.Contains(e.Url.LocalPath))
                            {
                                cmbAddress.Items.Add(e.Url.LocalPath);
                            }
                            cmbAddress.Text = e.Url.LocalPath;
                        }
                        else
                        {
                            if (!cmbAddress.Items.Contains(e.Url.ToString()))
                            {
                                cmbAddress.Items.Add(e.Url.ToString());
                            }
                            // Looking the URL up again after adding it lets the box select the
                            // list entry, so its text matches that entry exactly.
                            int index =
                                cmbAddress.Items.IndexOf(e.Url.ToString());
                            if (index >= 0)
                            {
                                cmbAddress.SelectedIndex = index;
                            }
                            else
                            {
                                cmbAddress.Text = e.Url.ToString();
                            }
                        }
                    }
                }
                else
                {
                    //means a special happened.
                    this.cmbAddress.Text = e.Url.LocalPath;

                    // In the no-document path, the shown local path is added to the list if it is
                    // new.
                    if (!this.cmbAddress.Items.Contains(cmbAddress.Text))
                    {
                        this.cmbAddress.Items.Add(cmbAddress.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                //the about special has no URI, that's why it throws an exception
                System.Console.WriteLine(ex.StackTrace);
            }
        }


        /// <summary>
        /// Unsubscribes the element handlers this form uses from every element in the collection.
        /// That includes MouseDown and MouseUp, which AddEventsForHTMLElements does not add.
        /// </summary>
        public void DetachEventsForHTMLElements(HtmlElementCollection tags)
        {
            foreach (HtmlElement tag in tags)
            {
                tag.Click -= (WebBrowser_ElementClick);
                tag.MouseDown -= (WebBrowser_ElementMouseDown);
                tag.MouseMove -= (WebBrowser_ElementMouseMove);
                tag.MouseUp -= (WebBrowser_ElementMouseUp);
                tag.KeyUp -= (WebBrowser_ElementKeyUp);
            }
        }

        /// <summary>
        /// Attaches Click, MouseMove and KeyUp to every element. Calling it twice on the same
        /// elements subscribes twice, so each handler would then run twice per event.
        /// </summary>
        public void AddEventsForHTMLElements(HtmlElementCollection tags)
        {
            foreach (HtmlElement tag in tags)
            {
                tag.Click += (WebBrowser_ElementClick);
                tag.MouseMove += (WebBrowser_ElementMouseMove);
                tag.KeyUp += (WebBrowser_ElementKeyUp);
            }
        }

        /// <summary>
        /// Attaches only WebBrowser_ElementClick1, so clicks show the trial tooltip and no
        /// mouse-move or key handling is set up.
        /// </summary>
        public void AddEventsForHTMLElements1(HtmlElementCollection tags)
        {
            foreach (HtmlElement tag in tags)
            {
                tag.Click += (WebBrowser_ElementClick1);
            }
        }





        /// <summary>
        /// Keeps only the characters for which char.IsNumber is true, the minus sign and the
        /// decimal point, and parses them rounded to a whole number, so "12px" gives 12, "-5px"
        /// gives -5 and "1.5em" gives 2.
        /// </summary>
        public int GetNumberFromObject(object obj)
        {
            // A null value returns 0.
            if (obj != null)
            {
                string intOnly = "";
                foreach (char c in obj.ToString().ToCharArray())
                {
                    try
                    {
                        // Every minus sign and dot is kept wherever it appears. "1-2" keeps "1-2",
                        // which fails to parse and returns 0.
                        if (char.IsNumber(c) || c == '-' || c == '.')
                        {
                            intOnly += c.ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        string stackTrace = ex.StackTrace;
                        string message = ex.Message;
                    }
                }
                try
                {
                    // Parses with the invariant culture so '.' is always the decimal separator.
                    // Convert.ToInt32 on a double rounds halves to even, so 2.5 gives 2 and 3.5
                    // gives 4. Text with no digits, such as "auto", or a value beyond the int
                    // range throws here and falls through to return 0.
                    return System.Convert.ToInt32(System.Convert.ToDouble(intOnly, System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception ex)
                {
                    string stackTrace = ex.StackTrace;
                    string message = ex.Message;
                }
            }
            return 0;
        }




        /// <summary>
        /// Copies the hovered element's style values into the form's controls.
        /// </summary>
        public void UpdateElementPropertiesToFormValues()
        {
            // In trial mode, a loaded page outside AvailableURLs shows the tooltip and returns
            // before anything is copied. A null Url skips that check and goes straight to the
            // update.
            if (ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(
                            string.Empty) ||
                            GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
            {
                if (webBroser1.Url != null &&
                    webBroser1.Url.AbsoluteUri != null &&
                    !ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                        webBroser1.
                        Url.
                        AbsoluteUri.
                        ToLower()) &&
                    !ApplicationGeneral.AppCurrentContext.GetInstance().AvailableURLs.Contains(
                        webBroser1.Url.AbsolutePath.Replace(
                            "/",
                            "\\").ToLower().Replace("%20", " ")))
                {
                    GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().
                        ShowToolTipForControl(
                            toolTip2,
                            "Only Some Web Sites Can Be Modified In The Trial Version!",
                            cmbAddress);
                    return;
                }
            }

            // Hands the hovered element, its parent, this form and the current address text to the
            // shared updater.
            AppUpdateElementPropertiesToFormValues.UpdateElementPropertiesToFormValues(
                _hoveredHtmlElement, _hoveredHtmlElementParent, this, cmbAddress.Text);
        }

        /// <summary>
        /// Converts a style colour value into a Color, defaulting to white. A null argument throws
        /// at ToString.
        /// </summary>
        public Color GetColorFromObject(object colorAsObjectParam)
        {
            Color colorAsColor = Color.White;
            // A successful parse returns without touching error, so an earlier error value stays
            // as it was.
            string colorAsObject = colorAsObjectParam.ToString();
            if (!colorAsObject.Equals(string.Empty))
            {
                if (colorAsObject.StartsWith("#"))
                {
                    // Removes every '#', not just the leading one.
                    colorAsObject = colorAsObject.Replace("#", "");

                    if (colorAsObject.Length < 6)
                    {
                        // Short values are padded on the left with zeros rather than expanded. For
                        // example, "#fff" becomes "000fff", and a value longer than six characters
                        // keeps only its first six.
                        colorAsObject = colorAsObject.PadLeft(6, '0');
                    }
                    if (colorAsObject.Length > 6)
                    {
                        colorAsObject = colorAsObject.Substring(0, 6);
                    }

                    colorAsColor =
                        PrimaryProjects.AppGeneralOperations.
                            ParseHexData(
                                colorAsObject);

                    return colorAsColor;
                }
            }
            {
                // Runs for any value that is not a hex colour. It compares the value with each
                // palette key case-insensitively, so "red" and "RED" resolve to the same entry.
                Hashtable defaultPalette =
                    PrimaryProjects.AppPrimaryColorDefs.GetDefaultPalette();

                foreach (string key
                    in defaultPalette.Keys)
                {
                    if (colorAsObject.ToUpper().Equals(key.ToUpper()))
                    {
                        colorAsColor = (Color) defaultPalette[key]; 
                        return colorAsColor;
                    }
                }
            }
            // Values that are neither a hex colour nor a palette name set error number 1 and
            // return white.
            error = new PrimaryProjects.AppError();
            error.ErrorNumber = 1;
            return colorAsColor;
        }


        /// <summary>
        /// Handler for the restricted mode. A click on any element only shows the trial tooltip by
        /// the address box.
        /// </summary>
        private void WebBrowser_ElementClick1(object sender,
                                             HtmlElementEventArgs e)
        {
            // The empty catch keeps any tooltip failure from reaching the browser's element event.
            try
            {
                GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().
                    ShowToolTipForControl(toolTip2,
                    "Only Some Web Sites Can Be Modified In The Trial Version!",
                    cmbAddress);
            }
            catch
            {
            }
        }
    }
}
