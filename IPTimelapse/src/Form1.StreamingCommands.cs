using IPTimelapse.Properties;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Linq;
using System.Management;
using Chilkat;
using System.Net.Http;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// This is the background worker. It connects over SFTP with a key or password, verifies
        /// that the remote folder exists, then replaces the viewer pages and uploads the video-js
        /// support files. Per-file upload results are overwritten and not checked. Controls are
        /// read and the status box is updated through the UI thread.
        /// </summary>
        private void backgroundWorkerUploadHTML_SFTP_DoWork (object sender, DoWorkEventArgs e)   // background ftp upload of HTML files
        {
          string s;
          string username, password;
          string location = UIText(textBoxDownloadDirectory);
          char[] charsToTrim = { '\\', '/' };
          location.TrimEnd(charsToTrim);
 
          SFtp sftp = new Chilkat.SFtp();
          sftp.IdleTimeoutMs = 60000;
          bool success;
          string htmluploadfolder;

          htmluploadfolder = UIText(textBoxFTPfolder);
          s = UIText(textBoxFTPserverIP);
          username = UIText(textBoxFTPusername);
          password = UIText(textBoxFTPpassword);
          string filename = UIText(textBoxFTPfilename);
          string thumbnail_name1 = UIText(textBoxThumbnailName_1);
          string thumbnail_name2 = UIText(textBoxThumbnailName_2);
          string thumbnail_name3 = UIText(textBoxThumbnailName_3);
          // The folder name is stripped of slashes at both ends, and one "/" is appended later
          // only if it is non-empty. An empty name therefore puts files in the login directory.
          htmluploadfolder = htmluploadfolder.TrimEnd(charsToTrim);
          htmluploadfolder = htmluploadfolder.TrimStart(charsToTrim); // remove any trailing slashes in front

            int portnum = Convert.ToInt32(UIText(textBoxSFTPport));

          // test ftp
          setTextBoxTestFTP("Uploading HTML files...stand by...");

          if (!sftp.IsConnected)
          {
            success = sftp.Connect(s, portnum);
            if (success != true)
            {
              setTextBoxTestFTP("FTP Connect Failed");
            }
            else
            {
              if ((bool)this.Invoke(new Func<bool>(() => checkBoxSFTPuseKey.Checked)))
              { // using private key
                SshKey privKey = new SshKey();
                //  Load the private key from a file:
                //  It can be in either PEM or OpenSSH format.
                string keyFilePath = UIText(textBoxSFTP_keyfile);
                bool filefound = System.IO.File.Exists(keyFilePath);

                string privKeyStr = privKey.LoadText(keyFilePath);

                // An empty or unreadable key file aborts before authentication. Unlike the other
                // failure paths, this leaves the connection open.
                if ((privKeyStr == null) || (privKeyStr.Length == 0))
                {
                  setTextBoxTestFTP("Could not read SFTP keytext file");
                  return;
                }

                success = privKey.FromOpenSshPrivateKey(privKeyStr);

                // Authenticate with SSH using public-key authentication:
                success = sftp.AuthenticatePk(username, privKey);

              }
              else
              { // using password
                success = sftp.AuthenticatePw(username, password);
              }
              if (!success)
              {
                setTextBoxTestFTP("FTP Authenticate Failed");
                sftp.Disconnect();
              }
              else
              {   // well we connected ok, now try the directory and file name
                success = sftp.InitializeSftp();
              }
              // This is also reached after a failed authentication. The box then shows the folder
              // message and Disconnect runs a second time.
              if (!success)
              {
                setTextBoxTestFTP("FTP upload failed. Check remote folder name");

                sftp.Disconnect();
              }
            }
          }
          
          // try to open the folder and see that it exists
          string Handle = sftp.OpenDir(htmluploadfolder);

          if (Handle == null)
            success = false;
          else
            success = true;
          if (!success)
          {
              setTextBoxTestFTP("Upload failed - Check remote folder name");
          }
          else
          {
            string appPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\IPTimelapseGenericWebpage\\";

            // remote paths are built inside the folder
            if (htmluploadfolder.Length > 0)
              htmluploadfolder += "/";

            // delete existing files so no conflicts upload
            success = sftp.RemoveFile(htmluploadfolder + "myindex.htm");
            success = sftp.UploadFileByName(htmluploadfolder + "myindex.htm", appPath + "indexnoarchive.htm");

            success = sftp.RemoveFile(htmluploadfolder + "indexwitharchive.htm");
            success = sftp.UploadFileByName(htmluploadfolder + "indexwitharchive.htm", appPath + "indexwitharchive.htm");

            success = sftp.RemoveFile(htmluploadfolder + "videostream.htm");
            success = sftp.UploadFileByName(htmluploadfolder + "videostream.htm", appPath + "videostream.htm");

            // upload the video support files as well            

            // make the sub folder structure on remote server to match local storage
            sftp.CreateDir(htmluploadfolder + "video-js");
            sftp.CreateDir(htmluploadfolder + "video-js/font");

            success = sftp.UploadFileByName(htmluploadfolder + "video-js/demo.captions.vtt", appPath + "video-js/demo.captions.vtt");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/demo.html", appPath + "video-js/demo.html");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video.dev.js", appPath + "video-js/video.dev.js");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video.js", appPath + "video-js/video.js");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video-js.css", appPath + "video-js/video-js.css");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video-js.less", appPath + "video-js/video-js.less");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video-js.min.css", appPath + "video-js/video-js.min.css");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/video-js.swf", appPath + "video-js/video-js.swf");

            success = sftp.UploadFileByName(htmluploadfolder + "video-js/font/vjs.eot", appPath + "video-js/font/vjs.eot");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/font/vjs.svg", appPath + "video-js/font/vjs.svg");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/font/vjs.ttf", appPath + "video-js/font/vjs.ttf");
            success = sftp.UploadFileByName(htmluploadfolder + "video-js/font/vjs.woff", appPath + "video-js/font/vjs.woff");

            setTextBoxTestFTP("HTML FTP upload OK");
          }
          sftp.Disconnect();

        } // end of background worker

    private string UIText(Control c)
    {
      return c.InvokeRequired ? (string)c.Invoke(new Func<string>(() => c.Text)) : c.Text;
    }

    private void statusLabelCamera_Click ( object sender, EventArgs e )
    {

    } // end of statuslabelcamera_click


   private void checkBoxCaptureOnFileChange_MouseUp (object sender, MouseEventArgs e)  // watch the ingest folder
    {
      // set so it does not think there is a change immediately
      GlobalClass.LASTWATCHFOLDERCHANGE = DateTime.Now.AddYears(-10);

      if (checkBoxCaptureOnFileChange.Checked)
      {
        timerDayScript.Stop();
        // event handler
        timerDayScript.Tick -= timerDayScript_Tick;
       timerDayScript.Tick += timerDayScript_Tick;
        timerDayScript.Interval = 1000;
        timerDayScript.Start();
      }
      else
      {
        timerDayScript.Stop();
      }
    } // end of checkBoxCaptureOnFileChange_MouseUp

    private void checkBoxSecureFTP_MouseUp (object sender, MouseEventArgs e)
    {
      // The SFTP port and key settings are used only with Secure FTP.
      labelSFTPport.Enabled = checkBoxSecureFTP.Checked;
      textBoxSFTPport.Enabled = checkBoxSecureFTP.Checked;
      checkBoxSFTPuseKey.Enabled = checkBoxSecureFTP.Checked;
      textBoxSFTP_keyfile.Enabled = checkBoxSecureFTP.Checked;
      buttonSFTPkeyfileSelect.Enabled = checkBoxSecureFTP.Checked;
    } // end of checkBoxSecureFTP_MouseUp

    /// <summary>
    /// Watched-folder capture: a file created or changed in the watched folder (filter, sub-folders as
    /// set) triggers one capture.
    /// </summary>
    private void setupCaptureOnFileChange()
    {
      if (Directory.Exists(textBoxCaptureOnFileChangeDirectory.Text))
      {
        fileSystemWatcherCaptureOnFileChange.Path = textBoxCaptureOnFileChangeDirectory.Text;
      }
      fileSystemWatcherCaptureOnFileChange.Filter = textBoxWatchedFolderFileFilter.Text;
      fileSystemWatcherCaptureOnFileChange.IncludeSubdirectories = checkBoxCaptureOnFileChangeIncludeSubdirectories.Checked;
      fileSystemWatcherCaptureOnFileChange.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite | NotifyFilters.CreationTime;
      fileSystemWatcherCaptureOnFileChange.Created -= fileSystemWatcherCaptureOnFileChange_Changed;
      fileSystemWatcherCaptureOnFileChange.Created += fileSystemWatcherCaptureOnFileChange_Changed;
      fileSystemWatcherCaptureOnFileChange.Changed -= fileSystemWatcherCaptureOnFileChange_Changed;
      fileSystemWatcherCaptureOnFileChange.Changed += fileSystemWatcherCaptureOnFileChange_Changed;
      panelWatchedFolder.Visible = true;
    }

    // One capture per wait period, however many files arrive in it. The capture (with its upload) is
    // the same one-shot run the precise timer makes; in watched-folder mode it hands back to the watcher.
    private void fileSystemWatcherCaptureOnFileChange_Changed(object sender, FileSystemEventArgs e)
    {
      if ((DateTime.Now - GlobalClass.LASTWATCHFOLDERCHANGE).TotalSeconds < (double)numericUpDownWatchedFolderWaitSeconds.Value)
      {
        return;
      }
      GlobalClass.LASTWATCHFOLDERCHANGE = DateTime.Now;
      System.Threading.Tasks.Task.Run(() => doitSimpleFTP_precisetiming());
    }

    private void textBoxCaptureOnFileChange_TextChanged(object sender, EventArgs e)
    {
      if (Directory.Exists(textBoxCaptureOnFileChangeDirectory.Text))
      {
        fileSystemWatcherCaptureOnFileChange.Path = textBoxCaptureOnFileChangeDirectory.Text;
      }
    }

    private void buttonCaptureOnFileChangeSelectFolder_Click(object sender, EventArgs e)
    {
      if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
      {
        textBoxCaptureOnFileChangeDirectory.Text = folderBrowserDialog1.SelectedPath.ToString();
      }
    }

    // Bound to its setting; checkBoxCaptureOnFileChange_MouseUp does the work.
    private void checkBoxCaptureOnFileChange_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void buttonSFTPkeyfileSelect_Click (object sender, EventArgs e)
    {
      // open dialog to select the correct private key file
      openFileDialog1.Filter = "Open SFTP private key file|*.*";
      openFileDialog1.FileName = "*.*";
      openFileDialog1.Title = "Select the SFTP private key file.";
            // The dialog result is ignored. On cancel, the box gets whatever FileName holds, which
            // is "*.*" on first use.
            openFileDialog1.ShowDialog();

      string keyfile = openFileDialog1.FileName.ToString();
      textBoxSFTP_keyfile.Text = keyfile;
    } // end of buttonSFTPkeyfileSelect_Click

    private void textBoxHTTPCam_KeyUp (object sender, KeyEventArgs e)
    {

    } // end of textBoxHTTPCam_KeyUp

    private void linkYouTubeStreaming_LinkClicked (object sender, LinkLabelLinkClickedEventArgs e)
    {
            // User clicked the live dashboard link

            Process.Start("https://www.youtube.com/live_dashboard");
    }   // end of linkYouTubeStreaming_LinkClicked

    private string build_RTMP_string(string source, string videoSize, string videoQuality, string fps, string bitrate, string bitrateMax, string gop, string preset, string RTMPserver, string directshowaudio, bool audio, bool overlaytext_1, bool overlaytext_2, bool overlayweather, bool overlayimage1, bool audiofilter, bool timestamp, bool overlayimage2, bool crop, bool isdirectshowaudio)
    {

            // make sure bitrate make is greater than bitrate custom
            int BitrateInt = Convert.ToInt32(bitrate);
            int BitrateMaxInt = Convert.ToInt32(bitrateMax);


            // This keeps bitrateMax at least bitrate. BitrateInt is raised to the larger value and
            // only feeds -bufsize, so the buffer is twice the peak. For example, bitrate 4500 and
            // max 6000 give "-b:v 4500k -maxrate 6000k -bufsize 12000k". Non-numeric text throws
            // FormatException.
            if (BitrateMaxInt <BitrateInt)
            {
                bitrateMax = bitrate;
            }
            if (BitrateMaxInt > BitrateInt)
            {
                BitrateInt = BitrateMaxInt;
            }


      // build with defaults, which = the stream I adjusted, 720 video and 128K audio from whatever source passed

      string INPUTVIDEO = " ";

            if (radioButtonStreamIPcamera.Checked)
            {
                // For RTSP, TCP transport is used and a larger thread queue is set. -re makes
                // input be read at its native rate, which live output needs.
                if (source.StartsWith("rtsp://"))
                {
                    // if IP camera and stream is rtsp, set expectations that it is actually slow to connect and to keep connection for long time, set tcp and increase thread queue size, don't think it does anything
                    source = "-re -rtsp_transport tcp -thread_queue_size 1024 -i \"" + source + "\"" + INPUTVIDEO;
                }
                else
                {
                    // if IP camera and stream is something else, let it be, increase thread queue size, don't think it does anything
                    source = "-re -thread_queue_size 1024 -i \"" + source + "\"" + INPUTVIDEO;
                }
            }
            else if (radioButtonStreamFile.Checked)
      {   // input is a file, let it loop infinitely
                // This tests the text box rather than the source argument. An .mp4 loops forever
                // with -stream_loop -1. Anything else is treated as a still image repeated with
                // -loop 1.
                if (textBoxStreamRTSPcamera.Text.EndsWith(".mp4"))
                {
                    // video file, loop infinite
                    source = "-re -thread_queue_size 1024 -stream_loop -1 -i \"" + source + "\"" + INPUTVIDEO;
                }
                else
                {
                    // file is a jpg, loop it
                    source = "-re -thread_queue_size 1024 -loop 1 -i \"" + source + "\"" + INPUTVIDEO;
                }                
      }

      string VIDEOAUDIOPARAM;
      string VIDEOMAIN;
      // INPUTVIDEO is a single space that acts as the separator between arguments.
      string AUDIOSILENCE = "-f lavfi -i anullsrc -b:a 2k" + INPUTVIDEO;
      string FILTERON = "-filter_complex" + INPUTVIDEO + "\"";
      string FILTEROFF = "\"" + INPUTVIDEO;
      string AUDIO = "-c:a aac -b:a 128K" + INPUTVIDEO;

      // -c:v encoder,/  {2}  bitrate, -s size, 
      VIDEOMAIN = "";
      string encoding = "";
      if (radioButtonStreamingGPUencodingIntel.Checked)
      {   // IMTEL quicksync - note I had to reverse engineer the correct strings to get multiple streams to work.

        // bit rate 5000k - 9000 k is typically what YouTUbe asks for from 720 to 1080

        encoding = "h264_qsv";
        if (radioButtonStreamingBitrateVariable.Checked)
        {
          // two kinds of variable bitrate supported: average bitrate and maxrate max bitrate + buffer size which limits bitrate spikes
          bitrate = "-b:v " + bitrate + "k -maxrate " + bitrateMax + "k -bufsize " + (2 * BitrateInt).ToString() + "k";
          VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + bitrate + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO;
        }
        else if (radioButtonStreamingConstantQuality.Checked)
        {
          // Quick Sync constant quality uses -q:v with videoQuality and sends no bitrate options.
          bitrate = "-q:v " + videoQuality;  // global quality (VBR)
          VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + bitrate + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO; // fixed bitrate encoding
        }
        else
        { // constant bitrate

          // I take it's constant bitrate since I can't find -q parameter in ffmpeg docs - ? current stream never uses true variable bitrate, it always seems to run at line speed, limited by bitrate.
          bitrate = "-b:v " + bitrate + "k -maxrate " + bitrate + "k -bufsize " + (2 * BitrateInt).ToString() + "k";          
          VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + bitrate + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO; // fixed bitrate encoding
        }

      }
      else if (radioButtonStreamingCPUencoding.Checked)
      {   // use CPU encoding

        // I think libx264 is what I want
        encoding = "libx264";
        if (radioButtonStreamingBitrateVariable.Checked)
        {
          // two kinds of variable bitrate supported: average bitrate and maxrate max bitrate + buffer size which limits bitrate spikes
          bitrate = "-b:v " + bitrate + "k -maxrate " + bitrateMax + "k -bufsize " + (2 * BitrateInt).ToString() + "k";
          // The x264 variable mode also passes -crf alongside the bitrate limits.
          VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + bitrate + INPUTVIDEO + "-crf " + videoQuality + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO;
        }
        else if (radioButtonStreamingConstantQuality.Checked)
        {   // CRF constant rate factor seems a better bet for CPU encoding
            VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + "-crf " + videoQuality + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO;            
        }
        else
        { // constant bitrate

          bitrate = "-b:v " + bitrate + "k -maxrate " + bitrate + "k -bufsize " + (2 * BitrateInt).ToString() + "k";
          VIDEOMAIN = "-c:v" + INPUTVIDEO + encoding + INPUTVIDEO + bitrate + INPUTVIDEO + "-s " + videoSize + INPUTVIDEO + "-preset " + preset + INPUTVIDEO + "-pix_fmt yuv420p" + INPUTVIDEO + "-g " + gop + INPUTVIDEO;  // keep with filters for now
        } 
      }

      // specify images to add to video feed, just need to specify where the logo graphic and weather graphic is
      string VIDEOAUDIOFILTER;

      // There is one branch per combination of the four audio options. The order inside the chain
      // is always equalizer, volume, lowpass, highpass. Filters are comma separated within a
      // single quoted -af.
      if (checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // all filters and volume
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, volume=VOLUME_A, lowpass=LOWPASS_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, lowpass, and volume
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, volume=VOLUME_A, lowpass=LOWPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, highpass, volume
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, volume=VOLUME_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, lowpass, highpass
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, lowpass=LOWPASS_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // volume, lowpass, highpass
        VIDEOAUDIOFILTER = "-af \"volume=VOLUME_A, lowpass=LOWPASS_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, volume
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, volume=VOLUME_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, lowpass
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, lowpass=LOWPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer, highpass
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // volume, lowpass
        VIDEOAUDIOFILTER = "-af \"volume=VOLUME_A, lowpass=LOWPASS_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // volume, highpass
        VIDEOAUDIOFILTER = "-af \"volume=VOLUME_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // lowpass, highpass
        VIDEOAUDIOFILTER = "-af \"lowpass=LOWPASS_A, highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else if (checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // equalizer
        VIDEOAUDIOFILTER = "-af \"equalizer=f=CENTER_A:t=h:width=WIDTH_A:g=GAIN_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // volume
        VIDEOAUDIOFILTER = "-af \"volume=VOLUME_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && checkBoxYouTubeStream_audioFilter_lowpass.Checked && !checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // lowpass
        VIDEOAUDIOFILTER = "-af \"lowpass=LOWPASS_A\"" + INPUTVIDEO;
      }
      else if (!checkBoxYouTubeStream_audioFilter.Checked && !checkBoxAudioVolume.Checked && !checkBoxYouTubeStream_audioFilter_lowpass.Checked && checkBoxYouTubeStream_audioFilter_highpass.Checked)
      {
        // highpass
        VIDEOAUDIOFILTER = "-af \"highpass=HIGHPASS_A\"" + INPUTVIDEO;
      }
      else
      {
        VIDEOAUDIOFILTER = " ";
      }

      // video / audio param must be in order of all video followed by all audio streams othewise you get confusing error message complaining about bitrate of audio stream form audio+muxer 

      VIDEOAUDIOPARAM = "-protocol_whitelist \"file,http,https,tcp,tls,rtmp,rtmps,tee\" " +
        "-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 " +
        RTMPserver + textBoxStreamYoutubeNameKey.Text;

      // add key on pass-thru copy of audio - scale will not be possible but even less CPU load than codec copy
      if(checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked & audio)
      {
        // With pass-through, the video is copied rather than re-encoded. Scaling, overlays and -s
        // cannot take effect on copied video, but the video encoder options in VIDEOMAIN are still
        // placed earlier in the line.
        VIDEOAUDIOPARAM = "-c:v copy -c:a aac " + VIDEOAUDIOPARAM;
      }
      // add key on pass-thru copy of audio - scale will not be possible but even less CPU load than codec copy
      else if (checkBoxYoutubeStreaming_PassThroughCopyEncoding.Checked & !audio)
      {
        VIDEOAUDIOPARAM = "-c:v copy " + VIDEOAUDIOPARAM;
      }

      // the video filter chain settings
      // overlay video images and text if desired
      // check to see if there are any overlay options
      bool OVERLAYIMAGE = false;
      if ((overlayimage1 == true) | (overlayimage2 == true))
      {
        OVERLAYIMAGE = true;
      }
      string INPUTIMAGE = "nothing";
      if (overlayimage1==true && overlayimage2 == false)
      {   // just image 1
        INPUTIMAGE = "OVERLAYIMAGE1.JPG" + INPUTVIDEO;
            }
      else if (overlayimage2==true && overlayimage1 == false)
      {
        INPUTIMAGE = "OVERLAYIMAGE2.JPG" + INPUTVIDEO;
            }
      else if ((overlayimage1 == true) & (overlayimage2 == true) )
      {
        INPUTIMAGE = "OVERLAYIMAGE1.JPG" + INPUTVIDEO + "OVERLAYIMAGE2.JPG" + INPUTVIDEO;
            }

            // if overlay and continuous replay selected, need to stream the images as they are never changing (works for overlay) and get really
            // confused when the video INPUT is also a constantly repeating file.  ALso notice this adds also to the single watermark option even though
            // there maybe no vlaid watermark file
            // REQUIRED with continuous refresh checked!!!
            if (checkBoxVideo_FFMPEG_Overlay_ContinuousRefresh.Checked)
            {
                // This prefix is placed once, before the first overlay image's -i only. Continuous
                // refresh re-reads the overlay file in a loop, which the option's own note calls
                // required.
                INPUTIMAGE = "-f image2 -stream_loop -1 " + INPUTIMAGE;
            }


      string WATERMARKFILTER;
            // if overlay directshow audio, need to add watermark scale and image to pipeline audio pipeline so scaling gets applied correctly
            if (isdirectshowaudio)
            {
                if (overlayimage1 == true && overlayimage2 == false)
                {   // just image 1
                    // With DirectShow audio as input 0, the video source is input 1 and overlay
                    // images start at input 2. The non-DirectShow branch below shifts every index
                    // down by one. Changing the input order in the final concatenation requires
                    // changing these indexes too.
                    WATERMARKFILTER = "[2]scale=OVERLAYIMAGE1_XDIM:-1[ovr1];" + "  " +
                        "[1][ovr1]overlay=OVERLAYIMAGE1_XPOS:OVERLAYIMAGE1_YPOS";
                }
                else if (overlayimage2 == true && overlayimage1 == false)
                {   // just image 2
                    WATERMARKFILTER = "[2]scale=OVERLAYIMAGE2_XDIM:-1[ovr1];" + "  " +
                        "[1][ovr1]overlay=OVERLAYIMAGE2_XPOS:OVERLAYIMAGE2_YPOS";
                }
                else if (overlayimage1 == true & overlayimage2 == true)
                {   // both images
                    WATERMARKFILTER = "[2]scale=OVERLAYIMAGE1_XDIM:-1[ovr1];" + "  " +
                        "[1][ovr1]overlay=OVERLAYIMAGE1_XPOS:OVERLAYIMAGE1_YPOS[int]; [3]scale=OVERLAYIMAGE2_XDIM:-1[ovr2];" +
                        "[int][ovr2]overlay=OVERLAYIMAGE2_XPOS:OVERLAYIMAGE2_YPOS";
                }
                else
                {   // no filter for image overlay
                    WATERMARKFILTER = "nothing";
                }
            }
            else
            {
                if (overlayimage1 == true && overlayimage2 == false)
                {   // just image 1
                    WATERMARKFILTER = "[1]scale=OVERLAYIMAGE1_XDIM:-1[ovr1];" + "  " +
                        "[0][ovr1]overlay=OVERLAYIMAGE1_XPOS:OVERLAYIMAGE1_YPOS";
                }
                else if (overlayimage2 == true && overlayimage1 == false)
                {   // just image 2
                    WATERMARKFILTER = "[1]scale=OVERLAYIMAGE2_XDIM:-1[ovr1];" + "  " +
                        "[0][ovr1]overlay=OVERLAYIMAGE2_XPOS:OVERLAYIMAGE2_YPOS";
                }
                else if (overlayimage1 == true & overlayimage2 == true)
                {   // both images
                    WATERMARKFILTER = "[1]scale=OVERLAYIMAGE1_XDIM:-1[ovr1];" + "  " +
                        "[0][ovr1]overlay=OVERLAYIMAGE1_XPOS:OVERLAYIMAGE1_YPOS[int]; [2]scale=OVERLAYIMAGE2_XDIM:-1[ovr2];" +
                        "[int][ovr2]overlay=OVERLAYIMAGE2_XPOS:OVERLAYIMAGE2_YPOS";
                }
                else
                {   // no filter for image overlay
                    WATERMARKFILTER = "nothing";
                }
      }

      // add in text overlays but it's tricky here, since there should be a default font installed somewhere
      bool OVERLAYTEXT = false;
      string TEXTWATERMARK = "nothing";
      if (overlaytext_1 == true && overlaytext_2==false)
      {   // just text 1
                // The font path is escaped for the drawtext parser. Placeholders in capitals are
                // replaced with control values at the end of this method. Text position is a
                // fraction of the free space, so 0.5 centres the text.
                TEXTWATERMARK = "drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':text='OVERLAYTEXTSTRING_1':fontcolor=white:fontsize=OVERLAYTEXTFONTSIZE_1:box=1:boxcolor=black@TEXTBOXTRANSPARANCY_1:boxborderw=TEXTBORDERWIDTH_1:x=(w-text_w)*OVERLAYTEXT_XPOS_1:y=(h-text_h)*OVERLAYTEXT_YPOS_1" + INPUTVIDEO;
            }
      else if (overlaytext_2 == true && overlaytext_1 == false)
      {   // just text 2
                TEXTWATERMARK = "drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':text='OVERLAYTEXTSTRING_2':fontcolor=white:fontsize=OVERLAYTEXTFONTSIZE_2:box=1:boxcolor=black@TEXTBOXTRANSPARANCY_2:boxborderw=TEXTBORDERWIDTH_2:x=(w-text_w)*OVERLAYTEXT_XPOS_2:y=(h-text_h)*OVERLAYTEXT_YPOS_2" + INPUTVIDEO;

            }
      else if ((overlaytext_1 == true) & (overlaytext_2 == true))
      {   // both texts
                // The two drawtext filters are joined by the comma placed at the end of the first
                // one.
                TEXTWATERMARK = "drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':text='OVERLAYTEXTSTRING_1':fontcolor=white:fontsize=OVERLAYTEXTFONTSIZE_1:box=1:boxcolor=black@TEXTBOXTRANSPARANCY_1:boxborderw=TEXTBORDERWIDTH_1:x=(w-text_w)*OVERLAYTEXT_XPOS_1:y=(h-text_h)*OVERLAYTEXT_YPOS_1," + INPUTVIDEO +
                    " drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':text='OVERLAYTEXTSTRING_2':fontcolor=white:fontsize=OVERLAYTEXTFONTSIZE_2:box=1:boxcolor=black@TEXTBOXTRANSPARANCY_2:boxborderw=TEXTBORDERWIDTH_2:x=(w-text_w)*OVERLAYTEXT_XPOS_2:y=(h-text_h)*OVERLAYTEXT_YPOS_2" + INPUTVIDEO;
            }
      
        if (TEXTWATERMARK!="nothing")
        {
            OVERLAYTEXT = true;
        }

      // timestamp if desired
      string TIMESTAMPWATERMARK = "drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':text='%{localtime}':fontcolor=white:fontsize=TIMESTAMPFONTSIZE:box=1:boxcolor=black@TIMESTAMPTRANSPARANCY:boxborderw=TIMESTAMPBORDERWIDTH:x=(w-text_w)*TIMESTAMP_XPOS:y=(h-text_h)*TIMESTAMP_YPOS" + INPUTVIDEO;

      // Weather text - break into its own drawtext
      string WEATHERWATERMARK = "drawtext=fontfile='C\\:\\\\Windows\\\\Fonts\\\\Arial.ttf':textfile='WEATHER.TXT':fontcolor=white:fontsize=WEATHERTEXTFONTSIZE:box=1:boxcolor=black@WEATHERBOXTRANSPARANCY:boxborderw=WEATHERBORDERWIDTH:x=(w-text_w)*WEATHERTEXT_XPOS:y=(h-text_h)*WEATHERTEXT_YPOS:reload=1 ";

            // for weath text input, if external file, COPY it because as it has exotic symbols, it may change during execution
            string WEATHER_TEXT_FILE = Path.GetTempPath() + "/weather" + labelCamNum.Text + ".txt";
            if (checkBoxVideoText_FFMPEG_Weather_fromFile.Checked)
            {                
                // Any exception is swallowed, so streaming still starts even without a readable
                // weather file.
                try
                {
                    // make a dynamic copy of the weather file so updates can cause stream to overlay new text stream
                    WEATHER_TEXT_FILE = TextBoxVideoText_FFMPEG_WeatherFromFile.Text;
                    string fileText = System.IO.File.ReadAllText(WEATHER_TEXT_FILE);
                    // The copy is written next to the source file with "IPTL.txt" appended to its
                    // name. drawtext expands '%' sequences, so each '%' is escaped in the copy
                    // first. If reading or writing fails, the path stays as the source file after
                    // the reassignment above, or the temp path if reading the name failed first.
                    fileText = fileText.Replace("%", "\\%");    // replace any percents
                    System.IO.File.WriteAllText(WEATHER_TEXT_FILE + "IPTL.txt", fileText); // add IPTL to the filename temporarily
                    WEATHER_TEXT_FILE = WEATHER_TEXT_FILE + "IPTL.txt";
                }
                catch
                {

                }
            }
            // The weather file path is embedded in a drawtext option. Backslashes are doubled and
            // colons are escaped so the filter parser does not treat them as separators.
            WEATHER_TEXT_FILE = WEATHER_TEXT_FILE.Replace("\\", "\\\\");  // mystery to me, but besides converting \ to \\, you need to convert \\ also to \\\\
            WEATHER_TEXT_FILE = WEATHER_TEXT_FILE.Replace(":", "\\:");

      // if you wish, you can crop the video before applying the overlays
      string w = Convert.ToString(this.numericUpDownStreamCropVideoWidth.Value);
      string h = Convert.ToString(this.numericUpDownStreamCropVideoHeight.Value);
      string x = Convert.ToString(this.numericUpDownStreamCropVideoX.Value);
      string y = Convert.ToString(this.numericUpDownStreamCropVideoY.Value);
      // crop=80:60:10:10
      string CROPVIDEO = "crop=" + w + ":" + h + ":" + x + ":" + y;


      // cleanup when user chooses options that alter the line
      if (audio) { AUDIOSILENCE = null; }
      else { AUDIO = null; }
      if (!audio || !audiofilter) { VIDEOAUDIOFILTER = null; }
      // Commas join filters inside one -filter_complex graph. Each piece gets a trailing comma
      // only if some later piece is enabled, so the final filter never ends in a dangling comma.
      // The order is image overlay, crop, text, timestamp, weather. A new filter must be added to
      // every condition for pieces before it.
      if (OVERLAYIMAGE & OVERLAYTEXT || OVERLAYIMAGE & timestamp || OVERLAYIMAGE & overlayweather || OVERLAYIMAGE & crop) { WATERMARKFILTER += ","; }
      if (crop & OVERLAYTEXT || crop & timestamp || crop & overlayweather ) { CROPVIDEO += ","; }
      if (OVERLAYTEXT & overlayweather||OVERLAYTEXT & timestamp) { TEXTWATERMARK += ","; }
      if (timestamp & overlayweather) { TIMESTAMPWATERMARK += ","; }
      if (!crop) { CROPVIDEO = null; }
      // Clearing INPUTIMAGE here removes the overlay image inputs. Without them, the "[1]" or
      // "[2]" stream indexes in the watermark filter would point at a missing input.
      if (!OVERLAYIMAGE) { WATERMARKFILTER = null; INPUTIMAGE = null; }
      if (!OVERLAYTEXT) { TEXTWATERMARK = null; }
      if (!timestamp) { TIMESTAMPWATERMARK = null; }
      if (!overlayweather) { WEATHERWATERMARK = null; }


      if (isdirectshowaudio == false) { directshowaudio = null; }

      // if no filters, dot use complex filter option
      if (!OVERLAYTEXT & !overlayweather & !OVERLAYIMAGE & !timestamp & !crop ) { FILTERON = null; FILTEROFF = null; }
      // Order of the pieces matters to ffmpeg. Optional DirectShow input, main source, overlay
      // images, then the silent audio source; that fixes the input indexes used by the filter
      // graph. The graph comes before the video encoder options, which come before audio and the
      // output. An unused piece was set to null above, and null concatenates as empty.
      string VIDEOFILTERCHAIN = directshowaudio + source + INPUTIMAGE + AUDIOSILENCE + FILTERON + WATERMARKFILTER + CROPVIDEO + TEXTWATERMARK + TIMESTAMPWATERMARK + WEATHERWATERMARK + FILTEROFF + VIDEOMAIN + AUDIO + VIDEOAUDIOFILTER + VIDEOAUDIOPARAM;

            // four watermark input parameters are possible.  The image and text files
            // two images possible
                    if (textBoxVideoFFMEPG_WatermarkImage.Text.Contains("rtsp")) {
                        // if is a "continuous" remote camera stream, add -rtsp_transport tcp to help bypass camera issues
                        VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE1.JPG", "-rtsp_transport tcp -i \"" + textBoxVideoFFMEPG_WatermarkImage.Text + "\"");
                    } else
                    {
                        // Placeholder names in capitals are swapped for real values only after the
                        // whole line is assembled. Replace calls on a name that was nulled out
                        // simply find nothing. An overlay source containing "rtsp" gets TCP
                        // transport added before its -i.
                        VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE1.JPG", "-i \"" + textBoxVideoFFMEPG_WatermarkImage.Text + "\"");
                    }
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE1_XDIM", numericUpDownVideoFFMPEG_Watermark_ResizeXdim.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE1_XPOS", numericUpDownVideoFFMPEG_Watermark_Xpos.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE1_YPOS", numericUpDownVideoFFMPEG_Watermark_Ypos.Value.ToString());

            if (textBoxVideoFFMEPG_WatermarkImage2.Text.Contains("rtsp")) {
                // if is a "continuous" remote camera stream, add -rtsp_transport tcp to help bypass camera issues
                VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE2.JPG", "-rtsp_transport tcp -i \"" + textBoxVideoFFMEPG_WatermarkImage2.Text + "\"");
            } else
            {
                VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE2.JPG", "-i \"" + textBoxVideoFFMEPG_WatermarkImage2.Text + "\"");
            }
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE2_XDIM", numericUpDownVideoFFMPEG_Watermark_ResizeXdim2.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE2_XPOS", numericUpDownVideoFFMPEG_Watermark_Xpos2.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYIMAGE2_YPOS", numericUpDownVideoFFMPEG_Watermark_Ypos2.Value.ToString());

            // text 1
            textBoxVideoText_FFMPEG.Text = textBoxVideoText_FFMPEG.Text.Replace("'", "");
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXTSTRING_1", textBoxVideoText_FFMPEG.Text);
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXTFONTSIZE_1", numericUpDownVideoText_FFMPEG_Fontsize.Value.ToString());

            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXT_XPOS_1", numericUpDownVideoText_FFMPEG_XPos.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXT_YPOS_1", numericUpDownVideoText_FFMPEG_YPos.Value.ToString(CultureInfo.InvariantCulture));
            // Text 1 border width is read from the _2 control, the same one text 2 uses.
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TEXTBORDERWIDTH_1", numericUpDownVideoText_FFMPEG_Borderwidth_2.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TEXTBOXTRANSPARANCY_1", numericUpDownVideoText_FFMPEG_Transparency.Value.ToString(CultureInfo.InvariantCulture));

            // text 2
            textBoxVideoText_FFMPEG_2.Text = textBoxVideoText_FFMPEG_2.Text.Replace("'", "");
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXTSTRING_2", textBoxVideoText_FFMPEG_2.Text);
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXTFONTSIZE_2", numericUpDownVideoText_FFMPEG_Fontsize_2.Value.ToString());

            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXT_XPOS_2", numericUpDownVideoText_FFMPEG_XPos_2.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("OVERLAYTEXT_YPOS_2", numericUpDownVideoText_FFMPEG_YPos_2.Value.ToString(CultureInfo.InvariantCulture));

            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TEXTBORDERWIDTH_2", numericUpDownVideoText_FFMPEG_Borderwidth_2.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TEXTBOXTRANSPARANCY_2", numericUpDownVideoText_FFMPEG_Transparency_2.Value.ToString(CultureInfo.InvariantCulture));

            // add timestamp parameters
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TIMESTAMPFONTSIZE", numericUpDownVideoFFMPEGTimestampFontsize.Value.ToString());
      VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TIMESTAMP_XPOS", numericUpDownVideoFFMPEGTimestamp_Xpos.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TIMESTAMP_YPOS", numericUpDownVideoFFMPEGTimestamp_Ypos.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TIMESTAMPBORDERWIDTH", numericUpDownVideoFFMPEGTimestamp_borderwidth.Value.ToString());
      VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("TIMESTAMPTRANSPARANCY", numericUpDownVideoFFMPEGTimestamp_Transparancy.Value.ToString(CultureInfo.InvariantCulture));

      VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHER.TXT", WEATHER_TEXT_FILE);
      VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHERTEXTFONTSIZE", numericUpDownVideo_FFMPEG_Weather_Font.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHERTEXT_XPOS", numericUpDownVideo_FFMPEG_Weather_Text_Xpos.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHERTEXT_YPOS", numericUpDownVideo_FFMPEG_Weather_Text_Ypos.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHERBOXTRANSPARANCY", numericUpDownVideoWeatherText_FFMPEG_Transparency.Value.ToString(CultureInfo.InvariantCulture));
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WEATHERBORDERWIDTH", numericUpDownVideoWeatherText_FFMPEG_borderwidth.Value.ToString());

            // audio filter
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("CENTER_A", numericUpDownAudioFilterCenter.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("WIDTH_A", numericUpDownAudioFilterSpan.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("GAIN_A", numericUpDownAudioFilterGain.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("VOLUME_A", numericUpDownAudioVolume.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("HIGHPASS_A", numericUpDownAudioFilterCenter_highpass.Value.ToString());
            VIDEOFILTERCHAIN = VIDEOFILTERCHAIN.Replace("LOWPASS_A", numericUpDownAudioFilterCenter_lowpass.Value.ToString());


      return VIDEOFILTERCHAIN;
    } // end of build_RTMP_string
  } // end of partial class
} // end of namespace
