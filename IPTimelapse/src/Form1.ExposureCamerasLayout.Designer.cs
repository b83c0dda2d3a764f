using System.ComponentModel;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.numericUpDownThumbY_3.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeY_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownThumbY_3, "numericUpDownThumbY_3");
            this.numericUpDownThumbY_3.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbY_3.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownThumbY_3.Name = "numericUpDownThumbY_3";
            this.numericUpDownThumbY_3.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeY_3;
            this.numericUpDownThumbX_3.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeX_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownThumbX_3.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownThumbX_3, "numericUpDownThumbX_3");
            this.numericUpDownThumbX_3.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbX_3.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDownThumbX_3.Name = "numericUpDownThumbX_3";
            this.numericUpDownThumbX_3.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeX_3;
            resources.ApplyResources(this.label199, "label199");
            this.label199.Name = "label199";
            resources.ApplyResources(this.checkBoxUploadThumbnail_3, "checkBoxUploadThumbnail_3");
            this.checkBoxUploadThumbnail_3.Checked = global::IPTimelapse.Properties.Settings.Default.uploadThumbnail_3;
            this.checkBoxUploadThumbnail_3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "uploadThumbnail_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxUploadThumbnail_3.Name = "checkBoxUploadThumbnail_3";
            this.checkBoxUploadThumbnail_3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label194, "label194");
            this.label194.BackColor = System.Drawing.SystemColors.Control;
            this.label194.Name = "label194";
            resources.ApplyResources(this.label195, "label195");
            this.label195.BackColor = System.Drawing.SystemColors.Control;
            this.label195.Name = "label195";
            this.textBoxThumbnailName_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "thumbnailName_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxThumbnailName_2, "textBoxThumbnailName_2");
            this.textBoxThumbnailName_2.Name = "textBoxThumbnailName_2";
            this.textBoxThumbnailName_2.Text = global::IPTimelapse.Properties.Settings.Default.thumbnailName_2;
            this.numericUpDownThumbY_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeY_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownThumbY_2, "numericUpDownThumbY_2");
            this.numericUpDownThumbY_2.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbY_2.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownThumbY_2.Name = "numericUpDownThumbY_2";
            this.numericUpDownThumbY_2.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeY_2;
            this.numericUpDownThumbX_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeX_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownThumbX_2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownThumbX_2, "numericUpDownThumbX_2");
            this.numericUpDownThumbX_2.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbX_2.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDownThumbX_2.Name = "numericUpDownThumbX_2";
            this.numericUpDownThumbX_2.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeX_2;
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            resources.ApplyResources(this.checkBoxUploadThumbnail_2, "checkBoxUploadThumbnail_2");
            this.checkBoxUploadThumbnail_2.Checked = global::IPTimelapse.Properties.Settings.Default.uploadThumbnail_2;
            this.checkBoxUploadThumbnail_2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "uploadThumbnail_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxUploadThumbnail_2.Name = "checkBoxUploadThumbnail_2";
            this.checkBoxUploadThumbnail_2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxDontUploadOriginalImage, "checkBoxDontUploadOriginalImage");
            this.checkBoxDontUploadOriginalImage.Name = "checkBoxDontUploadOriginalImage";
            this.checkBoxDontUploadOriginalImage.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxSaveEveryThumbnail, "checkBoxSaveEveryThumbnail");
            this.checkBoxSaveEveryThumbnail.Name = "checkBoxSaveEveryThumbnail";
            this.checkBoxSaveEveryThumbnail.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.SystemColors.Control;
            this.label51.Name = "label51";
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.SystemColors.Control;
            this.label50.Name = "label50";
            this.textBoxThumbnailName_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "thumbnailName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxThumbnailName_1, "textBoxThumbnailName_1");
            this.textBoxThumbnailName_1.Name = "textBoxThumbnailName_1";
            this.textBoxThumbnailName_1.Text = global::IPTimelapse.Properties.Settings.Default.thumbnailName;
            this.numericUpDownThumbY_1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownThumbY_1, "numericUpDownThumbY_1");
            this.numericUpDownThumbY_1.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbY_1.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownThumbY_1.Name = "numericUpDownThumbY_1";
            this.numericUpDownThumbY_1.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeY;
            this.numericUpDownThumbX_1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "thumbsizeX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownThumbX_1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownThumbX_1, "numericUpDownThumbX_1");
            this.numericUpDownThumbX_1.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.numericUpDownThumbX_1.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDownThumbX_1.Name = "numericUpDownThumbX_1";
            this.numericUpDownThumbX_1.Value = global::IPTimelapse.Properties.Settings.Default.thumbsizeX;
            this.numericUpDownThumbX_1.ValueChanged += new System.EventHandler(this.numericUpDownX_ValueChanged);
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            resources.ApplyResources(this.checkBoxUploadThumbnail_1, "checkBoxUploadThumbnail_1");
            this.checkBoxUploadThumbnail_1.Checked = global::IPTimelapse.Properties.Settings.Default.uploadThumbnail;
            this.checkBoxUploadThumbnail_1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "uploadThumbnail", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxUploadThumbnail_1.Name = "checkBoxUploadThumbnail_1";
            this.checkBoxUploadThumbnail_1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            this.groupBox7.Controls.Add(this.label117);
            this.groupBox7.Controls.Add(this.label116);
            this.groupBox7.Controls.Add(this.label115);
            this.groupBox7.Controls.Add(this.nudHDoffsetY);
            this.groupBox7.Controls.Add(this.nudHDoffsetX);
            this.groupBox7.Controls.Add(this.checkedListBoxUploadResolution);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.label82);
            this.groupBox7.Controls.Add(this.label81);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.label76);
            this.groupBox7.Controls.Add(this.trackBarResolution);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            resources.ApplyResources(this.label117, "label117");
            this.label117.Name = "label117";
            resources.ApplyResources(this.label116, "label116");
            this.label116.Name = "label116";
            resources.ApplyResources(this.label115, "label115");
            this.label115.Name = "label115";
            this.nudHDoffsetY.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "HDoffsetY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudHDoffsetY, "nudHDoffsetY");
            this.nudHDoffsetY.Maximum = new decimal(new int[] {
            228,
            0,
            0,
            0});
            this.nudHDoffsetY.Minimum = new decimal(new int[] {
            228,
            0,
            0,
            -2147483648});
            this.nudHDoffsetY.Name = "nudHDoffsetY";
            this.nudHDoffsetY.Value = global::IPTimelapse.Properties.Settings.Default.HDoffsetY;
            this.nudHDoffsetX.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "HDoffsetX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudHDoffsetX, "nudHDoffsetX");
            this.nudHDoffsetX.Maximum = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.nudHDoffsetX.Minimum = new decimal(new int[] {
            64,
            0,
            0,
            -2147483648});
            this.nudHDoffsetX.Name = "nudHDoffsetX";
            this.nudHDoffsetX.Value = global::IPTimelapse.Properties.Settings.Default.HDoffsetX;
            this.checkedListBoxUploadResolution.FormattingEnabled = true;
            this.checkedListBoxUploadResolution.Items.AddRange(new object[] {
            resources.GetString("checkedListBoxUploadResolution.Items"),
            resources.GetString("checkedListBoxUploadResolution.Items1"),
            resources.GetString("checkedListBoxUploadResolution.Items2"),
            resources.GetString("checkedListBoxUploadResolution.Items3"),
            resources.GetString("checkedListBoxUploadResolution.Items4"),
            resources.GetString("checkedListBoxUploadResolution.Items5"),
            resources.GetString("checkedListBoxUploadResolution.Items6")});
            resources.ApplyResources(this.checkedListBoxUploadResolution, "checkedListBoxUploadResolution");
            this.checkedListBoxUploadResolution.Name = "checkedListBoxUploadResolution";
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            this.trackBarResolution.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "uploadResolution", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarResolution, "trackBarResolution");
            this.trackBarResolution.LargeChange = 1;
            this.trackBarResolution.Maximum = 6;
            this.trackBarResolution.Name = "trackBarResolution";
            this.trackBarResolution.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarResolution.Value = global::IPTimelapse.Properties.Settings.Default.uploadResolution;
            this.trackBarResolution.Scroll += new System.EventHandler(this.trackBarResolution_Scroll);
            this.trackBarResolution.ValueChanged += new System.EventHandler(this.VideoNumberOfColumns);
            this.groupBox6.Controls.Add(this.nudUnsharpThreshold);
            this.groupBox6.Controls.Add(this.label1234);
            this.groupBox6.Controls.Add(this.label46);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.label107);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.nudUnsharpRadius);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.trackBarSharpen);
            this.groupBox6.Controls.Add(this.checkBoxUseUnsharpMask);
            this.groupBox6.Controls.Add(this.trackBarSaturation);
            this.groupBox6.Controls.Add(this.trackBarContrast);
            this.groupBox6.Controls.Add(this.trackBarBrightness);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            this.nudUnsharpThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "unsharpThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudUnsharpThreshold, "nudUnsharpThreshold");
            this.nudUnsharpThreshold.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudUnsharpThreshold.Name = "nudUnsharpThreshold";
            this.nudUnsharpThreshold.Value = global::IPTimelapse.Properties.Settings.Default.unsharpThreshold;
            resources.ApplyResources(this.label1234, "label1234");
            this.label1234.BackColor = System.Drawing.SystemColors.Control;
            this.label1234.Name = "label1234";
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.SystemColors.Control;
            this.label46.Name = "label46";
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.SystemColors.Control;
            this.label45.Name = "label45";
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.SystemColors.Control;
            this.label107.Name = "label107";
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.SystemColors.Control;
            this.label44.Name = "label44";
            resources.ApplyResources(this.label43, "label43");
            this.label43.BackColor = System.Drawing.SystemColors.Control;
            this.label43.Name = "label43";
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.nudUnsharpRadius.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "unsharpRadius_1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nudUnsharpRadius.DecimalPlaces = 2;
            this.nudUnsharpRadius.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.nudUnsharpRadius, "nudUnsharpRadius");
            this.nudUnsharpRadius.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudUnsharpRadius.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudUnsharpRadius.Name = "nudUnsharpRadius";
            this.nudUnsharpRadius.Value = global::IPTimelapse.Properties.Settings.Default.unsharpRadius_1;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.trackBarSharpen.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "SharpenSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarSharpen, "trackBarSharpen");
            this.trackBarSharpen.Maximum = 30;
            this.trackBarSharpen.Minimum = 10;
            this.trackBarSharpen.Name = "trackBarSharpen";
            this.trackBarSharpen.TickFrequency = 2;
            this.trackBarSharpen.Value = global::IPTimelapse.Properties.Settings.Default.SharpenSlider;
            resources.ApplyResources(this.checkBoxUseUnsharpMask, "checkBoxUseUnsharpMask");
            this.checkBoxUseUnsharpMask.Checked = global::IPTimelapse.Properties.Settings.Default.useUnsharpMask;
            this.checkBoxUseUnsharpMask.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUseUnsharpMask.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "useUnsharpMask", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxUseUnsharpMask.Name = "checkBoxUseUnsharpMask";
            this.checkBoxUseUnsharpMask.UseVisualStyleBackColor = true;
            this.trackBarSaturation.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "saturationSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarSaturation, "trackBarSaturation");
            this.trackBarSaturation.LargeChange = 10;
            this.trackBarSaturation.Maximum = 200;
            this.trackBarSaturation.Name = "trackBarSaturation";
            this.trackBarSaturation.TickFrequency = 20;
            this.trackBarSaturation.Value = global::IPTimelapse.Properties.Settings.Default.saturationSlider;
            this.trackBarContrast.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "contrastSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarContrast, "trackBarContrast");
            this.trackBarContrast.LargeChange = 1;
            this.trackBarContrast.Maximum = 5;
            this.trackBarContrast.Minimum = -5;
            this.trackBarContrast.Name = "trackBarContrast";
            this.trackBarContrast.Value = global::IPTimelapse.Properties.Settings.Default.contrastSlider;
            this.trackBarBrightness.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "brightnessSlider", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.trackBarBrightness, "trackBarBrightness");
            this.trackBarBrightness.LargeChange = 1;
            this.trackBarBrightness.Maximum = 5;
            this.trackBarBrightness.Minimum = -5;
            this.trackBarBrightness.Name = "trackBarBrightness";
            this.trackBarBrightness.Value = global::IPTimelapse.Properties.Settings.Default.brightnessSlider;
            this.trackBarBrightness.Scroll += new System.EventHandler(this.trackBarBrightness_Scroll);
            resources.ApplyResources(this.buttonSetCustomValue, "buttonSetCustomValue");
            this.buttonSetCustomValue.Name = "buttonSetCustomValue";
            this.buttonSetCustomValue.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnSaveSettings, "btnSaveSettings");
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click_1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.dtCameraTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            resources.ApplyResources(this.dtCameraTime, "dtCameraTime");
            this.dtCameraTime.Name = "dtCameraTime";
            this.numericUpDownBarrelDistortionCorrection.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownBarrelDistortionCorrection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownBarrelDistortionCorrection.DecimalPlaces = 2;
            this.numericUpDownBarrelDistortionCorrection.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownBarrelDistortionCorrection, "numericUpDownBarrelDistortionCorrection");
            this.numericUpDownBarrelDistortionCorrection.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownBarrelDistortionCorrection.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDownBarrelDistortionCorrection.Name = "numericUpDownBarrelDistortionCorrection";
            this.numericUpDownBarrelDistortionCorrection.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownBarrelDistortionCorrection;
            resources.ApplyResources(this.checkBoxBarrelDistortionCorrection, "checkBoxBarrelDistortionCorrection");
            this.checkBoxBarrelDistortionCorrection.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxBarrelDistortionCorrection;
            this.checkBoxBarrelDistortionCorrection.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxBarrelDistortionCorrection", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxBarrelDistortionCorrection.Name = "checkBoxBarrelDistortionCorrection";
            this.checkBoxBarrelDistortionCorrection.UseVisualStyleBackColor = true;
            this.numericUpDownRotateFineTune.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "rotateImageFineTuneDeg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownRotateFineTune.DecimalPlaces = 1;
            this.numericUpDownRotateFineTune.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownRotateFineTune, "numericUpDownRotateFineTune");
            this.numericUpDownRotateFineTune.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRotateFineTune.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDownRotateFineTune.Name = "numericUpDownRotateFineTune";
            this.numericUpDownRotateFineTune.Value = global::IPTimelapse.Properties.Settings.Default.rotateImageFineTuneDeg;
            resources.ApplyResources(this.checkBoxFineRotation, "checkBoxFineRotation");
            this.checkBoxFineRotation.Checked = global::IPTimelapse.Properties.Settings.Default.rotateFineTune;
            this.checkBoxFineRotation.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rotateFineTune", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFineRotation.Name = "checkBoxFineRotation";
            this.checkBoxFineRotation.UseVisualStyleBackColor = true;
            this.checkBoxFineRotation.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxFineRotation_MouseUp);
            this.numericUpDownImageRotate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "rotateImageValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownImageRotate.Increment = new decimal(new int[] {
            90,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownImageRotate, "numericUpDownImageRotate");
            this.numericUpDownImageRotate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownImageRotate.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.numericUpDownImageRotate.Name = "numericUpDownImageRotate";
            this.numericUpDownImageRotate.Value = global::IPTimelapse.Properties.Settings.Default.rotateImageValue;
            resources.ApplyResources(this.checkBoxFlipImageUpDown, "checkBoxFlipImageUpDown");
            this.checkBoxFlipImageUpDown.Checked = global::IPTimelapse.Properties.Settings.Default.flipImageUpDown;
            this.checkBoxFlipImageUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "flipImageUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxFlipImageUpDown.Name = "checkBoxFlipImageUpDown";
            this.checkBoxFlipImageUpDown.UseVisualStyleBackColor = true;
            this.tabCamerasPage.Controls.Add(this.groupBoxTemperature);
            this.tabCamerasPage.Controls.Add(this.buttonFTP);
            this.tabCamerasPage.Controls.Add(this.buttongetPicture);
            this.tabCamerasPage.Controls.Add(this.chkImmediate);
            this.tabCamerasPage.Controls.Add(this.btnCapture);
            this.tabCamerasPage.Controls.Add(this.grpcameraInfo);
            this.tabCamerasPage.Controls.Add(this.label55);
            this.tabCamerasPage.Controls.Add(this.btnRefresh);
            this.tabCamerasPage.Controls.Add(this.checkBoxWeatherDivideWindby10);
            this.tabCamerasPage.Controls.Add(this.cbComPort);
            this.tabCamerasPage.Controls.Add(this.nudDetecCorruptThreshold);
            this.tabCamerasPage.Controls.Add(this.nudRowThreshold);
            this.tabCamerasPage.Controls.Add(this.lstCameras);
            this.tabCamerasPage.Controls.Add(this.label62);
            this.tabCamerasPage.Controls.Add(this.button);
            resources.ApplyResources(this.tabCamerasPage, "tabCamerasPage");
            this.tabCamerasPage.Name = "tabCamerasPage";
            this.tabCamerasPage.UseVisualStyleBackColor = true;
            this.tabCamerasPage.Enter += new System.EventHandler(this.tabCamerasPage_Enter);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherDisplay);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherAdruino);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherUnderground);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherPWS);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherOpenWeatherMap);
            this.groupBoxTemperature.Controls.Add(this.groupBox45);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherSourceSelection);
            this.groupBoxTemperature.Controls.Add(this.groupBox26);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherCWOP);
            this.groupBoxTemperature.Controls.Add(this.groupBoxWeatherNOAA);
            resources.ApplyResources(this.groupBoxTemperature, "groupBoxTemperature");
            this.groupBoxTemperature.Name = "groupBoxTemperature";
            this.groupBoxTemperature.TabStop = false;
            this.groupBoxWeatherDisplay.Controls.Add(this.groupBox27);
            this.groupBoxWeatherDisplay.Controls.Add(this.label398);
            this.groupBoxWeatherDisplay.Controls.Add(this.buttonWeatherDisplaySelectSourceFile);
            this.groupBoxWeatherDisplay.Controls.Add(this.textBoxWeatherDisplaySourceFile);
            this.groupBoxWeatherDisplay.Controls.Add(this.checkBoxWeatherDisplayTemperture);
            this.groupBoxWeatherDisplay.Controls.Add(this.groupBox24);
            this.groupBoxWeatherDisplay.Controls.Add(this.groupBox25);
            this.groupBoxWeatherDisplay.Controls.Add(this.groupBox23);
            this.groupBoxWeatherDisplay.Controls.Add(this.checkBoxWeatherDisplayPressure);
            this.groupBoxWeatherDisplay.Controls.Add(this.checkBoxWeatherDisplayPrecip);
            this.groupBoxWeatherDisplay.Controls.Add(this.label182);
            this.groupBoxWeatherDisplay.Controls.Add(this.linkLabelWeatherDisplay);
            this.groupBoxWeatherDisplay.Controls.Add(this.textBoxWeatherDisplay);
            this.groupBoxWeatherDisplay.Controls.Add(this.buttonWeatherDisplay);
            resources.ApplyResources(this.groupBoxWeatherDisplay, "groupBoxWeatherDisplay");
            this.groupBoxWeatherDisplay.Name = "groupBoxWeatherDisplay";
            this.groupBoxWeatherDisplay.TabStop = false;
            this.groupBox27.Controls.Add(this.radioButtonWeatherDisplaySourceFile);
            this.groupBox27.Controls.Add(this.radioButtonWeatherDisplaySourceURL);
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            resources.ApplyResources(this.radioButtonWeatherDisplaySourceFile, "radioButtonWeatherDisplaySourceFile");
            this.radioButtonWeatherDisplaySourceFile.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherDisplaySourceFile;
            this.radioButtonWeatherDisplaySourceFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherDisplaySourceFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplaySourceFile.Name = "radioButtonWeatherDisplaySourceFile";
            this.radioButtonWeatherDisplaySourceFile.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplaySourceFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplaySourceFile_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherDisplaySourceURL, "radioButtonWeatherDisplaySourceURL");
            this.radioButtonWeatherDisplaySourceURL.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherDisplaySourceURL;
            this.radioButtonWeatherDisplaySourceURL.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherDisplaySourceURL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplaySourceURL.Name = "radioButtonWeatherDisplaySourceURL";
            this.radioButtonWeatherDisplaySourceURL.TabStop = true;
            this.radioButtonWeatherDisplaySourceURL.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplaySourceURL.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplaySourceURL_MouseUp);
            resources.ApplyResources(this.label398, "label398");
            this.label398.Name = "label398";
            this.toolTip1.SetToolTip(this.label398, resources.GetString("label398.ToolTip"));
            resources.ApplyResources(this.buttonWeatherDisplaySelectSourceFile, "buttonWeatherDisplaySelectSourceFile");
            this.buttonWeatherDisplaySelectSourceFile.Name = "buttonWeatherDisplaySelectSourceFile";
            this.buttonWeatherDisplaySelectSourceFile.UseVisualStyleBackColor = true;
            this.buttonWeatherDisplaySelectSourceFile.Click += new System.EventHandler(this.buttonWeatherDisplaySelectSourceFile_Click);
            this.textBoxWeatherDisplaySourceFile.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherDisplaySourdeFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherDisplaySourceFile, "textBoxWeatherDisplaySourceFile");
            this.textBoxWeatherDisplaySourceFile.Name = "textBoxWeatherDisplaySourceFile";
            this.textBoxWeatherDisplaySourceFile.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherDisplaySourdeFile;
            this.toolTip1.SetToolTip(this.textBoxWeatherDisplaySourceFile, resources.GetString("textBoxWeatherDisplaySourceFile.ToolTip"));
            resources.ApplyResources(this.checkBoxWeatherDisplayTemperture, "checkBoxWeatherDisplayTemperture");
            this.checkBoxWeatherDisplayTemperture.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundTemperature;
            this.checkBoxWeatherDisplayTemperture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherDisplayTemperture.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundTemperature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherDisplayTemperture.Name = "checkBoxWeatherDisplayTemperture";
            this.toolTip1.SetToolTip(this.checkBoxWeatherDisplayTemperture, resources.GetString("checkBoxWeatherDisplayTemperture.ToolTip"));
            this.checkBoxWeatherDisplayTemperture.UseVisualStyleBackColor = true;
            this.groupBox24.Controls.Add(this.radioButtonWeatherDisplayWindMetersPerSecond);
            this.groupBox24.Controls.Add(this.radioButtonWeatherDisplayWindKmPerHour);
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            resources.ApplyResources(this.radioButtonWeatherDisplayWindMetersPerSecond, "radioButtonWeatherDisplayWindMetersPerSecond");
            this.radioButtonWeatherDisplayWindMetersPerSecond.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSwindms;
            this.radioButtonWeatherDisplayWindMetersPerSecond.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSwindms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayWindMetersPerSecond.Name = "radioButtonWeatherDisplayWindMetersPerSecond";
            this.radioButtonWeatherDisplayWindMetersPerSecond.TabStop = true;
            this.radioButtonWeatherDisplayWindMetersPerSecond.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayWindMetersPerSecond.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayWindMetersPerSecond_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherDisplayWindKmPerHour, "radioButtonWeatherDisplayWindKmPerHour");
            this.radioButtonWeatherDisplayWindKmPerHour.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSkmHr;
            this.radioButtonWeatherDisplayWindKmPerHour.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSkmHr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayWindKmPerHour.Name = "radioButtonWeatherDisplayWindKmPerHour";
            this.radioButtonWeatherDisplayWindKmPerHour.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayWindKmPerHour.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayWindKmPerHour_MouseUp);
            this.groupBox25.Controls.Add(this.radioButtonWeatherDisplayRainCM);
            this.groupBox25.Controls.Add(this.radioButtonWeatherDisplayRainMM);
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            resources.ApplyResources(this.radioButtonWeatherDisplayRainCM, "radioButtonWeatherDisplayRainCM");
            this.radioButtonWeatherDisplayRainCM.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSrainCM;
            this.radioButtonWeatherDisplayRainCM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSrainCM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayRainCM.Name = "radioButtonWeatherDisplayRainCM";
            this.radioButtonWeatherDisplayRainCM.TabStop = true;
            this.radioButtonWeatherDisplayRainCM.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayRainCM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayRainCM_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherDisplayRainMM, "radioButtonWeatherDisplayRainMM");
            this.radioButtonWeatherDisplayRainMM.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSrainMM;
            this.radioButtonWeatherDisplayRainMM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSrainMM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayRainMM.Name = "radioButtonWeatherDisplayRainMM";
            this.radioButtonWeatherDisplayRainMM.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayRainMM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayRainMM_MouseUp);
            this.groupBox23.Controls.Add(this.radioButtonWeatherDisplayUnitsUK);
            this.groupBox23.Controls.Add(this.radioButtonWeatherDisplayUnitsMKS);
            this.groupBox23.Controls.Add(this.radioButtonWeatherDisplayUS);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            resources.ApplyResources(this.radioButtonWeatherDisplayUnitsUK, "radioButtonWeatherDisplayUnitsUK");
            this.radioButtonWeatherDisplayUnitsUK.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsUK;
            this.radioButtonWeatherDisplayUnitsUK.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsUK", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayUnitsUK.Name = "radioButtonWeatherDisplayUnitsUK";
            this.radioButtonWeatherDisplayUnitsUK.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayUnitsUK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayUnitsUK_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherDisplayUnitsMKS, "radioButtonWeatherDisplayUnitsMKS");
            this.radioButtonWeatherDisplayUnitsMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsMKS;
            this.radioButtonWeatherDisplayUnitsMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsMKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayUnitsMKS.Name = "radioButtonWeatherDisplayUnitsMKS";
            this.radioButtonWeatherDisplayUnitsMKS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayUnitsMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayUnitsMKS_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherDisplayUS, "radioButtonWeatherDisplayUS");
            this.radioButtonWeatherDisplayUS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsUSA;
            this.radioButtonWeatherDisplayUS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsUSA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplayUS.Name = "radioButtonWeatherDisplayUS";
            this.radioButtonWeatherDisplayUS.TabStop = true;
            this.radioButtonWeatherDisplayUS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplayUS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplayUS_MouseUp);
            resources.ApplyResources(this.checkBoxWeatherDisplayPressure, "checkBoxWeatherDisplayPressure");
            this.checkBoxWeatherDisplayPressure.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxMesonetPressure;
            this.checkBoxWeatherDisplayPressure.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxMesonetPressure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherDisplayPressure.Name = "checkBoxWeatherDisplayPressure";
            this.checkBoxWeatherDisplayPressure.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxWeatherDisplayPrecip, "checkBoxWeatherDisplayPrecip");
            this.checkBoxWeatherDisplayPrecip.Checked = global::IPTimelapse.Properties.Settings.Default.mesonetPrecip;
            this.checkBoxWeatherDisplayPrecip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "mesonetPrecip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherDisplayPrecip.Name = "checkBoxWeatherDisplayPrecip";
            this.checkBoxWeatherDisplayPrecip.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label182, "label182");
            this.label182.Name = "label182";
            this.toolTip1.SetToolTip(this.label182, resources.GetString("label182.ToolTip"));
            resources.ApplyResources(this.linkLabelWeatherDisplay, "linkLabelWeatherDisplay");
            this.linkLabelWeatherDisplay.Name = "linkLabelWeatherDisplay";
            this.linkLabelWeatherDisplay.TabStop = true;
            this.linkLabelWeatherDisplay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWeatherDisplay_LinkClicked);
            this.textBoxWeatherDisplay.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherDisplay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherDisplay, "textBoxWeatherDisplay");
            this.textBoxWeatherDisplay.Name = "textBoxWeatherDisplay";
            this.textBoxWeatherDisplay.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherDisplay;
            this.toolTip1.SetToolTip(this.textBoxWeatherDisplay, resources.GetString("textBoxWeatherDisplay.ToolTip"));
            resources.ApplyResources(this.buttonWeatherDisplay, "buttonWeatherDisplay");
            this.buttonWeatherDisplay.Name = "buttonWeatherDisplay";
            this.buttonWeatherDisplay.UseVisualStyleBackColor = true;
            this.buttonWeatherDisplay.Click += new System.EventHandler(this.buttonWeatherDisplay_Click);
            this.groupBoxWeatherAdruino.Controls.Add(this.label181);
            this.groupBoxWeatherAdruino.Controls.Add(this.linkLabel2);
            this.groupBoxWeatherAdruino.Controls.Add(this.textBoxWeatherAdrinoWeatherStation);
            this.groupBoxWeatherAdruino.Controls.Add(this.buttonWeatherQuarivo);
            resources.ApplyResources(this.groupBoxWeatherAdruino, "groupBoxWeatherAdruino");
            this.groupBoxWeatherAdruino.Name = "groupBoxWeatherAdruino";
            this.groupBoxWeatherAdruino.TabStop = false;
            resources.ApplyResources(this.label181, "label181");
            this.label181.Name = "label181";
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked_1);
            this.textBoxWeatherAdrinoWeatherStation.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherAdrinoWeatherStation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherAdrinoWeatherStation, "textBoxWeatherAdrinoWeatherStation");
            this.textBoxWeatherAdrinoWeatherStation.Name = "textBoxWeatherAdrinoWeatherStation";
            this.textBoxWeatherAdrinoWeatherStation.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherAdrinoWeatherStation;
            resources.ApplyResources(this.buttonWeatherQuarivo, "buttonWeatherQuarivo");
            this.buttonWeatherQuarivo.Name = "buttonWeatherQuarivo";
            this.buttonWeatherQuarivo.UseVisualStyleBackColor = true;
            this.buttonWeatherQuarivo.Click += new System.EventHandler(this.buttonWeatherQuarivo_Click);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherPressureUnitsHg);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundUV);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxDewPoint);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherTempestKey);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherTempestStationID);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundSolar);
            this.groupBoxWeatherUnderground.Controls.Add(this.groupBox57);
            this.groupBoxWeatherUnderground.Controls.Add(this.label186);
            this.groupBoxWeatherUnderground.Controls.Add(this.label184);
            this.groupBoxWeatherUnderground.Controls.Add(this.label69);
            this.groupBoxWeatherUnderground.Controls.Add(this.radioButtonWundergroundCityState);
            this.groupBoxWeatherUnderground.Controls.Add(this.radioButtonWundergroundPWSID);
            this.groupBoxWeatherUnderground.Controls.Add(this.groupBox46);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherUndergroundState);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherUndergroundCity);
            this.groupBoxWeatherUnderground.Controls.Add(this.label183);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherUndergroundAPIkey);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherPressure);
            this.groupBoxWeatherUnderground.Controls.Add(this.WeatherUnits);
            this.groupBoxWeatherUnderground.Controls.Add(this.linkLabelWeatherUnderground);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundMKS);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundPrecip);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundWind);
            this.groupBoxWeatherUnderground.Controls.Add(this.buttonWeatherUndergroundVerify);
            this.groupBoxWeatherUnderground.Controls.Add(this.checkBoxWeatherUndergroundTemperature);
            this.groupBoxWeatherUnderground.Controls.Add(this.textBoxWeatherUnderground);
            resources.ApplyResources(this.groupBoxWeatherUnderground, "groupBoxWeatherUnderground");
            this.groupBoxWeatherUnderground.Name = "groupBoxWeatherUnderground";
            this.groupBoxWeatherUnderground.TabStop = false;
            this.groupBoxWeatherUnderground.Enter += new System.EventHandler(this.groupBoxWeatherUnderground_Enter);
            resources.ApplyResources(this.checkBoxWeatherPressureUnitsHg, "checkBoxWeatherPressureUnitsHg");
            this.checkBoxWeatherPressureUnitsHg.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPressureUnitsHg;
            this.checkBoxWeatherPressureUnitsHg.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPressureUnitsHg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPressureUnitsHg.Name = "checkBoxWeatherPressureUnitsHg";
            this.checkBoxWeatherPressureUnitsHg.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxWeatherUndergroundUV, "checkBoxWeatherUndergroundUV");
            this.checkBoxWeatherUndergroundUV.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherUndergroundUV;
            this.checkBoxWeatherUndergroundUV.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherUndergroundUV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundUV.Name = "checkBoxWeatherUndergroundUV";
            this.checkBoxWeatherUndergroundUV.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBoxDewPoint, "checkBoxDewPoint");
            this.checkBoxDewPoint.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxDewPoint;
            this.checkBoxDewPoint.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxDewPoint", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxDewPoint.Name = "checkBoxDewPoint";
            this.checkBoxDewPoint.UseVisualStyleBackColor = true;
            this.textBoxWeatherTempestKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherTempestKey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherTempestKey, "textBoxWeatherTempestKey");
            this.textBoxWeatherTempestKey.Name = "textBoxWeatherTempestKey";
            this.textBoxWeatherTempestKey.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherTempestKey;
            this.textBoxWeatherTempestStationID.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherTempestStationID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherTempestStationID, "textBoxWeatherTempestStationID");
            this.textBoxWeatherTempestStationID.Name = "textBoxWeatherTempestStationID";
            this.textBoxWeatherTempestStationID.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherTempestStationID;
            this.toolTip1.SetToolTip(this.textBoxWeatherTempestStationID, resources.GetString("textBoxWeatherTempestStationID.ToolTip"));
            resources.ApplyResources(this.checkBoxWeatherUndergroundSolar, "checkBoxWeatherUndergroundSolar");
            this.checkBoxWeatherUndergroundSolar.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherUndergroundSolar;
            this.checkBoxWeatherUndergroundSolar.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherUndergroundSolar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundSolar.Name = "checkBoxWeatherUndergroundSolar";
            this.checkBoxWeatherUndergroundSolar.UseVisualStyleBackColor = true;
            this.groupBox57.Controls.Add(this.radioButtonWindMetersPerSecond);
            this.groupBox57.Controls.Add(this.radioButtonWindKmPerHour);
            resources.ApplyResources(this.groupBox57, "groupBox57");
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.TabStop = false;
            resources.ApplyResources(this.radioButtonWindMetersPerSecond, "radioButtonWindMetersPerSecond");
            this.radioButtonWindMetersPerSecond.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSwindms;
            this.radioButtonWindMetersPerSecond.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSwindms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWindMetersPerSecond.Name = "radioButtonWindMetersPerSecond";
            this.radioButtonWindMetersPerSecond.TabStop = true;
            this.radioButtonWindMetersPerSecond.UseVisualStyleBackColor = true;
            this.radioButtonWindMetersPerSecond.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWindMetersPerSecond_MouseUp);
            resources.ApplyResources(this.radioButtonWindKmPerHour, "radioButtonWindKmPerHour");
            this.radioButtonWindKmPerHour.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSkmHr;
            this.radioButtonWindKmPerHour.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSkmHr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWindKmPerHour.Name = "radioButtonWindKmPerHour";
            this.radioButtonWindKmPerHour.UseVisualStyleBackColor = true;
            this.radioButtonWindKmPerHour.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWindKmPerHour_MouseUp);
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            resources.ApplyResources(this.label184, "label184");
            this.label184.Name = "label184";
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            resources.ApplyResources(this.radioButtonWundergroundCityState, "radioButtonWundergroundCityState");
            this.radioButtonWundergroundCityState.Checked = global::IPTimelapse.Properties.Settings.Default.weatherWUcityState;
            this.radioButtonWundergroundCityState.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherWUcityState", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWundergroundCityState.Name = "radioButtonWundergroundCityState";
            this.radioButtonWundergroundCityState.UseVisualStyleBackColor = true;
            this.radioButtonWundergroundCityState.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWundergroundCityState_MouseUp);
            resources.ApplyResources(this.radioButtonWundergroundPWSID, "radioButtonWundergroundPWSID");
            this.radioButtonWundergroundPWSID.Checked = global::IPTimelapse.Properties.Settings.Default.weatherWUpwsid;
            this.radioButtonWundergroundPWSID.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherWUpwsid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWundergroundPWSID.Name = "radioButtonWundergroundPWSID";
            this.radioButtonWundergroundPWSID.TabStop = true;
            this.radioButtonWundergroundPWSID.UseVisualStyleBackColor = true;
            this.radioButtonWundergroundPWSID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWundergroundPWSID_MouseUp);
            this.groupBox46.Controls.Add(this.radioButtonWeatherRainCM);
            this.groupBox46.Controls.Add(this.radioButtonWeatherRainMM);
            resources.ApplyResources(this.groupBox46, "groupBox46");
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.TabStop = false;
            resources.ApplyResources(this.radioButtonWeatherRainCM, "radioButtonWeatherRainCM");
            this.radioButtonWeatherRainCM.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSrainCM;
            this.radioButtonWeatherRainCM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSrainCM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherRainCM.Name = "radioButtonWeatherRainCM";
            this.radioButtonWeatherRainCM.TabStop = true;
            this.radioButtonWeatherRainCM.UseVisualStyleBackColor = true;
            this.radioButtonWeatherRainCM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherRainCM_MouseUp);
            resources.ApplyResources(this.radioButtonWeatherRainMM, "radioButtonWeatherRainMM");
            this.radioButtonWeatherRainMM.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSrainMM;
            this.radioButtonWeatherRainMM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSrainMM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherRainMM.Name = "radioButtonWeatherRainMM";
            this.radioButtonWeatherRainMM.UseVisualStyleBackColor = true;
            this.radioButtonWeatherRainMM.CheckedChanged += new System.EventHandler(this.radioButtonWeatherRainMM_CheckedChanged);
            this.radioButtonWeatherRainMM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherRainMM_MouseUp);
            this.textBoxWeatherUndergroundState.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherWUstate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherUndergroundState, "textBoxWeatherUndergroundState");
            this.textBoxWeatherUndergroundState.Name = "textBoxWeatherUndergroundState";
            this.textBoxWeatherUndergroundState.Text = global::IPTimelapse.Properties.Settings.Default.weatherWUstate;
            this.textBoxWeatherUndergroundCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherWUcity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherUndergroundCity, "textBoxWeatherUndergroundCity");
            this.textBoxWeatherUndergroundCity.Name = "textBoxWeatherUndergroundCity";
            this.textBoxWeatherUndergroundCity.Text = global::IPTimelapse.Properties.Settings.Default.weatherWUcity;
            resources.ApplyResources(this.label183, "label183");
            this.label183.Name = "label183";
        }
    }
}
