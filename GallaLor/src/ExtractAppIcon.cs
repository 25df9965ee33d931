using System.Drawing;
using System.Windows.Forms;

namespace Gallalor
{
    internal static class ExtractAppIcon
    {
        /// <summary>
        /// The icon of a program file, large or small.
        /// </summary>
        public static Icon ExtractIconFromExe(string file, bool large)
        {
            Size size = large ? SystemInformation.IconSize : SystemInformation.SmallIconSize;
            using (Icon icon = Icon.ExtractAssociatedIcon(file))
            {
                return new Icon(icon, size);
            }
        }
    }
}
