/*
 * Opens a status-bar window captioned with the first two command-line arguments.
 */
namespace Example
{
    using System.Windows.Forms;

    using Welvirix.Logging;

    public static class Program
    {
        public static void Main(string[] args)
        {
            LogStatusBar bar = new LogStatusBar();
            bar.FilenameCaption.Text = args[0];
            bar.DataPointsCaption.Text = args[1];
            // Blocks until the window is closed.
            Application.Run(bar);
        }
    }
}
