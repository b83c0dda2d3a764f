/*
 * Builds an intraday time-lapse MP4 from camera JPEGs by turning the form's settings into an
 * ffmpeg command line, which ExecuteCommand_intradayvideo runs. It can then upload the video by
 * FTP/FTPS or SFTP on background workers and keep a timestamped archive copy.
 * backgroundWorkerVideoIntraday_DoWork stores the year, month and day in
 * GlobalClass.VIDEOMAKEYEARMONTHDAY before calling MakeVideoNow_intraday, and both upload methods
 * read that array to name remote year/month folders, so it must be filled first. Purge helpers
 * delete dated folders, MP4s and JPGs by age in days, cancel handlers kill encoder processes, and
 * deleteFileList removes each file named in a list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Sockets;
using System.Management;

// The purpose of this project is to allow web ip cameras to create videos of their
// images like web weather cams.  The web cams save images and this program allows
// the user to select which images to work with.  This program can also upload the
// resulting video to web servers using ftp or sftp (ssh file transfer protocol).

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        // unattended video operation
        private bool MakeVideoNow_intraday()
        {
            // An odd column count is raised to the next even number before it becomes the scale
            // width, e.g. 1279 becomes 1280; the yuv420p output format requested below needs even
            // dimensions.
            if ((Convert.ToUInt32(nudVideoNumberOfColumns.Value) % 2) != 0)
            {
                nudVideoNumberOfColumns.Value = nudVideoNumberOfColumns.Value + 1;
            }
            // The button stays disabled for the whole run;
            // backgroundWorkerVideoIntraday_RunWorkerCompleted enables it again, including after
            // failures and early returns.
            buttonMakeIntradayVideoNow.Enabled = false;   

            DateTime dtNow;
            // dtNow is the one clock reading for this run; it drives the widened date range below
            // and the timestamps in the archive filenames.
            if (checkBoxTimeZone.Checked)
            {
                // When the time zone box is checked, specialTimeZone's adjusted time replaces the
                // local clock.
                dtNow = specialTimeZone(DateTime.Now);
            }
            else
            {
                dtNow = DateTime.Now;
            }

            // to keep from collision with the watch_ip_cams program,
            // when it is running in the background
            // add a key value to every output file
            string filenameKey = "c" + numericUpDownSettingsKey.Value.ToString() + "_";

            // The base bitrate and the maximum bitrate come from two separate controls, so the
            // checks below reconcile them before they are used.
            int videoQuality = Convert.ToInt32(nudVideoBitRate.Value);
            int videoQualityMax = Convert.ToInt32(nudVideoBitrateMax.Value);
            int helperVideoQuality = videoQuality;
            int helperVideoQualityMax = Convert.ToInt32(nudVideoBitrateMax.Value);

            // If the maximum is below the base it is raised to the base, e.g. base 2000 and max
            // 1500 give maxrate 2000k.
            if (helperVideoQualityMax < helperVideoQuality)
            {
                videoQualityMax = videoQuality;
            }
            // helperVideoQuality ends up as the larger of the two values and only sizes the
            // rate-control buffer: base 2000 with max 3000 gives bufsize 6000k, and base 2000 with
            // max 1500 gives 4000k.
            if (helperVideoQualityMax > helperVideoQuality)
            {
                helperVideoQuality = helperVideoQualityMax;
            }

            // The crop values are truncated to whole pixels and later joined in ffmpeg's crop
            // order, width:height:x:y.
            string cropX = ((int)numericUpDownCropX.Value).ToString();
            string cropY = ((int)numericUpDownCropY.Value).ToString();
            string cropW = ((int)numericUpDownCropW.Value).ToString();
            string cropH = ((int)numericUpDownCropH.Value).ToString();

            // The encoder executables are looked up in the folder that holds the running program.
            string mencoderPath = Path.GetDirectoryName(Application.ExecutablePath);
            string sourceFolder, destinationFolder, listfilePath;
            string listfileName = "imageList.txt";
            string mencoderExePath = "";
            string mencoderCommand = "";

            // These base names only become unique names after the key-and-Intraday prefix is added
            // further down.
            string oldVideoName = "IPcam_temp.264";
            string tempVideoName = "temp.mp4";
            string fileTransferTempVideoName = "tempvideo.bin";

            // quality or speed
            string preset = "fast";
            // Encoding speed 1 to 9 maps to the x264 preset scale from fastest to slowest; any
            // other value keeps the default "fast".
            if (nudVideoEncodingSpeed.Value == (decimal)1)
            {
                preset = "ultrafast";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)2)
            {
                preset = "superfast";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)3)
            {
                preset = "veryfast";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)4)
            {
                preset = "faster";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)5)
            {
                preset = "fast";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)6)
            {
                preset = "medium";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)7)
            {
                preset = "slow";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)8)
            {
                preset = "slower";
            }
            else if (nudVideoEncodingSpeed.Value == (decimal)9)
            {
                preset = "veryslow";
            }

            // The kilobit values become ffmpeg rate strings with a k suffix, e.g. 2000 becomes
            // "2000k".
            string ffmpegGPUvideoBitrate = videoQuality + "k";
            string ffmpegGPUvideoMaxBitrate = videoQualityMax + "k";
            string ffmpegGPUvideoBitBuffer = (2 * helperVideoQuality) + "k";

            // The default pattern takes every JPEG in the images folder; the pattern radio button
            // can replace it with the user's text.
            string IPcamImageMatchPattern = "*.jpg";

            // Check if there are videos for the day.
            // Since we don't know which day the user
            // wants, we can just check for any .jpg
            // files that are in the image folder.

            bool proceed = false;
            bool overwrite = true;

            // Both folders are required; if either is empty the user sees a message and the method
            // returns false before any file is touched.
            if (textBoxVideoImagesFolder.Text == "")
            {
                MessageBox.Show("Please choose an input images folder before continuing.");
                return false;
            }

            // The destination folder holds the list file, the encoded video and the archive copy.
            if (textBoxVideoDestinationFolder.Text == "")
            {
                MessageBox.Show("Please choose a video destination folder before continuing.");
                return false;
            }


            // "*.jpg" is the default value for the image pattern text box

            if (radioButtonVideoUsePattern.Checked)
            {
                // In pattern mode, and in all-dates mode below, the date pickers are set from a
                // century before dtNow to one day after it.
                IPcamImageMatchPattern = textBoxVideoImagePattern.Text;
                // Setting the start first and the end second keeps the range ordered.
                dateTimePickerStart.Value = dtNow.AddYears(-100);
                dateTimePickerEnd.Value = dtNow.AddDays(1);
            }
            else if (radioButtonVideoProcessAllDates.Checked)
            {
                dateTimePickerStart.Value = dtNow.AddYears(-100);
                dateTimePickerEnd.Value = dtNow.AddDays(1);
            }

            // remove *.jpg from the image pattern to get file destination suffix.
            string videofileSuffix = IPcamImageMatchPattern.Substring(IPcamImageMatchPattern.Length - 3, 3);

            // smallVideoMp4FileName is rebuilt twice: first to add the .mp4 extension, then to
            // take the intraday prefix from the text box.
            string smallVideoMp4FileName = "";

            // The camera number is the 1-based list position, e.g. selected index 0 gives
            // "LargeVideo_Cam1".
            string largeVideoFileName = "LargeVideo_Cam" + (lstCameras.SelectedIndex + 1).ToString();
            string videoFileName = textBoxVideoSmallFilename.Text;
            // The extension is added only when it is missing, e.g. "front" becomes "front.mp4" and
            // "front.mp4" stays as it is.
            if (!videoFileName.EndsWith(".mp4"))
            {
                smallVideoMp4FileName = videoFileName + ".mp4";
            }
            else
            {
                smallVideoMp4FileName = videoFileName;
            }

            // Every working name gets the settings key and "Intraday_", e.g. key 3 turns
            // "tempvideo.bin" into "c3_Intraday_tempvideo.bin", which is the temporary remote name
            // the FTP upload renames afterwards.
            tempVideoName = filenameKey + "Intraday_" + tempVideoName;
            oldVideoName = filenameKey + "Intraday_" + oldVideoName;
            listfileName = filenameKey + "Intraday_" + listfileName;
            fileTransferTempVideoName = filenameKey + "Intraday_" + fileTransferTempVideoName;
            
            // Add a datetimestamp to the 30 minute large video.
            if (checkBoxArchiveLargeVideo.Checked)
            {
                // During daylight saving time with the standard-time box checked, one hour is
                // subtracted so the yyyyMMddHHmmss stamp shows standard time, e.g. 14:30:00 DST
                // becomes 133000.
                if (dtNow.IsDaylightSavingTime() && checkBoxStandardTime.Checked)
                {
                    largeVideoFileName = largeVideoFileName + "_" + dtNow.AddHours(-1).ToString("yyyyMMddHHmmss") + ".mpg";
                }
                else
                {
                    largeVideoFileName = largeVideoFileName + "_" + dtNow.ToString("yyyyMMddHHmmss") + ".mpg";
                }
            }
            // In this method the large video name is only written back to its text box.
            textBoxVideoLargeFilename.Text = largeVideoFileName;

            // Use the small video value, prepending the intraday prefix.
            videoFileName = smallVideoMp4FileName;

            // The checkbox picks a lowercase or capitalised prefix, e.g. "front.mp4" becomes
            // "intraday_front.mp4" or "Intraday_front.mp4".
            if (checkBoxVideoIntradayUseSmalli.Checked)
            {
                // Either spelling contains "intraday" when lowercased, which later makes both
                // upload methods skip the weekday-named copy.
                textBoxVideoIntradayFilename.Text = "intraday_" + smallVideoMp4FileName;
            }
            else
            {
                textBoxVideoIntradayFilename.Text = "Intraday_" + smallVideoMp4FileName;
            }
            // The final name is read back from the text box, so the box becomes the single source
            // of the output filename.
            smallVideoMp4FileName = textBoxVideoIntradayFilename.Text;

            sourceFolder = textBoxVideoImagesFolder.Text;
            destinationFolder = textBoxVideoDestinationFolder.Text;
            // The list file sits in the destination folder, e.g.
            // "D:\vids\c3_Intraday_imageList.txt" for settings key 3.
            listfilePath = destinationFolder  + @"\" + listfileName;

            // Any exception while the list and encoder paths are being prepared ends the method
            // with false.
            try
            {
                bool notFlippingVideoVertical = !checkBoxVideoFlipVertical.Checked;
                // The status label is updated only while the status strip is shown, here and
                // throughout the file.
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Preparing image list file...";
                }

                // If there are any video *.jpg files
                // in files in the file path, make files and
                // process the resulting mencoder process.
                if (checkBoxUseUserDefinedImageList.Checked)
                {
                    // A user-defined list replaces the generated one only if that file exists; if
                    // it does not, proceed stays false and the method stops.
                    if (File.Exists(textBoxUserDefinedImageList.Text))
                    {
                        proceed = true;
                        // The user's list path is passed directly to the concat input below.
                        listfilePath = textBoxUserDefinedImageList.Text;
                    }
                }
                else
                {
                    // makeFilenameList writes the generated image list to listfilePath, and its
                    // return value decides whether encoding goes ahead.
                    proceed = makeFilenameList(true, sourceFolder, destinationFolder, IPcamImageMatchPattern, listfilePath, true);
                }

                // When no list is available, the method stops before any ffmpeg command is built.
                if (proceed == false)
                {
                    if (statusStrip.Visible)
                    {
                        statusLabelVideo.Text = "| Video not made.  Check source images folder";
                    }
                    return false;
                }

                // The path is quoted so an install folder with spaces stays one argument; the
                // branches below replace it with the 64-bit or 32-bit ffmpeg build, which are the
                // process names the cancel button looks for.
                mencoderExePath = "\"" + mencoderPath + "\\mencoder\"";
                if (Environment.Is64BitOperatingSystem)
                {
                    mencoderExePath = "\"" + mencoderPath + "\\ffmpeg-win64\"";
                }
                else
                {
                    mencoderExePath = "\"" + mencoderPath + "\\ffmpeg\"";
                }

                // The quoted qt-faststartmm path is built here but is not used again in this
                // method.
                string qtfaststartPath = "\"" + mencoderPath + "\\qt-faststartmm\"";
                // This status message is the last one shown before encoding starts.
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Creating video, please wait...";
                }
            }
            catch
            {
                return false;
            }

            try
            {
                // A leftover "processing_" file from an earlier run is removed first; if the
                // delete fails, the error is ignored.
                string sTempPath = Path.Combine(textBoxVideoDestinationFolder.Text,"processing_" + smallVideoMp4FileName);
                if (File.Exists(sTempPath))
                {
                    File.Delete(sTempPath);
                }
            }
            catch 
            { 
                // do nothing
            }
            // The MP4 output option is forced on because this method always writes an .mp4 file.
            radiobuttonVideoOutputFormatMP4.Checked = true;

            // one must first make the list of image files.

            //Timelapse video begins here***************************************
            string frameRate = numericUpDownVideoFrameRate.Value.ToString().Replace(",", ".");
            string duration = "";

            // Without blending, -r before -i sets the input rate, so each listed image lasts
            // 1/frameRate seconds; the comma-to-dot replace keeps decimal-comma locales valid,
            // e.g. "2,5" becomes "2.5".
            if (!checkBoxBlendImages.Checked)
            {
                mencoderCommand = mencoderCommand + " -r " + frameRate;
            }
            // The concat demuxer reads the images from the list file, and -safe 0 lets that list
            // hold absolute paths.
            mencoderCommand = mencoderCommand + " -f concat -safe 0 -i ";
            mencoderCommand = mencoderCommand + "\"" + listfilePath + "\"";

            // 720 is only a fallback; with auto height the number of rows is never used.
            string numberOfRows = "720";

            string heightOption = "";
            // ":-2" lets ffmpeg choose an even height that keeps the aspect ratio; a fixed height
            // adds setsar=1:1 so the stretched pixels stay square, e.g.
            // "scale=1280:720,setsar=1:1".
            if (checkBoxTimelapseAutoHeightPixels.Checked)
            {
                heightOption = ":-2";
            }
            else
            {
                numberOfRows = nudVideoNumberOfRows.Value.ToString();
                heightOption = ":" + numberOfRows + ",setsar=1:1";
            }

            // Check if smoothing is checked.
            if (checkBoxBlendImages.Checked)
            {
                // Precise crossfade: zoompan repeats each image d=(hold+transition)/transition
                // frames at fps=1/transition, then framerate interpolates to 25 fps. With a 2 s
                // hold and 0.5 s transition, d=5 and fps=2, so each image spans 2.5 s.
                if (radioButtonVideoCrossfadePrecise.Checked)
                {
                    string zoomFPS = numericUpDownVideoBlendDuration.Value.ToString();
                    string transition = numericUpDownVideoBlendTransition.Value.ToString();
                    duration = (((double)numericUpDownVideoBlendDuration.Value + (double)numericUpDownVideoBlendTransition.Value) / (double)numericUpDownVideoBlendTransition.Value).ToString(CultureInfo.InvariantCulture);
                    frameRate = (1.0 / (double)numericUpDownVideoBlendTransition.Value).ToString(CultureInfo.InvariantCulture);
                    // The text box shows images per second as 1/(transition+hold), e.g.
                    // 1/(0.5+2)=0.4.
                    textBoxVideoCrossfadeFPS.Text = (1.0 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();

                    mencoderCommand = mencoderCommand + " -vf zoompan=d=" + duration + ":fps=" + frameRate + ",framerate=fps=25:interp_start=0:interp_end=255:scene=100";
                }
                else if (radioButtonVideoCrossfadeRatio.Checked)
                {
                    // Ratio crossfade splits each image period 1/frameRate into transition
                    // T=period/(1+ratio) and hold H=T*ratio, with d=(T+H)/H and fps=1/H. Frame
                    // rate 1 and ratio 4 give T=0.2, H=0.8 and d=fps=1.25, so each image still
                    // lasts 1 s.
                    double ratio = (double)numericUpDownVideoCrossfadeRatio.Value;

                    double transitionTime = 1.0 / (double)numericUpDownVideoFrameRate.Value / (1 + ratio);
                    double holdTime = transitionTime * ratio;
                    double durationDouble = (transitionTime + holdTime) / holdTime;

                    double frameRateDouble = 1.0 / holdTime;
                    duration = durationDouble.ToString(CultureInfo.InvariantCulture);
                    frameRate = (frameRateDouble).ToString(CultureInfo.InvariantCulture);

                    textBoxVideoCrossfadeFPS.Text = (1.0 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();

                    mencoderCommand = mencoderCommand + " -vf zoompan=d=" + duration + ":fps=" + frameRate + ",framerate=fps=25:interp_start=0:interp_end=255:scene=100";
                }

                // The crop filter must run in the same chain as zoompan, so the lone "-vf" text is
                // removed and "-vf crop=W:H:X:Y," is inserted in front of zoompan, e.g. "-vf
                // crop=640:480:0:0,zoompan=...".
                if (radioButtonCropTimelapseVideo.Checked) // can't have both option display types (crop and blend) at same time.
                {
                    mencoderCommand = mencoderCommand.Remove(mencoderCommand.IndexOf("-vf"), 3); // there is only 1 -vf in the ffmpeg options line.
                    mencoderCommand = mencoderCommand.Insert(mencoderCommand.IndexOf("zoompan"), "-vf crop=" + cropW + ":" + cropH + ":" +
                                              cropX + ":" + cropY + ",");

                    // The scale step is appended last, so it resizes the cropped and interpolated
                    // frames.
                    mencoderCommand = mencoderCommand + ",scale=" + nudVideoNumberOfColumns.Value.ToString() + heightOption;
                }
                else
                {
                    mencoderCommand = mencoderCommand + ",scale=" + nudVideoNumberOfColumns.Value.ToString() + heightOption;
                }
            }
            else
            {
                // Without blending, scaling is the only video filter.
                mencoderCommand = mencoderCommand + " -vf scale=" + nudVideoNumberOfColumns.Value.ToString() + heightOption;
            }


            // Despite its name, tempFrameRateString holds the whole encoder and rate-control part
            // of the command.
            string tempFrameRateString = "";
            string encoder = "";

            // The same control feeds -crf for libx264 and -q:v for the Intel encoder.
            string targetCRF = nudVideoCRF.Value.ToString();

            // pixFmt holds one space and only separates options; the format itself is written as
            // "-pix_fmt yuv420p".
            string pixFmt = " ";

            // If neither encoder button is checked, tempFrameRateString stays empty and ffmpeg
            // uses its own defaults. Intel variable mode gives e.g. " -c:v h264_qsv  -b:v 2000k
            // -maxrate 3000k -bufsize 6000k -preset fast -pix_fmt yuv420p ".
            if (radioButtonTimelapseGPUencodingIntel.Checked)
            {
                encoder = "h264_qsv"; // Intel GPU
                if (radioButtonTimelapseBitrateVariable.Checked)
                {
                    tempFrameRateString = pixFmt + "-b:v " + ffmpegGPUvideoBitrate + " -maxrate " + ffmpegGPUvideoMaxBitrate + " -bufsize " + ffmpegGPUvideoBitBuffer;
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + tempFrameRateString + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
                else if (radioButtonTimelapseBitrateConstantQ.Checked)
                {
                    // Constant-quality mode on the Intel encoder sends only a quality level,
                    // without any bitrate options.
                    tempFrameRateString = pixFmt + "-q:v " + targetCRF;
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + tempFrameRateString + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
                else if (radioButtonTimelapseBitrateConstant.Checked)
                {
                    // Constant-bitrate mode sets maxrate equal to the base rate, so the encoder is
                    // held to that one rate.
                    tempFrameRateString = pixFmt + "-b:v " + ffmpegGPUvideoBitrate + " -maxrate " + ffmpegGPUvideoBitrate + " -bufsize " + ffmpegGPUvideoBitBuffer;
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + tempFrameRateString + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
            }
            else if (radioButtonTimelapseCPUencoding.Checked)
            {
                encoder = "libx264";
                if (radioButtonTimelapseBitrateVariable.Checked)
                {
                    tempFrameRateString = pixFmt + "-b:v " + ffmpegGPUvideoBitrate + " -maxrate " + ffmpegGPUvideoMaxBitrate + " -bufsize " + ffmpegGPUvideoBitBuffer;
                    // The libx264 variable mode combines the bitrate limits with -crf.
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + tempFrameRateString + pixFmt + "-crf " + targetCRF + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
                else if (radioButtonTimelapseBitrateConstantQ.Checked)
                {
                    // libx264 constant quality uses -crf alone; lower values mean higher quality
                    // and larger files.
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + "-crf " + targetCRF + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
                else if (radioButtonTimelapseBitrateConstant.Checked)
                {
                    tempFrameRateString = pixFmt + "-b:v " + ffmpegGPUvideoBitrate + " -maxrate " + ffmpegGPUvideoBitrate + " -bufsize " + ffmpegGPUvideoBitBuffer;
                    tempFrameRateString = pixFmt + "-c:v" + pixFmt + encoder + pixFmt + tempFrameRateString + pixFmt + "-preset " + preset + pixFmt + "-pix_fmt yuv420p" + pixFmt;
                }
            }

            // +faststart puts the MP4 index at the front of the file, so a browser can start
            // playback before the download finishes.
            mencoderCommand = mencoderCommand + tempFrameRateString + " -movflags +faststart ";

            // A -r placed after the inputs sets the frame rate of the output file.
            mencoderCommand = mencoderCommand + " -r " + numericUpDownVideoOutputFrameRate.Value.ToString();

            // set the last options, overwrite the video file (-y) and the file path.
            mencoderCommand = mencoderCommand + " -y ";
            // With the temporary-name option, the encoder writes "processing_" plus the name, the
            // same path that is removed before encoding starts.
            if (checkBoxTemporaryVideoFilename.Checked)
            {
                mencoderCommand = mencoderCommand + "\""+textBoxVideoDestinationFolder.Text+"\\processing_" + smallVideoMp4FileName + "\"";
            }
            else
            {
                mencoderCommand = mencoderCommand + "\"" + textBoxVideoDestinationFolder.Text + "\\" + smallVideoMp4FileName + "\"";
            }

            // The intraday cancel button is enabled before the encoder starts, so the user can
            // kill it; the upload and archive steps follow this call.
            buttonCancelIntradayVideo.Enabled = true;
            ExecuteCommand_intradayvideo(mencoderExePath, mencoderCommand);

            // An upload starts only if its worker is idle; if it is busy, this video is not
            // uploaded. VideoArgs carries the folder, the final name and the temporary remote
            // name, and the SFTP path ignores the temporary name.
            if (checkBoxVideoFTPupload.Checked)
            {
                if (checkBoxSecureFTP.Checked)
                {
                    if (!backgroundWorkerUploadSecureFTP.IsBusy)
                    {
                        backgroundWorkerUploadSecureFTP.RunWorkerAsync(
                            new VideoArgs(textBoxVideoDestinationFolder.Text, smallVideoMp4FileName, fileTransferTempVideoName));
                    }
                }
                else
                {
                    if (!backgroundWorkerUploadFTP.IsBusy)
                    {
                        backgroundWorkerUploadFTP.RunWorkerAsync(
                            new VideoArgs(textBoxVideoDestinationFolder.Text, smallVideoMp4FileName, fileTransferTempVideoName));
                    }
                }
            }

            if (checkBoxArchiveSmallVideo.Checked)
            {
                string archivableVideoFilename = "";
                // The archive stamp goes before the last dot and follows the same daylight-saving
                // rule as the large video, e.g. "Intraday_front_<yyyyMMddHHmmss>.mp4".
                if (dtNow.IsDaylightSavingTime() && checkBoxStandardTime.Checked)
                {
                    archivableVideoFilename = smallVideoMp4FileName.Insert(smallVideoMp4FileName.LastIndexOf("."), "_" + dtNow.AddHours(-1).ToString("yyyyMMddHHmmss"));
                }
                else
                {
                    archivableVideoFilename = smallVideoMp4FileName.Insert(smallVideoMp4FileName.LastIndexOf("."), "_" + dtNow.ToString("yyyyMMddHHmmss"));
                }
                // File.Copy without the overwrite flag throws if that archive name already exists;
                // the exception ends the worker and reaches RunWorkerCompleted as e.Error.
                File.Copy(textBoxVideoDestinationFolder.Text + @"\" + smallVideoMp4FileName, textBoxVideoDestinationFolder.Text + @"\" + archivableVideoFilename);
            }

            //**************************************************TimelapseVideoEnds*
            proceed = true;

            // Getting this far returns true, which the worker passes on as e.Result.
            return proceed;
        }

        /// <summary>
        /// SFTP upload worker: the bool returned by uploadVideoSecureFTP becomes e.Result for the
        /// completion handler.
        /// </summary>
        private void backgroundWorkerUploadSecureFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception from updating the label on the worker thread is ignored, so the upload
            // still runs.
            try
            {
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Uploading video, please wait...";
                }
            }
            catch
            {
            }
            VideoArgs vArgs = (VideoArgs)e.Argument;
            e.Result = uploadVideoSecureFTP(vArgs.LocalFolder, vArgs.LocalFileName);
        }

        // The upload's result (e.Result, or the exception it ended with) is shown in the video status.
        private void backgroundWorkerUploadSecureFTP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (statusStrip.Visible)
                {
                    // The && reads e.Result only when e.Error is null, because reading Result
                    // after the worker threw raises an exception.
                    if (e.Error == null && (bool)e.Result) { statusLabelVideo.Text = "| Video upload OK"; }
                    else { statusLabelVideo.Text = "| Video upload failed"; }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// FTP upload worker: it uploads to the temporary name in VideoArgs and passes append as
        /// false.
        /// </summary>
        private void backgroundWorkerUploadFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Uploading video, please wait...";
                }
            }
            catch
            {
            }

            VideoArgs vArgs = (VideoArgs)e.Argument;
            // The bool returned by uploadVideoFTP becomes e.Result, which the FTP completion
            // handler checks.
            e.Result = uploadVideoFTP(vArgs.LocalFolder, vArgs.LocalFileName, vArgs.UploadTempName, false);
        }

        private void backgroundWorkerUploadFTP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (statusStrip.Visible)
                {
                    // As in the SFTP handler, Result is read only when the worker ended without an
                    // exception.
                    if (e.Error == null && (bool)e.Result) { statusLabelVideo.Text = "| Video upload OK"; }
                    else { statusLabelVideo.Text = "| Video upload failed"; }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes top-level folders matching "20*Cam*" whose names are 15 or 16 characters long
        /// and whose creation date is at least purgeDays old. The deletion goes through the WMI
        /// Win32_Directory Delete method, and its return code is read but not acted on.
        /// </summary>
        public void cleanUpStreamingVideos(string videoPath, int purgeDays)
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
            
            DirectoryInfo dInfo = new DirectoryInfo(videoPath);

            try
            {
                // Only the top level is searched, so folders nested deeper are never considered.
                DirectoryInfo[] directoryNames = dInfo.GetDirectories("20*Cam*", SearchOption.TopDirectoryOnly);
                foreach (DirectoryInfo directory in directoryNames)
                {

                    // The day version is 15 letters in total, i.e. 20171023 Cam1                    
                    // The intraday version is 22 letters in total i.e. 20171011_0755_Cam1

                    // Also, the script can't know if the any day folder contents are important or not.
                    // it will only delete the daily directory names matching the criteria above.
                    if (directory.Name.Length == 15 || directory.Name.Length == 16)
                    {
                        // Errors for one folder are ignored so the loop goes on to the next one;
                        // the outer catch covers a missing videoPath.
                        try
                        { 
                            // The age counts from midnight of the creation day: a folder created
                            // at 23:00 is about 1.33 days old at 08:00 the next day, so purgeDays
                            // 1 deletes it.
                            if (dtNow.ToOADate() - Math.Floor(directory.CreationTime.ToOADate()) >= purgeDays)
                            {
                                string dirPath = directory.FullName;

                                // The WMI object path needs doubled backslashes and escaped single
                                // quotes inside the quoted Name, e.g. "D:\v" becomes "D:\\v".
                                using (ManagementObject dir = new ManagementObject("Win32_Directory.Name='" + dirPath.Replace("\\", "\\\\").Replace("'", "\\'") + "'"))
                                {
                                    dir.Get();
                                    int returnCode = Convert.ToInt32(dir.InvokeMethod("Delete", null, null).Properties["ReturnValue"].Value);
                                }
                            }
                        }
                        catch 
                        {

                        }
                    }
                }
            }
            catch
            {

            }
        }
        
        /// <summary>
        /// Deletes the .mp4 files directly in videoPath whose last write date is at least purgeDays
        /// old, using the same midnight-based age as the folder purge; there is no try, so a
        /// missing folder or locked file throws to the caller.
        /// </summary>
        public void cleanUpVideos(string videoPath, int purgeDays)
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
            DirectoryInfo dInfo = new DirectoryInfo(videoPath);
            FileInfo[] videoFilesList = dInfo.GetFiles("*.mp4");

            foreach (FileInfo file in dInfo.GetFiles("*.mp4"))
            {
                // purgeDays 0 matches every file written today or earlier, because now minus a
                // past midnight is never negative.
                if (dtNow.ToOADate() - Math.Floor(file.LastWriteTime.ToOADate()) >= purgeDays)
                {
                    file.Delete(); // delete an old small or medium video.
                }
            }
        }

        /// <summary>
        /// Same age rule as cleanUpVideos, but for .jpg files in the top level of the image folder;
        /// exceptions reach the caller.
        /// </summary>
        public void cleanUpWatchedImages(string imagePath, int purgeDays)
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

            DirectoryInfo dInfo = new DirectoryInfo(imagePath);

            foreach (FileInfo file in dInfo.GetFiles("*.jpg", SearchOption.TopDirectoryOnly))
            {
                if (dtNow.ToOADate() - Math.Floor(file.LastWriteTime.ToOADate()) >= purgeDays)
                {
                    file.Delete();
                }
            }
        }

        /// <summary>
        /// Kills every ffmpeg build and every process named "ftp" on the machine, not just the ones
        /// this form started, then disables the button and disposes backgroundWorkerVideo.
        /// </summary>
        private void buttonCancelVideoProcess_Click(object sender, EventArgs e)
        {
            // GetProcessesByName expects the name without ".exe"; the encoder is the same ffmpeg
            // build that the video code launches.
            Process[] mencoderProcess = Process.GetProcessesByName(Environment.Is64BitOperatingSystem ? "ffmpeg-win64" : "ffmpeg");
            Process[] ftpProcess = Process.GetProcessesByName("ftp");

            // Process names are matched without the .exe extension.
            foreach (var p in mencoderProcess)
            {
                p.Kill();
            }

            foreach (var p in ftpProcess)
            {
                p.Kill();
            }

            buttonCancelVideoProcess.Enabled = false;
            if (statusStrip.Visible)
            {
                statusLabelVideo.Text = "| Video cancelled";
            }

            backgroundWorkerVideo.Dispose();
        }

        /// <summary>
        /// A click while the intraday worker is running is ignored, so only one intraday encode
        /// runs at a time.
        /// </summary>
        private void buttonMakeIntradayVideoNow_Click(object sender, EventArgs e)
        {
            if (!backgroundWorkerVideoIntraday.IsBusy)
            {
                backgroundWorkerVideoIntraday.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Makes the intraday video on the worker thread; the year, month and day are kept for the
        /// FTP upload as for the full-day video.
        /// </summary>
        private void backgroundWorkerVideoIntraday_DoWork(object sender, DoWorkEventArgs e)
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
            // Index 0 holds the year and index 1 the month; both upload methods read them to build
            // remote folders.
            GlobalClass.VIDEOMAKEYEARMONTHDAY = new string[] { dtNow.ToString("yyyy"), dtNow.ToString("MM"), dtNow.ToString("dd") };

            // The video runs on the worker thread, and its bool result reaches the completion
            // handler.
            e.Result = MakeVideoNow_intraday();
            // e.Cancel is set only after the video method returns; stopping the encoder midway is
            // done by the Kill in buttonCancelIntradayVideo_Click.
            e.Cancel = backgroundWorkerVideoIntraday.CancellationPending;
        }

        private void backgroundWorkerVideoIntraday_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The completion handler runs after success, failure and cancellation alike, so the
            // buttons and the shared flag are always reset here.
            buttonMakeIntradayVideoNow.Enabled = true;
            buttonCancelIntradayVideo.Enabled = false;
            GlobalClass.ISMAKINGINTRADAYVIDEO = false;
            showVideoResult(e, "Intraday video");
        }

        private void buttonCancelIntradayVideo_Click(object sender, EventArgs e)
        {
            // CancelAsync only raises CancellationPending, which DoWork copies into e.Cancel when
            // it finishes.
            backgroundWorkerVideoIntraday.CancelAsync();

            // An encoder that has already ended throws, and is passed over.
            try
            {
                // The encoder process kept in GlobalClass.PROCINTRADAYVIDEO is the one stopped
                // here.
                GlobalClass.PROCINTRADAYVIDEO.Kill();
            }
            catch
            {
            }

            buttonCancelIntradayVideo.Enabled = false;
            if (statusStrip.Visible)
            {
                statusLabelVideo.Text = "| Intraday video cancelled";
            }
        }

        /// <summary>
        /// Connects with Chilkat Ftp2 and moves to the configured folder and optional
        /// camera/year/month folders. It uploads under the temporary name and, when weekday names
        /// apply, a second "M-F" copy, retrying each up to 100 times. Finally it renames the
        /// temporaries onto the real names, so remote readers see a complete file only once the
        /// rename is done.
        /// </summary>
        private bool uploadVideoFTP(string localFolder, string localFilename, string tempvideo, bool append)
        {
            DateTime dtNow;

            if (checkBoxTimeZone.Checked)
            {
                dtNow = specialTimeZone(DateTime.Now); // for achieve and weekday.
            }
            else
            {
                dtNow = DateTime.Now; // for achieve and weekday.
            }

            // localFilename is also the remote name the temporary file is renamed to at the end.
            string localfileAndPath = Path.Combine(localFolder, localFilename);
            string url, userName, password, folder_, remoteFilepath;
            string remoteFilename = localFilename;
            // Both slash kinds are trimmed from each end of the folder, e.g. "/videos/" becomes
            // "videos".
            char[] charsToTrim = { '\\', '/' };
            string logFilename = localFolder.TrimEnd(charsToTrim);

            url = textBoxFTPserverIP.Text.ToString();
            userName = textBoxFTPusername.Text.ToString();
            password = textBoxFTPpassword.Text.ToString();
            folder_ = textBoxFTPfolder.Text.ToString();
            remoteFilepath = folder_.TrimEnd(charsToTrim);
            remoteFilepath = remoteFilepath.TrimStart(charsToTrim);

            Chilkat.Ftp2 ftp = new Chilkat.Ftp2();

            ftp.Hostname = url;
            ftp.Username = userName;
            ftp.Password = password;
            // Convert.ToInt32 throws on non-numeric port text; the exception ends the worker and
            // shows as a failed upload.
            ftp.Port = Convert.ToInt32(textBoxFTPport.Text);
            if (radioButtonFTPmode_Passive.Checked)
            {
                ftp.Passive = true;
            }
            else
            {
                ftp.Passive = false;
            }

            bool success = true;

            // Explicit FTPS upgrades a plain connection with AUTH TLS on the configured port;
            // implicit FTPS overrides the port with 990 and uses TLS from the start.
            if (checkBoxFTPS.Checked)
            {
                if (radioButtonFTPS_Explicit.Checked) // Is FTp Explicit
                {
                    ftp.AuthTls = true;
                    ftp.Ssl = false;
                }
                else
                {
                    ftp.Port = 990;
                    ftp.AuthTls = false;
                    ftp.Ssl = true;
                }
            }

            success = ftp.Connect();

            // Binary mode keeps the video bytes unchanged during the transfer.
            ftp.SetTypeBinary();
            if (remoteFilepath.Length > 0)
            {
                // The folder changes only if the current remote directory does not already end
                // with it, e.g. "/home/u/videos" with "videos" stays put.
                if (!ftp.GetCurrentRemoteDir().EndsWith(remoteFilepath))
                {
                    ftp.ChangeRemoteDir(remoteFilepath);
                }
            }

            // The camera folder name comes from the small filename text, e.g. " Front Cam_ "
            // becomes "FrontCam".
            string cameraName = textBoxVideoSmallFilename.Text;
            cameraName = cameraName.Trim();
            cameraName = cameraName.Replace(" ", "");
            cameraName = cameraName.TrimEnd(new Char[] { '_' });

            string currentYear = GlobalClass.VIDEOMAKEYEARMONTHDAY[0];
            string currentMonth = GlobalClass.VIDEOMAKEYEARMONTHDAY[1];

            // Each level is entered if possible, otherwise created and then entered, giving e.g.
            // videos/FrontCam/<yyyy>/<MM>; the month step always runs relative to the current
            // directory.
            if (checkBoxVideoFTPyearMonthFolders.Checked)
            {
                // if the current ftp dir doesn't end with cameraname, move to it, or create it.
                if (!ftp.GetCurrentRemoteDir().EndsWith(cameraName))
                {
                    success = ftp.ChangeRemoteDir(cameraName);
                    if (!success)
                    {
                        ftp.CreateRemoteDir(cameraName);
                        success = ftp.ChangeRemoteDir(cameraName);
                    }
                }
                if (!ftp.GetCurrentRemoteDir().EndsWith(currentYear))
                {
                    success = ftp.ChangeRemoteDir(currentYear);
                    if (!success)
                    {
                        ftp.CreateRemoteDir(currentYear);
                        success = ftp.ChangeRemoteDir(currentYear);
                    }
                } // if the month doesn't exist

                success = ftp.ChangeRemoteDir(currentMonth);
                if (!success)
                {
                    ftp.CreateRemoteDir(currentMonth);
                    success = ftp.ChangeRemoteDir(currentMonth);
                }
            }

            // Temporary files left by an earlier upload are deleted; a miss is harmless because
            // success is assigned again later.
            success = ftp.DeleteRemoteFile(tempvideo);
            success = ftp.DeleteRemoteFile(tempvideo + "M-F");
            ftp.RestartNext = false;


            // Double upload to the archive folder and the root folder
            // The weekday file appending causes the file to remain open and unreadable.
            // So, move the file upload around the upload weekday code, and not vica-versa.
            if (checkBoxVideoWeekdayNames.Checked == true && !remoteFilename.ToLower().Contains("intraday"))
            {
                // The first put goes to the temporary name; on failure RestartNext makes the next
                // PutFile continue the partial transfer instead of starting over.
                success = ftp.PutFile(localfileAndPath, tempvideo + ""); // upload the root filename

                if (!success)
                {
                    ftp.RestartNext = true;

                    // Up to 100 retries, 10 ms apart; before each retry a dropped connection is
                    // reopened with the same TLS settings and the base folder, and the first
                    // success ends the loop.
                    for (int i = 1; i < 101; i++)
                    {
                        try
                        {
                            if (statusStrip.Visible)
                            {
                                statusLabelVideo.Text = "| Uploading video, append " + i.ToString();
                            }
                        }
                        catch
                        {
                        }

                        if (ftp.IsConnected == false)
                        {
                            if (checkBoxFTPS.Checked)
                            {
                                if (radioButtonFTPS_Explicit.Checked) // Is FTp Explicit
                                {
                                    ftp.AuthTls = true;
                                    ftp.Ssl = false;
                                }
                                else
                                {
                                    ftp.Port = 990;
                                    ftp.AuthTls = false;
                                    ftp.Ssl = true;
                                }
                            }
                            success = ftp.Connect();

                            ftp.SetTypeBinary();
                            if (remoteFilepath.Length > 0)
                            {
                                if (!ftp.GetCurrentRemoteDir().EndsWith(remoteFilepath))
                                {
                                    ftp.ChangeRemoteDir(remoteFilepath);
                                }
                            }
                        }

                        System.Threading.Thread.Sleep(10);
                        success = ftp.PutFile(localfileAndPath, tempvideo); // upload the root filename
                        if (success)
                        {
                            break;
                        }
                    }
                }
                // After 100 failed attempts the method returns false and the weekday copy is not
                // attempted.
                if (!success)
                {
                    return false;
                }

                ftp.RestartNext = false;
                // The weekday copy goes up after the root file, under the temporary name plus
                // "M-F", with the same resume-and-retry scheme.
                success = ftp.PutFile(localfileAndPath, tempvideo + "M-F"); // upload the weekday file
                if (!success)
                {
                    ftp.RestartNext = true;

                    for (int i = 1; i < 101; i++)
                    {
                        try
                        {
                            if (statusStrip.Visible)
                            {
                                statusLabelVideo.Text = "| Uploading weekday name video, append " + i.ToString();
                            }
                        }
                        catch
                        {
                        }

                        if (ftp.IsConnected == false)
                        {
                            if (checkBoxFTPS.Checked)
                            {
                                if (radioButtonFTPS_Explicit.Checked) // Is FTp Explicit
                                {
                                    ftp.AuthTls = true;
                                    ftp.Ssl = false;
                                }
                                else
                                {
                                    ftp.Port = 990;
                                    ftp.AuthTls = false;
                                    ftp.Ssl = true;
                                }
                            }
                            success = ftp.Connect();

                            ftp.SetTypeBinary();
                            if (remoteFilepath.Length > 0)
                            {
                                if (!ftp.GetCurrentRemoteDir().EndsWith(remoteFilepath))
                                {
                                    ftp.ChangeRemoteDir(remoteFilepath);
                                }
                            }
                        }
                        System.Threading.Thread.Sleep(10);
                        success = ftp.PutFile(localfileAndPath, tempvideo + "M-F"); // upload the weekday file
                        if (success)
                        {
                            break;
                        }
                    }
                }
                if (!success)
                {
                    return false;
                }
            }
            else
            {
                // The intraday path, or weekday names off, uploads only the temporary root file.
                success = ftp.PutFile(localfileAndPath, tempvideo + ""); // upload the root filename

                if (!success)
                {
                    ftp.RestartNext = true;

                    for (int i = 1; i < 101; i++)
                    {
                        try
                        {
                            if (statusStrip.Visible)
                            {
                                statusLabelVideo.Text = "| Uploading video, append " + i.ToString();
                            }
                        }
                        catch
                        {
                        }

                        if (ftp.IsConnected == false)
                        {
                            if (checkBoxFTPS.Checked)
                            {
                                if (radioButtonFTPS_Explicit.Checked) // Is FTp Explicit
                                {
                                    ftp.AuthTls = true;
                                    ftp.Ssl = false;
                                }
                                else
                                {
                                    ftp.Port = 990;
                                    ftp.AuthTls = false;
                                    ftp.Ssl = true;
                                }
                            }
                            success = ftp.Connect();

                            ftp.SetTypeBinary();
                            if (remoteFilepath.Length > 0)
                            {
                                if (!ftp.GetCurrentRemoteDir().EndsWith(remoteFilepath))
                                {
                                    ftp.ChangeRemoteDir(remoteFilepath);
                                }
                            }
                        }

                        System.Threading.Thread.Sleep(10);
                        success = ftp.PutFile(localfileAndPath, tempvideo); // upload the root filename
                        if (success)
                        {
                            break;
                        }
                    }
                }
                if (!success)
                {
                    return false;
                }
            }
            // The connection is reopened if needed, because the renames below need a live session
            // in the same folder.
            if (ftp.IsConnected == false)
            {
                if (checkBoxFTPS.Checked)
                {
                    if (radioButtonFTPS_Explicit.Checked) // Is FTp Explicit
                    {
                        ftp.AuthTls = true;
                        ftp.Ssl = false;
                    }
                    else
                    {
                        ftp.Port = 990;
                        ftp.AuthTls = false;
                        ftp.Ssl = true;
                    }
                }
                success = ftp.Connect();

                ftp.SetTypeBinary();
                if (remoteFilepath.Length > 0)
                {
                    if (!ftp.GetCurrentRemoteDir().EndsWith(remoteFilepath))
                    {
                        ftp.ChangeRemoteDir(remoteFilepath);
                    }
                }
            }

            if (checkBoxVideoWeekdayNames.Checked == true && !remoteFilename.ToLower().Contains("intraday"))
            {
                // The weekday name is the remote name with its last four characters (".mp4") split
                // off, e.g. "front.mp4" uploaded on a Monday becomes "front_Monday.mp4"; the old
                // copy is deleted first so the rename can take its place.
                success = ftp.DeleteRemoteFile(remoteFilename.Substring(0, remoteFilename.Length - 4) + "_" + dtNow.DayOfWeek.ToString() + remoteFilename.Substring(remoteFilename.Length - 4, 4));
                success = ftp.RenameRemoteFile(tempvideo + "M-F", remoteFilename.Substring(0, remoteFilename.Length - 4) + "_" + dtNow.DayOfWeek.ToString() + remoteFilename.Substring(remoteFilename.Length - 4, 4));

                success = ftp.DeleteRemoteFile(remoteFilename);
                // Only the last rename's result is carried into success, so it alone decides the
                // return value.
                success = ftp.RenameRemoteFile(tempvideo, remoteFilename);
            }
            else
            {
                // The root file is replaced by deleting it and then renaming the temporary upload
                // onto it.
                success = ftp.DeleteRemoteFile(remoteFilename);
                success = ftp.RenameRemoteFile(tempvideo, remoteFilename);
            }
            if (ftp.IsConnected == true)
            {
                // Disconnect is called only on a live session; Dispose releases the Chilkat object
                // in both cases.
                ftp.Disconnect();
            }
            ftp.Dispose();
            if (!success)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Connects with Chilkat SFtp on the SFTP port and logs in by private key or password.
        /// After starting the SFTP subsystem it creates any missing camera/year/month folders, then
        /// deletes and uploads straight to the final names, with no temporary file. It returns the
        /// result of the last upload.
        /// </summary>
        private bool uploadVideoSecureFTP(string localFolder, string localFilename)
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

            string remoteFilename = localFilename;
            char[] charsToTrim = { '\\', '/' };
            string logFilename = localFolder.TrimEnd(charsToTrim);
            string url, userName, password, remoteFolder, remoteFilepath;
            url = textBoxFTPserverIP.Text.ToString();
            userName = textBoxFTPusername.Text.ToString();
            password = textBoxFTPpassword.Text.ToString();
            remoteFolder = textBoxFTPfolder.Text.ToString();
            remoteFilepath = remoteFolder.TrimEnd(charsToTrim);
            remoteFilepath = remoteFilepath.TrimStart(charsToTrim);

            Chilkat.SFtp sftp = new Chilkat.SFtp();
            // IdleTimeoutMs 60000 sets a 60 s limit on how long a transfer may stall before it
            // fails.
            sftp.IdleTimeoutMs = 60000;

            bool success = true;

            //  Connect and login to the FTP server.
            if (sftp.IsConnected == true)
            {
                sftp.Disconnect();
            }
            int SFTPportNum = Convert.ToInt32(textBoxSFTPport.Text);
            //  The standard SSH port = 22
            success = sftp.Connect(url, SFTPportNum);

            // Key login needs, in order, an existing key file, non-empty text from LoadText, a
            // parsed OpenSSH key and AuthenticatePk; if any one fails, the method returns false.
            if (checkBoxSFTPuseKey.Checked == true)
            {
                //  Load the SSH key. 
                Chilkat.SshKey key = new Chilkat.SshKey();

                if (!File.Exists(textBoxSFTP_keyfile.Text))
                {
                    return false;
                }

                string privatekeyPath = key.LoadText(textBoxSFTP_keyfile.Text);

                if (privatekeyPath == null || privatekeyPath.Length == 0)
                {
                    return false;
                }

                success = key.FromOpenSshPrivateKey(privatekeyPath);

                if (success != true)
                {
                    return false;
                }

                success = sftp.AuthenticatePk(userName, key);

                if (success != true)
                {
                    return false;
                }
            }
            else
            {
                // Authenticate with the SSH password.
                success = sftp.AuthenticatePw(userName, password);
            }

            // Initialize the SFTP subsystem.
            success = sftp.InitializeSftp();
            // Without an initialised SFTP subsystem no file operation can run, so the method stops
            // here.
            if (success != true)
            {
                return false;
            }

            // The weekday name is built from the bare name first, e.g. "front.mp4" becomes
            // "front_Monday.mp4"; it is built again after the folder prefix is added.
            string remoteFilenameWithDayOfWeek = remoteFilename.Substring(0, remoteFilename.Length - 4) + "_" + dtNow.DayOfWeek.ToString() + localFilename.Substring(localFilename.Length - 4, 4);

            string cameraName = textBoxVideoSmallFilename.Text;
            cameraName = cameraName.Trim();
            cameraName = cameraName.Replace(" ", "");
            cameraName = cameraName.TrimEnd(new Char[] { '_' });

            string currentYear = GlobalClass.VIDEOMAKEYEARMONTHDAY[0];
            string currentMonth = GlobalClass.VIDEOMAKEYEARMONTHDAY[1];

            // OpenDir returning null means the directory is missing, so creation starts at the
            // first missing level and goes down to the month. If the base folder cannot be opened,
            // remoteFilepath stays as the base folder without camera subfolders.
            if (checkBoxVideoFTPyearMonthFolders.Checked == true)
            {
                if (remoteFilepath.Length > 0)
                {
                    if (sftp.OpenDir(remoteFilepath) != null)
                    { 
                        if (sftp.OpenDir(remoteFilepath + "/" + cameraName) == null)
                        {
                            success = sftp.CreateDir(remoteFilepath + @"/" + cameraName);
                            success = sftp.CreateDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear);
                            success = sftp.CreateDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear + @"/" + currentMonth);
                        }
                        else
                        {
                            // break up code to create subdir path in next of ifs.
                            if (sftp.OpenDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear) == null)
                            {
                                success = sftp.CreateDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear);
                                success = sftp.CreateDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear + @"/" + currentMonth);
                            }
                            else
                            {
                                if (sftp.OpenDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear + @"/" + currentMonth) == null)
                                { 
                                    success = sftp.CreateDir(remoteFilepath + @"/" + cameraName + @"/" + currentYear + @"/" + currentMonth);
                                }
                            }
                        }

                        // The upload target becomes the month folder, e.g.
                        // "videos/FrontCam/<yyyy>/<MM>".
                        remoteFilepath = remoteFilepath + "/" + cameraName + "/" + currentYear + "/" + currentMonth;
                    }
                }
                else
                {
                    // With no base folder, the camera tree is created relative to the login
                    // directory.
                    if (sftp.OpenDir(cameraName) == null)
                    {
                        success = sftp.CreateDir(cameraName);
                        success = sftp.CreateDir(cameraName + @"/" + currentYear);
                        success = sftp.CreateDir(cameraName + @"/" + currentYear + @"/" + currentMonth);
                    }
                    else
                    {
                        // break up code to create subdir path in next of ifs.
                        if (sftp.OpenDir(cameraName + @"/" + currentYear) == null)
                        {
                            success = sftp.CreateDir(cameraName + @"/" + currentYear);
                            success = sftp.CreateDir(cameraName + @"/" + currentYear + @"/" + currentMonth);
                        }
                        else
                        {
                            if (sftp.OpenDir(cameraName + @"/" + currentYear + @"/" + currentMonth) == null)
                            {
                                success = sftp.CreateDir(cameraName + @"/" + currentYear + @"/" + currentMonth);
                            }
                        }
                    }

                    remoteFilepath = cameraName + "/" + currentYear + "/" + currentMonth;
                }
            }
            // A trailing slash is added; with no base folder and no dated folders the path is just
            // "/", length 1, so the names stay bare and go to the login directory.
            remoteFilepath = remoteFilepath + @"/";


            // Otherwise both names get the folder prefix, e.g. "videos/" plus
            // "Intraday_front.mp4".
            if (remoteFilepath.Length > 1)
            {
                remoteFilenameWithDayOfWeek = remoteFilepath + remoteFilenameWithDayOfWeek;
                remoteFilename = remoteFilepath + remoteFilename;
            }

            string localfileAndPath = Path.Combine(localFolder, localFilename);
            // The weekday copy is removed and uploaded first, then the root file; removing before
            // uploading replaces any existing remote file, and a failed remove of a missing file
            // is harmless.
            if (checkBoxVideoWeekdayNames.Checked == true && !remoteFilename.ToLower().Contains("intraday"))
            {
                remoteFilenameWithDayOfWeek = remoteFilename.Substring(0, remoteFilename.Length - 4) + "_" + dtNow.DayOfWeek.ToString() + localFilename.Substring(localFilename.Length - 4, 4);
                // delete the weekday file.
                success = sftp.RemoveFile(remoteFilenameWithDayOfWeek);

                // upload the weekday file.
                success = sftp.UploadFileByName(remoteFilenameWithDayOfWeek, localfileAndPath);


                // delete the remote root file.
                success = sftp.RemoveFile(remoteFilename);

                // upload the root file.
                success = sftp.UploadFileByName(remoteFilename, localfileAndPath);

            }
            else
            {
                // delete the remote root file.
                success = sftp.RemoveFile(remoteFilename);

                // upload the root file.
                success = sftp.UploadFileByName(remoteFilename, localfileAndPath);
            }
            if (sftp.IsConnected == true)
            {
                sftp.Disconnect();
            }
            sftp.Dispose();

            // The return value reflects only the last upload, not the earlier steps.
            if (success == true)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the list file line by line and deletes each line that names an existing file;
        /// lines that are not file paths fail File.Exists and are skipped.
        /// </summary>
        private void deleteFileList(string fileList)
        {
            // GetFullPath resolves a relative list path against the current directory before the
            // file is opened.
            fileList = Path.GetFullPath(fileList);
            
            try
            {
                if (statusStrip.Visible)
                {
                    statusLabelVideo.Text = "| Deleting image files...";
                }
            }
            catch
            {
            }

            string fline;

            System.IO.StreamReader imageFilelist = new System.IO.StreamReader(fileList);
            while ((fline = imageFilelist.ReadLine()) != null)
            {
               
                try
                {
                    if (File.Exists(fline))
                    {
                        File.Delete(fline);
                    }
                }
                catch
                {
                    // A failed delete shows an error and pauses 5 s only while the status strip is
                    // visible, then the next line is tried.
                    if (statusStrip.Visible)
                    {
                        statusLabelVideo.Text = "| Error deleting image files.";
                        System.Threading.Thread.Sleep(5000);
                    }
                }
            }
            // The reader is closed only after the whole list has been read.
            imageFilelist.Close();
        }
    }
}
