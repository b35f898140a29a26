using System;
using System.IO;
using System.Windows.Forms;
using ProMod.My;

namespace ProMod
{
    public partial class Form1 : Form
    {
        public static string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        public static string currentLanguage = "en";
        public static string WOTPLATFORM;

        // What mod_wot_path.Get_WOT_Path gives back when it finds no game folder.
        private const string WotNotFound = "Couldnt find WoT installation.";

        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Directory.CreateDirectory(appData + "\\ProMod\\preview");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, currentLanguage + ".xml"),
                appData + "\\ProMod\\" + currentLanguage + ".xml", true);

            // The preview server can be pointed elsewhere, at a local one for instance.
            string previewUrl = Environment.GetEnvironmentVariable("PREVIEW_URL");
            if (!string.IsNullOrEmpty(previewUrl)) Form3.previewURL = previewUrl;

            string wotPath = mod_wot_path.Get_WOT_Path("WGC");
            if (wotPath == WotNotFound) wotPath = mod_wot_path.Get_WOT_Path("REGISTRY");
            lblWotPath.Value2 = wotPath;
        }

        private void cmdAbout_Click(object sender, EventArgs e)
        {
            MyProject.Forms.frmAbout.Show();
        }

        private void cmdTweaker_Click(object sender, EventArgs e)
        {
            MyProject.Forms.frmTweaker.Show();
        }

        private void cmdSmartTweaker_Click(object sender, EventArgs e)
        {
            MyProject.Forms.frmSmartTweaker.Show();
        }

        private void cmdZoom_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form7.Show();
        }

        private void cmdGain_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form2.Show();
        }

        private void cmdPreview_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form3.Show();
            MyProject.Forms.Form3.LoadPreview(txtPreviewImage.Text, txtPreviewAudio.Text);
        }

        private void ctrlButtonClose_Click(object sender, EventArgs e)
        {
            // Form1 is the main window: closing it ends the program.
            Close();
        }
    }
}
