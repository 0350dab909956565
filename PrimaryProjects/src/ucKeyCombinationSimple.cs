/*
 * A settings control for choosing a keyboard shortcut, made of three modifier check boxes and a
 * text box that records the name of a pressed key instead of letting the user type into it. The
 * host reads the check boxes through the exposed properties and reads the key through the TxtKey
 * string. The label and text-box properties use controls that InitializeComponent creates, so they
 * work only after construction is complete.
 */
using System;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Key combination picker: Ctrl, Shift and Alt check boxes plus one key. The key box takes the
    /// name of the key pressed in it ("Z", "F2", "Delete").
    /// </summary>
    public class ucKeyCombinationSimple : UserControl
    {
        #region Declarations
        private System.ComponentModel.IContainer components = null;
        private Label lblTopInfo;
        private CheckBox chkCtrl;
        private CheckBox chkShift;
        private CheckBox chkAlt;
        private Label lblPlus;
        private TextBox txtKey;
        #endregion

        #region Constructor
        public ucKeyCombinationSimple()
        {
            // Creates the labels, check boxes and text box. The TxtKey and TopInfoText properties
            // dereference txtKey and lblTopInfo, so they would throw before this call.
            InitializeComponent();
        }
        #endregion

        #region Properties
        public CheckBox ChkCtrl
        {
            get { return chkCtrl; }
            set { chkCtrl = value; }
        }

        public CheckBox ChkShift
        {
            get { return chkShift; }
            set { chkShift = value; }
        }

        public CheckBox ChkAlt
        {
            get { return chkAlt; }
            set { chkAlt = value; }
        }

        /// <summary>
        /// The key as text, e.g. "Z"
        /// </summary>
        public string TxtKey
        {
            get { return txtKey.Text; }
            set { txtKey.Text = value; }
        }

        /// <summary>
        /// Text shown above the check boxes
        /// </summary>
        public string TopInfoText
        {
            get { return lblTopInfo.Text; }
            set { lblTopInfo.Text = value; }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Takes the pressed key (modifier keys alone are left to the check boxes)
        /// </summary>
        private void txtKey_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            // A modifier on its own (Keys.Menu is Alt) passes through unchanged because the check
            // boxes carry the modifiers. Tab also passes through, so focus can still leave the
            // box.
            if (key != Keys.ControlKey && key != Keys.ShiftKey && key != Keys.Menu && key != Keys.Tab)
            {
                // KeyCode has the modifier bits stripped, so Ctrl+Z stores only "Z". The stored
                // text is the Keys enum name, so the digit 1 on the main keyboard becomes "D1".
                txtKey.Text = key.ToString();
                // Suppressing the key press stops the character from also being typed after the
                // name, so the box holds only the key name.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is only non-null when the designer has added non-visual
            // components. The child controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.lblTopInfo = new System.Windows.Forms.Label();
            this.chkCtrl = new System.Windows.Forms.CheckBox();
            this.chkShift = new System.Windows.Forms.CheckBox();
            this.chkAlt = new System.Windows.Forms.CheckBox();
            this.lblPlus = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblTopInfo
            // 
            this.lblTopInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTopInfo.Location = new System.Drawing.Point(0, 0);
            this.lblTopInfo.Name = "lblTopInfo";
            this.lblTopInfo.Size = new System.Drawing.Size(696, 16);
            this.lblTopInfo.TabIndex = 0;
            // 
            // chkCtrl
            // 
            this.chkCtrl.AutoSize = true;
            this.chkCtrl.Location = new System.Drawing.Point(3, 19);
            this.chkCtrl.Name = "chkCtrl";
            this.chkCtrl.Size = new System.Drawing.Size(41, 17);
            this.chkCtrl.TabIndex = 1;
            this.chkCtrl.Text = "Ctrl";
            this.chkCtrl.UseVisualStyleBackColor = true;
            // 
            // chkShift
            // 
            this.chkShift.AutoSize = true;
            this.chkShift.Location = new System.Drawing.Point(60, 19);
            this.chkShift.Name = "chkShift";
            this.chkShift.Size = new System.Drawing.Size(47, 17);
            this.chkShift.TabIndex = 2;
            this.chkShift.Text = "Shift";
            this.chkShift.UseVisualStyleBackColor = true;
            // 
            // chkAlt
            // 
            this.chkAlt.AutoSize = true;
            this.chkAlt.Location = new System.Drawing.Point(123, 19);
            this.chkAlt.Name = "chkAlt";
            this.chkAlt.Size = new System.Drawing.Size(38, 17);
            this.chkAlt.TabIndex = 3;
            this.chkAlt.Text = "Alt";
            this.chkAlt.UseVisualStyleBackColor = true;
            // 
            // lblPlus
            // 
            this.lblPlus.AutoSize = true;
            this.lblPlus.Location = new System.Drawing.Point(177, 20);
            this.lblPlus.Name = "lblPlus";
            this.lblPlus.Size = new System.Drawing.Size(13, 13);
            this.lblPlus.TabIndex = 4;
            this.lblPlus.Text = "+";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(196, 17);
            this.txtKey.Name = "txtKey";
            this.txtKey.ShortcutsEnabled = false;
            this.txtKey.Size = new System.Drawing.Size(90, 20);
            this.txtKey.TabIndex = 5;
            this.txtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKey_KeyDown);
            // 
            // ucKeyCombinationSimple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblPlus);
            this.Controls.Add(this.chkAlt);
            this.Controls.Add(this.chkShift);
            this.Controls.Add(this.chkCtrl);
            this.Controls.Add(this.lblTopInfo);
            this.Name = "ucKeyCombinationSimple";
            this.Size = new System.Drawing.Size(696, 40);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
