namespace IPTimelapse.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public int maxbitmapwidth {
            get {
                return ((int)(this["maxbitmapwidth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public int maxbitmapheight {
            get {
                return ((int)(this["maxbitmapheight"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("864")]
        public int minbitmapwidth {
            get {
                return ((int)(this["minbitmapwidth"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("482")]
        public int minbitmapheight {
            get {
                return ((int)(this["minbitmapheight"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal addStopMinutes {
            get {
                return ((decimal)(this["addStopMinutes"]));
            }
            set {
                this["addStopMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool addTextFromFile {
            get {
                return ((bool)(this["addTextFromFile"]));
            }
            set {
                this["addTextFromFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool addTextToImageCB {
            get {
                return ((bool)(this["addTextToImageCB"]));
            }
            set {
                this["addTextToImageCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string aftereveryNcaptureScript {
            get {
                return ((string)(this["aftereveryNcaptureScript"]));
            }
            set {
                this["aftereveryNcaptureScript"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool afterimagecaptureScriptCB {
            get {
                return ((bool)(this["afterimagecaptureScriptCB"]));
            }
            set {
                this["afterimagecaptureScriptCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool archiveLargeVideo {
            get {
                return ((bool)(this["archiveLargeVideo"]));
            }
            set {
                this["archiveLargeVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool archiveSmallVideo {
            get {
                return ((bool)(this["archiveSmallVideo"]));
            }
            set {
                this["archiveSmallVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal audioFilterCenter {
            get {
                return ((decimal)(this["audioFilterCenter"]));
            }
            set {
                this["audioFilterCenter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal audioFilterGain {
            get {
                return ((decimal)(this["audioFilterGain"]));
            }
            set {
                this["audioFilterGain"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal audioFilterHighpassHz {
            get {
                return ((decimal)(this["audioFilterHighpassHz"]));
            }
            set {
                this["audioFilterHighpassHz"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal audioFilterLowpassHz {
            get {
                return ((decimal)(this["audioFilterLowpassHz"]));
            }
            set {
                this["audioFilterLowpassHz"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal AudioFilterSpan {
            get {
                return ((decimal)(this["AudioFilterSpan"]));
            }
            set {
                this["AudioFilterSpan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool audioVolume {
            get {
                return ((bool)(this["audioVolume"]));
            }
            set {
                this["audioVolume"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal auroraDetectinThreshold {
            get {
                return ((decimal)(this["auroraDetectinThreshold"]));
            }
            set {
                this["auroraDetectinThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal auroraDetection_ColorAvgBrightnessThreshold {
            get {
                return ((decimal)(this["auroraDetection_ColorAvgBrightnessThreshold"]));
            }
            set {
                this["auroraDetection_ColorAvgBrightnessThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal auroraDetectionSceneAvgThreshold {
            get {
                return ((decimal)(this["auroraDetectionSceneAvgThreshold"]));
            }
            set {
                this["auroraDetectionSceneAvgThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool auroraFTPstatusMessage {
            get {
                return ((bool)(this["auroraFTPstatusMessage"]));
            }
            set {
                this["auroraFTPstatusMessage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AuroraLatLongDaylightCheck {
            get {
                return ((bool)(this["AuroraLatLongDaylightCheck"]));
            }
            set {
                this["AuroraLatLongDaylightCheck"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal auroraPercentSkyVisible {
            get {
                return ((decimal)(this["auroraPercentSkyVisible"]));
            }
            set {
                this["auroraPercentSkyVisible"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AuroraShowReportOnImage {
            get {
                return ((bool)(this["AuroraShowReportOnImage"]));
            }
            set {
                this["AuroraShowReportOnImage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool auroraSkyColorDetect {
            get {
                return ((bool)(this["auroraSkyColorDetect"]));
            }
            set {
                this["auroraSkyColorDetect"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal AutoFocusMinutesStop {
            get {
                return ((decimal)(this["AutoFocusMinutesStop"]));
            }
            set {
                this["AutoFocusMinutesStop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool autoOpenNextCamera {
            get {
                return ((bool)(this["autoOpenNextCamera"]));
            }
            set {
                this["autoOpenNextCamera"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool begintimelapseStartupCB {
            get {
                return ((bool)(this["begintimelapseStartupCB"]));
            }
            set {
                this["begintimelapseStartupCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool begintimelapseStartupCB2 {
            get {
                return ((bool)(this["begintimelapseStartupCB2"]));
            }
            set {
                this["begintimelapseStartupCB2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool blendImages {
            get {
                return ((bool)(this["blendImages"]));
            }
            set {
                this["blendImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int brightnessSlider {
            get {
                return ((int)(this["brightnessSlider"]));
            }
            set {
                this["brightnessSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cameraName {
            get {
                return ((string)(this["cameraName"]));
            }
            set {
                this["cameraName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public string captureEveryNseconds {
            get {
                return ((string)(this["captureEveryNseconds"]));
            }
            set {
                this["captureEveryNseconds"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureLatNorth {
            get {
                return ((bool)(this["captureLatNorth"]));
            }
            set {
                this["captureLatNorth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureLatSouth {
            get {
                return ((bool)(this["captureLatSouth"]));
            }
            set {
                this["captureLatSouth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal captureLattitude {
            get {
                return ((decimal)(this["captureLattitude"]));
            }
            set {
                this["captureLattitude"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureLongEast {
            get {
                return ((bool)(this["captureLongEast"]));
            }
            set {
                this["captureLongEast"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal captureLongitude {
            get {
                return ((decimal)(this["captureLongitude"]));
            }
            set {
                this["captureLongitude"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureLongWest {
            get {
                return ((bool)(this["captureLongWest"]));
            }
            set {
                this["captureLongWest"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureOnDetectJPG {
            get {
                return ((bool)(this["captureOnDetectJPG"]));
            }
            set {
                this["captureOnDetectJPG"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureOnFileChange {
            get {
                return ((bool)(this["captureOnFileChange"]));
            }
            set {
                this["captureOnFileChange"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool captureSunriseSunset {
            get {
                return ((bool)(this["captureSunriseSunset"]));
            }
            set {
                this["captureSunriseSunset"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string cbComPort {
            get {
                return ((string)(this["cbComPort"]));
            }
            set {
                this["cbComPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbDeleteImagesOlderThan {
            get {
                return ((bool)(this["cbDeleteImagesOlderThan"]));
            }
            set {
                this["cbDeleteImagesOlderThan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbDeleteVideosOlderThan {
            get {
                return ((bool)(this["cbDeleteVideosOlderThan"]));
            }
            set {
                this["cbDeleteVideosOlderThan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbDeleteWatchedImagesOlderThan {
            get {
                return ((bool)(this["cbDeleteWatchedImagesOlderThan"]));
            }
            set {
                this["cbDeleteWatchedImagesOlderThan"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbRejectPartialImages {
            get {
                return ((bool)(this["cbRejectPartialImages"]));
            }
            set {
                this["cbRejectPartialImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbRejectStripedImagesRTSP {
            get {
                return ((bool)(this["cbRejectStripedImagesRTSP"]));
            }
            set {
                this["cbRejectStripedImagesRTSP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbTemperature {
            get {
                return ((bool)(this["cbTemperature"]));
            }
            set {
                this["cbTemperature"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbUploadVideoFTP {
            get {
                return ((bool)(this["cbUploadVideoFTP"]));
            }
            set {
                this["cbUploadVideoFTP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cbVideoRunTime {
            get {
                return ((bool)(this["cbVideoRunTime"]));
            }
            set {
                this["cbVideoRunTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checboxUserDefinedImageList {
            get {
                return ((bool)(this["checboxUserDefinedImageList"]));
            }
            set {
                this["checboxUserDefinedImageList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxAddQuestionmarkRandomnumber {
            get {
                return ((bool)(this["checkBoxAddQuestionmarkRandomnumber"]));
            }
            set {
                this["checkBoxAddQuestionmarkRandomnumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxAddUnderscoreBetweenDatetext {
            get {
                return ((bool)(this["checkBoxAddUnderscoreBetweenDatetext"]));
            }
            set {
                this["checkBoxAddUnderscoreBetweenDatetext"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxAdvanced {
            get {
                return ((bool)(this["checkboxAdvanced"]));
            }
            set {
                this["checkboxAdvanced"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxBarrelDistortionCorrection {
            get {
                return ((bool)(this["checkBoxBarrelDistortionCorrection"]));
            }
            set {
                this["checkBoxBarrelDistortionCorrection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxCaptureOnFileChangeIncludeSubdirectories {
            get {
                return ((bool)(this["checkBoxCaptureOnFileChangeIncludeSubdirectories"]));
            }
            set {
                this["checkBoxCaptureOnFileChangeIncludeSubdirectories"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxCaptureRejectDuplicateDownloads {
            get {
                return ((bool)(this["checkBoxCaptureRejectDuplicateDownloads"]));
            }
            set {
                this["checkBoxCaptureRejectDuplicateDownloads"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxDeleteSourceImages {
            get {
                return ((bool)(this["checkboxDeleteSourceImages"]));
            }
            set {
                this["checkboxDeleteSourceImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxDewPoint {
            get {
                return ((bool)(this["checkBoxDewPoint"]));
            }
            set {
                this["checkBoxDewPoint"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxDialup {
            get {
                return ((bool)(this["checkboxDialup"]));
            }
            set {
                this["checkboxDialup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxDivideWindBy10 {
            get {
                return ((bool)(this["checkboxDivideWindBy10"]));
            }
            set {
                this["checkboxDivideWindBy10"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxEmailAuroraAlert {
            get {
                return ((bool)(this["checkBoxEmailAuroraAlert"]));
            }
            set {
                this["checkBoxEmailAuroraAlert"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CheckboxFastCapture {
            get {
                return ((bool)(this["CheckboxFastCapture"]));
            }
            set {
                this["CheckboxFastCapture"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxFileDownloadFTPOnly {
            get {
                return ((bool)(this["checkBoxFileDownloadFTPOnly"]));
            }
            set {
                this["checkBoxFileDownloadFTPOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxFineRotationKeepOriginalSize {
            get {
                return ((bool)(this["checkBoxFineRotationKeepOriginalSize"]));
            }
            set {
                this["checkBoxFineRotationKeepOriginalSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxFTPdisconnectAfterEachUpload {
            get {
                return ((bool)(this["checkboxFTPdisconnectAfterEachUpload"]));
            }
            set {
                this["checkboxFTPdisconnectAfterEachUpload"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxIPCamera {
            get {
                return ((bool)(this["checkBoxIPCamera"]));
            }
            set {
                this["checkBoxIPCamera"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxIPcamLogin {
            get {
                return ((bool)(this["checkboxIPcamLogin"]));
            }
            set {
                this["checkboxIPcamLogin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxLiveStreamScheduleDate {
            get {
                return ((bool)(this["checkBoxLiveStreamScheduleDate"]));
            }
            set {
                this["checkBoxLiveStreamScheduleDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxMesonetPressure {
            get {
                return ((bool)(this["checkBoxMesonetPressure"]));
            }
            set {
                this["checkBoxMesonetPressure"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxPWStemperature {
            get {
                return ((bool)(this["checkBoxPWStemperature"]));
            }
            set {
                this["checkBoxPWStemperature"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxReadVoltage {
            get {
                return ((bool)(this["checkboxReadVoltage"]));
            }
            set {
                this["checkboxReadVoltage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxRTSPkeyframeOnly {
            get {
                return ((bool)(this["checkBoxRTSPkeyframeOnly"]));
            }
            set {
                this["checkBoxRTSPkeyframeOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxShowStreamStatus {
            get {
                return ((bool)(this["checkBoxShowStreamStatus"]));
            }
            set {
                this["checkBoxShowStreamStatus"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxStreamCropVideo {
            get {
                return ((bool)(this["checkBoxStreamCropVideo"]));
            }
            set {
                this["checkBoxStreamCropVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxStreamDesktopOutline {
            get {
                return ((bool)(this["checkBoxStreamDesktopOutline"]));
            }
            set {
                this["checkBoxStreamDesktopOutline"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxStreamingRestartEvery_Visible {
            get {
                return ((bool)(this["checkBoxStreamingRestartEvery_Visible"]));
            }
            set {
                this["checkBoxStreamingRestartEvery_Visible"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxStreamingRestartEveryNsec {
            get {
                return ((bool)(this["checkBoxStreamingRestartEveryNsec"]));
            }
            set {
                this["checkBoxStreamingRestartEveryNsec"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTemporaryVideoFilename {
            get {
                return ((bool)(this["checkBoxTemporaryVideoFilename"]));
            }
            set {
                this["checkBoxTemporaryVideoFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTextReplace {
            get {
                return ((bool)(this["checkBoxTextReplace"]));
            }
            set {
                this["checkBoxTextReplace"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTimelapseAutoHeightPixels {
            get {
                return ((bool)(this["checkBoxTimelapseAutoHeightPixels"]));
            }
            set {
                this["checkBoxTimelapseAutoHeightPixels"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTimelapseInvertTime {
            get {
                return ((bool)(this["checkBoxTimelapseInvertTime"]));
            }
            set {
                this["checkBoxTimelapseInvertTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTimelapseLogFile {
            get {
                return ((bool)(this["checkBoxTimelapseLogFile"]));
            }
            set {
                this["checkBoxTimelapseLogFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxTweetAurora {
            get {
                return ((bool)(this["checkBoxTweetAurora"]));
            }
            set {
                this["checkBoxTweetAurora"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxVideoAddAfteryyyy_mm_dd {
            get {
                return ((bool)(this["checkBoxVideoAddAfteryyyy_mm_dd"]));
            }
            set {
                this["checkBoxVideoAddAfteryyyy_mm_dd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxVideoFFMPEGTimestamp {
            get {
                return ((bool)(this["checkboxVideoFFMPEGTimestamp"]));
            }
            set {
                this["checkboxVideoFFMPEGTimestamp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxVideoFilenameSimpleNameOrderLogical {
            get {
                return ((bool)(this["checkBoxVideoFilenameSimpleNameOrderLogical"]));
            }
            set {
                this["checkBoxVideoFilenameSimpleNameOrderLogical"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxVideoYouTubeupload {
            get {
                return ((bool)(this["checkBoxVideoYouTubeupload"]));
            }
            set {
                this["checkBoxVideoYouTubeupload"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxWatchedFolder {
            get {
                return ((bool)(this["checkboxWatchedFolder"]));
            }
            set {
                this["checkboxWatchedFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkboxWatchedFolderJPG {
            get {
                return ((bool)(this["checkboxWatchedFolderJPG"]));
            }
            set {
                this["checkboxWatchedFolderJPG"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherCWOPalternate {
            get {
                return ((bool)(this["checkBoxWeatherCWOPalternate"]));
            }
            set {
                this["checkBoxWeatherCWOPalternate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherHTMLResize {
            get {
                return ((bool)(this["checkBoxWeatherHTMLResize"]));
            }
            set {
                this["checkBoxWeatherHTMLResize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherMETAR_Gust {
            get {
                return ((bool)(this["checkBoxWeatherMETAR_Gust"]));
            }
            set {
                this["checkBoxWeatherMETAR_Gust"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherMETARtext {
            get {
                return ((bool)(this["checkBoxWeatherMETARtext"]));
            }
            set {
                this["checkBoxWeatherMETARtext"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPressureUnitsHg {
            get {
                return ((bool)(this["checkBoxWeatherPressureUnitsHg"]));
            }
            set {
                this["checkBoxWeatherPressureUnitsHg"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWSdewpoint {
            get {
                return ((bool)(this["checkBoxWeatherPWSdewpoint"]));
            }
            set {
                this["checkBoxWeatherPWSdewpoint"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWSgust {
            get {
                return ((bool)(this["checkBoxWeatherPWSgust"]));
            }
            set {
                this["checkBoxWeatherPWSgust"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWShumidity {
            get {
                return ((bool)(this["checkBoxWeatherPWShumidity"]));
            }
            set {
                this["checkBoxWeatherPWShumidity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWSprecip {
            get {
                return ((bool)(this["checkBoxWeatherPWSprecip"]));
            }
            set {
                this["checkBoxWeatherPWSprecip"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWSpressure {
            get {
                return ((bool)(this["checkBoxWeatherPWSpressure"]));
            }
            set {
                this["checkBoxWeatherPWSpressure"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherPWSwind {
            get {
                return ((bool)(this["checkBoxWeatherPWSwind"]));
            }
            set {
                this["checkBoxWeatherPWSwind"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherTidesHiLo {
            get {
                return ((bool)(this["checkBoxWeatherTidesHiLo"]));
            }
            set {
                this["checkBoxWeatherTidesHiLo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherUndergroundSolar {
            get {
                return ((bool)(this["checkBoxWeatherUndergroundSolar"]));
            }
            set {
                this["checkBoxWeatherUndergroundSolar"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxWeatherUndergroundUV {
            get {
                return ((bool)(this["checkBoxWeatherUndergroundUV"]));
            }
            set {
                this["checkBoxWeatherUndergroundUV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxYouTubeStreamingDeleteOldFiles {
            get {
                return ((bool)(this["checkBoxYouTubeStreamingDeleteOldFiles"]));
            }
            set {
                this["checkBoxYouTubeStreamingDeleteOldFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkBoxYouTubeStreamVideoFolderDatetimename {
            get {
                return ((bool)(this["checkBoxYouTubeStreamVideoFolderDatetimename"]));
            }
            set {
                this["checkBoxYouTubeStreamVideoFolderDatetimename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool checkedMinimize2Tray {
            get {
                return ((bool)(this["checkedMinimize2Tray"]));
            }
            set {
                this["checkedMinimize2Tray"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal colPartialImageThreshold {
            get {
                return ((decimal)(this["colPartialImageThreshold"]));
            }
            set {
                this["colPartialImageThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int contrastSlider {
            get {
                return ((int)(this["contrastSlider"]));
            }
            set {
                this["contrastSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CreationOrder {
            get {
                return ((bool)(this["CreationOrder"]));
            }
            set {
                this["CreationOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cropCameraImages {
            get {
                return ((bool)(this["cropCameraImages"]));
            }
            set {
                this["cropCameraImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal CropH {
            get {
                return ((decimal)(this["CropH"]));
            }
            set {
                this["CropH"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CropImagenameText {
            get {
                return ((string)(this["CropImagenameText"]));
            }
            set {
                this["CropImagenameText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool cropTimelapseVideo {
            get {
                return ((bool)(this["cropTimelapseVideo"]));
            }
            set {
                this["cropTimelapseVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal CropW {
            get {
                return ((decimal)(this["CropW"]));
            }
            set {
                this["CropW"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal CropX {
            get {
                return ((decimal)(this["CropX"]));
            }
            set {
                this["CropX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal CropY {
            get {
                return ((decimal)(this["CropY"]));
            }
            set {
                this["CropY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string darkFrameFile {
            get {
                return ((string)(this["darkFrameFile"]));
            }
            set {
                this["darkFrameFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2020-01-01 00:00:00")]
        public global::System.DateTime dateTimeEnd {
            get {
                return ((global::System.DateTime)(this["dateTimeEnd"]));
            }
            set {
                this["dateTimeEnd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2020-01-01 00:00:00")]
        public global::System.DateTime dateTimePickerLiveStreamScheduleDate {
            get {
                return ((global::System.DateTime)(this["dateTimePickerLiveStreamScheduleDate"]));
            }
            set {
                this["dateTimePickerLiveStreamScheduleDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2020-01-01 00:00:00")]
        public global::System.DateTime dateTimeStart {
            get {
                return ((global::System.DateTime)(this["dateTimeStart"]));
            }
            set {
                this["dateTimeStart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool daylightSavingsCB {
            get {
                return ((bool)(this["daylightSavingsCB"]));
            }
            set {
                this["daylightSavingsCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekFriday {
            get {
                return ((bool)(this["dayofweekFriday"]));
            }
            set {
                this["dayofweekFriday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekMonday {
            get {
                return ((bool)(this["dayofweekMonday"]));
            }
            set {
                this["dayofweekMonday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string dayofweekSaturday {
            get {
                return ((string)(this["dayofweekSaturday"]));
            }
            set {
                this["dayofweekSaturday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekSaturdayChecked {
            get {
                return ((bool)(this["dayofweekSaturdayChecked"]));
            }
            set {
                this["dayofweekSaturdayChecked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekSunday {
            get {
                return ((bool)(this["dayofweekSunday"]));
            }
            set {
                this["dayofweekSunday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekThursday {
            get {
                return ((bool)(this["dayofweekThursday"]));
            }
            set {
                this["dayofweekThursday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekTuesday {
            get {
                return ((bool)(this["dayofweekTuesday"]));
            }
            set {
                this["dayofweekTuesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool dayofweekWednesday {
            get {
                return ((bool)(this["dayofweekWednesday"]));
            }
            set {
                this["dayofweekWednesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool deleteImagesIncludeWildcard {
            get {
                return ((bool)(this["deleteImagesIncludeWildcard"]));
            }
            set {
                this["deleteImagesIncludeWildcard"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string deleteImagesWildcard {
            get {
                return ((string)(this["deleteImagesWildcard"]));
            }
            set {
                this["deleteImagesWildcard"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string directShowAudioDevice {
            get {
                return ((string)(this["directShowAudioDevice"]));
            }
            set {
                this["directShowAudioDevice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool displayOnCB {
            get {
                return ((bool)(this["displayOnCB"]));
            }
            set {
                this["displayOnCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal emailafterevery {
            get {
                return ((decimal)(this["emailafterevery"]));
            }
            set {
                this["emailafterevery"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool emailcheckbox {
            get {
                return ((bool)(this["emailcheckbox"]));
            }
            set {
                this["emailcheckbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool emailFailCheckbox {
            get {
                return ((bool)(this["emailFailCheckbox"]));
            }
            set {
                this["emailFailCheckbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailFrom {
            get {
                return ((string)(this["emailFrom"]));
            }
            set {
                this["emailFrom"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailMessage {
            get {
                return ((string)(this["emailMessage"]));
            }
            set {
                this["emailMessage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("587")]
        public string emailPort {
            get {
                return ((string)(this["emailPort"]));
            }
            set {
                this["emailPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailSMTP {
            get {
                return ((string)(this["emailSMTP"]));
            }
            set {
                this["emailSMTP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailTitle {
            get {
                return ((string)(this["emailTitle"]));
            }
            set {
                this["emailTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailTo {
            get {
                return ((string)(this["emailTo"]));
            }
            set {
                this["emailTo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool endofdayCB {
            get {
                return ((bool)(this["endofdayCB"]));
            }
            set {
                this["endofdayCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string endofdayScript {
            get {
                return ((string)(this["endofdayScript"]));
            }
            set {
                this["endofdayScript"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ep {
            get {
                return ((string)(this["ep"]));
            }
            set {
                this["ep"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int fileImageSlider {
            get {
                return ((int)(this["fileImageSlider"]));
            }
            set {
                this["fileImageSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool flipImageUpDown {
            get {
                return ((bool)(this["flipImageUpDown"]));
            }
            set {
                this["flipImageUpDown"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool focusModeOverride {
            get {
                return ((bool)(this["focusModeOverride"]));
            }
            set {
                this["focusModeOverride"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int focusModeSlider {
            get {
                return ((int)(this["focusModeSlider"]));
            }
            set {
                this["focusModeSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal focusOverrideMinutes {
            get {
                return ((decimal)(this["focusOverrideMinutes"]));
            }
            set {
                this["focusOverrideMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        public string fontName {
            get {
                return ((string)(this["fontName"]));
            }
            set {
                this["fontName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public string fontSize {
            get {
                return ((string)(this["fontSize"]));
            }
            set {
                this["fontSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string fontStyle {
            get {
                return ((string)(this["fontStyle"]));
            }
            set {
                this["fontStyle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ForceReboot {
            get {
                return ((bool)(this["ForceReboot"]));
            }
            set {
                this["ForceReboot"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTP1andFTP2 {
            get {
                return ((bool)(this["FTP1andFTP2"]));
            }
            set {
                this["FTP1andFTP2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTP1only {
            get {
                return ((bool)(this["FTP1only"]));
            }
            set {
                this["FTP1only"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTP1ThumbnailOnly {
            get {
                return ((bool)(this["FTP1ThumbnailOnly"]));
            }
            set {
                this["FTP1ThumbnailOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftp2Domain {
            get {
                return ((string)(this["ftp2Domain"]));
            }
            set {
                this["ftp2Domain"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftp2Folder {
            get {
                return ((string)(this["ftp2Folder"]));
            }
            set {
                this["ftp2Folder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftp2Imagename {
            get {
                return ((string)(this["ftp2Imagename"]));
            }
            set {
                this["ftp2Imagename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftp2Password {
            get {
                return ((string)(this["ftp2Password"]));
            }
            set {
                this["ftp2Password"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTP2ThumbnailOnly {
            get {
                return ((bool)(this["FTP2ThumbnailOnly"]));
            }
            set {
                this["FTP2ThumbnailOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftp2Username {
            get {
                return ((string)(this["ftp2Username"]));
            }
            set {
                this["ftp2Username"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftpDomain {
            get {
                return ((string)(this["ftpDomain"]));
            }
            set {
                this["ftpDomain"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftpFolder {
            get {
                return ((string)(this["ftpFolder"]));
            }
            set {
                this["ftpFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftpImagename {
            get {
                return ((string)(this["ftpImagename"]));
            }
            set {
                this["ftpImagename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftpPassword {
            get {
                return ((string)(this["ftpPassword"]));
            }
            set {
                this["ftpPassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21")]
        public string ftpPortnum {
            get {
                return ((string)(this["ftpPortnum"]));
            }
            set {
                this["ftpPortnum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPS {
            get {
                return ((bool)(this["FTPS"]));
            }
            set {
                this["FTPS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPS_Implicit {
            get {
                return ((bool)(this["FTPS_Implicit"]));
            }
            set {
                this["FTPS_Implicit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPuploadNormal {
            get {
                return ((bool)(this["FTPuploadNormal"]));
            }
            set {
                this["FTPuploadNormal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPuploadObfuscate {
            get {
                return ((bool)(this["FTPuploadObfuscate"]));
            }
            set {
                this["FTPuploadObfuscate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPuploadOnRB {
            get {
                return ((bool)(this["FTPuploadOnRB"]));
            }
            set {
                this["FTPuploadOnRB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPuploadyymmddhhmmss {
            get {
                return ((bool)(this["FTPuploadyymmddhhmmss"]));
            }
            set {
                this["FTPuploadyymmddhhmmss"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ftpUsername {
            get {
                return ((string)(this["ftpUsername"]));
            }
            set {
                this["ftpUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ftpVideoYearMonthSubfolder {
            get {
                return ((bool)(this["ftpVideoYearMonthSubfolder"]));
            }
            set {
                this["ftpVideoYearMonthSubfolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FTPyy_mm_ddFolders {
            get {
                return ((bool)(this["FTPyy_mm_ddFolders"]));
            }
            set {
                this["FTPyy_mm_ddFolders"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal HDoffsetX {
            get {
                return ((decimal)(this["HDoffsetX"]));
            }
            set {
                this["HDoffsetX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal HDoffsetY {
            get {
                return ((decimal)(this["HDoffsetY"]));
            }
            set {
                this["HDoffsetY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool highlightTextBackground {
            get {
                return ((bool)(this["highlightTextBackground"]));
            }
            set {
                this["highlightTextBackground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool httpCamCheckbox {
            get {
                return ((bool)(this["httpCamCheckbox"]));
            }
            set {
                this["httpCamCheckbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string httpCamTextbox {
            get {
                return ((string)(this["httpCamTextbox"]));
            }
            set {
                this["httpCamTextbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal ImagePartialFilterGrayValue {
            get {
                return ((decimal)(this["ImagePartialFilterGrayValue"]));
            }
            set {
                this["ImagePartialFilterGrayValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal ImagePartialFilterTolerance {
            get {
                return ((decimal)(this["ImagePartialFilterTolerance"]));
            }
            set {
                this["ImagePartialFilterTolerance"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string imagesDirectoryText {
            get {
                return ((string)(this["imagesDirectoryText"]));
            }
            set {
                this["imagesDirectoryText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool imageStacking {
            get {
                return ((bool)(this["imageStacking"]));
            }
            set {
                this["imageStacking"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal imageStripingFilterThreshold {
            get {
                return ((decimal)(this["imageStripingFilterThreshold"]));
            }
            set {
                this["imageStripingFilterThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string imageTextString {
            get {
                return ((string)(this["imageTextString"]));
            }
            set {
                this["imageTextString"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool includeSubfolders {
            get {
                return ((bool)(this["includeSubfolders"]));
            }
            set {
                this["includeSubfolders"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool IntradaySmalli {
            get {
                return ((bool)(this["IntradaySmalli"]));
            }
            set {
                this["IntradaySmalli"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool invertEnableTime {
            get {
                return ((bool)(this["invertEnableTime"]));
            }
            set {
                this["invertEnableTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IPcamPassword {
            get {
                return ((string)(this["IPcamPassword"]));
            }
            set {
                this["IPcamPassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IPcamTypeForComboBox {
            get {
                return ((string)(this["IPcamTypeForComboBox"]));
            }
            set {
                this["IPcamTypeForComboBox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IPcamUsername {
            get {
                return ((string)(this["IPcamUsername"]));
            }
            set {
                this["IPcamUsername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool lastWriteOrder {
            get {
                return ((bool)(this["lastWriteOrder"]));
            }
            set {
                this["lastWriteOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MakeSubfolder {
            get {
                return ((bool)(this["MakeSubfolder"]));
            }
            set {
                this["MakeSubfolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool makeVideoEndofday {
            get {
                return ((bool)(this["makeVideoEndofday"]));
            }
            set {
                this["makeVideoEndofday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal makeVideoEveryNhours {
            get {
                return ((decimal)(this["makeVideoEveryNhours"]));
            }
            set {
                this["makeVideoEveryNhours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool makeVideoMakeAfterLastPicture {
            get {
                return ((bool)(this["makeVideoMakeAfterLastPicture"]));
            }
            set {
                this["makeVideoMakeAfterLastPicture"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int manualFocusSlider {
            get {
                return ((int)(this["manualFocusSlider"]));
            }
            set {
                this["manualFocusSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public decimal medianHotPixelFilterSize {
            get {
                return ((decimal)(this["medianHotPixelFilterSize"]));
            }
            set {
                this["medianHotPixelFilterSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool mesonetGust {
            get {
                return ((bool)(this["mesonetGust"]));
            }
            set {
                this["mesonetGust"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool mesonetPrecip {
            get {
                return ((bool)(this["mesonetPrecip"]));
            }
            set {
                this["mesonetPrecip"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool mesonetWind {
            get {
                return ((bool)(this["mesonetWind"]));
            }
            set {
                this["mesonetWind"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool mjpegStream {
            get {
                return ((bool)(this["mjpegStream"]));
            }
            set {
                this["mjpegStream"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal nudAudioVolume {
            get {
                return ((decimal)(this["nudAudioVolume"]));
            }
            set {
                this["nudAudioVolume"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudDeleteImageHistory {
            get {
                return ((decimal)(this["nudDeleteImageHistory"]));
            }
            set {
                this["nudDeleteImageHistory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudDeleteVideoHistory {
            get {
                return ((decimal)(this["nudDeleteVideoHistory"]));
            }
            set {
                this["nudDeleteVideoHistory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudDeleteWatchedImageHistory {
            get {
                return ((decimal)(this["nudDeleteWatchedImageHistory"]));
            }
            set {
                this["nudDeleteWatchedImageHistory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public decimal nudProcesLastNDays {
            get {
                return ((decimal)(this["nudProcesLastNDays"]));
            }
            set {
                this["nudProcesLastNDays"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudProcessLastNHours {
            get {
                return ((decimal)(this["nudProcessLastNHours"]));
            }
            set {
                this["nudProcessLastNHours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudUploadAfterEvery {
            get {
                return ((decimal)(this["nudUploadAfterEvery"]));
            }
            set {
                this["nudUploadAfterEvery"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal nudVideoBitRate1 {
            get {
                return ((decimal)(this["nudVideoBitRate1"]));
            }
            set {
                this["nudVideoBitRate1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal nudVideoBitrateMax {
            get {
                return ((decimal)(this["nudVideoBitrateMax"]));
            }
            set {
                this["nudVideoBitrateMax"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal nudVideoCRF {
            get {
                return ((decimal)(this["nudVideoCRF"]));
            }
            set {
                this["nudVideoCRF"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudVideoEncodingSpeed {
            get {
                return ((decimal)(this["nudVideoEncodingSpeed"]));
            }
            set {
                this["nudVideoEncodingSpeed"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal nudVideoEveryNhoursOffsetMinutes {
            get {
                return ((decimal)(this["nudVideoEveryNhoursOffsetMinutes"]));
            }
            set {
                this["nudVideoEveryNhoursOffsetMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal nudVideoNumberOfRows {
            get {
                return ((decimal)(this["nudVideoNumberOfRows"]));
            }
            set {
                this["nudVideoNumberOfRows"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudVideoPreviousNhours {
            get {
                return ((decimal)(this["nudVideoPreviousNhours"]));
            }
            set {
                this["nudVideoPreviousNhours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal nudVideoRunLengthMinutes {
            get {
                return ((decimal)(this["nudVideoRunLengthMinutes"]));
            }
            set {
                this["nudVideoRunLengthMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numberAfterNimagecapture {
            get {
                return ((decimal)(this["numberAfterNimagecapture"]));
            }
            set {
                this["numberAfterNimagecapture"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownBarrelDistortionCorrection {
            get {
                return ((decimal)(this["numericUpDownBarrelDistortionCorrection"]));
            }
            set {
                this["numericUpDownBarrelDistortionCorrection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownRelayCameraPower {
            get {
                return ((decimal)(this["numericUpDownRelayCameraPower"]));
            }
            set {
                this["numericUpDownRelayCameraPower"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownRelayUSB {
            get {
                return ((decimal)(this["numericUpDownRelayUSB"]));
            }
            set {
                this["numericUpDownRelayUSB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownRTSPjpegQuality {
            get {
                return ((decimal)(this["numericUpDownRTSPjpegQuality"]));
            }
            set {
                this["numericUpDownRTSPjpegQuality"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownStreamDesktopH {
            get {
                return ((decimal)(this["numericUpDownStreamDesktopH"]));
            }
            set {
                this["numericUpDownStreamDesktopH"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownStreamDesktopW {
            get {
                return ((decimal)(this["numericUpDownStreamDesktopW"]));
            }
            set {
                this["numericUpDownStreamDesktopW"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownStreamDesktopX {
            get {
                return ((decimal)(this["numericUpDownStreamDesktopX"]));
            }
            set {
                this["numericUpDownStreamDesktopX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownStreamDesktopY {
            get {
                return ((decimal)(this["numericUpDownStreamDesktopY"]));
            }
            set {
                this["numericUpDownStreamDesktopY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownStreamingEncodingSpeed {
            get {
                return ((decimal)(this["numericUpDownStreamingEncodingSpeed"]));
            }
            set {
                this["numericUpDownStreamingEncodingSpeed"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownStreamingQualityCRF {
            get {
                return ((decimal)(this["numericUpDownStreamingQualityCRF"]));
            }
            set {
                this["numericUpDownStreamingQualityCRF"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUPDownStreamingYouTubeDeleteDays {
            get {
                return ((decimal)(this["numericUPDownStreamingYouTubeDeleteDays"]));
            }
            set {
                this["numericUPDownStreamingYouTubeDeleteDays"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownTimelapseMP4extractEvery {
            get {
                return ((decimal)(this["numericUpDownTimelapseMP4extractEvery"]));
            }
            set {
                this["numericUpDownTimelapseMP4extractEvery"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownVideo_FFMPEG_Weather_updaterate_seconds {
            get {
                return ((decimal)(this["numericUpDownVideo_FFMPEG_Weather_updaterate_seconds"]));
            }
            set {
                this["numericUpDownVideo_FFMPEG_Weather_updaterate_seconds"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal numericUpDownVideoBlendDuration {
            get {
                return ((decimal)(this["numericUpDownVideoBlendDuration"]));
            }
            set {
                this["numericUpDownVideoBlendDuration"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal numericUpDownVideoBlendTransition {
            get {
                return ((decimal)(this["numericUpDownVideoBlendTransition"]));
            }
            set {
                this["numericUpDownVideoBlendTransition"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal numericUpDownVideoCrossfadeRatio {
            get {
                return ((decimal)(this["numericUpDownVideoCrossfadeRatio"]));
            }
            set {
                this["numericUpDownVideoCrossfadeRatio"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        public decimal numericUpDownVideoOutputFrameRate {
            get {
                return ((decimal)(this["numericUpDownVideoOutputFrameRate"]));
            }
            set {
                this["numericUpDownVideoOutputFrameRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal numericUpDownWatchedFolderWaitSeconds {
            get {
                return ((decimal)(this["numericUpDownWatchedFolderWaitSeconds"]));
            }
            set {
                this["numericUpDownWatchedFolderWaitSeconds"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownWeatherHTMLPosX {
            get {
                return ((decimal)(this["numericUpDownWeatherHTMLPosX"]));
            }
            set {
                this["numericUpDownWeatherHTMLPosX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal numericUpDownWeatherHTMLPosY {
            get {
                return ((decimal)(this["numericUpDownWeatherHTMLPosY"]));
            }
            set {
                this["numericUpDownWeatherHTMLPosY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public decimal numericUpDownWeatherHTMLResizeXdim {
            get {
                return ((decimal)(this["numericUpDownWeatherHTMLResizeXdim"]));
            }
            set {
                this["numericUpDownWeatherHTMLResizeXdim"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal numericUpDownWeatherHTMLTransparancy {
            get {
                return ((decimal)(this["numericUpDownWeatherHTMLTransparancy"]));
            }
            set {
                this["numericUpDownWeatherHTMLTransparancy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal numericUpDownYouTubeDeclareFaultWaitLimit {
            get {
                return ((decimal)(this["numericUpDownYouTubeDeclareFaultWaitLimit"]));
            }
            set {
                this["numericUpDownYouTubeDeclareFaultWaitLimit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.1")]
        public decimal numericUpDowVideoFrameRate {
            get {
                return ((decimal)(this["numericUpDowVideoFrameRate"]));
            }
            set {
                this["numericUpDowVideoFrameRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal offsetTextHours {
            get {
                return ((decimal)(this["offsetTextHours"]));
            }
            set {
                this["offsetTextHours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string openWeatherMapAPIkey {
            get {
                return ((string)(this["openWeatherMapAPIkey"]));
            }
            set {
                this["openWeatherMapAPIkey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapLatLong {
            get {
                return ((bool)(this["openWeatherMapLatLong"]));
            }
            set {
                this["openWeatherMapLatLong"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapMKSRainCM {
            get {
                return ((bool)(this["openWeatherMapMKSRainCM"]));
            }
            set {
                this["openWeatherMapMKSRainCM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapMKSRainMM {
            get {
                return ((bool)(this["openWeatherMapMKSRainMM"]));
            }
            set {
                this["openWeatherMapMKSRainMM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapMKSunits {
            get {
                return ((bool)(this["openWeatherMapMKSunits"]));
            }
            set {
                this["openWeatherMapMKSunits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapPrecip {
            get {
                return ((bool)(this["openWeatherMapPrecip"]));
            }
            set {
                this["openWeatherMapPrecip"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapPressure {
            get {
                return ((bool)(this["openWeatherMapPressure"]));
            }
            set {
                this["openWeatherMapPressure"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapTemperatureWind {
            get {
                return ((bool)(this["openWeatherMapTemperatureWind"]));
            }
            set {
                this["openWeatherMapTemperatureWind"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapUKunits {
            get {
                return ((bool)(this["openWeatherMapUKunits"]));
            }
            set {
                this["openWeatherMapUKunits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapUSAunits {
            get {
                return ((bool)(this["openWeatherMapUSAunits"]));
            }
            set {
                this["openWeatherMapUSAunits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapWorldCityID {
            get {
                return ((bool)(this["openWeatherMapWorldCityID"]));
            }
            set {
                this["openWeatherMapWorldCityID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool openWeatherMapZipCode {
            get {
                return ((bool)(this["openWeatherMapZipCode"]));
            }
            set {
                this["openWeatherMapZipCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OverlayFFMPEG_ContinuousUpdate {
            get {
                return ((bool)(this["OverlayFFMPEG_ContinuousUpdate"]));
            }
            set {
                this["OverlayFFMPEG_ContinuousUpdate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal preciseStartMinute {
            get {
                return ((decimal)(this["preciseStartMinute"]));
            }
            set {
                this["preciseStartMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal preciseStartSecond {
            get {
                return ((decimal)(this["preciseStartSecond"]));
            }
            set {
                this["preciseStartSecond"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool preciseTiming {
            get {
                return ((bool)(this["preciseTiming"]));
            }
            set {
                this["preciseTiming"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool procesLastNDays {
            get {
                return ((bool)(this["procesLastNDays"]));
            }
            set {
                this["procesLastNDays"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool processDarkFrame {
            get {
                return ((bool)(this["processDarkFrame"]));
            }
            set {
                this["processDarkFrame"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool processLastNHours {
            get {
                return ((bool)(this["processLastNHours"]));
            }
            set {
                this["processLastNHours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool putTextAtTop {
            get {
                return ((bool)(this["putTextAtTop"]));
            }
            set {
                this["putTextAtTop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonBlack {
            get {
                return ((bool)(this["radioButtonBlack"]));
            }
            set {
                this["radioButtonBlack"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonImagesDeleteDays {
            get {
                return ((bool)(this["radioButtonImagesDeleteDays"]));
            }
            set {
                this["radioButtonImagesDeleteDays"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonImagesDeleteHours {
            get {
                return ((bool)(this["radioButtonImagesDeleteHours"]));
            }
            set {
                this["radioButtonImagesDeleteHours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonOverwrite {
            get {
                return ((bool)(this["radioButtonOverwrite"]));
            }
            set {
                this["radioButtonOverwrite"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonOverwriteDirect {
            get {
                return ((bool)(this["radiobuttonOverwriteDirect"]));
            }
            set {
                this["radiobuttonOverwriteDirect"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonRed {
            get {
                return ((bool)(this["radioButtonRed"]));
            }
            set {
                this["radioButtonRed"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamDesktop {
            get {
                return ((bool)(this["radioButtonStreamDesktop"]));
            }
            set {
                this["radioButtonStreamDesktop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamFile {
            get {
                return ((bool)(this["radioButtonStreamFile"]));
            }
            set {
                this["radioButtonStreamFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingConstantBitrate {
            get {
                return ((bool)(this["radioButtonStreamingConstantBitrate"]));
            }
            set {
                this["radioButtonStreamingConstantBitrate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingConstantQuality {
            get {
                return ((bool)(this["radioButtonStreamingConstantQuality"]));
            }
            set {
                this["radioButtonStreamingConstantQuality"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool radioButtonStreamingCPUencoding {
            get {
                return ((bool)(this["radioButtonStreamingCPUencoding"]));
            }
            set {
                this["radioButtonStreamingCPUencoding"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingFormatHLS {
            get {
                return ((bool)(this["radioButtonStreamingFormatHLS"]));
            }
            set {
                this["radioButtonStreamingFormatHLS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingGPUencodingIntel {
            get {
                return ((bool)(this["radioButtonStreamingGPUencodingIntel"]));
            }
            set {
                this["radioButtonStreamingGPUencodingIntel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingGPUencodingNvidia {
            get {
                return ((bool)(this["radioButtonStreamingGPUencodingNvidia"]));
            }
            set {
                this["radioButtonStreamingGPUencodingNvidia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingMP4 {
            get {
                return ((bool)(this["radioButtonStreamingMP4"]));
            }
            set {
                this["radioButtonStreamingMP4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamingVariableBitrate {
            get {
                return ((bool)(this["radioButtonStreamingVariableBitrate"]));
            }
            set {
                this["radioButtonStreamingVariableBitrate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamIPcamera {
            get {
                return ((bool)(this["radioButtonStreamIPcamera"]));
            }
            set {
                this["radioButtonStreamIPcamera"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonStreamWebcamUSB {
            get {
                return ((bool)(this["radioButtonStreamWebcamUSB"]));
            }
            set {
                this["radioButtonStreamWebcamUSB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonTimelapseCPUencoding {
            get {
                return ((bool)(this["radioButtonTimelapseCPUencoding"]));
            }
            set {
                this["radioButtonTimelapseCPUencoding"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonTimelapseFromMP4 {
            get {
                return ((bool)(this["radioButtonTimelapseFromMP4"]));
            }
            set {
                this["radioButtonTimelapseFromMP4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonTimelapseGPUencodingIntel {
            get {
                return ((bool)(this["radioButtonTimelapseGPUencodingIntel"]));
            }
            set {
                this["radioButtonTimelapseGPUencodingIntel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonTimelapseGPUencodingNvidia {
            get {
                return ((bool)(this["radioButtonTimelapseGPUencodingNvidia"]));
            }
            set {
                this["radioButtonTimelapseGPUencodingNvidia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonVideoAspectRatio {
            get {
                return ((bool)(this["radiobuttonVideoAspectRatio"]));
            }
            set {
                this["radiobuttonVideoAspectRatio"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonVideoCrossfadePrecise {
            get {
                return ((bool)(this["radioButtonVideoCrossfadePrecise"]));
            }
            set {
                this["radioButtonVideoCrossfadePrecise"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonVideoCrossfadeRatio {
            get {
                return ((bool)(this["radioButtonVideoCrossfadeRatio"]));
            }
            set {
                this["radioButtonVideoCrossfadeRatio"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonVideoFilenameSimpleNameOrder {
            get {
                return ((bool)(this["radioButtonVideoFilenameSimpleNameOrder"]));
            }
            set {
                this["radioButtonVideoFilenameSimpleNameOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonVideoFilenameTimeOrder {
            get {
                return ((bool)(this["radioButtonVideoFilenameTimeOrder"]));
            }
            set {
                this["radioButtonVideoFilenameTimeOrder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonVideoProcessAllDates {
            get {
                return ((bool)(this["radiobuttonVideoProcessAllDates"]));
            }
            set {
                this["radiobuttonVideoProcessAllDates"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonVideoProcessSetYMD {
            get {
                return ((bool)(this["radiobuttonVideoProcessSetYMD"]));
            }
            set {
                this["radiobuttonVideoProcessSetYMD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonVideoProcessTodayOnly {
            get {
                return ((bool)(this["radiobuttonVideoProcessTodayOnly"]));
            }
            set {
                this["radiobuttonVideoProcessTodayOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radiobuttonVideoUsePattern {
            get {
                return ((bool)(this["radiobuttonVideoUsePattern"]));
            }
            set {
                this["radiobuttonVideoUsePattern"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherDisplay {
            get {
                return ((bool)(this["radioButtonWeatherDisplay"]));
            }
            set {
                this["radioButtonWeatherDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherDisplaySourceFile {
            get {
                return ((bool)(this["radioButtonWeatherDisplaySourceFile"]));
            }
            set {
                this["radioButtonWeatherDisplaySourceFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherDisplaySourceURL {
            get {
                return ((bool)(this["radioButtonWeatherDisplaySourceURL"]));
            }
            set {
                this["radioButtonWeatherDisplaySourceURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherHTMLgraphic {
            get {
                return ((bool)(this["radioButtonWeatherHTMLgraphic"]));
            }
            set {
                this["radioButtonWeatherHTMLgraphic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherHTMLtext {
            get {
                return ((bool)(this["radioButtonWeatherHTMLtext"]));
            }
            set {
                this["radioButtonWeatherHTMLtext"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherNWSKTS {
            get {
                return ((bool)(this["radioButtonWeatherNWSKTS"]));
            }
            set {
                this["radioButtonWeatherNWSKTS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherSelectPWS {
            get {
                return ((bool)(this["radioButtonWeatherSelectPWS"]));
            }
            set {
                this["radioButtonWeatherSelectPWS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherSelectQuariVo {
            get {
                return ((bool)(this["radioButtonWeatherSelectQuariVo"]));
            }
            set {
                this["radioButtonWeatherSelectQuariVo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWeatherSelectTempest {
            get {
                return ((bool)(this["radioButtonWeatherSelectTempest"]));
            }
            set {
                this["radioButtonWeatherSelectTempest"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonWhite {
            get {
                return ((bool)(this["radioButtonWhite"]));
            }
            set {
                this["radioButtonWhite"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonYellow {
            get {
                return ((bool)(this["radioButtonYellow"]));
            }
            set {
                this["radioButtonYellow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonYoutubeStream1and2andFile {
            get {
                return ((bool)(this["radioButtonYoutubeStream1and2andFile"]));
            }
            set {
                this["radioButtonYoutubeStream1and2andFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool radioButtonYoutubeStream1andFile {
            get {
                return ((bool)(this["radioButtonYoutubeStream1andFile"]));
            }
            set {
                this["radioButtonYoutubeStream1andFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbFTPModePassive {
            get {
                return ((bool)(this["rbFTPModePassive"]));
            }
            set {
                this["rbFTPModePassive"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbWeatherSelectCWOP {
            get {
                return ((bool)(this["rbWeatherSelectCWOP"]));
            }
            set {
                this["rbWeatherSelectCWOP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbWeatherSelectNone {
            get {
                return ((bool)(this["rbWeatherSelectNone"]));
            }
            set {
                this["rbWeatherSelectNone"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbWeatherSelectNWS {
            get {
                return ((bool)(this["rbWeatherSelectNWS"]));
            }
            set {
                this["rbWeatherSelectNWS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbweatherselectOpenWeatherMap {
            get {
                return ((bool)(this["rbweatherselectOpenWeatherMap"]));
            }
            set {
                this["rbweatherselectOpenWeatherMap"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rbWeatherSelectWunderground {
            get {
                return ((bool)(this["rbWeatherSelectWunderground"]));
            }
            set {
                this["rbWeatherSelectWunderground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool relayUSB {
            get {
                return ((bool)(this["relayUSB"]));
            }
            set {
                this["relayUSB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rotateFineTune {
            get {
                return ((bool)(this["rotateFineTune"]));
            }
            set {
                this["rotateFineTune"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal rotateImageFineTuneDeg {
            get {
                return ((decimal)(this["rotateImageFineTuneDeg"]));
            }
            set {
                this["rotateImageFineTuneDeg"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal rotateImageValue {
            get {
                return ((decimal)(this["rotateImageValue"]));
            }
            set {
                this["rotateImageValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal rowPartialImageThreshold {
            get {
                return ((decimal)(this["rowPartialImageThreshold"]));
            }
            set {
                this["rowPartialImageThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool rtspOverTcp {
            get {
                return ((bool)(this["rtspOverTcp"]));
            }
            set {
                this["rtspOverTcp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public decimal rtspTimeout {
            get {
                return ((decimal)(this["rtspTimeout"]));
            }
            set {
                this["rtspTimeout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int saturationSlider {
            get {
                return ((int)(this["saturationSlider"]));
            }
            set {
                this["saturationSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool saveImagesCB {
            get {
                return ((bool)(this["saveImagesCB"]));
            }
            set {
                this["saveImagesCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SecureFTP {
            get {
                return ((bool)(this["SecureFTP"]));
            }
            set {
                this["SecureFTP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool setTimeZone {
            get {
                return ((bool)(this["setTimeZone"]));
            }
            set {
                this["setTimeZone"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SFTP_keyfile {
            get {
                return ((string)(this["SFTP_keyfile"]));
            }
            set {
                this["SFTP_keyfile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("22")]
        public string sftpPort {
            get {
                return ((string)(this["sftpPort"]));
            }
            set {
                this["sftpPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SFTPuseKey {
            get {
                return ((bool)(this["SFTPuseKey"]));
            }
            set {
                this["SFTPuseKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int SharpenSlider {
            get {
                return ((int)(this["SharpenSlider"]));
            }
            set {
                this["SharpenSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("70")]
        public int sliderRejectPartialImages {
            get {
                return ((int)(this["sliderRejectPartialImages"]));
            }
            set {
                this["sliderRejectPartialImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingAlways {
            get {
                return ((bool)(this["stackingAlways"]));
            }
            set {
                this["stackingAlways"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingAverage {
            get {
                return ((bool)(this["stackingAverage"]));
            }
            set {
                this["stackingAverage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingMedian {
            get {
                return ((bool)(this["stackingMedian"]));
            }
            set {
                this["stackingMedian"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal stackingNumImages {
            get {
                return ((decimal)(this["stackingNumImages"]));
            }
            set {
                this["stackingNumImages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingOnOff {
            get {
                return ((bool)(this["stackingOnOff"]));
            }
            set {
                this["stackingOnOff"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingSceneAverage {
            get {
                return ((bool)(this["stackingSceneAverage"]));
            }
            set {
                this["stackingSceneAverage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool stackingSum {
            get {
                return ((bool)(this["stackingSum"]));
            }
            set {
                this["stackingSum"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal stackingThreshold {
            get {
                return ((decimal)(this["stackingThreshold"]));
            }
            set {
                this["stackingThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StandardTime {
            get {
                return ((bool)(this["StandardTime"]));
            }
            set {
                this["StandardTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal starlightOffThreshold {
            get {
                return ((decimal)(this["starlightOffThreshold"]));
            }
            set {
                this["starlightOffThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal starlightOnThreshold {
            get {
                return ((decimal)(this["starlightOnThreshold"]));
            }
            set {
                this["starlightOnThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal startHour {
            get {
                return ((decimal)(this["startHour"]));
            }
            set {
                this["startHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal startMinute {
            get {
                return ((decimal)(this["startMinute"]));
            }
            set {
                this["startMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool startofdayCB {
            get {
                return ((bool)(this["startofdayCB"]));
            }
            set {
                this["startofdayCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string startofDayScript {
            get {
                return ((string)(this["startofDayScript"]));
            }
            set {
                this["startofDayScript"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool startstopNormal {
            get {
                return ((bool)(this["startstopNormal"]));
            }
            set {
                this["startstopNormal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool startstopSunriseOnly {
            get {
                return ((bool)(this["startstopSunriseOnly"]));
            }
            set {
                this["startstopSunriseOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool startstopSunriseSunset {
            get {
                return ((bool)(this["startstopSunriseSunset"]));
            }
            set {
                this["startstopSunriseSunset"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool startstopSunsetOnly {
            get {
                return ((bool)(this["startstopSunsetOnly"]));
            }
            set {
                this["startstopSunsetOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string startStopTableFilename {
            get {
                return ((string)(this["startStopTableFilename"]));
            }
            set {
                this["startStopTableFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal startSubtractMinutes {
            get {
                return ((decimal)(this["startSubtractMinutes"]));
            }
            set {
                this["startSubtractMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal stopHour {
            get {
                return ((decimal)(this["stopHour"]));
            }
            set {
                this["stopHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal stopMinute {
            get {
                return ((decimal)(this["stopMinute"]));
            }
            set {
                this["stopMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamAudioBitRate {
            get {
                return ((string)(this["streamAudioBitRate"]));
            }
            set {
                this["streamAudioBitRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool streamAutoRestart {
            get {
                return ((bool)(this["streamAutoRestart"]));
            }
            set {
                this["streamAutoRestart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool streamautostart {
            get {
                return ((bool)(this["streamautostart"]));
            }
            set {
                this["streamautostart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal StreamCropVideoHeight {
            get {
                return ((decimal)(this["StreamCropVideoHeight"]));
            }
            set {
                this["StreamCropVideoHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal StreamCropVideoWidth {
            get {
                return ((decimal)(this["StreamCropVideoWidth"]));
            }
            set {
                this["StreamCropVideoWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal StreamCropVideoX {
            get {
                return ((decimal)(this["StreamCropVideoX"]));
            }
            set {
                this["StreamCropVideoX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal StreamCropVideoY {
            get {
                return ((decimal)(this["StreamCropVideoY"]));
            }
            set {
                this["StreamCropVideoY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamDurationHours {
            get {
                return ((string)(this["streamDurationHours"]));
            }
            set {
                this["streamDurationHours"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamDurationMinutes {
            get {
                return ((string)(this["streamDurationMinutes"]));
            }
            set {
                this["streamDurationMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool streamEnableStartStop {
            get {
                return ((bool)(this["streamEnableStartStop"]));
            }
            set {
                this["streamEnableStartStop"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public string streamFrameRate {
            get {
                return ((string)(this["streamFrameRate"]));
            }
            set {
                this["streamFrameRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StreamingAudioNoiseFilter {
            get {
                return ((bool)(this["StreamingAudioNoiseFilter"]));
            }
            set {
                this["StreamingAudioNoiseFilter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StreamingAudioNoiseFilter_highpass {
            get {
                return ((bool)(this["StreamingAudioNoiseFilter_highpass"]));
            }
            set {
                this["StreamingAudioNoiseFilter_highpass"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StreamingAudioNoiseFilter_lowpass {
            get {
                return ((bool)(this["StreamingAudioNoiseFilter_lowpass"]));
            }
            set {
                this["StreamingAudioNoiseFilter_lowpass"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool streamingShowProcessWindow {
            get {
                return ((bool)(this["streamingShowProcessWindow"]));
            }
            set {
                this["streamingShowProcessWindow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool streamingUserDefinedFFMPEGstring {
            get {
                return ((bool)(this["streamingUserDefinedFFMPEGstring"]));
            }
            set {
                this["streamingUserDefinedFFMPEGstring"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamingUserDefinedFFMPEGtext {
            get {
                return ((string)(this["streamingUserDefinedFFMPEGtext"]));
            }
            set {
                this["streamingUserDefinedFFMPEGtext"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal streamingWaitTimeout {
            get {
                return ((decimal)(this["streamingWaitTimeout"]));
            }
            set {
                this["streamingWaitTimeout"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streampassword {
            get {
                return ((string)(this["streampassword"]));
            }
            set {
                this["streampassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamRTMP {
            get {
                return ((string)(this["streamRTMP"]));
            }
            set {
                this["streamRTMP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamRTMP2 {
            get {
                return ((string)(this["streamRTMP2"]));
            }
            set {
                this["streamRTMP2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamRTSPcameraString {
            get {
                return ((string)(this["streamRTSPcameraString"]));
            }
            set {
                this["streamRTSPcameraString"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamusername {
            get {
                return ((string)(this["streamusername"]));
            }
            set {
                this["streamusername"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2500")]
        public string streamVideoBitRate {
            get {
                return ((string)(this["streamVideoBitRate"]));
            }
            set {
                this["streamVideoBitRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamVideoBuffer {
            get {
                return ((string)(this["streamVideoBuffer"]));
            }
            set {
                this["streamVideoBuffer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1280x720")]
        public string streamVideoSize {
            get {
                return ((string)(this["streamVideoSize"]));
            }
            set {
                this["streamVideoSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamYoutubeNameKey {
            get {
                return ((string)(this["streamYoutubeNameKey"]));
            }
            set {
                this["streamYoutubeNameKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string streamYoutubeNameKey2 {
            get {
                return ((string)(this["streamYoutubeNameKey2"]));
            }
            set {
                this["streamYoutubeNameKey2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tat {
            get {
                return ((string)(this["tat"]));
            }
            set {
                this["tat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tats {
            get {
                return ((string)(this["tats"]));
            }
            set {
                this["tats"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tck {
            get {
                return ((string)(this["tck"]));
            }
            set {
                this["tck"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tcs {
            get {
                return ((string)(this["tcs"]));
            }
            set {
                this["tcs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool temperatureiButtonLink {
            get {
                return ((bool)(this["temperatureiButtonLink"]));
            }
            set {
                this["temperatureiButtonLink"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4000")]
        public string textBox2textBoxStreamVideoBitRateMax {
            get {
                return ((string)(this["textBox2textBoxStreamVideoBitRateMax"]));
            }
            set {
                this["textBox2textBoxStreamVideoBitRateMax"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxCSdatetimeFormat {
            get {
                return ((string)(this["textBoxCSdatetimeFormat"]));
            }
            set {
                this["textBoxCSdatetimeFormat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxImagesFolder {
            get {
                return ((string)(this["textboxImagesFolder"]));
            }
            set {
                this["textboxImagesFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxNativeSizeVideoFilename {
            get {
                return ((string)(this["textboxNativeSizeVideoFilename"]));
            }
            set {
                this["textboxNativeSizeVideoFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxStreamingFileHLS {
            get {
                return ((string)(this["textBoxStreamingFileHLS"]));
            }
            set {
                this["textBoxStreamingFileHLS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxStreamingFolderHLS {
            get {
                return ((string)(this["textBoxStreamingFolderHLS"]));
            }
            set {
                this["textBoxStreamingFolderHLS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxStreamingVideoSource {
            get {
                return ((string)(this["textBoxStreamingVideoSource"]));
            }
            set {
                this["textBoxStreamingVideoSource"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxTemperatureComPort {
            get {
                return ((string)(this["textboxTemperatureComPort"]));
            }
            set {
                this["textboxTemperatureComPort"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxTemperatureProbe1 {
            get {
                return ((string)(this["textboxTemperatureProbe1"]));
            }
            set {
                this["textboxTemperatureProbe1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxTemperatureProbe2 {
            get {
                return ((string)(this["textboxTemperatureProbe2"]));
            }
            set {
                this["textboxTemperatureProbe2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxTimelapseMP4imagesWorkngFolder {
            get {
                return ((string)(this["textBoxTimelapseMP4imagesWorkngFolder"]));
            }
            set {
                this["textBoxTimelapseMP4imagesWorkngFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxTimelapseMP4sourceVideo {
            get {
                return ((string)(this["textBoxTimelapseMP4sourceVideo"]));
            }
            set {
                this["textBoxTimelapseMP4sourceVideo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxUserDefinedImageList {
            get {
                return ((string)(this["textboxUserDefinedImageList"]));
            }
            set {
                this["textboxUserDefinedImageList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoDestinationFolder {
            get {
                return ((string)(this["textboxVideoDestinationFolder"]));
            }
            set {
                this["textboxVideoDestinationFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoFFmpegFolder {
            get {
                return ((string)(this["textboxVideoFFmpegFolder"]));
            }
            set {
                this["textboxVideoFFmpegFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoFFMPEGwatermark1 {
            get {
                return ((string)(this["textboxVideoFFMPEGwatermark1"]));
            }
            set {
                this["textboxVideoFFMPEGwatermark1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoFFMPEGwatermark2 {
            get {
                return ((string)(this["textboxVideoFFMPEGwatermark2"]));
            }
            set {
                this["textboxVideoFFMPEGwatermark2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxVideoFilename {
            get {
                return ((string)(this["textBoxVideoFilename"]));
            }
            set {
                this["textBoxVideoFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoImagePattern {
            get {
                return ((string)(this["textboxVideoImagePattern"]));
            }
            set {
                this["textboxVideoImagePattern"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxVideoIntradayFilename {
            get {
                return ((string)(this["textBoxVideoIntradayFilename"]));
            }
            set {
                this["textBoxVideoIntradayFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textboxVideoNumberOfRows {
            get {
                return ((string)(this["textboxVideoNumberOfRows"]));
            }
            set {
                this["textboxVideoNumberOfRows"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherAdrinoWeatherStation {
            get {
                return ((string)(this["textBoxWeatherAdrinoWeatherStation"]));
            }
            set {
                this["textBoxWeatherAdrinoWeatherStation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherDisplay {
            get {
                return ((string)(this["textBoxWeatherDisplay"]));
            }
            set {
                this["textBoxWeatherDisplay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherDisplaySourdeFile {
            get {
                return ((string)(this["textBoxWeatherDisplaySourdeFile"]));
            }
            set {
                this["textBoxWeatherDisplaySourdeFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherHTML {
            get {
                return ((string)(this["textBoxWeatherHTML"]));
            }
            set {
                this["textBoxWeatherHTML"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherTempestKey {
            get {
                return ((string)(this["textBoxWeatherTempestKey"]));
            }
            set {
                this["textBoxWeatherTempestKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWeatherTempestStationID {
            get {
                return ((string)(this["textBoxWeatherTempestStationID"]));
            }
            set {
                this["textBoxWeatherTempestStationID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textBoxWetherTidesAndCurrents {
            get {
                return ((string)(this["textBoxWetherTidesAndCurrents"]));
            }
            set {
                this["textBoxWetherTidesAndCurrents"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textFromFile {
            get {
                return ((string)(this["textFromFile"]));
            }
            set {
                this["textFromFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal textShadingDensity {
            get {
                return ((decimal)(this["textShadingDensity"]));
            }
            set {
                this["textShadingDensity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textWatermark1 {
            get {
                return ((string)(this["textWatermark1"]));
            }
            set {
                this["textWatermark1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textWatermark2 {
            get {
                return ((string)(this["textWatermark2"]));
            }
            set {
                this["textWatermark2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string textWatermark3 {
            get {
                return ((string)(this["textWatermark3"]));
            }
            set {
                this["textWatermark3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string thumbnailName {
            get {
                return ((string)(this["thumbnailName"]));
            }
            set {
                this["thumbnailName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string thumbnailName_2 {
            get {
                return ((string)(this["thumbnailName_2"]));
            }
            set {
                this["thumbnailName_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string thumbnailName_3 {
            get {
                return ((string)(this["thumbnailName_3"]));
            }
            set {
                this["thumbnailName_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public decimal thumbsizeX {
            get {
                return ((decimal)(this["thumbsizeX"]));
            }
            set {
                this["thumbsizeX"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public decimal thumbsizeX_2 {
            get {
                return ((decimal)(this["thumbsizeX_2"]));
            }
            set {
                this["thumbsizeX_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public decimal thumbsizeX_3 {
            get {
                return ((decimal)(this["thumbsizeX_3"]));
            }
            set {
                this["thumbsizeX_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public decimal thumbsizeY {
            get {
                return ((decimal)(this["thumbsizeY"]));
            }
            set {
                this["thumbsizeY"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public decimal thumbsizeY_2 {
            get {
                return ((decimal)(this["thumbsizeY_2"]));
            }
            set {
                this["thumbsizeY_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public decimal thumbsizeY_3 {
            get {
                return ((decimal)(this["thumbsizeY_3"]));
            }
            set {
                this["thumbsizeY_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string timeZone {
            get {
                return ((string)(this["timeZone"]));
            }
            set {
                this["timeZone"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TodaysSubfolder {
            get {
                return ((bool)(this["TodaysSubfolder"]));
            }
            set {
                this["TodaysSubfolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tweetAt {
            get {
                return ((bool)(this["tweetAt"]));
            }
            set {
                this["tweetAt"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tweetAtStartTime {
            get {
                return ((bool)(this["tweetAtStartTime"]));
            }
            set {
                this["tweetAtStartTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tweetAtStopTime {
            get {
                return ((bool)(this["tweetAtStopTime"]));
            }
            set {
                this["tweetAtStopTime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool tweetEvery {
            get {
                return ((bool)(this["tweetEvery"]));
            }
            set {
                this["tweetEvery"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal tweetEveryMinutes {
            get {
                return ((decimal)(this["tweetEveryMinutes"]));
            }
            set {
                this["tweetEveryMinutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool twitterAttachMedia {
            get {
                return ((bool)(this["twitterAttachMedia"]));
            }
            set {
                this["twitterAttachMedia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool twitterAutoTweetEnable {
            get {
                return ((bool)(this["twitterAutoTweetEnable"]));
            }
            set {
                this["twitterAutoTweetEnable"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal twitterHourAutoTweet {
            get {
                return ((decimal)(this["twitterHourAutoTweet"]));
            }
            set {
                this["twitterHourAutoTweet"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string twitterMedia {
            get {
                return ((string)(this["twitterMedia"]));
            }
            set {
                this["twitterMedia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal twitterMinuteAutoTweet {
            get {
                return ((decimal)(this["twitterMinuteAutoTweet"]));
            }
            set {
                this["twitterMinuteAutoTweet"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string twitterText {
            get {
                return ((string)(this["twitterText"]));
            }
            set {
                this["twitterText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public decimal unsharpRadius {
            get {
                return ((decimal)(this["unsharpRadius"]));
            }
            set {
                this["unsharpRadius"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public decimal unsharpRadius_1 {
            get {
                return ((decimal)(this["unsharpRadius_1"]));
            }
            set {
                this["unsharpRadius_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal unsharpThreshold {
            get {
                return ((decimal)(this["unsharpThreshold"]));
            }
            set {
                this["unsharpThreshold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uploadImageAsyymmddhhmmssJPG {
            get {
                return ((bool)(this["uploadImageAsyymmddhhmmssJPG"]));
            }
            set {
                this["uploadImageAsyymmddhhmmssJPG"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int uploadResolution {
            get {
                return ((int)(this["uploadResolution"]));
            }
            set {
                this["uploadResolution"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        public int uploadSlider {
            get {
                return ((int)(this["uploadSlider"]));
            }
            set {
                this["uploadSlider"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uploadThumbnail {
            get {
                return ((bool)(this["uploadThumbnail"]));
            }
            set {
                this["uploadThumbnail"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uploadThumbnail_2 {
            get {
                return ((bool)(this["uploadThumbnail_2"]));
            }
            set {
                this["uploadThumbnail_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uploadThumbnail_3 {
            get {
                return ((bool)(this["uploadThumbnail_3"]));
            }
            set {
                this["uploadThumbnail_3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string USBSerialNumberRelay {
            get {
                return ((string)(this["USBSerialNumberRelay"]));
            }
            set {
                this["USBSerialNumberRelay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool useCSdatetimeFormat {
            get {
                return ((bool)(this["useCSdatetimeFormat"]));
            }
            set {
                this["useCSdatetimeFormat"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UserSetVideoName {
            get {
                return ((bool)(this["UserSetVideoName"]));
            }
            set {
                this["UserSetVideoName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool useTableCB {
            get {
                return ((bool)(this["useTableCB"]));
            }
            set {
                this["useTableCB"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool useUnsharpMask {
            get {
                return ((bool)(this["useUnsharpMask"]));
            }
            set {
                this["useUnsharpMask"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoAddyyyy_mm_dd {
            get {
                return ((bool)(this["VideoAddyyyy_mm_dd"]));
            }
            set {
                this["VideoAddyyyy_mm_dd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoAVI {
            get {
                return ((bool)(this["VideoAVI"]));
            }
            set {
                this["VideoAVI"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoDeshake {
            get {
                return ((bool)(this["videoDeshake"]));
            }
            set {
                this["videoDeshake"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoEveryDay {
            get {
                return ((bool)(this["videoEveryDay"]));
            }
            set {
                this["videoEveryDay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoEveryDayHour {
            get {
                return ((decimal)(this["videoEveryDayHour"]));
            }
            set {
                this["videoEveryDayHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoEveryDayMinute {
            get {
                return ((decimal)(this["videoEveryDayMinute"]));
            }
            set {
                this["videoEveryDayMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoEveryHour {
            get {
                return ((bool)(this["videoEveryHour"]));
            }
            set {
                this["videoEveryHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoFFMPEG_KpPrediction {
            get {
                return ((bool)(this["videoFFMPEG_KpPrediction"]));
            }
            set {
                this["videoFFMPEG_KpPrediction"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoFFMPEG_Watermark {
            get {
                return ((bool)(this["videoFFMPEG_Watermark"]));
            }
            set {
                this["videoFFMPEG_Watermark"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoFFMPEG_Watermark2 {
            get {
                return ((bool)(this["videoFFMPEG_Watermark2"]));
            }
            set {
                this["videoFFMPEG_Watermark2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoFFMPEGusesrtextBorderwidth {
            get {
                return ((decimal)(this["videoFFMPEGusesrtextBorderwidth"]));
            }
            set {
                this["videoFFMPEGusesrtextBorderwidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoFFMPEGusesrtextBorderwidth_2 {
            get {
                return ((decimal)(this["videoFFMPEGusesrtextBorderwidth_2"]));
            }
            set {
                this["videoFFMPEGusesrtextBorderwidth_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoFlipVertical {
            get {
                return ((bool)(this["VideoFlipVertical"]));
            }
            set {
                this["VideoFlipVertical"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoFLV {
            get {
                return ((bool)(this["VideoFLV"]));
            }
            set {
                this["VideoFLV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public decimal videoFPSmax {
            get {
                return ((decimal)(this["videoFPSmax"]));
            }
            set {
                this["videoFPSmax"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoFPSmin {
            get {
                return ((decimal)(this["videoFPSmin"]));
            }
            set {
                this["videoFPSmin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoFriday {
            get {
                return ((bool)(this["videoFriday"]));
            }
            set {
                this["videoFriday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal VideoLatitude {
            get {
                return ((decimal)(this["VideoLatitude"]));
            }
            set {
                this["VideoLatitude"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoLatNorth {
            get {
                return ((bool)(this["videoLatNorth"]));
            }
            set {
                this["videoLatNorth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoLatSouth {
            get {
                return ((bool)(this["videoLatSouth"]));
            }
            set {
                this["videoLatSouth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoLongEast {
            get {
                return ((bool)(this["videoLongEast"]));
            }
            set {
                this["videoLongEast"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal VideoLongitude {
            get {
                return ((decimal)(this["VideoLongitude"]));
            }
            set {
                this["VideoLongitude"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoLongWest {
            get {
                return ((bool)(this["videoLongWest"]));
            }
            set {
                this["videoLongWest"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeFriday {
            get {
                return ((bool)(this["videoMakeFriday"]));
            }
            set {
                this["videoMakeFriday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeMonday {
            get {
                return ((bool)(this["videoMakeMonday"]));
            }
            set {
                this["videoMakeMonday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeMonthly {
            get {
                return ((bool)(this["videoMakeMonthly"]));
            }
            set {
                this["videoMakeMonthly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeSaturday {
            get {
                return ((bool)(this["videoMakeSaturday"]));
            }
            set {
                this["videoMakeSaturday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeSunday {
            get {
                return ((bool)(this["videoMakeSunday"]));
            }
            set {
                this["videoMakeSunday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeThursday {
            get {
                return ((bool)(this["videoMakeThursday"]));
            }
            set {
                this["videoMakeThursday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeTuesday {
            get {
                return ((bool)(this["videoMakeTuesday"]));
            }
            set {
                this["videoMakeTuesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMakeWednesday {
            get {
                return ((bool)(this["videoMakeWednesday"]));
            }
            set {
                this["videoMakeWednesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoMonday {
            get {
                return ((bool)(this["videoMonday"]));
            }
            set {
                this["videoMonday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoNumberOfColumns {
            get {
                return ((decimal)(this["videoNumberOfColumns"]));
            }
            set {
                this["videoNumberOfColumns"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoOnePerDay {
            get {
                return ((bool)(this["videoOnePerDay"]));
            }
            set {
                this["videoOnePerDay"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoOutputMP4 {
            get {
                return ((bool)(this["VideoOutputMP4"]));
            }
            set {
                this["VideoOutputMP4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoProcessEveryN {
            get {
                return ((decimal)(this["videoProcessEveryN"]));
            }
            set {
                this["videoProcessEveryN"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string videoSaturday {
            get {
                return ((string)(this["videoSaturday"]));
            }
            set {
                this["videoSaturday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoSaturday1 {
            get {
                return ((bool)(this["videoSaturday1"]));
            }
            set {
                this["videoSaturday1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStartBias {
            get {
                return ((decimal)(this["videoStartBias"]));
            }
            set {
                this["videoStartBias"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStartHour {
            get {
                return ((decimal)(this["videoStartHour"]));
            }
            set {
                this["videoStartHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStartMinute {
            get {
                return ((decimal)(this["videoStartMinute"]));
            }
            set {
                this["videoStartMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStopBias {
            get {
                return ((decimal)(this["videoStopBias"]));
            }
            set {
                this["videoStopBias"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStopHour {
            get {
                return ((decimal)(this["videoStopHour"]));
            }
            set {
                this["videoStopHour"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoStopMinute {
            get {
                return ((decimal)(this["videoStopMinute"]));
            }
            set {
                this["videoStopMinute"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoStreamToggle {
            get {
                return ((bool)(this["videoStreamToggle"]));
            }
            set {
                this["videoStreamToggle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoSunday {
            get {
                return ((bool)(this["videoSunday"]));
            }
            set {
                this["videoSunday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoSunriseSunest {
            get {
                return ((bool)(this["VideoSunriseSunest"]));
            }
            set {
                this["VideoSunriseSunest"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoSuntimeNormal {
            get {
                return ((bool)(this["videoSuntimeNormal"]));
            }
            set {
                this["videoSuntimeNormal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoSuntimeSunrise {
            get {
                return ((bool)(this["videoSuntimeSunrise"]));
            }
            set {
                this["videoSuntimeSunrise"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoSuntimeSunset {
            get {
                return ((bool)(this["videoSuntimeSunset"]));
            }
            set {
                this["videoSuntimeSunset"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTextAxis {
            get {
                return ((bool)(this["videoTextAxis"]));
            }
            set {
                this["videoTextAxis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string videoTextFFMPEG {
            get {
                return ((string)(this["videoTextFFMPEG"]));
            }
            set {
                this["videoTextFFMPEG"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string videoTextFFMPEG_2 {
            get {
                return ((string)(this["videoTextFFMPEG_2"]));
            }
            set {
                this["videoTextFFMPEG_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEG_weather_Ypos {
            get {
                return ((decimal)(this["videoTextFFMPEG_weather_Ypos"]));
            }
            set {
                this["videoTextFFMPEG_weather_Ypos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEG_weatherXpos {
            get {
                return ((decimal)(this["videoTextFFMPEG_weatherXpos"]));
            }
            set {
                this["videoTextFFMPEG_weatherXpos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGfontsize {
            get {
                return ((decimal)(this["videoTextFFMPEGfontsize"]));
            }
            set {
                this["videoTextFFMPEGfontsize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGfontsize_2 {
            get {
                return ((decimal)(this["videoTextFFMPEGfontsize_2"]));
            }
            set {
                this["videoTextFFMPEGfontsize_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTextFFMPEGTextCheckbox {
            get {
                return ((bool)(this["videoTextFFMPEGTextCheckbox"]));
            }
            set {
                this["videoTextFFMPEGTextCheckbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTextFFMPEGTextCheckbox_2 {
            get {
                return ((bool)(this["videoTextFFMPEGTextCheckbox_2"]));
            }
            set {
                this["videoTextFFMPEGTextCheckbox_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGTimeStampBorderwidth {
            get {
                return ((decimal)(this["videoTextFFMPEGTimeStampBorderwidth"]));
            }
            set {
                this["videoTextFFMPEGTimeStampBorderwidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGTimeStampFontsize {
            get {
                return ((decimal)(this["videoTextFFMPEGTimeStampFontsize"]));
            }
            set {
                this["videoTextFFMPEGTimeStampFontsize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGTimeStampTransparancy {
            get {
                return ((decimal)(this["videoTextFFMPEGTimeStampTransparancy"]));
            }
            set {
                this["videoTextFFMPEGTimeStampTransparancy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGTimeStampXpos {
            get {
                return ((decimal)(this["videoTextFFMPEGTimeStampXpos"]));
            }
            set {
                this["videoTextFFMPEGTimeStampXpos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGTimeStampYpos {
            get {
                return ((decimal)(this["videoTextFFMPEGTimeStampYpos"]));
            }
            set {
                this["videoTextFFMPEGTimeStampYpos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGtransparency {
            get {
                return ((decimal)(this["videoTextFFMPEGtransparency"]));
            }
            set {
                this["videoTextFFMPEGtransparency"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGtransparency_2 {
            get {
                return ((decimal)(this["videoTextFFMPEGtransparency_2"]));
            }
            set {
                this["videoTextFFMPEGtransparency_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkTransparancy {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkTransparancy"]));
            }
            set {
                this["videoTextFFMPEGwatermarkTransparancy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkTransparancy2 {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkTransparancy2"]));
            }
            set {
                this["videoTextFFMPEGwatermarkTransparancy2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGwatermarkX_DimensionPixels {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkX_DimensionPixels"]));
            }
            set {
                this["videoTextFFMPEGwatermarkX_DimensionPixels"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextFFMPEGwatermarkX_DimensionPixels2 {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkX_DimensionPixels2"]));
            }
            set {
                this["videoTextFFMPEGwatermarkX_DimensionPixels2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkX_pos {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkX_pos"]));
            }
            set {
                this["videoTextFFMPEGwatermarkX_pos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkX_pos2 {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkX_pos2"]));
            }
            set {
                this["videoTextFFMPEGwatermarkX_pos2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkY_pos {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkY_pos"]));
            }
            set {
                this["videoTextFFMPEGwatermarkY_pos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGwatermarkY_pos2 {
            get {
                return ((decimal)(this["videoTextFFMPEGwatermarkY_pos2"]));
            }
            set {
                this["videoTextFFMPEGwatermarkY_pos2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTextFFMPEGweatherTextcheckbox {
            get {
                return ((bool)(this["videoTextFFMPEGweatherTextcheckbox"]));
            }
            set {
                this["videoTextFFMPEGweatherTextcheckbox"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGx_pos {
            get {
                return ((decimal)(this["videoTextFFMPEGx_pos"]));
            }
            set {
                this["videoTextFFMPEGx_pos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGx_pos_2 {
            get {
                return ((decimal)(this["videoTextFFMPEGx_pos_2"]));
            }
            set {
                this["videoTextFFMPEGx_pos_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGy_pos {
            get {
                return ((decimal)(this["videoTextFFMPEGy_pos"]));
            }
            set {
                this["videoTextFFMPEGy_pos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoTextFFMPEGy_pos_2 {
            get {
                return ((decimal)(this["videoTextFFMPEGy_pos_2"]));
            }
            set {
                this["videoTextFFMPEGy_pos_2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTextHikvision {
            get {
                return ((bool)(this["videoTextHikvision"]));
            }
            set {
                this["videoTextHikvision"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoTextWeatherFFMPEGfontsize {
            get {
                return ((decimal)(this["videoTextWeatherFFMPEGfontsize"]));
            }
            set {
                this["videoTextWeatherFFMPEGfontsize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoThursday {
            get {
                return ((bool)(this["videoThursday"]));
            }
            set {
                this["videoThursday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoTuesday {
            get {
                return ((bool)(this["videoTuesday"]));
            }
            set {
                this["videoTuesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal VideoWeatherText_FFMPEG_borderwidth {
            get {
                return ((decimal)(this["VideoWeatherText_FFMPEG_borderwidth"]));
            }
            set {
                this["VideoWeatherText_FFMPEG_borderwidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal videoWeatherTextFFMPEGtransparency {
            get {
                return ((decimal)(this["videoWeatherTextFFMPEGtransparency"]));
            }
            set {
                this["videoWeatherTextFFMPEGtransparency"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoWednesday {
            get {
                return ((bool)(this["videoWednesday"]));
            }
            set {
                this["videoWednesday"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool VideoWeekdayNames {
            get {
                return ((bool)(this["VideoWeekdayNames"]));
            }
            set {
                this["VideoWeekdayNames"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool videoWMV {
            get {
                return ((bool)(this["videoWMV"]));
            }
            set {
                this["videoWMV"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal videoYoutubeRestartWaittime {
            get {
                return ((decimal)(this["videoYoutubeRestartWaittime"]));
            }
            set {
                this["videoYoutubeRestartWaittime"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool virtualAudioSource {
            get {
                return ((bool)(this["virtualAudioSource"]));
            }
            set {
                this["virtualAudioSource"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtaddress1 {
            get {
                return ((string)(this["vtaddress1"]));
            }
            set {
                this["vtaddress1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtaddress2 {
            get {
                return ((string)(this["vtaddress2"]));
            }
            set {
                this["vtaddress2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtaddress3 {
            get {
                return ((string)(this["vtaddress3"]));
            }
            set {
                this["vtaddress3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtaddress4 {
            get {
                return ((string)(this["vtaddress4"]));
            }
            set {
                this["vtaddress4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool vtautostart {
            get {
                return ((bool)(this["vtautostart"]));
            }
            set {
                this["vtautostart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool vtenable1 {
            get {
                return ((bool)(this["vtenable1"]));
            }
            set {
                this["vtenable1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool vtenable2 {
            get {
                return ((bool)(this["vtenable2"]));
            }
            set {
                this["vtenable2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool vtenable3 {
            get {
                return ((bool)(this["vtenable3"]));
            }
            set {
                this["vtenable3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool vtenable4 {
            get {
                return ((bool)(this["vtenable4"]));
            }
            set {
                this["vtenable4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtp1 {
            get {
                return ((string)(this["vtp1"]));
            }
            set {
                this["vtp1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtp2 {
            get {
                return ((string)(this["vtp2"]));
            }
            set {
                this["vtp2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtp3 {
            get {
                return ((string)(this["vtp3"]));
            }
            set {
                this["vtp3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtp4 {
            get {
                return ((string)(this["vtp4"]));
            }
            set {
                this["vtp4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtport1 {
            get {
                return ((string)(this["vtport1"]));
            }
            set {
                this["vtport1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtport2 {
            get {
                return ((string)(this["vtport2"]));
            }
            set {
                this["vtport2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtport3 {
            get {
                return ((string)(this["vtport3"]));
            }
            set {
                this["vtport3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtport4 {
            get {
                return ((string)(this["vtport4"]));
            }
            set {
                this["vtport4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposx1 {
            get {
                return ((decimal)(this["vtposx1"]));
            }
            set {
                this["vtposx1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposx2 {
            get {
                return ((decimal)(this["vtposx2"]));
            }
            set {
                this["vtposx2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposx3 {
            get {
                return ((decimal)(this["vtposx3"]));
            }
            set {
                this["vtposx3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposx4 {
            get {
                return ((decimal)(this["vtposx4"]));
            }
            set {
                this["vtposx4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposy1 {
            get {
                return ((decimal)(this["vtposy1"]));
            }
            set {
                this["vtposy1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposy2 {
            get {
                return ((decimal)(this["vtposy2"]));
            }
            set {
                this["vtposy2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposy3 {
            get {
                return ((decimal)(this["vtposy3"]));
            }
            set {
                this["vtposy3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal vtposy4 {
            get {
                return ((decimal)(this["vtposy4"]));
            }
            set {
                this["vtposy4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal vtupdaterate {
            get {
                return ((decimal)(this["vtupdaterate"]));
            }
            set {
                this["vtupdaterate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtusername1 {
            get {
                return ((string)(this["vtusername1"]));
            }
            set {
                this["vtusername1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtusername2 {
            get {
                return ((string)(this["vtusername2"]));
            }
            set {
                this["vtusername2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtusername3 {
            get {
                return ((string)(this["vtusername3"]));
            }
            set {
                this["vtusername3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vtusername4 {
            get {
                return ((string)(this["vtusername4"]));
            }
            set {
                this["vtusername4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal vweatherupdaterate {
            get {
                return ((decimal)(this["vweatherupdaterate"]));
            }
            set {
                this["vweatherupdaterate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string watchedFolderFileFilter {
            get {
                return ((string)(this["watchedFolderFileFilter"]));
            }
            set {
                this["watchedFolderFileFilter"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string watchedFolderText {
            get {
                return ((string)(this["watchedFolderText"]));
            }
            set {
                this["watchedFolderText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watchedImageDelete {
            get {
                return ((bool)(this["watchedImageDelete"]));
            }
            set {
                this["watchedImageDelete"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermark1 {
            get {
                return ((bool)(this["watermark1"]));
            }
            set {
                this["watermark1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermark2 {
            get {
                return ((bool)(this["watermark2"]));
            }
            set {
                this["watermark2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermark3 {
            get {
                return ((bool)(this["watermark3"]));
            }
            set {
                this["watermark3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosX1 {
            get {
                return ((decimal)(this["watermarkPosX1"]));
            }
            set {
                this["watermarkPosX1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosX2 {
            get {
                return ((decimal)(this["watermarkPosX2"]));
            }
            set {
                this["watermarkPosX2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosX3 {
            get {
                return ((decimal)(this["watermarkPosX3"]));
            }
            set {
                this["watermarkPosX3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosY1 {
            get {
                return ((decimal)(this["watermarkPosY1"]));
            }
            set {
                this["watermarkPosY1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosY2 {
            get {
                return ((decimal)(this["watermarkPosY2"]));
            }
            set {
                this["watermarkPosY2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public decimal watermarkPosY3 {
            get {
                return ((decimal)(this["watermarkPosY3"]));
            }
            set {
                this["watermarkPosY3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermarkResize1 {
            get {
                return ((bool)(this["watermarkResize1"]));
            }
            set {
                this["watermarkResize1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermarkResize2 {
            get {
                return ((bool)(this["watermarkResize2"]));
            }
            set {
                this["watermarkResize2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool watermarkResize3 {
            get {
                return ((bool)(this["watermarkResize3"]));
            }
            set {
                this["watermarkResize3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal watermarkTransparancey1 {
            get {
                return ((decimal)(this["watermarkTransparancey1"]));
            }
            set {
                this["watermarkTransparancey1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal watermarkTransparancey2 {
            get {
                return ((decimal)(this["watermarkTransparancey2"]));
            }
            set {
                this["watermarkTransparancey2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.01")]
        public decimal watermarkTransparancey3 {
            get {
                return ((decimal)(this["watermarkTransparancey3"]));
            }
            set {
                this["watermarkTransparancey3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public decimal watermarkXDIM1 {
            get {
                return ((decimal)(this["watermarkXDIM1"]));
            }
            set {
                this["watermarkXDIM1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public decimal watermarkXDIM2 {
            get {
                return ((decimal)(this["watermarkXDIM2"]));
            }
            set {
                this["watermarkXDIM2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        public decimal watermarkXDIM3 {
            get {
                return ((decimal)(this["watermarkXDIM3"]));
            }
            set {
                this["watermarkXDIM3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherMESONET {
            get {
                return ((string)(this["weatherMESONET"]));
            }
            set {
                this["weatherMESONET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMESONETcb {
            get {
                return ((bool)(this["weatherMESONETcb"]));
            }
            set {
                this["weatherMESONETcb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMETARcb {
            get {
                return ((bool)(this["weatherMETARcb"]));
            }
            set {
                this["weatherMETARcb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherMETARtb {
            get {
                return ((string)(this["weatherMETARtb"]));
            }
            set {
                this["weatherMETARtb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMKSkmHr {
            get {
                return ((bool)(this["weatherMKSkmHr"]));
            }
            set {
                this["weatherMKSkmHr"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMKSrainCM {
            get {
                return ((bool)(this["weatherMKSrainCM"]));
            }
            set {
                this["weatherMKSrainCM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMKSrainMM {
            get {
                return ((bool)(this["weatherMKSrainMM"]));
            }
            set {
                this["weatherMKSrainMM"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherMKSwindms {
            get {
                return ((bool)(this["weatherMKSwindms"]));
            }
            set {
                this["weatherMKSwindms"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherOpenWMWorldCityID {
            get {
                return ((string)(this["weatherOpenWMWorldCityID"]));
            }
            set {
                this["weatherOpenWMWorldCityID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherOpenWMzipcode {
            get {
                return ((string)(this["weatherOpenWMzipcode"]));
            }
            set {
                this["weatherOpenWMzipcode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherPressure {
            get {
                return ((bool)(this["weatherPressure"]));
            }
            set {
                this["weatherPressure"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherUnderground {
            get {
                return ((string)(this["weatherUnderground"]));
            }
            set {
                this["weatherUnderground"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUndergroundMKS {
            get {
                return ((bool)(this["weatherUndergroundMKS"]));
            }
            set {
                this["weatherUndergroundMKS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUndergroundPrecip {
            get {
                return ((bool)(this["weatherUndergroundPrecip"]));
            }
            set {
                this["weatherUndergroundPrecip"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUndergroundTemperature {
            get {
                return ((bool)(this["weatherUndergroundTemperature"]));
            }
            set {
                this["weatherUndergroundTemperature"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUndergroundWind {
            get {
                return ((bool)(this["weatherUndergroundWind"]));
            }
            set {
                this["weatherUndergroundWind"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUnitsMKS {
            get {
                return ((bool)(this["weatherUnitsMKS"]));
            }
            set {
                this["weatherUnitsMKS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherunitsNWS_MKS {
            get {
                return ((bool)(this["weatherunitsNWS_MKS"]));
            }
            set {
                this["weatherunitsNWS_MKS"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherunitsNWS_USA {
            get {
                return ((bool)(this["weatherunitsNWS_USA"]));
            }
            set {
                this["weatherunitsNWS_USA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUnitsUK {
            get {
                return ((bool)(this["weatherUnitsUK"]));
            }
            set {
                this["weatherUnitsUK"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherUnitsUSA {
            get {
                return ((bool)(this["weatherUnitsUSA"]));
            }
            set {
                this["weatherUnitsUSA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency0minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency0minutes"]));
            }
            set {
                this["WeatherUpdateFrequency0minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency10minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency10minutes"]));
            }
            set {
                this["WeatherUpdateFrequency10minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency15minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency15minutes"]));
            }
            set {
                this["WeatherUpdateFrequency15minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency1minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency1minutes"]));
            }
            set {
                this["WeatherUpdateFrequency1minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency30minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency30minutes"]));
            }
            set {
                this["WeatherUpdateFrequency30minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency5minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency5minutes"]));
            }
            set {
                this["WeatherUpdateFrequency5minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WeatherUpdateFrequency60minutes {
            get {
                return ((bool)(this["WeatherUpdateFrequency60minutes"]));
            }
            set {
                this["WeatherUpdateFrequency60minutes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherWUapikey {
            get {
                return ((string)(this["weatherWUapikey"]));
            }
            set {
                this["weatherWUapikey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherWUcity {
            get {
                return ((string)(this["weatherWUcity"]));
            }
            set {
                this["weatherWUcity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherWUcityState {
            get {
                return ((bool)(this["weatherWUcityState"]));
            }
            set {
                this["weatherWUcityState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool weatherWUpwsid {
            get {
                return ((bool)(this["weatherWUpwsid"]));
            }
            set {
                this["weatherWUpwsid"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string weatherWUstate {
            get {
                return ((string)(this["weatherWUstate"]));
            }
            set {
                this["weatherWUstate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreamAudio {
            get {
                return ((bool)(this["youtubeStreamAudio"]));
            }
            set {
                this["youtubeStreamAudio"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string YouTubeStreamCopyVideoFilename {
            get {
                return ((string)(this["YouTubeStreamCopyVideoFilename"]));
            }
            set {
                this["YouTubeStreamCopyVideoFilename"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string YouTubeStreamFolder {
            get {
                return ((string)(this["YouTubeStreamFolder"]));
            }
            set {
                this["YouTubeStreamFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreaming_highPriority {
            get {
                return ((bool)(this["youtubeStreaming_highPriority"]));
            }
            set {
                this["youtubeStreaming_highPriority"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreamingCopyEncode {
            get {
                return ((bool)(this["youtubeStreamingCopyEncode"]));
            }
            set {
                this["youtubeStreamingCopyEncode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreamTo1and2 {
            get {
                return ((bool)(this["youtubeStreamTo1and2"]));
            }
            set {
                this["youtubeStreamTo1and2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreamTo1only {
            get {
                return ((bool)(this["youtubeStreamTo1only"]));
            }
            set {
                this["youtubeStreamTo1only"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool youtubeStreamToFileOnly {
            get {
                return ((bool)(this["youtubeStreamToFileOnly"]));
            }
            set {
                this["youtubeStreamToFileOnly"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("63")]
        public int zoomSlider {
            get {
                return ((int)(this["zoomSlider"]));
            }
            set {
                this["zoomSlider"] = value;
            }
        }
    }
}
