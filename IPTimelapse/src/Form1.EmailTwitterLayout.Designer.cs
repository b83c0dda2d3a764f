using System.ComponentModel;
namespace IPTimelapse {
  partial class Form1 {
    private void InitializeComponentPart14 () {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.numericUpDownVideoText_FFMPEG_YPos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGy_pos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.numericUpDownVideoText_FFMPEG_YPos.DecimalPlaces = 3;
      this.numericUpDownVideoText_FFMPEG_YPos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_YPos, "numericUpDownVideoText_FFMPEG_YPos");
      this.numericUpDownVideoText_FFMPEG_YPos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownVideoText_FFMPEG_YPos.Name = "numericUpDownVideoText_FFMPEG_YPos";
      this.numericUpDownVideoText_FFMPEG_YPos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGy_pos;
      // 
      // label242
      // 
      resources.ApplyResources(this.label242, "label242");
      this.label242.Name = "label242";
      // 
      // label283
      // 
      resources.ApplyResources(this.label283, "label283");
      this.label283.Name = "label283";
      // 
      // label284
      // 
      resources.ApplyResources(this.label284, "label284");
      this.label284.Name = "label284";
      // 
      // label286
      // 
      resources.ApplyResources(this.label286, "label286");
      this.label286.Name = "label286";
      // 
      // label287
      // 
      resources.ApplyResources(this.label287, "label287");
      this.label287.Name = "label287";
      // 
      // label288
      // 
      resources.ApplyResources(this.label288, "label288");
      this.label288.Name = "label288";
      // 
      // label289
      // 
      resources.ApplyResources(this.label289, "label289");
      this.label289.Name = "label289";
      // 
      // numericUpDownVideoText_FFMPEG_Borderwidth
      // 
      this.numericUpDownVideoText_FFMPEG_Borderwidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEGusesrtextBorderwidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Borderwidth, "numericUpDownVideoText_FFMPEG_Borderwidth");
      this.numericUpDownVideoText_FFMPEG_Borderwidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
      this.numericUpDownVideoText_FFMPEG_Borderwidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownVideoText_FFMPEG_Borderwidth.Name = "numericUpDownVideoText_FFMPEG_Borderwidth";
      this.numericUpDownVideoText_FFMPEG_Borderwidth.Value = global::IPTimelapse.Properties.Settings.Default.videoFFMPEGusesrtextBorderwidth;
      // 
      // textBoxVideoText_FFMPEG
      // 
      this.textBoxVideoText_FFMPEG.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.textBoxVideoText_FFMPEG, "textBoxVideoText_FFMPEG");
      this.textBoxVideoText_FFMPEG.Name = "textBoxVideoText_FFMPEG";
      this.textBoxVideoText_FFMPEG.Text = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEG;
      this.toolTip1.SetToolTip(this.textBoxVideoText_FFMPEG, resources.GetString("textBoxVideoText_FFMPEG.ToolTip"));
      // 
      // label312
      // 
      resources.ApplyResources(this.label312, "label312");
      this.label312.Name = "label312";
      // 
      // groupBox65
      // 
      this.groupBox65.Controls.Add(this.VideoTextStart_button);
      this.groupBox65.Controls.Add(this.VideoTextEnable1_checkBox);
      this.groupBox65.Controls.Add(this.VideoTextAutostart_checkBox);
      this.groupBox65.Controls.Add(this.VideoTextPosX1_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextTest_button);
      this.groupBox65.Controls.Add(this.VideoTextPosY1_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextPort4_textBox);
      this.groupBox65.Controls.Add(this.VideoTextUpdateRate_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextIPaddress4_textBox);
      this.groupBox65.Controls.Add(this.VideoTextEnable2_checkBox);
      this.groupBox65.Controls.Add(this.VideoTextPassword4_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosX2_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextUsername4_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosY2_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextPort3_textBox);
      this.groupBox65.Controls.Add(this.VideoTextEnable3_checkBox);
      this.groupBox65.Controls.Add(this.VideoTextIPaddress3_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosX3_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextPassword3_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosY3_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextUsername3_textBox);
      this.groupBox65.Controls.Add(this.VideoTextEnable4_checkBox);
      this.groupBox65.Controls.Add(this.VideoTextPort2_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosX4_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextIPaddress2_textBox);
      this.groupBox65.Controls.Add(this.VideoTextPosY4_numericUpDown);
      this.groupBox65.Controls.Add(this.VideoTextPassword2_textBox);
      this.groupBox65.Controls.Add(this.VideoTextStop_button);
      this.groupBox65.Controls.Add(this.VideoTextUsername2_textBox);
      this.groupBox65.Controls.Add(this.VideoTextUsername1_textBox);
      this.groupBox65.Controls.Add(this.groupBox54);
      this.groupBox65.Controls.Add(this.VideoTextPassword1_textBox);
      this.groupBox65.Controls.Add(this.label233);
      this.groupBox65.Controls.Add(this.VideoTextIPaddress1_textBox);
      this.groupBox65.Controls.Add(this.label232);
      this.groupBox65.Controls.Add(this.VideoTextPort1_textBox);
      this.groupBox65.Controls.Add(this.label231);
      this.groupBox65.Controls.Add(this.VideoTextResultstring_textBox);
      this.groupBox65.Controls.Add(this.label229);
      this.groupBox65.Controls.Add(this.label224);
      this.groupBox65.Controls.Add(this.label228);
      this.groupBox65.Controls.Add(this.label225);
      this.groupBox65.Controls.Add(this.label227);
      this.groupBox65.Controls.Add(this.label226);
      resources.ApplyResources(this.groupBox65, "groupBox65");
      this.groupBox65.Name = "groupBox65";
      this.groupBox65.TabStop = false;
      // 
      // VideoTextStart_button
      // 
      this.VideoTextStart_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.VideoTextStart_button, "VideoTextStart_button");
      this.VideoTextStart_button.Name = "VideoTextStart_button";
      this.VideoTextStart_button.UseVisualStyleBackColor = true;
      this.VideoTextStart_button.Click += new System.EventHandler(this.VideoTextStart_button_Click);
      // 
      // VideoTextEnable1_checkBox
      // 
      resources.ApplyResources(this.VideoTextEnable1_checkBox, "VideoTextEnable1_checkBox");
      this.VideoTextEnable1_checkBox.Checked = global::IPTimelapse.Properties.Settings.Default.vtenable1;
      this.VideoTextEnable1_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "vtenable1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextEnable1_checkBox.Name = "VideoTextEnable1_checkBox";
      this.VideoTextEnable1_checkBox.UseVisualStyleBackColor = true;
      // 
      // VideoTextAutostart_checkBox
      // 
      resources.ApplyResources(this.VideoTextAutostart_checkBox, "VideoTextAutostart_checkBox");
      this.VideoTextAutostart_checkBox.Checked = global::IPTimelapse.Properties.Settings.Default.vtautostart;
      this.VideoTextAutostart_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "vtautostart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextAutostart_checkBox.Name = "VideoTextAutostart_checkBox";
      this.VideoTextAutostart_checkBox.UseVisualStyleBackColor = true;
      // 
      // VideoTextPosX1_numericUpDown
      // 
      this.VideoTextPosX1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposx1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosX1_numericUpDown, "VideoTextPosX1_numericUpDown");
      this.VideoTextPosX1_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosX1_numericUpDown.Name = "VideoTextPosX1_numericUpDown";
      this.VideoTextPosX1_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposx1;
      // 
      // VideoTextTest_button
      // 
      this.VideoTextTest_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.VideoTextTest_button, "VideoTextTest_button");
      this.VideoTextTest_button.Name = "VideoTextTest_button";
      this.VideoTextTest_button.UseVisualStyleBackColor = true;
      this.VideoTextTest_button.Click += new System.EventHandler(this.VideoTextTest_button_Click);
      // 
      // VideoTextPosY1_numericUpDown
      // 
      this.VideoTextPosY1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposy1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosY1_numericUpDown, "VideoTextPosY1_numericUpDown");
      this.VideoTextPosY1_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosY1_numericUpDown.Name = "VideoTextPosY1_numericUpDown";
      this.VideoTextPosY1_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposy1;
      // 
      // VideoTextPort4_textBox
      // 
      this.VideoTextPort4_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtport4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPort4_textBox, "VideoTextPort4_textBox");
      this.VideoTextPort4_textBox.Name = "VideoTextPort4_textBox";
      this.VideoTextPort4_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtport4;
      // 
      // VideoTextUpdateRate_numericUpDown
      // 
      this.VideoTextUpdateRate_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtupdaterate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextUpdateRate_numericUpDown, "VideoTextUpdateRate_numericUpDown");
      this.VideoTextUpdateRate_numericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
      this.VideoTextUpdateRate_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.VideoTextUpdateRate_numericUpDown.Name = "VideoTextUpdateRate_numericUpDown";
      this.VideoTextUpdateRate_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtupdaterate;
      // 
      // VideoTextIPaddress4_textBox
      // 
      this.VideoTextIPaddress4_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtaddress4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextIPaddress4_textBox, "VideoTextIPaddress4_textBox");
      this.VideoTextIPaddress4_textBox.Name = "VideoTextIPaddress4_textBox";
      this.VideoTextIPaddress4_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtaddress4;
      // 
      // VideoTextEnable2_checkBox
      // 
      resources.ApplyResources(this.VideoTextEnable2_checkBox, "VideoTextEnable2_checkBox");
      this.VideoTextEnable2_checkBox.Checked = global::IPTimelapse.Properties.Settings.Default.vtenable2;
      this.VideoTextEnable2_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "vtenable2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextEnable2_checkBox.Name = "VideoTextEnable2_checkBox";
      this.VideoTextEnable2_checkBox.UseVisualStyleBackColor = true;
      // 
      // VideoTextPassword4_textBox
      // 
      this.VideoTextPassword4_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtp4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPassword4_textBox, "VideoTextPassword4_textBox");
      this.VideoTextPassword4_textBox.Name = "VideoTextPassword4_textBox";
      this.VideoTextPassword4_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtp4;
      // 
      // VideoTextPosX2_numericUpDown
      // 
      this.VideoTextPosX2_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposx2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosX2_numericUpDown, "VideoTextPosX2_numericUpDown");
      this.VideoTextPosX2_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosX2_numericUpDown.Name = "VideoTextPosX2_numericUpDown";
      this.VideoTextPosX2_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposx2;
      // 
      // VideoTextUsername4_textBox
      // 
      this.VideoTextUsername4_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtusername4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextUsername4_textBox, "VideoTextUsername4_textBox");
      this.VideoTextUsername4_textBox.Name = "VideoTextUsername4_textBox";
      this.VideoTextUsername4_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtusername4;
      // 
      // VideoTextPosY2_numericUpDown
      // 
      this.VideoTextPosY2_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposy2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosY2_numericUpDown, "VideoTextPosY2_numericUpDown");
      this.VideoTextPosY2_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosY2_numericUpDown.Name = "VideoTextPosY2_numericUpDown";
      this.VideoTextPosY2_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposy2;
      // 
      // VideoTextPort3_textBox
      // 
      this.VideoTextPort3_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtport3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPort3_textBox, "VideoTextPort3_textBox");
      this.VideoTextPort3_textBox.Name = "VideoTextPort3_textBox";
      this.VideoTextPort3_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtport3;
      // 
      // VideoTextEnable3_checkBox
      // 
      resources.ApplyResources(this.VideoTextEnable3_checkBox, "VideoTextEnable3_checkBox");
      this.VideoTextEnable3_checkBox.Checked = global::IPTimelapse.Properties.Settings.Default.vtenable3;
      this.VideoTextEnable3_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "vtenable3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextEnable3_checkBox.Name = "VideoTextEnable3_checkBox";
      this.VideoTextEnable3_checkBox.UseVisualStyleBackColor = true;
      // 
      // VideoTextIPaddress3_textBox
      // 
      this.VideoTextIPaddress3_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtaddress3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextIPaddress3_textBox, "VideoTextIPaddress3_textBox");
      this.VideoTextIPaddress3_textBox.Name = "VideoTextIPaddress3_textBox";
      this.VideoTextIPaddress3_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtaddress3;
      // 
      // VideoTextPosX3_numericUpDown
      // 
      this.VideoTextPosX3_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposx3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosX3_numericUpDown, "VideoTextPosX3_numericUpDown");
      this.VideoTextPosX3_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosX3_numericUpDown.Name = "VideoTextPosX3_numericUpDown";
      this.VideoTextPosX3_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposx3;
      // 
      // VideoTextPassword3_textBox
      // 
      this.VideoTextPassword3_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtp3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPassword3_textBox, "VideoTextPassword3_textBox");
      this.VideoTextPassword3_textBox.Name = "VideoTextPassword3_textBox";
      this.VideoTextPassword3_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtp3;
      // 
      // VideoTextPosY3_numericUpDown
      // 
      this.VideoTextPosY3_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposy3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosY3_numericUpDown, "VideoTextPosY3_numericUpDown");
      this.VideoTextPosY3_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosY3_numericUpDown.Name = "VideoTextPosY3_numericUpDown";
      this.VideoTextPosY3_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposy3;
      // 
      // VideoTextUsername3_textBox
      // 
      this.VideoTextUsername3_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtusername3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextUsername3_textBox, "VideoTextUsername3_textBox");
      this.VideoTextUsername3_textBox.Name = "VideoTextUsername3_textBox";
      this.VideoTextUsername3_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtusername3;
      // 
      // VideoTextEnable4_checkBox
      // 
      resources.ApplyResources(this.VideoTextEnable4_checkBox, "VideoTextEnable4_checkBox");
      this.VideoTextEnable4_checkBox.Checked = global::IPTimelapse.Properties.Settings.Default.vtenable4;
      this.VideoTextEnable4_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "vtenable4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextEnable4_checkBox.Name = "VideoTextEnable4_checkBox";
      this.VideoTextEnable4_checkBox.UseVisualStyleBackColor = true;
      // 
      // VideoTextPort2_textBox
      // 
      this.VideoTextPort2_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtport2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPort2_textBox, "VideoTextPort2_textBox");
      this.VideoTextPort2_textBox.Name = "VideoTextPort2_textBox";
      this.VideoTextPort2_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtport2;
      // 
      // VideoTextPosX4_numericUpDown
      // 
      this.VideoTextPosX4_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposx4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosX4_numericUpDown, "VideoTextPosX4_numericUpDown");
      this.VideoTextPosX4_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosX4_numericUpDown.Name = "VideoTextPosX4_numericUpDown";
      this.VideoTextPosX4_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposx4;
      // 
      // VideoTextIPaddress2_textBox
      // 
      this.VideoTextIPaddress2_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtaddress2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextIPaddress2_textBox, "VideoTextIPaddress2_textBox");
      this.VideoTextIPaddress2_textBox.Name = "VideoTextIPaddress2_textBox";
      this.VideoTextIPaddress2_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtaddress2;
      // 
      // VideoTextPosY4_numericUpDown
      // 
      this.VideoTextPosY4_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vtposy4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPosY4_numericUpDown, "VideoTextPosY4_numericUpDown");
      this.VideoTextPosY4_numericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
      this.VideoTextPosY4_numericUpDown.Name = "VideoTextPosY4_numericUpDown";
      this.VideoTextPosY4_numericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.vtposy4;
      // 
      // VideoTextPassword2_textBox
      // 
      this.VideoTextPassword2_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtp2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPassword2_textBox, "VideoTextPassword2_textBox");
      this.VideoTextPassword2_textBox.Name = "VideoTextPassword2_textBox";
      this.VideoTextPassword2_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtp2;
      // 
      // VideoTextStop_button
      // 
      this.VideoTextStop_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.VideoTextStop_button, "VideoTextStop_button");
      this.VideoTextStop_button.Name = "VideoTextStop_button";
      this.VideoTextStop_button.UseVisualStyleBackColor = true;
      this.VideoTextStop_button.Click += new System.EventHandler(this.VideoTextStop_button_Click);
      // 
      // VideoTextUsername2_textBox
      // 
      this.VideoTextUsername2_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtusername2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextUsername2_textBox, "VideoTextUsername2_textBox");
      this.VideoTextUsername2_textBox.Name = "VideoTextUsername2_textBox";
      this.VideoTextUsername2_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtusername2;
      // 
      // VideoTextUsername1_textBox
      // 
      this.VideoTextUsername1_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtusername1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextUsername1_textBox, "VideoTextUsername1_textBox");
      this.VideoTextUsername1_textBox.Name = "VideoTextUsername1_textBox";
      this.VideoTextUsername1_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtusername1;
      // 
      // groupBox54
      // 
      this.groupBox54.Controls.Add(this.VideoTextAxis_radioButton);
      this.groupBox54.Controls.Add(this.VideoTextHikvision_radioButton);
      resources.ApplyResources(this.groupBox54, "groupBox54");
      this.groupBox54.Name = "groupBox54";
      this.groupBox54.TabStop = false;
      // 
      // VideoTextAxis_radioButton
      // 
      resources.ApplyResources(this.VideoTextAxis_radioButton, "VideoTextAxis_radioButton");
      this.VideoTextAxis_radioButton.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextAxis;
      this.VideoTextAxis_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextAxis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextAxis_radioButton.Name = "VideoTextAxis_radioButton";
      this.VideoTextAxis_radioButton.UseVisualStyleBackColor = true;
      this.VideoTextAxis_radioButton.CheckedChanged += new System.EventHandler(this.VideoTextAxis_radioButton_CheckedChanged);
      this.VideoTextAxis_radioButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VideoTextAxis_radioButton_MouseUp);
      // 
      // VideoTextHikvision_radioButton
      // 
      resources.ApplyResources(this.VideoTextHikvision_radioButton, "VideoTextHikvision_radioButton");
      this.VideoTextHikvision_radioButton.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextHikvision;
      this.VideoTextHikvision_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextHikvision", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.VideoTextHikvision_radioButton.Name = "VideoTextHikvision_radioButton";
      this.VideoTextHikvision_radioButton.TabStop = true;
      this.VideoTextHikvision_radioButton.UseVisualStyleBackColor = true;
      this.VideoTextHikvision_radioButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VideoTextHikvision_radioButton_MouseUp);
      // 
      // VideoTextPassword1_textBox
      // 
      this.VideoTextPassword1_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtp1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPassword1_textBox, "VideoTextPassword1_textBox");
      this.VideoTextPassword1_textBox.Name = "VideoTextPassword1_textBox";
      this.VideoTextPassword1_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtp1;
      // 
      // label233
      // 
      resources.ApplyResources(this.label233, "label233");
      this.label233.Name = "label233";
      // 
      // VideoTextIPaddress1_textBox
      // 
      this.VideoTextIPaddress1_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtaddress1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextIPaddress1_textBox, "VideoTextIPaddress1_textBox");
      this.VideoTextIPaddress1_textBox.Name = "VideoTextIPaddress1_textBox";
      this.VideoTextIPaddress1_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtaddress1;
      // 
      // label232
      // 
      resources.ApplyResources(this.label232, "label232");
      this.label232.Name = "label232";
      // 
      // VideoTextPort1_textBox
      // 
      this.VideoTextPort1_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "vtport1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.VideoTextPort1_textBox, "VideoTextPort1_textBox");
      this.VideoTextPort1_textBox.Name = "VideoTextPort1_textBox";
      this.VideoTextPort1_textBox.Text = global::IPTimelapse.Properties.Settings.Default.vtport1;
      // 
      // label231
      // 
      resources.ApplyResources(this.label231, "label231");
      this.label231.Name = "label231";
      // 
      // VideoTextResultstring_textBox
      // 
      resources.ApplyResources(this.VideoTextResultstring_textBox, "VideoTextResultstring_textBox");
      this.VideoTextResultstring_textBox.Name = "VideoTextResultstring_textBox";
      this.VideoTextResultstring_textBox.ReadOnly = true;
      // 
      // label229
      // 
      resources.ApplyResources(this.label229, "label229");
      this.label229.Name = "label229";
      // 
      // label224
      // 
      resources.ApplyResources(this.label224, "label224");
      this.label224.Name = "label224";
      // 
      // label228
      // 
      resources.ApplyResources(this.label228, "label228");
      this.label228.Name = "label228";
      // 
      // label225
      // 
      resources.ApplyResources(this.label225, "label225");
      this.label225.Name = "label225";
      // 
      // label227
      // 
      resources.ApplyResources(this.label227, "label227");
      this.label227.Name = "label227";
      // 
      // label226
      // 
      resources.ApplyResources(this.label226, "label226");
      this.label226.Name = "label226";
      // 
      // label223
      // 
      resources.ApplyResources(this.label223, "label223");
      this.label223.Name = "label223";
      this.label223.Click += new System.EventHandler(this.label223_Click);
      // 
      // tabEmail
      // 
      this.tabEmail.Controls.Add(this.buttonSendTestEmail);
      this.tabEmail.Controls.Add(this.groupBoxRelays);
      this.tabEmail.Controls.Add(this.label299);
      this.tabEmail.Controls.Add(this.label296);
      this.tabEmail.Controls.Add(this.emailMessageTextbox);
      this.tabEmail.Controls.Add(this.emailTitleTextbox);
      this.tabEmail.Controls.Add(this.emailSMTPhostTextbox);
      this.tabEmail.Controls.Add(this.emailPortTextbox);
      this.tabEmail.Controls.Add(this.emailtoTextbox);
      this.tabEmail.Controls.Add(this.EPTextbox);
      this.tabEmail.Controls.Add(this.emailFromTextbox);
      this.tabEmail.Controls.Add(this.label295);
      this.tabEmail.Controls.Add(this.label291);
      this.tabEmail.Controls.Add(this.label290);
      this.tabEmail.Controls.Add(this.label236);
      this.tabEmail.Controls.Add(this.label285);
      this.tabEmail.Controls.Add(this.label292);
      this.tabEmail.Controls.Add(this.label293);
      this.tabEmail.Controls.Add(this.label294);
      this.tabEmail.Controls.Add(this.numericUpDown5);
      this.tabEmail.Controls.Add(this.emailOnFailureCheckbox);
      this.tabEmail.Controls.Add(this.emailCheckbox1);
      this.tabEmail.Controls.Add(this.emailAfterEveryNumericUpDown);
      resources.ApplyResources(this.tabEmail, "tabEmail");
      this.tabEmail.Name = "tabEmail";
      this.tabEmail.UseVisualStyleBackColor = true;
      this.tabEmail.UseWaitCursor = true;
      // 
      // buttonSendTestEmail
      // 
      resources.ApplyResources(this.buttonSendTestEmail, "buttonSendTestEmail");
      this.buttonSendTestEmail.Name = "buttonSendTestEmail";
      this.buttonSendTestEmail.UseVisualStyleBackColor = true;
      this.buttonSendTestEmail.UseWaitCursor = true;
      this.buttonSendTestEmail.Click += new System.EventHandler(this.buttonSendTestEmail_Click);
      // 
      // groupBoxRelays
      // 
      this.groupBoxRelays.Controls.Add(this.numericUpDownRelayCameraPower);
      this.groupBoxRelays.Controls.Add(this.label375);
      this.groupBoxRelays.Controls.Add(this.label376);
      this.groupBoxRelays.Controls.Add(this.buttonRelayCameraOpen);
      this.groupBoxRelays.Controls.Add(this.buttonRelayCameraClose);
      this.groupBoxRelays.Controls.Add(this.numericUpDownRelayUSB);
      this.groupBoxRelays.Controls.Add(this.label374);
      this.groupBoxRelays.Controls.Add(this.label373);
      this.groupBoxRelays.Controls.Add(this.buttonRelayUSB_Open);
      this.groupBoxRelays.Controls.Add(this.buttonRelayUSB_Close);
      resources.ApplyResources(this.groupBoxRelays, "groupBoxRelays");
      this.groupBoxRelays.Name = "groupBoxRelays";
      this.groupBoxRelays.TabStop = false;
      this.groupBoxRelays.UseWaitCursor = true;
      // 
      // numericUpDownRelayCameraPower
      // 
      this.numericUpDownRelayCameraPower.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownRelayCameraPower", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDownRelayCameraPower, "numericUpDownRelayCameraPower");
      this.numericUpDownRelayCameraPower.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownRelayCameraPower.Name = "numericUpDownRelayCameraPower";
      this.toolTip1.SetToolTip(this.numericUpDownRelayCameraPower, resources.GetString("numericUpDownRelayCameraPower.ToolTip"));
      this.numericUpDownRelayCameraPower.UseWaitCursor = true;
      this.numericUpDownRelayCameraPower.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownRelayCameraPower;
      // 
      // label375
      // 
      resources.ApplyResources(this.label375, "label375");
      this.label375.Name = "label375";
      this.label375.UseWaitCursor = true;
      // 
      // label376
      // 
      resources.ApplyResources(this.label376, "label376");
      this.label376.Name = "label376";
      this.label376.UseWaitCursor = true;
      // 
      // buttonRelayCameraOpen
      // 
      resources.ApplyResources(this.buttonRelayCameraOpen, "buttonRelayCameraOpen");
      this.buttonRelayCameraOpen.Name = "buttonRelayCameraOpen";
      this.buttonRelayCameraOpen.UseVisualStyleBackColor = true;
      this.buttonRelayCameraOpen.UseWaitCursor = true;
      this.buttonRelayCameraOpen.Click += new System.EventHandler(this.buttonRelayCameraOpen_Click);
      // 
      // buttonRelayCameraClose
      // 
      resources.ApplyResources(this.buttonRelayCameraClose, "buttonRelayCameraClose");
      this.buttonRelayCameraClose.Name = "buttonRelayCameraClose";
      this.buttonRelayCameraClose.UseVisualStyleBackColor = true;
      this.buttonRelayCameraClose.UseWaitCursor = true;
      this.buttonRelayCameraClose.Click += new System.EventHandler(this.buttonRelayCameraClose_Click);
      // 
      // numericUpDownRelayUSB
      // 
      this.numericUpDownRelayUSB.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownRelayUSB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDownRelayUSB, "numericUpDownRelayUSB");
      this.numericUpDownRelayUSB.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownRelayUSB.Name = "numericUpDownRelayUSB";
      this.toolTip1.SetToolTip(this.numericUpDownRelayUSB, resources.GetString("numericUpDownRelayUSB.ToolTip"));
      this.numericUpDownRelayUSB.UseWaitCursor = true;
      this.numericUpDownRelayUSB.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownRelayUSB;
      // 
      // label374
      // 
      resources.ApplyResources(this.label374, "label374");
      this.label374.Name = "label374";
      this.label374.UseWaitCursor = true;
      // 
      // label373
      // 
      resources.ApplyResources(this.label373, "label373");
      this.label373.Name = "label373";
      this.label373.UseWaitCursor = true;
      // 
      // buttonRelayUSB_Open
      // 
      resources.ApplyResources(this.buttonRelayUSB_Open, "buttonRelayUSB_Open");
      this.buttonRelayUSB_Open.Name = "buttonRelayUSB_Open";
      this.buttonRelayUSB_Open.UseVisualStyleBackColor = true;
      this.buttonRelayUSB_Open.UseWaitCursor = true;
      this.buttonRelayUSB_Open.Click += new System.EventHandler(this.buttonRelayUSB_Open_Click);
      // 
      // buttonRelayUSB_Close
      // 
      resources.ApplyResources(this.buttonRelayUSB_Close, "buttonRelayUSB_Close");
      this.buttonRelayUSB_Close.Name = "buttonRelayUSB_Close";
      this.buttonRelayUSB_Close.UseVisualStyleBackColor = true;
      this.buttonRelayUSB_Close.UseWaitCursor = true;
      this.buttonRelayUSB_Close.Click += new System.EventHandler(this.buttonRelayUSB_Close_Click);
      // 
      // label299
      // 
      resources.ApplyResources(this.label299, "label299");
      this.label299.Name = "label299";
      this.label299.UseWaitCursor = true;
      // 
      // label296
      // 
      resources.ApplyResources(this.label296, "label296");
      this.label296.Name = "label296";
      this.label296.UseWaitCursor = true;
      // 
      // emailMessageTextbox
      // 
      this.emailMessageTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailMessageTextbox, "emailMessageTextbox");
      this.emailMessageTextbox.Name = "emailMessageTextbox";
      this.emailMessageTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailMessage;
      this.emailMessageTextbox.UseWaitCursor = true;
      // 
      // emailTitleTextbox
      // 
      this.emailTitleTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailTitleTextbox, "emailTitleTextbox");
      this.emailTitleTextbox.Name = "emailTitleTextbox";
      this.emailTitleTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailTitle;
      this.emailTitleTextbox.UseWaitCursor = true;
      // 
      // emailSMTPhostTextbox
      // 
      this.emailSMTPhostTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailSMTP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailSMTPhostTextbox, "emailSMTPhostTextbox");
      this.emailSMTPhostTextbox.Name = "emailSMTPhostTextbox";
      this.emailSMTPhostTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailSMTP;
      this.emailSMTPhostTextbox.UseWaitCursor = true;
      // 
      // emailPortTextbox
      // 
      this.emailPortTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailPortTextbox, "emailPortTextbox");
      this.emailPortTextbox.Name = "emailPortTextbox";
      this.emailPortTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailPort;
      this.emailPortTextbox.UseWaitCursor = true;
      // 
      // emailtoTextbox
      // 
      this.emailtoTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailTo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailtoTextbox, "emailtoTextbox");
      this.emailtoTextbox.Name = "emailtoTextbox";
      this.emailtoTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailTo;
      this.emailtoTextbox.UseWaitCursor = true;
      // 
      // EPTextbox
      // 
      this.EPTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "ep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.EPTextbox, "EPTextbox");
      this.EPTextbox.Name = "EPTextbox";
      this.EPTextbox.Text = global::IPTimelapse.Properties.Settings.Default.ep;
      this.EPTextbox.UseWaitCursor = true;
      // 
      // emailFromTextbox
      // 
      this.emailFromTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "emailFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailFromTextbox, "emailFromTextbox");
      this.emailFromTextbox.Name = "emailFromTextbox";
      this.emailFromTextbox.Text = global::IPTimelapse.Properties.Settings.Default.emailFrom;
      this.emailFromTextbox.UseWaitCursor = true;
      // 
      // label295
      // 
      resources.ApplyResources(this.label295, "label295");
      this.label295.Name = "label295";
      this.label295.UseWaitCursor = true;
      // 
      // label291
      // 
      resources.ApplyResources(this.label291, "label291");
      this.label291.Name = "label291";
      this.label291.UseWaitCursor = true;
      // 
      // label290
      // 
      resources.ApplyResources(this.label290, "label290");
      this.label290.Name = "label290";
      this.label290.UseWaitCursor = true;
      // 
      // label236
      // 
      resources.ApplyResources(this.label236, "label236");
      this.label236.Name = "label236";
      this.label236.UseWaitCursor = true;
      // 
      // label285
      // 
      resources.ApplyResources(this.label285, "label285");
      this.label285.Name = "label285";
      this.label285.UseWaitCursor = true;
      // 
      // label292
      // 
      resources.ApplyResources(this.label292, "label292");
      this.label292.Name = "label292";
      this.label292.UseWaitCursor = true;
      // 
      // label293
      // 
      resources.ApplyResources(this.label293, "label293");
      this.label293.Name = "label293";
      this.label293.UseWaitCursor = true;
      // 
      // label294
      // 
      resources.ApplyResources(this.label294, "label294");
      this.label294.Name = "label294";
      this.label294.UseWaitCursor = true;
      // 
      // numericUpDown5
      // 
      this.numericUpDown5.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "emailafterevery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDown5, "numericUpDown5");
      this.numericUpDown5.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.numericUpDown5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDown5.Name = "numericUpDown5";
      this.numericUpDown5.UseWaitCursor = true;
      this.numericUpDown5.Value = global::IPTimelapse.Properties.Settings.Default.emailafterevery;
      // 
      // emailOnFailureCheckbox
      // 
      resources.ApplyResources(this.emailOnFailureCheckbox, "emailOnFailureCheckbox");
      this.emailOnFailureCheckbox.Checked = global::IPTimelapse.Properties.Settings.Default.emailFailCheckbox;
      this.emailOnFailureCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "emailFailCheckbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.emailOnFailureCheckbox.Name = "emailOnFailureCheckbox";
      this.emailOnFailureCheckbox.UseVisualStyleBackColor = true;
      this.emailOnFailureCheckbox.UseWaitCursor = true;
      this.emailOnFailureCheckbox.CheckedChanged += new System.EventHandler(this.emailOnFailureCheckbox_CheckedChanged);
      // 
      // emailCheckbox1
      // 
      resources.ApplyResources(this.emailCheckbox1, "emailCheckbox1");
      this.emailCheckbox1.Checked = global::IPTimelapse.Properties.Settings.Default.emailcheckbox;
      this.emailCheckbox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "emailcheckbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.emailCheckbox1.Name = "emailCheckbox1";
      this.emailCheckbox1.UseVisualStyleBackColor = true;
      this.emailCheckbox1.UseWaitCursor = true;
      // 
      // emailAfterEveryNumericUpDown
      // 
      this.emailAfterEveryNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "emailafterevery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.emailAfterEveryNumericUpDown, "emailAfterEveryNumericUpDown");
      this.emailAfterEveryNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.emailAfterEveryNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.emailAfterEveryNumericUpDown.Name = "emailAfterEveryNumericUpDown";
      this.emailAfterEveryNumericUpDown.UseWaitCursor = true;
      this.emailAfterEveryNumericUpDown.Value = global::IPTimelapse.Properties.Settings.Default.emailafterevery;
      // 
      // tabTwitter
      // 
      this.tabTwitter.Controls.Add(this.panel12);
      this.tabTwitter.Controls.Add(this.groupBox60);
      this.tabTwitter.Controls.Add(this.groupBox59);
      this.tabTwitter.Controls.Add(this.label260);
      this.tabTwitter.Controls.Add(this.labelLastTweetTime);
      this.tabTwitter.Controls.Add(this.label222);
      this.tabTwitter.Controls.Add(this.groupBox53);
      this.tabTwitter.Controls.Add(this.buttonOpenTwitterMedia);
      this.tabTwitter.Controls.Add(this.textBoxTwitterMedia);
      this.tabTwitter.Controls.Add(this.label216);
      this.tabTwitter.Controls.Add(this.buttonTwitter);
      this.tabTwitter.Controls.Add(this.checkBoxTwitterMedia);
      this.tabTwitter.Controls.Add(this.richTextBoxTweet);
      resources.ApplyResources(this.tabTwitter, "tabTwitter");
      this.tabTwitter.Name = "tabTwitter";
      this.tabTwitter.UseVisualStyleBackColor = true;
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.label259);
      this.panel12.Controls.Add(this.buttonConnect2Twitter);
      resources.ApplyResources(this.panel12, "panel12");
      this.panel12.Name = "panel12";
      // 
      // label259
      // 
      resources.ApplyResources(this.label259, "label259");
      this.label259.Name = "label259";
      // 
      // buttonConnect2Twitter
      // 
      resources.ApplyResources(this.buttonConnect2Twitter, "buttonConnect2Twitter");
      this.buttonConnect2Twitter.Name = "buttonConnect2Twitter";
      this.toolTip1.SetToolTip(this.buttonConnect2Twitter, resources.GetString("buttonConnect2Twitter.ToolTip"));
      this.buttonConnect2Twitter.UseVisualStyleBackColor = true;
      this.buttonConnect2Twitter.Click += new System.EventHandler(this.buttonConnect2Twitter_Click);
      // 
      // groupBox60
      // 
      this.groupBox60.Controls.Add(this.checkBoxTweetAurora);
      this.groupBox60.Controls.Add(this.radioButtonTweetAtStopTime);
      this.groupBox60.Controls.Add(this.radioButtonTweetAtStartTime);
      this.groupBox60.Controls.Add(this.radioButtonTweetAt);
      this.groupBox60.Controls.Add(this.radioButtonTweetEvery);
      this.groupBox60.Controls.Add(this.numericUpDownTweetMinutes);
      this.groupBox60.Controls.Add(this.nudTwitterHourAutoTweet);
      this.groupBox60.Controls.Add(this.label281);
      this.groupBox60.Controls.Add(this.nudTwitterMinuteAutoTweet);
      this.groupBox60.Controls.Add(this.checkBoxTwitterAutoTweet);
      this.groupBox60.Controls.Add(this.label258);
      this.groupBox60.Controls.Add(this.label257);
      resources.ApplyResources(this.groupBox60, "groupBox60");
      this.groupBox60.Name = "groupBox60";
      this.groupBox60.TabStop = false;
      // 
      // checkBoxTweetAurora
      // 
      resources.ApplyResources(this.checkBoxTweetAurora, "checkBoxTweetAurora");
      this.checkBoxTweetAurora.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxTweetAurora;
      this.checkBoxTweetAurora.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxTweetAurora", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBoxTweetAurora.Name = "checkBoxTweetAurora";
      this.checkBoxTweetAurora.UseVisualStyleBackColor = true;
      // 
      // radioButtonTweetAtStopTime
      // 
      resources.ApplyResources(this.radioButtonTweetAtStopTime, "radioButtonTweetAtStopTime");
      this.radioButtonTweetAtStopTime.Checked = global::IPTimelapse.Properties.Settings.Default.tweetAtStopTime;
      this.radioButtonTweetAtStopTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "tweetAtStopTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.radioButtonTweetAtStopTime.Name = "radioButtonTweetAtStopTime";
      this.radioButtonTweetAtStopTime.UseVisualStyleBackColor = true;
      this.radioButtonTweetAtStopTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTweetAtStopTime_MouseUp);
      // 
      // radioButtonTweetAtStartTime
      // 
      resources.ApplyResources(this.radioButtonTweetAtStartTime, "radioButtonTweetAtStartTime");
      this.radioButtonTweetAtStartTime.Checked = global::IPTimelapse.Properties.Settings.Default.tweetAtStartTime;
      this.radioButtonTweetAtStartTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "tweetAtStartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.radioButtonTweetAtStartTime.Name = "radioButtonTweetAtStartTime";
      this.radioButtonTweetAtStartTime.UseVisualStyleBackColor = true;
      this.radioButtonTweetAtStartTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTweetAtStartTime_MouseUp);
      // 
      // radioButtonTweetAt
      // 
      resources.ApplyResources(this.radioButtonTweetAt, "radioButtonTweetAt");
      this.radioButtonTweetAt.Checked = global::IPTimelapse.Properties.Settings.Default.tweetAt;
      this.radioButtonTweetAt.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "tweetAt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.radioButtonTweetAt.Name = "radioButtonTweetAt";
      this.radioButtonTweetAt.TabStop = true;
      this.radioButtonTweetAt.UseVisualStyleBackColor = true;
      this.radioButtonTweetAt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTweetAt_MouseUp);
      // 
      // radioButtonTweetEvery
      // 
      resources.ApplyResources(this.radioButtonTweetEvery, "radioButtonTweetEvery");
      this.radioButtonTweetEvery.Checked = global::IPTimelapse.Properties.Settings.Default.tweetEvery;
      this.radioButtonTweetEvery.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "tweetEvery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.radioButtonTweetEvery.Name = "radioButtonTweetEvery";
      this.radioButtonTweetEvery.UseVisualStyleBackColor = true;
      this.radioButtonTweetEvery.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonTweetEvery_MouseUp);
      // 
      // numericUpDownTweetMinutes
      // 
      this.numericUpDownTweetMinutes.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "tweetEveryMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDownTweetMinutes, "numericUpDownTweetMinutes");
      this.numericUpDownTweetMinutes.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.numericUpDownTweetMinutes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownTweetMinutes.Name = "numericUpDownTweetMinutes";
      this.numericUpDownTweetMinutes.Value = global::IPTimelapse.Properties.Settings.Default.tweetEveryMinutes;
      this.numericUpDownTweetMinutes.ValueChanged += new System.EventHandler(this.numericUpDownTweetMinutes_ValueChanged);
      // 
      // nudTwitterHourAutoTweet
      // 
      this.nudTwitterHourAutoTweet.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "twitterHourAutoTweet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.nudTwitterHourAutoTweet, "nudTwitterHourAutoTweet");
      this.nudTwitterHourAutoTweet.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
      this.nudTwitterHourAutoTweet.Name = "nudTwitterHourAutoTweet";
      this.nudTwitterHourAutoTweet.Value = global::IPTimelapse.Properties.Settings.Default.twitterHourAutoTweet;
      // 
      // label281
      // 
      resources.ApplyResources(this.label281, "label281");
      this.label281.Name = "label281";
      // 
      // nudTwitterMinuteAutoTweet
      // 
      this.nudTwitterMinuteAutoTweet.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "twitterMinuteAutoTweet", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.nudTwitterMinuteAutoTweet, "nudTwitterMinuteAutoTweet");
      this.nudTwitterMinuteAutoTweet.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
      this.nudTwitterMinuteAutoTweet.Name = "nudTwitterMinuteAutoTweet";
      this.nudTwitterMinuteAutoTweet.Value = global::IPTimelapse.Properties.Settings.Default.twitterMinuteAutoTweet;
      // 
      // checkBoxTwitterAutoTweet
      // 
      resources.ApplyResources(this.checkBoxTwitterAutoTweet, "checkBoxTwitterAutoTweet");
      this.checkBoxTwitterAutoTweet.Checked = global::IPTimelapse.Properties.Settings.Default.twitterAutoTweetEnable;
      this.checkBoxTwitterAutoTweet.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "twitterAutoTweetEnable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBoxTwitterAutoTweet.Name = "checkBoxTwitterAutoTweet";
      this.checkBoxTwitterAutoTweet.UseVisualStyleBackColor = true;
      this.checkBoxTwitterAutoTweet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxTwitterAutoTweet_MouseUp);
      // 
      // label258
      // 
      resources.ApplyResources(this.label258, "label258");
      this.label258.Name = "label258";
      // 
      // label257
      // 
      resources.ApplyResources(this.label257, "label257");
      this.label257.Name = "label257";
      // 
      // groupBox59
      // 
      this.groupBox59.Controls.Add(this.label243);
      this.groupBox59.Controls.Add(this.label270);
      this.groupBox59.Controls.Add(this.label271);
      this.groupBox59.Controls.Add(this.label272);
      this.groupBox59.Controls.Add(this.label273);
      this.groupBox59.Controls.Add(this.checkBox3);
      this.groupBox59.Controls.Add(this.label274);
    this.groupBox59.Controls.Add(this.checkBox6);
      this.groupBox59.Controls.Add(this.checkBox7);
      this.groupBox59.Controls.Add(this.checkBox15);
      this.groupBox59.Controls.Add(this.checkBox16);
      this.groupBox59.Controls.Add(this.checkBox17);
      this.groupBox59.Controls.Add(this.checkBox18);
      this.groupBox59.Controls.Add(this.checkBox19);
      this.groupBox59.Controls.Add(this.label275);
      this.groupBox59.Controls.Add(this.label276);
      this.groupBox59.Controls.Add(this.label277);
      this.groupBox59.Controls.Add(this.label278);
      this.groupBox59.Controls.Add(this.numericUpDown1);
      this.groupBox59.Controls.Add(this.numericUpDown2);
      this.groupBox59.Controls.Add(this.numericUpDown3);
      this.groupBox59.Controls.Add(this.numericUpDown4);
      this.groupBox59.Controls.Add(this.label279);
      this.groupBox59.Controls.Add(this.label280);
      resources.ApplyResources(this.groupBox59, "groupBox59");
      this.groupBox59.Name = "groupBox59";
      this.groupBox59.TabStop = false;
      // 
      // label243
      // 
      resources.ApplyResources(this.label243, "label243");
      this.label243.Name = "label243";
      // 
      // label270
      // 
      resources.ApplyResources(this.label270, "label270");
      this.label270.Name = "label270";
      // 
      // label271
      // 
      resources.ApplyResources(this.label271, "label271");
      this.label271.Name = "label271";
      // 
      // label272
      // 
      resources.ApplyResources(this.label272, "label272");
      this.label272.Name = "label272";
      // 
      // label273
      // 
      resources.ApplyResources(this.label273, "label273");
      this.label273.Name = "label273";
      // 
      // checkBox3
      // 
      resources.ApplyResources(this.checkBox3, "checkBox3");
      this.checkBox3.Checked = global::IPTimelapse.Properties.Settings.Default.invertEnableTime;
      this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "invertEnableTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox3.Name = "checkBox3";
      this.toolTip1.SetToolTip(this.checkBox3, resources.GetString("checkBox3.ToolTip"));
      this.checkBox3.UseVisualStyleBackColor = true;
      // 
      // label274
      // 
      resources.ApplyResources(this.label274, "label274");
      this.label274.Name = "label274";
      // 
      // checkBox6
      // 
      resources.ApplyResources(this.checkBox6, "checkBox6");
      this.checkBox6.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturdayChecked;
      this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSaturdayChecked", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox6.Name = "checkBox6";
      this.checkBox6.Text = global::IPTimelapse.Properties.Settings.Default.dayofweekSaturday;
      this.checkBox6.UseVisualStyleBackColor = true;
      // 
      // checkBox7
      // 
      resources.ApplyResources(this.checkBox7, "checkBox7");
      this.checkBox7.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekFriday;
      this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekFriday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox7.Name = "checkBox7";
      this.checkBox7.UseVisualStyleBackColor = true;
      // 
      // checkBox15
      // 
      resources.ApplyResources(this.checkBox15, "checkBox15");
      this.checkBox15.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekThursday;
      this.checkBox15.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox15.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekThursday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox15.Name = "checkBox15";
      this.checkBox15.UseVisualStyleBackColor = true;
      // 
      // checkBox16
      // 
      resources.ApplyResources(this.checkBox16, "checkBox16");
      this.checkBox16.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekWednesday;
      this.checkBox16.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox16.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekWednesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox16.Name = "checkBox16";
      this.checkBox16.UseVisualStyleBackColor = true;
      // 
      // checkBox17
      // 
      resources.ApplyResources(this.checkBox17, "checkBox17");
      this.checkBox17.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekTuesday;
      this.checkBox17.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox17.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekTuesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox17.Name = "checkBox17";
      this.checkBox17.UseVisualStyleBackColor = true;
      // 
      // checkBox18
      // 
      resources.ApplyResources(this.checkBox18, "checkBox18");
      this.checkBox18.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekMonday;
      this.checkBox18.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox18.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekMonday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox18.Name = "checkBox18";
      this.checkBox18.UseVisualStyleBackColor = true;
      // 
      // checkBox19
      // 
      resources.ApplyResources(this.checkBox19, "checkBox19");
      this.checkBox19.Checked = global::IPTimelapse.Properties.Settings.Default.dayofweekSunday;
      this.checkBox19.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox19.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "dayofweekSunday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox19.Name = "checkBox19";
      this.checkBox19.UseVisualStyleBackColor = true;
      // 
      // label275
      // 
      resources.ApplyResources(this.label275, "label275");
      this.label275.Name = "label275";
      // 
      // label276
      // 
      resources.ApplyResources(this.label276, "label276");
      this.label276.Name = "label276";
      // 
      // label277
      // 
      resources.ApplyResources(this.label277, "label277");
      this.label277.Name = "label277";
      // 
      // label278
      // 
      resources.ApplyResources(this.label278, "label278");
      this.label278.Name = "label278";
      // 
      // numericUpDown1
      // 
      this.numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
      this.numericUpDown1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
      this.numericUpDown1.Name = "numericUpDown1";
      this.numericUpDown1.Value = global::IPTimelapse.Properties.Settings.Default.stopMinute;
      // 
      // numericUpDown2
      // 
      this.numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "stopHour", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDown2, "numericUpDown2");
      this.numericUpDown2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
      this.numericUpDown2.Name = "numericUpDown2";
      this.numericUpDown2.Value = global::IPTimelapse.Properties.Settings.Default.stopHour;
      // 
      // numericUpDown3
      // 
      this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "startMinute", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.numericUpDown3, "numericUpDown3");
    }
  }
}
