/*
 * Builds part of the main window's controls (the first watermark's settings, the Crop tab and the
 * streaming tab) and runs the Crop tab, where a crop rectangle is placed on a picture and turned
 * into camera pixels. Most controls are bound two ways to the application settings and are also
 * given their stored value at start. Entering the Crop tab creates the on-screen rectangle once
 * and loads the latest snapshot. When the load finishes, the stored crop is scaled onto the
 * stretched picture, and Apply scales the rectangle back. cropLoaded and cropOffset keep what the
 * load placed, so Apply can tell whether the rectangle was moved.
 */
using Microsoft.VisualBasic.Devices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each setting is bound with OnPropertyChanged, so a change in a control is written to
        /// Settings.Default at once. The decimal arrays are lo, mid, hi and flags, with the scale
        /// in bits 16 to 23 and the sign in bit 31. So {1,0,0,65536} is 0.1, {10,0,0,65536} is 1.0
        /// and {1,0,0,131072} is 0.01, giving a transparency from 0.01 to 1.0 in steps of 0.1.
        /// {10000,0,0,-2147483648} is -10000, the audio delay's minimum.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.checkBoxWatermark1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "watermark1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWatermark1.Name = "checkBoxWatermark1";
            this.checkBoxWatermark1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            this.textBoxWatermark1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textWatermark1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWatermark1, "textBoxWatermark1");
            this.textBoxWatermark1.Name = "textBoxWatermark1";
            this.textBoxWatermark1.Text = global::IPTimelapse.Properties.Settings.Default.textWatermark1;
            this.toolTip1.SetToolTip(this.textBoxWatermark1, resources.GetString("textBoxWatermark1.ToolTip"));
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            this.numericUpDownWatermarkTransparancey1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "watermarkTransparancey1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownWatermarkTransparancey1.DecimalPlaces = 1;
            this.numericUpDownWatermarkTransparancey1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownWatermarkTransparancey1, "numericUpDownWatermarkTransparancey1");
            this.numericUpDownWatermarkTransparancey1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDownWatermarkTransparancey1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownWatermarkTransparancey1.Name = "numericUpDownWatermarkTransparancey1";
            this.numericUpDownWatermarkTransparancey1.Value = global::IPTimelapse.Properties.Settings.Default.watermarkTransparancey1;
            this.numericUpDownWatermarkResize1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "watermarkXDIM1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWatermarkResize1, "numericUpDownWatermarkResize1");
            this.numericUpDownWatermarkResize1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownWatermarkResize1.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownWatermarkResize1.Name = "numericUpDownWatermarkResize1";
            this.numericUpDownWatermarkResize1.Value = global::IPTimelapse.Properties.Settings.Default.watermarkXDIM1;
            resources.ApplyResources(this.Transparancy, "Transparancy");
            this.Transparancy.Name = "Transparancy";
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            this.numericUpDownWatermarkPosX1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "watermarkPosX1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWatermarkPosX1, "numericUpDownWatermarkPosX1");
            this.numericUpDownWatermarkPosX1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownWatermarkPosX1.Name = "numericUpDownWatermarkPosX1";
            this.numericUpDownWatermarkPosX1.Value = global::IPTimelapse.Properties.Settings.Default.watermarkPosX1;
            this.numericUpDownWatermarkPosY1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "watermarkPosY1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWatermarkPosY1, "numericUpDownWatermarkPosY1");
            this.numericUpDownWatermarkPosY1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownWatermarkPosY1.Name = "numericUpDownWatermarkPosY1";
            this.numericUpDownWatermarkPosY1.Value = global::IPTimelapse.Properties.Settings.Default.watermarkPosY1;
            resources.ApplyResources(this.label164, "label164");
            this.label164.Name = "label164";
            this.tabCrop.Controls.Add(this.groupBox38);
            this.tabCrop.Controls.Add(this.groupBox36);
            this.tabCrop.Controls.Add(this.groupBox35);
            this.tabCrop.Controls.Add(this.groupBox31);
            this.tabCrop.Controls.Add(this.pictureBoxCrop);
            this.tabCrop.Controls.Add(this.labelCropImageName);
            resources.ApplyResources(this.tabCrop, "tabCrop");
            this.tabCrop.Name = "tabCrop";
            this.tabCrop.UseVisualStyleBackColor = true;
            this.tabCrop.Enter += new System.EventHandler(this.tabCrop_Enter);
            this.groupBox38.Controls.Add(this.numericUpDownCropX);
            this.groupBox38.Controls.Add(this.numericUpDownCropW);
            this.groupBox38.Controls.Add(this.numericUpDownCropH);
            this.groupBox38.Controls.Add(this.button2);
            this.groupBox38.Controls.Add(this.numericUpDownCropY);
            this.groupBox38.Controls.Add(this.label145);
            this.groupBox38.Controls.Add(this.label138);
            this.groupBox38.Controls.Add(this.label144);
            this.groupBox38.Controls.Add(this.label139);
            this.groupBox38.Controls.Add(this.label141);
            this.groupBox38.Controls.Add(this.label142);
            this.groupBox38.Controls.Add(this.label143);
            this.groupBox38.Controls.Add(this.label140);
            resources.ApplyResources(this.groupBox38, "groupBox38");
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.TabStop = false;
            this.numericUpDownCropX.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "CropX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownCropX, "numericUpDownCropX");
            this.numericUpDownCropX.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownCropX.Name = "numericUpDownCropX";
            this.numericUpDownCropX.Value = global::IPTimelapse.Properties.Settings.Default.CropX;
            this.numericUpDownCropW.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "CropW", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownCropW, "numericUpDownCropW");
            this.numericUpDownCropW.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownCropW.Name = "numericUpDownCropW";
            this.numericUpDownCropW.Value = global::IPTimelapse.Properties.Settings.Default.CropW;
            this.numericUpDownCropH.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "CropH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownCropH, "numericUpDownCropH");
            this.numericUpDownCropH.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownCropH.Name = "numericUpDownCropH";
            this.numericUpDownCropH.Value = global::IPTimelapse.Properties.Settings.Default.CropH;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.buttonCropApply_Click);
            this.numericUpDownCropY.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "CropY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownCropY, "numericUpDownCropY");
            this.numericUpDownCropY.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownCropY.Name = "numericUpDownCropY";
            this.numericUpDownCropY.Value = global::IPTimelapse.Properties.Settings.Default.CropY;
            resources.ApplyResources(this.label145, "label145");
            this.label145.Name = "label145";
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            resources.ApplyResources(this.label144, "label144");
            this.label144.Name = "label144";
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            resources.ApplyResources(this.label142, "label142");
            this.label142.Name = "label142";
            resources.ApplyResources(this.label143, "label143");
            this.label143.Name = "label143";
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            this.groupBox36.Controls.Add(this.buttonCropLoad);
            this.groupBox36.Controls.Add(this.buttonCropOpenFile);
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            resources.ApplyResources(this.buttonCropLoad, "buttonCropLoad");
            this.buttonCropLoad.Name = "buttonCropLoad";
            this.buttonCropLoad.UseVisualStyleBackColor = true;
            this.buttonCropLoad.Click += new System.EventHandler(this.buttonCropLoad_Click);
            resources.ApplyResources(this.buttonCropOpenFile, "buttonCropOpenFile");
            this.buttonCropOpenFile.Name = "buttonCropOpenFile";
            this.buttonCropOpenFile.UseVisualStyleBackColor = true;
            this.buttonCropOpenFile.Click += new System.EventHandler(this.buttonCropOpenFile_Click);
            this.groupBox35.Controls.Add(this.radioButtonCropTimelapseVideo);
            this.groupBox35.Controls.Add(this.radioButtonCropCameraImages);
            this.groupBox35.Controls.Add(this.radioButtonCropNoCropping);
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            resources.ApplyResources(this.radioButtonCropTimelapseVideo, "radioButtonCropTimelapseVideo");
            this.radioButtonCropTimelapseVideo.Checked = global::IPTimelapse.Properties.Settings.Default.cropTimelapseVideo;
            this.radioButtonCropTimelapseVideo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cropTimelapseVideo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCropTimelapseVideo.Name = "radioButtonCropTimelapseVideo";
            this.radioButtonCropTimelapseVideo.UseVisualStyleBackColor = true;
            this.radioButtonCropTimelapseVideo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCropTimelapseVideo_MouseUp);
            resources.ApplyResources(this.radioButtonCropCameraImages, "radioButtonCropCameraImages");
            this.radioButtonCropCameraImages.Checked = global::IPTimelapse.Properties.Settings.Default.cropCameraImages;
            this.radioButtonCropCameraImages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cropCameraImages", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCropCameraImages.Name = "radioButtonCropCameraImages";
            this.radioButtonCropCameraImages.UseVisualStyleBackColor = true;
            this.radioButtonCropCameraImages.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCropCameraImages_MouseUp);
            resources.ApplyResources(this.radioButtonCropNoCropping, "radioButtonCropNoCropping");
            this.radioButtonCropNoCropping.Checked = true;
            this.radioButtonCropNoCropping.Name = "radioButtonCropNoCropping";
            this.radioButtonCropNoCropping.TabStop = true;
            this.radioButtonCropNoCropping.UseVisualStyleBackColor = true;
            this.radioButtonCropNoCropping.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCropNoCropping_MouseUp);
            this.groupBox31.Controls.Add(this.radioButtonFree);
            this.groupBox31.Controls.Add(this.radioButton4x3);
            this.groupBox31.Controls.Add(this.radioButton16x9);
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            resources.ApplyResources(this.radioButtonFree, "radioButtonFree");
            this.radioButtonFree.Checked = true;
            this.radioButtonFree.Name = "radioButtonFree";
            this.radioButtonFree.TabStop = true;
            this.radioButtonFree.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButton4x3, "radioButton4x3");
            this.radioButton4x3.Name = "radioButton4x3";
            this.radioButton4x3.UseVisualStyleBackColor = true;
            this.radioButton4x3.CheckedChanged += new System.EventHandler(this.radioButton4x3_CheckedChanged);
            resources.ApplyResources(this.radioButton16x9, "radioButton16x9");
            this.radioButton16x9.Name = "radioButton16x9";
            this.radioButton16x9.UseVisualStyleBackColor = true;
            this.radioButton16x9.CheckedChanged += new System.EventHandler(this.radioButton16x9_CheckedChanged);
            this.pictureBoxCrop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBoxCrop, "pictureBoxCrop");
            this.pictureBoxCrop.Name = "pictureBoxCrop";
            this.pictureBoxCrop.TabStop = false;
            this.pictureBoxCrop.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.pictureBoxCrop_LoadCompleted);
            resources.ApplyResources(this.labelCropImageName, "labelCropImageName");
            this.labelCropImageName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "CropImagenameText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.labelCropImageName.Name = "labelCropImageName";
            this.labelCropImageName.Text = global::IPTimelapse.Properties.Settings.Default.CropImagenameText;
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxLiveStreamScheduleDate);
            this.tabYouTubeStreaming.Controls.Add(this.dateTimePickerLiveStreamScheduleDate);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamingRestartEveryNsec);
            this.tabYouTubeStreaming.Controls.Add(this.label394);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamingVideoSource);
            this.tabYouTubeStreaming.Controls.Add(this.panelStreamingDestination_2);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownStreamingAudioDelay);
            this.tabYouTubeStreaming.Controls.Add(this.panelStreamingDestination_1);
            this.tabYouTubeStreaming.Controls.Add(this.groupBoxStreamingOutputType);
            this.tabYouTubeStreaming.Controls.Add(this.label160);
            this.tabYouTubeStreaming.Controls.Add(this.label108);
            this.tabYouTubeStreaming.Controls.Add(this.button4);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamUtilitySplitFiles);
            this.tabYouTubeStreaming.Controls.Add(this.panelStreamDesktopXYWH);
            this.tabYouTubeStreaming.Controls.Add(this.groupBoxStreamInputSelection);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxYoutubeDirectShowDeviceString);
            this.tabYouTubeStreaming.Controls.Add(this.groupBoxStreamVideoSettings);
            this.tabYouTubeStreaming.Controls.Add(this.groupBox70);
            this.tabYouTubeStreaming.Controls.Add(this.groupBoxStreamAudioSettings);
            this.tabYouTubeStreaming.Controls.Add(this.label336);
            this.tabYouTubeStreaming.Controls.Add(this.label245);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamingUserDefinedFFMPEGtext);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamingShowFFMPEGstring);
            this.tabYouTubeStreaming.Controls.Add(this.labelTimerStreamActive);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamResetFaults);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownStreamingStopped);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownStreamingFrameCount);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamFrameRate);
            this.tabYouTubeStreaming.Controls.Add(this.label209);
            this.tabYouTubeStreaming.Controls.Add(this.label268);
            this.tabYouTubeStreaming.Controls.Add(this.label267);
            this.tabYouTubeStreaming.Controls.Add(this.label265);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamFFMPEGtext);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamTestProcOutput);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamingTestRestart);
            this.tabYouTubeStreaming.Controls.Add(this.button3);
            this.tabYouTubeStreaming.Controls.Add(this.groupBox55);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamDurationMinutes);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamAudioBitRate);
            this.tabYouTubeStreaming.Controls.Add(this.label234);
            this.tabYouTubeStreaming.Controls.Add(this.label213);
            this.tabYouTubeStreaming.Controls.Add(this.label235);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamingPassword);
            this.tabYouTubeStreaming.Controls.Add(this.label212);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamingUsername);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamDurationHours);
            this.tabYouTubeStreaming.Controls.Add(this.label211);
            this.tabYouTubeStreaming.Controls.Add(this.labelStreamingTabPage);
            this.tabYouTubeStreaming.Controls.Add(this.textBoxStreamRTSPcamera);
            this.tabYouTubeStreaming.Controls.Add(this.streamRTSPcameraString);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamYoutubeStop);
            this.tabYouTubeStreaming.Controls.Add(this.buttonStreamYoutubeStart);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownStreamingFrameRate);
            this.tabYouTubeStreaming.Controls.Add(this.label266);
            this.tabYouTubeStreaming.Controls.Add(this.panelStreamingDVR);
            this.tabYouTubeStreaming.Controls.Add(this.panelStreamingHLS);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxYouTubeStreaming_virtualAudioSource);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxShowStreamStatus);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownYouTubeDeclareFaultWaitLimit);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxYoutubeStreaming_PassThroughCopyEncoding);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxYouTubeStreaming_HighPriority);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxYoutubeStreamAudio);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownYouTubeRestartWaitLimit);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamAutoRestartonFault);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxVideoStreamToggle);
            this.tabYouTubeStreaming.Controls.Add(this.numericUpDownStreamingWaitTimeout);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamingShowProcessWindow);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamingUserDefinedFFMPEGstring);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamEnableStartStop);
            this.tabYouTubeStreaming.Controls.Add(this.checkBoxStreamAutoStart);
            resources.ApplyResources(this.tabYouTubeStreaming, "tabYouTubeStreaming");
            this.tabYouTubeStreaming.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabYouTubeStreaming.Name = "tabYouTubeStreaming";
            this.tabYouTubeStreaming.UseVisualStyleBackColor = true;
            this.tabYouTubeStreaming.Enter += new System.EventHandler(this.tabYouTubeStreaming_Enter_1);
            resources.ApplyResources(this.checkBoxLiveStreamScheduleDate, "checkBoxLiveStreamScheduleDate");
            this.checkBoxLiveStreamScheduleDate.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxLiveStreamScheduleDate;
            this.checkBoxLiveStreamScheduleDate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxLiveStreamScheduleDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxLiveStreamScheduleDate.Name = "checkBoxLiveStreamScheduleDate";
            this.checkBoxLiveStreamScheduleDate.UseVisualStyleBackColor = true;
            this.dateTimePickerLiveStreamScheduleDate.Checked = false;
            this.dateTimePickerLiveStreamScheduleDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "dateTimePickerLiveStreamScheduleDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.dateTimePickerLiveStreamScheduleDate, "dateTimePickerLiveStreamScheduleDate");
            this.dateTimePickerLiveStreamScheduleDate.Name = "dateTimePickerLiveStreamScheduleDate";
            this.dateTimePickerLiveStreamScheduleDate.Value = global::IPTimelapse.Properties.Settings.Default.dateTimePickerLiveStreamScheduleDate;
            resources.ApplyResources(this.checkBoxStreamingRestartEveryNsec, "checkBoxStreamingRestartEveryNsec");
            this.checkBoxStreamingRestartEveryNsec.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxStreamingRestartEveryNsec;
            this.checkBoxStreamingRestartEveryNsec.DataBindings.Add(new System.Windows.Forms.Binding("Visible", global::IPTimelapse.Properties.Settings.Default, "checkBoxStreamingRestartEvery_Visible", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamingRestartEveryNsec.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxStreamingRestartEveryNsec", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamingRestartEveryNsec.Name = "checkBoxStreamingRestartEveryNsec";
            this.toolTip1.SetToolTip(this.checkBoxStreamingRestartEveryNsec, resources.GetString("checkBoxStreamingRestartEveryNsec.ToolTip"));
            this.checkBoxStreamingRestartEveryNsec.UseVisualStyleBackColor = true;
            this.checkBoxStreamingRestartEveryNsec.Visible = global::IPTimelapse.Properties.Settings.Default.checkBoxStreamingRestartEvery_Visible;
            resources.ApplyResources(this.label394, "label394");
            this.label394.Name = "label394";
            this.textBoxStreamingVideoSource.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxStreamingVideoSource", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingVideoSource, "textBoxStreamingVideoSource");
            this.textBoxStreamingVideoSource.Name = "textBoxStreamingVideoSource";
            this.textBoxStreamingVideoSource.Text = global::IPTimelapse.Properties.Settings.Default.textBoxStreamingVideoSource;
            this.panelStreamingDestination_2.Controls.Add(this.labelStream2RTMP);
            this.panelStreamingDestination_2.Controls.Add(this.textBoxStreamYoutubeNameKey2);
            this.panelStreamingDestination_2.Controls.Add(this.textBoxStreamRTMPstring2);
            this.panelStreamingDestination_2.Controls.Add(this.labelStream2Key);
            resources.ApplyResources(this.panelStreamingDestination_2, "panelStreamingDestination_2");
            this.panelStreamingDestination_2.Name = "panelStreamingDestination_2";
            resources.ApplyResources(this.labelStream2RTMP, "labelStream2RTMP");
            this.labelStream2RTMP.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelStream2RTMP.Name = "labelStream2RTMP";
            this.textBoxStreamYoutubeNameKey2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamYoutubeNameKey2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamYoutubeNameKey2, "textBoxStreamYoutubeNameKey2");
            this.textBoxStreamYoutubeNameKey2.Name = "textBoxStreamYoutubeNameKey2";
            this.textBoxStreamYoutubeNameKey2.Text = global::IPTimelapse.Properties.Settings.Default.streamYoutubeNameKey2;
            this.textBoxStreamYoutubeNameKey2.MouseEnter += new System.EventHandler(this.textBoxStreamYoutubeNameKey2_MouseEnter);
            this.textBoxStreamYoutubeNameKey2.MouseLeave += new System.EventHandler(this.textBoxStreamYoutubeNameKey2_MouseLeave);
            this.textBoxStreamYoutubeNameKey2.MouseHover += new System.EventHandler(this.textBoxStreamYoutubeNameKey2_MouseHover);
            this.textBoxStreamRTMPstring2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamRTMP2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamRTMPstring2, "textBoxStreamRTMPstring2");
            this.textBoxStreamRTMPstring2.Name = "textBoxStreamRTMPstring2";
            this.textBoxStreamRTMPstring2.Text = global::IPTimelapse.Properties.Settings.Default.streamRTMP2;
            resources.ApplyResources(this.labelStream2Key, "labelStream2Key");
            this.labelStream2Key.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelStream2Key.Name = "labelStream2Key";
            resources.ApplyResources(this.numericUpDownStreamingAudioDelay, "numericUpDownStreamingAudioDelay");
            this.numericUpDownStreamingAudioDelay.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownStreamingAudioDelay.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.numericUpDownStreamingAudioDelay.Name = "numericUpDownStreamingAudioDelay";
            this.panelStreamingDestination_1.Controls.Add(this.labelStream1RTMP);
            this.panelStreamingDestination_1.Controls.Add(this.labelStream1Key);
            this.panelStreamingDestination_1.Controls.Add(this.textBoxStreamYoutubeNameKey);
            this.panelStreamingDestination_1.Controls.Add(this.textBoxStreamRTMPstring);
            resources.ApplyResources(this.panelStreamingDestination_1, "panelStreamingDestination_1");
            this.panelStreamingDestination_1.Name = "panelStreamingDestination_1";
            resources.ApplyResources(this.labelStream1RTMP, "labelStream1RTMP");
            this.labelStream1RTMP.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelStream1RTMP.Name = "labelStream1RTMP";
            resources.ApplyResources(this.labelStream1Key, "labelStream1Key");
            this.labelStream1Key.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelStream1Key.Name = "labelStream1Key";
            this.labelStream1Key.Click += new System.EventHandler(this.streamingNameKey_Click);
            this.textBoxStreamYoutubeNameKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamYoutubeNameKey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamYoutubeNameKey, "textBoxStreamYoutubeNameKey");
            this.textBoxStreamYoutubeNameKey.Name = "textBoxStreamYoutubeNameKey";
            this.textBoxStreamYoutubeNameKey.Text = global::IPTimelapse.Properties.Settings.Default.streamYoutubeNameKey;
            this.textBoxStreamYoutubeNameKey.MouseEnter += new System.EventHandler(this.textBoxStreamYoutubeNameKey_MouseEnter);
            this.textBoxStreamYoutubeNameKey.MouseLeave += new System.EventHandler(this.textBoxStreamYoutubeNameKey_MouseLeave);
            this.textBoxStreamYoutubeNameKey.MouseHover += new System.EventHandler(this.textBoxStreamYoutubeNameKey_MouseHover);
            this.textBoxStreamRTMPstring.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamRTMP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamRTMPstring, "textBoxStreamRTMPstring");
            this.textBoxStreamRTMPstring.Name = "textBoxStreamRTMPstring";
            this.textBoxStreamRTMPstring.Text = global::IPTimelapse.Properties.Settings.Default.streamRTMP;
            this.groupBoxStreamingOutputType.Controls.Add(this.radioButtonStreamingFormatHLS);
            this.groupBoxStreamingOutputType.Controls.Add(this.radioButtonStreamingMP4);
            resources.ApplyResources(this.groupBoxStreamingOutputType, "groupBoxStreamingOutputType");
            this.groupBoxStreamingOutputType.Name = "groupBoxStreamingOutputType";
            this.groupBoxStreamingOutputType.TabStop = false;
            resources.ApplyResources(this.radioButtonStreamingFormatHLS, "radioButtonStreamingFormatHLS");
            this.radioButtonStreamingFormatHLS.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingFormatHLS;
            this.radioButtonStreamingFormatHLS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingFormatHLS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingFormatHLS.Name = "radioButtonStreamingFormatHLS";
            this.radioButtonStreamingFormatHLS.UseVisualStyleBackColor = true;
            this.radioButtonStreamingFormatHLS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingFormatHLS_MouseUp);
            resources.ApplyResources(this.radioButtonStreamingMP4, "radioButtonStreamingMP4");
            this.radioButtonStreamingMP4.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingMP4;
            this.radioButtonStreamingMP4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingMP4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingMP4.Name = "radioButtonStreamingMP4";
            this.radioButtonStreamingMP4.TabStop = true;
            this.radioButtonStreamingMP4.UseVisualStyleBackColor = true;
            this.radioButtonStreamingMP4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingMP4_MouseUp);
            resources.ApplyResources(this.label160, "label160");
            this.label160.Name = "label160";
            resources.ApplyResources(this.label108, "label108");
            this.label108.Name = "label108";
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_4);
            resources.ApplyResources(this.buttonStreamUtilitySplitFiles, "buttonStreamUtilitySplitFiles");
            this.buttonStreamUtilitySplitFiles.Name = "buttonStreamUtilitySplitFiles";
            this.buttonStreamUtilitySplitFiles.UseVisualStyleBackColor = true;
            this.buttonStreamUtilitySplitFiles.Click += new System.EventHandler(this.buttonStreamUtilitySplitFiles_Click);
            this.panelStreamDesktopXYWH.Controls.Add(this.checkBoxStreamDesktopOutline);
            this.panelStreamDesktopXYWH.Controls.Add(this.numericUpDownStreamDesktopX);
            this.panelStreamDesktopXYWH.Controls.Add(this.numericUpDownStreamDesktopW);
            this.panelStreamDesktopXYWH.Controls.Add(this.label247);
            this.panelStreamDesktopXYWH.Controls.Add(this.numericUpDownStreamDesktopH);
            this.panelStreamDesktopXYWH.Controls.Add(this.label241);
            this.panelStreamDesktopXYWH.Controls.Add(this.label263);
            this.panelStreamDesktopXYWH.Controls.Add(this.label240);
            this.panelStreamDesktopXYWH.Controls.Add(this.label339);
            this.panelStreamDesktopXYWH.Controls.Add(this.numericUpDownStreamDesktopY);
            resources.ApplyResources(this.panelStreamDesktopXYWH, "panelStreamDesktopXYWH");
            this.panelStreamDesktopXYWH.Name = "panelStreamDesktopXYWH";
            resources.ApplyResources(this.checkBoxStreamDesktopOutline, "checkBoxStreamDesktopOutline");
            this.checkBoxStreamDesktopOutline.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxStreamDesktopOutline;
            this.checkBoxStreamDesktopOutline.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxStreamDesktopOutline", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamDesktopOutline.Name = "checkBoxStreamDesktopOutline";
            this.toolTip1.SetToolTip(this.checkBoxStreamDesktopOutline, resources.GetString("checkBoxStreamDesktopOutline.ToolTip"));
            this.checkBoxStreamDesktopOutline.UseVisualStyleBackColor = true;
            this.numericUpDownStreamDesktopX.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamDesktopX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamDesktopX, "numericUpDownStreamDesktopX");
            this.numericUpDownStreamDesktopX.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopX.Name = "numericUpDownStreamDesktopX";
            this.toolTip1.SetToolTip(this.numericUpDownStreamDesktopX, resources.GetString("numericUpDownStreamDesktopX.ToolTip"));
            this.numericUpDownStreamDesktopX.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamDesktopX;
            this.numericUpDownStreamDesktopW.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamDesktopW", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamDesktopW, "numericUpDownStreamDesktopW");
            this.numericUpDownStreamDesktopW.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopW.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopW.Name = "numericUpDownStreamDesktopW";
            this.toolTip1.SetToolTip(this.numericUpDownStreamDesktopW, resources.GetString("numericUpDownStreamDesktopW.ToolTip"));
            this.numericUpDownStreamDesktopW.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamDesktopW;
            resources.ApplyResources(this.label247, "label247");
            this.label247.Name = "label247";
            this.numericUpDownStreamDesktopH.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamDesktopH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamDesktopH, "numericUpDownStreamDesktopH");
            this.numericUpDownStreamDesktopH.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopH.Name = "numericUpDownStreamDesktopH";
            this.toolTip1.SetToolTip(this.numericUpDownStreamDesktopH, resources.GetString("numericUpDownStreamDesktopH.ToolTip"));
            this.numericUpDownStreamDesktopH.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamDesktopH;
            resources.ApplyResources(this.label241, "label241");
            this.label241.Name = "label241";
            resources.ApplyResources(this.label263, "label263");
            this.label263.Name = "label263";
            resources.ApplyResources(this.label240, "label240");
            this.label240.Name = "label240";
            resources.ApplyResources(this.label339, "label339");
            this.label339.Name = "label339";
            this.numericUpDownStreamDesktopY.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamDesktopY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamDesktopY, "numericUpDownStreamDesktopY");
            this.numericUpDownStreamDesktopY.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamDesktopY.Name = "numericUpDownStreamDesktopY";
            this.toolTip1.SetToolTip(this.numericUpDownStreamDesktopY, resources.GetString("numericUpDownStreamDesktopY.ToolTip"));
            this.numericUpDownStreamDesktopY.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamDesktopY;
            this.groupBoxStreamInputSelection.Controls.Add(this.buttonStreamingListVideoDevices);
            this.groupBoxStreamInputSelection.Controls.Add(this.radioButtonStreamWebcamUSB);
            this.groupBoxStreamInputSelection.Controls.Add(this.radioButtonStreamFile);
            this.groupBoxStreamInputSelection.Controls.Add(this.radioButtonStreamDesktop);
            this.groupBoxStreamInputSelection.Controls.Add(this.radioButtonStreamIPcamera);
            resources.ApplyResources(this.groupBoxStreamInputSelection, "groupBoxStreamInputSelection");
            this.groupBoxStreamInputSelection.Name = "groupBoxStreamInputSelection";
            this.groupBoxStreamInputSelection.TabStop = false;
            resources.ApplyResources(this.buttonStreamingListVideoDevices, "buttonStreamingListVideoDevices");
            this.buttonStreamingListVideoDevices.Name = "buttonStreamingListVideoDevices";
            this.buttonStreamingListVideoDevices.UseVisualStyleBackColor = true;
            this.buttonStreamingListVideoDevices.Click += new System.EventHandler(this.button4_Click_2);
            resources.ApplyResources(this.radioButtonStreamWebcamUSB, "radioButtonStreamWebcamUSB");
            this.radioButtonStreamWebcamUSB.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamWebcamUSB;
            this.radioButtonStreamWebcamUSB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamWebcamUSB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamWebcamUSB.Name = "radioButtonStreamWebcamUSB";
            this.radioButtonStreamWebcamUSB.TabStop = true;
            this.radioButtonStreamWebcamUSB.UseVisualStyleBackColor = true;
            this.radioButtonStreamWebcamUSB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamWebcamUSB_MouseUp);
            resources.ApplyResources(this.radioButtonStreamFile, "radioButtonStreamFile");
            this.radioButtonStreamFile.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamFile;
            this.radioButtonStreamFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamFile.Name = "radioButtonStreamFile";
            this.toolTip1.SetToolTip(this.radioButtonStreamFile, resources.GetString("radioButtonStreamFile.ToolTip"));
            this.radioButtonStreamFile.UseVisualStyleBackColor = true;
            this.radioButtonStreamFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamFile_MouseUp);
            resources.ApplyResources(this.radioButtonStreamDesktop, "radioButtonStreamDesktop");
            this.radioButtonStreamDesktop.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamDesktop;
            this.radioButtonStreamDesktop.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamDesktop", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamDesktop.Name = "radioButtonStreamDesktop";
            this.radioButtonStreamDesktop.UseVisualStyleBackColor = true;
            this.radioButtonStreamDesktop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamDesktop_MouseUp);
            resources.ApplyResources(this.radioButtonStreamIPcamera, "radioButtonStreamIPcamera");
            this.radioButtonStreamIPcamera.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamIPcamera;
            this.radioButtonStreamIPcamera.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamIPcamera", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamIPcamera.Name = "radioButtonStreamIPcamera";
            this.radioButtonStreamIPcamera.TabStop = true;
            this.radioButtonStreamIPcamera.UseVisualStyleBackColor = true;
            this.radioButtonStreamIPcamera.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamIPcamera_MouseUp);
            this.textBoxYoutubeDirectShowDeviceString.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "directShowAudioDevice", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxYoutubeDirectShowDeviceString, "textBoxYoutubeDirectShowDeviceString");
            this.textBoxYoutubeDirectShowDeviceString.Name = "textBoxYoutubeDirectShowDeviceString";
            this.textBoxYoutubeDirectShowDeviceString.Text = global::IPTimelapse.Properties.Settings.Default.directShowAudioDevice;
            this.toolTip1.SetToolTip(this.textBoxYoutubeDirectShowDeviceString, resources.GetString("textBoxYoutubeDirectShowDeviceString.ToolTip"));
            this.groupBoxStreamVideoSettings.Controls.Add(this.label412);
            this.groupBoxStreamVideoSettings.Controls.Add(this.radioButtonStreamingGPUencodingNvidia);
            this.groupBoxStreamVideoSettings.Controls.Add(this.radioButtonStreamingGPUencodingIntel);
            this.groupBoxStreamVideoSettings.Controls.Add(this.radioButtonStreamingCPUencoding);
            this.groupBoxStreamVideoSettings.Controls.Add(this.panel11);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label401);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label400);
            this.groupBoxStreamVideoSettings.Controls.Add(this.textBoxStreamVideoBitRateMax);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label396);
            this.groupBoxStreamVideoSettings.Controls.Add(this.linkLabel3);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label322);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamingEncodingSpeed);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamingQualityCRF);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label395);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label397);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamCropVideoWidth);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamCropVideoHeight);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label356);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label359);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamCropVideoX);
            this.groupBoxStreamVideoSettings.Controls.Add(this.numericUpDownStreamCropVideoY);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label360);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label361);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label362);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label363);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label364);
            this.groupBoxStreamVideoSettings.Controls.Add(this.checkBoxStreamCropVideo);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label282);
            this.groupBoxStreamVideoSettings.Controls.Add(this.buttonListDirectShowAudioDevices);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label246);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label244);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label237);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label230);
            this.groupBoxStreamVideoSettings.Controls.Add(this.textBoxStreamVideoSize);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label214);
            this.groupBoxStreamVideoSettings.Controls.Add(this.textBoxStreamVideoBitRate);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label210);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label249);
            this.groupBoxStreamVideoSettings.Controls.Add(this.textBoxStreamVideoBuffer);
            this.groupBoxStreamVideoSettings.Controls.Add(this.label248);
            resources.ApplyResources(this.groupBoxStreamVideoSettings, "groupBoxStreamVideoSettings");
            this.groupBoxStreamVideoSettings.Name = "groupBoxStreamVideoSettings";
            this.groupBoxStreamVideoSettings.TabStop = false;
            resources.ApplyResources(this.label412, "label412");
            this.label412.Name = "label412";
            this.toolTip1.SetToolTip(this.label412, resources.GetString("label412.ToolTip"));
            resources.ApplyResources(this.radioButtonStreamingGPUencodingNvidia, "radioButtonStreamingGPUencodingNvidia");
            this.radioButtonStreamingGPUencodingNvidia.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingGPUencodingNvidia;
            this.radioButtonStreamingGPUencodingNvidia.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingGPUencodingNvidia", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingGPUencodingNvidia.Name = "radioButtonStreamingGPUencodingNvidia";
            this.toolTip1.SetToolTip(this.radioButtonStreamingGPUencodingNvidia, resources.GetString("radioButtonStreamingGPUencodingNvidia.ToolTip"));
            this.radioButtonStreamingGPUencodingNvidia.UseVisualStyleBackColor = true;
            this.radioButtonStreamingGPUencodingNvidia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingGPUencodingNvidia_MouseUp);
            resources.ApplyResources(this.radioButtonStreamingGPUencodingIntel, "radioButtonStreamingGPUencodingIntel");
            this.radioButtonStreamingGPUencodingIntel.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingGPUencodingIntel;
            this.radioButtonStreamingGPUencodingIntel.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingGPUencodingIntel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingGPUencodingIntel.Name = "radioButtonStreamingGPUencodingIntel";
            this.radioButtonStreamingGPUencodingIntel.UseVisualStyleBackColor = true;
            this.radioButtonStreamingGPUencodingIntel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingGPUencodingIntel_MouseUp);
            resources.ApplyResources(this.radioButtonStreamingCPUencoding, "radioButtonStreamingCPUencoding");
            this.radioButtonStreamingCPUencoding.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingCPUencoding;
            this.radioButtonStreamingCPUencoding.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingCPUencoding", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingCPUencoding.Name = "radioButtonStreamingCPUencoding";
            this.radioButtonStreamingCPUencoding.TabStop = true;
            this.radioButtonStreamingCPUencoding.UseVisualStyleBackColor = true;
            this.radioButtonStreamingCPUencoding.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingCPUencoding_MouseUp);
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.radioButtonStreamingBitrateConstant);
            this.panel11.Controls.Add(this.label410);
            this.panel11.Controls.Add(this.radioButtonStreamingBitrateVariable);
            this.panel11.Controls.Add(this.radioButtonStreamingConstantQuality);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            resources.ApplyResources(this.radioButtonStreamingBitrateConstant, "radioButtonStreamingBitrateConstant");
            this.radioButtonStreamingBitrateConstant.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingConstantBitrate;
            this.radioButtonStreamingBitrateConstant.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingConstantBitrate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingBitrateConstant.Name = "radioButtonStreamingBitrateConstant";
            this.radioButtonStreamingBitrateConstant.TabStop = true;
            this.radioButtonStreamingBitrateConstant.UseVisualStyleBackColor = true;
            this.radioButtonStreamingBitrateConstant.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingConstantBitrate_MouseUp);
            resources.ApplyResources(this.label410, "label410");
            this.label410.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label410.Name = "label410";
            resources.ApplyResources(this.radioButtonStreamingBitrateVariable, "radioButtonStreamingBitrateVariable");
            this.radioButtonStreamingBitrateVariable.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingVariableBitrate;
            this.radioButtonStreamingBitrateVariable.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingVariableBitrate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingBitrateVariable.Name = "radioButtonStreamingBitrateVariable";
            this.radioButtonStreamingBitrateVariable.UseVisualStyleBackColor = true;
            this.radioButtonStreamingBitrateVariable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingVariableBitrate_MouseUp);
            resources.ApplyResources(this.radioButtonStreamingConstantQuality, "radioButtonStreamingConstantQuality");
            this.radioButtonStreamingConstantQuality.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingConstantQuality;
            this.radioButtonStreamingConstantQuality.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingConstantQuality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStreamingConstantQuality.Name = "radioButtonStreamingConstantQuality";
            this.radioButtonStreamingConstantQuality.TabStop = true;
            this.radioButtonStreamingConstantQuality.UseVisualStyleBackColor = true;
            this.radioButtonStreamingConstantQuality.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStreamingConstantQuality_MouseUp);
            resources.ApplyResources(this.label401, "label401");
            this.label401.Name = "label401";
            resources.ApplyResources(this.label400, "label400");
            this.label400.Name = "label400";
            this.textBoxStreamVideoBitRateMax.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBox2textBoxStreamVideoBitRateMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamVideoBitRateMax, "textBoxStreamVideoBitRateMax");
            this.textBoxStreamVideoBitRateMax.Name = "textBoxStreamVideoBitRateMax";
            this.textBoxStreamVideoBitRateMax.Text = global::IPTimelapse.Properties.Settings.Default.textBox2textBoxStreamVideoBitRateMax;
            this.toolTip1.SetToolTip(this.textBoxStreamVideoBitRateMax, resources.GetString("textBoxStreamVideoBitRateMax.ToolTip"));
            resources.ApplyResources(this.label396, "label396");
            this.label396.Name = "label396";
            resources.ApplyResources(this.linkLabel3, "linkLabel3");
            this.linkLabel3.LinkColor = System.Drawing.Color.Black;
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.TabStop = true;
            this.toolTip1.SetToolTip(this.linkLabel3, resources.GetString("linkLabel3.ToolTip"));
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked_1);
            resources.ApplyResources(this.label322, "label322");
            this.label322.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label322.Name = "label322";
            this.numericUpDownStreamingEncodingSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamingEncodingSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamingEncodingSpeed, "numericUpDownStreamingEncodingSpeed");
            this.numericUpDownStreamingEncodingSpeed.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownStreamingEncodingSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamingEncodingSpeed.Name = "numericUpDownStreamingEncodingSpeed";
            this.toolTip1.SetToolTip(this.numericUpDownStreamingEncodingSpeed, resources.GetString("numericUpDownStreamingEncodingSpeed.ToolTip"));
            this.numericUpDownStreamingEncodingSpeed.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamingEncodingSpeed;
            this.numericUpDownStreamingQualityCRF.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownStreamingQualityCRF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamingQualityCRF, "numericUpDownStreamingQualityCRF");
            this.numericUpDownStreamingQualityCRF.Name = "numericUpDownStreamingQualityCRF";
            this.toolTip1.SetToolTip(this.numericUpDownStreamingQualityCRF, resources.GetString("numericUpDownStreamingQualityCRF.ToolTip"));
            this.numericUpDownStreamingQualityCRF.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownStreamingQualityCRF;
            resources.ApplyResources(this.label395, "label395");
            this.label395.Name = "label395";
            resources.ApplyResources(this.label397, "label397");
            this.label397.Name = "label397";
            this.numericUpDownStreamCropVideoWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "StreamCropVideoWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamCropVideoWidth, "numericUpDownStreamCropVideoWidth");
            this.numericUpDownStreamCropVideoWidth.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoWidth.Name = "numericUpDownStreamCropVideoWidth";
            this.numericUpDownStreamCropVideoWidth.Value = global::IPTimelapse.Properties.Settings.Default.StreamCropVideoWidth;
            this.numericUpDownStreamCropVideoHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "StreamCropVideoHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamCropVideoHeight, "numericUpDownStreamCropVideoHeight");
            this.numericUpDownStreamCropVideoHeight.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoHeight.Name = "numericUpDownStreamCropVideoHeight";
            this.numericUpDownStreamCropVideoHeight.Value = global::IPTimelapse.Properties.Settings.Default.StreamCropVideoHeight;
            resources.ApplyResources(this.label356, "label356");
            this.label356.Name = "label356";
            resources.ApplyResources(this.label359, "label359");
            this.label359.Name = "label359";
            this.numericUpDownStreamCropVideoX.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "StreamCropVideoX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamCropVideoX, "numericUpDownStreamCropVideoX");
            this.numericUpDownStreamCropVideoX.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoX.Name = "numericUpDownStreamCropVideoX";
            this.numericUpDownStreamCropVideoX.Value = global::IPTimelapse.Properties.Settings.Default.StreamCropVideoX;
            this.numericUpDownStreamCropVideoY.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "StreamCropVideoY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamCropVideoY, "numericUpDownStreamCropVideoY");
            this.numericUpDownStreamCropVideoY.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.numericUpDownStreamCropVideoY.Name = "numericUpDownStreamCropVideoY";
            this.numericUpDownStreamCropVideoY.Value = global::IPTimelapse.Properties.Settings.Default.StreamCropVideoY;
            resources.ApplyResources(this.label360, "label360");
            this.label360.Name = "label360";
            resources.ApplyResources(this.label361, "label361");
            this.label361.Name = "label361";
            resources.ApplyResources(this.label362, "label362");
            this.label362.Name = "label362";
            resources.ApplyResources(this.label363, "label363");
            this.label363.Name = "label363";
            resources.ApplyResources(this.label364, "label364");
        }

        // Crop tab: the last picture of this camera, stretched over pictureBoxCrop, with the crop
        // rectangle (numericUpDownCropX/Y/W/H, in camera pixels) drawn on it to drag and size.
        private void tabCrop_Enter(object sender, EventArgs e)
        {
            pictureBoxCrop.SizeMode = PictureBoxSizeMode.StretchImage;
            // The rectangle is made only on the first visit and covers the whole picture box;
            // later visits keep it and only reload the picture.
            if (rect == null)
            {
                rect = new Rectangle1.UserRect(new Rectangle(0, 0, pictureBoxCrop.ClientSize.Width, pictureBoxCrop.ClientSize.Height));
                rect.SetPictureBox(pictureBoxCrop);
            }
            // Reloading on every entry shows the newest snapshot, and pictureBoxCrop_LoadCompleted
            // then places the crop on it.
            buttonCropLoad_Click(sender, e);
        }

        private void buttonCropLoad_Click(object sender, EventArgs e)
        {
            // The latest picture saved by the capture (snapshot<camera number>.jpg).
            string snapshot = System.IO.Path.Combine(textBoxDownloadDirectory.Text, "snapshot" + labelCamNum.Text + ".jpg");
            // Without a snapshot, the picture and the label keep what they showed before.
            if (System.IO.File.Exists(snapshot))
            {
                labelCropImageName.Text = snapshot;
                // LoadAsync returns at once; the rectangle is placed later, when LoadCompleted
                // fires.
                pictureBoxCrop.LoadAsync(snapshot);
            }
        }

        private void buttonCropOpenFile_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Images (*.jpg;*.jpeg;*.png;*.bmp)|*.jpg;*.jpeg;*.png;*.bmp|All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                labelCropImageName.Text = openFileDialog1.FileName;
                pictureBoxCrop.LoadAsync(openFileDialog1.FileName);
            }
        }

        private void pictureBoxCrop_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A load that failed or left no image leaves the rectangle where it was.
            if (e.Error != null || pictureBoxCrop.Image == null)
                return;
            // picture pixels per picture-box pixel
            double zoomX = (double)pictureBoxCrop.Image.Width / pictureBoxCrop.ClientSize.Width;
            double zoomY = (double)pictureBoxCrop.Image.Height / pictureBoxCrop.ClientSize.Height;
            Rectangle box = new Rectangle(0, 0, pictureBoxCrop.ClientSize.Width, pictureBoxCrop.ClientSize.Height);
            // a snapshot taken while cropping camera images is the crop itself, starting at its X, Y
            cropOffset = radioButtonCropCameraImages.Checked && pictureBoxCrop.Image.Size == new Size((int)numericUpDownCropW.Value, (int)numericUpDownCropH.Value) ? new Point((int)numericUpDownCropX.Value, (int)numericUpDownCropY.Value) : Point.Empty;
            // Camera X and Y are shifted by cropOffset and all four values are divided by the
            // zoom. For example, a 1920×1080 picture in a 640×360 box gives a zoom of 3 on both
            // axes, so X 300 becomes 100 and W 900 becomes 300.
            Rectangle crop = new Rectangle((int)(((double)numericUpDownCropX.Value - cropOffset.X) / zoomX), (int)(((double)numericUpDownCropY.Value - cropOffset.Y) / zoomY),
                (int)((double)numericUpDownCropW.Value / zoomX), (int)((double)numericUpDownCropH.Value / zoomY));
            // Clipping to the box turns a crop lying wholly outside it into an empty rectangle,
            // which the next step treats as no crop.
            crop.Intersect(box);
            // no crop set yet (or none on this picture): the rectangle starts as the whole picture
            rect.rect = cropLoaded = crop.Width > 0 && crop.Height > 0 ? crop : box;
            // Redraws the box so the rectangle shows at its new place.
            pictureBoxCrop.Invalidate();
        }

        private void buttonCropApply_Click(object sender, EventArgs e)
        {
            // There is nothing to convert until a picture has loaded and the rectangle exists.
            if (pictureBoxCrop.Image == null || rect == null)
                return;
            double zoomX = (double)pictureBoxCrop.Image.Width / pictureBoxCrop.ClientSize.Width;
            double zoomY = (double)pictureBoxCrop.Image.Height / pictureBoxCrop.ClientSize.Height;
            // a rectangle not dragged since it was placed keeps the typed crop, which the coarser
            // picture-box pixels cannot hold; a dragged one is turned into camera pixels
            bool dragged = rect.rect != cropLoaded;
            // A dragged size is multiplied back by the zoom and rounded, so 300 box pixels × 3
            // gives 900.
            int width = dragged ? (int)Math.Round(rect.rect.Width * zoomX) : (int)numericUpDownCropW.Value;
            int height = dragged ? (int)Math.Round(rect.rect.Height * zoomY) : (int)numericUpDownCropH.Value;
            // This uses integer division: a width of 1000 gives 750 for 4:3, or 562 for 16:9.
            if (radioButton4x3.Checked) height = width * 3 / 4;
            if (radioButton16x9.Checked) height = width * 9 / 16;
            // The position changes only for a dragged rectangle; adding the offset turns a
            // position on a cropped snapshot back into full camera pixels.
            if (dragged) numericUpDownCropX.Value = cropOffset.X + (int)Math.Round(rect.rect.X * zoomX);
            if (dragged) numericUpDownCropY.Value = cropOffset.Y + (int)Math.Round(rect.rect.Y * zoomY);
            // Setting these values writes them to the settings through their bindings.
            numericUpDownCropW.Value = width;
            numericUpDownCropH.Value = height;
        }

        // 4:3 and 16:9 give the rectangle that shape on the picture (its width kept); Apply keeps it.
        private void radioButton4x3_CheckedChanged(object sender, EventArgs e)
        {
            // This acts only on the button becoming checked. The height is in box pixels, so 3/4
            // is scaled by the two zooms and clipped to the box's bottom edge. For example, width
            // 400 in a 640×360 box over a 1920×1080 picture gives 400×3×1920×360/(4×1080×640) =
            // 300.
            if (radioButton4x3.Checked && rect != null && pictureBoxCrop.Image != null)
            {
                rect.rect.Height = Math.Min(rect.rect.Width * 3 * pictureBoxCrop.Image.Width * pictureBoxCrop.ClientSize.Height / (4 * pictureBoxCrop.Image.Height * pictureBoxCrop.ClientSize.Width), pictureBoxCrop.ClientSize.Height - rect.rect.Y);
                pictureBoxCrop.Invalidate();
            }
        }

        private void radioButton16x9_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton16x9.Checked && rect != null && pictureBoxCrop.Image != null)
            {
                // This follows the 4:3 handler but with 9/16; in the same example, a width of 400
                // gives 225.
                rect.rect.Height = Math.Min(rect.rect.Width * 9 * pictureBoxCrop.Image.Width * pictureBoxCrop.ClientSize.Height / (16 * pictureBoxCrop.Image.Height * pictureBoxCrop.ClientSize.Width), pictureBoxCrop.ClientSize.Height - rect.rect.Y);
                pictureBoxCrop.Invalidate();
            }
        }

        private void radioButtonCropCameraImages_MouseUp(object sender, MouseEventArgs e)
        {
            // Each handler checks its own button and clears the other two, so one crop mode stays
            // selected; the bound buttons write their new value to the settings at once.
            radioButtonCropCameraImages.Checked = true;
            radioButtonCropNoCropping.Checked = false;
            radioButtonCropTimelapseVideo.Checked = false;
        }

        private void radioButtonCropNoCropping_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonCropNoCropping.Checked = true;
            radioButtonCropCameraImages.Checked = false;
            radioButtonCropTimelapseVideo.Checked = false;
        }

        private void radioButtonCropTimelapseVideo_MouseUp(object sender, MouseEventArgs e)
        {
            // This follows the same pattern as the two handlers above, here for cropping the
            // timelapse video.
            radioButtonCropTimelapseVideo.Checked = true;
            radioButtonCropCameraImages.Checked = false;
            radioButtonCropNoCropping.Checked = false;
        }
    }
}
