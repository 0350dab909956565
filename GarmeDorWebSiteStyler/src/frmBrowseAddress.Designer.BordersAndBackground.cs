namespace GarmeDor.WebSiteStyler
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmBrowseAddress
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart5()
        {
            btnClearMarginTop.TabIndex = 165;
            toolTip1.SetToolTip(btnClearMarginTop, "Clear");
            btnClearMarginTop.UseVisualStyleBackColor = true;
            btnClearMarginTop.Click += new EventHandler(btnClearMarginTop_Click);
            //
            cmbMarginTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMarginTop.FormattingEnabled = true;
            cmbMarginTop.Location = new Point(282, 80);
            cmbMarginTop.Name = "cmbMarginTop";
            cmbMarginTop.Size = new Size(89, 21);
            cmbMarginTop.TabIndex = 164;
            cmbMarginTop.SelectedIndexChanged += new EventHandler(cmbMarginTop_SelectedIndexChanged);
            cmbMarginTop.Leave += new EventHandler(cmbMarginTop_Leave);
            //
            lblMarginTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarginTop.AutoSize = true;
            lblMarginTop.Location = new Point(237, 85);
            lblMarginTop.Name = "lblMarginTop";
            lblMarginTop.Size = new Size(44, 13);
            lblMarginTop.TabIndex = 163;
            lblMarginTop.Text = "Mg-Top";
            //
            btnClearMarginBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearMarginBottom.FlatAppearance.BorderSize = 0;
            btnClearMarginBottom.FlatStyle = FlatStyle.Flat;
            btnClearMarginBottom.ImageIndex = 53;
            btnClearMarginBottom.ImageList = imgListGeneral2020;
            btnClearMarginBottom.Location = new Point(210, 78);
            btnClearMarginBottom.Name = "btnClearMarginBottom";
            btnClearMarginBottom.Size = new Size(24, 24);
            btnClearMarginBottom.TabIndex = 162;
            toolTip1.SetToolTip(btnClearMarginBottom, "Clear");
            btnClearMarginBottom.UseVisualStyleBackColor = true;
            btnClearMarginBottom.Click += new EventHandler(btnClearMarginBottom_Click);
            //
            cmbMarginBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMarginBottom.FormattingEnabled = true;
            cmbMarginBottom.Location = new Point(115, 80);
            cmbMarginBottom.Name = "cmbMarginBottom";
            cmbMarginBottom.Size = new Size(89, 21);
            cmbMarginBottom.TabIndex = 161;
            cmbMarginBottom.SelectedIndexChanged += new EventHandler(cmbMarginBottom_SelectedIndexChanged);
            cmbMarginBottom.Leave += new EventHandler(cmbMarginBottom_Leave);
            //
            lblMarginBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarginBottom.AutoSize = true;
            lblMarginBottom.Location = new Point(65, 83);
            lblMarginBottom.Name = "lblMarginBottom";
            lblMarginBottom.Size = new Size(40, 13);
            lblMarginBottom.TabIndex = 160;
            lblMarginBottom.Text = "Bottom";
            //
            btnClearMarginLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearMarginLeft.FlatAppearance.BorderSize = 0;
            btnClearMarginLeft.FlatStyle = FlatStyle.Flat;
            btnClearMarginLeft.ImageIndex = 53;
            btnClearMarginLeft.ImageList = imgListGeneral2020;
            btnClearMarginLeft.Location = new Point(376, 48);
            btnClearMarginLeft.Name = "btnClearMarginLeft";
            btnClearMarginLeft.Size = new Size(24, 24);
            btnClearMarginLeft.TabIndex = 159;
            toolTip1.SetToolTip(btnClearMarginLeft, "Clear");
            btnClearMarginLeft.UseVisualStyleBackColor = true;
            btnClearMarginLeft.Click += new EventHandler(btnClearMarginLeft_Click);
            //
            cmbMarginLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMarginLeft.FormattingEnabled = true;
            cmbMarginLeft.Location = new Point(282, 50);
            cmbMarginLeft.Name = "cmbMarginLeft";
            cmbMarginLeft.Size = new Size(89, 21);
            cmbMarginLeft.TabIndex = 158;
            cmbMarginLeft.SelectedIndexChanged += new EventHandler(cmbMarginLeft_SelectedIndexChanged);
            cmbMarginLeft.Leave += new EventHandler(cmbMarginLeft_Leave);
            //
            lblMarginLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarginLeft.AutoSize = true;
            lblMarginLeft.Location = new Point(237, 55);
            lblMarginLeft.Name = "lblMarginLeft";
            lblMarginLeft.Size = new Size(43, 13);
            lblMarginLeft.TabIndex = 157;
            lblMarginLeft.Text = "Mg-Left";
            //
            btnClearMarginRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearMarginRight.FlatAppearance.BorderSize = 0;
            btnClearMarginRight.FlatStyle = FlatStyle.Flat;
            btnClearMarginRight.ImageIndex = 53;
            btnClearMarginRight.ImageList = imgListGeneral2020;
            btnClearMarginRight.Location = new Point(210, 49);
            btnClearMarginRight.Name = "btnClearMarginRight";
            btnClearMarginRight.Size = new Size(24, 24);
            btnClearMarginRight.TabIndex = 156;
            toolTip1.SetToolTip(btnClearMarginRight, "Clear");
            btnClearMarginRight.UseVisualStyleBackColor = true;
            btnClearMarginRight.Click += new EventHandler(btnClearMarginRight_Click);
            //
            cmbMarginRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMarginRight.FormattingEnabled = true;
            cmbMarginRight.Location = new Point(115, 50);
            cmbMarginRight.Name = "cmbMarginRight";
            cmbMarginRight.Size = new Size(89, 21);
            cmbMarginRight.TabIndex = 155;
            cmbMarginRight.SelectedIndexChanged += new EventHandler(cmbMarginRight_SelectedIndexChanged);
            cmbMarginRight.Leave += new EventHandler(cmbMarginRight_Leave);
            //
            lblMarginRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMarginRight.AutoSize = true;
            lblMarginRight.Location = new Point(65, 53);
            lblMarginRight.Name = "lblMarginRight";
            lblMarginRight.Size = new Size(50, 13);
            lblMarginRight.TabIndex = 154;
            lblMarginRight.Text = "Mg-Right";
            //
            btnClearMargin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearMargin.FlatAppearance.BorderSize = 0;
            btnClearMargin.FlatStyle = FlatStyle.Flat;
            btnClearMargin.ImageIndex = 53;
            btnClearMargin.ImageList = imgListGeneral2020;
            btnClearMargin.Location = new Point(376, 16);
            btnClearMargin.Name = "btnClearMargin";
            btnClearMargin.Size = new Size(24, 24);
            btnClearMargin.TabIndex = 153;
            toolTip1.SetToolTip(btnClearMargin, "Clear");
            btnClearMargin.UseVisualStyleBackColor = true;
            btnClearMargin.Click += new EventHandler(btnClearMargin_Click);
            //
            cmbMargin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMargin.FormattingEnabled = true;
            cmbMargin.Location = new Point(115, 18);
            cmbMargin.Name = "cmbMargin";
            cmbMargin.Size = new Size(255, 21);
            cmbMargin.TabIndex = 152;
            cmbMargin.SelectedIndexChanged += new EventHandler(cmbMargin_SelectedIndexChanged);
            cmbMargin.Leave += new EventHandler(cmbMargin_Leave);
            //
            lblMargin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMargin.AutoSize = true;
            lblMargin.Location = new Point(65, 21);
            lblMargin.Name = "lblMargin";
            lblMargin.Size = new Size(39, 13);
            lblMargin.TabIndex = 151;
            lblMargin.Text = "Margin";
            //
            grpListStyleProperties.Controls.Add(this.btnClearListStyleType);
            grpListStyleProperties.Controls.Add(cmbListStyleType);
            grpListStyleProperties.Controls.Add(lblListStyleType);
            grpListStyleProperties.Controls.Add(this.btnClearListStylePosition);
            grpListStyleProperties.Controls.Add(cmbListStylePosition);
            grpListStyleProperties.Controls.Add(lblListStylePosition);
            grpListStyleProperties.Controls.Add(this.btnBrowseListStyleImage);
            grpListStyleProperties.Controls.Add(this.btnClearListStyleImage);
            grpListStyleProperties.Controls.Add(cmbListStyleImage);
            grpListStyleProperties.Controls.Add(lblListStyleImage);
            grpListStyleProperties.Controls.Add(this.btnClearListStyle);
            grpListStyleProperties.Controls.Add(cmbListStyle);
            grpListStyleProperties.Controls.Add(lblListStyleInfo);
            grpListStyleProperties.Dock = DockStyle.Top;
            grpListStyleProperties.Location = new Point(0, 808);
            grpListStyleProperties.Name = "grpListStyleProperties";
            grpListStyleProperties.Size = new Size(403, 140);
            grpListStyleProperties.TabIndex = 700;
            grpListStyleProperties.TabStop = false;
            grpListStyleProperties.Text = "List Properties";
            //
            btnClearListStyleType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClearListStyleType.FlatAppearance.BorderSize = 0;
            btnClearListStyleType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClearListStyleType.ImageIndex = 53;
            btnClearListStyleType.ImageList = imgListGeneral2020;
            btnClearListStyleType.Location = new System.Drawing.Point(376, 110);
            btnClearListStyleType.Name = "btnClearListStyleType";
            btnClearListStyleType.Size = new System.Drawing.Size(24, 24);
            btnClearListStyleType.TabIndex = 151;
            toolTip1.SetToolTip(btnClearListStyleType, "Clear");
            btnClearListStyleType.UseVisualStyleBackColor = true;
            btnClearListStyleType.Click += new System.EventHandler(btnClearListStyleType_Click);
            // 
            cmbListStyleType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbListStyleType.FormattingEnabled = true;
            cmbListStyleType.Location = new Point(115, 113);
            cmbListStyleType.Name = "cmbListStyleType";
            cmbListStyleType.Size = new Size(255, 21);
            cmbListStyleType.TabIndex = 150;
            cmbListStyleType.SelectedIndexChanged += new EventHandler(cmbListStyleType_SelectedIndexChanged);
            cmbListStyleType.Leave += new EventHandler(cmbListStyleType_Leave);
            //
            lblListStyleType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblListStyleType.AutoSize = true;
            lblListStyleType.Location = new Point(65, 116);
            lblListStyleType.Name = "lblListStyleType";
            lblListStyleType.Size = new Size(31, 13);
            lblListStyleType.TabIndex = 149;
            lblListStyleType.Text = "Type";
            //
            btnClearListStylePosition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearListStylePosition.FlatAppearance.BorderSize = 0;
            btnClearListStylePosition.FlatStyle = FlatStyle.Flat;
            btnClearListStylePosition.ImageIndex = 53;
            btnClearListStylePosition.ImageList = imgListGeneral2020;
            btnClearListStylePosition.Location = new Point(376, 80);
            btnClearListStylePosition.Name = "btnClearListStylePosition";
            btnClearListStylePosition.Size = new Size(24, 24);
            btnClearListStylePosition.TabIndex = 148;
            toolTip1.SetToolTip(btnClearListStylePosition, "Clear");
            btnClearListStylePosition.UseVisualStyleBackColor = true;
            btnClearListStylePosition.Click += new EventHandler(btnClearListStylePosition_Click);
            // 
            cmbListStylePosition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbListStylePosition.FormattingEnabled = true;
            cmbListStylePosition.Location = new Point(115, 83);
            cmbListStylePosition.Name = "cmbListStylePosition";
            cmbListStylePosition.Size = new Size(255, 21);
            cmbListStylePosition.TabIndex = 147;
            cmbListStylePosition.SelectedIndexChanged += new EventHandler(cmbListStylePosition_SelectedIndexChanged);
            cmbListStylePosition.Leave += new EventHandler(cmbListStylePosition_Leave);
            //
            lblListStylePosition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblListStylePosition.AutoSize = true;
            lblListStylePosition.Location = new Point(65, 86);
            lblListStylePosition.Name = "lblListStylePosition";
            lblListStylePosition.Size = new Size(44, 13);
            lblListStylePosition.TabIndex = 146;
            lblListStylePosition.Text = "Position";
            //
            btnBrowseListStyleImage.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBrowseListStyleImage.Location = new Point(347, 50);
            btnBrowseListStyleImage.Name = "btnBrowseListStyleImage";
            btnBrowseListStyleImage.Size = new Size(24, 24);
            btnBrowseListStyleImage.TabIndex = 144;
            btnBrowseListStyleImage.Text = "...";
            btnBrowseListStyleImage.UseVisualStyleBackColor = true;
            btnBrowseListStyleImage.Click += new EventHandler(btnBrowseListStyleImage_Click);
            //
            btnClearListStyleImage.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearListStyleImage.FlatAppearance.BorderSize = 0;
            btnClearListStyleImage.FlatStyle = FlatStyle.Flat;
            btnClearListStyleImage.ImageIndex = 53;
            btnClearListStyleImage.ImageList = imgListGeneral2020;
            btnClearListStyleImage.Location = new Point(376, 50);
            btnClearListStyleImage.Name = "btnClearListStyleImage";
            btnClearListStyleImage.Size = new Size(24, 24);
            btnClearListStyleImage.TabIndex = 145;
            toolTip1.SetToolTip(btnClearListStyleImage, "Clear");
            btnClearListStyleImage.UseVisualStyleBackColor = true;
            btnClearListStyleImage.Click += new EventHandler(btnClearListStyleImage_Click);
            // 
            cmbListStyleImage.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbListStyleImage.FormattingEnabled = true;
            cmbListStyleImage.Location = new Point(115, 50);
            cmbListStyleImage.Name = "cmbListStyleImage";
            cmbListStyleImage.Size = new Size(225, 21);
            cmbListStyleImage.TabIndex = 142;
            cmbListStyleImage.SelectedIndexChanged += new EventHandler(cmbListStyleImage_SelectedIndexChanged);
            cmbListStyleImage.Leave += new EventHandler(cmbListStyleImage_Leave);
            //
            lblListStyleImage.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblListStyleImage.AutoSize = true;
            lblListStyleImage.Location = new Point(65, 53);
            lblListStyleImage.Name = "lblListStyleImage";
            lblListStyleImage.Size = new Size(36, 13);
            lblListStyleImage.TabIndex = 141;
            lblListStyleImage.Text = "Image";
            //
            btnClearListStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearListStyle.FlatAppearance.BorderSize = 0;
            btnClearListStyle.FlatStyle = FlatStyle.Flat;
            btnClearListStyle.ImageIndex = 53;
            btnClearListStyle.ImageList = imgListGeneral2020;
            btnClearListStyle.Location = new Point(376, 20);
            btnClearListStyle.Name = "btnClearListStyle";
            btnClearListStyle.Size = new Size(24, 24);
            btnClearListStyle.TabIndex = 140;
            toolTip1.SetToolTip(btnClearListStyle, "Clear");
            btnClearListStyle.UseVisualStyleBackColor = true;
            btnClearListStyle.Click += new EventHandler(btnClearListStyle_Click);
            // 
            cmbListStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbListStyle.FormattingEnabled = true;
            cmbListStyle.Location = new Point(115, 22);
            cmbListStyle.Name = "cmbListStyle";
            cmbListStyle.Size = new Size(255, 21);
            cmbListStyle.TabIndex = 136;
            cmbListStyle.SelectedIndexChanged += new EventHandler(cmbListStyle_SelectedIndexChanged);
            cmbListStyle.Leave += new EventHandler(cmbListStyle_Leave);
            //
            lblListStyleInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblListStyleInfo.AutoSize = true;
            lblListStyleInfo.Location = new Point(64, 26);
            lblListStyleInfo.Name = "lblListStyleInfo";
            lblListStyleInfo.Size = new Size(30, 13);
            lblListStyleInfo.TabIndex = 135;
            lblListStyleInfo.Text = "Style";
            //
            grpBorder.Controls.Add(btnBorderBorder);
            grpBorder.Controls.Add(lblBorderBorder);
            grpBorder.Controls.Add(cmbBorderBorder);
            grpBorder.Controls.Add(btnBorderTop);
            grpBorder.Controls.Add(cmbBorderTop);
            grpBorder.Controls.Add(lblBorderTop);
            grpBorder.Controls.Add(btnBorderBottom);
            grpBorder.Controls.Add(cmbBorderBottom);
            grpBorder.Controls.Add(lblBorderBottom);
            grpBorder.Controls.Add(btnClearBorderLeft);
            grpBorder.Controls.Add(cmbBorderLeft);
            grpBorder.Controls.Add(lblBorderLeft);
            grpBorder.Controls.Add(btnBorderRight);
            grpBorder.Controls.Add(cmbBorderRight);
            grpBorder.Controls.Add(lblBorderRight);
            grpBorder.Controls.Add(lblBorderUpInfo);
            grpBorder.Controls.Add(btnClearBorderUpWidth);
            grpBorder.Controls.Add(cmbBorderUpWidth);
            grpBorder.Controls.Add(lblBorderUpWidth);
            grpBorder.Controls.Add(btnClearBorderUpStyle);
            grpBorder.Controls.Add(cmbBorderUpStyle);
            grpBorder.Controls.Add(lblBorderUpStyle);
            grpBorder.Controls.Add(lblBorderBottomInfo);
            grpBorder.Controls.Add(btnClearBorderBottomWidth);
            grpBorder.Controls.Add(cmbBorderBottomWidth);
            grpBorder.Controls.Add(lblBorderBottomWidth);
            grpBorder.Controls.Add(btnClearBorderBottomStyle);
            grpBorder.Controls.Add(cmbBorderBottomStyle);
            grpBorder.Controls.Add(lblBorderBottomStyle);
            grpBorder.Controls.Add(lblBorderLeftInfo);
            grpBorder.Controls.Add(btnClearBorderLeftWidth);
            grpBorder.Controls.Add(cmbBorderLeftWidth);
            grpBorder.Controls.Add(lblBorderLeftWidth);
            grpBorder.Controls.Add(btnClearBorderLeftStyle);
            grpBorder.Controls.Add(cmbBorderLeftStyle);
            grpBorder.Controls.Add(lblBorderLeftStyle);
            grpBorder.Controls.Add(lblBorderRightInfo);
            grpBorder.Controls.Add(btnClearBorderRightWidth);
            grpBorder.Controls.Add(cmbBorderRightWidth);
            grpBorder.Controls.Add(lblBorderRightWidth);
            grpBorder.Controls.Add(lblClearBorderRightStyle);
            grpBorder.Controls.Add(cmbBorderRightStyle);
            grpBorder.Controls.Add(lblBorderRightStyle);
            grpBorder.Dock = DockStyle.Top;
            grpBorder.Location = new Point(0, 496);
            grpBorder.Name = "grpBorder";
            grpBorder.Size = new Size(403, 312);
            grpBorder.TabIndex = 650;
            grpBorder.TabStop = false;
            grpBorder.Text = "Border";
            //
            btnBorderBorder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBorderBorder.Location = new Point(376, 311);
            btnBorderBorder.Name = "btnBorderBorder";
            btnBorderBorder.Size = new Size(24, 24);
            btnBorderBorder.TabIndex = 176;
            btnBorderBorder.UseVisualStyleBackColor = true;
            btnBorderBorder.Visible = false;

            //
            lblBorderBorder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderBorder.AutoSize = true;
            lblBorderBorder.Location = new Point(65, 317);
            lblBorderBorder.Name = "lblBorderBorder";
            lblBorderBorder.Size = new Size(38, 13);
            lblBorderBorder.TabIndex = 175;
            lblBorderBorder.Text = "Border";
            lblBorderBorder.Visible = false;
            //
            cmbBorderBorder.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderBorder.FormattingEnabled = true;
            cmbBorderBorder.Location = new Point(115, 314);
            cmbBorderBorder.Name = "cmbBorderBorder";
            cmbBorderBorder.Size = new Size(256, 21);
            cmbBorderBorder.TabIndex = 174;
            cmbBorderBorder.Visible = false;
            cmbBorderBorder.SelectedIndexChanged += new EventHandler(cmbBorderBorder_SelectedIndexChanged);
            cmbBorderBorder.Leave += new EventHandler(cmbBorderBorder_Leave);
            //
            btnBorderTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBorderTop.FlatAppearance.BorderSize = 0;
            btnBorderTop.FlatStyle = FlatStyle.Flat;
            btnBorderTop.ImageIndex = 53;
            btnBorderTop.ImageList = imgListGeneral2020;
            btnBorderTop.Location = new Point(376, 284);
            btnBorderTop.Name = "btnBorderTop";
            btnBorderTop.Size = new Size(24, 24);
            btnBorderTop.TabIndex = 530;
            toolTip1.SetToolTip(btnBorderTop, "Clear");
            btnBorderTop.UseVisualStyleBackColor = true;
            btnBorderTop.Click += new EventHandler(btnBorderTop_Click);
            //
            cmbBorderTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderTop.FormattingEnabled = true;
            cmbBorderTop.Location = new Point(115, 287);
            cmbBorderTop.Name = "cmbBorderTop";
            cmbBorderTop.Size = new Size(256, 21);
            cmbBorderTop.TabIndex = 520;
            cmbBorderTop.SelectedIndexChanged += new EventHandler(cmbBorderTop_SelectedIndexChanged);
            cmbBorderTop.Leave += new EventHandler(cmbBorderTop_Leave);
            //
            lblBorderTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderTop.AutoSize = true;
            lblBorderTop.Location = new Point(65, 290);
            lblBorderTop.Name = "lblBorderTop";
            lblBorderTop.Size = new Size(26, 13);
            lblBorderTop.TabIndex = 171510;
            lblBorderTop.Text = "Top";
            //
            btnBorderBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBorderBottom.FlatAppearance.BorderSize = 0;
            btnBorderBottom.FlatStyle = FlatStyle.Flat;
            btnBorderBottom.ImageIndex = 53;
            btnBorderBottom.ImageList = imgListGeneral2020;
            btnBorderBottom.Location = new Point(376, 257);
            btnBorderBottom.Name = "btnBorderBottom";
            btnBorderBottom.Size = new Size(24, 24);
            btnBorderBottom.TabIndex = 500;
            toolTip1.SetToolTip(btnBorderBottom, "Clear");
            btnBorderBottom.UseVisualStyleBackColor = true;
            btnBorderBottom.Click += new EventHandler(btnBorderBottom_Click);
            //
            cmbBorderBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderBottom.FormattingEnabled = true;
            cmbBorderBottom.Location = new Point(115, 260);
            cmbBorderBottom.Name = "cmbBorderBottom";
            cmbBorderBottom.Size = new Size(256, 21);
            cmbBorderBottom.TabIndex = 490;
            cmbBorderBottom.SelectedIndexChanged += new EventHandler(cmbBorderBottom_SelectedIndexChanged);
            cmbBorderBottom.Leave += new EventHandler(cmbBorderBottom_Leave);
            //
            lblBorderBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderBottom.AutoSize = true;
            lblBorderBottom.Location = new Point(65, 263);
            lblBorderBottom.Name = "lblBorderBottom";
            lblBorderBottom.Size = new Size(40, 13);
            lblBorderBottom.TabIndex = 480;
            lblBorderBottom.Text = "Bottom";
            //
            btnClearBorderLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderLeft.FlatAppearance.BorderSize = 0;
            btnClearBorderLeft.FlatStyle = FlatStyle.Flat;
            btnClearBorderLeft.ImageIndex = 53;
            btnClearBorderLeft.ImageList = imgListGeneral2020;
            btnClearBorderLeft.Location = new Point(376, 230);
            btnClearBorderLeft.Name = "btnClearBorderLeft";
            btnClearBorderLeft.Size = new Size(24, 24);
            btnClearBorderLeft.TabIndex = 470;
            toolTip1.SetToolTip(btnClearBorderLeft, "Clear");
            btnClearBorderLeft.UseVisualStyleBackColor = true;
            btnClearBorderLeft.Click += new EventHandler(btnClearBorderLeft_Click);
            //
            cmbBorderLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderLeft.FormattingEnabled = true;
            cmbBorderLeft.Location = new Point(115, 233);
            cmbBorderLeft.Name = "cmbBorderLeft";
            cmbBorderLeft.Size = new Size(256, 21);
            cmbBorderLeft.TabIndex = 460;
            cmbBorderLeft.SelectedIndexChanged += new EventHandler(cmbBorderLeft_SelectedIndexChanged);
            cmbBorderLeft.Leave += new EventHandler(cmbBorderLeft_Leave);
            //
            lblBorderLeft.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderLeft.AutoSize = true;
            lblBorderLeft.Location = new Point(65, 236);
            lblBorderLeft.Name = "lblBorderLeft";
            lblBorderLeft.Size = new Size(25, 13);
            lblBorderLeft.TabIndex = 450;
            lblBorderLeft.Text = "Left";
            //
            btnBorderRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBorderRight.FlatAppearance.BorderSize = 0;
            btnBorderRight.FlatStyle = FlatStyle.Flat;
            btnBorderRight.ImageIndex = 53;
            btnBorderRight.ImageList = imgListGeneral2020;
            btnBorderRight.Location = new Point(376, 203);
            btnBorderRight.Name = "btnBorderRight";
            btnBorderRight.Size = new Size(24, 24);
            btnBorderRight.TabIndex = 440;
            toolTip1.SetToolTip(btnBorderRight, "Clear");
            btnBorderRight.UseVisualStyleBackColor = true;
            btnBorderRight.Click += new EventHandler(btnBorderRight_Click);
            //
            cmbBorderRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderRight.FormattingEnabled = true;
            cmbBorderRight.Location = new Point(115, 206);
            cmbBorderRight.Name = "cmbBorderRight";
            cmbBorderRight.Size = new Size(256, 21);
            cmbBorderRight.TabIndex = 430;
            cmbBorderRight.SelectedIndexChanged += new EventHandler(cmbBorderRight_SelectedIndexChanged);
            cmbBorderRight.Leave += new EventHandler(cmbBorderRight_Leave);
            //
            lblBorderRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderRight.AutoSize = true;
            lblBorderRight.Location = new Point(65, 209);
            lblBorderRight.Name = "lblBorderRight";
            lblBorderRight.Size = new Size(32, 13);
            lblBorderRight.TabIndex = 420;
            lblBorderRight.Text = "Right";
            //
            lblBorderUpInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderUpInfo.AutoSize = true;
            lblBorderUpInfo.Location = new Point(65, 148);
            lblBorderUpInfo.Name = "lblBorderUpInfo";
            lblBorderUpInfo.Size = new Size(26, 13);
            lblBorderUpInfo.TabIndex = 350;
            lblBorderUpInfo.Text = "Top";
            //
            btnClearBorderUpWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderUpWidth.FlatAppearance.BorderSize = 0;
            btnClearBorderUpWidth.FlatStyle = FlatStyle.Flat;
            btnClearBorderUpWidth.ImageIndex = 53;
            btnClearBorderUpWidth.ImageList = imgListGeneral2020;
            btnClearBorderUpWidth.Location = new Point(376, 166);
            btnClearBorderUpWidth.Name = "btnClearBorderUpWidth";
            btnClearBorderUpWidth.Size = new Size(24, 24);
            btnClearBorderUpWidth.TabIndex = 410;
            toolTip1.SetToolTip(btnClearBorderUpWidth, "Clear");
            btnClearBorderUpWidth.UseVisualStyleBackColor = true;
            btnClearBorderUpWidth.Click += new EventHandler(btnClearBorderUpWidth_Click);
            //
            cmbBorderUpWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderUpWidth.FormattingEnabled = true;
            cmbBorderUpWidth.Location = new Point(281, 169);
            cmbBorderUpWidth.Name = "cmbBorderUpWidth";
            cmbBorderUpWidth.Size = new Size(89, 21);
            cmbBorderUpWidth.TabIndex = 400;
            cmbBorderUpWidth.SelectedIndexChanged += new EventHandler(cmbBorderUpWidth_SelectedIndexChanged);
            cmbBorderUpWidth.Leave += new EventHandler(cmbBorderUpWidth_Leave);
            //
            lblBorderUpWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderUpWidth.AutoSize = true;
            lblBorderUpWidth.Location = new Point(237, 172);
            lblBorderUpWidth.Name = "lblBorderUpWidth";
            lblBorderUpWidth.Size = new Size(35, 13);
            lblBorderUpWidth.TabIndex = 390;
            lblBorderUpWidth.Text = "Width";
            //
            btnClearBorderUpStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderUpStyle.FlatAppearance.BorderSize = 0;
            btnClearBorderUpStyle.FlatStyle = FlatStyle.Flat;
            btnClearBorderUpStyle.ImageIndex = 53;
            btnClearBorderUpStyle.ImageList = imgListGeneral2020;
            btnClearBorderUpStyle.Location = new Point(210, 166);
            btnClearBorderUpStyle.Name = "btnClearBorderUpStyle";
            btnClearBorderUpStyle.Size = new Size(24, 24);
            btnClearBorderUpStyle.TabIndex = 380;
            toolTip1.SetToolTip(btnClearBorderUpStyle, "Clear");
            btnClearBorderUpStyle.UseVisualStyleBackColor = true;
            btnClearBorderUpStyle.Click += new EventHandler(btnClearBorderUpStyle_Click);
            //
            cmbBorderUpStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderUpStyle.FormattingEnabled = true;
            cmbBorderUpStyle.Location = new Point(115, 166);
            cmbBorderUpStyle.Name = "cmbBorderUpStyle";
            cmbBorderUpStyle.Size = new Size(89, 21);
            cmbBorderUpStyle.TabIndex = 370;
            cmbBorderUpStyle.SelectedIndexChanged += new EventHandler(cmbBorderUpStyle_SelectedIndexChanged);
            cmbBorderUpStyle.Leave += new EventHandler(cmbBorderUpStyle_Leave);
            //
            lblBorderUpStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderUpStyle.AutoSize = true;
            lblBorderUpStyle.Location = new Point(65, 169);
            lblBorderUpStyle.Name = "lblBorderUpStyle";
            lblBorderUpStyle.Size = new Size(30, 13);
            lblBorderUpStyle.TabIndex = 360;
            lblBorderUpStyle.Text = "Style";
            //
            lblBorderBottomInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderBottomInfo.AutoSize = true;
            lblBorderBottomInfo.Location = new Point(65, 104);
            lblBorderBottomInfo.Name = "lblBorderBottomInfo";
            lblBorderBottomInfo.Size = new Size(40, 13);
            lblBorderBottomInfo.TabIndex = 280;
            lblBorderBottomInfo.Text = "Bottom";
            //
            btnClearBorderBottomWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderBottomWidth.FlatAppearance.BorderSize = 0;
            btnClearBorderBottomWidth.FlatStyle = FlatStyle.Flat;
            btnClearBorderBottomWidth.ImageIndex = 53;
            btnClearBorderBottomWidth.ImageList = imgListGeneral2020;
            btnClearBorderBottomWidth.Location = new Point(376, 119);
            btnClearBorderBottomWidth.Name = "btnClearBorderBottomWidth";
            btnClearBorderBottomWidth.Size = new Size(24, 24);
            btnClearBorderBottomWidth.TabIndex = 340;
            toolTip1.SetToolTip(btnClearBorderBottomWidth, "Clear");
            btnClearBorderBottomWidth.UseVisualStyleBackColor = true;
            btnClearBorderBottomWidth.Click += new EventHandler(btnClearBorderBottomWidth_Click);
            //
            cmbBorderBottomWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderBottomWidth.FormattingEnabled = true;
            cmbBorderBottomWidth.Location = new Point(281, 121);
            cmbBorderBottomWidth.Name = "cmbBorderBottomWidth";
            cmbBorderBottomWidth.Size = new Size(89, 21);
            cmbBorderBottomWidth.TabIndex = 330;
            cmbBorderBottomWidth.SelectedIndexChanged += new EventHandler(cmbBorderBottomWidth_SelectedIndexChanged);
            cmbBorderBottomWidth.Leave += new EventHandler(cmbBorderBottomWidth_Leave);
            //
            lblBorderBottomWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderBottomWidth.AutoSize = true;
            lblBorderBottomWidth.Location = new Point(237, 124);
            lblBorderBottomWidth.Name = "lblBorderBottomWidth";
            lblBorderBottomWidth.Size = new Size(35, 13);
            lblBorderBottomWidth.TabIndex = 320;
            lblBorderBottomWidth.Text = "Width";
            //
            btnClearBorderBottomStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderBottomStyle.FlatAppearance.BorderSize = 0;
            btnClearBorderBottomStyle.FlatStyle = FlatStyle.Flat;
            btnClearBorderBottomStyle.ImageIndex = 53;
            btnClearBorderBottomStyle.ImageList = imgListGeneral2020;
            btnClearBorderBottomStyle.Location = new Point(210, 118);
            btnClearBorderBottomStyle.Name = "btnClearBorderBottomStyle";
            btnClearBorderBottomStyle.Size = new Size(24, 24);
            btnClearBorderBottomStyle.TabIndex = 310;
            toolTip1.SetToolTip(btnClearBorderBottomStyle, "Clear");
            btnClearBorderBottomStyle.UseVisualStyleBackColor = true;
            btnClearBorderBottomStyle.Click += new EventHandler(btnClearBorderBottomStyle_Click);
            //
            cmbBorderBottomStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderBottomStyle.FormattingEnabled = true;
            cmbBorderBottomStyle.Location = new Point(115, 121);
            cmbBorderBottomStyle.Name = "cmbBorderBottomStyle";
            cmbBorderBottomStyle.Size = new Size(89, 21);
            cmbBorderBottomStyle.TabIndex = 300;
            cmbBorderBottomStyle.SelectedIndexChanged += new EventHandler(cmbBorderBottomStyle_SelectedIndexChanged);
            cmbBorderBottomStyle.Leave += new EventHandler(cmbBorderBottomStyle_Leave);
            //
            lblBorderBottomStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderBottomStyle.AutoSize = true;
            lblBorderBottomStyle.Location = new Point(65, 125);
            lblBorderBottomStyle.Name = "lblBorderBottomStyle";
            lblBorderBottomStyle.Size = new Size(30, 13);
            lblBorderBottomStyle.TabIndex = 290;
            lblBorderBottomStyle.Text = "Style";
            //
            lblBorderLeftInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderLeftInfo.AutoSize = true;
            lblBorderLeftInfo.Location = new Point(65, 59);
            lblBorderLeftInfo.Name = "lblBorderLeftInfo";
            lblBorderLeftInfo.Size = new Size(25, 13);
            lblBorderLeftInfo.TabIndex = 210;
            lblBorderLeftInfo.Text = "Left";
            //
            btnClearBorderLeftWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderLeftWidth.FlatAppearance.BorderSize = 0;
            btnClearBorderLeftWidth.FlatStyle = FlatStyle.Flat;
            btnClearBorderLeftWidth.ImageIndex = 53;
            btnClearBorderLeftWidth.ImageList = imgListGeneral2020;
            btnClearBorderLeftWidth.Location = new Point(376, 73);
            btnClearBorderLeftWidth.Name = "btnClearBorderLeftWidth";
            btnClearBorderLeftWidth.Size = new Size(24, 24);
            btnClearBorderLeftWidth.TabIndex = 270;
            toolTip1.SetToolTip(btnClearBorderLeftWidth, "Clear");
            btnClearBorderLeftWidth.UseVisualStyleBackColor = true;
            btnClearBorderLeftWidth.Click += new EventHandler(btnClearBorderLeftWidth_Click);
            //
            cmbBorderLeftWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderLeftWidth.FormattingEnabled = true;
            cmbBorderLeftWidth.Location = new Point(281, 76);
            cmbBorderLeftWidth.Name = "cmbBorderLeftWidth";
            cmbBorderLeftWidth.Size = new Size(89, 21);
            cmbBorderLeftWidth.TabIndex = 260;
            cmbBorderLeftWidth.SelectedIndexChanged += new EventHandler(cmbBorderLeftWidth_SelectedIndexChanged);
            cmbBorderLeftWidth.Leave += new EventHandler(cmbBorderLeftWidth_Leave);
            //
            lblBorderLeftWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderLeftWidth.AutoSize = true;
            lblBorderLeftWidth.Location = new Point(237, 79);
            lblBorderLeftWidth.Name = "lblBorderLeftWidth";
            lblBorderLeftWidth.Size = new Size(35, 13);
            lblBorderLeftWidth.TabIndex = 250;
            lblBorderLeftWidth.Text = "Width";
            //
            btnClearBorderLeftStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderLeftStyle.FlatAppearance.BorderSize = 0;
            btnClearBorderLeftStyle.FlatStyle = FlatStyle.Flat;
            btnClearBorderLeftStyle.ImageIndex = 53;
            btnClearBorderLeftStyle.ImageList = imgListGeneral2020;
            btnClearBorderLeftStyle.Location = new Point(210, 73);
            btnClearBorderLeftStyle.Name = "btnClearBorderLeftStyle";
            btnClearBorderLeftStyle.Size = new Size(24, 24);
            btnClearBorderLeftStyle.TabIndex = 240;
            toolTip1.SetToolTip(btnClearBorderLeftStyle, "Clear");
            btnClearBorderLeftStyle.UseVisualStyleBackColor = true;
            btnClearBorderLeftStyle.Click += new EventHandler(btnClearBorderLeftStyle_Click);
            //
            cmbBorderLeftStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderLeftStyle.FormattingEnabled = true;
            cmbBorderLeftStyle.Location = new Point(115, 76);
            cmbBorderLeftStyle.Name = "cmbBorderLeftStyle";
            cmbBorderLeftStyle.Size = new Size(89, 21);
            cmbBorderLeftStyle.TabIndex = 230;
            cmbBorderLeftStyle.SelectedIndexChanged += new EventHandler(cmbBorderLeftStyle_SelectedIndexChanged);
            cmbBorderLeftStyle.Leave += new EventHandler(cmbBorderLeftStyle_Leave);
            //
            lblBorderLeftStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderLeftStyle.AutoSize = true;
            lblBorderLeftStyle.Location = new Point(65, 80);
            lblBorderLeftStyle.Name = "lblBorderLeftStyle";
            lblBorderLeftStyle.Size = new Size(30, 13);
            lblBorderLeftStyle.TabIndex = 220;
            lblBorderLeftStyle.Text = "Style";
            //
            lblBorderRightInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderRightInfo.AutoSize = true;
            lblBorderRightInfo.Location = new Point(65, 16);
            lblBorderRightInfo.Name = "lblBorderRightInfo";
            lblBorderRightInfo.Size = new Size(32, 13);
            lblBorderRightInfo.TabIndex = 140;
            lblBorderRightInfo.Text = "Right";
            //
            btnClearBorderRightWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBorderRightWidth.FlatAppearance.BorderSize = 0;
            btnClearBorderRightWidth.FlatStyle = FlatStyle.Flat;
            btnClearBorderRightWidth.ImageIndex = 53;
            btnClearBorderRightWidth.ImageList = imgListGeneral2020;
            btnClearBorderRightWidth.Location = new Point(376, 31);
            btnClearBorderRightWidth.Name = "btnClearBorderRightWidth";
            btnClearBorderRightWidth.Size = new Size(24, 24);
            btnClearBorderRightWidth.TabIndex = 200;
            toolTip1.SetToolTip(btnClearBorderRightWidth, "Clear");
            btnClearBorderRightWidth.UseVisualStyleBackColor = true;
            btnClearBorderRightWidth.Click += new EventHandler(btnClearBorderRightWidth_Click);
            //
            cmbBorderRightWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderRightWidth.FormattingEnabled = true;
            cmbBorderRightWidth.Location = new Point(281, 33);
            cmbBorderRightWidth.Name = "cmbBorderRightWidth";
            cmbBorderRightWidth.Size = new Size(89, 21);
            cmbBorderRightWidth.TabIndex = 190;
            cmbBorderRightWidth.SelectedIndexChanged += new EventHandler(cmbBorderRightWidth_SelectedIndexChanged);
            cmbBorderRightWidth.Leave += new EventHandler(cmbBorderRightWidth_Leave);
            //
            lblBorderRightWidth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBorderRightWidth.AutoSize = true;
            lblBorderRightWidth.Location = new Point(237, 36);
            lblBorderRightWidth.Name = "lblBorderRightWidth";
            lblBorderRightWidth.Size = new Size(35, 13);
            lblBorderRightWidth.TabIndex = 180;
            lblBorderRightWidth.Text = "Width";
            //
            lblClearBorderRightStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblClearBorderRightStyle.FlatAppearance.BorderSize = 0;
            lblClearBorderRightStyle.FlatStyle = FlatStyle.Flat;
            lblClearBorderRightStyle.ImageIndex = 53;
            lblClearBorderRightStyle.ImageList = imgListGeneral2020;
            lblClearBorderRightStyle.Location = new Point(210, 30);
            lblClearBorderRightStyle.Name = "lblClearBorderRightStyle";
            lblClearBorderRightStyle.Size = new Size(24, 24);
            lblClearBorderRightStyle.TabIndex = 170;
            toolTip1.SetToolTip(lblClearBorderRightStyle, "Clear");
            lblClearBorderRightStyle.UseVisualStyleBackColor = true;
            lblClearBorderRightStyle.Click += new EventHandler(lblClearBorderRightStyle_Click);
            //
            cmbBorderRightStyle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBorderRightStyle.FormattingEnabled = true;
            cmbBorderRightStyle.Location = new Point(115, 33);
            cmbBorderRightStyle.Name = "cmbBorderRightStyle";
            cmbBorderRightStyle.Size = new Size(89, 21);
            cmbBorderRightStyle.TabIndex = 160;
            cmbBorderRightStyle.SelectedIndexChanged += new EventHandler(cmbBorderRightStyle_SelectedIndexChanged);
            cmbBorderRightStyle.Leave += new EventHandler(cmbBorderRightStyle_Leave);
            //
            lblBorderRightStyle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblBorderRightStyle.AutoSize = true;
            lblBorderRightStyle.Location = new Point(65, 37);
            lblBorderRightStyle.Name = "lblBorderRightStyle";
            lblBorderRightStyle.Size = new Size(30, 13);
            lblBorderRightStyle.TabIndex = 150;
            lblBorderRightStyle.Text = "Style";
            //
            grpBackground.Controls.Add(btnClearBackground);
            grpBackground.Controls.Add(cmbBackground);
            grpBackground.Controls.Add(lblBackground);
            grpBackground.Controls.Add(btnBackgroundRepeat);
            grpBackground.Controls.Add(cmbBackgroundRepeat);
            grpBackground.Controls.Add(lblBackgroundRepeat);
            grpBackground.Controls.Add(btnClearBackgroundPositionY);
            grpBackground.Controls.Add(cmbBackgroundPositionY);
            grpBackground.Controls.Add(lblBackgroundPositionY);
            grpBackground.Controls.Add(btnClearBackgroundPositionX);
            grpBackground.Controls.Add(cmbBackgroundPositionX);
            grpBackground.Controls.Add(lblBackgroundPositionX);
            grpBackground.Controls.Add(btnClearBackgroundPosition);
            grpBackground.Controls.Add(cmbBackgroundPosition);
            grpBackground.Controls.Add(lblBackgroundPosition);
            grpBackground.Controls.Add(btnBrowseBackgroundImage);
            grpBackground.Controls.Add(cmbClearBackgroundImage);
            grpBackground.Controls.Add(cmbBackgroundImage);
            grpBackground.Controls.Add(lblBackgroundImage);
            grpBackground.Controls.Add(btnClearBackgroundAttachement);
            grpBackground.Controls.Add(cmbBackgroundAttachement);
            grpBackground.Controls.Add(lblBackgroundAttachement);
            grpBackground.Dock = DockStyle.Top;
            grpBackground.Location = new Point(0, 346);
            grpBackground.Name = "grpBackground";
            grpBackground.Size = new Size(403, 150);
            grpBackground.TabIndex = 600;
            grpBackground.TabStop = false;
            grpBackground.Text = "Background";
            //
            btnClearBackground.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBackground.FlatAppearance.BorderSize = 0;
            btnClearBackground.FlatStyle = FlatStyle.Flat;
            btnClearBackground.ImageIndex = 53;
            btnClearBackground.ImageList = imgListGeneral2020;
            btnClearBackground.Location = new Point(376, 121);
            btnClearBackground.Name = "btnClearBackground";
            btnClearBackground.Size = new Size(24, 24);
            btnClearBackground.TabIndex = 148;
            toolTip1.SetToolTip(btnClearBackground, "Clear");
            btnClearBackground.UseVisualStyleBackColor = true;
            btnClearBackground.Click += new EventHandler(btnClearBackground_Click);
            //
            cmbBackground.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBackground.FormattingEnabled = true;
            cmbBackground.Location = new Point(115, 124);
            cmbBackground.Name = "cmbBackground";
            cmbBackground.Size = new Size(256, 21);
            cmbBackground.TabIndex = 147;
            cmbBackground.SelectedIndexChanged += new EventHandler(cmbBackground_SelectedIndexChanged);
            cmbBackground.Leave += new EventHandler(cmbBackground_Leave);
            //
            lblBackground.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBackground.AutoSize = true;
            lblBackground.Location = new Point(64, 127);
            lblBackground.Name = "lblBackground";
            lblBackground.Size = new Size(32, 13);
            lblBackground.TabIndex = 146;
            lblBackground.Text = "Back";
            //
            btnBackgroundRepeat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBackgroundRepeat.FlatAppearance.BorderSize = 0;
            btnBackgroundRepeat.FlatStyle = FlatStyle.Flat;
            btnBackgroundRepeat.ImageIndex = 53;
            btnBackgroundRepeat.ImageList = imgListGeneral2020;
            btnBackgroundRepeat.Location = new Point(376, 68);
            btnBackgroundRepeat.Name = "btnBackgroundRepeat";
            btnBackgroundRepeat.Size = new Size(24, 24);
            btnBackgroundRepeat.TabIndex = 142;
            toolTip1.SetToolTip(btnBackgroundRepeat, "Clear");
            btnBackgroundRepeat.UseVisualStyleBackColor = true;
            btnBackgroundRepeat.Click += new EventHandler(btnBackgroundRepeat_Click);
            //
            cmbBackgroundRepeat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBackgroundRepeat.FormattingEnabled = true;
            cmbBackgroundRepeat.Location = new Point(281, 70);
            cmbBackgroundRepeat.Name = "cmbBackgroundRepeat";
            cmbBackgroundRepeat.Size = new Size(89, 21);
            cmbBackgroundRepeat.TabIndex = 141;
            cmbBackgroundRepeat.SelectedIndexChanged += new EventHandler(cmbBackgroundRepeat_SelectedIndexChanged);
            cmbBackgroundRepeat.Leave += new EventHandler(cmbBackgroundRepeat_Leave);
            //
            lblBackgroundRepeat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBackgroundRepeat.AutoSize = true;
            lblBackgroundRepeat.Location = new Point(237, 74);
            lblBackgroundRepeat.Name = "lblBackgroundRepeat";
            lblBackgroundRepeat.Size = new Size(42, 13);
            lblBackgroundRepeat.TabIndex = 140;
            lblBackgroundRepeat.Text = "Repeat";
            //
            btnClearBackgroundPositionY.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBackgroundPositionY.FlatAppearance.BorderSize = 0;
            btnClearBackgroundPositionY.FlatStyle = FlatStyle.Flat;
            btnClearBackgroundPositionY.ImageIndex = 53;
            btnClearBackgroundPositionY.ImageList = imgListGeneral2020;
            btnClearBackgroundPositionY.Location = new Point(210, 95);
            btnClearBackgroundPositionY.Name = "btnClearBackgroundPositionY";
            btnClearBackgroundPositionY.Size = new Size(24, 24);
            btnClearBackgroundPositionY.TabIndex = 145;
            toolTip1.SetToolTip(btnClearBackgroundPositionY, "Clear");
            btnClearBackgroundPositionY.UseVisualStyleBackColor = true;
            btnClearBackgroundPositionY.Click += new EventHandler(btnClearBackgroundPositionY_Click);
            //
            cmbBackgroundPositionY.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBackgroundPositionY.FormattingEnabled = true;
            cmbBackgroundPositionY.Location = new Point(115, 97);
            cmbBackgroundPositionY.Name = "cmbBackgroundPositionY";
            cmbBackgroundPositionY.Size = new Size(89, 21);
            cmbBackgroundPositionY.TabIndex = 144;
            cmbBackgroundPositionY.SelectedIndexChanged += new EventHandler(cmbBackgroundPositionY_SelectedIndexChanged);
            cmbBackgroundPositionY.Leave += new EventHandler(cmbBackgroundPositionY_Leave);
            //
            lblBackgroundPositionY.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBackgroundPositionY.AutoSize = true;
            lblBackgroundPositionY.Location = new Point(63, 102);
            lblBackgroundPositionY.Name = "lblBackgroundPositionY";
            lblBackgroundPositionY.Size = new Size(51, 13);
            lblBackgroundPositionY.TabIndex = 143;
            lblBackgroundPositionY.Text = "PositionY";
            //
            btnClearBackgroundPositionX.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBackgroundPositionX.FlatAppearance.BorderSize = 0;
            btnClearBackgroundPositionX.FlatStyle = FlatStyle.Flat;
            btnClearBackgroundPositionX.ImageIndex = 53;
            btnClearBackgroundPositionX.ImageList = imgListGeneral2020;
            btnClearBackgroundPositionX.Location = new Point(210, 68);
            btnClearBackgroundPositionX.Name = "btnClearBackgroundPositionX";
            btnClearBackgroundPositionX.Size = new Size(24, 24);
            btnClearBackgroundPositionX.TabIndex = 139;
            toolTip1.SetToolTip(btnClearBackgroundPositionX, "Clear");
            btnClearBackgroundPositionX.UseVisualStyleBackColor = true;
            btnClearBackgroundPositionX.Click += new EventHandler(btnClearBackgroundPositionX_Click);
            //
            cmbBackgroundPositionX.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbBackgroundPositionX.FormattingEnabled = true;
            cmbBackgroundPositionX.Location = new Point(115, 70);
            cmbBackgroundPositionX.Name = "cmbBackgroundPositionX";
            cmbBackgroundPositionX.Size = new Size(89, 21);
            cmbBackgroundPositionX.TabIndex = 138;
            cmbBackgroundPositionX.SelectedIndexChanged += new EventHandler(cmbBackgroundPositionX_SelectedIndexChanged);
            cmbBackgroundPositionX.Leave += new EventHandler(cmbBackgroundPositionX_Leave);
            //
            lblBackgroundPositionX.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBackgroundPositionX.AutoSize = true;
            lblBackgroundPositionX.Location = new Point(63, 75);
            lblBackgroundPositionX.Name = "lblBackgroundPositionX";
            lblBackgroundPositionX.Size = new Size(51, 13);
            lblBackgroundPositionX.TabIndex = 137;
            lblBackgroundPositionX.Text = "PositionX";
            //
            btnClearBackgroundPosition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearBackgroundPosition.FlatAppearance.BorderSize = 0;
            btnClearBackgroundPosition.FlatStyle = FlatStyle.Flat;
            btnClearBackgroundPosition.ImageIndex = 53;
            btnClearBackgroundPosition.ImageList = imgListGeneral2020;
            btnClearBackgroundPosition.Location = new Point(210, 41);
            btnClearBackgroundPosition.Name = "btnClearBackgroundPosition";
            btnClearBackgroundPosition.Size = new Size(24, 24);
            btnClearBackgroundPosition.TabIndex = 133;
            toolTip1.SetToolTip(btnClearBackgroundPosition, "Clear");
        }
    }
}
