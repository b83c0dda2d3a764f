using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace IPTimelapse
{
    // Members the rest of Form1 calls or the designer wires, not yet written.
    public partial class Form1 : Form
    {
        // 2.3 Capture / camera / image storage

        private void btnCapture_Click_1(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnSaveSettings_Click_1(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttongetPicture_Click_1(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void setupCaptureOnFileChange()
        {
            throw new NotImplementedException();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonCaptureOnFileChangeSelectFolder_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonFolderBrowser_Click_1(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonVideoSource_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxCaptureOnFileChange_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxDeleteImagesOlderThan_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CheckboxFastCapture_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxIPcamLogin_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void comboBoxIPcamlist_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonImagesDeleteDays_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonImagesDeleteHours_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void sldFocus_Scroll(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void sldZoom_Scroll(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void textBoxCaptureOnFileChange_TextChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void trackBarFocusMode_Scroll(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.4 Scheduling / timers / scripts

        private void buttonOpenStartStopTableFile_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSelectScriptFile_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSelectScriptFileEndofDay_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSelectScriptFileStartofDay_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxEnableByMonth_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxRunScriptStartofDay_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void label64_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void label65_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void label66_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void label67_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void nudCSVstopAddMinutes_ValueChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCaptureLatNorth_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCapturelatSouth_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCaptureLongEast_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCaptureLongWest_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }



        // 2.6 FTP / SFTP upload
















        // 2.9 Streaming / YouTube

        private void backgroundWorkerAuroraGetStreamID_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void backgroundWorkerAuroraStreamIDFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void backgroundWorkerAuroraStreamIDwaitFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void backgroundWorkerAuroraGetStreamID_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void backgroundWorkerAuroraStreamIDFTP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.10 E-mail / Twitter

        private void buttonConnect2Twitter_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void domyEmail()
        {
            throw new NotImplementedException();
        }

        private void tweetMessage()
        {
            throw new NotImplementedException();
        }

        private void buttonOpenTwitterMedia_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSendEmail_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSendTestEmail_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonTwitter_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void linkLabel1_LinkClicked_3(object sender, LinkLabelLinkClickedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void richTextBoxTweet_TextChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.11 Relay / USB / serial / ADC

        private void backgroundWorkerRelayUSB_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void backgroundWorkerRelayUSBPreview_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void relaySwitch()
        {
            throw new NotImplementedException();
        }

        private void buttonRelayUSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.12 Image processing (stack, filter, brightness, sky colour, watermark, text)

        private void buttonDarkFrameSelect_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSelectFileForImageText_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonSelectFont_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonWatermark1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonWatermark2_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonWatermark3_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxFineRotation_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackAlways_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackingAverageAllImages_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackingMedian_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackingSumImages_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackOnOffThreholdEnabled_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonStackWhenSceneAvgBelowThreshold_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void trackBarBrightness_Scroll(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void trackBarResolution_Scroll(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.13 Settings / form lifecycle

        private void buttonLoadSettings_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void numericUpDownSettingsKey_ValueChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.14 Menus / about / registration / multi-instance

        private void backgroundWorkerOpenNewGUI_DoWork(object sender, DoWorkEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonRegistrationEnter_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void openNewCamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void aboutToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void checkBoxAutoOpenNextCamera_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void expertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void installToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void iPCamURLHelperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void productInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void SetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void timerSuspendOpenNewCamera_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.15 Crop

        private void buttonCropApply_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabCrop_Enter(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonCropLoad_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void buttonCropOpenFile_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pictureBoxCrop_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButton16x9_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButton4x3_CheckedChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCropCameraImages_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCropNoCropping_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void radioButtonCropTimelapseVideo_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }


        // 2.16 Misc UI (tab/label/picture stubs)

        private void panel3_Paint(object sender, PaintEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabCamerasPage_Enter(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabTimeLapsePage_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void tabVideo_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void videoTabEnter(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
