/*
 * Hands out one shared instance, so every caller gets the same status-bar Font object.
 */
namespace BraretecUI
{
    using System.Drawing;

    public class Fonts
    {
        /// <summary>
        /// Built once, when the type is first used.
        /// </summary>
        private static readonly Fonts instance = new Fonts();

        public readonly Font LogStatusBarFont = new Font(FontFamily.GenericSansSerif, 7F, FontStyle.Regular);

        public static Fonts getInstance()
        {
            return Fonts.instance;
        }
    }
}
