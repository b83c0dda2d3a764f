/*
 * Starts, schedules and stops image capture for a timelapse camera, and keeps the related folders
 * and status controls up to date. One Start button serves two capture modes. Fast capture builds
 * an ffmpeg frame-grab command for an RTSP, HLS or YouTube source and runs it through the
 * streaming path; a pair of timers that poll checkEnableTime drives it. Normal capture sets up
 * stacking, upload counters, timer1 and the FTP or SFTP worker at once. The daily window lives in
 * the nudJanStart and nudJanStop controls: setCaptureSunriseSunsetTimes rewrites them from
 * computed sun times, and checkEnableTime reads them on every tick. Background workers purge old
 * images, videos and watched files, while a status strip and a countdown label report progress.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        #region Ultra Fast Capture

        /// <summary>
        /// Builds the ffmpeg command for fast frame capture and starts it, then arms the status
        /// strip, the day script timer and the cleanup worker. The source is chosen by its URL: an
        /// rtsp: prefix, an .m3u8 playlist, or a YouTube page whose playlist address is cached in
        /// GlobalClass.YOUTUBEM3U8STRING. If the URL matches none of these, no command is built and
        /// nothing is streamed, though the timers and controls below are still set as for capture.
        /// </summary>
        private void ultraFastCapture()
        {
            // Stop streaming
            checkBoxStreamEnableStartStop.Checked = false;
            // Any running stream is stopped first, because the capture command below is launched
            // through the same startstreamyoutube call.
            stopstreamyoutube_nowait();
            checkBoxStreamEnableStartStop.Checked = false;

            // Build destination folder
            DateTime timestamp;
            // Every method here uses the same clock choice: specialTimeZone shifts now when the
            // time-zone box is ticked, otherwise local time is used. File names, windows and
            // purges therefore all follow one clock.
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }
            // Fourteen digits, from year to second, are stamped into every output file name of
            // this run, so runs started at different times never share numbered frame names.
            String datetime = timestamp.ToString("yyyyMMddHHmmss");
            // A blank destination defaults to an IPTimelapse folder under the user's Pictures
            // folder and is written back into the text box, so the purge code sees the same path.
            // A failed create only shows a message; capture still goes ahead with that path.
            if (textBoxDownloadDirectory.Text == "")
            {
                textBoxDownloadDirectory.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                string subfolder = "IPTimelapse";
                string newPath = Path.Combine(textBoxDownloadDirectory.Text, subfolder);
                textBoxDownloadDirectory.Text = newPath;
                if (Directory.Exists(textBoxDownloadDirectory.Text) == false)
                {
                    try
                    {
                        Directory.CreateDirectory(textBoxDownloadDirectory.Text);
                    }
                    catch
                    {
                        MessageBox.Show("Could not create a sub-folder for the images destination");
                    }
                }
            }
            var captureLocation = textBoxDownloadDirectory.Text;
            // Trailing slashes are trimmed because the output pattern below appends "/img_"
            // itself, so C:\pics\ becomes C:\pics before joining.
            var captureFolder = captureLocation.TrimEnd(new Char[] { '\\', '/' });
            // Daily subfolders are named year_month_day with a two-digit month and day, ten
            // characters in all. That is the shape cleanUpImages looks for when it removes whole
            // date folders by age.
            if (checkBoxMakeSubfolder.Checked)
            {
                String baseCaptureFolder = captureFolder;
                int myday = timestamp.Day;
                string sday = myday.ToString();
                // Manual zero padding: day 7 becomes "07" and day 12 stays "12". The month is
                // padded the same way below.
                if (myday < 10)
                {
                    sday = "0" + sday;
                }
                int mymonth = timestamp.Month;
                string smonth = mymonth.ToString();
                if (mymonth < 10)
                {
                    smonth = "0" + smonth;
                }
                String todayFolder = timestamp.Year.ToString() + "_" + smonth + "_" + sday;
                String newCaptureFolder = Path.Combine(baseCaptureFolder, todayFolder);
                captureFolder = newCaptureFolder;
                if (Directory.Exists(newCaptureFolder) == false)
                {
                    // If the day folder can't be created, capture falls back to the trimmed base
                    // folder rather than stopping.
                    try
                    {
                        Directory.CreateDirectory(newCaptureFolder);
                    }
                    catch
                    {
                        captureFolder = captureLocation.TrimEnd(new Char[] { '\\', '/' });
                    }
                }
            }

            // Check for RTSP camera
            string input;
            // framesBetweenCaptures is passed to ffmpeg as the -q:v value, the JPEG quality
            // setting; which frames are kept is decided by fcInterval in the select filter.
            string framesBetweenCaptures = "2";
            string ffmpegCommand;
            // The interval text goes straight into select=not(mod(n\,N)), which keeps frames whose
            // index n is a multiple of N. For example, N of 25 keeps frames 0, 25, 50 and so on.
            var fcInterval = textBoxCaptureInterval.Text;

            // yt is only used to fetch a fresh playlist address for YouTube sources.
            youtube yt = new youtube();
            if (textBoxHTTPCam.Text.ToLower().StartsWith("rtsp:"))
            {
                // Prepare RTSP stream for simple capture of frame

                input = textBoxHTTPCam.Text;

                // Check for IPCam username and password
                if (input.Contains("@"))
                {
                    // Already contains username and password
                }
                else
                {
                    if (checkBoxIPcamLogin.Checked)
                    {
                        // Add entry
                        String usernamePassword = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                        input = input.Insert(7, usernamePassword);
                    }
                }

                // -rtsp_transport tcp reads the stream over TCP and -y overwrites files of the
                // same name. -vsync 0 passes the selected frames on without duplicating or
                // dropping them to fit a fixed rate. %12d numbers the JPEGs with a twelve-digit
                // zero-padded counter, giving names such as img_<stamp>_000000000001.jpg.
                ffmpegCommand = "-rtsp_transport tcp -stimeout 1000000 -y -i \"" + input + "\""
                                                     + " -q:v " + framesBetweenCaptures
                                                     + " -vf \"select=not(mod(n\\," + fcInterval + "))\""
                                                     + " -vsync 0"
                                                     + " \"" + captureFolder + "/img_" + datetime + "_%12d.jpg\"";
                // The command reaches startstreamyoutube through the user-defined ffmpeg text box,
                // with its checkbox ticked. buttonStop_Click later ends it through
                // stopstreamyoutube_nowait.
                checkBoxStreamingUserDefinedFFMPEGstring.Checked = true;
                textBoxStreamingUserDefinedFFMPEGtext.Text = ffmpegCommand;
                startstreamyoutube();
            }
            else
            {
                // HLS sources are recognised by a .m3u8 ending or by .m3u8 followed by a query
                // string, as in live.m3u8?token=abc.
                if (textBoxHTTPCam.Text.ToLower().EndsWith(".m3u8") || textBoxHTTPCam.Text.ToLower().Contains(".m3u8?"))
                {
                    // Prepare .m3u8 HLS stream for simple capture of frames
                    input = textBoxHTTPCam.Text;

                    if (input.Contains("@"))
                    {
                        // Already contains username and password
                    }
                    else
                    {
                        if (checkBoxIPcamLogin.Checked)
                        {
                            // Set up and add username and password
                            String usernamePassword = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                            // Credentials go right after "://" when the URL has one; without it,
                            // the insert falls back to index 7 as in the RTSP case.
                            int schemeEnd = input.IndexOf("://");
                            input = input.Insert(schemeEnd >= 0 ? schemeEnd + 3 : 7, usernamePassword);
                        }
                    }

                    // Same output settings as the RTSP command, minus the RTSP transport options.
                    ffmpegCommand = "-y -i \"" + input + "\""
                                             + " -q:v " + framesBetweenCaptures
                                             + " -vf \"select=not(mod(n\\," + fcInterval + "))\""
                                             + " -vsync 0"
                                             + " \"" + captureFolder + "/img_" + datetime + "_%12d.jpg\"";
                    checkBoxStreamingUserDefinedFFMPEGstring.Checked = true;
                    textBoxStreamingUserDefinedFFMPEGtext.Text = ffmpegCommand;
                    startstreamyoutube();
                }
                else if (textBoxHTTPCam.Text.Contains("youtube.com") || textBoxHTTPCam.Text.Contains("youtu.be"))
                {
                    // The cached playlist address is reused until m3u8Expired reports it stale, so
                    // repeated starts within its lifetime don't fetch it again. An exception from
                    // getM3U8 is not caught here, unlike in buttonStart_Click.
                    if(m3u8Expired(GlobalClass.YOUTUBEM3U8STRING))
                    {
                        GlobalClass.YOUTUBEM3U8STRING = yt.getM3U8(textBoxHTTPCam.Text);
                    }

                    input = GlobalClass.YOUTUBEM3U8STRING;

                    if (input.Contains("@"))
                    {
                        // Already contains username and password
                    }
                    else
                    {
                        if (checkBoxIPcamLogin.Checked)
                        {
                            // Set up and add username and password
                            String usernamePassword = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                            int schemeEnd = input.IndexOf("://");
                            input = input.Insert(schemeEnd >= 0 ? schemeEnd + 3 : 7, usernamePassword);
                        }
                    }

                    ffmpegCommand = "-y -i \"" + input + "\""
                                             + " -q:v " + framesBetweenCaptures
                                             + " -vf \"select=not(mod(n\\," + fcInterval + "))\""
                                             + " -vsync 0"
                                             + " \"" + captureFolder + "/img_" + datetime + "_%12d.jpg\"";
                    checkBoxStreamingUserDefinedFFMPEGstring.Checked = true;
                    textBoxStreamingUserDefinedFFMPEGtext.Text = ffmpegCommand;
                    startstreamyoutube();
                }
            }

            // Removing and then adding the handler keeps exactly one subscription however many
            // times capture starts, so each tick is handled once.
            timerStatusStripTimeout.Tick -= new EventHandler(timerStatusStripTimeout_Tick);
            timerStatusStripTimeout.Tick += new EventHandler(timerStatusStripTimeout_Tick);
            // Resetting the counter gives the strip its full time before
            // timerStatusStripTimeout_Tick may hide it.
            STATUSSTRIP_COUNTER = 0;
            if (statusStrip.Visible == false)
            {
                statusLabelFTP.Text = "FTP status, ";
                statusLabelCamera.Text = "Camera status";
                statusLabelVideo.Text = "| Video status";
                statusStrip.Visible = true;
                statusStrip.Refresh();
            }
            timerStatusStripTimeout.Start();

            // Reset stacking status
            labelStackingStatus.Text = ".";

            SCRIPT_COUNTER = 0;
            SCRIPT_COUNTER = 0;
            labelStartTime.Visible = true;
            labelStopTime.Visible = true;
            // In the three sun modes the window is recomputed from today's sun times; otherwise
            // the labels just show the fixed grid times.
            if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
            {
                setCaptureSunriseSunsetTimes();
            }
            else
            {
                // Decimal up-down values are formatted with two digits, so an hour of 7 and a
                // minute of 5 show as Start 07:05.
                labelStartTime.Text = "Start " + nudJanStartHr.Value.ToString("00") + ":" + nudJanStartMin.Value.ToString("00");
                labelStopTime.Text = "Stop " + nudJanStopHr.Value.ToString("00") + ":" + nudJanStopMin.Value.ToString("00");
            }
            // Camera controls and Start are locked while capturing; enableStartButton hands them
            // back when Stop is clicked.
            sldZoom.Enabled = false;
            sldFocus.Enabled = false;
            buttonPreview.Enabled = false;
            trackBarFocusMode.Enabled = false;
            buttonStart.Enabled = false;
            labelTime.Text = "0";

            // Used to determine when to start and stop capturing images and recording.
            timerDayScript.Tick -= new EventHandler(timerDayScript_Tick);
            // The day script runs once a second, watching for the start minute.
            timerDayScript.Tick += new EventHandler(timerDayScript_Tick);
            timerDayScript.Interval = 1000;
            timerDayScript.Start();

            buttonStop.Enabled = true;
            // RunWorkerAsync throws if the worker is already running, hence the IsBusy check.
            if (!backgroundWorkerCleanupFiles.IsBusy) { backgroundWorkerCleanupFiles.RunWorkerAsync(); }
        }

        /// <summary>
        /// Polls while fast capture runs. Once checkEnableTime reports that now is outside the
        /// window, it clicks Stop, which halts ffmpeg and both fast-capture timers. It then rearms
        /// the start timer only when fast capture and begin on startup are both ticked, so capture
        /// resumes by itself at the next window.
        /// </summary>
        private void timerUltraFastFrameCaptureStop_Tick(object sender, EventArgs e)
        {
            // PerformClick raises Click only when buttonStop is enabled and visible;
            // ultraFastCapture enables it.
            if (!checkEnableTime())
            {
                // Stop timer
                buttonStop.PerformClick();
                textBoxStreamFFMPEGtext_fastcapture.BackColor = System.Drawing.Color.LightSalmon;
                textBoxStreamFFMPEGtext_fastcapture.Text = "Fast frame capture: RTSP and .M3U8 streams. Set frame capture rate on first tab page";
                labelStatus.Text = "Stopped";

                // This timer is also stopped here directly, so the window check does not repeat
                // even if the click had no effect.
                timerUltraFastFrameCaptureStop.Stop();

                // Enable fast capture if enabled and begin on startup
                if (CheckboxFastCapture.Checked && checkBoxBeginTimeLapseOnStartup1.Checked)
                {
                    labelSeconds.Text = "Video frames";
                    textBoxStreamFFMPEGtext_fastcapture.Visible = true;
                    textBoxStreamFFMPEGtext_fastcapture.BackColor = System.Drawing.Color.LightSalmon;
                    buttonStreamYoutubeStart.Enabled = false;
                    buttonStreamYoutubeStop.Enabled = false;
                    checkBoxStreamEnableStartStop.Checked = false;
                    checkBoxStreamEnableStartStop.Enabled = false;
                    timerUltraFastFrameCaptureStart.Start();
                }
            }
        }

        /// <summary>
        /// Polls until now is inside the capture window, then swaps timers: the stop timer starts
        /// watching for the window's end and this timer stops. ultraFastCapture therefore runs once
        /// per window.
        /// </summary>
        private void timerUltraFastFrameCaptureStart_Tick(object sender, EventArgs e)
        {
            // Start stays disabled while waiting, so a second click can't stack another poll; Stop
            // stays usable to cancel the wait.
            buttonStart.Enabled = false;
            buttonStart.Show();
            buttonStop.Enabled = true;
            buttonStop.Show();

            labelStatus.Text = "Waiting for start";

            if (checkEnableTime())
            {
                timerUltraFastFrameCaptureStop.Start();
                timerUltraFastFrameCaptureStart.Stop();

                textBoxStreamFFMPEGtext_fastcapture.BackColor = System.Drawing.Color.LightGreen;
                labelStatus.Text = "Frame capture started";
                ultraFastCapture();
            }
        }

        #endregion

        #region Uploading Captured Images
        /// <summary>
        /// Start has two paths. With fast capture ticked, it only sets the window labels, refreshes
        /// a stale YouTube playlist address and hands over to timerUltraFastFrameCaptureStart.
        /// Otherwise it sets up stacking, upload counters, folders, timers and the upload worker
        /// for normal capture straight away.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            labelStatus.Text = "Waiting for start";

            if (CheckboxFastCapture.Checked)
            {
                if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
                {
                    setCaptureSunriseSunsetTimes();
                }
                else
                {
                    labelStartTime.Text = "Start " + nudJanStartHr.Value.ToString("00") + ":" + nudJanStartMin.Value.ToString("00");
                    labelStopTime.Text = "Stop " + nudJanStopHr.Value.ToString("00") + ":" + nudJanStopMin.Value.ToString("00");
                    labelStartTime.Show();
                    labelStopTime.Show();
                }

                youtube yt = new youtube();

                // Check if streaming from YouTube
                if (textBoxHTTPCam.Text.Contains("youtube.com") || textBoxHTTPCam.Text.Contains("youtu.be"))
                {
                    // A failed playlist fetch is ignored here; the old address stays cached, and
                    // ultraFastCapture checks it again when the window opens.
                    try
                    {
                        if (m3u8Expired(GlobalClass.YOUTUBEM3U8STRING))
                        {
                            // Obtain new m3u8 token
                            GlobalClass.YOUTUBEM3U8STRING = yt.getM3U8(textBoxHTTPCam.Text);
                        }
                    }
                    catch { }
                }

                timerUltraFastFrameCaptureStart.Start(); // Capture every x seconds
            }
            else
            {
                DateTime timestamp;
                if (checkBoxTimeZone.Checked)
                {
                    timestamp = specialTimeZone(DateTime.Now);
                }
                else
                {
                    timestamp = DateTime.Now;
                }
                // Both times are set 61 minutes before now, so any comparison against a one-hour
                // gap finds it already passed on the first check.
                LASTWEATHERTIME = timestamp.AddMinutes(-61);
                GlobalClass.AURORATIME = timestamp.AddMinutes(-61);

                timerStatusStripTimeout.Tick -= new EventHandler(timerStatusStripTimeout_Tick);
                timerStatusStripTimeout.Tick += new EventHandler(timerStatusStripTimeout_Tick);
                STATUSSTRIP_COUNTER = 0;
                if (statusStrip.Visible == false)
                {
                    statusLabelFTP.Text = "FTP status, ";
                    statusLabelCamera.Text = "Camera status";
                    statusLabelVideo.Text = "| Video status";
                    statusStrip.Visible = true;
                    statusStrip.Refresh();
                }
                timerStatusStripTimeout.Start();

                // Reset stacking status
                labelStackingStatus.Text = ".";

                // Create image stacking array
                if (checkBoxUseImageStacking.Checked && !checkBoxCaptureOnFileChange.Checked)
                {
                    int frames = (int)numericUpDownImageStacking.Value;
                    IMAGESTACK = new System.Drawing.Bitmap[frames + 1];
                    IMAGESTACKFULL = false;
                    IMAGESTACKCOUNTER = 0;
                    // Open Dark Frame if using Dark Frame Substraction
                    if (checkBoxUseDarkFrame.Checked)
                    {
                        // A missing dark frame file clears the dark frame box, so the run goes
                        // ahead without subtraction.
                        if (File.Exists(textBoxDarkFrameImage.Text))
                        {
                            DARKFRAME = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(textBoxDarkFrameImage.Text);
                        }
                        else
                        {
                            checkBoxUseDarkFrame.Checked = false;
                        }
                    }
                }

                // Dialup
                if (checkBoxDialup.Checked && !backgroundWorkerDialup.IsBusy && radioButtonFTPupload.Checked)
                {
                    backgroundWorkerDialup.RunWorkerAsync();
                }

                SCRIPT_COUNTER = 0;
                
                // Clear FTP Upload counter
                if (checkBoxCaptureOnFileChange.Checked == false)
                {
                    // When uploading filtered images, the upload counter is imcremented by the rate they are uploaded, not
                    // the rate images are captured.
                    UPLOAD_COUNTER = (int)nudUploadAfterEvery.Value - 1;
                    // The email counter is set the same way, one below its setting: a setting of 5
                    // gives 4.
                    GlobalClass.EMAILCOUNTER = (int)emailAfterEveryNumericUpDown.Value - 1;
                }

                // Dynamically create a subdirectory for the IPTimelapse images
                // if it doesn't already exist
                if (textBoxDownloadDirectory.Text == "")
                {
                    textBoxDownloadDirectory.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                    string subfolder = "IPTimelapse";
                    string newPath = Path.Combine(textBoxDownloadDirectory.Text, subfolder);
                    textBoxDownloadDirectory.Text = newPath;
                    if (Directory.Exists(textBoxDownloadDirectory.Text) == false)
                    {
                        try
                        {
                            Directory.CreateDirectory(textBoxDownloadDirectory.Text);
                        }
                        catch
                        {
                            MessageBox.Show("Could not create a sub-folder for the images destination");
                        }
                    }
                }

                SCRIPT_COUNTER = 0;

                labelStartTime.Visible = true;
                labelStopTime.Visible = true;
                if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
                {
                    setCaptureSunriseSunsetTimes();
                }
                else
                {
                    labelStartTime.Text = "Start " + nudJanStartHr.Value.ToString("00") + ":" + nudJanStartMin.Value.ToString("00");
                    labelStopTime.Text = "Stop " + nudJanStopHr.Value.ToString("00") + ":" + nudJanStopMin.Value.ToString("00");
                }
                // The Setup menu is also locked on this path; enableStartButton unlocks it again.
                SetupToolStripMenuItem.Enabled = false;
                sldZoom.Enabled = false;
                sldFocus.Enabled = false;
                buttonPreview.Enabled = false;
                trackBarFocusMode.Enabled = false;
                buttonStart.Enabled = false;
                labelTime.Text = "0";

                // timer1 drives the countdown label only for interval capture; precise timing and
                // file-change capture run without it.
                if (!checkBoxCaptureOnFileChange.Checked && !checkBoxPreciseTiming.Checked)
                {
                    //Used to time uploads
                    timer1.Tick -= new EventHandler(timer1_Tick);
                    timer1.Tick += new EventHandler(timer1_Tick);
                    timer1.Interval = 1000;
                    timer1.Start();
                }
                //Used to determine when to start and stop uploading
                timerDayScript.Tick -= new EventHandler(timerDayScript_Tick);
                timerDayScript.Tick += new EventHandler(timerDayScript_Tick);
                timerDayScript.Interval = 1000;
                timerDayScript.Start();

                // Cleared before the upload worker starts, because buttonStop_Click sets it to end
                // the capture loop.
                STOPUPLOAD = false;
                buttonStop.Enabled = true;

                // Precise timing drives capture from its own one-second timer, restarted with a
                // single handler. Otherwise the FTP or SFTP worker starts now, chosen by the
                // secure box.
                if (checkBoxPreciseTiming.Checked)
                {
                    timerPreciseTiming.Stop();
                    timerPreciseTiming.Tick -= new EventHandler(timerPreciseTiming_Tick);
                    timerPreciseTiming.Tick += new EventHandler(timerPreciseTiming_Tick);
                    timerPreciseTiming.Interval = 1000;
                    timerPreciseTiming.Start();
                }
                else
                {
                    // RunWorkerAsync throws when the worker is still busy from an earlier run;
                    // that exception is swallowed and the running worker carries on.
                    try
                    {
                        if (checkBoxSecureFTP.Checked) { backgroundWorkerImageSFTP.RunWorkerAsync(); }
                        else { backgroundWorkerImageFTP.RunWorkerAsync(); }
                    }
                    catch { }
                }
                if (!backgroundWorkerCleanupFiles.IsBusy) { backgroundWorkerCleanupFiles.RunWorkerAsync(); }

                // A fresh random prefix is made at start, and timerDayScript_Tick replaces it at
                // each day's start minute. NEWOBSSTRING marks that the prefix has changed.
                if (radioButtonFTPuploadObfuscate.Checked)
                {
                    // Obfuscate: prepare first random string for today
                    OBSSTRING = "framecapture.example_" + randomObfuscationNumber().ToString() + "_";
                    NEWOBSSTRING = true;
                }
            }
           
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            // The capture loop sees STOPUPLOAD and ends after its current capture; the timers that drive
            // the other modes are stopped here.
            STOPUPLOAD = true;
            timer1.Stop();
            timerDayScript.Stop();
            timerPreciseTiming.Stop();
            timerUltraFastFrameCaptureStart.Stop();
            timerUltraFastFrameCaptureStop.Stop();
            fileSystemWatcherCaptureOnFileChange.EnableRaisingEvents = false;
            if (CheckboxFastCapture.Checked)
            {
                // Fast capture runs as an ffmpeg process of the streaming path.
                stopstreamyoutube_nowait();
            }
            enableStartButton();
            statusIdle();
            resetTime();
        }

        // One image from the camera shown as it comes, resized like a capture; nothing is saved or uploaded.
        private void buttonPreview_Click(object sender, EventArgs e)
        {
            System.Drawing.Image image = readImage(textBoxHTTPCam.Text);
            if (image == null)
            {
                labelStatus.Text = "Preview failed";
                return;
            }
            // The preview frame is scaled to 640 by 480 for the picture box.
            pictureBox1.Image = resizeImage(image, new System.Drawing.Size(640, 480));
            labelStatus.Text = "Preview";
        }

        // One shot a minute after the program starts: capture begins by itself when "begin on startup" is
        // ticked.
        private void timerAutoStartImageCapture_Tick(object sender, EventArgs e)
        {
            timerAutoStartImageCapture.Stop();
            if (checkBoxBeginTimeLapseOnStartup1.Checked)
            {
                // Start sits in the camera box, hidden at start as View leaves it; a hidden button does not click.
                gbZoomFocus.Visible = true;
                buttonStart.PerformClick();
            }
        }

        /// <summary>
        /// Returns a number from 0 to 9999. Four bytes from the system's cryptographic generator
        /// are read as an unsigned 32-bit value and reduced modulo 10000, so a value of 4000000123
        /// gives 123.
        /// </summary>
        private static int randomObfuscationNumber()
        {
            byte[] bytes = new byte[4];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                rng.GetBytes(bytes);
            }
            return (int)(BitConverter.ToUInt32(bytes, 0) % 10000);
        }
        #endregion

        #region Sunrise Schedule Controls
        /// <summary>
        /// Turns today's sun times for the capture location into start and stop hours and minutes,
        /// then writes them into the nudJan controls that checkEnableTime reads and into the
        /// labels. Each mode adds its start and stop minute offsets to the chosen sun event, clamps
        /// the result to 0 to 24 hours, and keeps the start no later than the stop.
        /// </summary>
        private void setCaptureSunriseSunsetTimes()
        {
            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            DateTime suntimes_sunriseUTC;
            DateTime suntimes_sunsetUTC;

            double latitude = (double)numericUpDownCaptureLatitude.Value;
            double longitude = (double)numericUpDownCaptureLongitude.Value;
            // The up-down controls hold magnitudes and the hemisphere buttons give the sign, with
            // south and west negative.
            if (radioButtonCapturelatSouth.Checked)
            {
                latitude = -latitude;
            }
            if (radioButtonCaptureLongWest.Checked)
            {
                longitude = -longitude;
            }
            sunriseSunsetTime(timestamp, latitude , longitude, out suntimes_sunriseUTC, out suntimes_sunsetUTC);

            int startHour = 0;
            int startMinute = 0;
            int stopHour = 0;
            int stopMinute = 0;

            double sunriseMinusBias;
            double sunsetPlusBias;
            if (radioButtonStartStopSunriseSunset.Checked)
            {
                // Worked example: sunrise at 06:45 with a start offset of 30 gives 6 + (45 + 30) /
                // 60 = 7.25 hours, which becomes 07:15 below. The offset value is added, so only a
                // negative value moves the start earlier than sunrise.
                sunriseMinusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)nudCSVstartSubtractMinutes.Value) / 60);
                sunsetPlusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)nudCSVstopAddMinutes.Value) / 60);
                if (sunriseMinusBias < 0)
                {
                    sunriseMinusBias = 0;
                }
                if (sunsetPlusBias > 24)
                {
                    sunsetPlusBias = 24;
                }
                // Floor gives the hour, and the remainder times 60, rounded, gives the minute:
                // 7.25 splits into 7 and 15.
                startHour = (int)Math.Floor(sunriseMinusBias);
                startMinute = (int)Math.Round((sunriseMinusBias - startHour) * 60);
                stopHour = (int)Math.Floor(sunsetPlusBias);
                stopMinute = (int)Math.Round((sunsetPlusBias - stopHour) * 60);
            }
            else if (radioButtonStartStopSunriseOnly.Checked)
            {
                // In sunrise-only mode both ends hang off sunrise. Sunrise at 06:00 with offsets
                // of 0 and 90 gives a window of 06:00 to 07:30.
                sunriseMinusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)nudCSVstartSubtractMinutes.Value) / 60);
                sunsetPlusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)nudCSVstopAddMinutes.Value) / 60);
                if (sunriseMinusBias < 0)
                {
                    sunriseMinusBias = 0;
                }
                if (sunsetPlusBias > 24)
                {
                    sunsetPlusBias = 24;
                }
                startHour = (int)Math.Floor(sunriseMinusBias);
                startMinute = (int)Math.Round((sunriseMinusBias - startHour) * 60);
                stopHour = (int)Math.Floor(sunsetPlusBias);
                stopMinute = (int)Math.Round((sunsetPlusBias - stopHour) * 60);
            }
            else if(radioButtonStartStopSunsetOnly.Checked)
            {
                // Sunset-only mode does the same around sunset, with both ends taken from the
                // sunset time.
                sunriseMinusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)nudCSVstartSubtractMinutes.Value) / 60);
                sunsetPlusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)nudCSVstopAddMinutes.Value) / 60);
                if (sunriseMinusBias < 0)
                {
                    sunriseMinusBias = 0;
                }
                if (sunsetPlusBias > 24)
                {
                    sunsetPlusBias = 24;
                }
                startHour = (int)Math.Floor(sunriseMinusBias);
                startMinute = (int)Math.Round((sunriseMinusBias - startHour) * 60);
                stopHour = (int)Math.Floor(sunsetPlusBias);
                stopMinute = (int)Math.Round((sunsetPlusBias - stopHour) * 60);
            }

            // A value clamped to 24 would read 24:00, so it is shown as 23:59 instead, keeping the
            // up-down controls on a valid hour.
            if (startHour >= 24)
            {
                startHour = 23;
                startMinute = 59;
            }
            if (stopHour >= 24)
            {
                stopHour = 23;
                stopMinute = 59;
            }
            // A start later than the stop is pulled back to the stop hour. With equal hours the
            // minute is pulled back too, so 18:40 to 18:20 becomes 18:20 to 18:20.
            if (startHour > stopHour)
            {
                startHour = stopHour;
            }
            if (startHour == stopHour && startMinute > stopMinute)
            {
                startMinute = stopMinute;
            }

            // Writing the nudJan values changes the live window; the next checkEnableTime call
            // uses them.
            nudJanStartHr.Value = Convert.ToDecimal(startHour);
            nudJanStartMin.Value = Convert.ToDecimal(startMinute);
            nudJanStopHr.Value = Convert.ToDecimal(stopHour);
            nudJanStopMin.Value = Convert.ToDecimal(stopMinute);
            labelStartTime.Text = "Start " + startHour.ToString("00") + ":" + startMinute.ToString("00");
            labelStopTime.Text = "Stop " + stopHour.ToString("00") + ":" + stopMinute.ToString("00");
            
        }

        /// <summary>
        /// True when now is inside the capture window: its day of the week is ticked and its time is from
        /// the start time up to, not including, the stop time. A stop time at or before the start time
        /// makes the window run past midnight. Inverted, the window is the time not to capture.
        /// </summary>
        private bool checkEnableTime()
        {
            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            bool dayFlag;
            switch (timestamp.DayOfWeek)
            {
                case DayOfWeek.Monday: dayFlag = checkBoxMonday.Checked; break;
                case DayOfWeek.Tuesday: dayFlag = checkBoxTuesday.Checked; break;
                case DayOfWeek.Wednesday: dayFlag = checkBoxWednesday.Checked; break;
                case DayOfWeek.Thursday: dayFlag = checkBoxThursday.Checked; break;
                case DayOfWeek.Friday: dayFlag = checkBoxFriday.Checked; break;
                case DayOfWeek.Saturday: dayFlag = checkBoxSaturday.Checked; break;
                default: dayFlag = checkBoxSunday.Checked; break;
            }

            // Times become decimal hours, so 22:30 is 22.5. Seconds of the current time are
            // ignored, so the window opens at the start minute's first second.
            double startHourDecimal = (double)nudJanStartHr.Value + (double)nudJanStartMin.Value / 60.0;
            double stopHourDecimal = (double)nudJanStopHr.Value + (double)nudJanStopMin.Value / 60.0;
            double thedatetimehour = timestamp.Hour + timestamp.Minute / 60.0;
            bool inWindow;
            if (stopHourDecimal > startHourDecimal)
            {
                inWindow = thedatetimehour >= startHourDecimal && thedatetimehour < stopHourDecimal;
            }
            else
            {
                // Wrapping case, with start 22:00 and stop 06:00: 23:30 and 05:59 are inside,
                // while 06:00 and 12:00 are not. Equal start and stop times also land here, and
                // every time of day then counts as inside.
                inWindow = thedatetimehour >= startHourDecimal || thedatetimehour < stopHourDecimal;
            }
            if (checkBoxInvertEnableTime.Checked)
            {
                inWindow = !inWindow;
            }
            // The day test is not inverted: with inversion ticked, unticked days still give false.
            return dayFlag && inWindow;
        }

        /// <summary>
        /// Same calculation as setCaptureSunriseSunsetTimes, but for the video location and the
        /// numericUpDownVideo controls. Any mode other than normal or sunset-only takes both ends
        /// from sunrise.
        /// </summary>
        private void setVideoSunriseSunsetTimes()
        {
            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            DateTime suntimes_sunriseUTC;
            DateTime suntimes_sunsetUTC;

            double latitude = (double)numericUpDownVideoLatitude.Value;
            double longitude = (double)numericUpDownVideoLongitude.Value;
            if (radioButtonVideoLatSouth.Checked)
            {
                latitude = -latitude;
            }
            if (radioButtonVideoLongWest.Checked)
            {
                longitude = -longitude;
            }
            sunriseSunsetTime(timestamp, latitude, longitude, out suntimes_sunriseUTC, out suntimes_sunsetUTC);

            double sunriseMinusBias;
            double sunsetPlusBias;
            if (radioButtonVideoSuntimeNormal.Checked)
            {
                // Normal mode starts from sunrise plus the start offset and stops at sunset plus
                // the stop offset. Sunset at 19:50 with an offset of 20 gives 19 + 70 / 60 = 20.17
                // hours, shown as 20:10.
                sunriseMinusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)numericUpDownVideoStartBias.Value) / 60);
                sunsetPlusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)numericUpDownVideoStopBias.Value) / 60);
            }
            else if(radioButtonVideoSuntimeSunset.Checked)
            {
                sunriseMinusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)numericUpDownVideoStartBias.Value) / 60);
                sunsetPlusBias = suntimes_sunsetUTC.Hour + ((suntimes_sunsetUTC.Minute + (double)numericUpDownVideoStopBias.Value) / 60);
            }
            else
            {
                sunriseMinusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)numericUpDownVideoStartBias.Value) / 60);
                sunsetPlusBias = suntimes_sunriseUTC.Hour + ((suntimes_sunriseUTC.Minute + (double)numericUpDownVideoStopBias.Value) / 60);
            }
            if (sunriseMinusBias < 0)
            {
                sunriseMinusBias = 0;
            }
            if (sunsetPlusBias > 24)
            {
                sunsetPlusBias = 24;
            }
            int startHour = (int)Math.Floor(sunriseMinusBias);
            int startMinute = (int)Math.Round((sunriseMinusBias - startHour) * 60);
            int stopHour = (int)Math.Floor(sunsetPlusBias);
            int stopMinute = (int)Math.Round((sunsetPlusBias - stopHour) * 60);
            if(startHour >= 24)
            {
                startHour = 23;
                startMinute = 59;
            }
            if (stopHour >= 24)
            {
                stopHour = 23;
                stopMinute = 59;
            }

            numericUpDownVideoStartHour.Value = Convert.ToDecimal(startHour);
            numericUpDownVideoStartMinute.Value = Convert.ToDecimal(startMinute);
            numericUpDownVideoStopHour.Value = Convert.ToDecimal(stopHour);
            numericUpDownVideoStopMinute.Value = Convert.ToDecimal(stopMinute);
        }

        // The video location and sun-time choices: the video's time window follows the new sun
        // times when they are used.
        private void radioButtonVideoLatNorth_MouseUp(object sender, MouseEventArgs e)
        {
            // These MouseUp handlers set both buttons of each group themselves so exactly one
            // stays checked, then refresh the video window if local sun times are in use.
            radioButtonVideoLatNorth.Checked = true;
            radioButtonVideoLatSouth.Checked = false;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoLatSouth_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoLatNorth.Checked = false;
            radioButtonVideoLatSouth.Checked = true;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoLongEast_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoLongEast.Checked = true;
            radioButtonVideoLongWest.Checked = false;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoLongWest_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoLongEast.Checked = false;
            radioButtonVideoLongWest.Checked = true;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoSuntimeNormal_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoSuntimeNormal.Checked = true;
            radioButtonVideoSuntimeSunrise.Checked = false;
            radioButtonVideoSuntimeSunset.Checked = false;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoSuntimeSunrise_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoSuntimeNormal.Checked = false;
            radioButtonVideoSuntimeSunrise.Checked = true;
            radioButtonVideoSuntimeSunset.Checked = false;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonVideoSuntimeSunset_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonVideoSuntimeNormal.Checked = false;
            radioButtonVideoSuntimeSunrise.Checked = false;
            radioButtonVideoSuntimeSunset.Checked = true;
            if (checkBoxVideoUseLocalSunriseSunset.Checked)
            {
                setVideoSunriseSunsetTimes();
            }
        }

        private void radioButtonCaptureLatNorth_MouseUp(object sender, MouseEventArgs e)
        {
            // The capture location buttons only flip their pair; the capture window is recomputed
            // when capture starts or the stop offset changes, not here.
            radioButtonCaptureLatNorth.Checked = true;
            radioButtonCapturelatSouth.Checked = false;
        }

        private void radioButtonCapturelatSouth_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonCaptureLatNorth.Checked = false;
            radioButtonCapturelatSouth.Checked = true;
        }

        private void radioButtonCaptureLongEast_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonCaptureLongEast.Checked = true;
            radioButtonCaptureLongWest.Checked = false;
        }

        private void radioButtonCaptureLongWest_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonCaptureLongEast.Checked = false;
            radioButtonCaptureLongWest.Checked = true;
        }

        // In the sunrise/sunset modes the stop offset moves the window shown and used at once.
        private void nudCSVstopAddMinutes_ValueChanged(object sender, EventArgs e)
        {
            if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
            {
                setCaptureSunriseSunsetTimes();
            }
        }

        // The start/stop table replaces the time grid.
        private void checkBoxEnableByMonth_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking table input enables its file box and browse button and hides panelHideAll.
            // The handler reads checkBoxEnableTableInput, not the sender.
            textBoxStartStopTableFilename.Enabled = checkBoxEnableTableInput.Checked;
            buttonOpenStartStopTableFile.Enabled = checkBoxEnableTableInput.Checked;
            panelHideAll.Visible = !checkBoxEnableTableInput.Checked;
        }

        private void buttonOpenStartStopTableFile_Click(object sender, EventArgs e)
        {
            selectFile(textBoxStartStopTableFilename, "Start/stop table (*.csv)|*.csv|All files (*.*)|*.*", "Select the start/stop table.");
        }

        private void buttonCaptureSunriseSunsetVerify_Click(object sender, EventArgs e)
        {
            // Shows today's raw sun times for the capture location in a message box. Minutes
            // aren't padded, so a sunrise at 06:05 shows as 6:5.
            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            DateTime suntimes_sunriseUTC;
            DateTime suntimes_sunsetUTC;

            double latitude = (double)numericUpDownCaptureLatitude.Value;
            double longitude = (double)numericUpDownCaptureLongitude.Value;
            if (radioButtonCapturelatSouth.Checked)
            {
                latitude = -latitude;
            }
            if (radioButtonCaptureLongWest.Checked)
            {
                longitude = -longitude;
            }
            sunriseSunsetTime(timestamp, latitude, longitude, out suntimes_sunriseUTC, out suntimes_sunsetUTC);

            MessageBox.Show(timestamp.Date.ToShortDateString() + "   Sunrise: " + suntimes_sunriseUTC.Hour.ToString() + ":" + suntimes_sunriseUTC.Minute.ToString() + ", Sunset: " + suntimes_sunsetUTC.Hour.ToString() + ":" + suntimes_sunsetUTC.Minute.ToString() + " - (does not include bias)");
        }
        #endregion

        #region Day Script

        /// <summary>
        /// Once a day, on the tick whose clock reads the start hour, start minute and second 0,
        /// this renews the random upload prefix and runs the file cleanup worker. A day on which no
        /// one-second tick falls in that exact second gets neither.
        /// </summary>
        private void timerDayScript_Tick(object sender, EventArgs e)
        {
            int jstarthr = 0;
            int jstartmin = 0;

            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            // The hour is read in 24-hour form, so a 7 pm start matches only when nudJanStartHr is
            // 19.
            int hour = Convert.ToInt32(timestamp.ToString("HH"));
            int minute = Convert.ToInt32(timestamp.ToString("mm"));
            int second = Convert.ToInt32(timestamp.Second);
            jstarthr = Convert.ToInt32(nudJanStartHr.Value);
            jstartmin = Convert.ToInt32(nudJanStartMin.Value);

            if (jstarthr == hour && jstartmin == minute && second == 0)
            {
                // Prepare a new obfuscation string for the day
                if(radioButtonFTPuploadObfuscate.Checked)
                {
                    // Obfuscate: prepare new random string for today
                    OBSSTRING = "framecapture.example_" + randomObfuscationNumber().ToString() + "_";
                    NEWOBSSTRING = true;
                }

                if (!backgroundWorkerCleanupFiles.IsBusy) { backgroundWorkerCleanupFiles.RunWorkerAsync(); }
            }
        }
        #endregion
        
        #region Cleanup Images
        /// <summary>
        /// Runs three independent purges, each only when its checkbox is ticked: old videos, old
        /// watched-folder images and old stream copies. Each is given its folder and an age in
        /// whole days, converted from its up-down value.
        /// </summary>
        private void backgroundWorkerCleanupFiles_DoWork(object sender, DoWorkEventArgs e)
        {
            if(checkBoxDeleteVideosOlderThan.Checked)
            {
                cleanUpVideos(textBoxVideoDestinationFolder.Text, Convert.ToInt32(nudDeleteVideosOlderThan.Value));
            }

            if (checkBoxDeleteWatchedImagesOlderThan.Checked)
            {
                cleanUpWatchedImages(textBoxCaptureOnFileChangeDirectory.Text, Convert.ToInt32(nudDeleteWatchedImagesOlderThan.Value));
            }

            if (checkBoxYouTubeStreamingDeleteOldFiles.Checked)
            {
                cleanUpStreamingVideos(textBoxYouTubeStreamCopyVideoFolder.Text, Convert.ToInt32(numericUpDownStreamingYouTubeDeleteDays.Value));
            }
        }

        private void timerCleanUpImagesFast_Tick(object sender, EventArgs e)
        {
            // Checks each tick for 00:00:01 and then starts the image purge worker, so images are
            // purged once a day just after the day turns. IsBusy keeps a slow purge from being
            // started twice.
            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            int hour = Convert.ToInt32(timestamp.ToString("HH"));
            int minute = Convert.ToInt32(timestamp.ToString("mm"));
            int second = Convert.ToInt32(timestamp.Second);

            // Run at midnight
            if (hour == 0 && minute == 0 && second == 1 && !backgroundWorkerCleanUpImages.IsBusy)
            {
                // Cleanup images
                if (checkBoxDeleteImagesOlderThan.Checked)
                {
                    backgroundWorkerCleanUpImages.RunWorkerAsync();
                }
            }
        }

        private void backgroundWorkerCleanUpImages_DoWork(object sender, DoWorkEventArgs e)
        {
            // The checkbox is read again here, so unticking it between the tick and the worker's
            // start skips the purge.
            if (checkBoxDeleteImagesOlderThan.Checked)
            {
                cleanUpImages(textBoxDownloadDirectory.Text, Convert.ToDouble(nudDeleteImagesOlderThan.Value));
            }
        }

        public void cleanUpImages(String imagePath, double purgeDays)
        {
            // Deletes old capture images at the top level of imagePath. Days mode measures age
            // from the calendar day each file was last written, and also removes ten-character
            // date folders by creation day. Hours mode measures exact age from each file's
            // creation time and leaves folders alone. When the wildcard box is ticked, files
            // matching the extra pattern get the same age test.
            double purgeDaysTemp = purgeDays;
            if (radioButtonImagesDeleteHours.Checked)
            {
                // Hours become fractional days to compare with OLE Automation dates, which count
                // in days: 6 hours is 0.25.
                purgeDaysTemp = purgeDays / 24;
            }

            DateTime timestamp;
            if (checkBoxTimeZone.Checked)
            {
                timestamp = specialTimeZone(DateTime.Now);
            }
            else
            {
                timestamp = DateTime.Now;
            }

            DirectoryInfo path = new DirectoryInfo(imagePath);
            if (radioButtonImagesDeleteDays.Checked)
            {
                // "20*.jpg" with length 18 matches fourteen-digit names plus ".jpg". The img_
                // names written by fast capture don't match; they are reached only through the
                // wildcard or the date folders.
                foreach (FileInfo jpegFile in path.GetFiles("20*.jpg", SearchOption.TopDirectoryOnly))
                {
                    //filenames will always be 18 characters long             20141102042628.jpg
                    if (jpegFile.Name.Length == 18)
                    {
                        // Flooring the write date counts whole calendar days. At 10:00 on day N, a
                        // file written on day N-1 gives about 1.42, so with purgeDays of 1 a file
                        // written late yesterday is deleted even if it is only hours old.
                        if (timestamp.ToOADate() - Math.Floor(jpegFile.LastWriteTime.ToOADate()) >= purgeDays)
                        {
                            jpegFile.Delete();
                        }
                    }
                }

                // Allow a wildcard filespec instead of just default filename format
                if (checkBoxDeleteImagesIncludeWildcard.Checked)
                {
                    foreach (FileInfo jpegFile in path.GetFiles(textBoxDeleteImagesWildcard.Text, SearchOption.TopDirectoryOnly))
                    {
                        if (timestamp.ToOADate() - Math.Floor(jpegFile.LastWriteTime.ToOADate()) >= purgeDays)
                        {
                            jpegFile.Delete();
                        }
                    }
                }

                // Ten characters fits the four-digit-year, month and day folders joined by
                // underscores that ultraFastCapture creates.
                foreach (DirectoryInfo dateDir in path.GetDirectories("20*", SearchOption.TopDirectoryOnly))
                {
                    //directory will always be 10 characters long             
                    if (dateDir.Name.Length == 10)
                    {
                        try
                        {
                            // Folders are aged by the calendar day they were created, floored like
                            // the files above.
                            if (timestamp.ToOADate() - Math.Floor(dateDir.CreationTime.ToOADate()) >= purgeDays)
                            {
                                // Backslashes and single quotes are escaped because the folder
                                // name sits inside a quoted WMI object path.
                                string folder = dateDir.FullName.Replace("\\", "\\\\").Replace("'", "\\'");
                                using (var managementObject = new ManagementObject("Win32_Directory.Name='" + folder + "'"))
                                {
                                    // The folder is removed through the WMI Win32_Directory Delete
                                    // method. Any exception, for example a folder that can't be
                                    // found, is swallowed for that folder so the loop goes on to
                                    // the next.
                                    managementObject.Get();

                                    int result = Convert.ToInt32(managementObject.InvokeMethod("Delete", null, null).Properties["ReturnValue"].Value);
                                }
                            }
                        }
                        catch
                        {
                        }

                    }
                }
            }
            else if(radioButtonImagesDeleteHours.Checked == true)
            {
                foreach (FileInfo jpegFile in path.GetFiles("20*.jpg", SearchOption.TopDirectoryOnly))
                {
                    //filenames will always be 18 characters long             20141102042628.jpg
                    if (jpegFile.Name.Length == 18)
                    {
                        // Delete if age is exceeded
                        if (timestamp.ToOADate() - jpegFile.CreationTime.ToOADate() >= purgeDaysTemp)
                        {
                            jpegFile.Delete();
                        }
                    }
                }

                // Allow a wildcard filespec instead of just default filename format
                if (checkBoxDeleteImagesIncludeWildcard.Checked)
                {
                    // The wildcard is used as typed, with no length filter, so any top-level file
                    // matching it is aged and may be deleted.
                    foreach (FileInfo jpegFile in path.GetFiles(textBoxDeleteImagesWildcard.Text, SearchOption.TopDirectoryOnly))
                    {
                        if (timestamp.ToOADate() - jpegFile.CreationTime.ToOADate() >= purgeDaysTemp)
                        {
                            jpegFile.Delete();
                        }
                    }
                }
            }
        }


        #endregion
        
        #region Image Folder Controls

        // Opens the image folder.
        private void button6_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(textBoxDownloadDirectory.Text);
        }

        private void buttonFolderBrowser_Click_1(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen folder replaces the download path, which serves both new captures and
                // the image purge.
                textBoxDownloadDirectory.Text = folderBrowserDialog1.SelectedPath.ToString();
            }
        }

        // The age and its unit apply only when old images are deleted.
        private void checkBoxDeleteImagesOlderThan_CheckedChanged(object sender, EventArgs e)
        {
            nudDeleteImagesOlderThan.Enabled = checkBoxDeleteImagesOlderThan.Checked;
            radioButtonImagesDeleteDays.Enabled = checkBoxDeleteImagesOlderThan.Checked;
            radioButtonImagesDeleteHours.Enabled = checkBoxDeleteImagesOlderThan.Checked;
        }

        private void radioButtonImagesDeleteDays_MouseUp(object sender, MouseEventArgs e)
        {
            // Both unit buttons are set here so exactly one stays checked; the checked unit
            // decides which branch of cleanUpImages runs.
            radioButtonImagesDeleteDays.Checked = true;
            radioButtonImagesDeleteHours.Checked = false;
        }

        private void radioButtonImagesDeleteHours_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonImagesDeleteDays.Checked = false;
            radioButtonImagesDeleteHours.Checked = true;
        }

        #endregion

        #region Update Windows Controls

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The countdown advances only until Stop sets STOPUPLOAD. Exceptions from Invoke are
            // ignored, so a failed tick just skips one count.
            if (!STOPUPLOAD)
            {
                try { this.Invoke((MethodInvoker) delegate { decrementTime(); }); }
                catch {}
            }
        }

        //called by timer1_Tick
        public void decrementTime()
        {
            // Counts labelTime down by one per call and reloads it from the capture interval once
            // it passes zero: with an interval of 30 it reads 2, 1, 0, then 30. Non-numeric text
            // throws and is swallowed, leaving the clock label unchanged for that tick.
            try
            {
                // An asterisk counts as 0, so the next step falls below zero and the full interval
                // is loaded.
                if (labelTime.Text == "*")
                {
                    labelTime.Text = "0";
                }
                int time = Convert.ToInt32(labelTime.Text) - 1;
                if (time < 0)
                {
                    labelTime.Text = textBoxCaptureInterval.Text;
                }
                else
                {
                    labelTime.Text = time.ToString();
                }

                DateTime timestamp;
                if (checkBoxTimeZone.Checked)
                {
                    timestamp = specialTimeZone(DateTime.Now);
                }
                else
                {
                    timestamp = DateTime.Now;
                }
                // The time-of-day label follows the same clock as the capture window.
                labelTimeOfDay.Text = timestamp.ToString("HH:mm:ss");
            }
            catch{}
        }

        // Gives back the controls buttonStart_Click takes while capturing.
        private void enableStartButton()
        {
            buttonStart.Enabled = true;
            SetupToolStripMenuItem.Enabled = true;
            sldZoom.Enabled = true;
            sldFocus.Enabled = true;
            trackBarFocusMode.Enabled = true;
            buttonPreview.Enabled = true;
            buttonStop.Enabled = false;
        }

        // The status strip stays up while capture runs and is hidden a minute after it has stopped.
        private void timerStatusStripTimeout_Tick(object sender, EventArgs e)
        {
            // While Stop is enabled, capture is running, so the counter keeps resetting and the
            // strip stays up. After Stop, 60 ticks hide the strip and stop this timer;
            // ultraFastCapture or buttonStart_Click restart it.
            if (buttonStop.Enabled)
            {
                STATUSSTRIP_COUNTER = 0;
                return;
            }
            STATUSSTRIP_COUNTER++;
            if (STATUSSTRIP_COUNTER >= 60)
            {
                statusStrip.Visible = false;
                timerStatusStripTimeout.Stop();
            }
        }

        // A click on the strip keeps it up for another minute.
        private void statusStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            STATUSSTRIP_COUNTER = 0;
        }

        /// <summary>
        /// Each status method below only sets the labelStatus text. As Windows Forms controls are
        /// touched, calls must come on the UI thread.
        /// </summary>
        public void statusFTPUploading()
        {
            labelStatus.Text = "FTP Uploading";
        }

        public void statusFTPConnectOK()
        {
            labelStatus.Text = "FTP Connect OK";
        }

        public void statusFTPSuccess()
        {
            labelStatus.Text = "FTP Success";
        }

        public void statusFTPConnectFailed()
        {
            labelStatus.Text = "1 FTP Connect Failed";
        }

        public void statusBeginFTP()
        {
            labelStatus.Text = "Begin FTP";
        }

        public void statusFTPUploadOK()
        {
            labelStatus.Text = "FTP Upload OK";
        }

        public void statusFTPUploadFailed()
        {
            labelStatus.Text = "Upload Failed";
        }

        public void statusFTPBadFolder()
        {
            labelStatus.Text = "FTP Bad Folder";
        }

        public void statusCapture()
        {
            labelStatus.Text = "Capture";
        }

        public void resetTime()
        {
            // With the label at 0, the next decrementTime call loads the full interval.
            labelTime.Text = "0";
        }

        public void asterisk()
        {
            // decrementTime reads the asterisk as 0, so the countdown restarts from the full
            // interval on its next tick.
            labelTime.Text = "*";
        }

        public void statusIdle()
        {
            labelStatus.Text = "Idle";
        }

        public void statusWaiting()
        {
            labelStatus.Text = "Waiting";
        }

        public void statusNoInternet()
        {
            labelStatus.Text = "No Internet";
        }

        public void statusFTPerror()
        {
            labelStatus.Text = "FTP Error";
        }

        public void statusUploadcompleted()
        {
            labelStatus.Text = "Upload completed";
        }

        #endregion
    }
}
