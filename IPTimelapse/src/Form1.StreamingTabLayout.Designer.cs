namespace IPTimelapse
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label364.Name = "label364";
            resources.ApplyResources(this.checkBoxStreamCropVideo, "checkBoxStreamCropVideo");
            this.checkBoxStreamCropVideo.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxStreamCropVideo;
            this.checkBoxStreamCropVideo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxStreamCropVideo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamCropVideo.Name = "checkBoxStreamCropVideo";
            this.checkBoxStreamCropVideo.UseVisualStyleBackColor = true;
            // 
            // label282
            // 
            resources.ApplyResources(this.label282, "label282");
            this.label282.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label282.Name = "label282";
            // 
            // buttonListDirectShowAudioDevices
            // 
            resources.ApplyResources(this.buttonListDirectShowAudioDevices, "buttonListDirectShowAudioDevices");
            this.buttonListDirectShowAudioDevices.Name = "buttonListDirectShowAudioDevices";
            this.toolTip1.SetToolTip(this.buttonListDirectShowAudioDevices, resources.GetString("buttonListDirectShowAudioDevices.ToolTip"));
            this.buttonListDirectShowAudioDevices.UseVisualStyleBackColor = true;
            this.buttonListDirectShowAudioDevices.Click += new System.EventHandler(this.buttonListDirectShowAudioDevices_Click);
            // 
            // label246
            // 
            resources.ApplyResources(this.label246, "label246");
            this.label246.Name = "label246";
            this.label246.Click += new System.EventHandler(this.label246_Click);
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.Name = "label244";
            // 
            // label237
            // 
            resources.ApplyResources(this.label237, "label237");
            this.label237.Name = "label237";
            // 
            // label230
            // 
            resources.ApplyResources(this.label230, "label230");
            this.label230.Name = "label230";
            // 
            // textBoxStreamVideoSize
            // 
            this.textBoxStreamVideoSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamVideoSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamVideoSize, "textBoxStreamVideoSize");
            this.textBoxStreamVideoSize.Name = "textBoxStreamVideoSize";
            this.textBoxStreamVideoSize.Text = global::IPTimelapse.Properties.Settings.Default.streamVideoSize;
            this.toolTip1.SetToolTip(this.textBoxStreamVideoSize, resources.GetString("textBoxStreamVideoSize.ToolTip"));
            // 
            // label214
            // 
            resources.ApplyResources(this.label214, "label214");
            this.label214.Name = "label214";
            // 
            // textBoxStreamVideoBitRate
            // 
            this.textBoxStreamVideoBitRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamVideoBitRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamVideoBitRate, "textBoxStreamVideoBitRate");
            this.textBoxStreamVideoBitRate.Name = "textBoxStreamVideoBitRate";
            this.textBoxStreamVideoBitRate.Text = global::IPTimelapse.Properties.Settings.Default.streamVideoBitRate;
            this.toolTip1.SetToolTip(this.textBoxStreamVideoBitRate, resources.GetString("textBoxStreamVideoBitRate.ToolTip"));
            // 
            // label210
            // 
            resources.ApplyResources(this.label210, "label210");
            this.label210.Name = "label210";
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.Name = "label249";
            // 
            // textBoxStreamVideoBuffer
            // 
            this.textBoxStreamVideoBuffer.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamVideoBuffer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamVideoBuffer, "textBoxStreamVideoBuffer");
            this.textBoxStreamVideoBuffer.Name = "textBoxStreamVideoBuffer";
            this.textBoxStreamVideoBuffer.Text = global::IPTimelapse.Properties.Settings.Default.streamVideoBuffer;
            this.toolTip1.SetToolTip(this.textBoxStreamVideoBuffer, resources.GetString("textBoxStreamVideoBuffer.ToolTip"));
            this.textBoxStreamVideoBuffer.TextChanged += new System.EventHandler(this.textBoxStreamVideoBuffer_TextChanged);
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.Name = "label248";
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.panelStreamOutputOption);
            this.groupBox70.Controls.Add(this.radioButtonYoutubeStreamToFileOnly);
            resources.ApplyResources(this.groupBox70, "groupBox70");
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.TabStop = false;
            // 
            // panelStreamOutputOption
            // 
            this.panelStreamOutputOption.Controls.Add(this.radioButtonYoutubeStream1only);
            this.panelStreamOutputOption.Controls.Add(this.radioButtonYoutubeStream1and2andFile);
            this.panelStreamOutputOption.Controls.Add(this.radioButtonYoutubeStream1and2);
            this.panelStreamOutputOption.Controls.Add(this.radioButtonYoutubeStream1andFile);
            resources.ApplyResources(this.panelStreamOutputOption, "panelStreamOutputOption");
            this.panelStreamOutputOption.Name = "panelStreamOutputOption";
            // 
            // radioButtonYoutubeStream1only
            // 
            resources.ApplyResources(this.radioButtonYoutubeStream1only, "radioButtonYoutubeStream1only");
            this.radioButtonYoutubeStream1only.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreamTo1only;
            this.radioButtonYoutubeStream1only.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreamTo1only", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYoutubeStream1only.Name = "radioButtonYoutubeStream1only";
            this.radioButtonYoutubeStream1only.TabStop = true;
            this.radioButtonYoutubeStream1only.UseVisualStyleBackColor = true;
            this.radioButtonYoutubeStream1only.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonYoutubeStream1only_MouseUp);
            // 
            // radioButtonYoutubeStream1and2andFile
            // 
            resources.ApplyResources(this.radioButtonYoutubeStream1and2andFile, "radioButtonYoutubeStream1and2andFile");
            this.radioButtonYoutubeStream1and2andFile.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonYoutubeStream1and2andFile;
            this.radioButtonYoutubeStream1and2andFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonYoutubeStream1and2andFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYoutubeStream1and2andFile.Name = "radioButtonYoutubeStream1and2andFile";
            this.radioButtonYoutubeStream1and2andFile.UseVisualStyleBackColor = true;
            this.radioButtonYoutubeStream1and2andFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonYoutubeStream1and2andFile_MouseUp);
            // 
            // radioButtonYoutubeStream1and2
            // 
            resources.ApplyResources(this.radioButtonYoutubeStream1and2, "radioButtonYoutubeStream1and2");
            this.radioButtonYoutubeStream1and2.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreamTo1and2;
            this.radioButtonYoutubeStream1and2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreamTo1and2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYoutubeStream1and2.Name = "radioButtonYoutubeStream1and2";
            this.radioButtonYoutubeStream1and2.UseVisualStyleBackColor = true;
            this.radioButtonYoutubeStream1and2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonYoutubeStream1and2_MouseUp);
            // 
            // radioButtonYoutubeStream1andFile
            // 
            resources.ApplyResources(this.radioButtonYoutubeStream1andFile, "radioButtonYoutubeStream1andFile");
            this.radioButtonYoutubeStream1andFile.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonYoutubeStream1andFile;
            this.radioButtonYoutubeStream1andFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonYoutubeStream1andFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYoutubeStream1andFile.Name = "radioButtonYoutubeStream1andFile";
            this.radioButtonYoutubeStream1andFile.UseVisualStyleBackColor = true;
            this.radioButtonYoutubeStream1andFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonYoutubeStream1andFile_MouseUp);
            // 
            // radioButtonYoutubeStreamToFileOnly
            // 
            resources.ApplyResources(this.radioButtonYoutubeStreamToFileOnly, "radioButtonYoutubeStreamToFileOnly");
            this.radioButtonYoutubeStreamToFileOnly.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreamToFileOnly;
            this.radioButtonYoutubeStreamToFileOnly.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreamToFileOnly", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonYoutubeStreamToFileOnly.Name = "radioButtonYoutubeStreamToFileOnly";
            this.radioButtonYoutubeStreamToFileOnly.TabStop = true;
            this.radioButtonYoutubeStreamToFileOnly.UseVisualStyleBackColor = true;
            this.radioButtonYoutubeStreamToFileOnly.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonYoutubeStreamToFileOnly_MouseUp);
            // 
            // groupBoxStreamAudioSettings
            // 
            this.groupBoxStreamAudioSettings.Controls.Add(this.label352);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioFilterCenter_highpass);
            this.groupBoxStreamAudioSettings.Controls.Add(this.checkBoxYouTubeStream_audioFilter_highpass);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label343);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioFilterCenter_lowpass);
            this.groupBoxStreamAudioSettings.Controls.Add(this.checkBoxYouTubeStream_audioFilter_lowpass);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label340);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label341);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label342);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioVolume);
            this.groupBoxStreamAudioSettings.Controls.Add(this.checkBoxAudioVolume);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label215);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label337);
            this.groupBoxStreamAudioSettings.Controls.Add(this.label338);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioFilterGain);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioFilterSpan);
            this.groupBoxStreamAudioSettings.Controls.Add(this.numericUpDownAudioFilterCenter);
            this.groupBoxStreamAudioSettings.Controls.Add(this.checkBoxYouTubeStream_audioFilter);
            resources.ApplyResources(this.groupBoxStreamAudioSettings, "groupBoxStreamAudioSettings");
            this.groupBoxStreamAudioSettings.Name = "groupBoxStreamAudioSettings";
            this.groupBoxStreamAudioSettings.TabStop = false;
            // 
            // label352
            // 
            resources.ApplyResources(this.label352, "label352");
            this.label352.Name = "label352";
            // 
            // numericUpDownAudioFilterCenter_highpass
            // 
            this.numericUpDownAudioFilterCenter_highpass.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "audioFilterHighpassHz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAudioFilterCenter_highpass, "numericUpDownAudioFilterCenter_highpass");
            this.numericUpDownAudioFilterCenter_highpass.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter_highpass.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter_highpass.Name = "numericUpDownAudioFilterCenter_highpass";
            this.numericUpDownAudioFilterCenter_highpass.Value = global::IPTimelapse.Properties.Settings.Default.audioFilterHighpassHz;
            // 
            // checkBoxYouTubeStream_audioFilter_highpass
            // 
            resources.ApplyResources(this.checkBoxYouTubeStream_audioFilter_highpass, "checkBoxYouTubeStream_audioFilter_highpass");
            this.checkBoxYouTubeStream_audioFilter_highpass.Checked = global::IPTimelapse.Properties.Settings.Default.StreamingAudioNoiseFilter_highpass;
            this.checkBoxYouTubeStream_audioFilter_highpass.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "StreamingAudioNoiseFilter_highpass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStream_audioFilter_highpass.Name = "checkBoxYouTubeStream_audioFilter_highpass";
            this.toolTip1.SetToolTip(this.checkBoxYouTubeStream_audioFilter_highpass, resources.GetString("checkBoxYouTubeStream_audioFilter_highpass.ToolTip"));
            this.checkBoxYouTubeStream_audioFilter_highpass.UseVisualStyleBackColor = true;
            // 
            // label343
            // 
            resources.ApplyResources(this.label343, "label343");
            this.label343.Name = "label343";
            // 
            // numericUpDownAudioFilterCenter_lowpass
            // 
            this.numericUpDownAudioFilterCenter_lowpass.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "audioFilterLowpassHz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAudioFilterCenter_lowpass, "numericUpDownAudioFilterCenter_lowpass");
            this.numericUpDownAudioFilterCenter_lowpass.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter_lowpass.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter_lowpass.Name = "numericUpDownAudioFilterCenter_lowpass";
            this.numericUpDownAudioFilterCenter_lowpass.Value = global::IPTimelapse.Properties.Settings.Default.audioFilterLowpassHz;
            // 
            // checkBoxYouTubeStream_audioFilter_lowpass
            // 
            resources.ApplyResources(this.checkBoxYouTubeStream_audioFilter_lowpass, "checkBoxYouTubeStream_audioFilter_lowpass");
            this.checkBoxYouTubeStream_audioFilter_lowpass.Checked = global::IPTimelapse.Properties.Settings.Default.StreamingAudioNoiseFilter_lowpass;
            this.checkBoxYouTubeStream_audioFilter_lowpass.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "StreamingAudioNoiseFilter_lowpass", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStream_audioFilter_lowpass.Name = "checkBoxYouTubeStream_audioFilter_lowpass";
            this.toolTip1.SetToolTip(this.checkBoxYouTubeStream_audioFilter_lowpass, resources.GetString("checkBoxYouTubeStream_audioFilter_lowpass.ToolTip"));
            this.checkBoxYouTubeStream_audioFilter_lowpass.UseVisualStyleBackColor = true;
            // 
            // label340
            // 
            resources.ApplyResources(this.label340, "label340");
            this.label340.Name = "label340";
            // 
            // label341
            // 
            resources.ApplyResources(this.label341, "label341");
            this.label341.Name = "label341";
            // 
            // label342
            // 
            resources.ApplyResources(this.label342, "label342");
            this.label342.Name = "label342";
            // 
            // numericUpDownAudioVolume
            // 
            this.numericUpDownAudioVolume.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudAudioVolume", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownAudioVolume.DecimalPlaces = 1;
            this.numericUpDownAudioVolume.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownAudioVolume, "numericUpDownAudioVolume");
            this.numericUpDownAudioVolume.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownAudioVolume.Name = "numericUpDownAudioVolume";
            this.toolTip1.SetToolTip(this.numericUpDownAudioVolume, resources.GetString("numericUpDownAudioVolume.ToolTip"));
            this.numericUpDownAudioVolume.Value = global::IPTimelapse.Properties.Settings.Default.nudAudioVolume;
            // 
            // checkBoxAudioVolume
            // 
            resources.ApplyResources(this.checkBoxAudioVolume, "checkBoxAudioVolume");
            this.checkBoxAudioVolume.Checked = global::IPTimelapse.Properties.Settings.Default.audioVolume;
            this.checkBoxAudioVolume.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "audioVolume", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAudioVolume.Name = "checkBoxAudioVolume";
            this.toolTip1.SetToolTip(this.checkBoxAudioVolume, resources.GetString("checkBoxAudioVolume.ToolTip"));
            this.checkBoxAudioVolume.UseVisualStyleBackColor = true;
            // 
            // label215
            // 
            resources.ApplyResources(this.label215, "label215");
            this.label215.Name = "label215";
            // 
            // label337
            // 
            resources.ApplyResources(this.label337, "label337");
            this.label337.Name = "label337";
            // 
            // label338
            // 
            resources.ApplyResources(this.label338, "label338");
            this.label338.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label338.Name = "label338";
            // 
            // numericUpDownAudioFilterGain
            // 
            this.numericUpDownAudioFilterGain.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "audioFilterGain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAudioFilterGain, "numericUpDownAudioFilterGain");
            this.numericUpDownAudioFilterGain.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDownAudioFilterGain.Name = "numericUpDownAudioFilterGain";
            this.numericUpDownAudioFilterGain.Value = global::IPTimelapse.Properties.Settings.Default.audioFilterGain;
            // 
            // numericUpDownAudioFilterSpan
            // 
            this.numericUpDownAudioFilterSpan.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "AudioFilterSpan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAudioFilterSpan, "numericUpDownAudioFilterSpan");
            this.numericUpDownAudioFilterSpan.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownAudioFilterSpan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAudioFilterSpan.Name = "numericUpDownAudioFilterSpan";
            this.numericUpDownAudioFilterSpan.Value = global::IPTimelapse.Properties.Settings.Default.AudioFilterSpan;
            // 
            // numericUpDownAudioFilterCenter
            // 
            this.numericUpDownAudioFilterCenter.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "audioFilterCenter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownAudioFilterCenter, "numericUpDownAudioFilterCenter");
            this.numericUpDownAudioFilterCenter.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAudioFilterCenter.Name = "numericUpDownAudioFilterCenter";
            this.numericUpDownAudioFilterCenter.Value = global::IPTimelapse.Properties.Settings.Default.audioFilterCenter;
            // 
            // checkBoxYouTubeStream_audioFilter
            // 
            resources.ApplyResources(this.checkBoxYouTubeStream_audioFilter, "checkBoxYouTubeStream_audioFilter");
            this.checkBoxYouTubeStream_audioFilter.Checked = global::IPTimelapse.Properties.Settings.Default.StreamingAudioNoiseFilter;
            this.checkBoxYouTubeStream_audioFilter.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "StreamingAudioNoiseFilter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStream_audioFilter.Name = "checkBoxYouTubeStream_audioFilter";
            this.toolTip1.SetToolTip(this.checkBoxYouTubeStream_audioFilter, resources.GetString("checkBoxYouTubeStream_audioFilter.ToolTip"));
            this.checkBoxYouTubeStream_audioFilter.UseVisualStyleBackColor = true;
            // 
            // label336
            // 
            resources.ApplyResources(this.label336, "label336");
            this.label336.Name = "label336";
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.Name = "label245";
            // 
            // textBoxStreamingUserDefinedFFMPEGtext
            // 
            this.textBoxStreamingUserDefinedFFMPEGtext.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamingUserDefinedFFMPEGtext", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingUserDefinedFFMPEGtext, "textBoxStreamingUserDefinedFFMPEGtext");
            this.textBoxStreamingUserDefinedFFMPEGtext.Name = "textBoxStreamingUserDefinedFFMPEGtext";
            this.textBoxStreamingUserDefinedFFMPEGtext.Text = global::IPTimelapse.Properties.Settings.Default.streamingUserDefinedFFMPEGtext;
            this.toolTip1.SetToolTip(this.textBoxStreamingUserDefinedFFMPEGtext, resources.GetString("textBoxStreamingUserDefinedFFMPEGtext.ToolTip"));
            // 
            // checkBoxStreamingShowFFMPEGstring
            // 
            resources.ApplyResources(this.checkBoxStreamingShowFFMPEGstring, "checkBoxStreamingShowFFMPEGstring");
            this.checkBoxStreamingShowFFMPEGstring.Name = "checkBoxStreamingShowFFMPEGstring";
            this.checkBoxStreamingShowFFMPEGstring.UseVisualStyleBackColor = true;
            // 
            // labelTimerStreamActive
            // 
            resources.ApplyResources(this.labelTimerStreamActive, "labelTimerStreamActive");
            this.labelTimerStreamActive.Name = "labelTimerStreamActive";
            // 
            // buttonStreamResetFaults
            // 
            resources.ApplyResources(this.buttonStreamResetFaults, "buttonStreamResetFaults");
            this.buttonStreamResetFaults.Name = "buttonStreamResetFaults";
            this.buttonStreamResetFaults.UseVisualStyleBackColor = true;
            this.buttonStreamResetFaults.Click += new System.EventHandler(this.buttonStreamResetFaults_Click);
            // 
            // numericUpDownStreamingStopped
            // 
            resources.ApplyResources(this.numericUpDownStreamingStopped, "numericUpDownStreamingStopped");
            this.numericUpDownStreamingStopped.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numericUpDownStreamingStopped.Name = "numericUpDownStreamingStopped";
            this.numericUpDownStreamingStopped.ReadOnly = true;
            // 
            // numericUpDownStreamingFrameCount
            // 
            resources.ApplyResources(this.numericUpDownStreamingFrameCount, "numericUpDownStreamingFrameCount");
            this.numericUpDownStreamingFrameCount.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numericUpDownStreamingFrameCount.Name = "numericUpDownStreamingFrameCount";
            this.numericUpDownStreamingFrameCount.ReadOnly = true;
            this.numericUpDownStreamingFrameCount.ValueChanged += new System.EventHandler(this.numericUpDownStreamingFrameCount_ValueChanged);
            // 
            // textBoxStreamFrameRate
            // 
            this.textBoxStreamFrameRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamFrameRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamFrameRate, "textBoxStreamFrameRate");
            this.textBoxStreamFrameRate.Name = "textBoxStreamFrameRate";
            this.textBoxStreamFrameRate.Text = global::IPTimelapse.Properties.Settings.Default.streamFrameRate;
            this.toolTip1.SetToolTip(this.textBoxStreamFrameRate, resources.GetString("textBoxStreamFrameRate.ToolTip"));
            // 
            // label209
            // 
            resources.ApplyResources(this.label209, "label209");
            this.label209.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label209.Name = "label209";
            this.toolTip1.SetToolTip(this.label209, resources.GetString("label209.ToolTip"));
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.Name = "label268";
            // 
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.Name = "label267";
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            this.label265.Name = "label265";
            // 
            // textBoxStreamFFMPEGtext
            // 
            this.textBoxStreamFFMPEGtext.BackColor = System.Drawing.Color.Salmon;
            resources.ApplyResources(this.textBoxStreamFFMPEGtext, "textBoxStreamFFMPEGtext");
            this.textBoxStreamFFMPEGtext.Name = "textBoxStreamFFMPEGtext";
            this.textBoxStreamFFMPEGtext.ReadOnly = true;
            // 
            // buttonStreamTestProcOutput
            // 
            resources.ApplyResources(this.buttonStreamTestProcOutput, "buttonStreamTestProcOutput");
            this.buttonStreamTestProcOutput.Name = "buttonStreamTestProcOutput";
            this.buttonStreamTestProcOutput.UseVisualStyleBackColor = true;
            this.buttonStreamTestProcOutput.Click += new System.EventHandler(this.buttonStreamTestProcOutput_Click);
            // 
            // buttonStreamingTestRestart
            // 
            resources.ApplyResources(this.buttonStreamingTestRestart, "buttonStreamingTestRestart");
            this.buttonStreamingTestRestart.Name = "buttonStreamingTestRestart";
            this.buttonStreamingTestRestart.UseVisualStyleBackColor = true;
            this.buttonStreamingTestRestart.Click += new System.EventHandler(this.buttonStreamingTestRestart_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.LightGreen;
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.label269);
            this.groupBox55.Controls.Add(this.label238);
            this.groupBox55.Controls.Add(this.label239);
            this.groupBox55.Controls.Add(this.checkBox5);
            this.groupBox55.Controls.Add(this.checkBox8);
            this.groupBox55.Controls.Add(this.checkBox9);
            this.groupBox55.Controls.Add(this.checkBox10);
            this.groupBox55.Controls.Add(this.checkBox11);
            this.groupBox55.Controls.Add(this.checkBox12);
            this.groupBox55.Controls.Add(this.checkBox13);
            this.groupBox55.Controls.Add(this.checkBox14);
            this.groupBox55.Controls.Add(this.label251);
            this.groupBox55.Controls.Add(this.label252);
            this.groupBox55.Controls.Add(this.label253);
            this.groupBox55.Controls.Add(this.label254);
            this.groupBox55.Controls.Add(this.numericUpDown7);
            this.groupBox55.Controls.Add(this.numericUpDown8);
            this.groupBox55.Controls.Add(this.numericUpDown9);
            this.groupBox55.Controls.Add(this.numericUpDown10);
            this.groupBox55.Controls.Add(this.label255);
            this.groupBox55.Controls.Add(this.label256);
            resources.ApplyResources(this.groupBox55, "groupBox55");
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.TabStop = false;
            // 
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.Name = "label269";
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.Name = "label238";
            this.label238.Click += new System.EventHandler(this.label238_Click);
            // 
            // label239
            // 
            resources.ApplyResources(this.label239, "label239");
            this.label239.Name = "label239";
            this.label239.Click += new System.EventHandler(this.label239_Click);
            // 
            // checkBox5
            // 
            resources.ApplyResources(this.checkBox5, "checkBox5");
            this.checkBox5.Checked = global::IPTimelapse.Properties.Settings.Default.invertEnableTime;
            this.checkBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "invertEnableTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox5.Name = "checkBox5";
            this.toolTip1.SetToolTip(this.checkBox5, resources.GetString("checkBox5.ToolTip"));
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            resources.ApplyResources(this.checkBox8, "checkBox8");
            this.checkBox8.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturdayChecked;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturdayChecked", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Text = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturday;
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            resources.ApplyResources(this.checkBox9, "checkBox9");
            this.checkBox9.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekFriday;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekFriday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            resources.ApplyResources(this.checkBox10, "checkBox10");
            this.checkBox10.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekThursday;
            this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekThursday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            resources.ApplyResources(this.checkBox11, "checkBox11");
            this.checkBox11.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekWednesday;
            this.checkBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox11.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekWednesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            resources.ApplyResources(this.checkBox12, "checkBox12");
            this.checkBox12.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekTuesday;
            this.checkBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox12.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekTuesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            resources.ApplyResources(this.checkBox13, "checkBox13");
            this.checkBox13.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekMonday;
            this.checkBox13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekMonday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            resources.ApplyResources(this.checkBox14, "checkBox14");
            this.checkBox14.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSunday;
            this.checkBox14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSunday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // label251
            // 
            resources.ApplyResources(this.label251, "label251");
            this.label251.Name = "label251";
            this.label251.Click += new System.EventHandler(this.label251_Click);
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.Name = "label252";
            this.label252.Click += new System.EventHandler(this.label252_Click);
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            this.label253.Name = "label253";
            this.label253.Click += new System.EventHandler(this.label253_Click);
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.Name = "label254";
            this.label254.Click += new System.EventHandler(this.label254_Click);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown7, "numericUpDown7");
            this.numericUpDown7.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Value = global::IPTimelapse.Properties.Settings.Default.stopMinute;
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.numericUpDown7_ValueChanged);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown8, "numericUpDown8");
            this.numericUpDown8.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Value = global::IPTimelapse.Properties.Settings.Default.stopHour;
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numericUpDown8_ValueChanged);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown9, "numericUpDown9");
            this.numericUpDown9.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Value = global::IPTimelapse.Properties.Settings.Default.startMinute;
            this.numericUpDown9.ValueChanged += new System.EventHandler(this.numericUpDown9_ValueChanged);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown10, "numericUpDown10");
            this.numericUpDown10.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Value = global::IPTimelapse.Properties.Settings.Default.startHour;
            this.numericUpDown10.ValueChanged += new System.EventHandler(this.numericUpDown10_ValueChanged);
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.Name = "label255";
            this.label255.Click += new System.EventHandler(this.label255_Click);
            // 
            // label256
            // 
            resources.ApplyResources(this.label256, "label256");
            this.label256.Name = "label256";
            this.label256.Click += new System.EventHandler(this.label256_Click);
            // 
            // textBoxStreamDurationMinutes
            // 
            this.textBoxStreamDurationMinutes.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamDurationMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamDurationMinutes, "textBoxStreamDurationMinutes");
            this.textBoxStreamDurationMinutes.Name = "textBoxStreamDurationMinutes";
            this.textBoxStreamDurationMinutes.Text = global::IPTimelapse.Properties.Settings.Default.streamDurationMinutes;
            // 
            // textBoxStreamAudioBitRate
            // 
            this.textBoxStreamAudioBitRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamAudioBitRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamAudioBitRate, "textBoxStreamAudioBitRate");
            this.textBoxStreamAudioBitRate.Name = "textBoxStreamAudioBitRate";
            this.textBoxStreamAudioBitRate.Text = global::IPTimelapse.Properties.Settings.Default.streamAudioBitRate;
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.ForeColor = System.Drawing.Color.Green;
            this.label234.Name = "label234";
            this.label234.Click += new System.EventHandler(this.label234_Click);
            // 
            // label213
            // 
            resources.ApplyResources(this.label213, "label213");
            this.label213.Name = "label213";
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            this.label235.ForeColor = System.Drawing.Color.Green;
            this.label235.Name = "label235";
            this.label235.Click += new System.EventHandler(this.label235_Click);
            // 
            // textBoxStreamingPassword
            // 
            this.textBoxStreamingPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStreamingPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streampassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingPassword, "textBoxStreamingPassword");
            this.textBoxStreamingPassword.Name = "textBoxStreamingPassword";
            this.textBoxStreamingPassword.Text = global::IPTimelapse.Properties.Settings.Default.streampassword;
            this.textBoxStreamingPassword.MouseEnter += new System.EventHandler(this.textBoxStreamingPassword_MouseEnter);
            this.textBoxStreamingPassword.MouseLeave += new System.EventHandler(this.textBoxStreamingPassword_MouseLeave);
            // 
            // label212
            // 
            resources.ApplyResources(this.label212, "label212");
            this.label212.Name = "label212";
            // 
            // textBoxStreamingUsername
            // 
            this.textBoxStreamingUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStreamingUsername.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamusername", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingUsername, "textBoxStreamingUsername");
            this.textBoxStreamingUsername.Name = "textBoxStreamingUsername";
            this.textBoxStreamingUsername.Text = global::IPTimelapse.Properties.Settings.Default.streamusername;
            // 
            // textBoxStreamDurationHours
            // 
            this.textBoxStreamDurationHours.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamDurationHours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamDurationHours, "textBoxStreamDurationHours");
            this.textBoxStreamDurationHours.Name = "textBoxStreamDurationHours";
            this.textBoxStreamDurationHours.Text = global::IPTimelapse.Properties.Settings.Default.streamDurationHours;
            // 
            // label211
            // 
            resources.ApplyResources(this.label211, "label211");
            this.label211.Name = "label211";
            // 
            // labelStreamingTabPage
            // 
            resources.ApplyResources(this.labelStreamingTabPage, "labelStreamingTabPage");
            this.labelStreamingTabPage.Name = "labelStreamingTabPage";
            // 
            // textBoxStreamRTSPcamera
            // 
            this.textBoxStreamRTSPcamera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStreamRTSPcamera.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "streamRTSPcameraString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamRTSPcamera, "textBoxStreamRTSPcamera");
            this.textBoxStreamRTSPcamera.Name = "textBoxStreamRTSPcamera";
            this.textBoxStreamRTSPcamera.Text = global::IPTimelapse.Properties.Settings.Default.streamRTSPcameraString;
            this.toolTip1.SetToolTip(this.textBoxStreamRTSPcamera, resources.GetString("textBoxStreamRTSPcamera.ToolTip"));
            this.textBoxStreamRTSPcamera.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxStreamRTSPcamera_KeyUp);
            // 
            // streamRTSPcameraString
            // 
            resources.ApplyResources(this.streamRTSPcameraString, "streamRTSPcameraString");
            this.streamRTSPcameraString.ForeColor = System.Drawing.Color.Green;
            this.streamRTSPcameraString.Name = "streamRTSPcameraString";
            this.streamRTSPcameraString.Click += new System.EventHandler(this.streamRTSPcameraString_Click);
            // 
            // buttonStreamYoutubeStop
            // 
            resources.ApplyResources(this.buttonStreamYoutubeStop, "buttonStreamYoutubeStop");
            this.buttonStreamYoutubeStop.Name = "buttonStreamYoutubeStop";
            this.buttonStreamYoutubeStop.UseVisualStyleBackColor = true;
            this.buttonStreamYoutubeStop.Click += new System.EventHandler(this.buttonStreamYoutubeStop_Click);
            // 
            // buttonStreamYoutubeStart
            // 
            resources.ApplyResources(this.buttonStreamYoutubeStart, "buttonStreamYoutubeStart");
            this.buttonStreamYoutubeStart.Name = "buttonStreamYoutubeStart";
            this.buttonStreamYoutubeStart.UseVisualStyleBackColor = true;
            this.buttonStreamYoutubeStart.Click += new System.EventHandler(this.buttonStreamYoutubeStart_Click);
            // 
            // numericUpDownStreamingFrameRate
            // 
            resources.ApplyResources(this.numericUpDownStreamingFrameRate, "numericUpDownStreamingFrameRate");
            this.numericUpDownStreamingFrameRate.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numericUpDownStreamingFrameRate.Name = "numericUpDownStreamingFrameRate";
            this.numericUpDownStreamingFrameRate.ReadOnly = true;
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.Name = "label266";
            // 
            // panelStreamingDVR
            // 
            this.panelStreamingDVR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelStreamingDVR.Controls.Add(this.checkBoxYouTubeStreamVideoFolderDatetimename);
            this.panelStreamingDVR.Controls.Add(this.textBoxYouTubeStreamCopyVideoFolder);
            this.panelStreamingDVR.Controls.Add(this.checkBoxYouTubeStreamCopyVideoDatetimename);
            this.panelStreamingDVR.Controls.Add(this.checkBoxYouTubeStreamingDeleteOldFiles);
            this.panelStreamingDVR.Controls.Add(this.numericUpDownStreamingYouTubeDeleteDays);
            this.panelStreamingDVR.Controls.Add(this.labelDVRfolder);
            this.panelStreamingDVR.Controls.Add(this.textBoxYouTubeStreamCopyVideoFilename);
            this.panelStreamingDVR.Controls.Add(this.labelDVRfilename);
            this.panelStreamingDVR.Controls.Add(this.buttonSetYouTubeStreamFolder);
            this.panelStreamingDVR.Controls.Add(this.labelDVRdays);
            resources.ApplyResources(this.panelStreamingDVR, "panelStreamingDVR");
            this.panelStreamingDVR.Name = "panelStreamingDVR";
            // 
            // checkBoxYouTubeStreamVideoFolderDatetimename
            // 
            resources.ApplyResources(this.checkBoxYouTubeStreamVideoFolderDatetimename, "checkBoxYouTubeStreamVideoFolderDatetimename");
            this.checkBoxYouTubeStreamVideoFolderDatetimename.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxYouTubeStreamVideoFolderDatetimename;
            this.checkBoxYouTubeStreamVideoFolderDatetimename.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxYouTubeStreamVideoFolderDatetimename.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxYouTubeStreamVideoFolderDatetimename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStreamVideoFolderDatetimename.Name = "checkBoxYouTubeStreamVideoFolderDatetimename";
            this.checkBoxYouTubeStreamVideoFolderDatetimename.UseVisualStyleBackColor = true;
            this.checkBoxYouTubeStreamVideoFolderDatetimename.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxYouTubeStreamVideoFolderDatetimename_MouseUp);
            // 
            // textBoxYouTubeStreamCopyVideoFolder
            // 
            this.textBoxYouTubeStreamCopyVideoFolder.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "YouTubeStreamFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxYouTubeStreamCopyVideoFolder, "textBoxYouTubeStreamCopyVideoFolder");
            this.textBoxYouTubeStreamCopyVideoFolder.Name = "textBoxYouTubeStreamCopyVideoFolder";
            this.textBoxYouTubeStreamCopyVideoFolder.Text = global::IPTimelapse.Properties.Settings.Default.YouTubeStreamFolder;
            // 
            // checkBoxYouTubeStreamCopyVideoDatetimename
            // 
            resources.ApplyResources(this.checkBoxYouTubeStreamCopyVideoDatetimename, "checkBoxYouTubeStreamCopyVideoDatetimename");
            this.checkBoxYouTubeStreamCopyVideoDatetimename.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxYouTubeStreamVideoFolderDatetimename;
            this.checkBoxYouTubeStreamCopyVideoDatetimename.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxYouTubeStreamCopyVideoDatetimename.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxYouTubeStreamVideoFolderDatetimename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStreamCopyVideoDatetimename.Name = "checkBoxYouTubeStreamCopyVideoDatetimename";
            this.checkBoxYouTubeStreamCopyVideoDatetimename.UseVisualStyleBackColor = true;
            this.checkBoxYouTubeStreamCopyVideoDatetimename.CheckedChanged += new System.EventHandler(this.checkBoxYouTubeStreamCopyVideoDatetimename_CheckedChanged);
            this.checkBoxYouTubeStreamCopyVideoDatetimename.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxYouTubeStreamCopyVideoDatetimename_MouseUp);
            // 
            // checkBoxYouTubeStreamingDeleteOldFiles
            // 
            resources.ApplyResources(this.checkBoxYouTubeStreamingDeleteOldFiles, "checkBoxYouTubeStreamingDeleteOldFiles");
            this.checkBoxYouTubeStreamingDeleteOldFiles.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxYouTubeStreamingDeleteOldFiles;
            this.checkBoxYouTubeStreamingDeleteOldFiles.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxYouTubeStreamingDeleteOldFiles", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStreamingDeleteOldFiles.Name = "checkBoxYouTubeStreamingDeleteOldFiles";
            this.toolTip1.SetToolTip(this.checkBoxYouTubeStreamingDeleteOldFiles, resources.GetString("checkBoxYouTubeStreamingDeleteOldFiles.ToolTip"));
            this.checkBoxYouTubeStreamingDeleteOldFiles.UseVisualStyleBackColor = true;
            // 
            // numericUpDownStreamingYouTubeDeleteDays
            // 
            this.numericUpDownStreamingYouTubeDeleteDays.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUPDownStreamingYouTubeDeleteDays", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamingYouTubeDeleteDays, "numericUpDownStreamingYouTubeDeleteDays");
            this.numericUpDownStreamingYouTubeDeleteDays.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownStreamingYouTubeDeleteDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamingYouTubeDeleteDays.Name = "numericUpDownStreamingYouTubeDeleteDays";
            this.numericUpDownStreamingYouTubeDeleteDays.Value = global::IPTimelapse.Properties.Settings.Default.numericUPDownStreamingYouTubeDeleteDays;
            // 
            // labelDVRfolder
            // 
            resources.ApplyResources(this.labelDVRfolder, "labelDVRfolder");
            this.labelDVRfolder.Name = "labelDVRfolder";
            // 
            // textBoxYouTubeStreamCopyVideoFilename
            // 
            this.textBoxYouTubeStreamCopyVideoFilename.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "YouTubeStreamCopyVideoFilename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxYouTubeStreamCopyVideoFilename, "textBoxYouTubeStreamCopyVideoFilename");
            this.textBoxYouTubeStreamCopyVideoFilename.Name = "textBoxYouTubeStreamCopyVideoFilename";
            this.textBoxYouTubeStreamCopyVideoFilename.Text = global::IPTimelapse.Properties.Settings.Default.YouTubeStreamCopyVideoFilename;
            // 
            // labelDVRfilename
            // 
            resources.ApplyResources(this.labelDVRfilename, "labelDVRfilename");
            this.labelDVRfilename.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelDVRfilename.Name = "labelDVRfilename";
            // 
            // buttonSetYouTubeStreamFolder
            // 
            resources.ApplyResources(this.buttonSetYouTubeStreamFolder, "buttonSetYouTubeStreamFolder");
            this.buttonSetYouTubeStreamFolder.Name = "buttonSetYouTubeStreamFolder";
            this.buttonSetYouTubeStreamFolder.UseVisualStyleBackColor = true;
            this.buttonSetYouTubeStreamFolder.Click += new System.EventHandler(this.buttonSetYouTubeStreamFolder_Click);
            // 
            // labelDVRdays
            // 
            resources.ApplyResources(this.labelDVRdays, "labelDVRdays");
            this.labelDVRdays.Name = "labelDVRdays";
            // 
            // panelStreamingHLS
            // 
            this.panelStreamingHLS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelStreamingHLS.Controls.Add(this.label392);
            this.panelStreamingHLS.Controls.Add(this.buttonStreamingSelectFolderHLS);
            this.panelStreamingHLS.Controls.Add(this.label393);
            this.panelStreamingHLS.Controls.Add(this.textBoxStreamingFileHLS);
            this.panelStreamingHLS.Controls.Add(this.textBoxStreamingFolderHLS);
            resources.ApplyResources(this.panelStreamingHLS, "panelStreamingHLS");
            this.panelStreamingHLS.Name = "panelStreamingHLS";
            // 
            // label392
            // 
            resources.ApplyResources(this.label392, "label392");
            this.label392.Name = "label392";
            // 
            // buttonStreamingSelectFolderHLS
            // 
            resources.ApplyResources(this.buttonStreamingSelectFolderHLS, "buttonStreamingSelectFolderHLS");
            this.buttonStreamingSelectFolderHLS.Name = "buttonStreamingSelectFolderHLS";
            this.buttonStreamingSelectFolderHLS.UseVisualStyleBackColor = true;
            this.buttonStreamingSelectFolderHLS.Click += new System.EventHandler(this.buttonStreamingSelectFolderHLS_Click);
            // 
            // label393
            // 
            resources.ApplyResources(this.label393, "label393");
            this.label393.Name = "label393";
            // 
            // textBoxStreamingFileHLS
            // 
            this.textBoxStreamingFileHLS.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxStreamingFileHLS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingFileHLS, "textBoxStreamingFileHLS");
            this.textBoxStreamingFileHLS.Name = "textBoxStreamingFileHLS";
            this.textBoxStreamingFileHLS.Text = global::IPTimelapse.Properties.Settings.Default.textBoxStreamingFileHLS;
            // 
            // textBoxStreamingFolderHLS
            // 
            this.textBoxStreamingFolderHLS.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxStreamingFolderHLS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxStreamingFolderHLS, "textBoxStreamingFolderHLS");
            this.textBoxStreamingFolderHLS.Name = "textBoxStreamingFolderHLS";
            this.textBoxStreamingFolderHLS.Text = global::IPTimelapse.Properties.Settings.Default.textBoxStreamingFolderHLS;
            // 
            // checkBoxYouTubeStreaming_virtualAudioSource
            // 
            resources.ApplyResources(this.checkBoxYouTubeStreaming_virtualAudioSource, "checkBoxYouTubeStreaming_virtualAudioSource");
            this.checkBoxYouTubeStreaming_virtualAudioSource.Checked = global::IPTimelapse.Properties.Settings.Default.virtualAudioSource;
            this.checkBoxYouTubeStreaming_virtualAudioSource.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "virtualAudioSource", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStreaming_virtualAudioSource.Name = "checkBoxYouTubeStreaming_virtualAudioSource";
            this.toolTip1.SetToolTip(this.checkBoxYouTubeStreaming_virtualAudioSource, resources.GetString("checkBoxYouTubeStreaming_virtualAudioSource.ToolTip"));
            this.checkBoxYouTubeStreaming_virtualAudioSource.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowStreamStatus
            // 
            resources.ApplyResources(this.checkBoxShowStreamStatus, "checkBoxShowStreamStatus");
            this.checkBoxShowStreamStatus.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxShowStreamStatus;
            this.checkBoxShowStreamStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxShowStreamStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxShowStreamStatus.Name = "checkBoxShowStreamStatus";
            this.checkBoxShowStreamStatus.UseVisualStyleBackColor = true;
            // 
            // numericUpDownYouTubeDeclareFaultWaitLimit
            // 
            this.numericUpDownYouTubeDeclareFaultWaitLimit.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownYouTubeDeclareFaultWaitLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownYouTubeDeclareFaultWaitLimit, "numericUpDownYouTubeDeclareFaultWaitLimit");
            this.numericUpDownYouTubeDeclareFaultWaitLimit.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownYouTubeDeclareFaultWaitLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownYouTubeDeclareFaultWaitLimit.Name = "numericUpDownYouTubeDeclareFaultWaitLimit";
            this.numericUpDownYouTubeDeclareFaultWaitLimit.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownYouTubeDeclareFaultWaitLimit;
            // 
            // checkBoxYoutubeStreaming_PassThroughCopyEncoding
            // 
            resources.ApplyResources(this.checkBoxYoutubeStreaming_PassThroughCopyEncoding, "checkBoxYoutubeStreaming_PassThroughCopyEncoding");
            this.checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreamingCopyEncode;
            this.checkBoxYoutubeStreaming_PassThroughCopyEncoding.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreamingCopyEncode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYoutubeStreaming_PassThroughCopyEncoding.Name = "checkBoxYoutubeStreaming_PassThroughCopyEncoding";
            this.toolTip1.SetToolTip(this.checkBoxYoutubeStreaming_PassThroughCopyEncoding, resources.GetString("checkBoxYoutubeStreaming_PassThroughCopyEncoding.ToolTip"));
            this.checkBoxYoutubeStreaming_PassThroughCopyEncoding.UseVisualStyleBackColor = true;
            this.checkBoxYoutubeStreaming_PassThroughCopyEncoding.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxYoutubeStreaming_PassThroughCopyEncoding_MouseUp);
            // 
            // checkBoxYouTubeStreaming_HighPriority
            // 
            resources.ApplyResources(this.checkBoxYouTubeStreaming_HighPriority, "checkBoxYouTubeStreaming_HighPriority");
            this.checkBoxYouTubeStreaming_HighPriority.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreaming_highPriority;
            this.checkBoxYouTubeStreaming_HighPriority.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxYouTubeStreaming_HighPriority.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreaming_highPriority", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYouTubeStreaming_HighPriority.Name = "checkBoxYouTubeStreaming_HighPriority";
            this.checkBoxYouTubeStreaming_HighPriority.UseVisualStyleBackColor = true;
            // 
            // checkBoxYoutubeStreamAudio
            // 
            resources.ApplyResources(this.checkBoxYoutubeStreamAudio, "checkBoxYoutubeStreamAudio");
            this.checkBoxYoutubeStreamAudio.Checked = global::IPTimelapse.Properties.Settings.Default.youtubeStreamAudio;
            this.checkBoxYoutubeStreamAudio.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxYoutubeStreamAudio.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "youtubeStreamAudio", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxYoutubeStreamAudio.Name = "checkBoxYoutubeStreamAudio";
            this.toolTip1.SetToolTip(this.checkBoxYoutubeStreamAudio, resources.GetString("checkBoxYoutubeStreamAudio.ToolTip"));
            this.checkBoxYoutubeStreamAudio.UseVisualStyleBackColor = true;
            // 
            // numericUpDownYouTubeRestartWaitLimit
            // 
            this.numericUpDownYouTubeRestartWaitLimit.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoYoutubeRestartWaittime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownYouTubeRestartWaitLimit, "numericUpDownYouTubeRestartWaitLimit");
            this.numericUpDownYouTubeRestartWaitLimit.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownYouTubeRestartWaitLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownYouTubeRestartWaitLimit.Name = "numericUpDownYouTubeRestartWaitLimit";
            this.numericUpDownYouTubeRestartWaitLimit.Value = global::IPTimelapse.Properties.Settings.Default.videoYoutubeRestartWaittime;
            // 
            // checkBoxStreamAutoRestartonFault
            // 
            resources.ApplyResources(this.checkBoxStreamAutoRestartonFault, "checkBoxStreamAutoRestartonFault");
            this.checkBoxStreamAutoRestartonFault.Checked = global::IPTimelapse.Properties.Settings.Default.streamAutoRestart;
            this.checkBoxStreamAutoRestartonFault.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxStreamAutoRestartonFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "streamAutoRestart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamAutoRestartonFault.Name = "checkBoxStreamAutoRestartonFault";
            this.checkBoxStreamAutoRestartonFault.UseVisualStyleBackColor = true;
            // 
            // checkBoxVideoStreamToggle
            // 
            resources.ApplyResources(this.checkBoxVideoStreamToggle, "checkBoxVideoStreamToggle");
            this.checkBoxVideoStreamToggle.Checked = global::IPTimelapse.Properties.Settings.Default.videoStreamToggle;
            this.checkBoxVideoStreamToggle.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoStreamToggle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoStreamToggle.Name = "checkBoxVideoStreamToggle";
            this.checkBoxVideoStreamToggle.UseVisualStyleBackColor = true;
            // 
            // numericUpDownStreamingWaitTimeout
            // 
            this.numericUpDownStreamingWaitTimeout.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "streamingWaitTimeout", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownStreamingWaitTimeout, "numericUpDownStreamingWaitTimeout");
            this.numericUpDownStreamingWaitTimeout.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDownStreamingWaitTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStreamingWaitTimeout.Name = "numericUpDownStreamingWaitTimeout";
            this.toolTip1.SetToolTip(this.numericUpDownStreamingWaitTimeout, resources.GetString("numericUpDownStreamingWaitTimeout.ToolTip"));
            this.numericUpDownStreamingWaitTimeout.Value = global::IPTimelapse.Properties.Settings.Default.streamingWaitTimeout;
            // 
            // checkBoxStreamingShowProcessWindow
            // 
            resources.ApplyResources(this.checkBoxStreamingShowProcessWindow, "checkBoxStreamingShowProcessWindow");
            this.checkBoxStreamingShowProcessWindow.Checked = global::IPTimelapse.Properties.Settings.Default.streamingShowProcessWindow;
            this.checkBoxStreamingShowProcessWindow.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "streamingShowProcessWindow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamingShowProcessWindow.Name = "checkBoxStreamingShowProcessWindow";
            this.checkBoxStreamingShowProcessWindow.UseVisualStyleBackColor = true;
            // 
            // checkBoxStreamingUserDefinedFFMPEGstring
            // 
            resources.ApplyResources(this.checkBoxStreamingUserDefinedFFMPEGstring, "checkBoxStreamingUserDefinedFFMPEGstring");
            this.checkBoxStreamingUserDefinedFFMPEGstring.Checked = global::IPTimelapse.Properties.Settings.Default.streamingUserDefinedFFMPEGstring;
            this.checkBoxStreamingUserDefinedFFMPEGstring.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "streamingUserDefinedFFMPEGstring", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamingUserDefinedFFMPEGstring.Name = "checkBoxStreamingUserDefinedFFMPEGstring";
            this.toolTip1.SetToolTip(this.checkBoxStreamingUserDefinedFFMPEGstring, resources.GetString("checkBoxStreamingUserDefinedFFMPEGstring.ToolTip"));
            this.checkBoxStreamingUserDefinedFFMPEGstring.UseVisualStyleBackColor = true;
            // 
            // checkBoxStreamEnableStartStop
            // 
            resources.ApplyResources(this.checkBoxStreamEnableStartStop, "checkBoxStreamEnableStartStop");
            this.checkBoxStreamEnableStartStop.Checked = global::IPTimelapse.Properties.Settings.Default.streamEnableStartStop;
            this.checkBoxStreamEnableStartStop.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "streamEnableStartStop", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        }
    }
}
