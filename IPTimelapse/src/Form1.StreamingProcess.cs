using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Mail;
using System.Media;
using System.Linq;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns false only when the MP4 day folder or HLS folder cannot be created, after
        /// stopping through the Stop button. Otherwise it starts ffmpeg, stores it in
        /// GlobalClass.PROC, sets ISSTREAMINGYOUTUBE and returns true. A non-numeric frame rate
        /// makes Convert.ToInt32 throw out of this method. A command without "-f flv" makes
        /// String.Remove throw in the output branches.
        /// </summary>
        private bool startstreamyoutube()
        {

            buttonStreamYoutubeStop.Enabled = true;
            buttonStreamYoutubeStart.Enabled = false;
            textBoxStreamFFMPEGtext.BackColor = Color.PaleGreen;
            // The -1 frame count matches the -1 the watchdog stores on its first tick, so nothing
            // counts as progress until ffmpeg reports a real "frame=" value.
            GlobalClass.STREAMFRAMECOUNT = -1;

            // With STREAMCHECKNOW false, stalled ticks are not counted. This gives ffmpeg time to
            // connect, and the watchdog sets the flag once frames first grow.
            GlobalClass.STREAMCHECKNOW = false;


            if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
            {
                // Called only in the three sunrise/sunset start-stop modes, before the capture
                // window is used by the scheduler.
                setCaptureSunriseSunsetTimes();
            }

            String appfolder = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            String inputString = "";

            String ffmpegCommand, ffmpegPath;
            // The path is wrapped in quotes so it stays one token in the logged command line.
            // streamingProcess trims the quotes again before handing it to Process.
            if (Environment.Is64BitOperatingSystem)
            {
                ffmpegPath = "\"" + appfolder + "\\ffmpeg-win64\"";
            }
            else
            {
                ffmpegPath = "\"" + appfolder + "\\ffmpeg\"";
            }


            String cameraString = textBoxStreamRTSPcamera.Text;
            // For an IP camera the credentials from the two text boxes are merged into the URL. A
            // URL with none of the four recognised prefixes leaves inputString empty.
            if (radioButtonStreamIPcamera.Checked)
            {

                if (cameraString.StartsWith("rtsp://"))
                {
                    cameraString = cameraString.Remove(0, 7);
                    inputString = "rtsp://" + textBoxStreamingUsername.Text + ":" + textBoxStreamingPassword.Text + "@" + cameraString;
                }
                else if (cameraString.StartsWith("rtmp://"))
                {
                    cameraString = cameraString.Remove(0, 7);
                    inputString = "rtmp://" + cameraString + "&user=" + textBoxStreamingUsername.Text + "&password=" + textBoxStreamingPassword.Text;
                }
                else if (cameraString.StartsWith("http://") || cameraString.StartsWith("https://"))
                {
                    // Credentials are added only when the username box has text. With an empty
                    // username the URL is used unchanged.
                    if (textBoxStreamingUsername.Text.Length > 0 && textBoxStreamingUsername.Text.Length > 0)
                    {
                        if (cameraString.StartsWith("http://"))
                        {
                            cameraString = cameraString.Remove(0, 7);
                            inputString = "http://" + cameraString + "&user=" + textBoxStreamingUsername.Text + "&password=" + textBoxStreamingPassword.Text;
                        }
                        else if (cameraString.StartsWith("https://"))
                        {
                            cameraString = cameraString.Remove(0, 8);
                            inputString = "https://" + cameraString + "&user=" + textBoxStreamingUsername.Text + "&password=" + textBoxStreamingPassword.Text;
                        }
                    }
                    else
                    {
                        inputString = cameraString;
                    }
                }
            }
            else if (radioButtonStreamFile.Checked)
            {
                // A file source is passed through exactly as typed in the camera box.
                inputString = textBoxStreamRTSPcamera.Text;
            }
            else if (radioButtonStreamDesktop.Checked)
            {
                // Despite its name, showmouse feeds gdigrab's -show_region, which is driven by the
                // outline checkbox. The region is the X/Y offset and W×H size from the four
                // numeric controls, at the streaming frame rate.
                String showmouse = "0";
                if (checkBoxStreamDesktopOutline.Checked)
                {
                    showmouse = "1";
                }
                inputString = " -f gdigrab " +
                    " -framerate " + textBoxStreamFrameRate.Text + " -offset_x " + numericUpDownStreamDesktopX.Value.ToString() +
                               " -offset_y  " + numericUpDownStreamDesktopY.Value.ToString() + " -video_size " +
                               numericUpDownStreamDesktopW.Value.ToString() + "x" + numericUpDownStreamDesktopH.Value.ToString() +
                               " -show_region " + showmouse + "  -i desktop ";

            }
            else if (radioButtonStreamWebcamUSB.Checked)
            {
                // The device text box is inserted unchanged after -f dshow, so it must already
                // hold whatever ffmpeg needs to open the device.
                inputString = " -f dshow " + textBoxStreamingVideoSource.Text + " ";
            }

            String RTMPstring = textBoxStreamRTMPstring.Text;
            if (!RTMPstring.EndsWith("/"))
            {
                RTMPstring = RTMPstring + "/";
            }
            String RTMPstring2 = textBoxStreamRTMPstring2.Text;
            if (!RTMPstring2.EndsWith("/"))
            {
                RTMPstring2 = RTMPstring2 + "/";
            }

            string StreamingFrameRate = textBoxStreamFrameRate.Text;
            string StreamingResolution = textBoxStreamVideoSize.Text;
            String StreamingQuality = numericUpDownStreamingQualityCRF.Value.ToString();
            string StreamingVideoBitrate = textBoxStreamVideoBitRate.Text;
            string StreamingVideoBitrateMax = textBoxStreamVideoBitRateMax.Text;

            // Speed values 1 to 9 select the x264 preset names from fastest to slowest. Any other
            // value keeps the "ultrafast" default.
            String StreamingCPUSpeed = "ultrafast";
            if (numericUpDownStreamingEncodingSpeed.Value == 1)
            {
                StreamingCPUSpeed = "ultrafast";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 2)
            {
                StreamingCPUSpeed = "superfast";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 3)
            {
                StreamingCPUSpeed = "veryfast";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 4)
            {
                StreamingCPUSpeed = "faster";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 5)
            {
                StreamingCPUSpeed = "fast";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 6)
            {
                StreamingCPUSpeed = "medium";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 7)
            {
                StreamingCPUSpeed = "slow";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 8)
            {
                StreamingCPUSpeed = "slower";
            }
            else if (numericUpDownStreamingEncodingSpeed.Value == 9)
            {
                StreamingCPUSpeed = "veryslow";
            }

            //Intel GPU veryslow actually runs medium, its built in.  The Q factor does not work when you set veryslow
            if (radioButtonStreamingGPUencodingIntel.Checked == true && numericUpDownStreamingEncodingSpeed.Value < 3)
            {
                StreamingCPUSpeed = "veryfast";
            }

            // A keyframe interval of two seconds' worth of frames: a rate of "30" gives "60". The
            // text must be a whole number, so "29.97" or an empty box makes Convert.ToInt32 throw.
            String gopSize = (2 * Convert.ToInt32(StreamingFrameRate)).ToString();

            bool StreamNOAudio = !checkBoxYoutubeStreamAudio.Checked;


            //We need to determine if the virtual device is going to be used.
            bool ThreeChannel = checkBoxVideoText_FFMPEG_String.Checked;
            bool Weather = checkBoxVideoText_FFMPEG_Weather.Checked;
            bool Watermark = checkBoxVideo_FFMPEG_Watermark.Checked;
            bool Watermark2 = checkBoxVideo_FFMPEG_Watermark2.Checked;
            bool Crop = checkBoxStreamCropVideo.Checked;
            bool AudioFilter;
            bool VirtualAudioDeviceUsed = false;
            // Any one of the four audio options switches the audio filter chain on for
            // build_RTMP_string.
            if (checkBoxYouTubeStream_audioFilter.Checked || checkBoxAudioVolume.Checked || checkBoxYouTubeStream_audioFilter_highpass.Checked || checkBoxYouTubeStream_audioFilter_lowpass.Checked)
            {
                AudioFilter = true;
            }
            else
            {
                AudioFilter = false;
            }
            bool Timestamp = checkBoxVideoText_FFMPEG_TimeStamp.Checked;
            bool ThreeChannel2 = checkBoxVideoText_FFMPEG_String_2.Checked;



            String virtualaudiodevice = textBoxYoutubeDirectShowDeviceString.Text;

            // The device name is forced into double quotes. "Stereo Mix" becomes "\"Stereo Mix\"",
            // and an empty box becomes a single quote character, one character long.
            if (virtualaudiodevice.StartsWith("\"") == false)
            {
                virtualaudiodevice = "\"" + virtualaudiodevice;
            }

            if (virtualaudiodevice.EndsWith("\"") == false)
            {
                virtualaudiodevice = virtualaudiodevice + "\"";
            }

            String virtualaudiodeviceString = "";
            if (checkBoxYouTubeStreaming_virtualAudioSource.Checked == true)
            {
                // The length test applies to the quoted name, so the two quotes count. "ab"
                // becomes four characters and is ignored, while "abc" becomes five and is used.
                if (virtualaudiodevice.Length > 4)
                {
                    VirtualAudioDeviceUsed = true;
                    // The delay control is in milliseconds and -itsoffset takes seconds: 500
                    // becomes "0.5".
                    string audioDelay = ((double)numericUpDownStreamingAudioDelay.Value / (double)1000).ToString();
                    virtualaudiodeviceString = " -f dshow -itsoffset " + audioDelay + " -i audio=" + virtualaudiodevice + " ";
                    StreamNOAudio = true; // prevent the stream even if audio was selected
                }
            }


            // Pass-through mode sends every overlay, filter and crop flag as false and the preset
            // as "ultrafast". This holds whatever the other controls say, including the virtual
            // audio device flag.
            if (checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked == true)
            {
                ffmpegCommand = build_RTMP_string(inputString, StreamingResolution, StreamingQuality, StreamingFrameRate,
                                     StreamingVideoBitrate, StreamingVideoBitrateMax, gopSize,
                                     "ultrafast", RTMPstring, virtualaudiodeviceString, StreamNOAudio, false, false, false, false, false, false, false, false, false);
            }
            else
            {
                ffmpegCommand = build_RTMP_string(inputString, StreamingResolution, StreamingQuality, StreamingFrameRate,
                                       StreamingVideoBitrate, StreamingVideoBitrateMax, gopSize,
                                       StreamingCPUSpeed, RTMPstring, virtualaudiodeviceString, StreamNOAudio, ThreeChannel, ThreeChannel2, Weather, Watermark, AudioFilter, Timestamp, Watermark2, Crop, VirtualAudioDeviceUsed);
            }


            GlobalClass.STREAMFILECOUNTER = 0; //if we are saving file during youtube streaming we add a number to the file name to split the files.

            //stream to file, file + RTMP string, to file only

            String sDate = "";
            String ffmpegOutputFilename = "";



            // Only the three file-writing modes fill sDate and ffmpegOutputFilename. In the other
            // modes both stay empty.
            if (radioButtonYoutubeStream1andFile.Checked || radioButtonYoutubeStream1and2andFile.Checked || radioButtonYoutubeStreamToFileOnly.Checked)
            {

                // RunWorkerAsync on a busy BackgroundWorker throws, so the old-file cleanup runs
                // only when the worker is idle and the delete option is on.
                if (!backgroundWorkerCleanupFiles.IsBusy)
                {
                    if (checkBoxDeleteImagesOlderThan.Checked)
                    {
                        backgroundWorkerCleanupFiles.RunWorkerAsync(); //delete the old files
                    }
                }

                DateTime now;
                // specialTimeZone replaces the local clock when the time-zone option is set. The
                // same choice is made again in the concatenate and trim methods, so all three name
                // their folders from the same clock.
                if (checkBoxTimeZone.Checked == true)
                {
                    now = specialTimeZone(DateTime.Now);
                }
                else
                {
                    now = DateTime.Now;
                }


                String videodir = "";

                //When we are recording without ppend the original video before the append to youtube we create a camera number folder with a date string
                //in the destination folder we store all the days files by camera number in folders.  We trim the last file, concat all the files and save them to the destination folder
                if (radioButtonStreamingMP4.Checked == true)
                {
                    int camnumber = (int)numericUpDownSettingsKey.Value;
                    String camdateString;
                    if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
                    {
                        camdateString = now.AddHours(-1).ToString("yyyyMMdd") + "_" + camnumber.ToString();
                    }
                    else
                    {
                        camdateString = now.ToString("yyyy_MM_dd") + "_cam" + camnumber.ToString();
                    }

                    // An empty destination is replaced by the user's Videos folder and written
                    // back to the text box. The trim and concatenate methods read that same box.
                    if (textBoxYouTubeStreamCopyVideoFolder.Text == "")
                    {
                        textBoxYouTubeStreamCopyVideoFolder.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
                    }

                    videodir = textBoxYouTubeStreamCopyVideoFolder.Text;
                    // Path.Combine with a single argument returns it unchanged, so the separator
                    // comes only from the "\\" in the concatenation.
                    String streamDir = Path.Combine(videodir + "\\" + camdateString);
                    try
                    {
                        if (!Directory.Exists(streamDir))
                        {
                            Directory.CreateDirectory(streamDir);
                        }
                    }
                    catch
                    {
                        // The Stop button's handler resets the buttons and the running flag before
                        // this start is abandoned.
                        buttonStreamYoutubeStop.PerformClick();
                        return false;
                    }
                    videodir = streamDir;
                    // The "_time_" marker is what addDurationToMP4Filename later expands with the
                    // file's duration. It is also what the "*_time_*.mp4" search in
                    // processStreamFile_trimmovatom matches. STREAMRANDOMNUM keeps the files of
                    // this run apart from others in the folder.
                    if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
                    {
                        sDate = now.AddHours(-1).ToString("yyyyMMddHHmmss_") + GlobalClass.STREAMRANDOMNUM + "_time_.mp4";
                    }
                    else
                    {
                        sDate = now.ToString("yyyyMMddHHmmss_") + GlobalClass.STREAMRANDOMNUM + "_time_.mp4";
                    }
                    // STREAMDURATION keeps the plain full path so the rename after exit can find
                    // the file.
                    GlobalClass.STREAMDURATION = videodir + "\\" + sDate;
                    ffmpegOutputFilename = sDate;
                    ffmpegOutputFilename = videodir + "\\" + ffmpegOutputFilename;
                    sDate = videodir + "\\" + sDate;
                    // This escaped copy is for use inside the quoted tee target. Backslashes are
                    // doubled and colons escaped, so "C:\v\a.mp4" becomes "C\:\\v\\a.mp4". The
                    // file-only branch uses the plain ffmpegOutputFilename instead.
                    sDate = sDate.Replace("\\", @"\\");
                    sDate = sDate.Replace(":", "\\:");
                }
                else if (radioButtonStreamingFormatHLS.Checked == true) //HLS video segmenting
                {
                    int camnumber = (int)numericUpDownSettingsKey.Value;

                    // HLS writes straight into the chosen folder, with no per-day subfolder. An
                    // empty box falls back to the Videos folder in the same way as the MP4 branch.
                    if (textBoxStreamingFolderHLS.Text == "")
                    {
                        textBoxStreamingFolderHLS.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
                    }

                    videodir = textBoxStreamingFolderHLS.Text;
                    String streamDir = Path.Combine(videodir);
                    try
                    {
                        if (!Directory.Exists(streamDir))
                        {
                            Directory.CreateDirectory(streamDir);
                        }
                    }
                    catch
                    {
                        buttonStreamYoutubeStop.PerformClick();
                        return false;
                    }
                    videodir = streamDir;
                    sDate = textBoxStreamingFileHLS.Text; //filename without folder
                    // The playlist name is given the .m3u8 extension if it lacks one, so "live"
                    // becomes "live.m3u8".
                    if (sDate.EndsWith(".m3u8") == false)
                    {
                        sDate = sDate + ".m3u8";
                    }
                    ffmpegOutputFilename = sDate; //filename without the folder
                    ffmpegOutputFilename = videodir + "\\" + ffmpegOutputFilename;
                    sDate = videodir + "\\" + sDate;
                    sDate = sDate.Replace("\\", @"\\");
                    sDate = sDate.Replace(":", "\\:");
                }

            }

            //add 1 more stream to youtube + 
            if (radioButtonYoutubeStream1and2.Checked)
            {
                String RTMPstring1 = RTMPstring + textBoxStreamYoutubeNameKey.Text;
                String RTMPstring2b = RTMPstring2 + textBoxStreamYoutubeNameKey2.Text;
                ffmpegCommand = ffmpegCommand.Remove(ffmpegCommand.IndexOf("-f flv"));
                ffmpegCommand = ffmpegCommand +
                                "-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 \"tee:" + RTMPstring1 +
                                "|" + RTMPstring2b + "\"";
            }
            else if (radioButtonYoutubeStream1andFile.Checked)
            {
                String RTMPstring1 = RTMPstring + textBoxStreamYoutubeNameKey.Text;
                String FFMPEGOutputFileString = sDate;
                FFMPEGOutputFileString = "\"" + FFMPEGOutputFileString + "\"";
                if (radioButtonStreamingFormatHLS.Checked == true)
                {
                    FFMPEGOutputFileString = " -f hls -hls_flags delete_segments " + FFMPEGOutputFileString;
                }
                ffmpegCommand = ffmpegCommand.Remove(ffmpegCommand.IndexOf("-f flv"));
                ffmpegCommand = ffmpegCommand +
                                "-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 \"tee:" + RTMPstring1 +
                                "|" + FFMPEGOutputFileString + "\"";
            }
            //add 2 streams to youtube + a file
            else if (radioButtonYoutubeStream1and2andFile.Checked)
            {
                String RTMPstring1 = RTMPstring + textBoxStreamYoutubeNameKey.Text;
                String RTMPstring1b = RTMPstring2 + textBoxStreamYoutubeNameKey2.Text;
                String FFMPEGOutputFileString = sDate;
                FFMPEGOutputFileString = "\"" + FFMPEGOutputFileString + "\"";
                if (radioButtonStreamingFormatHLS.Checked == true)
                {
                    FFMPEGOutputFileString = " -f hls -hls_flags delete_segments " + FFMPEGOutputFileString;
                }
                ffmpegCommand = ffmpegCommand.Remove(ffmpegCommand.IndexOf("-f flv"));
                ffmpegCommand = ffmpegCommand +
                                "-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 \"tee:" + RTMPstring1 +
                                "|" + RTMPstring1b + "|" + FFMPEGOutputFileString + "\"";
            }
            //stream to a file only
            else if (radioButtonYoutubeStreamToFileOnly.Checked)
            {
                RTMPstring = ffmpegOutputFilename;
                RTMPstring = RTMPstring.Replace(@"\\", @"\");
                RTMPstring = RTMPstring.Replace(@"//", @"/");
                RTMPstring = "\"" + RTMPstring + "\"";
                ffmpegCommand = ffmpegCommand.Remove(ffmpegCommand.IndexOf("-f flv"));
                if (radioButtonStreamingFormatHLS.Checked == true)
                {
                    RTMPstring = " -f hls -hls_flags delete_segments " + RTMPstring;
                }
                ffmpegCommand = ffmpegCommand + "-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 -y " + RTMPstring;
            }

            // A user-defined command replaces the whole generated one. Every occurrence of
            // "ffmpeg" is removed because the executable is supplied separately, so "ffmpeg -i a
            // out" becomes " -i a out".
            if (checkBoxStreamingUserDefinedFFMPEGstring.Checked == true)
            {
                String customString = textBoxStreamingUserDefinedFFMPEGtext.Text;
                if (customString.Contains("ffmpeg"))
                {
                    customString = customString.Replace("ffmpeg", "");
                }
                ffmpegCommand = customString;
            }

            // The command being run is copied into the user-defined box, where it can be edited
            // and then used by turning on the user-defined option.
            if (checkBoxStreamingShowFFMPEGstring.Checked == true)
            {
                textBoxStreamingUserDefinedFFMPEGtext.Text = ffmpegCommand;
            }


            // Always true here, so each start begins with an empty progress box.
            bool clearLog = true;
            if (checkBoxTimelapseLogFile.Checked == true)
            {
                String logCommand = ffmpegCommand;
                // Each non-empty password or stream key is masked as "****" before logging. Empty
                // ones are skipped because String.Replace throws on an empty search string.
                foreach (String secret in new String[] { textBoxStreamingPassword.Text, textBoxStreamYoutubeNameKey.Text, textBoxStreamYoutubeNameKey2.Text })
                {
                    if (!String.IsNullOrEmpty(secret))
                    {
                        logCommand = logCommand.Replace(secret, "****");
                    }
                }
                WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", ffmpegPath + " " + logCommand);
            }

            // Zero tells timerStreaming_Tick to reset its watchdog counters on its next tick. PROC
            // is assigned before ISSTREAMINGYOUTUBE becomes true, and the watchdog ignores ticks
            // until both are set.
            GlobalClass.STREAMTIMECASE1 = 0;
            GlobalClass.PROC = streamingProcess(ffmpegPath, ffmpegCommand, clearLog);



            GlobalClass.ISSTREAMINGYOUTUBE = true;
            return true;
        }

        /// <summary>
        /// Starts the streaming ffmpeg. Its progress lines ("frame= ... time=...") feed the watchdog
        /// (GlobalClass.STREAMFRAMECOUNT) and textBoxStreamFFMPEGtext, whose last "time=" is what
        /// addDurationToMP4Filename reads once the process has exited. A 'q' on its input ends it
        /// cleanly (buttonStreamYoutubeStop_Click, stopstreamyoutube_nowait).
        /// </summary>
        private Process streamingProcess(string ffmpegPath, string ffmpegArguments, bool clearLog)
        {
            if (clearLog)
            {
                textBoxStreamFFMPEGtext.Text = "";
            }

            Process proc = new Process();
            // The path comes quoted for a Windows command line; Process wants the bare file name.
            proc.StartInfo.FileName = ffmpegPath.Trim('"');
            proc.StartInfo.Arguments = ffmpegArguments;
            // The console window is shown only when the show-window option is checked.
            proc.StartInfo.CreateNoWindow = !checkBoxStreamingShowProcessWindow.Checked;
            proc.StartInfo.UseShellExecute = false;
            // Standard input is redirected so the stop methods can write 'q'. Standard error is
            // redirected because ffmpeg writes its progress lines there.
            proc.StartInfo.RedirectStandardInput = true;
            proc.StartInfo.RedirectStandardError = true;
            // Without EnableRaisingEvents the Exited handler, which renames and trims the recorded
            // file, would never run.
            proc.EnableRaisingEvents = true;
            proc.Exited += new EventHandler(streamingProcess_Exited);
            proc.ErrorDataReceived += new DataReceivedEventHandler(streamingProcess_DataReceived);
            proc.Start();
            // PriorityClass can only be set on a started process. If raising it fails, the stream
            // keeps running at normal priority.
            if (checkBoxYouTubeStreaming_HighPriority.Checked)
            {
                try
                {
                    proc.PriorityClass = ProcessPriorityClass.High;
                }
                catch
                {
                }
            }
            // Reading starts only after the handlers are attached, so no early stderr line is
            // lost.
            proc.BeginErrorReadLine();
            return proc;
        }

        private void streamingProcess_DataReceived(object sender, DataReceivedEventArgs e)
        {
            // A null line marks the end of ffmpeg's stderr stream.
            if (e.Data == null)
            {
                return;
            }
            string line = e.Data;

            // "frame=  1234 fps= 25 ..." : the count after frame= is what the watchdog watches.
            int index = line.IndexOf("frame=");
            if (index >= 0)
            {
                int frames;
                // For "frame=  1234 fps= 25", the text after "frame=" is trimmed and cut at the
                // first space, giving "1234". Text that does not parse leaves the last count in
                // place.
                if (Int32.TryParse(line.Substring(index + 6).TrimStart().Split(' ')[0], out frames))
                {
                    GlobalClass.STREAMFRAMECOUNT = frames;
                }
            }

            // Lines arrive on a pool thread. The last progress line stays shown (its time= gives the DVR
            // file its duration); other lines show only until the first progress line.
            try
            {
                // BeginInvoke queues the update without blocking the reader thread. Exceptions
                // from it, such as once the form's handle is gone, are swallowed.
                this.BeginInvoke((MethodInvoker)delegate ()
                {
                    // Once the box holds a "time=" line, later non-progress lines such as error
                    // messages no longer replace it. This keeps the duration for
                    // addDurationToMP4Filename.
                    if (line.Contains("time=") || !textBoxStreamFFMPEGtext.Text.Contains("time="))
                    {
                        textBoxStreamFFMPEGtext.Text = line;
                    }
                });
            }
            catch
            {
            }
        }

        private void buttonStreamYoutubeStop_Click(object sender, EventArgs e)
        {
            // Cleared first, so the watchdog does not take the stop for a fault.
            GlobalClass.ISSTREAMINGYOUTUBE = false;
            try
            {
                // 'q' makes ffmpeg finish and close its files (an MP4 gets its index); one still running
                // after numericUpDownStreamingWaitTimeout seconds is killed. streamingProcess_Exited then
                // trims and renames the DVR file.
                GlobalClass.PROC.StandardInput.Write("q");
                GlobalClass.PROC.StandardInput.Flush();
                // WaitForExit blocks the UI thread for up to the timeout in seconds, so a value of
                // 10 waits 10000 ms. A null PROC or an already closed input throws, and the catch
                // lets the buttons reset anyway.
                if (!GlobalClass.PROC.WaitForExit((int)numericUpDownStreamingWaitTimeout.Value * 1000))
                {
                    GlobalClass.PROC.Kill();
                }
            }
            catch
            {
            }
            textBoxStreamFFMPEGtext.BackColor = SystemColors.Window;
            buttonStreamYoutubeStart.Enabled = true;
            buttonStreamYoutubeStop.Enabled = false;
        }

        /// <summary>
        /// Sends the same quit request as the Stop button and resets the UI at once. ffmpeg closes
        /// its files and raises Exited in its own time.
        /// </summary>
        private void stopstreamyoutube_nowait()
        {
            GlobalClass.ISSTREAMINGYOUTUBE = false;
            try
            {
                // The same 'q' as buttonStreamYoutubeStop_Click, without waiting for ffmpeg to end.
                GlobalClass.PROC.StandardInput.Write("q");
                GlobalClass.PROC.StandardInput.Flush();
            }
            catch
            {
            }
            textBoxStreamFFMPEGtext.BackColor = SystemColors.Window;
            buttonStreamYoutubeStart.Enabled = true;
            buttonStreamYoutubeStop.Enabled = false;
        }

        // Watchdog state kept between the ticks of timerStreaming.
        private int streamLastFrameCount;
        /// <summary>
        /// Consecutive ticks without frame growth, counted only after frames have first flowed.
        /// </summary>
        private int streamSecondsWithoutFrames;
        /// <summary>
        /// Ticks left before a pending restart. Zero means no restart is pending.
        /// </summary>
        private int streamRestartCountdown;

        /// <summary>
        /// Each tick is counted as one unit of STREAMTIMECASE1 and is compared with the hour and
        /// minute settings and the fault wait limit. While a restart is pending, the tick only
        /// counts it down.
        /// </summary>
        private void timerStreaming_Tick(object sender, EventArgs e)
        {
            // A restart (after a fault or to start the next DVR file) waits
            // numericUpDownYouTubeRestartWaitLimit seconds, so the last file is trimmed first.
            if (streamRestartCountdown > 0)
            {
                streamRestartCountdown--;
                // When the countdown ends, the stream restarts only if nothing else, such as the
                // Start button or the scheduler, has started it meanwhile.
                if (streamRestartCountdown == 0 && !GlobalClass.ISSTREAMINGYOUTUBE)
                {
                    startstreamyoutube();
                }
                return;
            }
            // Nothing is supervised until startstreamyoutube has assigned PROC and set the flag.
            if (!GlobalClass.ISSTREAMINGYOUTUBE || GlobalClass.PROC == null)
            {
                return;
            }

            // STREAMTIMECASE1 counts the seconds since startstreamyoutube set it to 0.
            if (GlobalClass.STREAMTIMECASE1 == 0)
            {
                // -1 matches the initial STREAMFRAMECOUNT, so the first real frame report counts
                // as growth.
                streamLastFrameCount = -1;
                streamSecondsWithoutFrames = 0;
            }
            GlobalClass.STREAMTIMECASE1++;

            bool fault = false;
            int frames = GlobalClass.STREAMFRAMECOUNT;
            // Any exit while ISSTREAMINGYOUTUBE is still true counts as a fault. This includes a
            // file source reaching its end, because the stop methods clear the flag before ending
            // ffmpeg.
            if (GlobalClass.PROC.HasExited)
            {
                fault = true;
            }
            else if (frames > streamLastFrameCount)
            {
                // Frames flow: from now on a stall is a fault (ffmpeg may take a while to connect).
                if (streamLastFrameCount >= 0)
                {
                    // Frames per tick come from the difference of two reports: 1500 then 1530
                    // shows 30. The values are clamped to each control's Maximum because setting a
                    // NumericUpDown above it throws.
                    numericUpDownStreamingFrameRate.Value = Math.Min(frames - streamLastFrameCount, numericUpDownStreamingFrameRate.Maximum);
                }
                numericUpDownStreamingFrameCount.Value = Math.Min(frames, numericUpDownStreamingFrameCount.Maximum);
                GlobalClass.STREAMCHECKNOW = true;
                streamLastFrameCount = frames;
                streamSecondsWithoutFrames = 0;
            }
            else if (GlobalClass.STREAMCHECKNOW)
            {
                numericUpDownStreamingFrameRate.Value = 0;
                // The rate shows 0 while stalled. With a limit of 10, the tenth stalled tick in a
                // row is a fault.
                streamSecondsWithoutFrames++;
                if (streamSecondsWithoutFrames >= numericUpDownYouTubeDeclareFaultWaitLimit.Value)
                {
                    fault = true;
                }
            }

            // After textBoxStreamDurationHours:Minutes the stream is restarted: that closes the DVR file
            // and starts the next one (checkBoxStreamingRestartEveryNsec restarts any stream).
            int hours, minutes;
            // Unparsable hour or minute text counts as 0. For example, 1 hour and 30 minutes gives
            // 5400, and a total of 0 turns roll-over off.
            Int32.TryParse(textBoxStreamDurationHours.Text, out hours);
            Int32.TryParse(textBoxStreamDurationMinutes.Text, out minutes);
            int duration = hours * 3600 + minutes * 60;
            // A DVR file exists only in MP4 format with a file-writing mode. HLS and pure RTMP
            // roll over only when the restart-every option is checked.
            bool dvrFile = radioButtonStreamingMP4.Checked && (radioButtonYoutubeStream1andFile.Checked || radioButtonYoutubeStream1and2andFile.Checked || radioButtonYoutubeStreamToFileOnly.Checked);
            bool roll = duration > 0 && GlobalClass.STREAMTIMECASE1 >= duration && (dvrFile || checkBoxStreamingRestartEveryNsec.Checked);

            if (checkBoxShowStreamStatus.Checked)
            {
                labelTimerStreamActive.Text = "Streaming " + TimeSpan.FromSeconds(GlobalClass.STREAMTIMECASE1).ToString() + ", frame " + frames.ToString();
            }

            if (fault)
            {
                numericUpDownStreamingStopped.Value = Math.Min(numericUpDownStreamingStopped.Value + 1, numericUpDownStreamingStopped.Maximum);
                labelTimerStreamActive.Text = "Stream fault at " + DateTime.Now.ToString("HH:mm:ss");
            }
            // A stream that ended or stalled is stopped; it starts again when checkBoxStreamAutoRestartonFault.
            if (fault || roll)
            {
                // Stopping waits for ffmpeg to end, and its Exited handler then stamps and trims
                // the file. A roll always schedules a restart, and a fault does so only with
                // auto-restart on. A wait limit of 0 sets no countdown, so the stream stays
                // stopped.
                buttonStreamYoutubeStop_Click(this, EventArgs.Empty);
                if (roll || checkBoxStreamAutoRestartonFault.Checked)
                {
                    streamRestartCountdown = (int)numericUpDownYouTubeRestartWaitLimit.Value;
                }
            }
        }

        // The stream is auto-started once, on the scheduler's first tick after the program started.
        private bool streamAutoStartDone;

        private void timerYouTubeStreamScheduler_Tick(object sender, EventArgs e)
        {
            if (!streamAutoStartDone)
            {
                // The flag is set before the check, so auto-start is tried on the first tick only,
                // even if it fails.
                streamAutoStartDone = true;
                if (checkBoxStreamAutoStart.Checked && !GlobalClass.ISSTREAMINGYOUTUBE)
                {
                    startstreamyoutube();
                }
            }
            // With start-stop scheduling off, the scheduler does nothing after that first tick.
            if (!checkBoxStreamEnableStartStop.Checked)
            {
                return;
            }

            // Streams inside the capture window (checkEnableTime), and when checkBoxLiveStreamScheduleDate
            // only on the date of dateTimePickerLiveStreamScheduleDate.
            bool streamNow = checkEnableTime();
            if (checkBoxLiveStreamScheduleDate.Checked && DateTime.Now.Date != dateTimePickerLiveStreamScheduleDate.Value.Date)
            {
                streamNow = false;
            }
            // A pending watchdog restart blocks a scheduled start, so the countdown and the
            // scheduler never both start a stream.
            if (streamNow && !GlobalClass.ISSTREAMINGYOUTUBE && streamRestartCountdown == 0)
            {
                startstreamyoutube();
            }
            else if (!streamNow && GlobalClass.ISSTREAMINGYOUTUBE)
            {
                // Outside the window a running stream is stopped through the blocking Stop
                // handler. Its ffmpeg exit then triggers the usual file processing.
                buttonStreamYoutubeStop_Click(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Runs only while STREAMFILECOUNTER is 0. It counts the matching
        /// "videotemp_&lt;cam&gt;*.mp4" files, say N, and deletes the names with suffixes 1 to N-1
        /// built from that count. videoFolder must end with a separator because the name is
        /// appended directly, and File.Delete does not throw for a name that does not exist.
        /// </summary>
        private void processStreamFile_cleanup(String videoFolder)
        {
            //On the first recording get rid of all older temp files to free up space
            if (GlobalClass.STREAMFILECOUNTER == 0)
            {
                String[] allvideoFilesInFolder = Directory.GetFiles(videoFolder, "videotemp_" + labelCamNum.Text + "*.mp4");
                if (allvideoFilesInFolder.Length > 0)
                {
                    for (int f = 1; f < allvideoFilesInFolder.Length; f++) //do not delete the first permanent file, these will get concatenated later ...replace rather than delete
                    {
                        System.IO.File.Delete(videoFolder + "videotemp_" + labelCamNum.Text + f.ToString() + ".mp4");
                    }
                }
            }
        }

        /// <summary>
        /// Attached to the concat process's Exited event. It is empty because
        /// processStreamFile_concatenate already waits with WaitForExit.
        /// </summary>
        private void streaming_concat_Exited(object sender, System.EventArgs e)
        {
        }

        private void intradayvideo_Exited(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The textbox holds ffmpeg's last progress line, such as "... time=00:12:34.56 ...". The
        /// 11 characters after "time=" are parsed, one second is subtracted, and the result
        /// replaces "time_" in the file name. So "x_time_.mp4" becomes "x_time_00_12_33_56.mp4". A
        /// reading under one second wraps to 23 hours, and without a "time=" line the file keeps
        /// its unstamped name.
        /// </summary>
        private void addDurationToMP4Filename()
        {

            //Get the last timestamp from the stream and append it to the filename, we trim at 1 second before this last reading
            int durationHour, durationMinute, durationSecond, durationMillisecond;
            string FFMPEG_report_string = textBoxStreamFFMPEGtext.Text;
            string filename = GlobalClass.STREAMDURATION;
            if (FFMPEG_report_string.Contains("time="))
            {
                int index = FFMPEG_report_string.IndexOf("time=");
                string timestring = FFMPEG_report_string.Substring(index + 5, 11).Trim();
                GlobalClass.STREAMTIME = timestring;


                durationHour = Convert.ToInt32(timestring.Substring(0, 2));
                durationMinute = Convert.ToInt32(timestring.Substring(3, 2));
                durationSecond = Convert.ToInt32(timestring.Substring(6, 2));
                // The last two digits are hundredths of a second: ".56" gives 560 ms, and the
                // division below turns it back into 56.
                durationMillisecond = Convert.ToInt32(timestring.Substring(9, 2)) * 10;
                DateTime dt = new DateTime(2000, 1, 1, durationHour, durationMinute, durationSecond, durationMillisecond);
                dt = dt.AddSeconds(-1);
                durationHour = dt.Hour;
                durationMinute = dt.Minute;
                durationSecond = dt.Second;
                durationMillisecond = dt.Millisecond / 10;
                if (System.IO.File.Exists(filename))
                {
                    // String.Replace changes every "time_" in the full path, folders included, and
                    // File.Move is done only if the recorded file exists.
                    System.IO.File.Move(filename, filename.Replace("time_",
                        "time_" + durationHour.ToString("00_") + durationMinute.ToString("00_") + durationSecond.ToString("00_") + durationMillisecond.ToString("00")));
                }
            }
        }

        private void streamingProcess_Exited(object sender, System.EventArgs e)
        {
            // The flag is raised only while the stamp and trim run, so closing the application can
            // tell whether the last piece is still being processed.
            GlobalClass.STREAMTRIMMOVERUNNING = false; //if this is on when we close the app...we don't process the last chunk of video

            if (radioButtonStreamingFormatHLS.Checked == false)
            {


                // The duration stamp and trim apply only to MP4 files written in a file-writing
                // mode. HLS output is left as ffmpeg wrote it.
                if (radioButtonYoutubeStream1andFile.Checked || radioButtonYoutubeStream1and2andFile.Checked || radioButtonYoutubeStreamToFileOnly.Checked)
                {
                    GlobalClass.STREAMTRIMMOVERUNNING = true;

                    addDurationToMP4Filename();

                    processStreamFile_trimmovatom(GlobalClass.STREAMRANDOMNUM, false); //process each file (wait 1 second before the end of the files because the .exe needs to shutdown and close down the file

                    GlobalClass.STREAMTRIMMOVERUNNING = false;
                }



            }
        }

        /// <summary>
        /// Attached only to the last trim process of a batch. It is empty because the trim loop
        /// waits for each process itself.
        /// </summary>
        private void streaming_trimmovatom_Exited(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// With weekday names on, the finished small video is also copied as
        /// "&lt;DayOfWeek&gt;_&lt;name&gt;". File.Copy is called without overwrite, so it throws if
        /// that copy already exists.
        /// </summary>
        private void fulldayvideo_Exited(object sender, System.EventArgs e)
        {
            if (checkBoxVideoWeekdayNames.Checked == true) //copy the file with a weekday
            {
                if (System.IO.File.Exists(textBoxVideoDestinationFolder.Text + "\\" + textBoxVideoSmallFilename.Text))
                {
                    System.IO.File.Copy(textBoxVideoDestinationFolder.Text + "\\" + textBoxVideoSmallFilename.Text,
                        textBoxVideoDestinationFolder.Text + "\\" + DateTime.Today.DayOfWeek.ToString() + "_" + textBoxVideoSmallFilename.Text);
                }
            }
        }

        /// <summary>
        /// Joins the files listed in the camera's streamFileList text file into one MP4 and moves
        /// it to the save location. It returns that path, or a short status text when there is no
        /// list or the list cannot be read. The day folder here is named from labelCamNum.Text, so
        /// it matches startstreamyoutube's folder only while that label shows the
        /// numericUpDownSettingsKey value.
        /// </summary>
        private string processStreamFile_concatenate()
        {
            bool doconcat = true;
            String videofolder = textBoxYouTubeStreamCopyVideoFolder.Text + "\\";

            String ffmpegPath, ffmpegCommand;
            DateTime now;

            if (checkBoxTimeZone.Checked == true)
            {
                now = specialTimeZone(DateTime.Now);
            }
            else
            {
                now = DateTime.Now;
            }




            String sDate;
            if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
            {
                sDate = now.AddHours(-1).ToString("yyyyMMdd") + "_" + labelCamNum.Text;
            }
            else
            {
                sDate = now.ToString("yyyy_MM_dd") + "_cam" + labelCamNum.Text;
            }

            String streamDir = Path.Combine(videofolder + sDate);
            String folder = videofolder;
            videofolder = streamDir;

            String temp = null;
            int len = 0;
            String lastfilename = "";
            //Read the resultFile, get all the lines, make temp equal to the last line
            try
            {
                // The list sits in the parent folder, not the day folder, and has one "file
                // '<path>'" line per trimmed file.
                if (System.IO.File.Exists(folder + "streamFileList" + labelCamNum.Text + ".txt") == true)
                {
                    using (StreamReader sr = new StreamReader(folder + "streamFileList" + labelCamNum.Text + ".txt"))
                    {
                        while ((temp = sr.ReadLine()) != null)
                        {
                            lastfilename = temp;
                            len = len + 1;
                        }
                        sr.Close();

                        // With zero or one listed file, no join is needed: the single file is only
                        // moved. With zero lines lastfilename is empty and nothing is moved.
                        if (len <= 1) //the last line means concat is not neccessary, trim last file is all that is needed
                        {
                            doconcat = false;
                        }
                    }

                }
                else //there is nothing to concatenate
                {
                    return "nothing to concat";
                }
            }
            catch
            {
                MessageBox.Show("StreamFileList.txt fault at 37054");
                return "streamfilelist fail";
            }

            if (doconcat == true)
            {

                bool is64bit = Environment.Is64BitOperatingSystem;
                String appfolder = Path.GetDirectoryName(Application.ExecutablePath);
                // An earlier concat result is removed first, although -y below would also
                // overwrite it.
                if (System.IO.File.Exists(videofolder + "concat_" + labelCamNum.Text + ".mp4"))
                {
                    System.IO.File.Delete(videofolder + "concat_" + labelCamNum.Text + ".mp4");
                }

                // The concat demuxer reads the list, and -safe 0 allows the absolute paths written
                // by the trim step. -c copy joins the files without re-encoding.
                ffmpegCommand = " -f concat -safe 0 -i " + "\"" + folder + "streamFileList" + labelCamNum.Text + ".txt\"" + " -c copy -y " + "\"" + videofolder + @"\concat_" + labelCamNum.Text + ".mp4\"";

                if (is64bit)
                {
                    ffmpegPath = "\"" + appfolder + "\\ffmpeg-win64\"";
                }
                else
                {
                    ffmpegPath = "\"" + appfolder + "\\ffmpeg\"";
                }
                System.Diagnostics.Process procStreamConcatFile = new System.Diagnostics.Process
                {
                    StartInfo = { FileName = ffmpegPath, Arguments = ffmpegCommand, CreateNoWindow = true, UseShellExecute = false }
                };
                procStreamConcatFile.Exited -= new System.EventHandler(streaming_concat_Exited);
                procStreamConcatFile.Exited += new System.EventHandler(streaming_concat_Exited);
                GlobalClass.PROCSTREAMCONCATFILE = procStreamConcatFile;
                procStreamConcatFile.Start();
                // Blocks until the join is done, because the listed sources are deleted next.
                procStreamConcatFile.WaitForExit(); //create the completed concenated file

                len = 0;

                //Read the resultFile, get all the lines, make temp equal to the last line
                try
                {

                    using (StreamReader sr = new StreamReader(folder + "streamFileList" + labelCamNum.Text + ".txt"))
                    {
                        while ((temp = sr.ReadLine()) != null)
                        {
                            // Each list line "file 'C:\v\a.mp4'" is reduced to its path, and that
                            // file is deleted whatever the concat process's exit status.
                            temp = temp.Replace("file '", "");
                            temp = temp.Replace("'", "");
                            if (System.IO.File.Exists(temp)) //delete the files we just concatenated
                            {
                                System.IO.File.Delete(temp);
                            }
                        }
                        sr.Close();
                    }

                }
                catch
                {
                    MessageBox.Show("StreamFileList.txt fault at 37107");
                    return "streamfilelist fault";
                }
            } //end of concatenate + remove temp files
            else
            {
                // The single listed file becomes the concat file, so the naming and move below
                // handle both cases the same way.
                temp = lastfilename;
                temp = temp.Replace("file '", "");
                temp = temp.Replace("'", "");
                if (System.IO.File.Exists(temp))
                {
                    System.IO.File.Move(temp, videofolder + "\\concat_" + labelCamNum.Text + ".mp4");
                }
            }

            String newfilename;
            // The final name is either the fixed name from the text box, with ".mp4" added when
            // missing, or "yyyyMMddHHmmss.mp4" taken from the same clock used for the day folder.
            if (checkBoxYouTubeStreamCopyVideoDatetimename.Checked == false)
            {
                newfilename = textBoxYouTubeStreamCopyVideoFilename.Text;
                if (newfilename.EndsWith(".mp4") == false)
                {
                    newfilename = newfilename + ".mp4";
                }
            }
            else
            {
                if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
                {
                    newfilename = now.AddHours(-1).ToString("yyyyMMddHHmmss") + ".mp4";
                }
                else
                {
                    newfilename = now.ToString("yyyyMMddHHmmss") + ".mp4";
                }
            }
            //move the new concenated file to the save folder
            //We don't have to overwrite the file, we want to keep the old versions


            if (System.IO.File.Exists(videofolder + "\\concat_" + labelCamNum.Text + ".mp4"))
            {
                // Fixed names go to the root folder and timestamped names stay in the day folder.
                // An existing file of that name is deleted first because File.Move will not
                // replace it.
                String saveFolder = videofolder;
                if (checkBoxYouTubeStreamCopyVideoDatetimename.Checked == false)
                {
                    saveFolder = textBoxYouTubeStreamCopyVideoFolder.Text + "\\";
                }

                if (System.IO.File.Exists(saveFolder + "\\" + newfilename))
                {
                    System.IO.File.Delete(saveFolder + "\\" + newfilename);
                }
                System.IO.File.Move(videofolder + "\\concat_" + labelCamNum.Text + ".mp4", saveFolder + "\\" + newfilename);
            }



            GlobalClass.STREAMAPPEND = false;

            try
            {
                // Deleting the list makes the next run start a new one instead of joining again
                // files that are already gone.
                if (System.IO.File.Exists(folder + "streamFileList" + labelCamNum.Text + ".txt"))
                {
                    System.IO.File.Delete(folder + "streamFileList" + labelCamNum.Text + ".txt");
                }
            }
            catch
            {
                MessageBox.Show("StreamFileList.txt fault at 37154");
                return "streamfilelist fault";
            }

            // The returned path repeats the location choice above, with a doubled separator that
            // Windows path handling accepts.
            return (checkBoxYouTubeStreamCopyVideoDatetimename.Checked == false ? textBoxYouTubeStreamCopyVideoFolder.Text + "\\" : videofolder) + "\\" + newfilename;
        }

        /// <summary>
        /// Trims every "*_time_*.mp4" in today's and yesterday's day folders, so a recording that
        /// crossed midnight is included. Each file is first renamed from "time_" to "processing_".
        /// It is then stream-copied up to one second before its stamped duration into an "atom_"
        /// file, or into the fixed file name, and listed in streamFileList&lt;cam&gt;.txt for
        /// processStreamFile_concatenate.
        /// </summary>
        private string processStreamFile_trimmovatom(string randomnumber, bool userandomnumber)
        {

            DateTime now;

            if (checkBoxTimeZone.Checked == true)
            {
                now = specialTimeZone(DateTime.Now);
            }
            else
            {
                now = DateTime.Now;
            }

            String ffmpegPath;

            String appfolder = Path.GetDirectoryName(Application.ExecutablePath);
            int camnumber = (int)numericUpDownSettingsKey.Value;
            String camdateString;
            String camdateString_yesterday;
            // These folder names must follow the same two formats that startstreamyoutube uses, or
            // no files are found.
            if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
            {
                camdateString = now.AddHours(-1).ToString("yyyyMMdd") + "_" + camnumber.ToString();
                camdateString_yesterday = now.AddHours(-1).AddDays(-1).ToString("yyyyMMdd") + "_" + camnumber.ToString();
            }
            else
            {
                camdateString = now.ToString("yyyy_MM_dd") + "_cam" + camnumber.ToString();
                camdateString_yesterday = now.AddDays(-1).ToString("yyyy_MM_dd") + "_cam" + camnumber.ToString();
            }


            String startfolder = textBoxYouTubeStreamCopyVideoFolder.Text;
            String streamDir = Path.Combine(startfolder + "\\" + camdateString);
            String streamDir_yesterday = Path.Combine(startfolder + "\\" + camdateString_yesterday);


            // Without today's folder nothing is done, even if yesterday's folder holds files.
            if (Directory.Exists(streamDir) == false)
            {
                return "fail";
            }
            System.IO.DirectoryInfo dir = new DirectoryInfo(streamDir);
            System.IO.DirectoryInfo dir_yesterday = new DirectoryInfo(streamDir_yesterday);


            FileInfo[] files = null;
            FileInfo[] files_yesterday = null;

            if (dir.Exists) //today
            {
                files = dir.GetFiles("*_time_*.mp4");
            }
            else
            {
                return "nothing to process";
            }
            if (dir_yesterday.Exists)
            {
                files_yesterday = dir_yesterday.GetFiles("*_time_*.mp4");
            }


            //rename some files, mark the files we are going to process

            int i = 0;
            // The rename marks the files as taken, so they no longer match the "*_time_*.mp4"
            // pattern and a later call does not pick them up.
            for (i = 0; i < files.Length; i++)
            {
                System.IO.File.Move(files[i].FullName, files[i].FullName.Replace("time_", "processing_"));
            }
            int processing_yesterday = 0;
            if (files_yesterday != null)
            {
                for (i = 0; i < files_yesterday.Length; i++)
                {
                    System.IO.File.Move(files_yesterday[i].FullName, files_yesterday[i].FullName.Replace("time_", "processing_"));
                }
                processing_yesterday = files_yesterday.Length;
            }



            // allfiles holds today's files followed by yesterday's, still under their old "time_"
            // paths. The loop below rebuilds the "processing_" name from them.
            String[] allfiles = new String[files.Length + processing_yesterday];

            int k = 0;
            for (k = 0; k < files.Length; k++)
            {
                allfiles[k] = files[k].FullName;
            }

            //assume the length of the allfiles 
            if (files_yesterday != null)
            {
                for (int j = 0; j < files_yesterday.Length; j++)
                {
                    allfiles[k] = files_yesterday[j].FullName;
                    k = k + 1;
                }
            }

            for (int f = 0; f < allfiles.Length; f++)
            {
                String inputFile = allfiles[f].Replace("time_", "processing_");
                String outputFile = inputFile.Replace("processing_", "atom_");

                String ffmpegCommand_inputFile = "\"" + inputFile + "\"";
                String ffmpegCommand_outputFile = "\"" + outputFile + "\"";

                ffmpegCommand_inputFile = ffmpegCommand_inputFile.Replace("/", "\\");
                ffmpegCommand_outputFile = ffmpegCommand_outputFile.Replace("/", "\\");



                long length = 0;

                // With the date-time-name option off, every file is trimmed into the same fixed
                // file in the day folder, and each trim overwrites it through -y.
                String appendfile = "\"" + streamDir + "\\" + textBoxYouTubeStreamCopyVideoFilename.Text + "\"";
                if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == false)
                {
                    ffmpegCommand_outputFile = appendfile;

                }
                // A missing file leaves length at 0, just as an empty file does, and both go to
                // the delete branch below.
                if (System.IO.File.Exists(inputFile))
                {
                    length = new System.IO.FileInfo(inputFile).Length;
                    if (length == 0)
                    {
                        System.IO.File.Delete(inputFile);
                    }
                }


                try
                {
                    // The list line is written before the trim runs, with the output path
                    // unquoted, for example "file 'C:\v\d\x_atom_00_12_33_56.mp4'".
                    if (length > 0)
                    {
                        //note we are using the folder where files.length is located to create the file list

                        System.IO.File.AppendAllText(startfolder + "\\streamFileList" + camnumber.ToString() + ".txt",
                            "file '" + ffmpegCommand_outputFile.Replace("\"", "") + "'" + Environment.NewLine);


                        if (inputFile.Contains("processing_"))
                        {
                            String ffmpegCommand;
                            int index = inputFile.IndexOf("processing_");
                            // The 11 characters after "processing_" hold the stamp, such as
                            // "00_12_33_56". The fixed positions read 0:12:33 and 560 ms, one
                            // second is taken off, and the command gets "-to 0:12:32". An
                            // unstamped name makes Substring throw, and the catch below skips that
                            // file after its list line was written.
                            string timestring = inputFile.Substring(index + 11, 11).Trim();
                            GlobalClass.STREAMTIME = timestring;

                            int durationHour = Convert.ToInt32(timestring.Substring(0, 2));
                            int durationMinute = Convert.ToInt32(timestring.Substring(3, 2));
                            int durationSecond = Convert.ToInt32(timestring.Substring(6, 2));
                            int durationMillisecond = Convert.ToInt32(timestring.Substring(9, 2)) * 10;
                            DateTime dt = new DateTime(2000, 1, 1, durationHour, durationMinute, durationSecond, durationMillisecond);
                            dt = dt.AddSeconds(-1);
                            durationHour = dt.Hour;
                            durationMinute = dt.Minute;
                            durationSecond = dt.Second;
                            durationMillisecond = dt.Millisecond / 10;
                            ffmpegCommand = " -ss 00:00:00 -i " + ffmpegCommand_inputFile + " -to " + durationHour.ToString() + ":" + durationMinute.ToString() + ":" + durationSecond.ToString() + " -c copy -y " + ffmpegCommand_outputFile;

                            if (Environment.Is64BitOperatingSystem)
                            {
                                ffmpegPath = "\"" + appfolder + "\\ffmpeg-win64\"";
                            }
                            else
                            {
                                ffmpegPath = "\"" + appfolder + "\\ffmpeg\"";
                            }
                            System.Diagnostics.Process procStreamTrimmovAtomFile = new System.Diagnostics.Process();
                            procStreamTrimmovAtomFile.StartInfo.FileName = ffmpegPath.Trim('"');
                            procStreamTrimmovAtomFile.StartInfo.Arguments = ffmpegCommand;
                            procStreamTrimmovAtomFile.StartInfo.CreateNoWindow = true;
                            procStreamTrimmovAtomFile.StartInfo.UseShellExecute = false;
                            procStreamTrimmovAtomFile.EnableRaisingEvents = true;
                            // Only the batch's last trim process gets the Exited handler.
                            if (f == allfiles.Length - 1)
                            {
                                procStreamTrimmovAtomFile.Exited -= new System.EventHandler(streaming_trimmovatom_Exited);
                                procStreamTrimmovAtomFile.Exited += new System.EventHandler(streaming_trimmovatom_Exited);
                            }

                            GlobalClass.PROCSTREAMTRIMFILE = procStreamTrimmovAtomFile;
                            procStreamTrimmovAtomFile.Start();

                            // The trims run one at a time, and each input is deleted only after
                            // its process has ended.
                            procStreamTrimmovAtomFile.WaitForExit();

                            if (System.IO.File.Exists(inputFile))
                            {
                                System.IO.File.Delete(inputFile);
                            }


                            //If we aren't saving each file to youtubestreamcopyvideofolder check to see if we need to move a streamed file back to the root

                            String mainnewfilename = startfolder + "\\" + textBoxYouTubeStreamCopyVideoFilename.Text;
                            String tempnewfilename = startfolder + "\\" + camdateString + "\\" + textBoxYouTubeStreamCopyVideoFilename.Text;
                            // With fixed naming, the trimmed file is moved out of the day folder
                            // to the root under the same name, replacing any earlier copy there.
                            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == false && System.IO.File.Exists(tempnewfilename))
                            {
                                if (System.IO.File.Exists(mainnewfilename))
                                {
                                    System.IO.File.Delete(mainnewfilename);
                                }
                                System.IO.File.Move(tempnewfilename, mainnewfilename);
                            }








                        }
                    }
                    else
                    {
                        if (System.IO.File.Exists(inputFile))
                        {
                            try
                            {
                                System.IO.File.Delete(inputFile);
                            }
                            catch { }
                        }

                    }
                }
                catch
                {
                }
            }

            return "good";
        }

        /// <summary>
        /// Trims only today's files carrying this run's random number, without the "processing_"
        /// renaming, and reads the stamp right after "time_". The output and list entry are always
        /// the "atom_" name, and the list is named from labelCamNum.Text.
        /// </summary>
        private string processStreamFile_trimmovatom(string randomnumber)
        {
            String appfolder = Path.GetDirectoryName(Application.ExecutablePath);
            String ffmpegPath;

            DateTime now;

            if (checkBoxTimeZone.Checked == true)
            {
                now = specialTimeZone(DateTime.Now);
            }
            else
            {
                now = DateTime.Now;
            }



            String camdateString;
            if (now.IsDaylightSavingTime() && checkBoxStandardTime.Checked == true)
            {
                camdateString = now.AddHours(-1).ToString("yyyyMMdd") + "_" + labelCamNum.Text;
            }
            else
            {
                camdateString = now.ToString("yyyy_MM_dd") + "_cam" + labelCamNum.Text;
            }


            String startfolder = textBoxYouTubeStreamCopyVideoFolder.Text;
            String streamDir = Path.Combine(startfolder + "\\" + camdateString);

            if (Directory.Exists(streamDir) == false)
            {
                return "fail";
            }
            System.IO.DirectoryInfo dir = new DirectoryInfo(streamDir);

            // The pattern limits the search to files of this run, such as "*1234_time_*.mp4" for
            // random number 1234.
            System.IO.FileInfo[] files = dir.GetFiles("*" + randomnumber + "_time_*.mp4");



            for (int f = 0; f < files.Length; f++)
            {
                String inputFile = files[f].FullName;
                String outputFile = inputFile.Replace("time_", "atom_");

                inputFile.Replace("time_", "atom_");

                String ffmpegCommand_inputFile = "\"" + inputFile + "\"";
                String ffmpegCommand_outputFile = "\"" + outputFile + "\"";

                ffmpegCommand_inputFile = ffmpegCommand_inputFile.Replace("/", "\\");
                ffmpegCommand_outputFile = ffmpegCommand_outputFile.Replace("/", "\\");


                long length = 0;

                if (System.IO.File.Exists(inputFile))
                {
                    length = new System.IO.FileInfo(inputFile).Length;
                    if (length == 0)
                    {
                        System.IO.File.Delete(inputFile);
                    }
                }


                try
                {
                    if (length > 0)
                    {
                        //note we are using the folder where files.length is located to create the file list

                        System.IO.File.AppendAllText(startfolder + "\\streamFileList" + labelCamNum.Text + ".txt",
                            "file '" + ffmpegCommand_outputFile.Replace("\"", "") + "'" + Environment.NewLine);


                        // Every file matched by the pattern contains "time_". The 11 characters
                        // after it are read in the same way as in the other overload, for example
                        // "00_05_10_20" gives "-to 0:5:9".
                        if (inputFile.Contains("time_"))
                        {
                            String ffmpegCommand;
                            int index = inputFile.IndexOf("time_");
                            string timestring = inputFile.Substring(index + 5, 11).Trim();
                            GlobalClass.STREAMTIME = timestring;

                            int durationHour = Convert.ToInt32(timestring.Substring(0, 2));
                            int durationMinute = Convert.ToInt32(timestring.Substring(3, 2));
                            int durationSecond = Convert.ToInt32(timestring.Substring(6, 2));
                            int durationMillisecond = Convert.ToInt32(timestring.Substring(9, 2)) * 10;
                            DateTime dt = new DateTime(2000, 1, 1, durationHour, durationMinute, durationSecond, durationMillisecond);
                            dt = dt.AddSeconds(-1);
                            durationHour = dt.Hour;
                            durationMinute = dt.Minute;
                            durationSecond = dt.Second;
                            durationMillisecond = dt.Millisecond / 10;
                            ffmpegCommand = " -ss 00:00:00 -i " + ffmpegCommand_inputFile + " -to " + durationHour.ToString() + ":" + durationMinute.ToString() + ":" + durationSecond.ToString() + " -c copy -y " + ffmpegCommand_outputFile;

                            if (Environment.Is64BitOperatingSystem)
                            {
                                ffmpegPath = "\"" + appfolder + "\\ffmpeg-win64\"";
                            }
                            else
                            {
                                ffmpegPath = "\"" + appfolder + "\\ffmpeg\"";
                            }
                            System.Diagnostics.Process procStreamTrimmovAtomFile = new System.Diagnostics.Process();
                            procStreamTrimmovAtomFile.StartInfo.FileName = ffmpegPath;
                            procStreamTrimmovAtomFile.StartInfo.Arguments = ffmpegCommand;
                            procStreamTrimmovAtomFile.StartInfo.CreateNoWindow = true;
                            procStreamTrimmovAtomFile.StartInfo.UseShellExecute = false;
                            procStreamTrimmovAtomFile.EnableRaisingEvents = true;
                            // Only the last trim of the batch gets the Exited handler. Each
                            // process is awaited before its input is deleted.
                            if (f == files.Length - 1)
                            {
                                procStreamTrimmovAtomFile.Exited -= new System.EventHandler(streaming_trimmovatom_Exited);
                                procStreamTrimmovAtomFile.Exited += new System.EventHandler(streaming_trimmovatom_Exited);
                            }

                            GlobalClass.PROCSTREAMTRIMFILE = procStreamTrimmovAtomFile;
                            procStreamTrimmovAtomFile.Start();

                            procStreamTrimmovAtomFile.WaitForExit();

                            if (System.IO.File.Exists(inputFile))
                            {
                                System.IO.File.Delete(inputFile);
                            }
                        }
                    }
                    else
                    {
                        if (System.IO.File.Exists(inputFile))
                        {
                            try
                            {
                                System.IO.File.Delete(inputFile);
                            }
                            catch { }


                        }

                    }
                }
                catch
                {
                    //this is only one file that might be corrupt, keep going
                }
            }

            return "good";
        }
    }
}
