/*
 * Reads an IPv6 address typed by the user and shows it in compressed, expanded, preferred and
 * reverse-nibble form. Each keystroke re-parses the text only to colour it red or black, and
 * clears and disables the output boxes. The Convert click turns validation on for the input box,
 * whose Validating handler parses the text into the address field, and fills the outputs only when
 * that succeeds. Clicking the banner opens the brand's website.
 */
namespace IPv6AddressConverter {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Branding;
    using IPv6;
    
    public partial class FormIPv6AddressConverter : Form {
        /// <summary>
        /// Set only by the Validating handler; keeps its last value when parsing fails.
        /// </summary>
        Address address;
        
        public FormIPv6AddressConverter() {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the tooltip and banner.
            toolTipBanner.SetToolTip(pictureBoxBanner, Brand.URLDescription());
        }

        private bool checkwhiletyping = true;

        /// <summary>
        /// Parses and throws the result away; any exception means false.
        /// </summary>
        public bool Checkinput()
        {
            try {
                Address.Parse (textBoxUserInput.Text);
            } catch {
                return false;
            }
            return true;
        }
        
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        
        private void buttonConvert_Click(object sender, EventArgs e)
        {
            textBoxUserInput.CausesValidation = true;
            // ValidateChildren returns false when the handler cancels, so the outputs are never
            // written from a stale address.
            if (this.ValidateChildren()) {
                panelOutput.Enabled = true;
                textBoxCompressed.Text = this.address.ToCompressedString;
                textBoxExpanded.Text = this.address.ToExpandedString;
                textBoxPreferred.Text = this.address.ToPreferredString;
                textBoxRevNib.Text = this.address.ToReverseNibble;
            }
            textBoxUserInput.CausesValidation = false;
            panelOutput.Focus();
        }
        
        private void textBoxUserInput_Validating(object sender, CancelEventArgs e)
        {
            try {
                address = Address.Parse (textBoxUserInput.Text);
            } catch (Exception ex) { MessageBox.Show(ex.Message,this.Text); e.Cancel = true; }
        }

        private void textBoxUserInput_TextChanged(object sender, System.EventArgs e)
        {
            panelOutput.Enabled = false;
            textBoxCompressed.Text = "";
            textBoxExpanded.Text = "";
            textBoxPreferred.Text = "";
            textBoxRevNib.Text = "";
            textBoxUserInput.ForeColor = Color.Black;
            if (checkwhiletyping && !Checkinput())
            {
                textBoxUserInput.ForeColor = Color.Red;
            }
        }

        private void pictureBoxBanner_Click(object sender, System.EventArgs e)
        {
            Brand.launchWebsite();
        }

    }
}
