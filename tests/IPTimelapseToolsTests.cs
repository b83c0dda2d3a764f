/*
 * Drives Form1 as a user would, but through reflection: Field reads its controls and other fields
 * by name, and Call invokes its event handlers directly, so each test runs the same handlers the
 * window's events would run. Every test gets its form from NewForm, ShownForm or StartedWith.
 * These point XDG_DATA_HOME at a new temporary folder, so each form starts on settings files of
 * its own. Settings that start an action at start-up are written for camera 1 before the form is
 * shown, then turned off again in a finally block. Timers running on the UI thread answer the
 * modal dialogs that a handler waits on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // Settings sets per camera key, registration, crop, blend and the cleanup of old images,
    // through Form1's own handlers.
    public class IPTimelapseToolsTests
    {
        [Fact]
        public void SettingsSavedUnderAKeyComeBackWhenThatKeyIsLoadedAndStayApartFromOtherKeys()
        {
            // The form is shown, so Form1_Load has already run and its message boxes have been
            // answered.
            Form1 form = ShownForm();
            var key = (NumericUpDown)Field(form, "numericUpDownSettingsKey");
            var server = (TextBox)Field(form, "textBoxFTPserverIP");

            // The settings set is chosen by this key, so this value picks camera 2's set for both
            // the save and the load below.
            key.Value = 2;
            server.Text = "camera2.example";
            // Runs the worker's DoWork body directly on the test thread, so the save is finished
            // when this call returns.
            Call(form, "backgroundWorkerSaveSettings_DoWork", form, new DoWorkEventArgs(null));
            server.Text = "changed.example";
            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);
            // The load replaced the changed text, so the value came from the saved set and not
            // from the control.
            Assert.Equal("camera2.example", server.Text);

            // camera 3 has no saved set: it does not get camera 2's
            key.Value = 3;
            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);
            // A key with no saved set must not keep the previous camera's values on the controls.
            Assert.NotEqual("camera2.example", server.Text);
            // The load also moves the camera-number label to the current key.
            Assert.Equal("3", ((Label)Field(form, "labelCamNum")).Text);
            form.Dispose();
        }

        // Import Settings puts the imported values on the controls at once, and closing then
        // saves them (the save that closing runs, then Load Setting as a restart does).
        [Fact]
        public void ImportedSettingsShowInTheWindowAndStaySaved()
        {
            Form1 form = ShownForm();
            ((NumericUpDown)Field(form, "numericUpDownSettingsKey")).Value = 6;
            var url = (TextBox)Field(form, "textBoxHTTPCam");
            url.Text = "http://127.0.0.1:8093/a.jpg";
            Call(form, "backgroundWorkerSaveSettings_DoWork", form, new DoWorkEventArgs(null));
            // The export goes to a new temporary folder, so no earlier run can leave a file with
            // this name.
            string export = Path.Combine(TempFolder(), "camera6.config");
            ((SaveFileDialog)Field(form, "saveFileDialogConfigFile")).FileName = export;
            // Calls the save dialog's FileOk handler without showing the dialog, which writes the
            // settings to the FileName set just above.
            Call(form, "saveFileDialogConfigFile_FileOk", form, new CancelEventArgs());
            // Changing the URL after the export means the import must bring back the a.jpg URL for
            // the later assertion to pass.
            url.Text = "http://127.0.0.1:8093/b.jpg";

            // the user types the export's name into the import dialog and presses Open
            var dialog = (FileDialog)Field(form, "openFileDialog1");
            // Reads a private field of the FileDialog by name: its form, its file-name combo box
            // and its Open button.
            Func<string, object> part = name => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            var user = new Timer { Interval = 200 };
            user.Tick += (s, e) =>
            {
                // The import handler shows the dialog modally, so this timer fires inside the
                // dialog's own message loop; it waits until the dialog's form is visible before
                // typing.
                if (!((Form)part("form")).Visible) return;
                ((ComboBox)part("fileNameComboBox")).Text = export;
                ((Button)part("openSaveButton")).PerformClick();
            };
            user.Start();
            // Blocks in the dialog until the timer clicks Open, then applies the imported file to
            // the controls.
            Call(form, "importSettingsToolStripMenuItem_Click", form, EventArgs.Empty);
            user.Stop();
            Assert.Equal("http://127.0.0.1:8093/a.jpg", url.Text);

            // Saving and then clearing the control before Load Setting shows the imported value
            // was written to the stored set, not only to the control.
            Call(form, "backgroundWorkerSaveSettings_DoWork", form, new DoWorkEventArgs(null));
            url.Text = "";
            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);
            Assert.Equal("http://127.0.0.1:8093/a.jpg", url.Text);
            form.Dispose();
        }

        // A setting only the designer's binding puts on its control (SFTP use key on the first
        // page, the HLS folder on the streaming page) shows the camera's saved value right after start;
        // Load Setting of another camera and back brings each camera's value.
        [Fact]
        public void EveryBoundControlShowsItsCamerasSavedSettingFromTheStart()
        {
            // Camera 1's set is saved with the SFTP use-key flag on and an HLS folder, then the
            // form starts with no set loaded until Form1_Load loads camera 1's.
            Form1 form = StartedWith(null, "SFTPuseKey", true, "textBoxStreamingFolderHLS", "/srv/camera1-hls");
            var useKey = (CheckBox)Field(form, "checkBoxSFTPuseKey");
            var folder = (TextBox)Field(form, "textBoxStreamingFolderHLS");
            Assert.True(useKey.Checked);
            Assert.Equal("/srv/camera1-hls", folder.Text);

            ((NumericUpDown)Field(form, "numericUpDownSettingsKey")).Value = 2;
            // Camera 2 has no saved set in this test's fresh settings folder, so its controls show
            // values other than camera 1's.
            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);
            Assert.False(useKey.Checked);
            Assert.NotEqual("/srv/camera1-hls", folder.Text);
            ((NumericUpDown)Field(form, "numericUpDownSettingsKey")).Value = 1;
            // Switching back to key 1 must restore camera 1's saved values on both controls.
            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);
            Assert.True(useKey.Checked);
            Assert.Equal("/srv/camera1-hls", folder.Text);
            form.Dispose();
        }

        // The start options act at start (Form1_Shown, the stream scheduler's first tick) on the
        // camera's saved set; each is put back off after, so no later form acts on it.
        [Fact]
        public void BeginTimeLapseOnStartupCapturesFromTheStartupTick()
        {
            // Starts the capture tests' camera, which serves pictures at url.
            var camera = CaptureTests.StartCamera(out string url);
            string folder = TempFolder();
            // Camera 1's set turns on start-up capture from this camera into folder, with one
            // capture every 2 seconds.
            Form1 form = StartedWith(null, "begintimelapseStartupCB2", true, "httpCamTextbox", url, "imagesDirectoryText", folder, "captureEveryNseconds", "2");
            try
            {
                // the start-up timer's tick, a minute after start
                Call(form, "timerAutoStartImageCapture_Tick", form, EventArgs.Empty);
                // Gives the capture started by the tick time for at least one 2-second interval
                // before stopping.
                StreamingTests.Pump(4000);
                Call(form, "buttonStop_Click", form, EventArgs.Empty);
                // Captured images are saved under names beginning with 20.
                Assert.NotEmpty(Directory.GetFiles(folder, "20*.jpg"));
            }
            finally
            {
                camera.Stop();
                form.Dispose();
                // Runs in finally, so a failed assertion still turns the start-up option off for
                // forms made later in this process.
                Settings()["begintimelapseStartupCB2"] = false;
            }
        }

        [Fact]
        public void StreamAutoStartStreamsToTheFolderFromTheStart()
        {
            // Called before ffmpeg or the form is started.
            ProgramTools.PutBesideProgram();
            string folder = TempFolder();
            string source = Path.Combine(folder, "pattern.mp4");
            // Makes a 10-second 320x240 test-pattern video with ffmpeg and waits for ffmpeg to
            // exit, so the file is complete before the form streams from it.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("ffmpeg", "-v error -f lavfi -i testsrc=size=320x240:rate=10 -t 10 -pix_fmt yuv420p \"" + source + "\"") { UseShellExecute = false }).WaitForExit();
            // Camera 1's set streams the file to HLS files in folder only, named live, with CPU
            // encoding at 320x240.
            Form1 form = StartedWith(null, "streamautostart", true, "radioButtonStreamFile", true, "streamRTSPcameraString", source,
                "youtubeStreamToFileOnly", true, "radioButtonStreamingFormatHLS", true, "textBoxStreamingFolderHLS", folder, "textBoxStreamingFileHLS", "live",
                "radioButtonStreamingCPUencoding", true, "streamVideoSize", "320x240");
            try
            {
                // Waits up to 20 seconds, stopping early once the playlist appears.
                StreamingTests.Pump(20000, () => File.Exists(Path.Combine(folder, "live.m3u8")));
                Assert.True(File.Exists(Path.Combine(folder, "live.m3u8")));
            }
            finally
            {
                // Stops the stream started at start-up even when the assertion fails.
                Call(form, "buttonStreamYoutubeStop_Click", form, EventArgs.Empty);
                form.Dispose();
                Settings()["streamautostart"] = false;
            }
        }

        [Fact]
        public void VideoTextAutostartRunsTheVideoTextFromTheStartUntilStop()
        {
            // The file is deleted first, so only a file written during this test satisfies the
            // wait below.
            string file = Path.Combine(Path.GetTempPath(), "weather1.txt");
            File.Delete(file);
            Form1 form = StartedWith(null, "vtautostart", true);
            try
            {
                // Right after start, the autostart has already left Start disabled and Stop
                // enabled.
                Assert.False(((Button)Field(form, "VideoTextStart_button")).Enabled);
                Assert.True(((Button)Field(form, "VideoTextStop_button")).Enabled);
                StreamingTests.Pump(20000, () => File.Exists(file));
                Assert.True(File.Exists(file));
                Call(form, "VideoTextStop_button_Click", form, EventArgs.Empty);
                // Stop must turn off the timer that drives the video text.
                Assert.False(((Timer)Field(form, "VideoText_timer")).Enabled);
            }
            finally
            {
                form.Dispose();
                Settings()["vtautostart"] = false;
            }
        }

        [Fact]
        public void AutoOpenNextCameraOpensTheNextCamerasWindowFromTheStart()
        {
            // The window itself would be this program (here the test host) started again: the worker that
            // starts it only notes that it ran.
            bool opened = false;
            // The handler swap runs in beforeShow, before Show, so Form1_Load and Form1_Shown can
            // only start the replaced worker body.
            Form1 form = StartedWith(f =>
            {
                var worker = (BackgroundWorker)Field(f, "backgroundWorkerOpenNewGUI");
                // A delegate made from the same target and method compares equal to the one the
                // designer added, so -= removes the real handler.
                worker.DoWork -= (DoWorkEventHandler)Delegate.CreateDelegate(typeof(DoWorkEventHandler), f, "backgroundWorkerOpenNewGUI_DoWork");
                worker.DoWork += (s, e) => opened = true;
            }, "autoOpenNextCamera", true);
            try
            {
                StreamingTests.Pump(5000, () => opened);
                Assert.True(opened);
                // After it has run, the auto-open leaves the Open New Cam menu item disabled.
                Assert.False(((ToolStripMenuItem)Field(form, "openNewCamToolStripMenuItem")).Enabled);
            }
            finally
            {
                form.Dispose();
                Settings()["autoOpenNextCamera"] = false;
            }
        }

        // The time zone list holds this machine's zones; the saved text selects its zone again,
        // and specialTimeZone gives that zone's time.
        [Fact]
        public void TheSavedTimeZoneIsSelectedAgainAndGivesThatZonesTime()
        {
            Form1 form = ShownForm();
            ((NumericUpDown)Field(form, "numericUpDownSettingsKey")).Value = 5;
            var zones = (ComboBox)Field(form, "comboBoxTimeZone");
            TimeSpan local = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow);
            // Takes an item's text up to its first double space as a system time zone id and
            // returns that zone's current UTC offset.
            Func<string, TimeSpan> offset = item => TimeZoneInfo.FindSystemTimeZoneById(item.Remove(item.IndexOf("  "))).GetUtcOffset(DateTime.UtcNow);
            // Picks a zone exactly 9 hours from local time, so a wrong zone or no conversion falls
            // far outside the 5-second range below; First throws if no such zone exists.
            string zone = zones.Items.Cast<string>().First(item => Math.Abs((offset(item) - local).TotalHours) == 9);
            zones.SelectedItem = zone;
            ((CheckBox)Field(form, "checkBoxTimeZone")).Checked = true;
            Call(form, "backgroundWorkerSaveSettings_DoWork", form, new DoWorkEventArgs(null));
            // Clearing the selection means only the load can select the zone again.
            zones.SelectedIndex = -1;

            Call(form, "buttonLoadSettings_Click", form, EventArgs.Empty);

            Assert.Equal(zone, zones.SelectedItem);
            DateTime now = DateTime.Now;
            // specialTimeZone is private and takes a DateTime, so it is invoked by reflection with
            // the current local time.
            DateTime there = (DateTime)typeof(Form1).GetMethod("specialTimeZone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { now });
            // For example, with local at UTC+1 and the zone at UTC+10, the result must be 9 hours
            // after now, give or take 5 seconds.
            Assert.InRange((there - now - (offset(zone) - local)).TotalSeconds, -5, 5);
            form.Dispose();
        }

        // Help > I P Cam URL Helper drops down the camera types; picking one fills in its URL.
        [Fact]
        public void PickingACameraTypeInTheUrlHelperFillsInTheCameraUrl()
        {
            Form1 form = ShownForm();
            var types = (ComboBox)Field(form, "comboBoxIPcamlist");
            // The menu item drops down the list of camera types.
            Call(form, "iPCamURLHelperToolStripMenuItem_Click", form, EventArgs.Empty);
            // FindStringExact returns the index of the item whose text matches exactly, and
            // selecting it runs the combo box's selection handler.
            types.SelectedIndex = types.FindStringExact("AirCam snapshot.cgi");
            types.DroppedDown = false;

            // The URL keeps IPADDRESS for the user to replace.
            Assert.Equal("http://IPADDRESS/snapshot.cgi?chan=0", ((TextBox)Field(form, "textBoxHTTPCam")).Text);
            Assert.Equal("AirCam snapshot.cgi", ((Label)Field(form, "labelIPcamTypeForComboBox")).Text);
            form.Dispose();
        }

        [Fact]
        public void AnEnteredRegistrationKeyIsRefusedAndTheProgramStaysUnregistered()
        {
            Form1 form = ShownForm();
            // Register shows the registration group box.
            Call(form, "registerToolStripMenuItem_Click", form, EventArgs.Empty);
            var registration = (GroupBox)Field(form, "groupBoxRegistration");
            Assert.True(registration.Visible);

            // the user types a key into the registration dialog and confirms it
            bool typed = false;
            // Timer that plays the user for the modal forms opened by the Enter button.
            var user = new Timer { Interval = 200 };
            user.Tick += (s, e) =>
            {
                // The first modal form with a text box gets the key typed and is confirmed by
                // setting DialogResult, which closes it; any other modal form, such as a message
                // box, is closed.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1) && f.Modal).ToList())
                {
                    TextBox text = TextBoxes(box).FirstOrDefault();
                    if (text != null && !typed)
                    {
                        typed = true;
                        text.Text = "ABCD-EFGH-1234-5678";
                        box.DialogResult = DialogResult.OK;
                    }
                    else box.Close();
                }
            };
            user.Start();
            // Blocks while the timer answers the dialogs.
            Call(form, "buttonRegistrationEnter_Click", form, EventArgs.Empty);
            user.Stop();

            // Makes sure the key was typed, so the assertions below are about a key that was
            // entered.
            Assert.True(typed);
            // The static _license field is still null after the key is refused.
            Assert.Null(typeof(Form1).GetField("_license", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
            // The registration box stays on screen because the program is still unregistered.
            Assert.True(registration.Visible);
            form.Dispose();
        }

        [Fact]
        public void ARectangleChosenOnTheCropTabBecomesTheCropInPicturePixels()
        {
            string folder = TempFolder();
            // A 640x480 snapshot1.jpg in the download folder is the picture the crop tab loads.
            using (var picture = new Bitmap(640, 480)) picture.Save(Path.Combine(folder, "snapshot1.jpg"), ImageFormat.Jpeg);
            Form1 form = ShownForm();
            ((TextBox)Field(form, "textBoxDownloadDirectory")).Text = folder;
            var box = (PictureBox)Field(form, "pictureBoxCrop");

            bool loaded = false;
            box.LoadCompleted += (s, e) => loaded = e.Error == null;
            // Entering the tab starts loading the snapshot into pictureBoxCrop; LoadCompleted
            // reports whether it loaded without error.
            Call(form, "tabCrop_Enter", form, EventArgs.Empty);
            // Waits at most 250 × 20 ms = 5 s, pumping messages so the load can finish.
            for (int i = 0; i < 250 && !loaded; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.True(loaded);
            // the user drags the rectangle to a quarter of the picture box, a quarter in from its corner
            object rect = Field(form, "rect");
            // Sets the public rect field inside the form's rect object, as a finished drag would
            // leave it: half the box's size, placed a quarter of its size in from the top-left
            // corner.
            rect.GetType().GetField("rect").SetValue(rect, new Rectangle(box.ClientSize.Width / 4, box.ClientSize.Height / 4, box.ClientSize.Width / 2, box.ClientSize.Height / 2));
            Call(form, "buttonCropApply_Click", form, EventArgs.Empty);

            // in picture pixels, up to the rounding of one picture-box pixel
            decimal[] crop = new[] { "X", "Y", "W", "H" }.Select(n => ((NumericUpDown)Field(form, "numericUpDownCrop" + n)).Value).ToArray();
            // The same proportions of 640x480: 640/4 = 160, 480/4 = 120, 640/2 = 320, 480/2 = 240.
            decimal[] expected = { 160, 120, 320, 240 };
            for (int i = 0; i < 4; i++) Assert.InRange(crop[i], expected[i] - 3, expected[i] + 3);
            form.Dispose();
        }

        // Hold counts of ten and more keep a name for each frame; appending to a single picture has no
        // pair to blend and makes nothing.
        [Theory]
        [InlineData(10, 0.2, false, 9 * (3 + 2))]
        [InlineData(10, 1.2, false, 9 * (3 + 12))]
        [InlineData(1, 0.2, true, 0)]
        public void BlendTurnsPicturesIntoCrossFadesAndHoldsOfTheirSize(int pictures, double holdSeconds, bool append, int expected)
        {
            // Each run gets a new folder, so earlier blend output cannot be counted.
            string folder = TempFolder();
            for (int i = 0; i < pictures; i++)
                using (var picture = new Bitmap(64, 48)) picture.Save(Path.Combine(folder, "2024010112000" + i + ".jpg"), ImageFormat.Jpeg);
            Form1 form = NewForm();
            ((TextBox)Field(form, "textBoxVideoImagesFolder")).Text = folder;
            ((NumericUpDown)Field(form, "numericUpDownVideoFrameRate")).Value = 10;
            ((NumericUpDown)Field(form, "numericUpDownVideoBlendTransition")).Value = 0.3m;   // 3 cross-fade frames
            ((NumericUpDown)Field(form, "numericUpDownVideoBlendDuration")).Value = (decimal)holdSeconds;
            ((NumericUpDown)Field(form, "nudVideoProcessEveryN")).Value = 1;
            ((CheckBox)Field(form, "checkBoxBlendAppend")).Checked = append;

            // At 10 frames a second, each neighbouring pair gets 3 cross-fade frames and
            // holdSeconds × 10 hold frames; for example 10 pictures give 9 pairs × (3 + 2) = 45
            // files.
            Call(form, "buttonBlend_Click", form, EventArgs.Empty);

            // The output goes into a blend subfolder of the source folder.
            string[] blended = Directory.GetFiles(Path.Combine(folder, "blend"), "*.jpg");
            Assert.Equal(expected, blended.Length);
            if (expected > 0)
                using (var first = Image.FromFile(blended[0])) Assert.Equal(new Size(64, 48), first.Size);
            form.Dispose();
        }

        [Fact]
        public void CleanupDeletesOnlyCapturedImagesOlderThanTheSetDays()
        {
            string folder = TempFolder();
            // A 14-digit captured-image name with a write time 5 days ago, older than the 2 days
            // passed to cleanup.
            string old = Written(folder, "20240101120000.jpg", DateTime.Now.AddDays(-5));
            string recent = Written(folder, "20240105120000.jpg", DateTime.Now);
            // Old enough to delete, but its name does not have the captured-image form, and the
            // wildcard option is off.
            string otherName = Written(folder, "20old.jpg", DateTime.Now.AddDays(-5));
            Form1 form = NewForm();
            ((RadioButton)Field(form, "radioButtonImagesDeleteDays")).Checked = true;
            ((CheckBox)Field(form, "checkBoxTimeZone")).Checked = false;
            ((CheckBox)Field(form, "checkBoxDeleteImagesIncludeWildcard")).Checked = false;

            // cleanUpImages is public, so it is called directly with the folder and 2 days.
            form.cleanUpImages(folder, 2);

            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
            // Old files whose names are not captured-image names survive.
            Assert.True(File.Exists(otherName));
            form.Dispose();
        }

        [Fact]
        public unsafe void TheCameraPageListsTheCameraTheRyeNETLibraryAttachesUntilItIsRemoved()
        {
            Form1 form = NewForm();
            var cameras = (ListBox)Field(form, "lstCameras");
            // Entering the camera page fills the list; with no camera attached it holds only "No
            // camera".
            Call(form, "tabCamerasPage_Enter", form, EventArgs.Empty);
            Assert.Equal("No camera", cameras.Items.Cast<string>().Single());

            // the native side of the library calls back when camera 2 attaches mid-transfer, then when it goes
            var camera = new Minoza.TELRIVAN.RyeNET.COlyCam { nBytesSoFar = 5, nTransferBytes = 10 };
            Module.j(2, &camera, null);
            Assert.StartsWith("Camera 2 ", cameras.Items.Cast<string>().Single());
            // The memory label shows the bytes so far over the transfer's total.
            Assert.Equal("5/10 bytes", ((Label)Field(form, "lblMemory")).Text);
            // Raises btnRefresh's Click through Control's protected OnClick, as a user's click
            // does.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field(form, "btnRefresh"), new object[] { EventArgs.Empty });
            // After the click, the library's Cancel entry for camera number 2 holds 1.
            Assert.Equal(1, Minoza.TELRIVAN.RyeNET.COlyCamCtl_Win32.Cancel[2]);
            Module.k(2, &camera, null);
            // Once the camera goes, the list falls back to "No camera".
            Assert.Equal("No camera", cameras.Items.Cast<string>().Single());
            form.Dispose();
        }

        static string Written(string folder, string name, DateTime written)
        {
            string path = Path.Combine(folder, name);
            // One byte is enough: cleanup is tested by file name and write time.
            File.WriteAllBytes(path, new byte[] { 1 });
            // Setting the write time gives the file the age that age-based cleanup reads.
            File.SetLastWriteTime(path, written);
            return path;
        }

        static string TempFolder()
        {
            // The GUID in "N" form, 32 hex digits without dashes, makes each folder name unique.
            string folder = Path.Combine(Path.GetTempPath(), "IPTimelapseToolsTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// StartedWith passes false, keeping the settings folder it has just written camera 1's set
        /// into.
        /// </summary>
        static Form1 NewForm(bool freshSettings = true)
        {
            // Under Mono the user settings file lives below XDG_DATA_HOME: keep it out of the user's own.
            if (freshSettings) Environment.SetEnvironmentVariable("XDG_DATA_HOME", TempFolder());
            return new Form1();
        }

        static System.Configuration.ApplicationSettingsBase Settings()
        {
            // Settings.Default is found by type name in Form1's assembly and read through
            // reflection.
            return (System.Configuration.ApplicationSettingsBase)typeof(Form1).Assembly.GetType("IPTimelapse.Properties.Settings").GetProperty("Default").GetValue(null);
        }

        // Camera 1's set saved with these names and values, then the program started on it.
        static Form1 StartedWith(Action<Form1> beforeShow, params object[] saved)
        {
            // A new settings folder, so only the values passed in are saved for camera 1.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", TempFolder());
            var settings = Settings();
            // DeclaredOnly takes the SettingsKey declared on the Settings type itself, not the one
            // it inherits.
            PropertyInfo key = settings.GetType().GetProperty("SettingsKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            key.SetValue(settings, "1");
            settings.Reload();
            // saved alternates names and values; an odd count runs past the end of the array.
            for (int i = 0; i < saved.Length; i += 2) settings[(string)saved[i]] = saved[i + 1];
            settings.Save();
            // As in a new process, the controls are bound to the settings of no camera until Form1_Load loads camera 1's.
            key.SetValue(settings, "");
            // Reload under the empty key leaves the bound controls on no camera's set until
            // Form1_Load loads one.
            settings.Reload();
            return ShownForm(false, beforeShow);
        }

        // Shown, so Form1_Load has run; setProperties shows two message boxes, answered as a user would.
        static Form1 ShownForm(bool freshSettings = true, Action<Form1> beforeShow = null)
        {
            Form1 form = NewForm(freshSettings);
            // Runs before Show, so changes made here are in place before Form1_Load runs.
            beforeShow?.Invoke(form);
            var answer = new Timer { Interval = 200 };
            answer.Tick += (s, e) =>
            {
                // Closes only modal forms with no text box and not of type DialogForm, leaving
                // dialogs that need input to the test's own timer.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1) && f.Modal && !TextBoxes(f).Any() && f.GetType().Name != "DialogForm").ToList()) box.Close();
            };
            answer.Start();
            // The timer keeps running after the form is shown and stops only when the form is
            // disposed.
            form.Disposed += (s, e) => answer.Stop();
            form.Show();
            // Lets Form1_Load and the first messages run before the test reads any control.
            Application.DoEvents();
            return form;
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            return control.Controls.Cast<Control>().Concat(control.Controls.Cast<Control>().SelectMany(Descendants));
        }

        static System.Collections.Generic.IEnumerable<TextBox> TextBoxes(Control control)
        {
            // Collects text boxes at any depth, so a dialog's text box inside a panel is still
            // found.
            return control.Controls.OfType<TextBox>().Concat(control.Controls.Cast<Control>().SelectMany(TextBoxes));
        }

        static object Field(Form1 form, string name)
        {
            // Public is included as well, so a control field is found whether or not it is
            // private.
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static void Call(Form1 form, string name, params object[] args)
        {
            // args must match the handler's parameters; an exception thrown by the handler comes
            // back wrapped in a TargetInvocationException.
            typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
    }
}
