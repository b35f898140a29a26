/*
 * Finds the World of Tanks install folder, either from the launcher's preferences.xml files under
 * the common application data folder or from the registry entry for replay files. Get_WOT_Path
 * picks the source by an exact, case-sensitive match of mode against "WGC" or "REGISTRY", and any
 * other mode returns the fallback message unchanged. In WGC mode it also writes the platform it
 * found into the shared Form1.WOTPLATFORM field, which the registry mode leaves as it was.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ProMod
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal static class mod_wot_path
    {
        public static string Get_WOT_Path(string mode)
        {
            // The result is never null: when no source yields a folder, the caller gets this
            // message text, so success and failure both come back as strings.
            string wOT_PATH = "Couldnt find WoT installation.";
            string path = "";
            if (Strings.StrComp(mode, "WGC", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
            {
                string WGC_TYPE = "GameCenter";
                // The Steam launcher is detected only by its wgc.exe; when that file is absent the
                // Steam pass is skipped and WGC_TYPE stays "GameCenter" for the second pass.
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\GameCenter for Steam\wgc.exe") == true)
                {
                    WGC_TYPE = "GameCenter for Steam";
                    if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\" + WGC_TYPE + @"\data\wgc_path.dat") == true)
                        path = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\" + WGC_TYPE + @"\data\wgc_path.dat");
                    // path starts as an empty string, so this check passes even when no path file
                    // was read.
                    if (path is not null)
                    {
                        if (File.Exists(path + @"\preferences.xml") == true)
                        {
                            // With XmlResolver set to null the reader does not resolve external
                            // DTDs or entities that the file refers to.
                            using (System.Xml.XmlReader reader = new System.Xml.XmlTextReader(path + @"\preferences.xml") { XmlResolver = null })
                            {
                                while ((reader.Read() == true))
                                {
                                    var nodeType = reader.NodeType;
                                    if (nodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        if (Strings.StrComp(reader.Name, "WOT", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
                                        {
                                            // ReadInnerXml returns everything between the WOT
                                            // tags, markup included, and moves the reader past the
                                            // element, so the loop goes on from there.
                                            wOT_PATH = reader.ReadInnerXml().ToString();
                                            Form1.WOTPLATFORM = "STEAM";
                                        }
                                        else
                                        {
                                            // Nothing sets WGC_TYPE back to the Steam name, so any
                                            // element other than WOT makes the second pass read
                                            // the plain GameCenter path file; only a file whose
                                            // sole element is WOT keeps the Steam folder for it.
                                            WGC_TYPE = "GameCenter";
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                // This second pass runs even after the Steam pass found a path. If it reads a WOT
                // element too, it overwrites the result and sets the platform back to "WGC", so
                // the last file read decides both values. Without its own path file it reads
                // nothing.
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\" + WGC_TYPE + @"\data\wgc_path.dat") == true)
                    path = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Wargaming.net\" + WGC_TYPE + @"\data\wgc_path.dat");
                else path = null;
                if (path is not null)
                {
                    if (File.Exists(path + @"\preferences.xml") == true)
                    {
                        using (System.Xml.XmlReader reader = new System.Xml.XmlTextReader(path + @"\preferences.xml") { XmlResolver = null })
                        {
                            while ((reader.Read() == true))
                            {
                                var nodeType = reader.NodeType;
                                if (nodeType == System.Xml.XmlNodeType.Element)
                                {
                                    if (Strings.StrComp(reader.Name, "WOT", CompareMethod.Binary) == 0)
                                    {
                                        wOT_PATH = reader.ReadInnerXml().ToString();
                                        Form1.WOTPLATFORM = "WGC";
                                    }
                                }
                            }
                        }

                    }
                }
            }
            else if (Strings.StrComp(mode, "REGISTRY", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
            {
                // Reads the default value of the DefaultIcon key for .wotreplay files; GetValue
                // returns null when the key or value is missing.
                object Path = My.MyProject.Computer.Registry.GetValue(@"HKEY_CLASSES_ROOT\.wotreplay\DefaultIcon", "", null);
                // These steps strip the quotes, the ",1" icon index, the executable name and the
                // win32 or win64 subfolder. Example: "C:\Games\WoT\win64\WorldOfTanks.exe",1
                // becomes C:\Games\WoT.
                Path = Strings.Replace(Conversions.ToString(Path), @"""", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                Path = Strings.Replace(Conversions.ToString(Path), @",1", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                // The comparison is binary and so case-sensitive, which is why both spellings of
                // the executable name are removed in turn.
                Path = Strings.Replace(Conversions.ToString(Path), @"\worldoftanks.exe", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                Path = Strings.Replace(Conversions.ToString(Path), @"\WorldOfTanks.exe", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                Path = Strings.Replace(Conversions.ToString(Path), @"\win32", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                Path = Strings.Replace(Conversions.ToString(Path), @"\win64", @"", 1, -1, Microsoft.VisualBasic.CompareMethod.Binary);
                // With no registry value the text stays empty, and the fallback message is kept.
                if (Strings.Len(Conversions.ToString(Path)) > 0) wOT_PATH = Conversions.ToString(Path);
            }

            return wOT_PATH;
        }
    }
}
