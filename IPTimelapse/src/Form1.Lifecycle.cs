using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Collections.Concurrent;
using System.Diagnostics;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Management;
using Timer = System.Timers.Timer;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        #region Global Vars
        private int UPLOAD_COUNTER = 1;
        private string OBSSTRING = "";
        private string OBSNAME0_PRIOR = "";
        private string OBSNAME1_PRIOR = "";
        private string OBSNAME2_PRIOR = "";
        private string OBSNAME3_PRIOR = "";
        private double TEMPERTURE_K_1 = -99;

        private long INITIALIZE_COUNT = -1;

        bool ISNEWIMAGE = true;

        splash mysplash = new splash();

        private readonly BindingList<KeyValuePair<string, int>> m_items = new BindingList<KeyValuePair<string, int>>();
        #endregion
        public Form1()
        {
            // this should be done to unlock the whole bundle..
            
            Chilkat.Global glob = new Chilkat.Global();
            // This runs first in the constructor, ahead of InitializeComponent and camera setup.
            bool success = glob.UnlockBundle("CHILKAT_UNLOCK_CODE");

            Control.CheckForIllegalCrossThreadCalls = false;

            InitializeComponent();


            mysplash.Show();
            // The constructor blocks the calling thread for 3 seconds while the splash is shown,
            // so camera setup and the main window wait that long.
            Thread.Sleep(3000);

            // Set default display of group boxes
            gbZoomFocus.Visible = false;
            groupBoxRegistration.Visible = false;

            // This is called last, after both group boxes are hidden, so setup starts with the
            // zoom/focus and registration panels out of view.
            initializeCamera();


        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // A window opened by "Open new cam" is given its camera number; every camera reads the
            // settings set saved under its number (backgroundWorkerSaveSettings).
            string[] args = Environment.GetCommandLineArgs();
            decimal cameraNumber;
            if (args.Length > 1 && decimal.TryParse(args[1], out cameraNumber))
                numericUpDownSettingsKey.Value = cameraNumber;
            Properties.Settings.Default.SettingsKey = numericUpDownSettingsKey.Value.ToString();
            // The time zone list, as specialTimeZone and the sunrise times read it: "ZoneId  (display text)".
            foreach (TimeZoneInfo zone in TimeZoneInfo.GetSystemTimeZones())
                comboBoxTimeZone.Items.Add(zone.Id + "  " + zone.DisplayName);
            // The I P Cam URL Helper's camera types, named in the program's own texts, with their URLs.
            System.Data.DataTable cameraTypes = new System.Data.DataTable();
            cameraTypes.Columns.Add("My Text");
            cameraTypes.Columns.Add("My Value");
            cameraTypes.Rows.Add("Hikvision RTSP", "rtsp://IPADDRESS:554/Streaming/Channels/1");
            cameraTypes.Rows.Add("AirCam snapshot.cgi", "http://IPADDRESS/snapshot.cgi?chan=0");
            cameraTypes.Rows.Add("HTTP JPEG image", "http://IPADDRESS/image.jpg");
            comboBoxIPcamlist.ValueMember = "My Value";
            comboBoxIPcamlist.DataSource = cameraTypes;
            Properties.Settings.Default.Reload();
            // Puts every saved setting back on its control.
            setProperties();
            // The camera number names this instance's files and its saved settings.
            labelCamNum.Text = numericUpDownSettingsKey.Value.ToString();
            // Nothing else starts the video schedule.
            timerMakeVideoEveryDay.Start();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // The splash shown by the constructor goes once the main window is up.
            if (!mysplash.IsDisposed) mysplash.Close();
            // The start options: the video text runs and the next camera's window opens as their buttons do.
            if (VideoTextAutostart_checkBox.Checked) VideoTextStart_button_Click(this, EventArgs.Empty);
            if (checkBoxAutoOpenNextCamera.Checked) openNewCamToolStripMenuItem_Click(this, EventArgs.Empty);
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
        }

        private void Form1_Validated(object sender, EventArgs e)
        {
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With "minimize to tray" the window only goes to the tray.
            if (minimizeToTrayToolStripMenuItem.Checked && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                minimize2Tray();
                return;
            }
            // Keeps every setting for the next start.
            backgroundWorkerSaveSettings_DoWork(this, new DoWorkEventArgs(null));
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
