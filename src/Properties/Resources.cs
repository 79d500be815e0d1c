/*
 * Each property read loads a new Bitmap from the assembly's embedded resources, named with the
 * DotWrapper.Resources prefix.
 */
using System.Drawing;

namespace DotWrapper.Properties
{
    // The images that the designer reads, embedded from src/Resources/.
    internal static class Resources
    {
        internal static Bitmap LoadingGif => Load("LoadingGif.gif");

        internal static Bitmap Logo => Load("Logo.png");

        internal static Bitmap Close_Icon => Load("Close_Icon.png");

        internal static Bitmap Logo_2 => Load("Logo_2.png");

        private static Bitmap Load(string name)
        {
            // A name with no matching resource gives a null stream, and the Bitmap constructor
            // then throws.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("DotWrapper.Resources." + name));
        }
    }
}
