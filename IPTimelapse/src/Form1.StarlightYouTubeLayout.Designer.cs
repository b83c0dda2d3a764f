using System;

namespace IPTimelapse
{
	public partial class Form1: System.Windows.Forms.Form
	{
		void InitializeComponentPart15() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Value = global::IPTimelapse.Properties.Settings.Default.startMinute;
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.numericUpDown4, "numericUpDown4");
			this.numericUpDown4.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Value = global::IPTimelapse.Properties.Settings.Default.startHour;
			// 
			// label279
			// 
			resources.ApplyResources(this.label279, "label279");
			this.label279.Name = "label279";
			// 
			// label280
			// 
			resources.ApplyResources(this.label280, "label280");
			this.label280.Name = "label280";
			// 
			// label260
			// 
			resources.ApplyResources(this.label260, "label260");
			this.label260.Name = "label260";
			// 
			// labelLastTweetTime
			// 
			resources.ApplyResources(this.labelLastTweetTime, "labelLastTweetTime");
			this.labelLastTweetTime.Name = "labelLastTweetTime";
			// 
			// label222
			// 
			resources.ApplyResources(this.label222, "label222");
			this.label222.Name = "label222";
			// 
			// groupBox53
			// 
			this.groupBox53.Controls.Add(this.label221);
			this.groupBox53.Controls.Add(this.linkLabel1);
			this.groupBox53.Controls.Add(this.textBoxTwitterAccessTokenSecret);
			this.groupBox53.Controls.Add(this.textBoxTwitterAccessToken);
			this.groupBox53.Controls.Add(this.textBoxTwitterConsumerSecret);
			this.groupBox53.Controls.Add(this.label220);
			this.groupBox53.Controls.Add(this.label219);
			this.groupBox53.Controls.Add(this.label218);
			this.groupBox53.Controls.Add(this.label217);
			this.groupBox53.Controls.Add(this.textBoxTwitterConsumerKey);
			resources.ApplyResources(this.groupBox53, "groupBox53");
			this.groupBox53.Name = "groupBox53";
			this.groupBox53.TabStop = false;
			// 
			// label221
			// 
			resources.ApplyResources(this.label221, "label221");
			this.label221.Name = "label221";
			// 
			// linkLabel1
			// 
			resources.ApplyResources(this.linkLabel1, "linkLabel1");
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.TabStop = true;
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_3);
			// 
			// textBoxTwitterAccessTokenSecret
			// 
			this.textBoxTwitterAccessTokenSecret.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "tats", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxTwitterAccessTokenSecret, "textBoxTwitterAccessTokenSecret");
			this.textBoxTwitterAccessTokenSecret.Name = "textBoxTwitterAccessTokenSecret";
			this.textBoxTwitterAccessTokenSecret.Text = global::IPTimelapse.Properties.Settings.Default.tats;
			this.textBoxTwitterAccessTokenSecret.MouseEnter += new System.EventHandler(this.textBoxTwitterAccessTokenSecret_MouseEnter);
			this.textBoxTwitterAccessTokenSecret.MouseLeave += new System.EventHandler(this.textBoxTwitterAccessTokenSecret_MouseLeave);
			// 
			// textBoxTwitterAccessToken
			// 
			this.textBoxTwitterAccessToken.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "tat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxTwitterAccessToken, "textBoxTwitterAccessToken");
			this.textBoxTwitterAccessToken.Name = "textBoxTwitterAccessToken";
			this.textBoxTwitterAccessToken.Text = global::IPTimelapse.Properties.Settings.Default.tat;
			this.textBoxTwitterAccessToken.MouseEnter += new System.EventHandler(this.textBoxTwitterAccessToken_MouseEnter);
			this.textBoxTwitterAccessToken.MouseLeave += new System.EventHandler(this.textBoxTwitterAccessToken_MouseLeave);
			// 
			// textBoxTwitterConsumerSecret
			// 
			this.textBoxTwitterConsumerSecret.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "tcs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxTwitterConsumerSecret, "textBoxTwitterConsumerSecret");
			this.textBoxTwitterConsumerSecret.Name = "textBoxTwitterConsumerSecret";
			this.textBoxTwitterConsumerSecret.Text = global::IPTimelapse.Properties.Settings.Default.tcs;
			this.textBoxTwitterConsumerSecret.MouseEnter += new System.EventHandler(this.textBoxTwitterConsumerSecret_MouseEnter);
			this.textBoxTwitterConsumerSecret.MouseLeave += new System.EventHandler(this.textBoxTwitterConsumerSecret_MouseLeave);
			// 
			// label220
			// 
			resources.ApplyResources(this.label220, "label220");
			this.label220.Name = "label220";
			// 
			// label219
			// 
			resources.ApplyResources(this.label219, "label219");
			this.label219.Name = "label219";
			// 
			// label218
			// 
			resources.ApplyResources(this.label218, "label218");
			this.label218.Name = "label218";
			// 
			// label217
			// 
			resources.ApplyResources(this.label217, "label217");
			this.label217.Name = "label217";
			// 
			// textBoxTwitterConsumerKey
			// 
			this.textBoxTwitterConsumerKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "tck", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxTwitterConsumerKey, "textBoxTwitterConsumerKey");
			this.textBoxTwitterConsumerKey.Name = "textBoxTwitterConsumerKey";
			this.textBoxTwitterConsumerKey.Text = global::IPTimelapse.Properties.Settings.Default.tck;
            this.textBoxTwitterConsumerKey.MouseEnter += new System.EventHandler(this.textBoxTwitterConsumerKey_MouseEnter);
            this.textBoxTwitterConsumerKey.MouseLeave += new System.EventHandler(this.textBoxTwitterConsumerKey_MouseLeave);
            // 
            // buttonOpenTwitterMedia
            // 
            resources.ApplyResources(this.buttonOpenTwitterMedia, "buttonOpenTwitterMedia");
			this.buttonOpenTwitterMedia.Name = "buttonOpenTwitterMedia";
			this.buttonOpenTwitterMedia.UseVisualStyleBackColor = true;
			this.buttonOpenTwitterMedia.Click += new System.EventHandler(this.buttonOpenTwitterMedia_Click);
			// 
			// textBoxTwitterMedia
			// 
			this.textBoxTwitterMedia.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "twitterMedia", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxTwitterMedia, "textBoxTwitterMedia");
			this.textBoxTwitterMedia.Name = "textBoxTwitterMedia";
			this.textBoxTwitterMedia.Text = global::IPTimelapse.Properties.Settings.Default.twitterMedia;
			// 
			// label216
			// 
			resources.ApplyResources(this.label216, "label216");
			this.label216.Name = "label216";
			// 
			// buttonTwitter
			// 
			resources.ApplyResources(this.buttonTwitter, "buttonTwitter");
			this.buttonTwitter.Name = "buttonTwitter";
			this.buttonTwitter.UseVisualStyleBackColor = true;
			this.buttonTwitter.Click += new System.EventHandler(this.buttonTwitter_Click);
			// 
			// checkBoxTwitterMedia
			// 
			resources.ApplyResources(this.checkBoxTwitterMedia, "checkBoxTwitterMedia");
			this.checkBoxTwitterMedia.Checked = global::IPTimelapse.Properties.Settings.Default.twitterAttachMedia;
			this.checkBoxTwitterMedia.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "twitterAttachMedia", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxTwitterMedia.Name = "checkBoxTwitterMedia";
			this.checkBoxTwitterMedia.UseVisualStyleBackColor = true;
			// 
			// richTextBoxTweet
			// 
			this.richTextBoxTweet.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "twitterText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.richTextBoxTweet, "richTextBoxTweet");
			this.richTextBoxTweet.Name = "richTextBoxTweet";
			this.richTextBoxTweet.Text = global::IPTimelapse.Properties.Settings.Default.twitterText;
			this.richTextBoxTweet.TextChanged += new System.EventHandler(this.richTextBoxTweet_TextChanged);
			// 
			// tabStarlight
			// 
			this.tabStarlight.Controls.Add(this.label154);
			this.tabStarlight.Controls.Add(this.groupBox37);
			this.tabStarlight.Controls.Add(this.checkBoxStackingShowAccumulatingResult);
			resources.ApplyResources(this.tabStarlight, "tabStarlight");
			this.tabStarlight.Name = "tabStarlight";
			this.tabStarlight.UseVisualStyleBackColor = true;
			// 
			// label154
			// 
			resources.ApplyResources(this.label154, "label154");
			this.label154.Name = "label154";
			// 
			// groupBox37
			// 
			this.groupBox37.Controls.Add(this.groupBox41);
			this.groupBox37.Controls.Add(this.groupBox40);
			this.groupBox37.Controls.Add(this.groupBox39);
			this.groupBox37.Controls.Add(this.label153);
			this.groupBox37.Controls.Add(this.numericUpDownStackingThreshold);
			this.groupBox37.Controls.Add(this.radioButtonStackAlways);
			this.groupBox37.Controls.Add(this.checkBoxUseImageStacking);
			this.groupBox37.Controls.Add(this.numericUpDownImageStacking);
			this.groupBox37.Controls.Add(this.radioButtonStackWhenSceneAvgBelowThreshold);
			this.groupBox37.Controls.Add(this.radioButtonStackOnOffThreholdEnabled);
			resources.ApplyResources(this.groupBox37, "groupBox37");
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.TabStop = false;
			// 
			// groupBox41
			// 
			this.groupBox41.Controls.Add(this.label87);
			this.groupBox41.Controls.Add(this.numericUpDownSmartMedianSize);
			this.groupBox41.Controls.Add(this.label85);
			this.groupBox41.Controls.Add(this.numericUpDownSmartMedianThreshold);
			this.groupBox41.Controls.Add(this.textBoxDarkFrameImage);
			this.groupBox41.Controls.Add(this.checkBoxUseDarkFrame);
			this.groupBox41.Controls.Add(this.buttonDarkFrameSelect);
			resources.ApplyResources(this.groupBox41, "groupBox41");
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.TabStop = false;
			// 
			// label87
			// 
			resources.ApplyResources(this.label87, "label87");
			this.label87.Name = "label87";
			// 
			// numericUpDownSmartMedianSize
			// 
			this.numericUpDownSmartMedianSize.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "medianHotPixelFilterSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDownSmartMedianSize.Increment = new decimal(new int[] { 2, 0, 0, 0 });
			resources.ApplyResources(this.numericUpDownSmartMedianSize, "numericUpDownSmartMedianSize");
			this.numericUpDownSmartMedianSize.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.numericUpDownSmartMedianSize.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
			this.numericUpDownSmartMedianSize.Name = "numericUpDownSmartMedianSize";
			this.numericUpDownSmartMedianSize.Value = global::IPTimelapse.Properties.Settings.Default.medianHotPixelFilterSize;
			// 
			// label85
			// 
			resources.ApplyResources(this.label85, "label85");
			this.label85.Name = "label85";
			// 
			// numericUpDownSmartMedianThreshold
			// 
			resources.ApplyResources(this.numericUpDownSmartMedianThreshold, "numericUpDownSmartMedianThreshold");
			this.numericUpDownSmartMedianThreshold.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
			this.numericUpDownSmartMedianThreshold.Name = "numericUpDownSmartMedianThreshold";
			this.numericUpDownSmartMedianThreshold.Value = new decimal(new int[] { 30, 0, 0, 0 });
			// 
			// textBoxDarkFrameImage
			// 
			this.textBoxDarkFrameImage.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "darkFrameFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxDarkFrameImage, "textBoxDarkFrameImage");
			this.textBoxDarkFrameImage.Name = "textBoxDarkFrameImage";
			this.textBoxDarkFrameImage.Text = global::IPTimelapse.Properties.Settings.Default.darkFrameFile;
			// 
			// checkBoxUseDarkFrame
			// 
			resources.ApplyResources(this.checkBoxUseDarkFrame, "checkBoxUseDarkFrame");
			this.checkBoxUseDarkFrame.Checked = global::IPTimelapse.Properties.Settings.Default.processDarkFrame;
			this.checkBoxUseDarkFrame.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "processDarkFrame", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxUseDarkFrame.Name = "checkBoxUseDarkFrame";
			this.checkBoxUseDarkFrame.UseVisualStyleBackColor = true;
			// 
			// buttonDarkFrameSelect
			// 
			resources.ApplyResources(this.buttonDarkFrameSelect, "buttonDarkFrameSelect");
			this.buttonDarkFrameSelect.Name = "buttonDarkFrameSelect";
			this.buttonDarkFrameSelect.UseVisualStyleBackColor = true;
			this.buttonDarkFrameSelect.Click += new System.EventHandler(this.buttonDarkFrameSelect_Click);
			// 
			// groupBox40
			// 
			this.groupBox40.Controls.Add(this.numericUpDownStarlightOnThreshold);
			this.groupBox40.Controls.Add(this.label120);
			this.groupBox40.Controls.Add(this.numericUpDownStarlightOffThreshold);
			this.groupBox40.Controls.Add(this.label119);
			resources.ApplyResources(this.groupBox40, "groupBox40");
			this.groupBox40.Name = "groupBox40";
			this.groupBox40.TabStop = false;
			// 
			// numericUpDownStarlightOnThreshold
			// 
			this.numericUpDownStarlightOnThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "starlightOnThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.numericUpDownStarlightOnThreshold, "numericUpDownStarlightOnThreshold");
			this.numericUpDownStarlightOnThreshold.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
			this.numericUpDownStarlightOnThreshold.Name = "numericUpDownStarlightOnThreshold";
			this.numericUpDownStarlightOnThreshold.Value = global::IPTimelapse.Properties.Settings.Default.starlightOnThreshold;
			// 
			// label120
			// 
			resources.ApplyResources(this.label120, "label120");
			this.label120.Name = "label120";
			// 
			// numericUpDownStarlightOffThreshold
			// 
			this.numericUpDownStarlightOffThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "starlightOffThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.numericUpDownStarlightOffThreshold, "numericUpDownStarlightOffThreshold");
			this.numericUpDownStarlightOffThreshold.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDownStarlightOffThreshold.Name = "numericUpDownStarlightOffThreshold";
			this.numericUpDownStarlightOffThreshold.Value = global::IPTimelapse.Properties.Settings.Default.starlightOffThreshold;
			// 
			// label119
			// 
			resources.ApplyResources(this.label119, "label119");
			this.label119.Name = "label119";
			// 
			// groupBox39
			// 
			this.groupBox39.Controls.Add(this.radioButtonStackingMedian);
			this.groupBox39.Controls.Add(this.radioButtonStackingAverageAllImages);
			this.groupBox39.Controls.Add(this.radioButtonStackingSumImages);
			resources.ApplyResources(this.groupBox39, "groupBox39");
			this.groupBox39.Name = "groupBox39";
			this.groupBox39.TabStop = false;
			// 
			// radioButtonStackingMedian
			// 
			resources.ApplyResources(this.radioButtonStackingMedian, "radioButtonStackingMedian");
			this.radioButtonStackingMedian.Checked = global::IPTimelapse.Properties.Settings.Default.stackingMedian;
			this.radioButtonStackingMedian.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingMedian", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackingMedian.Name = "radioButtonStackingMedian";
			this.radioButtonStackingMedian.UseVisualStyleBackColor = true;
			this.radioButtonStackingMedian.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackingMedian_MouseUp);
			// 
			// radioButtonStackingAverageAllImages
			// 
			resources.ApplyResources(this.radioButtonStackingAverageAllImages, "radioButtonStackingAverageAllImages");
			this.radioButtonStackingAverageAllImages.Checked = global::IPTimelapse.Properties.Settings.Default.stackingAverage;
			this.radioButtonStackingAverageAllImages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingAverage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackingAverageAllImages.Name = "radioButtonStackingAverageAllImages";
			this.radioButtonStackingAverageAllImages.UseVisualStyleBackColor = true;
			this.radioButtonStackingAverageAllImages.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackingAverageAllImages_MouseUp);
			// 
			// radioButtonStackingSumImages
			// 
			resources.ApplyResources(this.radioButtonStackingSumImages, "radioButtonStackingSumImages");
			this.radioButtonStackingSumImages.Checked = global::IPTimelapse.Properties.Settings.Default.stackingSum;
			this.radioButtonStackingSumImages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingSum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackingSumImages.Name = "radioButtonStackingSumImages";
			this.radioButtonStackingSumImages.TabStop = true;
			this.radioButtonStackingSumImages.UseVisualStyleBackColor = true;
			this.radioButtonStackingSumImages.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackingSumImages_MouseUp);
			// 
			// label153
			// 
			resources.ApplyResources(this.label153, "label153");
			this.label153.Name = "label153";
			// 
			// numericUpDownStackingThreshold
			// 
			this.numericUpDownStackingThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stackingThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.numericUpDownStackingThreshold, "numericUpDownStackingThreshold");
			this.numericUpDownStackingThreshold.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDownStackingThreshold.Name = "numericUpDownStackingThreshold";
			this.numericUpDownStackingThreshold.Value = global::IPTimelapse.Properties.Settings.Default.stackingThreshold;
			// 
			// radioButtonStackAlways
			// 
			resources.ApplyResources(this.radioButtonStackAlways, "radioButtonStackAlways");
			this.radioButtonStackAlways.Checked = global::IPTimelapse.Properties.Settings.Default.stackingAlways;
			this.radioButtonStackAlways.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingAlways", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackAlways.Name = "radioButtonStackAlways";
			this.radioButtonStackAlways.UseVisualStyleBackColor = true;
			this.radioButtonStackAlways.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackAlways_MouseUp);
			// 
			// checkBoxUseImageStacking
			// 
			resources.ApplyResources(this.checkBoxUseImageStacking, "checkBoxUseImageStacking");
			this.checkBoxUseImageStacking.Checked = global::IPTimelapse.Properties.Settings.Default.imageStacking;
			this.checkBoxUseImageStacking.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "imageStacking", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxUseImageStacking.Name = "checkBoxUseImageStacking";
			this.checkBoxUseImageStacking.UseVisualStyleBackColor = true;
			// 
			// numericUpDownImageStacking
			// 
			this.numericUpDownImageStacking.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stackingNumImages", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.numericUpDownImageStacking, "numericUpDownImageStacking");
			this.numericUpDownImageStacking.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownImageStacking.Name = "numericUpDownImageStacking";
			this.numericUpDownImageStacking.Value = global::IPTimelapse.Properties.Settings.Default.stackingNumImages;
			// 
			// radioButtonStackWhenSceneAvgBelowThreshold
			// 
			resources.ApplyResources(this.radioButtonStackWhenSceneAvgBelowThreshold, "radioButtonStackWhenSceneAvgBelowThreshold");
			this.radioButtonStackWhenSceneAvgBelowThreshold.Checked = global::IPTimelapse.Properties.Settings.Default.stackingSceneAverage;
			this.radioButtonStackWhenSceneAvgBelowThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingSceneAverage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackWhenSceneAvgBelowThreshold.Name = "radioButtonStackWhenSceneAvgBelowThreshold";
			this.radioButtonStackWhenSceneAvgBelowThreshold.UseVisualStyleBackColor = true;
			this.radioButtonStackWhenSceneAvgBelowThreshold.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackWhenSceneAvgBelowThreshold_MouseUp);
			// 
			// radioButtonStackOnOffThreholdEnabled
			// 
			resources.ApplyResources(this.radioButtonStackOnOffThreholdEnabled, "radioButtonStackOnOffThreholdEnabled");
			this.radioButtonStackOnOffThreholdEnabled.Checked = global::IPTimelapse.Properties.Settings.Default.stackingOnOff;
			this.radioButtonStackOnOffThreholdEnabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "stackingOnOff", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButtonStackOnOffThreholdEnabled.Name = "radioButtonStackOnOffThreholdEnabled";
			this.radioButtonStackOnOffThreholdEnabled.TabStop = true;
			this.radioButtonStackOnOffThreholdEnabled.UseVisualStyleBackColor = true;
			this.radioButtonStackOnOffThreholdEnabled.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonStackOnOffThreholdEnabled_MouseUp);
			// 
			// checkBoxStackingShowAccumulatingResult
			// 
			resources.ApplyResources(this.checkBoxStackingShowAccumulatingResult, "checkBoxStackingShowAccumulatingResult");
			this.checkBoxStackingShowAccumulatingResult.Checked = true;
			this.checkBoxStackingShowAccumulatingResult.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxStackingShowAccumulatingResult.Name = "checkBoxStackingShowAccumulatingResult";
			this.checkBoxStackingShowAccumulatingResult.UseVisualStyleBackColor = true;
			// 
			// tabYouTube
			// 
			this.tabYouTube.Controls.Add(this.label423);
			this.tabYouTube.Controls.Add(this.label424);
			this.tabYouTube.Controls.Add(this.label425);
			this.tabYouTube.Controls.Add(this.labelYTVideoID);
			this.tabYouTube.Controls.Add(this.labelYTFinalStatus);
			this.tabYouTube.Controls.Add(this.labelYTStatus);
			this.tabYouTube.Controls.Add(this.buttonYouTubeUpload);
			resources.ApplyResources(this.tabYouTube, "tabYouTube");
			this.tabYouTube.Name = "tabYouTube";
			this.tabYouTube.UseVisualStyleBackColor = true;
			// 
			// label423
			// 
			resources.ApplyResources(this.label423, "label423");
			this.label423.Name = "label423";
			// 
			// label424
			// 
			resources.ApplyResources(this.label424, "label424");
			this.label424.Name = "label424";
			// 
			// label425
			// 
			resources.ApplyResources(this.label425, "label425");
			this.label425.Name = "label425";
			// 
			// labelYTVideoID
			// 
			resources.ApplyResources(this.labelYTVideoID, "labelYTVideoID");
			this.labelYTVideoID.Name = "labelYTVideoID";
			// 
			// labelYTFinalStatus
			// 
			resources.ApplyResources(this.labelYTFinalStatus, "labelYTFinalStatus");
			this.labelYTFinalStatus.Name = "labelYTFinalStatus";
			// 
			// labelYTStatus
			// 
			resources.ApplyResources(this.labelYTStatus, "labelYTStatus");
			this.labelYTStatus.Name = "labelYTStatus";
			// 
			// buttonYouTubeUpload
			// 
			resources.ApplyResources(this.buttonYouTubeUpload, "buttonYouTubeUpload");
			this.buttonYouTubeUpload.Name = "buttonYouTubeUpload";
			this.buttonYouTubeUpload.UseVisualStyleBackColor = true;
			// 
			// cboFlashMode
			// 
			resources.ApplyResources(this.cboFlashMode, "cboFlashMode");
			this.cboFlashMode.Name = "cboFlashMode";
			// 
			// cboResolution
			// 
			this.cboResolution.Items.AddRange(new object[] {
            resources.GetString("cboResolution.Items"),
            resources.GetString("cboResolution.Items1"),
            resources.GetString("cboResolution.Items2"),
            resources.GetString("cboResolution.Items3"),
            resources.GetString("cboResolution.Items4")});
			resources.ApplyResources(this.cboResolution, "cboResolution");
			this.cboResolution.Name = "cboResolution";
			// 
			// cboProgramMode
			// 
			resources.ApplyResources(this.cboProgramMode, "cboProgramMode");
			this.cboProgramMode.Name = "cboProgramMode";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// txtAperture
			// 
			resources.ApplyResources(this.txtAperture, "txtAperture");
			this.txtAperture.Name = "txtAperture";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// txtShutterSpeed
			// 
			resources.ApplyResources(this.txtShutterSpeed, "txtShutterSpeed");
			this.txtShutterSpeed.Name = "txtShutterSpeed";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// timerDayScript
			// 
			this.timerDayScript.Interval = 1000;
			// 
			// serialPortTemperature
			// 
			this.serialPortTemperature.DtrEnable = true;
			this.serialPortTemperature.PortName = "COM4";
			this.serialPortTemperature.ReadTimeout = 500;
			this.serialPortTemperature.RtsEnable = true;
			this.serialPortTemperature.WriteTimeout = 500;
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabelFTP,
            this.statusLabelCamera,
            this.statusLabelVideo,
            this.statusLabelStarlight});
			resources.ApplyResources(this.statusStrip, "statusStrip");
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.statusStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip_ItemClicked);
			// 
			// statusLabelFTP
			// 
			this.statusLabelFTP.Name = "statusLabelFTP";
			resources.ApplyResources(this.statusLabelFTP, "statusLabelFTP");
			// 
			// statusLabelCamera
			// 
			this.statusLabelCamera.Name = "statusLabelCamera";
			resources.ApplyResources(this.statusLabelCamera, "statusLabelCamera");
			// 
			// statusLabelVideo
			// 
			this.statusLabelVideo.Name = "statusLabelVideo";
			resources.ApplyResources(this.statusLabelVideo, "statusLabelVideo");
			// 
			// statusLabelStarlight
			// 
			this.statusLabelStarlight.Name = "statusLabelStarlight";
			resources.ApplyResources(this.statusLabelStarlight, "statusLabelStarlight");
			// 
			// timerKeepAlive
			// 
			this.timerKeepAlive.Interval = 60000;
			this.timerKeepAlive.Tick += new System.EventHandler(this.timer_keep_alive);
			// 
			// backgroundWorkerVideo
			// 
			this.backgroundWorkerVideo.WorkerSupportsCancellation = true;
			this.backgroundWorkerVideo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerVideo_DoWork);
			this.backgroundWorkerVideo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerVideo_RunWorkerCompleted);
			// 
			// backgroundWorkerCapture
			// 
			this.backgroundWorkerCapture.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCapture_DoWork);
			// 
			// timerMakeVideoEveryDay
			// 
			this.timerMakeVideoEveryDay.Interval = 1000;
			this.timerMakeVideoEveryDay.Tick += new System.EventHandler(this.timerMakeVideoEveryDay_Tick);
			// 
			// backgroundWorkerRelayUSB
			// 
			this.backgroundWorkerRelayUSB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRelayUSB_DoWork);
			// 
			// backgroundWorkerRelayUSBPreview
			// 
			this.backgroundWorkerRelayUSBPreview.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRelayUSBPreview_DoWork);
			// 
			// backgroundWorkerUploadSecureFTP
			// 
			this.backgroundWorkerUploadSecureFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadSecureFTP_DoWork);
			this.backgroundWorkerUploadSecureFTP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerUploadSecureFTP_RunWorkerCompleted);
			// 
			// backgroundWorkerUploadFTP
			// 
			this.backgroundWorkerUploadFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadFTP_DoWork);
			this.backgroundWorkerUploadFTP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerUploadFTP_RunWorkerCompleted);
			// 
			// backgroundWorkerImageFTP
			// 
			this.backgroundWorkerImageFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerImageFTP_DoWork);
			// 
			// backgroundWorkerImageSFTP
			// 
			this.backgroundWorkerImageSFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerImageSFTP_DoWork);
			// 
			// backgroundWorkerUploadImageFTP
			// 
			this.backgroundWorkerUploadImageFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadImageFTP_DoWork);
			// 
			// backgroundWorkerUploadImageSFTP
			// 
			this.backgroundWorkerUploadImageSFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadImageSFTP_DoWork);
			// 
			// toolTip1
			// 
			this.toolTip1.AutomaticDelay = 100;
			this.toolTip1.AutoPopDelay = 10000;
			this.toolTip1.InitialDelay = 100;
			this.toolTip1.ReshowDelay = 20;
			// 
			// textBoxStreamFFMPEGtext_fastcapture
			// 
			this.textBoxStreamFFMPEGtext_fastcapture.BackColor = System.Drawing.Color.Salmon;
			resources.ApplyResources(this.textBoxStreamFFMPEGtext_fastcapture, "textBoxStreamFFMPEGtext_fastcapture");
			this.textBoxStreamFFMPEGtext_fastcapture.Name = "textBoxStreamFFMPEGtext_fastcapture";
			this.textBoxStreamFFMPEGtext_fastcapture.ReadOnly = true;
			this.toolTip1.SetToolTip(this.textBoxStreamFFMPEGtext_fastcapture, resources.GetString("textBoxStreamFFMPEGtext_fastcapture.ToolTip"));
			// 
			// checkBoxBeginTimeLapseOnStartup1
			// 
			resources.ApplyResources(this.checkBoxBeginTimeLapseOnStartup1, "checkBoxBeginTimeLapseOnStartup1");
			this.checkBoxBeginTimeLapseOnStartup1.Checked = global::IPTimelapse.Properties.Settings.Default.begintimelapseStartupCB;
			this.checkBoxBeginTimeLapseOnStartup1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "begintimelapseStartupCB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxBeginTimeLapseOnStartup1.Name = "checkBoxBeginTimeLapseOnStartup1";
			this.toolTip1.SetToolTip(this.checkBoxBeginTimeLapseOnStartup1, resources.GetString("checkBoxBeginTimeLapseOnStartup1.ToolTip"));
			this.checkBoxBeginTimeLapseOnStartup1.UseVisualStyleBackColor = true;
			// 
			// checkBoxCaptureOnFileChangeJPG
			// 
			resources.ApplyResources(this.checkBoxCaptureOnFileChangeJPG, "checkBoxCaptureOnFileChangeJPG");
			this.checkBoxCaptureOnFileChangeJPG.Checked = global::IPTimelapse.Properties.Settings.Default.captureOnDetectJPG;
			this.checkBoxCaptureOnFileChangeJPG.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureOnDetectJPG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxCaptureOnFileChangeJPG.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.checkBoxCaptureOnFileChangeJPG.Name = "checkBoxCaptureOnFileChangeJPG";
			this.toolTip1.SetToolTip(this.checkBoxCaptureOnFileChangeJPG, resources.GetString("checkBoxCaptureOnFileChangeJPG.ToolTip"));
			this.checkBoxCaptureOnFileChangeJPG.UseVisualStyleBackColor = true;
			this.checkBoxCaptureOnFileChangeJPG.CheckedChanged += new System.EventHandler(this.checkBoxCaptureOnFileChangeJPG_CheckedChanged);
			this.checkBoxCaptureOnFileChangeJPG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxCaptureOnFileChangeJPG_MouseUp);
			// 
			// checkBoxCaptureOnFileChange
			// 
			resources.ApplyResources(this.checkBoxCaptureOnFileChange, "checkBoxCaptureOnFileChange");
			this.checkBoxCaptureOnFileChange.Checked = global::IPTimelapse.Properties.Settings.Default.captureOnFileChange;
			this.checkBoxCaptureOnFileChange.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "captureOnFileChange", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxCaptureOnFileChange.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.checkBoxCaptureOnFileChange.Name = "checkBoxCaptureOnFileChange";
			this.toolTip1.SetToolTip(this.checkBoxCaptureOnFileChange, resources.GetString("checkBoxCaptureOnFileChange.ToolTip"));
			this.checkBoxCaptureOnFileChange.UseVisualStyleBackColor = true;
			this.checkBoxCaptureOnFileChange.CheckedChanged += new System.EventHandler(this.checkBoxCaptureOnFileChange_CheckedChanged);
			this.checkBoxCaptureOnFileChange.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxCaptureOnFileChange_MouseUp);
			// 
			// checkBoxAutoOpenNextCamera
			// 
			resources.ApplyResources(this.checkBoxAutoOpenNextCamera, "checkBoxAutoOpenNextCamera");
			this.checkBoxAutoOpenNextCamera.Checked = global::IPTimelapse.Properties.Settings.Default.autoOpenNextCamera;
			this.checkBoxAutoOpenNextCamera.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "autoOpenNextCamera", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxAutoOpenNextCamera.Name = "checkBoxAutoOpenNextCamera";
			this.toolTip1.SetToolTip(this.checkBoxAutoOpenNextCamera, resources.GetString("checkBoxAutoOpenNextCamera.ToolTip"));
			this.checkBoxAutoOpenNextCamera.UseVisualStyleBackColor = true;
			this.checkBoxAutoOpenNextCamera.CheckedChanged += new System.EventHandler(this.checkBoxAutoOpenNextCamera_CheckedChanged);
			// 
			// checkBoxMJPEG
			// 
			resources.ApplyResources(this.checkBoxMJPEG, "checkBoxMJPEG");
			this.checkBoxMJPEG.Checked = global::IPTimelapse.Properties.Settings.Default.mjpegStream;
			this.checkBoxMJPEG.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "mjpegStream", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxMJPEG.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.checkBoxMJPEG.Name = "checkBoxMJPEG";
			this.toolTip1.SetToolTip(this.checkBoxMJPEG, resources.GetString("checkBoxMJPEG.ToolTip"));
			this.checkBoxMJPEG.UseVisualStyleBackColor = true;
			// 
			// textBoxHTTPCam
			// 
			this.textBoxHTTPCam.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "httpCamTextbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxHTTPCam, "textBoxHTTPCam");
			this.textBoxHTTPCam.Name = "textBoxHTTPCam";
			this.textBoxHTTPCam.Text = global::IPTimelapse.Properties.Settings.Default.httpCamTextbox;
			this.toolTip1.SetToolTip(this.textBoxHTTPCam, resources.GetString("textBoxHTTPCam.ToolTip"));
			this.textBoxHTTPCam.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxHTTPCam_KeyUp);
			// 
			// checkBoxIPCamera
			// 
			resources.ApplyResources(this.checkBoxIPCamera, "checkBoxIPCamera");
			this.checkBoxIPCamera.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxIPCamera;
			this.checkBoxIPCamera.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxIPCamera.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxIPCamera", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxIPCamera.Name = "checkBoxIPCamera";
			this.toolTip1.SetToolTip(this.checkBoxIPCamera, resources.GetString("checkBoxIPCamera.ToolTip"));
			this.checkBoxIPCamera.UseVisualStyleBackColor = true;
			this.checkBoxIPCamera.CheckedChanged += new System.EventHandler(this.checkBoxIPCamera_CheckedChanged);
			// 
			// label121
			// 
			resources.ApplyResources(this.label121, "label121");
			this.label121.Name = "label121";
			// 
			// label123
			// 
			resources.ApplyResources(this.label123, "label123");
			this.label123.Name = "label123";
			// 
			// label124
			// 
			resources.ApplyResources(this.label124, "label124");
			this.label124.Name = "label124";
			// 
			// comboBoxIPcamlist
			// 
			this.comboBoxIPcamlist.DisplayMember = "My Text";
			this.comboBoxIPcamlist.FormattingEnabled = true;
			resources.ApplyResources(this.comboBoxIPcamlist, "comboBoxIPcamlist");
			this.comboBoxIPcamlist.Name = "comboBoxIPcamlist";
			this.comboBoxIPcamlist.SelectedIndexChanged += new System.EventHandler(this.comboBoxIPcamlist_SelectedIndexChanged);
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.textBoxStreamFFMPEGtext_fastcapture);
			this.groupBox28.Controls.Add(this.checkBoxMJPEG);
			this.groupBox28.Controls.Add(this.buttonReadVolts);
			this.groupBox28.Controls.Add(this.labelStackingStatus);
			this.groupBox28.Controls.Add(this.comboBoxIPcamlist);
			this.groupBox28.Controls.Add(this.label134);
			this.groupBox28.Controls.Add(this.checkBoxIPCamera);
			this.groupBox28.Controls.Add(this.label124);
			this.groupBox28.Controls.Add(this.label123);
			this.groupBox28.Controls.Add(this.textBoxIPcamPassword);
			this.groupBox28.Controls.Add(this.textBoxIPCamUsername);
			this.groupBox28.Controls.Add(this.checkBoxIPcamLogin);
			this.groupBox28.Controls.Add(this.textBoxHTTPCam);
			this.groupBox28.Controls.Add(this.label121);
			this.groupBox28.Controls.Add(this.labelIPcamTypeForComboBox);
			resources.ApplyResources(this.groupBox28, "groupBox28");
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.TabStop = false;
			// 
			// labelStackingStatus
			// 
			resources.ApplyResources(this.labelStackingStatus, "labelStackingStatus");
			this.labelStackingStatus.Name = "labelStackingStatus";
			// 
			// label134
			// 
			resources.ApplyResources(this.label134, "label134");
			this.label134.Name = "label134";
			// 
			// textBoxIPcamPassword
			// 
			this.textBoxIPcamPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "IPcamPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxIPcamPassword, "textBoxIPcamPassword");
			this.textBoxIPcamPassword.Name = "textBoxIPcamPassword";
			this.textBoxIPcamPassword.Text = global::IPTimelapse.Properties.Settings.Default.IPcamPassword;
			this.textBoxIPcamPassword.MouseEnter += new System.EventHandler(this.textBoxIPcamPassword_MouseEnter);
			this.textBoxIPcamPassword.MouseLeave += new System.EventHandler(this.textBoxIPcamPassword_MouseLeave);
			// 
			// textBoxIPCamUsername
			// 
			this.textBoxIPCamUsername.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "IPcamUsername", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			resources.ApplyResources(this.textBoxIPCamUsername, "textBoxIPCamUsername");
			this.textBoxIPCamUsername.Name = "textBoxIPCamUsername";
			this.textBoxIPCamUsername.Text = global::IPTimelapse.Properties.Settings.Default.IPcamUsername;
			// 
			// checkBoxIPcamLogin
			// 
			resources.ApplyResources(this.checkBoxIPcamLogin, "checkBoxIPcamLogin");
			this.checkBoxIPcamLogin.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxIPcamLogin;
			this.checkBoxIPcamLogin.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxIPcamLogin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBoxIPcamLogin.Name = "checkBoxIPcamLogin";
			this.checkBoxIPcamLogin.UseVisualStyleBackColor = true;
			this.checkBoxIPcamLogin.CheckedChanged += new System.EventHandler(this.checkBoxIPcamLogin_CheckedChanged);
			// 
			// labelIPcamTypeForComboBox
			// 
			resources.ApplyResources(this.labelIPcamTypeForComboBox, "labelIPcamTypeForComboBox");
			this.labelIPcamTypeForComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "IPcamTypeForComboBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.labelIPcamTypeForComboBox.Name = "labelIPcamTypeForComboBox";
			this.labelIPcamTypeForComboBox.Text = global::IPTimelapse.Properties.Settings.Default.IPcamTypeForComboBox;
			// 
			// backgroundWorkerCleanupFiles
			// 
			this.backgroundWorkerCleanupFiles.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCleanupFiles_DoWork);
			// 
			// backgroundWorkerDialup
			// 
			this.backgroundWorkerDialup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDialup_DoWork);
			// 
			// backgroundWorkerCaptureHTTP
			// 
			this.backgroundWorkerCaptureHTTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCaptureHTTP_DoWork);
			// 
			// timerStatusStripTimeout
			// 
			this.timerStatusStripTimeout.Interval = 1000;
			this.timerStatusStripTimeout.Tick += new System.EventHandler(this.timerStatusStripTimeout_Tick);
			// 
			// backgroundWorkerVideoIntraday
			// 
			this.backgroundWorkerVideoIntraday.WorkerSupportsCancellation = true;
			this.backgroundWorkerVideoIntraday.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerVideoIntraday_DoWork);
			this.backgroundWorkerVideoIntraday.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerVideoIntraday_RunWorkerCompleted);
			// 
			// timerSuspendOpenNewCamera
			// 
			this.timerSuspendOpenNewCamera.Interval = 6000;
			this.timerSuspendOpenNewCamera.Tick += new System.EventHandler(this.timerSuspendOpenNewCamera_Tick);
			// 
			// backgroundWorkerOpenNewGUI
			// 
			this.backgroundWorkerOpenNewGUI.WorkerSupportsCancellation = true;
			this.backgroundWorkerOpenNewGUI.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerOpenNewGUI_DoWork);
			// 
			// fileSystemWatcherCaptureOnFileChange
			// 
			this.fileSystemWatcherCaptureOnFileChange.EnableRaisingEvents = true;
			this.fileSystemWatcherCaptureOnFileChange.NotifyFilter = System.IO.NotifyFilters.CreationTime;
			this.fileSystemWatcherCaptureOnFileChange.SynchronizingObject = this;
			// 
			// timerFFMPEG
			// 
			this.timerFFMPEG.Interval = 1000;
			// 
			// saveFileDialogConfigFile
			// 
			this.saveFileDialogConfigFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogConfigFile_FileOk);
			// 
			// timerPreciseTiming
			// 
			this.timerPreciseTiming.Tick += new System.EventHandler(this.timerPreciseTiming_Tick);
			// 
			// notifyIcon1
			// 
			resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
			this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
			// 
			// backgroundWorkerUploadHTML_FTP
			// 
			this.backgroundWorkerUploadHTML_FTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadHTML_FTP_DoWork);
			// 
			// backgroundWorkerUploadHTML_SFTP
			// 
			this.backgroundWorkerUploadHTML_SFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUploadHTML_SFTP_DoWork);
			// 
			// VideoText_timer
			// 
			this.VideoText_timer.Interval = 60000;
			this.VideoText_timer.Tick += new System.EventHandler(this.VideoText_timer_Tick);
			// 
			// VideoText_backgroundWorker
			// 
			this.VideoText_backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.VideoText_backgroundWorker_DoWork);
			// 
			// timerStreaming
			// 
			this.timerStreaming.Enabled = true;
			this.timerStreaming.Interval = 1000;
			this.timerStreaming.Tick += new System.EventHandler(this.timerStreaming_Tick);
			// 
			// timerTwitter
			// 
			this.timerTwitter.Interval = 60000;
			this.timerTwitter.Tick += new System.EventHandler(this.timerTwitter_Tick);
			// 
			// backgroundWorkerSaveSettings
			// 
			this.backgroundWorkerSaveSettings.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSaveSettings_DoWork);
			this.backgroundWorkerSaveSettings.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSaveSettings_RunWorkerCompleted);
			// 
			// backgroundWorkerAuroraStreamIDFTP
			// 
			this.backgroundWorkerAuroraStreamIDFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAuroraStreamIDFTP_DoWork);
			this.backgroundWorkerAuroraStreamIDFTP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerAuroraStreamIDFTP_RunWorkerCompleted);
			// 
			// backgroundWorkerAuroraStreamIDwaitFTP
			// 
			this.backgroundWorkerAuroraStreamIDwaitFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAuroraStreamIDwaitFTP_DoWork);
			// 
			// backgroundWorkerAuroraGetStreamID
			// 
			this.backgroundWorkerAuroraGetStreamID.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAuroraGetStreamID_DoWork);
			this.backgroundWorkerAuroraGetStreamID.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerAuroraGetStreamID_RunWorkerCompleted);
			// 
			// buttonVideoSource
			// 
			this.buttonVideoSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			resources.ApplyResources(this.buttonVideoSource, "buttonVideoSource");
			this.buttonVideoSource.Name = "buttonVideoSource";
			this.buttonVideoSource.UseVisualStyleBackColor = false;
			this.buttonVideoSource.Click += new System.EventHandler(this.buttonVideoSource_Click);
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
			// 
			// timerYouTubeStreamScheduler
			// 
			this.timerYouTubeStreamScheduler.Enabled = true;
			this.timerYouTubeStreamScheduler.Interval = 1000;
			this.timerYouTubeStreamScheduler.Tick += new System.EventHandler(this.timerYouTubeStreamScheduler_Tick);
			// 
			// timerAutoStartImageCapture
			// 
			this.timerAutoStartImageCapture.Enabled = true;
			this.timerAutoStartImageCapture.Interval = 60000;
			this.timerAutoStartImageCapture.Tick += new System.EventHandler(this.timerAutoStartImageCapture_Tick);
			// 
			// timerUltraFastFrameCaptureStop
			// 
			this.timerUltraFastFrameCaptureStop.Interval = 1000;
			this.timerUltraFastFrameCaptureStop.Tick += new System.EventHandler(this.timerUltraFastFrameCaptureStop_Tick);
			// 
			// timerUltraFastFrameCaptureStart
			// 
			this.timerUltraFastFrameCaptureStart.Interval = 1000;
			this.timerUltraFastFrameCaptureStart.Tick += new System.EventHandler(this.timerUltraFastFrameCaptureStart_Tick);
			// 
			// backgroundWorkerCleanUpImages
			// 
			this.backgroundWorkerCleanUpImages.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerCleanUpImages_DoWork);
			// 
			// timerCleanUpImagesFast
			// 
			this.timerCleanUpImagesFast.Enabled = true;
			this.timerCleanUpImagesFast.Interval = 1000;
			this.timerCleanUpImagesFast.Tick += new System.EventHandler(this.timerCleanUpImagesFast_Tick);
			// 
			// Form1
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.buttonVideoSource);
			this.Controls.Add(this.checkBoxBeginTimeLapseOnStartup1);
			this.Controls.Add(this.checkBoxCaptureOnFileChangeJPG);
			this.Controls.Add(this.checkBoxCaptureOnFileChange);
			this.Controls.Add(this.checkBoxAutoOpenNextCamera);
			this.Controls.Add(this.groupBox28);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.gbZoomFocus);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.pictureBox1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Shown += new System.EventHandler(this.Form1_Shown);
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.Validated += new System.EventHandler(this.Form1_Validated);
			this.Activated += new System.EventHandler(this.Form1_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.gbZoomFocus.ResumeLayout(false);
			this.gbZoomFocus.PerformLayout();
			this.panelCaptureOnFileChange.ResumeLayout(false);
			this.panelCaptureOnFileChange.PerformLayout();
			this.groupBoxStatus.ResumeLayout(false);
			this.groupBoxStatus.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSettingsKey)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarFocusMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sldZoom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sldFocus)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabTimeLapsePage.ResumeLayout(false);
			this.groupBoxGeneralSettings.ResumeLayout(false);
			this.groupBoxGeneralSettings.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTextShadingLevel)).EndInit();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffsetTextHours)).EndInit();
			this.panelWatchedFolder.ResumeLayout(false);
			this.panelWatchedFolder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWatchedFolderWaitSeconds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudDeleteWatchedImagesOlderThan)).EndInit();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudAfterImageCaptureScript)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudDeleteImagesOlderThan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarFileImageQuality)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarUploadImageQuality)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPreciseStartSecond)).EndInit();
			this.groupBox61.ResumeLayout(false);
			this.groupBox61.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPreciseStartMinute)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureLongitude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCaptureLatitude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudCSVstopAddMinutes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudCSVstartSubtractMinutes)).EndInit();
			this.panelEnableMonths.ResumeLayout(false);
			this.panelEnableMonths.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudUploadAfterEvery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudJanStopMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudJanStopHr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudJanStartMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudJanStartHr)).EndInit();
			this.groupBoxFTPsettings.ResumeLayout(false);
			this.groupBoxFTPsettings.PerformLayout();
			this.groupBox51.ResumeLayout(false);
			this.groupBox51.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox22.ResumeLayout(false);
			this.groupBox22.PerformLayout();
			this.groupBoxRegistration.ResumeLayout(false);
			this.tabExposurePage.ResumeLayout(false);
			this.tabExposurePage.PerformLayout();
			this.groupBoxRTSPqualityKeyframe.ResumeLayout(false);
			this.groupBoxRTSPqualityKeyframe.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTSPjpegQuality)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTSPtimeout)).EndInit();
			this.GroupBoxAurora.ResumeLayout(false);
			this.GroupBoxAurora.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAuroraColorBrightnessThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAuroraDetection_SceneAvgThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAuroraPercentSkyVisible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAuroaDetectionThreshold)).EndInit();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTSPStripingFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImagePartialFilterTolerance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImagePartialFilterGrayValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarPartialImageSensitivity)).EndInit();
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAutoFocusMinutesStop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAutoFocusMinutesStart)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbY_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbX_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbY_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbX_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbY_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownThumbX_1)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudHDoffsetY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHDoffsetX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarResolution)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudUnsharpThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudUnsharpRadius)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarSharpen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarSaturation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarContrast)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarBrightness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBarrelDistortionCorrection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRotateFineTune)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImageRotate)).EndInit();
			this.tabCamerasPage.ResumeLayout(false);
			this.tabCamerasPage.PerformLayout();
			this.groupBoxTemperature.ResumeLayout(false);
			this.groupBoxWeatherDisplay.ResumeLayout(false);
			this.groupBoxWeatherDisplay.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox24.ResumeLayout(false);
			this.groupBox24.PerformLayout();
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			this.groupBoxWeatherAdruino.ResumeLayout(false);
			this.groupBoxWeatherAdruino.PerformLayout();
			this.groupBoxWeatherUnderground.ResumeLayout(false);
			this.groupBoxWeatherUnderground.PerformLayout();
			this.groupBox57.ResumeLayout(false);
			this.groupBox57.PerformLayout();
			this.groupBox46.ResumeLayout(false);
			this.groupBox46.PerformLayout();
			this.WeatherUnits.ResumeLayout(false);
			this.WeatherUnits.PerformLayout();
			this.groupBoxWeatherPWS.ResumeLayout(false);
			this.groupBoxWeatherPWS.PerformLayout();
			this.groupBox72.ResumeLayout(false);
			this.groupBox72.PerformLayout();
			this.groupBox68.ResumeLayout(false);
			this.groupBox68.PerformLayout();
			this.groupBox71.ResumeLayout(false);
			this.groupBox71.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWeatherHTMLPosX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWeatherHTMLPosY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWeatherHTMLTransparancy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownWeatherHTMLResizeXdim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBrowserY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBrowserX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHTMLweatherCropHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHTMLweatherCropWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHTMLweatherCropY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHTMLweatherCropX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxWeatherHTML)).EndInit();
			this.groupBoxWeatherOpenWeatherMap.ResumeLayout(false);
			this.groupBoxWeatherOpenWeatherMap.PerformLayout();
			this.groupBox58.ResumeLayout(false);
			this.groupBox58.PerformLayout();
			this.groupBox48.ResumeLayout(false);
			this.groupBox48.PerformLayout();
			this.groupBox49.ResumeLayout(false);
			this.groupBox49.PerformLayout();
			this.groupBox45.ResumeLayout(false);
			this.groupBox45.PerformLayout();
			this.groupBoxWeatherSourceSelection.ResumeLayout(false);
			this.groupBoxWeatherSourceSelection.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.groupBoxWeatherCWOP.ResumeLayout(false);
			this.groupBoxWeatherCWOP.PerformLayout();
			this.groupBox73.ResumeLayout(false);
			this.groupBox73.PerformLayout();
			this.groupBoxWeatherNOAA.ResumeLayout(false);
			this.groupBoxWeatherNOAA.PerformLayout();
			this.groupBox43.ResumeLayout(false);
			this.groupBox43.PerformLayout();
			this.grpcameraInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nudDetecCorruptThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudRowThreshold)).EndInit();
			this.tabVideo.ResumeLayout(false);
			this.tabVideo.PerformLayout();
			this.groupBoxTimelapseMP4setup.ResumeLayout(false);
			this.groupBoxTimelapseMP4setup.PerformLayout();
			this.panelTimelapseMP4imagesFolder.ResumeLayout(false);
			this.panelTimelapseMP4imagesFolder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimelapseMP4extractEvery)).EndInit();
			this.panelTimelapseVideoSourceImagesFolder.ResumeLayout(false);
			this.panelTimelapseVideoSourceImagesFolder.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBoxVideoSunriseSunsetMethod.ResumeLayout(false);
			this.groupBoxVideoSunriseSunsetMethod.PerformLayout();
			this.groupBox44.ResumeLayout(false);
			this.groupBox44.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoEveryDayHour)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoEveryDayMinute)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBoxVideoIntraday.ResumeLayout(false);
			this.groupBoxVideoIntraday.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoEveryNhoursOffsetMinutes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoPreviousNhours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudVideoEveryNhours)).EndInit();
			this.groupBoxVideoTimelapseStartEndDatesTime.ResumeLayout(false);
			this.groupBoxVideoTimelapseStartEndDatesTime.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownVideoStopBias)).EndInit();
		}
	}
}
