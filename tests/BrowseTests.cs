using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.WebSiteStyler.UserControls;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The Browser tab (frmBrowseAddress) without a page: its controls as laid out and joined,
    /// the helpers that read style values into it, and its colour controls
    /// </summary>
    public class BrowseTests
    {
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Calls a protected event raiser (OnScroll, OnMouseDown) as the control's own input would
        /// </summary>
        private static void Raise(object control, string method, EventArgs e)
        {
            Type type = control.GetType();
            while (type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null) == null)
                type = type.BaseType;
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private static frmBrowseAddress NewBrowserTab()
        {
            // As the program's start leaves the contexts in trial mode
            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;
            frmBrowseAddress browser = new frmBrowseAddress();
            Assert.True(browser.InitializeForm());
            // Buttons take clicks only when they can be seen
            browser.Show();
            return browser;
        }

        [Fact]
        public void StyleValuesAreReadAsNumbersAndColours()
        {
            Assert.Equal(12, AppUpdateElementPropertiesToFormValues.GetNumberFromObject("12px"));
            Assert.Equal(0, AppUpdateElementPropertiesToFormValues.GetNumberFromObject("auto"));
            Assert.Equal(0, AppUpdateElementPropertiesToFormValues.GetNumberFromObject(null));

            Assert.Equal(Color.FromArgb(255, 0, 16).ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("#ff0010").ToArgb());
            // Colour keywords map through the palette in any case, in both copies of the helper
            Assert.Equal(Color.Navy.ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("navy").ToArgb());
            Assert.Equal(Color.White.ToArgb(), AppUpdateElementPropertiesToFormValues.GetColorFromObject("rgb(1,2,3)").ToArgb());
            using (frmBrowseAddress browser = new frmBrowseAddress())
            {
                Assert.Equal(Color.Tomato.ToArgb(), browser.GetColorFromObject("TOMATO").ToArgb());
                Assert.Equal(0, browser.error.ErrorNumber);
            }
        }

        [Fact]
        public void ColorHandlerConvertsRgbToHsvAndBack()
        {
            ColorHandler.HSV hsv = ColorHandler.RGBtoHSV(new ColorHandler.RGB(200, 100, 50));
            Assert.Equal(20, hsv.Hue);
            Assert.Equal(200, hsv.Value);
            ColorHandler.RGB rgb = ColorHandler.HSVtoRGB(hsv);
            Assert.Equal(new[] { 200, 100, 50 }, new[] { rgb.Red, rgb.Green, rgb.Blue });
        }

        [Fact]
        public void ZoomSliderAndMenuSetTheBrowserZoom()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                TrackBar zoom = Find<TrackBar>(browser, "trackBarZoom");
                MyBrowser page = Find<MyBrowser>(browser, "webBroser1");
                zoom.Value = 250;
                Raise(zoom, "OnScroll", EventArgs.Empty);
                Assert.Equal(250, page.GetZoom());
                Assert.Equal("250%", Find<Label>(browser, "lblBrowserZoomValue").Text);

                zoom.ContextMenuStrip.Items["setZoom100ToolStripMenuItem"].PerformClick();
                Assert.Equal(100, zoom.Value);
                Assert.Equal(100, page.GetZoom());
                Assert.Equal("100%", Find<Label>(browser, "lblBrowserZoomValue").Text);
            }
        }

        [Fact]
        public void SwitchTurnsFollowLinksIntoPositionChange()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                CheckBox followLinks = Find<CheckBox>(browser, "chkFollowLinks");
                CheckBox positionChange = Find<CheckBox>(browser, "chkPositionChangeAllowed");
                Assert.True(followLinks.Checked);
                Assert.False(browser.PositionChangeAllowed);

                Find<Button>(browser, "btnSwitchPositionAndFollowLinks").PerformClick();
                Assert.False(followLinks.Checked);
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
                ucColorWheelPicker wheel = Find<ucColorWheelPicker>(browser, "ucColorWheelPicker1");
                Control controller = Find<Control>(Find<Panel>(browser, "pnlElementController"), "ucDraggable1");
                // "Controller Color" is the option checked at start; a click left of the wheel's centre picks a cyan
                Raise(wheel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 45, 0));
                Assert.Equal(wheel.Color.ToArgb(), controller.BackColor.ToArgb());
                Assert.True(wheel.Color.G > 200 && wheel.Color.B > 200 && wheel.Color.R < 150);
            }
        }

        [Fact]
        public void SavingWithoutAPageFailsWithItsError()
        {
            using (frmBrowseAddress browser = NewBrowserTab())
            {
                Assert.False(browser.SaveDocumentAsStyle());
                Assert.Equal(ApplicationObjectWrapper.AppDefs.ERROR_GUI_CANNOT_SAVE_HTML_CODE_AS_STYLE_BECAUSE_WEBBROWSER_DOES_NOT_HAVE_ANY_HTML_CODE, browser.error.ErrorNumber);
            }
        }

        [Fact]
        public void GatherDomainsButtonOpensAParserTabForTheAddress()
        {
            string page = Path.Combine(Path.GetTempPath(), "BrowseTests_" + Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(page, "<p>see www.example.com</p>");
            try
            {
                using (frmMain main = new frmMain())
                using (frmBrowseAddress browser = NewBrowserTab())
                {
                    main.Show();
                    browser.MainForm = main;
                    Find<ComboBox>(browser, "cmbAddress").Text = page;
                    Find<Button>(browser, "btnGatherDomains").PerformClick();

                    frmHttpDomains parser = Find<frmHttpDomains>(main, "frmHttpDomains");
                    ListView results = Find<ListView>(parser, "lstParsingResults");
                    DateTime end = DateTime.Now.AddSeconds(30);
                    while (results.Items.Count == 0 && DateTime.Now < end)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    Assert.Equal(page, results.Items[0].SubItems[2].Text);
                }
            }
            finally
            {
                File.Delete(page);
            }
        }
    }
}
