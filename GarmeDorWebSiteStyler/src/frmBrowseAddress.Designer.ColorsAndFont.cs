/*
 * Lays out the style-editing group boxes and splitter buttons, and hooks their events to the
 * form's handlers.
 */
using System;

using System.Windows.Forms;
using mshtml;
using System.Drawing;


namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowseAddress));
            this.btnClearBackgroundPosition.UseVisualStyleBackColor = true;
            this.btnClearBackgroundPosition.Click += new System.EventHandler(this.btnClearBackgroundPosition_Click);
            //
            //cmbBackgroundPosition
            //
            this.cmbBackgroundPosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBackgroundPosition.FormattingEnabled = true;
            this.cmbBackgroundPosition.Location = new System.Drawing.Point(115, 43);
            this.cmbBackgroundPosition.Name = "cmbBackgroundPosition";
            this.cmbBackgroundPosition.Size = new System.Drawing.Size(89, 21);
            this.cmbBackgroundPosition.TabIndex = 132;
            this.cmbBackgroundPosition.SelectedIndexChanged += new System.EventHandler(this.cmbBackgroundPosition_SelectedIndexChanged);
            this.cmbBackgroundPosition.Leave += new System.EventHandler(this.cmbBackgroundPosition_Leave);
            //
            //lblBackgroundPosition
            //
            this.lblBackgroundPosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackgroundPosition.AutoSize = true;
            this.lblBackgroundPosition.Location = new System.Drawing.Point(63, 48);
            this.lblBackgroundPosition.Name = "lblBackgroundPosition";
            this.lblBackgroundPosition.Size = new System.Drawing.Size(44, 13);
            this.lblBackgroundPosition.TabIndex = 131;
            this.lblBackgroundPosition.Text = "Position";
            //
            //btnBrowseBackgroundImage
            //
            this.btnBrowseBackgroundImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseBackgroundImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseBackgroundImage.Location = new System.Drawing.Point(346, 11);
            this.btnBrowseBackgroundImage.Name = "btnBrowseBackgroundImage";
            this.btnBrowseBackgroundImage.Size = new System.Drawing.Size(26, 26);
            this.btnBrowseBackgroundImage.TabIndex = 129;
            this.btnBrowseBackgroundImage.Text = "...";
            this.btnBrowseBackgroundImage.UseVisualStyleBackColor = true;
            this.btnBrowseBackgroundImage.Click += new System.EventHandler(this.btnBrowseBackgroundImage_Click);
            //
            //cmbClearBackgroundImage
            //
            this.cmbClearBackgroundImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbClearBackgroundImage.FlatAppearance.BorderSize = 0;
            this.cmbClearBackgroundImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbClearBackgroundImage.ImageIndex = 53;
            this.cmbClearBackgroundImage.ImageList = this.imgListGeneral2020;
            this.cmbClearBackgroundImage.Location = new System.Drawing.Point(376, 13);
            this.cmbClearBackgroundImage.Name = "cmbClearBackgroundImage";
            this.cmbClearBackgroundImage.Size = new System.Drawing.Size(24, 24);
            this.cmbClearBackgroundImage.TabIndex = 130;
            this.toolTip1.SetToolTip(this.cmbClearBackgroundImage, "Clear");
            this.cmbClearBackgroundImage.UseVisualStyleBackColor = true;
            this.cmbClearBackgroundImage.Click += new System.EventHandler(this.cmbClearBackgroundImage_Click);
            //
            //cmbBackgroundImage
            //
            this.cmbBackgroundImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBackgroundImage.FormattingEnabled = true;
            this.cmbBackgroundImage.Location = new System.Drawing.Point(115, 13);
            this.cmbBackgroundImage.Name = "cmbBackgroundImage";
            this.cmbBackgroundImage.Size = new System.Drawing.Size(225, 21);
            this.cmbBackgroundImage.TabIndex = 125;
            this.cmbBackgroundImage.SelectedIndexChanged += new System.EventHandler(this.cmbBackgroundImage_SelectedIndexChanged);
            this.cmbBackgroundImage.Leave += new System.EventHandler(this.cmbBackgroundImage_Leave);
            //
            //lblBackgroundImage
            //
            this.lblBackgroundImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackgroundImage.AutoSize = true;
            this.lblBackgroundImage.Location = new System.Drawing.Point(64, 19);
            this.lblBackgroundImage.Name = "lblBackgroundImage";
            this.lblBackgroundImage.Size = new System.Drawing.Size(36, 13);
            this.lblBackgroundImage.TabIndex = 124;
            this.lblBackgroundImage.Text = "Image";
            //
            //btnClearBackgroundAttachement
            //
            this.btnClearBackgroundAttachement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBackgroundAttachement.FlatAppearance.BorderSize = 0;
            this.btnClearBackgroundAttachement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBackgroundAttachement.ImageIndex = 53;
            this.btnClearBackgroundAttachement.ImageList = this.imgListGeneral2020;
            this.btnClearBackgroundAttachement.Location = new System.Drawing.Point(376, 40);
            this.btnClearBackgroundAttachement.Name = "btnClearBackgroundAttachement";
            this.btnClearBackgroundAttachement.Size = new System.Drawing.Size(24, 24);
            this.btnClearBackgroundAttachement.TabIndex = 136;
            this.toolTip1.SetToolTip(this.btnClearBackgroundAttachement, "Clear");
            this.btnClearBackgroundAttachement.UseVisualStyleBackColor = true;
            this.btnClearBackgroundAttachement.Click += new System.EventHandler(this.btnClearBackgroundAttachement_Click);
            //
            //cmbBackgroundAttachement
            //
            this.cmbBackgroundAttachement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBackgroundAttachement.FormattingEnabled = true;
            this.cmbBackgroundAttachement.Location = new System.Drawing.Point(281, 43);
            this.cmbBackgroundAttachement.Name = "cmbBackgroundAttachement";
            this.cmbBackgroundAttachement.Size = new System.Drawing.Size(89, 21);
            this.cmbBackgroundAttachement.TabIndex = 135;
            this.cmbBackgroundAttachement.SelectedIndexChanged += new System.EventHandler(this.cmbBackgroundAttachement_SelectedIndexChanged);
            this.cmbBackgroundAttachement.Leave += new System.EventHandler(this.cmbBackgroundAttachement_Leave);
            //
            //lblBackgroundAttachement
            //
            this.lblBackgroundAttachement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackgroundAttachement.AutoSize = true;
            this.lblBackgroundAttachement.Location = new System.Drawing.Point(237, 46);
            this.lblBackgroundAttachement.Name = "lblBackgroundAttachement";
            this.lblBackgroundAttachement.Size = new System.Drawing.Size(38, 13);
            this.lblBackgroundAttachement.TabIndex = 134;
            this.lblBackgroundAttachement.Text = "Attach";
            //
            //grpColor
            //
            this.grpColor.Controls.Add(this.btnApplyBorderTopColor);
            this.grpColor.Controls.Add(this.btnApplyBorderLeftColor);
            this.grpColor.Controls.Add(this.btnApplyBorderBottomColor);
            this.grpColor.Controls.Add(this.btnApplyBorderRightColor);
            this.grpColor.Controls.Add(this.chkBorderTopColorAutoApply1);
            this.grpColor.Controls.Add(this.chkBorderLeftColorAutoApply1);
            this.grpColor.Controls.Add(this.chkBorderBottomColorAutoApply1);
            this.grpColor.Controls.Add(this.chkBorderRightColorAutoApply1);
            this.grpColor.Controls.Add(this.btnClearBorderTopColor);
            this.grpColor.Controls.Add(this.btnBorderTopColor);
            this.grpColor.Controls.Add(this.lblBorderTopColor);
            this.grpColor.Controls.Add(this.btnClearBorderBottomColor);
            this.grpColor.Controls.Add(this.btnBorderBottomColor);
            this.grpColor.Controls.Add(this.lblBorderBottomColor);
            this.grpColor.Controls.Add(this.btnClearBorderLeftColor);
            this.grpColor.Controls.Add(this.btnBorderLeftColor);
            this.grpColor.Controls.Add(this.lblBorderLeftColor);
            this.grpColor.Controls.Add(this.btnClearBorderRightColor);
            this.grpColor.Controls.Add(this.btnBorderRightColor);
            this.grpColor.Controls.Add(this.lblBorderRightColor);
            this.grpColor.Controls.Add(this.chkBackColorAutoApply);
            this.grpColor.Controls.Add(this.chkForeColorAutoApply);
            this.grpColor.Controls.Add(this.btnApplyBackColor);
            this.grpColor.Controls.Add(this.btnClearBackColor);
            this.grpColor.Controls.Add(this.btnBackColor);
            this.grpColor.Controls.Add(this.lblBackgroundColor);
            this.grpColor.Controls.Add(this.btnApplyForeColor);
            this.grpColor.Controls.Add(this.btnClearForeColor);
            this.grpColor.Controls.Add(this.btnForeColor);
            this.grpColor.Controls.Add(this.lblForeColor);
            this.grpColor.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpColor.Location = new System.Drawing.Point(0, 152);
            this.grpColor.Name = "grpColor";
            this.grpColor.Size = new System.Drawing.Size(403, 194);
            this.grpColor.TabIndex = 550;
            this.grpColor.TabStop = false;
            this.grpColor.Text = "Color";
            //
            //btnApplyBorderTopColor
            //
            this.btnApplyBorderTopColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyBorderTopColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyBorderTopColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyBorderTopColor.ImageIndex = 54;
            this.btnApplyBorderTopColor.ImageList = this.imgListGeneral2020;
            this.btnApplyBorderTopColor.Location = new System.Drawing.Point(281, 164);
            this.btnApplyBorderTopColor.Name = "btnApplyBorderTopColor";
            this.btnApplyBorderTopColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyBorderTopColor.TabIndex = 290;
            this.btnApplyBorderTopColor.Text = "Apply";
            this.btnApplyBorderTopColor.UseVisualStyleBackColor = true;
            this.btnApplyBorderTopColor.Click += new System.EventHandler(this.btnApplyBorderTopColor_Click);
            //
            //btnApplyBorderLeftColor
            //
            this.btnApplyBorderLeftColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyBorderLeftColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyBorderLeftColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyBorderLeftColor.ImageIndex = 54;
            this.btnApplyBorderLeftColor.ImageList = this.imgListGeneral2020;
            this.btnApplyBorderLeftColor.Location = new System.Drawing.Point(281, 103);
            this.btnApplyBorderLeftColor.Name = "btnApplyBorderLeftColor";
            this.btnApplyBorderLeftColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyBorderLeftColor.TabIndex = 190;
            this.btnApplyBorderLeftColor.Text = "Apply";
            this.btnApplyBorderLeftColor.UseVisualStyleBackColor = true;
            this.btnApplyBorderLeftColor.Click += new System.EventHandler(this.btnApplyBorderLeftColor_Click);
            //
            //btnApplyBorderBottomColor
            //
            this.btnApplyBorderBottomColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyBorderBottomColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyBorderBottomColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyBorderBottomColor.ImageIndex = 54;
            this.btnApplyBorderBottomColor.ImageList = this.imgListGeneral2020;
            this.btnApplyBorderBottomColor.Location = new System.Drawing.Point(281, 134);
            this.btnApplyBorderBottomColor.Name = "btnApplyBorderBottomColor";
            this.btnApplyBorderBottomColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyBorderBottomColor.TabIndex = 240;
            this.btnApplyBorderBottomColor.Text = "Apply";
            this.btnApplyBorderBottomColor.UseVisualStyleBackColor = true;
            this.btnApplyBorderBottomColor.Click += new System.EventHandler(this.btnApplyBorderBottomColor_Click);
            //
            //btnApplyBorderRightColor
            //
            this.btnApplyBorderRightColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyBorderRightColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyBorderRightColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyBorderRightColor.ImageIndex = 54;
            this.btnApplyBorderRightColor.ImageList = this.imgListGeneral2020;
            this.btnApplyBorderRightColor.Location = new System.Drawing.Point(281, 73);
            this.btnApplyBorderRightColor.Name = "btnApplyBorderRightColor";
            this.btnApplyBorderRightColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyBorderRightColor.TabIndex = 140;
            this.btnApplyBorderRightColor.Text = "Apply";
            this.btnApplyBorderRightColor.UseVisualStyleBackColor = true;
            this.btnApplyBorderRightColor.Click += new System.EventHandler(this.btnApplyBorderRightColor_Click);
            //
            //chkBorderTopColorAutoApply1
            //
            this.chkBorderTopColorAutoApply1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBorderTopColorAutoApply1.AutoSize = true;
            this.chkBorderTopColorAutoApply1.Checked = true;
            this.chkBorderTopColorAutoApply1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBorderTopColorAutoApply1.Location = new System.Drawing.Point(213, 169);
            this.chkBorderTopColorAutoApply1.Name = "chkBorderTopColorAutoApply1";
            this.chkBorderTopColorAutoApply1.Size = new System.Drawing.Size(48, 17);
            this.chkBorderTopColorAutoApply1.TabIndex = 280;
            this.chkBorderTopColorAutoApply1.Text = "Auto";
            this.chkBorderTopColorAutoApply1.UseVisualStyleBackColor = true;
            this.chkBorderTopColorAutoApply1.CheckedChanged += new System.EventHandler(this.chkBorderTopColorAutoApply1_CheckedChanged);
            //
            //chkBorderLeftColorAutoApply1
            //
            this.chkBorderLeftColorAutoApply1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBorderLeftColorAutoApply1.AutoSize = true;
            this.chkBorderLeftColorAutoApply1.Checked = true;
            this.chkBorderLeftColorAutoApply1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBorderLeftColorAutoApply1.Location = new System.Drawing.Point(213, 108);
            this.chkBorderLeftColorAutoApply1.Name = "chkBorderLeftColorAutoApply1";
            this.chkBorderLeftColorAutoApply1.Size = new System.Drawing.Size(48, 17);
            this.chkBorderLeftColorAutoApply1.TabIndex = 180;
            this.chkBorderLeftColorAutoApply1.Text = "Auto";
            this.chkBorderLeftColorAutoApply1.UseVisualStyleBackColor = true;
            this.chkBorderLeftColorAutoApply1.CheckedChanged += new System.EventHandler(this.chkBorderLeftColorAutoApply1_CheckedChanged);
            //
            //chkBorderBottomColorAutoApply1
            //
            this.chkBorderBottomColorAutoApply1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBorderBottomColorAutoApply1.AutoSize = true;
            this.chkBorderBottomColorAutoApply1.Checked = true;
            this.chkBorderBottomColorAutoApply1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBorderBottomColorAutoApply1.Location = new System.Drawing.Point(213, 139);
            this.chkBorderBottomColorAutoApply1.Name = "chkBorderBottomColorAutoApply1";
            this.chkBorderBottomColorAutoApply1.Size = new System.Drawing.Size(48, 17);
            this.chkBorderBottomColorAutoApply1.TabIndex = 230;
            this.chkBorderBottomColorAutoApply1.Text = "Auto";
            this.chkBorderBottomColorAutoApply1.UseVisualStyleBackColor = true;
            this.chkBorderBottomColorAutoApply1.CheckedChanged += new System.EventHandler(this.chkBorderBottomColorAutoApply1_CheckedChanged);
            //
            //chkBorderRightColorAutoApply1
            //
            this.chkBorderRightColorAutoApply1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBorderRightColorAutoApply1.AutoSize = true;
            this.chkBorderRightColorAutoApply1.Checked = true;
            this.chkBorderRightColorAutoApply1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBorderRightColorAutoApply1.Location = new System.Drawing.Point(213, 78);
            this.chkBorderRightColorAutoApply1.Name = "chkBorderRightColorAutoApply1";
            this.chkBorderRightColorAutoApply1.Size = new System.Drawing.Size(48, 17);
            this.chkBorderRightColorAutoApply1.TabIndex = 130;
            this.chkBorderRightColorAutoApply1.Text = "Auto";
            this.chkBorderRightColorAutoApply1.UseVisualStyleBackColor = true;
            this.chkBorderRightColorAutoApply1.CheckedChanged += new System.EventHandler(this.chkBorderRightColorAutoApply1_CheckedChanged);
            //
            //btnClearBorderTopColor
            //
            this.btnClearBorderTopColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBorderTopColor.FlatAppearance.BorderSize = 0;
            this.btnClearBorderTopColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBorderTopColor.ImageIndex = 53;
            this.btnClearBorderTopColor.ImageList = this.imgListGeneral2020;
            this.btnClearBorderTopColor.Location = new System.Drawing.Point(376, 164);
            this.btnClearBorderTopColor.Name = "btnClearBorderTopColor";
            this.btnClearBorderTopColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearBorderTopColor.TabIndex = 300;
            this.toolTip1.SetToolTip(this.btnClearBorderTopColor, "Clear");
            this.btnClearBorderTopColor.UseVisualStyleBackColor = true;
            this.btnClearBorderTopColor.Click += new System.EventHandler(this.btnClearBorderTopColor_Click);
            //
            //btnBorderTopColor
            //
            this.btnBorderTopColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBorderTopColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBorderTopColor.Location = new System.Drawing.Point(115, 164);
            this.btnBorderTopColor.Name = "btnBorderTopColor";
            this.btnBorderTopColor.Size = new System.Drawing.Size(89, 24);
            this.btnBorderTopColor.TabIndex = 270;
            this.btnBorderTopColor.UseVisualStyleBackColor = true;
            this.btnBorderTopColor.Click += new System.EventHandler(this.btnBorderTopColor_Click);
            //
            //lblBorderTopColor
            //
            this.lblBorderTopColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBorderTopColor.AutoSize = true;
            this.lblBorderTopColor.Location = new System.Drawing.Point(64, 170);
            this.lblBorderTopColor.Name = "lblBorderTopColor";
            this.lblBorderTopColor.Size = new System.Drawing.Size(45, 13);
            this.lblBorderTopColor.TabIndex = 260;
            this.lblBorderTopColor.Text = "Brd-Top";
            //
            //btnClearBorderBottomColor
            //
            this.btnClearBorderBottomColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBorderBottomColor.FlatAppearance.BorderSize = 0;
            this.btnClearBorderBottomColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBorderBottomColor.ImageIndex = 53;
            this.btnClearBorderBottomColor.ImageList = this.imgListGeneral2020;
            this.btnClearBorderBottomColor.Location = new System.Drawing.Point(376, 134);
            this.btnClearBorderBottomColor.Name = "btnClearBorderBottomColor";
            this.btnClearBorderBottomColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearBorderBottomColor.TabIndex = 250;
            this.toolTip1.SetToolTip(this.btnClearBorderBottomColor, "Clear");
            this.btnClearBorderBottomColor.UseVisualStyleBackColor = true;
            this.btnClearBorderBottomColor.Click += new System.EventHandler(this.btnClearBorderBottomColor_Click);
            //
            //btnBorderBottomColor
            //
            this.btnBorderBottomColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBorderBottomColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBorderBottomColor.Location = new System.Drawing.Point(115, 134);
            this.btnBorderBottomColor.Name = "btnBorderBottomColor";
            this.btnBorderBottomColor.Size = new System.Drawing.Size(89, 24);
            this.btnBorderBottomColor.TabIndex = 220;
            this.btnBorderBottomColor.UseVisualStyleBackColor = true;
            this.btnBorderBottomColor.Click += new System.EventHandler(this.btnBorderBottomColor_Click);
            //
            //lblBorderBottomColor
            //
            this.lblBorderBottomColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBorderBottomColor.AutoSize = true;
            this.lblBorderBottomColor.Location = new System.Drawing.Point(64, 140);
            this.lblBorderBottomColor.Name = "lblBorderBottomColor";
            this.lblBorderBottomColor.Size = new System.Drawing.Size(44, 13);
            this.lblBorderBottomColor.TabIndex = 210;
            this.lblBorderBottomColor.Text = "Brd-Btm";
            //
            //btnClearBorderLeftColor
            //
            this.btnClearBorderLeftColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBorderLeftColor.FlatAppearance.BorderSize = 0;
            this.btnClearBorderLeftColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBorderLeftColor.ImageIndex = 53;
            this.btnClearBorderLeftColor.ImageList = this.imgListGeneral2020;
            this.btnClearBorderLeftColor.Location = new System.Drawing.Point(376, 103);
            this.btnClearBorderLeftColor.Name = "btnClearBorderLeftColor";
            this.btnClearBorderLeftColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearBorderLeftColor.TabIndex = 200;
            this.toolTip1.SetToolTip(this.btnClearBorderLeftColor, "Clear");
            this.btnClearBorderLeftColor.UseVisualStyleBackColor = true;
            this.btnClearBorderLeftColor.Click += new System.EventHandler(this.btnClearBorderLeftColor_Click);
            //
            //btnBorderLeftColor
            //
            this.btnBorderLeftColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBorderLeftColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBorderLeftColor.Location = new System.Drawing.Point(115, 103);
            this.btnBorderLeftColor.Name = "btnBorderLeftColor";
            this.btnBorderLeftColor.Size = new System.Drawing.Size(89, 24);
            this.btnBorderLeftColor.TabIndex = 170;
            this.btnBorderLeftColor.UseVisualStyleBackColor = true;
            this.btnBorderLeftColor.Click += new System.EventHandler(this.btnBorderLeftColor_Click);
            //
            //lblBorderLeftColor
            //
            this.lblBorderLeftColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBorderLeftColor.AutoSize = true;
            this.lblBorderLeftColor.Location = new System.Drawing.Point(64, 109);
            this.lblBorderLeftColor.Name = "lblBorderLeftColor";
            this.lblBorderLeftColor.Size = new System.Drawing.Size(44, 13);
            this.lblBorderLeftColor.TabIndex = 160;
            this.lblBorderLeftColor.Text = "Brd-Left";
            //
            //btnClearBorderRightColor
            //
            this.btnClearBorderRightColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBorderRightColor.FlatAppearance.BorderSize = 0;
            this.btnClearBorderRightColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBorderRightColor.ImageIndex = 53;
            this.btnClearBorderRightColor.ImageList = this.imgListGeneral2020;
            this.btnClearBorderRightColor.Location = new System.Drawing.Point(376, 73);
            this.btnClearBorderRightColor.Name = "btnClearBorderRightColor";
            this.btnClearBorderRightColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearBorderRightColor.TabIndex = 150;
            this.toolTip1.SetToolTip(this.btnClearBorderRightColor, "Clear");
            this.btnClearBorderRightColor.UseVisualStyleBackColor = true;
            this.btnClearBorderRightColor.Click += new System.EventHandler(this.btnClearBorderRightColor_Click);
            //
            //btnBorderRightColor
            //
            this.btnBorderRightColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBorderRightColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBorderRightColor.Location = new System.Drawing.Point(115, 73);
            this.btnBorderRightColor.Name = "btnBorderRightColor";
            this.btnBorderRightColor.Size = new System.Drawing.Size(89, 24);
            this.btnBorderRightColor.TabIndex = 120;
            this.btnBorderRightColor.UseVisualStyleBackColor = true;
            this.btnBorderRightColor.Click += new System.EventHandler(this.btnBorderRightColor_Click);
            //
            //lblBorderRightColor
            //
            this.lblBorderRightColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBorderRightColor.AutoSize = true;
            this.lblBorderRightColor.Location = new System.Drawing.Point(64, 79);
            this.lblBorderRightColor.Name = "lblBorderRightColor";
            this.lblBorderRightColor.Size = new System.Drawing.Size(51, 13);
            this.lblBorderRightColor.TabIndex = 110;
            this.lblBorderRightColor.Text = "Brd-Right";
            //
            //chkBackColorAutoApply
            //
            this.chkBackColorAutoApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBackColorAutoApply.AutoSize = true;
            this.chkBackColorAutoApply.Checked = true;
            this.chkBackColorAutoApply.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBackColorAutoApply.Location = new System.Drawing.Point(213, 48);
            this.chkBackColorAutoApply.Name = "chkBackColorAutoApply";
            this.chkBackColorAutoApply.Size = new System.Drawing.Size(48, 17);
            this.chkBackColorAutoApply.TabIndex = 80;
            this.chkBackColorAutoApply.Text = "Auto";
            this.chkBackColorAutoApply.UseVisualStyleBackColor = true;
            this.chkBackColorAutoApply.CheckedChanged += new System.EventHandler(this.chkBackColorAutoApply_CheckedChanged);
            //
            //chkForeColorAutoApply
            //
            this.chkForeColorAutoApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkForeColorAutoApply.AutoSize = true;
            this.chkForeColorAutoApply.Checked = true;
            this.chkForeColorAutoApply.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkForeColorAutoApply.Location = new System.Drawing.Point(213, 15);
            this.chkForeColorAutoApply.Name = "chkForeColorAutoApply";
            this.chkForeColorAutoApply.Size = new System.Drawing.Size(48, 17);
            this.chkForeColorAutoApply.TabIndex = 30;
            this.chkForeColorAutoApply.Text = "Auto";
            this.chkForeColorAutoApply.UseVisualStyleBackColor = true;
            this.chkForeColorAutoApply.CheckedChanged += new System.EventHandler(this.chkForeColorAutoApply_CheckedChanged);
            //
            //btnApplyBackColor
            //
            this.btnApplyBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyBackColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyBackColor.ImageIndex = 54;
            this.btnApplyBackColor.ImageList = this.imgListGeneral2020;
            this.btnApplyBackColor.Location = new System.Drawing.Point(281, 43);
            this.btnApplyBackColor.Name = "btnApplyBackColor";
            this.btnApplyBackColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyBackColor.TabIndex = 90;
            this.btnApplyBackColor.Text = "Apply";
            this.btnApplyBackColor.UseVisualStyleBackColor = true;
            this.btnApplyBackColor.Click += new System.EventHandler(this.btnApplyBackColor_Click);
            //
            //btnClearBackColor
            //
            this.btnClearBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearBackColor.FlatAppearance.BorderSize = 0;
            this.btnClearBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearBackColor.ImageIndex = 53;
            this.btnClearBackColor.ImageList = this.imgListGeneral2020;
            this.btnClearBackColor.Location = new System.Drawing.Point(376, 43);
            this.btnClearBackColor.Name = "btnClearBackColor";
            this.btnClearBackColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearBackColor.TabIndex = 100;
            this.toolTip1.SetToolTip(this.btnClearBackColor, "Clear");
            this.btnClearBackColor.UseVisualStyleBackColor = true;
            this.btnClearBackColor.Click += new System.EventHandler(this.btnClearBackColor_Click);
            //
            //btnBackColor
            //
            this.btnBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBackColor.Location = new System.Drawing.Point(115, 43);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(89, 24);
            this.btnBackColor.TabIndex = 70;
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            //
            //lblBackgroundColor
            //
            this.lblBackgroundColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBackgroundColor.AutoSize = true;
            this.lblBackgroundColor.Location = new System.Drawing.Point(64, 49);
            this.lblBackgroundColor.Name = "lblBackgroundColor";
            this.lblBackgroundColor.Size = new System.Drawing.Size(32, 13);
            this.lblBackgroundColor.TabIndex = 60;
            this.lblBackgroundColor.Text = "Back";
            //
            //btnApplyForeColor
            //
            this.btnApplyForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplyForeColor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplyForeColor.ImageIndex = 54;
            this.btnApplyForeColor.ImageList = this.imgListGeneral2020;
            this.btnApplyForeColor.Location = new System.Drawing.Point(281, 10);
            this.btnApplyForeColor.Name = "btnApplyForeColor";
            this.btnApplyForeColor.Size = new System.Drawing.Size(89, 24);
            this.btnApplyForeColor.TabIndex = 40;
            this.btnApplyForeColor.Text = "Apply";
            this.btnApplyForeColor.UseVisualStyleBackColor = true;
            this.btnApplyForeColor.Click += new System.EventHandler(this.btnApplyForeColor_Click);
            //
            //btnClearForeColor
            //
            this.btnClearForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearForeColor.FlatAppearance.BorderSize = 0;
            this.btnClearForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearForeColor.ImageIndex = 53;
            this.btnClearForeColor.ImageList = this.imgListGeneral2020;
            this.btnClearForeColor.Location = new System.Drawing.Point(376, 10);
            this.btnClearForeColor.Name = "btnClearForeColor";
            this.btnClearForeColor.Size = new System.Drawing.Size(24, 24);
            this.btnClearForeColor.TabIndex = 50;
            this.toolTip1.SetToolTip(this.btnClearForeColor, "Clear");
            this.btnClearForeColor.UseVisualStyleBackColor = true;
            this.btnClearForeColor.Click += new System.EventHandler(this.btnClearForeColor_Click);
            //
            //btnForeColor
            //
            this.btnForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnForeColor.Location = new System.Drawing.Point(115, 13);
            this.btnForeColor.Name = "btnForeColor";
            this.btnForeColor.Size = new System.Drawing.Size(89, 24);
            this.btnForeColor.TabIndex = 20;
            this.btnForeColor.UseVisualStyleBackColor = true;
            this.btnForeColor.Click += new System.EventHandler(this.btnForeColor_Click);
            //
            //lblForeColor
            //
            this.lblForeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblForeColor.AutoSize = true;
            this.lblForeColor.Location = new System.Drawing.Point(64, 19);
            this.lblForeColor.Name = "lblForeColor";
            this.lblForeColor.Size = new System.Drawing.Size(28, 13);
            this.lblForeColor.TabIndex = 10;
            this.lblForeColor.Text = "Fore";
            //
            //grpElementFont
            //
            this.grpElementFont.Controls.Add(this.cmbFontVariant);
            this.grpElementFont.Controls.Add(this.btnClearFontVariant);
            this.grpElementFont.Controls.Add(this.lblFontVariant);
            this.grpElementFont.Controls.Add(this.cmbFontStyle);
            this.grpElementFont.Controls.Add(this.btnClearFontStyle);
            this.grpElementFont.Controls.Add(this.lblFontStyle);
            this.grpElementFont.Controls.Add(this.cmbFontWeight);
            this.grpElementFont.Controls.Add(this.btnClearFontWeight);
            this.grpElementFont.Controls.Add(this.btnClearFontSize);
            this.grpElementFont.Controls.Add(this.btnClearFontFamily);
            this.grpElementFont.Controls.Add(this.lblFontWeight);
            this.grpElementFont.Controls.Add(this.cmbFontSize);
            this.grpElementFont.Controls.Add(this.lblFontSize);
            this.grpElementFont.Controls.Add(this.cmbFontFamily);
            this.grpElementFont.Controls.Add(this.lblFontFamily);
            this.grpElementFont.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpElementFont.Location = new System.Drawing.Point(0, 47);
            this.grpElementFont.Name = "grpElementFont";
            this.grpElementFont.Size = new System.Drawing.Size(403, 105);
            this.grpElementFont.TabIndex = 500;
            this.grpElementFont.TabStop = false;
            this.grpElementFont.Text = "Font";
            //
            //cmbFontVariant
            //
            this.cmbFontVariant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFontVariant.FormattingEnabled = true;
            this.cmbFontVariant.Location = new System.Drawing.Point(281, 78);
            this.cmbFontVariant.Name = "cmbFontVariant";
            this.cmbFontVariant.Size = new System.Drawing.Size(89, 21);
            this.cmbFontVariant.TabIndex = 140;
            this.cmbFontVariant.SelectedIndexChanged += new System.EventHandler(this.cmbFontVariant_SelectedIndexChanged);
            this.cmbFontVariant.Leave += new System.EventHandler(this.cmbFontVariant_Leave);
            //
            //btnClearFontVariant
            //
            this.btnClearFontVariant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFontVariant.FlatAppearance.BorderSize = 0;
            this.btnClearFontVariant.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearFontVariant.ImageIndex = 53;
            this.btnClearFontVariant.ImageList = this.imgListGeneral2020;
            this.btnClearFontVariant.Location = new System.Drawing.Point(376, 74);
            this.btnClearFontVariant.Name = "btnClearFontVariant";
            this.btnClearFontVariant.Size = new System.Drawing.Size(24, 24);
            this.btnClearFontVariant.TabIndex = 150;
            this.toolTip1.SetToolTip(this.btnClearFontVariant, "Clear");
            this.btnClearFontVariant.UseVisualStyleBackColor = true;
            this.btnClearFontVariant.Click += new System.EventHandler(this.btnClearFontVariant_Click);
            //
            //lblFontVariant
            //
            this.lblFontVariant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontVariant.AutoSize = true;
            this.lblFontVariant.Location = new System.Drawing.Point(238, 83);
            this.lblFontVariant.Name = "lblFontVariant";
            this.lblFontVariant.Size = new System.Drawing.Size(40, 13);
            this.lblFontVariant.TabIndex = 130;
            this.lblFontVariant.Text = "Variant";
            //
            //cmbFontStyle
            //
            this.cmbFontStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFontStyle.FormattingEnabled = true;
            this.cmbFontStyle.Location = new System.Drawing.Point(115, 78);
            this.cmbFontStyle.Name = "cmbFontStyle";
            this.cmbFontStyle.Size = new System.Drawing.Size(89, 21);
            this.cmbFontStyle.TabIndex = 110;
            this.cmbFontStyle.SelectedIndexChanged += new System.EventHandler(this.cmbFontStyle_SelectedIndexChanged);
            this.cmbFontStyle.Leave += new System.EventHandler(this.cmbFontStyle_Leave);
            //
            //btnClearFontStyle
            //
            this.btnClearFontStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFontStyle.FlatAppearance.BorderSize = 0;
            this.btnClearFontStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearFontStyle.ImageIndex = 53;
            this.btnClearFontStyle.ImageList = this.imgListGeneral2020;
            this.btnClearFontStyle.Location = new System.Drawing.Point(210, 76);
            this.btnClearFontStyle.Name = "btnClearFontStyle";
            this.btnClearFontStyle.Size = new System.Drawing.Size(24, 24);
            this.btnClearFontStyle.TabIndex = 120;
            this.toolTip1.SetToolTip(this.btnClearFontStyle, "Clear");
            this.btnClearFontStyle.UseVisualStyleBackColor = true;
            this.btnClearFontStyle.Click += new System.EventHandler(this.btnClearFontStyle_Click);
            //
            //lblFontStyle
            //
            this.lblFontStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontStyle.AutoSize = true;
            this.lblFontStyle.Location = new System.Drawing.Point(62, 83);
            this.lblFontStyle.Name = "lblFontStyle";
            this.lblFontStyle.Size = new System.Drawing.Size(30, 13);
            this.lblFontStyle.TabIndex = 100;
            this.lblFontStyle.Text = "Style";
            //
            //cmbFontWeight
            //
            this.cmbFontWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFontWeight.FormattingEnabled = true;
            this.cmbFontWeight.Location = new System.Drawing.Point(115, 48);
            this.cmbFontWeight.Name = "cmbFontWeight";
            this.cmbFontWeight.Size = new System.Drawing.Size(89, 21);
            this.cmbFontWeight.TabIndex = 50;
            this.cmbFontWeight.SelectedIndexChanged += new System.EventHandler(this.cmbFontWeight_SelectedIndexChanged);
            this.cmbFontWeight.Leave += new System.EventHandler(this.cmbFontWeight_Leave);
            //
            //btnClearFontWeight
            //
            this.btnClearFontWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFontWeight.FlatAppearance.BorderSize = 0;
            this.btnClearFontWeight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearFontWeight.ImageIndex = 53;
            this.btnClearFontWeight.ImageList = this.imgListGeneral2020;
            this.btnClearFontWeight.Location = new System.Drawing.Point(210, 46);
            this.btnClearFontWeight.Name = "btnClearFontWeight";
            this.btnClearFontWeight.Size = new System.Drawing.Size(24, 24);
            this.btnClearFontWeight.TabIndex = 60;
            this.toolTip1.SetToolTip(this.btnClearFontWeight, "Clear");
            this.btnClearFontWeight.UseVisualStyleBackColor = true;
            this.btnClearFontWeight.Click += new System.EventHandler(this.btnClearFontWeight_Click);
            //
            //btnClearFontSize
            //
            this.btnClearFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFontSize.FlatAppearance.BorderSize = 0;
            this.btnClearFontSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearFontSize.ImageIndex = 53;
            this.btnClearFontSize.ImageList = this.imgListGeneral2020;
            this.btnClearFontSize.Location = new System.Drawing.Point(376, 45);
            this.btnClearFontSize.Name = "btnClearFontSize";
            this.btnClearFontSize.Size = new System.Drawing.Size(24, 24);
            this.btnClearFontSize.TabIndex = 90;
            this.toolTip1.SetToolTip(this.btnClearFontSize, "Clear");
            this.btnClearFontSize.UseVisualStyleBackColor = true;
            this.btnClearFontSize.Click += new System.EventHandler(this.btnClearFontSize_Click);
            //
            //btnClearFontFamily
            //
            this.btnClearFontFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearFontFamily.FlatAppearance.BorderSize = 0;
            this.btnClearFontFamily.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearFontFamily.ImageIndex = 53;
            this.btnClearFontFamily.ImageList = this.imgListGeneral2020;
            this.btnClearFontFamily.Location = new System.Drawing.Point(376, 16);
            this.btnClearFontFamily.Name = "btnClearFontFamily";
            this.btnClearFontFamily.Size = new System.Drawing.Size(24, 24);
            this.btnClearFontFamily.TabIndex = 30;
            this.toolTip1.SetToolTip(this.btnClearFontFamily, "Clear");
            this.btnClearFontFamily.UseVisualStyleBackColor = true;
            this.btnClearFontFamily.Click += new System.EventHandler(this.btnClearFontFamily_Click);
            //
            //lblFontWeight
            //
            this.lblFontWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontWeight.AutoSize = true;
            this.lblFontWeight.Location = new System.Drawing.Point(62, 53);
            this.lblFontWeight.Name = "lblFontWeight";
            this.lblFontWeight.Size = new System.Drawing.Size(41, 13);
            this.lblFontWeight.TabIndex = 40;
            this.lblFontWeight.Text = "Weight";
            //
            //cmbFontSize
            //
            this.cmbFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFontSize.FormattingEnabled = true;
            this.cmbFontSize.Location = new System.Drawing.Point(281, 47);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.Size = new System.Drawing.Size(89, 21);
            this.cmbFontSize.TabIndex = 80;
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.cmbFontSize_SelectedIndexChanged);
            this.cmbFontSize.Leave += new System.EventHandler(this.cmbFontSize_Leave);
            //
            //lblFontSize
            //
            this.lblFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Location = new System.Drawing.Point(238, 52);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Size = new System.Drawing.Size(27, 13);
            this.lblFontSize.TabIndex = 70;
            this.lblFontSize.Text = "Size";
            //
            //cmbFontFamily
            //
            this.cmbFontFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFontFamily.FormattingEnabled = true;
            this.cmbFontFamily.Location = new System.Drawing.Point(115, 19);
            this.cmbFontFamily.Name = "cmbFontFamily";
            this.cmbFontFamily.Size = new System.Drawing.Size(256, 21);
            this.cmbFontFamily.TabIndex = 20;
            this.cmbFontFamily.SelectedIndexChanged += new System.EventHandler(this.cmbFontFamily_SelectedIndexChanged);
            this.cmbFontFamily.Leave += new System.EventHandler(this.cmbFontFamily_Leave);
            //
            //lblFontFamily
            //
            this.lblFontFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFontFamily.AutoSize = true;
            this.lblFontFamily.Location = new System.Drawing.Point(62, 23);
            this.lblFontFamily.Name = "lblFontFamily";
            this.lblFontFamily.Size = new System.Drawing.Size(36, 13);
            this.lblFontFamily.TabIndex = 10;
            this.lblFontFamily.Text = "Family";
            //
            //grpElementSize
            //
            this.grpElementSize.Controls.Add(this.btnClearHeight);
            this.grpElementSize.Controls.Add(this.btnClearWidth);
            this.grpElementSize.Controls.Add(this.txtHtmlElementHeight);
            this.grpElementSize.Controls.Add(this.lblHtmlElementHeight);
            this.grpElementSize.Controls.Add(this.txtHtmlElementWidth);
            this.grpElementSize.Controls.Add(this.lblHtmlElementWidth);
            this.grpElementSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpElementSize.Location = new System.Drawing.Point(0, 0);
            this.grpElementSize.Name = "grpElementSize";
            this.grpElementSize.Size = new System.Drawing.Size(403, 47);
            this.grpElementSize.TabIndex = 450;
            this.grpElementSize.TabStop = false;
            this.grpElementSize.Text = "Size";
            //
            //btnClearHeight
            //
            this.btnClearHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearHeight.FlatAppearance.BorderSize = 0;
            this.btnClearHeight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearHeight.ImageIndex = 53;
            this.btnClearHeight.ImageList = this.imgListGeneral2020;
            this.btnClearHeight.Location = new System.Drawing.Point(376, 16);
            this.btnClearHeight.Name = "btnClearHeight";
            this.btnClearHeight.Size = new System.Drawing.Size(24, 24);
            this.btnClearHeight.TabIndex = 50;
            this.toolTip1.SetToolTip(this.btnClearHeight, "Clear");
            this.btnClearHeight.UseVisualStyleBackColor = true;
            this.btnClearHeight.Click += new System.EventHandler(this.btnClearHeight_Click);
            //
            //btnClearWidth
            //
            this.btnClearWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearWidth.FlatAppearance.BorderSize = 0;
            this.btnClearWidth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearWidth.ImageIndex = 53;
            this.btnClearWidth.ImageList = this.imgListGeneral2020;
            this.btnClearWidth.Location = new System.Drawing.Point(210, 13);
            this.btnClearWidth.Name = "btnClearWidth";
            this.btnClearWidth.Size = new System.Drawing.Size(28, 28);
            this.btnClearWidth.TabIndex = 20;
            this.toolTip1.SetToolTip(this.btnClearWidth, "Clear");
            this.btnClearWidth.UseVisualStyleBackColor = true;
            this.btnClearWidth.Click += new System.EventHandler(this.btnClearWidth_Click);
            //
            //txtHtmlElementHeight
            //
            this.txtHtmlElementHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHtmlElementHeight.Location = new System.Drawing.Point(281, 19);
            decimal num51 = new decimal(new int[] { 5000, 0, 0, 0 });
            this.txtHtmlElementHeight.Maximum = num51;
            this.txtHtmlElementHeight.Name = "txtHtmlElementHeight";
            this.txtHtmlElementHeight.Size = new System.Drawing.Size(89, 20);
            this.txtHtmlElementHeight.TabIndex = 40;
            this.txtHtmlElementHeight.ValueChanged += new System.EventHandler(this.txtHtmlElementHeight_ValueChanged);
            //
            //lblHtmlElementHeight
            //
            this.lblHtmlElementHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHtmlElementHeight.AutoSize = true;
            this.lblHtmlElementHeight.Location = new System.Drawing.Point(238, 21);
            this.lblHtmlElementHeight.Name = "lblHtmlElementHeight";
            this.lblHtmlElementHeight.Size = new System.Drawing.Size(38, 13);
            this.lblHtmlElementHeight.TabIndex = 30;
            this.lblHtmlElementHeight.Text = "Height";
            //
            //txtHtmlElementWidth
            //
            this.txtHtmlElementWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHtmlElementWidth.Location = new System.Drawing.Point(115, 19);
            decimal num52 = new decimal(new int[] { 5000, 0, 0, 0 });
            this.txtHtmlElementWidth.Maximum = num52;
            this.txtHtmlElementWidth.Name = "txtHtmlElementWidth";
            this.txtHtmlElementWidth.Size = new System.Drawing.Size(89, 20);
            this.txtHtmlElementWidth.TabIndex = 10;
            this.txtHtmlElementWidth.ValueChanged += new System.EventHandler(this.txtHtmlElementWidth_ValueChanged);
            //
            //lblHtmlElementWidth
            //
            this.lblHtmlElementWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHtmlElementWidth.AutoSize = true;
            this.lblHtmlElementWidth.Location = new System.Drawing.Point(62, 23);
            this.lblHtmlElementWidth.Name = "lblHtmlElementWidth";
            this.lblHtmlElementWidth.Size = new System.Drawing.Size(35, 13);
            this.lblHtmlElementWidth.TabIndex = 0;
            this.lblHtmlElementWidth.Text = "Width";
            //
            //tabPage3
            //
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage3.Controls.Add(this.pnlTabPage3);
            this.tabPage3.Location = new System.Drawing.Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(420, 507);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "All Elements";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            //pnlTabPage3
            //
            this.pnlTabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTabPage3.Controls.Add(this.propertyGrid1);
            this.pnlTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage3.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage3.Name = "pnlTabPage3";
            this.pnlTabPage3.Size = new System.Drawing.Size(420, 507);
            this.pnlTabPage3.TabIndex = 0;
            //
            //propertyGrid1
            //
            this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid1.Location = new System.Drawing.Point(0, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.Size = new System.Drawing.Size(420, 507);
            this.propertyGrid1.TabIndex = 0;
            //
            //pnlVerticalSplitterHandler
            //
            this.pnlVerticalSplitterHandler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnMoveRightBrowserSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPLine3);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVerticalSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPLine2);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnMoveLeftBrowserSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeColorChipsSplitterUp);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeColorChipsSplitterDown);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPCLine);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVSLeft);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVSRight);
            this.pnlVerticalSplitterHandler.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVerticalSplitterHandler.Location = new System.Drawing.Point(0, 0);
            this.pnlVerticalSplitterHandler.Name = "pnlVerticalSplitterHandler";
            this.pnlVerticalSplitterHandler.Size = new System.Drawing.Size(428, 12);
            this.pnlVerticalSplitterHandler.TabIndex = 250;
            //
            //btnMoveRightBrowserSplitter
            //
            this.btnMoveRightBrowserSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMoveRightBrowserSplitter.FlatAppearance.BorderSize = 0;
            this.btnMoveRightBrowserSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveRightBrowserSplitter.ImageIndex = 0;
            this.btnMoveRightBrowserSplitter.ImageList = this.imgList2009;
            this.btnMoveRightBrowserSplitter.Location = new System.Drawing.Point(57, 0);
            this.btnMoveRightBrowserSplitter.Name = "btnMoveRightBrowserSplitter";
            this.btnMoveRightBrowserSplitter.Size = new System.Drawing.Size(27, 12);
            this.btnMoveRightBrowserSplitter.TabIndex = 4;
            this.btnMoveRightBrowserSplitter.TabStop = false;
            this.btnMoveRightBrowserSplitter.UseVisualStyleBackColor = true;
            this.btnMoveRightBrowserSplitter.Click += new System.EventHandler(this.btnMoveRightBrowserSplitter_Click);
            //
            //imgList2009
            //
            this.imgList2009.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList2009.ImageStream")));
            this.imgList2009.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList2009.Images.SetKeyName(0, "arrowLeftAll.gif");
            this.imgList2009.Images.SetKeyName(1, "arrowRightAll.gif");
            //
            //btnCPLine3
            //
            this.btnCPLine3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCPLine3.FlatAppearance.BorderSize = 0;
            this.btnCPLine3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPLine3.ImageKey = "line.gif";
            this.btnCPLine3.ImageList = this.img09;
            this.btnCPLine3.Location = new System.Drawing.Point(48, 0);
            this.btnCPLine3.Name = "btnCPLine3";
            this.btnCPLine3.Size = new System.Drawing.Size(9, 12);
            this.btnCPLine3.TabIndex = 3;
            this.btnCPLine3.TabStop = false;
            this.btnCPLine3.UseVisualStyleBackColor = true;
            //
            //img09
            //
            this.img09.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img09.ImageStream")));
            this.img09.TransparentColor = System.Drawing.Color.Transparent;
            this.img09.Images.SetKeyName(0, "up99.gif");
            this.img09.Images.SetKeyName(1, "down99.gif");
            this.img09.Images.SetKeyName(2, "alignVertical0909.gif");
            this.img09.Images.SetKeyName(3, "alignVertical09092.gif");
            this.img09.Images.SetKeyName(4, "leftArrow0909.gif");
            this.img09.Images.SetKeyName(5, "rightArrow0909.gif");
            this.img09.Images.SetKeyName(6, "line.gif");
            //
            //btnResizeVerticalSplitter
            //
            this.btnResizeVerticalSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnResizeVerticalSplitter.FlatAppearance.BorderSize = 0;
            this.btnResizeVerticalSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVerticalSplitter.ImageKey = "alignVertical09092.gif";
            this.btnResizeVerticalSplitter.ImageList = this.img09;
            this.btnResizeVerticalSplitter.Location = new System.Drawing.Point(36, 0);
            this.btnResizeVerticalSplitter.Name = "btnResizeVerticalSplitter";
            this.btnResizeVerticalSplitter.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVerticalSplitter.TabIndex = 2;
            this.btnResizeVerticalSplitter.TabStop = false;
            this.btnResizeVerticalSplitter.UseVisualStyleBackColor = true;
            this.btnResizeVerticalSplitter.Click += new System.EventHandler(this.btnResizeVerticalSplitter_Click);
            //
            //btnCPLine2
            //
            this.btnCPLine2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCPLine2.FlatAppearance.BorderSize = 0;
            this.btnCPLine2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPLine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPLine2.ImageKey = "line.gif";
            this.btnCPLine2.ImageList = this.img09;
            this.btnCPLine2.Location = new System.Drawing.Point(27, 0);
            this.btnCPLine2.Name = "btnCPLine2";
            this.btnCPLine2.Size = new System.Drawing.Size(9, 12);
            this.btnCPLine2.TabIndex = 1;
            this.btnCPLine2.TabStop = false;
            this.btnCPLine2.UseVisualStyleBackColor = true;
            //
            //btnMoveLeftBrowserSplitter
            //
            this.btnMoveLeftBrowserSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMoveLeftBrowserSplitter.FlatAppearance.BorderSize = 0;
            this.btnMoveLeftBrowserSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveLeftBrowserSplitter.ImageIndex = 1;
            this.btnMoveLeftBrowserSplitter.ImageList = this.imgList2009;
            this.btnMoveLeftBrowserSplitter.Location = new System.Drawing.Point(0, 0);
            this.btnMoveLeftBrowserSplitter.Name = "btnMoveLeftBrowserSplitter";
            this.btnMoveLeftBrowserSplitter.Size = new System.Drawing.Size(27, 12);
            this.btnMoveLeftBrowserSplitter.TabIndex = 0;
            this.btnMoveLeftBrowserSplitter.TabStop = false;
            this.btnMoveLeftBrowserSplitter.UseVisualStyleBackColor = true;
            this.btnMoveLeftBrowserSplitter.Click += new System.EventHandler(this.btnMoveLeftBrowserSplitter_Click);
            //
            //btnResizeColorChipsSplitterUp
            //
            this.btnResizeColorChipsSplitterUp.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeColorChipsSplitterUp.FlatAppearance.BorderSize = 0;
            this.btnResizeColorChipsSplitterUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeColorChipsSplitterUp.ImageKey = "up99.gif";
            this.btnResizeColorChipsSplitterUp.ImageList = this.img09;
            this.btnResizeColorChipsSplitterUp.Location = new System.Drawing.Point(371, 0);
            this.btnResizeColorChipsSplitterUp.Name = "btnResizeColorChipsSplitterUp";
            this.btnResizeColorChipsSplitterUp.Size = new System.Drawing.Size(12, 12);
            this.btnResizeColorChipsSplitterUp.TabIndex = 5;
            this.btnResizeColorChipsSplitterUp.TabStop = false;
            this.btnResizeColorChipsSplitterUp.UseVisualStyleBackColor = true;
            this.btnResizeColorChipsSplitterUp.Visible = false;
            //
            //btnResizeColorChipsSplitterDown
            //
            this.btnResizeColorChipsSplitterDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeColorChipsSplitterDown.FlatAppearance.BorderSize = 0;
            this.btnResizeColorChipsSplitterDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeColorChipsSplitterDown.ImageKey = "down99.gif";
            this.btnResizeColorChipsSplitterDown.ImageList = this.img09;
            this.btnResizeColorChipsSplitterDown.Location = new System.Drawing.Point(383, 0);
            this.btnResizeColorChipsSplitterDown.Name = "btnResizeColorChipsSplitterDown";
            this.btnResizeColorChipsSplitterDown.Size = new System.Drawing.Size(12, 12);
            this.btnResizeColorChipsSplitterDown.TabIndex = 6;
            this.btnResizeColorChipsSplitterDown.TabStop = false;
            this.btnResizeColorChipsSplitterDown.UseVisualStyleBackColor = true;
            this.btnResizeColorChipsSplitterDown.Visible = false;
            //
            //btnCPCLine
            //
            this.btnCPCLine.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCPCLine.FlatAppearance.BorderSize = 0;
            this.btnCPCLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPCLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPCLine.ImageKey = "line.gif";
            this.btnCPCLine.ImageList = this.img09;
            this.btnCPCLine.Location = new System.Drawing.Point(395, 0);
            this.btnCPCLine.Name = "btnCPCLine";
            this.btnCPCLine.Size = new System.Drawing.Size(9, 12);
            this.btnCPCLine.TabIndex = 7;
            this.btnCPCLine.TabStop = false;
            this.btnCPCLine.UseVisualStyleBackColor = true;
            this.btnCPCLine.Visible = false;
            //
            //btnResizeVSLeft
            //
            this.btnResizeVSLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeVSLeft.FlatAppearance.BorderSize = 0;
            this.btnResizeVSLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVSLeft.ImageKey = "leftArrow0909.gif";
        }
    }
}
