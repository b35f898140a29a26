using System;
using System.Windows.Forms;

namespace ProMod
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void ctrlButtonClose_Click(object sender, EventArgs e)
        {
            // Hidden, not closed: the preview reads trackGain from this instance.
            Hide();
        }
    }
}
