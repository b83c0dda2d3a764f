/*
 * Tests the FTP upload settings, runs the camera page and grabs still frames from streams and
 * local cameras through the ffmpeg program, and runs the ffmpeg jobs that build timelapse videos.
 * FTPtest reads one of two sets of server fields, logs on with the Chilkat FTP client, uploads the
 * latest local snapshot and reports each step in the form's status text. Stream grabs run a worker
 * method on another thread that leaves the captured JPEG in the shared FS stream and pulses a lock
 * object; rtspSnapshot waits on that object with a timeout and turns FS into a Bitmap. Snapshot
 * files are named by the camera number in labelCamNum and live in the download folder. The video
 * runners wait for ffmpeg to exit and then rename the "processing_" output to its final name.
 */
namespace IPTimelapse
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Drawing.Imaging;
    using Microsoft.VisualBasic;
    using Chilkat;  //FTP
    using NReco.VideoConverter;







    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs one test upload with server set 1 or 2 (any value other than 1 selects set 2) and
        /// stops at the first failed step, leaving the failure text in textBoxTestFTP. It connects,
        /// enters the remote folder and the optional dated folder, uploads the local snapshot and
        /// then applies the chosen overwrite mode.
        /// </summary>
        private void FTPtest(int FTP)
        {
            // Test FTP credentials
            DateTime TimeStamp;
            // The time-zone option replaces the local clock with specialTimeZone's time; the
            // timestamped remote name below is built from this value.
            if (checkBoxTimeZone.Checked )
                TimeStamp = specialTimeZone(DateTime.Now);
            else
                TimeStamp = DateTime.Now;

            statusLabelFTP.Text = "Test FTP in process, ";
            string remoteFolder;
            string remoteServer;
            string remoteUsername;
            string remotePassword;
            string remoteFile;
            string localFile;
            string File;
            string localFilethumb;


            // Trailing slashes are removed so the file names can be joined with a single
            // backslash, e.g. "pics\" becomes "pics" and the snapshot path becomes
            // "pics\snapshot1.jpg" for camera 1.
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            localFile = fileToWrite + "\\snapshot" + labelCamNum.Text + ".jpg";
            localFilethumb = fileToWrite + "\\thumb" + labelCamNum.Text + ".jpg";

            // In download-only mode the file is sent exactly as the camera served it, so
            // thumbnail-only uploads are switched off and the extension is taken from the camera
            // URL, e.g. a URL ending "image.png" gives snapshot1.png.
            if (checkBoxFileDownloadFTPOnly.Checked == true)
            {
                checkBoxFTP1ThumbnailOnly.Checked = false;
                checkBoxFTP2ThumbnailOnly.Checked = false;
                localFile = fileToWrite + "\\snapshot" + labelCamNum.Text + Path.GetExtension(textBoxHTTPCam.Text);
            }
            // Only the folder, host, user, password and file name differ between the two servers;
            // both take the port from textBoxFTPport.
            if (FTP == 1)
            {
                remoteFolder = textBoxFTPfolder.Text;
                remoteServer = textBoxFTPserverIP.Text;
                remoteUsername = textBoxFTPusername.Text;
                remotePassword = textBoxFTPpassword.Text;
                remoteFile = textBoxFTPfilename.Text;
            }
            else
            {
                remoteFolder = textBoxFTP2folder.Text;
                remoteServer = textBoxFTP2serverIP.Text;
                remoteUsername = textBoxFTP2username.Text;
                remotePassword = textBoxFTP2password.Text;
                remoteFile = textBoxFTP2filename.Text;
            }

            // With the timestamp naming option the remote name is the time as 14 digits, year down
            // to second. If the clock is in daylight saving time and the standard-time option is
            // on, one hour is subtracted so names follow standard time all year. The extension is
            // the camera URL's in download-only mode and ".jpg" otherwise.
            if (radioButtonFTPuploadyymmddhhmmss.Checked == true)
                if (checkBoxFileDownloadFTPOnly.Checked == true)
                    if (TimeStamp.IsDaylightSavingTime() && checkBoxStandardTime.Checked)
                        remoteFile = TimeStamp.AddHours(-1).ToString("yyyyMMddHHmmss") + Path.GetExtension(textBoxHTTPCam.Text);
                    else
                        remoteFile = TimeStamp.ToString("yyyyMMddHHmmss") + Path.GetExtension(textBoxHTTPCam.Text);
                else
                    if (TimeStamp.IsDaylightSavingTime() && checkBoxStandardTime.Checked)
                        remoteFile = TimeStamp.AddHours(-1).ToString("yyyyMMddHHmmss") + ".jpg";
                    else
                        remoteFile = TimeStamp.ToString("yyyyMMddHHmmss") + ".jpg";

            // Slashes are removed from both ends, so "/images/" becomes "images" and is entered
            // relative to the directory the login lands in.
            remoteFolder = remoteFolder.TrimEnd(charsToTrim);
            remoteFolder = remoteFolder.TrimStart(charsToTrim);

            // A new client is created for each test, so nothing from an earlier connection carries
            // over.
            Chilkat.Ftp2 ftp = new Ftp2();
            ftp.Port = Convert.ToInt32(textBoxFTPport.Text);
            ftp.Hostname = remoteServer;
            ftp.Username = remoteUsername;
            ftp.Password = remotePassword;

            // Passive mode makes the client open the data connections, which is what usually works
            // through NAT and firewalls; active mode needs the server to connect back.
            if (radioButtonFTPmode_Passive.Checked)
                ftp.Passive = true;
            else
                ftp.Passive = false;

            // Update repaints the text box at once; the Sleep that follows blocks the UI thread,
            // so without Update the message would not show.
            textBoxTestFTP.Text = "Logging on to FTP server";
            textBoxTestFTP.Update();
            System.Threading.Thread.Sleep(1000);

            // Force logout before login attempt
            if (ftp.IsConnected == true)
                ftp.Disconnect();

            string version = ftp.Version;

            // Explicit FTPS connects on the configured port and upgrades with AUTH TLS; implicit
            // FTPS starts TLS from the first byte and the port is set to 990 whatever the port box
            // says.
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
            if (!ftp.Connect())
            {
                textBoxTestFTP.Text = "FTP Connect Failed.  Check Username, Password and Domain Name.";
                // ConnectFailReason is the client's numeric reason code, shown as is in the status
                // strip.
                statusLabelFTP.Text = "Last FTP Failed.  Error Code: " + ftp.ConnectFailReason.ToString() + ", ";
                return;
            }
            // Login was successful.
            else
            {
                statusLabelFTP.Text = "Last FTP Connected OK, ";
                textBoxTestFTP.Text = "FTP login ok, '";
                textBoxTestFTP.Update();
                System.Threading.Thread.Sleep(2000);

                // Binary type keeps the image bytes unchanged; ASCII mode would let the server
                // translate line endings inside the JPEG.
                ftp.SetTypeBinary();
                // The change of directory is skipped when the current remote path already ends
                // with the folder name, so a second test in the same session does not try to enter
                // a subfolder of the same name.
                if (remoteFolder.Length > 0)
                {
                    if (ftp.GetCurrentRemoteDir().EndsWith(remoteFolder) == false)
                    {
                        if (ftp.ChangeRemoteDir(remoteFolder) == false)
                        {
                            textBoxTestFTP.Text = "Cannot access remote folder.  Check folder name or leave blank.";
                            return;
                        }
                        else
                            remoteFolder = "";
                    }
                }

                // The dated folder is named yyyy_MM_dd from the machine clock, not from TimeStamp,
                // and is entered below the remote folder chosen above.
                if (CheckboxFTPyy_mm_ddFolders.Checked == true)
                {
                    string TodayFolder = System.DateTime.Now.ToString("yyyy_MM_dd");
                    if (ftp.GetCurrentRemoteDir().EndsWith(TodayFolder) == false)
                    {
                        // When changing into the day folder fails it is created and entered; the
                        // result of both calls is not checked, so the upload then goes to whatever
                        // directory is current.
                        if (ftp.ChangeRemoteDir(TodayFolder) == false)
                        {
                            //No today folder so need to create one
                            ftp.CreateRemoteDir(TodayFolder);
                            ftp.ChangeRemoteDir(TodayFolder);
                        }
                        else
                            remoteFolder = "";
                    }


                }


                // Upload the image

                FileInfo fileInfo = new FileInfo(localFile);
                // Overwrite-direct uploads straight to the final remote name; every other mode
                // uploads under the local file name (e.g. snapshot1.jpg) and, for the two rename
                // modes, moves it to the final name afterwards so the final file is never seen
                // half-written.
                File = localFile;
                String filenameServer = Path.GetFileName(File);
                if (radioButtonUM_OverwriteDirect.Checked == true)
                    filenameServer = remoteFile;
                else
                    filenameServer = fileInfo.Name;

                textBoxTestFTP.Text = "Begin image upload";

                // PutFile sends the local file from disk, so a missing local snapshot makes this
                // step fail and the test stops here.
                if (ftp.PutFile(File, filenameServer) == false)
                {
                    textBoxTestFTP.Text = "FTP upload process failed.";
                    return;
                }
                else
                {
                    textBoxTestFTP.Text = "FTP upload ok";
                    textBoxTestFTP.Update();
                    System.Threading.Thread.Sleep(2000);

                    //don't rename if mode is overwrite direct
                    if (radioButtonUM_OverwriteCopy.Checked == true)
                    {
                        // Overwrite-copy renames the uploaded file over the final name and relies
                        // on the server to replace an existing file.
                        if (ftp.RenameRemoteFile(filenameServer, remoteFile) == false)
                        {
                            textBoxTestFTP.Text = "FTP Rename remote file failed.";
                            return;
                        }
                    }
                    else if (radioButtonUM_DeleteRename.Checked == true)
                    {
                        textBoxTestFTP.Text = "FTP Delete then Rename.";
                        // Delete-rename removes the old final file first for servers that refuse
                        // to rename onto an existing name; the delete's result is ignored because
                        // the file may not exist yet.
                        ftp.DeleteRemoteFile(remoteFile);
                        if (ftp.RenameRemoteFile(filenameServer, remoteFile) == false)
                        {
                            textBoxTestFTP.Text = "FTP Delete->Rename remote file failed.";
                            return;
                        }
                    }
                    // The reported directory is read back from the server, so it shows where the
                    // file actually went after the folder changes.
                    textBoxTestFTP.Text = "FTP success!  Uploaded file: " + remoteFile + " to remote directory: " + ftp.GetCurrentRemoteDir();
                    statusLabelFTP.Text = "FTP Test completed, ";
                }

                // Disconnect.
                if (ftp.IsConnected == true)
                    ftp.Disconnect();
            }
            // The client is released here only on the paths that reach the end of the method.
            ftp.Dispose();
        }

        /// <summary>
        /// The two test buttons share FTPtest and differ only in which set of server fields it
        /// reads.
        /// </summary>
        private void buttonFTPtest_Click(object sender, EventArgs e)
        {
            FTPtest(1);
        }

        private void buttonFTP2test_Click(object sender, EventArgs e)
        {
            FTPtest(2);
        }

        private void checkBoxFTPdisconnectAfterEachUpload_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBoxUploadAsYYMMDD_CheckedChanged(object sender, EventArgs e)
        {

        }

        // The thumbnail height follows from the width (GetThumbnailSize keeps the aspect ratio).
        private void numericUpDownX_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Showing the FTP settings hides the general settings group; buttonFTPhideSettings_Click
        /// shows it again.
        /// </summary>
        private void buttonFTPshowSettings_Click(object sender, EventArgs e)
        {
            groupBoxGeneralSettings.Hide();

            try
            {
                // The status texts are reset only while the status strip is visible; any exception
                // from this UI update is swallowed.
                if (statusStrip.Visible == true)
                {
                    statusLabelFTP.Text = "FTP status, ";
                    statusLabelCamera.Text = "Camera Status";
                }
            }
            catch
            {
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void buttonFTPhideSettings_Click(object sender, EventArgs e)
        {
            groupBoxGeneralSettings.Show();
        }

        private void radioButtonFTPupload_CheckedChanged(object sender, EventArgs e)
        {
            // The upload interval box is usable only while the periodic-upload option is selected.
            nudUploadAfterEvery.Enabled = radioButtonFTPupload.Checked;
        }

        private void nudUploadAfterEvery_ValueChanged(object sender, EventArgs e)
        {
            // The upload counter restarts as Start sets it, so the next capture is uploaded.
            UPLOAD_COUNTER = (int)nudUploadAfterEvery.Value - 1;
        }

        private void radioButtonBlack_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The colour sample controls select their radio button on mouse release; the check avoids
        /// raising CheckedChanged again when it is already selected.
        /// </summary>
        private void blackMouseUP(object sender, MouseEventArgs e)
        {
            if (radioButtonBlack.Checked == false)
                radioButtonBlack.Checked = true;
        }

        private void whiteMouseUp(object sender, MouseEventArgs e)
        {
            if (radioButtonWhite.Checked == false)
                radioButtonWhite.Checked = true;
        }

        private void redMouseUp(object sender, MouseEventArgs e)
        {
            if (radioButtonRed.Checked == false)
                radioButtonRed.Checked = true;
        }

        private void yellowMouseUp(object sender, MouseEventArgs e)
        {
            if (radioButtonYellow.Checked == false)
                radioButtonYellow.Checked = true;
        }

        /// <summary>
        /// Looks for a local camera (a video input device). IP-camera users have none, so none found is
        /// only reported.
        /// </summary>
        private void initializeCamera()
        {
            // Asks DirectShow for video input devices and takes the first one's name;
            // btnCapture_Click_1 later passes that name to ffmpeg, and an empty name means no
            // local camera.
            DirectShowLib.DsDevice[] cameras = DirectShowLib.DsDevice.GetDevicesOfCat(DirectShowLib.FilterCategory.VideoInputDevice);
            if (cameras.Length == 0)
            {
                initializeText.Text = "No local camera";
                lblCameraName.Text = "";
                return;
            }
            initializeText.Text = "Camera found";
            lblCameraName.Text = cameras[0].Name;
        }

        // Camera page: the cameras of the RyeNET camera library, which calls back when a camera
        // attaches (with its transfer counters) and when it is removed.
        private Minoza.TELRIVAN.RyeNET.CRyeNET RYENET;
        /// <summary>
        /// Camera numbers seen in transfer-progress events and not yet reported done;
        /// showRyeNETCameras lists exactly these numbers.
        /// </summary>
        private readonly System.Collections.Generic.List<int> RYENETCAMERAS = new System.Collections.Generic.List<int>();

        /// <summary>
        /// The library object and its handlers are created once, on the first visit to the page;
        /// the null check keeps later visits from subscribing the handlers again, which would run
        /// each event handler twice.
        /// </summary>
        private void tabCamerasPage_Enter(object sender, EventArgs e)
        {
            if (RYENET == null)
            {
                RYENET = new Minoza.TELRIVAN.RyeNET.CRyeNET();
                RYENET.TransferProgressEvent += RYENET_TransferProgressEvent;
                RYENET.CommandDoneEvent += RYENET_CommandDoneEvent;
                btnRefresh.Click += btnRefresh_Click;
            }
            showRyeNETCameras();
        }

        // The page's Cancel button (DialogResult Cancel): cancels what the current camera is doing
        // and shows the cameras again.
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Cancel is set only while at least one camera is listed as working, so the library is
            // not told to cancel when nothing runs.
            if (RYENETCAMERAS.Count > 0)
                RYENET.Cancel = true;
            showRyeNETCameras();
        }

        /// <summary>
        /// A camera number first seen here is added to the list, and the byte counter shows this
        /// transfer's progress, e.g. "2048/8192 bytes".
        /// </summary>
        private void RYENET_TransferProgressEvent(object sender, Minoza.TELRIVAN.RyeNET.CRyeNETEventArgs e)
        {
            if (!RYENETCAMERAS.Contains(e.Camera))
                RYENETCAMERAS.Add(e.Camera);
            lblMemory.Text = e.BytesTransferred + "/" + e.TotalBytes + " bytes";
            showRyeNETCameras();
        }

        private void RYENET_CommandDoneEvent(object sender, Minoza.TELRIVAN.RyeNET.CRyeNETEventArgs e)
        {
            // A finished camera is dropped from the list; removing a number that is not there does
            // nothing.
            RYENETCAMERAS.Remove(e.Camera);
            showRyeNETCameras();
        }

        private void showRyeNETCameras()
        {
            lstCameras.Items.Clear();
            foreach (int camera in RYENETCAMERAS)
            {
                // CameraReady reports on the current camera, so each listed camera is made current
                // before it is read; after the loop the last listed camera stays current.
                RYENET.CurrentCamera = camera;
                lstCameras.Items.Add("Camera " + camera + (RYENET.CameraReady ? " ready" : " busy"));
            }
            if (lstCameras.Items.Count == 0)
                lstCameras.Items.Add("No camera");
        }

        // Zoom and focus are kept with the settings (the sliders are bound); the zoom value is shown.
        private void sldZoom_Scroll(object sender, EventArgs e)
        {
            labelZoomValue.Text = sldZoom.Value.ToString();
        }

        private void sldFocus_Scroll(object sender, EventArgs e)
        {
        }

        // Focus mode 0 is automatic, 1 manual: the focus slider works only in manual.
        private void trackBarFocusMode_Scroll(object sender, EventArgs e)
        {
            sldFocus.Enabled = trackBarFocusMode.Value == 1;
        }

        // Fast capture takes video frames (the interval counts frames) with the ffmpeg command shown.
        private void CheckboxFastCapture_MouseUp(object sender, MouseEventArgs e)
        {
            // The interval label switches between video frames and seconds, and the ffmpeg command
            // box is shown only while fast capture is on.
            if (CheckboxFastCapture.Checked)
            {
                labelSeconds.Text = "Video frames";
                textBoxStreamFFMPEGtext_fastcapture.Visible = true;
            }
            else
            {
                labelSeconds.Text = "Seconds";
                textBoxStreamFFMPEGtext_fastcapture.Visible = false;
            }
        }

        private void buttonVideoSource_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so VIDEOINPUTTEXT is read after the
            // dialog has had its chance to set it.
            new videoinput().ShowDialog();
            textBoxStreamingVideoSource.Text = VIDEOINPUTTEXT;
        }

        // Camera page: one picture from the local camera found by initializeCamera, at the chosen size.
        private void btnCapture_Click_1(object sender, EventArgs e)
        {
            if (lblCameraName.Text == "")
            {
                initializeText.Text = "No local camera";
                return;
            }
            // An empty resolution gives no size option; e.g. "640x480" and a camera named Cam give
            // the ffmpeg input arguments -s 640x480 -i video="Cam".
            string size = cboResolution.Text != "" ? "-s " + cboResolution.Text + " " : "";
            System.Drawing.Image image = readJPEGfromVideoWebcam(size + "-i video=\"" + lblCameraName.Text + "\"");
            if (image == null)
            {
                initializeText.Text = "Capture failed";
                return;
            }
            // The picture shown is scaled to 640 x 480 by resizeImage; buttongetPicture_Click_1
            // later saves this scaled picture.
            pictureBox1.Image = resizeImage(image, new System.Drawing.Size(640, 480));
            initializeText.Text = "Capture OK";
        }

        // Camera page: the chosen size, flash and program mode become the camera's.
        private void btnSaveSettings_Click_1(object sender, EventArgs e)
        {
            // Only the labels change here; the chosen size, flash and mode are copied from the
            // combo boxes as text.
            lblResolution.Text = cboResolution.Text;
            lblFlash.Text = cboFlashMode.Text;
            lblMode.Text = cboProgramMode.Text;
        }

        // Camera page: the last picture taken goes into the image folder, named by the time.
        private void buttongetPicture_Click_1(object sender, EventArgs e)
        {
            if (pictureBox1.Image == null)
            {
                initializeText.Text = "No picture";
                return;
            }
            // The file name is the time as 14 digits plus .jpg in the download folder, and the
            // JPEG quality comes from the file quality slider.
            saveJpeg(textBoxDownloadDirectory.Text.TrimEnd(new Char[] { '\\', '/' }) + "\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg", new Bitmap(pictureBox1.Image), Convert.ToInt64(trackBarFileImageQuality.Value));
            initializeText.Text = "Picture saved";
        }

        private void buttonInitializeCamera_Click(object sender, EventArgs e)
        {
            initializeCamera();
        }

        private void timer_keep_alive(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs a program hidden and returns its exit code, killing it when it runs longer than
        /// Timeout milliseconds.
        /// </summary>
        public static int ExecuteCommand(string myCommand, string myArguments, int Timeout)
        {
            // WARNING: You must be careful when using Process - processes can easily hang!
            // By having a configurable timeout you will ensure user intervention should a process hang
            int response;
            // Start the process
            var myprocess = new Process();
            // Callers quote the program path; Windows takes the quotes off, Mono looks for a file named
            // with them.
            myprocess.StartInfo.FileName = myCommand.Trim('"');
            myprocess.StartInfo.Arguments = myArguments;
            myprocess.StartInfo.CreateNoWindow = true;
            myprocess.StartInfo.UseShellExecute = false;
            // With UseShellExecute off the program is started directly from FileName and
            // Arguments, so a program name without a path must be found by the process search
            // rules.
            myprocess.Start();

            // Wait for process to exit
            if (!myprocess.WaitForExit(Timeout))
            {
                // Kill hung process
                myprocess.Kill();
                // After Kill the process still needs to end; waiting again ensures ExitCode can be
                // read, since reading it from a running process throws.
                myprocess.WaitForExit();
            }
            response = myprocess.ExitCode;
            myprocess.Close();

            return response;
        }

        /// <summary>
        /// Same as the timed version but waits without a limit and uses the program name as given,
        /// quotes included.
        /// </summary>
        public static int ExecuteCommand(string myCommand, string myArguments)
        {
            // Start the process
            var myprocess = new Process
            {
                StartInfo =
                {
                    FileName = myCommand,
                    Arguments = myArguments,
                    CreateNoWindow = true,
                    UseShellExecute = false
                }
            };

            myprocess.Start();
            // Wait for process to exit
            myprocess.WaitForExit();

            var response = myprocess.ExitCode;
            myprocess.Close();

            return response;
        }

        /// <summary>
        /// Runs the daily video ffmpeg job and blocks until it exits; the Exited handler then
        /// renames "processing_&lt;name&gt;.mp4" in the destination folder to "&lt;name&gt;.mp4"
        /// and can add a weekday copy.
        /// </summary>
        public Process ExecuteCommand_video(string myCommand, string myArguments)
        {
            bool writelog = false;
            if (checkBoxTimelapseLogFile.Checked == true)
                writelog = true;

            // Start the process
            var myprocess = new Process
            {
                StartInfo =
                {
                    FileName = myCommand.Trim('"'),
                    Arguments = myArguments,
                    CreateNoWindow = true,
                    UseShellExecute = false,
                },
                EnableRaisingEvents = true,
            };
            // The folder and file name are fixed before the process starts, so the Exited handler
            // renames the file this run produced even if the form fields change meanwhile.
            string folder = textBoxVideoDestinationFolder.Text;
            string filename = "";

            int ExitCode;
            DateTime TimeStamp;
            if (checkBoxTimeZone.Checked )
                TimeStamp = specialTimeZone(DateTime.Now);
            else
                TimeStamp = DateTime.Now;
            // Name rules, e.g. with small file name "garden": name then date gives
            // "garden_yyyy_MM_dd" with the underscore option or "gardenyyyyMMdd" without; date
            // then name gives "yyyy_MM_ddgarden" or "yyyyMMddgarden". The first checked option
            // wins.
            if (checkBoxVideoAddyyyy_mm_dd.Checked == true)
            {
                if (checkBoxAddUnderscoreBetweenDatetext.Checked)
                    filename = textBoxVideoSmallFilename.Text + TimeStamp.ToString("_yyyy_MM_dd");
                else
                    filename = textBoxVideoSmallFilename.Text + TimeStamp.ToString("yyyyMMdd");
            }
            else if (checkBoxVideoAddAfteryyyy_mm_dd.Checked == true)
            {
                if (checkBoxAddUnderscoreBetweenDatetext.Checked)
                    filename = TimeStamp.ToString("yyyy_MM_dd") + textBoxVideoSmallFilename.Text;
                else
                    filename = TimeStamp.ToString("yyyyMMdd") + textBoxVideoSmallFilename.Text;
            }
            else if (checkBoxVideoMakeMonthly.Checked == true)
            {
                // MONTHLY OPTION 
                System.DateTime dtToday = System.DateTime.Today;
                // The monthly name is the current culture's month name, an underscore and the year
                // from DateTime.Today, so one file per month is rebuilt and replaced on each run.
                filename = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(dtToday.Month) + "_" + dtToday.Year.ToString();
            }
            else
            {
                filename = textBoxVideoSmallFilename.Text;
            }

            // The weekday is taken before the job starts, so a job that runs past midnight still
            // copies under the day it began.
            string dayofweek = System.DateTime.Today.DayOfWeek.ToString();

            // Exited runs on a thread-pool thread once ffmpeg ends; because EnableRaisingEvents is
            // set above, the event is raised.
            myprocess.Exited += new EventHandler((sender, eventArgs) =>
            {
                if (writelog == true) WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "1 In ExecuteCommandvido: myprocess.Exited");

                // File.Move throws when the target exists, so the previous video of the same name
                // is deleted first; if ffmpeg left no processing file, the old video stays
                // untouched.
                if (File.Exists(folder + "\\processing_" + filename + ".mp4"))
                {   // video exists
                    if (File.Exists(folder + "\\" + filename + ".mp4"))
                        File.Delete(folder + "\\" + filename + ".mp4");
                    File.Move(folder + "\\processing_" + filename + ".mp4", folder + "\\" + filename + ".mp4");
                }
                // The weekday copy overwrites last week's file of the same day, e.g. "garden.mp4"
                // is copied to "garden_Monday.mp4".
                if (checkBoxVideoWeekdayNames.Checked == true)
                {
                    if (File.Exists(folder + "\\" + filename + ".mp4"))
                    {
                        File.Copy(folder + "\\" + filename + ".mp4", folder + "\\" + filename + "_" + dayofweek + ".mp4", true);
                    }
                }

            });

            myprocess.Start();

            // The running process and the busy flag are published in GlobalClass for code outside
            // this method.
            GlobalClass.PROCVIDEO = myprocess;
            GlobalClass.ISMAKINGVIDEO = true;

            // Wait for process to exit
            myprocess.WaitForExit();
            // The exit code is written to the log only when timelapse logging is on.
            ExitCode = myprocess.ExitCode;
            if (writelog == true) WriteLog(textBoxVideoDestinationFolder.Text, "timelapselog.txt", "2 In ExecuteCommandvido, ExitCode:" + ExitCode.ToString());
            myprocess.Close();
            return myprocess;

        }

        /// <summary>
        /// Runs the intraday video ffmpeg job and blocks until it exits; here the file name from
        /// textBoxVideoIntradayFilename already carries its extension, unlike the daily video.
        /// </summary>
        public Process ExecuteCommand_intradayvideo(string myCommand, string myArguments)
        {
            // Start the process
            var myprocess = new Process
            {
                StartInfo =
                {
                    FileName = myCommand.Trim('"'),
                    Arguments = myArguments,
                    CreateNoWindow = true,
                    UseShellExecute = false,
                },
                EnableRaisingEvents = true,
            };

            myprocess.Start();
            // The process and the busy flag are published in GlobalClass as soon as ffmpeg starts.
            GlobalClass.PROCINTRADAYVIDEO = myprocess;
            GlobalClass.ISMAKINGINTRADAYVIDEO = true;
            GlobalClass.PROCINTRADAYVIDEO = myprocess;
            string folder = textBoxVideoDestinationFolder.Text;
            string filename = textBoxVideoIntradayFilename.Text;

            // After ffmpeg exits, "processing_<name>" replaces "<name>" in the destination folder,
            // deleting the old file first because File.Move will not overwrite.
            myprocess.Exited += new EventHandler((sender, eventArgs) =>
            {
                if (File.Exists(folder + "\\processing_" + filename))
                {
                    if (File.Exists(folder + "\\" + filename))
                        File.Delete(folder + "\\" + filename);
                    File.Move(folder + "\\processing_" + filename, folder + "\\" + filename);
                }

            });
            // Wait for process to exit
            myprocess.WaitForExit();
            var response = myprocess.ExitCode;
            myprocess.Close();
            return myprocess;

        }

        /// <summary>
        /// Worker that grabs one frame with NReco's GetVideoThumbnail into a new stream, stores it
        /// in FS and pulses monitorSync to wake the waiting caller.
        /// </summary>
        private void LongRunningMethod_(Object monitorSync, String rtsp)
        {
            FFMpegConverter ffMpeg = new FFMpegConverter();
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);
            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            ffMpeg.FFMpegToolPath = executablePath;
            if (!rtsp.Contains("@") && checkBoxIPcamLogin.Checked)
            {
                string login = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                rtsp = rtsp.Insert(7, login);
            }

            //Initialise as a new memory stream and initialise the ptr
            MemoryStream ms = new MemoryStream();
            // FS points at the stream before the grab, so a caller reading FS after a timeout gets
            // this stream, possibly still empty.
            FS = ms;
            ffMpeg.GetVideoThumbnail(rtsp, ms);
            FS = ms;
            // Pulse is only allowed while holding the lock; the waiting caller releases it inside
            // Monitor.Wait, so the worker can enter here.
            lock (monitorSync)
            {
                Monitor.Pulse(monitorSync);
            }
        }

        /// <summary>
        /// Worker that converts up to one second of the stream at one frame per second into JPEG
        /// data in a memory stream, then stores it in FS and pulses the waiting caller.
        /// </summary>
        private void LongRunningMethod(Object monitorSync, String rtsp)
        {

            FFMpegConverter ffMpeg = new FFMpegConverter();
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ffMpeg.FFMpegToolPath = executablePath;
            if (!rtsp.Contains("@") && checkBoxIPcamLogin.Checked)
            {
                string login = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                rtsp = rtsp.Insert(7, login);
            }
            //Initialise as a new memory stream and initialise the ptr
            MemoryStream ms = new MemoryStream();
            FS = ms;
            // The TCP option passes "-rtsp_transport tcp" as an input argument to ffmpeg; each
            // branch first shows a message box naming the mode, which blocks this worker until it
            // is closed.
            if (checkBoxRTSPusingTCP.Checked == true)
            {
                MessageBox.Show("TCP");
                ffMpeg.ConvertLiveMedia(rtsp, null, ms, "image2", new ConvertSettings() { VideoFrameRate = 1, MaxDuration = 1, Seek = 0, CustomInputArgs = " -rtsp_transport tcp " });

            }
            else
            {
                MessageBox.Show("Normal");
                ffMpeg.ConvertMedia(rtsp, null, ms, "image2", new ConvertSettings() { VideoFrameRate = 1, MaxDuration = 1, Seek = 0});
            }

            FS = ms;

            lock (monitorSync)
            {
                Monitor.Pulse(monitorSync);
            }
        }

        /// <summary>
        /// Worker that rtspSnapshot runs: it starts the ffmpeg program to write one frame to
        /// rtspSnapshot&lt;cam&gt;.jpg in the download folder, reads the file into FS and pulses
        /// monitorSync.
        /// </summary>
        private void LongRunningMethod1(Object monitorSync, String rtsp)
        {
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            string ffmpegtool;
            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            // The 64-bit or 32-bit ffmpeg build is taken from the program's own folder; the path
            // is quoted so spaces survive, and ExecuteCommand strips the quotes again.
            if (Environment.Is64BitOperatingSystem == true)
                ffmpegtool = "\"" + executablePath + "\\ffmpeg-win64\"";
            else
                ffmpegtool = "\"" + executablePath + "\\ffmpeg\"";

            if (!rtsp.Contains("@") && checkBoxIPcamLogin.Checked)
            {
                string login = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                rtsp = rtsp.Insert(rtsp.IndexOf("://") + 3, login);
            }
            // FS is cleared first so the caller sees null when no new snapshot file appears.
            FS = null;
            string quality = Convert.ToString(numericUpDownRTSPjpegQuality.Value);
            string rtspargs;
            // Double quotes inside the URL become %22 so they cannot end the quoted argument
            // early.
            string quotedRtsp = "\"" + rtsp.Replace("\"", "%22") + "\"";

            // RTMP streams take the first frame at best quality (-q:v 1); the keyframe option here
            // uses -skip_frame nokey so the decoder skips all frames but keyframes.
            if (rtsp.Contains("rtmp"))
            {
                if (checkBoxRTSPkeyframeOnly.Checked == false)
                    rtspargs = " -i " + quotedRtsp + " -vframes 1 -q:v 1 -y \"" + fileToWrite + "\\rtspSnapshot" + labelCamNum.Text + ".jpg\"";
                else
                    rtspargs = " -skip_frame nokey -i " + quotedRtsp + " -vframes 1 -q:v 1 -y \"" + fileToWrite + "\\rtspSnapshot" + labelCamNum.Text + ".jpg\"";
            }
            else
            {
                // The TCP transport option is only valid for RTSP input, so it is left out when
                // the camera address is https or an .m3u8 playlist.
                if (checkBoxRTSPusingTCP.Checked == true && !textBoxHTTPCam.Text.StartsWith("https") && !textBoxHTTPCam.Text.Contains(".m3u8"))
                    rtspargs = "-rtsp_transport tcp -i " + quotedRtsp + " -f image2 ";
                else
                    rtspargs = "-i " + quotedRtsp + " -f image2 ";
                // The select filter keeps only I-frames and -vsync vfr stops ffmpeg from
                // duplicating frames to fill gaps, so the one frame written is a complete
                // keyframe; the comma is escaped for the filter parser.
                if (checkBoxRTSPkeyframeOnly.Checked == true)
                    rtspargs += "-vf \"select=eq(pict_type\\,I)\" -vsync vfr ";
                // The JPEG quality scale runs from 2 (best) to 31 in ffmpeg; -y overwrites without
                // asking, which matters because no one can answer a prompt from the hidden
                // process.
                rtspargs += "-frames:v 1 -q:v " + quality + " -y \"" + fileToWrite + "\\rtspSnapshot" + labelCamNum.Text + ".jpg\"";
            }

            // The old snapshot is deleted before ffmpeg runs so a leftover file from an earlier
            // grab cannot be taken for a new one.
            if (File.Exists(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg"))
                File.Delete(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg");

            // The timeout is one second less than the RTSP timeout box, e.g. 10 gives 9000 ms;
            // with 1 it is zero and ffmpeg is killed at once unless already finished.
            ExecuteCommand(ffmpegtool, rtspargs, ((int)numericUpDownRTSPtimeout.Value - 1) * 1000);

            if (File.Exists(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg"))
            {
                // The file is copied into memory and closed, so it is not left locked when the
                // next grab deletes it and the Bitmap made from FS does not depend on the file.
                FileStream fs = File.OpenRead(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg");
                byte[] aBytes = new byte[fs.Length];
                fs.Read(aBytes, 0, aBytes.Length);
                MemoryStream ms = new MemoryStream(aBytes);
                FS = ms;
                fs.Close();
            }

            // Pulsing happens whether or not a snapshot was made; the caller tells them apart by
            // FS.
            lock (monitorSync)
            {
                Monitor.Pulse(monitorSync);
            }
        }

        /// <summary>
        /// Same as LongRunningMethod1 but uses the RTSP argument form for every URL, including rtmp
        /// and rtmps, and puts the login at index 7.
        /// </summary>
        private void LongRunningMethod2(Object monitorSync, String rtsp)
        {
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            string ffmpegtool;
            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            if (Environment.Is64BitOperatingSystem == true)
                ffmpegtool = "\"" + executablePath + "\\ffmpeg-win64\"";
            else
                ffmpegtool = "\"" + executablePath + "\\ffmpeg\"";

            if (!rtsp.Contains("@") && checkBoxIPcamLogin.Checked)
            {
                string login = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                rtsp = rtsp.Insert(7, login);
            }
            FS = null;
            string quality = Convert.ToString(numericUpDownRTSPjpegQuality.Value);
            string rtspargs;
            string quotedRtsp = "\"" + rtsp.Replace("\"", "%22") + "\"";
            {   //  Apply to rtsp and rtmps
                if (checkBoxRTSPusingTCP.Checked == true && !textBoxHTTPCam.Text.StartsWith("https") && !textBoxHTTPCam.Text.Contains(".m3u8"))
                    rtspargs = "-rtsp_transport tcp -i " + quotedRtsp + " -f image2 ";
                else
                    rtspargs = "-i " + quotedRtsp + " -f image2 ";
                if (checkBoxRTSPkeyframeOnly.Checked == true)
                    rtspargs += "-vf \"select=eq(pict_type\\,I)\" -vsync vfr ";
                rtspargs += "-frames:v 1 -q:v " + quality + " -y \"" + fileToWrite + "\\rtspSnapshot" + labelCamNum.Text + ".jpg\"";
            }
            if (File.Exists(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg"))
                File.Delete(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg");

            ExecuteCommand(ffmpegtool, rtspargs, ((int)numericUpDownRTSPtimeout.Value - 1) * 1000);

            if (File.Exists(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg"))
            {
                FileStream fs = File.OpenRead(destFolder + "\\rtspSnapshot" + labelCamNum.Text + ".jpg");
                byte[] aBytes = new byte[fs.Length];
                fs.Read(aBytes, 0, aBytes.Length);
                MemoryStream ms = new MemoryStream(aBytes);
                FS = ms;
                fs.Close();
            }

            lock (monitorSync)
            {
                Monitor.Pulse(monitorSync);
            }
        }

        /// <summary>
        /// Takes one picture from a local DirectShow camera by running ffmpeg synchronously with
        /// the caller's input arguments, and returns it as a Bitmap or null when no file results.
        /// </summary>
        private System.Drawing.Image readJPEGfromVideoWebcam(string videoSource)
        {
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            string ffmpegtool;
            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            if (Environment.Is64BitOperatingSystem == true)
                ffmpegtool = "\"" + executablePath + "\\ffmpeg-win64\"";
            else
                ffmpegtool = "\"" + executablePath + "\\ffmpeg\"";
            FS = null;
            string quality = Convert.ToString(numericUpDownRTSPjpegQuality.Value);
            // ffmpeg records five seconds at one frame per second, and -update 1 rewrites the same
            // file each frame, so the file holds the last frame of the run.
            string rtspargs = " -f dshow " + videoSource + " -r 1 -q:v 1 -update 1 -t 5 -y \"" + fileToWrite + "\\videoSnapshot" + labelCamNum.Text + ".jpg\"";

            if (File.Exists(destFolder + "\\videoSnapshot" + labelCamNum.Text + ".jpg"))
                File.Delete(destFolder + "\\videoSnapshot" + labelCamNum.Text + ".jpg");

            ExecuteCommand(ffmpegtool, rtspargs, ((int)numericUpDownRTSPtimeout.Value - 1) * 1000);

            if (File.Exists(destFolder + "\\videoSnapshot" + labelCamNum.Text + ".jpg"))
            {
                FileStream fs = File.OpenRead(destFolder + "\\videoSnapshot" + labelCamNum.Text + ".jpg");
                byte[] aBytes = new byte[fs.Length];
                fs.Read(aBytes, 0, aBytes.Length);
                MemoryStream ms = new MemoryStream(aBytes);
                fs.Close();

                if (ms == null)
                {
                    return null;
                }
                else
                {
                    ms.Position = 0;
                    // An empty or one-byte file gives null instead of an exception from the Bitmap
                    // constructor.
                    if (ms.Length > 1)
                    {
                        Bitmap mi = new Bitmap(ms);
                        ms.Close();
                        return mi;
                    }
                    return null;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Waits up to timeoutsec seconds on a lock object of its own and returns the new, empty
        /// stream in both cases, showing "Timed out" when the wait expires; nothing is written into
        /// the stream here.
        /// </summary>
        private System.IO.MemoryStream getVideoThumbnail(string rtsp, int timeoutsec)
        {

            MemoryStream ms = new MemoryStream();
            var monitorSync = new Object();

            lock (monitorSync)
            {
                bool timedOut = !Monitor.Wait(monitorSync, TimeSpan.FromSeconds(timeoutsec));

                if (timedOut)
                {
                    MessageBox.Show("Timed out");
                    return ms;
                }
                else
                {
                    return ms;
                }
            }
        }

        /// <summary>
        /// Grabs one frame through LongRunningMethod1 on a thread-pool thread and waits at most
        /// timeoutsec seconds for it, returning a Bitmap or null on timeout, error or empty result.
        /// </summary>
        private System.Drawing.Image rtspSnapshot(string rtsp, int timeoutsec)
        {
            //Refine the filtering of the ip address
            string ipstring = rtsp;
            if (ipstring.Contains('@'))
                ipstring = ipstring.Split('@')[1];
            else
                ipstring = ipstring.Split('/')[2];
            ipstring = ipstring.Split('/')[0];
            if (ipstring.Contains(':'))
                ipstring = ipstring.Split(':')[0];

            MemoryStream ms = new MemoryStream();
            bool success = true;
            try
            {
                if (success)
                {

                    // Create the thread object. This does not start the thread.
                    Action<Object, String> workerObject = LongRunningMethod1;

                    // Create a new object just to lock on to.
                    var monitorSync = new Object();

                    // The lock is taken before the worker starts, so a worker that finishes at
                    // once blocks on its own lock until Monitor.Wait releases it, and the pulse
                    // cannot be lost.
                    lock (monitorSync)
                    {
                        workerObject.BeginInvoke(monitorSync, rtsp, (AsyncCallback)null, null);
                        // Wait for rtspshapshot to pulse the ms.  Adding timeout so http cameras don't hang the program
                        bool timedOut = !Monitor.Wait(monitorSync, TimeSpan.FromSeconds(timeoutsec));
                        // FS is read while the lock is still held; after a timeout it may be null
                        // or hold the worker's empty stream.
                        ms = FS;
                        if (timedOut)
                        {
                            // After a timeout every process named ffmpeg that has used under
                            // 500000 ticks (50 ms) of CPU is killed; ffmpeg processes that have
                            // done real work, such as video jobs, are spared.
                            foreach (Process p in Process.GetProcessesByName(Path.GetFileNameWithoutExtension("ffmpeg")))
                            {
                                if (p.TotalProcessorTime.Ticks < 500000)
                                {
                                    p.Kill();
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                return null;
            }

            // A null FS means the worker made no file, or timed out before one was read.
            if (FS == null)
            {
                return null;
            }

            // Now the memory stream contains the image
            ms.Position = 0;
            // The Bitmap reads from the stream's current position, so it is rewound first; streams
            // of one byte or less give null.
            if (ms.Length > 1)
            {
                Bitmap mi = new Bitmap(ms);
                ms.Close();
                return mi;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Pings the camera host for up to five seconds and, if it answers, grabs one frame with
        /// NReco's GetVideoThumbnail on the calling thread; a host that does not answer ping gives
        /// null without trying the stream.
        /// </summary>
        private System.Drawing.Image rtspSnapshot(string rtsp)
        {
            //Refine the filtering of the ip address
            string ipstring = rtsp;
            if (ipstring.Contains('@'))
                ipstring = ipstring.Split('@')[1];
            else
                ipstring = ipstring.Split('/')[2];
            ipstring = ipstring.Split('/')[0];
            if (ipstring.Contains(':'))
                ipstring = ipstring.Split(':')[0];

            bool webcamavailable = false;
            try
            {
                System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping();
                // Ping errors, such as an unresolvable host name, are swallowed and leave the
                // camera counted as unavailable.
                System.Net.NetworkInformation.PingReply pr = p.Send(ipstring, 5 * 1000);
                if (pr.Status == System.Net.NetworkInformation.IPStatus.Success) webcamavailable = true;
            }
            catch
            {
            }
            FFMpegConverter ffMpeg = new FFMpegConverter();
            string destFolder = textBoxDownloadDirectory.Text;
            char[] charsToTrim = { '\\', '/' };
            string fileToWrite = destFolder.TrimEnd(charsToTrim);

            string executablePath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            ffMpeg.FFMpegToolPath = executablePath;
            if (!rtsp.Contains("@") && checkBoxIPcamLogin.Checked)
            {
                string login = textBoxIPCamUsername.Text + ":" + textBoxIPcamPassword.Text + "@";
                rtsp = rtsp.Insert(7, login);
            }

            MemoryStream ms = new MemoryStream();
            try
            {
                if (webcamavailable == true)
                {
                    // Any exception from ffmpeg during the grab gives null; an unavailable camera
                    // leaves the stream empty, which also ends as null below.
                    ffMpeg.GetVideoThumbnail(rtsp, ms);
                }
            }
            catch
            {
                return null;
            }
            // Now the memory stream contains the image
            ms.Position = 0;
            if (ms.Length > 1)
            {
                Bitmap mi = new Bitmap(ms);
                ms.Close();
                return mi;
            }
            else
            {
                return null;
            }

        }

        // Webcam access code
        internal bool PingServer(System.Net.IPAddress addr)
        {
            // Returns true only when an echo reply comes back within five seconds; a failure that
            // throws is shown in a message box and counted as unreachable.
            bool success = false;

            using (Ping pingSender = new Ping())
            {
                try
                {
                    success = (pingSender.Send(addr, 5 * 1000)).Status == IPStatus.Success;
                }
                catch (Exception error)
                {
                    MessageBox.Show(error.ToString());
                    success = false;
                }
                return success;
            }
        }

        /// <summary>
        /// Resolves a host name and returns the first address the resolver lists, which may be IPv4
        /// or IPv6; on a DNS error it shows a message and returns null.
        /// </summary>
        static IPAddress GetIpFromHost(string host)
        {
            //Try to get the host     
            IPAddress returnip = null;

            string HostFromURL = String.Empty;
            try
            {
                returnip = (Dns.GetHostEntry(host)).AddressList[0];
            }
            catch
            {
                MessageBox.Show("DNS error");
            }
            return returnip;
        }

        /// Writes Timelapselog.txt
        public static bool WriteLog(string path, string strFileName, string strMessage)
        {

            // Appends one line to path\strFileName, creating the file when missing; any error
            // returns false instead of throwing, so a failed log write never stops the caller.
            try
            {
                FileStream objFilestream = new FileStream(string.Format("{0}\\{1}", path, strFileName), FileMode.Append, FileAccess.Write);
                StreamWriter objStreamWriter = new StreamWriter((Stream)objFilestream);
                objStreamWriter.WriteLine(strMessage);
                objStreamWriter.Close();
                objFilestream.Close();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }
    }
}
