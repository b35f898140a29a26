/*
 * Builds the about window on construction; its X button, wired in the designer, hides the window
 * rather than closing it.
 */
using System;
using System.Windows.Forms;

namespace ProMod
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            // Hide keeps this instance alive, so the same window can be shown again.
            this.Hide();
        }
    }
}
