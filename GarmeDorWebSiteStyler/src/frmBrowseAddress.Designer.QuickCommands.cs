/*
 * Lays out the quick-command panel: move buttons with step spinners (minimum 1), plus width,
 * height, font, padding, margin and border trackers spanning -100 to 100 with add/subtract
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ApplicationGeneral;
using GarmeDor.PrimaryProjects;
using Microsoft.CSharp;
using Microsoft.Win32.SafeHandles;
using mshtml;
using System.Resources;

namespace GarmeDor.WebSiteStyler {
    public partial class frmBrowseAddress:  GarmeDor.PrimaryProjects.AppGeneralForm {
 
        #region Main Form Methods

        #region Initialize Component

        /// <summary>
        /// Only sets properties and wires events, so every control and toolTip1 must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2() {

            btnMoveUpPic.ImageList = imgListGeneral2020;
            btnMoveUpPic.Location = new System.Drawing.Point(114, 26);
            btnMoveUpPic.Name = "btnMoveUpPic";
            btnMoveUpPic.Size = new System.Drawing.Size(24, 24);
            btnMoveUpPic.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnMoveUpPic, "Move Selected Html Element Up");
            btnMoveUpPic.UseVisualStyleBackColor = true;
            btnMoveUpPic.Click += new System.EventHandler(btnMoveUpPic_Click);

            btnMoveRightPic.FlatAppearance.BorderSize = 0;
            btnMoveRightPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMoveRightPic.ImageIndex = 34;
            btnMoveRightPic.ImageList = imgListGeneral2020;
            btnMoveRightPic.Location = new System.Drawing.Point(238, 80);
            btnMoveRightPic.Name = "btnMoveRightPic";
            btnMoveRightPic.Size = new System.Drawing.Size(24, 24);
            btnMoveRightPic.TabIndex = 22;
            this.toolTip1.SetToolTip(this.btnMoveRightPic, "Move Selected Html Element Right");
            btnMoveRightPic.UseVisualStyleBackColor = true;
            btnMoveRightPic.Click += new System.EventHandler(btnMoveRightPic_Click);

            btnMoveLeftPic.FlatAppearance.BorderSize = 0;
            btnMoveLeftPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMoveLeftPic.ImageIndex = 33;
            btnMoveLeftPic.ImageList = imgListGeneral2020;
            btnMoveLeftPic.Location = new System.Drawing.Point(4, 80);
            btnMoveLeftPic.Name = "btnMoveLeftPic";
            btnMoveLeftPic.Size = new System.Drawing.Size(24, 24);
            btnMoveLeftPic.TabIndex = 12;
            this.toolTip1.SetToolTip(this.btnMoveLeftPic, "Move Selected Html Element Left");
            btnMoveLeftPic.UseVisualStyleBackColor = true;
            btnMoveLeftPic.Click += new System.EventHandler(btnMoveLeftPic_Click);

            lblWidthHeightAndFontSize.AutoSize = true;
            lblWidthHeightAndFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWidthHeightAndFontSize.Location = new System.Drawing.Point(239, 7);
            lblWidthHeightAndFontSize.Name = "lblWidthHeightAndFontSize";
            lblWidthHeightAndFontSize.Size = new System.Drawing.Size(164, 13);
            lblWidthHeightAndFontSize.TabIndex = 35;
            lblWidthHeightAndFontSize.Text = "Width Height And Font Size";

            lblPositionChangeQuickCommands.AutoSize = true;
            lblPositionChangeQuickCommands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPositionChangeQuickCommands.Location = new System.Drawing.Point(9, 7);
            lblPositionChangeQuickCommands.Name = "lblPositionChangeQuickCommands";
            lblPositionChangeQuickCommands.Size = new System.Drawing.Size(139, 13);
            lblPositionChangeQuickCommands.TabIndex = 2;
            lblPositionChangeQuickCommands.Text = "Units To Move Element";

            txtMoveLeftStep.Location = new System.Drawing.Point(58, 83);
            txtMoveLeftStep.Minimum = new decimal(new int[] {    1,    0,    0,    0});
            txtMoveLeftStep.Name = "txtMoveLeftStep";
            txtMoveLeftStep.Size = new System.Drawing.Size(45, 20);
            txtMoveLeftStep.TabIndex = 16;
            txtMoveLeftStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveLeftStep, "Value Used To Move Selected Element Left");
            txtMoveLeftStep.Value = new decimal(new int[] {    1,    0,    0,    0});

            txtMoveDownStep.Location = new System.Drawing.Point(108, 96);
            txtMoveDownStep.Minimum = new decimal(new int[] {    1,    0,    0,    0});
            txtMoveDownStep.Name = "txtMoveDownStep";
            txtMoveDownStep.Size = new System.Drawing.Size(45, 20);
            txtMoveDownStep.TabIndex = 24;
            txtMoveDownStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveDownStep, "Value Used To Move Selected Element Down");
            txtMoveDownStep.Value = new decimal(new int[] {    1,    0,    0,    0});

            txtMoveRightStep.Location = new System.Drawing.Point(158, 83);
            txtMoveRightStep.Minimum = new decimal(new int[] {    1,    0,    0,    0});
            txtMoveRightStep.Name = "txtMoveRightStep";
            txtMoveRightStep.Size = new System.Drawing.Size(45, 20);
            txtMoveRightStep.TabIndex = 18;
            txtMoveRightStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveRightStep, "Value Used To Move Selected Element Right");
            txtMoveRightStep.Value = new decimal(new int[] {    1,    0,    0,    0});

            txtMoveUpStep.Location = new System.Drawing.Point(108, 68);
            txtMoveUpStep.Minimum = new decimal(new int[] {    1,    0,    0,    0});
            txtMoveUpStep.Name = "txtMoveUpStep";
            txtMoveUpStep.Size = new System.Drawing.Size(45, 20);
            txtMoveUpStep.TabIndex = 10;
            txtMoveUpStep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMoveUpStep, "Value Used To Move Selected Element Up");
            txtMoveUpStep.Value = new decimal(new int[] {    1,    0,    0,    0});

            lblMoveDownStep.AutoSize = true;
            lblMoveDownStep.Location = new System.Drawing.Point(105, 119);
            lblMoveDownStep.Name = "lblMoveDownStep";
            lblMoveDownStep.Size = new System.Drawing.Size(35, 13);
            lblMoveDownStep.TabIndex = 26;
            lblMoveDownStep.Text = "Down";

            lblMoveUpStep.AutoSize = true;
            lblMoveUpStep.Location = new System.Drawing.Point(116, 52);
            lblMoveUpStep.Name = "lblMoveUpStep";
            lblMoveUpStep.Size = new System.Drawing.Size(21, 13);
            lblMoveUpStep.TabIndex = 8;
            lblMoveUpStep.Text = "Up";

            lblMoveLeftStep.AutoSize = true;
            lblMoveLeftStep.Location = new System.Drawing.Point(28, 86);
            lblMoveLeftStep.Name = "lblMoveLeftStep";
            lblMoveLeftStep.Size = new System.Drawing.Size(25, 13);
            lblMoveLeftStep.TabIndex = 14;
            lblMoveLeftStep.Text = "Left";

            lblMoveRightStep.AutoSize = true;
            lblMoveRightStep.Location = new System.Drawing.Point(206, 86);
            lblMoveRightStep.Name = "lblMoveRightStep";
            lblMoveRightStep.Size = new System.Drawing.Size(32, 13);
            lblMoveRightStep.TabIndex = 20;
            lblMoveRightStep.Text = "Right";

            lblBorderTrackers.AutoSize = true;
            lblBorderTrackers.Location = new System.Drawing.Point(9, 354);
            lblBorderTrackers.Name = "lblBorderTrackers";
            lblBorderTrackers.Size = new System.Drawing.Size(38, 13);
            lblBorderTrackers.TabIndex = 590;
            lblBorderTrackers.Text = "Border";

            btnBorderBottomSubstract.FlatAppearance.BorderSize = 0;
            btnBorderBottomSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderBottomSubstract.ImageIndex = 33;
            btnBorderBottomSubstract.ImageList = imgListGeneral2020;
            btnBorderBottomSubstract.Location = new System.Drawing.Point(327, 401);
            btnBorderBottomSubstract.Name = "btnBorderBottomSubstract";
            btnBorderBottomSubstract.Size = new System.Drawing.Size(24, 24);
            btnBorderBottomSubstract.TabIndex = 760;
            this.toolTip1.SetToolTip(this.btnBorderBottomSubstract, "Decrease Border Bottom For Selected Html Element");
            btnBorderBottomSubstract.UseVisualStyleBackColor = true;
            btnBorderBottomSubstract.Click += new System.EventHandler(btnBorderBottomSubstract_Click);

            btnBorderBottomAdd.FlatAppearance.BorderSize = 0;
            btnBorderBottomAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderBottomAdd.ImageIndex = 34;
            btnBorderBottomAdd.ImageList = imgListGeneral2020;
            btnBorderBottomAdd.Location = new System.Drawing.Point(493, 401);
            btnBorderBottomAdd.Name = "btnBorderBottomAdd";
            btnBorderBottomAdd.Size = new System.Drawing.Size(24, 24);
            btnBorderBottomAdd.TabIndex = 780;
            this.toolTip1.SetToolTip(this.btnBorderBottomAdd, "Increase Border Bottom For Selected Html Element");
            btnBorderBottomAdd.UseVisualStyleBackColor = true;
            btnBorderBottomAdd.Click += new System.EventHandler(btnBorderBottomAdd_Click);

            btnBorderLeftAdd.FlatAppearance.BorderSize = 0;
            btnBorderLeftAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderLeftAdd.ImageIndex = 34;
            btnBorderLeftAdd.ImageList = imgListGeneral2020;
            btnBorderLeftAdd.Location = new System.Drawing.Point(493, 374);
            btnBorderLeftAdd.Name = "btnBorderLeftAdd";
            btnBorderLeftAdd.Size = new System.Drawing.Size(24, 24);
            btnBorderLeftAdd.TabIndex = 680;
            this.toolTip1.SetToolTip(this.btnBorderLeftAdd, "Increase  Border Left For Selected Html Element");
            btnBorderLeftAdd.UseVisualStyleBackColor = true;
            btnBorderLeftAdd.Click += new System.EventHandler(btnBorderLeftAdd_Click);

            btnBorderLeftSubstract.FlatAppearance.BorderSize = 0;
            btnBorderLeftSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderLeftSubstract.ImageIndex = 33;
            btnBorderLeftSubstract.ImageList = imgListGeneral2020;
            btnBorderLeftSubstract.Location = new System.Drawing.Point(327, 374);
            btnBorderLeftSubstract.Name = "btnBorderLeftSubstract";
            btnBorderLeftSubstract.Size = new System.Drawing.Size(24, 24);
            btnBorderLeftSubstract.TabIndex = 660;
            this.toolTip1.SetToolTip(this.btnBorderLeftSubstract, "Decrease Border Left For Selected Html Element");
            btnBorderLeftSubstract.UseVisualStyleBackColor = true;
            btnBorderLeftSubstract.Click += new System.EventHandler(btnBorderLeftSubstract_Click);

            lblBorderBottomTrackerValue.AutoSize = true;
            lblBorderBottomTrackerValue.Location = new System.Drawing.Point(523, 405);
            lblBorderBottomTrackerValue.Name = "lblBorderBottomTrackerValue";
            lblBorderBottomTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblBorderBottomTrackerValue.TabIndex = 790;
            lblBorderBottomTrackerValue.Text = "0";

            lblBorderLeftTrackerValue.AutoSize = true;
            lblBorderLeftTrackerValue.Location = new System.Drawing.Point(522, 378);
            lblBorderLeftTrackerValue.Name = "lblBorderLeftTrackerValue";
            lblBorderLeftTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblBorderLeftTrackerValue.TabIndex = 690;
            lblBorderLeftTrackerValue.Text = "0";

            trackerBorderBottom.AutoSize = false;
            trackerBorderBottom.Location = new System.Drawing.Point(348, 404);
            trackerBorderBottom.Maximum = 100;
            trackerBorderBottom.Minimum = -100;
            trackerBorderBottom.Name = "trackerBorderBottom";
            trackerBorderBottom.Size = new System.Drawing.Size(148, 21);
            trackerBorderBottom.TabIndex = 770;
            trackerBorderBottom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerBorderBottom, "Click To Increase Or Decrease Border Bottom Of Selected Html Element");
            trackerBorderBottom.Scroll += new System.EventHandler(this.trackerBorderBottom_Scroll);
            trackerBorderBottom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerBorderBottom_MouseUp);

            lblBorderBottomTracker.AutoSize = true;
            lblBorderBottomTracker.Location = new System.Drawing.Point(278, 406);
            lblBorderBottomTracker.Name = "lblBorderBottomTracker";
            lblBorderBottomTracker.Size = new System.Drawing.Size(40, 13);
            lblBorderBottomTracker.TabIndex = 750;
            lblBorderBottomTracker.Text = "Bottom";

            trackerBorderLeft.AutoSize = false;
            trackerBorderLeft.Location = new System.Drawing.Point(348, 377);
            trackerBorderLeft.Maximum = 100;
            trackerBorderLeft.Minimum = -100;
            trackerBorderLeft.Name = "trackerBorderLeft";
            trackerBorderLeft.Size = new System.Drawing.Size(148, 21);
            trackerBorderLeft.TabIndex = 670;
            trackerBorderLeft.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerBorderLeft, "Click To Increase Or Decrease Border Left Of Selected Html Element");
            trackerBorderLeft.Scroll += new System.EventHandler(this.trackerBorderLeft_Scroll);
            trackerBorderLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerBorderLeft_MouseUp);

            lblBorderLeftTracker.AutoSize = true;
            lblBorderLeftTracker.Location = new System.Drawing.Point(278, 378);
            lblBorderLeftTracker.Name = "lblBorderLeftTracker";
            lblBorderLeftTracker.Size = new System.Drawing.Size(25, 13);
            lblBorderLeftTracker.TabIndex = 650;
            lblBorderLeftTracker.Text = "Left";

            btnBorderTopSubstract.FlatAppearance.BorderSize = 0;
            btnBorderTopSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderTopSubstract.ImageIndex = 33;
            btnBorderTopSubstract.ImageList = imgListGeneral2020;
            btnBorderTopSubstract.Location = new System.Drawing.Point(58, 401);
            btnBorderTopSubstract.Name = "btnBorderTopSubstract";
            btnBorderTopSubstract.Size = new System.Drawing.Size(24, 24);
            btnBorderTopSubstract.TabIndex = 710;
            this.toolTip1.SetToolTip(this.btnBorderTopSubstract, "Decrease Border Top For Selected Html Element");
            btnBorderTopSubstract.UseVisualStyleBackColor = true;
            btnBorderTopSubstract.Click += new System.EventHandler(btnBorderTopSubstract_Click);

            btnBorderTopAdd.FlatAppearance.BorderSize = 0;
            btnBorderTopAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderTopAdd.ImageIndex = 34;
            btnBorderTopAdd.ImageList = imgListGeneral2020;
            btnBorderTopAdd.Location = new System.Drawing.Point(224, 401);
            btnBorderTopAdd.Name = "btnBorderTopAdd";
            btnBorderTopAdd.Size = new System.Drawing.Size(24, 24);
            btnBorderTopAdd.TabIndex = 730;
            this.toolTip1.SetToolTip(this.btnBorderTopAdd, "Increase Border Top For Selected Html Element");
            btnBorderTopAdd.UseVisualStyleBackColor = true;
            btnBorderTopAdd.Click += new System.EventHandler(btnBorderTopAdd_Click);

            btnBorderRightAdd.FlatAppearance.BorderSize = 0;
            btnBorderRightAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderRightAdd.ImageIndex = 34;
            btnBorderRightAdd.ImageList = imgListGeneral2020;
            btnBorderRightAdd.Location = new System.Drawing.Point(224, 374);
            btnBorderRightAdd.Name = "btnBorderRightAdd";
            btnBorderRightAdd.Size = new System.Drawing.Size(24, 24);
            btnBorderRightAdd.TabIndex = 630;
            this.toolTip1.SetToolTip(this.btnBorderRightAdd, "Increase Border Right For Selected Html Element");
            btnBorderRightAdd.UseVisualStyleBackColor = true;
            btnBorderRightAdd.Click += new System.EventHandler(btnBorderRightAdd_Click);

            btnBorderRightSubstract.FlatAppearance.BorderSize = 0;
            btnBorderRightSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnBorderRightSubstract.ImageIndex = 33;
            btnBorderRightSubstract.ImageList = imgListGeneral2020;
            btnBorderRightSubstract.Location = new System.Drawing.Point(58, 374);
            btnBorderRightSubstract.Name = "btnBorderRightSubstract";
            btnBorderRightSubstract.Size = new System.Drawing.Size(24, 24);
            btnBorderRightSubstract.TabIndex = 610;
            this.toolTip1.SetToolTip(this.btnBorderRightSubstract, "Decrease Border Right For Selected Html Element");
            btnBorderRightSubstract.UseVisualStyleBackColor = true;
            btnBorderRightSubstract.Click += new System.EventHandler(btnBorderRightSubstract_Click);

            lblBorderTopTrackerValue.AutoSize = true;
            lblBorderTopTrackerValue.Location = new System.Drawing.Point(254, 405);
            lblBorderTopTrackerValue.Name = "lblBorderTopTrackerValue";
            lblBorderTopTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblBorderTopTrackerValue.TabIndex = 740;
            lblBorderTopTrackerValue.Text = "0";

            lblBorderRightTrackerValue.AutoSize = true;
            lblBorderRightTrackerValue.Location = new System.Drawing.Point(253, 378);
            lblBorderRightTrackerValue.Name = "lblBorderRightTrackerValue";
            lblBorderRightTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblBorderRightTrackerValue.TabIndex = 640;
            lblBorderRightTrackerValue.Text = "0";

            trackerBorderTop.AutoSize = false;
            trackerBorderTop.Location = new System.Drawing.Point(79, 404);
            trackerBorderTop.Maximum = 100;
            trackerBorderTop.Minimum = -100;
            trackerBorderTop.Name = "trackerBorderTop";
            trackerBorderTop.Size = new System.Drawing.Size(148, 21);
            trackerBorderTop.TabIndex = 720;
            trackerBorderTop.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerBorderTop, "Click To Increase Or Decrease Border Top Of Selected Html Element");
            trackerBorderTop.Scroll += new System.EventHandler(this.trackerBorderTop_Scroll);
            trackerBorderTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerBorderTop_MouseUp);

            lblBorderTopTracker.AutoSize = true;
            lblBorderTopTracker.Location = new System.Drawing.Point(9, 406);
            lblBorderTopTracker.Name = "lblBorderTopTracker";
            lblBorderTopTracker.Size = new System.Drawing.Size(26, 13);
            lblBorderTopTracker.TabIndex = 700;
            lblBorderTopTracker.Text = "Top";

            trackerBorderRight.AutoSize = false;
            trackerBorderRight.Location = new System.Drawing.Point(79, 377);
            trackerBorderRight.Maximum = 100;
            trackerBorderRight.Minimum = -100;
            trackerBorderRight.Name = "trackerBorderRight";
            trackerBorderRight.Size = new System.Drawing.Size(148, 21);
            trackerBorderRight.TabIndex = 620;
            trackerBorderRight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerBorderRight, "Click To Increase Or Decrease Border Right Of Selected Html Element");
            trackerBorderRight.Scroll += new System.EventHandler(this.trackerBorderRight_Scroll);
            trackerBorderRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerBorderRight_MouseUp);

            lblBorderRightTracker.AutoSize = true;
            lblBorderRightTracker.Location = new System.Drawing.Point(9, 378);
            lblBorderRightTracker.Name = "lblBorderRightTracker";
            lblBorderRightTracker.Size = new System.Drawing.Size(32, 13);
            lblBorderRightTracker.TabIndex = 600;
            lblBorderRightTracker.Text = "Right";

            lblMarginTrackers.AutoSize = true;
            lblMarginTrackers.Location = new System.Drawing.Point(9, 255);
            lblMarginTrackers.Name = "lblMarginTrackers";
            lblMarginTrackers.Size = new System.Drawing.Size(39, 13);
            lblMarginTrackers.TabIndex = 380;
            lblMarginTrackers.Text = "Margin";

            btnMarginBottomtSubstract.FlatAppearance.BorderSize = 0;
            btnMarginBottomtSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginBottomtSubstract.ImageIndex = 33;
            btnMarginBottomtSubstract.ImageList = imgListGeneral2020;
            btnMarginBottomtSubstract.Location = new System.Drawing.Point(327, 302);
            btnMarginBottomtSubstract.Name = "btnMarginBottomtSubstract";
            btnMarginBottomtSubstract.Size = new System.Drawing.Size(24, 24);
            btnMarginBottomtSubstract.TabIndex = 550;
            this.toolTip1.SetToolTip(this.btnMarginBottomtSubstract, "Decrease Margin Bottom For Selected Html Element");
            btnMarginBottomtSubstract.UseVisualStyleBackColor = true;
            btnMarginBottomtSubstract.Click += new System.EventHandler(btnMarginBottomtSubstract_Click);

            btnMarginBottomAdd.FlatAppearance.BorderSize = 0;
            btnMarginBottomAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginBottomAdd.ImageIndex = 34;
            btnMarginBottomAdd.ImageList = imgListGeneral2020;
            btnMarginBottomAdd.Location = new System.Drawing.Point(493, 302);
            btnMarginBottomAdd.Name = "btnMarginBottomAdd";
            btnMarginBottomAdd.Size = new System.Drawing.Size(24, 24);
            btnMarginBottomAdd.TabIndex = 570;
            this.toolTip1.SetToolTip(this.btnMarginBottomAdd, "Increase Margin Bottom For Selected Html Element");
            btnMarginBottomAdd.UseVisualStyleBackColor = true;
            btnMarginBottomAdd.Click += new System.EventHandler(btnMarginBottomAdd_Click);

            btnMarginLeftAdd.FlatAppearance.BorderSize = 0;
            btnMarginLeftAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginLeftAdd.ImageIndex = 34;
            btnMarginLeftAdd.ImageList = imgListGeneral2020;
            btnMarginLeftAdd.Location = new System.Drawing.Point(493, 275);
            btnMarginLeftAdd.Name = "btnMarginLeftAdd";
            btnMarginLeftAdd.Size = new System.Drawing.Size(24, 24);
            btnMarginLeftAdd.TabIndex = 470;
            this.toolTip1.SetToolTip(this.btnMarginLeftAdd, "Increase Margin Left For Selected Html Element");
            btnMarginLeftAdd.UseVisualStyleBackColor = true;
            btnMarginLeftAdd.Click += new System.EventHandler(btnMarginLeftAdd_Click);

            btnMarginLeftSubstract.FlatAppearance.BorderSize = 0;
            btnMarginLeftSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginLeftSubstract.ImageIndex = 33;
            btnMarginLeftSubstract.ImageList = imgListGeneral2020;
            btnMarginLeftSubstract.Location = new System.Drawing.Point(327, 275);
            btnMarginLeftSubstract.Name = "btnMarginLeftSubstract";
            btnMarginLeftSubstract.Size = new System.Drawing.Size(24, 24);
            btnMarginLeftSubstract.TabIndex = 450;
            this.toolTip1.SetToolTip(this.btnMarginLeftSubstract, "Decrease Margin Left For Selected Html Element");
            btnMarginLeftSubstract.UseVisualStyleBackColor = true;
            btnMarginLeftSubstract.Click += new System.EventHandler(btnMarginLeftSubstract_Click);

            lblMarginBottomTrackerValue.AutoSize = true;
            lblMarginBottomTrackerValue.Location = new System.Drawing.Point(523, 306);
            lblMarginBottomTrackerValue.Name = "lblMarginBottomTrackerValue";
            lblMarginBottomTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblMarginBottomTrackerValue.TabIndex = 580;
            lblMarginBottomTrackerValue.Text = "0";

            lblMarginLeftTrackerValue.AutoSize = true;
            lblMarginLeftTrackerValue.Location = new System.Drawing.Point(522, 279);
            lblMarginLeftTrackerValue.Name = "lblMarginLeftTrackerValue";
            lblMarginLeftTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblMarginLeftTrackerValue.TabIndex = 480;
            lblMarginLeftTrackerValue.Text = "0";

            trackerMarginBottom.AutoSize = false;
            trackerMarginBottom.Location = new System.Drawing.Point(348, 305);
            trackerMarginBottom.Maximum = 100;
            trackerMarginBottom.Minimum = -100;
            trackerMarginBottom.Name = "trackerMarginBottom";
            trackerMarginBottom.Size = new System.Drawing.Size(148, 21);
            trackerMarginBottom.TabIndex = 560;
            trackerMarginBottom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerMarginBottom, "Click To Increase Or Decrease Margin Bottom Of Selected Html Element");
            trackerMarginBottom.Scroll += new System.EventHandler(this.trackerMarginBottom_Scroll);
            trackerMarginBottom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerMarginBottom_MouseUp);

            lblMarginBottomTracker.AutoSize = true;
            lblMarginBottomTracker.Location = new System.Drawing.Point(278, 307);
            lblMarginBottomTracker.Name = "lblMarginBottomTracker";
            lblMarginBottomTracker.Size = new System.Drawing.Size(40, 13);
            lblMarginBottomTracker.TabIndex = 540;
            lblMarginBottomTracker.Text = "Bottom";

            trackerMarginLeft.AutoSize = false;
            trackerMarginLeft.Location = new System.Drawing.Point(348, 278);
            trackerMarginLeft.Maximum = 100;
            trackerMarginLeft.Minimum = -100;
            trackerMarginLeft.Name = "trackerMarginLeft";
            trackerMarginLeft.Size = new System.Drawing.Size(148, 21);
            trackerMarginLeft.TabIndex = 460;
            trackerMarginLeft.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerMarginLeft, "Click To Increase Or Decrease Margin Left Of Selected Html Element");
            trackerMarginLeft.Scroll += new System.EventHandler(this.trackerMarginLeft_Scroll);
            trackerMarginLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerMarginLeft_MouseUp);

            lblMarginLeftTracker.AutoSize = true;
            lblMarginLeftTracker.Location = new System.Drawing.Point(278, 279);
            lblMarginLeftTracker.Name = "lblMarginLeftTracker";
            lblMarginLeftTracker.Size = new System.Drawing.Size(25, 13);
            lblMarginLeftTracker.TabIndex = 440;
            lblMarginLeftTracker.Text = "Left";

            btnMarginTopSubstract.FlatAppearance.BorderSize = 0;
            btnMarginTopSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginTopSubstract.ImageIndex = 33;
            btnMarginTopSubstract.ImageList = imgListGeneral2020;
            btnMarginTopSubstract.Location = new System.Drawing.Point(58, 302);
            btnMarginTopSubstract.Name = "btnMarginTopSubstract";
            btnMarginTopSubstract.Size = new System.Drawing.Size(24, 24);
            btnMarginTopSubstract.TabIndex = 500;
            this.toolTip1.SetToolTip(this.btnMarginTopSubstract, "Decrease Margin Top For Selected Html Element");
            btnMarginTopSubstract.UseVisualStyleBackColor = true;
            btnMarginTopSubstract.Click += new System.EventHandler(btnMarginTopSubstract_Click);

            btnMarginTopAdd.FlatAppearance.BorderSize = 0;
            btnMarginTopAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginTopAdd.ImageIndex = 34;
            btnMarginTopAdd.ImageList = imgListGeneral2020;
            btnMarginTopAdd.Location = new System.Drawing.Point(224, 302);
            btnMarginTopAdd.Name = "btnMarginTopAdd";
            btnMarginTopAdd.Size = new System.Drawing.Size(24, 24);
            btnMarginTopAdd.TabIndex = 520;
            this.toolTip1.SetToolTip(this.btnMarginTopAdd, "Increase Margin Top For Selected Html Element");
            btnMarginTopAdd.UseVisualStyleBackColor = true;
            btnMarginTopAdd.Click += new System.EventHandler(btnMarginTopAdd_Click);

            btnMarginRightAdd.FlatAppearance.BorderSize = 0;
            btnMarginRightAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginRightAdd.ImageIndex = 34;
            btnMarginRightAdd.ImageList = imgListGeneral2020;
            btnMarginRightAdd.Location = new System.Drawing.Point(224, 275);
            btnMarginRightAdd.Name = "btnMarginRightAdd";
            btnMarginRightAdd.Size = new System.Drawing.Size(24, 24);
            btnMarginRightAdd.TabIndex = 420;
            this.toolTip1.SetToolTip(this.btnMarginRightAdd, "Increase Margin Right For Selected Html Element");
            btnMarginRightAdd.UseVisualStyleBackColor = true;
            btnMarginRightAdd.Click += new System.EventHandler(btnMarginRightAdd_Click);

            btnMarginRightSubstract.FlatAppearance.BorderSize = 0;
            btnMarginRightSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnMarginRightSubstract.ImageIndex = 33;
            btnMarginRightSubstract.ImageList = imgListGeneral2020;
            btnMarginRightSubstract.Location = new System.Drawing.Point(58, 275);
            btnMarginRightSubstract.Name = "btnMarginRightSubstract";
            btnMarginRightSubstract.Size = new System.Drawing.Size(24, 24);
            btnMarginRightSubstract.TabIndex = 400;
            this.toolTip1.SetToolTip(this.btnMarginRightSubstract, "Decrease Margin Right For Selected Html Element");
            btnMarginRightSubstract.UseVisualStyleBackColor = true;
            btnMarginRightSubstract.Click += new System.EventHandler(btnMarginRightSubstract_Click);

            lblMarginTopTrackerValue.AutoSize = true;
            lblMarginTopTrackerValue.Location = new System.Drawing.Point(254, 306);
            lblMarginTopTrackerValue.Name = "lblMarginTopTrackerValue";
            lblMarginTopTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblMarginTopTrackerValue.TabIndex = 530;
            lblMarginTopTrackerValue.Text = "0";

            lblMarginRightTrackerValue.AutoSize = true;
            lblMarginRightTrackerValue.Location = new System.Drawing.Point(253, 279);
            lblMarginRightTrackerValue.Name = "lblMarginRightTrackerValue";
            lblMarginRightTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblMarginRightTrackerValue.TabIndex = 430;
            lblMarginRightTrackerValue.Text = "0";

            trackerMarginTop.AutoSize = false;
            trackerMarginTop.Location = new System.Drawing.Point(79, 305);
            trackerMarginTop.Maximum = 100;
            trackerMarginTop.Minimum = -100;
            trackerMarginTop.Name = "trackerMarginTop";
            trackerMarginTop.Size = new System.Drawing.Size(148, 21);
            trackerMarginTop.TabIndex = 510;
            trackerMarginTop.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerMarginTop, "Click To Increase Or Decrease Margin Top Of Selected Html Element");
            trackerMarginTop.Scroll += new System.EventHandler(this.trackerMarginTop_Scroll);
            trackerMarginTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerMarginTop_MouseUp);

            lblMarginTopTracker.AutoSize = true;
            lblMarginTopTracker.Location = new System.Drawing.Point(9, 307);
            lblMarginTopTracker.Name = "lblMarginTopTracker";
            lblMarginTopTracker.Size = new System.Drawing.Size(26, 13);
            lblMarginTopTracker.TabIndex = 490;
            lblMarginTopTracker.Text = "Top";

            trackerMarginRight.AutoSize = false;
            trackerMarginRight.Location = new System.Drawing.Point(79, 278);
            trackerMarginRight.Maximum = 100;
            trackerMarginRight.Minimum = -100;
            trackerMarginRight.Name = "trackerMarginRight";
            trackerMarginRight.Size = new System.Drawing.Size(148, 21);
            trackerMarginRight.TabIndex = 410;
            trackerMarginRight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerMarginRight, "Click To Increase Or Decrease Margin Right Of Selected Html Element");
            trackerMarginRight.Scroll += new System.EventHandler(this.trackerMarginRight_Scroll);
            trackerMarginRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerMarginRight_MouseUp);

            lblMarginRightTracker.AutoSize = true;
            lblMarginRightTracker.Location = new System.Drawing.Point(9, 279);
            lblMarginRightTracker.Name = "lblMarginRightTracker";
            lblMarginRightTracker.Size = new System.Drawing.Size(32, 13);
            lblMarginRightTracker.TabIndex = 390;
            lblMarginRightTracker.Text = "Right";

            lblPaddingTrackers.AutoSize = true;
            lblPaddingTrackers.Location = new System.Drawing.Point(9, 158);
            lblPaddingTrackers.Name = "lblPaddingTrackers";
            lblPaddingTrackers.Size = new System.Drawing.Size(46, 13);
            lblPaddingTrackers.TabIndex = 160;
            lblPaddingTrackers.Text = "Padding";

            btnPaddingBottomSubstract.FlatAppearance.BorderSize = 0;
            btnPaddingBottomSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingBottomSubstract.ImageIndex = 33;
            btnPaddingBottomSubstract.ImageList = imgListGeneral2020;
            btnPaddingBottomSubstract.Location = new System.Drawing.Point(327, 205);
            btnPaddingBottomSubstract.Name = "btnPaddingBottomSubstract";
            btnPaddingBottomSubstract.Size = new System.Drawing.Size(24, 24);
            btnPaddingBottomSubstract.TabIndex = 340;
            this.toolTip1.SetToolTip(this.btnPaddingBottomSubstract, "Decrease Padding Bottom For Selected Html Element");
            btnPaddingBottomSubstract.UseVisualStyleBackColor = true;
            btnPaddingBottomSubstract.Click += new System.EventHandler(btnPaddingBottomSubstract_Click);

            btnPaddingBottomAdd.FlatAppearance.BorderSize = 0;
            btnPaddingBottomAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingBottomAdd.ImageIndex = 34;
            btnPaddingBottomAdd.ImageList = imgListGeneral2020;
            btnPaddingBottomAdd.Location = new System.Drawing.Point(493, 205);
            btnPaddingBottomAdd.Name = "btnPaddingBottomAdd";
            btnPaddingBottomAdd.Size = new System.Drawing.Size(24, 24);
            btnPaddingBottomAdd.TabIndex = 360;
            this.toolTip1.SetToolTip(this.btnPaddingBottomAdd, "Increase Padding Bottom For Selected Html Element");
            btnPaddingBottomAdd.UseVisualStyleBackColor = true;
            btnPaddingBottomAdd.Click += new System.EventHandler(btnPaddingBottomAdd_Click);

            btnPaddingLeftAdd.FlatAppearance.BorderSize = 0;
            btnPaddingLeftAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingLeftAdd.ImageIndex = 34;
            btnPaddingLeftAdd.ImageList = imgListGeneral2020;
            btnPaddingLeftAdd.Location = new System.Drawing.Point(493, 178);
            btnPaddingLeftAdd.Name = "btnPaddingLeftAdd";
            btnPaddingLeftAdd.Size = new System.Drawing.Size(24, 24);
            btnPaddingLeftAdd.TabIndex = 260;
            this.toolTip1.SetToolTip(this.btnPaddingLeftAdd, "Increase Padding Left For Selected Html Element");
            btnPaddingLeftAdd.UseVisualStyleBackColor = true;
            btnPaddingLeftAdd.Click += new System.EventHandler(btnPaddingLeftAdd_Click);

            btnPaddingLeftSubstract.FlatAppearance.BorderSize = 0;
            btnPaddingLeftSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingLeftSubstract.ImageIndex = 33;
            btnPaddingLeftSubstract.ImageList = imgListGeneral2020;
            btnPaddingLeftSubstract.Location = new System.Drawing.Point(327, 178);
            btnPaddingLeftSubstract.Name = "btnPaddingLeftSubstract";
            btnPaddingLeftSubstract.Size = new System.Drawing.Size(24, 24);
            btnPaddingLeftSubstract.TabIndex = 240;
            this.toolTip1.SetToolTip(this.btnPaddingLeftSubstract, "Decrease Padding Left For Selected Html Element");
            btnPaddingLeftSubstract.UseVisualStyleBackColor = true;
            btnPaddingLeftSubstract.Click += new System.EventHandler(btnPaddingLeftSubstract_Click);

            lblPaddingBottomTrackerValue.AutoSize = true;
            lblPaddingBottomTrackerValue.Location = new System.Drawing.Point(522, 209);
            lblPaddingBottomTrackerValue.Name = "lblPaddingBottomTrackerValue";
            lblPaddingBottomTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblPaddingBottomTrackerValue.TabIndex = 370;
            lblPaddingBottomTrackerValue.Text = "0";

            lblPaddingLeftTrackerValue.AutoSize = true;
            lblPaddingLeftTrackerValue.Location = new System.Drawing.Point(522, 182);
            lblPaddingLeftTrackerValue.Name = "lblPaddingLeftTrackerValue";
            lblPaddingLeftTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblPaddingLeftTrackerValue.TabIndex = 270;
            lblPaddingLeftTrackerValue.Text = "0";

            trackerPaddingBottom.AutoSize = false;
            trackerPaddingBottom.Location = new System.Drawing.Point(348, 208);
            trackerPaddingBottom.Maximum = 100;
            trackerPaddingBottom.Minimum = -100;
            trackerPaddingBottom.Name = "trackerPaddingBottom";
            trackerPaddingBottom.Size = new System.Drawing.Size(148, 21);
            trackerPaddingBottom.TabIndex = 350;
            trackerPaddingBottom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerPaddingBottom, "Click To Increase Or Decrease Padding Bottom Of Selected Html Element");
            trackerPaddingBottom.Scroll += new System.EventHandler(this.trackerPaddingBottom_Scroll);
            trackerPaddingBottom.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerPaddingBottom_MouseUp);

            lblPaddingBottomTracker.AutoSize = true;
            lblPaddingBottomTracker.Location = new System.Drawing.Point(278, 210);
            lblPaddingBottomTracker.Name = "lblPaddingBottomTracker";
            lblPaddingBottomTracker.Size = new System.Drawing.Size(40, 13);
            lblPaddingBottomTracker.TabIndex = 330;
            lblPaddingBottomTracker.Text = "Bottom";

            trackerPaddingLeft.AutoSize = false;
            trackerPaddingLeft.Location = new System.Drawing.Point(348, 181);
            trackerPaddingLeft.Maximum = 100;
            trackerPaddingLeft.Minimum = -100;
            trackerPaddingLeft.Name = "trackerPaddingLeft";
            trackerPaddingLeft.Size = new System.Drawing.Size(148, 21);
            trackerPaddingLeft.TabIndex = 250;
            trackerPaddingLeft.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerPaddingLeft, "Click To Increase Or Decrease Padding Left Of Selected Html Element");
            trackerPaddingLeft.Scroll += new System.EventHandler(this.trackerPaddingLeft_Scroll);
            trackerPaddingLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerPaddingLeft_MouseUp);

            lblPaddingLeftTracker.AutoSize = true;
            lblPaddingLeftTracker.Location = new System.Drawing.Point(278, 182);
            lblPaddingLeftTracker.Name = "lblPaddingLeftTracker";
            lblPaddingLeftTracker.Size = new System.Drawing.Size(25, 13);
            lblPaddingLeftTracker.TabIndex = 230;
            lblPaddingLeftTracker.Text = "Left";

            btnPaddingTopSubstract.FlatAppearance.BorderSize = 0;
            btnPaddingTopSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingTopSubstract.ImageIndex = 33;
            btnPaddingTopSubstract.ImageList = imgListGeneral2020;
            btnPaddingTopSubstract.Location = new System.Drawing.Point(58, 205);
            btnPaddingTopSubstract.Name = "btnPaddingTopSubstract";
            btnPaddingTopSubstract.Size = new System.Drawing.Size(24, 24);
            btnPaddingTopSubstract.TabIndex = 290;
            this.toolTip1.SetToolTip(this.btnPaddingTopSubstract, "Decrease Padding Top For Selected Html Element");
            btnPaddingTopSubstract.UseVisualStyleBackColor = true;
            btnPaddingTopSubstract.Click += new System.EventHandler(btnPaddingTopSubstract_Click);

            btnPaddingTopAdd.FlatAppearance.BorderSize = 0;
            btnPaddingTopAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingTopAdd.ImageIndex = 34;
            btnPaddingTopAdd.ImageList = imgListGeneral2020;
            btnPaddingTopAdd.Location = new System.Drawing.Point(224, 205);
            btnPaddingTopAdd.Name = "btnPaddingTopAdd";
            btnPaddingTopAdd.Size = new System.Drawing.Size(24, 24);
            btnPaddingTopAdd.TabIndex = 310;
            this.toolTip1.SetToolTip(this.btnPaddingTopAdd, "Increase Padding Top For Selected Html Element");
            btnPaddingTopAdd.UseVisualStyleBackColor = true;
            btnPaddingTopAdd.Click += new System.EventHandler(btnPaddingTopAdd_Click);

            btnPaddingRightAdd.FlatAppearance.BorderSize = 0;
            btnPaddingRightAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingRightAdd.ImageIndex = 34;
            btnPaddingRightAdd.ImageList = imgListGeneral2020;
            btnPaddingRightAdd.Location = new System.Drawing.Point(224, 178);
            btnPaddingRightAdd.Name = "btnPaddingRightAdd";
            btnPaddingRightAdd.Size = new System.Drawing.Size(24, 24);
            btnPaddingRightAdd.TabIndex = 200;
            this.toolTip1.SetToolTip(this.btnPaddingRightAdd, "Increase Padding Right For Selected Html Element");
            btnPaddingRightAdd.UseVisualStyleBackColor = true;
            btnPaddingRightAdd.Click += new System.EventHandler(btnPaddingRightAdd_Click);

            btnPaddingRightSubstract.FlatAppearance.BorderSize = 0;
            btnPaddingRightSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnPaddingRightSubstract.ImageIndex = 33;
            btnPaddingRightSubstract.ImageList = imgListGeneral2020;
            btnPaddingRightSubstract.Location = new System.Drawing.Point(58, 178);
            btnPaddingRightSubstract.Name = "btnPaddingRightSubstract";
            btnPaddingRightSubstract.Size = new System.Drawing.Size(24, 24);
            btnPaddingRightSubstract.TabIndex = 180;
            this.toolTip1.SetToolTip(this.btnPaddingRightSubstract, "Decrease Padding Right For Selected Html Element");
            btnPaddingRightSubstract.UseVisualStyleBackColor = true;
            btnPaddingRightSubstract.Click += new System.EventHandler(btnPaddingRightSubstract_Click);

            lblPaddingTopTrackerValue.AutoSize = true;
            lblPaddingTopTrackerValue.Location = new System.Drawing.Point(254, 209);
            lblPaddingTopTrackerValue.Name = "lblPaddingTopTrackerValue";
            lblPaddingTopTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblPaddingTopTrackerValue.TabIndex = 320;
            lblPaddingTopTrackerValue.Text = "0";

            lblPaddingRightTrackerValue.AutoSize = true;
            lblPaddingRightTrackerValue.Location = new System.Drawing.Point(253, 182);
            lblPaddingRightTrackerValue.Name = "lblPaddingRightTrackerValue";
            lblPaddingRightTrackerValue.Size = new System.Drawing.Size(13, 13);
            lblPaddingRightTrackerValue.TabIndex = 220;
            lblPaddingRightTrackerValue.Text = "0";

            trackerPaddingTop.AutoSize = false;
            trackerPaddingTop.Location = new System.Drawing.Point(79, 208);
            trackerPaddingTop.Maximum = 100;
            trackerPaddingTop.Minimum = -100;
            trackerPaddingTop.Name = "trackerPaddingTop";
            trackerPaddingTop.Size = new System.Drawing.Size(148, 21);
            trackerPaddingTop.TabIndex = 300;
            trackerPaddingTop.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerPaddingTop, "Click To Increase Or Decrease Padding Top Of Selected Html Element");
            trackerPaddingTop.Scroll += new System.EventHandler(this.trackerPaddingTop_Scroll);
            trackerPaddingTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerPaddingTop_MouseUp);

            lblPaddingTopTracker.AutoSize = true;
            lblPaddingTopTracker.Location = new System.Drawing.Point(9, 210);
            lblPaddingTopTracker.Name = "lblPaddingTopTracker";
            lblPaddingTopTracker.Size = new System.Drawing.Size(26, 13);
            lblPaddingTopTracker.TabIndex = 280;
            lblPaddingTopTracker.Text = "Top";

            trackerPaddingRight.AutoSize = false;
            trackerPaddingRight.Location = new System.Drawing.Point(79, 181);
            trackerPaddingRight.Maximum = 100;
            trackerPaddingRight.Minimum = -100;
            trackerPaddingRight.Name = "trackerPaddingRight";
            trackerPaddingRight.Size = new System.Drawing.Size(148, 21);
            trackerPaddingRight.TabIndex = 190;
            trackerPaddingRight.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackerPaddingRight, "Click To Increase Or Decrease Padding Right Of Selected Html Element");
            trackerPaddingRight.Scroll += new System.EventHandler(this.trackerPaddingRight_Scroll);
            trackerPaddingRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackerPaddingRight_MouseUp);

            lblPaddingRightTracker.AutoSize = true;
            lblPaddingRightTracker.Location = new System.Drawing.Point(9, 182);
            lblPaddingRightTracker.Name = "lblPaddingRightTracker";
            lblPaddingRightTracker.Size = new System.Drawing.Size(32, 13);
            lblPaddingRightTracker.TabIndex = 170;
            lblPaddingRightTracker.Text = "Right";

            btnFontSizeAdd.FlatAppearance.BorderSize = 0;
            btnFontSizeAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnFontSizeAdd.ImageIndex = 34;
            btnFontSizeAdd.ImageList = imgListGeneral2020;
            btnFontSizeAdd.Location = new System.Drawing.Point(493, 83);
            btnFontSizeAdd.Name = "btnFontSizeAdd";
            btnFontSizeAdd.Size = new System.Drawing.Size(24, 24);
            btnFontSizeAdd.TabIndex = 140;
            this.toolTip1.SetToolTip(this.btnFontSizeAdd, "Increase Font Size For Selected Html Element");
            btnFontSizeAdd.UseVisualStyleBackColor = true;
            btnFontSizeAdd.Click += new System.EventHandler(btnFontSizeAdd_Click);

            btnFontSizeSubstract.FlatAppearance.BorderSize = 0;
            btnFontSizeSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnFontSizeSubstract.ImageIndex = 33;
            btnFontSizeSubstract.ImageList = imgListGeneral2020;
            btnFontSizeSubstract.Location = new System.Drawing.Point(327, 83);
            btnFontSizeSubstract.Name = "btnFontSizeSubstract";
            btnFontSizeSubstract.Size = new System.Drawing.Size(24, 24);
            btnFontSizeSubstract.TabIndex = 120;
            this.toolTip1.SetToolTip(this.btnFontSizeSubstract, "Decrease Font Size For Selected Html Element");
            btnFontSizeSubstract.UseVisualStyleBackColor = true;
            btnFontSizeSubstract.Click += new System.EventHandler(btnFontSizeSubstract_Click);

            lblFontSizeModifierValue.AutoSize = true;
            lblFontSizeModifierValue.Location = new System.Drawing.Point(522, 87);
            lblFontSizeModifierValue.Name = "lblFontSizeModifierValue";
            lblFontSizeModifierValue.Size = new System.Drawing.Size(13, 13);
            lblFontSizeModifierValue.TabIndex = 150;
            lblFontSizeModifierValue.Text = "0";

            trackExtraSettingsFontSizeModifier.AutoSize = false;
            trackExtraSettingsFontSizeModifier.Location = new System.Drawing.Point(348, 86);
            trackExtraSettingsFontSizeModifier.Maximum = 100;
            trackExtraSettingsFontSizeModifier.Minimum = -100;
            trackExtraSettingsFontSizeModifier.Name = "trackExtraSettingsFontSizeModifier";
            trackExtraSettingsFontSizeModifier.Size = new System.Drawing.Size(148, 21);
            trackExtraSettingsFontSizeModifier.TabIndex = 130;
            trackExtraSettingsFontSizeModifier.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackExtraSettingsFontSizeModifier, "Click To Increase Or Decrease Font Size Of Selected Html Element");
            trackExtraSettingsFontSizeModifier.Scroll += new System.EventHandler(this.trackExtraSettingsFontSizeModifier_Scroll);
            trackExtraSettingsFontSizeModifier.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackExtraSettingsFontSizeModifier_MouseUp);
            
            lblExtraSettingsFontModifier.AutoSize = true;
            lblExtraSettingsFontModifier.Location = new System.Drawing.Point(275, 89);
            lblExtraSettingsFontModifier.Name = "lblExtraSettingsFontModifier";
            lblExtraSettingsFontModifier.Size = new System.Drawing.Size(51, 13);
            lblExtraSettingsFontModifier.TabIndex = 110;
            lblExtraSettingsFontModifier.Text = "Font Size";
            
            btnHeightSubstract.FlatAppearance.BorderSize = 0;
            btnHeightSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnHeightSubstract.ImageIndex = 33;
            btnHeightSubstract.ImageList = imgListGeneral2020;
            btnHeightSubstract.Location = new System.Drawing.Point(327, 53);
            btnHeightSubstract.Name = "btnHeightSubstract";
            btnHeightSubstract.Size = new System.Drawing.Size(24, 24);
            btnHeightSubstract.TabIndex = 70;
            this.toolTip1.SetToolTip(this.btnHeightSubstract, "Decrease Height For Selected Html Element");
            btnHeightSubstract.UseVisualStyleBackColor = true;
            btnHeightSubstract.Click += new System.EventHandler(btnHeightSubstract_Click);

            btnHeightAdd.FlatAppearance.BorderSize = 0;
            btnHeightAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnHeightAdd.ImageIndex = 34;
            btnHeightAdd.ImageList = imgListGeneral2020;
            btnHeightAdd.Location = new System.Drawing.Point(493, 53);
            btnHeightAdd.Name = "btnHeightAdd";
            btnHeightAdd.Size = new System.Drawing.Size(24, 24);
            btnHeightAdd.TabIndex = 90;
            this.toolTip1.SetToolTip(this.btnHeightAdd, "Increase Height For Selected Html Element");
            btnHeightAdd.UseVisualStyleBackColor = true;
            btnHeightAdd.Click += new System.EventHandler(btnHeightAdd_Click);

            btnWidthAdd.FlatAppearance.BorderSize = 0;
            btnWidthAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnWidthAdd.ImageIndex = 34;
            btnWidthAdd.ImageList = imgListGeneral2020;
            btnWidthAdd.Location = new System.Drawing.Point(493, 26);
            btnWidthAdd.Name = "btnWidthAdd";
            btnWidthAdd.Size = new System.Drawing.Size(24, 24);
            btnWidthAdd.TabIndex = 45;
            this.toolTip1.SetToolTip(this.btnWidthAdd, "Increase Width For Selected Html Element");
            btnWidthAdd.UseVisualStyleBackColor = true;
            btnWidthAdd.Click += new System.EventHandler(btnWidthAdd_Click);

            btnWidthSubstract.FlatAppearance.BorderSize = 0;
            btnWidthSubstract.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnWidthSubstract.ImageIndex = 33;
            btnWidthSubstract.ImageList = imgListGeneral2020;
            btnWidthSubstract.Location = new System.Drawing.Point(327, 26);
            btnWidthSubstract.Name = "btnWidthSubstract";
            btnWidthSubstract.Size = new System.Drawing.Size(24, 24);
            btnWidthSubstract.TabIndex = 39;
            this.toolTip1.SetToolTip(this.btnWidthSubstract, "Decrease Width For Selected Html Element");
            btnWidthSubstract.UseVisualStyleBackColor = true;
            btnWidthSubstract.Click += new System.EventHandler(btnWidthSubstract_Click);

            lblHeightModifierValue.AutoSize = true;
            lblHeightModifierValue.Location = new System.Drawing.Point(523, 57);
            lblHeightModifierValue.Name = "lblHeightModifierValue";
            lblHeightModifierValue.Size = new System.Drawing.Size(13, 13);
            lblHeightModifierValue.TabIndex = 100;
            lblHeightModifierValue.Text = "0";

            lblWidthModifierValue.AutoSize = true;
            lblWidthModifierValue.Location = new System.Drawing.Point(522, 30);
            lblWidthModifierValue.Name = "lblWidthModifierValue";
            lblWidthModifierValue.Size = new System.Drawing.Size(13, 13);
            lblWidthModifierValue.TabIndex = 50;
            lblWidthModifierValue.Text = "0";

            trackExtraSettingsHeightModifier.AutoSize = false;
            trackExtraSettingsHeightModifier.Location = new System.Drawing.Point(348, 56);
            trackExtraSettingsHeightModifier.Maximum = 100;
            trackExtraSettingsHeightModifier.Minimum = -100;
            trackExtraSettingsHeightModifier.Name = "trackExtraSettingsHeightModifier";
            trackExtraSettingsHeightModifier.Size = new System.Drawing.Size(148, 21);
            trackExtraSettingsHeightModifier.TabIndex = 80;
            trackExtraSettingsHeightModifier.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackExtraSettingsHeightModifier, "Click To Increase Or Decrease Height Of Selected Html Element");
            trackExtraSettingsHeightModifier.Scroll += new System.EventHandler(this.trackExtraSettingsHeightModifier_Scroll);
            trackExtraSettingsHeightModifier.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackExtraSettingsHeightModifier_MouseUp);
            
            lblExtraSettingsHeightModifier.AutoSize = true;
            lblExtraSettingsHeightModifier.Location = new System.Drawing.Point(278, 58);
            lblExtraSettingsHeightModifier.Name = "lblExtraSettingsHeightModifier";
            lblExtraSettingsHeightModifier.Size = new System.Drawing.Size(38, 13);
            lblExtraSettingsHeightModifier.TabIndex = 60;
            lblExtraSettingsHeightModifier.Text = "Height";
            
            trackExtraSettingsWidthModifier.AutoSize = false;
            trackExtraSettingsWidthModifier.Location = new System.Drawing.Point(348, 29);
            trackExtraSettingsWidthModifier.Maximum = 100;
            trackExtraSettingsWidthModifier.Minimum = -100;
            trackExtraSettingsWidthModifier.Name = "trackExtraSettingsWidthModifier";
            trackExtraSettingsWidthModifier.Size = new System.Drawing.Size(148, 21);
            trackExtraSettingsWidthModifier.TabIndex = 43;
            trackExtraSettingsWidthModifier.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTip1.SetToolTip(this.trackExtraSettingsWidthModifier, "Click To Increase Or Decrease Width Of Selected Html Element");
            trackExtraSettingsWidthModifier.Scroll += new System.EventHandler(this.trackExtraSettingsWidthModifier_Scroll);
            trackExtraSettingsWidthModifier.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackExtraSettingsWidthModifier_MouseUp);

            lblExtraSettingsWidthModifier.AutoSize = true;
            lblExtraSettingsWidthModifier.Location = new System.Drawing.Point(278, 30);
            lblExtraSettingsWidthModifier.Name = "lblExtraSettingsWidthModifier";
            lblExtraSettingsWidthModifier.Size = new System.Drawing.Size(35, 13);
            lblExtraSettingsWidthModifier.TabIndex = 37;
            lblExtraSettingsWidthModifier.Text = "Width";

            tabPage5.AutoScroll = true;
            tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            tabPage5.Controls.Add(rdoControllerColor);
            tabPage5.Controls.Add(rdoColorTabSetBorderBottomColor);
            tabPage5.Controls.Add(rdoColorTabSetBorderTopColor);
            tabPage5.Controls.Add(rdoColorTabSetBorderRightColor);
            tabPage5.Controls.Add(rdoColorTabSetBorderLeftColor);
            tabPage5.Controls.Add(rdoColorTabSetBackColor);
            tabPage5.Controls.Add(rdoColorTabSetForeColor);
            tabPage5.Controls.Add(ucColorWheelPicker1);
            tabPage5.ImageIndex = 46;
            tabPage5.Location = new System.Drawing.Point(4, 27);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(479, 252);
            tabPage5.TabIndex = 1;
            tabPage5.Text = "Colors";

            rdoControllerColor.Checked = true;
            rdoControllerColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            rdoControllerColor.ImageIndex = 39;
            rdoControllerColor.ImageList = imgListGeneral2020;
            rdoControllerColor.Location = new System.Drawing.Point(402, 6);
            rdoControllerColor.Name = "rdoControllerColor";
            rdoControllerColor.Size = new System.Drawing.Size(115, 32);
            rdoControllerColor.TabIndex = 78;
            rdoControllerColor.TabStop = true;
            rdoControllerColor.Text = "Controller Color";
            rdoControllerColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoControllerColor, "When This Is Checked You Can Change The Color Of The Controller Object");
            rdoControllerColor.UseVisualStyleBackColor = true;

            rdoColorTabSetBorderBottomColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            rdoColorTabSetBorderBottomColor.ImageIndex = 36;
            rdoColorTabSetBorderBottomColor.ImageList = imgListGeneral2020;
            rdoColorTabSetBorderBottomColor.Location = new System.Drawing.Point(260, 43);
            rdoColorTabSetBorderBottomColor.Name = "rdoColorTabSetBorderBottomColor";
            rdoColorTabSetBorderBottomColor.Size = new System.Drawing.Size(140, 32);
            rdoColorTabSetBorderBottomColor.TabIndex = 77;
            rdoColorTabSetBorderBottomColor.Text = "Border Bottom Color";
            rdoColorTabSetBorderBottomColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetBorderBottomColor, "When This Is Checked You Can Change The Border Bottom Color Of The Selected Html Element");
            rdoColorTabSetBorderBottomColor.UseVisualStyleBackColor = true;

            rdoColorTabSetBorderTopColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            rdoColorTabSetBorderTopColor.ImageIndex = 35;
            rdoColorTabSetBorderTopColor.ImageList = imgListGeneral2020;
            rdoColorTabSetBorderTopColor.Location = new System.Drawing.Point(260, 6);
            rdoColorTabSetBorderTopColor.Name = "rdoColorTabSetBorderTopColor";
            rdoColorTabSetBorderTopColor.Size = new System.Drawing.Size(126, 32);
            rdoColorTabSetBorderTopColor.TabIndex = 76;
            rdoColorTabSetBorderTopColor.Text = "Border Top Color";
            rdoColorTabSetBorderTopColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetBorderTopColor, "When This Is Checked You Can Change The Border Top Color Of The Selected Html Element");
            rdoColorTabSetBorderTopColor.UseVisualStyleBackColor = true;

            rdoColorTabSetBorderRightColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            rdoColorTabSetBorderRightColor.ImageIndex = 38;
            rdoColorTabSetBorderRightColor.ImageList = imgListGeneral2020;
            rdoColorTabSetBorderRightColor.Location = new System.Drawing.Point(117, 41);
            rdoColorTabSetBorderRightColor.Name = "rdoColorTabSetBorderRightColor";
            rdoColorTabSetBorderRightColor.Size = new System.Drawing.Size(135, 32);
            rdoColorTabSetBorderRightColor.TabIndex = 75;
            rdoColorTabSetBorderRightColor.Text = "Border Right Color";
        }

        #endregion Initialize Component

        #endregion Main Form Methods

    }
}
