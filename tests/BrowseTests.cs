/*
 * These xUnit tests drive the Browser tab form without ever loading a page. NewBrowserTab resets
 * the process-wide license contexts to trial mode, then initialises and shows the form. Each test
 * finds controls by their designer names with UserActions.Find and raises their protected On*
 * methods with UserActions.Raise to imitate the user. It then checks control state, the form's
 * error number or the embedded controller's position and shape. The style-value helpers are also
 * called directly, both in their static copies and on an unshown form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.WebSiteStyler.UserControls;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The Browser tab (frmBrowseAddress) without a page: its controls as laid out and joined,
    /// the helpers that read style values into it, its colour controls and its embedded controller
    /// </summary>
    public class BrowseTests
    {
        /// <summary>
        /// The caller owns the returned form, and each test disposes it in a using block.
        /// </summary>
        private static frmBrowseAddress NewBrowserTab()
        {
            // As the program's start leaves the contexts in trial mode
            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
            frmBrowseAddress browser = new frmBrowseAddress();
            // A setup failure is caught here rather than surfacing later as a confusing
            // missing-control failure.
            Assert.True(browser.InitializeForm());
            // Buttons take clicks only when they can be seen
            browser.Show();
            return browser;
        }

        [Fact]
        public void StyleValuesAreReadAsNumbersAndColours()
        {
            // A unit suffix is dropped, so "12px" gives 12. A value that is not a number, such as
            // "auto", gives 0, and so does null.
            Assert.Equal(12, AppUpdateElementPropertiesToFormValues.GetNumberFromObject("12px"));
            Assert.Equal(0, AppUpdateElementPropertiesToFormValues.GetNumberFromObject("auto"));
            Assert.Equal(0, AppUpdateElementPropertiesToFormValues.GetNumberFromObject(null));
            // The sign and the decimal point are kept, in each copy of the helper
            Assert.Equal(-5, AppUpdateElementPropertiesToFormValues.GetNumberFromObject("-5px"));
            // The test expects 1.5 to come out as 2 from this copy of the helper.
            Assert.Equal(2, AppPropertiesBasedOnParameter.GetNumberFromObject("1.5em"));

            // The hex pairs ff, 00 and 10 give 255, 0 and 16. The comparison uses ToArgb because
            // Color equality also compares names, and a named colour would not equal an ARGB
            // colour with the same channels.
            Assert.Equal(Color.FromArgb(255, 0, 16).ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("#ff0010").ToArgb());
            // Colour keywords map through the palette in any case, in both copies of the helper
            Assert.Equal(Color.Navy.ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("navy").ToArgb());
            // The rgb() notation is not parsed here, so the helper's fallback, white, is expected.
            Assert.Equal(Color.White.ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("rgb(1,2,3)").ToArgb());
            // These are the form's own instance copies of the helpers, which work without
            // InitializeForm or Show.
            using (frmBrowseAddress browser = new frmBrowseAddress())
            {
                Assert.Equal(Color.Tomato.ToArgb(), browser.GetColorFromObject("TOMATO").ToArgb());
                Assert.Equal(-5, browser.GetNumberFromObject("-5px"));
                // Reading these values must not leave an error on the form.
                Assert.Equal(0, browser.error.ErrorNumber);
            }
        }

        [Fact]
        public void ZoomSliderAndMenuSetTheBrowserZoom()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                TrackBar zoom = UserActions.Find<TrackBar>(browser, "trackBarZoom");
                MyBrowser page = UserActions.Find<MyBrowser>(browser, "webBroser1");
                zoom.Value = 250;
                // Setting Value in code raises no Scroll event, so OnScroll is raised to run the
                // handler the way a drag would.
                UserActions.Raise(zoom, "OnScroll", EventArgs.Empty);
                Assert.Equal(250, page.GetZoom());
                Assert.Equal("250%", UserActions.Find<Label>(browser, "lblBrowserZoomValue").Text);

                // The context-menu reset has to move the slider, the page zoom and the percentage
                // label together.
                zoom.ContextMenuStrip.Items["setZoom100ToolStripMenuItem"].PerformClick();
                Assert.Equal(100, zoom.Value);
                Assert.Equal(100, page.GetZoom());
                Assert.Equal("100%", UserActions.Find<Label>(browser, "lblBrowserZoomValue").Text);
            }
        }

        [Fact]
        public void SwitchTurnsFollowLinksIntoPositionChange()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                CheckBox followLinks = UserActions.Find<CheckBox>(browser, "chkFollowLinks");
                CheckBox positionChange = UserActions.Find<CheckBox>(browser, "chkPositionChangeAllowed");
                // These are the starting states: following links is on and position change is off.
                // The switch button swaps the two.
                Assert.True(followLinks.Checked);
                Assert.False(browser.PositionChangeAllowed);

                UserActions.Find<Button>(browser, "btnSwitchPositionAndFollowLinks").PerformClick();
                Assert.False(followLinks.Checked);
                // The test pins the image indices the form assigns for the new states, so changing
                // the image list breaks it.
                Assert.Equal(25, followLinks.ImageIndex);
                Assert.True(browser.PositionChangeAllowed);
                Assert.Equal(51, positionChange.ImageIndex);
            }
        }

        [Fact]
        public void ColourWheelColoursTheEmbeddedController()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                ucColorWheelPicker wheel = UserActions.Find<ucColorWheelPicker>(browser, "ucColorWheelPicker1");
                Control controller = UserActions.Find<Control>(UserActions.Find<Panel>(browser, "pnlElementController"), "ucDraggable1");
                // "Controller Color" is the option checked at start; a click left of the wheel's centre picks a cyan
                UserActions.Raise(wheel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 45, 0));
                // The picked colour is copied exactly to the controller's BackColor. The hue is
                // only checked loosely through channel ranges, because the exact value depends on
                // the wheel's geometry.
                Assert.Equal(wheel.Color.ToArgb(), controller.BackColor.ToArgb());
                Assert.True(wheel.Color.G > 200 && wheel.Color.B > 200 && wheel.Color.R < 150);
            }
        }

        [Fact]
        public void SavingWithoutAPageFailsWithItsError()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                // No page has been navigated, so there is no HTML to save. The call returns false
                // and records this specific error number.
                Assert.False(browser.SaveDocumentAsStyle());
                Assert.Equal(ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE, browser.error.ErrorNumber);
            }
        }

        [Fact]
        public void ControllerReportsWhereItIsDraggedAndTakesTheShapeChosen()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                // The controller is expected to be the panel's first child. A different first
                // child would make this cast throw.
                frmControlElementPosition controller = (frmControlElementPosition)UserActions.Find<Panel>(browser, "pnlElementController").Controls[0];
                Point reported = Point.Empty;
                // Keeps the last point the controller raises, so it can be compared with the final
                // location.
                controller.PositionChangedEvent += delegate (object sender, Point point) { reported = point; };
                Control draggable = UserActions.Find<Control>(controller, "ucDraggable1");
                Point start = draggable.Location;

                // The mouse coordinates are relative to the draggable control. Pressing at (10,10)
                // and moving to (30,25) is an offset of 20,15, and the control must move by
                // exactly that much.
                UserActions.Raise(draggable, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                UserActions.Raise(draggable, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                UserActions.Raise(draggable, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 30, 25, 0));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), draggable.Location);
                // The reported point is the draggable's new Location rather than the mouse
                // position.
                Assert.Equal(draggable.Location, reported);

                ToolStripItemCollection shapes = draggable.ContextMenuStrip.Items;
                // The circle region keeps the centre and cuts the corner near (2,2).
                shapes["mnuCircleToolStripMenuItem"].PerformClick();
                Assert.True(draggable.Region.IsVisible(draggable.Width / 2, draggable.Height / 2));
                Assert.False(draggable.Region.IsVisible(2, 2));
                // The downward triangle is wide at the top and pointed at the bottom. A point near
                // the top centre is inside, and one near the bottom-left corner is outside.
                shapes["triangleDownToolStripMenuItem"].PerformClick();
                Assert.True(draggable.Region.IsVisible(draggable.Width / 2, 5));
                Assert.False(draggable.Region.IsVisible(5, draggable.Height - 5));
            }
        }
    }
}
