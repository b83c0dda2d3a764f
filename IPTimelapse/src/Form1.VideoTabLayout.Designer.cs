namespace IPTimelapse
{
    partial class Form1
    {
        void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.checkBoxVideoMakeAfterLastPicture.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "makeVideoMakeAfterLastPicture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeAfterLastPicture.Name = "checkBoxVideoMakeAfterLastPicture";
            this.toolTip1.SetToolTip(this.checkBoxVideoMakeAfterLastPicture, resources.GetString("checkBoxVideoMakeAfterLastPicture.ToolTip"));
            this.checkBoxVideoMakeAfterLastPicture.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoEveryDay
            //
            resources.ApplyResources(this.checkBoxVideoEveryDay, "checkBoxVideoEveryDay");
            this.checkBoxVideoEveryDay.Checked = global::IPTimelapse.Properties.Settings.Default.videoEveryDay;
            this.checkBoxVideoEveryDay.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoEveryDay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoEveryDay.Name = "checkBoxVideoEveryDay";
            this.checkBoxVideoEveryDay.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoMakeEndofday
            //
            resources.ApplyResources(this.checkBoxVideoMakeEndofday, "checkBoxVideoMakeEndofday");
            this.checkBoxVideoMakeEndofday.Checked = global::IPTimelapse.Properties.Settings.Default.makeVideoEndofday;
            this.checkBoxVideoMakeEndofday.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "makeVideoEndofday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeEndofday.Name = "checkBoxVideoMakeEndofday";
            this.toolTip1.SetToolTip(this.checkBoxVideoMakeEndofday, resources.GetString("checkBoxVideoMakeEndofday.ToolTip"));
            this.checkBoxVideoMakeEndofday.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeEndofday.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeEndofday_CheckedChanged);
            //
            // nudVideoEveryDayHour
            //
            this.nudVideoEveryDayHour.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoEveryDayHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoEveryDayHour, "nudVideoEveryDayHour");
            this.nudVideoEveryDayHour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudVideoEveryDayHour.Name = "nudVideoEveryDayHour";
            this.nudVideoEveryDayHour.Value = global::IPTimelapse.Properties.Settings.Default.videoEveryDayHour;
            //
            // nudVideoEveryDayMinute
            //
            this.nudVideoEveryDayMinute.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoEveryDayMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoEveryDayMinute, "nudVideoEveryDayMinute");
            this.nudVideoEveryDayMinute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudVideoEveryDayMinute.Name = "nudVideoEveryDayMinute";
            this.nudVideoEveryDayMinute.Value = global::IPTimelapse.Properties.Settings.Default.videoEveryDayMinute;
            //
            // label93
            //
            resources.ApplyResources(this.label93, "label93");
            this.label93.Name = "label93";
            //
            // textBoxVideoStringOut
            //
            resources.ApplyResources(this.textBoxVideoStringOut, "textBoxVideoStringOut");
            this.textBoxVideoStringOut.Name = "textBoxVideoStringOut";
            //
            // textBoxVideoStringIn
            //
            resources.ApplyResources(this.textBoxVideoStringIn, "textBoxVideoStringIn");
            this.textBoxVideoStringIn.Name = "textBoxVideoStringIn";
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.buttonVideoSelectImage);
            this.groupBox12.Controls.Add(this.radioButtonVideoSize1x16);
            this.groupBox12.Controls.Add(this.radioButtonVideoSize1x8);
            this.groupBox12.Controls.Add(this.radioButtonVideoSize1x4);
            this.groupBox12.Controls.Add(this.radioButtonVideoSize1x2);
            this.groupBox12.Controls.Add(this.radioButtonVideoSize1x1);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            //
            // buttonVideoSelectImage
            //
            resources.ApplyResources(this.buttonVideoSelectImage, "buttonVideoSelectImage");
            this.buttonVideoSelectImage.Name = "buttonVideoSelectImage";
            this.toolTip1.SetToolTip(this.buttonVideoSelectImage, resources.GetString("buttonVideoSelectImage.ToolTip"));
            this.buttonVideoSelectImage.UseVisualStyleBackColor = true;
            this.buttonVideoSelectImage.Click += new System.EventHandler(this.buttonVideoSelectImage_Click);
            //
            // radioButtonVideoSize1x16
            //
            resources.ApplyResources(this.radioButtonVideoSize1x16, "radioButtonVideoSize1x16");
            this.radioButtonVideoSize1x16.Name = "radioButtonVideoSize1x16";
            this.radioButtonVideoSize1x16.UseVisualStyleBackColor = true;
            //
            // radioButtonVideoSize1x8
            //
            resources.ApplyResources(this.radioButtonVideoSize1x8, "radioButtonVideoSize1x8");
            this.radioButtonVideoSize1x8.Name = "radioButtonVideoSize1x8";
            this.radioButtonVideoSize1x8.UseVisualStyleBackColor = true;
            //
            // radioButtonVideoSize1x4
            //
            resources.ApplyResources(this.radioButtonVideoSize1x4, "radioButtonVideoSize1x4");
            this.radioButtonVideoSize1x4.Checked = true;
            this.radioButtonVideoSize1x4.Name = "radioButtonVideoSize1x4";
            this.radioButtonVideoSize1x4.TabStop = true;
            this.radioButtonVideoSize1x4.UseVisualStyleBackColor = true;
            //
            // radioButtonVideoSize1x2
            //
            resources.ApplyResources(this.radioButtonVideoSize1x2, "radioButtonVideoSize1x2");
            this.radioButtonVideoSize1x2.Name = "radioButtonVideoSize1x2";
            this.radioButtonVideoSize1x2.UseVisualStyleBackColor = true;
            //
            // radioButtonVideoSize1x1
            //
            resources.ApplyResources(this.radioButtonVideoSize1x1, "radioButtonVideoSize1x1");
            this.radioButtonVideoSize1x1.Name = "radioButtonVideoSize1x1";
            this.radioButtonVideoSize1x1.UseVisualStyleBackColor = true;
            //
            // textBoxVideoNumberOfRows
            //
            this.textBoxVideoNumberOfRows.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxVideoNumberOfRows", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoNumberOfRows, "textBoxVideoNumberOfRows");
            this.textBoxVideoNumberOfRows.Name = "textBoxVideoNumberOfRows";
            this.textBoxVideoNumberOfRows.Text = global::IPTimelapse.Properties.Settings.Default.textboxVideoNumberOfRows;
            //
            // label135
            //
            resources.ApplyResources(this.label135, "label135");
            this.label135.Name = "label135";
            //
            // label70
            //
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            //
            // textBoxVideoIntradayFilename
            //
            this.textBoxVideoIntradayFilename.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxVideoIntradayFilename", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoIntradayFilename, "textBoxVideoIntradayFilename");
            this.textBoxVideoIntradayFilename.Name = "textBoxVideoIntradayFilename";
            this.textBoxVideoIntradayFilename.ReadOnly = true;
            this.textBoxVideoIntradayFilename.ShortcutsEnabled = false;
            this.textBoxVideoIntradayFilename.Text = global::IPTimelapse.Properties.Settings.Default.textBoxVideoIntradayFilename;
            //
            // buttonMakeIntradayVideoNow
            //
            resources.ApplyResources(this.buttonMakeIntradayVideoNow, "buttonMakeIntradayVideoNow");
            this.buttonMakeIntradayVideoNow.Name = "buttonMakeIntradayVideoNow";
            this.buttonMakeIntradayVideoNow.UseVisualStyleBackColor = true;
            this.buttonMakeIntradayVideoNow.Click += new System.EventHandler(this.buttonMakeIntradayVideoNow_Click);
            //
            // groupBoxVideoIntraday
            //
            this.groupBoxVideoIntraday.BackColor = System.Drawing.Color.MistyRose;
            this.groupBoxVideoIntraday.Controls.Add(this.label417);
            this.groupBoxVideoIntraday.Controls.Add(this.label416);
            this.groupBoxVideoIntraday.Controls.Add(this.nudVideoEveryNhoursOffsetMinutes);
            this.groupBoxVideoIntraday.Controls.Add(this.label25);
            this.groupBoxVideoIntraday.Controls.Add(this.label150);
            this.groupBoxVideoIntraday.Controls.Add(this.checkBoxVideoIntradayUseSmalli);
            this.groupBoxVideoIntraday.Controls.Add(this.label112);
            this.groupBoxVideoIntraday.Controls.Add(this.checkBoxVideoEveryHour);
            this.groupBoxVideoIntraday.Controls.Add(this.nudVideoPreviousNhours);
            this.groupBoxVideoIntraday.Controls.Add(this.nudVideoEveryNhours);
            this.groupBoxVideoIntraday.Controls.Add(this.label109);
            this.groupBoxVideoIntraday.Controls.Add(this.label113);
            resources.ApplyResources(this.groupBoxVideoIntraday, "groupBoxVideoIntraday");
            this.groupBoxVideoIntraday.Name = "groupBoxVideoIntraday";
            this.groupBoxVideoIntraday.TabStop = false;
            //
            // label417
            //
            resources.ApplyResources(this.label417, "label417");
            this.label417.Name = "label417";
            //
            // label416
            //
            resources.ApplyResources(this.label416, "label416");
            this.label416.Name = "label416";
            //
            // nudVideoEveryNhoursOffsetMinutes
            //
            this.nudVideoEveryNhoursOffsetMinutes.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoEveryNhoursOffsetMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoEveryNhoursOffsetMinutes, "nudVideoEveryNhoursOffsetMinutes");
            this.nudVideoEveryNhoursOffsetMinutes.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudVideoEveryNhoursOffsetMinutes.Name = "nudVideoEveryNhoursOffsetMinutes";
            this.nudVideoEveryNhoursOffsetMinutes.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoEveryNhoursOffsetMinutes;
            //
            // label25
            //
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            //
            // label150
            //
            resources.ApplyResources(this.label150, "label150");
            this.label150.Name = "label150";
            //
            // checkBoxVideoIntradayUseSmalli
            //
            resources.ApplyResources(this.checkBoxVideoIntradayUseSmalli, "checkBoxVideoIntradayUseSmalli");
            this.checkBoxVideoIntradayUseSmalli.Checked = global::IPTimelapse.Properties.Settings.Default.IntradaySmalli;
            this.checkBoxVideoIntradayUseSmalli.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "IntradaySmalli", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoIntradayUseSmalli.Name = "checkBoxVideoIntradayUseSmalli";
            this.toolTip1.SetToolTip(this.checkBoxVideoIntradayUseSmalli, resources.GetString("checkBoxVideoIntradayUseSmalli.ToolTip"));
            this.checkBoxVideoIntradayUseSmalli.UseVisualStyleBackColor = true;
            //
            // label112
            //
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            //
            // checkBoxVideoEveryHour
            //
            resources.ApplyResources(this.checkBoxVideoEveryHour, "checkBoxVideoEveryHour");
            this.checkBoxVideoEveryHour.Checked = global::IPTimelapse.Properties.Settings.Default.videoEveryHour;
            this.checkBoxVideoEveryHour.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoEveryHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoEveryHour.Name = "checkBoxVideoEveryHour";
            this.checkBoxVideoEveryHour.UseVisualStyleBackColor = true;
            //
            // nudVideoPreviousNhours
            //
            this.nudVideoPreviousNhours.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoPreviousNhours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoPreviousNhours, "nudVideoPreviousNhours");
            this.nudVideoPreviousNhours.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.nudVideoPreviousNhours.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudVideoPreviousNhours.Name = "nudVideoPreviousNhours";
            this.nudVideoPreviousNhours.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoPreviousNhours;
            //
            // nudVideoEveryNhours
            //
            this.nudVideoEveryNhours.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "makeVideoEveryNhours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoEveryNhours, "nudVideoEveryNhours");
            this.nudVideoEveryNhours.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudVideoEveryNhours.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudVideoEveryNhours.Name = "nudVideoEveryNhours";
            this.nudVideoEveryNhours.Value = global::IPTimelapse.Properties.Settings.Default.makeVideoEveryNhours;
            //
            // label109
            //
            resources.ApplyResources(this.label109, "label109");
            this.label109.Name = "label109";
            //
            // label113
            //
            resources.ApplyResources(this.label113, "label113");
            this.label113.Name = "label113";
            //
            // groupBoxVideoTimelapseStartEndDatesTime
            //
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxTimelapseInvertTime);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label148);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoSat);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoFri);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoThu);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoWed);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoTue);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoOneImage);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoMon);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.checkBoxVideoSun);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label58);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.buttonVideoSunriseSunsetVerify);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label59);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.panel5);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label60);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.panel4);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label61);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStopBias);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStartBias);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label146);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label30);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoLongitude);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoLatitude);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label24);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStopMinute);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStopHour);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStartMinute);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.numericUpDownVideoStartHour);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label125);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label126);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label127);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label88);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.dateTimePickerStart);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.dateTimePickerEnd);
            this.groupBoxVideoTimelapseStartEndDatesTime.Controls.Add(this.label89);
            resources.ApplyResources(this.groupBoxVideoTimelapseStartEndDatesTime, "groupBoxVideoTimelapseStartEndDatesTime");
            this.groupBoxVideoTimelapseStartEndDatesTime.Name = "groupBoxVideoTimelapseStartEndDatesTime";
            this.groupBoxVideoTimelapseStartEndDatesTime.TabStop = false;
            //
            // checkBoxTimelapseInvertTime
            //
            resources.ApplyResources(this.checkBoxTimelapseInvertTime, "checkBoxTimelapseInvertTime");
            this.checkBoxTimelapseInvertTime.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxTimelapseInvertTime;
            this.checkBoxTimelapseInvertTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxTimelapseInvertTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTimelapseInvertTime.Name = "checkBoxTimelapseInvertTime";
            this.toolTip1.SetToolTip(this.checkBoxTimelapseInvertTime, resources.GetString("checkBoxTimelapseInvertTime.ToolTip"));
            this.checkBoxTimelapseInvertTime.UseVisualStyleBackColor = true;
            //
            // label148
            //
            resources.ApplyResources(this.label148, "label148");
            this.label148.Name = "label148";
            this.toolTip1.SetToolTip(this.label148, resources.GetString("label148.ToolTip"));
            //
            // checkBoxVideoSat
            //
            resources.ApplyResources(this.checkBoxVideoSat, "checkBoxVideoSat");
            this.checkBoxVideoSat.Checked = global::IPTimelapse.Properties.Settings.Default.videoSaturday1;
            this.checkBoxVideoSat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoSat.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "videoSaturday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoSat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoSaturday1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoSat.Name = "checkBoxVideoSat";
            this.checkBoxVideoSat.Text = global::IPTimelapse.Properties.Settings.Default.videoSaturday;
            this.toolTip1.SetToolTip(this.checkBoxVideoSat, resources.GetString("checkBoxVideoSat.ToolTip"));
            this.checkBoxVideoSat.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoFri
            //
            resources.ApplyResources(this.checkBoxVideoFri, "checkBoxVideoFri");
            this.checkBoxVideoFri.Checked = global::IPTimelapse.Properties.Settings.Default.videoFriday;
            this.checkBoxVideoFri.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoFri.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoFriday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoFri.Name = "checkBoxVideoFri";
            this.toolTip1.SetToolTip(this.checkBoxVideoFri, resources.GetString("checkBoxVideoFri.ToolTip"));
            this.checkBoxVideoFri.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoThu
            //
            resources.ApplyResources(this.checkBoxVideoThu, "checkBoxVideoThu");
            this.checkBoxVideoThu.Checked = global::IPTimelapse.Properties.Settings.Default.videoThursday;
            this.checkBoxVideoThu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoThu.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoThursday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoThu.Name = "checkBoxVideoThu";
            this.toolTip1.SetToolTip(this.checkBoxVideoThu, resources.GetString("checkBoxVideoThu.ToolTip"));
            this.checkBoxVideoThu.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoWed
            //
            resources.ApplyResources(this.checkBoxVideoWed, "checkBoxVideoWed");
            this.checkBoxVideoWed.Checked = global::IPTimelapse.Properties.Settings.Default.videoWednesday;
            this.checkBoxVideoWed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoWed.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoWednesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoWed.Name = "checkBoxVideoWed";
            this.toolTip1.SetToolTip(this.checkBoxVideoWed, resources.GetString("checkBoxVideoWed.ToolTip"));
            this.checkBoxVideoWed.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoTue
            //
            resources.ApplyResources(this.checkBoxVideoTue, "checkBoxVideoTue");
            this.checkBoxVideoTue.Checked = global::IPTimelapse.Properties.Settings.Default.videoTuesday;
            this.checkBoxVideoTue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoTue.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTuesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoTue.Name = "checkBoxVideoTue";
            this.toolTip1.SetToolTip(this.checkBoxVideoTue, resources.GetString("checkBoxVideoTue.ToolTip"));
            this.checkBoxVideoTue.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoOneImage
            //
            resources.ApplyResources(this.checkBoxVideoOneImage, "checkBoxVideoOneImage");
            this.checkBoxVideoOneImage.Checked = global::IPTimelapse.Properties.Settings.Default.videoOnePerDay;
            this.checkBoxVideoOneImage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoOnePerDay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoOneImage.Name = "checkBoxVideoOneImage";
            this.toolTip1.SetToolTip(this.checkBoxVideoOneImage, resources.GetString("checkBoxVideoOneImage.ToolTip"));
            this.checkBoxVideoOneImage.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoMon
            //
            resources.ApplyResources(this.checkBoxVideoMon, "checkBoxVideoMon");
            this.checkBoxVideoMon.Checked = global::IPTimelapse.Properties.Settings.Default.videoMonday;
            this.checkBoxVideoMon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMon.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMonday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMon.Name = "checkBoxVideoMon";
            this.toolTip1.SetToolTip(this.checkBoxVideoMon, resources.GetString("checkBoxVideoMon.ToolTip"));
            this.checkBoxVideoMon.UseVisualStyleBackColor = true;
            //
            // checkBoxVideoSun
            //
            resources.ApplyResources(this.checkBoxVideoSun, "checkBoxVideoSun");
            this.checkBoxVideoSun.Checked = global::IPTimelapse.Properties.Settings.Default.videoSunday;
            this.checkBoxVideoSun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoSun.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoSunday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoSun.Name = "checkBoxVideoSun";
            this.toolTip1.SetToolTip(this.checkBoxVideoSun, resources.GetString("checkBoxVideoSun.ToolTip"));
            this.checkBoxVideoSun.UseVisualStyleBackColor = true;
            //
            // label58
            //
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            //
            // buttonVideoSunriseSunsetVerify
            //
            resources.ApplyResources(this.buttonVideoSunriseSunsetVerify, "buttonVideoSunriseSunsetVerify");
            this.buttonVideoSunriseSunsetVerify.Name = "buttonVideoSunriseSunsetVerify";
            this.buttonVideoSunriseSunsetVerify.UseVisualStyleBackColor = true;
            this.buttonVideoSunriseSunsetVerify.Click += new System.EventHandler(this.buttonVideoSunriseSunsetVerify_Click);
            //
            // label59
            //
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            //
            // panel5
            //
            this.panel5.Controls.Add(this.radioButtonVideoLongWest);
            this.panel5.Controls.Add(this.radioButtonVideoLongEast);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            //
            // radioButtonVideoLongWest
            //
            resources.ApplyResources(this.radioButtonVideoLongWest, "radioButtonVideoLongWest");
            this.radioButtonVideoLongWest.Checked = global::IPTimelapse.Properties.Settings.Default.videoLongWest;
            this.radioButtonVideoLongWest.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoLongWest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoLongWest.Name = "radioButtonVideoLongWest";
            this.radioButtonVideoLongWest.TabStop = true;
            this.radioButtonVideoLongWest.UseVisualStyleBackColor = true;
            this.radioButtonVideoLongWest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoLongWest_MouseUp);
            //
            // radioButtonVideoLongEast
            //
            resources.ApplyResources(this.radioButtonVideoLongEast, "radioButtonVideoLongEast");
            this.radioButtonVideoLongEast.Checked = global::IPTimelapse.Properties.Settings.Default.videoLongEast;
            this.radioButtonVideoLongEast.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoLongEast", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoLongEast.Name = "radioButtonVideoLongEast";
            this.radioButtonVideoLongEast.UseVisualStyleBackColor = true;
            this.radioButtonVideoLongEast.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoLongEast_MouseUp);
            //
            // label60
            //
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            //
            // panel4
            //
            this.panel4.Controls.Add(this.radioButtonVideoLatSouth);
            this.panel4.Controls.Add(this.radioButtonVideoLatNorth);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            //
            // radioButtonVideoLatSouth
            //
            resources.ApplyResources(this.radioButtonVideoLatSouth, "radioButtonVideoLatSouth");
            this.radioButtonVideoLatSouth.Checked = global::IPTimelapse.Properties.Settings.Default.videoLatSouth;
            this.radioButtonVideoLatSouth.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoLatSouth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoLatSouth.Name = "radioButtonVideoLatSouth";
            this.radioButtonVideoLatSouth.UseVisualStyleBackColor = true;
            this.radioButtonVideoLatSouth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoLatSouth_MouseUp);
            //
            // radioButtonVideoLatNorth
            //
            resources.ApplyResources(this.radioButtonVideoLatNorth, "radioButtonVideoLatNorth");
            this.radioButtonVideoLatNorth.Checked = global::IPTimelapse.Properties.Settings.Default.videoLatNorth;
            this.radioButtonVideoLatNorth.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoLatNorth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoLatNorth.Name = "radioButtonVideoLatNorth";
            this.radioButtonVideoLatNorth.TabStop = true;
            this.radioButtonVideoLatNorth.UseVisualStyleBackColor = true;
            this.radioButtonVideoLatNorth.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoLatNorth_MouseUp);
            //
            // label61
            //
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            //
            // numericUpDownVideoStopBias
            //
            resources.ApplyResources(this.numericUpDownVideoStopBias, "numericUpDownVideoStopBias");
            this.numericUpDownVideoStopBias.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStopBias", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoStopBias.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            this.numericUpDownVideoStopBias.Minimum = new decimal(new int[] { 120, 0, 0, -2147483648 });
            this.numericUpDownVideoStopBias.Name = "numericUpDownVideoStopBias";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStopBias, resources.GetString("numericUpDownVideoStopBias.ToolTip"));
            this.numericUpDownVideoStopBias.Value = global::IPTimelapse.Properties.Settings.Default.videoStopBias;
            //
            // numericUpDownVideoStartBias
            //
            resources.ApplyResources(this.numericUpDownVideoStartBias, "numericUpDownVideoStartBias");
            this.numericUpDownVideoStartBias.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStartBias", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoStartBias.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            this.numericUpDownVideoStartBias.Minimum = new decimal(new int[] { 120, 0, 0, -2147483648 });
            this.numericUpDownVideoStartBias.Name = "numericUpDownVideoStartBias";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStartBias, resources.GetString("numericUpDownVideoStartBias.ToolTip"));
            this.numericUpDownVideoStartBias.Value = global::IPTimelapse.Properties.Settings.Default.videoStartBias;
            //
            // label146
            //
            resources.ApplyResources(this.label146, "label146");
            this.label146.Name = "label146";
            //
            // label30
            //
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            //
            // numericUpDownVideoLongitude
            //
            this.numericUpDownVideoLongitude.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "VideoLongitude", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoLongitude.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownVideoLongitude, "numericUpDownVideoLongitude");
            this.numericUpDownVideoLongitude.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.numericUpDownVideoLongitude.Name = "numericUpDownVideoLongitude";
            this.numericUpDownVideoLongitude.Value = global::IPTimelapse.Properties.Settings.Default.VideoLongitude;
            this.numericUpDownVideoLongitude.ValueChanged += new System.EventHandler(this.numericUpDownLongitude_ValueChanged);
            //
            // numericUpDownVideoLatitude
            //
            this.numericUpDownVideoLatitude.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "VideoLatitude", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoLatitude.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownVideoLatitude, "numericUpDownVideoLatitude");
            this.numericUpDownVideoLatitude.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDownVideoLatitude.Name = "numericUpDownVideoLatitude";
            this.numericUpDownVideoLatitude.Value = global::IPTimelapse.Properties.Settings.Default.VideoLatitude;
            //
            // label24
            //
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            //
            // numericUpDownVideoStopMinute
            //
            this.numericUpDownVideoStopMinute.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStopMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoStopMinute, "numericUpDownVideoStopMinute");
            this.numericUpDownVideoStopMinute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownVideoStopMinute.Name = "numericUpDownVideoStopMinute";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStopMinute, resources.GetString("numericUpDownVideoStopMinute.ToolTip"));
            this.numericUpDownVideoStopMinute.Value = global::IPTimelapse.Properties.Settings.Default.videoStopMinute;
            this.numericUpDownVideoStopMinute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownVideoStopMinute_MouseDown);
            //
            // numericUpDownVideoStopHour
            //
            this.numericUpDownVideoStopHour.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStopHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoStopHour, "numericUpDownVideoStopHour");
            this.numericUpDownVideoStopHour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDownVideoStopHour.Name = "numericUpDownVideoStopHour";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStopHour, resources.GetString("numericUpDownVideoStopHour.ToolTip"));
            this.numericUpDownVideoStopHour.Value = global::IPTimelapse.Properties.Settings.Default.videoStopHour;
            this.numericUpDownVideoStopHour.ValueChanged += new System.EventHandler(this.numericUpDownVideoStopHour_ValueChanged);
            this.numericUpDownVideoStopHour.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownVideoStopHour_MouseDown);
            //
            // numericUpDownVideoStartMinute
            //
            this.numericUpDownVideoStartMinute.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStartMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoStartMinute, "numericUpDownVideoStartMinute");
            this.numericUpDownVideoStartMinute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownVideoStartMinute.Name = "numericUpDownVideoStartMinute";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStartMinute, resources.GetString("numericUpDownVideoStartMinute.ToolTip"));
            this.numericUpDownVideoStartMinute.Value = global::IPTimelapse.Properties.Settings.Default.videoStartMinute;
            this.numericUpDownVideoStartMinute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownVideoStartMinute_MouseDown);
            //
            // numericUpDownVideoStartHour
            //
            this.numericUpDownVideoStartHour.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoStartHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoStartHour, "numericUpDownVideoStartHour");
            this.numericUpDownVideoStartHour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.numericUpDownVideoStartHour.Name = "numericUpDownVideoStartHour";
            this.toolTip1.SetToolTip(this.numericUpDownVideoStartHour, resources.GetString("numericUpDownVideoStartHour.ToolTip"));
            this.numericUpDownVideoStartHour.Value = global::IPTimelapse.Properties.Settings.Default.videoStartHour;
            this.numericUpDownVideoStartHour.ValueChanged += new System.EventHandler(this.numericUpDownVideoStartHour_ValueChanged);
            this.numericUpDownVideoStartHour.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownVideoStartHour_MouseDown);
            //
            // label125
            //
            resources.ApplyResources(this.label125, "label125");
            this.label125.Name = "label125";
            //
            // label126
            //
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            //
            // label127
            //
            resources.ApplyResources(this.label127, "label127");
            this.label127.Name = "label127";
            //
            // label88
            //
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            //
            // dateTimePickerStart
            //
            this.dateTimePickerStart.Checked = false;
            this.dateTimePickerStart.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "dateTimeStart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Value = global::IPTimelapse.Properties.Settings.Default.dateTimeStart;
            //
            // dateTimePickerEnd
            //
            this.dateTimePickerEnd.Checked = false;
            this.dateTimePickerEnd.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "dateTimeEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Value = global::IPTimelapse.Properties.Settings.Default.dateTimeEnd;
            //
            // label89
            //
            resources.ApplyResources(this.label89, "label89");
            this.label89.Name = "label89";
            //
            // groupBox19
            //
            this.groupBox19.BackColor = System.Drawing.Color.Azure;
            this.groupBox19.Controls.Add(this.label414);
            this.groupBox19.Controls.Add(this.numericUpDownVideoOutputFrameRate);
            this.groupBox19.Controls.Add(this.label411);
            this.groupBox19.Controls.Add(this.label31);
            this.groupBox19.Controls.Add(this.radioButtonTimelapseGPUencodingNvidia);
            this.groupBox19.Controls.Add(this.radioButtonTimelapseGPUencodingIntel);
            this.groupBox19.Controls.Add(this.radioButtonTimelapseCPUencoding);
            this.groupBox19.Controls.Add(this.panel10);
            this.groupBox19.Controls.Add(this.panel9);
            this.groupBox19.Controls.Add(this.nudVideoBitrateMax);
            this.groupBox19.Controls.Add(this.label262);
            this.groupBox19.Controls.Add(this.nudVideoNumberOfRows);
            this.groupBox19.Controls.Add(this.labelAutoHeight);
            this.groupBox19.Controls.Add(this.checkBoxTimelapseAutoHeightPixels);
            this.groupBox19.Controls.Add(this.label385);
            this.groupBox19.Controls.Add(this.label207);
            this.groupBox19.Controls.Add(this.panelVideoCrossfadePrecise);
            this.groupBox19.Controls.Add(this.panelVideoCrossfadeRatio);
            this.groupBox19.Controls.Add(this.nudVideoEncodingSpeed);
            this.groupBox19.Controls.Add(this.label156);
            this.groupBox19.Controls.Add(this.label155);
            this.groupBox19.Controls.Add(this.label152);
            this.groupBox19.Controls.Add(this.nudVideoCRF);
            this.groupBox19.Controls.Add(this.numericUpDownVideoFrameRate);
            this.groupBox19.Controls.Add(this.nudVideoBitRate);
            this.groupBox19.Controls.Add(this.label15);
            this.groupBox19.Controls.Add(this.label71);
            this.groupBox19.Controls.Add(this.nudVideoNumberOfColumns);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            //
            // label414
            //
            resources.ApplyResources(this.label414, "label414");
            this.label414.Name = "label414";
            //
            // numericUpDownVideoOutputFrameRate
            //
            this.numericUpDownVideoOutputFrameRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideoOutputFrameRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoOutputFrameRate, "numericUpDownVideoOutputFrameRate");
            this.numericUpDownVideoOutputFrameRate.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.numericUpDownVideoOutputFrameRate.Minimum = new decimal(new int[] { 24, 0, 0, 0 });
            this.numericUpDownVideoOutputFrameRate.Name = "numericUpDownVideoOutputFrameRate";
            this.toolTip1.SetToolTip(this.numericUpDownVideoOutputFrameRate, resources.GetString("numericUpDownVideoOutputFrameRate.ToolTip"));
            this.numericUpDownVideoOutputFrameRate.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideoOutputFrameRate;
            this.numericUpDownVideoOutputFrameRate.ValueChanged += new System.EventHandler(this.numericUpDownVideoOutputFrameRate_ValueChanged);
            //
            // label411
            //
            resources.ApplyResources(this.label411, "label411");
            this.label411.Name = "label411";
            this.toolTip1.SetToolTip(this.label411, resources.GetString("label411.ToolTip"));
            //
            // label31
            //
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.toolTip1.SetToolTip(this.label31, resources.GetString("label31.ToolTip"));
            //
            // radioButtonTimelapseGPUencodingNvidia
            //
            resources.ApplyResources(this.radioButtonTimelapseGPUencodingNvidia, "radioButtonTimelapseGPUencodingNvidia");
            this.radioButtonTimelapseGPUencodingNvidia.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonTimelapseGPUencodingNvidia;
            this.radioButtonTimelapseGPUencodingNvidia.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonTimelapseGPUencodingNvidia", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseGPUencodingNvidia.Name = "radioButtonTimelapseGPUencodingNvidia";
            this.toolTip1.SetToolTip(this.radioButtonTimelapseGPUencodingNvidia, resources.GetString("radioButtonTimelapseGPUencodingNvidia.ToolTip"));
            this.radioButtonTimelapseGPUencodingNvidia.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseGPUencodingNvidia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseGPUencodingNvidia_MouseUp);
            //
            // radioButtonTimelapseGPUencodingIntel
            //
            resources.ApplyResources(this.radioButtonTimelapseGPUencodingIntel, "radioButtonTimelapseGPUencodingIntel");
            this.radioButtonTimelapseGPUencodingIntel.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonTimelapseGPUencodingIntel;
            this.radioButtonTimelapseGPUencodingIntel.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonTimelapseGPUencodingIntel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseGPUencodingIntel.Name = "radioButtonTimelapseGPUencodingIntel";
            this.radioButtonTimelapseGPUencodingIntel.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseGPUencodingIntel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseGPUencodingIntel_MouseUp);
            //
            // radioButtonTimelapseCPUencoding
            //
            resources.ApplyResources(this.radioButtonTimelapseCPUencoding, "radioButtonTimelapseCPUencoding");
            this.radioButtonTimelapseCPUencoding.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonTimelapseCPUencoding;
            this.radioButtonTimelapseCPUencoding.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonTimelapseCPUencoding", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseCPUencoding.Name = "radioButtonTimelapseCPUencoding";
            this.radioButtonTimelapseCPUencoding.TabStop = true;
            this.radioButtonTimelapseCPUencoding.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseCPUencoding.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseCPUencoding_MouseUp);
            //
            // panel10
            //
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.radioButtonTimelapseBitrateConstant);
            this.panel10.Controls.Add(this.radioButtonTimelapseBitrateConstantQ);
            this.panel10.Controls.Add(this.radioButtonTimelapseBitrateVariable);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            //
            // radioButtonTimelapseBitrateConstant
            //
            resources.ApplyResources(this.radioButtonTimelapseBitrateConstant, "radioButtonTimelapseBitrateConstant");
            this.radioButtonTimelapseBitrateConstant.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingConstantBitrate;
            this.radioButtonTimelapseBitrateConstant.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingConstantBitrate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseBitrateConstant.Name = "radioButtonTimelapseBitrateConstant";
            this.radioButtonTimelapseBitrateConstant.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseBitrateConstant.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseBitrateConstant_MouseUp);
            //
            // radioButtonTimelapseBitrateConstantQ
            //
            resources.ApplyResources(this.radioButtonTimelapseBitrateConstantQ, "radioButtonTimelapseBitrateConstantQ");
            this.radioButtonTimelapseBitrateConstantQ.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingConstantQuality;
            this.radioButtonTimelapseBitrateConstantQ.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingConstantQuality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseBitrateConstantQ.Name = "radioButtonTimelapseBitrateConstantQ";
            this.radioButtonTimelapseBitrateConstantQ.TabStop = true;
            this.radioButtonTimelapseBitrateConstantQ.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseBitrateConstantQ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseBitrateConstantQ_MouseUp);
            //
            // radioButtonTimelapseBitrateVariable
            //
            resources.ApplyResources(this.radioButtonTimelapseBitrateVariable, "radioButtonTimelapseBitrateVariable");
            this.radioButtonTimelapseBitrateVariable.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonStreamingVariableBitrate;
            this.radioButtonTimelapseBitrateVariable.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonStreamingVariableBitrate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonTimelapseBitrateVariable.Name = "radioButtonTimelapseBitrateVariable";
            this.radioButtonTimelapseBitrateVariable.UseVisualStyleBackColor = true;
            this.radioButtonTimelapseBitrateVariable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTimelapseBitrateVariable_MouseUp);
            //
            // panel9
            //
            this.panel9.Controls.Add(this.radioButtonVideoCrossfadeRatio);
            this.panel9.Controls.Add(this.checkBoxBlendImages);
            this.panel9.Controls.Add(this.radioButtonVideoCrossfadePrecise);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            //
            // radioButtonVideoCrossfadeRatio
            //
            resources.ApplyResources(this.radioButtonVideoCrossfadeRatio, "radioButtonVideoCrossfadeRatio");
            this.radioButtonVideoCrossfadeRatio.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonVideoCrossfadeRatio;
            this.radioButtonVideoCrossfadeRatio.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonVideoCrossfadeRatio", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoCrossfadeRatio.Name = "radioButtonVideoCrossfadeRatio";
            this.radioButtonVideoCrossfadeRatio.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtonVideoCrossfadeRatio, resources.GetString("radioButtonVideoCrossfadeRatio.ToolTip"));
            this.radioButtonVideoCrossfadeRatio.UseVisualStyleBackColor = true;
            this.radioButtonVideoCrossfadeRatio.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoCrossfadeOption1_MouseUp);
            //
            // checkBoxBlendImages
            //
            resources.ApplyResources(this.checkBoxBlendImages, "checkBoxBlendImages");
            this.checkBoxBlendImages.Checked = global::IPTimelapse.Properties.Settings.Default.blendImages;
            this.checkBoxBlendImages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxBlendImages.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "blendImages", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxBlendImages.Name = "checkBoxBlendImages";
            this.toolTip1.SetToolTip(this.checkBoxBlendImages, resources.GetString("checkBoxBlendImages.ToolTip"));
            this.checkBoxBlendImages.UseVisualStyleBackColor = true;
            this.checkBoxBlendImages.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxBlendImages_MouseUp);
            //
            // radioButtonVideoCrossfadePrecise
            //
            resources.ApplyResources(this.radioButtonVideoCrossfadePrecise, "radioButtonVideoCrossfadePrecise");
            this.radioButtonVideoCrossfadePrecise.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonVideoCrossfadePrecise;
            this.radioButtonVideoCrossfadePrecise.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonVideoCrossfadePrecise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoCrossfadePrecise.Name = "radioButtonVideoCrossfadePrecise";
            this.toolTip1.SetToolTip(this.radioButtonVideoCrossfadePrecise, resources.GetString("radioButtonVideoCrossfadePrecise.ToolTip"));
            this.radioButtonVideoCrossfadePrecise.UseVisualStyleBackColor = true;
            this.radioButtonVideoCrossfadePrecise.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoCrossfadeOption2_MouseUp);
            //
            // nudVideoBitrateMax
            //
            this.nudVideoBitrateMax.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoBitrateMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoBitrateMax, "nudVideoBitrateMax");
            this.nudVideoBitrateMax.Maximum = new decimal(new int[] { 24000, 0, 0, 0 });
            this.nudVideoBitrateMax.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudVideoBitrateMax.Name = "nudVideoBitrateMax";
            this.nudVideoBitrateMax.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoBitrateMax;
            //
            // label262
            //
            resources.ApplyResources(this.label262, "label262");
            this.label262.Name = "label262";
            this.toolTip1.SetToolTip(this.label262, resources.GetString("label262.ToolTip"));
            //
            // nudVideoNumberOfRows
            //
            this.nudVideoNumberOfRows.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoNumberOfRows", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoNumberOfRows, "nudVideoNumberOfRows");
            this.nudVideoNumberOfRows.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.nudVideoNumberOfRows.Name = "nudVideoNumberOfRows";
            this.toolTip1.SetToolTip(this.nudVideoNumberOfRows, resources.GetString("nudVideoNumberOfRows.ToolTip"));
            this.nudVideoNumberOfRows.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoNumberOfRows;
            //
            // labelAutoHeight
            //
            resources.ApplyResources(this.labelAutoHeight, "labelAutoHeight");
            this.labelAutoHeight.Name = "labelAutoHeight";
            //
            // checkBoxTimelapseAutoHeightPixels
            //
            resources.ApplyResources(this.checkBoxTimelapseAutoHeightPixels, "checkBoxTimelapseAutoHeightPixels");
            this.checkBoxTimelapseAutoHeightPixels.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxTimelapseAutoHeightPixels;
            this.checkBoxTimelapseAutoHeightPixels.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTimelapseAutoHeightPixels.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxTimelapseAutoHeightPixels", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTimelapseAutoHeightPixels.Name = "checkBoxTimelapseAutoHeightPixels";
            this.toolTip1.SetToolTip(this.checkBoxTimelapseAutoHeightPixels, resources.GetString("checkBoxTimelapseAutoHeightPixels.ToolTip"));
            this.checkBoxTimelapseAutoHeightPixels.UseVisualStyleBackColor = true;
            this.checkBoxTimelapseAutoHeightPixels.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxTimelapseAutoHeightPixels_MouseUp);
            //
            // label385
            //
            resources.ApplyResources(this.label385, "label385");
            this.label385.Name = "label385";
            this.toolTip1.SetToolTip(this.label385, resources.GetString("label385.ToolTip"));
            //
            // label207
            //
            resources.ApplyResources(this.label207, "label207");
            this.label207.Name = "label207";
            this.toolTip1.SetToolTip(this.label207, resources.GetString("label207.ToolTip"));
            //
            // panelVideoCrossfadePrecise
            //
            this.panelVideoCrossfadePrecise.Controls.Add(this.labelVideoBlendTransition);
            this.panelVideoCrossfadePrecise.Controls.Add(this.numericUpDownVideoBlendDuration);
            this.panelVideoCrossfadePrecise.Controls.Add(this.labelVideoBlendDuration);
            this.panelVideoCrossfadePrecise.Controls.Add(this.numericUpDownVideoBlendTransition);
            this.panelVideoCrossfadePrecise.Controls.Add(this.label128);
            this.panelVideoCrossfadePrecise.Controls.Add(this.textBoxVideoCrossfadeFPS);
            resources.ApplyResources(this.panelVideoCrossfadePrecise, "panelVideoCrossfadePrecise");
            this.panelVideoCrossfadePrecise.Name = "panelVideoCrossfadePrecise";
            //
            // labelVideoBlendTransition
            //
            resources.ApplyResources(this.labelVideoBlendTransition, "labelVideoBlendTransition");
            this.labelVideoBlendTransition.Name = "labelVideoBlendTransition";
            //
            // numericUpDownVideoBlendDuration
            //
            this.numericUpDownVideoBlendDuration.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideoBlendDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoBlendDuration.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownVideoBlendDuration, "numericUpDownVideoBlendDuration");
            this.numericUpDownVideoBlendDuration.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoBlendDuration.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownVideoBlendDuration.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoBlendDuration.Name = "numericUpDownVideoBlendDuration";
            this.numericUpDownVideoBlendDuration.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideoBlendDuration;
            this.numericUpDownVideoBlendDuration.ValueChanged += new System.EventHandler(this.numericUpDownVideoBlendDuration_ValueChanged);
            this.numericUpDownVideoBlendDuration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownVideoBlendDuration_KeyDown);
            //
            // labelVideoBlendDuration
            //
            resources.ApplyResources(this.labelVideoBlendDuration, "labelVideoBlendDuration");
            this.labelVideoBlendDuration.Name = "labelVideoBlendDuration";
            //
            // numericUpDownVideoBlendTransition
            //
            this.numericUpDownVideoBlendTransition.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideoBlendTransition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoBlendTransition.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownVideoBlendTransition, "numericUpDownVideoBlendTransition");
            this.numericUpDownVideoBlendTransition.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoBlendTransition.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoBlendTransition.Name = "numericUpDownVideoBlendTransition";
            this.numericUpDownVideoBlendTransition.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideoBlendTransition;
            this.numericUpDownVideoBlendTransition.ValueChanged += new System.EventHandler(this.numericUpDownVideoBlendTransition_ValueChanged);
            this.numericUpDownVideoBlendTransition.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownVideoBlendTransition_KeyDown);
            //
            // label128
            //
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            //
            // textBoxVideoCrossfadeFPS
            //
            resources.ApplyResources(this.textBoxVideoCrossfadeFPS, "textBoxVideoCrossfadeFPS");
            this.textBoxVideoCrossfadeFPS.Name = "textBoxVideoCrossfadeFPS";
            this.textBoxVideoCrossfadeFPS.ReadOnly = true;
            //
            // panelVideoCrossfadeRatio
            //
            this.panelVideoCrossfadeRatio.Controls.Add(this.numericUpDownVideoCrossfadeRatio);
            this.panelVideoCrossfadeRatio.Controls.Add(this.labelVideoCrossfadeRatio);
            resources.ApplyResources(this.panelVideoCrossfadeRatio, "panelVideoCrossfadeRatio");
            this.panelVideoCrossfadeRatio.Name = "panelVideoCrossfadeRatio";
            //
            // numericUpDownVideoCrossfadeRatio
            //
            this.numericUpDownVideoCrossfadeRatio.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideoCrossfadeRatio", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoCrossfadeRatio.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownVideoCrossfadeRatio, "numericUpDownVideoCrossfadeRatio");
            this.numericUpDownVideoCrossfadeRatio.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoCrossfadeRatio.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownVideoCrossfadeRatio.Name = "numericUpDownVideoCrossfadeRatio";
            this.toolTip1.SetToolTip(this.numericUpDownVideoCrossfadeRatio, resources.GetString("numericUpDownVideoCrossfadeRatio.ToolTip"));
            this.numericUpDownVideoCrossfadeRatio.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideoCrossfadeRatio;
            //
            // labelVideoCrossfadeRatio
            //
            resources.ApplyResources(this.labelVideoCrossfadeRatio, "labelVideoCrossfadeRatio");
            this.labelVideoCrossfadeRatio.Name = "labelVideoCrossfadeRatio";
            this.toolTip1.SetToolTip(this.labelVideoCrossfadeRatio, resources.GetString("labelVideoCrossfadeRatio.ToolTip"));
            //
            // nudVideoEncodingSpeed
            //
            this.nudVideoEncodingSpeed.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoEncodingSpeed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoEncodingSpeed, "nudVideoEncodingSpeed");
            this.nudVideoEncodingSpeed.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.nudVideoEncodingSpeed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudVideoEncodingSpeed.Name = "nudVideoEncodingSpeed";
            this.toolTip1.SetToolTip(this.nudVideoEncodingSpeed, resources.GetString("nudVideoEncodingSpeed.ToolTip"));
            this.nudVideoEncodingSpeed.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoEncodingSpeed;
            //
            // label156
            //
            resources.ApplyResources(this.label156, "label156");
            this.label156.Name = "label156";
            this.toolTip1.SetToolTip(this.label156, resources.GetString("label156.ToolTip"));
            //
            // label155
            //
            resources.ApplyResources(this.label155, "label155");
            this.label155.Name = "label155";
            //
            // label152
            //
            resources.ApplyResources(this.label152, "label152");
            this.label152.Name = "label152";
            this.toolTip1.SetToolTip(this.label152, resources.GetString("label152.ToolTip"));
            //
            // nudVideoCRF
            //
            this.nudVideoCRF.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "nudVideoCRF", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudVideoCRF, "nudVideoCRF");
            this.nudVideoCRF.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            this.nudVideoCRF.Name = "nudVideoCRF";
            this.toolTip1.SetToolTip(this.nudVideoCRF, resources.GetString("nudVideoCRF.ToolTip"));
            this.nudVideoCRF.Value = global::IPTimelapse.Properties.Settings.Default.nudVideoCRF;
            //
            // numericUpDownVideoFrameRate
            //
            this.numericUpDownVideoFrameRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDowVideoFrameRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFrameRate.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownVideoFrameRate, "numericUpDownVideoFrameRate");
            this.numericUpDownVideoFrameRate.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownVideoFrameRate.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownVideoFrameRate.Name = "numericUpDownVideoFrameRate";
        }
    }
}
