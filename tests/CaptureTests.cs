/*
 * Drives Form1 through reflection: it sets private controls by field name, invokes click handlers
 * and helpers, and pumps the Windows Forms message loop so that capture work handed to the form's
 * thread can run. A local Camera on a free loopback port serves the pictures, and images land in a
 * per-test temp folder. Window ticks every day and places a window around the current hour so
 * capture is enabled. The settings-set tests switch the form to a settings key with no saved
 * settings, then restore the key they read first, inside finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CameraStandIn;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // Form1's controls are bound to the shared settings, so another test's form changing the days or times
    // would move this capture window: these run alone, after the tests that run in parallel.
    [CollectionDefinition("capture", DisableParallelization = true)]
    public class CaptureCollection { }

    // IPTimelapse captures timelapse images from a network camera (the camera stand-in on 127.0.0.1).
    [Collection("capture")]
    public class CaptureTests
    {
        /// <summary>
        /// Looks up an instance field of any visibility. A misspelt or renamed field makes GetField
        /// return null, and the GetValue call then throws, so a renamed control fails the test at
        /// once.
        /// </summary>
        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        /// <summary>
        /// Returns the invoked method's result boxed, or null for a void method. An exception
        /// thrown inside the method reaches the test wrapped in a TargetInvocationException.
        /// </summary>
        static object Call(Form1 form, string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        /// <summary>
        /// These setters assign through the control itself, so its change events run as they would
        /// for a user's edit.
        /// </summary>
        static void Check(Form1 form, string name, bool value) { ((CheckBox)Field(form, name)).Checked = value; }
        static void Text(Form1 form, string name, string value) { ((TextBox)Field(form, name)).Text = value; }
        static void Value(Form1 form, string name, int value) { ((NumericUpDown)Field(form, name)).Value = value; }
        /// <summary>
        /// The test holds the UI thread, so nothing marshalled to the form or raised by its
        /// WinForms timers runs unless this loop processes queued messages every 10 ms for the
        /// given wall-clock time.
        /// </summary>
        internal static void Pump(double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        internal static Camera StartCamera(out string url)
        {
            // Binding to port 0 lets the OS pick a free port. The port is read and the listener
            // freed so the Camera can bind it. The caller must Stop the camera that is returned.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var camera = new Camera(port, 640, 480, null, null);
            camera.Start();
            url = "http://127.0.0.1:" + port + "/image.jpg";
            return camera;
        }

        // Every day ticked, local time, the window from now + startHours to now + stopHours (whole hours).
        internal static void Window(Form1 form, int startHours, int stopHours, bool invert)
        {
            foreach (string day in new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" })
                Check(form, "checkBox" + day, true);
            // The time-zone box is cleared so the window is read in local time, the same clock as
            // DateTime.Now below.
            Check(form, "checkBoxTimeZone", false);
            Check(form, "checkBoxInvertEnableTime", invert);
            int hour = DateTime.Now.Hour;
            // Adding 24 before the modulo keeps a negative offset in range. At 23:xx, with start
            // -1 and stop 1, start is (23-1+24)%24 = 22 and stop is (23+1+24)%24 = 0, a window
            // that runs over midnight.
            Value(form, "nudJanStartHr", (hour + startHours + 24) % 24);
            // Minutes are zero, so with start -1 the window opens at the top of the previous hour
            // and already contains the current time.
            Value(form, "nudJanStartMin", 0);
            Value(form, "nudJanStopHr", (hour + stopHours + 24) % 24);
            Value(form, "nudJanStopMin", 0);
        }

        [Fact]
        public void StartCapturesAnImageWithItsTextEveryIntervalUntilStop()
        {
            Camera camera = StartCamera(out string url);
            string folder = Path.Combine(Path.GetTempPath(), "CaptureTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using var form = new Form1();
                IntPtr handle = form.Handle; // the capture worker hands the capture to the form's thread
                Window(form, -1, 1, false);
                Text(form, "textBoxHTTPCam", url);
                Text(form, "textBoxDownloadDirectory", folder);
                Text(form, "textBoxCaptureInterval", "2");
                Check(form, "checkBoxPreciseTiming", false);
                Check(form, "checkBoxSaveOriginalImages", true);
                Check(form, "checkBoxAddTextToImage", true);
                Text(form, "textBoxWebcamTextString", "Timelapse");
                Text(form, "textBoxFontName", "DejaVu Sans");
                Text(form, "textBoxFontSize", "20");
                Check(form, "checkBoxTextAtTopImage", false);
                // With the black, red and yellow buttons all unchecked, the caption is expected in
                // white, which the pixel scan below looks for.
                foreach (string colour in new[] { "radioButtonBlack", "radioButtonRed", "radioButtonYellow" })
                    ((RadioButton)Field(form, colour)).Checked = false;

                Call(form, "buttonStart_Click", null, EventArgs.Empty);
                // Five seconds at a 2 s interval allows the first capture plus at least one more.
                Pump(5);
                Call(form, "buttonStop_Click", null, EventArgs.Empty);
                // Requests are counted only after 2 s of pumping, so a capture still in flight at
                // Stop is included. The further 3 s is longer than the interval, so a timer that
                // kept running would add a request.
                Pump(2);
                int taken = camera.Requests.Count;
                Pump(3);

                Assert.Equal(taken, camera.Requests.Count); // stopped
                Assert.True(((Button)Field(form, "buttonStart")).Enabled);
                // Subfolders are searched as well. The count may not exceed the requests, since
                // each image needs a fetch.
                string[] images = Directory.GetFiles(folder, "20*.jpg", SearchOption.AllDirectories);
                Assert.InRange(images.Length, 2, taken);
                using (var image = new Bitmap(images[0]))
                {
                    Assert.Equal(new Size(640, 480), image.Size);
                    // The stand-in's picture is one dark colour below its own top lines; the white caption
                    // at the bottom is the program's.
                    bool white = false;
                    // Rows 440 to 479 are the bottom 40 of the 480-row frame, where the caption
                    // goes when top placement is off. One pixel with all channels above 200 is
                    // enough.
                    for (int y = 440; y < 480; y++)
                        for (int x = 0; x < 640; x++)
                        {
                            Color c = image.GetPixel(x, y);
                            if (c.R > 200 && c.G > 200 && c.B > 200) white = true;
                        }
                    Assert.True(white);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the port and the temp folder are released.
                camera.Stop();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CaptureWindowFollowsDaysTimesAndInvert()
        {
            using var form = new Form1();
            Window(form, -1, 1, false);
            Assert.True((bool)Call(form, "checkEnableTime"));
            Window(form, 1, 2, false);
            Assert.False((bool)Call(form, "checkEnableTime"));
            // Invert enables capture outside the window, so the same future window now reports
            // true.
            Window(form, 1, 2, true);
            Assert.True((bool)Call(form, "checkEnableTime"));
            // A stop before the start runs over midnight: 1 h ago until 1 h before that, i.e. all but 1 h.
            Window(form, -1, -2, false);
            Assert.True((bool)Call(form, "checkEnableTime"));
            Window(form, -1, 1, false);
            // DayOfWeek's name matches the checkBox field suffix. Unticking today alone disables
            // capture inside a window that would otherwise be open.
            Check(form, "checkBox" + DateTime.Now.DayOfWeek, false);
            Assert.False((bool)Call(form, "checkEnableTime"));
        }

        // A camera number with no saved settings gets every default, as a fresh install does
        // (Load Setting; setProperties's two message boxes are answered as a user would).
        static Form1 FreshSettingsForm()
        {
            var form = new Form1();
            // The handle is created before the settings load, which runs through message boxes.
            IntPtr handle = form.Handle;
            LoadSettingsSet(form, 64);
            return form;
        }
        /// <summary>
        /// The load handler shows modal message boxes. The WinForms timer ticks inside those boxes'
        /// own message loops and closes every MessageBoxForm it finds, so the handler returns. The
        /// timer is stopped and disposed even if loading throws.
        /// </summary>
        static void LoadSettingsSet(Form1 form, decimal key)
        {
            Value(form, "numericUpDownSettingsKey", (int)key);
            var answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) box.Close();
            };
            answer.Start();
            try { Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty); } finally { answer.Stop(); answer.Dispose(); }
        }
        static decimal CurrentSettingsKey()
        {
            // Settings.Default is reached by reflection because the generated class is not public
            // to the tests. A key that does not parse as a number counts as 1.
            object settings = typeof(Form1).Assembly.GetType("IPTimelapse.Properties.Settings").GetProperty("Default").GetValue(null);
            return decimal.TryParse((string)typeof(System.Configuration.ApplicationSettingsBase).GetProperty("SettingsKey").GetValue(settings), out decimal key) ? key : 1;
        }

        [Fact]
        public void AFreshSettingsSetCapturesFromAYoutubeAddress()
        {
            ProgramTools.PutBesideProgram();
            string folder = Path.Combine(Path.GetTempPath(), "CaptureTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            decimal key = CurrentSettingsKey();
            using var form = FreshSettingsForm();
            try
            {
                Check(form, "checkBoxIPCamera", true);
                Text(form, "textBoxHTTPCam", "https://www.youtube.com/watch?v=CaptureTests");
                Text(form, "textBoxDownloadDirectory", folder);

                Call(form, "buttonStart_Click", null, EventArgs.Empty);
                // Polls in half-second pumps for at most 40 s and stops at the first saved image.
                // Exactly one 640x360 image is then expected.
                DateTime end = DateTime.Now.AddSeconds(40);
                while (DateTime.Now < end && Directory.GetFiles(folder, "20*.jpg").Length == 0) Pump(0.5);
                Call(form, "buttonStop_Click", null, EventArgs.Empty);

                string image = Assert.Single(Directory.GetFiles(folder, "20*.jpg"));
                using (var bitmap = new Bitmap(image)) Assert.Equal(new Size(640, 360), bitmap.Size);
            }
            finally
            {
                // Restoring the key read before the test keeps the fresh set from staying active
                // for later tests, even after a failure.
                LoadSettingsSet(form, key);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AFreshSettingsSetBuildsAStreamCommandFromTheDefaultBitrates()
        {
            decimal key = CurrentSettingsKey();
            using var form = FreshSettingsForm();
            try
            {
                // Feeds the fresh set's default size and bitrate text boxes into build_RTMP_string
                // alongside fixed values. The asserts then show that the default video bitrate
                // comes out as 2500k.
                string command = (string)Call(form, "build_RTMP_string", "/tmp/loop.mp4", ((TextBox)Field(form, "textBoxStreamVideoSize")).Text, "23", "30",
                    ((TextBox)Field(form, "textBoxStreamVideoBitRate")).Text, ((TextBox)Field(form, "textBoxStreamVideoBitRateMax")).Text, "60",
                    "ultrafast", "rtmp://127.0.0.1:1935/live/", "", true, false, false, false, false, false, false, false, false, false);
                Assert.Contains(" -f flv ", command);
                // H.264 from the CPU encoder at the set bitrate and a video size.
                Assert.Contains("-c:v libx264 -b:v 2500k ", command);
                Assert.Matches(@" -s \d+x\d+ ", command);
            }
            finally { LoadSettingsSet(form, key); }
        }

        [Fact]
        public void ReadImageGivesNullForAnEmptyOrDeadCameraUrl()
        {
            using var form = new Form1();
            Check(form, "checkBoxIPcamLogin", false);
            Check(form, "checkBoxMJPEG", false);
            // An empty url, and loopback port 1 where nothing listens, must both give null rather
            // than an exception.
            Assert.Null(Call(form, "readImage", ""));
            Assert.Null(Call(form, "readImage", "http://127.0.0.1:1/image.jpg"));
        }
    }
}
