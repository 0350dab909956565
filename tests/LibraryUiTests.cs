using System;
using System.Drawing;
using System.Windows.Forms;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.WebSiteStyler.Tests
{
    /// <summary>
    /// The author library's controls and the license dialog
    /// </summary>
    public class LibraryUiTests
    {
        private class PressablePanel : ucPanel
        {
            public void Press(Point down, Point up)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, down.X, down.Y, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, up.X, up.Y, 0));
            }
        }

        private class DraggableUnderMouse : ucDraggable
        {
            public void Drag(Point from, Point to)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, from.X, from.Y, 0));
                OnMouseMove(new MouseEventArgs(MouseButtons.Left, 0, to.X, to.Y, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, to.X, to.Y, 0));
            }
        }

        [Fact]
        public void PanelRaisesClickedUpOnlyWhenReleasedOverIt()
        {
            using (PressablePanel panel = new PressablePanel())
            {
                panel.SetUpPanel(87, 88, 89, "Movies Help and Contact Information");
                object raisedBy = null;
                int count = 0;
                panel.ClickedUp += delegate (object sender, EventArgs e, object extra) { raisedBy = sender; count++; };

                panel.Press(new Point(10, 10), new Point(12, 12));
                Assert.Equal(1, count);
                Assert.Same(panel, raisedBy);

                // Released outside: the press is abandoned
                panel.Press(new Point(10, 10), new Point(panel.Width + 20, 10));
                Assert.Equal(1, count);
            }
        }

        [Fact]
        public void DraggableMovesWithTheMouseAndChangesItsShape()
        {
            using (Panel parent = new Panel())
            using (DraggableUnderMouse draggable = new DraggableUnderMouse())
            {
                parent.Size = new Size(400, 400);
                draggable.Bounds = new Rectangle(50, 50, 100, 100);
                parent.Controls.Add(draggable);
                int moves = 0;
                draggable.Move += delegate { moves++; };

                draggable.Drag(new Point(10, 10), new Point(30, 25));
                Assert.Equal(new Point(70, 65), draggable.Location);
                Assert.True(moves > 0);
                Assert.True(draggable.IsSelected);

                draggable.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.ELLIPSE);
                Assert.True(draggable.Region.IsVisible(50, 50));
                Assert.False(draggable.Region.IsVisible(2, 2));

                draggable.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_UP);
                Assert.True(draggable.Region.IsVisible(50, 95));
                Assert.False(draggable.Region.IsVisible(5, 5));

                draggable.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_DOWN);
                Assert.True(draggable.Region.IsVisible(50, 5));
                Assert.False(draggable.Region.IsVisible(5, 95));

                draggable.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.RECTANGLE);
                Assert.True(draggable.Region.IsVisible(2, 2));
            }
        }

        [Fact]
        public void EnterLicenseRefusesAKeyAndKeepsTrialMode()
        {
            AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
            AppPrimaryCurrentContext.GetInstance().PrimaryA = string.Empty;

            using (frmEnterLicense enterLicense = new frmEnterLicense())
            {
                Assert.True(enterLicense.InitializeForm());

                Assert.False(enterLicense.CheckAndApplyLicenseKey("ABCD-1234-EFGH-5678"));

                Assert.Equal(AppPrimaryDefs.ERROR_OPERATIONS_LICENSE_KEY_COULD_NOT_BE_VERIFIED, enterLicense.Error.ErrorNumber);
                Assert.Equal(string.Empty, AppCurrentContext.GetInstance().ActiveLicenseKey);
                Assert.Equal(string.Empty, AppPrimaryCurrentContext.GetInstance().PrimaryA);
            }
        }
    }
}
