/*
 * Gives typed access to the assembly's embedded resources. One lazily created ResourceManager
 * looks up each entry by name under the optional Culture. It returns the Code string as is, and
 * decodes each image entry from its stored bytes into a new Bitmap every time the property is
 * read.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;

namespace ObveTra.Properties
{
    /// <summary>
    /// Images and texts of the program's own resource file ObveTra.Properties.Resources.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on the first lookup and reused for every later one.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("ObveTra.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Null unless set, in which case ResourceManager looks entries up under the current UI
        /// culture.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        private static Bitmap GetBitmap(string name)
        {
            // Expects the entry to be stored as a byte array; a missing entry gives null from
            // GetObject, and the MemoryStream constructor then throws. Each call returns a
            // separate Bitmap.
            return new Bitmap(new MemoryStream((byte[])ResourceManager.GetObject(name, Culture)));
        }

        internal static string Code { get { return ResourceManager.GetString("Code", Culture); } }
        internal static Bitmap Edit { get { return GetBitmap("Edit"); } }
        internal static Bitmap Evnonix { get { return GetBitmap("Evnonix"); } }
        internal static Bitmap RestoreOriginal { get { return GetBitmap("RestoreOriginal"); } }
        internal static Bitmap VoidWatermark { get { return GetBitmap("VoidWatermark"); } }
        internal static Bitmap information { get { return GetBitmap("information"); } }
        internal static Bitmap left { get { return GetBitmap("left"); } }
        internal static Bitmap left2 { get { return GetBitmap("left2"); } }
        internal static Bitmap right { get { return GetBitmap("right"); } }
        internal static Bitmap right2 { get { return GetBitmap("right2"); } }
        internal static Bitmap top { get { return GetBitmap("top"); } }
        internal static Bitmap top2 { get { return GetBitmap("top2"); } }
        internal static Bitmap bottom { get { return GetBitmap("bottom"); } }
        internal static Bitmap bottom2 { get { return GetBitmap("bottom2"); } }
    }
}
