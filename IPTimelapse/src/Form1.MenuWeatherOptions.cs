/*
 * Handles the settings menu, the weather source and unit options, the remaining menu commands, and
 * a few device and upload helpers for one camera window. Settings are saved on
 * backgroundWorkerSaveSettings, backed up by copying the per-user config file, imported by
 * overwriting that file and reloading it, and switched between cameras by changing SettingsKey
 * before Reload and setProperties. Most option handlers are MouseUp events that set Checked in
 * code and recolour or show the group box that belongs to the choice. The serial temperature
 * readers share serialPortTemperature, opening it on first use and leaving it open. The webpage
 * upload runs on a BackgroundWorker and reports progress only through setTextBoxTestFTP, which
 * passes the text back to the UI thread.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Net.Http;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Management;
using Microsoft.VisualBasic;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        //------------------------------------------------------------------------------------
        private void saveSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A click while a save is running does nothing. RunWorkerAsync on a busy
            // BackgroundWorker throws InvalidOperationException, so this guard and disabling the
            // item below keep only one save running.
            if (!this.backgroundWorkerSaveSettings.IsBusy)
            {
                // The red colour and "Wait" text show that a save is running. The completion
                // handler below restores only Enabled, so the colour and text stay as set here.
                saveSettingsToolStripMenuItem1.BackColor = System.Drawing.Color.Red;
                saveSettingsToolStripMenuItem1.Enabled = false;
                saveSettingsToolStripMenuItem1.Text = "Wait:Saving settings";
                // The save itself runs in the worker's DoWork handler, off the UI thread, so the
                // window stays responsive while settings are written.
                this.backgroundWorkerSaveSettings.RunWorkerAsync();
            }

        }

        /// <summary>
        /// Raised on the UI thread when the save worker ends, whether DoWork finished or threw, so
        /// the menu item is enabled again in either case.
        /// </summary>
        private void backgroundWorkerSaveSettings_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            saveSettingsToolStripMenuItem1.Enabled = true;
        }

        /// <summary>
        /// Only prepares and shows the dialog. The copy is done in saveFileDialogConfigFile_FileOk,
        /// which is raised once a file name is accepted, so a cancelled dialog writes nothing.
        /// </summary>
        private void backupexportSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Personal is the user's Documents folder, so the backup is offered there by default.
            saveFileDialogConfigFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialogConfigFile.AddExtension = true;
            saveFileDialogConfigFile.Filter = "Backup settings file (*.config)|*.config";
            saveFileDialogConfigFile.ShowDialog();

        }

        /// <summary>
        /// FileOk runs after the user confirms a name. The source is the per-user configuration
        /// file that the settings system reads for this user, and it may not exist until settings
        /// have been saved at least once.
        /// </summary>
        private void saveFileDialogConfigFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string ConfigFilename = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
            if (File.Exists(ConfigFilename))
            {
                // The file is copied as text, line by line. WriteAllLines overwrites any existing
                // file of that name and ends each line with Environment.NewLine.
                string[] InLines = System.IO.File.ReadAllLines(ConfigFilename);
                File.WriteAllLines((saveFileDialogConfigFile.FileName), (InLines));
            }
            else
            {
                // Without a saved user config there is nothing to back up, so nothing is written.
                MessageBox.Show("Unable to proceed.");
            }
        }
        /// <summary>
        /// Replaces the live user settings with a chosen .config file, reloads them, and puts them
        /// back on the controls. Any failure along the way is reported by one message box.
        /// </summary>
        private void importSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string CameraConfigfilename;
            // The filter, folder, pattern and title are set on every call because openFileDialog1
            // is a shared dialog whose properties may have been changed by other uses.
            openFileDialog1.Filter = "Import IPTimelapse settings file (*.config)|*.config";
            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog1.FileName = "*.config";
            openFileDialog1.Title = "Import IPTimelapse settings file.";
            // The dialog result is ignored. If the user cancels, FileName keeps the "*.config"
            // pattern set above, reading it throws, and the catch reports that the file cannot be
            // imported.
            openFileDialog1.ShowDialog();
            CameraConfigfilename = openFileDialog1.FileName.ToString();
            try
            {
                string[] InLines = File.ReadAllLines(CameraConfigfilename);
                // The only content check is that the first line starts with "<?xml", so any XML
                // file passes. An empty file makes InLines[0] throw, and that ends in the catch
                // below.
                if (InLines[0].StartsWith("<?xml"))
                {
                    // The chosen file overwrites the live user.config. Reload must come after the
                    // copy so the settings object picks up the imported values; setProperties then
                    // puts them on the controls, as Load Setting does.
                    File.Copy(CameraConfigfilename, ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath, true);
                    // Reload discards the values held in memory and reads them again from the
                    // overwritten file. Without it, setProperties would put the old values on the
                    // controls.
                    Properties.Settings.Default.Reload();
                    setProperties();
                    MessageBox.Show("Settings imported.");
                    // The imported weather-overlay checkbox decides what runs next: when it is
                    // checked VideoFFMPEG_WeatherText is called, otherwise VideoText_timer is
                    // stopped.
                    if (checkBoxVideoText_FFMPEG_Weather.Checked) VideoFFMPEG_WeatherText();
                    else VideoText_timer.Stop();
                }
                else
                {
                    // The file did not look like XML, so the live config is left untouched.
                    MessageBox.Show("Invalid settings file");
                }
            }
            catch
            {
                // Read, copy, reload and setProperties errors all end here. If a step after
                // File.Copy fails, the live config has already been replaced.
                MessageBox.Show("Cannot import settings file.");
            }
        }

        private void buttonLoadSettings_Click(object sender, EventArgs e)
        {
            // The settings set saved under this camera number (backgroundWorkerSaveSettings keeps
            // one per SettingsKey) goes back on the controls.
            labelCamNum.Text = numericUpDownSettingsKey.Value.ToString();
            // SettingsKey picks the named settings set the provider reads, so it must be set
            // before Reload. For example, camera number 3 gives the key "3" and reloads the values
            // saved under "3".
            Properties.Settings.Default.SettingsKey = labelCamNum.Text;
            Properties.Settings.Default.Reload();
            setProperties();
        }

        private void numericUpDownSettingsKey_ValueChanged(object sender, EventArgs e)
        {
            // The camera number names this instance's files and the settings set it saves.
            labelCamNum.Text = numericUpDownSettingsKey.Value.ToString();
        }
        // ----------- end of settings menu routines ---------------------------------

        private void radioButtonWeatherTempest1_MouseUp(object sender, MouseEventArgs e)
        {

            // Shares groupBoxWeatherUnderground with the Wunderground choice. It retitles the box
            // and swaps the visible text boxes: the Tempest key and station ID are shown, and the
            // Underground fields are hidden.
            radioButtonWeatherSelectTempest.Checked = true;
            groupBoxWeatherUnderground.Text = "Tempest1";
            textBoxWeatherTempestKey.Visible = true;
            textBoxWeatherTempestStationID.Visible = true;
            textBoxWeatherUnderground.Visible = false;
            textBoxWeatherUndergroundAPIkey.Visible = false;

            // One box is highlighted and all the others are cleared, so only the chosen source
            // stands out.
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Same as the Tempest1 handler above except for the title "Tempest". Checked is set after
        /// the text boxes are swapped rather than before.
        /// </summary>
        private void radioButtonWeatherSelectTempest_MouseUp(object sender, MouseEventArgs e)
        {
            groupBoxWeatherUnderground.Text = "Tempest";
            textBoxWeatherTempestKey.Visible = true;
            textBoxWeatherTempestStationID.Visible = true;
            textBoxWeatherUnderground.Visible = false;
            textBoxWeatherUndergroundAPIkey.Visible = false;

            radioButtonWeatherSelectTempest.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Makes groupBoxWeatherUnderground the visible source box and hides groupBoxWeatherPWS. It
        /// restores the Underground text boxes hidden by the Tempest handlers and brings the box to
        /// the front.
        /// </summary>
        private void radioButtonWeatherSelectWunderground_MouseUp_1(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectWunderground.Checked = true;
            groupBoxWeatherPWS.Visible = false;
            groupBoxWeatherUnderground.Visible = true;
            groupBoxWeatherUnderground.Text = ("Weather Underground");

            textBoxWeatherTempestKey.Visible = false;
            textBoxWeatherTempestStationID.Visible = false;
            textBoxWeatherUnderground.Visible = true;
            textBoxWeatherUndergroundAPIkey.Visible = true;

            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BringToFront();
        }

        /// <summary>
        /// Shows groupBoxWeatherPWS instead of groupBoxWeatherUnderground and highlights it in
        /// DarkGray. groupBoxWeatherAdruino and groupBoxWeatherDisplay keep whatever colour they
        /// had.
        /// </summary>
        private void radioButtonWeatherSelectPWS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectPWS.Checked = true;
            groupBoxWeatherPWS.Visible = true;
            groupBoxWeatherUnderground.Visible = false;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.DarkGray;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BringToFront();
        }

        /// <summary>
        /// Highlights only the NOAA box. Visibility of the PWS and Underground boxes is left as the
        /// previous choice set it.
        /// </summary>
        private void radioButtonWeatherSelectNWS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectNWS.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Highlights only the CWOP box and clears the other six.
        /// </summary>
        private void radioButtonWeatherSelectCWOP_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectCWOP.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }
        /// <summary>
        /// Highlights groupBoxWeatherUnderground in DarkGray. Unlike the _1 handler above, it does
        /// not change visibility or text boxes, and it leaves the Adruino and Display box colours
        /// as they were.
        /// </summary>
        private void radioButtonWeatherSelectWunderground_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectWunderground.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.DarkGray;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Highlights only the OpenWeatherMap box and clears the other six.
        /// </summary>
        private void radioButtonWeatherSelectOpenWeatherMap_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectOpenWeatherMap.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// With no weather source selected, every box is cleared and none is highlighted.
        /// </summary>
        private void radioButtonWeatherSelectNone_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectNone.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// This source and the QuariVo choice below both highlight groupBoxWeatherAdruino, so the
        /// two share one settings box.
        /// </summary>
        private void radioButtonWeatherSelectCrestlineSoaring_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectCrestlineSoaring.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Same colouring as the CrestlineSoaring handler: only groupBoxWeatherAdruino is
        /// highlighted.
        /// </summary>
        private void radioButtonWeatherSelectQuariVo_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherSelectQuariVo.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.LightGreen;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Highlights only groupBoxWeatherDisplay and clears the other six.
        /// </summary>
        private void radioButtonWeatherDisplay_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplay.Checked = true;
            groupBoxWeatherNOAA.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherUnderground.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherPWS.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherCWOP.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherOpenWeatherMap.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherAdruino.BackColor = System.Drawing.Color.Transparent;
            groupBoxWeatherDisplay.BackColor = System.Drawing.Color.LightGreen;
        }

        /// <summary>
        /// Whether checkBoxCaptureOnFileChange is visible serves as the on/off state of this menu
        /// toggle.
        /// </summary>
        private void watchedFolderCaptureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (checkBoxCaptureOnFileChange.Visible == true)
            {
                // When hiding, both boxes are unchecked first, so watched-folder capture does not
                // stay active while its controls are hidden.
                checkBoxCaptureOnFileChange.Checked = false;
                checkBoxCaptureOnFileChangeJPG.Checked = false;
                checkBoxCaptureOnFileChange.Visible = false;
                checkBoxCaptureOnFileChangeJPG.Visible = false;
                panelCaptureOnFileChange.Visible = false;
            }
            else
            {
                checkBoxCaptureOnFileChange.Visible = true;
                checkBoxCaptureOnFileChange.Show();
                checkBoxCaptureOnFileChangeJPG.Visible = true;
                checkBoxCaptureOnFileChangeJPG.Show();
                // When showing, watched-folder capture is switched on straight away (the JPG
                // option is left unchecked) and setupCaptureOnFileChange prepares it.
                checkBoxCaptureOnFileChange.Checked = true;
                panelCaptureOnFileChange.Visible = true;
                this.setupCaptureOnFileChange();
            }
        }

        private void SetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setup is the first settings tab (the menu item is disabled while capturing).
            tabControl1.SelectedTab = tabTimeLapsePage;
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // View shows or hides the camera box (zoom, focus, camera number and name), hidden at start.
            gbZoomFocus.Visible = !gbZoomFocus.Visible;
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void aboutToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The version comes from the running assembly's metadata, so it matches the built
            // executable.
            System.Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // _license is null until buttonRegistrationEnter_Click gets a key accepted, so the
            // dialog shows "Unregistered" until then.
            MessageBox.Show(string.Format("IPTimelapse - version {0}\n{1}", version, _license == null ? "Unregistered" : "Registered"), "About IPTimelapse");
        }

        private void productInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("IPTimelapse takes pictures from IP cameras and webcams on a schedule, makes time-lapse videos of them with ffmpeg, uploads pictures and videos by FTP/SFTP and streams to YouTube.", "IPTimelapse");
        }

        private void iPCamURLHelperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The camera list fills in the snapshot URL of the chosen camera type.
            comboBoxIPcamlist.Focus();
            // Focus comes first, then DroppedDown opens the list, so the camera list is open and
            // ready for keyboard or mouse choice.
            comboBoxIPcamlist.DroppedDown = true;
        }

        private void expertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // checkBoxExpert_CheckedChanged shows or hides the expert controls.
            checkBoxExpert.Checked = !checkBoxExpert.Checked;
        }

        private void installToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The folder shown is the directory of the running executable, where the external
            // tools are expected.
            MessageBox.Show("IPTimelapse runs ffmpeg (video, streaming, RTSP snapshots) and youtube-dl from its own folder:\n" + Path.GetDirectoryName(Application.ExecutablePath), "Install");
        }

        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the registration box only. The key is entered through
            // buttonRegistrationEnter_Click.
            groupBoxRegistration.Visible = true;
        }

        private void buttonRegistrationEnter_Click(object sender, EventArgs e)
        {
            // The -1, -1 position lets InputBox use its default placement. If the user cancels,
            // InputBox returns an empty string, and that empty key is still passed to
            // Authenticate.
            string key = Interaction.InputBox("Enter your registration key", "IPTimelapse registration", "", -1, -1);
            // The licence is authenticated with the licence parameters; a refused key leaves
            // IPTimelapse unregistered.
            _license = Infralution.Licensing.AuthenticatedLicense.Authenticate(LICENSE_PARAMETERS, key);
            // On refusal the registration box stays visible so another key can be entered.
            // _license now holds null, so the About box reports "Unregistered" again even if an
            // earlier key was accepted.
            if (_license == null)
            {
                MessageBox.Show("The registration key was refused. IPTimelapse remains unregistered.", "IPTimelapse registration");
                return;
            }
            groupBoxRegistration.Visible = false;
        }

        private void openNewCamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One new window per click: the menu item comes back when timerSuspendOpenNewCamera ticks.
            openNewCamToolStripMenuItem.Enabled = false;
            // The timer re-enables the menu item on its first tick, which limits how fast new
            // windows can be opened.
            timerSuspendOpenNewCamera.Start();
            // If the worker is still busy from the previous click, this click starts nothing, yet
            // the menu item stays disabled until the timer ticks.
            if (!backgroundWorkerOpenNewGUI.IsBusy)
                backgroundWorkerOpenNewGUI.RunWorkerAsync();
        }

        private void backgroundWorkerOpenNewGUI_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The next camera's window: this program again, given the next camera number (its
            // settings key, taken by Form1_Load).
            System.Diagnostics.Process.Start(Application.ExecutablePath, (numericUpDownSettingsKey.Value + 1).ToString());
        }

        private void timerSuspendOpenNewCamera_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer a one-shot: it fires once per click and does not keep
            // re-enabling the item.
            timerSuspendOpenNewCamera.Stop();
            openNewCamToolStripMenuItem.Enabled = true;
        }

        private void checkBoxAutoOpenNextCamera_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void tabTimeLapsePage_Click(object sender, EventArgs e)
        {
        }

        private void tabVideo_Click(object sender, EventArgs e)
        {
        }

        private void videoTabEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each pair of unit handlers sets both buttons itself, so exactly one of the pair is
        /// checked after a click, whatever group the buttons sit in.
        /// </summary>
        private void radioButtonWeatherRainCM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherRainCM.Checked = true;
            radioButtonWeatherRainMM.Checked = false;
        }

        private void radioButtonWeatherRainMM_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButtonWeatherRainMM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherRainCM.Checked = false;
            radioButtonWeatherRainMM.Checked = true;
        }

        /// <summary>
        /// Rain unit pair for the weather display settings: cm on, mm off.
        /// </summary>
        private void radioButtonWeatherDisplayRainCM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayRainCM.Checked = true;
            radioButtonWeatherDisplayRainMM.Checked = false;
        }

        private void radioButtonWeatherDisplayRainMM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayRainCM.Checked = false;
            radioButtonWeatherDisplayRainMM.Checked = true;
        }

        /// <summary>
        /// Wind unit pair for the weather display: km/h on, m/s off.
        /// </summary>
        private void radioButtonWeatherDisplayWindKmPerHour_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayWindKmPerHour.Checked = true;
            radioButtonWeatherDisplayWindMetersPerSecond.Checked = false;
        }

        private void radioButtonWeatherDisplayWindMetersPerSecond_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayWindKmPerHour.Checked = false;
            radioButtonWeatherDisplayWindMetersPerSecond.Checked = true;
        }

        /// <summary>
        /// Source pair for the weather display: local file or URL, one at a time.
        /// </summary>
        private void radioButtonWeatherDisplaySourceFile_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplaySourceFile.Checked = true;
            radioButtonWeatherDisplaySourceURL.Checked = false;
        }

        private void radioButtonWeatherDisplaySourceURL_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplaySourceFile.Checked = false;
            radioButtonWeatherDisplaySourceURL.Checked = true;
        }

        /// <summary>
        /// Each of the three display unit handlers sets all three buttons, so exactly one of MKS,
        /// UK and US is checked.
        /// </summary>
        private void radioButtonWeatherDisplayUnitsMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayUnitsMKS.Checked = true;
            radioButtonWeatherDisplayUnitsUK.Checked = false;
            radioButtonWeatherDisplayUS.Checked = false;
        }

        private void radioButtonWeatherDisplayUnitsUK_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayUnitsMKS.Checked = false;
            radioButtonWeatherDisplayUnitsUK.Checked = true;
            radioButtonWeatherDisplayUS.Checked = false;
        }

        private void radioButtonWeatherDisplayUS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherDisplayUnitsMKS.Checked = false;
            radioButtonWeatherDisplayUnitsUK.Checked = false;
            radioButtonWeatherDisplayUS.Checked = true;
        }

        /// <summary>
        /// Same three-way setting for the general weather units, using a separate set of buttons
        /// from the display units above.
        /// </summary>
        private void radioButtonWeatherUnitsMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUnitsMKS.Checked = true;
            radioButtonWeatherUK.Checked = false;
            radioButtonWeatherUS.Checked = false;
        }

        private void radioButtonWeatherUK_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUnitsMKS.Checked = false;
            radioButtonWeatherUK.Checked = true;
            radioButtonWeatherUS.Checked = false;
        }

        private void radioButtonWeatherUS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUnitsMKS.Checked = false;
            radioButtonWeatherUK.Checked = false;
            radioButtonWeatherUS.Checked = true;
        }

        private void numericUpDownLongitude_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The update-frequency handlers set only the clicked button. Nothing here unchecks the
        /// other frequencies.
        /// </summary>
        private void radioButtonWeatherUpdateFrequency0minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency0minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency1minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency1minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency5minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency5minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency10minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency10minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency15minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency15minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency30minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency30minutes.Checked = true;
        }

        private void radioButtonWeatherUpdateFrequency60minutes_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherUpdateFrequency60minutes.Checked = true;
        }

        /// <summary>
        /// The Wunderground location mode and the OpenWeatherMap handlers below also set only the
        /// clicked button.
        /// </summary>
        private void radioButtonWundergroundPWSID_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWundergroundPWSID.Checked = true;
        }

        private void radioButtonWundergroundCityState_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWundergroundCityState.Checked = true;
        }

        private void radioButtonOpenWeatherMapUSA_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapUSA.Checked = true;
        }

        private void radioButtonOpenWeatherMapUK_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapUK.Checked = true;
        }

        private void radioButtonOpenWeatherMapMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapMKS.Checked = true;
        }

        private void radioButtonOpenWeatherMapRainCM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapRainCM.Checked = true;
        }

        private void radioButtonOpenWeatherMapRainMM_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapRainMM.Checked = true;
        }

        private void radioButtonOpenWeatherMapWorldCityID_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapWorldCityID.Checked = true;
        }

        private void radioButtonOpenWeatherMapZipCode_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapZipCode.Checked = true;
        }

        private void radioButtonOpenWeatherMapLatLong_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonOpenWeatherMapLatLong.Checked = true;
        }

        private void label159_MouseUp(object sender, MouseEventArgs e)
        {

        }

        private void checkBoxPreciseTiming_CheckedChanged(object sender, EventArgs e)
        {
            // The start minute and second are editable only while precise timing is on, so they
            // are not changed while unused.
            if (checkBoxPreciseTiming.Checked)
            {
                nudPreciseStartMinute.Enabled = true;
                nudPreciseStartSecond.Enabled = true;
            }
            else
            {
                nudPreciseStartMinute.Enabled = false;
                nudPreciseStartSecond.Enabled = false;
            }
        }

        private void _englishToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void saveSettingsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
        }

        private void buttonNameit_Click(object sender, EventArgs e)
        {
            string InputBoxPrompt = "Enter camera name";
            // The default name is "GUI " plus the camera number, for example "GUI 2" for camera 2.
            string Input = "GUI " + this.labelCamNum.Text;
            string Title = "Camera name dialog";
            int XPos = -1;
            int YPos = -1;
            // If the dialog is cancelled, InputBox returns an empty string, so the caption keeps
            // only the version and the name label is cleared.
            Input = Interaction.InputBox(InputBoxPrompt, Title, Input, XPos, YPos);
            System.Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // The title becomes "IPTimelapse - version ", the assembly version, six spaces and the
            // name, so windows for different cameras can be told apart on the taskbar.
            this.Text = string.Format("IPTimelapse - version {0}", (version.ToString() + "      " + Input));
            this.labelCameraName.Text = Input;
        }

        private void buttonBlend_Click(object sender, EventArgs e)
        {
            // The pictures of the video images folder, each cross-faded into the next, go into its
            // "blend" subfolder (the video image lists leave "blend" paths out). The cross-fade and
            // the hold last the transition and duration times at the video frame rate, and every
            // Nth picture is used.
            string sourceFolder = textBoxVideoImagesFolder.Text.TrimEnd(new char[] { '\\', '/' });
            // The trailing slash was trimmed first, so a folder typed as "C:\pics\" still gives
            // "C:\pics\blend" and not a doubled separator.
            string blendFolder = sourceFolder + "\\blend";
            // Only the top folder is searched, so frames already written to the blend subfolder
            // are not picked up again on later runs.
            string[] images = Directory.GetFiles(sourceFolder, "*.jpg", SearchOption.TopDirectoryOnly);
            // With no pictures, no blend folder or list is created.
            if (images.Length == 0)
                return;
            // The paths are sorted as strings, so the frames are blended in file-name order within
            // the folder.
            Array.Sort(images);
            Directory.CreateDirectory(blendFolder);
            // The list name includes the camera number, for example blendList2.txt for camera 2,
            // so windows for different cameras do not overwrite each other's list.
            string listName = blendFolder + "\\blendList" + labelCamNum.Text + ".txt";
            File.WriteAllLines(listName, images);
            Size size;
            // The frame size comes from the first picture only. The using block releases the image
            // so the file is not locked while it is blended.
            using (Image first = Image.FromFile(images[0]))
                size = first.Size;
            decimal frameRate = numericUpDownVideoFrameRate.Value;
            // Times in seconds become frame counts at the video frame rate. A 1.5 s transition at
            // 30 fps gives Math.Round(45.0) = 45 frames, and Math.Max raises a 0 s transition to 1
            // frame. Decimal Math.Round rounds halves to even, so 2.5 frames becomes 2.
            new Blend().blendImages(checkBoxBlendAppend.Checked, Math.Max(1, (int)Math.Round(numericUpDownVideoBlendTransition.Value * frameRate)),
                (int)Math.Round(numericUpDownVideoBlendDuration.Value * frameRate), (int)nudVideoProcessEveryN.Value, listName, blendFolder, size, trackBarFileImageQuality.Value);
        }

        private void checkBoxCaptureOnFileChangeJPG_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxCaptureOnFileChangeJPG_MouseUp(object sender, MouseEventArgs e)
        {
            // Only checking the box has an effect: it clears the MJPEG, IP camera and camera login
            // boxes so those capture modes are not left on at the same time. Unchecking changes
            // nothing.
            if (checkBoxCaptureOnFileChangeJPG.Checked)
            {
                this.checkBoxMJPEG.Checked = false;
                this.checkBoxIPCamera.Checked = false;
                this.checkBoxIPcamLogin.Checked = false;
            }
        }

        private void checkBoxIPCamera_CheckedChanged(object sender, EventArgs e)
        {
            // The camera's address, model list, login and MJPEG option apply to an IP camera only.
            textBoxHTTPCam.Enabled = checkBoxIPCamera.Checked;
            comboBoxIPcamlist.Enabled = checkBoxIPCamera.Checked;
            checkBoxIPcamLogin.Enabled = checkBoxIPCamera.Checked;
            checkBoxMJPEG.Enabled = checkBoxIPCamera.Checked;
        }

        // User name and password are used only with the camera login on.
        private void checkBoxIPcamLogin_CheckedChanged(object sender, EventArgs e)
        {
            textBoxIPCamUsername.Enabled = checkBoxIPcamLogin.Checked;
            textBoxIPcamPassword.Enabled = checkBoxIPcamLogin.Checked;
        }

        // The chosen camera model is kept (saved with the settings) in labelIPcamTypeForComboBox, and
        // its URL pattern goes into the camera address.
        private void comboBoxIPcamlist_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelIPcamTypeForComboBox.Text = comboBoxIPcamlist.Text;
            // SelectedValue is the value member of the chosen list entry. Convert.ToString turns a
            // null value into an empty string, so with nothing selected the address is cleared.
            textBoxHTTPCam.Text = Convert.ToString(comboBoxIPcamlist.SelectedValue);
        }

        private void checkBoxVideoUseLocalSunriseSunset_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonReadVolts_Click(object sender, EventArgs e)
        {
            // Shows in a message box whatever youtube.getM3U8 returns for the address in
            // textBoxHTTPCam.
            youtube yt = new youtube();
            MessageBox.Show(yt.getM3U8(this.textBoxHTTPCam.Text));
        }
        // get voltage from the USB relay board
        private string readVolts()
        {
            // The loop runs twice, for 1 and 2, and each pass stores the serial number of board 1.
            // That serial number is what the ADC calls below use.
            int NumberOfSerials;
            for (NumberOfSerials = 1; NumberOfSerials < 3; NumberOfSerials++)
            {
                g_strSerialNumber = jwControl.Info.SerialNumber(1);
            }
            MaxNumberOfAdc = jwControl.ADC.NumberOfChannels(g_strSerialNumber);
            // Only a board that reports exactly one ADC channel is read. Any other count returns
            // null, so callers must allow for null.
            if (MaxNumberOfAdc == 1)
            {
                double voltdisplay;
                string voltstring;
                voltdisplay = jwControl.ADC.AdcVoltage(g_strSerialNumber, 1);
                // The "#.##" format drops zero digits: 12.345 gives "12.35" and 0.5 gives ".5",
                // while 0 or 0.004 give an empty string. That empty case is why the next check
                // writes "0.00 VDC".
                voltstring = voltdisplay.ToString("#.##");
                if (voltstring.Length == 0)
                {
                    voltstring = "0.00 VDC";
                }
                else
                {
                    voltstring = voltstring + " VDC";
                }
                return voltstring;
            }
            else
            {
                return null;
            }
        }

        // read the iButtonLink 1-Wire probes on the serial port named in textBoxTemperatureComPort:
        // "D" asks for every probe, answered by one "ROM id,temperature in °F" line per probe and
        // "EOD". [0] is the first probe, [1] the second; "-99.9" when a probe does not answer
        private string[] readTemperatureiButton()
        {
            // Both entries start at "-99.9". When a probe does not answer, its entry keeps that
            // value.
            string[] temperature = { "-99.9", "-99.9" };
            try
            {
                // The port is opened once, with a 2000 ms read timeout, and stays open for later
                // calls. A changed COM port name takes effect only while the port is closed.
                if (!serialPortTemperature.IsOpen)
                {
                    serialPortTemperature.PortName = textBoxTemperatureComPort.Text;
                    serialPortTemperature.ReadTimeout = 2000;
                    serialPortTemperature.Open();
                }
                // Stale bytes from an earlier exchange are discarded so the reply read below
                // belongs to this "D" request.
                serialPortTemperature.DiscardInBuffer();
                serialPortTemperature.Write("D");
                int probe = 0;
                string line;
                // ReadLine waits for the port's NewLine and Trim removes a trailing carriage
                // return. If no line arrives within the timeout, a TimeoutException ends the loop
                // in the catch, and values already read are kept.
                while ((line = serialPortTemperature.ReadLine().Trim()) != "EOD")
                {
                    // Only the first two probes are stored. Lines for further probes are still
                    // read, so the loop can reach "EOD". For example, "28AB,71.26" gives "71.3",
                    // parsed with the invariant culture so the decimal point works under any
                    // Windows locale.
                    if (probe < 2)
                        temperature[probe] = Convert.ToDouble(line.Split(',')[1], System.Globalization.CultureInfo.InvariantCulture).ToString("0.0");
                    probe++;
                }
            }
            catch
            {
            }
            // Errors are swallowed (bad port name, port busy, malformed line), so callers always
            // receive two strings.
            return temperature;
        }

        // read the TempTrax probes on the serial port named in textBoxTemperatureComPort: the probe
        // number ("1", "2") asks for that probe, answered by one line with its temperature in °F.
        // [0] is probe 1, [1] probe 2; "-99.9" when a probe does not answer
        private string[] readTemperatureTemptrax()
        {
            // Both entries start at "-99.9". When a probe does not answer, its entry keeps that
            // value.
            string[] temperature = { "-99.9", "-99.9" };
            try
            {
                // Uses the same shared serialPortTemperature as the iButton reader, opened on
                // first use and left open.
                if (!serialPortTemperature.IsOpen)
                {
                    serialPortTemperature.PortName = textBoxTemperatureComPort.Text;
                    serialPortTemperature.ReadTimeout = 2000;
                    serialPortTemperature.Open();
                }
                // The probes are asked one at a time. If probe 1 times out or returns text that
                // cannot be parsed, the exception leaves the loop, probe 2 is never asked, and
                // both stay at "-99.9".
                for (int probe = 1; probe <= 2; probe++)
                {
                    serialPortTemperature.DiscardInBuffer();
                    serialPortTemperature.Write(probe.ToString());
                    // The reply line is the temperature alone, for example "72.04", which is
                    // stored as "72.0".
                    temperature[probe - 1] = Convert.ToDouble(serialPortTemperature.ReadLine().Trim(), System.Globalization.CultureInfo.InvariantCulture).ToString("0.0");
                }
            }
            catch
            {
            }
            return temperature;
        }

        private void radioButtonUM_OverwriteCopy_MouseUp(object sender, MouseEventArgs e)
        {
            // Each of the three upload-method handlers sets all three buttons, so exactly one
            // method is checked.
            this.radioButtonUM_OverwriteCopy.Checked = true;
            this.radioButtonUM_DeleteRename.Checked = false;
            this.radioButtonUM_OverwriteDirect.Checked = false;
        }

        private void radioButtonUM_DeleteRename_MouseUp(object sender, MouseEventArgs e)
        {
            this.radioButtonUM_OverwriteCopy.Checked = false;
            this.radioButtonUM_DeleteRename.Checked = true;
            this.radioButtonUM_OverwriteDirect.Checked = false;
        }

        private void radioButtonUM_OverwriteDirect_MouseUp(object sender, MouseEventArgs e)
        {
            this.radioButtonUM_OverwriteCopy.Checked = false;
            this.radioButtonUM_DeleteRename.Checked = false;
            this.radioButtonUM_OverwriteDirect.Checked = true;
        }

        private void checkBoxSetTimeZone_MouseUp(object sender, MouseEventArgs e)
        {
            // Runs on mouse-up of the box. The time zone list is usable only while the time zone
            // option is checked.
            if (checkBoxTimeZone.Checked)
            {
                this.comboBoxTimeZone.Enabled = true;
            }
            else
            {
                this.comboBoxTimeZone.Enabled = false;
            }
        }

        private void buttonWhatTimeIsIt_Click(object sender, EventArgs e)
        {
            DateTime MyNow;
            // With the option on, the current time is shown in the zone chosen in
            // comboBoxTimeZone, otherwise in the PC's local time.
            if (this.checkBoxTimeZone.Checked)
            {
                MyNow = specialTimeZone(DateTime.Now);
            }
            else
            {
                MyNow = DateTime.Now;
            }
            MessageBox.Show((MyNow.ToLongDateString() + "  " + MyNow.ToLongTimeString()));
        }
        /// <summary>
        /// Converts inputDateTime to the time zone chosen in comboBoxTimeZone. On any error it
        /// returns the current local time, not inputDateTime.
        /// </summary>
        private DateTime specialTimeZone(DateTime inputDateTime)
        {
            DateTime MyNow = DateTime.Now;
            DateTime MyUTCnow;
            // ToUniversalTime treats an input of Local or Unspecified kind as local time.
            MyUTCnow = inputDateTime.ToUniversalTime();
            try
            {
                string MyTimeZone = this.comboBoxTimeZone.SelectedItem.ToString();
                // The zone ID is the item text before its first double space. An item such as
                // "Pacific Standard Time  (UTC-08:00)" gives "Pacific Standard Time".
                int index = MyTimeZone.IndexOf("  ");
                string MyTimeZone2 = MyTimeZone.Remove(index);
                TimeZoneInfo myTime = TimeZoneInfo.FindSystemTimeZoneById(MyTimeZone2);
                // No selection (SelectedItem null), no double space (IndexOf gives -1, so Remove
                // throws), or an unknown ID all end in the catch, and the local fallback is
                // returned.
                MyNow = TimeZoneInfo.ConvertTimeFromUtc(MyUTCnow, myTime);
            }
            catch
            {

            }
            return MyNow;
        }

        private void radioButtonWeatherNWSUSA_MouseUp(object sender, MouseEventArgs e)
        {
            // Each of the three NWS unit handlers sets all three buttons, so exactly one of USA,
            // MKS and KTS is checked.
            radioButtonWeatherNWSUSA.Checked = true;
            radioButtonWeatherNWSMKS.Checked = false;
            radioButtonWeatherNWSKTS.Checked = false;
        }

        private void radioButtonWeatherNWSMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherNWSUSA.Checked = false;
            radioButtonWeatherNWSMKS.Checked = true;
            radioButtonWeatherNWSKTS.Checked = false;
        }

        private void radioButtonWeatherNWSKTS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherNWSUSA.Checked = false;
            radioButtonWeatherNWSMKS.Checked = false;
            radioButtonWeatherNWSKTS.Checked = true;
        }

        private void textBoxFTP2filename_TextChanged(object sender, EventArgs e)
        {
        }

        private void radioButtonFTPuploadNormal_MouseUp(object sender, MouseEventArgs e)
        {
            // Each of the three upload file-name handlers sets all three buttons, so exactly one
            // naming choice is checked.
            this.radioButtonFTPuploadNormal.Checked = true;
            this.radioButtonFTPuploadyymmddhhmmss.Checked = false;
            this.radioButtonFTPuploadObfuscate.Checked = false;
        }

        private void radioButtonFTPuploadObfuscate_MouseUp(object sender, MouseEventArgs e)
        {
            this.radioButtonFTPuploadNormal.Checked = false;
            this.radioButtonFTPuploadyymmddhhmmss.Checked = false;
            this.radioButtonFTPuploadObfuscate.Checked = true;
        }

        private void radioButtonFTPuploadyymmddhhmmss_MouseUp(object sender, MouseEventArgs e)
        {
            this.radioButtonFTPuploadNormal.Checked = false;
            this.radioButtonFTPuploadyymmddhhmmss.Checked = true;
            this.radioButtonFTPuploadObfuscate.Checked = false;
        }

        private void radiobuttonFTP1andFTP2_MouseUp(object sender, MouseEventArgs e)
        {
            // FTP1 and FTP2 versus FTP1 only: both buttons are set, so exactly one is checked.
            this.radiobuttonFTP1andFTP2.Checked = true;
            this.radioButtonFTP1only.Checked = false;
        }

        private void radioButtonFTP1only_MouseUp(object sender, MouseEventArgs e)
        {
            this.radiobuttonFTP1andFTP2.Checked = false;
            this.radioButtonFTP1only.Checked = true;
        }

        private void buttonUploadGenericWebpageHTML_Click(object sender, EventArgs e)
        {
            // Any answer other than No continues with the upload.
            if (MessageBox.Show("Are you sure you want to replace myindex.htm?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                // checkBoxSecureFTP picks the SFTP worker or the plain FTP worker. If the chosen
                // worker is already running, the click is ignored without a message.
                if (this.checkBoxSecureFTP.Checked)
                {
                    if (this.backgroundWorkerUploadHTML_SFTP.IsBusy != true)
                    {
                        // Start the asynchronous operation.
                        this.backgroundWorkerUploadHTML_SFTP.RunWorkerAsync();
                    }
                }
                else
                {
                    if (this.backgroundWorkerUploadHTML_FTP.IsBusy != true)
                    {
                        // Start the asynchronous operation.
                        this.backgroundWorkerUploadHTML_FTP.RunWorkerAsync();
                    }
                }
            }
        }

        private void setTextBoxTestFTP(string text)
        {
            // Called from the upload worker thread. Invoke reruns this method on the UI thread and
            // waits for it, so the worker continues only after the text is set.
            if (this.textBoxTestFTP.InvokeRequired)
            {
                this.textBoxTestFTP.Invoke(new Action(() => setTextBoxTestFTP(text)));
                return;
            }
            this.textBoxTestFTP.Text = text;
            // Update repaints the box at once, so each status line is seen before the next step
            // starts.
            this.textBoxTestFTP.Update();
        }

        // generating webpage code
        //=========================
        private void backgroundWorkerUploadHTML_FTP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string SourcePath;
            string strHostname;
            string strUsername;
            string strPassword;
            string strRemoteFilename;
            string strRemotePath;
            string strLocalDir = this.textBoxDownloadDirectory.Text;
            char[] MyChar = { '\\', '/' };
            strLocalDir = strLocalDir.TrimEnd(MyChar);
            Chilkat.Ftp2 ftp = new Chilkat.Ftp2();
            // Convert.ToInt32 throws on a port box that is empty or not numeric, which ends the
            // upload before any connection is made.
            ftp.Port = System.Convert.ToInt32(this.textBoxFTPport.Text);
            if (this.radioButtonFTPmode_Passive.Checked == true)
            {
                ftp.Passive = true;
            }
            else
            {
                ftp.Passive = false;
            }

            bool success = true;

            // Assume the strHostname, strUsername, and strPassword are in
            // application fields:
            string strTemp;
            strTemp = (string)this.textBoxFTPfolder.Text;
            strHostname = (string)this.textBoxFTPserverIP.Text;
            strUsername = (string)this.textBoxFTPusername.Text;
            strPassword = (string)this.textBoxFTPpassword.Text;
            strRemoteFilename = (string)this.textBoxFTPfilename.Text;
            // Slashes are trimmed from both ends, so "/www/cam/" becomes "www/cam", a path
            // relative to the login directory.
            strRemotePath = strTemp.TrimEnd(MyChar);
            strRemotePath = strRemotePath.TrimStart(MyChar);
            ftp.Hostname = strHostname;
            ftp.Username = strUsername;
            ftp.Password = strPassword;
            // Explicit FTPS upgrades the connection on the configured port with AUTH TLS. Implicit
            // FTPS forces port 990 and ignores textBoxFTPport.
            if (checkBoxFTPS.Checked)
            {
                if (radioButtonFTPS_Explicit.Checked)
                {
                    ftp.AuthTls = true;
                    ftp.Ssl = false;
                }
                else
                {
                    ftp.Port = 990;
                    ftp.AuthTls = false;
                    ftp.Ssl = true;
                }
            }

            // Connect and login to the FTP server.
            if (ftp.IsConnected == false)
            {
                // The Ftp2 object was just created, so this always connects. success stays true
                // only if the connection and login succeed.
                success = ftp.Connect();
            }
            if (success != true)
            {

                // ConnectFailReason is Chilkat's numeric code for why the connection failed.
                setTextBoxTestFTP("FTP Connect failed.  Error Code: , " + ftp.ConnectFailReason.ToString());
                return;
            }
            setTextBoxTestFTP("Uploading HTML files...stand by...");

            // Binary mode sends every file byte for byte, including the .swf and font files.
            ftp.SetTypeBinary();

            // Change to a subdirectory:
            if (strRemotePath.Length > 0)
            {
                // The directory change is skipped when the current remote directory already ends
                // with the path. For example, "/home/u/www/cam" with "www/cam" stays put. With an
                // empty path, success is still the connect result.
                string mypath = ftp.GetCurrentRemoteDir();
                if (!mypath.EndsWith(strRemotePath))
                {
                    success = ftp.ChangeRemoteDir(strRemotePath);
                }
            }
            if (success != true)
            {
                setTextBoxTestFTP("FTP upload failed. Check remote folder name");

                // Disconnect from the FTP server.
                if (ftp.IsConnected)
                {
                    ftp.Disconnect();
                }
                // Dispose releases memory consumed.  We do not want the Ftp object
                // hanging around in memory, doing nothing, while the app is open.
                ftp.Dispose();
                return;
            }
            // The page files are read from the IPTimelapseGenericWebpage folder next to the
            // executable.
            String MyWebpageDir = Path.GetDirectoryName(Application.ExecutablePath) + "\\IPTimelapseGenericWebpage\\";
            String MyRemoteHTML = "myindex.html";
            // The delete's result is overwritten on the next line, so a file that was not there
            // does not affect the reported status.
            success = ftp.DeleteRemoteFile(MyRemoteHTML);  // remove current file if it exists
            success = ftp.PutFile(MyWebpageDir + "indexnoarchive.htm", "myindex.htm");
            // &= keeps success false once any of the three HTML uploads has failed.
            success &= ftp.PutFile(MyWebpageDir + "indexwitharchive.htm", "myindexarchive.htm");
            success &= ftp.PutFile(MyWebpageDir + "videostream.htm", "videostream.htm");

            // Create the player subdirectories
            ftp.CreateRemoteDir("FlashPlayer");
            ftp.CreateRemoteDir("video-js");

            // =====  Set FlashPlayer files ====
            ftp.ChangeRemoteDir("FlashPlayer");
            // FlashPlayer files
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\api.js", "api.js");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\expressInstall.swf", "expressInstall.swf");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\player-glow.swf", "player-glow.swf");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\player-quick.swf", "player-quick.swf");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\swfobject.js", "swfobject.js");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\umsplayer.js", "umsplayer.js");
            // The adsmodules folder is created inside FlashPlayer because the remote directory is
            // FlashPlayer at this point.
            ftp.CreateRemoteDir("adsmodules"); // /FlashPlayer/adsmodules/
            ftp.ChangeRemoteDir("adsmodules");
            ftp.PutFile(MyWebpageDir + "FlashPlayer\\adsmodules\\" + "videoadsmodule.swf", "videoadsmodule.swf");
            ftp.ChangeRemoteDir("..");  // back to FlashPlayer
            ftp.ChangeRemoteDir("..");  // back to root (home)

            // Set video-js files
            ftp.ChangeRemoteDir("video-js");
            // video-js files
            ftp.PutFile(MyWebpageDir + "video-js\\demo.captions.vtt", "demo.captions.vtt");
            ftp.PutFile(MyWebpageDir + "video-js\\demo.html", "demo.html");
            ftp.PutFile(MyWebpageDir + "video-js\\video.dev.js", "video.dev.js");
            ftp.PutFile(MyWebpageDir + "video-js\\video.js", "video.js");
            ftp.PutFile(MyWebpageDir + "video-js\\video-js.css", "video-js.css");
            ftp.PutFile(MyWebpageDir + "video-js\\video-js.less", "video-js.less");
            ftp.PutFile(MyWebpageDir + "video-js\\video-js.min.css", "video-js.min.css");
            ftp.PutFile(MyWebpageDir + "video-js\\video-js.swf", "video-js.swf");
            // The font folder is created inside video-js because the remote directory is video-js
            // at this point.
            ftp.CreateRemoteDir("font"); // /video-js/font/
            ftp.ChangeRemoteDir("font");  // /video-js/font/
            ftp.PutFile(MyWebpageDir + "video-js\\font\\vjs.eot", "vjs.eot");
            ftp.PutFile(MyWebpageDir + "video-js\\font\\vjs.svg", "vjs.svg");
            ftp.PutFile(MyWebpageDir + "video-js\\font\\vjs.ttf", "vjs.ttf");
            ftp.PutFile(MyWebpageDir + "video-js\\font\\vjs.woff", "vjs.woff");

            // success is false if any of the three HTML page uploads failed.
            // The return values of the folder and player file calls after that are not kept.
            if (success == false)
            {
                setTextBoxTestFTP("HTML FTP upload failed");
            }
            else
            {
                setTextBoxTestFTP("HTML FTP upload OK");
            }

            // Disconnect from the FTP server.
            if (ftp.IsConnected)
            {
                // The connection is closed only if it is still open. Dispose then releases the
                // Ftp2 object on both the success and failure paths here.
                ftp.Disconnect();
            }
            // Dispose releases memory consumed.  We do not want the Ftp object
            // hanging around in memory, doing nothing, while the app is open.
            ftp.Dispose();

        }

    }
}
