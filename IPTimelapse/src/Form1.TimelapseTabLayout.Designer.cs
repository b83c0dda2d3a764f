using System;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Drawing.Imaging;

namespace IPTimelapse
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls here are bound to Settings.Default with OnPropertyChanged, so every edit
        /// updates its setting at once.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.textBoxScriptFileName.Text = IPTimelapse.Properties.Settings.Default.aftereveryNcaptureScript;
            this.textBoxScriptFileNameEndofDay.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "endofdayScript", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxScriptFileNameEndofDay, "textBoxScriptFileNameEndofDay");
            this.textBoxScriptFileNameEndofDay.Name = "textBoxScriptFileNameEndofDay";
            this.textBoxScriptFileNameEndofDay.ReadOnly = true;
            this.textBoxScriptFileNameEndofDay.Text = global::IPTimelapse.Properties.Settings.Default.endofdayScript;
            resources.ApplyResources(this.buttonSelectScriptFile, "buttonSelectScriptFile");
            this.buttonSelectScriptFile.Name = "buttonSelectScriptFile";
            this.buttonSelectScriptFile.UseVisualStyleBackColor = true;
            this.buttonSelectScriptFile.Click += new System.EventHandler(this.buttonSelectScriptFile_Click);
            resources.ApplyResources(this.checkBoxRunScriptEndofoDay, "checkBoxRunScriptEndofoDay");
            this.checkBoxRunScriptEndofoDay.Checked = global::IPTimelapse.Properties.Settings.Default.endofdayCB;
            this.checkBoxRunScriptEndofoDay.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "endofdayCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRunScriptEndofoDay.Name = "checkBoxRunScriptEndofoDay";
            this.checkBoxRunScriptEndofoDay.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            resources.ApplyResources(this.checkBoxRunScriptStartofDay, "checkBoxRunScriptStartofDay");
            this.checkBoxRunScriptStartofDay.Checked = global::IPTimelapse.Properties.Settings.Default.startofdayCB;
            this.checkBoxRunScriptStartofDay.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "startofdayCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRunScriptStartofDay.Name = "checkBoxRunScriptStartofDay";
            this.checkBoxRunScriptStartofDay.UseVisualStyleBackColor = true;
            this.checkBoxRunScriptStartofDay.CheckedChanged += new System.EventHandler(this.checkBoxRunScriptStartofDay_CheckedChanged);
            resources.ApplyResources(this.buttonSelectScriptFileStartofDay, "buttonSelectScriptFileStartofDay");
            this.buttonSelectScriptFileStartofDay.Name = "buttonSelectScriptFileStartofDay";
            this.buttonSelectScriptFileStartofDay.UseVisualStyleBackColor = true;
            this.buttonSelectScriptFileStartofDay.Click += new System.EventHandler(this.buttonSelectScriptFileStartofDay_Click);
            this.textBoxScriptFileNameStartofDay.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "startofDayScript", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxScriptFileNameStartofDay, "textBoxScriptFileNameStartofDay");
            this.textBoxScriptFileNameStartofDay.Name = "textBoxScriptFileNameStartofDay";
            this.textBoxScriptFileNameStartofDay.ReadOnly = true;
            this.textBoxScriptFileNameStartofDay.Text = global::IPTimelapse.Properties.Settings.Default.startofDayScript;
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.radioButtonImagesDeleteHours);
            this.panel3.Controls.Add(this.radioButtonImagesDeleteDays);
            this.panel3.Controls.Add(this.checkBoxCaptureRejectDuplicateDownloads);
            this.panel3.Controls.Add(this.textBoxDeleteImagesWildcard);
            this.panel3.Controls.Add(this.checkBoxDeleteImagesIncludeWildcard);
            this.panel3.Controls.Add(this.checkBoxMakeSubfolder);
            this.panel3.Controls.Add(this.nudDeleteImagesOlderThan);
            this.panel3.Controls.Add(this.checkBoxDeleteImagesOlderThan);
            this.panel3.Controls.Add(this.label68);
            this.panel3.Controls.Add(this.trackBarFileImageQuality);
            this.panel3.Controls.Add(this.checkBoxSaveOriginalImages);
            this.panel3.Controls.Add(this.textBoxDownloadDirectory);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.buttonFolderBrowser);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            resources.ApplyResources(this.button6, "button6");
            this.button6.Name = "button6";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            resources.ApplyResources(this.radioButtonImagesDeleteHours, "radioButtonImagesDeleteHours");
            this.radioButtonImagesDeleteHours.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonImagesDeleteHours;
            this.radioButtonImagesDeleteHours.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonImagesDeleteHours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonImagesDeleteHours.Name = "radioButtonImagesDeleteHours";
            this.radioButtonImagesDeleteHours.UseVisualStyleBackColor = true;
            this.radioButtonImagesDeleteHours.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonImagesDeleteHours_MouseUp);
            resources.ApplyResources(this.radioButtonImagesDeleteDays, "radioButtonImagesDeleteDays");
            this.radioButtonImagesDeleteDays.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonImagesDeleteDays;
            this.radioButtonImagesDeleteDays.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonImagesDeleteDays", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonImagesDeleteDays.Name = "radioButtonImagesDeleteDays";
            this.radioButtonImagesDeleteDays.TabStop = true;
            this.radioButtonImagesDeleteDays.UseVisualStyleBackColor = true;
            this.radioButtonImagesDeleteDays.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonImagesDeleteDays_MouseUp);
            resources.ApplyResources(this.checkBoxCaptureRejectDuplicateDownloads, "checkBoxCaptureRejectDuplicateDownloads");
            this.checkBoxCaptureRejectDuplicateDownloads.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxCaptureRejectDuplicateDownloads   ;
            this.checkBoxCaptureRejectDuplicateDownloads.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCaptureRejectDuplicateDownloads.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxCaptureRejectDuplicateDownloads", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxCaptureRejectDuplicateDownloads.Name = "checkBoxCaptureRejectDuplicateDownloads";
            this.checkBoxCaptureRejectDuplicateDownloads.UseVisualStyleBackColor = true;
            this.textBoxDeleteImagesWildcard.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "deleteImagesWildcard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxDeleteImagesWildcard.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.textBoxDeleteImagesWildcard, "textBoxDeleteImagesWildcard");
            this.textBoxDeleteImagesWildcard.Name = "textBoxDeleteImagesWildcard";
            this.textBoxDeleteImagesWildcard.Text = global::IPTimelapse.Properties.Settings.Default.deleteImagesWildcard;
            resources.ApplyResources(this.checkBoxDeleteImagesIncludeWildcard, "checkBoxDeleteImagesIncludeWildcard");
            this.checkBoxDeleteImagesIncludeWildcard.Checked = global::IPTimelapse.Properties.Settings.Default.deleteImagesIncludeWildcard;
            this.checkBoxDeleteImagesIncludeWildcard.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "deleteImagesIncludeWildcard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDeleteImagesIncludeWildcard.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxDeleteImagesIncludeWildcard.Name = "checkBoxDeleteImagesIncludeWildcard";
            this.toolTip1.SetToolTip(this.checkBoxDeleteImagesIncludeWildcard, resources.GetString("checkBoxDeleteImagesIncludeWildcard.ToolTip"));
            this.checkBoxDeleteImagesIncludeWildcard.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxMakeSubfolder, "checkBoxMakeSubfolder");
            this.checkBoxMakeSubfolder.Checked = global::IPTimelapse.Properties.Settings.Default.MakeSubfolder;
            this.checkBoxMakeSubfolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMakeSubfolder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "MakeSubfolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMakeSubfolder.Name = "checkBoxMakeSubfolder";
            this.checkBoxMakeSubfolder.UseVisualStyleBackColor = true;
            this.nudDeleteImagesOlderThan.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudDeleteImageHistory", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudDeleteImagesOlderThan, "nudDeleteImagesOlderThan");
            this.nudDeleteImagesOlderThan.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudDeleteImagesOlderThan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDeleteImagesOlderThan.Name = "nudDeleteImagesOlderThan";
            this.nudDeleteImagesOlderThan.Value = global::IPTimelapse.Properties.Settings.Default.nudDeleteImageHistory;
            resources.ApplyResources(this.checkBoxDeleteImagesOlderThan, "checkBoxDeleteImagesOlderThan");
            this.checkBoxDeleteImagesOlderThan.Checked = global::IPTimelapse.Properties.Settings.Default.cbDeleteImagesOlderThan;
            this.checkBoxDeleteImagesOlderThan.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cbDeleteImagesOlderThan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDeleteImagesOlderThan.Name = "checkBoxDeleteImagesOlderThan";
            this.toolTip1.SetToolTip(this.checkBoxDeleteImagesOlderThan, resources.GetString("checkBoxDeleteImagesOlderThan.ToolTip"));
            this.checkBoxDeleteImagesOlderThan.UseVisualStyleBackColor = true;
            this.checkBoxDeleteImagesOlderThan.CheckedChanged += new System.EventHandler(this.checkBoxDeleteImagesOlderThan_CheckedChanged);
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            this.trackBarFileImageQuality.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "fileImageSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarFileImageQuality, "trackBarFileImageQuality");
            this.trackBarFileImageQuality.Maximum = 100;
            this.trackBarFileImageQuality.Minimum = 50;
            this.trackBarFileImageQuality.Name = "trackBarFileImageQuality";
            this.trackBarFileImageQuality.TickFrequency = 5;
            this.trackBarFileImageQuality.Value = global::IPTimelapse.Properties.Settings.Default.fileImageSlider;
            resources.ApplyResources(this.checkBoxSaveOriginalImages, "checkBoxSaveOriginalImages");
            this.checkBoxSaveOriginalImages.Checked = global::IPTimelapse.Properties.Settings.Default.saveImagesCB;
            this.checkBoxSaveOriginalImages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSaveOriginalImages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "saveImagesCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSaveOriginalImages.Name = "checkBoxSaveOriginalImages";
            this.checkBoxSaveOriginalImages.UseVisualStyleBackColor = true;
            this.textBoxDownloadDirectory.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "imagesDirectoryText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxDownloadDirectory, "textBoxDownloadDirectory");
            this.textBoxDownloadDirectory.Name = "textBoxDownloadDirectory";
            this.textBoxDownloadDirectory.Text = global::IPTimelapse.Properties.Settings.Default.imagesDirectoryText;
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            resources.ApplyResources(this.buttonFolderBrowser, "buttonFolderBrowser");
            this.buttonFolderBrowser.Name = "buttonFolderBrowser";
            this.buttonFolderBrowser.UseVisualStyleBackColor = true;
            this.buttonFolderBrowser.Click += new System.EventHandler(this.buttonFolderBrowser_Click_1);
            resources.ApplyResources(this.checkBoxExpert, "checkBoxExpert");
            this.checkBoxExpert.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxAdvanced;
            this.checkBoxExpert.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxAdvanced", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExpert.Name = "checkBoxExpert";
            this.checkBoxExpert.UseVisualStyleBackColor = true;
            this.checkBoxExpert.CheckedChanged += new System.EventHandler(this.checkBoxExpert_CheckedChanged);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.trackBarUploadImageQuality);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label28);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.trackBarUploadImageQuality.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "uploadSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarUploadImageQuality, "trackBarUploadImageQuality");
            this.trackBarUploadImageQuality.Maximum = 100;
            this.trackBarUploadImageQuality.Minimum = 50;
            this.trackBarUploadImageQuality.Name = "trackBarUploadImageQuality";
            this.trackBarUploadImageQuality.TickFrequency = 5;
            this.trackBarUploadImageQuality.Value = global::IPTimelapse.Properties.Settings.Default.uploadSlider;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            resources.ApplyResources(this.checkBoxHTTPCam, "checkBoxHTTPCam");
            this.checkBoxHTTPCam.Checked = global::IPTimelapse.Properties.Settings.Default.httpCamCheckbox;
            this.checkBoxHTTPCam.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxHTTPCam.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "httpCamCheckbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxHTTPCam.Name = "checkBoxHTTPCam";
            this.checkBoxHTTPCam.UseVisualStyleBackColor = true;
            this.groupBox2.Controls.Add(this.label147);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.checkBoxPreciseTiming);
            this.groupBox2.Controls.Add(this.nudPreciseStartSecond);
            this.groupBox2.Controls.Add(this.checkBoxEnableSunriseSunsetLatLongCapture);
            this.groupBox2.Controls.Add(this.buttonCaptureSunriseSunsetVerify);
            this.groupBox2.Controls.Add(this.label190);
            this.groupBox2.Controls.Add(this.groupBox61);
            this.groupBox2.Controls.Add(this.nudPreciseStartMinute);
            this.groupBox2.Controls.Add(this.buttonWhatTimeIsIt);
            this.groupBox2.Controls.Add(this.comboBoxTimeZone);
            this.groupBox2.Controls.Add(this.checkBoxTimeZone);
            this.groupBox2.Controls.Add(this.checkBoxRelayUSB);
            this.groupBox2.Controls.Add(this.label193);
            this.groupBox2.Controls.Add(this.label192);
            this.groupBox2.Controls.Add(this.checkBoxInvertEnableTime);
            this.groupBox2.Controls.Add(this.label185);
            this.groupBox2.Controls.Add(this.checkBoxStandardTime);
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.numericUpDownCaptureLongitude);
            this.groupBox2.Controls.Add(this.checkBoxSaturday);
            this.groupBox2.Controls.Add(this.numericUpDownCaptureLatitude);
            this.groupBox2.Controls.Add(this.label67);
            this.groupBox2.Controls.Add(this.checkBoxFriday);
            this.groupBox2.Controls.Add(this.label66);
            this.groupBox2.Controls.Add(this.checkBoxThursday);
            this.groupBox2.Controls.Add(this.label65);
            this.groupBox2.Controls.Add(this.checkBoxWednesday);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.checkBoxTuesday);
            this.groupBox2.Controls.Add(this.nudCSVstopAddMinutes);
            this.groupBox2.Controls.Add(this.checkBoxMonday);
            this.groupBox2.Controls.Add(this.nudCSVstartSubtractMinutes);
            this.groupBox2.Controls.Add(this.checkBoxSunday);
            this.groupBox2.Controls.Add(this.label53);
            this.groupBox2.Controls.Add(this.panelEnableMonths);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.label100);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.label98);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.nudJanStopMin);
            this.groupBox2.Controls.Add(this.nudJanStopHr);
            this.groupBox2.Controls.Add(this.nudJanStartMin);
            this.groupBox2.Controls.Add(this.nudJanStartHr);
            this.groupBox2.Controls.Add(this.labelSeconds);
            this.groupBox2.Controls.Add(this.labelCaptureEvery);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxCaptureInterval);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            resources.ApplyResources(this.label147, "label147");
            this.label147.Name = "label147";
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            resources.ApplyResources(this.checkBoxPreciseTiming, "checkBoxPreciseTiming");
            this.checkBoxPreciseTiming.Checked = global::IPTimelapse.Properties.Settings.Default.preciseTiming;
            this.checkBoxPreciseTiming.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "preciseTiming", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxPreciseTiming.Name = "checkBoxPreciseTiming";
            this.toolTip1.SetToolTip(this.checkBoxPreciseTiming, resources.GetString("checkBoxPreciseTiming.ToolTip"));
            this.checkBoxPreciseTiming.UseVisualStyleBackColor = true;
            this.checkBoxPreciseTiming.CheckedChanged += new System.EventHandler(this.checkBoxPreciseTiming_CheckedChanged);
            this.nudPreciseStartSecond.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "preciseStartSecond", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudPreciseStartSecond, "nudPreciseStartSecond");
            this.nudPreciseStartSecond.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudPreciseStartSecond.Name = "nudPreciseStartSecond";
            this.nudPreciseStartSecond.Value = global::IPTimelapse.Properties.Settings.Default.preciseStartSecond;
            resources.ApplyResources(this.checkBoxEnableSunriseSunsetLatLongCapture, "checkBoxEnableSunriseSunsetLatLongCapture");
            this.checkBoxEnableSunriseSunsetLatLongCapture.Checked = global::IPTimelapse.Properties.Settings.Default.captureSunriseSunset;
            this.checkBoxEnableSunriseSunsetLatLongCapture.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureSunriseSunset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxEnableSunriseSunsetLatLongCapture.Name = "checkBoxEnableSunriseSunsetLatLongCapture";
            this.toolTip1.SetToolTip(this.checkBoxEnableSunriseSunsetLatLongCapture, resources.GetString("checkBoxEnableSunriseSunsetLatLongCapture.ToolTip"));
            this.checkBoxEnableSunriseSunsetLatLongCapture.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.buttonCaptureSunriseSunsetVerify, "buttonCaptureSunriseSunsetVerify");
            this.buttonCaptureSunriseSunsetVerify.Name = "buttonCaptureSunriseSunsetVerify";
            this.buttonCaptureSunriseSunsetVerify.UseVisualStyleBackColor = true;
            this.buttonCaptureSunriseSunsetVerify.Click += new System.EventHandler(this.buttonCaptureSunriseSunsetVerify_Click);
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            this.groupBox61.Controls.Add(this.radioButtonStartStopSunsetOnly);
            this.groupBox61.Controls.Add(this.radioButtonStartStopSunriseOnly);
            this.groupBox61.Controls.Add(this.radioButtonStartStopSunriseSunset);
            this.groupBox61.Controls.Add(this.radioButtonStartStopNormal);
            resources.ApplyResources(this.groupBox61, "groupBox61");
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.TabStop = false;
            resources.ApplyResources(this.radioButtonStartStopSunsetOnly, "radioButtonStartStopSunsetOnly");
            this.radioButtonStartStopSunsetOnly.Checked = global::IPTimelapse.Properties.Settings.Default.startstopSunsetOnly;
            this.radioButtonStartStopSunsetOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "startstopSunsetOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStartStopSunsetOnly.Name = "radioButtonStartStopSunsetOnly";
            this.toolTip1.SetToolTip(this.radioButtonStartStopSunsetOnly, resources.GetString("radioButtonStartStopSunsetOnly.ToolTip"));
            this.radioButtonStartStopSunsetOnly.UseVisualStyleBackColor = true;
            this.radioButtonStartStopSunsetOnly.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStartStopSunsetOnly_MouseUp);
            resources.ApplyResources(this.radioButtonStartStopSunriseOnly, "radioButtonStartStopSunriseOnly");
            this.radioButtonStartStopSunriseOnly.Checked = global::IPTimelapse.Properties.Settings.Default.startstopSunriseOnly;
            this.radioButtonStartStopSunriseOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "startstopSunriseOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStartStopSunriseOnly.Name = "radioButtonStartStopSunriseOnly";
            this.toolTip1.SetToolTip(this.radioButtonStartStopSunriseOnly, resources.GetString("radioButtonStartStopSunriseOnly.ToolTip"));
            this.radioButtonStartStopSunriseOnly.UseVisualStyleBackColor = true;
            this.radioButtonStartStopSunriseOnly.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStartStopSunriseOnly_MouseUp);
            resources.ApplyResources(this.radioButtonStartStopSunriseSunset, "radioButtonStartStopSunriseSunset");
            this.radioButtonStartStopSunriseSunset.Checked = global::IPTimelapse.Properties.Settings.Default.startstopSunriseSunset;
            this.radioButtonStartStopSunriseSunset.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "startstopSunriseSunset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStartStopSunriseSunset.Name = "radioButtonStartStopSunriseSunset";
            this.toolTip1.SetToolTip(this.radioButtonStartStopSunriseSunset, resources.GetString("radioButtonStartStopSunriseSunset.ToolTip"));
            this.radioButtonStartStopSunriseSunset.UseVisualStyleBackColor = true;
            this.radioButtonStartStopSunriseSunset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStartStopSunriseSunset_MouseUp);
            resources.ApplyResources(this.radioButtonStartStopNormal, "radioButtonStartStopNormal");
            this.radioButtonStartStopNormal.Checked = global::IPTimelapse.Properties.Settings.Default.startstopNormal;
            this.radioButtonStartStopNormal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "startstopNormal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonStartStopNormal.Name = "radioButtonStartStopNormal";
            this.radioButtonStartStopNormal.TabStop = true;
            this.radioButtonStartStopNormal.UseVisualStyleBackColor = true;
            this.radioButtonStartStopNormal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStartStopNormal_MouseUp);
            this.nudPreciseStartMinute.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "preciseStartMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudPreciseStartMinute, "nudPreciseStartMinute");
            this.nudPreciseStartMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudPreciseStartMinute.Name = "nudPreciseStartMinute";
            this.nudPreciseStartMinute.Value = global::IPTimelapse.Properties.Settings.Default.preciseStartMinute;
            resources.ApplyResources(this.buttonWhatTimeIsIt, "buttonWhatTimeIsIt");
            this.buttonWhatTimeIsIt.Name = "buttonWhatTimeIsIt";
            this.buttonWhatTimeIsIt.UseVisualStyleBackColor = true;
            this.buttonWhatTimeIsIt.Click += new System.EventHandler(this.buttonWhatTimeIsIt_Click);
            this.comboBoxTimeZone.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "timeZone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxTimeZone.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxTimeZone, "comboBoxTimeZone");
            this.comboBoxTimeZone.Name = "comboBoxTimeZone";
            this.comboBoxTimeZone.Text = global::IPTimelapse.Properties.Settings.Default.timeZone;
            resources.ApplyResources(this.checkBoxTimeZone, "checkBoxTimeZone");
            this.checkBoxTimeZone.Checked = global::IPTimelapse.Properties.Settings.Default.setTimeZone;
            this.checkBoxTimeZone.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "setTimeZone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTimeZone.Name = "checkBoxTimeZone";
            this.toolTip1.SetToolTip(this.checkBoxTimeZone, resources.GetString("checkBoxTimeZone.ToolTip"));
            this.checkBoxTimeZone.UseVisualStyleBackColor = true;
            this.checkBoxTimeZone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxSetTimeZone_MouseUp);
            resources.ApplyResources(this.checkBoxRelayUSB, "checkBoxRelayUSB");
            this.checkBoxRelayUSB.Checked = global::IPTimelapse.Properties.Settings.Default.relayUSB;
            this.checkBoxRelayUSB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "relayUSB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxRelayUSB.Name = "checkBoxRelayUSB";
            this.toolTip1.SetToolTip(this.checkBoxRelayUSB, resources.GetString("checkBoxRelayUSB.ToolTip"));
            this.checkBoxRelayUSB.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label193, "label193");
            this.label193.Name = "label193";
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
            resources.ApplyResources(this.checkBoxInvertEnableTime, "checkBoxInvertEnableTime");
            this.checkBoxInvertEnableTime.Checked = global::IPTimelapse.Properties.Settings.Default.invertEnableTime;
            this.checkBoxInvertEnableTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "invertEnableTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxInvertEnableTime.Name = "checkBoxInvertEnableTime";
            this.toolTip1.SetToolTip(this.checkBoxInvertEnableTime, resources.GetString("checkBoxInvertEnableTime.ToolTip"));
            this.checkBoxInvertEnableTime.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            resources.ApplyResources(this.checkBoxStandardTime, "checkBoxStandardTime");
            this.checkBoxStandardTime.Checked = global::IPTimelapse.Properties.Settings.Default.StandardTime;
            this.checkBoxStandardTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "StandardTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStandardTime.Name = "checkBoxStandardTime";
            this.checkBoxStandardTime.UseVisualStyleBackColor = true;
            this.panel6.Controls.Add(this.radioButtonCaptureLongWest);
            this.panel6.Controls.Add(this.radioButtonCaptureLongEast);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            resources.ApplyResources(this.radioButtonCaptureLongWest, "radioButtonCaptureLongWest");
            this.radioButtonCaptureLongWest.Checked = global::IPTimelapse.Properties.Settings.Default.captureLongWest;
            this.radioButtonCaptureLongWest.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureLongWest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCaptureLongWest.Name = "radioButtonCaptureLongWest";
            this.radioButtonCaptureLongWest.TabStop = true;
            this.radioButtonCaptureLongWest.UseVisualStyleBackColor = true;
            this.radioButtonCaptureLongWest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCaptureLongWest_MouseUp);
            resources.ApplyResources(this.radioButtonCaptureLongEast, "radioButtonCaptureLongEast");
            this.radioButtonCaptureLongEast.Checked = global::IPTimelapse.Properties.Settings.Default.captureLongEast;
            this.radioButtonCaptureLongEast.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureLongEast", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCaptureLongEast.Name = "radioButtonCaptureLongEast";
            this.radioButtonCaptureLongEast.UseVisualStyleBackColor = true;
            this.radioButtonCaptureLongEast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCaptureLongEast_MouseUp);
            this.panel7.Controls.Add(this.radioButtonCapturelatSouth);
            this.panel7.Controls.Add(this.radioButtonCaptureLatNorth);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            resources.ApplyResources(this.radioButtonCapturelatSouth, "radioButtonCapturelatSouth");
            this.radioButtonCapturelatSouth.Checked = global::IPTimelapse.Properties.Settings.Default.captureLatSouth;
            this.radioButtonCapturelatSouth.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureLatSouth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCapturelatSouth.Name = "radioButtonCapturelatSouth";
            this.radioButtonCapturelatSouth.UseVisualStyleBackColor = true;
            this.radioButtonCapturelatSouth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCapturelatSouth_MouseUp);
            resources.ApplyResources(this.radioButtonCaptureLatNorth, "radioButtonCaptureLatNorth");
            this.radioButtonCaptureLatNorth.Checked = global::IPTimelapse.Properties.Settings.Default.captureLatNorth;
            this.radioButtonCaptureLatNorth.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureLatNorth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonCaptureLatNorth.Name = "radioButtonCaptureLatNorth";
            this.radioButtonCaptureLatNorth.TabStop = true;
            this.radioButtonCaptureLatNorth.UseVisualStyleBackColor = true;
            this.radioButtonCaptureLatNorth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonCaptureLatNorth_MouseUp);
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            this.numericUpDownCaptureLongitude.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "captureLongitude", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownCaptureLongitude.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownCaptureLongitude, "numericUpDownCaptureLongitude");
            this.numericUpDownCaptureLongitude.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownCaptureLongitude.Name = "numericUpDownCaptureLongitude";
            this.numericUpDownCaptureLongitude.Value = global::IPTimelapse.Properties.Settings.Default.captureLongitude;
            resources.ApplyResources(this.checkBoxSaturday, "checkBoxSaturday");
            this.checkBoxSaturday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturdayChecked;
            this.checkBoxSaturday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSaturday.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSaturday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturdayChecked", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSaturday.Name = "checkBoxSaturday";
            this.checkBoxSaturday.Text = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturday;
            this.checkBoxSaturday.UseVisualStyleBackColor = true;
            this.numericUpDownCaptureLatitude.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "captureLattitude", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownCaptureLatitude.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownCaptureLatitude, "numericUpDownCaptureLatitude");
            this.numericUpDownCaptureLatitude.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDownCaptureLatitude.Name = "numericUpDownCaptureLatitude";
            this.numericUpDownCaptureLatitude.Value = global::IPTimelapse.Properties.Settings.Default.captureLattitude;
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            resources.ApplyResources(this.checkBoxFriday, "checkBoxFriday");
            this.checkBoxFriday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekFriday;
            this.checkBoxFriday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFriday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekFriday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFriday.Name = "checkBoxFriday";
            this.checkBoxFriday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            this.label66.Click += new System.EventHandler(this.label66_Click);
            resources.ApplyResources(this.checkBoxThursday, "checkBoxThursday");
            this.checkBoxThursday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekThursday;
            this.checkBoxThursday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxThursday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekThursday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxThursday.Name = "checkBoxThursday";
            this.checkBoxThursday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            this.label65.Click += new System.EventHandler(this.label65_Click);
            resources.ApplyResources(this.checkBoxWednesday, "checkBoxWednesday");
            this.checkBoxWednesday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekWednesday;
            this.checkBoxWednesday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWednesday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekWednesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWednesday.Name = "checkBoxWednesday";
            this.checkBoxWednesday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            this.label64.Click += new System.EventHandler(this.label64_Click);
            resources.ApplyResources(this.checkBoxTuesday, "checkBoxTuesday");
            this.checkBoxTuesday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekTuesday;
            this.checkBoxTuesday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTuesday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekTuesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTuesday.Name = "checkBoxTuesday";
            this.checkBoxTuesday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.nudCSVstopAddMinutes, "nudCSVstopAddMinutes");
            this.nudCSVstopAddMinutes.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "addStopMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudCSVstopAddMinutes.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudCSVstopAddMinutes.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.nudCSVstopAddMinutes.Name = "nudCSVstopAddMinutes";
            this.nudCSVstopAddMinutes.Value = global::IPTimelapse.Properties.Settings.Default.addStopMinutes;
            this.nudCSVstopAddMinutes.ValueChanged += new System.EventHandler(this.nudCSVstopAddMinutes_ValueChanged);
            resources.ApplyResources(this.checkBoxMonday, "checkBoxMonday");
            this.checkBoxMonday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekMonday;
            this.checkBoxMonday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMonday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekMonday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMonday.Name = "checkBoxMonday";
            this.checkBoxMonday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.nudCSVstartSubtractMinutes, "nudCSVstartSubtractMinutes");
            this.nudCSVstartSubtractMinutes.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startSubtractMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudCSVstartSubtractMinutes.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudCSVstartSubtractMinutes.Minimum = new decimal(new int[] {
            1440,
            0,
            0,
            -2147483648});
            this.nudCSVstartSubtractMinutes.Name = "nudCSVstartSubtractMinutes";
            this.nudCSVstartSubtractMinutes.Value = global::IPTimelapse.Properties.Settings.Default.startSubtractMinutes;
            resources.ApplyResources(this.checkBoxSunday, "checkBoxSunday");
            this.checkBoxSunday.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSunday;
            this.checkBoxSunday.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSunday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSunday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSunday.Name = "checkBoxSunday";
            this.checkBoxSunday.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            this.panelEnableMonths.Controls.Add(this.textBoxStartStopTableFilename);
            this.panelEnableMonths.Controls.Add(this.panelHideAll);
            this.panelEnableMonths.Controls.Add(this.buttonOpenStartStopTableFile);
            this.panelEnableMonths.Controls.Add(this.checkBoxEnableTableInput);
            this.panelEnableMonths.Controls.Add(this.checkBoxAutoDaylightSavings);
            this.panelEnableMonths.Controls.Add(this.checkBoxForceRebootIfLostConnection);
            resources.ApplyResources(this.panelEnableMonths, "panelEnableMonths");
            this.panelEnableMonths.Name = "panelEnableMonths";
            this.textBoxStartStopTableFilename.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "startStopTableFilename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStartStopTableFilename, "textBoxStartStopTableFilename");
            this.textBoxStartStopTableFilename.Name = "textBoxStartStopTableFilename";
            this.textBoxStartStopTableFilename.ReadOnly = true;
            this.textBoxStartStopTableFilename.Text = global::IPTimelapse.Properties.Settings.Default.startStopTableFilename;
            resources.ApplyResources(this.panelHideAll, "panelHideAll");
            this.panelHideAll.Name = "panelHideAll";
            resources.ApplyResources(this.buttonOpenStartStopTableFile, "buttonOpenStartStopTableFile");
            this.buttonOpenStartStopTableFile.Name = "buttonOpenStartStopTableFile";
            this.buttonOpenStartStopTableFile.UseVisualStyleBackColor = true;
            this.buttonOpenStartStopTableFile.Click += new System.EventHandler(this.buttonOpenStartStopTableFile_Click);
            resources.ApplyResources(this.checkBoxEnableTableInput, "checkBoxEnableTableInput");
            this.checkBoxEnableTableInput.Checked = global::IPTimelapse.Properties.Settings.Default.useTableCB;
            this.checkBoxEnableTableInput.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "useTableCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxEnableTableInput.Name = "checkBoxEnableTableInput";
            this.checkBoxEnableTableInput.UseVisualStyleBackColor = true;
            this.checkBoxEnableTableInput.Click += new System.EventHandler(this.checkBoxEnableByMonth_CheckedChanged);
            resources.ApplyResources(this.checkBoxAutoDaylightSavings, "checkBoxAutoDaylightSavings");
            this.checkBoxAutoDaylightSavings.Checked = global::IPTimelapse.Properties.Settings.Default.daylightSavingsCB;
            this.checkBoxAutoDaylightSavings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoDaylightSavings.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "daylightSavingsCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAutoDaylightSavings.Name = "checkBoxAutoDaylightSavings";
            this.checkBoxAutoDaylightSavings.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxForceRebootIfLostConnection, "checkBoxForceRebootIfLostConnection");
            this.checkBoxForceRebootIfLostConnection.Checked = global::IPTimelapse.Properties.Settings.Default.ForceReboot;
            this.checkBoxForceRebootIfLostConnection.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "ForceReboot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxForceRebootIfLostConnection.Name = "checkBoxForceRebootIfLostConnection";
            this.checkBoxForceRebootIfLostConnection.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label101, "label101");
            this.label101.Name = "label101";
            resources.ApplyResources(this.label100, "label100");
            this.label100.Name = "label100";
            resources.ApplyResources(this.label99, "label99");
            this.label99.Name = "label99";
            resources.ApplyResources(this.label98, "label98");
            this.label98.Name = "label98";
            this.groupBox5.Controls.Add(this.buttonFTPhideSettings);
            this.groupBox5.Controls.Add(this.buttonFTPshowSettings);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.radioButton2);
            this.groupBox5.Controls.Add(this.radioButtonFTPupload);
            this.groupBox5.Controls.Add(this.nudUploadAfterEvery);
            this.groupBox5.Controls.Add(this.label21);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            resources.ApplyResources(this.buttonFTPhideSettings, "buttonFTPhideSettings");
            this.buttonFTPhideSettings.Name = "buttonFTPhideSettings";
            this.buttonFTPhideSettings.UseVisualStyleBackColor = true;
            this.buttonFTPhideSettings.Click += new System.EventHandler(this.buttonFTPhideSettings_Click);
            resources.ApplyResources(this.buttonFTPshowSettings, "buttonFTPshowSettings");
            this.buttonFTPshowSettings.Name = "buttonFTPshowSettings";
            this.buttonFTPshowSettings.UseVisualStyleBackColor = true;
            this.buttonFTPshowSettings.Click += new System.EventHandler(this.buttonFTPshowSettings_Click);
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.Checked = true;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.radioButtonFTPupload, "radioButtonFTPupload");
            this.radioButtonFTPupload.Checked = global::IPTimelapse.Properties.Settings.Default.FTPuploadOnRB;
            this.radioButtonFTPupload.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPuploadOnRB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonFTPupload.Name = "radioButtonFTPupload";
            this.radioButtonFTPupload.UseVisualStyleBackColor = true;
            this.radioButtonFTPupload.CheckedChanged += new System.EventHandler(this.radioButtonFTPupload_CheckedChanged);
            this.nudUploadAfterEvery.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudUploadAfterEvery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudUploadAfterEvery, "nudUploadAfterEvery");
            this.nudUploadAfterEvery.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudUploadAfterEvery.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUploadAfterEvery.Name = "nudUploadAfterEvery";
            this.nudUploadAfterEvery.Value = global::IPTimelapse.Properties.Settings.Default.nudUploadAfterEvery;
            this.nudUploadAfterEvery.ValueChanged += new System.EventHandler(this.nudUploadAfterEvery_ValueChanged);
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.nudJanStopMin.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudJanStopMin, "nudJanStopMin");
            this.nudJanStopMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudJanStopMin.Name = "nudJanStopMin";
            this.nudJanStopMin.Value = global::IPTimelapse.Properties.Settings.Default.stopMinute;
            this.nudJanStopMin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nudJanStopMin_MouseUp);
            this.nudJanStopHr.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudJanStopHr, "nudJanStopHr");
            this.nudJanStopHr.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudJanStopHr.Name = "nudJanStopHr";
            this.nudJanStopHr.Value = global::IPTimelapse.Properties.Settings.Default.stopHour;
            this.nudJanStopHr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nudJanStopHr_MouseUp);
            this.nudJanStartMin.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudJanStartMin, "nudJanStartMin");
            this.nudJanStartMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudJanStartMin.Name = "nudJanStartMin";
            this.nudJanStartMin.Value = global::IPTimelapse.Properties.Settings.Default.startMinute;
            this.nudJanStartMin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nudJanStartMin_MouseUp);
            this.nudJanStartHr.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudJanStartHr, "nudJanStartHr");
            this.nudJanStartHr.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudJanStartHr.Name = "nudJanStartHr";
            this.nudJanStartHr.Value = global::IPTimelapse.Properties.Settings.Default.startHour;
            this.nudJanStartHr.ValueChanged += new System.EventHandler(this.nudJanStartHr_ValueChanged);
            this.nudJanStartHr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nudJanStartHr_MouseUp);
            resources.ApplyResources(this.labelSeconds, "labelSeconds");
            this.labelSeconds.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelSeconds.Name = "labelSeconds";
            resources.ApplyResources(this.labelCaptureEvery, "labelCaptureEvery");
            this.labelCaptureEvery.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelCaptureEvery.Name = "labelCaptureEvery";
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.textBoxCaptureInterval.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "captureEveryNseconds", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxCaptureInterval, "textBoxCaptureInterval");
            this.textBoxCaptureInterval.Name = "textBoxCaptureInterval";
            this.textBoxCaptureInterval.Text = global::IPTimelapse.Properties.Settings.Default.captureEveryNseconds;
            this.groupBoxFTPsettings.BackColor = System.Drawing.Color.Wheat;
            this.groupBoxFTPsettings.Controls.Add(this.CheckboxFTPyy_mm_ddFolders);
            this.groupBoxFTPsettings.Controls.Add(this.buttonSFTPkeyfileSelect);
            this.groupBoxFTPsettings.Controls.Add(this.label208);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxSFTPuseKey);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxSFTP_keyfile);
            this.groupBoxFTPsettings.Controls.Add(this.buttonUploadGenericWebpageHTML);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox51);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox14);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxUploadAsYYMMDD);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox30);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox4);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxDialup);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxFTP2ThumbnailOnly);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxFTP1ThumbnailOnly);
            this.groupBoxFTPsettings.Controls.Add(this.buttonFTP2test);
            this.groupBoxFTPsettings.Controls.Add(this.label106);
            this.groupBoxFTPsettings.Controls.Add(this.label105);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTP2filename);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTP2password);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTP2folder);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTP2serverIP);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTP2username);
            this.groupBoxFTPsettings.Controls.Add(this.checkBoxFTPdisconnectAfterEachUpload);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox3);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxTestFTP);
            this.groupBoxFTPsettings.Controls.Add(this.buttonFTPtest);
            this.groupBoxFTPsettings.Controls.Add(this.label11);
            this.groupBoxFTPsettings.Controls.Add(this.label13);
            this.groupBoxFTPsettings.Controls.Add(this.label14);
            this.groupBoxFTPsettings.Controls.Add(this.label19);
            this.groupBoxFTPsettings.Controls.Add(this.label20);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTPfilename);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTPpassword);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTPfolder);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTPserverIP);
            this.groupBoxFTPsettings.Controls.Add(this.textBoxFTPusername);
            this.groupBoxFTPsettings.Controls.Add(this.groupBox22);
            resources.ApplyResources(this.groupBoxFTPsettings, "groupBoxFTPsettings");
            this.groupBoxFTPsettings.Name = "groupBoxFTPsettings";
            this.groupBoxFTPsettings.TabStop = false;
            resources.ApplyResources(this.CheckboxFTPyy_mm_ddFolders, "CheckboxFTPyy_mm_ddFolders");
            this.CheckboxFTPyy_mm_ddFolders.Checked = global::IPTimelapse.Properties.Settings.Default.FTPyy_mm_ddFolders;
            this.CheckboxFTPyy_mm_ddFolders.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "FTPyy_mm_ddFolders", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CheckboxFTPyy_mm_ddFolders.Name = "CheckboxFTPyy_mm_ddFolders";
            this.CheckboxFTPyy_mm_ddFolders.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.buttonSFTPkeyfileSelect, "buttonSFTPkeyfileSelect");
            this.buttonSFTPkeyfileSelect.Name = "buttonSFTPkeyfileSelect";
            this.buttonSFTPkeyfileSelect.UseVisualStyleBackColor = true;
            this.buttonSFTPkeyfileSelect.Click += new System.EventHandler(this.buttonSFTPkeyfileSelect_Click);
            resources.ApplyResources(this.label208, "label208");
            this.label208.Name = "label208";
            resources.ApplyResources(this.checkBoxSFTPuseKey, "checkBoxSFTPuseKey");
            this.checkBoxSFTPuseKey.Checked = global::IPTimelapse.Properties.Settings.Default.SFTPuseKey;
            this.checkBoxSFTPuseKey.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "SFTPuseKey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSFTPuseKey.Name = "checkBoxSFTPuseKey";
            this.checkBoxSFTPuseKey.UseVisualStyleBackColor = true;
            this.textBoxSFTP_keyfile.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "SFTP_keyfile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxSFTP_keyfile, "textBoxSFTP_keyfile");
            this.textBoxSFTP_keyfile.Name = "textBoxSFTP_keyfile";
            this.textBoxSFTP_keyfile.Text = global::IPTimelapse.Properties.Settings.Default.SFTP_keyfile;
            resources.ApplyResources(this.buttonUploadGenericWebpageHTML, "buttonUploadGenericWebpageHTML");
            this.buttonUploadGenericWebpageHTML.Name = "buttonUploadGenericWebpageHTML";
            this.toolTip1.SetToolTip(this.buttonUploadGenericWebpageHTML, resources.GetString("buttonUploadGenericWebpageHTML.ToolTip"));
            this.buttonUploadGenericWebpageHTML.UseVisualStyleBackColor = true;
        }
    }
}
