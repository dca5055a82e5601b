/*
 * Tests check that the status bar applies its colours, geometry and shared font and is disposed on
 * close, and that the graph point keeps its coordinates.
 */
namespace Tests
{
    using System.Drawing;
    using System.Windows.Forms;

    using BraretecUI;
    using Welvirix.Logging;
    using Xunit;

    public class JobTests
    {
        [Fact]
        public void StatusStripShowsCaptionsInStatusBarTheme()
        {
            LogStatusBar bar = new LogStatusBar();
            bar.FilenameCaption.Text = "run1.log";
            bar.DataPointsCaption.Text = "42";
            bar.Show();

            // The bar and both captions must all carry the same back and fore colours.
            foreach (Control control in new Control[] { bar, bar.FilenameCaption, bar.DataPointsCaption })
            {
                Assert.Equal(Colours.STATUS_BAR_BACKCOLOR, control.BackColor);
                Assert.Equal(Colours.STATUS_BAR_FORECOLOR, control.ForeColor);
            }
            Assert.Equal(new Point(0, 18), bar.Location);
            Assert.Equal(new Size(272, 12), bar.Size);
            // TopMost and no border let the bar sit above other windows without a frame.
            Assert.True(bar.TopMost);
            Assert.Equal(FormBorderStyle.None, bar.FormBorderStyle);
            Assert.Equal("run1.log", bar.FilenameCaption.Text);
            Assert.Equal(new Point(4, 0), bar.FilenameCaption.Location);
            Assert.Equal(ContentAlignment.TopLeft, bar.FilenameCaption.TextAlign);
            Assert.Equal("42", bar.DataPointsCaption.Text);
            // 136 is half of the bar's 272-pixel width, so each caption starts on its own half.
            Assert.Equal(new Point(136, 0), bar.DataPointsCaption.Location);
            Assert.Equal(ContentAlignment.TopRight, bar.DataPointsCaption.TextAlign);
            // Assert.Same checks reference identity, so the captions must hold the singleton's
            // Font object, not an equal copy.
            Assert.Same(Fonts.getInstance().LogStatusBarFont, bar.FilenameCaption.Font);
            Assert.Same(Fonts.getInstance().LogStatusBarFont, bar.DataPointsCaption.Font);

            bar.Close();
            // Closing a shown, non-modal form disposes it.
            Assert.True(bar.IsDisposed);
        }

        [Fact]
        public void GraphPointKeepsItsCoordinates()
        {
            UI.Graph.PointF point = new UI.Graph.PointF(1.5F, -2F);
            Assert.Equal(1.5F, point.X);
            Assert.Equal(-2F, point.Y);
            // The default value reads zero for both coordinates, which shows the type is a value
            // type.
            Assert.Equal(0F, default(UI.Graph.PointF).X);
            Assert.Equal(0F, default(UI.Graph.PointF).Y);
        }
    }
}
