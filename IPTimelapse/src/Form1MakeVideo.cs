/*
 * Builds a timelapse MP4 with ffmpeg, either from a folder of images or from frames first pulled
 * out of an MP4, and starts, schedules, cancels and reports those builds. The Make Video button
 * and a timer that acts once a minute both start backgroundWorkerVideo. Its DoWork records the
 * date in GlobalClass and calls MakeVideoNow_fullday, and its completion handler re-enables the
 * buttons and reports through showVideoResult. MakeVideoNow_fullday may extract frames, then
 * writes an image list through makeFilenameList, builds one ffmpeg argument string from many form
 * controls and runs it with ExecuteCommand_video. It then may start an FTP upload worker and keep
 * a dated copy. The running ffmpeg processes are reachable through GlobalClass.PROCTIMELAPSEMP4
 * and GlobalClass.PROCVIDEO, which is how the cancel button stops them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Http;
using System.Globalization;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        // For video r2.3
        private bool MakeVideoNow_fullday()
        {
            // Video based on daily folders that already exist.

            bool blDebug = false;
            // When the log checkbox is set, numbered steps 1 to 4 of this method are appended
            // through WriteLog to timelapselog.txt in the destination folder.
            if (this.checkBoxTimelapseLogFile.Checked)
                blDebug = true;

            string path;
            // The folder of the running executable; both ffmpeg builds are looked for there.
            path = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            string sTempDir;
            sTempDir = this.textBoxTimelapseMP4imagesWorkngFolder.Text;
            // Frames go to the user's folder only when extract-to-folder is checked; otherwise
            // they go to the system temp folder under "IPTimelapse_" plus the settings key, for
            // example IPTimelapse_3 for key 3. Directory.CreateDirectory does nothing if that
            // folder already exists.
            if (this.checkBoxTimelapseMP4extract2Folder.Checked == false)
            {
                int isettingskey = (int)this.numericUpDownSettingsKey.Value;
                string sTempDirBase;
                sTempDirBase = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "IPTimelapse_" + isettingskey.ToString());
                System.IO.Directory.CreateDirectory(sTempDirBase);
                sTempDir = sTempDirBase;
            }
            // r2.1 Extract images from MP4 file

            if (this.radioButtonTimelapseFromMP4.Checked == true)
            {
                // Only the user's folder can fail this check, because the temp folder was created
                // just above.
                if (!System.IO.Directory.Exists(sTempDir))
                {
                    MessageBox.Show("Please choose an images working folder for Video processing");
                    return false;
                }
                if (!System.IO.File.Exists(this.textBoxTimelapseMP4sourceVideo.Text))
                {
                    MessageBox.Show("please choose a Video for timelapse processing");
                    return false;
                }
                // Clean out working folder first
                if (System.IO.Directory.Exists(sTempDir))
                {
                    // Only earlier frames named IPTimelapseA*.jpg are deleted, so other files in a
                    // user's folder stay. Old frames left in place would otherwise be picked up
                    // again when the image list is built.
                    DirectoryInfo di = new DirectoryInfo(sTempDir);
                    FileInfo[] files = di.GetFiles("IPTimelapseA*.jpg", SearchOption.TopDirectoryOnly);
                    foreach (FileInfo file in files)
                    {
                        file.Delete();
                    }
                }
                else
                {
                    return false;
                }

                Double dMP4extractEveryFPS;
                // ffmpeg's fps filter wants frames per second, so the "extract every N seconds"
                // value is inverted: 5 becomes 0.2. The invariant culture keeps the decimal point
                // a dot on any locale.
                dMP4extractEveryFPS = 1 / (Double)this.numericUpDownTimelapseMP4extractEvery.Value;

                // -qscale:v 2 asks for high-quality JPEGs, and %07d numbers them with seven digits
                // (IPTimelapseA_0000001.jpg, and so on). That name matches the cleanup pattern
                // above.
                string args = " -i \"" + this.textBoxTimelapseMP4sourceVideo.Text + "\" -qscale:v 2 -vf fps=" + dMP4extractEveryFPS.ToString(CultureInfo.InvariantCulture) + " \"" + sTempDir + "\\IPTimelapseA_%07d.jpg\"";

                string appPath2;
                // The 64-bit build is named ffmpeg-win64 and the other ffmpeg. The quotes are
                // trimmed off again for ProcessStartInfo.FileName, which takes the bare path.
                if (System.Environment.Is64BitOperatingSystem)
                {
                    appPath2 = "\"" + path + "\\ffmpeg-win64\"";
                }
                else
                {
                    appPath2 = "\"" + path + "\\ffmpeg\"";
                }
                // UseShellExecute false with CreateNoWindow runs ffmpeg without a console window.
                Process proc2 = new System.Diagnostics.Process
                {
                    StartInfo = {
                        FileName = appPath2.Trim('"'),
                        Arguments = args,
                        CreateNoWindow = true,
                        UseShellExecute = false },
                    EnableRaisingEvents = true
                };
                // Kept in GlobalClass so that buttonCancelVideo_Click can kill the extraction.
                GlobalClass.PROCTIMELAPSEMP4 = proc2;

                proc2.Start();
                // Blocks the worker thread until extraction ends or the process is killed. The
                // exit code is not read, and the method goes on either way.
                proc2.WaitForExit();
            }
            // END r2.2 Extract images from MP4 file



            if (File.Exists(Path.Combine(this.textBoxVideoDestinationFolder.Text, "timelapselog.txt")))
            {
                // The log is cleared at the start of each run, so it holds only this run's steps.
                // A failed delete is ignored.
                try
                {
                    File.Delete(Path.Combine(this.textBoxVideoDestinationFolder.Text, "timelapselog.txt"));
                }
                catch { }
            }
            // Check if selected videopixels values are divisible by 2.  If not/add 1
            if (Convert.ToUInt32(this.nudVideoNumberOfColumns.Value) % 2 != 0)
            {
                // The width is made even, because the yuv420p output used below needs even
                // dimensions; 1279 becomes 1280. The automatic height uses -2 for the same reason.
                this.nudVideoNumberOfColumns.Value = this.nudVideoNumberOfColumns.Value + 1;
            }

            // The button is disabled for the rest of the build.
            // backgroundWorkerVideo_RunWorkerCompleted enables it again.
            buttonMakeVideoNow.Enabled = false;

            // dBase is the single timestamp used for the date in file names and for archive names,
            // shifted by specialTimeZone when that option is set.
            DateTime dBase = DateTime.Now;
            if (checkBoxTimeZone.Checked)
            {
                dBase = specialTimeZone(DateTime.Now);
            }
            else
            {
                dBase = DateTime.Now;
            }
            string textCommand = "";
            string sListFilename = "imageList.txt";
            string exePath = "";
            string argPath = "";
            string sOutputTempFilename = "temp.mp4";
            string sTempBinFile = "tempvideo.bin";
            // r2.2 Add additional video presets
            string sPreset = "fast";
            // Speed settings 1 to 9 map to the x264 preset names from ultrafast to veryslow. Any
            // other value keeps "fast", which is also what 5 gives.
            if (this.nudVideoEncodingSpeed.Value == 1)
            {
                sPreset = "ultrafast";
            }
            else if (this.nudVideoEncodingSpeed.Value == 2)
            {
                sPreset = "superfast";
            }
            else if (this.nudVideoEncodingSpeed.Value == 3)
            {
                sPreset = "veryfast";
            }
            else if (this.nudVideoEncodingSpeed.Value == 4)
            {
                sPreset = "faster";
            }
            else if (this.nudVideoEncodingSpeed.Value == 5)
            {
                sPreset = "fast";
            }
            else if (this.nudVideoEncodingSpeed.Value == 6)
            {
                sPreset = "medium";
            }
            else if (this.nudVideoEncodingSpeed.Value == 7)
            {
                sPreset = "slow";
            }
            else if (this.nudVideoEncodingSpeed.Value == 8)
            {
                sPreset = "slower";
            }
            else if (this.nudVideoEncodingSpeed.Value == 9)
            {
                sPreset = "veryslow";
            }


          

            // The camera number is 1-based. With no camera selected, SelectedIndex is -1 and the
            // number becomes "0".
            string cameraId = Convert.ToString(this.lstCameras.SelectedIndex + 1);

            // The crop rectangle is truncated to whole pixels. It is only used on the blending
            // path below.
            string x = ((int)this.numericUpDownCropX.Value).ToString();
            string y = ((int)this.numericUpDownCropY.Value).ToString();
            string w = ((int)this.numericUpDownCropW.Value).ToString();
            string h = ((int)this.numericUpDownCropH.Value).ToString();
            string sFileTypeExtension;
            sFileTypeExtension = "*.jpg";


            // iBitRateMax is raised to the minimum when it is set lower. iBitRate0 ends as the
            // larger of the two settings and sizes the buffer at twice its value. With min 4000
            // and max 6000 this gives bufsize 12000k; with min 5000 and max 3000 it gives maxrate
            // 5000k and bufsize 10000k.
            int iBitRateMin = Convert.ToInt32(this.nudVideoBitRate.Value);
            int iBitRateMax = Convert.ToInt32(this.nudVideoBitrateMax.Value);
            int iBitRate0;
            int iBitRateHighest;
            iBitRate0 = iBitRateMin;
            iBitRateHighest = Convert.ToInt32(this.nudVideoBitrateMax.Value);
            if (iBitRateHighest < iBitRate0)
            {
                iBitRateMax = iBitRateMin;
            }
            if (iBitRateHighest > iBitRate0)
            {
                iBitRate0 = iBitRateHighest;
            }



            //*******************
            Boolean blGotImages = false; ;
            // Returned at the end of the method; only the early returns give false.
            Boolean blCreated = true;

            // These checks run after any MP4 extraction above. In MP4 mode the images folder is
            // not needed, because the working folder is used instead.
            if (this.textBoxVideoImagesFolder.Text == "" && (!this.radioButtonTimelapseFromMP4.Checked))
            {
                MessageBox.Show("Please choose an images source folder before continuing.");
                return false;
            }
            if (this.textBoxVideoDestinationFolder.Text == "")
            {
                MessageBox.Show("Please choose a video destination folder before continuing.");
                return false;
            }

            // Video based on the processing method selected.  r2.2
            if (this.radioButtonVideoUsePattern.Checked)
            {
                // The pattern text replaces *.jpg as the file search pattern. Both modes spread
                // the date pickers from 100 years before dBase to one day after it.
                sFileTypeExtension = this.textBoxVideoImagePattern.Text;
                this.dateTimePickerStart.Value = dBase.AddYears(-100);
                this.dateTimePickerEnd.Value = dBase.AddDays(1);
            }
            else if (this.radioButtonVideoProcessAllDates.Checked)
            {
                this.dateTimePickerStart.Value = dBase.AddYears(-100);
                this.dateTimePickerEnd.Value = dBase.AddDays(1);
            }
            //===========================================

            string exttype = sFileTypeExtension.Substring(sFileTypeExtension.Length - 3);


            // Video Filename and folder setup
            string filename = "";
            // Base of the archived large-video name, for example LargeVideo_Cam1.
            string spath = "LargeVideo_Cam";
            string spathFileLarge = spath + cameraId;

            // Filter out .mp4 and . and spaces in the smallfilenametextbox
            string sTempFilename;
            // The name is cleaned and written back to its text box. ".mp4" and every dot are
            // removed, spaces become underscores and trailing underscores are cut, so "My
            // clip.mp4" becomes "My_clip" and "cam " becomes "cam".
            sTempFilename = this.textBoxVideoSmallFilename.Text;
            sTempFilename = sTempFilename.Replace(".mp4", "");
            sTempFilename = sTempFilename.Replace(".", "");
            sTempFilename = sTempFilename.Replace(" ", "_");
            sTempFilename = sTempFilename.TrimEnd('_');
            this.textBoxVideoSmallFilename.Text = sTempFilename;

            // If both date options are checked, the date after the text wins. With an empty name
            // only the date is used. The underscore option chooses between yyyy_MM_dd and
            // yyyyMMdd.
            if (this.checkBoxVideoAddyyyy_mm_dd.Checked || this.checkBoxVideoAddAfteryyyy_mm_dd.Checked)
            {
                if (this.textBoxVideoSmallFilename.Text.Length > 0 && this.checkBoxVideoAddyyyy_mm_dd.Checked)
                {
                    if (this.checkBoxAddUnderscoreBetweenDatetext.Checked)
                    {
                        sTempFilename = this.textBoxVideoSmallFilename.Text + dBase.ToString("_yyyy_MM_dd");
                    }
                    else
                    {
                        sTempFilename = this.textBoxVideoSmallFilename.Text + dBase.ToString("yyyyMMdd");
                    }

                }
                else if (this.textBoxVideoSmallFilename.Text.Length > 0 && this.checkBoxVideoAddAfteryyyy_mm_dd.Checked)
                {
                    if (this.checkBoxAddUnderscoreBetweenDatetext.Checked)
                    {
                        sTempFilename = dBase.ToString("yyyy_MM_dd") + this.textBoxVideoSmallFilename.Text;
                    }
                    else
                    {
                        sTempFilename = dBase.ToString("yyyyMMdd") + this.textBoxVideoSmallFilename.Text;
                    }
                }
                else
                {
                    if (this.checkBoxAddUnderscoreBetweenDatetext.Checked)
                    {
                        sTempFilename = dBase.ToString("yyyy_MM_dd");
                    }
                    else
                    {
                        sTempFilename = dBase.ToString("yyyyMMdd");
                    }
                }
            }
            // Check if making monthly folder instead of daily folder in destination
            if (this.checkBoxVideoMakeMonthly.Checked)
            {
                // A monthly name overrides all the date naming above. It is the current culture's
                // month name, an underscore and the year, taken from DateTime.Today rather than
                // dBase.
                DateTime monthly = System.DateTime.Today;
                String sMonthName = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(monthly.Month);
                sTempFilename = sMonthName + "_" + monthly.Year.ToString();
            }

            // After the cleaning above the name never ends in ".mp4", so the extension is added in
            // practice.
            if (!sTempFilename.EndsWith(".mp4"))
            {
                filename = sTempFilename + ".mp4";
            }
            else
            {
                filename = sTempFilename;
            }

            // r2.2 Factor in settingsKey creation so this app can run simultaneously
            string sUniqueTimelapseKeyPiece;
            // The settings key is put in front of each working file name, so key 2 gives
            // c2_temp.mp4, c2_imageList.txt and c2_tempvideo.bin.
            sUniqueTimelapseKeyPiece = "c" + this.numericUpDownSettingsKey.Value.ToString() + "_";
            sOutputTempFilename = sUniqueTimelapseKeyPiece + sOutputTempFilename;
            sListFilename = sUniqueTimelapseKeyPiece + sListFilename;
            sTempBinFile = sUniqueTimelapseKeyPiece + sTempBinFile;

            if (this.checkBoxArchiveLargeVideo.Checked == true)
            {
                // When daylight saving is in effect and standard time is chosen, the stamp is
                // taken one hour earlier. Only the name is produced here.
                if (dBase.IsDaylightSavingTime() && this.checkBoxStandardTime.Checked)
                {
                    spathFileLarge = spathFileLarge + "_" + (dBase.AddHours(-1)).ToString("yyyyMMddHHmmss") + ".mpg";
                }
                else
                {
                    spathFileLarge = spathFileLarge + "_" + (dBase).ToString("yyyyMMddHHmmss") + ".mpg";
                }
            }
            // The text box gets the base name even when archiving is off.
            textBoxVideoLargeFilename.Text = spathFileLarge;
            string smallfilename = filename;
            // Only the capital letter of the intraday prefix depends on the checkbox.
            if (checkBoxVideoIntradayUseSmalli.Checked)
            {
                this.textBoxVideoIntradayFilename.Text = "intraday_" + filename;
            }
            else
            {
                this.textBoxVideoIntradayFilename.Text = "Intraday_" + filename;
            }

            if (blDebug == true)
            {
                WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "1 In MakeVideoNow_fullday(), path =" + path);
            }
            string sImagesSourceDir; // r2.3
            string sVideoDestDir;
            if (this.radioButtonTimelapseFromMP4.Checked)
            {
                sImagesSourceDir = sTempDir; // r2.3 
            }
            else
            {
                sImagesSourceDir = this.textBoxVideoImagesFolder.Text;
            }

            sVideoDestDir = this.textBoxVideoDestinationFolder.Text;

            string sListFilepath;
            // The image list is written into the destination folder unless a user list replaces it
            // below.
            sListFilepath = sVideoDestDir + "\\" + sListFilename;
            try
            {
                // Update status strip based on video creation activity
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Preparing image list file...";
                }

                string sDestDir; // r2.2.2
                sDestDir = sVideoDestDir;
                // A user list is used only if its file exists. Otherwise blGotImages stays false
                // and the method stops with the "Video not made" status.
                if (this.checkBoxUseUserDefinedImageList.Checked)
                {
                    if (File.Exists(this.textBoxUserDefinedImageList.Text))
                    {
                        blGotImages = true;
                        sListFilepath = this.textBoxUserDefinedImageList.Text;
                    }
                }
                else
                {
                    // Extracted MP4 frames always take the simple-name form of makeFilenameList.
                    // The other order passes a trailing true.
                    if ((this.radioButtonVideoFilenameSimpleNameOrder.Checked == true) || (this.radioButtonTimelapseFromMP4.Checked == true))
                    {
                        blGotImages = makeFilenameList(false, sImagesSourceDir, sDestDir, sFileTypeExtension, sListFilepath);
                    }
                    else
                    {
                        blGotImages = makeFilenameList(false, sImagesSourceDir, sDestDir, sFileTypeExtension, sListFilepath, true);
                    }
                }


                if (blDebug == true)
                {
                    WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "2 In MakeVideoNow_fullday(), gotimages = " + blGotImages.ToString());
                }
                {
                    // Returning false leaves this status text in place, because showVideoResult
                    // writes nothing for a false result.
                    if (blGotImages == false)
                    {

                        if (statusStrip.Visible)
                        {
                            statusLabelVideo.Text = "| Video not made.  Check source images folder";
                        }
                        return false;
                    }

                    // The quoted executable path used for the encode, built the same way as for
                    // extraction.
                    if (System.Environment.Is64BitOperatingSystem)
                    {
                        exePath = "\"" + path + "\\ffmpeg-win64\"";
                    }
                    else
                    {
                        exePath = "\"" + path + "\\ffmpeg\"";
                    }

                    if (statusStrip.Visible)
                    {
                        statusLabelVideo.Text = "| Creating video, please wait...";
                    }
                }

            }
            catch
            {
            }

            // r2.2.0 Make sure the destination folder does not have a file named "processing_+filename".mp4.  It should be deleted at the end of creation

            try
            {
                // Removes a processing_ file of the same name that may remain from an earlier run,
                // before the new encode writes one.
                string processingMP4Path = Path.Combine(this.textBoxVideoDestinationFolder.Text, "processing_" + filename);
                if (File.Exists(processingMP4Path))
                {
                    File.Delete(processingMP4Path);
                }
            }
            catch
            {
            }

            // The output format control is set to MP4 to match the .mp4 name that is always
            // written.
            this.radiobuttonVideoOutputFormatMP4.Checked = true;

            //ffmpeg command to create the video from image list

            string framerate = this.numericUpDownVideoFrameRate.Value.ToString().Replace(",", ".");
            string zoompanfps;
            // Without blending, -r before -i sets the input rate, so each listed image becomes one
            // frame at the chosen frame rate. With blending, zoompan sets the timing instead.
            if (!this.checkBoxBlendImages.Checked)
            {
                textCommand = textCommand + " -r " + framerate;
            }

            // The concat demuxer reads the image list; -safe 0 lets that list hold absolute paths.
            textCommand += " -f concat -safe 0 -i ";
            textCommand = textCommand + "\"" + sListFilepath + "\"";

            string root = "720";


            // The scale height part: ":-2" lets ffmpeg derive an even height that keeps the aspect
            // ratio, so width 1280 gives scale=1280:-2. Otherwise a fixed height is used, followed
            // by setsar=1:1 for square pixels.
            if (checkBoxTimelapseAutoHeightPixels.Checked)
            {
                root = ":-2";
            }
            else
            {   // r2.0.7 Use the video pixel height provided.
                root = ":" + this.nudVideoNumberOfRows.Value.ToString() + ",setsar=1:1";
            }

            // r2.2 Add ratio based blending.  fix blending calculation.
            if (this.checkBoxBlendImages.Checked)
            {
                // Each image shows for duration D, then crossfades over transition T. zoompan
                // repeats each image d=(D+T)/T times at 1/T fps, and the framerate filter
                // interpolates to 25 fps, blending only where neighbouring frames differ. With D=2
                // and T=1, d=3 at fps 1, so each image lasts 3 seconds. The text box shows images
                // per second, 1/(D+T), here about 0.333.
                if (this.radioButtonVideoCrossfadePrecise.Checked)
                {
                    string sTDelay = this.numericUpDownVideoBlendDuration.Value.ToString();
                    string sTTransition = this.numericUpDownVideoBlendTransition.Value.ToString();
                    zoompanfps = (((double)this.numericUpDownVideoBlendDuration.Value + (double)this.numericUpDownVideoBlendTransition.Value) / (double)this.numericUpDownVideoBlendTransition.Value).ToString(CultureInfo.InvariantCulture);
                    framerate = ((1.0 / (double)this.numericUpDownVideoBlendTransition.Value)).ToString(CultureInfo.InvariantCulture);
                    this.textBoxVideoCrossfadeFPS.Text = ((1.0 / ((double)this.numericUpDownVideoBlendTransition.Value + (double)this.numericUpDownVideoBlendDuration.Value))).ToString();
                    textCommand = textCommand + " -vf zoompan=d=" + zoompanfps + ":fps=" + framerate + ",framerate=fps=25:interp_start=0:interp_end=255:scene=100";
                }
                else if (this.radioButtonVideoCrossfadeRatio.Checked)
                {
                    // Ratio r splits each image's share of time, 1/F seconds at frame rate F, into
                    // transition and delay. With F=10 and r=4: transition 0.1/5=0.02, delay 0.08,
                    // zoompan d=(0.02+0.08)/0.08=1.25 and fps=1/0.08=12.5. The displayed rate is
                    // still taken from the duration and transition controls.
                    double dBlend = (double)this.numericUpDownVideoCrossfadeRatio.Value;
                    double tTransitionRef;
                    tTransitionRef = 1.0 / (double)this.numericUpDownVideoFrameRate.Value / (1.0 + dBlend);
                    double tDelayRef = tTransitionRef * dBlend;
                    zoompanfps = ((tTransitionRef + tDelayRef) / (tDelayRef)).ToString(CultureInfo.InvariantCulture);
                    framerate = ((1.0 / (tDelayRef))).ToString(CultureInfo.InvariantCulture);
                    this.textBoxVideoCrossfadeFPS.Text = ((1.0 / ((double)this.numericUpDownVideoBlendTransition.Value + (double)this.numericUpDownVideoBlendDuration.Value))).ToString();
                    textCommand = textCommand + " -vf zoompan=d=" + zoompanfps + ":fps=" + framerate + ",framerate=fps=25:interp_start=0:interp_end=255:scene=100";
                }
                // The first "-vf" is removed and "-vf crop=w:h:x:y," is inserted before zoompan.
                // That forms one filter chain that crops first, then blends, then scales.
                if (this.radioButtonCropTimelapseVideo.Checked)
                {
                    textCommand = textCommand.Remove(textCommand.IndexOf("-vf"), 3);
                    textCommand = textCommand.Insert(textCommand.IndexOf("zoompan"), "-vf crop=" + w + ":" + h + ":" + x + ":" + y + ",");
                    textCommand = textCommand + ",scale=" + this.nudVideoNumberOfColumns.Value.ToString() + root;
                }
                else
                {
                    textCommand = textCommand + ",scale=" + this.nudVideoNumberOfColumns.Value.ToString() + root;
                }


            }
            else   //  No custom blending, only scaling
            {
                // For example " -vf scale=1280:720,setsar=1:1". No crop is applied on this path.
                textCommand = textCommand + " -vf scale=" + this.nudVideoNumberOfColumns.Value.ToString() + root;
            }

            // Add bitrate selection from data source                
            string sVideoEncoder = "";
            string sVideoBitrateSetting = "";
            string sEncodingCRF;
            // For libx264 this is the CRF; for h264_qsv the same number is sent as -q:v.
            sEncodingCRF = this.nudVideoCRF.Value.ToString(); //0 to 51 (23 is standard)
            string sCommandHandler;
            sCommandHandler = " ";
            // Intel QSV uses h264_qsv and CPU encoding uses libx264. Variable rate sends -b:v min,
            // -maxrate max and a bufsize of twice the larger value. Constant rate sets maxrate to
            // the minimum. Constant quality sends only a quality value. If neither encoder option
            // is checked, no -c:v is added.
            if (this.radioButtonTimelapseGPUencodingIntel.Checked)
            {
                sVideoEncoder = "h264_qsv";
                if (this.radioButtonTimelapseBitrateVariable.Checked)
                {
                    sVideoBitrateSetting = sCommandHandler + "-b:v " + iBitRateMin + "k -maxrate " + iBitRateMax + "k -bufsize " + (2 * iBitRate0).ToString() + "k";
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + sVideoBitrateSetting + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
                else if (this.radioButtonTimelapseBitrateConstantQ.Checked)
                {
                    sVideoBitrateSetting = sCommandHandler + "-q:v " + sEncodingCRF;
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + sVideoBitrateSetting + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
                else if (this.radioButtonTimelapseBitrateConstant.Checked)
                {
                    sVideoBitrateSetting = sCommandHandler + "-b:v " + iBitRateMin + "k -maxrate " + iBitRateMin + "k -bufsize " + (2 * iBitRate0).ToString() + "k";
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + sVideoBitrateSetting + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
            }
            else if (this.radioButtonTimelapseCPUencoding.Checked)
            {
                sVideoEncoder = "libx264";
                if (this.radioButtonTimelapseBitrateVariable.Checked)
                {
                    sVideoBitrateSetting = sCommandHandler + "-b:v " + iBitRateMin + "k -maxrate " + iBitRateMax + "k -bufsize " + (2 * iBitRate0).ToString() + "k";
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + sVideoBitrateSetting + sCommandHandler + "-crf " + sEncodingCRF + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
                else if (this.radioButtonTimelapseBitrateConstantQ.Checked)
                {
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + "-crf " + sEncodingCRF + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
                else if (this.radioButtonTimelapseBitrateConstant.Checked)
                {
                    sVideoBitrateSetting = sCommandHandler + "-b:v " + iBitRateMin + "k -maxrate " + iBitRateMin + "k -bufsize " + (2 * iBitRate0).ToString() + "k";
                    textCommand = textCommand + sCommandHandler + "-c:v" + sCommandHandler + sVideoEncoder + sCommandHandler + sVideoBitrateSetting + sCommandHandler + "-preset " + sPreset + sCommandHandler + "-pix_fmt yuv420p" + sCommandHandler;
                }
            }

            // +faststart moves the MP4 index to the front of the file, so playback can begin
            // before the whole file is read.
            textCommand = textCommand + sCommandHandler + "-movflags +faststart ";
            // The output -r sets the final frame rate of the file, apart from the input or
            // blending rate.
            textCommand = textCommand + " -r " + this.numericUpDownVideoOutputFrameRate.Value.ToString();
            textCommand = textCommand + " -y "; // -y to overwrite files, FTP may fail if -y is missing

            // Writing under "processing_" keeps the finished name from appearing before the encode
            // ends. That temporary file is the one removed before the encode.
            if (this.checkBoxTemporaryVideoFilename.Checked)
            {
                textCommand = textCommand + "\"" + this.textBoxVideoDestinationFolder.Text + "\\" + "processing_" + filename + "\"";
            }
            else
            {
                textCommand = textCommand + "\"" + this.textBoxVideoDestinationFolder.Text + "\\" + filename + "\"";
            }

            buttonCancelVideo.Enabled = true;

            if (blDebug == true)
            {
                WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "3a In MakeVideoNow_fullday(), FFMPEG command: " + exePath);
            }
            if (blDebug == true)
            {
                WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "3b In MakeVideoNow_fullday(), FFMPEG arguments: " + textCommand);
            }
            // Runs ffmpeg with the list, filters and encoder arguments. Its outcome is not checked
            // here, and upload and archiving follow regardless.
            ExecuteCommand_video(exePath, textCommand);
            if (blDebug == true)
            {
                WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "4 In MakeVideoNow_fullday(), ExecuteCommand_video completed");
            }
            // The upload gets the finished file name, not the processing_ one. Starting is skipped
            // while the chosen FTP worker is still busy from an earlier run.
            if (this.checkBoxVideoFTPupload.Checked)
            {
                if (this.checkBoxSecureFTP.Checked)
                {
                    if (this.backgroundWorkerUploadSecureFTP.IsBusy != true)
                    {
                        // Start the asynchronous operation.
                        this.backgroundWorkerUploadSecureFTP.RunWorkerAsync(new VideoArgs(this.textBoxVideoDestinationFolder.Text, filename, sTempBinFile));
                    }
                }
                else
                {
                    if (this.backgroundWorkerUploadFTP.IsBusy != true)
                    {
                        // Start the asynchronous operation.
                        this.backgroundWorkerUploadFTP.RunWorkerAsync(new VideoArgs(this.textBoxVideoDestinationFolder.Text, filename, sTempBinFile));
                    }
                }
            }
            if (this.checkBoxArchiveSmallVideo.Checked == true)
            {
                //t1.5 Insert the archive date and time before the filename extension so that m4u works
                string arch;
                // The stamp goes before the extension, so "cam.mp4" becomes
                // "cam_yyyyMMddHHmmss.mp4", with the same hour shift as the large-file name.
                // File.Copy throws if that file already exists, and the worker then ends with an
                // error that showVideoResult reports as failed.
                if (dBase.IsDaylightSavingTime() && this.checkBoxStandardTime.Checked)
                {
                    arch = filename.Insert(filename.LastIndexOf("."), "_" + (dBase.AddHours(-1)).ToString("yyyyMMddHHmmss"));
                }
                else
                {
                    arch = filename.Insert(filename.LastIndexOf("."), "_" + (dBase).ToString("yyyyMMddHHmmss"));
                }
                File.Copy(this.textBoxVideoDestinationFolder.Text + "\\" + filename, this.textBoxVideoDestinationFolder.Text + "\\" + arch);
            }

            return blCreated;
        }

        private void buttonMakeVideoNow_Click(object sender, EventArgs e)
        {
            // A click while a video is being made is ignored.
            if (backgroundWorkerVideo.IsBusy != true)
            {
                // RunWorkerAsync gets no argument; the build reads every setting from the form
                // controls.
                backgroundWorkerVideo.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Makes the full-day video on the worker thread. The year, month and day are kept for the
        /// FTP upload, which files the video under year and month folders.
        /// </summary>
        private void backgroundWorkerVideo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DateTime dtNow;
            if (checkBoxTimeZone.Checked)
            {
                dtNow = specialTimeZone(DateTime.Now);
            }
            else
            {
                dtNow = DateTime.Now;
            }
            // Stored as four-digit year, then two-digit month and day. It is taken before the
            // build starts, so a build that runs past midnight keeps the day it began.
            GlobalClass.VIDEOMAKEYEARMONTHDAY = new string[] { dtNow.ToString("yyyy"), dtNow.ToString("MM"), dtNow.ToString("dd") };

            e.Result = MakeVideoNow_fullday();
            // Set after the build returns, because the build never checks CancellationPending
            // itself. A cancel request therefore shows up only once MakeVideoNow_fullday has
            // finished or its ffmpeg has been killed.
            e.Cancel = backgroundWorkerVideo.CancellationPending;
        }

        private void backgroundWorkerVideo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread whatever the outcome, so the buttons and ISMAKINGVIDEO are
            // always restored.
            buttonMakeVideoNow.Enabled = true;
            buttonCancelVideo.Enabled = false;
            GlobalClass.ISMAKINGVIDEO = false;
            showVideoResult(e, "Video");
        }

        // How a video worker ended, in the status strip. A video not made has its reason there already.
        private void showVideoResult(System.ComponentModel.RunWorkerCompletedEventArgs e, string video)
        {
            // Cancelled and Error are checked before Result, because
            // RunWorkerCompletedEventArgs.Result throws when the work was cancelled or failed.
            if (statusStrip.Visible)
            {
                if (e.Cancelled)
                {
                    statusLabelVideo.Text = "| " + video + " cancelled";
                }
                else if (e.Error != null)
                {
                    statusLabelVideo.Text = "| " + video + " failed: " + e.Error.Message;
                }
                else if ((bool)e.Result)
                {
                    statusLabelVideo.Text = "| " + video + " done";
                }
            }
        }

        private void buttonCancelVideo_Click(object sender, EventArgs e)
        {
            // CancelAsync only raises CancellationPending. Killing the ffmpeg processes is what
            // makes a blocking WaitForExit in the build return early.
            backgroundWorkerVideo.CancelAsync();

            // Whichever ffmpeg run is going, the extraction from an MP4 or the encoder, is
            // stopped. One that has ended (or never started) throws, and is passed over.
            try
            {
                GlobalClass.PROCTIMELAPSEMP4.Kill();
            }
            catch
            {
            }
            try
            {
                GlobalClass.PROCVIDEO.Kill();
            }
            catch
            {
            }

            // The status is set at once; the completion handler writes the same text later when
            // the worker reports Cancelled.
            buttonCancelVideo.Enabled = false;
            if (statusStrip.Visible)
            {
                statusLabelVideo.Text = "| Video cancelled";
            }
        }

        private void buttonTimelapseMp4sourceVideo_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked, so closing it with Cancel still copies FileName,
            // which then holds the previous choice or an empty string.
            openFileDialog1.Filter = "MP4 video (*.mp4)|*.mp4|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select a video to make the timelapse from.";
            openFileDialog1.ShowDialog();
            textBoxTimelapseMP4sourceVideo.Text = openFileDialog1.FileName.ToString();
        }

        private void buttonTimelapseMP4ImagesWorkingFolder_Click(object sender, EventArgs e)
        {
            // As with the file dialog, the path is copied whether or not a folder was chosen.
            folderBrowserDialog1.ShowDialog();
            textBoxTimelapseMP4imagesWorkngFolder.Text = folderBrowserDialog1.SelectedPath.ToString();
        }

        private void checkBoxTimelapseMP4extract2Folder_CheckedChanged(object sender, EventArgs e)
        {
            // The working folder is chosen only when frames are extracted to a folder of the
            // user's; otherwise a temp folder is used.
            if (checkBoxTimelapseMP4extract2Folder.Checked)
            {
                panelTimelapseMP4imagesFolder.Visible = true;
            }
            else
            {
                panelTimelapseMP4imagesFolder.Visible = false;
            }
        }

        /// <summary>
        /// Checks the video schedule at the start of each minute: the full-day video on the chosen
        /// weekdays at the set time, at the end of the day or when the video's time window ends,
        /// and the intraday video every N hours at the offset minute.
        /// </summary>
        private void timerMakeVideoEveryDay_Tick(object sender, EventArgs e)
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

            // Hour and minute come from the possibly shifted timestamp, in 24-hour form.
            int hour = Convert.ToInt32(timestamp.ToString("HH"));
            int minute = Convert.ToInt32(timestamp.ToString("mm"));
            int second = Convert.ToInt32(timestamp.Second);
            // Only a tick that lands in second 0 does anything, which limits the checks to once a
            // minute. Any repeat tick in that second is held back by the IsBusy checks below.
            if (second != 0)
            {
                return;
            }

            // DayOfWeek.ToString gives the English enum names on any culture, so these comparisons
            // do not depend on locale.
            String dayofweek = timestamp.DayOfWeek.ToString();
            bool dayFlag;
            if (dayofweek == "Sunday" && checkBoxVideoMakeSun.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Monday" && checkBoxVideoMakeMon.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Tuesday" && checkBoxVideoMakeTue.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Wednesday" && checkBoxVideoMakeWed.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Thursday" && checkBoxVideoMakeThu.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Friday" && checkBoxVideoMakeFri.Checked == true)
            {
                dayFlag = true;
            }
            else if (dayofweek == "Saturday" && checkBoxVideoMakeSat.Checked == true)
            {
                dayFlag = true;
            }
            else
            {
                dayFlag = false;
            }

            if (dayFlag)
            {
                bool makeVideo = false;
                // The three triggers are combined, so a minute that matches more than one still
                // starts only one build. A build still running means this minute's start is
                // skipped.
                if (checkBoxVideoEveryDay.Checked && hour == nudVideoEveryDayHour.Value && minute == nudVideoEveryDayMinute.Value)
                {
                    makeVideo = true;
                }
                // The last minute of the day, when all of the day's images are in.
                if (checkBoxVideoMakeEndofday.Checked && hour == 23 && minute == 59)
                {
                    makeVideo = true;
                }
                // The end of the video's time window (set from the sun times when they are used).
                if (checkBoxVideoMakeAfterLastPicture.Checked && hour == numericUpDownVideoStopHour.Value && minute == numericUpDownVideoStopMinute.Value)
                {
                    makeVideo = true;
                }
                if (makeVideo && !backgroundWorkerVideo.IsBusy)
                {
                    backgroundWorkerVideo.RunWorkerAsync();
                }
            }

            // The intraday check ignores the weekday choice. With N=3 and offset 15 it fires at
            // 00:15, 03:15 and so on up to 21:15.
            if (checkBoxVideoEveryHour.Checked && hour % Convert.ToInt32(nudVideoEveryNhours.Value) == 0 && minute == nudVideoEveryNhoursOffsetMinutes.Value)
            {
                if (!backgroundWorkerVideoIntraday.IsBusy)
                {
                    backgroundWorkerVideoIntraday.RunWorkerAsync();
                }
            }
        }
    }
}
