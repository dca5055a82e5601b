/*
 * Shows a borderless, always-on-top 272 by 12 strip holding two public caption labels,
 * left-aligned at x 4 and right-aligned at x 136, whose text is not set here. The constructor
 * builds the labels; OnLoad, which runs later, recolours them and the form and moves it to (0,
 * 18).
 */
namespace Welvirix.Logging
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    using Resco.Controls.OutlookControls;

    using BraretecUI;

    public class LogStatusBar : System.Windows.Forms.Form
    {
        public System.Windows.Forms.Label DataPointsCaption;
        public System.Windows.Forms.Label FilenameCaption;

        public LogStatusBar()
            : base()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            this.DataPointsCaption.BackColor = Colours.STATUS_BAR_BACKCOLOR;
            this.DataPointsCaption.ForeColor = Colours.STATUS_BAR_FORECOLOR;
            // Copying from DataPointsCaption keeps both labels and the form in one matching colour
            // pair.
            this.FilenameCaption.BackColor = this.DataPointsCaption.BackColor;
            this.FilenameCaption.ForeColor = this.DataPointsCaption.ForeColor;
            this.BackColor = this.DataPointsCaption.BackColor;
            this.ForeColor = this.DataPointsCaption.ForeColor;
            this.Location = new Point(0, 18);
            
            // The base call comes last, so Load handlers see the final colours and location.
            base.OnLoad(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            
            base.Dispose(disposing);
        }

        private IContainer components;

        private void InitializeComponent()
        {
            this.DataPointsCaption = new System.Windows.Forms.Label();
            this.FilenameCaption = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //  DataPointsCaption
            this.DataPointsCaption.Font = Fonts.getInstance().LogStatusBarFont;
            this.DataPointsCaption.Location = new System.Drawing.Point(136, 0);
            this.DataPointsCaption.Size = new System.Drawing.Size(129, 12);
            this.DataPointsCaption.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //  FilenameCaption
            this.FilenameCaption.Font = Fonts.getInstance().LogStatusBarFont;
            this.FilenameCaption.Location = new System.Drawing.Point(4, 0);
            this.FilenameCaption.Size = new System.Drawing.Size(129, 12);
            this.FilenameCaption.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            //  this
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Size = new System.Drawing.Size(272, 12);
            this.ControlBox = false;
            this.Controls.Add(this.FilenameCaption);
            this.Controls.Add(this.DataPointsCaption);
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
