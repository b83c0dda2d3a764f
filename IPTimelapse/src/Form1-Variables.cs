/*
 * Binds weather-source controls to saved settings, updating them as values change.
 */
using System;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // textBoxWeatherUndergroundAPIkey
            this.textBoxWeatherUndergroundAPIkey.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherWUapikey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherUndergroundAPIkey, "textBoxWeatherUndergroundAPIkey");
            this.textBoxWeatherUndergroundAPIkey.Name = "textBoxWeatherUndergroundAPIkey";
            this.textBoxWeatherUndergroundAPIkey.Text = global::IPTimelapse.Properties.Settings.Default.weatherWUapikey;

            // checkBoxWeatherPressure
            resources.ApplyResources(this.checkBoxWeatherPressure, "checkBoxWeatherPressure");
            this.checkBoxWeatherPressure.Checked = global::IPTimelapse.Properties.Settings.Default.weatherPressure;
            this.checkBoxWeatherPressure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherPressure.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherPressure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPressure.Name = "checkBoxWeatherPressure";
            this.checkBoxWeatherPressure.UseVisualStyleBackColor = true;

            // WeatherUnits
            this.WeatherUnits.Controls.Add(this.radioButtonWeatherUK);
            this.WeatherUnits.Controls.Add(this.radioButtonWeatherUnitsMKS);
            this.WeatherUnits.Controls.Add(this.radioButtonWeatherUS);
            resources.ApplyResources(this.WeatherUnits, "WeatherUnits");
            this.WeatherUnits.Name = "WeatherUnits";
            this.WeatherUnits.TabStop = false;

            // radioButtonWeatherUK
            resources.ApplyResources(this.radioButtonWeatherUK, "radioButtonWeatherUK");
            this.radioButtonWeatherUK.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsUK;
            this.radioButtonWeatherUK.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsUK", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUK.Name = "radioButtonWeatherUK";
            this.radioButtonWeatherUK.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUK_MouseUp);

            // radioButtonWeatherUnitsMKS
            resources.ApplyResources(this.radioButtonWeatherUnitsMKS, "radioButtonWeatherUnitsMKS");
            this.radioButtonWeatherUnitsMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsMKS;
            this.radioButtonWeatherUnitsMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsMKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUnitsMKS.Name = "radioButtonWeatherUnitsMKS";
            this.radioButtonWeatherUnitsMKS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUnitsMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUnitsMKS_MouseUp);

            // radioButtonWeatherUS
            resources.ApplyResources(this.radioButtonWeatherUS, "radioButtonWeatherUS");
            this.radioButtonWeatherUS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUnitsUSA;
            this.radioButtonWeatherUS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUnitsUSA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUS.Name = "radioButtonWeatherUS";
            this.radioButtonWeatherUS.TabStop = true;
            this.radioButtonWeatherUS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUS_MouseUp);

            // linkLabelWeatherUnderground
            resources.ApplyResources(this.linkLabelWeatherUnderground, "linkLabelWeatherUnderground");
            this.linkLabelWeatherUnderground.Name = "linkLabelWeatherUnderground";
            this.linkLabelWeatherUnderground.TabStop = true;
            this.linkLabelWeatherUnderground.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWeatherUnderground_LinkClicked);

            // checkBoxWeatherUndergroundMKS
            resources.ApplyResources(this.checkBoxWeatherUndergroundMKS, "checkBoxWeatherUndergroundMKS");
            this.checkBoxWeatherUndergroundMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundMKS;
            this.checkBoxWeatherUndergroundMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundMKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundMKS.Name = "checkBoxWeatherUndergroundMKS";
            this.checkBoxWeatherUndergroundMKS.UseVisualStyleBackColor = true;

            // checkBoxWeatherUndergroundPrecip
            resources.ApplyResources(this.checkBoxWeatherUndergroundPrecip, "checkBoxWeatherUndergroundPrecip");
            this.checkBoxWeatherUndergroundPrecip.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundPrecip;
            this.checkBoxWeatherUndergroundPrecip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherUndergroundPrecip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundPrecip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundPrecip.Name = "checkBoxWeatherUndergroundPrecip";
            this.checkBoxWeatherUndergroundPrecip.UseVisualStyleBackColor = true;

            // checkBoxWeatherUndergroundWind
            resources.ApplyResources(this.checkBoxWeatherUndergroundWind, "checkBoxWeatherUndergroundWind");
            this.checkBoxWeatherUndergroundWind.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundWind;
            this.checkBoxWeatherUndergroundWind.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundWind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundWind.Name = "checkBoxWeatherUndergroundWind";
            this.checkBoxWeatherUndergroundWind.UseVisualStyleBackColor = true;

            // buttonWeatherUndergroundVerify
            resources.ApplyResources(this.buttonWeatherUndergroundVerify, "buttonWeatherUndergroundVerify");
            this.buttonWeatherUndergroundVerify.Name = "buttonWeatherUndergroundVerify";
            this.buttonWeatherUndergroundVerify.UseVisualStyleBackColor = true;
            this.buttonWeatherUndergroundVerify.Click += new System.EventHandler(this.buttonWeatherUndergroundVerify_Click);

            // checkBoxWeatherUndergroundTemperature
            resources.ApplyResources(this.checkBoxWeatherUndergroundTemperature, "checkBoxWeatherUndergroundTemperature");
            this.checkBoxWeatherUndergroundTemperature.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundTemperature;
            this.checkBoxWeatherUndergroundTemperature.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherUndergroundTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundTemperature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherUndergroundTemperature.Name = "checkBoxWeatherUndergroundTemperature";
            this.toolTip1.SetToolTip(this.checkBoxWeatherUndergroundTemperature, resources.GetString("checkBoxWeatherUndergroundTemperature.ToolTip"));
            this.checkBoxWeatherUndergroundTemperature.UseVisualStyleBackColor = true;

            // textBoxWeatherUnderground
            this.textBoxWeatherUnderground.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherUnderground", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherUnderground, "textBoxWeatherUnderground");
            this.textBoxWeatherUnderground.Name = "textBoxWeatherUnderground";
            this.textBoxWeatherUnderground.Text = global::IPTimelapse.Properties.Settings.Default.weatherUnderground;
            this.toolTip1.SetToolTip(this.textBoxWeatherUnderground, resources.GetString("textBoxWeatherUnderground.ToolTip"));

            // groupBoxWeatherPWS
            this.groupBoxWeatherPWS.Controls.Add(this.label379);
            this.groupBoxWeatherPWS.Controls.Add(this.groupBox72);
            this.groupBoxWeatherPWS.Controls.Add(this.groupBox68);
            this.groupBoxWeatherPWS.Controls.Add(this.radioButtonWeatherHTMLgraphic);
            this.groupBoxWeatherPWS.Controls.Add(this.radioButtonWeatherHTMLtext);
            this.groupBoxWeatherPWS.Controls.Add(this.label367);
            this.groupBoxWeatherPWS.Controls.Add(this.label365);
            this.groupBoxWeatherPWS.Controls.Add(this.label366);
            this.groupBoxWeatherPWS.Controls.Add(this.label358);
            this.groupBoxWeatherPWS.Controls.Add(this.label357);
            this.groupBoxWeatherPWS.Controls.Add(this.label355);
            this.groupBoxWeatherPWS.Controls.Add(this.label354);
            this.groupBoxWeatherPWS.Controls.Add(this.label206);
            this.groupBoxWeatherPWS.Controls.Add(this.label353);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownBrowserY);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownBrowserX);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownHTMLweatherCropHeight);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownHTMLweatherCropWidth);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownHTMLweatherCropY);
            this.groupBoxWeatherPWS.Controls.Add(this.numericUpDownHTMLweatherCropX);
            this.groupBoxWeatherPWS.Controls.Add(this.buttonWeatherHTMLFreezer);
            this.groupBoxWeatherPWS.Controls.Add(this.pictureBoxWeatherHTML);
            this.groupBoxWeatherPWS.Controls.Add(this.textBoxWeatherHTML);
            resources.ApplyResources(this.groupBoxWeatherPWS, "groupBoxWeatherPWS");
            this.groupBoxWeatherPWS.Name = "groupBoxWeatherPWS";
            this.groupBoxWeatherPWS.TabStop = false;

            // label379
            resources.ApplyResources(this.label379, "label379");
            this.label379.Name = "label379";

            // groupBox72
            this.groupBox72.Controls.Add(this.radioButtonWeatherPWSunitsMKS);
            this.groupBox72.Controls.Add(this.radioButtonWeatherPWSunitsUSA);
            resources.ApplyResources(this.groupBox72, "groupBox72");
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.TabStop = false;

            // radioButtonWeatherPWSunitsMKS
            resources.ApplyResources(this.radioButtonWeatherPWSunitsMKS, "radioButtonWeatherPWSunitsMKS");
            this.radioButtonWeatherPWSunitsMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_MKS;
            this.radioButtonWeatherPWSunitsMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_MKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherPWSunitsMKS.Name = "radioButtonWeatherPWSunitsMKS";
            this.radioButtonWeatherPWSunitsMKS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherPWSunitsMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherPWSunitsMKS_MouseUp);

            // radioButtonWeatherPWSunitsUSA
            resources.ApplyResources(this.radioButtonWeatherPWSunitsUSA, "radioButtonWeatherPWSunitsUSA");
            this.radioButtonWeatherPWSunitsUSA.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_USA;
            this.radioButtonWeatherPWSunitsUSA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_USA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherPWSunitsUSA.Name = "radioButtonWeatherPWSunitsUSA";
            this.radioButtonWeatherPWSunitsUSA.TabStop = true;
            this.radioButtonWeatherPWSunitsUSA.UseVisualStyleBackColor = true;
            this.radioButtonWeatherPWSunitsUSA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherPWSunitsUSA_MouseUp);

            // groupBox68
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWSpressure);
            this.groupBox68.Controls.Add(this.groupBox71);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWSprecip);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWShumidity);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWSdewpoint);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWSgust);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWSwind);
            this.groupBox68.Controls.Add(this.checkBoxWeatherPWStemperature);
            resources.ApplyResources(this.groupBox68, "groupBox68");
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.TabStop = false;

            // checkBoxWeatherPWSpressure
            resources.ApplyResources(this.checkBoxWeatherPWSpressure, "checkBoxWeatherPWSpressure");
            this.checkBoxWeatherPWSpressure.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWSpressure;
            this.checkBoxWeatherPWSpressure.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWSpressure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWSpressure.Name = "checkBoxWeatherPWSpressure";
            this.checkBoxWeatherPWSpressure.UseVisualStyleBackColor = true;

            // groupBox71
            this.groupBox71.Controls.Add(this.numericUpDownWeatherHTMLPosX);
            this.groupBox71.Controls.Add(this.label372);
            this.groupBox71.Controls.Add(this.numericUpDownWeatherHTMLPosY);
            this.groupBox71.Controls.Add(this.numericUpDownWeatherHTMLTransparancy);
            this.groupBox71.Controls.Add(this.label368);
            this.groupBox71.Controls.Add(this.label370);
            this.groupBox71.Controls.Add(this.checkBoxWeatherHTMLResize);
            this.groupBox71.Controls.Add(this.label369);
            this.groupBox71.Controls.Add(this.label371);
            this.groupBox71.Controls.Add(this.label188);
            this.groupBox71.Controls.Add(this.numericUpDownWeatherHTMLResizeXdim);
            resources.ApplyResources(this.groupBox71, "groupBox71");
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.TabStop = false;

            // numericUpDownWeatherHTMLPosX
            this.numericUpDownWeatherHTMLPosX.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownWeatherHTMLPosX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWeatherHTMLPosX, "numericUpDownWeatherHTMLPosX");
            this.numericUpDownWeatherHTMLPosX.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownWeatherHTMLPosX.Name = "numericUpDownWeatherHTMLPosX";
            this.toolTip1.SetToolTip(this.numericUpDownWeatherHTMLPosX, resources.GetString("numericUpDownWeatherHTMLPosX.ToolTip"));
            this.numericUpDownWeatherHTMLPosX.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownWeatherHTMLPosX;

            // label372
            resources.ApplyResources(this.label372, "label372");
            this.label372.Name = "label372";
            this.toolTip1.SetToolTip(this.label372, resources.GetString("label372.ToolTip"));

            // numericUpDownWeatherHTMLPosY
            this.numericUpDownWeatherHTMLPosY.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownWeatherHTMLPosY", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWeatherHTMLPosY, "numericUpDownWeatherHTMLPosY");
            this.numericUpDownWeatherHTMLPosY.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownWeatherHTMLPosY.Name = "numericUpDownWeatherHTMLPosY";
            this.toolTip1.SetToolTip(this.numericUpDownWeatherHTMLPosY, resources.GetString("numericUpDownWeatherHTMLPosY.ToolTip"));
            this.numericUpDownWeatherHTMLPosY.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownWeatherHTMLPosY;

            // numericUpDownWeatherHTMLTransparancy
            this.numericUpDownWeatherHTMLTransparancy.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownWeatherHTMLTransparancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownWeatherHTMLTransparancy.DecimalPlaces = 1;
            this.numericUpDownWeatherHTMLTransparancy.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.numericUpDownWeatherHTMLTransparancy, "numericUpDownWeatherHTMLTransparancy");
            this.numericUpDownWeatherHTMLTransparancy.Maximum = new decimal(new int[] { 10, 0, 0, 65536 });
            this.numericUpDownWeatherHTMLTransparancy.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDownWeatherHTMLTransparancy.Name = "numericUpDownWeatherHTMLTransparancy";
            this.numericUpDownWeatherHTMLTransparancy.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownWeatherHTMLTransparancy;

            // label368
            resources.ApplyResources(this.label368, "label368");
            this.label368.Name = "label368";

            // label370
            resources.ApplyResources(this.label370, "label370");
            this.label370.Name = "label370";

            // checkBoxWeatherHTMLResize
            resources.ApplyResources(this.checkBoxWeatherHTMLResize, "checkBoxWeatherHTMLResize");
            this.checkBoxWeatherHTMLResize.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherHTMLResize;
            this.checkBoxWeatherHTMLResize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherHTMLResize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherHTMLResize.Name = "checkBoxWeatherHTMLResize";
            this.checkBoxWeatherHTMLResize.UseVisualStyleBackColor = true;

            // label369
            resources.ApplyResources(this.label369, "label369");
            this.label369.Name = "label369";

            // label371
            resources.ApplyResources(this.label371, "label371");
            this.label371.Name = "label371";
            this.toolTip1.SetToolTip(this.label371, resources.GetString("label371.ToolTip"));

            // label188
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            this.toolTip1.SetToolTip(this.label188, resources.GetString("label188.ToolTip"));

            // numericUpDownWeatherHTMLResizeXdim
            this.numericUpDownWeatherHTMLResizeXdim.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownWeatherHTMLResizeXdim", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.numericUpDownWeatherHTMLResizeXdim, "numericUpDownWeatherHTMLResizeXdim");
            this.numericUpDownWeatherHTMLResizeXdim.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownWeatherHTMLResizeXdim.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownWeatherHTMLResizeXdim.Name = "numericUpDownWeatherHTMLResizeXdim";
            this.numericUpDownWeatherHTMLResizeXdim.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownWeatherHTMLResizeXdim;

            // checkBoxWeatherPWSprecip
            resources.ApplyResources(this.checkBoxWeatherPWSprecip, "checkBoxWeatherPWSprecip");
            this.checkBoxWeatherPWSprecip.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWSprecip;
            this.checkBoxWeatherPWSprecip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWSprecip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWSprecip.Name = "checkBoxWeatherPWSprecip";
            this.checkBoxWeatherPWSprecip.UseVisualStyleBackColor = true;

            // checkBoxWeatherPWShumidity
            resources.ApplyResources(this.checkBoxWeatherPWShumidity, "checkBoxWeatherPWShumidity");
            this.checkBoxWeatherPWShumidity.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWShumidity;
            this.checkBoxWeatherPWShumidity.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWShumidity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWShumidity.Name = "checkBoxWeatherPWShumidity";
            this.checkBoxWeatherPWShumidity.UseVisualStyleBackColor = true;

            // checkBoxWeatherPWSdewpoint
            resources.ApplyResources(this.checkBoxWeatherPWSdewpoint, "checkBoxWeatherPWSdewpoint");
            this.checkBoxWeatherPWSdewpoint.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWSdewpoint;
            this.checkBoxWeatherPWSdewpoint.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWSdewpoint", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWSdewpoint.Name = "checkBoxWeatherPWSdewpoint";
            this.checkBoxWeatherPWSdewpoint.UseVisualStyleBackColor = true;

            // checkBoxWeatherPWSgust
            resources.ApplyResources(this.checkBoxWeatherPWSgust, "checkBoxWeatherPWSgust");
            this.checkBoxWeatherPWSgust.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWSgust;
            this.checkBoxWeatherPWSgust.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWSgust", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWSgust.Name = "checkBoxWeatherPWSgust";
            this.checkBoxWeatherPWSgust.UseVisualStyleBackColor = true;

            // checkBoxWeatherPWSwind
            resources.ApplyResources(this.checkBoxWeatherPWSwind, "checkBoxWeatherPWSwind");
            this.checkBoxWeatherPWSwind.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherPWSwind;
            this.checkBoxWeatherPWSwind.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherPWSwind.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherPWSwind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWSwind.Name = "checkBoxWeatherPWSwind";
            this.checkBoxWeatherPWSwind.UseVisualStyleBackColor = true;

            // checkBoxWeatherPWStemperature
            resources.ApplyResources(this.checkBoxWeatherPWStemperature, "checkBoxWeatherPWStemperature");
            this.checkBoxWeatherPWStemperature.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxPWStemperature;
            this.checkBoxWeatherPWStemperature.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherPWStemperature.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxPWStemperature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherPWStemperature.Name = "checkBoxWeatherPWStemperature";
            this.checkBoxWeatherPWStemperature.UseVisualStyleBackColor = true;

            // radioButtonWeatherHTMLgraphic
            resources.ApplyResources(this.radioButtonWeatherHTMLgraphic, "radioButtonWeatherHTMLgraphic");
            this.radioButtonWeatherHTMLgraphic.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherHTMLgraphic;
            this.radioButtonWeatherHTMLgraphic.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherHTMLgraphic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherHTMLgraphic.Name = "radioButtonWeatherHTMLgraphic";
            this.radioButtonWeatherHTMLgraphic.UseVisualStyleBackColor = true;
            this.radioButtonWeatherHTMLgraphic.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherHTMLgraphic_MouseUp);

            // radioButtonWeatherHTMLtext
            resources.ApplyResources(this.radioButtonWeatherHTMLtext, "radioButtonWeatherHTMLtext");
            this.radioButtonWeatherHTMLtext.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherHTMLtext;
            this.radioButtonWeatherHTMLtext.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherHTMLtext", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherHTMLtext.Name = "radioButtonWeatherHTMLtext";
            this.radioButtonWeatherHTMLtext.TabStop = true;
            this.radioButtonWeatherHTMLtext.UseVisualStyleBackColor = true;
            this.radioButtonWeatherHTMLtext.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherHTMLtext_MouseUp);

            // labels of the PWS group
            resources.ApplyResources(this.label367, "label367");
            this.label367.Name = "label367";
            resources.ApplyResources(this.label365, "label365");
            this.label365.Name = "label365";
            resources.ApplyResources(this.label366, "label366");
            this.label366.Name = "label366";
            resources.ApplyResources(this.label358, "label358");
            this.label358.Name = "label358";
            resources.ApplyResources(this.label357, "label357");
            this.label357.Name = "label357";
            resources.ApplyResources(this.label355, "label355");
            this.label355.Name = "label355";
            resources.ApplyResources(this.label354, "label354");
            this.label354.Name = "label354";
            resources.ApplyResources(this.label206, "label206");
            this.label206.Name = "label206";
            resources.ApplyResources(this.label353, "label353");
            this.label353.Name = "label353";

            // numericUpDownBrowserY
            resources.ApplyResources(this.numericUpDownBrowserY, "numericUpDownBrowserY");
            this.numericUpDownBrowserY.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownBrowserY.Name = "numericUpDownBrowserY";
            this.numericUpDownBrowserY.Value = new decimal(new int[] { 900, 0, 0, 0 });

            // numericUpDownBrowserX
            resources.ApplyResources(this.numericUpDownBrowserX, "numericUpDownBrowserX");
            this.numericUpDownBrowserX.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownBrowserX.Name = "numericUpDownBrowserX";
            this.numericUpDownBrowserX.Value = new decimal(new int[] { 900, 0, 0, 0 });

            // numericUpDownHTMLweatherCropHeight
            resources.ApplyResources(this.numericUpDownHTMLweatherCropHeight, "numericUpDownHTMLweatherCropHeight");
            this.numericUpDownHTMLweatherCropHeight.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownHTMLweatherCropHeight.Name = "numericUpDownHTMLweatherCropHeight";
            this.numericUpDownHTMLweatherCropHeight.Value = new decimal(new int[] { 222, 0, 0, 0 });

            // numericUpDownHTMLweatherCropWidth
            resources.ApplyResources(this.numericUpDownHTMLweatherCropWidth, "numericUpDownHTMLweatherCropWidth");
            this.numericUpDownHTMLweatherCropWidth.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownHTMLweatherCropWidth.Name = "numericUpDownHTMLweatherCropWidth";
            this.numericUpDownHTMLweatherCropWidth.Value = new decimal(new int[] { 222, 0, 0, 0 });

            // numericUpDownHTMLweatherCropY
            resources.ApplyResources(this.numericUpDownHTMLweatherCropY, "numericUpDownHTMLweatherCropY");
            this.numericUpDownHTMLweatherCropY.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownHTMLweatherCropY.Name = "numericUpDownHTMLweatherCropY";
            this.numericUpDownHTMLweatherCropY.Value = new decimal(new int[] { 197, 0, 0, 0 });

            // numericUpDownHTMLweatherCropX
            resources.ApplyResources(this.numericUpDownHTMLweatherCropX, "numericUpDownHTMLweatherCropX");
            this.numericUpDownHTMLweatherCropX.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDownHTMLweatherCropX.Name = "numericUpDownHTMLweatherCropX";

            // buttonWeatherHTMLFreezer
            resources.ApplyResources(this.buttonWeatherHTMLFreezer, "buttonWeatherHTMLFreezer");
            this.buttonWeatherHTMLFreezer.Name = "buttonWeatherHTMLFreezer";
            this.buttonWeatherHTMLFreezer.UseVisualStyleBackColor = true;
            this.buttonWeatherHTMLFreezer.Click += new System.EventHandler(this.buttonWeatherHTMLFreezer_Click);

            // pictureBoxWeatherHTML
            this.pictureBoxWeatherHTML.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBoxWeatherHTML, "pictureBoxWeatherHTML");
            this.pictureBoxWeatherHTML.Name = "pictureBoxWeatherHTML";
            this.pictureBoxWeatherHTML.TabStop = false;

            // textBoxWeatherHTML
            this.textBoxWeatherHTML.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWeatherHTML", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherHTML, "textBoxWeatherHTML");
            this.textBoxWeatherHTML.Name = "textBoxWeatherHTML";
            this.textBoxWeatherHTML.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWeatherHTML;

            // groupBoxWeatherOpenWeatherMap
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label378);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.groupBox58);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.labelWeatherLattitude);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.labelWeatherLongitude);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.radioButtonOpenWeatherMapLatLong);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label201);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label63);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label191);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label159);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.linkLabelOpenWeatherMapWorldCityLookup);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.radioButtonOpenWeatherMapZipCode);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.radioButtonOpenWeatherMapWorldCityID);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.groupBox48);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.linkLabelOpenWeatherMapApplyAPI);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.textboxOpenWeatherMapZipCode);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.label187);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.textBoxOpenWeatherMapAPIkey);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.checkBoxOpenWeatherMapPressure);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.groupBox49);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.linkLabelOpenWeatherMap);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.checkBox2);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.checkBoxOpenWeatherMapPrecip);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.checkBox4);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.buttonOpenWeatherMapVerify);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.checkBoxOpenWetherMapTemperatureWind);
            this.groupBoxWeatherOpenWeatherMap.Controls.Add(this.textboxOpenWeatherMapWorldCityID);
            resources.ApplyResources(this.groupBoxWeatherOpenWeatherMap, "groupBoxWeatherOpenWeatherMap");
            this.groupBoxWeatherOpenWeatherMap.Name = "groupBoxWeatherOpenWeatherMap";
            this.groupBoxWeatherOpenWeatherMap.TabStop = false;

            // label378
            resources.ApplyResources(this.label378, "label378");
            this.label378.Name = "label378";

            // groupBox58
            this.groupBox58.Controls.Add(this.radioButtonWindMetersPerSecondOPW);
            this.groupBox58.Controls.Add(this.radioButtonWindKmPerHourOWM);
            resources.ApplyResources(this.groupBox58, "groupBox58");
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.TabStop = false;

            // radioButtonWindMetersPerSecondOPW
            resources.ApplyResources(this.radioButtonWindMetersPerSecondOPW, "radioButtonWindMetersPerSecondOPW");
            this.radioButtonWindMetersPerSecondOPW.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSwindms;
            this.radioButtonWindMetersPerSecondOPW.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSwindms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWindMetersPerSecondOPW.Name = "radioButtonWindMetersPerSecondOPW";
            this.radioButtonWindMetersPerSecondOPW.TabStop = true;
            this.radioButtonWindMetersPerSecondOPW.UseVisualStyleBackColor = true;
            this.radioButtonWindMetersPerSecondOPW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWindMetersPerSecondOPW_MouseUp);

            // radioButtonWindKmPerHourOWM
            resources.ApplyResources(this.radioButtonWindKmPerHourOWM, "radioButtonWindKmPerHourOWM");
            this.radioButtonWindKmPerHourOWM.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMKSkmHr;
            this.radioButtonWindKmPerHourOWM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMKSkmHr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWindKmPerHourOWM.Name = "radioButtonWindKmPerHourOWM";
            this.radioButtonWindKmPerHourOWM.UseVisualStyleBackColor = true;
            this.radioButtonWindKmPerHourOWM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWindKmPerHourOWM_MouseUp);

            // labelWeatherLattitude
            resources.ApplyResources(this.labelWeatherLattitude, "labelWeatherLattitude");
            this.labelWeatherLattitude.Name = "labelWeatherLattitude";

            // labelWeatherLongitude
            resources.ApplyResources(this.labelWeatherLongitude, "labelWeatherLongitude");
            this.labelWeatherLongitude.Name = "labelWeatherLongitude";

            // radioButtonOpenWeatherMapLatLong
            resources.ApplyResources(this.radioButtonOpenWeatherMapLatLong, "radioButtonOpenWeatherMapLatLong");
            this.radioButtonOpenWeatherMapLatLong.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapLatLong;
            this.radioButtonOpenWeatherMapLatLong.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapLatLong", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapLatLong.Name = "radioButtonOpenWeatherMapLatLong";
            this.radioButtonOpenWeatherMapLatLong.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapLatLong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapLatLong_MouseUp);

            // label201
            resources.ApplyResources(this.label201, "label201");
            this.label201.Name = "label201";

            // label63
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Name = "label63";

            // label191
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";

            // label159
            resources.ApplyResources(this.label159, "label159");
            this.label159.Name = "label159";
            this.label159.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label159_MouseUp);

            // linkLabelOpenWeatherMapWorldCityLookup
            resources.ApplyResources(this.linkLabelOpenWeatherMapWorldCityLookup, "linkLabelOpenWeatherMapWorldCityLookup");
            this.linkLabelOpenWeatherMapWorldCityLookup.Name = "linkLabelOpenWeatherMapWorldCityLookup";
            this.linkLabelOpenWeatherMapWorldCityLookup.TabStop = true;
            this.linkLabelOpenWeatherMapWorldCityLookup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOpenWeatherMapWorldCityLookup_LinkClicked);

            // radioButtonOpenWeatherMapZipCode
            resources.ApplyResources(this.radioButtonOpenWeatherMapZipCode, "radioButtonOpenWeatherMapZipCode");
            this.radioButtonOpenWeatherMapZipCode.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapZipCode;
            this.radioButtonOpenWeatherMapZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapZipCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapZipCode.Name = "radioButtonOpenWeatherMapZipCode";
            this.radioButtonOpenWeatherMapZipCode.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapZipCode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapZipCode_MouseUp);

            // radioButtonOpenWeatherMapWorldCityID
            resources.ApplyResources(this.radioButtonOpenWeatherMapWorldCityID, "radioButtonOpenWeatherMapWorldCityID");
            this.radioButtonOpenWeatherMapWorldCityID.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapWorldCityID;
            this.radioButtonOpenWeatherMapWorldCityID.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapWorldCityID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapWorldCityID.Name = "radioButtonOpenWeatherMapWorldCityID";
            this.radioButtonOpenWeatherMapWorldCityID.TabStop = true;
            this.radioButtonOpenWeatherMapWorldCityID.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapWorldCityID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapWorldCityID_MouseUp);

            // groupBox48
            this.groupBox48.Controls.Add(this.radioButtonOpenWeatherMapRainCM);
            this.groupBox48.Controls.Add(this.radioButtonOpenWeatherMapRainMM);
            resources.ApplyResources(this.groupBox48, "groupBox48");
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.TabStop = false;

            // radioButtonOpenWeatherMapRainCM
            resources.ApplyResources(this.radioButtonOpenWeatherMapRainCM, "radioButtonOpenWeatherMapRainCM");
            this.radioButtonOpenWeatherMapRainCM.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapMKSRainCM;
            this.radioButtonOpenWeatherMapRainCM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapMKSRainCM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapRainCM.Name = "radioButtonOpenWeatherMapRainCM";
            this.radioButtonOpenWeatherMapRainCM.TabStop = true;
            this.radioButtonOpenWeatherMapRainCM.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapRainCM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapRainCM_MouseUp);

            // radioButtonOpenWeatherMapRainMM
            resources.ApplyResources(this.radioButtonOpenWeatherMapRainMM, "radioButtonOpenWeatherMapRainMM");
            this.radioButtonOpenWeatherMapRainMM.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapMKSRainMM;
            this.radioButtonOpenWeatherMapRainMM.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapMKSRainMM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapRainMM.Name = "radioButtonOpenWeatherMapRainMM";
            this.radioButtonOpenWeatherMapRainMM.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapRainMM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapRainMM_MouseUp);

            // linkLabelOpenWeatherMapApplyAPI
            resources.ApplyResources(this.linkLabelOpenWeatherMapApplyAPI, "linkLabelOpenWeatherMapApplyAPI");
            this.linkLabelOpenWeatherMapApplyAPI.Name = "linkLabelOpenWeatherMapApplyAPI";
            this.linkLabelOpenWeatherMapApplyAPI.TabStop = true;
            this.linkLabelOpenWeatherMapApplyAPI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelOpenWeatherMapApplyAPI_LinkClicked);

            // textboxOpenWeatherMapZipCode
            this.textboxOpenWeatherMapZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherOpenWMzipcode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textboxOpenWeatherMapZipCode, "textboxOpenWeatherMapZipCode");
            this.textboxOpenWeatherMapZipCode.Name = "textboxOpenWeatherMapZipCode";
            this.textboxOpenWeatherMapZipCode.Text = global::IPTimelapse.Properties.Settings.Default.weatherOpenWMzipcode;
            this.toolTip1.SetToolTip(this.textboxOpenWeatherMapZipCode, resources.GetString("textboxOpenWeatherMapZipCode.ToolTip"));

            // label187
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";

            // textBoxOpenWeatherMapAPIkey
            this.textBoxOpenWeatherMapAPIkey.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapAPIkey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxOpenWeatherMapAPIkey, "textBoxOpenWeatherMapAPIkey");
            this.textBoxOpenWeatherMapAPIkey.Name = "textBoxOpenWeatherMapAPIkey";
            this.textBoxOpenWeatherMapAPIkey.Text = global::IPTimelapse.Properties.Settings.Default.openWeatherMapAPIkey;

            // checkBoxOpenWeatherMapPressure
            resources.ApplyResources(this.checkBoxOpenWeatherMapPressure, "checkBoxOpenWeatherMapPressure");
            this.checkBoxOpenWeatherMapPressure.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapPressure;
            this.checkBoxOpenWeatherMapPressure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOpenWeatherMapPressure.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapPressure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxOpenWeatherMapPressure.Name = "checkBoxOpenWeatherMapPressure";
            this.checkBoxOpenWeatherMapPressure.UseVisualStyleBackColor = true;

            // groupBox49
            this.groupBox49.Controls.Add(this.radioButtonOpenWeatherMapUK);
            this.groupBox49.Controls.Add(this.radioButtonOpenWeatherMapMKS);
            this.groupBox49.Controls.Add(this.radioButtonOpenWeatherMapUSA);
            resources.ApplyResources(this.groupBox49, "groupBox49");
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.TabStop = false;

            // radioButtonOpenWeatherMapUK
            resources.ApplyResources(this.radioButtonOpenWeatherMapUK, "radioButtonOpenWeatherMapUK");
            this.radioButtonOpenWeatherMapUK.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapUKunits;
            this.radioButtonOpenWeatherMapUK.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapUKunits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapUK.Name = "radioButtonOpenWeatherMapUK";
            this.radioButtonOpenWeatherMapUK.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapUK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapUK_MouseUp);

            // radioButtonOpenWeatherMapMKS
            resources.ApplyResources(this.radioButtonOpenWeatherMapMKS, "radioButtonOpenWeatherMapMKS");
            this.radioButtonOpenWeatherMapMKS.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapMKSunits;
            this.radioButtonOpenWeatherMapMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapMKSunits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapMKS.Name = "radioButtonOpenWeatherMapMKS";
            this.radioButtonOpenWeatherMapMKS.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapMKS_MouseUp);

            // radioButtonOpenWeatherMapUSA
            resources.ApplyResources(this.radioButtonOpenWeatherMapUSA, "radioButtonOpenWeatherMapUSA");
            this.radioButtonOpenWeatherMapUSA.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapUSAunits;
            this.radioButtonOpenWeatherMapUSA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapUSAunits", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonOpenWeatherMapUSA.Name = "radioButtonOpenWeatherMapUSA";
            this.radioButtonOpenWeatherMapUSA.TabStop = true;
            this.radioButtonOpenWeatherMapUSA.UseVisualStyleBackColor = true;
            this.radioButtonOpenWeatherMapUSA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonOpenWeatherMapUSA_MouseUp);

            // linkLabelOpenWeatherMap
            resources.ApplyResources(this.linkLabelOpenWeatherMap, "linkLabelOpenWeatherMap");
            this.linkLabelOpenWeatherMap.Name = "linkLabelOpenWeatherMap";
            this.linkLabelOpenWeatherMap.TabStop = true;
            this.linkLabelOpenWeatherMap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);

            // checkBox2
            resources.ApplyResources(this.checkBox2, "checkBox2");
            this.checkBox2.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundMKS;
            this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundMKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;

            // checkBoxOpenWeatherMapPrecip
            resources.ApplyResources(this.checkBoxOpenWeatherMapPrecip, "checkBoxOpenWeatherMapPrecip");
            this.checkBoxOpenWeatherMapPrecip.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapPrecip;
            this.checkBoxOpenWeatherMapPrecip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOpenWeatherMapPrecip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapPrecip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxOpenWeatherMapPrecip.Name = "checkBoxOpenWeatherMapPrecip";
            this.checkBoxOpenWeatherMapPrecip.UseVisualStyleBackColor = true;

            // checkBox4
            resources.ApplyResources(this.checkBox4, "checkBox4");
            this.checkBox4.Checked = global::IPTimelapse.Properties.Settings.Default.weatherUndergroundWind;
            this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherUndergroundWind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.UseVisualStyleBackColor = true;

            // buttonOpenWeatherMapVerify
            resources.ApplyResources(this.buttonOpenWeatherMapVerify, "buttonOpenWeatherMapVerify");
            this.buttonOpenWeatherMapVerify.Name = "buttonOpenWeatherMapVerify";
            this.buttonOpenWeatherMapVerify.UseVisualStyleBackColor = true;
            this.buttonOpenWeatherMapVerify.Click += new System.EventHandler(this.buttonOpenWeatherMapVerify_Click);

            // checkBoxOpenWetherMapTemperatureWind
            resources.ApplyResources(this.checkBoxOpenWetherMapTemperatureWind, "checkBoxOpenWetherMapTemperatureWind");
            this.checkBoxOpenWetherMapTemperatureWind.Checked = global::IPTimelapse.Properties.Settings.Default.openWeatherMapTemperatureWind;
            this.checkBoxOpenWetherMapTemperatureWind.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOpenWetherMapTemperatureWind.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "openWeatherMapTemperatureWind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxOpenWetherMapTemperatureWind.Name = "checkBoxOpenWetherMapTemperatureWind";
            this.toolTip1.SetToolTip(this.checkBoxOpenWetherMapTemperatureWind, resources.GetString("checkBoxOpenWetherMapTemperatureWind.ToolTip"));
            this.checkBoxOpenWetherMapTemperatureWind.UseVisualStyleBackColor = true;

            // textboxOpenWeatherMapWorldCityID
            this.textboxOpenWeatherMapWorldCityID.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherOpenWMWorldCityID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textboxOpenWeatherMapWorldCityID, "textboxOpenWeatherMapWorldCityID");
            this.textboxOpenWeatherMapWorldCityID.Name = "textboxOpenWeatherMapWorldCityID";
            this.textboxOpenWeatherMapWorldCityID.Text = global::IPTimelapse.Properties.Settings.Default.weatherOpenWMWorldCityID;
            this.toolTip1.SetToolTip(this.textboxOpenWeatherMapWorldCityID, resources.GetString("textboxOpenWeatherMapWorldCityID.ToolTip"));

            // groupBox45
            this.groupBox45.BackColor = System.Drawing.Color.SkyBlue;
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency0minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency1minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency60minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency30minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency15minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency10minutes);
            this.groupBox45.Controls.Add(this.radioButtonWeatherUpdateFrequency5minutes);
            resources.ApplyResources(this.groupBox45, "groupBox45");
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox45, resources.GetString("groupBox45.ToolTip"));

            // radioButtonWeatherUpdateFrequency0minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency0minutes, "radioButtonWeatherUpdateFrequency0minutes");
            this.radioButtonWeatherUpdateFrequency0minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency0minutes;
            this.radioButtonWeatherUpdateFrequency0minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency0minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency0minutes.Name = "radioButtonWeatherUpdateFrequency0minutes";
            this.radioButtonWeatherUpdateFrequency0minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency0minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency0minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency1minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency1minutes, "radioButtonWeatherUpdateFrequency1minutes");
            this.radioButtonWeatherUpdateFrequency1minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency1minutes;
            this.radioButtonWeatherUpdateFrequency1minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency1minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency1minutes.Name = "radioButtonWeatherUpdateFrequency1minutes";
            this.radioButtonWeatherUpdateFrequency1minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency1minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency1minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency60minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency60minutes, "radioButtonWeatherUpdateFrequency60minutes");
            this.radioButtonWeatherUpdateFrequency60minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency60minutes;
            this.radioButtonWeatherUpdateFrequency60minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency60minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency60minutes.Name = "radioButtonWeatherUpdateFrequency60minutes";
            this.radioButtonWeatherUpdateFrequency60minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency60minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency60minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency30minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency30minutes, "radioButtonWeatherUpdateFrequency30minutes");
            this.radioButtonWeatherUpdateFrequency30minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency30minutes;
            this.radioButtonWeatherUpdateFrequency30minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency30minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency30minutes.Name = "radioButtonWeatherUpdateFrequency30minutes";
            this.radioButtonWeatherUpdateFrequency30minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency30minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency30minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency15minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency15minutes, "radioButtonWeatherUpdateFrequency15minutes");
            this.radioButtonWeatherUpdateFrequency15minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency15minutes;
            this.radioButtonWeatherUpdateFrequency15minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency15minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency15minutes.Name = "radioButtonWeatherUpdateFrequency15minutes";
            this.radioButtonWeatherUpdateFrequency15minutes.TabStop = true;
            this.radioButtonWeatherUpdateFrequency15minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency15minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency15minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency10minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency10minutes, "radioButtonWeatherUpdateFrequency10minutes");
            this.radioButtonWeatherUpdateFrequency10minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency10minutes;
            this.radioButtonWeatherUpdateFrequency10minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency10minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency10minutes.Name = "radioButtonWeatherUpdateFrequency10minutes";
            this.radioButtonWeatherUpdateFrequency10minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency10minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency10minutes_MouseUp);

            // radioButtonWeatherUpdateFrequency5minutes
            resources.ApplyResources(this.radioButtonWeatherUpdateFrequency5minutes, "radioButtonWeatherUpdateFrequency5minutes");
            this.radioButtonWeatherUpdateFrequency5minutes.Checked = global::IPTimelapse.Properties.Settings.Default.WeatherUpdateFrequency5minutes;
            this.radioButtonWeatherUpdateFrequency5minutes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "WeatherUpdateFrequency5minutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherUpdateFrequency5minutes.Name = "radioButtonWeatherUpdateFrequency5minutes";
            this.radioButtonWeatherUpdateFrequency5minutes.UseVisualStyleBackColor = true;
            this.radioButtonWeatherUpdateFrequency5minutes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherUpdateFrequency5minutes_MouseUp);

            // groupBoxWeatherSourceSelection
            this.groupBoxWeatherSourceSelection.BackColor = System.Drawing.Color.LightGreen;
            this.groupBoxWeatherSourceSelection.Controls.Add(this.label422);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectTempest);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherDisplay);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectQuariVo);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectPWS);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectOpenWeatherMap);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectNone);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectWunderground);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectCWOP);
            this.groupBoxWeatherSourceSelection.Controls.Add(this.radioButtonWeatherSelectNWS);
            resources.ApplyResources(this.groupBoxWeatherSourceSelection, "groupBoxWeatherSourceSelection");
            this.groupBoxWeatherSourceSelection.Name = "groupBoxWeatherSourceSelection";
            this.groupBoxWeatherSourceSelection.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxWeatherSourceSelection, resources.GetString("groupBoxWeatherSourceSelection.ToolTip"));

            // label422
            resources.ApplyResources(this.label422, "label422");
            this.label422.Name = "label422";

            // radioButtonWeatherSelectTempest
            resources.ApplyResources(this.radioButtonWeatherSelectTempest, "radioButtonWeatherSelectTempest");
            this.radioButtonWeatherSelectTempest.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherSelectTempest;
            this.radioButtonWeatherSelectTempest.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherSelectTempest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectTempest.Name = "radioButtonWeatherSelectTempest";
            this.toolTip1.SetToolTip(this.radioButtonWeatherSelectTempest, resources.GetString("radioButtonWeatherSelectTempest.ToolTip"));
            this.radioButtonWeatherSelectTempest.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectTempest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectTempest_MouseUp);

            // radioButtonWeatherDisplay
            resources.ApplyResources(this.radioButtonWeatherDisplay, "radioButtonWeatherDisplay");
            this.radioButtonWeatherDisplay.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherDisplay;
            this.radioButtonWeatherDisplay.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherDisplay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherDisplay.Name = "radioButtonWeatherDisplay";
            this.radioButtonWeatherDisplay.UseVisualStyleBackColor = true;
            this.radioButtonWeatherDisplay.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherDisplay_MouseUp);

            // radioButtonWeatherSelectQuariVo
            resources.ApplyResources(this.radioButtonWeatherSelectQuariVo, "radioButtonWeatherSelectQuariVo");
            this.radioButtonWeatherSelectQuariVo.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherSelectQuariVo;
            this.radioButtonWeatherSelectQuariVo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherSelectQuariVo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectQuariVo.Name = "radioButtonWeatherSelectQuariVo";
            this.radioButtonWeatherSelectQuariVo.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectQuariVo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectQuariVo_MouseUp);

            // radioButtonWeatherSelectPWS
            resources.ApplyResources(this.radioButtonWeatherSelectPWS, "radioButtonWeatherSelectPWS");
            this.radioButtonWeatherSelectPWS.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherSelectPWS;
            this.radioButtonWeatherSelectPWS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherSelectPWS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        }
    }
}
