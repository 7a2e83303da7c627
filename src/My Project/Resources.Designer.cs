// The pictures a–k of the Visual Basic project's resources, read from the PNG files in src/Resources
// that the build embeds (blank placeholders: the art is missing).
using System.Drawing;

namespace Back_colour.My.Resources
{
    internal static class Resources
    {
        private static Bitmap Picture(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name + ".png"));
        }

        internal static Bitmap a => Picture("a");
        internal static Bitmap b => Picture("b");
        internal static Bitmap c => Picture("c");
        internal static Bitmap d => Picture("d");
        internal static Bitmap e => Picture("e");
        internal static Bitmap f => Picture("f");
        internal static Bitmap g => Picture("g");
        internal static Bitmap h => Picture("h");
        internal static Bitmap i => Picture("i");
        internal static Bitmap j => Picture("j");
        internal static Bitmap k => Picture("k");
    }
}
