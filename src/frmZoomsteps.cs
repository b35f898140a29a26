/*
 * Shows a small always-on-top dialog; the designer's cmdChange setter wires its click, which
 * re-enables Form7 and hides this dialog instead of closing it.
 */
using ProMod.My;
using System.Windows.Forms;

namespace ProMod
{
    public partial class frmZoomsteps : Form
    {
        public frmZoomsteps()
        {
            Load += frmZoomsteps_Load;
            InitializeComponent();
        }

        private void frmZoomsteps_Load(object sender, System.EventArgs e)
        {
            TopMost = true;
        }

        private void cmdChange_Click(object sender, System.EventArgs e)
        {
            MyProject.Forms.Form7.Enabled = true;
            // Hide leaves the form undisposed, so the same instance can be shown again.
            Hide();
        }
    }
}
