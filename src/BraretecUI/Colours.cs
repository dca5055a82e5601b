/*
 * Holds the shared dark background and white text colours for the status bar.
 */
namespace BraretecUI
{
    using System.Drawing;

    public static class Colours
    {
        public static readonly Color STATUS_BAR_BACKCOLOR = Color.FromArgb(32, 32, 32);
        public static readonly Color STATUS_BAR_FORECOLOR = Color.White;
    }
}
