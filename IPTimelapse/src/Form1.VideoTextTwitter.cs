/*
 * Builds the weather overlay text for video captures and keeps it refreshed, switches groups of
 * video-source controls on and off, and posts tweets. VideoText_backgroundWorker's DoWork takes
 * text from the checked weather source, may add tide times and a temperature probe reading, shows
 * the result in textBoxVideoFFMPEG_WeatherText and writes it to a per-camera file in the temp
 * folder. The Start button and VideoFFMPEG_WeatherText run the worker once, then arm
 * VideoText_timer so that each Tick starts it again; the Stop button only halts that timer. The
 * Twitter handlers build a client from four key text boxes on every call, and timerTwitter posts
 * at a set minute interval when checkEnableTime allows it. Many MouseUp handlers set every radio
 * button of a group by hand, so that exactly one stays checked.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Collections.Concurrent;
using System.Drawing;
using System.Net;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Linq;
using System.Management;
using System.Xml.Linq;
using IPTimelapse;

using String = System.String;      //ensure string is regognized as a string and not StringArray


namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        #region ======== Background Videotext processing =============================================================

        /// <summary>
        /// Runs on the worker thread. It reads the checked state and text of form controls
        /// directly, and only the write to textBoxVideoFFMPEG_WeatherText goes through Invoke. The
        /// source tests form one else-if chain, so the first checked source in this order wins. If
        /// no source is checked, weatherText stays empty and the temperature, cleanup and file
        /// steps still run.
        /// </summary>
        private void VideoText_backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both strings start empty, so the Replace calls further down always get a non-null
            // string, even when no branch assigns one.
            string weatherText = "";                     //------------------  clear existing the data --------------------------
            string hi_low_tide_tim = "";

            //---------------------- NWS metar -------------------------------------
            if (radioButtonWeatherSelectNWS.Checked)
            {
                weatherText = TEXTmetar("videoStreamText");  //!<<---------------------

                // Shrinks the double space after "VAR" to a single one. For example, "VAR  120"
                // becomes "VAR 120".
                if (weatherText.Contains("VAR  "))   //remove extra space
                {
                    weatherText = weatherText.Replace("VAR  ", "VAR ");
                }
            }
            //------------------ weather underground ------------------------------
            else if (radioButtonWeatherSelectWunderground.Checked)
            {
                // Tide times are added only when the tide check box is ticked and the tides
                // station text is exactly 7 characters long. "1234567" passes, while "123456" or
                // an empty box gives the weather text alone.
                if (checkBoxWeatherTidesHiLo.Checked && textBoxWeatherTidesAndCurrents.Text.Length.Equals(7))
                {
                    weatherText = weatherUnderground("videoStreamText");      //!<<---------------------
                    hi_low_tide_tim = TEXT_TidesAndCurrents_HI_LOW_TIDE("nothing");      //!<<---------------------

                    // The tide text goes on its own line below the weather text.
                    weatherText = weatherText + Environment.NewLine + hi_low_tide_tim;
                }
                else
                {
                    weatherText = weatherUnderground("videoStreamText");//!<<---------------------
                }
            }
            //------------------ tempest ------------------------------
            else if (radioButtonWeatherSelectTempest.Checked)
            {
                // Uses the same tide rule as the Weather Underground branch: tick box plus a
                // 7-character station text.
                if (checkBoxWeatherTidesHiLo.Checked && textBoxWeatherTidesAndCurrents.Text.Length.Equals(7))
                {
                    weatherText = weatherTempest("videoStreamText");    //!<<---------------------
                    hi_low_tide_tim = TEXT_TidesAndCurrents_HI_LOW_TIDE("nothing");     //!<<---------------------

                    weatherText = weatherText + Environment.NewLine + hi_low_tide_tim;
                }
                else
                {
                    weatherText = weatherTempest("videoStreamText");      //!<<---------------------
                }
            }
            //------------------ "OpenWeatherMap" -------------------------------
            else if (radioButtonWeatherSelectOpenWeatherMap.Checked)
            {
                // Tide times are appended only in the Weather Underground and Tempest branches.
                // The OpenWeatherMap, CWOP, PWS, arduino and weatherDisplay sources never get
                // them, whatever the tide check box says.
                weatherText = openWeatherMap("videoStreamText");//!<<---------------------
            }
            //----------------- Mesonet weatherCWOP ------------------------------
            else if (radioButtonWeatherSelectCWOP.Checked)
            {
                // The alternate check box picks Mesonet. Otherwise Mesonet_findu supplies the CWOP
                // text.
                if (checkBoxWeatherCWOPalternate.Checked)
                {
                    weatherText = Mesonet("videoStreamText");   //!<<---------------------
                }
                else
                {
                    weatherText = Mesonet_findu("videoStreamText");   //!<<---------------------
                }
            }
            //------------------ PWS weather underground ---------------------------
            else if (radioButtonWeatherSelectPWS.Checked)
            {
                weatherText = PWSweather("videoStreamText");   //!<<---------------------
            }
            //---------------- arduino weather station --------------------------
            else if (radioButtonWeatherSelectQuariVo.Checked)
            {
                weatherText = adurinoWeatherStation("videoStreamText");   //!<<---------------------
            }
            //---------------- "weatherDisplay" ----------------------------------
            else if (radioButtonWeatherDisplay.Checked)
            {
                weatherText = weatherDisplay("videoStreamText");   //!<<---------------------
            } //end web data selection








            // Applies to every source's text. It runs before the probe text is appended, so the
            // probe label from textBoxTemperatureProbe1 is never shortened by it.
            weatherText = weatherText.Replace("Temperature", "Temp");//save space on overlay weather message


            #region ---------addTemp probes onto video text
            //------------------------------------add Temperature info----------------------------------------------------

            String temperatureStr = "--";
            // The outer test below guarantees that one of the two read calls replaces this array
            // before ds[0] is examined.
            String[] ds = new String[2];
            // When both temperature boxes are ticked, the iButton branch is taken and
            // readTemperatureTemptrax is not called.
            if ((checkBoxTemperatureiButtonLink.Checked || checkBoxTemperature.Checked))
            {
                if ((checkBoxTemperatureiButtonLink.Checked))
                {
                    // readTemperatureiButton is called five times in a row, and only the array
                    // from the last call is kept.
                    for (int i = 0; i < 5; i++)
                    {
                        ds = readTemperatureiButton();
                    }
                }
                else
                    if ((checkBoxTemperature.Checked))
                {
                    ds = readTemperatureTemptrax();  //loop reading ds18b20 device 1 wire probe computing  mean and slope linear trend of the data fit
                }

                // A first element containing "-99.9" yields the probe label followed by "--".
                // Otherwise the output is the label, a space, the value and "°F". For example,
                // label "Deck" with value "72.5" gives "Deck 72.5°F".
                if (!ds[0].Contains("-99.9"))    //tool broke or hardware disconnected
                {

                    {
                        temperatureStr = textBoxTemperatureProbe1.Text + " " + ds[0] + "°F";
                    }
                }

                else
                {
                    {
                        temperatureStr = textBoxTemperatureProbe1.Text + " " + "--";
                    }
                }
                // The probe text follows a single space, so with no weather source checked the
                // overlay text starts with a space.
                weatherText = weatherText + " " + temperatureStr;   //default value==""

            }  //if
            #endregion

            //------------------------- display text on GUI output screen---------------
            if (textBoxVideoFFMPEG_WeatherText.InvokeRequired)
                textBoxVideoFFMPEG_WeatherText.Invoke((MethodInvoker)(() => textBoxVideoFFMPEG_WeatherText.Text = weatherText));
            else
                textBoxVideoFFMPEG_WeatherText.Text = weatherText;


            // These replacements run after the GUI box has been updated, so only the file gets the
            // collapsed spacing. Running them from four spaces down to two shrinks longer runs.
            // For example, seven spaces become four, then two, then one.
            weatherText = weatherText.Replace("    ", " ");
            weatherText = weatherText.Replace("   ", " ");
            weatherText = weatherText.Replace("  ", " ");

            //----------------------- save to a file -------------------------------
            try
            {
                var overlay_file = Path.Combine(Path.GetTempPath(), "weather");
                // The camera number from labelCamNum is part of the file name, so each camera gets
                // its own file. A label of "2" gives weather2.txt in the temp folder.
                var camNumber = labelCamNum.Text;

                // Any write exception is caught and dropped, so the worker ends normally and the
                // next timer tick writes again.
                File.WriteAllText(Path.GetTempPath() + "/weather" + camNumber + ".txt", weatherText);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// update english textformat on captured picture  
        /// </summary>
        private void VideoText_timer_Tick(object sender, EventArgs e)
        {
            // CancelAsync throws InvalidOperationException unless WorkerSupportsCancellation is
            // true, so it is set first. CancelAsync only raises CancellationPending, and DoWork
            // here does not read it, so a run in progress goes on to the end. The second IsBusy
            // test then skips this tick rather than calling RunWorkerAsync on a busy worker, which
            // would throw.
            VideoText_backgroundWorker.WorkerSupportsCancellation = true;
            if (VideoText_backgroundWorker.IsBusy)
            {
                VideoText_backgroundWorker.CancelAsync();
            }

            if (!VideoText_backgroundWorker.IsBusy)
            { VideoText_backgroundWorker.RunWorkerAsync(); }
        }

        /// <summary>
        /// Clears the shown overlay text, starts one update at once, then re-arms VideoText_timer.
        /// This is the same sequence as the Start button, without changing any button states.
        /// </summary>
        private void VideoFFMPEG_WeatherText()
        {
            textBoxVideoFFMPEG_WeatherText.Text = "";

            VideoText_backgroundWorker.WorkerSupportsCancellation = true;
            if (VideoText_backgroundWorker.IsBusy)
            {
                VideoText_backgroundWorker.CancelAsync();
            }

            if (!VideoText_backgroundWorker.IsBusy)
            { VideoText_backgroundWorker.RunWorkerAsync(); }


            // The handler is removed and then added again, so it stays attached exactly once.
            // Calling this method repeatedly therefore never makes one tick run the update several
            // times. Removing a handler that is not attached does nothing.
            VideoText_timer.Stop();
            VideoText_timer.Tick -= VideoText_timer_Tick; //remove if event if present
            VideoText_timer.Tick += VideoText_timer_Tick;

            // Builds the interval from the minutes and seconds spinners. For example, 2 minutes
            // and 30 seconds gives 120000 + 30000 = 150000 ms.
            int interval = 60000 * (int)numericUpDownVideo_FFMPEG_Weather_updaterate.Value +
                                1000 * (int)numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Value; //in mS  -- every "X" minutues
            //need to impose a lower boudn on frequency to stop recursive website read calls

            if (interval < 5000)
            {
                // Any whole minute already gives at least 60000 ms, so this floor is reached only
                // with 0 minutes. Setting the seconds spinner to 5 makes the form show the 5000 ms
                // actually used. The floor also keeps the Windows Forms timer interval above zero,
                // which its setter requires.
                interval = 5000;
                numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Value = 5;
            }

            VideoText_timer.Interval = interval;
            VideoText_timer.Start();

        }

        /// <summary>
        /// start 
        /// 
        /// </summary>
        private void VideoTextStart_button_Click(object sender, EventArgs e)
        {

            // Clears the result box before the first update of this run.
            VideoTextResultstring_textBox.Text = "";

            // While updates are scheduled, Start and Test are disabled and Stop is enabled.
            // VideoTextStop_button_Click reverses all three.
            VideoTextStart_button.Enabled = false;
            VideoTextStop_button.Enabled = true;
            VideoTextTest_button.Enabled = false;

            VideoText_backgroundWorker.WorkerSupportsCancellation = true;
            if (VideoText_backgroundWorker.IsBusy)
            {
                VideoText_backgroundWorker.CancelAsync();
            }

            if (!VideoText_backgroundWorker.IsBusy)
            { VideoText_backgroundWorker.RunWorkerAsync(); }


            VideoText_timer.Stop();
            VideoText_timer.Tick -= VideoText_timer_Tick; //remove if event if present
            VideoText_timer.Tick += VideoText_timer_Tick;

            // Uses the same interval rule as VideoFFMPEG_WeatherText. For example, 0 minutes and 3
            // seconds becomes 5000 ms, and the seconds spinner is set to 5.
            int interval = 60000 * (int)numericUpDownVideo_FFMPEG_Weather_updaterate.Value +
                                1000 * (int)numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Value; //in mS  -- every "X" minutues
            //need to impose a lower boudn on frequency to stop recursive website read calls

            if (interval < 5000)
            {
                interval = 5000;
                numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Value = 5;
            }

            VideoText_timer.Interval = interval;
            VideoText_timer.Start();

        }

        //----------------------------------------------------------------------
        private void VideoTextStop_button_Click(object sender, EventArgs e)
        {
            // Stopping only halts the timer. An update already running on the worker still
            // finishes and writes its file.
            VideoTextStart_button.Enabled = true;
            VideoTextStop_button.Enabled = false;
            VideoTextTest_button.Enabled = true;


            VideoText_timer.Stop();
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// perform one update of the weather text
        /// </summary>
        private void VideoTextTest_button_Click(object sender, EventArgs e)
        {



            // A single update, started only when the worker is idle. A click during a run is
            // ignored.
            if (!VideoText_backgroundWorker.IsBusy)
            {
                VideoText_backgroundWorker.RunWorkerAsync();
                
            }

        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            // One update of the overlay text, as the Test button beside the camera text does.
            if (!VideoText_backgroundWorker.IsBusy)
            {
                VideoText_backgroundWorker.RunWorkerAsync();
            }
        }

        //----------------------------------------------------------------------
        private void VideoTextAxis_radioButton_MouseUp(object sender, MouseEventArgs e)
        {
            // The Axis and Hikvision buttons are set by hand as a pair, so a mouse click leaves
            // exactly one of them checked.
            VideoTextAxis_radioButton.Checked = true;
            VideoTextHikvision_radioButton.Checked = false;
        }

        private void VideoTextHikvision_radioButton_MouseUp(object sender, MouseEventArgs e)
        {
            VideoTextAxis_radioButton.Checked = false;
            VideoTextHikvision_radioButton.Checked = true;
        }


        #endregion


        //----------------------------------------------------------------------
        private void VideoTextAxis_radioButton_CheckedChanged(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label240_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label239_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label238_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label251_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label252_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label253_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void label254_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void numericUpDown9_ValueChanged(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------
        private void numericUpDown10_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label255_Click(object sender, EventArgs e)
        {

        }

        private void label256_Click(object sender, EventArgs e)
        {

        }

        private void checkBoxVideoMakeEndofday_CheckedChanged(object sender, EventArgs e)
        {


        }


        #region streaming video  ======================================================================================

        private void checkBoxStreamEnableStartStop_CheckedChanged(object sender, EventArgs e)
        {
            // Capture times are recalculated only when one of the three sunrise or sunset modes is
            // selected. In the normal mode this check box change does nothing.
            if (radioButtonStartStopSunriseOnly.Checked || radioButtonStartStopSunriseSunset.Checked || radioButtonStartStopSunsetOnly.Checked)
            {
                setCaptureSunriseSunsetTimes();
            }

        }

        private void streamingNameKey_Click(object sender, EventArgs e)
        {

        }

        #endregion

        private void checkBoxExpert_CheckedChanged(object sender, EventArgs e)
        {

            // Expert mode shows the fast-capture, image-deletion and watched-folder controls, and
            // hides them again when it is cleared.
            if (checkBoxExpert.Checked)
            {
                CheckboxFastCapture.Visible = true;
                checkBoxDeleteImagesIncludeWildcard.Visible = true;
                textBoxDeleteImagesWildcard.Visible = true;
                checkBoxDeleteWatchedImagesOlderThan.Visible = true;

                nudDeleteWatchedImagesOlderThan.Visible = true;
                label204.Visible = true;

                label158.Visible = true;
                textBoxCaptureOnFileChangeDirectory.Visible = true;
                buttonCaptureOnFileChangeSelectFolder.Visible = true;

                label162.Visible = true;
                textBoxWatchedFolderFileFilter.Visible = true;
                checkBoxWatchedImageDelete.Visible = true;

                label205.Visible = true;

                checkBoxCaptureOnFileChange.Visible = true;
                checkBoxCaptureOnFileChangeJPG.Visible = true;
                checkBoxCaptureOnFileChangeIncludeSubdirectories.Visible = true;

                checkBoxFileDownloadFTPOnly.Visible = true;
                checkBoxAddQuestionmarkRandomnumber.Visible = true;
                panelWatchedFolder.Visible = true;

            }
            else
            {
                CheckboxFastCapture.Visible = false;

                checkBoxDeleteImagesIncludeWildcard.Visible = false;
                textBoxDeleteImagesWildcard.Visible = false;
                checkBoxDeleteWatchedImagesOlderThan.Visible = false;
                nudDeleteWatchedImagesOlderThan.Visible = false;
                label204.Visible = false;

                label158.Visible = false;
                textBoxCaptureOnFileChangeDirectory.Visible = false;
                buttonCaptureOnFileChangeSelectFolder.Visible = false;

                label162.Visible = false;
                textBoxWatchedFolderFileFilter.Visible = false;
                checkBoxWatchedImageDelete.Visible = false;

                label205.Visible = false;

                checkBoxCaptureOnFileChange.Visible = false;
                checkBoxCaptureOnFileChangeJPG.Visible = false;
                checkBoxCaptureOnFileChangeIncludeSubdirectories.Visible = false;
                // Of the controls hidden here, only the FTP-only download box is also unticked.
                // The other hidden check boxes keep their state.
                checkBoxFileDownloadFTPOnly.Checked = false;
                checkBoxFileDownloadFTPOnly.Visible = false;
                checkBoxAddQuestionmarkRandomnumber.Visible = false;
                panelWatchedFolder.Visible = false;
            }

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The whole setup guide is shown in one message box, with each step on its own line
            // through "\r\n".
            MessageBox.Show("Instructions for setting up IPTimelapse YouTube video stream\r\n" +
                 "Use the streaming to DVR only option to first verify input (camera) settings and successful streaming to a file\r\n" +
                "1. Create a YouTube or Facebook account for live streaming\r\n" +
             "2. For YouTube setup a live streaming Channel: https://www.youtube.com/live_dashboard\r\n" +
                 "3. For Facebook go to Publishing Tools -> Video Library -> +Live button\r\n" +
               "4. Enter the RTSP and Streaming Key in the places provided\r\n" +
             "5. Find the RTSP string for the primary or secondary stream for your camera.\r\n" +
             "6. Login to your camera. Note the frame rate, bit rate and video size.\r\n" +
                 "   Typical values are: Frame rate=30, Bit Rate=1024, video size: 1280x720 or 1920x1080\r\n" +
             "7. In the IPTimelapse YouTube tab page enter the EXACT same values for frame rate, bit rate and video size as set in the camera.\r\n" +
                 "8. In the IPTimelapse GUI enter the YouTube Name/Key for your channel.\r\n" +
                 "9. Enter the username and password to IPTimelapse for your camera in the place provided.\r\n" +
             "10. Save the settings\r\n" +
             "11. If your camera does not have an audio channel you must select the Operate Without Audio checkbox.\r\n" +
                 "12. Press the Start Streaming button\r\n" +
             "13. Watch your YouTube Channel live stream to see the video"

                );
        }


        //----------------------------------------------------------------------
        private void label241_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------

        private void radioButtonTimelapseFromMP4_MouseUp(object sender, MouseEventArgs e)
        {
            // MP4 input shows the MP4 setup group and hides the date-range, intraday, monthly and
            // user image-list controls. The every-hour and monthly boxes are unticked, so no
            // hidden option stays on.
            groupBoxTimelapseMP4setup.Visible = true; //wide panel wit MP4 setup optiions   = MP4 Variable Frame Rate vs Constant Framerate

            radioButtonTimelapseFromMP4.Checked = true;
            radioButtonVideoLastWriteOrder.Checked = false;
            radioButtonVideoCreationTimeOrder.Checked = false;
            radioButtonVideoFilenameTimeOrder.Checked = false;
            radioButtonVideoFilenameSimpleNameOrder.Checked = false;

            radioButtonVideoProcessTodayOnly.Visible = false;
            radioButtonVideoYearMonthDayProcess.Visible = false;
            radioButtonVideoProcessAllDates.Visible = false;
            radioButtonVideoProcessLastNDays.Visible = false;
            radioButtonVideoProcessLastNHours.Visible = false;
            checkBoxUseUserDefinedImageList.Visible = false;
            textBoxUserDefinedImageList.Visible = false;
            buttonUserDefinedImageList.Visible = false;
            groupBoxVideoTimelapseStartEndDatesTime.Visible = false;
            groupBoxVideoSunriseSunsetMethod.Visible = false;
            numericUpDownVideoProcessLastNDays.Visible = false;
            numericUpDownVideoProcessLastNHours.Visible = false;
            labelVideoDays.Visible = false;
            labelVideoHours.Visible = false;
            checkBoxVideoEveryHour.Checked = false;
            groupBoxVideoIntraday.Visible = false;

            checkBoxVideoMakeMonthly.Checked = false;
            checkBoxVideoMakeMonthly.Visible = false;
            buttonMakeIntradayVideoNow.Visible = false;
            buttonCancelIntradayVideo.Visible = false;

            // The extract-folder panel follows the extract check box only at the moment of this
            // click. It is not updated later from here.
            if (checkBoxTimelapseMP4extract2Folder.Checked)
            {
                panelTimelapseMP4imagesFolder.Visible = true;
            }
            else
            {
                panelTimelapseMP4imagesFolder.Visible = false;
            }

            // The source-images folder and pattern controls do not apply to MP4 input, so they are
            // hidden.
            panelTimelapseVideoSourceImagesFolder.Visible = false;
            radioButtonVideoUsePattern.Visible = false;
            textBoxVideoImagePattern.Visible = false;
        }

        //----------------------------------------------------------------------
        private void radioButtonVideoLastWriteOrder_MouseUp(object sender, MouseEventArgs e)
        {
            // The last-write, creation-time and filename-time orders share one layout. The MP4
            // group is hidden, and the date-range, intraday, monthly, image-list and source-folder
            // controls are shown. Each of the three still unticks the every-hour and monthly
            // boxes.
            groupBoxTimelapseMP4setup.Visible = false; //wide panel wit MP4 setup optiions   = MP4 Variable Frame Rate vs Constant Framerate

            radioButtonTimelapseFromMP4.Checked = false;
            radioButtonVideoLastWriteOrder.Checked = true;
            radioButtonVideoCreationTimeOrder.Checked = false;
            radioButtonVideoFilenameTimeOrder.Checked = false;
            radioButtonVideoFilenameSimpleNameOrder.Checked = false;

            radioButtonVideoProcessTodayOnly.Visible = true;
            radioButtonVideoYearMonthDayProcess.Visible = true;
            radioButtonVideoProcessAllDates.Visible = true;
            radioButtonVideoProcessLastNDays.Visible = true;
            radioButtonVideoProcessLastNHours.Visible = true;
            checkBoxUseUserDefinedImageList.Visible = true;
            textBoxUserDefinedImageList.Visible = true;
            buttonUserDefinedImageList.Visible = true;
            groupBoxVideoTimelapseStartEndDatesTime.Visible = true;
            groupBoxVideoSunriseSunsetMethod.Visible = true;
            numericUpDownVideoProcessLastNDays.Visible = true;
            numericUpDownVideoProcessLastNHours.Visible = true;
            labelVideoDays.Visible = true;
            labelVideoHours.Visible = true;
            checkBoxVideoEveryHour.Checked = false;
            groupBoxVideoIntraday.Visible = true;

            checkBoxVideoMakeMonthly.Checked = false;
            checkBoxVideoMakeMonthly.Visible = true;
            buttonMakeIntradayVideoNow.Visible = true;
            buttonCancelIntradayVideo.Visible = true;

            //source images folder options
            panelTimelapseVideoSourceImagesFolder.Visible = true;
            radioButtonVideoUsePattern.Visible = true;
            textBoxVideoImagePattern.Visible = true;

        }

        //----------------------------------------------------------------------
        private void radioButtonVideoCreationTimeOrder_MouseUp(object sender, MouseEventArgs e)
        {
            // Same layout as the last-write order. Only the checked radio button differs.
            groupBoxTimelapseMP4setup.Visible = false; //wide panel wit MP4 setup optiions   = MP4 Variable Frame Rate vs Constant Framerate

            radioButtonTimelapseFromMP4.Checked = false;
            radioButtonVideoLastWriteOrder.Checked = false;
            radioButtonVideoCreationTimeOrder.Checked = true;
            radioButtonVideoFilenameTimeOrder.Checked = false;
            radioButtonVideoFilenameSimpleNameOrder.Checked = false;

            radioButtonVideoProcessTodayOnly.Visible = true;
            radioButtonVideoYearMonthDayProcess.Visible = true;
            radioButtonVideoProcessAllDates.Visible = true;
            radioButtonVideoProcessLastNDays.Visible = true;
            radioButtonVideoProcessLastNHours.Visible = true;
            checkBoxUseUserDefinedImageList.Visible = true;
            textBoxUserDefinedImageList.Visible = true;
            buttonUserDefinedImageList.Visible = true;
            groupBoxVideoTimelapseStartEndDatesTime.Visible = true;
            groupBoxVideoSunriseSunsetMethod.Visible = true;
            numericUpDownVideoProcessLastNDays.Visible = true;
            numericUpDownVideoProcessLastNHours.Visible = true;
            labelVideoDays.Visible = true;
            labelVideoHours.Visible = true;
            checkBoxVideoEveryHour.Checked = false;
            groupBoxVideoIntraday.Visible = true;

            checkBoxVideoMakeMonthly.Checked = false;
            checkBoxVideoMakeMonthly.Visible = true;
            buttonMakeIntradayVideoNow.Visible = true;
            buttonCancelIntradayVideo.Visible = true;

            //source images folder options
            panelTimelapseVideoSourceImagesFolder.Visible = true;
            radioButtonVideoUsePattern.Visible = true;
            textBoxVideoImagePattern.Visible = true;
        }

        //----------------------------------------------------------------------
        private void radioButtonVideoFilenameTimeOrder_MouseUp(object sender, MouseEventArgs e)
        {
            // Same layout as the last-write order. Only the checked radio button differs.
            groupBoxTimelapseMP4setup.Visible = false; //wide panel wit MP4 setup optiions   = MP4 Variable Frame Rate vs Constant Framerate

            radioButtonTimelapseFromMP4.Checked = false;
            radioButtonVideoLastWriteOrder.Checked = false;
            radioButtonVideoCreationTimeOrder.Checked = false;
            radioButtonVideoFilenameTimeOrder.Checked = true;
            radioButtonVideoFilenameSimpleNameOrder.Checked = false;

            radioButtonVideoProcessTodayOnly.Visible = true;
            radioButtonVideoYearMonthDayProcess.Visible = true;
            radioButtonVideoProcessAllDates.Visible = true;
            radioButtonVideoProcessLastNDays.Visible = true;
            radioButtonVideoProcessLastNHours.Visible = true;
            checkBoxUseUserDefinedImageList.Visible = true;
            textBoxUserDefinedImageList.Visible = true;
            buttonUserDefinedImageList.Visible = true;
            groupBoxVideoTimelapseStartEndDatesTime.Visible = true;
            groupBoxVideoSunriseSunsetMethod.Visible = true;
            numericUpDownVideoProcessLastNDays.Visible = true;
            numericUpDownVideoProcessLastNHours.Visible = true;
            labelVideoDays.Visible = true;
            labelVideoHours.Visible = true;
            checkBoxVideoEveryHour.Checked = false;
            groupBoxVideoIntraday.Visible = true;

            checkBoxVideoMakeMonthly.Checked = false;
            checkBoxVideoMakeMonthly.Visible = true;
            buttonMakeIntradayVideoNow.Visible = true;
            buttonCancelIntradayVideo.Visible = true;

            //source images folder options
            panelTimelapseVideoSourceImagesFolder.Visible = true;
            radioButtonVideoUsePattern.Visible = true;
            textBoxVideoImagePattern.Visible = true;
        }

        //----------------------------------------------------------------------
        private void radioButtonVideoFilenameSimpleNameOrder_MouseUp(object sender, MouseEventArgs e)
        {

            // Hides the same date tools that MP4 input hides. Unlike MP4 input, it keeps the
            // source-folder and pattern controls visible and hides the MP4 setup group.
            groupBoxTimelapseMP4setup.Visible = false; //wide panel wit MP4 setup optiions   = MP4 Variable Frame Rate vs Constant Framerate

            radioButtonTimelapseFromMP4.Checked = false;
            radioButtonVideoLastWriteOrder.Checked = false;
            radioButtonVideoCreationTimeOrder.Checked = false;
            radioButtonVideoFilenameTimeOrder.Checked = false;
            radioButtonVideoFilenameSimpleNameOrder.Checked = true;//enable simple filename order sorting logic

            radioButtonVideoProcessTodayOnly.Visible = false;      //disable all the date/time specific tools
            radioButtonVideoYearMonthDayProcess.Visible = false;
            radioButtonVideoProcessAllDates.Visible = false;
            radioButtonVideoProcessLastNDays.Visible = false;
            radioButtonVideoProcessLastNHours.Visible = false;
            checkBoxUseUserDefinedImageList.Visible = false;
            textBoxUserDefinedImageList.Visible = false;
            buttonUserDefinedImageList.Visible = false;
            groupBoxVideoTimelapseStartEndDatesTime.Visible = false;
            groupBoxVideoSunriseSunsetMethod.Visible = false;
            numericUpDownVideoProcessLastNDays.Visible = false;
            numericUpDownVideoProcessLastNHours.Visible = false;
            labelVideoDays.Visible = false;
            labelVideoHours.Visible = false;
            checkBoxVideoEveryHour.Checked = false;
            groupBoxVideoIntraday.Visible = false;

            checkBoxVideoMakeMonthly.Checked = false;
            checkBoxVideoMakeMonthly.Visible = false;
            buttonMakeIntradayVideoNow.Visible = false;
            buttonCancelIntradayVideo.Visible = false;

            //source images folder options
            panelTimelapseVideoSourceImagesFolder.Visible = true;
            radioButtonVideoUsePattern.Visible = true;
            textBoxVideoImagePattern.Visible = true;
        }

        //----------------------------------------------------------------------



        //----------------------------------------------------------------------
        private void buttonListDirectShowAudioDevices_Click(object sender, EventArgs e)
        {
            // The helper is looked up in the executable's own folder. Any "x86" in that folder
            // path, such as an install under Program Files (x86), selects dshowlist86 instead of
            // dshowlist.
            var path = Path.GetDirectoryName(Application.ExecutablePath);
            string shortFilename = null;
            if (path.Contains("x86"))
            {
                shortFilename = path + "\\dshowlist86";
            }
            else
            { shortFilename = path + "\\dshowlist"; }




            //--------------------program runas administrator------------
            var processInfo = new ProcessStartInfo(shortFilename)
            {
                WorkingDirectory = path,
                UseShellExecute = true, //must be true to use "runas ADMIN"
                Verb = "runas",        //to run as ADMIN
                CreateNoWindow = false
            };



            // The "runas" verb with UseShellExecute makes Windows show an elevation prompt.
            // Process.Start returns without waiting for the helper to exit.
            Process.Start(processInfo);



        }
        //----------------------------------------------------------------------
        private void label246_Click(object sender, EventArgs e)
        {

        }
        //----------------------------------------------------------------------

        private void numericUpDownVideoStartHour_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the mouse on any of the four start and stop spinners unticks local
            // sunrise/sunset, so hand-set times and that option are not both selected. Keyboard
            // edits do not trigger these handlers.
            checkBoxVideoUseLocalSunriseSunset.Checked = false;
        }

        private void numericUpDownVideoStartMinute_MouseDown(object sender, MouseEventArgs e)
        {
            checkBoxVideoUseLocalSunriseSunset.Checked = false;
        }

        private void numericUpDownVideoStopHour_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDownVideoStopHour_MouseDown(object sender, MouseEventArgs e)
        {
            checkBoxVideoUseLocalSunriseSunset.Checked = false;
        }

        private void numericUpDownVideoStopMinute_MouseDown(object sender, MouseEventArgs e)
        {
            checkBoxVideoUseLocalSunriseSunset.Checked = false;
        }

        private void textBoxStreamVideoBuffer_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBoxStreamYoutubeNameKey_MouseHover(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Convert.ToChar(0) gives the null character, which a TextBox treats as no masking. The
        /// key is readable only while the pointer is over the box, and MouseLeave masks it with '*'
        /// again.
        /// </summary>
        private void textBoxStreamYoutubeNameKey_MouseEnter(object sender, EventArgs e)
        {
            //view password in plain text
            textBoxStreamYoutubeNameKey.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxStreamYoutubeNameKey_MouseLeave(object sender, EventArgs e)
        {
            //set to "*" to hide the password
            textBoxStreamYoutubeNameKey.PasswordChar = Convert.ToChar("*");
        }

        private void textBoxStreamingPassword_MouseEnter(object sender, EventArgs e)
        {
            // Same show-on-hover masking as the stream key box.
            textBoxStreamingPassword.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxStreamingPassword_MouseLeave(object sender, EventArgs e)
        {
            textBoxStreamingPassword.PasswordChar = Convert.ToChar("*");
        }

        private void buttonStreamingTestRestart_Click(object sender, EventArgs e)
        {
            // Downloads a fixed remote GIF and puts it in pictureBox1. readGIF runs on the UI
            // thread, so the form waits until the download ends.
            string imageFileName = "https://radar.weather.gov/Conus/RadarImg/northeast.gif";

            Bitmap animatedImage
                = readGIF(imageFileName);  //<-----

            pictureBox1.Image = animatedImage;
        }

        //
        /// <summary>
        /// read the GIF image from the web
        /// </summary>
        private Bitmap readGIF(string GIF_url)
        {

            // Sends browser-like request headers and follows redirects. The later Accept
            // assignment replaces the earlier one.
            HttpWebRequest GIFhttpWebRequest = (HttpWebRequest)WebRequest.Create(GIF_url);
            GIFhttpWebRequest.Accept = "text/html, text/plain";
            GIFhttpWebRequest.AllowAutoRedirect = true;
            GIFhttpWebRequest.Accept =
                "application/x-ms-application, image/jpeg, application/xaml+xml, image/gif, image/pjpeg, application/x-ms-xbap, application/vnd.ms-excel, application/vnd.ms-powerpoint, application/msword, */*";
            GIFhttpWebRequest.Headers["Accept-Language"] = "en-US";
            GIFhttpWebRequest.UserAgent = "Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; Trident/5.0)";

            // GetResponse blocks until the server answers, and throws WebException when the
            // request fails or returns an error status.
            System.IO.Stream receiveStream = GIFhttpWebRequest.GetResponse().GetResponseStream(); // This is the line where most of the function takes time.
            StreamReader sr      = new StreamReader(receiveStream, System.Text.Encoding.UTF8);

            // The image is decoded from the raw response stream. The true and false arguments turn
            // on embedded color management and skip up-front validation of the image data.
            return new Bitmap(System.Drawing.Image.FromStream(receiveStream, true, false));

        }

        private void label223_Click(object sender, EventArgs e)
        {

        }

        private void buttonStreamResetFaults_Click(object sender, EventArgs e)
        {
            // A NumericUpDown throws ArgumentOutOfRangeException when given a value below its
            // Minimum, so 0 must lie within each spinner's range.
            numericUpDownStreamingFrameRate.Value = 0;
            numericUpDownStreamingFrameCount.Value = 0;
            numericUpDownStreamingStopped.Value = 0;
        }

        private void numericUpDownStreamingFrameCount_ValueChanged(object sender, EventArgs e)
        {

        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The wind unit buttons are paired by hand, so exactly one of meters per second or km/h is
        /// checked.
        /// </summary>
        private void radioButtonWindMetersPerSecond_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWindMetersPerSecond.Checked = true;
            radioButtonWindKmPerHour.Checked = false;
        }

        private void radioButtonWindKmPerHour_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWindMetersPerSecond.Checked = false;
            radioButtonWindKmPerHour.Checked = true;
        }

        //---------------open weather map ------------------
        private void radioButtonWindMetersPerSecondOPW_MouseUp(object sender, MouseEventArgs e)
        {
            // The same pairing, for the OpenWeatherMap wind units.
            radioButtonWindMetersPerSecondOPW.Checked = true;
            radioButtonWindKmPerHourOWM.Checked = false;
        }

        private void radioButtonWindKmPerHourOWM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWindMetersPerSecondOPW.Checked = false;
            radioButtonWindKmPerHourOWM.Checked = true;
        }

        private void radioButtonTweetEvery_MouseUp(object sender, MouseEventArgs e)
        {
            // The four tweet-timing buttons are made exclusive by hand. Of them, only "every" is
            // acted on by timerTwitter_Tick here.
            radioButtonTweetEvery.Checked = true;
            radioButtonTweetAt.Checked = false;
            radioButtonTweetAtStopTime.Checked = false;
            radioButtonTweetAtStartTime.Checked = false;
        }

        private void radioButtonTweetAt_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonTweetEvery.Checked = false;
            radioButtonTweetAt.Checked = true;
            radioButtonTweetAtStopTime.Checked = false;
            radioButtonTweetAtStartTime.Checked = false;
        }

        private void radioButtonTweetAtStartTime_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonTweetEvery.Checked = false;
            radioButtonTweetAt.Checked = false;
            radioButtonTweetAtStopTime.Checked = false;
            radioButtonTweetAtStartTime.Checked = true;
        }

        private void radioButtonTweetAtStopTime_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonTweetEvery.Checked = false;
            radioButtonTweetAt.Checked = false;
            radioButtonTweetAtStopTime.Checked = true;
            radioButtonTweetAtStartTime.Checked = false;
        }

        private void checkBoxTwitterAutoTweet_MouseUp(object sender, MouseEventArgs e)
        {
            // Ticking the box arms timerTwitter at minutes × 60000 ms, so 15 gives 900000. A
            // minute value of 0 gives 0, which the Windows Forms timer interval setter rejects
            // with ArgumentOutOfRangeException. Unticking stops the timer.
            if (checkBoxTwitterAutoTweet.Checked)
            {
                // Removing the handler before adding it keeps exactly one handler attached,
                // however often the box is ticked.
                timerTwitter.Tick -= timerTwitter_Tick; //remove if event if present
                timerTwitter.Tick += timerTwitter_Tick;
                timerTwitter.Interval = ((int)numericUpDownTweetMinutes.Value) * 60 * 1000;
                timerTwitter.Start();
            }
            else
            {
                timerTwitter.Stop();
            }
        }

        private void timerTwitter_Tick(object sender, EventArgs e)
        {
            // Posts only in "every" mode, and only when checkEnableTime returns true. A tick in
            // any other mode does nothing.
            if (radioButtonTweetEvery.Checked)
            {
                if (checkEnableTime())
                {
                    tweetMessage();
                }
            }
        }

        /// <summary>
        /// Any change in minutes stops the timer and unticks auto-tweet, so the new interval takes
        /// effect only after the box is ticked again. Setting Checked in code raises no MouseUp, so
        /// the timer is not re-armed here.
        /// </summary>
        private void numericUpDownTweetMinutes_ValueChanged(object sender, EventArgs e)
        {
            timerTwitter.Stop();
            checkBoxTwitterAutoTweet.Checked = false;

        }

        private void tweetMessage()
        {
            // Posts the tweet text, with the chosen image when "attach media" is ticked, as the user
            // the four keys sign in. A failure is shown in place of the last tweet time, because this
            // also runs from the timer.
            try
            {
                // A new client is built on each post from the current key boxes, so edited keys
                // apply to the next tweet with no separate connect step.
                TwitterStandIn.TwitterClient twitter = new TwitterStandIn.TwitterClient(textBoxTwitterConsumerKey.Text, textBoxTwitterConsumerSecret.Text, textBoxTwitterAccessToken.Text, textBoxTwitterAccessTokenSecret.Text);
                string media = null;
                // media stays null when the attach box is unticked. Otherwise the path text is
                // passed on exactly as typed.
                if (checkBoxTwitterMedia.Checked) media = textBoxTwitterMedia.Text;
                twitter.PublishTweet(richTextBoxTweet.Text, media);
                // The last-tweet time changes only after PublishTweet returns without throwing.
                LASTTWEETTIME = DateTime.Now;
                labelLastTweetTime.Text = LASTTWEETTIME.ToString();
            }
            catch (Exception ex)
            {
                // On failure LASTTWEETTIME keeps its previous value, and only the label shows the
                // error.
                labelLastTweetTime.Text = "Tweet failed: " + ex.Message;
            }
        }

        private void buttonTwitter_Click(object sender, EventArgs e)
        {
            tweetMessage();
        }

        private void buttonConnect2Twitter_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a client from the same four boxes as tweetMessage and shows the name
                // GetAuthenticatedUser returns. Any exception text is shown in a message box.
                TwitterStandIn.TwitterClient twitter = new TwitterStandIn.TwitterClient(textBoxTwitterConsumerKey.Text, textBoxTwitterConsumerSecret.Text, textBoxTwitterAccessToken.Text, textBoxTwitterAccessTokenSecret.Text);
                MessageBox.Show("Connected to Twitter as " + twitter.GetAuthenticatedUser());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonOpenTwitterMedia_Click(object sender, EventArgs e)
        {
            // Fills textBoxTwitterMedia, which tweetMessage reads only when the media box is
            // ticked.
            selectFile(textBoxTwitterMedia, imageFiles, "Select an image file to tweet.");
        }

        /// <summary>
        /// The count is 280 minus the string Length. A 300-character text gives "-20 characters
        /// left", and the tooltip is refreshed on every edit.
        /// </summary>
        private void richTextBoxTweet_TextChanged(object sender, EventArgs e)
        {
            // A tweet holds at most 280 characters; the count left shows when hovering over the text.
            toolTip1.SetToolTip(richTextBoxTweet, (280 - richTextBoxTweet.Text.Length).ToString() + " characters left");
        }

        private void linkLabel1_LinkClicked_3(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://developer.twitter.com/en/apps");
        }

        /// <summary>
        /// Each of the four Twitter key boxes is unmasked with the null character on MouseEnter and
        /// masked with '*' on MouseLeave.
        /// </summary>
        private void textBoxTwitterConsumerKey_MouseEnter(object sender, EventArgs e)
        {
            //view password in plain text
            textBoxTwitterConsumerKey.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxTwitterConsumerKey_MouseLeave(object sender, EventArgs e)
        {
            //set to "*" to hide the password
            textBoxTwitterConsumerKey.PasswordChar = Convert.ToChar("*");
        }

        private void textBoxTwitterConsumerSecret_MouseEnter(object sender, EventArgs e)
        {
            //view password in plain text
            textBoxTwitterConsumerSecret.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxTwitterConsumerSecret_MouseLeave(object sender, EventArgs e)
        {
            //set to "*" to hide the password
            textBoxTwitterConsumerSecret.PasswordChar = Convert.ToChar("*");
        }

        private void textBoxTwitterAccessToken_MouseEnter(object sender, EventArgs e)
        {
            //view password in plain text
            textBoxTwitterAccessToken.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxTwitterAccessToken_MouseLeave(object sender, EventArgs e)
        {
            //set to "*" to hide the password
            textBoxTwitterAccessToken.PasswordChar = Convert.ToChar("*");
        }

        private void textBoxTwitterAccessTokenSecret_MouseEnter(object sender, EventArgs e)
        {
            //view password in plain text
            textBoxTwitterAccessTokenSecret.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxTwitterAccessTokenSecret_MouseLeave(object sender, EventArgs e)
        {
            //set to "*" to hide the password
            textBoxTwitterAccessTokenSecret.PasswordChar = Convert.ToChar("*");
        }

        private void radioButtonStartStopNormal_MouseUp(object sender, MouseEventArgs e)
        {
            // Normal mode checks its own button, unchecks the sunrise and sunset modes, and sets
            // the January start to 0:00 and stop to 23:59, which covers the whole day. Spinners
            // for other months are not touched here.
            radioButtonStartStopNormal.Checked = true;
            radioButtonStartStopSunriseSunset.Checked = false;
            radioButtonStartStopSunriseOnly.Checked = false;
            radioButtonStartStopSunsetOnly.Checked = false;

            nudJanStartHr.Value = 0;
            nudJanStartMin.Value = 0;
            nudJanStopHr.Value = 23;
            nudJanStopMin.Value = 59;
        }

        private void radioButtonStartStopSunriseSunset_MouseUp(object sender, MouseEventArgs e)
        {
            // The sunrise and sunset modes change only which button is checked. They leave the
            // January times as they are.
            radioButtonStartStopNormal.Checked = false;
            radioButtonStartStopSunriseSunset.Checked = true;
            radioButtonStartStopSunriseOnly.Checked = false;
            radioButtonStartStopSunsetOnly.Checked = false;
        }

        private void radioButtonStartStopSunriseOnly_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStartStopNormal.Checked = false;
            radioButtonStartStopSunriseSunset.Checked = false;
            radioButtonStartStopSunriseOnly.Checked = true;
            radioButtonStartStopSunsetOnly.Checked = false;
        }
    }
}
