/*
 * Borderless, always-on-top white window centred on screen, with a title and a loading line. Its
 * timer starts only in the Shown handler, so the five-second countdown begins once the form is on
 * screen, not at construction; the first tick stops the timer and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IPTimelapse
{
    // Start-up screen: Form1 shows it in its constructor and never closes it, so it closes itself
    // a few seconds after the message loop runs.
    public class splash : Form
    {
        private Label labelTitle;
        private Label labelLoading;
        private Timer timerClose;

        public splash()
        {
            labelTitle = new Label();
            labelLoading = new Label();
            timerClose = new Timer();

            labelTitle.Text = "IPTimelapse";
            labelTitle.Font = new Font(FontFamily.GenericSansSerif, 20F, FontStyle.Bold);
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            labelTitle.Dock = DockStyle.Fill;

            labelLoading.Text = "Loading...";
            labelLoading.TextAlign = ContentAlignment.MiddleCenter;
            labelLoading.Dock = DockStyle.Bottom;

            timerClose.Interval = 5000;
            timerClose.Tick += new EventHandler(timerClose_Tick);

            // Add order matters for docking: labelTitle stays frontmost, so it fills only the
            // space left above labelLoading's bottom strip.
            Controls.Add(labelTitle);
            Controls.Add(labelLoading);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            BackColor = Color.White;
            ClientSize = new Size(360, 160);
            Shown += new EventHandler(splash_Shown);
        }

        private void splash_Shown(object sender, EventArgs e)
        {
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            // Stopped before Close so the timer cannot tick again while the form closes.
            timerClose.Stop();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is not in a components container, so it is disposed here by hand.
            if (disposing) timerClose.Dispose();
            base.Dispose(disposing);
        }
    }
}
