using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Timers;


namespace IPTimelapse
{
    public partial class Form1 : System.Windows.Forms.Form
    {
              
        /// <summary>
        /// Loads each control from Settings.Default; bindings write edits back as each property
        /// changes.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.radioButtonWeatherSelectPWS.Name = "radioButtonWeatherSelectPWS";
            this.toolTip1.SetToolTip(this.radioButtonWeatherSelectPWS, resources.GetString("radioButtonWeatherSelectPWS.ToolTip"));
            this.radioButtonWeatherSelectPWS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectPWS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectPWS_MouseUp);
            // 
            // radioButtonWeatherSelectOpenWeatherMap
            // 
            resources.ApplyResources(this.radioButtonWeatherSelectOpenWeatherMap, "radioButtonWeatherSelectOpenWeatherMap");
            this.radioButtonWeatherSelectOpenWeatherMap.Checked = global::IPTimelapse.Properties.Settings.Default.rbweatherselectOpenWeatherMap;
            this.radioButtonWeatherSelectOpenWeatherMap.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbweatherselectOpenWeatherMap", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectOpenWeatherMap.Name = "radioButtonWeatherSelectOpenWeatherMap";
            this.radioButtonWeatherSelectOpenWeatherMap.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectOpenWeatherMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectOpenWeatherMap_MouseUp);
            // 
            // radioButtonWeatherSelectNone
            // 
            resources.ApplyResources(this.radioButtonWeatherSelectNone, "radioButtonWeatherSelectNone");
            this.radioButtonWeatherSelectNone.Checked = global::IPTimelapse.Properties.Settings.Default.rbWeatherSelectNone;
            this.radioButtonWeatherSelectNone.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbWeatherSelectNone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectNone.Name = "radioButtonWeatherSelectNone";
            this.radioButtonWeatherSelectNone.TabStop = true;
            this.radioButtonWeatherSelectNone.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectNone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectNone_MouseUp);
            // 
            // radioButtonWeatherSelectWunderground
            // 
            resources.ApplyResources(this.radioButtonWeatherSelectWunderground, "radioButtonWeatherSelectWunderground");
            this.radioButtonWeatherSelectWunderground.Checked = global::IPTimelapse.Properties.Settings.Default.rbWeatherSelectWunderground;
            this.radioButtonWeatherSelectWunderground.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbWeatherSelectWunderground", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectWunderground.Name = "radioButtonWeatherSelectWunderground";
            this.toolTip1.SetToolTip(this.radioButtonWeatherSelectWunderground, resources.GetString("radioButtonWeatherSelectWunderground.ToolTip"));
            this.radioButtonWeatherSelectWunderground.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectWunderground.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectWunderground_MouseUp_1);
            // 
            // radioButtonWeatherSelectCWOP
            // 
            resources.ApplyResources(this.radioButtonWeatherSelectCWOP, "radioButtonWeatherSelectCWOP");
            this.radioButtonWeatherSelectCWOP.Checked = global::IPTimelapse.Properties.Settings.Default.rbWeatherSelectCWOP;
            this.radioButtonWeatherSelectCWOP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbWeatherSelectCWOP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectCWOP.Name = "radioButtonWeatherSelectCWOP";
            this.toolTip1.SetToolTip(this.radioButtonWeatherSelectCWOP, resources.GetString("radioButtonWeatherSelectCWOP.ToolTip"));
            this.radioButtonWeatherSelectCWOP.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectCWOP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectCWOP_MouseUp);
            // 
            // radioButtonWeatherSelectNWS
            // 
            resources.ApplyResources(this.radioButtonWeatherSelectNWS, "radioButtonWeatherSelectNWS");
            this.radioButtonWeatherSelectNWS.Checked = global::IPTimelapse.Properties.Settings.Default.rbWeatherSelectNWS;
            this.radioButtonWeatherSelectNWS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "rbWeatherSelectNWS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherSelectNWS.Name = "radioButtonWeatherSelectNWS";
            this.radioButtonWeatherSelectNWS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherSelectNWS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherSelectNWS_MouseUp);
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.Color.DarkGray;
            this.groupBox26.Controls.Add(this.checkBoxTemperatureiButtonLink);
            this.groupBox26.Controls.Add(this.checkBoxReadVoltage);
            this.groupBox26.Controls.Add(this.textBoxTemperatureProbe1);
            this.groupBox26.Controls.Add(this.textBoxTemperatureComPort);
            this.groupBox26.Controls.Add(this.textBoxTemperatureProbe2);
            this.groupBox26.Controls.Add(this.label84);
            this.groupBox26.Controls.Add(this.label32);
            this.groupBox26.Controls.Add(this.checkBoxTemperature);
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.TabStop = false;
            // 
            // checkBoxTemperatureiButtonLink
            // 
            resources.ApplyResources(this.checkBoxTemperatureiButtonLink, "checkBoxTemperatureiButtonLink");
            this.checkBoxTemperatureiButtonLink.Checked = global::IPTimelapse.Properties.Settings.Default.temperatureiButtonLink;
            this.checkBoxTemperatureiButtonLink.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "temperatureiButtonLink", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTemperatureiButtonLink.Name = "checkBoxTemperatureiButtonLink";
            this.checkBoxTemperatureiButtonLink.UseVisualStyleBackColor = true;
            // 
            // checkBoxReadVoltage
            // 
            resources.ApplyResources(this.checkBoxReadVoltage, "checkBoxReadVoltage");
            this.checkBoxReadVoltage.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxReadVoltage;
            this.checkBoxReadVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxReadVoltage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxReadVoltage.Name = "checkBoxReadVoltage";
            this.checkBoxReadVoltage.UseVisualStyleBackColor = true;
            // 
            // textBoxTemperatureProbe1
            // 
            this.textBoxTemperatureProbe1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxTemperatureProbe1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxTemperatureProbe1, "textBoxTemperatureProbe1");
            this.textBoxTemperatureProbe1.Name = "textBoxTemperatureProbe1";
            this.textBoxTemperatureProbe1.Text = global::IPTimelapse.Properties.Settings.Default.textboxTemperatureProbe1;
            // 
            // textBoxTemperatureComPort
            // 
            this.textBoxTemperatureComPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxTemperatureComPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxTemperatureComPort, "textBoxTemperatureComPort");
            this.textBoxTemperatureComPort.Name = "textBoxTemperatureComPort";
            this.textBoxTemperatureComPort.Text = global::IPTimelapse.Properties.Settings.Default.textboxTemperatureComPort;
            this.toolTip1.SetToolTip(this.textBoxTemperatureComPort, resources.GetString("textBoxTemperatureComPort.ToolTip"));
            // 
            // textBoxTemperatureProbe2
            // 
            this.textBoxTemperatureProbe2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxTemperatureProbe2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxTemperatureProbe2, "textBoxTemperatureProbe2");
            this.textBoxTemperatureProbe2.Name = "textBoxTemperatureProbe2";
            this.textBoxTemperatureProbe2.Text = global::IPTimelapse.Properties.Settings.Default.textboxTemperatureProbe2;
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // checkBoxTemperature
            // 
            resources.ApplyResources(this.checkBoxTemperature, "checkBoxTemperature");
            this.checkBoxTemperature.Checked = global::IPTimelapse.Properties.Settings.Default.cbTemperature;
            this.checkBoxTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "cbTemperature", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTemperature.Name = "checkBoxTemperature";
            this.checkBoxTemperature.UseVisualStyleBackColor = true;
            // 
            // groupBoxWeatherCWOP
            // 
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxWeatherCWOPalternate);
            this.groupBoxWeatherCWOP.Controls.Add(this.groupBox73);
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxMesonetPressure);
            this.groupBoxWeatherCWOP.Controls.Add(this.buttonWeatherMESONET);
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxMesonetGust);
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxMesonetPrecip);
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxMesonetWind);
            this.groupBoxWeatherCWOP.Controls.Add(this.linkLabelCWOPstations);
            this.groupBoxWeatherCWOP.Controls.Add(this.checkBoxMesonetTemp);
            this.groupBoxWeatherCWOP.Controls.Add(this.textBoxWeatherMESONET);
            resources.ApplyResources(this.groupBoxWeatherCWOP, "groupBoxWeatherCWOP");
            this.groupBoxWeatherCWOP.Name = "groupBoxWeatherCWOP";
            this.groupBoxWeatherCWOP.TabStop = false;
            // 
            // checkBoxWeatherCWOPalternate
            // 
            resources.ApplyResources(this.checkBoxWeatherCWOPalternate, "checkBoxWeatherCWOPalternate");
            this.checkBoxWeatherCWOPalternate.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherCWOPalternate;
            this.checkBoxWeatherCWOPalternate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherCWOPalternate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherCWOPalternate.Name = "checkBoxWeatherCWOPalternate";
            this.toolTip1.SetToolTip(this.checkBoxWeatherCWOPalternate, resources.GetString("checkBoxWeatherCWOPalternate.ToolTip"));
            this.checkBoxWeatherCWOPalternate.UseVisualStyleBackColor = true;
            // 
            // groupBox73
            // 
            this.groupBox73.Controls.Add(this.radioButtonWeatherCWOPunitsMKS);
            this.groupBox73.Controls.Add(this.radioButtonWeatherCWOPunitsUSA);
            resources.ApplyResources(this.groupBox73, "groupBox73");
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.TabStop = false;
            // 
            // radioButtonWeatherCWOPunitsMKS
            // 
            resources.ApplyResources(this.radioButtonWeatherCWOPunitsMKS, "radioButtonWeatherCWOPunitsMKS");
            this.radioButtonWeatherCWOPunitsMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_MKS;
            this.radioButtonWeatherCWOPunitsMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_MKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherCWOPunitsMKS.Name = "radioButtonWeatherCWOPunitsMKS";
            this.radioButtonWeatherCWOPunitsMKS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherCWOPunitsMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherCWOPunitsMKS_MouseUp);
            // 
            // radioButtonWeatherCWOPunitsUSA
            // 
            resources.ApplyResources(this.radioButtonWeatherCWOPunitsUSA, "radioButtonWeatherCWOPunitsUSA");
            this.radioButtonWeatherCWOPunitsUSA.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_USA;
            this.radioButtonWeatherCWOPunitsUSA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_USA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherCWOPunitsUSA.Name = "radioButtonWeatherCWOPunitsUSA";
            this.radioButtonWeatherCWOPunitsUSA.TabStop = true;
            this.radioButtonWeatherCWOPunitsUSA.UseVisualStyleBackColor = true;
            this.radioButtonWeatherCWOPunitsUSA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherCWOPunitsUSA_MouseUp);
            // 
            // checkBoxMesonetPressure
            // 
            resources.ApplyResources(this.checkBoxMesonetPressure, "checkBoxMesonetPressure");
            this.checkBoxMesonetPressure.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxMesonetPressure;
            this.checkBoxMesonetPressure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMesonetPressure.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxMesonetPressure", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMesonetPressure.Name = "checkBoxMesonetPressure";
            this.checkBoxMesonetPressure.UseVisualStyleBackColor = true;
            // 
            // buttonWeatherMESONET
            // 
            resources.ApplyResources(this.buttonWeatherMESONET, "buttonWeatherMESONET");
            this.buttonWeatherMESONET.Name = "buttonWeatherMESONET";
            this.buttonWeatherMESONET.UseVisualStyleBackColor = true;
            this.buttonWeatherMESONET.Click += new System.EventHandler(this.buttonWeatherMESONET_Click);
            // 
            // checkBoxMesonetGust
            // 
            resources.ApplyResources(this.checkBoxMesonetGust, "checkBoxMesonetGust");
            this.checkBoxMesonetGust.Checked = global::IPTimelapse.Properties.Settings.Default.mesonetGust;
            this.checkBoxMesonetGust.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "mesonetGust", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMesonetGust.Name = "checkBoxMesonetGust";
            this.checkBoxMesonetGust.UseVisualStyleBackColor = true;
            // 
            // checkBoxMesonetPrecip
            // 
            resources.ApplyResources(this.checkBoxMesonetPrecip, "checkBoxMesonetPrecip");
            this.checkBoxMesonetPrecip.Checked = global::IPTimelapse.Properties.Settings.Default.mesonetPrecip;
            this.checkBoxMesonetPrecip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMesonetPrecip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "mesonetPrecip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMesonetPrecip.Name = "checkBoxMesonetPrecip";
            this.checkBoxMesonetPrecip.UseVisualStyleBackColor = true;
            // 
            // checkBoxMesonetWind
            // 
            resources.ApplyResources(this.checkBoxMesonetWind, "checkBoxMesonetWind");
            this.checkBoxMesonetWind.Checked = global::IPTimelapse.Properties.Settings.Default.mesonetWind;
            this.checkBoxMesonetWind.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMesonetWind.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "mesonetWind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMesonetWind.Name = "checkBoxMesonetWind";
            this.checkBoxMesonetWind.UseVisualStyleBackColor = true;
            // 
            // linkLabelCWOPstations
            // 
            resources.ApplyResources(this.linkLabelCWOPstations, "linkLabelCWOPstations");
            this.linkLabelCWOPstations.Name = "linkLabelCWOPstations";
            this.linkLabelCWOPstations.TabStop = true;
            this.linkLabelCWOPstations.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMESONETstations_LinkClicked);
            // 
            // checkBoxMesonetTemp
            // 
            resources.ApplyResources(this.checkBoxMesonetTemp, "checkBoxMesonetTemp");
            this.checkBoxMesonetTemp.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMESONETcb;
            this.checkBoxMesonetTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMesonetTemp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMESONETcb", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxMesonetTemp.Name = "checkBoxMesonetTemp";
            this.toolTip1.SetToolTip(this.checkBoxMesonetTemp, resources.GetString("checkBoxMesonetTemp.ToolTip"));
            this.checkBoxMesonetTemp.UseVisualStyleBackColor = true;
            // 
            // textBoxWeatherMESONET
            // 
            this.textBoxWeatherMESONET.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherMESONET", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherMESONET, "textBoxWeatherMESONET");
            this.textBoxWeatherMESONET.Name = "textBoxWeatherMESONET";
            this.textBoxWeatherMESONET.Text = global::IPTimelapse.Properties.Settings.Default.weatherMESONET;
            this.toolTip1.SetToolTip(this.textBoxWeatherMESONET, resources.GetString("textBoxWeatherMESONET.ToolTip"));
            // 
            // groupBoxWeatherNOAA
            // 
            this.groupBoxWeatherNOAA.BackColor = System.Drawing.Color.LightGreen;
            this.groupBoxWeatherNOAA.Controls.Add(this.textBoxWeatherTidesAndCurrents);
            this.groupBoxWeatherNOAA.Controls.Add(this.checkBoxWeatherTidesHiLo);
            this.groupBoxWeatherNOAA.Controls.Add(this.checkBoxWeatherMETAR_Gust);
            this.groupBoxWeatherNOAA.Controls.Add(this.checkBoxWeatherMETARtext);
            this.groupBoxWeatherNOAA.Controls.Add(this.linkLabelNOAAstations2);
            this.groupBoxWeatherNOAA.Controls.Add(this.groupBox43);
            this.groupBoxWeatherNOAA.Controls.Add(this.label129);
            this.groupBoxWeatherNOAA.Controls.Add(this.buttonWeatherMETARVerify);
            this.groupBoxWeatherNOAA.Controls.Add(this.linkLabelNOAAstations1);
            this.groupBoxWeatherNOAA.Controls.Add(this.checkBoxWeatherMETAR);
            this.groupBoxWeatherNOAA.Controls.Add(this.textBoxWeatherMETAR);
            resources.ApplyResources(this.groupBoxWeatherNOAA, "groupBoxWeatherNOAA");
            this.groupBoxWeatherNOAA.Name = "groupBoxWeatherNOAA";
            this.groupBoxWeatherNOAA.TabStop = false;
            // 
            // textBoxWeatherTidesAndCurrents
            // 
            this.textBoxWeatherTidesAndCurrents.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxWetherTidesAndCurrents", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherTidesAndCurrents, "textBoxWeatherTidesAndCurrents");
            this.textBoxWeatherTidesAndCurrents.Name = "textBoxWeatherTidesAndCurrents";
            this.textBoxWeatherTidesAndCurrents.Text = global::IPTimelapse.Properties.Settings.Default.textBoxWetherTidesAndCurrents;
            this.toolTip1.SetToolTip(this.textBoxWeatherTidesAndCurrents, resources.GetString("textBoxWeatherTidesAndCurrents.ToolTip"));
            // 
            // checkBoxWeatherTidesHiLo
            // 
            resources.ApplyResources(this.checkBoxWeatherTidesHiLo, "checkBoxWeatherTidesHiLo");
            this.checkBoxWeatherTidesHiLo.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherTidesHiLo;
            this.checkBoxWeatherTidesHiLo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherTidesHiLo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherTidesHiLo.Name = "checkBoxWeatherTidesHiLo";
            this.toolTip1.SetToolTip(this.checkBoxWeatherTidesHiLo, resources.GetString("checkBoxWeatherTidesHiLo.ToolTip"));
            this.checkBoxWeatherTidesHiLo.UseVisualStyleBackColor = true;
            // 
            // checkBoxWeatherMETAR_Gust
            // 
            resources.ApplyResources(this.checkBoxWeatherMETAR_Gust, "checkBoxWeatherMETAR_Gust");
            this.checkBoxWeatherMETAR_Gust.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherMETAR_Gust;
            this.checkBoxWeatherMETAR_Gust.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherMETAR_Gust", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherMETAR_Gust.Name = "checkBoxWeatherMETAR_Gust";
            this.checkBoxWeatherMETAR_Gust.UseVisualStyleBackColor = true;
            // 
            // checkBoxWeatherMETARtext
            // 
            resources.ApplyResources(this.checkBoxWeatherMETARtext, "checkBoxWeatherMETARtext");
            this.checkBoxWeatherMETARtext.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxWeatherMETARtext;
            this.checkBoxWeatherMETARtext.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxWeatherMETARtext", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherMETARtext.Name = "checkBoxWeatherMETARtext";
            this.toolTip1.SetToolTip(this.checkBoxWeatherMETARtext, resources.GetString("checkBoxWeatherMETARtext.ToolTip"));
            this.checkBoxWeatherMETARtext.UseVisualStyleBackColor = true;
            // 
            // linkLabelNOAAstations2
            // 
            resources.ApplyResources(this.linkLabelNOAAstations2, "linkLabelNOAAstations2");
            this.linkLabelNOAAstations2.Name = "linkLabelNOAAstations2";
            this.linkLabelNOAAstations2.TabStop = true;
            this.linkLabelNOAAstations2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.radioButtonWeatherNWSKTS);
            this.groupBox43.Controls.Add(this.radioButtonWeatherNWSMKS);
            this.groupBox43.Controls.Add(this.radioButtonWeatherNWSUSA);
            resources.ApplyResources(this.groupBox43, "groupBox43");
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.TabStop = false;
            // 
            // radioButtonWeatherNWSKTS
            // 
            resources.ApplyResources(this.radioButtonWeatherNWSKTS, "radioButtonWeatherNWSKTS");
            this.radioButtonWeatherNWSKTS.Checked = global::IPTimelapse.Properties.Settings.Default.radioButtonWeatherNWSKTS;
            this.radioButtonWeatherNWSKTS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radioButtonWeatherNWSKTS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherNWSKTS.Name = "radioButtonWeatherNWSKTS";
            this.toolTip1.SetToolTip(this.radioButtonWeatherNWSKTS, resources.GetString("radioButtonWeatherNWSKTS.ToolTip"));
            this.radioButtonWeatherNWSKTS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherNWSKTS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherNWSKTS_MouseUp);
            // 
            // radioButtonWeatherNWSMKS
            // 
            resources.ApplyResources(this.radioButtonWeatherNWSMKS, "radioButtonWeatherNWSMKS");
            this.radioButtonWeatherNWSMKS.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_MKS;
            this.radioButtonWeatherNWSMKS.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_MKS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherNWSMKS.Name = "radioButtonWeatherNWSMKS";
            this.toolTip1.SetToolTip(this.radioButtonWeatherNWSMKS, resources.GetString("radioButtonWeatherNWSMKS.ToolTip"));
            this.radioButtonWeatherNWSMKS.UseVisualStyleBackColor = true;
            this.radioButtonWeatherNWSMKS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherNWSMKS_MouseUp);
            // 
            // radioButtonWeatherNWSUSA
            // 
            resources.ApplyResources(this.radioButtonWeatherNWSUSA, "radioButtonWeatherNWSUSA");
            this.radioButtonWeatherNWSUSA.Checked = global::IPTimelapse.Properties.Settings.Default.weatherunitsNWS_USA;
            this.radioButtonWeatherNWSUSA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherunitsNWS_USA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonWeatherNWSUSA.Name = "radioButtonWeatherNWSUSA";
            this.radioButtonWeatherNWSUSA.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtonWeatherNWSUSA, resources.GetString("radioButtonWeatherNWSUSA.ToolTip"));
            this.radioButtonWeatherNWSUSA.UseVisualStyleBackColor = true;
            this.radioButtonWeatherNWSUSA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonWeatherNWSUSA_MouseUp);
            // 
            // label129
            // 
            resources.ApplyResources(this.label129, "label129");
            this.label129.Name = "label129";
            // 
            // buttonWeatherMETARVerify
            // 
            resources.ApplyResources(this.buttonWeatherMETARVerify, "buttonWeatherMETARVerify");
            this.buttonWeatherMETARVerify.Name = "buttonWeatherMETARVerify";
            this.buttonWeatherMETARVerify.UseVisualStyleBackColor = true;
            this.buttonWeatherMETARVerify.Click += new System.EventHandler(this.buttonWeatherMETARVerify_Click);
            // 
            // linkLabelNOAAstations1
            // 
            resources.ApplyResources(this.linkLabelNOAAstations1, "linkLabelNOAAstations1");
            this.linkLabelNOAAstations1.Name = "linkLabelNOAAstations1";
            this.linkLabelNOAAstations1.TabStop = true;
            this.linkLabelNOAAstations1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMETARstations_LinkClicked);
            // 
            // checkBoxWeatherMETAR
            // 
            resources.ApplyResources(this.checkBoxWeatherMETAR, "checkBoxWeatherMETAR");
            this.checkBoxWeatherMETAR.Checked = global::IPTimelapse.Properties.Settings.Default.weatherMETARcb;
            this.checkBoxWeatherMETAR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxWeatherMETAR.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "weatherMETARcb", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherMETAR.Name = "checkBoxWeatherMETAR";
            this.toolTip1.SetToolTip(this.checkBoxWeatherMETAR, resources.GetString("checkBoxWeatherMETAR.ToolTip"));
            this.checkBoxWeatherMETAR.UseVisualStyleBackColor = true;
            // 
            // textBoxWeatherMETAR
            // 
            this.textBoxWeatherMETAR.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "weatherMETARtb", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxWeatherMETAR, "textBoxWeatherMETAR");
            this.textBoxWeatherMETAR.Name = "textBoxWeatherMETAR";
            this.textBoxWeatherMETAR.Text = global::IPTimelapse.Properties.Settings.Default.weatherMETARtb;
            this.toolTip1.SetToolTip(this.textBoxWeatherMETAR, resources.GetString("textBoxWeatherMETAR.ToolTip"));
            // 
            // buttonFTP
            // 
            resources.ApplyResources(this.buttonFTP, "buttonFTP");
            this.buttonFTP.Name = "buttonFTP";
            this.buttonFTP.UseVisualStyleBackColor = true;
            // 
            // buttongetPicture
            // 
            resources.ApplyResources(this.buttongetPicture, "buttongetPicture");
            this.buttongetPicture.Name = "buttongetPicture";
            this.buttongetPicture.UseVisualStyleBackColor = true;
            this.buttongetPicture.Click += new System.EventHandler(this.buttongetPicture_Click_1);
            // 
            // chkImmediate
            // 
            resources.ApplyResources(this.chkImmediate, "chkImmediate");
            this.chkImmediate.Name = "chkImmediate";
            // 
            // btnCapture
            // 
            this.btnCapture.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCapture, "btnCapture");
            this.btnCapture.Name = "btnCapture";
            this.btnCapture.Click += new System.EventHandler(this.btnCapture_Click_1);
            // 
            // grpcameraInfo
            // 
            this.grpcameraInfo.Controls.Add(this.lblMemory);
            this.grpcameraInfo.Controls.Add(this.lblRemainCount);
            this.grpcameraInfo.Controls.Add(this.lblPicCount);
            this.grpcameraInfo.Controls.Add(this.lblFlash);
            this.grpcameraInfo.Controls.Add(this.lblMode);
            this.grpcameraInfo.Controls.Add(this.lblResolution);
            this.grpcameraInfo.Controls.Add(this.lblCameraName);
            resources.ApplyResources(this.grpcameraInfo, "grpcameraInfo");
            this.grpcameraInfo.Name = "grpcameraInfo";
            this.grpcameraInfo.TabStop = false;
            // 
            // lblMemory
            // 
            resources.ApplyResources(this.lblMemory, "lblMemory");
            this.lblMemory.Name = "lblMemory";
            // 
            // lblRemainCount
            // 
            resources.ApplyResources(this.lblRemainCount, "lblRemainCount");
            this.lblRemainCount.Name = "lblRemainCount";
            // 
            // lblPicCount
            // 
            resources.ApplyResources(this.lblPicCount, "lblPicCount");
            this.lblPicCount.Name = "lblPicCount";
            // 
            // lblFlash
            // 
            resources.ApplyResources(this.lblFlash, "lblFlash");
            this.lblFlash.Name = "lblFlash";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.Name = "lblMode";
            // 
            // lblResolution
            // 
            resources.ApplyResources(this.lblResolution, "lblResolution");
            this.lblResolution.Name = "lblResolution";
            // 
            // lblCameraName
            // 
            resources.ApplyResources(this.lblCameraName, "lblCameraName");
            this.lblCameraName.Name = "lblCameraName";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Name = "btnRefresh";
            // 
            // checkBoxWeatherDivideWindby10
            // 
            resources.ApplyResources(this.checkBoxWeatherDivideWindby10, "checkBoxWeatherDivideWindby10");
            this.checkBoxWeatherDivideWindby10.Checked = global::IPTimelapse.Properties.Settings.Default.checkboxDivideWindBy10;
            this.checkBoxWeatherDivideWindby10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkboxDivideWindBy10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxWeatherDivideWindby10.Name = "checkBoxWeatherDivideWindby10";
            this.toolTip1.SetToolTip(this.checkBoxWeatherDivideWindby10, resources.GetString("checkBoxWeatherDivideWindby10.ToolTip"));
            this.checkBoxWeatherDivideWindby10.UseVisualStyleBackColor = true;
            // 
            // cbComPort
            // 
            this.cbComPort.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "cbComPort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbComPort.FormattingEnabled = true;
            this.cbComPort.Items.AddRange(new object[] {
            resources.GetString("cbComPort.Items"),
            resources.GetString("cbComPort.Items1"),
            resources.GetString("cbComPort.Items2"),
            resources.GetString("cbComPort.Items3"),
            resources.GetString("cbComPort.Items4"),
            resources.GetString("cbComPort.Items5"),
            resources.GetString("cbComPort.Items6"),
            resources.GetString("cbComPort.Items7"),
            resources.GetString("cbComPort.Items8"),
            resources.GetString("cbComPort.Items9")});
            resources.ApplyResources(this.cbComPort, "cbComPort");
            this.cbComPort.Name = "cbComPort";
            this.cbComPort.Text = global::IPTimelapse.Properties.Settings.Default.cbComPort;
            // 
            // nudDetecCorruptThreshold
            // 
            this.nudDetecCorruptThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "colPartialImageThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudDetecCorruptThreshold, "nudDetecCorruptThreshold");
            this.nudDetecCorruptThreshold.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDetecCorruptThreshold.Name = "nudDetecCorruptThreshold";
            this.nudDetecCorruptThreshold.Value = global::IPTimelapse.Properties.Settings.Default.colPartialImageThreshold;
            // 
            // nudRowThreshold
            // 
            this.nudRowThreshold.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "rowPartialImageThreshold", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nudRowThreshold, "nudRowThreshold");
            this.nudRowThreshold.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRowThreshold.Name = "nudRowThreshold";
            this.nudRowThreshold.Value = global::IPTimelapse.Properties.Settings.Default.rowPartialImageThreshold;
            // 
            // lstCameras
            // 
            this.lstCameras.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lstCameras, "lstCameras");
            this.lstCameras.Name = "lstCameras";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // button
            // 
            resources.ApplyResources(this.button, "button");
            this.button.Name = "button";
            this.button.UseVisualStyleBackColor = true;
            // 
            // tabVideo
            // 
            this.tabVideo.Controls.Add(this.checkBoxAddUnderscoreBetweenDatetext);
            this.tabVideo.Controls.Add(this.checkBoxVideoAddAfteryyyy_mm_dd);
            this.tabVideo.Controls.Add(this.groupBoxTimelapseMP4setup);
            this.tabVideo.Controls.Add(this.panelTimelapseVideoSourceImagesFolder);
            this.tabVideo.Controls.Add(this.panel8);
            this.tabVideo.Controls.Add(this.buttonCancelVideoProcess);
            this.tabVideo.Controls.Add(this.buttonCancelIntradayVideo);
            this.tabVideo.Controls.Add(this.checkBoxVideoMSScript);
            this.tabVideo.Controls.Add(this.buttonCancelVideo);
            this.tabVideo.Controls.Add(this.groupBox17);
            this.tabVideo.Controls.Add(this.checkBoxBlendAppend);
            this.tabVideo.Controls.Add(this.buttonBlend);
            this.tabVideo.Controls.Add(this.groupBoxVideoSunriseSunsetMethod);
            this.tabVideo.Controls.Add(this.groupBox44);
            this.tabVideo.Controls.Add(this.textBoxVideoStringOut);
            this.tabVideo.Controls.Add(this.textBoxVideoStringIn);
            this.tabVideo.Controls.Add(this.groupBox12);
            this.tabVideo.Controls.Add(this.textBoxVideoNumberOfRows);
            this.tabVideo.Controls.Add(this.label135);
            this.tabVideo.Controls.Add(this.label70);
            this.tabVideo.Controls.Add(this.textBoxVideoIntradayFilename);
            this.tabVideo.Controls.Add(this.buttonMakeIntradayVideoNow);
            this.tabVideo.Controls.Add(this.groupBoxVideoIntraday);
            this.tabVideo.Controls.Add(this.groupBoxVideoTimelapseStartEndDatesTime);
            this.tabVideo.Controls.Add(this.groupBox19);
            this.tabVideo.Controls.Add(this.textBoxVideoFFmpegFolder);
            this.tabVideo.Controls.Add(this.buttonVideoFFmpegSelect);
            this.tabVideo.Controls.Add(this.buttonMakeVideoNow);
            this.tabVideo.Controls.Add(this.groupBox18);
            this.tabVideo.Controls.Add(this.groupBox16);
            this.tabVideo.Controls.Add(this.groupBox15);
            this.tabVideo.Controls.Add(this.label75);
            this.tabVideo.Controls.Add(this.buttonVideoDestinationFolder);
            this.tabVideo.Controls.Add(this.label73);
            this.tabVideo.Controls.Add(this.textBoxVideoSmallFilename);
            this.tabVideo.Controls.Add(this.textBoxVideoLargeFilename);
            this.tabVideo.Controls.Add(this.textBoxVideoDestinationFolder);
            this.tabVideo.Controls.Add(this.checkBoxTemporaryVideoFilename);
            this.tabVideo.Controls.Add(this.checkBoxVideoMakeMonthly);
            this.tabVideo.Controls.Add(this.checkBoxVideoDeshake);
            this.tabVideo.Controls.Add(this.checkBoxVideoAddyyyy_mm_dd);
            this.tabVideo.Controls.Add(this.checkBoxVideoFlipVertical);
            this.tabVideo.Controls.Add(this.checkBoxVideoWeekdayNames);
            this.tabVideo.Controls.Add(this.checkBoxVideoUserSelectedName);
            this.tabVideo.Controls.Add(this.checkBoxArchiveLargeVideo);
            this.tabVideo.Controls.Add(this.checkBoxVideoDeleteSourceImages);
            this.tabVideo.Controls.Add(this.checkBoxVideoTodaySubfolder);
            resources.ApplyResources(this.tabVideo, "tabVideo");
            this.tabVideo.Name = "tabVideo";
            this.tabVideo.UseVisualStyleBackColor = true;
            this.tabVideo.Click += new System.EventHandler(this.tabVideo_Click);
            this.tabVideo.Enter += new System.EventHandler(this.videoTabEnter);
            // 
            // checkBoxAddUnderscoreBetweenDatetext
            // 
            resources.ApplyResources(this.checkBoxAddUnderscoreBetweenDatetext, "checkBoxAddUnderscoreBetweenDatetext");
            this.checkBoxAddUnderscoreBetweenDatetext.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxAddUnderscoreBetweenDatetext;
            this.checkBoxAddUnderscoreBetweenDatetext.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxAddUnderscoreBetweenDatetext", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxAddUnderscoreBetweenDatetext.Name = "checkBoxAddUnderscoreBetweenDatetext";
            this.toolTip1.SetToolTip(this.checkBoxAddUnderscoreBetweenDatetext, resources.GetString("checkBoxAddUnderscoreBetweenDatetext.ToolTip"));
            this.checkBoxAddUnderscoreBetweenDatetext.UseVisualStyleBackColor = true;
            // 
            // checkBoxVideoAddAfteryyyy_mm_dd
            // 
            resources.ApplyResources(this.checkBoxVideoAddAfteryyyy_mm_dd, "checkBoxVideoAddAfteryyyy_mm_dd");
            this.checkBoxVideoAddAfteryyyy_mm_dd.Checked = global::IPTimelapse.Properties.Settings.Default.checkBoxVideoAddAfteryyyy_mm_dd;
            this.checkBoxVideoAddAfteryyyy_mm_dd.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "checkBoxVideoAddAfteryyyy_mm_dd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoAddAfteryyyy_mm_dd.Name = "checkBoxVideoAddAfteryyyy_mm_dd";
            this.checkBoxVideoAddAfteryyyy_mm_dd.UseVisualStyleBackColor = true;
            this.checkBoxVideoAddAfteryyyy_mm_dd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBoxVideoAddAfteryyyy_mm_dd_MouseUp);
            // 
            // groupBoxTimelapseMP4setup
            // 
            this.groupBoxTimelapseMP4setup.BackColor = System.Drawing.Color.Azure;
            this.groupBoxTimelapseMP4setup.Controls.Add(this.panelTimelapseMP4imagesFolder);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.checkBoxTimelapseMP4extract2Folder);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.label390);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.label389);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.buttonTimelapseMp4sourceVideo);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.label387);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.textBoxTimelapseMP4sourceVideo);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.label386);
            this.groupBoxTimelapseMP4setup.Controls.Add(this.numericUpDownTimelapseMP4extractEvery);
            resources.ApplyResources(this.groupBoxTimelapseMP4setup, "groupBoxTimelapseMP4setup");
            this.groupBoxTimelapseMP4setup.Name = "groupBoxTimelapseMP4setup";
            this.groupBoxTimelapseMP4setup.TabStop = false;
            // 
            // panelTimelapseMP4imagesFolder
            // 
            this.panelTimelapseMP4imagesFolder.Controls.Add(this.textBoxTimelapseMP4imagesWorkngFolder);
            this.panelTimelapseMP4imagesFolder.Controls.Add(this.label388);
            this.panelTimelapseMP4imagesFolder.Controls.Add(this.label391);
            this.panelTimelapseMP4imagesFolder.Controls.Add(this.buttonTimelapseMP4ImagesWorkingFolder);
            resources.ApplyResources(this.panelTimelapseMP4imagesFolder, "panelTimelapseMP4imagesFolder");
            this.panelTimelapseMP4imagesFolder.Name = "panelTimelapseMP4imagesFolder";
            // 
            // textBoxTimelapseMP4imagesWorkngFolder
            // 
            this.textBoxTimelapseMP4imagesWorkngFolder.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxTimelapseMP4imagesWorkngFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxTimelapseMP4imagesWorkngFolder, "textBoxTimelapseMP4imagesWorkngFolder");
            this.textBoxTimelapseMP4imagesWorkngFolder.Name = "textBoxTimelapseMP4imagesWorkngFolder";
            this.textBoxTimelapseMP4imagesWorkngFolder.Text = global::IPTimelapse.Properties.Settings.Default.textBoxTimelapseMP4imagesWorkngFolder;
            // 
            // label388
            // 
            resources.ApplyResources(this.label388, "label388");
            this.label388.Name = "label388";
            // 
            // label391
            // 
            resources.ApplyResources(this.label391, "label391");
            this.label391.Name = "label391";
            // 
            // buttonTimelapseMP4ImagesWorkingFolder
            // 
            resources.ApplyResources(this.buttonTimelapseMP4ImagesWorkingFolder, "buttonTimelapseMP4ImagesWorkingFolder");
            this.buttonTimelapseMP4ImagesWorkingFolder.Name = "buttonTimelapseMP4ImagesWorkingFolder";
            this.buttonTimelapseMP4ImagesWorkingFolder.UseVisualStyleBackColor = true;
            this.buttonTimelapseMP4ImagesWorkingFolder.Click += new System.EventHandler(this.buttonTimelapseMP4ImagesWorkingFolder_Click);
            // 
            // checkBoxTimelapseMP4extract2Folder
            // 
            resources.ApplyResources(this.checkBoxTimelapseMP4extract2Folder, "checkBoxTimelapseMP4extract2Folder");
            this.checkBoxTimelapseMP4extract2Folder.Name = "checkBoxTimelapseMP4extract2Folder";
            this.checkBoxTimelapseMP4extract2Folder.UseVisualStyleBackColor = true;
            this.checkBoxTimelapseMP4extract2Folder.CheckedChanged += new System.EventHandler(this.checkBoxTimelapseMP4extract2Folder_CheckedChanged);
            // 
            // label390
            // 
            resources.ApplyResources(this.label390, "label390");
            this.label390.Name = "label390";
            // 
            // label389
            // 
            resources.ApplyResources(this.label389, "label389");
            this.label389.Name = "label389";
            // 
            // buttonTimelapseMp4sourceVideo
            // 
            resources.ApplyResources(this.buttonTimelapseMp4sourceVideo, "buttonTimelapseMp4sourceVideo");
            this.buttonTimelapseMp4sourceVideo.Name = "buttonTimelapseMp4sourceVideo";
            this.buttonTimelapseMp4sourceVideo.UseVisualStyleBackColor = true;
            this.buttonTimelapseMp4sourceVideo.Click += new System.EventHandler(this.buttonTimelapseMp4sourceVideo_Click);
            // 
            // label387
            // 
            resources.ApplyResources(this.label387, "label387");
            this.label387.Name = "label387";
            // 
            // textBoxTimelapseMP4sourceVideo
            // 
            this.textBoxTimelapseMP4sourceVideo.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textBoxTimelapseMP4sourceVideo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxTimelapseMP4sourceVideo, "textBoxTimelapseMP4sourceVideo");
            this.textBoxTimelapseMP4sourceVideo.Name = "textBoxTimelapseMP4sourceVideo";
            this.textBoxTimelapseMP4sourceVideo.Text = global::IPTimelapse.Properties.Settings.Default.textBoxTimelapseMP4sourceVideo;
            // 
            // label386
            // 
            resources.ApplyResources(this.label386, "label386");
            this.label386.Name = "label386";
            // 
            // numericUpDownTimelapseMP4extractEvery
            // 
            this.numericUpDownTimelapseMP4extractEvery.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::IPTimelapse.Properties.Settings.Default, "numericUpDownTimelapseMP4extractEvery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownTimelapseMP4extractEvery.DecimalPlaces = 2;
            resources.ApplyResources(this.numericUpDownTimelapseMP4extractEvery, "numericUpDownTimelapseMP4extractEvery");
            this.numericUpDownTimelapseMP4extractEvery.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownTimelapseMP4extractEvery.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownTimelapseMP4extractEvery.Name = "numericUpDownTimelapseMP4extractEvery";
            this.numericUpDownTimelapseMP4extractEvery.Value = global::IPTimelapse.Properties.Settings.Default.numericUpDownTimelapseMP4extractEvery;
            // 
            // panelTimelapseVideoSourceImagesFolder
            // 
            this.panelTimelapseVideoSourceImagesFolder.Controls.Add(this.label72);
            this.panelTimelapseVideoSourceImagesFolder.Controls.Add(this.textBoxVideoImagesFolder);
            this.panelTimelapseVideoSourceImagesFolder.Controls.Add(this.buttonImagesFolderVideo);
            resources.ApplyResources(this.panelTimelapseVideoSourceImagesFolder, "panelTimelapseVideoSourceImagesFolder");
            this.panelTimelapseVideoSourceImagesFolder.Name = "panelTimelapseVideoSourceImagesFolder";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // textBoxVideoImagesFolder
            // 
            this.textBoxVideoImagesFolder.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::IPTimelapse.Properties.Settings.Default, "textboxImagesFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.textBoxVideoImagesFolder, "textBoxVideoImagesFolder");
            this.textBoxVideoImagesFolder.Name = "textBoxVideoImagesFolder";
            this.textBoxVideoImagesFolder.Text = global::IPTimelapse.Properties.Settings.Default.textboxImagesFolder;
            // 
            // buttonImagesFolderVideo
            // 
            resources.ApplyResources(this.buttonImagesFolderVideo, "buttonImagesFolderVideo");
            this.buttonImagesFolderVideo.Name = "buttonImagesFolderVideo";
            this.buttonImagesFolderVideo.UseVisualStyleBackColor = true;
            this.buttonImagesFolderVideo.Click += new System.EventHandler(this.buttonImagesFolderVideo_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Azure;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.checkBoxVideoMakeSat);
            this.panel8.Controls.Add(this.label114);
            this.panel8.Controls.Add(this.checkBoxVideoMakeFri);
            this.panel8.Controls.Add(this.checkBoxVideoMakeThu);
            this.panel8.Controls.Add(this.checkBoxVideoMakeWed);
            this.panel8.Controls.Add(this.checkBoxVideoMakeTue);
            this.panel8.Controls.Add(this.checkBoxVideoMakeMon);
            this.panel8.Controls.Add(this.checkBoxVideoMakeSun);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // checkBoxVideoMakeSat
            // 
            resources.ApplyResources(this.checkBoxVideoMakeSat, "checkBoxVideoMakeSat");
            this.checkBoxVideoMakeSat.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeSaturday;
            this.checkBoxVideoMakeSat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeSat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeSaturday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeSat.Name = "checkBoxVideoMakeSat";
            this.checkBoxVideoMakeSat.UseVisualStyleBackColor = true;
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.Name = "label114";
            this.toolTip1.SetToolTip(this.label114, resources.GetString("label114.ToolTip"));
            this.label114.Click += new System.EventHandler(this.label114_Click);
            // 
            // checkBoxVideoMakeFri
            // 
            resources.ApplyResources(this.checkBoxVideoMakeFri, "checkBoxVideoMakeFri");
            this.checkBoxVideoMakeFri.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeFriday;
            this.checkBoxVideoMakeFri.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeFri.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeFriday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeFri.Name = "checkBoxVideoMakeFri";
            this.checkBoxVideoMakeFri.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeFri.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeFri_CheckedChanged);
            // 
            // checkBoxVideoMakeThu
            // 
            resources.ApplyResources(this.checkBoxVideoMakeThu, "checkBoxVideoMakeThu");
            this.checkBoxVideoMakeThu.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeThursday;
            this.checkBoxVideoMakeThu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeThu.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeThursday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeThu.Name = "checkBoxVideoMakeThu";
            this.checkBoxVideoMakeThu.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeThu.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeThu_CheckedChanged);
            // 
            // checkBoxVideoMakeWed
            // 
            resources.ApplyResources(this.checkBoxVideoMakeWed, "checkBoxVideoMakeWed");
            this.checkBoxVideoMakeWed.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeWednesday;
            this.checkBoxVideoMakeWed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeWed.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeWednesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeWed.Name = "checkBoxVideoMakeWed";
            this.checkBoxVideoMakeWed.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeWed.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeWed_CheckedChanged);
            // 
            // checkBoxVideoMakeTue
            // 
            resources.ApplyResources(this.checkBoxVideoMakeTue, "checkBoxVideoMakeTue");
            this.checkBoxVideoMakeTue.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeTuesday;
            this.checkBoxVideoMakeTue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeTue.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeTuesday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeTue.Name = "checkBoxVideoMakeTue";
            this.checkBoxVideoMakeTue.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeTue.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeTue_CheckedChanged);
            // 
            // checkBoxVideoMakeMon
            // 
            resources.ApplyResources(this.checkBoxVideoMakeMon, "checkBoxVideoMakeMon");
            this.checkBoxVideoMakeMon.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeMonday;
            this.checkBoxVideoMakeMon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeMon.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeMonday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeMon.Name = "checkBoxVideoMakeMon";
            this.checkBoxVideoMakeMon.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeMon.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeMon_CheckedChanged);
            // 
            // checkBoxVideoMakeSun
            // 
            resources.ApplyResources(this.checkBoxVideoMakeSun, "checkBoxVideoMakeSun");
            this.checkBoxVideoMakeSun.Checked = global::IPTimelapse.Properties.Settings.Default.videoMakeSunday;
            this.checkBoxVideoMakeSun.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMakeSun.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoMakeSunday", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoMakeSun.Name = "checkBoxVideoMakeSun";
            this.checkBoxVideoMakeSun.UseVisualStyleBackColor = true;
            this.checkBoxVideoMakeSun.CheckedChanged += new System.EventHandler(this.checkBoxVideoMakeSun_CheckedChanged);
            // 
            // buttonCancelVideoProcess
            // 
            resources.ApplyResources(this.buttonCancelVideoProcess, "buttonCancelVideoProcess");
            this.buttonCancelVideoProcess.Name = "buttonCancelVideoProcess";
            this.buttonCancelVideoProcess.UseVisualStyleBackColor = true;
            // 
            // buttonCancelIntradayVideo
            // 
            resources.ApplyResources(this.buttonCancelIntradayVideo, "buttonCancelIntradayVideo");
            this.buttonCancelIntradayVideo.Name = "buttonCancelIntradayVideo";
            this.buttonCancelIntradayVideo.UseVisualStyleBackColor = true;
            this.buttonCancelIntradayVideo.Click += new System.EventHandler(this.buttonCancelIntradayVideo_Click);
            // 
            // checkBoxVideoMSScript
            // 
            resources.ApplyResources(this.checkBoxVideoMSScript, "checkBoxVideoMSScript");
            this.checkBoxVideoMSScript.Checked = true;
            this.checkBoxVideoMSScript.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVideoMSScript.Name = "checkBoxVideoMSScript";
            this.checkBoxVideoMSScript.UseVisualStyleBackColor = true;
            // 
            // buttonCancelVideo
            // 
            resources.ApplyResources(this.buttonCancelVideo, "buttonCancelVideo");
            this.buttonCancelVideo.Name = "buttonCancelVideo";
            this.buttonCancelVideo.UseVisualStyleBackColor = true;
            this.buttonCancelVideo.Click += new System.EventHandler(this.buttonCancelVideo_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioButtonVideoRatio16x9);
            this.groupBox17.Controls.Add(this.radioButtonVideoRatio4x3);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // radioButtonVideoRatio16x9
            // 
            resources.ApplyResources(this.radioButtonVideoRatio16x9, "radioButtonVideoRatio16x9");
            this.radioButtonVideoRatio16x9.Checked = global::IPTimelapse.Properties.Settings.Default.radiobuttonVideoAspectRatio;
            this.radioButtonVideoRatio16x9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "radiobuttonVideoAspectRatio", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoRatio16x9.Name = "radioButtonVideoRatio16x9";
            this.radioButtonVideoRatio16x9.TabStop = true;
            this.radioButtonVideoRatio16x9.UseVisualStyleBackColor = true;
            this.radioButtonVideoRatio16x9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radiobuttonVideoAspect16x9_mouseup);
            // 
            // radioButtonVideoRatio4x3
            // 
            resources.ApplyResources(this.radioButtonVideoRatio4x3, "radioButtonVideoRatio4x3");
            this.radioButtonVideoRatio4x3.Name = "radioButtonVideoRatio4x3";
            this.radioButtonVideoRatio4x3.UseVisualStyleBackColor = true;
            this.radioButtonVideoRatio4x3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radiobuttonVideoAspect4x3_mouseup);
            // 
            // checkBoxBlendAppend
            // 
            resources.ApplyResources(this.checkBoxBlendAppend, "checkBoxBlendAppend");
            this.checkBoxBlendAppend.Name = "checkBoxBlendAppend";
            this.toolTip1.SetToolTip(this.checkBoxBlendAppend, resources.GetString("checkBoxBlendAppend.ToolTip"));
            this.checkBoxBlendAppend.UseVisualStyleBackColor = true;
            // 
            // buttonBlend
            // 
            resources.ApplyResources(this.buttonBlend, "buttonBlend");
            this.buttonBlend.Name = "buttonBlend";
            this.buttonBlend.UseVisualStyleBackColor = true;
            this.buttonBlend.Click += new System.EventHandler(this.buttonBlend_Click);
            // 
            // groupBoxVideoSunriseSunsetMethod
            // 
            this.groupBoxVideoSunriseSunsetMethod.Controls.Add(this.radioButtonVideoSuntimeSunset);
            this.groupBoxVideoSunriseSunsetMethod.Controls.Add(this.radioButtonVideoSuntimeSunrise);
            this.groupBoxVideoSunriseSunsetMethod.Controls.Add(this.radioButtonVideoSuntimeNormal);
            this.groupBoxVideoSunriseSunsetMethod.Controls.Add(this.checkBoxVideoUseLocalSunriseSunset);
            resources.ApplyResources(this.groupBoxVideoSunriseSunsetMethod, "groupBoxVideoSunriseSunsetMethod");
            this.groupBoxVideoSunriseSunsetMethod.Name = "groupBoxVideoSunriseSunsetMethod";
            this.groupBoxVideoSunriseSunsetMethod.TabStop = false;
            // 
            // radioButtonVideoSuntimeSunset
            // 
            resources.ApplyResources(this.radioButtonVideoSuntimeSunset, "radioButtonVideoSuntimeSunset");
            this.radioButtonVideoSuntimeSunset.Checked = global::IPTimelapse.Properties.Settings.Default.videoSuntimeSunset;
            this.radioButtonVideoSuntimeSunset.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoSuntimeSunset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoSuntimeSunset.Name = "radioButtonVideoSuntimeSunset";
            this.toolTip1.SetToolTip(this.radioButtonVideoSuntimeSunset, resources.GetString("radioButtonVideoSuntimeSunset.ToolTip"));
            this.radioButtonVideoSuntimeSunset.UseVisualStyleBackColor = true;
            this.radioButtonVideoSuntimeSunset.CheckedChanged += new System.EventHandler(this.radioButtonVideoSuntimeSunset_CheckedChanged);
            this.radioButtonVideoSuntimeSunset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoSuntimeSunset_MouseUp);
            // 
            // radioButtonVideoSuntimeSunrise
            // 
            resources.ApplyResources(this.radioButtonVideoSuntimeSunrise, "radioButtonVideoSuntimeSunrise");
            this.radioButtonVideoSuntimeSunrise.Checked = global::IPTimelapse.Properties.Settings.Default.videoSuntimeSunrise;
            this.radioButtonVideoSuntimeSunrise.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoSuntimeSunrise", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoSuntimeSunrise.Name = "radioButtonVideoSuntimeSunrise";
            this.toolTip1.SetToolTip(this.radioButtonVideoSuntimeSunrise, resources.GetString("radioButtonVideoSuntimeSunrise.ToolTip"));
            this.radioButtonVideoSuntimeSunrise.UseVisualStyleBackColor = true;
            this.radioButtonVideoSuntimeSunrise.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoSuntimeSunrise_MouseUp);
            // 
            // radioButtonVideoSuntimeNormal
            // 
            resources.ApplyResources(this.radioButtonVideoSuntimeNormal, "radioButtonVideoSuntimeNormal");
            this.radioButtonVideoSuntimeNormal.Checked = global::IPTimelapse.Properties.Settings.Default.videoSuntimeNormal;
            this.radioButtonVideoSuntimeNormal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "videoSuntimeNormal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButtonVideoSuntimeNormal.Name = "radioButtonVideoSuntimeNormal";
            this.radioButtonVideoSuntimeNormal.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtonVideoSuntimeNormal, resources.GetString("radioButtonVideoSuntimeNormal.ToolTip"));
            this.radioButtonVideoSuntimeNormal.UseVisualStyleBackColor = true;
            this.radioButtonVideoSuntimeNormal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioButtonVideoSuntimeNormal_MouseUp);
            // 
            // checkBoxVideoUseLocalSunriseSunset
            // 
            resources.ApplyResources(this.checkBoxVideoUseLocalSunriseSunset, "checkBoxVideoUseLocalSunriseSunset");
            this.checkBoxVideoUseLocalSunriseSunset.Checked = global::IPTimelapse.Properties.Settings.Default.VideoSunriseSunest;
            this.checkBoxVideoUseLocalSunriseSunset.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::IPTimelapse.Properties.Settings.Default, "VideoSunriseSunest", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxVideoUseLocalSunriseSunset.Name = "checkBoxVideoUseLocalSunriseSunset";
            this.toolTip1.SetToolTip(this.checkBoxVideoUseLocalSunriseSunset, resources.GetString("checkBoxVideoUseLocalSunriseSunset.ToolTip"));
            this.checkBoxVideoUseLocalSunriseSunset.UseVisualStyleBackColor = true;
            this.checkBoxVideoUseLocalSunriseSunset.CheckedChanged += new System.EventHandler(this.checkBoxVideoUseLocalSunriseSunset_CheckedChanged);
            // 
            // groupBox44
            // 
            this.groupBox44.BackColor = System.Drawing.Color.MistyRose;
            this.groupBox44.Controls.Add(this.checkBoxVideoMakeAfterLastPicture);
            this.groupBox44.Controls.Add(this.checkBoxVideoEveryDay);
            this.groupBox44.Controls.Add(this.checkBoxVideoMakeEndofday);
            this.groupBox44.Controls.Add(this.nudVideoEveryDayHour);
            this.groupBox44.Controls.Add(this.nudVideoEveryDayMinute);
            this.groupBox44.Controls.Add(this.label93);
            resources.ApplyResources(this.groupBox44, "groupBox44");
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.TabStop = false;
            // 
            // checkBoxVideoMakeAfterLastPicture
            // 
            resources.ApplyResources(this.checkBoxVideoMakeAfterLastPicture, "checkBoxVideoMakeAfterLastPicture");
            this.checkBoxVideoMakeAfterLastPicture.Checked = global::IPTimelapse.Properties.Settings.Default.makeVideoMakeAfterLastPicture;
        }
    }
}
