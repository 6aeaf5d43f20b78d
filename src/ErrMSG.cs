/*
 * Shows the public msg field in the label when the form loads, and closes the form when its click
 * handler runs.
 */
namespace BrowserForKids {
    using System;
    using System.Windows.Forms;
    public partial class ErrMSG : Form {
        public ErrMSG() {
            InitializeComponent();
        }
        private void ErrMSG_Load(object sender, EventArgs e) {
            lblMsg.Text = msg;
        }
        private void ErrMSG_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
