using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Returns with layout suspended and BeginInit pending; caller must end both.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWatermarkPosY1)).BeginInit();
            this.tabCrop.SuspendLayout();
            this.groupBox38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCropX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCropW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCropH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCropY)).BeginInit();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCrop)).BeginInit();
            this.tabYouTubeStreaming.SuspendLayout();
            this.panelStreamingDestination_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingAudioDelay)).BeginInit();
            this.panelStreamingDestination_1.SuspendLayout();
            this.groupBoxStreamingOutputType.SuspendLayout();
            this.panelStreamDesktopXYWH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamDesktopX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamDesktopW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamDesktopH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamDesktopY)).BeginInit();
            this.groupBoxStreamInputSelection.SuspendLayout();
            this.groupBoxStreamVideoSettings.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingEncodingSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingQualityCRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamCropVideoWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamCropVideoHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamCropVideoX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamCropVideoY)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.panelStreamOutputOption.SuspendLayout();
            this.groupBoxStreamAudioSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFilterCenter_highpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFilterCenter_lowpass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFilterGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFilterSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAudioFilterCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingStopped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingFrameCount)).BeginInit();
            this.groupBox55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingFrameRate)).BeginInit();
            this.panelStreamingDVR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingYouTubeDeleteDays)).BeginInit();
            this.panelStreamingHLS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYouTubeDeclareFaultWaitLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYouTubeRestartWaitLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStreamingWaitTimeout)).BeginInit();
            this.tabVideoText.SuspendLayout();
            this.groupBox69.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Fontsize_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Transparency_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_XPos_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_YPos_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Borderwidth_2)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            this.groupBox67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_WatermarkTransparancy2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_Xpos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_Ypos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2)).BeginInit();
            this.groupBox66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEGTimestampFontsize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEGTimestamp_borderwidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEGTimestamp_Transparancy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEGTimestamp_Xpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEGTimestamp_Ypos)).BeginInit();
            this.groupBox64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_WatermarkTransparancy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_Xpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_Ypos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim)).BeginInit();
            this.groupBox63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideo_FFMPEG_Weather_updaterate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideo_FFMPEG_Weather_Font)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoWeatherText_FFMPEG_Transparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoWeatherText_FFMPEG_borderwidth)).BeginInit();
            this.groupBox62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Fontsize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Transparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_XPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_YPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoText_FFMPEG_Borderwidth)).BeginInit();
            this.groupBox65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosX1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosY1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextUpdateRate_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosX2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosY2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosX3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosY3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosX4_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VideoTextPosY4_numericUpDown)).BeginInit();
            this.groupBox54.SuspendLayout();
            this.tabEmail.SuspendLayout();
            this.groupBoxRelays.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayCameraPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAfterEveryNumericUpDown)).BeginInit();
            this.tabTwitter.SuspendLayout();
            this.panel12.SuspendLayout();
            this.groupBox60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTweetMinutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTwitterHourAutoTweet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTwitterMinuteAutoTweet)).BeginInit();
            this.groupBox59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.groupBox53.SuspendLayout();
            this.tabStarlight.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSmartMedianSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSmartMedianThreshold)).BeginInit();
            this.groupBox40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStarlightOnThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStarlightOffThreshold)).BeginInit();
            this.groupBox39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStackingThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownImageStacking)).BeginInit();
            this.tabYouTube.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcherCaptureOnFileChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblZoom
            // 
            resources.ApplyResources(this.lblZoom, "lblZoom");
            this.lblZoom.Name = "lblZoom";
            // 
            // gbZoomFocus
            // 
            this.gbZoomFocus.Controls.Add(this.buttonNameit);
            this.gbZoomFocus.Controls.Add(this.CheckboxFastCapture);
            this.gbZoomFocus.Controls.Add(this.label202);
            this.gbZoomFocus.Controls.Add(this.labelCameraName);
            this.gbZoomFocus.Controls.Add(this.buttonLoadSetting);
            this.gbZoomFocus.Controls.Add(this.panelCaptureOnFileChange);
            this.gbZoomFocus.Controls.Add(this.groupBoxStatus);
            this.gbZoomFocus.Controls.Add(this.labelCamNum);
            this.gbZoomFocus.Controls.Add(this.numericUpDownSettingsKey);
            this.gbZoomFocus.Controls.Add(this.labelCamera_);
            this.gbZoomFocus.Controls.Add(this.label118);
            this.gbZoomFocus.Controls.Add(this.initializeText);
            this.gbZoomFocus.Controls.Add(this.buttonRelayUSB);
            this.gbZoomFocus.Controls.Add(this.labelDebegit);
            this.gbZoomFocus.Controls.Add(this.labelStopTime);
            this.gbZoomFocus.Controls.Add(this.labelStartTime);
            this.gbZoomFocus.Controls.Add(this.labelZoomValue);
            this.gbZoomFocus.Controls.Add(this.groupBox8);
            this.gbZoomFocus.Controls.Add(this.buttonStop);
            this.gbZoomFocus.Controls.Add(this.checkBoxDispaly);
            this.gbZoomFocus.Controls.Add(this.buttonStart);
            this.gbZoomFocus.Controls.Add(this.buttonPreview);
            this.gbZoomFocus.Controls.Add(this.sldZoom);
            this.gbZoomFocus.Controls.Add(this.lblZoom);
            this.gbZoomFocus.Controls.Add(this.sldFocus);
            resources.ApplyResources(this.gbZoomFocus, "gbZoomFocus");
            this.gbZoomFocus.Name = "gbZoomFocus";
            this.gbZoomFocus.TabStop = false;
            // 
            // buttonNameit
            // 
            resources.ApplyResources(this.buttonNameit, "buttonNameit");
            this.buttonNameit.Name = "buttonNameit";
            this.toolTip1.SetToolTip(this.buttonNameit, resources.GetString("buttonNameit.ToolTip"));
            this.buttonNameit.UseVisualStyleBackColor = true;
            this.buttonNameit.Click += new System.EventHandler(this.buttonNameit_Click);
            // 
            // CheckboxFastCapture
            // 
            resources.ApplyResources(this.CheckboxFastCapture, "CheckboxFastCapture");
            this.CheckboxFastCapture.Checked = global::IPTimelapse.Properties.Settings.Default.CheckboxFastCapture;
            this.CheckboxFastCapture.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "CheckboxFastCapture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CheckboxFastCapture.Name = "CheckboxFastCapture";
            this.toolTip1.SetToolTip(this.CheckboxFastCapture, resources.GetString("CheckboxFastCapture.ToolTip"));
            this.CheckboxFastCapture.UseVisualStyleBackColor = true;
            this.CheckboxFastCapture.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckboxFastCapture_MouseUp);
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.Name = "label202";
            // 
            // labelCameraName
            // 
            resources.ApplyResources(this.labelCameraName, "labelCameraName");
            this.labelCameraName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "cameraName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.labelCameraName.Name = "labelCameraName";
            this.labelCameraName.Text = global::IPTimelapse.Properties.Settings.Default.cameraName;
            // 
            // buttonLoadSetting
            // 
            resources.ApplyResources(this.buttonLoadSetting, "buttonLoadSetting");
            this.buttonLoadSetting.ForeColor = System.Drawing.SystemColors.Desktop;
            this.buttonLoadSetting.Name = "buttonLoadSetting";
            this.toolTip1.SetToolTip(this.buttonLoadSetting, resources.GetString("buttonLoadSetting.ToolTip"));
            this.buttonLoadSetting.UseVisualStyleBackColor = true;
            this.buttonLoadSetting.Click += new System.EventHandler(this.buttonLoadSettings_Click);
            // 
            // panelCaptureOnFileChange
            // 
            this.panelCaptureOnFileChange.Controls.Add(this.labelCaptureOnFileChange);
            resources.ApplyResources(this.panelCaptureOnFileChange, "panelCaptureOnFileChange");
            this.panelCaptureOnFileChange.Name = "panelCaptureOnFileChange";
            // 
            // labelCaptureOnFileChange
            // 
            resources.ApplyResources(this.labelCaptureOnFileChange, "labelCaptureOnFileChange");
            this.labelCaptureOnFileChange.Name = "labelCaptureOnFileChange";
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.labelTimeOfDay);
            this.groupBoxStatus.Controls.Add(this.labelStatus);
            this.groupBoxStatus.Controls.Add(this.labelTime);
            this.groupBoxStatus.Controls.Add(this.buttonInitializeCamera);
            resources.ApplyResources(this.groupBoxStatus, "groupBoxStatus");
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.TabStop = false;
            // 
            // labelTimeOfDay
            // 
            resources.ApplyResources(this.labelTimeOfDay, "labelTimeOfDay");
            this.labelTimeOfDay.Name = "labelTimeOfDay";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // labelTime
            // 
            resources.ApplyResources(this.labelTime, "labelTime");
            this.labelTime.Name = "labelTime";
            // 
            // buttonInitializeCamera
            // 
            resources.ApplyResources(this.buttonInitializeCamera, "buttonInitializeCamera");
            this.buttonInitializeCamera.Name = "buttonInitializeCamera";
            this.buttonInitializeCamera.UseVisualStyleBackColor = true;
            this.buttonInitializeCamera.Click += new System.EventHandler(this.buttonInitializeCamera_Click);
            // 
            // labelCamNum
            // 
            resources.ApplyResources(this.labelCamNum, "labelCamNum");
            this.labelCamNum.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelCamNum.Name = "labelCamNum";
            // 
            // numericUpDownSettingsKey
            // 
            resources.ApplyResources(this.numericUpDownSettingsKey, "numericUpDownSettingsKey");
            this.numericUpDownSettingsKey.ForeColor = System.Drawing.SystemColors.WindowText;
            this.numericUpDownSettingsKey.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numericUpDownSettingsKey.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSettingsKey.Name = "numericUpDownSettingsKey";
            this.toolTip1.SetToolTip(this.numericUpDownSettingsKey, resources.GetString("numericUpDownSettingsKey.ToolTip"));
            this.numericUpDownSettingsKey.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSettingsKey.ValueChanged += new System.EventHandler(this.numericUpDownSettingsKey_ValueChanged);
            // 
            // labelCamera_
            // 
            resources.ApplyResources(this.labelCamera_, "labelCamera_");
            this.labelCamera_.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelCamera_.Name = "labelCamera_";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.Name = "label118";
            // 
            // initializeText
            // 
            resources.ApplyResources(this.initializeText, "initializeText");
            this.initializeText.Name = "initializeText";
            // 
            // buttonRelayUSB
            // 
            resources.ApplyResources(this.buttonRelayUSB, "buttonRelayUSB");
            this.buttonRelayUSB.Name = "buttonRelayUSB";
            this.buttonRelayUSB.UseVisualStyleBackColor = true;
            this.buttonRelayUSB.Click += new System.EventHandler(this.buttonRelayUSB_Click);
            // 
            // labelDebegit
            // 
            resources.ApplyResources(this.labelDebegit, "labelDebegit");
            this.labelDebegit.Name = "labelDebegit";
            // 
            // labelStopTime
            // 
            resources.ApplyResources(this.labelStopTime, "labelStopTime");
            this.labelStopTime.Name = "labelStopTime";
            // 
            // labelStartTime
            // 
            resources.ApplyResources(this.labelStartTime, "labelStartTime");
            this.labelStartTime.Name = "labelStartTime";
            // 
            // labelZoomValue
            // 
            resources.ApplyResources(this.labelZoomValue, "labelZoomValue");
            this.labelZoomValue.Name = "labelZoomValue";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.trackBarFocusMode);
            this.groupBox8.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // trackBarFocusMode
            // 
            this.trackBarFocusMode.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "focusModeSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarFocusMode, "trackBarFocusMode");
            this.trackBarFocusMode.LargeChange = 1;
            this.trackBarFocusMode.Maximum = 1;
            this.trackBarFocusMode.Name = "trackBarFocusMode";
            this.trackBarFocusMode.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarFocusMode.Value = global::IPTimelapse.Properties.Settings.Default.focusModeSlider;
            this.trackBarFocusMode.Scroll += new System.EventHandler(this.trackBarFocusMode_Scroll);
            // 
            // buttonStop
            // 
            resources.ApplyResources(this.buttonStop, "buttonStop");
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.UseVisualStyleBackColor = true;
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // checkBoxDispaly
            // 
            resources.ApplyResources(this.checkBoxDispaly, "checkBoxDispaly");
            this.checkBoxDispaly.Checked = global::IPTimelapse.Properties.Settings.Default.displayOnCB;
            this.checkBoxDispaly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDispaly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "displayOnCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDispaly.Name = "checkBoxDispaly";
            this.checkBoxDispaly.UseVisualStyleBackColor = true;
            // 
            // buttonStart
            // 
            resources.ApplyResources(this.buttonStart, "buttonStart");
            this.buttonStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonPreview
            // 
            resources.ApplyResources(this.buttonPreview, "buttonPreview");
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.UseVisualStyleBackColor = true;
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // sldZoom
            // 
            this.sldZoom.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "zoomSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.sldZoom, "sldZoom");
            this.sldZoom.Maximum = 630;
            this.sldZoom.Minimum = 63;
            this.sldZoom.Name = "sldZoom";
            this.sldZoom.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldZoom.Value = global::IPTimelapse.Properties.Settings.Default.zoomSlider;
            this.sldZoom.Scroll += new System.EventHandler(this.sldZoom_Scroll);
            // 
            // sldFocus
            // 
            this.sldFocus.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "manualFocusSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.sldFocus, "sldFocus");
            this.sldFocus.Maximum = 240;
            this.sldFocus.Minimum = 1;
            this.sldFocus.Name = "sldFocus";
            this.sldFocus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.sldFocus.Value = global::IPTimelapse.Properties.Settings.Default.manualFocusSlider;
            this.sldFocus.Scroll += new System.EventHandler(this.sldFocus_Scroll);
            // 
            // buttonReadVolts
            // 
            resources.ApplyResources(this.buttonReadVolts, "buttonReadVolts");
            this.buttonReadVolts.Name = "buttonReadVolts";
            this.buttonReadVolts.UseVisualStyleBackColor = true;
            this.buttonReadVolts.Click += new System.EventHandler(this.buttonReadVolts_Click);
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SetupToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.saveSettingsToolStripMenuItem,
            this.openNewCamToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // SetupToolStripMenuItem
            // 
            this.SetupToolStripMenuItem.Name = "SetupToolStripMenuItem";
            resources.ApplyResources(this.SetupToolStripMenuItem, "SetupToolStripMenuItem");
            this.SetupToolStripMenuItem.Click += new System.EventHandler(this.SetupToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            this.viewToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // saveSettingsToolStripMenuItem
            // 
            this.saveSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveSettingsToolStripMenuItem1,
            this.backupexportSettingsToolStripMenuItem,
            this.importSettingsToolStripMenuItem});
            this.saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
            resources.ApplyResources(this.saveSettingsToolStripMenuItem, "saveSettingsToolStripMenuItem");
            this.saveSettingsToolStripMenuItem.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click_1);
            // 
            // saveSettingsToolStripMenuItem1
            // 
            resources.ApplyResources(this.saveSettingsToolStripMenuItem1, "saveSettingsToolStripMenuItem1");
            this.saveSettingsToolStripMenuItem1.Name = "saveSettingsToolStripMenuItem1";
            this.saveSettingsToolStripMenuItem1.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem1_Click);
            // 
            // backupexportSettingsToolStripMenuItem
            // 
            this.backupexportSettingsToolStripMenuItem.Name = "backupexportSettingsToolStripMenuItem";
            resources.ApplyResources(this.backupexportSettingsToolStripMenuItem, "backupexportSettingsToolStripMenuItem");
            this.backupexportSettingsToolStripMenuItem.Click += new System.EventHandler(this.backupexportSettingsToolStripMenuItem_Click);
            // 
            // importSettingsToolStripMenuItem
            // 
            this.importSettingsToolStripMenuItem.Name = "importSettingsToolStripMenuItem";
            resources.ApplyResources(this.importSettingsToolStripMenuItem, "importSettingsToolStripMenuItem");
            this.importSettingsToolStripMenuItem.Click += new System.EventHandler(this.importSettingsToolStripMenuItem_Click);
            // 
            // openNewCamToolStripMenuItem
            // 
            this.openNewCamToolStripMenuItem.Name = "openNewCamToolStripMenuItem";
            resources.ApplyResources(this.openNewCamToolStripMenuItem, "openNewCamToolStripMenuItem");
            this.openNewCamToolStripMenuItem.Click += new System.EventHandler(this.openNewCamToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.iPCamURLHelperToolStripMenuItem,
            this.expertToolStripMenuItem,
            this.productInfoToolStripMenuItem,
            this.watchedFolderCaptureToolStripMenuItem,
            this.minimizeToTrayToolStripMenuItem,
            this.installToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click_1);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            resources.ApplyResources(this.registerToolStripMenuItem, "registerToolStripMenuItem");
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // iPCamURLHelperToolStripMenuItem
            // 
            this.iPCamURLHelperToolStripMenuItem.Name = "iPCamURLHelperToolStripMenuItem";
            resources.ApplyResources(this.iPCamURLHelperToolStripMenuItem, "iPCamURLHelperToolStripMenuItem");
            this.iPCamURLHelperToolStripMenuItem.Click += new System.EventHandler(this.iPCamURLHelperToolStripMenuItem_Click);
            // 
            // expertToolStripMenuItem
            // 
            this.expertToolStripMenuItem.Name = "expertToolStripMenuItem";
            resources.ApplyResources(this.expertToolStripMenuItem, "expertToolStripMenuItem");
            this.expertToolStripMenuItem.Click += new System.EventHandler(this.expertToolStripMenuItem_Click);
            // 
            // productInfoToolStripMenuItem
            // 
            this.productInfoToolStripMenuItem.Name = "productInfoToolStripMenuItem";
            resources.ApplyResources(this.productInfoToolStripMenuItem, "productInfoToolStripMenuItem");
            this.productInfoToolStripMenuItem.Click += new System.EventHandler(this.productInfoToolStripMenuItem_Click);
            // 
            // watchedFolderCaptureToolStripMenuItem
            // 
            resources.ApplyResources(this.watchedFolderCaptureToolStripMenuItem, "watchedFolderCaptureToolStripMenuItem");
            this.watchedFolderCaptureToolStripMenuItem.Name = "watchedFolderCaptureToolStripMenuItem";
            this.watchedFolderCaptureToolStripMenuItem.Click += new System.EventHandler(this.watchedFolderCaptureToolStripMenuItem_Click);
            // 
            // minimizeToTrayToolStripMenuItem
            // 
            this.minimizeToTrayToolStripMenuItem.Checked = global::IPTimelapse.Properties.Settings.Default.checkedMinimize2Tray;
            this.minimizeToTrayToolStripMenuItem.CheckOnClick = true;
            this.minimizeToTrayToolStripMenuItem.Name = "minimizeToTrayToolStripMenuItem";
            resources.ApplyResources(this.minimizeToTrayToolStripMenuItem, "minimizeToTrayToolStripMenuItem");
            this.minimizeToTrayToolStripMenuItem.Click += new System.EventHandler(this.minimizeToTrayToolStripMenuItem_Click);
            // 
            // installToolStripMenuItem
            // 
            this.installToolStripMenuItem.Name = "installToolStripMenuItem";
            resources.ApplyResources(this.installToolStripMenuItem, "installToolStripMenuItem");
            this.installToolStripMenuItem.Click += new System.EventHandler(this.installToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabTimeLapsePage);
            this.tabControl1.Controls.Add(this.tabExposurePage);
            this.tabControl1.Controls.Add(this.tabCamerasPage);
            this.tabControl1.Controls.Add(this.tabVideo);
            this.tabControl1.Controls.Add(this.tabWatermark);
            this.tabControl1.Controls.Add(this.tabCrop);
            this.tabControl1.Controls.Add(this.tabYouTubeStreaming);
            this.tabControl1.Controls.Add(this.tabVideoText);
            this.tabControl1.Controls.Add(this.tabEmail);
            this.tabControl1.Controls.Add(this.tabTwitter);
            this.tabControl1.Controls.Add(this.tabStarlight);
            this.tabControl1.Controls.Add(this.tabYouTube);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabTimeLapsePage
            // 
            this.tabTimeLapsePage.Controls.Add(this.groupBoxGeneralSettings);
            this.tabTimeLapsePage.Controls.Add(this.groupBox2);
            this.tabTimeLapsePage.Controls.Add(this.groupBoxFTPsettings);
            this.tabTimeLapsePage.Controls.Add(this.groupBoxRegistration);
            resources.ApplyResources(this.tabTimeLapsePage, "tabTimeLapsePage");
            this.tabTimeLapsePage.Name = "tabTimeLapsePage";
            this.tabTimeLapsePage.UseVisualStyleBackColor = true;
            this.tabTimeLapsePage.Click += new System.EventHandler(this.tabTimeLapsePage_Click);
            this.tabTimeLapsePage.Enter += new System.EventHandler(this.videoTabEnter);
            // 
            // groupBoxGeneralSettings
            // 
            this.groupBoxGeneralSettings.Controls.Add(this.checkBoxAddQuestionmarkRandomnumber);
            this.groupBoxGeneralSettings.Controls.Add(this.panel13);
            this.groupBoxGeneralSettings.Controls.Add(this.panelWatchedFolder);
            this.groupBoxGeneralSettings.Controls.Add(this.checkBoxFileDownloadFTPOnly);
            this.groupBoxGeneralSettings.Controls.Add(this.groupBox11);
            this.groupBoxGeneralSettings.Controls.Add(this.panel3);
            this.groupBoxGeneralSettings.Controls.Add(this.checkBoxExpert);
            this.groupBoxGeneralSettings.Controls.Add(this.panel2);
            this.groupBoxGeneralSettings.Controls.Add(this.checkBoxHTTPCam);
            resources.ApplyResources(this.groupBoxGeneralSettings, "groupBoxGeneralSettings");
            this.groupBoxGeneralSettings.Name = "groupBoxGeneralSettings";
            this.groupBoxGeneralSettings.TabStop = false;
            // 
            // checkBoxAddQuestionmarkRandomnumber
            // 
            resources.ApplyResources(this.checkBoxAddQuestionmarkRandomnumber, "checkBoxAddQuestionmarkRandomnumber");
            this.checkBoxAddQuestionmarkRandomnumber.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxAddQuestionmarkRandomnumber;
            this.checkBoxAddQuestionmarkRandomnumber.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxAddQuestionmarkRandomnumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAddQuestionmarkRandomnumber.Name = "checkBoxAddQuestionmarkRandomnumber";
            this.toolTip1.SetToolTip(this.checkBoxAddQuestionmarkRandomnumber, resources.GetString("checkBoxAddQuestionmarkRandomnumber.ToolTip"));
            this.checkBoxAddQuestionmarkRandomnumber.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.checkBoxTextReplace);
            this.panel13.Controls.Add(this.checkBoxAddTextToImage);
            this.panel13.Controls.Add(this.textBoxWebcamTextString);
            this.panel13.Controls.Add(this.label6);
            this.panel13.Controls.Add(this.checkBoxTextAtTopImage);
            this.panel13.Controls.Add(this.buttonSelectFont);
            this.panel13.Controls.Add(this.buttonSelectFileForImageText);
            this.panel13.Controls.Add(this.textBoxFontSize);
            this.panel13.Controls.Add(this.textBoxImageTextFromFile);
            this.panel13.Controls.Add(this.textBoxFontName);
            this.panel13.Controls.Add(this.checkBoxAddTextFromFile);
            this.panel13.Controls.Add(this.textBoxFontStyle);
            this.panel13.Controls.Add(this.label189);
            this.panel13.Controls.Add(this.label7);
            this.panel13.Controls.Add(this.textBoxFormatDatetimeString);
            this.panel13.Controls.Add(this.label8);
            this.panel13.Controls.Add(this.numericUpDownTextShadingLevel);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.checkBox_Text_no_seconds);
            this.panel13.Controls.Add(this.groupBox13);
            this.panel13.Controls.Add(this.checkBoxTextBackground);
            this.panel13.Controls.Add(this.numericUpDownOffsetTextHours);
            this.panel13.Controls.Add(this.label122);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // checkBoxTextReplace
            // 
            resources.ApplyResources(this.checkBoxTextReplace, "checkBoxTextReplace");
            this.checkBoxTextReplace.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxTextReplace;
            this.checkBoxTextReplace.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxTextReplace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTextReplace.Name = "checkBoxTextReplace";
            this.toolTip1.SetToolTip(this.checkBoxTextReplace, resources.GetString("checkBoxTextReplace.ToolTip"));
            this.checkBoxTextReplace.UseVisualStyleBackColor = true;
            // 
            // checkBoxAddTextToImage
            // 
            resources.ApplyResources(this.checkBoxAddTextToImage, "checkBoxAddTextToImage");
            this.checkBoxAddTextToImage.Checked = global::IPTimelapse.Properties.Settings.Default.addTextToImageCB;
            this.checkBoxAddTextToImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAddTextToImage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "addTextToImageCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAddTextToImage.Name = "checkBoxAddTextToImage";
            this.checkBoxAddTextToImage.UseVisualStyleBackColor = true;
            // 
            // textBoxWebcamTextString
            // 
            this.textBoxWebcamTextString.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "imageTextString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWebcamTextString, "textBoxWebcamTextString");
            this.textBoxWebcamTextString.Name = "textBoxWebcamTextString";
            this.textBoxWebcamTextString.Text = global::IPTimelapse.Properties.Settings.Default.imageTextString;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // checkBoxTextAtTopImage
            // 
            resources.ApplyResources(this.checkBoxTextAtTopImage, "checkBoxTextAtTopImage");
            this.checkBoxTextAtTopImage.Checked = global::IPTimelapse.Properties.Settings.Default.putTextAtTop;
            this.checkBoxTextAtTopImage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "putTextAtTop", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTextAtTopImage.Name = "checkBoxTextAtTopImage";
            this.checkBoxTextAtTopImage.UseVisualStyleBackColor = true;
            // 
            // buttonSelectFont
            // 
            resources.ApplyResources(this.buttonSelectFont, "buttonSelectFont");
            this.buttonSelectFont.Name = "buttonSelectFont";
            this.buttonSelectFont.UseVisualStyleBackColor = true;
            this.buttonSelectFont.Click += new System.EventHandler(this.buttonSelectFont_Click);
            // 
            // buttonSelectFileForImageText
            // 
            resources.ApplyResources(this.buttonSelectFileForImageText, "buttonSelectFileForImageText");
            this.buttonSelectFileForImageText.Name = "buttonSelectFileForImageText";
            this.buttonSelectFileForImageText.UseVisualStyleBackColor = true;
            this.buttonSelectFileForImageText.Click += new System.EventHandler(this.buttonSelectFileForImageText_Click);
            // 
            // textBoxFontSize
            // 
            this.textBoxFontSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "fontSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFontSize, "textBoxFontSize");
            this.textBoxFontSize.Name = "textBoxFontSize";
            this.textBoxFontSize.Text = global::IPTimelapse.Properties.Settings.Default.fontSize;
            // 
            // textBoxImageTextFromFile
            // 
            this.textBoxImageTextFromFile.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textFromFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxImageTextFromFile, "textBoxImageTextFromFile");
            this.textBoxImageTextFromFile.Name = "textBoxImageTextFromFile";
            this.textBoxImageTextFromFile.Text = global::IPTimelapse.Properties.Settings.Default.textFromFile;
            // 
            // textBoxFontName
            // 
            this.textBoxFontName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "fontName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFontName, "textBoxFontName");
            this.textBoxFontName.Name = "textBoxFontName";
            this.textBoxFontName.Text = global::IPTimelapse.Properties.Settings.Default.fontName;
            // 
            // checkBoxAddTextFromFile
            // 
            resources.ApplyResources(this.checkBoxAddTextFromFile, "checkBoxAddTextFromFile");
            this.checkBoxAddTextFromFile.Checked = global::IPTimelapse.Properties.Settings.Default.addTextFromFile;
            this.checkBoxAddTextFromFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "addTextFromFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAddTextFromFile.Name = "checkBoxAddTextFromFile";
            this.checkBoxAddTextFromFile.UseVisualStyleBackColor = true;
            // 
            // textBoxFontStyle
            // 
            this.textBoxFontStyle.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "fontStyle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFontStyle, "textBoxFontStyle");
            this.textBoxFontStyle.Name = "textBoxFontStyle";
            this.textBoxFontStyle.Text = global::IPTimelapse.Properties.Settings.Default.fontStyle;
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxFormatDatetimeString
            // 
            this.textBoxFormatDatetimeString.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxCSdatetimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxFormatDatetimeString, "textBoxFormatDatetimeString");
            this.textBoxFormatDatetimeString.Name = "textBoxFormatDatetimeString";
            this.textBoxFormatDatetimeString.Text = global::IPTimelapse.Properties.Settings.Default.textBoxCSdatetimeFormat;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numericUpDownTextShadingLevel
            // 
            this.numericUpDownTextShadingLevel.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "textShadingDensity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownTextShadingLevel.DecimalPlaces = 1;
            this.numericUpDownTextShadingLevel.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownTextShadingLevel, "numericUpDownTextShadingLevel");
            this.numericUpDownTextShadingLevel.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            65536});
            this.numericUpDownTextShadingLevel.Name = "numericUpDownTextShadingLevel";
            this.numericUpDownTextShadingLevel.Value = global::IPTimelapse.Properties.Settings.Default.textShadingDensity;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // checkBox_Text_no_seconds
            // 
            resources.ApplyResources(this.checkBox_Text_no_seconds, "checkBox_Text_no_seconds");
            this.checkBox_Text_no_seconds.Checked = global::IPTimelapse.Properties.Settings.Default.useCSdatetimeFormat;
            this.checkBox_Text_no_seconds.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Text_no_seconds.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "useCSdatetimeFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox_Text_no_seconds.Name = "checkBox_Text_no_seconds";
            this.checkBox_Text_no_seconds.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.radioButtonYellow);
            this.groupBox13.Controls.Add(this.radioButtonRed);
            this.groupBox13.Controls.Add(this.radioButtonWhite);
            this.groupBox13.Controls.Add(this.radioButtonBlack);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // radioButtonYellow
            // 
            resources.ApplyResources(this.radioButtonYellow, "radioButtonYellow");
            this.radioButtonYellow.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonYellow;
            this.radioButtonYellow.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonYellow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYellow.Name = "radioButtonYellow";
            this.radioButtonYellow.UseVisualStyleBackColor = true;
            this.radioButtonYellow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.yellowMouseUp);
            // 
            // radioButtonRed
            // 
            resources.ApplyResources(this.radioButtonRed, "radioButtonRed");
            this.radioButtonRed.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonRed;
            this.radioButtonRed.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonRed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonRed.Name = "radioButtonRed";
            this.radioButtonRed.UseVisualStyleBackColor = true;
            this.radioButtonRed.MouseUp += new System.Windows.Forms.MouseEventHandler(this.redMouseUp);
            // 
            // radioButtonWhite
            // 
            resources.ApplyResources(this.radioButtonWhite, "radioButtonWhite");
            this.radioButtonWhite.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWhite;
            this.radioButtonWhite.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWhite", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWhite.Name = "radioButtonWhite";
            this.radioButtonWhite.TabStop = true;
            this.radioButtonWhite.UseVisualStyleBackColor = true;
            this.radioButtonWhite.MouseUp += new System.Windows.Forms.MouseEventHandler(this.whiteMouseUp);
            // 
            // radioButtonBlack
            // 
            resources.ApplyResources(this.radioButtonBlack, "radioButtonBlack");
            this.radioButtonBlack.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonBlack;
            this.radioButtonBlack.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonBlack", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonBlack.Name = "radioButtonBlack";
            this.radioButtonBlack.UseVisualStyleBackColor = true;
            this.radioButtonBlack.CheckedChanged += new System.EventHandler(this.radioButtonBlack_CheckedChanged);
            this.radioButtonBlack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.blackMouseUP);
            // 
            // checkBoxTextBackground
            // 
            resources.ApplyResources(this.checkBoxTextBackground, "checkBoxTextBackground");
            this.checkBoxTextBackground.Checked = global::IPTimelapse.Properties.Settings.Default.highlightTextBackground;
            this.checkBoxTextBackground.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTextBackground.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "highlightTextBackground", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTextBackground.Name = "checkBoxTextBackground";
            this.checkBoxTextBackground.UseVisualStyleBackColor = true;
            // 
            // numericUpDownOffsetTextHours
            // 
            resources.ApplyResources(this.numericUpDownOffsetTextHours, "numericUpDownOffsetTextHours");
            this.numericUpDownOffsetTextHours.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numericUpDownOffsetTextHours.Minimum = new decimal(new int[] {
            24,
            0,
            0,
            -2147483648});
            this.numericUpDownOffsetTextHours.Name = "numericUpDownOffsetTextHours";
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            // 
            // panelWatchedFolder
            // 
            this.panelWatchedFolder.Controls.Add(this.label415);
            this.panelWatchedFolder.Controls.Add(this.numericUpDownWatchedFolderWaitSeconds);
            this.panelWatchedFolder.Controls.Add(this.label413);
            this.panelWatchedFolder.Controls.Add(this.label205);
            this.panelWatchedFolder.Controls.Add(this.textBoxCaptureOnFileChangeDirectory);
            this.panelWatchedFolder.Controls.Add(this.buttonCaptureOnFileChangeSelectFolder);
            this.panelWatchedFolder.Controls.Add(this.checkBoxCaptureOnFileChangeIncludeSubdirectories);
            this.panelWatchedFolder.Controls.Add(this.label158);
            this.panelWatchedFolder.Controls.Add(this.label162);
            this.panelWatchedFolder.Controls.Add(this.nudDeleteWatchedImagesOlderThan);
            this.panelWatchedFolder.Controls.Add(this.textBoxWatchedFolderFileFilter);
            this.panelWatchedFolder.Controls.Add(this.label204);
            this.panelWatchedFolder.Controls.Add(this.checkBoxWatchedImageDelete);
            this.panelWatchedFolder.Controls.Add(this.checkBoxDeleteWatchedImagesOlderThan);
            resources.ApplyResources(this.panelWatchedFolder, "panelWatchedFolder");
            this.panelWatchedFolder.Name = "panelWatchedFolder";
            // 
            // label415
            // 
            resources.ApplyResources(this.label415, "label415");
            this.label415.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label415.Name = "label415";
            // 
            // numericUpDownWatchedFolderWaitSeconds
            // 
            this.numericUpDownWatchedFolderWaitSeconds.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownWatchedFolderWaitSeconds", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownWatchedFolderWaitSeconds.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            resources.ApplyResources(this.numericUpDownWatchedFolderWaitSeconds, "numericUpDownWatchedFolderWaitSeconds");
            this.numericUpDownWatchedFolderWaitSeconds.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownWatchedFolderWaitSeconds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownWatchedFolderWaitSeconds.Name = "numericUpDownWatchedFolderWaitSeconds";
            this.numericUpDownWatchedFolderWaitSeconds.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownWatchedFolderWaitSeconds;
            // 
            // label413
            // 
            resources.ApplyResources(this.label413, "label413");
            this.label413.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label413.Name = "label413";
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label205.Name = "label205";
            // 
            // textBoxCaptureOnFileChangeDirectory
            // 
            this.textBoxCaptureOnFileChangeDirectory.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "watchedFolderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxCaptureOnFileChangeDirectory, "textBoxCaptureOnFileChangeDirectory");
            this.textBoxCaptureOnFileChangeDirectory.Name = "textBoxCaptureOnFileChangeDirectory";
            this.textBoxCaptureOnFileChangeDirectory.Text = global::IPTimelapse.Properties.Settings.Default.watchedFolderText;
            this.toolTip1.SetToolTip(this.textBoxCaptureOnFileChangeDirectory, resources.GetString("textBoxCaptureOnFileChangeDirectory.ToolTip"));
            this.textBoxCaptureOnFileChangeDirectory.TextChanged += new System.EventHandler(this.textBoxCaptureOnFileChange_TextChanged);
            // 
            // buttonCaptureOnFileChangeSelectFolder
            // 
            resources.ApplyResources(this.buttonCaptureOnFileChangeSelectFolder, "buttonCaptureOnFileChangeSelectFolder");
            this.buttonCaptureOnFileChangeSelectFolder.Name = "buttonCaptureOnFileChangeSelectFolder";
            this.toolTip1.SetToolTip(this.buttonCaptureOnFileChangeSelectFolder, resources.GetString("buttonCaptureOnFileChangeSelectFolder.ToolTip"));
            this.buttonCaptureOnFileChangeSelectFolder.UseVisualStyleBackColor = true;
            this.buttonCaptureOnFileChangeSelectFolder.Click += new System.EventHandler(this.buttonCaptureOnFileChangeSelectFolder_Click);
            // 
            // checkBoxCaptureOnFileChangeIncludeSubdirectories
            // 
            resources.ApplyResources(this.checkBoxCaptureOnFileChangeIncludeSubdirectories, "checkBoxCaptureOnFileChangeIncludeSubdirectories");
            this.checkBoxCaptureOnFileChangeIncludeSubdirectories.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxCaptureOnFileChangeIncludeSubdirectories;
            this.checkBoxCaptureOnFileChangeIncludeSubdirectories.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxCaptureOnFileChangeIncludeSubdirectories", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxCaptureOnFileChangeIncludeSubdirectories.Name = "checkBoxCaptureOnFileChangeIncludeSubdirectories";
            this.toolTip1.SetToolTip(this.checkBoxCaptureOnFileChangeIncludeSubdirectories, resources.GetString("checkBoxCaptureOnFileChangeIncludeSubdirectories.ToolTip"));
            this.checkBoxCaptureOnFileChangeIncludeSubdirectories.UseVisualStyleBackColor = true;
            // 
            // label158
            // 
            resources.ApplyResources(this.label158, "label158");
            this.label158.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label158.Name = "label158";
            this.toolTip1.SetToolTip(this.label158, resources.GetString("label158.ToolTip"));
            // 
            // label162
            // 
            resources.ApplyResources(this.label162, "label162");
            this.label162.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label162.Name = "label162";
            this.toolTip1.SetToolTip(this.label162, resources.GetString("label162.ToolTip"));
            // 
            // nudDeleteWatchedImagesOlderThan
            // 
            this.nudDeleteWatchedImagesOlderThan.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudDeleteWatchedImageHistory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudDeleteWatchedImagesOlderThan.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            resources.ApplyResources(this.nudDeleteWatchedImagesOlderThan, "nudDeleteWatchedImagesOlderThan");
            this.nudDeleteWatchedImagesOlderThan.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudDeleteWatchedImagesOlderThan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDeleteWatchedImagesOlderThan.Name = "nudDeleteWatchedImagesOlderThan";
            this.nudDeleteWatchedImagesOlderThan.Value = global::IPTimelapse.Properties.Settings.Default.nudDeleteWatchedImageHistory;
            // 
            // textBoxWatchedFolderFileFilter
            // 
            this.textBoxWatchedFolderFileFilter.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "watchedFolderFileFilter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWatchedFolderFileFilter, "textBoxWatchedFolderFileFilter");
            this.textBoxWatchedFolderFileFilter.Name = "textBoxWatchedFolderFileFilter";
            this.textBoxWatchedFolderFileFilter.Text = global::IPTimelapse.Properties.Settings.Default.watchedFolderFileFilter;
            // 
            // label204
            // 
            resources.ApplyResources(this.label204, "label204");
            this.label204.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label204.Name = "label204";
            // 
            // checkBoxWatchedImageDelete
            // 
            resources.ApplyResources(this.checkBoxWatchedImageDelete, "checkBoxWatchedImageDelete");
            this.checkBoxWatchedImageDelete.Checked = global::IPTimelapse.Properties.Settings.Default.watchedImageDelete;
            this.checkBoxWatchedImageDelete.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "watchedImageDelete", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWatchedImageDelete.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBoxWatchedImageDelete.Name = "checkBoxWatchedImageDelete";
            this.toolTip1.SetToolTip(this.checkBoxWatchedImageDelete, resources.GetString("checkBoxWatchedImageDelete.ToolTip"));
            this.checkBoxWatchedImageDelete.UseVisualStyleBackColor = true;
            // 
            // checkBoxDeleteWatchedImagesOlderThan
            // 
            resources.ApplyResources(this.checkBoxDeleteWatchedImagesOlderThan, "checkBoxDeleteWatchedImagesOlderThan");
            this.checkBoxDeleteWatchedImagesOlderThan.Checked = global::IPTimelapse.Properties.Settings.Default.cbDeleteWatchedImagesOlderThan;
            this.checkBoxDeleteWatchedImagesOlderThan.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cbDeleteWatchedImagesOlderThan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDeleteWatchedImagesOlderThan.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBoxDeleteWatchedImagesOlderThan.Name = "checkBoxDeleteWatchedImagesOlderThan";
            this.toolTip1.SetToolTip(this.checkBoxDeleteWatchedImagesOlderThan, resources.GetString("checkBoxDeleteWatchedImagesOlderThan.ToolTip"));
            this.checkBoxDeleteWatchedImagesOlderThan.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileDownloadFTPOnly
            // 
            resources.ApplyResources(this.checkBoxFileDownloadFTPOnly, "checkBoxFileDownloadFTPOnly");
            this.checkBoxFileDownloadFTPOnly.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxFileDownloadFTPOnly;
            this.checkBoxFileDownloadFTPOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxFileDownloadFTPOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFileDownloadFTPOnly.Name = "checkBoxFileDownloadFTPOnly";
            this.toolTip1.SetToolTip(this.checkBoxFileDownloadFTPOnly, resources.GetString("checkBoxFileDownloadFTPOnly.ToolTip"));
            this.checkBoxFileDownloadFTPOnly.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label54);
            this.groupBox11.Controls.Add(this.nudAfterImageCaptureScript);
            this.groupBox11.Controls.Add(this.label12);
            this.groupBox11.Controls.Add(this.label86);
            this.groupBox11.Controls.Add(this.checkBoxRunScript);
            this.groupBox11.Controls.Add(this.buttonSelectScriptFileEndofDay);
            this.groupBox11.Controls.Add(this.textBoxScriptFileName);
            this.groupBox11.Controls.Add(this.textBoxScriptFileNameEndofDay);
            this.groupBox11.Controls.Add(this.buttonSelectScriptFile);
            this.groupBox11.Controls.Add(this.checkBoxRunScriptEndofoDay);
            this.groupBox11.Controls.Add(this.label52);
            this.groupBox11.Controls.Add(this.checkBoxRunScriptStartofDay);
            this.groupBox11.Controls.Add(this.buttonSelectScriptFileStartofDay);
            this.groupBox11.Controls.Add(this.textBoxScriptFileNameStartofDay);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // nudAfterImageCaptureScript
            // 
            this.nudAfterImageCaptureScript.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numberAfterNimagecapture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudAfterImageCaptureScript, "nudAfterImageCaptureScript");
            this.nudAfterImageCaptureScript.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAfterImageCaptureScript.Name = "nudAfterImageCaptureScript";
            this.nudAfterImageCaptureScript.Value = global::IPTimelapse.Properties.Settings.Default.numberAfterNimagecapture;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            // 
            // checkBoxRunScript
            // 
            resources.ApplyResources(this.checkBoxRunScript, "checkBoxRunScript");
            this.checkBoxRunScript.Checked = global::IPTimelapse.Properties.Settings.Default.afterimagecaptureScriptCB;
            this.checkBoxRunScript.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "afterimagecaptureScriptCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRunScript.Name = "checkBoxRunScript";
            this.checkBoxRunScript.UseVisualStyleBackColor = true;
            // 
            // buttonSelectScriptFileEndofDay
            // 
            resources.ApplyResources(this.buttonSelectScriptFileEndofDay, "buttonSelectScriptFileEndofDay");
            this.buttonSelectScriptFileEndofDay.Name = "buttonSelectScriptFileEndofDay";
            this.buttonSelectScriptFileEndofDay.UseVisualStyleBackColor = true;
            this.buttonSelectScriptFileEndofDay.Click += new System.EventHandler(this.buttonSelectScriptFileEndofDay_Click);
            // 
            // textBoxScriptFileName
            // 
            this.textBoxScriptFileName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "aftereveryNcaptureScript", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxScriptFileName, "textBoxScriptFileName");
            this.textBoxScriptFileName.Name = "textBoxScriptFileName";
            this.textBoxScriptFileName.ReadOnly = true;
        }

    }
}
