/*
 * Lets the user move the hovered HTML element by changing its inline style left or top, and edit
 * the element's text and inner HTML from text boxes. It also handles the browser zoom reset,
 * tooltip activation and the position-change and follow-links toggles. Each arrow button passes a
 * direction code and its own step value to MoveElement. MoveElement then calls
 * UpdateControlElementPosition so controlElement tracks the element. Key-up edits are pushed only
 * while _selectingElement is false.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.ComponentModel;
using System.Windows.Forms;
using ApplicationObjectOperations;
using ApplicationObjectWrapper;
using mshtml;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : AppGeneralForm
    {
        /// <summary>
        /// Arrange all elements by X distance, Y distance or both
        /// </summary>
        private void btnArrangeAllXYDistance_Click(object sender, System.EventArgs e)
        {
            ArrangeElements(AppDefs.ARRANGE_ELEMENTS.XYDISTANCE);
        }

        private void chkPositionChangeAllowed_CheckedChanged(object sender, EventArgs e)
        {
            // Shows a different image from the check box's image list for each state, so the icon
            // follows Checked.
            if (chkPositionChangeAllowed.Checked)
            {
                chkPositionChangeAllowed.ImageIndex = 51;
            }
            else
            {
                chkPositionChangeAllowed.ImageIndex = 50;
            }
        }

        public void SetToolTip1ActiveInactive(bool active)
        {
            // The form's tooltip and controlElement's tooltip are switched together, so both are
            // always in the same active state.
            this.toolTip1.Active = active;
            this.controlElement.SetToolTip1ActiveInactive(active);
        }

        private void closeThisZoomMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void setZoom100ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TrackBar.Value throws if 100 is outside its Minimum..Maximum. The catch then skips
            // both the zoom and the label update.
            try
            {
                trackBarZoom.Value = 100;
                webBroser1.Zoom(100);
                lblBrowserZoomValue.Text = trackBarZoom.Value.ToString() + "%";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Codes are 0 left, 1 right, 2 top and 3 bottom. Any other code changes no style but still
        /// refreshes controlElement. A move that would leave 0..10000 is dropped, not clamped. For
        /// example, left 5 with unitsBy 8 gives -3, so left stays 5. Nothing happens when no
        /// element is hovered, and any exception is swallowed.
        /// </summary>
        public void MoveElement(int leftRightTopBottom, int unitsBy)
        {
            try
            {
                if (_hoveredHtmlElement != null)
                {
                    IHTMLElement element = (IHTMLElement)_hoveredHtmlElement.DomElement;
                    
                    if (leftRightTopBottom == 0) //Left
                    {
                        int nLeft = GetNumberFromObject(element.style.left);
                        // Moving left lowers style.left. The result must stay non-negative.
                        if (nLeft - unitsBy >= 0)
                        {
                            element.style.left = nLeft - unitsBy;
                        }
                    }
                    else if (leftRightTopBottom == 1) //Right
                    {
                        int nLeft = GetNumberFromObject(element.style.left);
                        // Moving right raises style.left, capped at 10000.
                        if (nLeft + unitsBy <= 10000)
                        {
                            element.style.left = nLeft + unitsBy;
                        }
                    }
                    else if (leftRightTopBottom == 2) //Top
                    {
                        int nTop = GetNumberFromObject(element.style.top);
                        if (nTop - unitsBy >= 0)
                        {
                            element.style.top = nTop - unitsBy;
                        }
                    }
                    else if (leftRightTopBottom == 3) //Bottom
                    {
                        int nTop = GetNumberFromObject(element.style.top);
                        if (nTop + unitsBy <= 10000)
                        {
                            element.style.top = nTop + unitsBy;
                        }
                    }
                    
                    // Runs after every branch, including rejected moves, so controlElement is
                    // re-synced with whatever position the element now has.
                    UpdateControlElementPosition(element);
                }
            }
            catch
            {
            }
        }

       
        private void btnMoveUpPic_Click(object sender, System.EventArgs e)
        {
            // Up uses code 2, which lowers style.top. Each direction reads its own step box.
            MoveElement(2, (int)txtMoveUpStep.Value);
        }

        

        private void btnMoveDownPic_Click(object sender, System.EventArgs e)
        {
            // Down uses code 3, which raises style.top.
            MoveElement(3, (int)txtMoveDownStep.Value);
        }

        
        private void btnMoveLeftPic_Click(object sender, System.EventArgs e)
        {
            MoveElement(0, (int)txtMoveLeftStep.Value);
        }
        
       
        private void btnMoveRightPic_Click(object sender, System.EventArgs e)
        {
            MoveElement(1, (int)txtMoveRightStep.Value);
        }

        private void btnSwitchPositionAndFollowLinks_Click(object sender, EventArgs e)
        {
            try
            {
                // Both old states are read before either check box is written. Otherwise the
                // second assignment would copy back the value just set.
                bool oldPositionChangeAllowed = chkPositionChangeAllowed.Checked;
                bool oldFollowLinks = chkFollowLinks.Checked;

                chkFollowLinks.Checked = oldPositionChangeAllowed;
                // Navigation is enabled or disabled to match the follow-links state just set.
                EnableWebBrowserNavigation(chkFollowLinks.Checked);
                
                chkPositionChangeAllowed.Checked = oldFollowLinks;
                // The handler is called directly so the icon is refreshed for the swapped state.
                chkPositionChangeAllowed_CheckedChanged(null, null);
            }
            catch
            {
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Any exception from recalculating the move units is swallowed.
                UpdateMoveUnitsBasedOnCurrentContextValues();
            }
            catch
            {
            }
        }

        private void richTextTextbox_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnClearTextTextbox_Click(object sender, EventArgs e)
        {
            // Clears the element's text through the shared ClearProperty path.
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT);
        }

        private void richTextTextbox_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void richTextTextbox_KeyUp(object sender, KeyEventArgs e)
        {
            // Each key release pushes the edited text to the element, unless _selectingElement is
            // set.
            if (_selectingElement == false)
            {
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_TEXT);
            }
        }

        private void txtTextInnerHtmlArea_KeyUp(object sender, KeyEventArgs e)
        {
            if (_selectingElement == false)
            {
                // Same rule as the text box, but the edit is applied as inner HTML.
                UpdatePropertiesBasedOnParameter(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_INNER_HTML);
            }
        }

        
        private void btnTextInnerHtmlArea_Click(object sender, EventArgs e)
        {
            ClearProperty(AppDefs.WEB_PROPERTY_TO_CLEAR_OR_UPDATE.ELEMENT_INNER_HTML);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit dispose. The base class is
            // disposed in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
    }
}
