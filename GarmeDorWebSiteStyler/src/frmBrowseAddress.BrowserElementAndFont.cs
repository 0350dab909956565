/*
 * Lets the user pick an element in a page hosted in the form's browser, move it and restyle its
 * size, font and colors, and drives the browser's navigation and the form's splitter layout. Mouse
 * events on page elements set the shared _hoveredHtmlElement. ElementClick also collects that
 * element's ancestors, loads its properties into the form and lines the on-screen control element
 * up with it. Dragging, the control element's PositionChanged, and the width, height, font and
 * color controls then write inline style values onto that element through its MSHTML DOM
 * interface. The _selectingElement flag is raised while the form is filled from an element, so the
 * value-changed handlers don't write those values straight back. Unless both a license key and
 * PrimaryA are set, selecting and parameter-based updates work only on URLs listed in
 * AvailableURLs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using mshtml;
using Microsoft.Win32;
using ApplicationGeneral;
using System.IO;
using System.Runtime.InteropServices;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : AppGeneralForm
    {
        /// <summary>
        /// Runs when an element in the page is clicked and makes it the selected element for the
        /// later edits. A click on the root HTML element clears the selection instead. Otherwise
        /// the handler gathers the ancestors, refreshes the form controls from the element, records
        /// the drag offset, adds a positioning style if position changes are allowed, and moves the
        /// control element onto the element. In both cases the clicked element's outer HTML, outer
        /// text and inner HTML are then shown in the three text boxes.
        /// </summary>
        private void WebBrowser_ElementClick(Object sender, HtmlElementEventArgs e)
        {
            try
            {

             
                ///////////Trial Security
                e.BubbleEvent = false;
                HtmlElement clickedElement = (HtmlElement)sender;
           
                // When both ActiveLicenseKey and PrimaryA are non-empty, nothing is checked.
                // Otherwise the current page must appear in AvailableURLs, either as its
                // lower-case absolute URI or as its absolute path with slashes turned into
                // backslashes, lower-cased, and %20 replaced by a space. For example, a path of
                // /Docs/My%20Page.htm is looked up as \docs\my page.htm. A page matching neither
                // form gets a tooltip on the address box and the click is dropped. When the
                // browser has no Url, the click goes through.
                if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) && !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
                {
                  
                }
                else
                {
                    if (webBroser1.Url != null)
                    {
                        if (webBroser1.Url.AbsoluteUri != null)
                        {
                            if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(webBroser1.Url.AbsoluteUri.ToLower()) && !AppCurrentContext.GetInstance().AvailableURLs.Contains(webBroser1.Url.AbsolutePath.Replace("/", "\\").ToLower().Replace("%20", " ")))
                            {
                               
                                AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip2, "Only Some Web Sites Can Be Modified In The Trial Version!", cmbAddress);
                              
                                return;
                            }
                        }
                    }
                }

                if (clickedElement != null)
                {
                    // The tag name is upper-cased before the compare, so a root reported in any
                    // case counts. Clicking the root only clears the selection; the text boxes
                    // below are still filled from it.
                    if (clickedElement.TagName.ToUpper().Equals("HTML"))
                    {
                        _hoveredHtmlElement = null;
                    }
                    else
                    {
                        _hoveredHtmlElement = clickedElement;
                        _hoveredHtmlElementParent.Clear();
                        // Builds the ancestor list, starting with the direct parent and climbing
                        // until the top of the tree or until the counter reaches
                        // _howManyParentsBack. With _howManyParentsBack = 2, the list ends up
                        // holding the parent, the grandparent and the great-grandparent, because
                        // the counter is checked only after each add. With 0, it still holds two
                        // entries when a grandparent exists.
                        HtmlElement ancestor = clickedElement.Parent;
                        _hoveredHtmlElementParent.Add(ancestor);
                        int i = 0;
                        while (ancestor.Parent != null)
                        {
                            i += 1;
                            _hoveredHtmlElementParent.Add(ancestor.Parent);
                            ancestor = ancestor.Parent;
                            if (i >= _howManyParentsBack)
                            {
                                break;
                            }
                        }
                        // Index 0 of the parent-count box means no ancestors are kept, so the list
                        // just built is emptied again.
                        if (cmbHowManyParents.SelectedIndex == 0)
                        {
                            _hoveredHtmlElementParent.Clear();
                        }
                        // The flag tells the width, height and font handlers that the controls are
                        // being set from the element. Without it, each value loaded into the form
                        // would be written back onto the element as if the user had typed it.
                        this._selectingElement = true;
                        this.UpdateElementPropertiesToFormValues();
                        this._selectingElement = false;
                        IHTMLElement2 iHtmlElement = (IHTMLElement2)clickedElement.DomElement;
                        IHTMLElement iHtmlElementSimple = (IHTMLElement)clickedElement.DomElement;
                        // Stores how far the element's inline left and top sit from the current
                        // mouse position. For example, posLeft 120 with MouseX 300 gives an X
                        // offset of -180.
                        _offsetX = (int)iHtmlElementSimple.style.posLeft - this._mainForm.MouseX;
                        _offsetY = (int)iHtmlElementSimple.style.posTop - this._mainForm.MouseY;
                        // Left and top only move an element whose CSS position is set. So when
                        // position changes are allowed and the inline style text has no POSITION:
                        // in it (checked case-insensitively), PositioningStyle is appended along
                        // with left 0 and top 0. For example, a style of color: red becomes color:
                        // red;position: X;left: 0;top:0, where X is PositioningStyle.
                        if (this.chkPositionChangeAllowed.Checked)
                        {
                            if (clickedElement.Style != null)
                            {
                                if (!clickedElement.Style.ToUpper().Contains("POSITION:"))
                                {
                                    clickedElement.Style = clickedElement.Style + ";position: " + AppCurrentContext.GetInstance().PositioningStyle + ";left: 0;top:0";
                                }
                            }
                            else
                            {
                                // With no inline style at all, the whole declaration string is
                                // built here; its leading semicolon only yields an empty
                                // declaration.
                                clickedElement.Style = ";position: " + AppCurrentContext.GetInstance().PositioningStyle + ";left: 0;top:0";
                            }
                        }
                        // Puts the control element at the element's inline left and top, which are
                        // 0,0 if the positioning style was just added.
                        this.UpdateControlElementPosition(iHtmlElementSimple);

                    }

                    txtClickedElement.Text = clickedElement.OuterHtml;

                    this.richTextTextbox.Text = clickedElement.OuterText;
                    this.txtTextInnerHtmlArea.Text = clickedElement.InnerHtml;
               
                }
            }
            catch (Exception thrown)
            {
                // Any failure during selection is turned into an AppError whose details carry the
                // stack trace and message, and it is reported there instead of leaving the event
                // handler.
                base.error =

                   new AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT_DETAILS,
                                thrown.StackTrace + " " + thrown.Message,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_SELECTING_THE_HTML_ELEMENT_TEXT);
                base.error.HandleError(true, false);
            }
        }

       

        /// <summary>
        /// Moves the control element to the element's inline left and top. The move runs with
        /// MovingFromControlMouseMove set, as it does in MouseActivity. RequestPosition is called
        /// only after the flag is cleared again, and the position labels are updated last.
        /// </summary>
        public void UpdateControlElementPosition(IHTMLElement iHtmlElementSimple)
        {
            this.controlElement.MovingFromControlMouseMove = true;
            
            this.controlElement.MoveControlElementTo((int)iHtmlElementSimple.style.posLeft, (int)iHtmlElementSimple.style.posTop);
            this.controlElement.MovingFromControlMouseMove = false;
            this.controlElement.RequestPosition();
            this.UpdatePositionLabels((int)iHtmlElementSimple.style.posLeft, (int)iHtmlElementSimple.style.posTop);

        }


        /// <summary>
        /// Handles a mouse update from the main form. It refreshes the hover labels, then drags the
        /// selected element to the pointer, but only when the zoom is 100% and the held modifiers
        /// and key match the configured drag combination.
        /// </summary>
        public void MouseActivity()
        {
            this.UpdateHoveringLabels();
            if (_hoveredHtmlElement != null)
            {
                // The screen-to-page conversion in MoveCurrentlyHoveredElement does not account
                // for zoom, so dragging is refused at any other zoom level and a message is shown
                // instead.
                if (this.webBroser1.GetZoom() != 100)
                {
                    this.lblMessageToUser.Text = "Cannot drag element using Key and Mouse when Zoom Is not 100%";
                    return;
                }
                else
                {
                    // The message is cleared only when one is shown, so the label isn't reassigned
                    // on every mouse update.
                    if (!this.lblMessageToUser.Text.Equals(string.Empty))
                    {
                        this.lblMessageToUser.Text = string.Empty;
                    }
                }
                if (_mainForm != null)
                {
                    // Control, Shift and Alt must each match the configured state exactly. For
                    // example, if only Control is configured, holding Control+Shift does not drag.
                    if (_mainForm.IsControl == AppCurrentContext.GetInstance().ControlElementIsControl && _mainForm.IsShift == AppCurrentContext.GetInstance().ControlElementIsShift && _mainForm.IsAlt == AppCurrentContext.GetInstance().ControlElementIsAlt)
                    {

                        // When a key is configured, it must also be among the keys currently held.
                        if (!AppCurrentContext.GetInstance().ControlElementKeyAsKey.Equals(Keys.None))
                        {
                            if (!_mainForm.ActualKeys.Contains(AppCurrentContext.GetInstance().ControlElementKeyAsKey))
                            {
                                return;
                            }
                        }
                        else
                        {

                            // With no key and no modifier configured, the check above would match
                            // plain mouse movement, so dragging is turned off entirely in that
                            // case.
                            if (!AppCurrentContext.GetInstance().ControlElementIsControl && !AppCurrentContext.GetInstance().ControlElementIsAlt && !AppCurrentContext.GetInstance().ControlElementIsShift)
                            {
                                return;
                            }
                        }
                        // The drag passes false, so the mouse position is treated as screen
                        // coordinates to convert. The control element follows the element while
                        // MovingFromControlMouseMove is set.
                        this.controlElement.MovingFromControlMouseMove = true;

                        
                        this.MoveCurrentlyHoveredElement(false,
                                                            _mainForm.MouseX,
                                                            _mainForm.MouseY);
                        this.controlElement.MovingFromControlMouseMove = false;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the selected element's inline left and top. When xyAsIsOrRelative is true, x and y
        /// are used as given, which is how ControlElement_PositionChanged passes the control
        /// element's position. When it is false, x and y are screen coordinates that get converted
        /// to page coordinates, and the control element is moved along. The position labels are
        /// refreshed either way. Nothing happens while the main form is missing or not activated,
        /// and any failure is silently ignored.
        /// </summary>
        public void MoveCurrentlyHoveredElement(bool xyAsIsOrRelative, int x,int y)
        {
            try
            {
                if (_mainForm == null)
                {
                    return;
                }

                if (!_mainForm.isActivated)
                {
                    return;
                }
                if (this._hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    if (iHtmlElementSimple != null)
                    {

                        // Direct write; the control element is not moved here, because in this
                        // path it is the source of the position.
                        if (xyAsIsOrRelative)
                        {
                            iHtmlElementSimple.style.left = x;
                            iHtmlElementSimple.style.top = y;
                        }
                        else
                        {
                            // Converts to form client coordinates and then subtracts 75 from Y.
                            // For example, screen point 500,400 mapping to client 200,180 gives i
                            // = 200 and j = 105.
                            Point newControlElementLocation =
                                     this.PointToClient(new Point(x, y));
                            int i = newControlElementLocation.X;
                            int j = newControlElementLocation.Y - 60 - 15;

                            // Adds the root element's scroll offsets to turn a viewport position
                            // into a document position. Continuing the example, with ScrollTop
                            // 300, j becomes 405.
                            if (webBroser1.Document != null)
                            {
                                i += webBroser1.Document.Body.Parent.ScrollLeft;
                                j += webBroser1.Document.Body.Parent.ScrollTop;
                            }

                            iHtmlElementSimple.style.left = i;
                            iHtmlElementSimple.style.top = j;
                            this.MoveControlElementFormTo(i,
                                                            j);
                        }
                        // The labels show the values read back from the inline style, not the
                        // numbers that were just computed.
                        this.UpdatePositionLabels((int)iHtmlElementSimple.style.posLeft,
                                                     (int)iHtmlElementSimple.style.posTop);
                    }
                }
            }
            catch
            {
            }
        }

        public void MoveControlElementFormTo(int x,int y)
        {
            this.controlElement.MoveControlElementTo(x,
                                           y);   
            
        }

        /// <summary>
        /// Shows the outer HTML of the element under the pointer in txtElement, so the user can see
        /// what a click would select.
        /// </summary>
        public void WebBrowser_ElementMouseMove(Object sender, HtmlElementEventArgs e)
        {
            try
            {
                if (_mainForm == null)
                {
                    return;
                }

                if (!_mainForm.isActivated)
                {
                    return;
                }
                // Stops bubbling so that only the innermost element under the pointer reports the
                // move.
                e.BubbleEvent = false;
                e.BubbleEvent = false;
                HtmlElement element = (HtmlElement)sender;
              

                // While the pointer is over the selected element, the box is left as is. The
                // OuterHtml comparison avoids reassigning identical text on every move.
                if (_hoveredHtmlElement != element)
                {
                    if (element != null)
                    {
                        if (element.OuterHtml != txtElement.Text)
                        {
                            txtElement.Text = element.OuterHtml;
                        }
                    }
                }


            }
            catch
            {
            }
        }
        /// <summary>
        /// Makes the pressed element the current one for the duration of the press.
        /// </summary>
        public void WebBrowser_ElementMouseDown(Object sender, HtmlElementEventArgs e)
        {
            try
            {
                e.BubbleEvent = false;
                HtmlElement element = (HtmlElement)sender;
                _hoveredHtmlElement = element;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Clears the current element on release. In a click, the browser raises click after
        /// mouseup, so ElementClick selects the element again right after this.
        /// </summary>
        public void WebBrowser_ElementMouseUp(Object sender, HtmlElementEventArgs e)
        {
            try
            {
                e.BubbleEvent = false;
                _hoveredHtmlElement = null;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Arrow keys released inside the page nudge the element by the step set in the matching
        /// numeric box.
        /// </summary>
        public void WebBrowser_ElementKeyUp(Object sender, HtmlElementEventArgs e)
        {
            try
            {
                e.BubbleEvent = false;
                // Key codes 38, 40, 37 and 39 are the Up, Down, Left and Right arrows, passed to
                // MoveElement as directions 2, 3, 0 and 1 respectively.
                if (e.KeyPressedCode == 38)
                {
                    this.MoveElement(2,
                                (int)this.txtMoveUpStep.Value);
                }
                else if (e.KeyPressedCode == 40)
                {
                    this.MoveElement(3,
                                (int)this.txtMoveDownStep.Value);
                }
                else if (e.KeyPressedCode == 37)
                {
                    this.MoveElement(0,
                                (int)this.txtMoveLeftStep.Value);
                }
                else if (e.KeyPressedCode == 39)
                {
                    this.MoveElement(1,
                                (int)this.txtMoveRightStep.Value);
                }
            }
            catch
            {
            }
        }
        private void chkFollowLinks_CheckedChanged(object sender, EventArgs e)
        {
            EnableWebBrowserNavigation(this.chkFollowLinks.Checked);
        }

        /// <summary>
        /// Switches the follow-links button between two icons and turns browser navigation on or
        /// off. Failures are swallowed.
        /// </summary>
        public void EnableWebBrowserNavigation(bool enable)
        {
            try
            {
                if (enable)
                {
                    chkFollowLinks.ImageIndex = 26;
                }
                else
                {
                    chkFollowLinks.ImageIndex = 25;
                }
                // With AllowNavigation false, the browser stays on its current page when links are
                // clicked, which lets clicks on links be used to select elements.
                this.webBroser1.AllowNavigation = enable;
            }
            catch { }
        }

        /// <summary>
        /// The main form supplies the mouse position, the modifier and key state, the activation
        /// flag and the tab removal used across this class. Several handlers return early while it
        /// is null.
        /// </summary>
        public frmMain MainForm
        {
            get
            {
                return this._mainForm;
            }
            set
            {
                this._mainForm = value;
            }
        }



        /// <summary>
        /// Draws the browser control into a new bitmap of the given size, starting from its
        /// top-left corner, and saves it as a PNG at imgName. It returns true on success. On any
        /// failure it shows the exception in a message box and returns false. The ref arguments are
        /// not changed.
        /// </summary>
        public bool takeSnapshot(WebBrowser wb, ref int width, ref int height, ref string imgName)
        {
            try
            {
                Bitmap bitmap = new Bitmap(width, height);
                Rectangle rectangle = new Rectangle(0, 0, width, height);

                wb.DrawToBitmap(bitmap, rectangle);
                bitmap.Save(imgName, System.Drawing.Imaging.ImageFormat.Png);

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Snapshot Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Copies the clicked element's HTML to the clipboard. Clipboard.SetText throws on an empty
        /// string, so an empty box ends up in the error report below.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Clipboard.SetText(txtClickedElement.Text);
            }
            catch (Exception thrown)
            {

                base.error =

                   new AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS,
                                thrown.StackTrace + " " + thrown.Message,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT);
                base.error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Navigates to whatever is in the address box. A local file goes through
        /// NavigateToSpecial, a directory goes straight to the browser, and anything else goes
        /// through NavigateTo after the current page's element events are detached.
        /// </summary>
        private void btnBrowseAddress_Click(object sender, EventArgs e)
        {
            try
            {
                // When browsing is off, the user is asked to enable it. Accepting checks the box,
                // whose CheckedChanged handler allows navigation again. Declining stops here.
                if (!this.chkFollowLinks.Checked)
                {
                    base.error =
                    new AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING,
                             AppPrimaryDefs.ERROR_TYPE_QUESTION,
                            ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS,
                            ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS,
                            ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_TEXT);
                    base.error.HandleError(true, false);
                    if (base.error.IsOkOrCancel)
                    {
                        this.chkFollowLinks.Checked = true;
                    }
                    else
                    {
                        return;
                    }
                }

                string address = this.cmbAddress.Text;
                // A bare drive such as C: becomes C:\ so that Directory.Exists below recognizes it
                // as the drive's root.
                if (address.Length == 2 && address.EndsWith(":"))
                {
                    address += "\\";
                    cmbAddress.Text = address;
                }

                // Adds the address to the history list only the first time it is used.
                if (!cmbAddress.Items.Contains(cmbAddress.Text))
                {
                    cmbAddress.Items.Add(address);
                }
                bool isItSpecial = false;
                // Existing files and directories are checked before any web handling and return
                // right after navigating.
                if (File.Exists(address))
                {
                    cmbAddress.Text = address;
                    NavigateToSpecial(cmbAddress.Text);
                    isItSpecial = true;
                    return;
                }
                if (Directory.Exists(address))
                {
                    webBroser1.Navigate(address);
                    isItSpecial = true;
                    return;
                }
                if (!isItSpecial)
                {
                    if (!address.ToUpper().StartsWith("HTTP"))
                    {
                        address = "HTTP://" + address;
                    }
                }
                // Element events are detached only from a fully loaded page, whose readyState is
                // complete. A page still loading is left alone.
                if (webBroser1.Document != null)
                {
                    if (webBroser1.Document.DomDocument != null)
                    {
                        IHTMLDocument2 htmlDocument = (IHTMLDocument2)webBroser1.Document.DomDocument;
                        if (htmlDocument.readyState.ToLower().Equals("complete"))
                        {
                            DetachEventsForHTMLElements(webBroser1.Document.All);
                        }
                    }
                }
                NavigateTo(cmbAddress.Text);
            }
            catch (Exception thrown)
            {

                base.error =

                   new AppError(ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_DETAILS,
                                thrown.StackTrace + " " + thrown.Message,
                                ApplicationObjectWrapper.AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_TEXT);
                base.error.HandleError(true, false);
            }
        }
        /// <summary>
        /// Stops any page load, then removes this form's tab from the main form. Each step has its
        /// own try, so a failure to stop does not keep the tab open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.Stop();
            }
            catch
            {
            }

            try
            {
                this._mainForm.RemoveTabFromMainTab(this.MyTabPage);
            }
            catch
            {
            }
        }
        public void CloseButtonVisible(bool enabled)
        {
            this.btnClose.Visible = false;

        }

        /// <summary>
        /// The tab page that hosts this form, which btnClose_Click passes back to the main form for
        /// removal.
        /// </summary>
        public TabPage MyTabPage
        {
            get
            {
                return this._myTabPage;
            }
            set
            {
                this._myTabPage = value;
            }
        }




        private void btnBack_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.GoBack();
            }
            catch
            {

            }
        }

        private void btnForward_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.GoForward();
            }
            catch
            {

            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.Stop();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reloads by navigating to the current Url again, after detaching events from a fully
        /// loaded page, the same way as before a new navigation.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (webBroser1.Document != null)
                {
                    if (webBroser1.Document.DomDocument != null)
                    {
                        IHTMLDocument2 htmlDocument = (IHTMLDocument2)webBroser1.Document.DomDocument;
                        if (htmlDocument.readyState.ToLower().Equals("complete"))
                        {
                            DetachEventsForHTMLElements(webBroser1.Document.All);
                        }
                    }
                }
                this.webBroser1.Navigate(this.webBroser1.Url);
            }
            catch
            {

            }
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.GoHome();
            }
            catch
            {

            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBroser1.GoSearch();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets the splitter 375 pixels short of the form width. For example, a width of 1200 gives
        /// a distance of 825. A value out of range throws and is ignored.
        /// </summary>
        private void btnResizeVerticalSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                this.splitContainer1.SplitterDistance = this.Width - 375;
            }
            catch
            {

            }

        }

        /// <summary>
        /// Moves the splitter to a fixed 100 pixels from the left edge.
        /// </summary>
        private void btnMoveLeftBrowserSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                this.splitContainer1.SplitterDistance = 100;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Puts the splitter at 90% of the form width. For example, a width of 1000 gives 900.
        /// </summary>
        private void btnMoveRightBrowserSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                this.splitContainer1.SplitterDistance = (int)(this.Width * 0.9);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Moves the splitter 15 pixels left, but never below 50. For example, at 60 the result
        /// would be 45, so nothing changes.
        /// </summary>
        private void btnResizeVSLeft_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.splitContainer1.SplitterDistance - 15) >= 50)
                {
                    this.splitContainer1.SplitterDistance = this.splitContainer1.SplitterDistance - 15; ;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Moves the splitter 15 pixels right with no bound check; a value past the limit throws
        /// and is ignored.
        /// </summary>
        private void btnResizeVSRight_Click(object sender, EventArgs e)
        {
            try
            {
                this.splitContainer1.SplitterDistance = this.splitContainer1.SplitterDistance + 15; ;
            }
            catch
            {

            }

        }

        /// <summary>
        /// Pressing Enter in the address box browses just as the button does, passing null sender
        /// and arguments.
        /// </summary>
        private void cmbAddress_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.btnBrowseAddress_Click(null,null);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// The control element reports a position in page coordinates, so it is applied to the
        /// selected element as is.
        /// </summary>
        public void ControlElement_PositionChanged(object sender, Point point)
        {
            this.MoveCurrentlyHoveredElement(true,
                                                point.X,
                                                point.Y);
        }
        /// <summary>
        /// Shows the zoom as a percentage and applies it to the browser. Dragging with keys and
        /// mouse only works at 100.
        /// </summary>
        private void trackBarZoom_Scroll(object sender, EventArgs e)
        {
            try
            {
                this.lblBrowserZoomValue.Text = this.trackBarZoom.Value.ToString() + "%";
                webBroser1.Zoom(this.trackBarZoom.Value);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the selected element's inline left and top.
        /// </summary>
        public void UpdatePositionLabels(int currentElementX, int currentElementY)
        {
            this.lblCurrentElementXValue.Text = currentElementX.ToString();
            this.lblCurrentElementYValue.Text = currentElementY.ToString();
        }

        /// <summary>
        /// Shows the mouse position reported by the main form.
        /// </summary>
        public void UpdateHoveringLabels()
        {

            this.lblHoveringXValue.Text = this._mainForm.MouseX.ToString();
            this.lblHoveringYValue.Text = this._mainForm.MouseY.ToString();

        }
        /// <summary>
        /// Scrolls the document so that the element's inline left and top are at the viewport's
        /// top-left. An element with no inline left or top scrolls the document to 0.
        /// </summary>
        private void btnCenterHtmlElement_Click(object sender, EventArgs e)
        {
            if (_hoveredHtmlElement != null)
            {
                IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;




                this.webBroser1.Document.Body.Parent.ScrollLeft = (int)iHtmlElementSimple.style.posLeft;
                this.webBroser1.Document.Body.Parent.ScrollTop = (int)iHtmlElementSimple.style.posTop;


            }
        }

        /// <summary>
        /// Writes the numeric box value as the element's inline width. It skips the write while the
        /// form is being filled from an element, and does nothing with no selection.
        /// </summary>
        private void txtHtmlElementWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this._selectingElement)
                {
                    if (_hoveredHtmlElement != null)
                    {
                        IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                        iHtmlElementSimple.style.width = (int)this.txtHtmlElementWidth.Value;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Same as the width handler, but for the inline height.
        /// </summary>
        private void txtHtmlElementHeight_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this._selectingElement)
                {
                    if (_hoveredHtmlElement != null)
                    {
                        IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                        iHtmlElementSimple.style.height = (int)this.txtHtmlElementHeight.Value;
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Applies a picked font family to the element, except while the form is being filled from
        /// an element.
        /// </summary>
        private void cmbFontFamily_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdateFontFamilyProperties();

            }
        }
        /// <summary>
        /// Writes the combo box text as the element's inline font family and adds that text to the
        /// list if it is new. Failures are ignored.
        /// </summary>
        public void UpdateFontFamilyProperties()
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    iHtmlElementSimple.style.fontFamily = this.cmbFontFamily.Text;
                    this.AddFontFamilyToComboIfNecessary();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// When focus leaves the box, text the user typed is applied even though no list item was
        /// picked. This path does not check _selectingElement.
        /// </summary>
        private void cmbFontFamily_Leave(object sender, EventArgs e)
        {
            this.UpdateFontFamilyProperties();
            this.AddFontFamilyToComboIfNecessary();
        }

        /// <summary>
        /// Adds the current text to the list unless it is empty or already there. The comparison is
        /// case-sensitive, so Arial and arial both get added.
        /// </summary>
        public void AddFontFamilyToComboIfNecessary()
        {
            if (!this.cmbFontFamily.Text.Equals(string.Empty))
            {
                if (!this.cmbFontFamily.Items.Contains(this.cmbFontFamily.Text))
                {
                    this.cmbFontFamily.Items.Add(this.cmbFontFamily.Text);
                }
            }
        }

        public void AddFontSizeToComboIfNecessary()
        {
            if (!this.cmbFontSize.Text.Equals(string.Empty))
            {
                if (!this.cmbFontSize.Items.Contains(this.cmbFontSize.Text))
                {
                    this.cmbFontSize.Items.Add(this.cmbFontSize.Text);
                }
            }
        }

        private void cmbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdateFontSizeProperties();
            }
        }

        /// <summary>
        /// Writes the combo box text as the inline font size exactly as typed, for example 12px,
        /// and remembers it in the list.
        /// </summary>
        public void UpdateFontSizeProperties()
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    iHtmlElementSimple.style.fontSize = this.cmbFontSize.Text;
                    this.AddFontSizeToComboIfNecessary();
                }
            }
            catch
            {

            }
        }
        private void cmbFontSize_Leave(object sender, EventArgs e)
        {
            this.UpdateFontSizeProperties();
            this.AddFontSizeToComboIfNecessary();
        }

        private void btnClearWidth_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_WIDTH);
        }

        /// <summary>
        /// Hands the property and the current element, which may be null, to AppClearProperty,
        /// which removes that property from the element.
        /// </summary>
        public void ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE webPropertyToClear)
        {
            AppClearProperty.ClearProperty(webPropertyToClear,this._hoveredHtmlElement);
        }

        private void btnClearHeight_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_HEIGHT);
        }

        /// <summary>
        /// Keeps the splitter 375 pixels short of the form width as the form resizes.
        /// </summary>
        private void frmBrowseAddress_Resize(object sender, EventArgs e)
        {
            try
            {
                this.splitContainer1.SplitterDistance = this.Width-375;
            }
            catch
            {

            }
        }

        private void btnClearFontFamily_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_FAMILY);
        }

        private void btnClearFontSize_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_SIZE);
        }

        /// <summary>
        /// Applies a picked font weight, except while the form is being filled from an element.
        /// </summary>
        private void cmbFontWeight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdateFontWeightProperties();
            }
        }

        /// <summary>
        /// Writes the combo box text as the element's inline font weight.
        /// </summary>
        public void UpdateFontWeightProperties()
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    iHtmlElementSimple.style.fontWeight = this.cmbFontWeight.Text;
                    this.AddFontSizeToComboIfNecessary();
                }
            }
            catch
            {

            }
        }
        private void cmbFontWeight_Leave(object sender, EventArgs e)
        {
            this.UpdateFontWeightProperties();
            this.AddFontWeightToComboIfNecessary();
        }

        public void AddFontWeightToComboIfNecessary()
        {
            if (!this.cmbFontWeight.Text.Equals(string.Empty))
            {
                if (!this.cmbFontWeight.Items.Contains(this.cmbFontWeight.Text))
                {
                    this.cmbFontWeight.Items.Add(this.cmbFontWeight.Text);
                }
            }
        }
        private void btnClearFontWeight_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_WEIGHT);
        }

        /// <summary>
        /// Applies a picked font style, except while the form is being filled from an element.
        /// </summary>
        private void cmbFontStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdateFontStyleProperties();
            }
        }
        /// <summary>
        /// Writes the combo box text as the element's inline font style.
        /// </summary>
        public void UpdateFontStyleProperties()
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    iHtmlElementSimple.style.fontStyle = this.cmbFontStyle.Text;
                    this.AddFontSizeToComboIfNecessary();
                }
            }
            catch
            {

            }
        }
        public void AddFontStyleToComboIfNecessary()
        {
            if (!this.cmbFontStyle.Text.Equals(string.Empty))
            {
                if (!this.cmbFontStyle.Items.Contains(this.cmbFontStyle.Text))
                {
                    this.cmbFontStyle.Items.Add(this.cmbFontStyle.Text);
                }
            }
        }

        private void cmbFontStyle_Leave(object sender, EventArgs e)
        {
            this.UpdateFontStyleProperties();
            this.AddFontStyleToComboIfNecessary();
        }

        private void btnClearFontStyle_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_STYLE);
        }

        private void btnClearFontVariant_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FONT_VARIANT);
        }

        private void cmbFontVariant_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdateFontVariantProperties();
            }
        }
        /// <summary>
        /// Writes the combo box text as the element's inline font variant and adds that text to the
        /// list if it is new.
        /// </summary>
        public void UpdateFontVariantProperties()
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement iHtmlElementSimple = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    iHtmlElementSimple.style.fontVariant = this.cmbFontVariant.Text;
                    this.AddFontVariantToComboIfNecessary();
                }
            }
            catch
            {

            }
        }

        public void AddFontVariantToComboIfNecessary()
        {
            if (!this.cmbFontVariant.Text.Equals(string.Empty))
            {
                if (!this.cmbFontVariant.Items.Contains(this.cmbFontVariant.Text))
                {
                    this.cmbFontVariant.Items.Add(this.cmbFontVariant.Text);
                }
            }
        }
        private void cmbFontVariant_Leave(object sender, EventArgs e)
        {
            this.UpdateFontVariantProperties();
            this.AddFontVariantToComboIfNecessary();
        }

        private void btnForeColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR);
        }

        private void btnApplyForeColor_Click(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR);
            }
        }

        /// <summary>
        /// Applies the property named by the parameter through AppPropertiesBasedOnParameter, which
        /// receives this form as well as the element. The same trial check as in ElementClick runs
        /// first: unless both ActiveLicenseKey and PrimaryA are set, a page missing from
        /// AvailableURLs gets the tooltip and nothing is applied.
        /// </summary>
        public void UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE updateHtmlElementProperty)
        {
            ///////////Trial Security
            if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) && !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty))
            {

            }
            else
            {
                if (webBroser1.Url != null)
                {
                    if (webBroser1.Url.AbsoluteUri != null)
                    {
                        if (!AppCurrentContext.GetInstance().AvailableURLs.Contains(webBroser1.Url.AbsoluteUri.ToLower()) && !AppCurrentContext.GetInstance().AvailableURLs.Contains(webBroser1.Url.AbsolutePath.Replace("/", "\\").ToLower().Replace("%20", " ")))
                        {

                            AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip2, "Only Some Web Sites Can Be Modified In The Trial Version!", cmbAddress);

                            return;
                        }
                    }
                }
            }

            AppPropertiesBasedOnParameter.UpdatePropertiesBasedOnParameter(updateHtmlElementProperty,
                                                    this._hoveredHtmlElement,
                                                    this);
        }

        private void btnClearForeColor_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_FORE_COLOR);
        }

        private void btnBackColor_Click(object sender, EventArgs e)
        {
            SelectColorFromButton(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR);
        }

        private void btnApplyBackColor_Click(object sender, EventArgs e)
        {
            if (!this._selectingElement)
            {
                UpdatePropertiesBasedOnParameter(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR);
            }
        }

        private void btnClearBackColor_Click(object sender, EventArgs e)
        {
            ClearProperty(ApplicationObjectWrapper.AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_BACKGROUND_COLOR);
        }

        /// <summary>
        /// When auto-apply is switched on with an element selected, the button's current color is
        /// written at once as the element's text color, in the hex form WriteHexData produces.
        /// Switching it off changes nothing.
        /// </summary>
        private void chkForeColorAutoApply_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkForeColorAutoApply.Checked && (this._hoveredHtmlElement != null))
            {
                IHTMLElement element = (IHTMLElement)this._hoveredHtmlElement.DomElement;
                element.style.color = AppGeneralOperations.WriteHexData(this.btnForeColor.BackColor);
            }
        }

        /// <summary>
        /// Same as the foreground handler, but the color is written as the element's background
        /// color.
        /// </summary>
        private void chkBackColorAutoApply_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkBackColorAutoApply.Checked && (this._hoveredHtmlElement != null))
            {
                IHTMLElement element = (IHTMLElement)this._hoveredHtmlElement.DomElement;
                element.style.backgroundColor = AppGeneralOperations.WriteHexData(this.btnBackColor.BackColor);
            }
        }
    }
}
