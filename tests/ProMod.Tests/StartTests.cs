/*
 * Checks how Form1 at start lays out its app data folder and finds the game folder, and how
 * mod_wot_path.Get_WOT_Path resolves that folder in the modes "WGC" and "REGISTRY". Launcher
 * writes a launcher's wgc_path.dat under the common application data folder, pointing at a temp
 * folder whose preferences.xml names the game folder. RegisterReplay writes the DefaultIcon of the
 * .wotreplay file class. Both record what they make, and Dispose deletes those path files and the
 * registry key, so later tests start without them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using ProMod.My;
using Xunit;

namespace ProMod.Tests
{
    /// <summary>J1 start and J2 find the game folder.</summary>
    public class StartTests : Ui
    {
        /// <summary>
        /// The exact text that Get_WOT_Path returns, and Form1 shows, when no folder is found.
        /// </summary>
        private const string NotFound = "Couldnt find WoT installation.";
        private static readonly string wargaming =
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\";
        private readonly List<string> launcherFiles = new List<string>();
        /// <summary>
        /// Set only by RegisterReplay, so Dispose removes the .wotreplay key only when this test
        /// made it.
        /// </summary>
        private bool registered;

        public override void Dispose()
        {
            launcherFiles.ForEach(File.Delete);
            if (registered) Registry.ClassesRoot.DeleteSubKeyTree(".wotreplay", false);
            base.Dispose();
        }

        /// <summary>Lays out a launcher whose wgc_path.dat names a folder whose preferences.xml names game.</summary>
        private void Launcher(string type, string game)
        {
            string folder = Path.Combine(temp, type);
            Directory.CreateDirectory(folder);
            // The game folder is read from the text of
            // protocol/application/games_manager/games/game/WOT.
            string xml = "<protocol><application><games_manager><games><game><WOT>" + game + "</WOT></game></games></games_manager></application></protocol>";
            // File.Exists takes the name with backslashes, XmlTextReader turns them into slashes.
            File.WriteAllText(folder + @"\preferences.xml", xml);
            // Path.Combine uses the platform's separator; on Windows both writes reach the same
            // file.
            File.WriteAllText(Path.Combine(folder, "preferences.xml"), xml);
            // Recorded before writing, so Dispose also deletes the file when a later step of the
            // test fails.
            launcherFiles.Add(wargaming + type + @"\data\wgc_path.dat");
            // wgc_path.dat holds the launcher folder as plain text.
            File.WriteAllText(wargaming + type + @"\data\wgc_path.dat", folder);
        }

        private void RegisterReplay(string icon)
        {
            // Set before the key is made, so a key left by a failing test is still removed.
            registered = true;
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@".wotreplay\DefaultIcon"))
                key.SetValue("", icon);
        }

        [Fact]
        public void StartPreparesAppDataAndShowsNotFound()
        {
            Run(() =>
            {
                // PREVIEW_URL overrides Form3.previewURL at start (checked below); finally clears
                // it so later tests do not see it.
                Environment.SetEnvironmentVariable("PREVIEW_URL", "http://127.0.0.1:1/");
                try
                {
                    Form1 form = Fresh(() => MyProject.Forms.Form1);
                    Assert.True(form.Visible);
                    // Start creates the preview cache folder and copies en.xml from the program
                    // folder into appData\ProMod.
                    Assert.True(Directory.Exists(Form1.appData + "\\ProMod\\preview"));
                    Assert.Equal(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "en.xml")),
                        File.ReadAllText(Form1.appData + "\\ProMod\\en.xml"));
                    Assert.Equal("http://127.0.0.1:1/", Form3.previewURL);
                    // With no launcher file and no registry key, the not-found text is shown.
                    Assert.Equal(NotFound, form.lblWotPath.Value2);
                    form.Hide();
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PREVIEW_URL", null);
                }
            });
        }

        [Fact]
        public void StartShowsTheLaunchersGameFolder()
        {
            // Laid out before Run, because Form1's Load reads it when Fresh makes the form.
            Launcher("GameCenter", @"C:\Games\World_of_Tanks");
            Run(() =>
            {
                Form1 form = Fresh(() => MyProject.Forms.Form1);
                Assert.Equal(@"C:\Games\World_of_Tanks", form.lblWotPath.Value2);
                // A folder found through the "GameCenter" launcher sets the platform to "WGC".
                Assert.Equal("WGC", Form1.WOTPLATFORM);
                form.Hide();
            });
        }

        [Fact]
        public void StartFallsBackToTheRegistry()
        {
            // The icon value is the quoted executable path, a comma and an icon index; quotes,
            // index, file name and the win32 folder are removed.
            RegisterReplay(@"""D:\WoT\win32\WorldOfTanks.exe"",1");
            Run(() =>
            {
                Form1 form = Fresh(() => MyProject.Forms.Form1);
                Assert.Equal(@"D:\WoT", form.lblWotPath.Value2);
                form.Hide();
            });
        }

        [Fact]
        public void WgcFindsTheSteamLaunchersFolder()
        {
            // wgc.exe in this launcher folder makes the "WGC" mode read that folder and set the
            // platform to "STEAM".
            launcherFiles.Add(wargaming + @"GameCenter for Steam\wgc.exe");
            File.WriteAllText(wargaming + @"GameCenter for Steam\wgc.exe", "");
            Launcher("GameCenter for Steam", @"E:\Steam\World_of_Tanks");
            // Cleared first, so the assert below shows that Get_WOT_Path itself sets it.
            Form1.WOTPLATFORM = null;
            Assert.Equal(@"E:\Steam\World_of_Tanks", mod_wot_path.Get_WOT_Path("WGC"));
            Assert.Equal("STEAM", Form1.WOTPLATFORM);
        }

        [Fact]
        public void RegistryStripsQuotesIconIndexExecutableAndWin64()
        {
            RegisterReplay(@"""C:\Games\World_of_Tanks\win64\worldoftanks.exe"",1");
            Assert.Equal(@"C:\Games\World_of_Tanks", mod_wot_path.Get_WOT_Path("REGISTRY"));
        }

        [Fact]
        public void UnknownModeAndMissingFilesGiveTheNotFoundText()
        {
            Assert.Equal(NotFound, mod_wot_path.Get_WOT_Path("STEAM"));
            Assert.Equal(NotFound, mod_wot_path.Get_WOT_Path("WGC"));
            Assert.Equal(NotFound, mod_wot_path.Get_WOT_Path("REGISTRY"));
            // The Steam launcher without its path file.
            launcherFiles.Add(wargaming + @"GameCenter for Steam\wgc.exe");
            File.WriteAllText(wargaming + @"GameCenter for Steam\wgc.exe", "");
            // The executable alone does not suffice; without wgc_path.dat the lookup gives the
            // not-found text.
            Assert.Equal(NotFound, mod_wot_path.Get_WOT_Path("WGC"));
        }
    }
}
