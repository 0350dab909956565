namespace GarmeDor.WebSiteStyler
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmBrowseAddress
    {
        /// <summary>
        /// Lays out the rest of the colour tab, the parents, arrange and notes tabs, the colour
        /// slider panel, the status bar with the zoom slider and its menu, the right-hand panel
        /// (element tab with the hovered and clicked element, the browse/position switches and
        /// the embedded controller; style tab with every property group) and the text group up
        /// to the overline radio buttons.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.btnGatherDomains = new System.Windows.Forms.Button();
            this.rdoColorTabSetBorderRightColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetBorderRightColor, "When This Is Checked You Can Change The Border Right Color Of The Selected Html Element");
            this.rdoColorTabSetBorderRightColor.UseVisualStyleBackColor = true;
            //
            //rdoColorTabSetBorderLeftColor
            //
            this.rdoColorTabSetBorderLeftColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoColorTabSetBorderLeftColor.ImageIndex = 37;
            this.rdoColorTabSetBorderLeftColor.ImageList = this.imgListGeneral2020;
            this.rdoColorTabSetBorderLeftColor.Location = new System.Drawing.Point(117, 6);
            this.rdoColorTabSetBorderLeftColor.Name = "rdoColorTabSetBorderLeftColor";
            this.rdoColorTabSetBorderLeftColor.Size = new System.Drawing.Size(135, 32);
            this.rdoColorTabSetBorderLeftColor.TabIndex = 74;
            this.rdoColorTabSetBorderLeftColor.Text = "Border Left Color";
            this.rdoColorTabSetBorderLeftColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetBorderLeftColor, "When This Is Checked You Can Change The Border Left Color Of The Selected Html Element");
            this.rdoColorTabSetBorderLeftColor.UseVisualStyleBackColor = true;
            //
            //rdoColorTabSetBackColor
            //
            this.rdoColorTabSetBackColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoColorTabSetBackColor.ImageIndex = 41;
            this.rdoColorTabSetBackColor.ImageList = this.imgListGeneral2020;
            this.rdoColorTabSetBackColor.Location = new System.Drawing.Point(260, 80);
            this.rdoColorTabSetBackColor.Name = "rdoColorTabSetBackColor";
            this.rdoColorTabSetBackColor.Size = new System.Drawing.Size(140, 32);
            this.rdoColorTabSetBackColor.TabIndex = 73;
            this.rdoColorTabSetBackColor.Text = "Back Color";
            this.rdoColorTabSetBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetBackColor, "When This Is Checked You Can Change The Background Color Of The Selected Html Element");
            this.rdoColorTabSetBackColor.UseVisualStyleBackColor = true;
            //
            //rdoColorTabSetForeColor
            //
            this.rdoColorTabSetForeColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoColorTabSetForeColor.ImageIndex = 40;
            this.rdoColorTabSetForeColor.ImageList = this.imgListGeneral2020;
            this.rdoColorTabSetForeColor.Location = new System.Drawing.Point(117, 78);
            this.rdoColorTabSetForeColor.Name = "rdoColorTabSetForeColor";
            this.rdoColorTabSetForeColor.Size = new System.Drawing.Size(135, 32);
            this.rdoColorTabSetForeColor.TabIndex = 72;
            this.rdoColorTabSetForeColor.Text = "Fore Color";
            this.rdoColorTabSetForeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.rdoColorTabSetForeColor, "When This Is Checked You Can Change The Fore Color Of The Selected Html Element");
            this.rdoColorTabSetForeColor.UseVisualStyleBackColor = true;
            //
            //ucColorWheelPicker1
            //
            this.ucColorWheelPicker1.Location = new System.Drawing.Point(3, 6);
            this.ucColorWheelPicker1.Name = "ucColorWheelPicker1";
            this.ucColorWheelPicker1.Size = new System.Drawing.Size(110, 92);
            this.ucColorWheelPicker1.TabIndex = 71;
            this.toolTip1.SetToolTip(this.ucColorWheelPicker1, "Click Or Drag On The Wheel To Pick A Color, On The Bar To Set Its Brightness");
            this.ucColorWheelPicker1.ColorHasChanged += new GarmeDor.WebSiteStyler.UserControls.ColorChangedEventHandler(this.ucColorWheelPicker1_ColorHasChanged);
            //
            //tabPage6
            //
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage6.Controls.Add(this.pnlHowManyParentsExplanation);
            this.tabPage6.Controls.Add(this.pnlHowManyParentsSetting);
            this.tabPage6.ImageIndex = 47;
            this.tabPage6.Location = new System.Drawing.Point(4, 27);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(479, 252);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "Parents";
            //
            //pnlHowManyParentsExplanation
            //
            this.pnlHowManyParentsExplanation.Controls.Add(this.lblHowManyParentsExplanation);
            this.pnlHowManyParentsExplanation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHowManyParentsExplanation.Location = new System.Drawing.Point(3, 35);
            this.pnlHowManyParentsExplanation.Name = "pnlHowManyParentsExplanation";
            this.pnlHowManyParentsExplanation.Size = new System.Drawing.Size(473, 214);
            this.pnlHowManyParentsExplanation.TabIndex = 1;
            //
            //lblHowManyParentsExplanation
            //
            this.lblHowManyParentsExplanation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHowManyParentsExplanation.Location = new System.Drawing.Point(0, 0);
            this.lblHowManyParentsExplanation.Name = "lblHowManyParentsExplanation";
            this.lblHowManyParentsExplanation.Padding = new System.Windows.Forms.Padding(6);
            this.lblHowManyParentsExplanation.Size = new System.Drawing.Size(473, 214);
            this.lblHowManyParentsExplanation.TabIndex = 0;
            this.lblHowManyParentsExplanation.Text = "When 'Position Change' is on, this many parent elements of the clicked element are given the positioning style too (left 0, top 0), so that the clicked element can be moved freely inside them. 0 leaves the parents as they are; ALL goes up to the top of the page.";
            //
            //pnlHowManyParentsSetting
            //
            this.pnlHowManyParentsSetting.Controls.Add(this.cmbHowManyParents);
            this.pnlHowManyParentsSetting.Controls.Add(this.lblHowManyParent);
            this.pnlHowManyParentsSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHowManyParentsSetting.Location = new System.Drawing.Point(3, 3);
            this.pnlHowManyParentsSetting.Name = "pnlHowManyParentsSetting";
            this.pnlHowManyParentsSetting.Size = new System.Drawing.Size(473, 32);
            this.pnlHowManyParentsSetting.TabIndex = 0;
            //
            //cmbHowManyParents
            //
            this.cmbHowManyParents.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHowManyParents.FormattingEnabled = true;
            this.cmbHowManyParents.Location = new System.Drawing.Point(200, 6);
            this.cmbHowManyParents.Name = "cmbHowManyParents";
            this.cmbHowManyParents.Size = new System.Drawing.Size(60, 21);
            this.cmbHowManyParents.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cmbHowManyParents, "How Many Parent Elements Are Taken Along With The Clicked Element");
            this.cmbHowManyParents.SelectedIndexChanged += new System.EventHandler(this.cmbHowManyParents_SelectedIndexChanged);
            //
            //lblHowManyParent
            //
            this.lblHowManyParent.AutoSize = true;
            this.lblHowManyParent.Location = new System.Drawing.Point(6, 9);
            this.lblHowManyParent.Name = "lblHowManyParent";
            this.lblHowManyParent.Size = new System.Drawing.Size(168, 13);
            this.lblHowManyParent.TabIndex = 0;
            this.lblHowManyParent.Text = "How Many Parents To Take Along";
            //
            //tabPage7
            //
            this.tabPage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage7.Controls.Add(this.pnlArrangeElements);
            this.tabPage7.ImageIndex = 48;
            this.tabPage7.Location = new System.Drawing.Point(4, 27);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(479, 252);
            this.tabPage7.TabIndex = 3;
            this.tabPage7.Text = "Arrange";
            //
            //pnlArrangeElements
            //
            this.pnlArrangeElements.AutoScroll = true;
            this.pnlArrangeElements.Controls.Add(this.btnArrangeAllXYDistance);
            this.pnlArrangeElements.Controls.Add(this.btnArrangeTopBottom);
            this.pnlArrangeElements.Controls.Add(this.btnArrangeTopLeftRightBottom);
            this.pnlArrangeElements.Controls.Add(this.btnArrangeAllCorner);
            this.pnlArrangeElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlArrangeElements.Location = new System.Drawing.Point(3, 3);
            this.pnlArrangeElements.Name = "pnlArrangeElements";
            this.pnlArrangeElements.Size = new System.Drawing.Size(473, 246);
            this.pnlArrangeElements.TabIndex = 0;
            //
            //btnArrangeAllXYDistance
            //
            this.btnArrangeAllXYDistance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArrangeAllXYDistance.ImageIndex = 48;
            this.btnArrangeAllXYDistance.ImageList = this.imgListGeneral2020;
            this.btnArrangeAllXYDistance.Location = new System.Drawing.Point(6, 108);
            this.btnArrangeAllXYDistance.Name = "btnArrangeAllXYDistance";
            this.btnArrangeAllXYDistance.Size = new System.Drawing.Size(230, 28);
            this.btnArrangeAllXYDistance.TabIndex = 3;
            this.btnArrangeAllXYDistance.Text = "All At The X / Y Point";
            this.toolTip1.SetToolTip(this.btnArrangeAllXYDistance, "Places All Elements Of The Page At The X / Y Point Set In The Settings");
            this.btnArrangeAllXYDistance.UseVisualStyleBackColor = true;
            this.btnArrangeAllXYDistance.Click += new System.EventHandler(this.btnArrangeAllXYDistance_Click);
            //
            //btnArrangeTopBottom
            //
            this.btnArrangeTopBottom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArrangeTopBottom.ImageIndex = 48;
            this.btnArrangeTopBottom.ImageList = this.imgListGeneral2020;
            this.btnArrangeTopBottom.Location = new System.Drawing.Point(6, 6);
            this.btnArrangeTopBottom.Name = "btnArrangeTopBottom";
            this.btnArrangeTopBottom.Size = new System.Drawing.Size(230, 28);
            this.btnArrangeTopBottom.TabIndex = 0;
            this.btnArrangeTopBottom.Text = "Top To Bottom";
            this.toolTip1.SetToolTip(this.btnArrangeTopBottom, "Places All Elements Of The Page One Below The Other");
            this.btnArrangeTopBottom.UseVisualStyleBackColor = true;
            this.btnArrangeTopBottom.Click += new System.EventHandler(this.btnArrangeTopBottom_Click);
            //
            //btnArrangeTopLeftRightBottom
            //
            this.btnArrangeTopLeftRightBottom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArrangeTopLeftRightBottom.ImageIndex = 48;
            this.btnArrangeTopLeftRightBottom.ImageList = this.imgListGeneral2020;
            this.btnArrangeTopLeftRightBottom.Location = new System.Drawing.Point(6, 40);
            this.btnArrangeTopLeftRightBottom.Name = "btnArrangeTopLeftRightBottom";
            this.btnArrangeTopLeftRightBottom.Size = new System.Drawing.Size(230, 28);
            this.btnArrangeTopLeftRightBottom.TabIndex = 1;
            this.btnArrangeTopLeftRightBottom.Text = "Left To Right, In Rows";
            this.toolTip1.SetToolTip(this.btnArrangeTopLeftRightBottom, "Places All Elements Of The Page Left To Right, Row Under Row");
            this.btnArrangeTopLeftRightBottom.UseVisualStyleBackColor = true;
            this.btnArrangeTopLeftRightBottom.Click += new System.EventHandler(this.btnArrangeTopLeftRightBottom_Click);
            //
            //btnArrangeAllCorner
            //
            this.btnArrangeAllCorner.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArrangeAllCorner.ImageIndex = 48;
            this.btnArrangeAllCorner.ImageList = this.imgListGeneral2020;
            this.btnArrangeAllCorner.Location = new System.Drawing.Point(6, 74);
            this.btnArrangeAllCorner.Name = "btnArrangeAllCorner";
            this.btnArrangeAllCorner.Size = new System.Drawing.Size(230, 28);
            this.btnArrangeAllCorner.TabIndex = 2;
            this.btnArrangeAllCorner.Text = "All In The Top Left Corner";
            this.toolTip1.SetToolTip(this.btnArrangeAllCorner, "Places All Elements Of The Page In The Top Left Corner");
            this.btnArrangeAllCorner.UseVisualStyleBackColor = true;
            this.btnArrangeAllCorner.Click += new System.EventHandler(this.btnArrangeAllCorner_Click);
            //
            //tabPage8
            //
            this.tabPage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage8.Controls.Add(this.pnlImportantThingsToKnow);
            this.tabPage8.ImageIndex = 0;
            this.tabPage8.Location = new System.Drawing.Point(4, 27);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(479, 252);
            this.tabPage8.TabIndex = 4;
            this.tabPage8.Text = "Important";
            //
            //pnlImportantThingsToKnow
            //
            this.pnlImportantThingsToKnow.Controls.Add(this.lblPagesMustHaveDocType);
            this.pnlImportantThingsToKnow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImportantThingsToKnow.Location = new System.Drawing.Point(3, 3);
            this.pnlImportantThingsToKnow.Name = "pnlImportantThingsToKnow";
            this.pnlImportantThingsToKnow.Size = new System.Drawing.Size(473, 246);
            this.pnlImportantThingsToKnow.TabIndex = 0;
            //
            //lblPagesMustHaveDocType
            //
            this.lblPagesMustHaveDocType.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPagesMustHaveDocType.Location = new System.Drawing.Point(0, 0);
            this.lblPagesMustHaveDocType.Name = "lblPagesMustHaveDocType";
            this.lblPagesMustHaveDocType.Padding = new System.Windows.Forms.Padding(6);
            this.lblPagesMustHaveDocType.Size = new System.Drawing.Size(473, 60);
            this.lblPagesMustHaveDocType.TabIndex = 0;
            this.lblPagesMustHaveDocType.Text = "Web pages must start with a <!DOCTYPE ...> declaration: without it the browser shows them in quirks mode and their elements cannot be positioned and moved as expected.";
            //
            //pnlSetColor
            //
            this.pnlSetColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlSetColor.Controls.Add(this.rdoBorderBottomColor);
            this.pnlSetColor.Controls.Add(this.rdoBorderTopColor);
            this.pnlSetColor.Controls.Add(this.rdoBorderRightColor);
            this.pnlSetColor.Controls.Add(this.rdoBorderLeftColor);
            this.pnlSetColor.Controls.Add(this.rdoSetBackColor);
            this.pnlSetColor.Controls.Add(this.rdoSetForeColor);
            this.pnlSetColor.Controls.Add(this.ucVerticalColorSlider1);
            this.pnlSetColor.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSetColor.Location = new System.Drawing.Point(489, 0);
            this.pnlSetColor.Name = "pnlSetColor";
            this.pnlSetColor.Size = new System.Drawing.Size(70, 529);
            this.pnlSetColor.TabIndex = 70;
            //
            //rdoBorderBottomColor
            //
            this.rdoBorderBottomColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoBorderBottomColor.ImageIndex = 36;
            this.rdoBorderBottomColor.ImageList = this.imgListGeneral2020;
            this.rdoBorderBottomColor.Location = new System.Drawing.Point(2, 94);
            this.rdoBorderBottomColor.Name = "rdoBorderBottomColor";
            this.rdoBorderBottomColor.Size = new System.Drawing.Size(40, 28);
            this.rdoBorderBottomColor.TabIndex = 4;
            this.toolTip1.SetToolTip(this.rdoBorderBottomColor, "The Slider Sets The Border Bottom Color Of The Selected Html Element");
            this.rdoBorderBottomColor.UseVisualStyleBackColor = true;
            //
            //rdoBorderTopColor
            //
            this.rdoBorderTopColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoBorderTopColor.ImageIndex = 35;
            this.rdoBorderTopColor.ImageList = this.imgListGeneral2020;
            this.rdoBorderTopColor.Location = new System.Drawing.Point(2, 64);
            this.rdoBorderTopColor.Name = "rdoBorderTopColor";
            this.rdoBorderTopColor.Size = new System.Drawing.Size(40, 28);
            this.rdoBorderTopColor.TabIndex = 3;
            this.toolTip1.SetToolTip(this.rdoBorderTopColor, "The Slider Sets The Border Top Color Of The Selected Html Element");
            this.rdoBorderTopColor.UseVisualStyleBackColor = true;
            //
            //rdoBorderRightColor
            //
            this.rdoBorderRightColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoBorderRightColor.ImageIndex = 38;
            this.rdoBorderRightColor.ImageList = this.imgListGeneral2020;
            this.rdoBorderRightColor.Location = new System.Drawing.Point(2, 154);
            this.rdoBorderRightColor.Name = "rdoBorderRightColor";
            this.rdoBorderRightColor.Size = new System.Drawing.Size(40, 28);
            this.rdoBorderRightColor.TabIndex = 6;
            this.toolTip1.SetToolTip(this.rdoBorderRightColor, "The Slider Sets The Border Right Color Of The Selected Html Element");
            this.rdoBorderRightColor.UseVisualStyleBackColor = true;
            //
            //rdoBorderLeftColor
            //
            this.rdoBorderLeftColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoBorderLeftColor.ImageIndex = 37;
            this.rdoBorderLeftColor.ImageList = this.imgListGeneral2020;
            this.rdoBorderLeftColor.Location = new System.Drawing.Point(2, 124);
            this.rdoBorderLeftColor.Name = "rdoBorderLeftColor";
            this.rdoBorderLeftColor.Size = new System.Drawing.Size(40, 28);
            this.rdoBorderLeftColor.TabIndex = 5;
            this.toolTip1.SetToolTip(this.rdoBorderLeftColor, "The Slider Sets The Border Left Color Of The Selected Html Element");
            this.rdoBorderLeftColor.UseVisualStyleBackColor = true;
            //
            //rdoSetBackColor
            //
            this.rdoSetBackColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoSetBackColor.ImageIndex = 41;
            this.rdoSetBackColor.ImageList = this.imgListGeneral2020;
            this.rdoSetBackColor.Location = new System.Drawing.Point(2, 34);
            this.rdoSetBackColor.Name = "rdoSetBackColor";
            this.rdoSetBackColor.Size = new System.Drawing.Size(40, 28);
            this.rdoSetBackColor.TabIndex = 2;
            this.toolTip1.SetToolTip(this.rdoSetBackColor, "The Slider Sets The Background Color Of The Selected Html Element");
            this.rdoSetBackColor.UseVisualStyleBackColor = true;
            //
            //rdoSetForeColor
            //
            this.rdoSetForeColor.Checked = true;
            this.rdoSetForeColor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoSetForeColor.ImageIndex = 40;
            this.rdoSetForeColor.ImageList = this.imgListGeneral2020;
            this.rdoSetForeColor.Location = new System.Drawing.Point(2, 4);
            this.rdoSetForeColor.Name = "rdoSetForeColor";
            this.rdoSetForeColor.Size = new System.Drawing.Size(40, 28);
            this.rdoSetForeColor.TabIndex = 1;
            this.rdoSetForeColor.TabStop = true;
            this.toolTip1.SetToolTip(this.rdoSetForeColor, "The Slider Sets The Fore Color Of The Selected Html Element");
            this.rdoSetForeColor.UseVisualStyleBackColor = true;
            //
            //ucVerticalColorSlider1
            //
            this.ucVerticalColorSlider1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.ucVerticalColorSlider1.Location = new System.Drawing.Point(44, 4);
            this.ucVerticalColorSlider1.Name = "ucVerticalColorSlider1";
            this.ucVerticalColorSlider1.Size = new System.Drawing.Size(24, 521);
            this.ucVerticalColorSlider1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucVerticalColorSlider1, "Click Or Drag To Color The Selected Html Element");
            this.ucVerticalColorSlider1.Scroll += new System.EventHandler(this.ucVerticalColorSlider1_Scroll);
            //
            //pnlBottom
            //
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlBottom.Controls.Add(this.lblMessageToUser);
            this.pnlBottom.Controls.Add(this.lblHoveringYValue);
            this.pnlBottom.Controls.Add(this.lblHoveringY);
            this.pnlBottom.Controls.Add(this.lblHoveringXValue);
            this.pnlBottom.Controls.Add(this.lblHoveringX);
            this.pnlBottom.Controls.Add(this.lblBrowserZoomValue);
            this.pnlBottom.Controls.Add(this.lblBrowserZoom);
            this.pnlBottom.Controls.Add(this.lblCurrentElementYValue);
            this.pnlBottom.Controls.Add(this.lblCurrentElementY);
            this.pnlBottom.Controls.Add(this.lblCurrentElementXValue);
            this.pnlBottom.Controls.Add(this.lblCurrentElementX);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 529);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(559, 21);
            this.pnlBottom.TabIndex = 80;
            //
            //lblMessageToUser
            //
            this.lblMessageToUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessageToUser.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMessageToUser.Location = new System.Drawing.Point(426, 0);
            this.lblMessageToUser.Name = "lblMessageToUser";
            this.lblMessageToUser.Size = new System.Drawing.Size(133, 21);
            this.lblMessageToUser.TabIndex = 10;
            this.lblMessageToUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHoveringYValue
            //
            this.lblHoveringYValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHoveringYValue.Location = new System.Drawing.Point(386, 0);
            this.lblHoveringYValue.Name = "lblHoveringYValue";
            this.lblHoveringYValue.Size = new System.Drawing.Size(40, 21);
            this.lblHoveringYValue.TabIndex = 9;
            this.lblHoveringYValue.Text = "0";
            this.lblHoveringYValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHoveringY
            //
            this.lblHoveringY.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHoveringY.Location = new System.Drawing.Point(368, 0);
            this.lblHoveringY.Name = "lblHoveringY";
            this.lblHoveringY.Size = new System.Drawing.Size(18, 21);
            this.lblHoveringY.TabIndex = 8;
            this.lblHoveringY.Text = "Y:";
            this.lblHoveringY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHoveringXValue
            //
            this.lblHoveringXValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHoveringXValue.Location = new System.Drawing.Point(328, 0);
            this.lblHoveringXValue.Name = "lblHoveringXValue";
            this.lblHoveringXValue.Size = new System.Drawing.Size(40, 21);
            this.lblHoveringXValue.TabIndex = 7;
            this.lblHoveringXValue.Text = "0";
            this.lblHoveringXValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblHoveringX
            //
            this.lblHoveringX.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHoveringX.Location = new System.Drawing.Point(274, 0);
            this.lblHoveringX.Name = "lblHoveringX";
            this.lblHoveringX.Size = new System.Drawing.Size(54, 21);
            this.lblHoveringX.TabIndex = 6;
            this.lblHoveringX.Text = "Mouse X:";
            this.lblHoveringX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblBrowserZoomValue
            //
            this.lblBrowserZoomValue.ContextMenuStrip = this.ctxMenuZoom;
            this.lblBrowserZoomValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblBrowserZoomValue.Location = new System.Drawing.Point(228, 0);
            this.lblBrowserZoomValue.Name = "lblBrowserZoomValue";
            this.lblBrowserZoomValue.Size = new System.Drawing.Size(46, 21);
            this.lblBrowserZoomValue.TabIndex = 5;
            this.lblBrowserZoomValue.Text = "100%";
            this.lblBrowserZoomValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblBrowserZoomValue, "Zoom Of The Web Page (Right Click For The Zoom Menu)");
            //
            //ctxMenuZoom
            //
            this.ctxMenuZoom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setZoom100ToolStripMenuItem,
            this.leaveZoomAsItIsToolStripMenuItem,
            this.toolStripSeparator1,
            this.closeThisZoomMenuToolStripMenuItem});
            this.ctxMenuZoom.Name = "ctxMenuZoom";
            this.ctxMenuZoom.Size = new System.Drawing.Size(176, 76);
            //
            //setZoom100ToolStripMenuItem
            //
            this.setZoom100ToolStripMenuItem.Name = "setZoom100ToolStripMenuItem";
            this.setZoom100ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.setZoom100ToolStripMenuItem.Text = "Set Zoom To 100%";
            this.setZoom100ToolStripMenuItem.Click += new System.EventHandler(this.setZoom100ToolStripMenuItem_Click);
            //
            //leaveZoomAsItIsToolStripMenuItem
            //
            this.leaveZoomAsItIsToolStripMenuItem.Name = "leaveZoomAsItIsToolStripMenuItem";
            this.leaveZoomAsItIsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.leaveZoomAsItIsToolStripMenuItem.Text = "Leave Zoom As It Is";
            //
            //toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(172, 6);
            //
            //closeThisZoomMenuToolStripMenuItem
            //
            this.closeThisZoomMenuToolStripMenuItem.Name = "closeThisZoomMenuToolStripMenuItem";
            this.closeThisZoomMenuToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.closeThisZoomMenuToolStripMenuItem.Text = "Close This Menu";
            this.closeThisZoomMenuToolStripMenuItem.Click += new System.EventHandler(this.closeThisZoomMenuToolStripMenuItem_Click);
            //
            //lblBrowserZoom
            //
            this.lblBrowserZoom.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblBrowserZoom.Location = new System.Drawing.Point(190, 0);
            this.lblBrowserZoom.Name = "lblBrowserZoom";
            this.lblBrowserZoom.Size = new System.Drawing.Size(38, 21);
            this.lblBrowserZoom.TabIndex = 4;
            this.lblBrowserZoom.Text = "Zoom:";
            this.lblBrowserZoom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCurrentElementYValue
            //
            this.lblCurrentElementYValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCurrentElementYValue.Location = new System.Drawing.Point(150, 0);
            this.lblCurrentElementYValue.Name = "lblCurrentElementYValue";
            this.lblCurrentElementYValue.Size = new System.Drawing.Size(40, 21);
            this.lblCurrentElementYValue.TabIndex = 3;
            this.lblCurrentElementYValue.Text = "0";
            this.lblCurrentElementYValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCurrentElementY
            //
            this.lblCurrentElementY.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCurrentElementY.Location = new System.Drawing.Point(132, 0);
            this.lblCurrentElementY.Name = "lblCurrentElementY";
            this.lblCurrentElementY.Size = new System.Drawing.Size(18, 21);
            this.lblCurrentElementY.TabIndex = 2;
            this.lblCurrentElementY.Text = "Y:";
            this.lblCurrentElementY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCurrentElementXValue
            //
            this.lblCurrentElementXValue.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCurrentElementXValue.Location = new System.Drawing.Point(92, 0);
            this.lblCurrentElementXValue.Name = "lblCurrentElementXValue";
            this.lblCurrentElementXValue.Size = new System.Drawing.Size(40, 21);
            this.lblCurrentElementXValue.TabIndex = 1;
            this.lblCurrentElementXValue.Text = "0";
            this.lblCurrentElementXValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCurrentElementX
            //
            this.lblCurrentElementX.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCurrentElementX.Location = new System.Drawing.Point(0, 0);
            this.lblCurrentElementX.Name = "lblCurrentElementX";
            this.lblCurrentElementX.Size = new System.Drawing.Size(92, 21);
            this.lblCurrentElementX.TabIndex = 0;
            this.lblCurrentElementX.Text = "Element Left:";
            this.lblCurrentElementX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //trackBarZoom
            //
            this.trackBarZoom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.trackBarZoom.ContextMenuStrip = this.ctxMenuZoom;
            this.trackBarZoom.Dock = System.Windows.Forms.DockStyle.Right;
            this.trackBarZoom.LargeChange = 50;
            this.trackBarZoom.Location = new System.Drawing.Point(559, 0);
            this.trackBarZoom.Maximum = 1000;
            this.trackBarZoom.Minimum = 10;
            this.trackBarZoom.Name = "trackBarZoom";
            this.trackBarZoom.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarZoom.Size = new System.Drawing.Size(45, 550);
            this.trackBarZoom.SmallChange = 10;
            this.trackBarZoom.TabIndex = 90;
            this.trackBarZoom.TickFrequency = 50;
            this.toolTip1.SetToolTip(this.trackBarZoom, "Zoom The Web Page (Right Click For The Zoom Menu)");
            this.trackBarZoom.Value = 100;
            this.trackBarZoom.Scroll += new System.EventHandler(this.trackBarZoom_Scroll);
            //
            //pnlDomainCommands
            //
            this.pnlDomainCommands.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlDomainCommands.Controls.Add(this.tabElementProperties);
            this.pnlDomainCommands.Controls.Add(this.btnGatherDomains);
            this.pnlDomainCommands.Controls.Add(this.pnlVerticalSplitterHandler);
            this.pnlDomainCommands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDomainCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlDomainCommands.Name = "pnlDomainCommands";
            this.pnlDomainCommands.Size = new System.Drawing.Size(428, 550);
            this.pnlDomainCommands.TabIndex = 0;
            //
            //btnGatherDomains
            //
            this.btnGatherDomains.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGatherDomains.FlatAppearance.BorderSize = 0;
            this.btnGatherDomains.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGatherDomains.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGatherDomains.ImageIndex = 27;
            this.btnGatherDomains.ImageList = this.imgListGeneral2020;
            this.btnGatherDomains.Location = new System.Drawing.Point(0, 12);
            this.btnGatherDomains.Name = "btnGatherDomains";
            this.btnGatherDomains.Size = new System.Drawing.Size(428, 26);
            this.btnGatherDomains.TabIndex = 1;
            this.btnGatherDomains.Text = "Gather Domain Names";
            this.btnGatherDomains.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnGatherDomains, "Gather Domain Names From This Web Page");
            this.btnGatherDomains.UseVisualStyleBackColor = true;
            this.btnGatherDomains.Click += new System.EventHandler(this.btnGatherDomains_Click);
            //
            //tabElementProperties
            //
            this.tabElementProperties.Controls.Add(this.tabPage1);
            this.tabElementProperties.Controls.Add(this.tabPage2);
            this.tabElementProperties.Controls.Add(this.tabPage3);
            this.tabElementProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabElementProperties.ImageList = this.imgListGeneral2020;
            this.tabElementProperties.Location = new System.Drawing.Point(0, 38);
            this.tabElementProperties.Name = "tabElementProperties";
            this.tabElementProperties.SelectedIndex = 0;
            this.tabElementProperties.Size = new System.Drawing.Size(428, 512);
            this.tabElementProperties.TabIndex = 2;
            //
            //tabPage1
            //
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage1.Controls.Add(this.pnlTabPage1);
            this.tabPage1.ImageIndex = 52;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(420, 481);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Element";
            //
            //pnlTabPage1
            //
            this.pnlTabPage1.Controls.Add(this.pnlBrowserElements);
            this.pnlTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage1.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage1.Name = "pnlTabPage1";
            this.pnlTabPage1.Size = new System.Drawing.Size(420, 481);
            this.pnlTabPage1.TabIndex = 0;
            //
            //pnlBrowserElements
            //
            this.pnlBrowserElements.Controls.Add(this.splitContainer2);
            this.pnlBrowserElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBrowserElements.Location = new System.Drawing.Point(0, 0);
            this.pnlBrowserElements.Name = "pnlBrowserElements";
            this.pnlBrowserElements.Size = new System.Drawing.Size(420, 481);
            this.pnlBrowserElements.TabIndex = 0;
            //
            //splitContainer2
            //
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            //splitContainer2.Panel1
            //
            this.splitContainer2.Panel1.Controls.Add(this.pnlCurrentlySelectedElement);
            this.splitContainer2.Panel1.Controls.Add(this.pnlCurrentElementTop);
            this.splitContainer2.Panel1.Controls.Add(this.pnlBrowserCommands);
            //
            //splitContainer2.Panel2
            //
            this.splitContainer2.Panel2.Controls.Add(this.pnlElementController);
            this.splitContainer2.Panel2.Controls.Add(this.pnlElementCurrentElement);
            this.splitContainer2.Panel2.Controls.Add(this.pnlListCommands);
            this.splitContainer2.Size = new System.Drawing.Size(420, 481);
            this.splitContainer2.SplitterDistance = 180;
            this.splitContainer2.TabIndex = 0;
            //
            //pnlCurrentlySelectedElement
            //
            this.pnlCurrentlySelectedElement.Controls.Add(this.txtClickedElement);
            this.pnlCurrentlySelectedElement.Controls.Add(this.pnlMiddle1);
            this.pnlCurrentlySelectedElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCurrentlySelectedElement.Location = new System.Drawing.Point(0, 90);
            this.pnlCurrentlySelectedElement.Name = "pnlCurrentlySelectedElement";
            this.pnlCurrentlySelectedElement.Size = new System.Drawing.Size(420, 90);
            this.pnlCurrentlySelectedElement.TabIndex = 2;
            //
            //txtClickedElement
            //
            this.txtClickedElement.BackColor = System.Drawing.Color.White;
            this.txtClickedElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtClickedElement.Location = new System.Drawing.Point(0, 28);
            this.txtClickedElement.Name = "txtClickedElement";
            this.txtClickedElement.ReadOnly = true;
            this.txtClickedElement.Size = new System.Drawing.Size(420, 62);
            this.txtClickedElement.TabIndex = 1;
            this.txtClickedElement.Text = "";
            this.toolTip1.SetToolTip(this.txtClickedElement, "Html Code Of The Selected (Clicked) Element");
            //
            //pnlMiddle1
            //
            this.pnlMiddle1.Controls.Add(this.btnCenterHtmlElement);
            this.pnlMiddle1.Controls.Add(this.btnCopyTextClickedElement);
            this.pnlMiddle1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle1.Location = new System.Drawing.Point(0, 0);
            this.pnlMiddle1.Name = "pnlMiddle1";
            this.pnlMiddle1.Size = new System.Drawing.Size(420, 28);
            this.pnlMiddle1.TabIndex = 0;
            //
            //btnCenterHtmlElement
            //
            this.btnCenterHtmlElement.FlatAppearance.BorderSize = 0;
            this.btnCenterHtmlElement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCenterHtmlElement.ImageIndex = 49;
            this.btnCenterHtmlElement.ImageList = this.imgListGeneral2020;
            this.btnCenterHtmlElement.Location = new System.Drawing.Point(32, 2);
            this.btnCenterHtmlElement.Name = "btnCenterHtmlElement";
            this.btnCenterHtmlElement.Size = new System.Drawing.Size(26, 24);
            this.btnCenterHtmlElement.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnCenterHtmlElement, "Scroll The Web Page To The Selected Html Element");
            this.btnCenterHtmlElement.UseVisualStyleBackColor = true;
            this.btnCenterHtmlElement.Click += new System.EventHandler(this.btnCenterHtmlElement_Click);
            //
            //btnCopyTextClickedElement
            //
            this.btnCopyTextClickedElement.FlatAppearance.BorderSize = 0;
            this.btnCopyTextClickedElement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyTextClickedElement.ImageIndex = 10;
            this.btnCopyTextClickedElement.ImageList = this.imgListGeneral2020;
            this.btnCopyTextClickedElement.Location = new System.Drawing.Point(3, 2);
            this.btnCopyTextClickedElement.Name = "btnCopyTextClickedElement";
            this.btnCopyTextClickedElement.Size = new System.Drawing.Size(26, 24);
            this.btnCopyTextClickedElement.TabIndex = 0;
            this.toolTip1.SetToolTip(this.btnCopyTextClickedElement, "Copy The Html Code Of The Selected Html Element To The Clipboard");
            this.btnCopyTextClickedElement.UseVisualStyleBackColor = true;
            this.btnCopyTextClickedElement.Click += new System.EventHandler(this.button1_Click);
            //
            //pnlCurrentElementTop
            //
            this.pnlCurrentElementTop.Controls.Add(this.txtElement);
            this.pnlCurrentElementTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCurrentElementTop.Location = new System.Drawing.Point(0, 30);
            this.pnlCurrentElementTop.Name = "pnlCurrentElementTop";
            this.pnlCurrentElementTop.Size = new System.Drawing.Size(420, 60);
            this.pnlCurrentElementTop.TabIndex = 1;
            //
            //txtElement
            //
            this.txtElement.BackColor = System.Drawing.Color.White;
            this.txtElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtElement.Location = new System.Drawing.Point(0, 0);
            this.txtElement.Name = "txtElement";
            this.txtElement.ReadOnly = true;
            this.txtElement.Size = new System.Drawing.Size(420, 60);
            this.txtElement.TabIndex = 0;
            this.txtElement.Text = "";
            this.toolTip1.SetToolTip(this.txtElement, "Html Code Of The Element Under The Mouse");
            //
            //pnlBrowserCommands
            //
            this.pnlBrowserCommands.Controls.Add(this.btnSwitchPositionAndFollowLinks);
            this.pnlBrowserCommands.Controls.Add(this.chkPositionChangeAllowed);
            this.pnlBrowserCommands.Controls.Add(this.chkFollowLinks);
            this.pnlBrowserCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBrowserCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlBrowserCommands.Name = "pnlBrowserCommands";
            this.pnlBrowserCommands.Size = new System.Drawing.Size(420, 30);
            this.pnlBrowserCommands.TabIndex = 0;
            //
            //btnSwitchPositionAndFollowLinks
            //
            this.btnSwitchPositionAndFollowLinks.FlatAppearance.BorderSize = 0;
            this.btnSwitchPositionAndFollowLinks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchPositionAndFollowLinks.ImageIndex = 55;
            this.btnSwitchPositionAndFollowLinks.ImageList = this.imgListGeneral2020;
            this.btnSwitchPositionAndFollowLinks.Location = new System.Drawing.Point(124, 2);
            this.btnSwitchPositionAndFollowLinks.Name = "btnSwitchPositionAndFollowLinks";
            this.btnSwitchPositionAndFollowLinks.Size = new System.Drawing.Size(30, 26);
            this.btnSwitchPositionAndFollowLinks.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnSwitchPositionAndFollowLinks, "Switch Between Following Links And Changing The Position Of Html Elements");
            this.btnSwitchPositionAndFollowLinks.UseVisualStyleBackColor = true;
            this.btnSwitchPositionAndFollowLinks.Click += new System.EventHandler(this.btnSwitchPositionAndFollowLinks_Click);
            //
            //chkPositionChangeAllowed
            //
            this.chkPositionChangeAllowed.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkPositionChangeAllowed.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkPositionChangeAllowed.ImageIndex = 50;
            this.chkPositionChangeAllowed.ImageList = this.imgListGeneral2020;
            this.chkPositionChangeAllowed.Location = new System.Drawing.Point(158, 2);
            this.chkPositionChangeAllowed.Name = "chkPositionChangeAllowed";
            this.chkPositionChangeAllowed.Size = new System.Drawing.Size(130, 26);
            this.chkPositionChangeAllowed.TabIndex = 2;
            this.chkPositionChangeAllowed.Text = "Position Change";
            this.chkPositionChangeAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.chkPositionChangeAllowed, "When Pressed, Clicked Html Elements Get A Position So That They Can Be Moved");
            this.chkPositionChangeAllowed.UseVisualStyleBackColor = true;
            this.chkPositionChangeAllowed.CheckedChanged += new System.EventHandler(this.chkPositionChangeAllowed_CheckedChanged);
            //
            //chkFollowLinks
            //
            this.chkFollowLinks.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFollowLinks.Checked = true;
            this.chkFollowLinks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFollowLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkFollowLinks.ImageIndex = 26;
            this.chkFollowLinks.ImageList = this.imgListGeneral2020;
            this.chkFollowLinks.Location = new System.Drawing.Point(3, 2);
            this.chkFollowLinks.Name = "chkFollowLinks";
            this.chkFollowLinks.Size = new System.Drawing.Size(117, 26);
            this.chkFollowLinks.TabIndex = 0;
            this.chkFollowLinks.Text = "Follow Links";
            this.chkFollowLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.chkFollowLinks, "When Pressed, Clicking A Link In The Web Page Opens It");
            this.chkFollowLinks.UseVisualStyleBackColor = true;
            this.chkFollowLinks.CheckedChanged += new System.EventHandler(this.chkFollowLinks_CheckedChanged);
            //
            //pnlElementCurrentElement
            //
            this.pnlElementCurrentElement.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlElementCurrentElement.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlElementCurrentElement.Location = new System.Drawing.Point(0, 22);
            this.pnlElementCurrentElement.Name = "pnlElementCurrentElement";
            this.pnlElementCurrentElement.Size = new System.Drawing.Size(420, 3);
            this.pnlElementCurrentElement.TabIndex = 1;
            //
            //pnlElementController
            //
            this.pnlElementController.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlElementController.Location = new System.Drawing.Point(0, 25);
            this.pnlElementController.Name = "pnlElementController";
            this.pnlElementController.Size = new System.Drawing.Size(420, 272);
            this.pnlElementController.TabIndex = 2;
            //
            //pnlListCommands
            //
            this.pnlListCommands.Controls.Add(this.lblControllingObjectInfo);
            this.pnlListCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlListCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlListCommands.Name = "pnlListCommands";
            this.pnlListCommands.Size = new System.Drawing.Size(420, 22);
            this.pnlListCommands.TabIndex = 0;
            //
            //lblControllingObjectInfo
            //
            this.lblControllingObjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblControllingObjectInfo.Location = new System.Drawing.Point(0, 0);
            this.lblControllingObjectInfo.Name = "lblControllingObjectInfo";
            this.lblControllingObjectInfo.Size = new System.Drawing.Size(420, 22);
            this.lblControllingObjectInfo.TabIndex = 0;
            this.lblControllingObjectInfo.Text = "Controller: drag the shape (or use the arrow keys on it) to move the selected element";
            this.lblControllingObjectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //tabPage2
            //
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage2.Controls.Add(this.pnlTabPage2);
            this.tabPage2.ImageIndex = 24;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(420, 481);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Style";
            //
            //pnlTabPage2
            //
            this.pnlTabPage2.AutoScroll = true;
            this.pnlTabPage2.Controls.Add(this.grpOther);
            this.pnlTabPage2.Controls.Add(this.grpText);
            this.pnlTabPage2.Controls.Add(this.grpPrinting);
            this.pnlTabPage2.Controls.Add(this.grpPositioning);
            this.pnlTabPage2.Controls.Add(this.grpPadding);
            this.pnlTabPage2.Controls.Add(this.grpMargin);
            this.pnlTabPage2.Controls.Add(this.grpListStyleProperties);
            this.pnlTabPage2.Controls.Add(this.grpBorder);
            this.pnlTabPage2.Controls.Add(this.grpBackground);
            this.pnlTabPage2.Controls.Add(this.grpColor);
            this.pnlTabPage2.Controls.Add(this.grpElementFont);
            this.pnlTabPage2.Controls.Add(this.grpElementSize);
            this.pnlTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage2.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage2.Name = "pnlTabPage2";
            this.pnlTabPage2.Size = new System.Drawing.Size(420, 481);
            this.pnlTabPage2.TabIndex = 0;
            //
            //grpOther
            //
            this.grpOther.Controls.Add(this.btnClearCssText);
            this.grpOther.Controls.Add(this.cmbCssText);
            this.grpOther.Controls.Add(this.lblCssText);
            this.grpOther.Controls.Add(this.btnClearStyleFloat);
            this.grpOther.Controls.Add(this.cmbStyleFloat);
            this.grpOther.Controls.Add(this.lblStyleFloat);
            this.grpOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOther.Location = new System.Drawing.Point(0, 1829);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(403, 80);
            this.grpOther.TabIndex = 950;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "Other";
            //
            //btnClearCssText
            //
            this.btnClearCssText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCssText.FlatAppearance.BorderSize = 0;
            this.btnClearCssText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearCssText.ImageIndex = 53;
            this.btnClearCssText.ImageList = this.imgListGeneral2020;
            this.btnClearCssText.Location = new System.Drawing.Point(376, 47);
            this.btnClearCssText.Name = "btnClearCssText";
            this.btnClearCssText.Size = new System.Drawing.Size(24, 24);
            this.btnClearCssText.TabIndex = 215;
            this.toolTip1.SetToolTip(this.btnClearCssText, "Clear");
            this.btnClearCssText.UseVisualStyleBackColor = true;
            this.btnClearCssText.Click += new System.EventHandler(this.btnClearCssText_Click);
            //
            //cmbCssText
            //
            this.cmbCssText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCssText.FormattingEnabled = true;
            this.cmbCssText.Location = new System.Drawing.Point(115, 49);
            this.cmbCssText.Name = "cmbCssText";
            this.cmbCssText.Size = new System.Drawing.Size(255, 21);
            this.cmbCssText.TabIndex = 214;
            this.toolTip1.SetToolTip(this.cmbCssText, "Replaces The Whole Inline Style Of The Selected Html Element");
            this.cmbCssText.SelectedIndexChanged += new System.EventHandler(this.cmbCssText_SelectedIndexChanged);
            this.cmbCssText.Leave += new System.EventHandler(this.cmbCssText_Leave);
            //
            //lblCssText
            //
            this.lblCssText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCssText.AutoSize = true;
            this.lblCssText.Location = new System.Drawing.Point(63, 52);
            this.lblCssText.Name = "lblCssText";
            this.lblCssText.Size = new System.Drawing.Size(48, 13);
            this.lblCssText.TabIndex = 213;
            this.lblCssText.Text = "Css Text";
            //
            //btnClearStyleFloat
            //
            this.btnClearStyleFloat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearStyleFloat.FlatAppearance.BorderSize = 0;
            this.btnClearStyleFloat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearStyleFloat.ImageIndex = 53;
            this.btnClearStyleFloat.ImageList = this.imgListGeneral2020;
            this.btnClearStyleFloat.Location = new System.Drawing.Point(210, 17);
            this.btnClearStyleFloat.Name = "btnClearStyleFloat";
            this.btnClearStyleFloat.Size = new System.Drawing.Size(24, 24);
            this.btnClearStyleFloat.TabIndex = 212;
            this.toolTip1.SetToolTip(this.btnClearStyleFloat, "Clear");
            this.btnClearStyleFloat.UseVisualStyleBackColor = true;
            this.btnClearStyleFloat.Click += new System.EventHandler(this.btnClearStyleFloat_Click);
            //
            //cmbStyleFloat
            //
            this.cmbStyleFloat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStyleFloat.FormattingEnabled = true;
            this.cmbStyleFloat.Items.AddRange(new object[] {
            "none",
            "left",
            "right",
            "inherit"});
            this.cmbStyleFloat.Location = new System.Drawing.Point(115, 19);
            this.cmbStyleFloat.Name = "cmbStyleFloat";
            this.cmbStyleFloat.Size = new System.Drawing.Size(89, 21);
            this.cmbStyleFloat.TabIndex = 211;
            this.cmbStyleFloat.SelectedIndexChanged += new System.EventHandler(this.cmbStyleFloat_SelectedIndexChanged);
            this.cmbStyleFloat.Leave += new System.EventHandler(this.cmbStyleFloat_Leave);
            //
            //lblStyleFloat
            //
            this.lblStyleFloat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStyleFloat.AutoSize = true;
            this.lblStyleFloat.Location = new System.Drawing.Point(63, 22);
            this.lblStyleFloat.Name = "lblStyleFloat";
            this.lblStyleFloat.Size = new System.Drawing.Size(30, 13);
            this.lblStyleFloat.TabIndex = 210;
            this.lblStyleFloat.Text = "Float";
            //
            //grpText
            //
            this.grpText.Controls.Add(this.btnTextInnerHtmlArea);
            this.grpText.Controls.Add(this.txtTextInnerHtmlArea);
            this.grpText.Controls.Add(this.lblTextInnerHtmlArea);
            this.grpText.Controls.Add(this.btnClearTextTextbox);
            this.grpText.Controls.Add(this.richTextTextbox);
            this.grpText.Controls.Add(this.lblTextTextArea);
            this.grpText.Controls.Add(this.panel5);
            this.grpText.Controls.Add(this.panel4);
            this.grpText.Controls.Add(this.panel3);
            this.grpText.Controls.Add(this.panel2);
            this.grpText.Controls.Add(this.panel1);
            this.grpText.Controls.Add(this.btnClearWordSpacing);
            this.grpText.Controls.Add(this.cmbWordSpacing);
            this.grpText.Controls.Add(this.lblWordSpacing);
            this.grpText.Controls.Add(this.btnClearWhiteSpace);
            this.grpText.Controls.Add(this.cmbWhiteSpace);
            this.grpText.Controls.Add(this.lblWhiteSpace);
            this.grpText.Controls.Add(this.btnClearVerticalAlign);
            this.grpText.Controls.Add(this.cmbVerticalAlign);
            this.grpText.Controls.Add(this.lblVerticalAlign);
            this.grpText.Controls.Add(this.btnClearTextTransform);
            this.grpText.Controls.Add(this.cmbTextTransform);
            this.grpText.Controls.Add(this.lblTextTransform);
            this.grpText.Controls.Add(this.btnClearTextIndent);
            this.grpText.Controls.Add(this.cmbTextIndent);
            this.grpText.Controls.Add(this.lblTextIndent);
            this.grpText.Controls.Add(this.btnClearTextDecoration);
            this.grpText.Controls.Add(this.cmbTextDecoration);
            this.grpText.Controls.Add(this.lblTextDecoration);
            this.grpText.Controls.Add(this.btnClearTextAlign);
            this.grpText.Controls.Add(this.cmbTextAlign);
            this.grpText.Controls.Add(this.lblTextAlign);
            this.grpText.Controls.Add(this.btnClearLineHeight);
            this.grpText.Controls.Add(this.cmbLineHeight);
            this.grpText.Controls.Add(this.lblLineHeight);
            this.grpText.Controls.Add(this.btnClearLetterSpacing);
            this.grpText.Controls.Add(this.cmbLetterSpacing);
            this.grpText.Controls.Add(this.lblLetterSpacing);
            this.grpText.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpText.Location = new System.Drawing.Point(0, 1359);
            this.grpText.Name = "grpText";
            this.grpText.Size = new System.Drawing.Size(403, 470);
            this.grpText.TabIndex = 900;
            this.grpText.TabStop = false;
            this.grpText.Text = "Text";
            //
            //btnTextInnerHtmlArea
            //
            this.btnTextInnerHtmlArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTextInnerHtmlArea.FlatAppearance.BorderSize = 0;
            this.btnTextInnerHtmlArea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTextInnerHtmlArea.ImageIndex = 53;
            this.btnTextInnerHtmlArea.ImageList = this.imgListGeneral2020;
            this.btnTextInnerHtmlArea.Location = new System.Drawing.Point(376, 89);
            this.btnTextInnerHtmlArea.Name = "btnTextInnerHtmlArea";
            this.btnTextInnerHtmlArea.Size = new System.Drawing.Size(24, 24);
            this.btnTextInnerHtmlArea.TabIndex = 149;
            this.toolTip1.SetToolTip(this.btnTextInnerHtmlArea, "Clear");
            this.btnTextInnerHtmlArea.UseVisualStyleBackColor = true;
            this.btnTextInnerHtmlArea.Click += new System.EventHandler(this.btnTextInnerHtmlArea_Click);
            //
            //txtTextInnerHtmlArea
            //
            this.txtTextInnerHtmlArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTextInnerHtmlArea.Location = new System.Drawing.Point(115, 89);
            this.txtTextInnerHtmlArea.Name = "txtTextInnerHtmlArea";
            this.txtTextInnerHtmlArea.Size = new System.Drawing.Size(255, 78);
            this.txtTextInnerHtmlArea.TabIndex = 148;
            this.txtTextInnerHtmlArea.Text = "";
            this.toolTip1.SetToolTip(this.txtTextInnerHtmlArea, "Html Code Inside The Selected Html Element (Typing Replaces It)");
            this.txtTextInnerHtmlArea.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTextInnerHtmlArea_KeyUp);
            //
            //lblTextInnerHtmlArea
            //
            this.lblTextInnerHtmlArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextInnerHtmlArea.AutoSize = true;
            this.lblTextInnerHtmlArea.Location = new System.Drawing.Point(63, 92);
            this.lblTextInnerHtmlArea.Name = "lblTextInnerHtmlArea";
            this.lblTextInnerHtmlArea.Size = new System.Drawing.Size(28, 13);
            this.lblTextInnerHtmlArea.TabIndex = 147;
            this.lblTextInnerHtmlArea.Text = "Html";
            //
            //btnClearTextTextbox
            //
            this.btnClearTextTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearTextTextbox.FlatAppearance.BorderSize = 0;
            this.btnClearTextTextbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearTextTextbox.ImageIndex = 53;
            this.btnClearTextTextbox.ImageList = this.imgListGeneral2020;
            this.btnClearTextTextbox.Location = new System.Drawing.Point(376, 13);
            this.btnClearTextTextbox.Name = "btnClearTextTextbox";
            this.btnClearTextTextbox.Size = new System.Drawing.Size(24, 24);
            this.btnClearTextTextbox.TabIndex = 146;
            this.toolTip1.SetToolTip(this.btnClearTextTextbox, "Clear");
            this.btnClearTextTextbox.UseVisualStyleBackColor = true;
            this.btnClearTextTextbox.Click += new System.EventHandler(this.btnClearTextTextbox_Click);
            //
            //richTextTextbox
            //
            this.richTextTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextTextbox.Location = new System.Drawing.Point(115, 13);
            this.richTextTextbox.Name = "richTextTextbox";
            this.richTextTextbox.Size = new System.Drawing.Size(255, 70);
            this.richTextTextbox.TabIndex = 145;
            this.richTextTextbox.Text = "";
            this.toolTip1.SetToolTip(this.richTextTextbox, "Text Of The Selected Html Element (Typing Replaces It)");
            this.richTextTextbox.TextChanged += new System.EventHandler(this.richTextTextbox_TextChanged);
            this.richTextTextbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextTextbox_KeyPress);
            this.richTextTextbox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.richTextTextbox_KeyUp);
            //
            //lblTextTextArea
            //
            this.lblTextTextArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextTextArea.AutoSize = true;
            this.lblTextTextArea.Location = new System.Drawing.Point(63, 16);
            this.lblTextTextArea.Name = "lblTextTextArea";
            this.lblTextTextArea.Size = new System.Drawing.Size(28, 13);
            this.lblTextTextArea.TabIndex = 144;
            this.lblTextTextArea.Text = "Text";
            //
            //panel5
            //
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.Controls.Add(this.lblTextDecorationUnderline);
            this.panel5.Controls.Add(this.rdoTextDecorationUnderlineYes);
            this.panel5.Controls.Add(this.rdoTextDecorationUnderlineNo);
            this.panel5.Location = new System.Drawing.Point(63, 422);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(162, 39);
            this.panel5.TabIndex = 201;
            //
            //lblTextDecorationUnderline
            //
            this.lblTextDecorationUnderline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextDecorationUnderline.AutoSize = true;
            this.lblTextDecorationUnderline.Location = new System.Drawing.Point(3, 3);
            this.lblTextDecorationUnderline.Name = "lblTextDecorationUnderline";
            this.lblTextDecorationUnderline.Size = new System.Drawing.Size(136, 13);
            this.lblTextDecorationUnderline.TabIndex = 194;
            this.lblTextDecorationUnderline.Text = "Text Decoration Underline";
            //
            //rdoTextDecorationUnderlineYes
            //
            this.rdoTextDecorationUnderlineYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTextDecorationUnderlineYes.AutoSize = true;
            this.rdoTextDecorationUnderlineYes.Location = new System.Drawing.Point(53, 19);
            this.rdoTextDecorationUnderlineYes.Name = "rdoTextDecorationUnderlineYes";
            this.rdoTextDecorationUnderlineYes.Size = new System.Drawing.Size(43, 17);
            this.rdoTextDecorationUnderlineYes.TabIndex = 195;
            this.rdoTextDecorationUnderlineYes.TabStop = true;
            this.rdoTextDecorationUnderlineYes.Text = "Yes";
            this.rdoTextDecorationUnderlineYes.UseVisualStyleBackColor = true;
            this.rdoTextDecorationUnderlineYes.CheckedChanged += new System.EventHandler(this.rdoTextDecorationUnderlineYes_CheckedChanged);
            //
            //rdoTextDecorationUnderlineNo
            //
            this.rdoTextDecorationUnderlineNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTextDecorationUnderlineNo.AutoSize = true;
            this.rdoTextDecorationUnderlineNo.Location = new System.Drawing.Point(103, 19);
            this.rdoTextDecorationUnderlineNo.Name = "rdoTextDecorationUnderlineNo";
            this.rdoTextDecorationUnderlineNo.Size = new System.Drawing.Size(39, 17);
            this.rdoTextDecorationUnderlineNo.TabIndex = 196;
            this.rdoTextDecorationUnderlineNo.TabStop = true;
            this.rdoTextDecorationUnderlineNo.Text = "No";
            this.rdoTextDecorationUnderlineNo.UseVisualStyleBackColor = true;
            this.rdoTextDecorationUnderlineNo.CheckedChanged += new System.EventHandler(this.rdoTextDecorationUnderlineNo_CheckedChanged);
            //
            //panel4
            //
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.lblTextDecorationOverline);
            this.panel4.Controls.Add(this.rdoTextDecorationOverlineYes);
            this.panel4.Controls.Add(this.rdoTextDecorationOverlineNo);
            this.panel4.Location = new System.Drawing.Point(233, 376);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(156, 42);
            this.panel4.TabIndex = 200;
            //
            //lblTextDecorationOverline
            //
            this.lblTextDecorationOverline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextDecorationOverline.AutoSize = true;
            this.lblTextDecorationOverline.Location = new System.Drawing.Point(3, 4);
            this.lblTextDecorationOverline.Name = "lblTextDecorationOverline";
            this.lblTextDecorationOverline.Size = new System.Drawing.Size(127, 13);
            this.lblTextDecorationOverline.TabIndex = 191;
            this.lblTextDecorationOverline.Text = "Text Decoration Overline";
            //
            //rdoTextDecorationOverlineYes
            //
            this.rdoTextDecorationOverlineYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTextDecorationOverlineYes.AutoSize = true;
            this.rdoTextDecorationOverlineYes.Location = new System.Drawing.Point(53, 21);
            this.rdoTextDecorationOverlineYes.Name = "rdoTextDecorationOverlineYes";
            this.rdoTextDecorationOverlineYes.Size = new System.Drawing.Size(43, 17);
        }
    }
}
