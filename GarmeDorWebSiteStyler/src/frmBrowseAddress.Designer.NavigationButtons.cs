/*
 * Finishes the form's layout: it sets up the navigation buttons and form properties, then resumes
 * layouts and ends control initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

namespace GarmeDor.WebSiteStyler
{
    public partial class frmBrowseAddress : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Buttons added from Close to Back and docked left put Back at x=0 and Close at x=660.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.btnResizeVSLeft.ImageList = this.img09;
            this.btnResizeVSLeft.Location = new System.Drawing.Point(404, 0);
            this.btnResizeVSLeft.Name = "btnResizeVSLeft";
            this.btnResizeVSLeft.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVSLeft.TabIndex = 8;
            this.btnResizeVSLeft.TabStop = false;
            this.btnResizeVSLeft.UseVisualStyleBackColor = true;
            this.btnResizeVSLeft.Click += new System.EventHandler(this.btnResizeVSLeft_Click);
            // 
            // btnResizeVSRight
            //
            this.btnResizeVSRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeVSRight.FlatAppearance.BorderSize = 0;
            this.btnResizeVSRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVSRight.ImageKey = "rightArrow0909.gif";
            this.btnResizeVSRight.ImageList = this.img09;
            this.btnResizeVSRight.Location = new System.Drawing.Point(416, 0);
            this.btnResizeVSRight.Name = "btnResizeVSRight";
            this.btnResizeVSRight.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVSRight.TabIndex = 9;
            this.btnResizeVSRight.TabStop = false;
            this.btnResizeVSRight.UseVisualStyleBackColor = true;
            this.btnResizeVSRight.Click += new System.EventHandler(this.btnResizeVSRight_Click);
            
            // 
            // pnlAddressBarCommand
            //
            this.pnlAddressBarCommand.Controls.Add(this.btnClose);
            this.pnlAddressBarCommand.Controls.Add(this.btnSearch);
            this.pnlAddressBarCommand.Controls.Add(this.btnHome);
            this.pnlAddressBarCommand.Controls.Add(this.btnRefresh);
            this.pnlAddressBarCommand.Controls.Add(this.btnStop);
            this.pnlAddressBarCommand.Controls.Add(this.btnForward);
            this.pnlAddressBarCommand.Controls.Add(this.btnBack);
            this.pnlAddressBarCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddressBarCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressBarCommand.Name = "pnlAddressBarCommand";
            this.pnlAddressBarCommand.Size = new System.Drawing.Size(1036, 28);
            this.pnlAddressBarCommand.TabIndex = 30;
            //
            // btnClose
            //
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 3;
            this.btnClose.ImageList = imgListGeneral2020;
            this.btnClose.Location = new System.Drawing.Point(660, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 44;
            this.btnClose.Text = "Close";
            this.toolTip1.SetToolTip(this.btnClose, "Close This Tab");
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 19;
            this.btnSearch.ImageList = imgListGeneral2020;
            this.btnSearch.Location = new System.Drawing.Point(550, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(110, 28);
            this.btnSearch.TabIndex = 42;
            this.btnSearch.Text = "Search";
            this.toolTip1.SetToolTip(this.btnSearch, "Go To Web Browser Defined Search Page");
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnHome
            // 
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.ImageIndex = 17;
            this.btnHome.ImageList = imgListGeneral2020;
            this.btnHome.Location = new System.Drawing.Point(440, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(110, 28);
            this.btnHome.TabIndex = 40;
            this.btnHome.Text = "Home";
            this.toolTip1.SetToolTip(this.btnHome, "Go To Web Browser Defined Home Page");
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.ImageIndex = 18;
            this.btnRefresh.ImageList = imgListGeneral2020;
            this.btnRefresh.Location = new System.Drawing.Point(330, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 28);
            this.btnRefresh.TabIndex = 38;
            this.btnRefresh.Text = "Refresh";
            this.toolTip1.SetToolTip(this.btnRefresh, "Refresh Currently Loaded Page");
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnStop
            // 
            this.btnStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStop.ImageIndex = 20;
            this.btnStop.ImageList = imgListGeneral2020;
            this.btnStop.Location = new System.Drawing.Point(220, 0);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(110, 28);
            this.btnStop.TabIndex = 36;
            this.btnStop.Text = "Stop";
            this.toolTip1.SetToolTip(this.btnStop, "Stop Loading Current Page");
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnForward
            // 
            this.btnForward.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnForward.FlatAppearance.BorderSize = 0;
            this.btnForward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForward.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnForward.ImageIndex = 16;
            this.btnForward.ImageList = imgListGeneral2020;
            this.btnForward.Location = new System.Drawing.Point(110, 0);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(110, 28);
            this.btnForward.TabIndex = 34;
            this.btnForward.Text = "Forward";
            this.toolTip1.SetToolTip(this.btnForward, "Go To Next Web Page");
            this.btnForward.UseVisualStyleBackColor = true;
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // btnBack
            // 
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBack.ImageIndex = 15;
            this.btnBack.ImageList = imgListGeneral2020;
            this.btnBack.Location = new System.Drawing.Point(0, 0);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(110, 28);
            this.btnBack.TabIndex = 32;
            this.btnBack.Text = "Back";
            this.toolTip1.SetToolTip(this.btnBack, "Go Back To The Previous Page");
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            //
            // frmBrowseAddress
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(1036, 616);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBrowseAddress";
            this.Text = "frmBrowseAddress";
            this.Resize += new System.EventHandler(this.frmBrowseAddress_Resize);
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddressText.ResumeLayout(false);
            this.pnlAddressButton.ResumeLayout(false);
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainerBrowserTrackers.Panel1.ResumeLayout(false);
            this.splitContainerBrowserTrackers.Panel2.ResumeLayout(false);
            this.splitContainerBrowserTrackers.ResumeLayout(false);
            this.tabControlQuickCommands.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlExtraBrowsingSettings.ResumeLayout(false);
            this.pnlExtraBrowsingSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveLeftStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveDownStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveRightStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoveUpStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerBorderBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerBorderLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerBorderTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerBorderRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerMarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerMarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackerPaddingRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsFontSizeModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsHeightModifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackExtraSettingsWidthModifier)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.pnlHowManyParentsExplanation.ResumeLayout(false);
            this.pnlHowManyParentsSetting.ResumeLayout(false);
            this.pnlHowManyParentsSetting.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.pnlArrangeElements.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.pnlImportantThingsToKnow.ResumeLayout(false);
            this.pnlSetColor.ResumeLayout(false);
            this.pnlSetColor.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ctxMenuZoom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).EndInit();
            this.pnlDomainCommands.ResumeLayout(false);
            this.tabElementProperties.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlTabPage1.ResumeLayout(false);
            this.pnlBrowserElements.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.pnlCurrentlySelectedElement.ResumeLayout(false);
            this.pnlMiddle1.ResumeLayout(false);
            this.pnlCurrentElementTop.ResumeLayout(false);
            this.pnlBrowserCommands.ResumeLayout(false);
            this.pnlListCommands.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.pnlTabPage2.ResumeLayout(false);
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.grpText.ResumeLayout(false);
            this.grpText.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpPrinting.ResumeLayout(false);
            this.grpPrinting.PerformLayout();
            this.grpPositioning.ResumeLayout(false);
            this.grpPositioning.PerformLayout();
            this.grpPadding.ResumeLayout(false);
            this.grpPadding.PerformLayout();
            this.grpMargin.ResumeLayout(false);
            this.grpMargin.PerformLayout();
            this.grpListStyleProperties.ResumeLayout(false);
            this.grpListStyleProperties.PerformLayout();
            this.grpBorder.ResumeLayout(false);
            this.grpBorder.PerformLayout();
            this.grpBackground.ResumeLayout(false);
            this.grpBackground.PerformLayout();
            this.grpColor.ResumeLayout(false);
            this.grpColor.PerformLayout();
            this.grpElementFont.ResumeLayout(false);
            this.grpElementFont.PerformLayout();
            this.grpElementSize.ResumeLayout(false);
            this.grpElementSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHtmlElementHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHtmlElementWidth)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.pnlTabPage3.ResumeLayout(false);
            this.pnlVerticalSplitterHandler.ResumeLayout(false);
            this.pnlAddressBarCommand.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
    }
}
