/*
 * Hosts a draggable controller inside an auto-scrolling panel and reports where it sits as a
 * scaled point through PositionChangedEvent; MoveControlElementTo does the reverse, placing the
 * controller from a scaled point. Mouse drags, arrow keys, scrolling and scale changes all end in
 * FirePositionChangedEvent, which does nothing while MovingFromControlMouseMove is true. The scale
 * factor is read from the item selected in cmbScale, whose list InitializeForm fills. A hidden
 * marker panel can be placed far out to widen the scroll area, and a context menu reshapes the
 * controller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;

namespace GarmeDor.WebSiteStyler {
	/// <summary>
	/// Summary description for frmControlElementPosition.
	/// </summary>
	public class frmControlElementPosition : AppGeneralForm {
		//delegate	:	PositionChangedHandler
		public delegate void PositionChangedHandler(object sender,System.Drawing.Point point);
		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.ComboBox cmbScale;
		private System.Windows.Forms.Label lblScale;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlMain;
		private GarmeDor.PrimaryProjects.ucDraggable ucDraggable1;
		private Font fontForMainPanel = new Font("Arial",18);
		private SolidBrush brushForMainPanel = new SolidBrush(Color.Black);
		private string stringForMainPanel = "this is a very very long long long string string.";
		private int _pictureBoxWidth = 20;
		private int _pictureBoxHeight = 20;
		/// <summary>
		/// Marker child of pnlMain; once made visible at a given Left/Top, AutoScroll must cover
		/// it, so the panel can scroll at least that far.
		/// </summary>
		private System.Windows.Forms.Panel ensureMaximum;

		/// <summary>
		/// While true, FirePositionChangedEvent neither raises the event nor repaints.
		/// </summary>
		private bool _movingFromControlMouseMove;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		//event		: PositionChangedEvent
		private PositionChangedHandler PositionChanged;
		private System.Windows.Forms.NumericUpDown txtScrollControlFormX;
		private System.Windows.Forms.Label lblScrollControlFormY;
		private System.Windows.Forms.Label lblScrollControlFormX;
		private System.Windows.Forms.NumericUpDown txtScrollControlFormY;
		private System.Windows.Forms.Button btnApplyWidthHeight;
		private System.Windows.Forms.Button btnScrollControlIntoView;
		private System.Windows.Forms.Button btnHelpBlueRectangle;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem mnuRectangleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mnuCircleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem triangleUpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem triangleDownToolStripMenuItem;
		private ToolTip toolTip2;
		/// <summary>
		/// Multiplied into outgoing positions and divided out of incoming ones; InitializeForm sets
		/// it to 1.0, and later it is refreshed from the selected AppScale's To.
		/// </summary>
		private double _scaleSize;
		private AppScale _scale;

		public event PositionChangedHandler PositionChangedEvent {
			add {
				PositionChanged+=value;
			}
			remove {
				PositionChanged-=value;
			}
		}
		public frmControlElementPosition() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//
			ensureMaximum = new Panel();
			ensureMaximum.Width = 5;
			ensureMaximum.Height = 5;
			ensureMaximum.Visible = false;
			ensureMaximum.BackColor = pnlMain.BackColor;
			// Added here rather than in InitializeComponent, after pnlMain exists; its back colour
			// matches the panel, so showing it changes only the scroll extent.
			pnlMain.Controls.Add(ensureMaximum);
		}
		
		/// <summary>
		/// Fills cmbScale with fifteen AppScale items built from (1.0, i) for i = 1..15 and selects
		/// the first. That selection raises SelectedIndexChanged, so subscribers attached
		/// beforehand get an initial position. On any exception it sets error and returns false,
		/// leaving the caller to report it.
		/// </summary>
		public bool InitializeForm() {
			try {
				//Initialize
				_scaleSize = 1.0;
				for(int i=1;i<=15;i++) {
					cmbScale.Items.Add(new AppScale(1.0,i));
				}				
				cmbScale.SelectedIndex = 0;
				pnlMain.Invalidate();
			}
			catch(Exception ex) {
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL,AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL_DETAILS,ex.StackTrace + " " + ex.Message,AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_ELEMENT_POSITION_CONTROL_PANEL_TEXT);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void ucDraggable1_Move(object sender, System.EventArgs e) {
			FirePositionChangedEvent();
		}
		/// <summary>
		/// Reports the controller's position in panel content coordinates. With AutoScroll a
		/// child's Left shrinks as the panel scrolls, so the scroll value is added back before
		/// scaling. Example: Left 100, horizontal scroll 50, scale 2 gives x = (100 + 50) * 2 =
		/// 300. The int cast truncates fractions.
		/// </summary>
		public void FirePositionChangedEvent() {
			if(MovingFromControlMouseMove == false) {
				if (PositionChanged != null) {
					if(cmbScale.SelectedItem != null) {
						_scale = (AppScale)(cmbScale.SelectedItem);
						_scaleSize = _scale.To;
					}
					PositionChanged(this,new Point((int)((ucDraggable1.Left + pnlMain.HorizontalScroll.Value)*_scaleSize),(int)((ucDraggable1.Top + pnlMain.VerticalScroll.Value)*_scaleSize)));
				}
				pnlMain.Invalidate();
			}
		}
		/// <summary>
		/// Re-reports the same content position under the newly selected factor; errors are shown
		/// through HandleError rather than returned.
		/// </summary>
		private void cmbScale_SelectedIndexChanged(object sender, System.EventArgs e) {
			try {
				FirePositionChangedEvent();
				pnlMain.Invalidate();
			}
			catch(Exception ex) {
				error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE,AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE_DETAILS,ex.StackTrace + " " + ex.Message,AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_CHANGE_THE_SCALE_TEXT);
				error.HandleError(true,false);
			}
		}
		/// <summary>
		/// Inverse of FirePositionChangedEvent. Example: x 300, scale 2, scroll 50 gives Left = 300
		/// / 2 - 50 = 100. ScrollControlIntoView may then scroll the panel, which shifts Left
		/// without changing the content position. Setting Left/Top raises Move, which fires the
		/// event unless MovingFromControlMouseMove is set.
		/// </summary>
		public void MoveControlElementTo(int x,int y) {
			if(cmbScale.SelectedItem != null) {
				_scale = (AppScale)(cmbScale.SelectedItem);
				_scaleSize = _scale.To;
			}
			
			ucDraggable1.Left = (int)(x/_scaleSize - pnlMain.HorizontalScroll.Value);
			ucDraggable1.Top = (int)(y/_scaleSize - pnlMain.VerticalScroll.Value);
			pnlMain.ScrollControlIntoView(ucDraggable1);
			pnlMain.Invalidate();
		}
		public void RequestPosition() {
			FirePositionChangedEvent();
			pnlMain.Invalidate();
		}

		public bool MovingFromControlMouseMove {
			get {
				return _movingFromControlMouseMove;
			}
			set {
				_movingFromControlMouseMove = value;
			}
		}

		private void pnlMain_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			FirePositionChangedEvent();
			pnlMain.Invalidate();
		}

		/// <summary>
		/// Shows the marker at the chosen Ensured Width/Height. The designer limits X to 500–10000
		/// and Y to 100–10000, so pnlMain can scroll at least that far.
		/// </summary>
		private void btnApplyWidthHeight_Click(object sender, System.EventArgs e) {
			ensureMaximum.Visible = true;
			ensureMaximum.Top = (int)txtScrollControlFormY.Value;
			ensureMaximum.Left = (int)txtScrollControlFormX.Value;
			pnlMain.Invalidate();
		}

		private void btnScrollControlIntoView_Click(object sender, System.EventArgs e) {
			pnlMain.ScrollControlIntoView(ucDraggable1);
			pnlMain.Invalidate();
		}

		private void pnlMain_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
		}

		/// <summary>
		/// Shows the help text through the shared context for 4000; any failure is ignored.
		/// </summary>
		private void btnHelpBlueRectangle_Click(object sender, System.EventArgs e) {
			try {
				AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(toolTip2,"To move an HTML element, make sure the 'Position Change' check box is checked then click an HTML element then move the controlling object below. To change the shape of the controlling object, right click it then select a shape from the ones defined. To change the color of the controlling object, make sure the Colors tab (see bottom of the web browser) as well as the 'Controller Color' radio button are both selected then simply select a color using the Color Wheel color picker.",btnHelpBlueRectangle,4000);
			}
			catch {}
		}

		/// <summary>
		/// Each context menu item sets the controller's region to one shape; failures are ignored
		/// so the menu never raises.
		/// </summary>
		private void mnuRectangleToolStripMenuItem_Click(object sender, System.EventArgs e) {
			try {
				ucDraggable1.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.RECTANGLE);
			}
			catch(Exception) {}
		}

		private void mnuCircleToolStripMenuItem_Click(object sender, System.EventArgs e) {
			try {
				ucDraggable1.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.ELLIPSE);
			}
			catch(Exception) {}
		}

		private void triangleUpToolStripMenuItem_Click(object sender, System.EventArgs e) {
			try {
				ucDraggable1.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_UP);
			}
			catch {}
		}

		private void triangleDownToolStripMenuItem_Click(object sender, System.EventArgs e) {
			try {
				ucDraggable1.ChangeRegionTo(AppPrimaryDefs.CHANGE_REGION_TO.TRIANGLE_DOWN);
			}
			catch {}
		}
		public void ChangeBackgroundColor(Color colorToChange) {
			ucDraggable1.BackColor = colorToChange;
		}
		/// <summary>
		/// toolTip1 is inherited from the base form; toolTip2, used by the help button, is not
		/// affected.
		/// </summary>
		public void SetToolTip1ActiveInactive(bool active) {
			this.toolTip1.Active = active;
		}

		/// <summary>
		/// Arrow keys nudge the controller by one pixel, but only while its content coordinate
		/// (position plus scroll) stays within 0..10000. Example: Top 0 at scroll 0 makes Up test
		/// -1 &gt;= 0, so nothing moves. After each nudge the move handler is called directly to
		/// report the new point.
		/// </summary>
		private void ucDraggable1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode == Keys.Up) {
				if((this.ucDraggable1.Top + this.pnlMain.VerticalScroll.Value) - 1 >= 0) {
					this.ucDraggable1.Top -= 1;
					this.ucDraggable1_Move(this.ucDraggable1,new EventArgs());
				}
			}
			else {
				if(e.KeyCode == Keys.Down) {
					if((this.ucDraggable1.Top + this.pnlMain.VerticalScroll.Value) + 1 <= 10000) {
						this.ucDraggable1.Top += 1;
						this.ucDraggable1_Move(this.ucDraggable1,new EventArgs());
					}
				}
				else {
					if(e.KeyCode == Keys.Left) {
						if((this.ucDraggable1.Left + this.pnlMain.HorizontalScroll.Value) - 1 >= 0) {
							this.ucDraggable1.Left -= 1;
							this.ucDraggable1_Move(this.ucDraggable1,new EventArgs());
						}
					}
					else {
						if(e.KeyCode == Keys.Right) {
							if((this.ucDraggable1.Left + this.pnlMain.HorizontalScroll.Value) + 1 <= 10000) {
								this.ucDraggable1.Left += 1;
								this.ucDraggable1_Move(this.ucDraggable1,new EventArgs());
							}
						}
					}
				}
			}

			// Delete hides the controller; clicking the empty panel area shows it again.
			if(e.KeyCode == Keys.Delete) {
				this.ucDraggable1.Visible = false;
			}
		}

		private void pnlMain_Click(object sender, System.EventArgs e) {
			if(!this.ucDraggable1.Visible) {
				this.ucDraggable1.Visible = true;
			}
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlElementPosition));
			this.pnlTop = new System.Windows.Forms.Panel();
			this.btnHelpBlueRectangle = new System.Windows.Forms.Button();
			this.btnScrollControlIntoView = new System.Windows.Forms.Button();
			this.cmbScale = new System.Windows.Forms.ComboBox();
			this.lblScale = new System.Windows.Forms.Label();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.btnApplyWidthHeight = new System.Windows.Forms.Button();
			this.txtScrollControlFormY = new System.Windows.Forms.NumericUpDown();
			this.txtScrollControlFormX = new System.Windows.Forms.NumericUpDown();
			this.lblScrollControlFormY = new System.Windows.Forms.Label();
			this.lblScrollControlFormX = new System.Windows.Forms.Label();
			this.pnlMain = new System.Windows.Forms.Panel();
			this.ucDraggable1 = new GarmeDor.PrimaryProjects.ucDraggable();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnuRectangleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuCircleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.triangleUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.triangleDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
			this.pnlTop.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtScrollControlFormY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScrollControlFormX)).BeginInit();
			this.pnlMain.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTip1
			// 
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
			this.toolTip1.ToolTipTitle = "";
			// 
			// imgListGeneral2020
			// 
			this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
			this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
			this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
			this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
			this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
			this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
			this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
			this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
			this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(15, "view2020.gif");
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(200)), ((System.Byte)(238)), ((System.Byte)(252)));
			this.pnlTop.Controls.Add(this.btnHelpBlueRectangle);
			this.pnlTop.Controls.Add(this.btnScrollControlIntoView);
			this.pnlTop.Controls.Add(this.cmbScale);
			this.pnlTop.Controls.Add(this.lblScale);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(581, 32);
			this.pnlTop.TabIndex = 2;
			// 
			// btnHelpBlueRectangle
			// 
			this.btnHelpBlueRectangle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHelpBlueRectangle.FlatAppearance.BorderSize = 0;
			this.btnHelpBlueRectangle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnHelpBlueRectangle.ImageIndex = 0;
			this.btnHelpBlueRectangle.ImageList = this.imgListGeneral2020;
			this.btnHelpBlueRectangle.Location = new System.Drawing.Point(439, 1);
			this.btnHelpBlueRectangle.Name = "btnHelpBlueRectangle";
			this.btnHelpBlueRectangle.Size = new System.Drawing.Size(32, 28);
			this.btnHelpBlueRectangle.TabIndex = 5;
			this.btnHelpBlueRectangle.UseVisualStyleBackColor = true;
			this.btnHelpBlueRectangle.Click += new System.EventHandler(this.btnHelpBlueRectangle_Click);
			// 
			// btnScrollControlIntoView
			// 
			this.btnScrollControlIntoView.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnScrollControlIntoView.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnScrollControlIntoView.ImageIndex = 15;
			this.btnScrollControlIntoView.ImageList = this.imgListGeneral2020;
			this.btnScrollControlIntoView.Location = new System.Drawing.Point(3, 0);
			this.btnScrollControlIntoView.Name = "btnScrollControlIntoView";
			this.btnScrollControlIntoView.Size = new System.Drawing.Size(110, 32);
			this.btnScrollControlIntoView.TabIndex = 4;
			this.btnScrollControlIntoView.Text = "View Controller";
			this.btnScrollControlIntoView.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.btnScrollControlIntoView, "Brings The Controller Object Into View");
			this.btnScrollControlIntoView.UseVisualStyleBackColor = true;
			this.btnScrollControlIntoView.Click += new System.EventHandler(this.btnScrollControlIntoView_Click);
			// 
			// cmbScale
			// 
			this.cmbScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbScale.FormattingEnabled = true;
			this.cmbScale.Location = new System.Drawing.Point(516, 4);
			this.cmbScale.Name = "cmbScale";
			this.cmbScale.Size = new System.Drawing.Size(62, 21);
			this.cmbScale.TabIndex = 7;
			this.cmbScale.SelectedIndexChanged += new System.EventHandler(this.cmbScale_SelectedIndexChanged);
			// 
			// lblScale
			// 
			this.lblScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblScale.AutoSize = true;
			this.lblScale.Location = new System.Drawing.Point(476, 9);
			this.lblScale.Name = "lblScale";
			this.lblScale.Size = new System.Drawing.Size(34, 13);
			this.lblScale.TabIndex = 6;
			this.lblScale.Text = "Scale";
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.btnApplyWidthHeight);
			this.pnlBottom.Controls.Add(this.txtScrollControlFormY);
			this.pnlBottom.Controls.Add(this.txtScrollControlFormX);
			this.pnlBottom.Controls.Add(this.lblScrollControlFormY);
			this.pnlBottom.Controls.Add(this.lblScrollControlFormX);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 271);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(581, 32);
			this.pnlBottom.TabIndex = 4;
			// 
			// btnApplyWidthHeight
			// 
			this.btnApplyWidthHeight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnApplyWidthHeight.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnApplyWidthHeight.ImageIndex = 4;
			this.btnApplyWidthHeight.ImageList = this.imgListGeneral2020;
			this.btnApplyWidthHeight.Location = new System.Drawing.Point(248, 2);
			this.btnApplyWidthHeight.Name = "btnApplyWidthHeight";
			this.btnApplyWidthHeight.Size = new System.Drawing.Size(110, 28);
			this.btnApplyWidthHeight.TabIndex = 12;
			this.btnApplyWidthHeight.Text = "Ensure";
			this.toolTip1.SetToolTip(this.btnApplyWidthHeight, "Usefull When Working With Big Width/Height Pages");
			this.btnApplyWidthHeight.UseVisualStyleBackColor = true;
			this.btnApplyWidthHeight.Click += new System.EventHandler(this.btnApplyWidthHeight_Click);
			// 
			// txtScrollControlFormY
			// 
			this.txtScrollControlFormY.Location = new System.Drawing.Point(200, 5);
			this.txtScrollControlFormY.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.txtScrollControlFormY.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.txtScrollControlFormY.Name = "txtScrollControlFormY";
			this.txtScrollControlFormY.Size = new System.Drawing.Size(46, 20);
			this.txtScrollControlFormY.TabIndex = 11;
			this.txtScrollControlFormY.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			// 
			// txtScrollControlFormX
			// 
			this.txtScrollControlFormX.Location = new System.Drawing.Point(76, 5);
			this.txtScrollControlFormX.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.txtScrollControlFormX.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.txtScrollControlFormX.Name = "txtScrollControlFormX";
			this.txtScrollControlFormX.Size = new System.Drawing.Size(46, 20);
			this.txtScrollControlFormX.TabIndex = 9;
			this.txtScrollControlFormX.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			// 
			// lblScrollControlFormY
			// 
			this.lblScrollControlFormY.AutoSize = true;
			this.lblScrollControlFormY.Location = new System.Drawing.Point(122, 8);
			this.lblScrollControlFormY.Name = "lblScrollControlFormY";
			this.lblScrollControlFormY.Size = new System.Drawing.Size(80, 13);
			this.lblScrollControlFormY.TabIndex = 10;
			this.lblScrollControlFormY.Text = "Ensured Height";
			// 
			// lblScrollControlFormX
			// 
			this.lblScrollControlFormX.AutoSize = true;
			this.lblScrollControlFormX.Location = new System.Drawing.Point(1, 8);
			this.lblScrollControlFormX.Name = "lblScrollControlFormX";
			this.lblScrollControlFormX.Size = new System.Drawing.Size(77, 13);
			this.lblScrollControlFormX.TabIndex = 8;
			this.lblScrollControlFormX.Text = "Ensured Width";
			// 
			// pnlMain
			// 
			this.pnlMain.AutoScroll = true;
			this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(250)), ((System.Byte)(254)));
			this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlMain.Controls.Add(this.ucDraggable1);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 32);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(581, 239);
			this.pnlMain.TabIndex = 5;
			this.pnlMain.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlMain_Paint);
			this.pnlMain.Click += new System.EventHandler(this.pnlMain_Click);
			this.pnlMain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.pnlMain_Scroll);
			// 
			// ucDraggable1
			// 
			this.ucDraggable1.BackColor = System.Drawing.Color.Blue;
			this.ucDraggable1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ucDraggable1.BackImage = null;
			this.ucDraggable1.ContextMenuStrip = this.contextMenuStrip1;
			this.ucDraggable1.Error = null;
			this.ucDraggable1.IsSelected = false;
			this.ucDraggable1.IStartClickScrollX = 0;
			this.ucDraggable1.IStartClickScrollY = 0;
			this.ucDraggable1.Location = new System.Drawing.Point(145, 58);
			this.ucDraggable1.Name = "ucDraggable1";
			this.ucDraggable1.Size = new System.Drawing.Size(146, 99);
			this.ucDraggable1.TabIndex = 0;
			this.ucDraggable1.UseButtonSelection = false;
			this.ucDraggable1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ucDraggable1_KeyUp);
			this.ucDraggable1.Move += new System.EventHandler(this.ucDraggable1_Move);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRectangleToolStripMenuItem,
            this.mnuCircleToolStripMenuItem,
            this.triangleUpToolStripMenuItem,
            this.triangleDownToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(154, 92);
			// 
			// mnuRectangleToolStripMenuItem
			// 
			this.mnuRectangleToolStripMenuItem.Name = "mnuRectangleToolStripMenuItem";
			this.mnuRectangleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.mnuRectangleToolStripMenuItem.Text = "Rectangle";
			this.mnuRectangleToolStripMenuItem.Click += new System.EventHandler(this.mnuRectangleToolStripMenuItem_Click);
			// 
			// mnuCircleToolStripMenuItem
			// 
			this.mnuCircleToolStripMenuItem.Name = "mnuCircleToolStripMenuItem";
			this.mnuCircleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.mnuCircleToolStripMenuItem.Text = "Ellipse";
			this.mnuCircleToolStripMenuItem.Click += new System.EventHandler(this.mnuCircleToolStripMenuItem_Click);
			// 
			// triangleUpToolStripMenuItem
			// 
			this.triangleUpToolStripMenuItem.Name = "triangleUpToolStripMenuItem";
			this.triangleUpToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.triangleUpToolStripMenuItem.Text = "Triangle Up";
			this.triangleUpToolStripMenuItem.Click += new System.EventHandler(this.triangleUpToolStripMenuItem_Click);
			// 
			// triangleDownToolStripMenuItem
			// 
			this.triangleDownToolStripMenuItem.Name = "triangleDownToolStripMenuItem";
			this.triangleDownToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.triangleDownToolStripMenuItem.Text = "Triangle Down";
			this.triangleDownToolStripMenuItem.Click += new System.EventHandler(this.triangleDownToolStripMenuItem_Click);
			// 
			// frmControlElementPosition
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(250)), ((System.Byte)(254)));
			this.ClientSize = new System.Drawing.Size(581, 303);
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlTop);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmControlElementPosition";
			this.Text = "frmControlElementPosition";
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			this.pnlBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtScrollControlFormY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtScrollControlFormX)).EndInit();
			this.pnlMain.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
