using System.Windows.Forms;
using System.Net.Http;
using System.Drawing.Imaging;
using System.Management;
using Microsoft.VisualBasic;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copies every saved user setting from Properties.Settings.Default onto its control on the
        /// form, one assignment per setting, with no saving back. Each assignment goes through the
        /// control's own property setter. A changed Checked, Value or Text therefore raises that
        /// control's change event while this method is still running. Any handler attached to those
        /// events sees a form where only the settings above it have been restored yet, so moving a
        /// line up or down can change what a handler observes. NumericUpDown.Value, TrackBar.Value
        /// and DateTimePicker.Value throw ArgumentOutOfRangeException when the stored value lies
        /// outside the control's Minimum/Maximum or MinDate/MaxDate. A stored value outside those
        /// ranges stops the restore at that line, and every control after it keeps its designer
        /// default.
        /// </summary>
        private void setProperties()
        {
            // Under Mono a reloaded setting does not reach the controls bound to it: they read it again.
            readBindings(Controls);
            checkBoxUploadThumbnail_1.Checked = Properties.Settings.Default.uploadThumbnail;
            numericUpDownThumbX_1.Value = Properties.Settings.Default.thumbsizeX;
            trackBarFocusMode.Value = Properties.Settings.Default.focusModeSlider;
            checkBoxDispaly.Checked = Properties.Settings.Default.displayOnCB;
            sldZoom.Value = Properties.Settings.Default.zoomSlider;
            sldFocus.Value = Properties.Settings.Default.manualFocusSlider;
            checkBoxInvertEnableTime.Checked = Properties.Settings.Default.invertEnableTime;
            checkBoxForceRebootIfLostConnection.Checked = Properties.Settings.Default.ForceReboot;
            nudPreciseStartMinute.Value = Properties.Settings.Default.preciseStartMinute;
            nudPreciseStartSecond.Value = Properties.Settings.Default.preciseStartSecond;
            checkBoxPreciseTiming.Checked = Properties.Settings.Default.preciseTiming;
            checkBoxStandardTime.Checked = Properties.Settings.Default.StandardTime;
            // WinForms radio buttons that share a container uncheck each other when one is set to
            // true. If the saved flags for a group are inconsistent and more than one is true, the
            // one assigned last wins. The same applies to every radio-button group restored below,
            // so the order of these lines within a group decides the outcome.
            radioButtonCaptureLongWest.Checked = Properties.Settings.Default.captureLongWest;
            // This is the east counterpart of the line above. Setting it to true clears the west
            // button if both share a container, and setting it to false leaves the other button
            // untouched.
            radioButtonCaptureLongEast.Checked = Properties.Settings.Default.captureLongEast;
            // The latitude pair follows the same rule as the longitude pair: the later true
            // assignment in the same container is the one left checked.
            radioButtonCapturelatSouth.Checked = Properties.Settings.Default.captureLatSouth;
            radioButtonCaptureLatNorth.Checked = Properties.Settings.Default.captureLatNorth;
            checkBoxEnableSunriseSunsetLatLongCapture.Checked = Properties.Settings.Default.captureSunriseSunset;
            // This is a decimal NumericUpDown. The stored longitude must fit the control's
            // Minimum/Maximum, or the assignment throws and the remaining settings are not
            // restored.
            numericUpDownCaptureLongitude.Value = Properties.Settings.Default.captureLongitude;
            // The Saturday check box takes both its caption and its checked state from settings,
            // while the other weekday boxes keep their designer captions. The caption is assigned
            // first, and setting Text does not change Checked.
            checkBoxSaturday.Text = Properties.Settings.Default.dayofweekSaturday;
            checkBoxSaturday.Checked = Properties.Settings.Default.dayofweekSaturdayChecked;
            // The stored latitude must fit the control's range, the same as the longitude above.
            numericUpDownCaptureLatitude.Value = Properties.Settings.Default.captureLattitude;
            checkBoxFriday.Checked = Properties.Settings.Default.dayofweekFriday;
            checkBoxThursday.Checked = Properties.Settings.Default.dayofweekThursday;
            checkBoxWednesday.Checked = Properties.Settings.Default.dayofweekWednesday;
            checkBoxTuesday.Checked = Properties.Settings.Default.dayofweekTuesday;
            // These minute offsets widen the start/stop times read from a table: one is subtracted
            // from start and the other added to stop. They are restored as plain values, and the
            // table file name follows below.
            nudCSVstopAddMinutes.Value = Properties.Settings.Default.addStopMinutes;
            checkBoxMonday.Checked = Properties.Settings.Default.dayofweekMonday;
            nudCSVstartSubtractMinutes.Value = Properties.Settings.Default.startSubtractMinutes;
            checkBoxSunday.Checked = Properties.Settings.Default.dayofweekSunday;
            textBoxStartStopTableFilename.Text = Properties.Settings.Default.startStopTableFilename;
            checkBoxEnableTableInput.Checked = Properties.Settings.Default.useTableCB;
            checkBoxAutoDaylightSavings.Checked = Properties.Settings.Default.daylightSavingsCB;
            nudUploadAfterEvery.Value = Properties.Settings.Default.nudUploadAfterEvery;
            radioButtonFTPupload.Checked = Properties.Settings.Default.FTPuploadOnRB;
            // The start and stop hour/minute controls are each assigned separately. Nothing here
            // checks that start comes before stop. Each value only has to fit its own control's
            // range.
            nudJanStopMin.Value = Properties.Settings.Default.stopMinute;
            nudJanStopHr.Value = Properties.Settings.Default.stopHour;
            nudJanStartMin.Value = Properties.Settings.Default.startMinute;
            nudJanStartHr.Value = Properties.Settings.Default.startHour;
            // The capture interval is restored as text, not as a number. It is not parsed or
            // validated here, so whatever string was saved appears unchanged.
            textBoxCaptureInterval.Text = Properties.Settings.Default.captureEveryNseconds;
            textBoxWatchedFolderFileFilter.Text = Properties.Settings.Default.watchedFolderFileFilter;
            checkBoxTextAtTopImage.Checked = Properties.Settings.Default.putTextAtTop;
            textBoxImageTextFromFile.Text = Properties.Settings.Default.textFromFile;
            checkBoxAddTextFromFile.Checked = Properties.Settings.Default.addTextFromFile;
            textBoxCaptureOnFileChangeDirectory.Text = Properties.Settings.Default.watchedFolderText;
            // The date/time format string is restored as raw text. An invalid format is not
            // detected at this point.
            textBoxFormatDatetimeString.Text = Properties.Settings.Default.textBoxCSdatetimeFormat;
            numericUpDownTextShadingLevel.Value = Properties.Settings.Default.textShadingDensity;
            checkBox_Text_no_seconds.Checked = Properties.Settings.Default.useCSdatetimeFormat;
            checkBoxTextBackground.Checked = Properties.Settings.Default.highlightTextBackground;
            numericUpDownOffsetTextHours.Value = Properties.Settings.Default.offsetTextHours;
            // The four text-colour buttons form one group. If the saved flags disagree, the last
            // true assignment among them decides the colour.
            radioButtonYellow.Checked = Properties.Settings.Default.radioButtonYellow;
            radioButtonRed.Checked = Properties.Settings.Default.radioButtonRed;
            radioButtonWhite.Checked = Properties.Settings.Default.radioButtonWhite;
            radioButtonBlack.Checked = Properties.Settings.Default.radioButtonBlack;
            nudAfterImageCaptureScript.Value = Properties.Settings.Default.numberAfterNimagecapture;
            checkBoxRunScript.Checked = Properties.Settings.Default.afterimagecaptureScriptCB;
            textBoxScriptFileName.Text = Properties.Settings.Default.aftereveryNcaptureScript;
            textBoxScriptFileNameEndofDay.Text = Properties.Settings.Default.endofdayScript;
            checkBoxRunScriptEndofoDay.Checked = Properties.Settings.Default.endofdayCB;
            checkBoxRunScriptStartofDay.Checked = Properties.Settings.Default.startofdayCB;
            textBoxScriptFileNameStartofDay.Text = Properties.Settings.Default.startofDayScript;
            checkBoxMakeSubfolder.Checked = Properties.Settings.Default.MakeSubfolder;
            nudDeleteImagesOlderThan.Value = Properties.Settings.Default.nudDeleteImageHistory;
            checkBoxDeleteImagesOlderThan.Checked = Properties.Settings.Default.cbDeleteImagesOlderThan;
            // A TrackBar throws when the stored value is outside its Minimum/Maximum, the same as
            // a NumericUpDown.
            trackBarFileImageQuality.Value = Properties.Settings.Default.fileImageSlider;
            checkBoxSaveOriginalImages.Checked = Properties.Settings.Default.saveImagesCB;
            textBoxDownloadDirectory.Text = Properties.Settings.Default.imagesDirectoryText;
            trackBarUploadImageQuality.Value = Properties.Settings.Default.uploadSlider;
            checkBoxHTTPCam.Checked = Properties.Settings.Default.httpCamCheckbox;
            textBoxFontStyle.Text = Properties.Settings.Default.fontStyle;
            textBoxFontName.Text = Properties.Settings.Default.fontName;
            textBoxFontSize.Text = Properties.Settings.Default.fontSize;
            checkBoxAddTextToImage.Checked = Properties.Settings.Default.addTextToImageCB;
            textBoxWebcamTextString.Text = Properties.Settings.Default.imageTextString;
            textBoxFTPport.Text = Properties.Settings.Default.ftpPortnum;
            // Only the passive-mode button is restored. Its partner in the group is unchecked
            // automatically when this is set to true, and keeps its designer state when this is
            // false.
            radioButtonFTPmode_Passive.Checked = Properties.Settings.Default.rbFTPModePassive;
            checkBoxUploadAsYYMMDD.Checked = Properties.Settings.Default.uploadImageAsyymmddhhmmssJPG;
            checkBoxFTPS.Checked = Properties.Settings.Default.FTPS;
            // Only the implicit FTPS button is restored, so the other button in its group depends
            // on this value and on its designer default.
            radioButtonFTPS_Implicit.Checked = Properties.Settings.Default.FTPS_Implicit;
            // The overwrite-by-copy choice is restored here. The direct-overwrite choice, which
            // may share the group, is restored much later, so that later line wins when both are
            // true.
            radioButtonUM_OverwriteCopy.Checked = Properties.Settings.Default.radioButtonOverwrite;
            checkBoxDialup.Checked = Properties.Settings.Default.checkboxDialup;
            checkBoxFTP2ThumbnailOnly.Checked = Properties.Settings.Default.FTP2ThumbnailOnly;
            checkBoxFTP1ThumbnailOnly.Checked = Properties.Settings.Default.FTP1ThumbnailOnly;
            textBoxFTP2filename.Text = Properties.Settings.Default.ftp2Imagename;
            textBoxFTP2password.Text = Properties.Settings.Default.ftp2Password;
            textBoxFTP2folder.Text = Properties.Settings.Default.ftp2Folder;
            textBoxFTP2serverIP.Text = Properties.Settings.Default.ftp2Domain;
            textBoxFTP2username.Text = Properties.Settings.Default.ftp2Username;
            checkBoxFTPdisconnectAfterEachUpload.Checked = Properties.Settings.Default.checkboxFTPdisconnectAfterEachUpload;
            textBoxSFTPport.Text = Properties.Settings.Default.sftpPort;
            checkBoxSecureFTP.Checked = Properties.Settings.Default.SecureFTP;
            textBoxFTPfilename.Text = Properties.Settings.Default.ftpImagename;
            textBoxFTPpassword.Text = Properties.Settings.Default.ftpPassword;
            textBoxFTPfolder.Text = Properties.Settings.Default.ftpFolder;
            textBoxFTPserverIP.Text = Properties.Settings.Default.ftpDomain;
            textBoxFTPusername.Text = Properties.Settings.Default.ftpUsername;
            // The FTP1+FTP2 and FTP1-only buttons are restored in this order. If both saved flags
            // are true, FTP1-only ends up checked when the two share a container.
            radiobuttonFTP1andFTP2.Checked = Properties.Settings.Default.FTP1andFTP2;
            radioButtonFTP1only.Checked = Properties.Settings.Default.FTP1only;
            numericUpDownRTSPStripingFilter.Value = Properties.Settings.Default.imageStripingFilterThreshold;
            numericUpDownImagePartialFilterTolerance.Value = Properties.Settings.Default.ImagePartialFilterTolerance;
            numericUpDownImagePartialFilterGrayValue.Value = Properties.Settings.Default.ImagePartialFilterGrayValue;
            checkBoxRTSPusingTCP.Checked = Properties.Settings.Default.rtspOverTcp;
            numericUpDownRTSPtimeout.Value = Properties.Settings.Default.rtspTimeout;
            checkBoxDetectStripedImageRTSP.Checked = Properties.Settings.Default.cbRejectStripedImagesRTSP;
            // The partial-image sensitivity slider has to fit its TrackBar range, or the
            // assignment throws.
            trackBarPartialImageSensitivity.Value = Properties.Settings.Default.sliderRejectPartialImages;
            checkBoxDetectPartialImage.Checked = Properties.Settings.Default.cbRejectPartialImages;
            textBoxUSBSerialNumberRelay.Text = Properties.Settings.Default.USBSerialNumberRelay;
            numericUpDownAutoFocusMinutesStop.Value = Properties.Settings.Default.AutoFocusMinutesStop;
            numericUpDownAutoFocusMinutesStart.Value = Properties.Settings.Default.focusOverrideMinutes;
            checkBoxFocusModeOverride.Checked = Properties.Settings.Default.focusModeOverride;
            textBoxThumbnailName_3.Text = Properties.Settings.Default.thumbnailName_3;
            numericUpDownThumbY_3.Value = Properties.Settings.Default.thumbsizeY_3;
            numericUpDownThumbX_3.Value = Properties.Settings.Default.thumbsizeX_3;
            checkBoxUploadThumbnail_3.Checked = Properties.Settings.Default.uploadThumbnail_3;
            textBoxThumbnailName_2.Text = Properties.Settings.Default.thumbnailName_2;
            numericUpDownThumbY_2.Value = Properties.Settings.Default.thumbsizeY_2;
            numericUpDownThumbX_2.Value = Properties.Settings.Default.thumbsizeX_2;
            checkBoxUploadThumbnail_2.Checked = Properties.Settings.Default.uploadThumbnail_2;
            textBoxThumbnailName_1.Text = Properties.Settings.Default.thumbnailName;
            numericUpDownThumbY_1.Value = Properties.Settings.Default.thumbsizeY;
            numericUpDownThumbX_1.Value = Properties.Settings.Default.thumbsizeX;
            checkBoxUploadThumbnail_1.Checked = Properties.Settings.Default.uploadThumbnail;
            nudHDoffsetY.Value = Properties.Settings.Default.HDoffsetY;
            nudHDoffsetX.Value = Properties.Settings.Default.HDoffsetX;
            // The upload resolution slider has to fit its TrackBar range, or the assignment
            // throws.
            trackBarResolution.Value = Properties.Settings.Default.uploadResolution;
            // The unsharp threshold is restored as stored, without the fallback that is applied to
            // the radius below.
            nudUnsharpThreshold.Value = Properties.Settings.Default.unsharpThreshold;
            // A stored radius of zero or below is not used. The control gets 0.8 instead, so a
            // radius that was never saved, or was saved as 0 or a negative, still gives a positive
            // unsharp radius. For example, a stored 0 shows as 0.8, while a stored 1.5 shows as
            // 1.5. The fallback must lie inside the control's Minimum/Maximum, or the assignment
            // throws.
            if (Properties.Settings.Default.unsharpRadius_1 <= 0m)
            {
                nudUnsharpRadius.Value = 0.8m;
            }
            else
            {
                nudUnsharpRadius.Value = Properties.Settings.Default.unsharpRadius_1;
            }
            // The sharpen, saturation, contrast and brightness sliders each throw if their stored
            // value falls outside their TrackBar range.
            trackBarSharpen.Value = Properties.Settings.Default.SharpenSlider;
            checkBoxUseUnsharpMask.Checked = Properties.Settings.Default.useUnsharpMask;
            trackBarSaturation.Value = Properties.Settings.Default.saturationSlider;
            trackBarContrast.Value = Properties.Settings.Default.contrastSlider;
            trackBarBrightness.Value = Properties.Settings.Default.brightnessSlider;
            // The fine-rotation angle is restored before its enabling check box. Changing either
            // raises its own change event.
            numericUpDownRotateFineTune.Value = Properties.Settings.Default.rotateImageFineTuneDeg;
            checkBoxFineRotation.Checked = Properties.Settings.Default.rotateFineTune;
            // The coarse rotation value has to fit the NumericUpDown range.
            numericUpDownImageRotate.Value = Properties.Settings.Default.rotateImageValue;
            checkBoxFlipImageUpDown.Checked = Properties.Settings.Default.flipImageUpDown;
            // The zip-code and world-city-ID buttons choose how the location is looked up. When
            // both flags are true, the last one assigned wins within a shared container.
            radioButtonOpenWeatherMapZipCode.Checked = Properties.Settings.Default.openWeatherMapZipCode;
            radioButtonOpenWeatherMapWorldCityID.Checked = Properties.Settings.Default.openWeatherMapWorldCityID;
            // The rain unit buttons (cm / mm) follow the same last-true-wins rule.
            radioButtonOpenWeatherMapRainCM.Checked = Properties.Settings.Default.openWeatherMapMKSRainCM;
            radioButtonOpenWeatherMapRainMM.Checked = Properties.Settings.Default.openWeatherMapMKSRainMM;
            textboxOpenWeatherMapZipCode.Text = Properties.Settings.Default.weatherOpenWMzipcode;
            textBoxOpenWeatherMapAPIkey.Text = Properties.Settings.Default.openWeatherMapAPIkey;
            checkBoxOpenWeatherMapPressure.Checked = Properties.Settings.Default.openWeatherMapPressure;
            // The unit system buttons (UK, MKS, USA) are assigned in this order, so USA wins if
            // several saved flags are true.
            radioButtonOpenWeatherMapUK.Checked = Properties.Settings.Default.openWeatherMapUKunits;
            radioButtonOpenWeatherMapMKS.Checked = Properties.Settings.Default.openWeatherMapMKSunits;
            radioButtonOpenWeatherMapUSA.Checked = Properties.Settings.Default.openWeatherMapUSAunits;
            checkBox2.Checked = Properties.Settings.Default.weatherUndergroundMKS;
            checkBoxOpenWeatherMapPrecip.Checked = Properties.Settings.Default.openWeatherMapPrecip;
            checkBox4.Checked = Properties.Settings.Default.weatherUndergroundWind;
            checkBoxOpenWetherMapTemperatureWind.Checked = Properties.Settings.Default.openWeatherMapTemperatureWind;
            textboxOpenWeatherMapWorldCityID.Text = Properties.Settings.Default.weatherOpenWMWorldCityID;
            // Only one update-frequency button stays checked in a shared container, and that is
            // the last one assigned true, counting 0 through 60 minutes in this order.
            radioButtonWeatherUpdateFrequency0minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency0minutes;
            radioButtonWeatherUpdateFrequency1minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency1minutes;
            radioButtonWeatherUpdateFrequency5minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency5minutes;
            radioButtonWeatherUpdateFrequency10minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency10minutes;
            radioButtonWeatherUpdateFrequency15minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency15minutes;
            radioButtonWeatherUpdateFrequency30minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency30minutes;
            radioButtonWeatherUpdateFrequency60minutes.Checked = Properties.Settings.Default.WeatherUpdateFrequency60minutes;
            // The weather source buttons are restored across several lines: OpenWeatherMap, None,
            // Wunderground, CWOP, and then NWS after the message boxes. NWS is assigned last, so a
            // true NWS flag overrides the others in the same container.
            radioButtonWeatherSelectOpenWeatherMap.Checked = Properties.Settings.Default.rbweatherselectOpenWeatherMap;
            radioButtonWeatherSelectNone.Checked = Properties.Settings.Default.rbWeatherSelectNone;
            radioButtonWeatherSelectWunderground.Checked = Properties.Settings.Default.rbWeatherSelectWunderground;
            radioButtonWeatherSelectCWOP.Checked = Properties.Settings.Default.rbWeatherSelectCWOP;
#if DEBUG
            MessageBox.Show("Properties.Settings.Default.rbWeatherSelectNWS:" + Properties.Settings.Default.rbWeatherSelectNWS.ToString());
            MessageBox.Show("radioButtonWeatherSelectNWS:" + radioButtonWeatherSelectNWS.Checked.ToString());
#endif
            radioButtonWeatherSelectNWS.Checked = Properties.Settings.Default.rbWeatherSelectNWS;
            // This forces an immediate repaint of the NWS button, so its restored state is drawn
            // before the rest of the method continues.
            radioButtonWeatherSelectNWS.Refresh();
            // The Wunderground lookup mode is either city/state or station ID, and the later true
            // assignment wins.
            radioButtonWundergroundCityState.Checked = Properties.Settings.Default.weatherWUcityState;
            radioButtonWundergroundPWSID.Checked = Properties.Settings.Default.weatherWUpwsid;
            radioButtonWeatherRainCM.Checked = Properties.Settings.Default.weatherMKSrainCM;
            radioButtonWeatherRainMM.Checked = Properties.Settings.Default.weatherMKSrainMM;
            textBoxWeatherUndergroundState.Text = Properties.Settings.Default.weatherWUstate;
            textBoxWeatherUndergroundCity.Text = Properties.Settings.Default.weatherWUcity;
            textBoxWeatherUndergroundAPIkey.Text = Properties.Settings.Default.weatherWUapikey;
            checkBoxWeatherPressure.Checked = Properties.Settings.Default.weatherPressure;
            // The second set of unit buttons follows the same rule as the OpenWeatherMap units
            // above, with USA assigned last.
            radioButtonWeatherUK.Checked = Properties.Settings.Default.weatherUnitsUK;
            radioButtonWeatherUnitsMKS.Checked = Properties.Settings.Default.weatherUnitsMKS;
            radioButtonWeatherUS.Checked = Properties.Settings.Default.weatherUnitsUSA;
            checkBoxWeatherUndergroundMKS.Checked = Properties.Settings.Default.weatherUndergroundMKS;
            checkBoxWeatherUndergroundPrecip.Checked = Properties.Settings.Default.weatherUndergroundPrecip;
            checkBoxWeatherUndergroundWind.Checked = Properties.Settings.Default.weatherUndergroundWind;
            checkBoxWeatherUndergroundTemperature.Checked = Properties.Settings.Default.weatherUndergroundTemperature;
            textBoxWeatherUnderground.Text = Properties.Settings.Default.weatherUnderground;
            checkBoxMesonetGust.Checked = Properties.Settings.Default.mesonetGust;
            checkBoxMesonetPrecip.Checked = Properties.Settings.Default.mesonetPrecip;
            checkBoxMesonetWind.Checked = Properties.Settings.Default.mesonetWind;
            checkBoxMesonetTemp.Checked = Properties.Settings.Default.weatherMESONETcb;
            textBoxWeatherMESONET.Text = Properties.Settings.Default.weatherMESONET;
            // The NWS unit buttons are MKS or USA, and USA is assigned last.
            radioButtonWeatherNWSMKS.Checked = Properties.Settings.Default.weatherunitsNWS_MKS;
            radioButtonWeatherNWSUSA.Checked = Properties.Settings.Default.weatherunitsNWS_USA;
            checkBoxWeatherMETAR.Checked = Properties.Settings.Default.weatherMETARcb;
            textBoxWeatherMETAR.Text = Properties.Settings.Default.weatherMETARtb;
            checkBoxTemperatureiButtonLink.Checked = Properties.Settings.Default.temperatureiButtonLink;
            checkBoxTemperature.Checked = Properties.Settings.Default.cbTemperature;
            textBoxTemperatureProbe1.Text = Properties.Settings.Default.textboxTemperatureProbe1;
            textBoxTemperatureComPort.Text = Properties.Settings.Default.textboxTemperatureComPort;
            textBoxTemperatureProbe2.Text = Properties.Settings.Default.textboxTemperatureProbe2;
            checkBoxWeatherDivideWindby10.Checked = Properties.Settings.Default.checkboxDivideWindBy10;
            cbComPort.Text = Properties.Settings.Default.cbComPort;
            nudDetecCorruptThreshold.Value = Properties.Settings.Default.colPartialImageThreshold;
            nudRowThreshold.Value = Properties.Settings.Default.rowPartialImageThreshold;
            checkBoxVideoDeshake.Checked = Properties.Settings.Default.videoDeshake;
            checkBoxVideoAddyyyy_mm_dd.Checked = Properties.Settings.Default.VideoAddyyyy_mm_dd;
            // The sunset, sunrise and normal video timing buttons are assigned in this order, so
            // normal wins when more than one flag is true.
            radioButtonVideoSuntimeSunset.Checked = Properties.Settings.Default.videoSuntimeSunset;
            radioButtonVideoSuntimeSunrise.Checked = Properties.Settings.Default.videoSuntimeSunrise;
            radioButtonVideoSuntimeNormal.Checked = Properties.Settings.Default.videoSuntimeNormal;
            checkBoxVideoEveryDay.Checked = Properties.Settings.Default.videoEveryDay;
            checkBoxVideoMakeEndofday.Checked = Properties.Settings.Default.makeVideoEndofday;
            nudVideoEveryDayHour.Value = Properties.Settings.Default.videoEveryDayHour;
            nudVideoEveryDayMinute.Value = Properties.Settings.Default.videoEveryDayMinute;
            textBoxVideoNumberOfRows.Text = Properties.Settings.Default.textboxVideoNumberOfRows;
            textBoxVideoIntradayFilename.Text = Properties.Settings.Default.textBoxVideoIntradayFilename;
            checkBoxVideoIntradayUseSmalli.Checked = Properties.Settings.Default.IntradaySmalli;
            checkBoxVideoEveryHour.Checked = Properties.Settings.Default.videoEveryHour;
            nudVideoPreviousNhours.Value = Properties.Settings.Default.nudVideoPreviousNhours;
            nudVideoEveryNhours.Value = Properties.Settings.Default.makeVideoEveryNhours;
            checkBoxVideoSat.Checked = Properties.Settings.Default.videoSaturday1;
            // The Saturday video box, like the capture one, gets its caption from settings. Here
            // Checked is assigned before Text, and setting the caption does not clear the check.
            checkBoxVideoSat.Text = Properties.Settings.Default.videoSaturday;
            checkBoxVideoSun.Checked = Properties.Settings.Default.videoSunday;
            checkBoxVideoMon.Checked = Properties.Settings.Default.videoMonday;
            checkBoxVideoTue.Checked = Properties.Settings.Default.videoTuesday;
            checkBoxVideoWed.Checked = Properties.Settings.Default.videoWednesday;
            checkBoxVideoThu.Checked = Properties.Settings.Default.videoThursday;
            checkBoxVideoFri.Checked = Properties.Settings.Default.videoFriday;
            checkBoxVideoMakeSat.Checked = Properties.Settings.Default.videoMakeSaturday;
            checkBoxVideoMakeSun.Checked = Properties.Settings.Default.videoMakeSunday;
            checkBoxVideoMakeMon.Checked = Properties.Settings.Default.videoMakeMonday;
            checkBoxVideoMakeTue.Checked = Properties.Settings.Default.videoMakeTuesday;
            checkBoxVideoMakeWed.Checked = Properties.Settings.Default.videoMakeWednesday;
            checkBoxVideoMakeThu.Checked = Properties.Settings.Default.videoMakeThursday;
            checkBoxVideoMakeFri.Checked = Properties.Settings.Default.videoMakeFriday;
            // The video longitude and latitude direction pairs follow the same last-true-wins rule
            // as the capture ones.
            radioButtonVideoLongWest.Checked = Properties.Settings.Default.videoLongWest;
            radioButtonVideoLongEast.Checked = Properties.Settings.Default.videoLongEast;
            radioButtonVideoLatSouth.Checked = Properties.Settings.Default.videoLatSouth;
            radioButtonVideoLatNorth.Checked = Properties.Settings.Default.videoLatNorth;
            // The start and stop bias values have to fit their NumericUpDown ranges, and may be
            // negative only if the control's Minimum allows it.
            numericUpDownVideoStopBias.Value = Properties.Settings.Default.videoStopBias;
            checkBoxVideoUseLocalSunriseSunset.Checked = Properties.Settings.Default.VideoSunriseSunest;
            numericUpDownVideoStartBias.Value = Properties.Settings.Default.videoStartBias;
            numericUpDownVideoLongitude.Value = Properties.Settings.Default.VideoLongitude;
            numericUpDownVideoLatitude.Value = Properties.Settings.Default.VideoLatitude;
            checkBoxVideoOneImage.Checked = Properties.Settings.Default.videoOnePerDay;
            numericUpDownVideoStopMinute.Value = Properties.Settings.Default.videoStopMinute;
            numericUpDownVideoStopHour.Value = Properties.Settings.Default.videoStopHour;
            numericUpDownVideoStartMinute.Value = Properties.Settings.Default.videoStartMinute;
            numericUpDownVideoStartHour.Value = Properties.Settings.Default.videoStartHour;
            // DateTimePicker.Value throws if the stored date lies outside MinDate/MaxDate. The
            // start date is set before the end date, and neither is compared with the other here.
            dateTimePickerStart.Value = Properties.Settings.Default.dateTimeStart;
            dateTimePickerEnd.Value = Properties.Settings.Default.dateTimeEnd;
            nudVideoEncodingSpeed.Value = Properties.Settings.Default.nudVideoEncodingSpeed;
            // The CRF, frame rate, bit rate and FPS min/max are each checked only against their
            // own control's range. The min is not compared with the max.
            nudVideoCRF.Value = Properties.Settings.Default.nudVideoCRF;
            numericUpDownVideoFrameRate.Value = Properties.Settings.Default.numericUpDowVideoFrameRate;
            nudVideoBitRate.Value = Properties.Settings.Default.nudVideoBitRate1;
            textBoxVideoFFmpegFolder.Text = Properties.Settings.Default.textboxVideoFFmpegFolder;
            numericUpDownVideoFPSmin.Value = Properties.Settings.Default.videoFPSmin;
            numericUpDownVideoFPSmax.Value = Properties.Settings.Default.videoFPSmax;
            numericUpDownVideoRunLengthSeconds.Value = Properties.Settings.Default.nudVideoRunLengthMinutes;
            checkBoxVideoRunLengthMinutes.Checked = Properties.Settings.Default.cbVideoRunTime;
            numericUpDownVideoProcessLastNDays.Value = Properties.Settings.Default.nudProcesLastNDays;
            radioButtonVideoProcessLastNDays.Checked = Properties.Settings.Default.procesLastNDays;
            textBoxUserDefinedImageList.Text = Properties.Settings.Default.textboxUserDefinedImageList;
            checkBoxUseUserDefinedImageList.Checked = Properties.Settings.Default.checboxUserDefinedImageList;
            nudVideoProcessEveryN.Value = Properties.Settings.Default.videoProcessEveryN;
            checkBoxVideoIncludeSubfolders.Checked = Properties.Settings.Default.includeSubfolders;
            textBoxVideoImagePattern.Text = Properties.Settings.Default.textboxVideoImagePattern;
            // The image-selection buttons are pattern, all dates, set Y/M/D, today only, and later
            // last N hours. In a shared container the last true assignment decides the mode.
            radioButtonVideoUsePattern.Checked = Properties.Settings.Default.radiobuttonVideoUsePattern;
            radioButtonVideoProcessAllDates.Checked = Properties.Settings.Default.radiobuttonVideoProcessAllDates;
            radioButtonVideoYearMonthDayProcess.Checked = Properties.Settings.Default.radiobuttonVideoProcessSetYMD;
            radioButtonVideoProcessTodayOnly.Checked = Properties.Settings.Default.radiobuttonVideoProcessTodayOnly;
            nudDeleteVideosOlderThan.Value = Properties.Settings.Default.nudDeleteVideoHistory;
            checkBoxVideoFTPupload.Checked = Properties.Settings.Default.cbUploadVideoFTP;
            checkBoxDeleteVideosOlderThan.Checked = Properties.Settings.Default.cbDeleteVideosOlderThan;
            checkBoxArchiveSmallVideo.Checked = Properties.Settings.Default.archiveSmallVideo;
            // Only the 16:9 button is restored. Its group partner gets its state from WinForms
            // radio-button behaviour.
            radioButtonVideoRatio16x9.Checked = Properties.Settings.Default.radiobuttonVideoAspectRatio;
            // The output format buttons are MP4, WMV, AVI and FLV, assigned in this order. FLV
            // wins if several flags are true.
            radiobuttonVideoOutputFormatMP4.Checked = Properties.Settings.Default.VideoOutputMP4;
            radioButtonWMV.Checked = Properties.Settings.Default.videoWMV;
            radiobuttonVideoOutputFormatAVI.Checked = Properties.Settings.Default.VideoAVI;
            radiobuttonVideoOutputFormatFLV.Checked = Properties.Settings.Default.VideoFLV;
            textBoxVideoSmallFilename.Text = Properties.Settings.Default.textBoxVideoFilename;
            textBoxVideoLargeFilename.Text = Properties.Settings.Default.textboxNativeSizeVideoFilename;
            textBoxVideoDestinationFolder.Text = Properties.Settings.Default.textboxVideoDestinationFolder;
            textBoxVideoImagesFolder.Text = Properties.Settings.Default.textboxImagesFolder;
            checkBoxVideoFlipVertical.Checked = Properties.Settings.Default.VideoFlipVertical;
            nudVideoNumberOfColumns.Value = Properties.Settings.Default.videoNumberOfColumns;
            checkBoxVideoWeekdayNames.Checked = Properties.Settings.Default.VideoWeekdayNames;
            checkBoxVideoUserSelectedName.Checked = Properties.Settings.Default.UserSetVideoName;
            checkBoxArchiveLargeVideo.Checked = Properties.Settings.Default.archiveLargeVideo;
            checkBoxVideoDeleteSourceImages.Checked = Properties.Settings.Default.checkboxDeleteSourceImages;
            checkBoxVideoTodaySubfolder.Checked = Properties.Settings.Default.TodaysSubfolder;
            numericUpDownSmartMedianSize.Value = Properties.Settings.Default.medianHotPixelFilterSize;
            textBoxDarkFrameImage.Text = Properties.Settings.Default.darkFrameFile;
            textBoxDarkFrameImage.Text = Properties.Settings.Default.darkFrameFile;
            checkBoxUseDarkFrame.Checked = Properties.Settings.Default.processDarkFrame;
            numericUpDownStarlightOnThreshold.Value = Properties.Settings.Default.starlightOnThreshold;
            numericUpDownStarlightOffThreshold.Value = Properties.Settings.Default.starlightOffThreshold;
            // The stacking method buttons are median, average and sum. Sum is assigned last and
            // wins a conflict.
            radioButtonStackingMedian.Checked = Properties.Settings.Default.stackingMedian;
            radioButtonStackingAverageAllImages.Checked = Properties.Settings.Default.stackingAverage;
            radioButtonStackingSumImages.Checked = Properties.Settings.Default.stackingSum;
            numericUpDownStackingThreshold.Value = Properties.Settings.Default.stackingThreshold;
            // The stacking trigger buttons (always, scene average below threshold, on/off
            // threshold) are split across separate lines. The on/off button is assigned last.
            radioButtonStackAlways.Checked = Properties.Settings.Default.stackingAlways;
            checkBoxUseImageStacking.Checked = Properties.Settings.Default.imageStacking;
            numericUpDownImageStacking.Value = Properties.Settings.Default.stackingNumImages;
            radioButtonStackWhenSceneAvgBelowThreshold.Checked = Properties.Settings.Default.stackingSceneAverage;
            radioButtonStackOnOffThreholdEnabled.Checked = Properties.Settings.Default.stackingOnOff;
            checkBoxWatermarkResize3.Checked = Properties.Settings.Default.watermarkResize3;
            checkBoxWatermark3.Checked = Properties.Settings.Default.watermark3;
            textBoxWatermark3.Text = Properties.Settings.Default.textWatermark3;
            numericUpDownWatermarkTransparancey3.Value = Properties.Settings.Default.watermarkTransparancey3;
            numericUpDownWatermarkResize3.Value = Properties.Settings.Default.watermarkXDIM3;
            numericUpDownWatermarkPosX3.Value = Properties.Settings.Default.watermarkPosX3;
            numericUpDownWatermarkPosY3.Value = Properties.Settings.Default.watermarkPosY3;
            checkBoxWatermarkResize2.Checked = Properties.Settings.Default.watermarkResize2;
            checkBoxWatermark2.Checked = Properties.Settings.Default.watermark2;
            textBoxWatermark2.Text = Properties.Settings.Default.textWatermark2;
            numericUpDownWatermarkTransparancey2.Value = Properties.Settings.Default.watermarkTransparancey2;
            numericUpDownWatermarkResize2.Value = Properties.Settings.Default.watermarkXDIM2;
            numericUpDownWatermarkPosX2.Value = Properties.Settings.Default.watermarkPosX2;
            numericUpDownWatermarkPosY2.Value = Properties.Settings.Default.watermarkPosY2;
            checkBoxWatermarkResize1.Checked = Properties.Settings.Default.watermarkResize1;
            checkBoxWatermark1.Checked = Properties.Settings.Default.watermark1;
            textBoxWatermark1.Text = Properties.Settings.Default.textWatermark1;
            numericUpDownWatermarkTransparancey1.Value = Properties.Settings.Default.watermarkTransparancey1;
            numericUpDownWatermarkResize1.Value = Properties.Settings.Default.watermarkXDIM1;
            numericUpDownWatermarkPosX1.Value = Properties.Settings.Default.watermarkPosX1;
            numericUpDownWatermarkPosY1.Value = Properties.Settings.Default.watermarkPosY1;
            numericUpDownCropX.Value = Properties.Settings.Default.CropX;
            numericUpDownCropW.Value = Properties.Settings.Default.CropW;
            numericUpDownCropH.Value = Properties.Settings.Default.CropH;
            numericUpDownCropY.Value = Properties.Settings.Default.CropY;
            // Crop applies either to the timelapse video or to the camera images, and the
            // camera-images flag is assigned second.
            radioButtonCropTimelapseVideo.Checked = Properties.Settings.Default.cropTimelapseVideo;
            radioButtonCropCameraImages.Checked = Properties.Settings.Default.cropCameraImages;
            labelCropImageName.Text = Properties.Settings.Default.CropImagenameText;
            checkBoxCaptureOnFileChangeJPG.Checked = Properties.Settings.Default.captureOnDetectJPG;
            // The watched-folder check boxes restore both their checked state and their
            // visibility. A hidden box can still be checked, so code that reads Checked also sees
            // boxes the user cannot see.
            checkBoxCaptureOnFileChangeJPG.Visible = Properties.Settings.Default.checkboxWatchedFolderJPG;
            checkBoxCaptureOnFileChange.Checked = Properties.Settings.Default.captureOnFileChange;
            checkBoxCaptureOnFileChange.Visible = Properties.Settings.Default.checkboxWatchedFolder;
            checkBoxAutoOpenNextCamera.Checked = Properties.Settings.Default.autoOpenNextCamera;
            checkBoxMJPEG.Checked = Properties.Settings.Default.mjpegStream;
            textBoxHTTPCam.Text = Properties.Settings.Default.httpCamTextbox;
            checkBoxBeginTimeLapseOnStartup1.Checked = Properties.Settings.Default.begintimelapseStartupCB2;
            checkBoxIPCamera.Checked = Properties.Settings.Default.checkBoxIPCamera;
            textBoxIPcamPassword.Text = Properties.Settings.Default.IPcamPassword;
            textBoxIPCamUsername.Text = Properties.Settings.Default.IPcamUsername;
            checkBoxIPcamLogin.Checked = Properties.Settings.Default.checkboxIPcamLogin;
            labelIPcamTypeForComboBox.Text = Properties.Settings.Default.IPcamTypeForComboBox;
            labelCameraName.Text = Properties.Settings.Default.cameraName;
            checkBoxBlendImages.Checked = Properties.Settings.Default.blendImages;
            checkBoxRelayUSB.Checked = Properties.Settings.Default.relayUSB;
            checkBoxWatchedImageDelete.Checked = Properties.Settings.Default.watchedImageDelete;
            checkBoxVideoMakeAfterLastPicture.Checked = Properties.Settings.Default.makeVideoMakeAfterLastPicture;
            checkBoxDeleteImagesIncludeWildcard.Checked = Properties.Settings.Default.deleteImagesIncludeWildcard;
            textBoxDeleteImagesWildcard.Text = Properties.Settings.Default.deleteImagesWildcard;
            checkBoxReadVoltage.Checked = Properties.Settings.Default.checkboxReadVoltage;
            // The direct-overwrite choice comes after the copy-overwrite choice restored earlier.
            // If both saved flags are true and the two share a container, direct wins.
            radioButtonUM_OverwriteDirect.Checked = Properties.Settings.Default.radiobuttonOverwriteDirect;
            radioButtonVideoProcessLastNHours.Checked = Properties.Settings.Default.processLastNHours;
            checkBoxTimeZone.Checked = Properties.Settings.Default.setTimeZone;
            // The time zone combo receives plain text. A string that matches no list item is still
            // shown, and the selected index is not set from it.
            comboBoxTimeZone.Text = Properties.Settings.Default.timeZone;
            // The FTP upload naming buttons are normal, yymmddhhmmss and the third option. The
            // last true flag wins.
            radioButtonFTPuploadNormal.Checked = Properties.Settings.Default.FTPuploadNormal;
            radioButtonFTPuploadyymmddhhmmss.Checked = Properties.Settings.Default.FTPuploadyymmddhhmmss;
            radioButtonFTPuploadObfuscate.Checked = Properties.Settings.Default.FTPuploadObfuscate;
            checkBoxVideoMakeMonthly.Checked = Properties.Settings.Default.videoMakeMonthly;
            CheckboxFTPyy_mm_ddFolders.Checked = Properties.Settings.Default.FTPyy_mm_ddFolders;
            textBoxStreamingUsername.Text = Properties.Settings.Default.streamusername;
            textBoxStreamingPassword.Text = Properties.Settings.Default.streampassword;
            textBoxStreamRTSPcamera.Text = Properties.Settings.Default.streamRTSPcameraString;
            textBoxStreamRTMPstring.Text = Properties.Settings.Default.streamRTMP;
            textBoxStreamYoutubeNameKey.Text = Properties.Settings.Default.streamYoutubeNameKey;
            textBoxStreamFrameRate.Text = Properties.Settings.Default.streamFrameRate;
            textBoxStreamVideoBitRate.Text = Properties.Settings.Default.streamVideoBitRate;
            textBoxStreamVideoSize.Text = Properties.Settings.Default.streamVideoSize;
            // The video ordering buttons are last-write and creation time, and creation time is
            // assigned last.
            radioButtonVideoLastWriteOrder.Checked = Properties.Settings.Default.lastWriteOrder;
            radioButtonVideoCreationTimeOrder.Checked = Properties.Settings.Default.CreationOrder;
            // The e-mail interval NumericUpDown has to fit its range. The e-mail text fields
            // accept any stored string, including an empty one.
            emailAfterEveryNumericUpDown.Value = Properties.Settings.Default.emailafterevery;
            emailCheckbox1.Checked = Properties.Settings.Default.emailcheckbox;
            emailFromTextbox.Text = Properties.Settings.Default.emailFrom;
            emailMessageTextbox.Text = Properties.Settings.Default.emailMessage;
            emailPortTextbox.Text = Properties.Settings.Default.emailPort;
            emailSMTPhostTextbox.Text = Properties.Settings.Default.emailSMTP;
            emailTitleTextbox.Text = Properties.Settings.Default.emailTitle;
            emailtoTextbox.Text = Properties.Settings.Default.emailTo;
            EPTextbox.Text = Properties.Settings.Default.ep;
            checkBoxVideoFTPyearMonthFolders.Checked = Properties.Settings.Default.ftpVideoYearMonthSubfolder;
            checkBoxStreamEnableStartStop.Checked = Properties.Settings.Default.streamEnableStartStop;
        }

        private void readBindings(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                foreach (Binding binding in control.DataBindings) binding.ReadValue();
                readBindings(control.Controls);
            }
        }
    }
}
