/*
 * Copies the current state of a long list of form controls into the application's settings object
 * and writes it to the user's configuration file. It runs as the work handler of a background
 * worker, but it immediately hands itself over to the UI thread, so every control read and the
 * final save happen there while the worker thread waits. Before anything is copied, numeric
 * spinners whose text may still be mid-edit are read back into themselves so typed values are
 * committed first. The assignments are grouped roughly by feature (capture schedule, overlay text,
 * upload, thumbnails, image adjustment, weather, video, stacking, watermarks, crop, camera,
 * streaming, email). After the save, the Save Settings menu item is restored to its plain look.
 */
using IPTimelapse;
using IPTimelapse.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Management;
using System.Net.Http;
using System.Net.Sockets;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Because the body reads and writes controls, it depends on the hand-off below to the UI
        /// thread; the background worker itself only supplies the thread that starts the call. The
        /// menu item reset at the end also relies on running on the UI thread.
        /// </summary>
        private void backgroundWorkerSaveSettings_DoWork(object sender, DoWorkEventArgs e) // saves all settings to the user's app.config file
        {
            // DoWork handlers run on a thread-pool thread, where touching WinForms controls is not
            // allowed, so InvokeRequired is true on the first entry.
            if (InvokeRequired)
            {
                // Invoke is synchronous: the same method is called again on the UI thread with the
                // same arguments, where InvokeRequired is false, so the body runs exactly once.
                // The worker thread blocks until that call finishes, and its DoWork completes only
                // after the settings have been saved.
                Invoke((MethodInvoker)delegate { backgroundWorkerSaveSettings_DoWork(sender, e); });
                // Returning here stops the worker-thread call from falling through and running the
                // body a second time off the UI thread.
                return;
            }
            // SettingsKey on an application settings object separates sets of stored values, so a
            // positive spinner value files this save under the camera number shown in labelCamNum.
            // With the spinner at zero the key is left unchanged, and the save goes under whatever
            // key is already set.
            if (numericUpDownSettingsKey.Value > 0)
                Properties.Settings.Default.SettingsKey = labelCamNum.Text;
            // Reading a NumericUpDown's Value parses any text the user has typed but not yet
            // committed, so each of these self-assignments pulls pending edits into Value before
            // it is copied below. Assigning the same number back does not raise ValueChanged.
            // Without this step a value typed and left in focus could be saved as its old number.
            numericUpDownVideoFrameRate.Value = numericUpDownVideoFrameRate.Value;
            nudVideoBitRate.Value = nudVideoBitRate.Value;
            nudVideoCRF.Value = nudVideoCRF.Value;
            nudVideoEncodingSpeed.Value = nudVideoEncodingSpeed.Value;
            numericUpDownCaptureLatitude.Value = numericUpDownCaptureLatitude.Value;
            numericUpDownCaptureLongitude.Value = numericUpDownCaptureLongitude.Value;
            nudCSVstartSubtractMinutes.Value = nudCSVstartSubtractMinutes.Value;
            nudCSVstopAddMinutes.Value = nudCSVstopAddMinutes.Value;
            numericUpDownThumbX_1.Value = numericUpDownThumbX_1.Value;
            numericUpDownThumbY_1.Value = numericUpDownThumbY_1.Value;
            numericUpDownThumbX_2.Value = numericUpDownThumbX_2.Value;
            numericUpDownThumbY_2.Value = numericUpDownThumbY_2.Value;
            numericUpDownThumbX_3.Value = numericUpDownThumbX_3.Value;
            numericUpDownThumbY_3.Value = numericUpDownThumbY_3.Value;
            numericUpDownVideoLongitude.Value = numericUpDownVideoLongitude.Value;
            numericUpDownVideoLatitude.Value = numericUpDownVideoLatitude.Value;
            numericUpDownRotateFineTune.Value = numericUpDownRotateFineTune.Value;
            numericUpDownRTSPtimeout.Value = numericUpDownRTSPtimeout.Value;

            // Thumbnail 1's upload flag and width are also written again further down with the
            // rest of the thumbnail group, from the same controls, so both writes store the same
            // values.
            Settings.Default.uploadThumbnail = checkBoxUploadThumbnail_1.Checked;
            Settings.Default.thumbsizeX = numericUpDownThumbX_1.Value;
            // Trackbar positions are integers, while NumericUpDown values are decimals, so the
            // matching settings properties have to carry those types for these assignments to
            // compile.
            Settings.Default.focusModeSlider = trackBarFocusMode.Value;
            Settings.Default.displayOnCB = checkBoxDispaly.Checked;
            Settings.Default.zoomSlider = sldZoom.Value;
            Settings.Default.manualFocusSlider = sldFocus.Value;
            Settings.Default.invertEnableTime = checkBoxInvertEnableTime.Checked;
            Settings.Default.ForceReboot = checkBoxForceRebootIfLostConnection.Checked;
            // The minute and second spinners together with the preciseTiming flag are stored side
            // by side so the start offset and whether to use it are restored together.
            Settings.Default.preciseStartMinute = nudPreciseStartMinute.Value;
            Settings.Default.preciseStartSecond = nudPreciseStartSecond.Value;
            Settings.Default.preciseTiming = checkBoxPreciseTiming.Checked;
            Settings.Default.StandardTime = checkBoxStandardTime.Checked;
            // Each radio button's Checked state is stored separately rather than as one choice
            // value, so a load can restore which option in each group (longitude east or west,
            // latitude north or south) was selected.
            Settings.Default.captureLongWest = radioButtonCaptureLongWest.Checked;
            Settings.Default.captureLongEast = radioButtonCaptureLongEast.Checked;
            Settings.Default.captureLatSouth = radioButtonCapturelatSouth.Checked;
            Settings.Default.captureLatNorth = radioButtonCaptureLatNorth.Checked;
            Settings.Default.captureSunriseSunset = checkBoxEnableSunriseSunsetLatLongCapture.Checked;
            Settings.Default.captureLongitude = numericUpDownCaptureLongitude.Value;
            // For Saturday the checkbox's Text is stored in one setting and its Checked state in a
            // second one, while the other weekdays store only Checked.
            Settings.Default.dayofweekSaturday = checkBoxSaturday.Text;
            Settings.Default.dayofweekSaturdayChecked = checkBoxSaturday.Checked;
            Settings.Default.captureLattitude = numericUpDownCaptureLatitude.Value;
            Settings.Default.dayofweekFriday = checkBoxFriday.Checked;
            Settings.Default.dayofweekThursday = checkBoxThursday.Checked;
            Settings.Default.dayofweekWednesday = checkBoxWednesday.Checked;
            Settings.Default.dayofweekTuesday = checkBoxTuesday.Checked;
            // The CSV table start and stop margins are saved next to the table filename and its
            // enable flag, so a schedule read from a table keeps the same minute adjustments after
            // a restart.
            Settings.Default.addStopMinutes = nudCSVstopAddMinutes.Value;
            Settings.Default.dayofweekMonday = checkBoxMonday.Checked;
            Settings.Default.startSubtractMinutes = nudCSVstartSubtractMinutes.Value;
            Settings.Default.dayofweekSunday = checkBoxSunday.Checked;
            Settings.Default.startStopTableFilename = textBoxStartStopTableFilename.Text;
            Settings.Default.useTableCB = checkBoxEnableTableInput.Checked;
            Settings.Default.daylightSavingsCB = checkBoxAutoDaylightSavings.Checked;
            Settings.Default.nudUploadAfterEvery = nudUploadAfterEvery.Value;
            Settings.Default.FTPuploadOnRB = radioButtonFTPupload.Checked;
            // Only the January start and stop hour and minute spinners are copied here, into the
            // plain startHour, startMinute, stopHour and stopMinute settings.
            Settings.Default.stopMinute = nudJanStopMin.Value;
            Settings.Default.stopHour = nudJanStopHr.Value;
            Settings.Default.startMinute = nudJanStartMin.Value;
            Settings.Default.startHour = nudJanStartHr.Value;
            // The capture interval is saved as the raw text of the box, not as a parsed number, so
            // whatever was typed, including text that is not a number, is written as is.
            Settings.Default.captureEveryNseconds = textBoxCaptureInterval.Text;
            Settings.Default.watchedFolderFileFilter = textBoxWatchedFolderFileFilter.Text;
            Settings.Default.putTextAtTop = checkBoxTextAtTopImage.Checked;
            Settings.Default.textFromFile = textBoxImageTextFromFile.Text;
            Settings.Default.addTextFromFile = checkBoxAddTextFromFile.Checked;
            Settings.Default.watchedFolderText = textBoxCaptureOnFileChangeDirectory.Text;
            // The text overlay group stores the date-time format string, shading level, hour
            // offset, background highlight and one flag per colour radio button; exactly one
            // colour's flag is true when its radio buttons share a group.
            Settings.Default.textBoxCSdatetimeFormat = textBoxFormatDatetimeString.Text;
            Settings.Default.textShadingDensity = numericUpDownTextShadingLevel.Value;
            Settings.Default.useCSdatetimeFormat = checkBox_Text_no_seconds.Checked;
            Settings.Default.highlightTextBackground = checkBoxTextBackground.Checked;
            Settings.Default.offsetTextHours = numericUpDownOffsetTextHours.Value;
            Settings.Default.radioButtonYellow = radioButtonYellow.Checked;
            Settings.Default.radioButtonRed = radioButtonRed.Checked;
            Settings.Default.radioButtonWhite = radioButtonWhite.Checked;
            Settings.Default.radioButtonBlack = radioButtonBlack.Checked;
            // The after-capture script count, its file and enable flag, and the start-of-day and
            // end-of-day script files with their flags are stored as independent values, so each
            // script keeps its own on or off state.
            Settings.Default.numberAfterNimagecapture = nudAfterImageCaptureScript.Value;
            Settings.Default.afterimagecaptureScriptCB = checkBoxRunScript.Checked;
            Settings.Default.aftereveryNcaptureScript = textBoxScriptFileName.Text;
            Settings.Default.endofdayScript = textBoxScriptFileNameEndofDay.Text;
            Settings.Default.endofdayCB = checkBoxRunScriptEndofoDay.Checked;
            Settings.Default.startofdayCB = checkBoxRunScriptStartofDay.Checked;
            Settings.Default.startofDayScript = textBoxScriptFileNameStartofDay.Text;
            Settings.Default.MakeSubfolder = checkBoxMakeSubfolder.Checked;
            // Image retention is stored as a number of days from the spinner together with the
            // checkbox that turns deletion on, and the wildcard option for that deletion is saved
            // further down.
            Settings.Default.nudDeleteImageHistory = nudDeleteImagesOlderThan.Value;
            Settings.Default.cbDeleteImagesOlderThan = checkBoxDeleteImagesOlderThan.Checked;
            Settings.Default.fileImageSlider = trackBarFileImageQuality.Value;
            Settings.Default.saveImagesCB = checkBoxSaveOriginalImages.Checked;
            Settings.Default.imagesDirectoryText = textBoxDownloadDirectory.Text;
            Settings.Default.uploadSlider = trackBarUploadImageQuality.Value;
            Settings.Default.httpCamCheckbox = checkBoxHTTPCam.Checked;
            // Font style, name and size are stored as the raw text of their boxes, so converting
            // them back into a font is left to whatever reads these settings.
            Settings.Default.fontStyle = textBoxFontStyle.Text;
            Settings.Default.fontName = textBoxFontName.Text;
            Settings.Default.fontSize = textBoxFontSize.Text;
            Settings.Default.addTextToImageCB = checkBoxAddTextToImage.Checked;
            Settings.Default.imageTextString = textBoxWebcamTextString.Text;
            // The FTP port and the SFTP port are stored as text, like the other server fields, and
            // the upload mode flags are stored one per radio button.
            Settings.Default.ftpPortnum = textBoxFTPport.Text;
            Settings.Default.rbFTPModePassive = radioButtonFTPmode_Passive.Checked;
            Settings.Default.uploadImageAsyymmddhhmmssJPG = checkBoxUploadAsYYMMDD.Checked;
            Settings.Default.FTPS = checkBoxFTPS.Checked;
            Settings.Default.FTPS_Implicit = radioButtonFTPS_Implicit.Checked;
            Settings.Default.radioButtonOverwrite = radioButtonUM_OverwriteCopy.Checked;
            Settings.Default.checkboxDialup = checkBoxDialup.Checked;
            Settings.Default.FTP2ThumbnailOnly = checkBoxFTP2ThumbnailOnly.Checked;
            Settings.Default.FTP1ThumbnailOnly = checkBoxFTP1ThumbnailOnly.Checked;
            // Both upload targets keep their own server, folder, user name, password and remote
            // file name, and the FTP1only and FTP1andFTP2 flags below record which of the two are
            // used.
            Settings.Default.ftp2Imagename = textBoxFTP2filename.Text;
            Settings.Default.ftp2Password = textBoxFTP2password.Text;
            Settings.Default.ftp2Folder = textBoxFTP2folder.Text;
            Settings.Default.ftp2Domain = textBoxFTP2serverIP.Text;
            Settings.Default.ftp2Username = textBoxFTP2username.Text;
            Settings.Default.checkboxFTPdisconnectAfterEachUpload = checkBoxFTPdisconnectAfterEachUpload.Checked;
            Settings.Default.sftpPort = textBoxSFTPport.Text;
            Settings.Default.SecureFTP = checkBoxSecureFTP.Checked;
            Settings.Default.ftpImagename = textBoxFTPfilename.Text;
            Settings.Default.ftpPassword = textBoxFTPpassword.Text;
            Settings.Default.ftpFolder = textBoxFTPfolder.Text;
            Settings.Default.ftpDomain = textBoxFTPserverIP.Text;
            Settings.Default.ftpUsername = textBoxFTPusername.Text;
            Settings.Default.FTP1andFTP2 = radiobuttonFTP1andFTP2.Checked;
            Settings.Default.FTP1only = radioButtonFTP1only.Checked;
            // The striped-image and partial-image filter values are saved alongside their enable
            // checkboxes and the RTSP transport and timeout settings; the timeout spinner was
            // committed at the top of the method, so a freshly typed timeout is included.
            Settings.Default.imageStripingFilterThreshold = numericUpDownRTSPStripingFilter.Value;
            Settings.Default.ImagePartialFilterTolerance = numericUpDownImagePartialFilterTolerance.Value;
            Settings.Default.ImagePartialFilterGrayValue = numericUpDownImagePartialFilterGrayValue.Value;
            Settings.Default.rtspOverTcp = checkBoxRTSPusingTCP.Checked;
            Settings.Default.rtspTimeout = numericUpDownRTSPtimeout.Value;
            Settings.Default.cbRejectStripedImagesRTSP = checkBoxDetectStripedImageRTSP.Checked;
            Settings.Default.sliderRejectPartialImages = trackBarPartialImageSensitivity.Value;
            Settings.Default.cbRejectPartialImages = checkBoxDetectPartialImage.Checked;
            Settings.Default.USBSerialNumberRelay = textBoxUSBSerialNumberRelay.Text;
            Settings.Default.AutoFocusMinutesStop = numericUpDownAutoFocusMinutesStop.Value;
            Settings.Default.focusOverrideMinutes = numericUpDownAutoFocusMinutesStart.Value;
            Settings.Default.focusModeOverride = checkBoxFocusModeOverride.Checked;
            // The three thumbnail slots are written from 3 down to 1; each slot stores a file
            // name, a width and height in X and Y, and an upload flag.
            Settings.Default.thumbnailName_3 = textBoxThumbnailName_3.Text;
            Settings.Default.thumbsizeY_3 = numericUpDownThumbY_3.Value;
            Settings.Default.thumbsizeX_3 = numericUpDownThumbX_3.Value;
            Settings.Default.uploadThumbnail_3 = checkBoxUploadThumbnail_3.Checked;
            Settings.Default.thumbnailName_2 = textBoxThumbnailName_2.Text;
            Settings.Default.thumbsizeY_2 = numericUpDownThumbY_2.Value;
            Settings.Default.thumbsizeX_2 = numericUpDownThumbX_2.Value;
            Settings.Default.uploadThumbnail_2 = checkBoxUploadThumbnail_2.Checked;
            Settings.Default.thumbnailName = textBoxThumbnailName_1.Text;
            Settings.Default.thumbsizeY = numericUpDownThumbY_1.Value;
            Settings.Default.thumbsizeX = numericUpDownThumbX_1.Value;
            Settings.Default.uploadThumbnail = checkBoxUploadThumbnail_1.Checked;
            Settings.Default.HDoffsetY = nudHDoffsetY.Value;
            Settings.Default.HDoffsetX = nudHDoffsetX.Value;
            // The upload resolution, sharpening, saturation, contrast and brightness are stored as
            // trackbar positions, not as the computed image values, so the sliders can be placed
            // back where they were.
            Settings.Default.uploadResolution = trackBarResolution.Value;
            Settings.Default.unsharpThreshold = nudUnsharpThreshold.Value;
            Settings.Default.unsharpRadius = nudUnsharpRadius.Value;
            Settings.Default.SharpenSlider = trackBarSharpen.Value;
            Settings.Default.useUnsharpMask = checkBoxUseUnsharpMask.Checked;
            Settings.Default.saturationSlider = trackBarSaturation.Value;
            Settings.Default.contrastSlider = trackBarContrast.Value;
            Settings.Default.brightnessSlider = trackBarBrightness.Value;
            // The fine rotation degrees come from a spinner committed at the top of the method;
            // they are saved next to the fine-rotation flag, and the coarse rotation value is
            // stored separately.
            Settings.Default.rotateImageFineTuneDeg = numericUpDownRotateFineTune.Value;
            Settings.Default.rotateFineTune = checkBoxFineRotation.Checked;
            Settings.Default.rotateImageValue = numericUpDownImageRotate.Value;
            Settings.Default.flipImageUpDown = checkBoxFlipImageUpDown.Checked;
            // The OpenWeatherMap group records the location lookup mode (zip code or world city
            // ID), the unit system and rain unit radio states, the API key text, and which
            // readings are included.
            Settings.Default.openWeatherMapZipCode = radioButtonOpenWeatherMapZipCode.Checked;
            Settings.Default.openWeatherMapWorldCityID = radioButtonOpenWeatherMapWorldCityID.Checked;
            Settings.Default.openWeatherMapMKSRainCM = radioButtonOpenWeatherMapRainCM.Checked;
            Settings.Default.openWeatherMapMKSRainMM = radioButtonOpenWeatherMapRainMM.Checked;
            Settings.Default.weatherOpenWMzipcode = textboxOpenWeatherMapZipCode.Text;
            Settings.Default.openWeatherMapAPIkey = textBoxOpenWeatherMapAPIkey.Text;
            Settings.Default.openWeatherMapPressure = checkBoxOpenWeatherMapPressure.Checked;
            Settings.Default.openWeatherMapUKunits = radioButtonOpenWeatherMapUK.Checked;
            Settings.Default.openWeatherMapMKSunits = radioButtonOpenWeatherMapMKS.Checked;
            Settings.Default.openWeatherMapUSAunits = radioButtonOpenWeatherMapUSA.Checked;
            // weatherUndergroundMKS and weatherUndergroundWind are also assigned later in this
            // method from the named Weather Underground checkboxes, and the later assignment is
            // the value that reaches the save.
            Settings.Default.weatherUndergroundMKS = checkBox2.Checked;
            Settings.Default.openWeatherMapPrecip = checkBoxOpenWeatherMapPrecip.Checked;
            Settings.Default.weatherUndergroundWind = checkBox4.Checked;
            Settings.Default.openWeatherMapTemperatureWind = checkBoxOpenWetherMapTemperatureWind.Checked;
            Settings.Default.weatherOpenWMWorldCityID = textboxOpenWeatherMapWorldCityID.Text;
            // One setting per update-interval radio button; a load can restore the chosen interval
            // from whichever of these flags is true.
            Settings.Default.WeatherUpdateFrequency0minutes = radioButtonWeatherUpdateFrequency0minutes.Checked;
            Settings.Default.WeatherUpdateFrequency1minutes = radioButtonWeatherUpdateFrequency1minutes.Checked;
            Settings.Default.WeatherUpdateFrequency5minutes = radioButtonWeatherUpdateFrequency5minutes.Checked;
            Settings.Default.WeatherUpdateFrequency10minutes = radioButtonWeatherUpdateFrequency10minutes.Checked;
            Settings.Default.WeatherUpdateFrequency15minutes = radioButtonWeatherUpdateFrequency15minutes.Checked;
            Settings.Default.WeatherUpdateFrequency30minutes = radioButtonWeatherUpdateFrequency30minutes.Checked;
            Settings.Default.WeatherUpdateFrequency60minutes = radioButtonWeatherUpdateFrequency60minutes.Checked;
            // The weather source choice is stored as one flag per provider radio button, including
            // the explicit None option.
            Settings.Default.rbweatherselectOpenWeatherMap = radioButtonWeatherSelectOpenWeatherMap.Checked;
            Settings.Default.rbWeatherSelectNone = radioButtonWeatherSelectNone.Checked;
            Settings.Default.rbWeatherSelectWunderground = radioButtonWeatherSelectWunderground.Checked;
            Settings.Default.rbWeatherSelectCWOP = radioButtonWeatherSelectCWOP.Checked;
            Settings.Default.rbWeatherSelectNWS = radioButtonWeatherSelectNWS.Checked;
            Settings.Default.weatherWUcityState = radioButtonWundergroundCityState.Checked;
            Settings.Default.weatherWUpwsid = radioButtonWundergroundPWSID.Checked;
            Settings.Default.weatherMKSrainCM = radioButtonWeatherRainCM.Checked;
            Settings.Default.weatherMKSrainMM = radioButtonWeatherRainMM.Checked;
            Settings.Default.weatherWUstate = textBoxWeatherUndergroundState.Text;
            Settings.Default.weatherWUcity = textBoxWeatherUndergroundCity.Text;
            Settings.Default.weatherWUapikey = textBoxWeatherUndergroundAPIkey.Text;
            Settings.Default.weatherPressure = checkBoxWeatherPressure.Checked;
            Settings.Default.weatherUnitsUK = radioButtonWeatherUK.Checked;
            Settings.Default.weatherUnitsMKS = radioButtonWeatherUnitsMKS.Checked;
            Settings.Default.weatherUnitsUSA = radioButtonWeatherUS.Checked;
            Settings.Default.weatherUndergroundMKS = checkBoxWeatherUndergroundMKS.Checked;
            Settings.Default.weatherUndergroundPrecip = checkBoxWeatherUndergroundPrecip.Checked;
            Settings.Default.weatherUndergroundWind = checkBoxWeatherUndergroundWind.Checked;
            Settings.Default.weatherUndergroundTemperature = checkBoxWeatherUndergroundTemperature.Checked;
            Settings.Default.weatherUnderground = textBoxWeatherUnderground.Text;
            Settings.Default.mesonetGust = checkBoxMesonetGust.Checked;
            Settings.Default.mesonetPrecip = checkBoxMesonetPrecip.Checked;
            Settings.Default.mesonetWind = checkBoxMesonetWind.Checked;
            Settings.Default.weatherMESONETcb = checkBoxMesonetTemp.Checked;
            Settings.Default.weatherMESONET = textBoxWeatherMESONET.Text;
            Settings.Default.weatherunitsNWS_MKS = radioButtonWeatherNWSMKS.Checked;
            Settings.Default.weatherunitsNWS_USA = radioButtonWeatherNWSUSA.Checked;
            Settings.Default.weatherMETARcb = checkBoxWeatherMETAR.Checked;
            Settings.Default.weatherMETARtb = textBoxWeatherMETAR.Text;
            // The temperature probe section saves its enable flags, the two probe identifiers and
            // the COM port as text, so a port name that no longer exists on the machine is still
            // saved unchanged.
            Settings.Default.temperatureiButtonLink = checkBoxTemperatureiButtonLink.Checked;
            Settings.Default.cbTemperature = checkBoxTemperature.Checked;
            Settings.Default.textboxTemperatureProbe1 = textBoxTemperatureProbe1.Text;
            Settings.Default.textboxTemperatureComPort = textBoxTemperatureComPort.Text;
            Settings.Default.textboxTemperatureProbe2 = textBoxTemperatureProbe2.Text;
            Settings.Default.checkboxDivideWindBy10 = checkBoxWeatherDivideWindby10.Checked;
            Settings.Default.cbComPort = cbComPort.Text;
            // Column and row thresholds for corrupt-image detection are saved with the other
            // partial-image settings stored above.
            Settings.Default.colPartialImageThreshold = nudDetecCorruptThreshold.Value;
            Settings.Default.rowPartialImageThreshold = nudRowThreshold.Value;

            // The video section starts here; flags, day selections, schedule times and bias
            // minutes are copied as the controls show them, and no check is made that start comes
            // before stop.
            Settings.Default.videoDeshake = checkBoxVideoDeshake.Checked;
            Settings.Default.VideoAddyyyy_mm_dd = checkBoxVideoAddyyyy_mm_dd.Checked;
            Settings.Default.videoSuntimeSunset = radioButtonVideoSuntimeSunset.Checked;
            Settings.Default.videoSuntimeSunrise = radioButtonVideoSuntimeSunrise.Checked;
            Settings.Default.videoSuntimeNormal = radioButtonVideoSuntimeNormal.Checked;
            Settings.Default.videoEveryDay = checkBoxVideoEveryDay.Checked;
            Settings.Default.makeVideoEndofday = checkBoxVideoMakeEndofday.Checked;
            Settings.Default.videoEveryDayHour = nudVideoEveryDayHour.Value;
            Settings.Default.videoEveryDayMinute = nudVideoEveryDayMinute.Value;
            Settings.Default.textboxVideoNumberOfRows = textBoxVideoNumberOfRows.Text;
            Settings.Default.textBoxVideoIntradayFilename = textBoxVideoIntradayFilename.Text;
            Settings.Default.IntradaySmalli = checkBoxVideoIntradayUseSmalli.Checked;
            Settings.Default.videoEveryHour = checkBoxVideoEveryHour.Checked;
            Settings.Default.nudVideoPreviousNhours = nudVideoPreviousNhours.Value;
            Settings.Default.makeVideoEveryNhours = nudVideoEveryNhours.Value;
            // The video Saturday checkbox is saved twice, as its Checked state in videoSaturday1
            // and as its Text in videoSaturday, while the other weekdays store only Checked.
            Settings.Default.videoSaturday1 = checkBoxVideoSat.Checked;
            Settings.Default.videoSaturday = checkBoxVideoSat.Text;
            Settings.Default.videoSunday = checkBoxVideoSun.Checked;
            Settings.Default.videoMonday = checkBoxVideoMon.Checked;
            Settings.Default.videoTuesday = checkBoxVideoTue.Checked;
            Settings.Default.videoWednesday = checkBoxVideoWed.Checked;
            Settings.Default.videoThursday = checkBoxVideoThu.Checked;
            Settings.Default.videoFriday = checkBoxVideoFri.Checked;
            Settings.Default.videoMakeSaturday = checkBoxVideoMakeSat.Checked;
            Settings.Default.videoMakeSunday = checkBoxVideoMakeSun.Checked;
            Settings.Default.videoMakeMonday = checkBoxVideoMakeMon.Checked;
            Settings.Default.videoMakeTuesday = checkBoxVideoMakeTue.Checked;
            Settings.Default.videoMakeWednesday = checkBoxVideoMakeWed.Checked;
            Settings.Default.videoMakeThursday = checkBoxVideoMakeThu.Checked;
            Settings.Default.videoMakeFriday = checkBoxVideoMakeFri.Checked;
            Settings.Default.videoLongWest = radioButtonVideoLongWest.Checked;
            Settings.Default.videoLongEast = radioButtonVideoLongEast.Checked;
            Settings.Default.videoLatSouth = radioButtonVideoLatSouth.Checked;
            Settings.Default.videoLatNorth = radioButtonVideoLatNorth.Checked;
            // Start and stop bias spinners are stored with the sunrise and sunset toggle and the
            // video latitude and longitude; those two coordinates and the encoder spinners were
            // committed at the top of the method.
            Settings.Default.videoStopBias = numericUpDownVideoStopBias.Value;
            Settings.Default.VideoSunriseSunest = checkBoxVideoUseLocalSunriseSunset.Checked;
            Settings.Default.videoStartBias = numericUpDownVideoStartBias.Value;
            Settings.Default.VideoLongitude = numericUpDownVideoLongitude.Value;
            Settings.Default.VideoLatitude = numericUpDownVideoLatitude.Value;
            Settings.Default.videoOnePerDay = checkBoxVideoOneImage.Checked;
            Settings.Default.videoStopMinute = numericUpDownVideoStopMinute.Value;
            Settings.Default.videoStopHour = numericUpDownVideoStopHour.Value;
            Settings.Default.videoStartMinute = numericUpDownVideoStartMinute.Value;
            Settings.Default.videoStartHour = numericUpDownVideoStartHour.Value;
            // The date pickers store full DateTime values, so both the date and the time of day of
            // the video range are kept.
            Settings.Default.dateTimeStart = dateTimePickerStart.Value;
            Settings.Default.dateTimeEnd = dateTimePickerEnd.Value;
            // Encoding speed, CRF, frame rate and bit rate were each read into themselves at the
            // top of the method, so the values copied here include any text still being edited.
            Settings.Default.nudVideoEncodingSpeed = nudVideoEncodingSpeed.Value;
            Settings.Default.nudVideoCRF = nudVideoCRF.Value;
            Settings.Default.numericUpDowVideoFrameRate = numericUpDownVideoFrameRate.Value;
            Settings.Default.nudVideoBitRate1 = nudVideoBitRate.Value;
            Settings.Default.textboxVideoFFmpegFolder = textBoxVideoFFmpegFolder.Text;
            Settings.Default.videoFPSmin = numericUpDownVideoFPSmin.Value;
            Settings.Default.videoFPSmax = numericUpDownVideoFPSmax.Value;
            // The run-length setting takes its value from the spinner named in seconds; the
            // setting name and the control name are used as they stand.
            Settings.Default.nudVideoRunLengthMinutes = numericUpDownVideoRunLengthSeconds.Value;
            Settings.Default.cbVideoRunTime = checkBoxVideoRunLengthMinutes.Checked;
            Settings.Default.nudProcesLastNDays = numericUpDownVideoProcessLastNDays.Value;
            Settings.Default.procesLastNDays = radioButtonVideoProcessLastNDays.Checked;
            Settings.Default.textboxUserDefinedImageList = textBoxUserDefinedImageList.Text;
            Settings.Default.checboxUserDefinedImageList = checkBoxUseUserDefinedImageList.Checked;
            Settings.Default.videoProcessEveryN = nudVideoProcessEveryN.Value;
            Settings.Default.includeSubfolders = checkBoxVideoIncludeSubfolders.Checked;
            Settings.Default.textboxVideoImagePattern = textBoxVideoImagePattern.Text;
            // The image selection mode for video input (pattern, all dates, a set year-month-day,
            // today only, or the last N days or hours) is stored one flag per radio button.
            Settings.Default.radiobuttonVideoUsePattern = radioButtonVideoUsePattern.Checked;
            Settings.Default.radiobuttonVideoProcessAllDates = radioButtonVideoProcessAllDates.Checked;
            Settings.Default.radiobuttonVideoProcessSetYMD = radioButtonVideoYearMonthDayProcess.Checked;
            Settings.Default.radiobuttonVideoProcessTodayOnly = radioButtonVideoProcessTodayOnly.Checked;
            Settings.Default.nudDeleteVideoHistory = nudDeleteVideosOlderThan.Value;
            Settings.Default.cbUploadVideoFTP = checkBoxVideoFTPupload.Checked;
            Settings.Default.cbDeleteVideosOlderThan = checkBoxDeleteVideosOlderThan.Checked;
            Settings.Default.archiveSmallVideo = checkBoxArchiveSmallVideo.Checked;
            // The aspect ratio setting keeps only whether the 16x9 button is checked, and the
            // output formats MP4, WMV, AVI and FLV each get their own flag.
            Settings.Default.radiobuttonVideoAspectRatio = radioButtonVideoRatio16x9.Checked;
            Settings.Default.VideoOutputMP4 = radiobuttonVideoOutputFormatMP4.Checked;
            Settings.Default.videoWMV = radioButtonWMV.Checked;
            Settings.Default.VideoAVI = radiobuttonVideoOutputFormatAVI.Checked;
            Settings.Default.VideoFLV = radiobuttonVideoOutputFormatFLV.Checked;
            Settings.Default.textBoxVideoFilename = textBoxVideoSmallFilename.Text;
            Settings.Default.textboxNativeSizeVideoFilename = textBoxVideoLargeFilename.Text;
            Settings.Default.textboxVideoDestinationFolder = textBoxVideoDestinationFolder.Text;
            Settings.Default.textboxImagesFolder = textBoxVideoImagesFolder.Text;
            Settings.Default.VideoFlipVertical = checkBoxVideoFlipVertical.Checked;
            Settings.Default.videoNumberOfColumns = nudVideoNumberOfColumns.Value;
            Settings.Default.VideoWeekdayNames = checkBoxVideoWeekdayNames.Checked;
            Settings.Default.UserSetVideoName = checkBoxVideoUserSelectedName.Checked;
            Settings.Default.archiveLargeVideo = checkBoxArchiveLargeVideo.Checked;
            Settings.Default.checkboxDeleteSourceImages = checkBoxVideoDeleteSourceImages.Checked;
            Settings.Default.TodaysSubfolder = checkBoxVideoTodaySubfolder.Checked;

            // The hot-pixel filter size and dark-frame settings come before the stacking group;
            // the dark-frame file is assigned twice from the same text box, so the stored value is
            // the same either way.
            Settings.Default.medianHotPixelFilterSize = numericUpDownSmartMedianSize.Value;
            Settings.Default.darkFrameFile = textBoxDarkFrameImage.Text;
            Settings.Default.darkFrameFile = textBoxDarkFrameImage.Text;
            Settings.Default.processDarkFrame = checkBoxUseDarkFrame.Checked;
            Settings.Default.starlightOnThreshold = numericUpDownStarlightOnThreshold.Value;
            Settings.Default.starlightOffThreshold = numericUpDownStarlightOffThreshold.Value;
            // The stacking method and trigger are each kept as separate radio flags, with the on
            // and off thresholds and image count stored as spinner values.
            Settings.Default.stackingMedian = radioButtonStackingMedian.Checked;
            Settings.Default.stackingAverage = radioButtonStackingAverageAllImages.Checked;
            Settings.Default.stackingSum = radioButtonStackingSumImages.Checked;
            Settings.Default.stackingThreshold = numericUpDownStackingThreshold.Value;
            Settings.Default.stackingAlways = radioButtonStackAlways.Checked;
            Settings.Default.imageStacking = checkBoxUseImageStacking.Checked;
            Settings.Default.stackingNumImages = numericUpDownImageStacking.Value;
            Settings.Default.stackingSceneAverage = radioButtonStackWhenSceneAvgBelowThreshold.Checked;
            Settings.Default.stackingOnOff = radioButtonStackOnOffThreholdEnabled.Checked;

            // Each of the three watermarks stores the same seven fields: the enable and resize
            // flags, the watermark text, transparency, resize width and X and Y position; they are
            // written from 3 down to 1.
            Settings.Default.watermarkResize3 = checkBoxWatermarkResize3.Checked;
            Settings.Default.watermark3 = checkBoxWatermark3.Checked;
            Settings.Default.textWatermark3 = textBoxWatermark3.Text;
            Settings.Default.watermarkTransparancey3 = numericUpDownWatermarkTransparancey3.Value;
            Settings.Default.watermarkXDIM3 = numericUpDownWatermarkResize3.Value;
            Settings.Default.watermarkPosX3 = numericUpDownWatermarkPosX3.Value;
            Settings.Default.watermarkPosY3 = numericUpDownWatermarkPosY3.Value;

            Settings.Default.watermarkResize2 = checkBoxWatermarkResize2.Checked;
            Settings.Default.watermark2 = checkBoxWatermark2.Checked;
            Settings.Default.textWatermark2 = textBoxWatermark2.Text;
            Settings.Default.watermarkTransparancey2 = numericUpDownWatermarkTransparancey2.Value;
            Settings.Default.watermarkXDIM2 = numericUpDownWatermarkResize2.Value;
            Settings.Default.watermarkPosX2 = numericUpDownWatermarkPosX2.Value;
            Settings.Default.watermarkPosY2 = numericUpDownWatermarkPosY2.Value;

            Settings.Default.watermarkResize1 = checkBoxWatermarkResize1.Checked;
            Settings.Default.watermark1 = checkBoxWatermark1.Checked;
            Settings.Default.textWatermark1 = textBoxWatermark1.Text;
            Settings.Default.watermarkTransparancey1 = numericUpDownWatermarkTransparancey1.Value;
            Settings.Default.watermarkXDIM1 = numericUpDownWatermarkResize1.Value;
            Settings.Default.watermarkPosX1 = numericUpDownWatermarkPosX1.Value;
            Settings.Default.watermarkPosY1 = numericUpDownWatermarkPosY1.Value;

            // Crop rectangle values are stored as spinner decimals, and the two radio flags record
            // whether the crop applies to the timelapse video or to camera images.
            Settings.Default.CropX = numericUpDownCropX.Value;
            Settings.Default.CropW = numericUpDownCropW.Value;
            Settings.Default.CropH = numericUpDownCropH.Value;
            Settings.Default.CropY = numericUpDownCropY.Value;
            Settings.Default.cropTimelapseVideo = radioButtonCropTimelapseVideo.Checked;
            Settings.Default.cropCameraImages = radioButtonCropCameraImages.Checked;
            // The crop image name is read from a label, not an input box, so whatever text the
            // label currently shows is what gets stored.
            Settings.Default.CropImagenameText = labelCropImageName.Text;

            Settings.Default.captureOnDetectJPG = checkBoxCaptureOnFileChangeJPG.Checked;
            // For the watched-folder checkboxes both Checked and Visible are stored, so a load can
            // restore whether each option was shown as well as whether it was ticked.
            Settings.Default.checkboxWatchedFolderJPG = checkBoxCaptureOnFileChangeJPG.Visible;
            Settings.Default.captureOnFileChange = checkBoxCaptureOnFileChange.Checked;
            Settings.Default.checkboxWatchedFolder = checkBoxCaptureOnFileChange.Visible;
            Settings.Default.autoOpenNextCamera = checkBoxAutoOpenNextCamera.Checked;
            Settings.Default.mjpegStream = checkBoxMJPEG.Checked;
            Settings.Default.httpCamTextbox = textBoxHTTPCam.Text;
            Settings.Default.begintimelapseStartupCB2 = checkBoxBeginTimeLapseOnStartup1.Checked;
            Settings.Default.checkBoxIPCamera = checkBoxIPCamera.Checked;
            Settings.Default.IPcamPassword = textBoxIPcamPassword.Text;
            Settings.Default.IPcamUsername = textBoxIPCamUsername.Text;
            Settings.Default.checkboxIPcamLogin = checkBoxIPcamLogin.Checked;
            // The camera type and camera name are taken from labels, so the saved values are
            // whatever those labels display at save time.
            Settings.Default.IPcamTypeForComboBox = labelIPcamTypeForComboBox.Text;
            Settings.Default.cameraName = labelCameraName.Text;

            Settings.Default.blendImages = checkBoxBlendImages.Checked;
            Settings.Default.relayUSB = checkBoxRelayUSB.Checked;
            Settings.Default.watchedImageDelete = checkBoxWatchedImageDelete.Checked;
            Settings.Default.makeVideoMakeAfterLastPicture = checkBoxVideoMakeAfterLastPicture.Checked;
            Settings.Default.deleteImagesIncludeWildcard = checkBoxDeleteImagesIncludeWildcard.Checked;
            Settings.Default.deleteImagesWildcard = textBoxDeleteImagesWildcard.Text;
            Settings.Default.checkboxReadVoltage = checkBoxReadVoltage.Checked;
            Settings.Default.radiobuttonOverwriteDirect = radioButtonUM_OverwriteDirect.Checked;
            Settings.Default.processLastNHours = radioButtonVideoProcessLastNHours.Checked;

            // The time zone is saved as the combo box's displayed text, not as a selected index,
            // along with the flag that decides whether it is applied.
            Settings.Default.setTimeZone = checkBoxTimeZone.Checked;
            Settings.Default.timeZone = comboBoxTimeZone.Text;
            Settings.Default.FTPuploadNormal = radioButtonFTPuploadNormal.Checked;
            Settings.Default.FTPuploadyymmddhhmmss = radioButtonFTPuploadyymmddhhmmss.Checked;
            Settings.Default.FTPuploadObfuscate = radioButtonFTPuploadObfuscate.Checked;
            Settings.Default.videoMakeMonthly = checkBoxVideoMakeMonthly.Checked;
            Settings.Default.FTPyy_mm_ddFolders = CheckboxFTPyy_mm_ddFolders.Checked;
            // Streaming values, including user name, password, stream addresses, frame rate, bit
            // rate and size, are all kept as raw text from their boxes.
            Settings.Default.streamusername = textBoxStreamingUsername.Text;
            Settings.Default.streampassword = textBoxStreamingPassword.Text;
            Settings.Default.streamRTSPcameraString = textBoxStreamRTSPcamera.Text;
            Settings.Default.streamRTMP = textBoxStreamRTMPstring.Text;
            Settings.Default.streamYoutubeNameKey = textBoxStreamYoutubeNameKey.Text;
            Settings.Default.streamFrameRate = textBoxStreamFrameRate.Text;
            Settings.Default.streamVideoBitRate = textBoxStreamVideoBitRate.Text;
            Settings.Default.streamVideoSize = textBoxStreamVideoSize.Text;
            Settings.Default.lastWriteOrder = radioButtonVideoLastWriteOrder.Checked;
            Settings.Default.CreationOrder = radioButtonVideoCreationTimeOrder.Checked;

            // The email section stores the send interval as a spinner value and the remaining
            // email fields, including the port, as the raw text of their boxes.
            Settings.Default.emailafterevery = emailAfterEveryNumericUpDown.Value;
            Settings.Default.emailcheckbox = emailCheckbox1.Checked;
            Settings.Default.emailFrom = emailFromTextbox.Text;
            Settings.Default.emailMessage = emailMessageTextbox.Text;
            Settings.Default.emailPort = emailPortTextbox.Text;
            Settings.Default.emailSMTP = emailSMTPhostTextbox.Text;
            Settings.Default.emailTitle = emailTitleTextbox.Text;
            Settings.Default.emailTo = emailtoTextbox.Text;
            // The ep setting is copied from EPTextbox as plain text like the other email fields.
            Settings.Default.ep = EPTextbox.Text;

            Settings.Default.ftpVideoYearMonthSubfolder = checkBoxVideoFTPyearMonthFolders.Checked;
            Settings.Default.streamEnableStartStop = checkBoxStreamEnableStartStop.Checked;
            // The tray option is read from a menu item's Checked state, not from a control on the
            // form.
            Settings.Default.checkedMinimize2Tray = minimizeToTrayToolStripMenuItem.Checked;

            // Save is what writes the in-memory values to the user configuration file; every
            // assignment above only changes the settings object until this call runs.
            Settings.Default.Save();

            // Resetting the menu item's colour and caption after the save gives the user a visible
            // sign that the settings are now stored; this works here because the method is running
            // on the UI thread.
            saveSettingsToolStripMenuItem1.BackColor = Color.White;
            saveSettingsToolStripMenuItem1.Text = "Save Settings";
        }
    }
}
