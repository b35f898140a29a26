// Stand-in for the sound library that the preview plays its audio through. It makes no sound and
// talks to no device: it opens the file it is given, keeps the volume set on each stream it made
// until the stream is freed, and prints one line to standard output for each stream it plays.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Un4seen.Bass
{
    public enum BASSInit
    {
        BASS_DEVICE_CPSPEAKERS
    }

    public enum BASSFlag
    {
        BASS_DEFAULT
    }

    public enum BASSAttribute
    {
        BASS_ATTRIB_VOL
    }

    public static class Bass
    {
        private static readonly Dictionary<int, string> files = new Dictionary<int, string>();
        private static readonly Dictionary<int, float> volumes = new Dictionary<int, float>();
        private static int lastHandle;

        public static bool BASS_Init(int device, int freq, BASSInit flags, IntPtr win, object clsid)
        {
            return true;
        }

        /// <summary>Gives a new non-zero handle when the file can be opened, else 0.</summary>
        public static int BASS_StreamCreateFile(string file, long offset, long length, BASSFlag flags)
        {
            try
            {
                File.OpenRead(file).Dispose();
            }
            catch (Exception)
            {
                return 0;
            }

            lock (files)
            {
                int handle = ++lastHandle;
                files[handle] = file;
                volumes[handle] = 1f;
                return handle;
            }
        }

        /// <summary>Frees the stream; false for a handle it did not make or has freed.</summary>
        public static bool BASS_StreamFree(int handle)
        {
            lock (files)
            {
                volumes.Remove(handle);
                return files.Remove(handle);
            }
        }

        public static bool BASS_ChannelSetAttribute(int handle, BASSAttribute attrib, float value)
        {
            lock (files)
            {
                if (!files.ContainsKey(handle)) return false;
                volumes[handle] = value;
                return true;
            }
        }

        public static bool BASS_ChannelPlay(int handle, bool restart)
        {
            lock (files)
            {
                if (!files.ContainsKey(handle)) return false;
                Console.WriteLine("BASS_ChannelPlay: " + files[handle] + " at volume " + volumes[handle].ToString(CultureInfo.InvariantCulture));
                return true;
            }
        }
    }
}
