/*
 * Event handlers for a Windows Forms settings window. Most of them keep the streaming tab's radio
 * groups exclusive by hand and show, hide, enable or disable the DVR, HLS, output-type and
 * destination panels to match the chosen output mode and format. tabYouTubeStreaming_Enter_1 works
 * the same panel states out again from the current control values each time the tab opens. Other
 * handlers reveal masked passwords and hidden checkboxes on Alt or Shift key combinations, fill
 * path boxes from the shared file and folder dialogs, send a test e-mail through domyEmail, and
 * keep the crossfade rate box in step with two numeric inputs. The relay part drives two serial
 * ports with four-byte commands plus a jwControl relay module: relaySwitch is called over and over
 * but switches only when checkEnableTime changes its answer, remembering the last state in
 * RELAYON, while a background worker power-cycles the USB switch.
 */
using System;
using System.Windows.Forms;
using System.Drawing;                   //pictureBox1
using System.Reflection;                //Assembly.GetEntryAssembly():
using System.IO;                        //Path
using System.IO.Ports;	               // used to control relay outputs
using System.Net.Http;                  // for weather underground data and IP Camera image download
using System.Threading;                 // for waiting (thread.sleep) and multi-thread bits
using System.Net.Mail;
using System.Configuration;             // used to write user settings out to Appdata xml file
using System.Runtime.InteropServices;   // for webcam properties
using System.Drawing.Imaging;
using System.Text.RegularExpressions;   // for Regex in GoogleAPI upload
using System.ComponentModel;            // for background worker (e)


namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        #region menu items

        /// <summary>
        /// Selects file-only output. It shows the output-type group, copies the folder
        /// date-time-name choice into the copy checkbox (a date-time name disables the typed file
        /// name), then checks this radio button and clears the other four by hand.
        /// </summary>
        private void radioButtonYoutubeStreamToFileOnly_MouseUp(object sender, MouseEventArgs e)
        {
            groupBoxStreamingOutputType.Visible = true;
            // The copy checkbox always follows the folder checkbox, and the file-name box is
            // enabled only when date-time naming is off.
            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == true)
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = true;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = false;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
            // Each output handler on this tab clears the other radio buttons itself, so exactly
            // one of the five ends up checked.
            radioButtonYoutubeStream1only.Checked = false;
            radioButtonYoutubeStream1and2.Checked = false;
            radioButtonYoutubeStream1andFile.Checked = false;
            radioButtonYoutubeStream1and2andFile.Checked = false;
            radioButtonYoutubeStreamToFileOnly.Checked = true;

            // File-only was checked just above, so this test is always true here and the DVR panel
            // is shown.
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            { panelStreamingDVR.Visible = true; }
            else { panelStreamingDVR.Visible = false; }
                // The HLS panel is only ever shown here, never hidden; with MP4 chosen it keeps
                // whatever visibility it had.
                if (radioButtonStreamingFormatHLS.Checked == true)
            { panelStreamingHLS.Visible = true; }
        }

		#endregion


        #region code used by main()

        /// <summary>
        /// Every key press sets both groups again. Alt+F5 unmasks the camera, FTP, FTP2 and SFTP
        /// key-file boxes, and any other key masks them once more, so the text stays readable only
        /// until the next key.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is compared by its name as text, so only Keys.F5 with Alt held matches.
            if (e.KeyCode.ToString() == "F5" && e.Alt)
            {
                // Convert.ToChar(0) gives the null character, which a TextBox takes as "no
                // masking" and so shows its text plainly.
                textBoxIPcamPassword.PasswordChar = Convert.ToChar(0);
                textBoxFTPpassword.PasswordChar = Convert.ToChar(0);
                textBoxFTP2password.PasswordChar = Convert.ToChar(0);
                textBoxSFTP_keyfile.PasswordChar = Convert.ToChar(0);
            }
            else
            {
                textBoxIPcamPassword.PasswordChar = Convert.ToChar("*");
                textBoxFTPpassword.PasswordChar = Convert.ToChar("*");
                textBoxFTP2password.PasswordChar = Convert.ToChar("*");
                textBoxSFTP_keyfile.PasswordChar = Convert.ToChar("*");
            }

            // As with the passwords, these two checkboxes stay visible only until a key other than
            // Alt+F8 is pressed.
            if (e.KeyCode.ToString() == "F8" && e.Alt)
            {
                // shows hidden checkboxes
                checkBoxStreamingShowFFMPEGstring.Visible = true;
                checkBoxTimelapseLogFile.Visible = true;
            }
            else
            {
                checkBoxStreamingShowFFMPEGstring.Visible = false;
                checkBoxTimelapseLogFile.Visible = false;
            }
            // Shift+F8 only shows the restart checkbox; nothing in this handler hides it again,
            // since the else above does not touch it.
            if (e.KeyCode.ToString() == "F8" && e.Shift)
            {
                // shows hidden checkboxes
                checkBoxStreamingRestartEveryNsec.Visible = true;
            }
        }

        #region ipcam bit

        private void textBoxIPcamPassword_MouseEnter(object sender, EventArgs e)
        {
        }

        private void textBoxIPcamPassword_MouseLeave(object sender, EventArgs e)
        {
        }

        private void numericUpDownVideoStartHour_ValueChanged(object sender, EventArgs e)
        {
        }

        private void textBoxStreamRTSPcamera_KeyUp(object sender, KeyEventArgs e)
        {
            // Warns on every key release while the address starts with a digit, that is a bare
            // host with no scheme in front. The text is left as typed, so the message comes back
            // on each further key until the start is changed.
            if (
                textBoxStreamRTSPcamera.Text.StartsWith("0") ||
                textBoxStreamRTSPcamera.Text.StartsWith("1") ||
                textBoxStreamRTSPcamera.Text.StartsWith("2") ||
                textBoxStreamRTSPcamera.Text.StartsWith("3") ||
                textBoxStreamRTSPcamera.Text.StartsWith("4") ||
                textBoxStreamRTSPcamera.Text.StartsWith("5") ||
                textBoxStreamRTSPcamera.Text.StartsWith("6") ||
                textBoxStreamRTSPcamera.Text.StartsWith("7") ||
                textBoxStreamRTSPcamera.Text.StartsWith("8") ||
                textBoxStreamRTSPcamera.Text.StartsWith("9")
                )
            { MessageBox.Show("Camera string must begin with rtsp://, rtmp:// or https://"); }
        }
        #endregion

        private void radioButtonVideoSuntimeSunset_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoFTPyearMonthFolders_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void emailOnFailureCheckbox_CheckedChanged(object sender, EventArgs e)
        {
        }

        // The aurora alert: the e-mail title and message of the e-mail settings (mirrored in the aurora
        // box), sent the same way as the image e-mail. EMAILCOUNTER moves on with the next capture.
        private void domyEmail()
        {
            // Builds an SSL SMTP client from the e-mail text boxes. Convert.ToInt32 throws
            // FormatException on a non-numeric port, and Send throws on a network or login failure
            // or once the 10000 ms timeout passes, so every caller has to catch, as
            // buttonSendTestEmail_Click does.
            SmtpClient client = new SmtpClient { Port = Convert.ToInt32(emailPortTextbox.Text), Host = emailSMTPhostTextbox.Text, EnableSsl = true, Timeout = 10000, DeliveryMethod = SmtpDeliveryMethod.Network, UseDefaultCredentials = false, Credentials = new System.Net.NetworkCredential(emailFromTextbox.Text, EPTextbox.Text) };
            MailMessage mail = new MailMessage(emailFromTextbox.Text, emailtoTextbox.Text, emailTitleTextbox.Text, emailMessageTextbox.Text);
            mail.BodyEncoding = System.Text.Encoding.UTF8;
            // Send is synchronous, so the calling thread waits here until the server has accepted
            // the message or the timeout has passed.
            client.Send(mail);
            client.Dispose();
        }

        private void buttonSendTestEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from domyEmail, a bad port number included, ends up as a message
                // box instead of leaving the click handler.
                domyEmail();
                // Reached only when Send returned without throwing.
                MessageBox.Show("Test e-mail sent to " + emailtoTextbox.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonSendEmail_Click(object sender, EventArgs e)
        {
            // Goes through the test-email path, so this button behaves the same, including the
            // "Test e-mail sent" confirmation.
            buttonSendTestEmail_Click(sender, e);
        }

        private void buttonVideoFFMPEG_ChooseWatermarkImage_Click(object sender, EventArgs e)
        {
            // Each filter entry is a description and its patterns separated by '|'; the second
            // entry offers all files. openFileDialog1 is shared with the other choosers, so the
            // filter and title are set again on every use.
            openFileDialog1.Filter = "Images (*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select an image file to use for the video watermark.";
            // Starts in the video images folder so the watermark can be picked from beside the
            // frames.
            openFileDialog1.InitialDirectory = textBoxVideoImagesFolder.Text;
            openFileDialog1.ShowDialog();
            textBoxVideoFFMEPG_WatermarkImage.Text = openFileDialog1.FileName.ToString();
        }

        private void tabVideoText1_Click(object sender, EventArgs e)
        {
        }

        #region SETUP tab / video text
        private void checkBoxVideoText_FFMPEG_Weather_MouseUp(object sender, MouseEventArgs e)
        {
            // Ticking hands over to VideoFFMPEG_WeatherText; unticking only stops VideoText_timer.
            if (checkBoxVideoText_FFMPEG_Weather.Checked == true)
            {
                VideoFFMPEG_WeatherText();
            }
            else
            {
                VideoText_timer.Stop();
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoText_FFMPEG_Weather_MouseUp_1(object sender, MouseEventArgs e)
        {
            // Same body as checkBoxVideoText_FFMPEG_Weather_MouseUp; the two should be changed
            // together so they stay alike.
            if (checkBoxVideoText_FFMPEG_Weather.Checked == true)
            {
                VideoFFMPEG_WeatherText();
            }
            else
            {
                VideoText_timer.Stop();
            }
        }

        private void buttonVideoFFMPEG_ChooseWatermarkImage2_Click(object sender, EventArgs e)
        {
            // Same chooser as the first watermark, but the result goes to the second watermark
            // box.
            openFileDialog1.Filter = "Images (*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select an image file to use for the video watermark.";
            openFileDialog1.InitialDirectory = textBoxVideoImagesFolder.Text;
            openFileDialog1.ShowDialog();
            textBoxVideoFFMEPG_WatermarkImage2.Text = openFileDialog1.FileName.ToString();
        }

        private void buttonVideoText_FFMPEG_WeatherFromFile_Click(object sender, EventArgs e)
        {
            // No InitialDirectory is set here, so the shared dialog opens where the last chooser
            // that set one left it.
            openFileDialog1.Filter = "Text files (*.txt)|*.txt|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select a text file to show on the video.";
            openFileDialog1.ShowDialog();
            TextBoxVideoText_FFMPEG_WeatherFromFile.Text = openFileDialog1.FileName.ToString();
        }

        private void tabVideoText_Enter(object sender, EventArgs e)
        {
        }

        private void tabVideoText_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        #region Streaming tab stuff

        #region form clicks

        /// <summary>
        /// Stream-1-only output. The other four radio buttons are cleared first, so the DVR test
        /// that follows is always false and hides the DVR panel.
        /// </summary>
        private void radioButtonYoutubeStream1only_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonYoutubeStream1only.Checked = true;
            radioButtonYoutubeStream1and2.Checked = false;
            radioButtonYoutubeStream1andFile.Checked = false;
            radioButtonYoutubeStream1and2andFile.Checked = false;
            radioButtonYoutubeStreamToFileOnly.Checked = false;
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            {
                panelStreamingDVR.Visible = true;
            }
            else
            {
                panelStreamingDVR.Visible = false;
            }
            // The output-type group and HLS panel are hidden, and both destination panels are
            // enabled again after the HLS handler disabled them.
            groupBoxStreamingOutputType.Visible = false;
            panelStreamingDestination_1.Enabled = true;
            panelStreamingDestination_2.Enabled = true;
            panelStreamingHLS.Visible = false;

        }
        private void radioButtonYoutubeStream1and2_MouseUp(object sender, MouseEventArgs e)
        {
            // Stream 1 and 2 leaves the panels in the same state as stream 1 only; the two
            // handlers differ only in which radio button ends up checked.
            groupBoxStreamingOutputType.Visible = false;
            radioButtonYoutubeStream1only.Checked = false;
            radioButtonYoutubeStream1and2.Checked = true;
            radioButtonYoutubeStream1andFile.Checked = false;
            radioButtonYoutubeStream1and2andFile.Checked = false;
            radioButtonYoutubeStreamToFileOnly.Checked = false;
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            {
                panelStreamingDVR.Visible = true;
            }
            else
            {
                panelStreamingDVR.Visible = false;
            }
            panelStreamingDestination_1.Enabled = true;
            panelStreamingDestination_2.Enabled = true;
            panelStreamingHLS.Visible = false;

        }
        private void radioButtonYoutubeStream1andFile_MouseUp(object sender, MouseEventArgs e)
        {
            // turn off hls if it's on.
            if (radioButtonStreamingFormatHLS.Checked == true)
            {
                // A stream destination cannot be used with HLS, so the MP4 handler runs first to
                // switch the format and enable the destinations again; it hides the HLS panel,
                // which the next lines change.
                radioButtonStreamingMP4_MouseUp(sender, e);
                radioButtonStreamingMP4.Checked = true;
                panelStreamingHLS.Visible = true;
            }
            // From here on the steps match the file-only handler: show the output group and copy
            // the date-time-name choice.
            groupBoxStreamingOutputType.Visible = true;
            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == true)
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = true;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = false;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
            radioButtonYoutubeStream1only.Checked = false;
            radioButtonYoutubeStream1and2.Checked = false;
            radioButtonYoutubeStream1andFile.Checked = true;
            radioButtonYoutubeStream1and2andFile.Checked = false;
            radioButtonYoutubeStreamToFileOnly.Checked = false;
            // Stream 1 and file was checked just above, so this is always true and the DVR panel
            // is shown.
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            {
                panelStreamingDVR.Visible = true;
            }
            else
            {
                panelStreamingDVR.Visible = false;
            }

        }
        private void radioButtonYoutubeStream1and2andFile_MouseUp(object sender, MouseEventArgs e)
        {
            // turn off hls if it's on.
            if (radioButtonStreamingFormatHLS.Checked == true)
            {
                // Same HLS-to-MP4 switch as the stream 1 and file handler, before both stream
                // destinations and the file are chosen.
                radioButtonStreamingMP4_MouseUp(sender, e);
                radioButtonStreamingMP4.Checked = true;
                panelStreamingHLS.Visible = true;
            }
            groupBoxStreamingOutputType.Visible = true;
            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == true)
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = true;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = false;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
            radioButtonYoutubeStream1only.Checked = false;
            radioButtonYoutubeStream1and2.Checked = false;
            radioButtonYoutubeStream1andFile.Checked = false;
            radioButtonYoutubeStream1and2andFile.Checked = true;
            radioButtonYoutubeStreamToFileOnly.Checked = false;
            // Always true here, because stream 1 and 2 and file was just checked.
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            {
                panelStreamingDVR.Visible = true;
            }
            else
            {
                panelStreamingDVR.Visible = false;
            }
        }
        private void textBoxStreamYoutubeNameKey2_MouseHover(object sender, EventArgs e)
        {
        }

        private void textBoxStreamYoutubeNameKey2_MouseEnter(object sender, EventArgs e)
        {
            // The second stream key is shown in clear only while the pointer is over the box;
            // MouseLeave masks it again with '*'.
            textBoxStreamYoutubeNameKey2.PasswordChar = Convert.ToChar(0);
        }

        private void textBoxStreamYoutubeNameKey2_MouseLeave(object sender, EventArgs e)
        {
            textBoxStreamYoutubeNameKey2.PasswordChar = Convert.ToChar("*");
        }
        private void label261_Click(object sender, EventArgs e)
        {
        }
        private void button4_Click_1(object sender, EventArgs e)
        {
        }

        private void buttonSetYouTubeStreamFolder_Click(object sender, EventArgs e)
        {
            // The shared folderBrowserDialog1 keeps its SelectedPath between uses, so the box gets
            // whatever path the dialog holds when it closes.
            folderBrowserDialog1.ShowDialog();
            textBoxYouTubeStreamCopyVideoFolder.Text = folderBrowserDialog1.SelectedPath.ToString();
        }

        private void radioButtonYoutubeStream1and2_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void checkBoxYouTubeStreamCopyVideoDatetimename_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void tabYouTubeStreaming_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void buttonStreamYoutubeStart_Click(object sender, EventArgs e)
        {
            // All stream setup is done in startstreamyoutube; this button adds no checks of its
            // own.
            startstreamyoutube();
        }

        private void buttonStreamingSelectFolderHLS_Click(object sender, EventArgs e)
        {
            // The folder is replaced only on OK, so cancelling keeps the HLS path already in the
            // box.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxStreamingFolderHLS.Text = folderBrowserDialog1.SelectedPath.ToString();
            }
        }

        private void buttonStreamTestProcOutput_Click(object sender, EventArgs e)
        {
            // Shows whether the streaming ffmpeg runs, and what it reported last.
            String state;
            // PROC stays null until a stream has been started, so it is checked before HasExited
            // is read.
            if (GlobalClass.PROC == null)
            {
                state = "ffmpeg has not been started";
            }
            else if (GlobalClass.PROC.HasExited)
            {
                // ExitCode is read only once HasExited is true, because a process still running
                // has no exit code yet.
                state = "ffmpeg has ended, exit code " + GlobalClass.PROC.ExitCode.ToString();
            }
            else
            {
                // STREAMFRAMECOUNT is shown as it stands; this handler never changes it.
                state = "ffmpeg is running, frame " + GlobalClass.STREAMFRAMECOUNT.ToString();
            }
            // The ffmpeg text comes from textBoxStreamFFMPEGtext, so it shows whatever was last
            // written into that box.
            MessageBox.Show(state + Environment.NewLine + textBoxStreamFFMPEGtext.Text);
        }

        private void button4_Click_2(object sender, EventArgs e)
        {
            // The device dialog leaves its choice in VIDEOINPUTTEXT ("-s WxH -i video=..."), which
            // startstreamyoutube puts after " -f dshow ".
            new videoinput().ShowDialog();
            // ShowDialog is modal, so this line runs only after the device dialog has closed.
            textBoxStreamingVideoSource.Text = VIDEOINPUTTEXT;
        }

        private void button4_Click_4(object sender, EventArgs e)
        {
        }

        private void checkBoxYouTubeStreamCopyVideoDatetimename_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxYouTubeStreamVideoFolderDatetimename_MouseUp(object sender, MouseEventArgs e)
        {
            // Keeps the copy checkbox equal to the folder date-time-name checkbox, the same rule
            // the output handlers apply.
            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == true)
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = true;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                checkBoxYouTubeStreamCopyVideoDatetimename.Checked = false;
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
        }

        private void linkLabel3_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // User clicked the encoder settings help link
            System.Diagnostics.Process.Start("https://support.google.com/youtube/answer/2853702");
        }

        private void radioButtonStreamingConstantBitrate_MouseUp(object sender, MouseEventArgs e)
        {
            // Constant bitrate uses only the target bitrate box; the max box is disabled.
            radioButtonStreamingBitrateConstant.Checked = true;
            radioButtonStreamingBitrateVariable.Checked = false;
            radioButtonStreamingConstantQuality.Checked = false;
            textBoxStreamVideoBitRateMax.Enabled = false;
            textBoxStreamVideoBitRate.Enabled = true;
        }

        private void radioButtonStreamingVariableBitrate_MouseUp(object sender, MouseEventArgs e)
        {
            // Variable bitrate needs both a target and a maximum, so both boxes are enabled.
            radioButtonStreamingBitrateConstant.Checked = false;
            radioButtonStreamingBitrateVariable.Checked = true;
            radioButtonStreamingConstantQuality.Checked = false;
            textBoxStreamVideoBitRateMax.Enabled = true;
            textBoxStreamVideoBitRate.Enabled = true;
        }

        private void radioButtonStreamingConstantQuality_MouseUp(object sender, MouseEventArgs e)
        {
            // Constant quality uses the CRF value instead of bitrates, so both bitrate boxes are
            // disabled and the CRF box is enabled.
            radioButtonStreamingBitrateConstant.Checked = false;
            radioButtonStreamingBitrateVariable.Checked = false;
            radioButtonStreamingConstantQuality.Checked = true;
            textBoxStreamVideoBitRateMax.Enabled = false;
            textBoxStreamVideoBitRate.Enabled = false;
            numericUpDownStreamingQualityCRF.Enabled = true;
        }

        private void radioButtonStreamingCPUencoding_MouseUp(object sender, MouseEventArgs e)
        {
            // The three encoder radio buttons are kept exclusive by hand, like the other groups on
            // this tab.
            radioButtonStreamingCPUencoding.Checked = true;
            radioButtonStreamingGPUencodingIntel.Checked = false;
            radioButtonStreamingGPUencodingNvidia.Checked = false;
        }

        private void radioButtonStreamingGPUencodingIntel_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStreamingCPUencoding.Checked = false;
            radioButtonStreamingGPUencodingIntel.Checked = true;
            radioButtonStreamingGPUencodingNvidia.Checked = false;
        }

        private void radioButtonStreamingGPUencodingNvidia_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStreamingCPUencoding.Checked = false;
            radioButtonStreamingGPUencodingIntel.Checked = false;
            radioButtonStreamingGPUencodingNvidia.Checked = true;
        }

        private void radioButtonStreamingFormatHLS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStreamingFormatHLS.Checked = true;
            radioButtonStreamingMP4.Checked = false;
            panelStreamingHLS.Visible = true;
            // HLS is written to files only, so the output is forced to file-only and the stream
            // destinations are disabled, as on entering the tab.
            panelStreamingDVR.Visible = false;
            radioButtonYoutubeStreamToFileOnly.Checked = true;
            radioButtonYoutubeStream1only.Checked = false;
            radioButtonYoutubeStream1and2.Checked = false;
            radioButtonYoutubeStream1andFile.Checked = false;
            radioButtonYoutubeStream1and2andFile.Checked = false;
            panelStreamingDestination_1.Enabled = false;
            panelStreamingDestination_2.Enabled = false;
        }

        private void radioButtonStreamingMP4_MouseUp(object sender, MouseEventArgs e)
        {
            // MP4 brings back the DVR panel and both destinations but leaves the output radio
            // buttons as HLS set them (file only), so a stream mode has to be picked again.
            radioButtonStreamingFormatHLS.Checked = false;
            radioButtonStreamingMP4.Checked = true;
            panelStreamingHLS.Visible = false;
            panelStreamingDVR.Visible = true;
            panelStreamingDestination_1.Enabled = true;
            panelStreamingDestination_2.Enabled = true;
        }

        private void checkBoxYoutubeStreaming_PassThroughCopyEncoding_MouseUp(object sender, MouseEventArgs e)
        {
            // Pass-through copy sends the streams on without re-encoding, so the video and audio
            // setting groups are disabled while it is ticked.
            if (checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked == true)
            {
                groupBoxStreamVideoSettings.Enabled = false;
                groupBoxStreamAudioSettings.Enabled = false;
            }
            else
            {
                groupBoxStreamVideoSettings.Enabled = true;
                groupBoxStreamAudioSettings.Enabled = true;
            }
        }


        #endregion

        #region streaming form activities that need refreshing when they're opened

        private void tabYouTubeStreaming_Enter_1(object sender, EventArgs e)
        {
            // The restart checkbox is shown when the saved setting is on; it is never hidden here,
            // so Shift+F8 can also leave it visible.
            if (Properties.Settings.Default.checkBoxStreamingRestartEveryNsec == true)
            {
                checkBoxStreamingRestartEveryNsec.Visible = true;
            }

            // Checking a radio button that is already checked changes nothing; what this chain
            // really does is set the Enabled state of the two bitrate boxes. If none of the three
            // is checked, both boxes keep their current state.
            if (radioButtonStreamingBitrateConstant.Checked == true)
            {
                radioButtonStreamingBitrateConstant.Checked = true;
                textBoxStreamVideoBitRateMax.Enabled = false;
                textBoxStreamVideoBitRate.Enabled = true;
            }
            else if (radioButtonStreamingBitrateVariable.Checked == true)
            {
                radioButtonStreamingBitrateVariable.Checked = true;
                textBoxStreamVideoBitRateMax.Enabled = true;
                textBoxStreamVideoBitRate.Enabled = true;
            }
            else if (radioButtonStreamingConstantQuality.Checked == true)
            {
                radioButtonStreamingConstantQuality.Checked = true;
                textBoxStreamVideoBitRateMax.Enabled = false;
                textBoxStreamVideoBitRate.Enabled = false;
            }

            // The non-short-circuit | gives the same result as || here, because the operands have
            // no side effects.
            if (radioButtonYoutubeStream1andFile.Checked == true | radioButtonYoutubeStream1and2andFile.Checked == true | radioButtonYoutubeStreamToFileOnly.Checked == true)
            {
                groupBoxStreamingOutputType.Visible = true;
                // HLS forces file-only output and disables both destinations, the same steps
                // radioButtonStreamingFormatHLS_MouseUp takes.
                if (radioButtonStreamingFormatHLS.Checked == true)
                {
                    // streaming to HLS cannot use DVR file options. So disable them if selected.
                    panelStreamingDVR.Visible = false;
                    radioButtonYoutubeStreamToFileOnly.Checked = true;
                    radioButtonYoutubeStream1only.Checked = false;
                    radioButtonYoutubeStream1and2.Checked = false;
                    radioButtonYoutubeStream1andFile.Checked = false;
                    radioButtonYoutubeStream1and2andFile.Checked = false;
                    panelStreamingDestination_1.Enabled = false;
                    panelStreamingDestination_2.Enabled = false;
                }
                else
                {
                    panelStreamingDVR.Visible = true;
                    panelStreamingDestination_1.Enabled = true;
                    panelStreamingDestination_2.Enabled = true;
                }
            }
            else
            {
                groupBoxStreamingOutputType.Visible = false;
            }
            // The file-name box is set here from the folder checkbox and then set again below from
            // the copy checkbox.
            if (checkBoxYouTubeStreamVideoFolderDatetimename.Checked == true)
            {
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
            // The DVR panel's final visibility is decided here from the three file-writing output
            // modes alone.
            if (radioButtonYoutubeStreamToFileOnly.Checked == true || radioButtonYoutubeStream1and2andFile.Checked == true || radioButtonYoutubeStream1andFile.Checked == true)
            {
                panelStreamingDVR.Visible = true;
            }
            else { panelStreamingDVR.Visible = false; }

            // Desktop capture is the only source that uses the X/Y/W/H panel.
            if (radioButtonStreamDesktop.Checked == true)
            {
                panelStreamDesktopXYWH.Visible = true;
            }
            else
            {
                panelStreamDesktopXYWH.Visible = false;
            }
            // This later check, on the copy checkbox, gives the file-name box its final Enabled
            // state.
            if (checkBoxYouTubeStreamCopyVideoDatetimename.Checked == true)
            {
                textBoxYouTubeStreamCopyVideoFilename.Enabled = false;
            }
            else
            {
                textBoxYouTubeStreamCopyVideoFilename.Enabled = true;
            }
            if (radioButtonStreamFile.Checked == true)
            {
                // A file source cannot use pass-through copy, so the box is cleared and locked.
                // That also makes the pass-through test below enable the video and audio groups.
                checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked = false;
                checkBoxYoutubeStreaming_PassThroughCopyEncoding.Enabled = false;
                streamRTSPcameraString.Text = "Stream a video (.MP4) or image file (.jpg, .bmp, .png, etc.)";
                streamRTSPcameraString.ForeColor = Color.Red;
            }
            else
            {
                streamRTSPcameraString.ForeColor = Color.Green;
                streamRTSPcameraString.Text = "IP Camera address(NOTE: must begin with rtsp://  or  rtmp://)";
            }

            // Runs after the source check, so with a file source the setting groups always end up
            // enabled.
            if (checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked == true)
            {
                groupBoxStreamVideoSettings.Enabled = false;
                groupBoxStreamAudioSettings.Enabled = false;
            }
            else
            {
                groupBoxStreamVideoSettings.Enabled = true;
                groupBoxStreamAudioSettings.Enabled = true;
            }
        }
        #endregion

        #region display the stream source text
        private void streamRTSPcameraString_Click(object sender, EventArgs e)
        {
        }

        private void label234_Click(object sender, EventArgs e)
        {
        }
        private void label235_Click(object sender, EventArgs e)
        {
        }

        private void radioButtonStreamIPcamera_MouseUp(object sender, MouseEventArgs e)
        {
            // Each source handler clears the other three source radio buttons by hand. Only the
            // desktop handler shows the X/Y/W/H panel, and only the IP camera handler greys the
            // outline checkbox.
            radioButtonStreamDesktop.Checked = false;
            radioButtonStreamIPcamera.Checked = true;
            panelStreamDesktopXYWH.Visible = false;
            radioButtonStreamFile.Checked = false;
            checkBoxStreamDesktopOutline.ForeColor = Color.LightGray;
            radioButtonStreamWebcamUSB.Checked = false;
            streamRTSPcameraString.ForeColor = Color.Green;
            // Same label text and colour as tabYouTubeStreaming_Enter_1 sets for a non-file
            // source.
            streamRTSPcameraString.Text = "IP Camera address(NOTE: must begin with rtsp://  or  rtmp://)";
        }
        private void radioButtonStreamDesktop_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStreamIPcamera.Checked = false;
            panelStreamDesktopXYWH.Visible = true;
            radioButtonStreamFile.Checked = false;
            radioButtonStreamDesktop.Checked = true;
            checkBoxStreamDesktopOutline.ForeColor = Color.Black;
            radioButtonStreamWebcamUSB.Checked = false;
        }
        private void radioButtonStreamWebcamUSB_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStreamIPcamera.Checked = false;
            panelStreamDesktopXYWH.Visible = false;
            radioButtonStreamFile.Checked = false;
            radioButtonStreamDesktop.Checked = false;
            checkBoxStreamDesktopOutline.ForeColor = Color.Black;
            radioButtonStreamWebcamUSB.Checked = true;
        }
        private void radioButtonStreamFile_MouseUp(object sender, MouseEventArgs e)
        {
            panelStreamDesktopXYWH.Visible = false;
            // Clears and locks pass-through as on entering the tab. The video and audio groups are
            // enabled again by tabYouTubeStreaming_Enter_1 the next time the tab is entered.
            checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked = false;
            checkBoxYoutubeStreaming_PassThroughCopyEncoding.Enabled = false;
            streamRTSPcameraString.Text = "Stream an .MP4 file";
            streamRTSPcameraString.ForeColor = Color.Red;
            radioButtonStreamFile.Checked = true;
            radioButtonStreamDesktop.Checked = false;
            radioButtonStreamIPcamera.Checked = false;
            radioButtonStreamWebcamUSB.Checked = false;
        }
        #endregion

        #endregion

        #region crossfade stuff
        private void buttonStreamUtilitySplitFiles_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxBlendImages_MouseUp(object sender, MouseEventArgs e)
        {
            // Ticking blending enables both mode radio buttons and shows the panel of whichever
            // mode is checked.
            if (checkBoxBlendImages.Checked == true)
            {
                radioButtonVideoCrossfadeRatio.Enabled = true;
                radioButtonVideoCrossfadePrecise.Enabled = true;
                panelVideoCrossfadeRatio.Enabled = true;
                if (radioButtonVideoCrossfadeRatio.Checked == true)
                { panelVideoCrossfadePrecise.Visible = false; panelVideoCrossfadeRatio.Visible = true; }
                else
                { panelVideoCrossfadePrecise.Visible = true; panelVideoCrossfadeRatio.Visible = false; }
            }
            else
            {
                // Unticking hides the precise panel and only disables the ratio panel, which stays
                // visible.
                panelVideoCrossfadePrecise.Visible = false;
                panelVideoCrossfadeRatio.Enabled = false;
                radioButtonVideoCrossfadeRatio.Enabled = false;
                radioButtonVideoCrossfadePrecise.Enabled = false;
            }
        }

        private void numericUpDownVideoBlendTransition_ValueChanged(object sender, EventArgs e)
        {
            // The crossfade rate is one image per (transition + duration) seconds. For example,
            // transition 1 and duration 3 give 1 / 4 = 0.25. With both at 0 the double division
            // gives Infinity rather than throwing.
            textBoxVideoCrossfadeFPS.Text = (1 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();
        }

        private void numericUpDownVideoBlendDuration_ValueChanged(object sender, EventArgs e)
        {
            // Same formula as for the transition value, so changing either input updates the rate.
            textBoxVideoCrossfadeFPS.Text = (1 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();
        }

        private void radioButtonVideoCrossfadeOption1_MouseUp(object sender, MouseEventArgs e)
        {
            // Ratio mode shows the ratio label, value box and panel, and hides the precise panel.
            radioButtonVideoCrossfadeRatio.Checked = true;
            radioButtonVideoCrossfadePrecise.Checked = false;
            panelVideoCrossfadePrecise.Visible = false;
            labelVideoCrossfadeRatio.Visible = true;
            numericUpDownVideoCrossfadeRatio.Visible = true;
            panelVideoCrossfadeRatio.Visible = true;
        }

        private void radioButtonVideoCrossfadeOption2_MouseUp(object sender, MouseEventArgs e)
        {
            // Precise mode is the reverse of ratio mode: the precise panel is shown and every
            // ratio control hidden.
            radioButtonVideoCrossfadeRatio.Checked = false;
            radioButtonVideoCrossfadePrecise.Checked = true;
            panelVideoCrossfadePrecise.Visible = true;
            labelVideoCrossfadeRatio.Visible = false;
            numericUpDownVideoCrossfadeRatio.Visible = false;
            panelVideoCrossfadeRatio.Visible = false;
        }

        private void numericUpDownVideoBlendDuration_KeyDown(object sender, KeyEventArgs e)
        {
            // Uses the current Value, which typed digits do not change until the control commits
            // its text; the ValueChanged handlers pick up the committed value.
            textBoxVideoCrossfadeFPS.Text = (1 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();
        }

        private void numericUpDownVideoBlendTransition_KeyDown(object sender, KeyEventArgs e)
        {
            textBoxVideoCrossfadeFPS.Text = (1 / ((double)numericUpDownVideoBlendTransition.Value + (double)numericUpDownVideoBlendDuration.Value)).ToString();
        }
        #endregion

        #region weather bits

        private void buttonWeatherHTMLFreezer_Click(object sender, EventArgs e)
        {
            // The graphic option is unticked before PWSweather runs in "verify" mode.
            radioButtonWeatherHTMLgraphic.Checked = false;
            PWSweather("verify");
        }

        private void radioButtonWeatherHTMLtext_MouseUp(object sender, MouseEventArgs e)
        {
            // Each weather handler sets only its own radio button; clearing its partner is left to
            // WinForms, which does it when both buttons share a container and AutoCheck is on.
            radioButtonWeatherHTMLtext.Checked = true;
        }

        private void radioButtonWeatherHTMLgraphic_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherHTMLgraphic.Checked = true;
        }

        private void radioButtonWeatherPWSunitsUSA_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherPWSunitsUSA.Checked = true;
        }

        private void radioButtonWeatherPWSunitsMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherPWSunitsMKS.Checked = true;
        }

        private void radioButtonWeatherCWOPunitsUSA_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherCWOPunitsUSA.Checked = true;
        }

        private void radioButtonWeatherCWOPunitsMKS_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWeatherCWOPunitsMKS.Checked = true;
        }
        #endregion


        #region relay switches

        private void buttonRelayUSB_Close_Click(object sender, EventArgs e)
        {
            // The Close button turns the USB switch on (relaySwitch closes it when the capture
            // window opens) and swaps which of the pair of buttons is enabled.
            buttonRelayUSB_Close.Enabled = false;
            buttonRelayUSB_Open.Enabled = true;
            USBswitchSerialPort_Close();

        }
        private void buttonRelayUSB_Open_Click(object sender, EventArgs e)
        {
            // The Open button turns the USB switch off, the reverse of the Close button.
            buttonRelayUSB_Close.Enabled = true;
            buttonRelayUSB_Open.Enabled = false;
            USBswitchSerialPort_Open();
        }

        public void USBswitchSerialPort_Close()
        {
            try
            {
                // The port is opened on first use only. The number box is read only while the port
                // is closed, so a new number has no effect once it is open.
                if (!serialPortRelay1.IsOpen)
                {
                    // The port name is "com" followed by the box value, for example 3 gives
                    // "com3".
                    serialPortRelay1.PortName = "com" + numericUpDownRelayUSB.Value.ToString();
                    serialPortRelay1.Open();
                }
                //port should be open here
                //send the close it command
                byte[] command = new byte[] { 0xA0, 0x01, 0x01, 0xA2 };
                // Any failure (no such port, port in use, write error) is swallowed by the empty
                // catch. Callers see it only by checking IsOpen afterwards, as relaySwitch does.
                serialPortRelay1.Write(command, 0, 4);
            }
            catch { }
        }

        public void USBswitchSerialPort_Open()
        {
            try
            {

                // Same open-once pattern as the close method, on the same port, sending the other
                // four-byte command.
                if (!serialPortRelay1.IsOpen)
                {
                    serialPortRelay1.PortName = "com" + numericUpDownRelayUSB.Value.ToString();
                    serialPortRelay1.Open();
                }
                //port should be open here
                //send the open it command
                byte[] command = new byte[] { 0xA0, 0x01, 0x00, 0xA1 };
                serialPortRelay1.Write(command, 0, 4);
            }
            catch { }
        }

        private void buttonRelayCameraOpen_Click(object sender, EventArgs e)
        {
            // Camera power buttons work like the USB pair but drive serialPortRelay2.
            buttonRelayCameraOpen.Enabled = false;
            buttonRelayCameraClose.Enabled = true;
            CameraRelaySerialPort_Open();
        }

        private void buttonRelayCameraClose_Click(object sender, EventArgs e)
        {
            buttonRelayCameraOpen.Enabled = true;
            buttonRelayCameraClose.Enabled = false;
            CameraRelaySerialPort_Close();
        }

        public void CameraRelaySerialPort_Close()
        {
            try
            {
                if (!serialPortRelay2.IsOpen)
                {
                    // The camera power relay takes its port number from
                    // numericUpDownRelayCameraPower, for example 5 gives "com5".
                    serialPortRelay2.PortName = "com" + numericUpDownRelayCameraPower.Value.ToString();
                    serialPortRelay2.Open();
                }
                //port should be open here
                //send the close it command
                byte[] command = new byte[] { 0xA0, 0x01, 0x01, 0xA2 };
                // Errors are swallowed here as well, by the catch below.
                serialPortRelay2.Write(command, 0, 4);
            }
            catch { }
        }
        public void CameraRelaySerialPort_Open()
        {
            try
            {
                // Same open-once pattern as the close method on serialPortRelay2, sending the
                // other command.
                if (!serialPortRelay2.IsOpen)
                {
                    serialPortRelay2.PortName = "com" + numericUpDownRelayCameraPower.Value.ToString();
                    serialPortRelay2.Open();
                }
                //port should be open here
                //send the open it command
                byte[] command = new byte[] { 0xA0, 0x01, 0x00, 0xA1 };
                serialPortRelay2.Write(command, 0, 4);
            }
            catch { }
        }

        // Whether relaySwitch last switched the relays on (null until it first switches them).
        private bool? RELAYON = null;

        private void relaySwitch()
        {
            // With the relay option ticked, the camera power relay and the USB switch are closed (on)
            // while the capture window is open and opened (off) outside it, and so is relay 1 of the jw
            // relay module whose serial number is set. This runs on every pass of the capture loops, so
            // the commands go out only when the window opens or closes.
            if (checkBoxRelayUSB.Checked == false) return;
            bool on = checkEnableTime();
            // For example, RELAYON is null and on is true: they differ, so the relays are switched
            // and RELAYON becomes true. Every later pass with true returns here until the window
            // closes and on turns false.
            if (RELAYON == on) return;
            // Recorded before the commands are sent, so a pass whose commands fail is not repeated
            // until the window state changes again.
            RELAYON = on;
            if (on)
            {
                CameraRelaySerialPort_Close();
                USBswitchSerialPort_Close();
            }
            else
            {
                CameraRelaySerialPort_Open();
                USBswitchSerialPort_Open();
            }
            // NumberOfChannels opens the module, which the relay calls need first.
            if (textBoxUSBSerialNumberRelay.Text != "" && jwControl.Relay.NumberOfChannels(textBoxUSBSerialNumberRelay.Text) > 0) jwControl.Relay.SetRelayState(textBoxUSBSerialNumberRelay.Text, 1, on);
            // The serial commands fail silently; a port that did not open is named in the status bar.
            string missing = "";
            // Checked after the sends, so a port that failed to open is still closed here and gets
            // listed, camera port first, for example " com5 com3".
            if (!serialPortRelay2.IsOpen) missing += " " + serialPortRelay2.PortName;
            if (!serialPortRelay1.IsOpen) missing += " " + serialPortRelay1.PortName;
            if (textBoxUSBSerialNumberRelay.Text != "" && jwControl.Info.LastStatus() != jwControl.Info.StatusOk) missing += " " + textBoxUSBSerialNumberRelay.Text;
            // Any exception while writing the status label is ignored, so reporting a missing
            // relay never stops the capture pass.
            if (missing != "") try { if (statusStrip.Visible) statusLabelCamera.Text = "Relay not found:" + missing; } catch { }
        }

        private void buttonRelayUSB_Click(object sender, EventArgs e)
        {
            // Clicks are ignored while a power cycle is running, because RunWorkerAsync throws
            // InvalidOperationException when the worker is busy.
            if (backgroundWorkerRelayUSB.IsBusy == false) backgroundWorkerRelayUSB.RunWorkerAsync();
        }

        private void backgroundWorkerRelayUSB_DoWork(object sender, DoWorkEventArgs e)
        {
            // Power-cycles the USB camera: the USB switch (and relay 1 of the named jw relay module)
            // off, five seconds for the camera to lose power, then on again.
            USBswitchSerialPort_Open();
            if (textBoxUSBSerialNumberRelay.Text != "" && jwControl.Relay.NumberOfChannels(textBoxUSBSerialNumberRelay.Text) > 0) jwControl.Relay.SetRelayOff(textBoxUSBSerialNumberRelay.Text, 1);
            string missing = "";
            // Only the USB switch port and the module are checked here; the camera power port
            // plays no part in the power cycle.
            if (!serialPortRelay1.IsOpen) missing += " " + serialPortRelay1.PortName;
            if (textBoxUSBSerialNumberRelay.Text != "" && jwControl.Info.LastStatus() != jwControl.Info.StatusOk) missing += " " + textBoxUSBSerialNumberRelay.Text;
            if (missing != "") try { if (statusStrip.Visible) statusLabelCamera.Text = "Relay not found:" + missing; } catch { }
            // This runs on the worker thread, so the five-second wait does not freeze the window;
            // the USB switch stays off for that long.
            Thread.Sleep(5000);
            // Switches back on; this step is not followed by a check and status report the way the
            // off step is.
            USBswitchSerialPort_Close();
            if (textBoxUSBSerialNumberRelay.Text != "" && jwControl.Relay.NumberOfChannels(textBoxUSBSerialNumberRelay.Text) > 0) jwControl.Relay.SetRelayOn(textBoxUSBSerialNumberRelay.Text, 1);
        }

        private void backgroundWorkerRelayUSBPreview_DoWork(object sender, DoWorkEventArgs e)
        {
            // The preview worker runs the same power cycle, passing its own sender and arguments
            // through.
            backgroundWorkerRelayUSB_DoWork(sender, e);
        }

        private void groupBoxWeatherUnderground_Enter(object sender, EventArgs e)
        {

        }

        #endregion

        private void label64_Click(object sender, EventArgs e)
        {
        }

        private void label65_Click(object sender, EventArgs e)
        {
        }

        private void label66_Click(object sender, EventArgs e)
        {
        }

        private void label67_Click(object sender, EventArgs e)
        {
        }

        private void nudJanStartHr_MouseUp(object sender, MouseEventArgs e)
        {
            // Warns when the January start hour is clicked while a sunrise or sunset mode is
            // active. The warning does not undo any change the click made.
            if (radioButtonStartStopSunriseSunset.Checked == true ||
                radioButtonStartStopSunriseOnly.Checked == true ||
                radioButtonStartStopSunsetOnly.Checked == true
                )
                MessageBox.Show("To change this value set Start/Stop options to Normal");
        }
        private void nudJanStartMin_MouseUp(object sender, MouseEventArgs e)
        {
            // Same warning for the start minute; the stop hour and minute handlers below repeat
            // it.
            if (radioButtonStartStopSunriseSunset.Checked == true ||
                radioButtonStartStopSunriseOnly.Checked == true ||
                radioButtonStartStopSunsetOnly.Checked == true
                )
                MessageBox.Show("To change this value set Start/Stop options to Normal");
        }
        private void nudJanStopHr_MouseUp(object sender, MouseEventArgs e)
        {
            if (radioButtonStartStopSunriseSunset.Checked == true ||
                radioButtonStartStopSunriseOnly.Checked == true ||
                radioButtonStartStopSunsetOnly.Checked == true
                )
                MessageBox.Show("To change this value set Start/Stop options to Normal");
        }
        private void nudJanStopMin_MouseUp(object sender, MouseEventArgs e)
        {
            if (radioButtonStartStopSunriseSunset.Checked == true ||
                radioButtonStartStopSunriseOnly.Checked == true ||
                radioButtonStartStopSunsetOnly.Checked == true
                )
                MessageBox.Show("To change this value set Start/Stop options to Normal");
        }



        private void radioButtonStartStopSunsetOnly_MouseUp(object sender, MouseEventArgs e)
        {
            // Sunset-only clears the other three start/stop modes by hand, as the streaming groups
            // do.
            radioButtonStartStopNormal.Checked = false;
            radioButtonStartStopSunriseSunset.Checked = false;
            radioButtonStartStopSunriseOnly.Checked = false;
            radioButtonStartStopSunsetOnly.Checked = true;
        }
        private void nudJanStartHr_ValueChanged(object sender, EventArgs e)
        {

            // Clamps the January start hour to 0..23 wherever the control's own range allows more,
            // for example 25 becomes 23. Setting Value here raises ValueChanged again, and that
            // second call finds the value in range and stops.
            if (nudJanStartHr.Value < 0) { nudJanStartHr.Value = 0; }
            if (nudJanStartHr.Value > 23) { nudJanStartHr.Value = 23; }

        }
    }
}
