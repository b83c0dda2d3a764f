/*
 * Lays out the video-text tab's overlay controls, binding each to a settings value that updates
 * whenever the control changes.
 */
using Microsoft.Win32;
using System;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// In the decimal arrays, 65536 sets scale 1, so an increment of 0.1; 131072 sets scale 2,
        /// so 0.01.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.checkBoxStreamEnableStartStop.Name = "checkBoxStreamEnableStartStop";
            this.toolTip1.SetToolTip(this.checkBoxStreamEnableStartStop, resources.GetString("checkBoxStreamEnableStartStop.ToolTip"));
            this.checkBoxStreamEnableStartStop.UseVisualStyleBackColor = true;
            this.checkBoxStreamEnableStartStop.CheckedChanged += new System.EventHandler(this.checkBoxStreamEnableStartStop_CheckedChanged);
            // 
            // checkBoxStreamAutoStart
            // 
            resources.ApplyResources(this.checkBoxStreamAutoStart, "checkBoxStreamAutoStart");
            this.checkBoxStreamAutoStart.Checked = global::IPTimelapse.Properties.Settings.Default.streamautostart;
            this.checkBoxStreamAutoStart.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "streamautostart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxStreamAutoStart.Name = "checkBoxStreamAutoStart";
            this.checkBoxStreamAutoStart.UseVisualStyleBackColor = true;
            // 
            // tabVideoText
            // 
            this.tabVideoText.Controls.Add(this.groupBox69);
            this.tabVideoText.Controls.Add(this.groupBox21);
            this.tabVideoText.Controls.Add(this.label335);
            this.tabVideoText.Controls.Add(this.groupBox67);
            this.tabVideoText.Controls.Add(this.buttonTest);
            this.tabVideoText.Controls.Add(this.groupBox66);
            this.tabVideoText.Controls.Add(this.groupBox64);
            this.tabVideoText.Controls.Add(this.groupBox63);
            this.tabVideoText.Controls.Add(this.groupBox62);
            this.tabVideoText.Controls.Add(this.groupBox65);
            this.tabVideoText.Controls.Add(this.label223);
            resources.ApplyResources(this.tabVideoText, "tabVideoText");
            this.tabVideoText.Name = "tabVideoText";
            this.tabVideoText.UseVisualStyleBackColor = true;
            this.tabVideoText.Click += new System.EventHandler(this.tabVideoText_Click);
            this.tabVideoText.Enter += new System.EventHandler(this.tabVideoText_Enter);
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.checkBoxVideoText_FFMPEG_String_2);
            this.groupBox69.Controls.Add(this.numericUpDownVideoText_FFMPEG_Fontsize_2);
            this.groupBox69.Controls.Add(this.numericUpDownVideoText_FFMPEG_Transparency_2);
            this.groupBox69.Controls.Add(this.numericUpDownVideoText_FFMPEG_XPos_2);
            this.groupBox69.Controls.Add(this.numericUpDownVideoText_FFMPEG_YPos_2);
            this.groupBox69.Controls.Add(this.label344);
            this.groupBox69.Controls.Add(this.label345);
            this.groupBox69.Controls.Add(this.label346);
            this.groupBox69.Controls.Add(this.label347);
            this.groupBox69.Controls.Add(this.label348);
            this.groupBox69.Controls.Add(this.label349);
            this.groupBox69.Controls.Add(this.label350);
            this.groupBox69.Controls.Add(this.numericUpDownVideoText_FFMPEG_Borderwidth_2);
            this.groupBox69.Controls.Add(this.textBoxVideoText_FFMPEG_2);
            this.groupBox69.Controls.Add(this.label351);
            resources.ApplyResources(this.groupBox69, "groupBox69");
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.TabStop = false;
            // 
            // checkBoxVideoText_FFMPEG_String_2
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_String_2, "checkBoxVideoText_FFMPEG_String_2");
            this.checkBoxVideoText_FFMPEG_String_2.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTextCheckbox_2;
            this.checkBoxVideoText_FFMPEG_String_2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTextCheckbox_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_String_2.Name = "checkBoxVideoText_FFMPEG_String_2";
            this.checkBoxVideoText_FFMPEG_String_2.UseVisualStyleBackColor = true;
            // 
            // numericUpDownVideoText_FFMPEG_Fontsize_2
            // 
            this.numericUpDownVideoText_FFMPEG_Fontsize_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGfontsize_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Fontsize_2, "numericUpDownVideoText_FFMPEG_Fontsize_2");
            this.numericUpDownVideoText_FFMPEG_Fontsize_2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Fontsize_2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Fontsize_2.Name = "numericUpDownVideoText_FFMPEG_Fontsize_2";
            this.numericUpDownVideoText_FFMPEG_Fontsize_2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGfontsize_2;
            // 
            // numericUpDownVideoText_FFMPEG_Transparency_2
            // 
            this.numericUpDownVideoText_FFMPEG_Transparency_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGtransparency_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoText_FFMPEG_Transparency_2.DecimalPlaces = 2;
            this.numericUpDownVideoText_FFMPEG_Transparency_2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Transparency_2, "numericUpDownVideoText_FFMPEG_Transparency_2");
            this.numericUpDownVideoText_FFMPEG_Transparency_2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Transparency_2.Name = "numericUpDownVideoText_FFMPEG_Transparency_2";
            this.numericUpDownVideoText_FFMPEG_Transparency_2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGtransparency_2;
            // 
            // numericUpDownVideoText_FFMPEG_XPos_2
            // 
            this.numericUpDownVideoText_FFMPEG_XPos_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGx_pos_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoText_FFMPEG_XPos_2.DecimalPlaces = 3;
            this.numericUpDownVideoText_FFMPEG_XPos_2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_XPos_2, "numericUpDownVideoText_FFMPEG_XPos_2");
            this.numericUpDownVideoText_FFMPEG_XPos_2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_XPos_2.Name = "numericUpDownVideoText_FFMPEG_XPos_2";
            this.numericUpDownVideoText_FFMPEG_XPos_2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGx_pos_2;
            // 
            // numericUpDownVideoText_FFMPEG_YPos_2
            // 
            this.numericUpDownVideoText_FFMPEG_YPos_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGy_pos_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoText_FFMPEG_YPos_2.DecimalPlaces = 3;
            this.numericUpDownVideoText_FFMPEG_YPos_2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_YPos_2, "numericUpDownVideoText_FFMPEG_YPos_2");
            this.numericUpDownVideoText_FFMPEG_YPos_2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_YPos_2.Name = "numericUpDownVideoText_FFMPEG_YPos_2";
            this.numericUpDownVideoText_FFMPEG_YPos_2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGy_pos_2;
            // 
            // label344
            // 
            resources.ApplyResources(this.label344, "label344");
            this.label344.Name = "label344";
            // 
            // label345
            // 
            resources.ApplyResources(this.label345, "label345");
            this.label345.Name = "label345";
            // 
            // label346
            // 
            resources.ApplyResources(this.label346, "label346");
            this.label346.Name = "label346";
            // 
            // label347
            // 
            resources.ApplyResources(this.label347, "label347");
            this.label347.Name = "label347";
            // 
            // label348
            // 
            resources.ApplyResources(this.label348, "label348");
            this.label348.Name = "label348";
            // 
            // label349
            // 
            resources.ApplyResources(this.label349, "label349");
            this.label349.Name = "label349";
            // 
            // label350
            // 
            resources.ApplyResources(this.label350, "label350");
            this.label350.Name = "label350";
            // 
            // numericUpDownVideoText_FFMPEG_Borderwidth_2
            // 
            this.numericUpDownVideoText_FFMPEG_Borderwidth_2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEGusesrtextBorderwidth_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Borderwidth_2, "numericUpDownVideoText_FFMPEG_Borderwidth_2");
            this.numericUpDownVideoText_FFMPEG_Borderwidth_2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Borderwidth_2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Borderwidth_2.Name = "numericUpDownVideoText_FFMPEG_Borderwidth_2";
            this.numericUpDownVideoText_FFMPEG_Borderwidth_2.Value = global::IPTimelapse.Properties.Settings.Default.videoFFMPEGusesrtextBorderwidth_2;
            // 
            // textBoxVideoText_FFMPEG_2
            // 
            this.textBoxVideoText_FFMPEG_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEG_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoText_FFMPEG_2, "textBoxVideoText_FFMPEG_2");
            this.textBoxVideoText_FFMPEG_2.Name = "textBoxVideoText_FFMPEG_2";
            this.textBoxVideoText_FFMPEG_2.Text = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEG_2;
            this.toolTip1.SetToolTip(this.textBoxVideoText_FFMPEG_2, resources.GetString("textBoxVideoText_FFMPEG_2.ToolTip"));
            // 
            // label351
            // 
            resources.ApplyResources(this.label351, "label351");
            this.label351.Name = "label351";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label409);
            this.groupBox21.Controls.Add(this.numericUpDown15);
            this.groupBox21.Controls.Add(this.numericUpDown16);
            this.groupBox21.Controls.Add(this.label408);
            this.groupBox21.Controls.Add(this.label407);
            this.groupBox21.Controls.Add(this.label406);
            this.groupBox21.Controls.Add(this.button5);
            this.groupBox21.Controls.Add(this.textBox1);
            this.groupBox21.Controls.Add(this.checkBoxVideoText_FFMPEG_String_3_fromfile);
            this.groupBox21.Controls.Add(this.numericUpDown6);
            this.groupBox21.Controls.Add(this.numericUpDown11);
            this.groupBox21.Controls.Add(this.numericUpDown12);
            this.groupBox21.Controls.Add(this.numericUpDown13);
            this.groupBox21.Controls.Add(this.label399);
            this.groupBox21.Controls.Add(this.label402);
            this.groupBox21.Controls.Add(this.label403);
            this.groupBox21.Controls.Add(this.label404);
            this.groupBox21.Controls.Add(this.label405);
            this.groupBox21.Controls.Add(this.numericUpDown14);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // label409
            // 
            resources.ApplyResources(this.label409, "label409");
            this.label409.Name = "label409";
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideo_FFMPEG_Weather_updaterate_seconds", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown15, "numericUpDown15");
            this.numericUpDown15.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds;
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vweatherupdaterate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown16, "numericUpDown16");
            this.numericUpDown16.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Value = global::IPTimelapse.Properties.Settings.Default.vweatherupdaterate;
            // 
            // label408
            // 
            resources.ApplyResources(this.label408, "label408");
            this.label408.Name = "label408";
            // 
            // label407
            // 
            resources.ApplyResources(this.label407, "label407");
            this.label407.Name = "label407";
            // 
            // label406
            // 
            resources.ApplyResources(this.label406, "label406");
            this.label406.Name = "label406";
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textFromFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.Text = global::IPTimelapse.Properties.Settings.Default.textFromFile;
            // 
            // checkBoxVideoText_FFMPEG_String_3_fromfile
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_String_3_fromfile, "checkBoxVideoText_FFMPEG_String_3_fromfile");
            this.checkBoxVideoText_FFMPEG_String_3_fromfile.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTextCheckbox_2;
            this.checkBoxVideoText_FFMPEG_String_3_fromfile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTextCheckbox_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_String_3_fromfile.Name = "checkBoxVideoText_FFMPEG_String_3_fromfile";
            this.checkBoxVideoText_FFMPEG_String_3_fromfile.UseVisualStyleBackColor = true;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGfontsize_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown6, "numericUpDown6");
            this.numericUpDown6.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGfontsize_2;
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGtransparency_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown11.DecimalPlaces = 2;
            this.numericUpDown11.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDown11, "numericUpDown11");
            this.numericUpDown11.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGtransparency_2;
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGx_pos_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown12.DecimalPlaces = 3;
            this.numericUpDown12.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDown12, "numericUpDown12");
            this.numericUpDown12.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGx_pos_2;
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGy_pos_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown13.DecimalPlaces = 3;
            this.numericUpDown13.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDown13, "numericUpDown13");
            this.numericUpDown13.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGy_pos_2;
            // 
            // label399
            // 
            resources.ApplyResources(this.label399, "label399");
            this.label399.Name = "label399";
            // 
            // label402
            // 
            resources.ApplyResources(this.label402, "label402");
            this.label402.Name = "label402";
            // 
            // label403
            // 
            resources.ApplyResources(this.label403, "label403");
            this.label403.Name = "label403";
            // 
            // label404
            // 
            resources.ApplyResources(this.label404, "label404");
            this.label404.Name = "label404";
            // 
            // label405
            // 
            resources.ApplyResources(this.label405, "label405");
            this.label405.Name = "label405";
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEGusesrtextBorderwidth_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDown14, "numericUpDown14");
            this.numericUpDown14.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Value = global::IPTimelapse.Properties.Settings.Default.videoFFMPEGusesrtextBorderwidth_2;
            // 
            // label335
            // 
            resources.ApplyResources(this.label335, "label335");
            this.label335.Name = "label335";
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.label383);
            this.groupBox67.Controls.Add(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2);
            this.groupBox67.Controls.Add(this.label327);
            this.groupBox67.Controls.Add(this.label328);
            this.groupBox67.Controls.Add(this.label329);
            this.groupBox67.Controls.Add(this.checkBoxVideo_FFMPEG_Watermark2);
            this.groupBox67.Controls.Add(this.numericUpDownVideoFFMPEG_WatermarkTransparancy2);
            this.groupBox67.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_Xpos2);
            this.groupBox67.Controls.Add(this.buttonVideoFFMPEG_ChooseWatermarkImage2);
            this.groupBox67.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_Ypos2);
            this.groupBox67.Controls.Add(this.label330);
            this.groupBox67.Controls.Add(this.label331);
            this.groupBox67.Controls.Add(this.label332);
            this.groupBox67.Controls.Add(this.textBoxVideoFFMEPG_WatermarkImage2);
            this.groupBox67.Controls.Add(this.label333);
            this.groupBox67.Controls.Add(this.label334);
            this.groupBox67.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2);
            resources.ApplyResources(this.groupBox67, "groupBox67");
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.TabStop = false;
            // 
            // label383
            // 
            resources.ApplyResources(this.label383, "label383");
            this.label383.Name = "label383";
            // 
            // checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2
            // 
            resources.ApplyResources(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2, "checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2");
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2.Checked = global::IPTimelapse.Properties.Settings.Default.OverlayFFMPEG_ContinuousUpdate;
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "OverlayFFMPEG_ContinuousUpdate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2.Name = "checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2";
            this.toolTip1.SetToolTip(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2, resources.GetString("checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2.ToolTip"));
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh2.UseVisualStyleBackColor = true;
            // 
            // label327
            // 
            resources.ApplyResources(this.label327, "label327");
            this.label327.Name = "label327";
            // 
            // label328
            // 
            resources.ApplyResources(this.label328, "label328");
            this.label328.Name = "label328";
            // 
            // label329
            // 
            resources.ApplyResources(this.label329, "label329");
            this.label329.Name = "label329";
            // 
            // checkBoxVideo_FFMPEG_Watermark2
            // 
            resources.ApplyResources(this.checkBoxVideo_FFMPEG_Watermark2, "checkBoxVideo_FFMPEG_Watermark2");
            this.checkBoxVideo_FFMPEG_Watermark2.Checked = global::IPTimelapse.Properties.Settings.Default.videoFFMPEG_Watermark2;
            this.checkBoxVideo_FFMPEG_Watermark2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEG_Watermark2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideo_FFMPEG_Watermark2.Name = "checkBoxVideo_FFMPEG_Watermark2";
            this.checkBoxVideo_FFMPEG_Watermark2.UseVisualStyleBackColor = true;
            // 
            // numericUpDownVideoFFMPEG_WatermarkTransparancy2
            // 
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkTransparancy2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.DecimalPlaces = 2;
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_WatermarkTransparancy2, "numericUpDownVideoFFMPEG_WatermarkTransparancy2");
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.Name = "numericUpDownVideoFFMPEG_WatermarkTransparancy2";
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkTransparancy2;
            // 
            // numericUpDownVideoFFMPEG_Watermark_Xpos2
            // 
            this.numericUpDownVideoFFMPEG_Watermark_Xpos2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkX_pos2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_Watermark_Xpos2.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_Xpos2, "numericUpDownVideoFFMPEG_Watermark_Xpos2");
            this.numericUpDownVideoFFMPEG_Watermark_Xpos2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_Xpos2.Name = "numericUpDownVideoFFMPEG_Watermark_Xpos2";
            this.numericUpDownVideoFFMPEG_Watermark_Xpos2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkX_pos2;
            // 
            // buttonVideoFFMPEG_ChooseWatermarkImage2
            // 
            resources.ApplyResources(this.buttonVideoFFMPEG_ChooseWatermarkImage2, "buttonVideoFFMPEG_ChooseWatermarkImage2");
            this.buttonVideoFFMPEG_ChooseWatermarkImage2.Name = "buttonVideoFFMPEG_ChooseWatermarkImage2";
            this.buttonVideoFFMPEG_ChooseWatermarkImage2.UseVisualStyleBackColor = true;
            this.buttonVideoFFMPEG_ChooseWatermarkImage2.Click += new System.EventHandler(this.buttonVideoFFMPEG_ChooseWatermarkImage2_Click);
            // 
            // numericUpDownVideoFFMPEG_Watermark_Ypos2
            // 
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkY_pos2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.DecimalPlaces = 1;
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_Ypos2, "numericUpDownVideoFFMPEG_Watermark_Ypos2");
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.Name = "numericUpDownVideoFFMPEG_Watermark_Ypos2";
            this.numericUpDownVideoFFMPEG_Watermark_Ypos2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkY_pos2;
            // 
            // label330
            // 
            resources.ApplyResources(this.label330, "label330");
            this.label330.Name = "label330";
            // 
            // label331
            // 
            resources.ApplyResources(this.label331, "label331");
            this.label331.Name = "label331";
            // 
            // label332
            // 
            resources.ApplyResources(this.label332, "label332");
            this.label332.Name = "label332";
            // 
            // textBoxVideoFFMEPG_WatermarkImage2
            // 
            this.textBoxVideoFFMEPG_WatermarkImage2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxVideoFFMPEGwatermark2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoFFMEPG_WatermarkImage2, "textBoxVideoFFMEPG_WatermarkImage2");
            this.textBoxVideoFFMEPG_WatermarkImage2.Name = "textBoxVideoFFMEPG_WatermarkImage2";
            this.textBoxVideoFFMEPG_WatermarkImage2.Text = global::IPTimelapse.Properties.Settings.Default.textboxVideoFFMPEGwatermark2;
            this.toolTip1.SetToolTip(this.textBoxVideoFFMEPG_WatermarkImage2, resources.GetString("textBoxVideoFFMEPG_WatermarkImage2.ToolTip"));
            // 
            // label333
            // 
            resources.ApplyResources(this.label333, "label333");
            this.label333.Name = "label333";
            // 
            // label334
            // 
            resources.ApplyResources(this.label334, "label334");
            this.label334.Name = "label334";
            // 
            // numericUpDownVideoFFMPEG_Watermark_ResizeXdim2
            // 
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkX_DimensionPixels2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2, "numericUpDownVideoFFMPEG_Watermark_ResizeXdim2");
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.Name = "numericUpDownVideoFFMPEG_Watermark_ResizeXdim2";
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkX_DimensionPixels2;
            // 
            // buttonTest
            // 
            resources.ApplyResources(this.buttonTest, "buttonTest");
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.checkBoxVideoText_FFMPEG_TimeStamp);
            this.groupBox66.Controls.Add(this.numericUpDownVideoFFMPEGTimestampFontsize);
            this.groupBox66.Controls.Add(this.numericUpDownVideoFFMPEGTimestamp_borderwidth);
            this.groupBox66.Controls.Add(this.numericUpDownVideoFFMPEGTimestamp_Transparancy);
            this.groupBox66.Controls.Add(this.label326);
            this.groupBox66.Controls.Add(this.numericUpDownVideoFFMPEGTimestamp_Xpos);
            this.groupBox66.Controls.Add(this.label325);
            this.groupBox66.Controls.Add(this.numericUpDownVideoFFMPEGTimestamp_Ypos);
            this.groupBox66.Controls.Add(this.label324);
            this.groupBox66.Controls.Add(this.label250);
            this.groupBox66.Controls.Add(this.label323);
            resources.ApplyResources(this.groupBox66, "groupBox66");
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.TabStop = false;
            // 
            // checkBoxVideoText_FFMPEG_TimeStamp
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_TimeStamp, "checkBoxVideoText_FFMPEG_TimeStamp");
            this.checkBoxVideoText_FFMPEG_TimeStamp.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxVideoFFMPEGTimestamp;
            this.checkBoxVideoText_FFMPEG_TimeStamp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxVideoFFMPEGTimestamp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_TimeStamp.Name = "checkBoxVideoText_FFMPEG_TimeStamp";
            this.checkBoxVideoText_FFMPEG_TimeStamp.UseVisualStyleBackColor = true;
            // 
            // numericUpDownVideoFFMPEGTimestampFontsize
            // 
            this.numericUpDownVideoFFMPEGTimestampFontsize.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTimeStampFontsize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoFFMPEGTimestampFontsize, "numericUpDownVideoFFMPEGTimestampFontsize");
            this.numericUpDownVideoFFMPEGTimestampFontsize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestampFontsize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestampFontsize.Name = "numericUpDownVideoFFMPEGTimestampFontsize";
            this.numericUpDownVideoFFMPEGTimestampFontsize.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTimeStampFontsize;
            // 
            // numericUpDownVideoFFMPEGTimestamp_borderwidth
            // 
            this.numericUpDownVideoFFMPEGTimestamp_borderwidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTimeStampBorderwidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoFFMPEGTimestamp_borderwidth, "numericUpDownVideoFFMPEGTimestamp_borderwidth");
            this.numericUpDownVideoFFMPEGTimestamp_borderwidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestamp_borderwidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestamp_borderwidth.Name = "numericUpDownVideoFFMPEGTimestamp_borderwidth";
            this.numericUpDownVideoFFMPEGTimestamp_borderwidth.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTimeStampBorderwidth;
            // 
            // numericUpDownVideoFFMPEGTimestamp_Transparancy
            // 
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTimeStampTransparancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.DecimalPlaces = 2;
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoFFMPEGTimestamp_Transparancy, "numericUpDownVideoFFMPEGTimestamp_Transparancy");
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.Name = "numericUpDownVideoFFMPEGTimestamp_Transparancy";
            this.numericUpDownVideoFFMPEGTimestamp_Transparancy.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTimeStampTransparancy;
            // 
            // label326
            // 
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // numericUpDownVideoFFMPEGTimestamp_Xpos
            // 
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTimeStampXpos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.DecimalPlaces = 3;
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoFFMPEGTimestamp_Xpos, "numericUpDownVideoFFMPEGTimestamp_Xpos");
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.Name = "numericUpDownVideoFFMPEGTimestamp_Xpos";
            this.numericUpDownVideoFFMPEGTimestamp_Xpos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTimeStampXpos;
            // 
            // label325
            // 
            resources.ApplyResources(this.label325, "label325");
            this.label325.Name = "label325";
            // 
            // numericUpDownVideoFFMPEGTimestamp_Ypos
            // 
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTimeStampYpos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.DecimalPlaces = 3;
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoFFMPEGTimestamp_Ypos, "numericUpDownVideoFFMPEGTimestamp_Ypos");
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.Name = "numericUpDownVideoFFMPEGTimestamp_Ypos";
            this.numericUpDownVideoFFMPEGTimestamp_Ypos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTimeStampYpos;
            // 
            // label324
            // 
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.Name = "label250";
            // 
            // label323
            // 
            resources.ApplyResources(this.label323, "label323");
            this.label323.Name = "label323";
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.label384);
            this.groupBox64.Controls.Add(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh);
            this.groupBox64.Controls.Add(this.label321);
            this.groupBox64.Controls.Add(this.label320);
            this.groupBox64.Controls.Add(this.label313);
            this.groupBox64.Controls.Add(this.checkBoxVideo_FFMPEG_Watermark);
            this.groupBox64.Controls.Add(this.numericUpDownVideoFFMPEG_WatermarkTransparancy);
            this.groupBox64.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_Xpos);
            this.groupBox64.Controls.Add(this.buttonVideoFFMPEG_ChooseWatermarkImage);
            this.groupBox64.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_Ypos);
            this.groupBox64.Controls.Add(this.label314);
            this.groupBox64.Controls.Add(this.label317);
            this.groupBox64.Controls.Add(this.label316);
            this.groupBox64.Controls.Add(this.textBoxVideoFFMEPG_WatermarkImage);
            this.groupBox64.Controls.Add(this.label315);
            this.groupBox64.Controls.Add(this.label318);
            this.groupBox64.Controls.Add(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim);
            resources.ApplyResources(this.groupBox64, "groupBox64");
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.TabStop = false;
            // 
            // label384
            // 
            resources.ApplyResources(this.label384, "label384");
            this.label384.Name = "label384";
            this.toolTip1.SetToolTip(this.label384, resources.GetString("label384.ToolTip"));
            // 
            // checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh
            // 
            resources.ApplyResources(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh, "checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh");
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.Checked = global::IPTimelapse.Properties.Settings.Default.OverlayFFMPEG_ContinuousUpdate;
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "OverlayFFMPEG_ContinuousUpdate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.Name = "checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh";
            this.toolTip1.SetToolTip(this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh, resources.GetString("checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.ToolTip"));
            this.checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.UseVisualStyleBackColor = true;
            // 
            // label321
            // 
            resources.ApplyResources(this.label321, "label321");
            this.label321.Name = "label321";
            // 
            // label320
            // 
            resources.ApplyResources(this.label320, "label320");
            this.label320.Name = "label320";
            // 
            // label313
            // 
            resources.ApplyResources(this.label313, "label313");
            this.label313.Name = "label313";
            // 
            // checkBoxVideo_FFMPEG_Watermark
            // 
            resources.ApplyResources(this.checkBoxVideo_FFMPEG_Watermark, "checkBoxVideo_FFMPEG_Watermark");
            this.checkBoxVideo_FFMPEG_Watermark.Checked = global::IPTimelapse.Properties.Settings.Default.videoFFMPEG_Watermark;
            this.checkBoxVideo_FFMPEG_Watermark.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEG_Watermark", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideo_FFMPEG_Watermark.Name = "checkBoxVideo_FFMPEG_Watermark";
            this.checkBoxVideo_FFMPEG_Watermark.UseVisualStyleBackColor = true;
            // 
            // numericUpDownVideoFFMPEG_WatermarkTransparancy
            // 
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkTransparancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.DecimalPlaces = 2;
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_WatermarkTransparancy, "numericUpDownVideoFFMPEG_WatermarkTransparancy");
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.Name = "numericUpDownVideoFFMPEG_WatermarkTransparancy";
            this.numericUpDownVideoFFMPEG_WatermarkTransparancy.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkTransparancy;
            // 
            // numericUpDownVideoFFMPEG_Watermark_Xpos
            // 
            this.numericUpDownVideoFFMPEG_Watermark_Xpos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkX_pos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_Watermark_Xpos.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_Xpos, "numericUpDownVideoFFMPEG_Watermark_Xpos");
            this.numericUpDownVideoFFMPEG_Watermark_Xpos.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_Xpos.Name = "numericUpDownVideoFFMPEG_Watermark_Xpos";
            this.numericUpDownVideoFFMPEG_Watermark_Xpos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkX_pos;
            // 
            // buttonVideoFFMPEG_ChooseWatermarkImage
            // 
            resources.ApplyResources(this.buttonVideoFFMPEG_ChooseWatermarkImage, "buttonVideoFFMPEG_ChooseWatermarkImage");
            this.buttonVideoFFMPEG_ChooseWatermarkImage.Name = "buttonVideoFFMPEG_ChooseWatermarkImage";
            this.buttonVideoFFMPEG_ChooseWatermarkImage.UseVisualStyleBackColor = true;
            this.buttonVideoFFMPEG_ChooseWatermarkImage.Click += new System.EventHandler(this.buttonVideoFFMPEG_ChooseWatermarkImage_Click);
            // 
            // numericUpDownVideoFFMPEG_Watermark_Ypos
            // 
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkY_pos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.DecimalPlaces = 1;
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_Ypos, "numericUpDownVideoFFMPEG_Watermark_Ypos");
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.Name = "numericUpDownVideoFFMPEG_Watermark_Ypos";
            this.numericUpDownVideoFFMPEG_Watermark_Ypos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkY_pos;
            // 
            // label314
            // 
            resources.ApplyResources(this.label314, "label314");
            this.label314.Name = "label314";
            // 
            // label317
            // 
            resources.ApplyResources(this.label317, "label317");
            this.label317.Name = "label317";
            // 
            // label316
            // 
            resources.ApplyResources(this.label316, "label316");
            this.label316.Name = "label316";
            // 
            // textBoxVideoFFMEPG_WatermarkImage
            // 
            this.textBoxVideoFFMEPG_WatermarkImage.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxVideoFFMPEGwatermark1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoFFMEPG_WatermarkImage, "textBoxVideoFFMEPG_WatermarkImage");
            this.textBoxVideoFFMEPG_WatermarkImage.Name = "textBoxVideoFFMEPG_WatermarkImage";
            this.textBoxVideoFFMEPG_WatermarkImage.Text = global::IPTimelapse.Properties.Settings.Default.textboxVideoFFMPEGwatermark1;
            this.toolTip1.SetToolTip(this.textBoxVideoFFMEPG_WatermarkImage, resources.GetString("textBoxVideoFFMEPG_WatermarkImage.ToolTip"));
            // 
            // label315
            // 
            resources.ApplyResources(this.label315, "label315");
            this.label315.Name = "label315";
            // 
            // label318
            // 
            resources.ApplyResources(this.label318, "label318");
            this.label318.Name = "label318";
            // 
            // numericUpDownVideoFFMPEG_Watermark_ResizeXdim
            // 
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGwatermarkX_DimensionPixels", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim, "numericUpDownVideoFFMPEG_Watermark_ResizeXdim");
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim.Name = "numericUpDownVideoFFMPEG_Watermark_ResizeXdim";
            this.numericUpDownVideoFFMPEG_Watermark_ResizeXdim.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGwatermarkX_DimensionPixels;
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds);
            this.groupBox63.Controls.Add(this.label264);
            this.groupBox63.Controls.Add(this.label130);
            this.groupBox63.Controls.Add(this.buttonVideoText_FFMPEG_WeatherFromFile);
            this.groupBox63.Controls.Add(this.TextBoxVideoText_FFMPEG_WeatherFromFile);
            this.groupBox63.Controls.Add(this.checkBoxVideoText_FFMPEG_Weather_fromFile);
            this.groupBox63.Controls.Add(this.textBoxVideoFFMPEG_WeatherText);
            this.groupBox63.Controls.Add(this.checkBoxVideoFFMPEG_KpPrediction);
            this.groupBox63.Controls.Add(this.label319);
            this.groupBox63.Controls.Add(this.checkBoxVideoText_FFMPEG_Weather);
            this.groupBox63.Controls.Add(this.numericUpDownVideo_FFMPEG_Weather_updaterate);
            this.groupBox63.Controls.Add(this.label304);
            this.groupBox63.Controls.Add(this.label303);
            this.groupBox63.Controls.Add(this.numericUpDownVideo_FFMPEG_Weather_Font);
            this.groupBox63.Controls.Add(this.numericUpDownVideoWeatherText_FFMPEG_Transparency);
            this.groupBox63.Controls.Add(this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos);
            this.groupBox63.Controls.Add(this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos);
            this.groupBox63.Controls.Add(this.label311);
            this.groupBox63.Controls.Add(this.label310);
            this.groupBox63.Controls.Add(this.label309);
            this.groupBox63.Controls.Add(this.label308);
            this.groupBox63.Controls.Add(this.label307);
            this.groupBox63.Controls.Add(this.label306);
            this.groupBox63.Controls.Add(this.label305);
            this.groupBox63.Controls.Add(this.numericUpDownVideoWeatherText_FFMPEG_borderwidth);
            resources.ApplyResources(this.groupBox63, "groupBox63");
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.TabStop = false;
            // 
            // numericUpDownVideo_FFMPEG_Weather_updaterate_seconds
            // 
            this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownVideo_FFMPEG_Weather_updaterate_seconds", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds, "numericUpDownVideo_FFMPEG_Weather_updaterate_seconds");
            this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Name = "numericUpDownVideo_FFMPEG_Weather_updaterate_seconds";
            this.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownVideo_FFMPEG_Weather_updaterate_seconds;
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.Name = "label264";
            // 
            // label130
            // 
            resources.ApplyResources(this.label130, "label130");
            this.label130.Name = "label130";
            // 
            // buttonVideoText_FFMPEG_WeatherFromFile
            // 
            resources.ApplyResources(this.buttonVideoText_FFMPEG_WeatherFromFile, "buttonVideoText_FFMPEG_WeatherFromFile");
            this.buttonVideoText_FFMPEG_WeatherFromFile.Name = "buttonVideoText_FFMPEG_WeatherFromFile";
            this.buttonVideoText_FFMPEG_WeatherFromFile.UseVisualStyleBackColor = true;
            this.buttonVideoText_FFMPEG_WeatherFromFile.Click += new System.EventHandler(this.buttonVideoText_FFMPEG_WeatherFromFile_Click);
            // 
            // TextBoxVideoText_FFMPEG_WeatherFromFile
            // 
            this.TextBoxVideoText_FFMPEG_WeatherFromFile.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textFromFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.TextBoxVideoText_FFMPEG_WeatherFromFile, "TextBoxVideoText_FFMPEG_WeatherFromFile");
            this.TextBoxVideoText_FFMPEG_WeatherFromFile.Name = "TextBoxVideoText_FFMPEG_WeatherFromFile";
            this.TextBoxVideoText_FFMPEG_WeatherFromFile.Text = global::IPTimelapse.Properties.Settings.Default.textFromFile;
            // 
            // checkBoxVideoText_FFMPEG_Weather_fromFile
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_Weather_fromFile, "checkBoxVideoText_FFMPEG_Weather_fromFile");
            this.checkBoxVideoText_FFMPEG_Weather_fromFile.Checked = global::IPTimelapse.Properties.Settings.Default.addTextFromFile;
            this.checkBoxVideoText_FFMPEG_Weather_fromFile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "addTextFromFile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_Weather_fromFile.Name = "checkBoxVideoText_FFMPEG_Weather_fromFile";
            this.checkBoxVideoText_FFMPEG_Weather_fromFile.UseVisualStyleBackColor = true;
            // 
            // textBoxVideoFFMPEG_WeatherText
            // 
            resources.ApplyResources(this.textBoxVideoFFMPEG_WeatherText, "textBoxVideoFFMPEG_WeatherText");
            this.textBoxVideoFFMPEG_WeatherText.Name = "textBoxVideoFFMPEG_WeatherText";
            this.textBoxVideoFFMPEG_WeatherText.ReadOnly = true;
            // 
            // checkBoxVideoFFMPEG_KpPrediction
            // 
            resources.ApplyResources(this.checkBoxVideoFFMPEG_KpPrediction, "checkBoxVideoFFMPEG_KpPrediction");
            this.checkBoxVideoFFMPEG_KpPrediction.Checked = global::IPTimelapse.Properties.Settings.Default.videoFFMPEG_KpPrediction;
            this.checkBoxVideoFFMPEG_KpPrediction.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoFFMPEG_KpPrediction", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoFFMPEG_KpPrediction.Name = "checkBoxVideoFFMPEG_KpPrediction";
            this.checkBoxVideoFFMPEG_KpPrediction.UseVisualStyleBackColor = true;
            // 
            // label319
            // 
            resources.ApplyResources(this.label319, "label319");
            this.label319.Name = "label319";
            // 
            // checkBoxVideoText_FFMPEG_Weather
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_Weather, "checkBoxVideoText_FFMPEG_Weather");
            this.checkBoxVideoText_FFMPEG_Weather.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGweatherTextcheckbox;
            this.checkBoxVideoText_FFMPEG_Weather.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGweatherTextcheckbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_Weather.Name = "checkBoxVideoText_FFMPEG_Weather";
            this.checkBoxVideoText_FFMPEG_Weather.UseVisualStyleBackColor = true;
            this.checkBoxVideoText_FFMPEG_Weather.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxVideoText_FFMPEG_Weather_MouseUp_1);
            // 
            // numericUpDownVideo_FFMPEG_Weather_updaterate
            // 
            this.numericUpDownVideo_FFMPEG_Weather_updaterate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "vweatherupdaterate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideo_FFMPEG_Weather_updaterate, "numericUpDownVideo_FFMPEG_Weather_updaterate");
            this.numericUpDownVideo_FFMPEG_Weather_updaterate.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_updaterate.Name = "numericUpDownVideo_FFMPEG_Weather_updaterate";
            this.numericUpDownVideo_FFMPEG_Weather_updaterate.Value = global::IPTimelapse.Properties.Settings.Default.vweatherupdaterate;
            // 
            // label304
            // 
            resources.ApplyResources(this.label304, "label304");
            this.label304.Name = "label304";
            // 
            // label303
            // 
            resources.ApplyResources(this.label303, "label303");
            this.label303.Name = "label303";
            // 
            // numericUpDownVideo_FFMPEG_Weather_Font
            // 
            this.numericUpDownVideo_FFMPEG_Weather_Font.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextWeatherFFMPEGfontsize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideo_FFMPEG_Weather_Font, "numericUpDownVideo_FFMPEG_Weather_Font");
            this.numericUpDownVideo_FFMPEG_Weather_Font.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_Font.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_Font.Name = "numericUpDownVideo_FFMPEG_Weather_Font";
            this.numericUpDownVideo_FFMPEG_Weather_Font.Value = global::IPTimelapse.Properties.Settings.Default.videoTextWeatherFFMPEGfontsize;
            // 
            // numericUpDownVideoWeatherText_FFMPEG_Transparency
            // 
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoWeatherTextFFMPEGtransparency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.DecimalPlaces = 2;
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoWeatherText_FFMPEG_Transparency, "numericUpDownVideoWeatherText_FFMPEG_Transparency");
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.Name = "numericUpDownVideoWeatherText_FFMPEG_Transparency";
            this.numericUpDownVideoWeatherText_FFMPEG_Transparency.Value = global::IPTimelapse.Properties.Settings.Default.videoWeatherTextFFMPEGtransparency;
            // 
            // numericUpDownVideo_FFMPEG_Weather_Text_Xpos
            // 
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEG_weatherXpos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.DecimalPlaces = 3;
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos, "numericUpDownVideo_FFMPEG_Weather_Text_Xpos");
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.Name = "numericUpDownVideo_FFMPEG_Weather_Text_Xpos";
            this.numericUpDownVideo_FFMPEG_Weather_Text_Xpos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEG_weatherXpos;
            // 
            // numericUpDownVideo_FFMPEG_Weather_Text_Ypos
            // 
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEG_weather_Ypos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.DecimalPlaces = 3;
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos, "numericUpDownVideo_FFMPEG_Weather_Text_Ypos");
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.Name = "numericUpDownVideo_FFMPEG_Weather_Text_Ypos";
            this.numericUpDownVideo_FFMPEG_Weather_Text_Ypos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEG_weather_Ypos;
            // 
            // label311
            // 
            resources.ApplyResources(this.label311, "label311");
            this.label311.Name = "label311";
            // 
            // label310
            // 
            resources.ApplyResources(this.label310, "label310");
            this.label310.Name = "label310";
            // 
            // label309
            // 
            resources.ApplyResources(this.label309, "label309");
            this.label309.Name = "label309";
            // 
            // label308
            // 
            resources.ApplyResources(this.label308, "label308");
            this.label308.Name = "label308";
            // 
            // label307
            // 
            resources.ApplyResources(this.label307, "label307");
            this.label307.Name = "label307";
            // 
            // label306
            // 
            resources.ApplyResources(this.label306, "label306");
            this.label306.Name = "label306";
            // 
            // label305
            // 
            resources.ApplyResources(this.label305, "label305");
            this.label305.Name = "label305";
            // 
            // numericUpDownVideoWeatherText_FFMPEG_borderwidth
            // 
            this.numericUpDownVideoWeatherText_FFMPEG_borderwidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "VideoWeatherText_FFMPEG_borderwidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoWeatherText_FFMPEG_borderwidth, "numericUpDownVideoWeatherText_FFMPEG_borderwidth");
            this.numericUpDownVideoWeatherText_FFMPEG_borderwidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownVideoWeatherText_FFMPEG_borderwidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoWeatherText_FFMPEG_borderwidth.Name = "numericUpDownVideoWeatherText_FFMPEG_borderwidth";
            this.numericUpDownVideoWeatherText_FFMPEG_borderwidth.Value = global::IPTimelapse.Properties.Settings.Default.VideoWeatherText_FFMPEG_borderwidth;
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.checkBoxVideoText_FFMPEG_String);
            this.groupBox62.Controls.Add(this.numericUpDownVideoText_FFMPEG_Fontsize);
            this.groupBox62.Controls.Add(this.numericUpDownVideoText_FFMPEG_Transparency);
            this.groupBox62.Controls.Add(this.numericUpDownVideoText_FFMPEG_XPos);
            this.groupBox62.Controls.Add(this.numericUpDownVideoText_FFMPEG_YPos);
            this.groupBox62.Controls.Add(this.label242);
            this.groupBox62.Controls.Add(this.label283);
            this.groupBox62.Controls.Add(this.label284);
            this.groupBox62.Controls.Add(this.label286);
            this.groupBox62.Controls.Add(this.label287);
            this.groupBox62.Controls.Add(this.label288);
            this.groupBox62.Controls.Add(this.label289);
            this.groupBox62.Controls.Add(this.numericUpDownVideoText_FFMPEG_Borderwidth);
            this.groupBox62.Controls.Add(this.textBoxVideoText_FFMPEG);
            this.groupBox62.Controls.Add(this.label312);
            resources.ApplyResources(this.groupBox62, "groupBox62");
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.TabStop = false;
            // 
            // checkBoxVideoText_FFMPEG_String
            // 
            resources.ApplyResources(this.checkBoxVideoText_FFMPEG_String, "checkBoxVideoText_FFMPEG_String");
            this.checkBoxVideoText_FFMPEG_String.Checked = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGTextCheckbox;
            this.checkBoxVideoText_FFMPEG_String.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGTextCheckbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoText_FFMPEG_String.Name = "checkBoxVideoText_FFMPEG_String";
            this.checkBoxVideoText_FFMPEG_String.UseVisualStyleBackColor = true;
            // 
            // numericUpDownVideoText_FFMPEG_Fontsize
            // 
            this.numericUpDownVideoText_FFMPEG_Fontsize.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGfontsize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Fontsize, "numericUpDownVideoText_FFMPEG_Fontsize");
            this.numericUpDownVideoText_FFMPEG_Fontsize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Fontsize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Fontsize.Name = "numericUpDownVideoText_FFMPEG_Fontsize";
            this.numericUpDownVideoText_FFMPEG_Fontsize.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGfontsize;
            // 
            // numericUpDownVideoText_FFMPEG_Transparency
            // 
            this.numericUpDownVideoText_FFMPEG_Transparency.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGtransparency", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoText_FFMPEG_Transparency.DecimalPlaces = 2;
            this.numericUpDownVideoText_FFMPEG_Transparency.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_Transparency, "numericUpDownVideoText_FFMPEG_Transparency");
            this.numericUpDownVideoText_FFMPEG_Transparency.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_Transparency.Name = "numericUpDownVideoText_FFMPEG_Transparency";
            this.numericUpDownVideoText_FFMPEG_Transparency.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGtransparency;
            // 
            // numericUpDownVideoText_FFMPEG_XPos
            // 
            this.numericUpDownVideoText_FFMPEG_XPos.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "videoTextFFMPEGx_pos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownVideoText_FFMPEG_XPos.DecimalPlaces = 3;
            this.numericUpDownVideoText_FFMPEG_XPos.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            resources.ApplyResources(this.numericUpDownVideoText_FFMPEG_XPos, "numericUpDownVideoText_FFMPEG_XPos");
            this.numericUpDownVideoText_FFMPEG_XPos.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVideoText_FFMPEG_XPos.Name = "numericUpDownVideoText_FFMPEG_XPos";
            this.numericUpDownVideoText_FFMPEG_XPos.Value = global::IPTimelapse.Properties.Settings.Default.videoTextFFMPEGx_pos;
        }
    }
}
