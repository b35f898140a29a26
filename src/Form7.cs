using System;
using System.Windows.Forms;
using ProMod.My;

namespace ProMod
{
    public partial class Form7 : Form
    {
        public Form7()
        {
            InitializeComponent();
        }

        private void cmdZoomsteps_Click(object sender, EventArgs e)
        {
            // frmZoomsteps enables this form again when its steps are taken.
            Enabled = false;
            MyProject.Forms.frmZoomsteps.Show();
        }

        private void ctrlButtonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
