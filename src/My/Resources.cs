using System.Drawing;
using System.Resources;

namespace ProMod.My.Resources
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ??= new ResourceManager("ProMod.My.Resources", typeof(Resources).Assembly);

        /// <summary>Shown in the preview while a file downloads.</summary>
        internal static Bitmap loading => (Bitmap)ResourceManager.GetObject("loading");
    }
}
