namespace IPv6AddressConverter {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
 
    partial class FormIPv6AddressConverter {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBoxBanner;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label labelUserInput;
        private System.Windows.Forms.Button buttonConvert;
        private System.Windows.Forms.Panel panelOutput;
        private System.Windows.Forms.Label labelRevNib;
        private System.Windows.Forms.Label labelPreferred;
        private System.Windows.Forms.Label labelExpanded;
        private System.Windows.Forms.Label labelCompressed;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TextBox textBoxUserInput;
        private System.Windows.Forms.TextBox textBoxRevNib;
        private System.Windows.Forms.TextBox textBoxPreferred;
        private System.Windows.Forms.TextBox textBoxExpanded;
        private System.Windows.Forms.TextBox textBoxCompressed;
        private System.Windows.Forms.ToolTip toolTipBanner;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIPv6AddressConverter));
            this.pictureBoxBanner = new System.Windows.Forms.PictureBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.textBoxUserInput = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonConvert = new System.Windows.Forms.Button();
            this.labelUserInput = new System.Windows.Forms.Label();
            this.panelOutput = new System.Windows.Forms.Panel();
            this.textBoxRevNib = new System.Windows.Forms.TextBox();
            this.textBoxPreferred = new System.Windows.Forms.TextBox();
            this.textBoxExpanded = new System.Windows.Forms.TextBox();
            this.textBoxCompressed = new System.Windows.Forms.TextBox();
            this.labelRevNib = new System.Windows.Forms.Label();
            this.labelPreferred = new System.Windows.Forms.Label();
            this.labelExpanded = new System.Windows.Forms.Label();
            this.labelCompressed = new System.Windows.Forms.Label();
            this.toolTipBanner = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).BeginInit();
            this.panelMain.SuspendLayout();
            this.panelOutput.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxBanner
            // 
            this.pictureBoxBanner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxBanner.ErrorImage = null;
            this.pictureBoxBanner.Image = global::IPv6AddressConverter.Properties.Resources.logo;
            this.pictureBoxBanner.InitialImage = null;
            this.pictureBoxBanner.Location = new System.Drawing.Point (0, 0);
            this.pictureBoxBanner.Margin = new System.Windows.Forms.Padding (0);
            this.pictureBoxBanner.Name = "pictureBoxBanner";
            this.pictureBoxBanner.Size = new System.Drawing.Size (465, 135);
            this.pictureBoxBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxBanner.TabIndex = 1;
            this.pictureBoxBanner.TabStop = false;
            this.pictureBoxBanner.Click += new System.EventHandler (this.pictureBoxBanner_Click);
            // 
            // panelMain
            // 
            this.panelMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelMain.Controls.Add (this.textBoxUserInput);
            this.panelMain.Controls.Add (this.buttonClose);
            this.panelMain.Controls.Add (this.buttonConvert);
            this.panelMain.Controls.Add (this.labelUserInput);
            this.panelMain.Controls.Add (this.panelOutput);
            this.panelMain.Location = new System.Drawing.Point (0, 138);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size (465, 217);
            this.panelMain.TabIndex = 2;
            // 
            // textBoxUserInput
            // 
            this.textBoxUserInput.CausesValidation = false;
            this.textBoxUserInput.Location = new System.Drawing.Point (92, 8);
            this.textBoxUserInput.Name = "textBoxUserInput";
            this.textBoxUserInput.Size = new System.Drawing.Size (276, 20);
            this.textBoxUserInput.TabIndex = 1;
            this.textBoxUserInput.TextChanged += new System.EventHandler (this.textBoxUserInput_TextChanged);
            this.textBoxUserInput.Validating += new System.ComponentModel.CancelEventHandler (this.textBoxUserInput_Validating);
            // 
            // buttonClose
            // 
            this.buttonClose.AutoSize = true;
            this.buttonClose.CausesValidation = false;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point (373, 191);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size (89, 23);
            this.buttonClose.TabIndex = 6;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler (this.buttonClose_Click);
            // 
            // buttonConvert
            // 
            this.buttonConvert.AutoSize = true;
            this.buttonConvert.CausesValidation = false;
            this.buttonConvert.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonConvert.Location = new System.Drawing.Point (373, 6);
            this.buttonConvert.Name = "buttonConvert";
            this.buttonConvert.Size = new System.Drawing.Size (89, 23);
            this.buttonConvert.TabIndex = 0;
            this.buttonConvert.TabStop = false;
            this.buttonConvert.Text = "Convert";
            this.buttonConvert.UseVisualStyleBackColor = true;
            this.buttonConvert.Click += new System.EventHandler (this.buttonConvert_Click);
            // 
            // labelUserInput
            // 
            this.labelUserInput.AutoSize = true;
            this.labelUserInput.Location = new System.Drawing.Point (3, 12);
            this.labelUserInput.Name = "labelUserInput";
            this.labelUserInput.Padding = new System.Windows.Forms.Padding (0, 0, 0, 3);
            this.labelUserInput.Size = new System.Drawing.Size (73, 16);
            this.labelUserInput.TabIndex = 2;
            this.labelUserInput.Text = "IPv6 Address:";
            this.labelUserInput.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panelOutput
            // 
            this.panelOutput.Controls.Add (this.textBoxRevNib);
            this.panelOutput.Controls.Add (this.textBoxPreferred);
            this.panelOutput.Controls.Add (this.textBoxExpanded);
            this.panelOutput.Controls.Add (this.textBoxCompressed);
            this.panelOutput.Controls.Add (this.labelRevNib);
            this.panelOutput.Controls.Add (this.labelPreferred);
            this.panelOutput.Controls.Add (this.labelExpanded);
            this.panelOutput.Controls.Add (this.labelCompressed);
            this.panelOutput.Enabled = false;
            this.panelOutput.Location = new System.Drawing.Point (0, 45);
            this.panelOutput.Name = "panelOutput";
            this.panelOutput.Size = new System.Drawing.Size (465, 143);
            this.panelOutput.TabIndex = 0;
            // 
            // textBoxRevNib
            // 
            this.textBoxRevNib.Location = new System.Drawing.Point (92, 113);
            this.textBoxRevNib.Name = "textBoxRevNib";
            this.textBoxRevNib.ReadOnly = true;
            this.textBoxRevNib.Size = new System.Drawing.Size (370, 20);
            this.textBoxRevNib.TabIndex = 5;
            // 
            // textBoxPreferred
            // 
            this.textBoxPreferred.Location = new System.Drawing.Point (92, 80);
            this.textBoxPreferred.Name = "textBoxPreferred";
            this.textBoxPreferred.ReadOnly = true;
            this.textBoxPreferred.Size = new System.Drawing.Size (370, 20);
            this.textBoxPreferred.TabIndex = 4;
            // 
            // textBoxExpanded
            // 
            this.textBoxExpanded.Location = new System.Drawing.Point (92, 47);
            this.textBoxExpanded.Name = "textBoxExpanded";
            this.textBoxExpanded.ReadOnly = true;
            this.textBoxExpanded.Size = new System.Drawing.Size (370, 20);
            this.textBoxExpanded.TabIndex = 3;
            // 
            // textBoxCompressed
            // 
            this.textBoxCompressed.Location = new System.Drawing.Point (92, 14);
            this.textBoxCompressed.Name = "textBoxCompressed";
            this.textBoxCompressed.ReadOnly = true;
            this.textBoxCompressed.Size = new System.Drawing.Size (370, 20);
            this.textBoxCompressed.TabIndex = 2;
            // 
            // labelRevNib
            // 
            this.labelRevNib.AutoSize = true;
            this.labelRevNib.Location = new System.Drawing.Point (3, 113);
            this.labelRevNib.Name = "labelRevNib";
            this.labelRevNib.Padding = new System.Windows.Forms.Padding (0, 0, 0, 3);
            this.labelRevNib.Size = new System.Drawing.Size (83, 16);
            this.labelRevNib.TabIndex = 10;
            this.labelRevNib.Text = "Reverse Nibble:";
            this.labelRevNib.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelPreferred
            // 
            this.labelPreferred.AutoSize = true;
            this.labelPreferred.Location = new System.Drawing.Point (3, 80);
            this.labelPreferred.Name = "labelPreferred";
            this.labelPreferred.Padding = new System.Windows.Forms.Padding (0, 0, 0, 3);
            this.labelPreferred.Size = new System.Drawing.Size (53, 16);
            this.labelPreferred.TabIndex = 8;
            this.labelPreferred.Text = "Preferred:";
            this.labelPreferred.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelExpanded
            // 
            this.labelExpanded.AutoSize = true;
            this.labelExpanded.Location = new System.Drawing.Point (3, 47);
            this.labelExpanded.Name = "labelExpanded";
            this.labelExpanded.Padding = new System.Windows.Forms.Padding (0, 0, 0, 3);
            this.labelExpanded.Size = new System.Drawing.Size (58, 16);
            this.labelExpanded.TabIndex = 6;
            this.labelExpanded.Text = "Expanded:";
            this.labelExpanded.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelCompressed
            // 
            this.labelCompressed.AutoSize = true;
            this.labelCompressed.Location = new System.Drawing.Point (3, 14);
            this.labelCompressed.Name = "labelCompressed";
            this.labelCompressed.Padding = new System.Windows.Forms.Padding (0, 0, 0, 3);
            this.labelCompressed.Size = new System.Drawing.Size (68, 16);
            this.labelCompressed.TabIndex = 4;
            this.labelCompressed.Text = "Compressed:";
            this.labelCompressed.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // FormIPv6AddressConverter
            // 
            this.AcceptButton = this.buttonConvert;
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonClose;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size (494, 472);
            this.Controls.Add (this.panelMain);
            this.Controls.Add (this.pictureBoxBanner);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormIPv6AddressConverter";
            this.Text = "IPv6 Address Converter";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).EndInit();
            this.panelMain.ResumeLayout (false);
            this.panelMain.PerformLayout();
            this.panelOutput.ResumeLayout (false);
            this.panelOutput.PerformLayout();
            this.ResumeLayout (false);
            this.PerformLayout();
        }
        #endregion
    }
}
