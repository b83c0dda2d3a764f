/*
 * Captures camera snapshots on a schedule and sends them to FTP or SFTP servers from background
 * workers. An interval loop (doitSimpleFTP) or the clock-aligned timerPreciseTiming path
 * (doitSimpleFTP_precisetiming) starts backgroundWorkerCapture. That worker marshals
 * getPictureHTTP onto the UI thread, and the caller polls it until it finishes. When the upload
 * conditions hold, the caller then starts the FTP or SFTP upload worker. That worker waits for any
 * running capture, then sends the image bytes held in shared fields or the files left in the
 * download directory. The loops and the dial-up worker all watch the STOPUPLOAD flag and end when
 * it is set.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using Microsoft.VisualBasic.Devices; // Microsoft.VisualBasic
using System.Net.Http;
using System.Collections.Specialized; //for NameValueCollection
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Management;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        // One snapshot per run: doitSimpleFTP and doitSimpleFTP_precisetiming start this worker and wait
        // while it is busy. getPictureHTTP works on the form's controls (and awaits on the UI thread), so it
        // runs there; the worker stays busy until it returns.
        private void backgroundWorkerCapture_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Invoke((MethodInvoker)delegate () { getPictureHTTP(); });
        }

        /// <summary>
        /// Runs the same snapshot step as backgroundWorkerCapture_DoWork, passing its own sender
        /// and event args through.
        /// </summary>
        private void backgroundWorkerCaptureHTTP_DoWork(object sender, DoWorkEventArgs e)
        {
            backgroundWorkerCapture_DoWork(sender, e);
        }

        // Interval capture started by buttonStart_Click: the loop runs in this worker until Stop.
        private void backgroundWorkerImageFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            // The loop blocks this worker until STOPUPLOAD is set. The upload worker is picked per
            // capture from checkBoxSecureFTP, so the handler that started the loop does not decide
            // it.
            doitSimpleFTP();
        }

        // The same loop when images go up by SFTP: it starts backgroundWorkerUploadImageSFTP instead.
        private void backgroundWorkerImageSFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            doitSimpleFTP();
        }

        // Ticks every second while precise timing runs. A capture is due when the time of day, counted in
        // seconds from the start minute:second of the day's first hour, is a whole number of capture
        // intervals: start 00:30 with an interval of 60 captures at hh:mm:30.
        private void timerPreciseTiming_Tick(object sender, EventArgs e)
        {
            // Checked first so that a Stop takes effect on the next tick: the timer stops itself
            // and no capture is scheduled.
            if (STOPUPLOAD == true)
            {
                timerPreciseTiming.Stop();
                return;
            }
            DateTime now;
            // With checkBoxTimeZone on, the schedule follows the time returned by specialTimeZone
            // rather than the machine clock.
            if (checkBoxTimeZone.Checked == true)
            { now = specialTimeZone(DateTime.Now); }
            else
            { now = DateTime.Now; }
            // Read on every tick, so an edit to the interval applies at once. Text that is not a
            // whole number, such as 2.5, makes Convert.ToInt32 throw here.
            int interval = Convert.ToInt32(textBoxCaptureInterval.Text);
            // Seconds since midnight minus the start offset, where the offset is minute*60+second.
            // Start minute 5, second 0 gives 300, so 00:15:00 gives 900 - 300 = 600.
            int seconds = (int)now.TimeOfDay.TotalSeconds - ((int)nudPreciseStartMinute.Value * 60 + (int)nudPreciseStartSecond.Value);
            // The double modulo keeps negative values exact. At 00:00:10 with start 00:30 and
            // interval 60, seconds is -20; -20 % 60 is -20, adding 60 gives 40, so no capture. At
            // 00:00:30 seconds is 0 and a capture runs. An interval of zero or less never
            // captures.
            if (interval > 0 && ((seconds % interval) + interval) % interval == 0)
            {
                // doitSimpleFTP_precisetiming waits for the capture worker, which needs the UI thread.
                System.Threading.Tasks.Task.Run(() => doitSimpleFTP_precisetiming());
            }
        }

        //Executes at specific points in time
        public void doitSimpleFTP_precisetiming()
        {
            // relaySwitch runs on every due tick, before the enable-time and busy checks.
            relaySwitch();

            // If the previous capture is still running when the next due second arrives, that slot
            // is skipped rather than queued.
            if (checkEnableTime() == true && backgroundWorkerCapture.IsBusy == false)
            {
                // statusCapture works on controls, so it is marshalled with Invoke, which blocks
                // this thread until it has run.
                this.Invoke((MethodInvoker)delegate () { statusCapture(); });
                backgroundWorkerCapture.RunWorkerAsync();

                // The first loop waits until the worker reports busy, so the second loop cannot
                // exit before the capture has begun. The second loop then polls every millisecond
                // until the capture returns.
                while (backgroundWorkerCapture.IsBusy == false) { } //Wait for Start
                while (backgroundWorkerCapture.IsBusy == true)
                {
                    System.Threading.Thread.Sleep(1);
                }
                // Same choice as in doitSimpleFTP: the SFTP worker when checkBoxSecureFTP is on,
                // otherwise the FTP worker.
                BackgroundWorker uploadWorker = checkBoxSecureFTP.Checked ? backgroundWorkerUploadImageSFTP : backgroundWorkerUploadImageFTP;
                // Upload starts only when that worker is idle, a new image exists, FTP upload is
                // selected and UPLOAD_COUNTER equals nudUploadAfterEvery. If an upload from an
                // earlier capture is still running, this image is not sent.
                if (uploadWorker.IsBusy == false && ISNEWIMAGE == true && radioButtonFTPupload.Checked == true && UPLOAD_COUNTER == Convert.ToInt32(nudUploadAfterEvery.Value))
                {
                    uploadWorker.RunWorkerAsync();
                }
                this.Invoke((MethodInvoker)delegate () { statusWaiting(); });
                // With capture-on-file-change, one timed capture ends the timed run through the
                // Stop button and hands later captures to fileSystemWatcherCaptureOnFileChange.
                if (checkBoxCaptureOnFileChange.Checked == true)
                {
                    buttonStop.PerformClick();
                    fileSystemWatcherCaptureOnFileChange.EnableRaisingEvents = true;
                }
                // STOPUPLOAD may have been set during the capture. In that case the timer is
                // stopped here as well as on its next tick, and Preview is enabled again.
                if (STOPUPLOAD == true)
                { //User initiated process stop
                    timerPreciseTiming.Stop();
                    buttonPreview.Enabled = true;
                }
                else
                {
                    // asterisk runs only while the run continues.
                    this.Invoke((MethodInvoker)delegate () { asterisk(); });
                }
            }
        }

        //Executes at specific points in time (every t seconds)
        public void doitSimpleFTP()
        {
            double captureinterval = Convert.ToDouble(textBoxCaptureInterval.Text);
            double delay0, delay1, delayTotalInLoop;
            int delay2;
            // Only stopWatchSnapshot and stopWatchUpload feed the wait computed below.
            System.Diagnostics.Stopwatch stopWatchSnapshot = new System.Diagnostics.Stopwatch();
            System.Diagnostics.Stopwatch stopWatchDelay = new System.Diagnostics.Stopwatch();
            System.Diagnostics.Stopwatch stopWatchtotalLoop = new System.Diagnostics.Stopwatch();
            System.Diagnostics.Stopwatch stopWatchtotalCapture = new System.Diagnostics.Stopwatch();
            System.Diagnostics.Stopwatch stopWatchUpload = new System.Diagnostics.Stopwatch();

            // STOPUPLOAD is tested here between cycles, and also inside each one-second wait
            // below.
            while (STOPUPLOAD == false)
            {
                // A one-millisecond pause per pass keeps the loop from spinning without rest while
                // checkEnableTime() returns false and no capture runs.
                Thread.Sleep(1);
                relaySwitch();

                if (checkEnableTime() == true)
                {
                    if (checkBoxHTTPCam.Checked == false)
                    { this.Invoke((MethodInvoker)delegate () { statusCapture(); }); }
                    else
                    { this.Invoke((MethodInvoker)delegate () { statusCapture(); }); }

                    stopWatchtotalLoop.Reset(); stopWatchtotalLoop.Start();

                    // delay0 is the lower bound for the wait: a computed wait of zero or less
                    // means no waiting.
                    delay0 = 0; stopWatchSnapshot.Reset(); stopWatchSnapshot.Start();
                    // Same start-then-poll pattern as doitSimpleFTP_precisetiming.
                    // stopWatchSnapshot measures the whole capture, including time spent waiting
                    // for the UI thread.
                    backgroundWorkerCapture.RunWorkerAsync();

                    while (backgroundWorkerCapture.IsBusy == false) { } //Wait for Start
                    while (backgroundWorkerCapture.IsBusy == true)
                    {
                        System.Threading.Thread.Sleep(1);
                    }

                    stopWatchSnapshot.Stop();
                    // Capture time in seconds, subtracted from the interval below.
                    double elapsedSnapshot = stopWatchSnapshot.Elapsed.TotalSeconds;


                    //Section 2:  Wait.  May not be needed if uploading to FTP
                    stopWatchUpload.Reset(); stopWatchUpload.Start();
                    stopWatchtotalCapture.Stop();

                    // SFTP worker when checkBoxSecureFTP is on, otherwise the FTP worker.
                    BackgroundWorker uploadWorker = checkBoxSecureFTP.Checked ? backgroundWorkerUploadImageSFTP : backgroundWorkerUploadImageFTP;
                    // The upload worker runs alongside the wait that follows, so upload time does
                    // not lengthen the cycle. If the previous upload is still running, this image
                    // is not uploaded.
                    if (uploadWorker.IsBusy == false && ISNEWIMAGE == true && radioButtonFTPupload.Checked == true && UPLOAD_COUNTER == Convert.ToInt32(nudUploadAfterEvery.Value))
                    {
                        stopWatchtotalCapture.Start();
                        uploadWorker.RunWorkerAsync();
                    }

                    stopWatchtotalCapture.Reset();
                    this.Invoke((MethodInvoker)delegate () { statusWaiting(); });

                    stopWatchUpload.Stop();
                    // delay1 covers only starting the upload worker and updating the status, not
                    // the transfer itself.
                    delay1 = stopWatchUpload.Elapsed.TotalSeconds;
                    delayTotalInLoop = elapsedSnapshot + delay1;
                    // The wait is the interval minus time already used, cut to whole seconds.
                    // Interval 10, capture 2.4 s and delay1 0.1 s give (int)7.5 = 7 one-second
                    // sleeps. A 12 s capture gives -2, so there is no wait.
                    delay2 = (int)(captureinterval - delayTotalInLoop);
                    // As in the precise path, one capture ends the interval run and arms the file
                    // watcher for later captures.
                    if (checkBoxCaptureOnFileChange.Checked == true)
                    {
                        buttonStop.PerformClick();
                        fileSystemWatcherCaptureOnFileChange.EnableRaisingEvents = true;
                    }
                    if (delay2 > delay0)
                    {
                        // Waiting in one-second steps lets a Stop end the wait within about a
                        // second; setting j to delay2 ends the loop.
                        for (int j = 0; j < delay2; j++)
                        {
                            if (STOPUPLOAD == true)
                            { j = delay2; }
                            else
                            { Thread.Sleep(1000); }
                        }
                    }

                    // On stop, resetTime runs and Preview is re-enabled, each through Invoke
                    // because this code runs on a worker thread.
                    if (STOPUPLOAD == true)
                    { //User initiated to stop
                        this.Invoke((MethodInvoker)delegate () { resetTime(); });
                        this.Invoke((MethodInvoker)delegate () { buttonPreview.Enabled = true; }); //prevent deadlock
                    }
                    else
                    {
                        this.Invoke((MethodInvoker)delegate () { asterisk(); });
                    }
                    stopWatchtotalLoop.Stop(); delayTotalInLoop = stopWatchtotalLoop.Elapsed.TotalSeconds;
                }
            }
            // Runs once the loop exits: the status shows idle and the start button is enabled
            // again.
            this.Invoke((MethodInvoker)delegate () { statusIdle(); });
            this.Invoke((MethodInvoker)delegate () { enableStartButton(); });
        }

        //Used for FTP uploads to 2 locations or the same location as primary
        private void backgroundWorkerUploadImageFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Polls every 200 ms so the buffers below are read only after any running capture has
            // finished.
            while (backgroundWorkerCapture.IsBusy == true)
            { Thread.Sleep(200);  }  //wait for capture image to complete
        
            //variables to use in this thread use images from capture
            byte[] fileCapture = BYTECAPTUREIMAGE;
            // These locals hold the arrays the shared fields point to now. If a later capture
            // assigns new arrays to the fields, this upload still sends the ones taken here.
            byte[] date_Thumb1 = BYTETHUMBNAIL_1;
            byte[] date_Thumb2 = BYTETHUMBNAIL_2;
            byte[] date_Thumb3 = BYTETHUMBNAIL_3;

            //Local variables
            bool blnSuccess;
            string localFilePath;
            string localthumb_1;
            string localthumb_2;
            string localthumb_3;
            string myRemotepath;
            string FTPhost;
            string FTPpassword;
            string FTPusername;
            string FTPfilename;
            string FTPfilenameThumb_1;
            string FTPfilenameThumb_2;
            string FTPfilenameThumb_3;

            //LOCATIONS OF LOCAL FILES
            string inputdirectory0 = textBoxDownloadDirectory.Text;
            // Trailing slashes are trimmed so exactly one backslash can be added: "C:\cams\"
            // becomes "C:\cams".
            string inputdirectory = inputdirectory0.TrimEnd(new Char[] { '\\', '/' });

            // Local names are "snapshot" or "thumb_N" plus labelCamNum.Text, so camera 2 gives
            // snapshot2.jpg. With OverwriteCopy and DeleteRename these names also serve as the
            // temporary remote names.
            localFilePath = inputdirectory +"\\"+ "snapshot" + labelCamNum.Text + ".jpg";
            localthumb_1 = inputdirectory + "\\" + "thumb_1" + labelCamNum.Text + ".jpg";
            localthumb_2 = inputdirectory + "\\" + "thumb_2" + labelCamNum.Text + ".jpg";
            localthumb_3 = inputdirectory + "\\" + "thumb_3" + labelCamNum.Text + ".jpg";

            // Downloaded-file mode sends the main image from disk, with the extension taken from
            // textBoxHTTPCam.Text. It clears both thumbnail-only boxes so the main file is always
            // sent.
            if (checkBoxFileDownloadFTPOnly.Checked == true)
            {
                checkBoxFTP1ThumbnailOnly.Checked = false;
                checkBoxFTP2ThumbnailOnly.Checked = false;
                localFilePath = inputdirectory + "\\" + "snapshot" + labelCamNum.Text + Path.GetExtension(textBoxHTTPCam.Text);
            }
            // One pass for FTP 1, or two when both servers are selected; j is 0 for the primary
            // and 1 for the secondary.
            int numberFTP2loop = 1;
            if (radiobuttonFTP1andFTP2.Checked == true)
            {
                numberFTP2loop = 2;
            }
            for (int j = 0; j < numberFTP2loop; j++)
            {
                // Each pass creates and later disposes its own Ftp2 object, so the two servers
                // never share a session.
                Chilkat.Ftp2 ftp = new Chilkat.Ftp2();
                // textBoxFTPport applies to both passes; implicit FTPS below replaces it with 990.
                ftp.Port = Convert.ToInt32(textBoxFTPport.Text);
                if (radioButtonFTPmode_Passive.Checked == true) { ftp.Passive = true; }
                else { ftp.Passive = false; }
                blnSuccess = true;

                if (j == 0)  //FTP 1 primary
                {
                    string inputProspectiveDestFolder = textBoxFTPfolder.Text;
                    FTPhost = textBoxFTPserverIP.Text;
                    FTPusername = textBoxFTPusername.Text;
                    FTPpassword = textBoxFTPpassword.Text;
                    // Only the primary's names get the OBSSTRING prefix; the secondary uses plain
                    // names.
                    if (radioButtonFTPuploadObfuscate.Checked == true)
                    {
                        FTPfilename = OBSSTRING + textBoxFTPfilename.Text;
                        FTPfilenameThumb_1 = OBSSTRING + textBoxThumbnailName_1.Text;
                        FTPfilenameThumb_2 = OBSSTRING + textBoxThumbnailName_2.Text;
                        FTPfilenameThumb_3 = OBSSTRING + textBoxThumbnailName_3.Text;
                    }
                    else
                    {
                        FTPfilename = textBoxFTPfilename.Text;
                        FTPfilenameThumb_1 = textBoxThumbnailName_1.Text;
                        FTPfilenameThumb_2 = textBoxThumbnailName_2.Text;
                        FTPfilenameThumb_3 = textBoxThumbnailName_3.Text;
                    }
                    //DESTINATION folder(s).  Upload OR Prepare the remote folder
                    myRemotepath = inputProspectiveDestFolder.TrimEnd(new Char[] { '\\', '/' });
                    // Both ends are trimmed, so "/pub/cam/" becomes "pub/cam" and is passed to
                    // ChangeRemoteDir without a leading slash.
                    myRemotepath = myRemotepath.TrimStart(new Char[] { '\\', '/' });
                }
                else //FTP2 secondary
                {
                    //DESTINATION information
                    string inputProspectiveDestFolder = textBoxFTP2folder.Text;
                    FTPhost = textBoxFTP2serverIP.Text;
                    FTPusername = textBoxFTP2username.Text;
                    FTPpassword = textBoxFTP2password.Text;
                    // The secondary uses its own host, login, folder and image name, but the
                    // primary's thumbnail names.
                    FTPfilename = textBoxFTP2filename.Text;
                    FTPfilenameThumb_1 = textBoxThumbnailName_1.Text;
                    FTPfilenameThumb_2 = textBoxThumbnailName_2.Text;
                    FTPfilenameThumb_3 = textBoxThumbnailName_3.Text;
                    //Prepare the remote folder
                    myRemotepath = inputProspectiveDestFolder.TrimEnd(new Char[] { '\\', '/' });
                    myRemotepath = myRemotepath.TrimStart(new Char[] { '\\', '/' });
                }
                DateTime myTime;
                // The file-name time follows the zone setting; the daily folder name below uses
                // DateTime.Now instead.
                if (checkBoxTimeZone.Checked == true)
                { myTime = specialTimeZone(DateTime.Now); }
                else
                { myTime = DateTime.Now; }

                // Timestamp naming replaces the image name on both passes; thumbnail names are
                // unchanged.
                if (radioButtonFTPuploadyymmddhhmmss.Checked == true) //option includes Standard and daylight
                {
                    if (checkBoxFileDownloadFTPOnly.Checked == true)
                    {
                        // For standard time during daylight saving, one hour is taken off, so
                        // 14:30:05 gives 133005 in the HHmmss part.
                        if (myTime.IsDaylightSavingTime() == true && checkBoxStandardTime.Checked == true)
                        {
                            FTPfilename = myTime.AddHours(-1).ToString("yyyyMMddHHmmss") + Path.GetExtension(textBoxHTTPCam.Text);
                        }
                        else
                        {
                            FTPfilename = myTime.ToString("yyyyMMddHHmmss") + Path.GetExtension(textBoxHTTPCam.Text);
                        }
                    }
                    else
                    {
                        if (myTime.IsDaylightSavingTime() == true && checkBoxStandardTime.Checked == true)
                        {
                            FTPfilename = myTime.AddHours(-1).ToString("yyyyMMddHHmmss") + ".jpg";
                        }
                        else
                        {
                            FTPfilename = myTime.ToString("yyyyMMddHHmmss") + ".jpg";
                        }
                    }
                }
                ///CONNECT TO FTP SITE
                ftp.Hostname = FTPhost;
                ftp.Username = FTPusername;
                ftp.Password = FTPpassword;
                // Explicit FTPS keeps the chosen port and upgrades the connection with AUTH TLS;
                // implicit FTPS uses TLS from the start.
                if (checkBoxFTPS.Checked == true)
                {
                    if (radioButtonFTPS_Explicit.Checked == true)
                    {
                        ftp.AuthTls = true;
                        ftp.Ssl = false;
                    }
                    else
                    {
                        ftp.Port = 990;  //Implicit is always w/ port 990
                        ftp.AuthTls = false;
                        ftp.Ssl = true;
                    }
                }
                // The object is new on each pass, so Connect runs every time.
                if (ftp.IsConnected == false) //It is typically not connected
                {
                    blnSuccess = ftp.Connect();
                }
                // A failed connect shows the reason and pauses 5 s, then skips to the disconnect;
                // the secondary pass still runs.
                if (blnSuccess == false)
                {
                    try
                    {
                        // Each status write is wrapped in try/catch so a failure to set the label
                        // does not end the upload.
                        if (statusStrip.Visible == true)
                        { statusLabelFTP.Text = "FTP Connect failed.  Error Code: , " + ftp.ConnectFailReason.ToString(); Thread.Sleep(5000); }
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        if (statusStrip.Visible == true)
                        { statusLabelFTP.Text = "FTP Connected OK | "; }
                    }
                    catch { }

                    // Binary mode sends image bytes unchanged. The change to myRemotepath that
                    // follows is skipped when the current directory already ends with it.
                    ftp.SetTypeBinary();

                    //ChangeRemoteDir to the root
                    if (myRemotepath.Length > 0)
                    { if (ftp.GetCurrentRemoteDir().EndsWith(myRemotepath) == false) { blnSuccess = ftp.ChangeRemoteDir(myRemotepath); } }

                    //yearmonthday subfolder
                    string inputProspectiveDestSubFolder = DateTime.Now.ToString("yyyy_MM_dd"); ;
                    // The dated folder, named yyyy_MM_dd, is entered first. If that fails it is
                    // created and entered again, so the first upload of a day makes the folder.
                    if (CheckboxFTPyy_mm_ddFolders.Checked == true)
                    {
                        if (ftp.GetCurrentRemoteDir().EndsWith(inputProspectiveDestSubFolder) == false)
                        {
                            blnSuccess = ftp.ChangeRemoteDir(inputProspectiveDestSubFolder); //daily change to a new dir
                            if (blnSuccess == false)
                            {
                                ftp.CreateRemoteDir(inputProspectiveDestSubFolder);  //First Time
                                blnSuccess = ftp.ChangeRemoteDir(inputProspectiveDestSubFolder);
                            }
                        }
                    }
                    // blnSuccess holds the result of the last folder change; a failure skips every
                    // upload for this pass.
                    if (blnSuccess == false)
                    {
                        try
                        {
                            if (statusStrip.Visible == true)
                            { statusLabelFTP.Text = "FTP upload failed. Check remote folder name |"; }
                        }
                        catch { }
                    }
                    else
                    {
                        // The default remote name is the local file name; OverwriteDirect sends
                        // straight to the final name instead.
                        FileInfo fileInfo = new FileInfo(localFilePath);
                        String remoteFilename = fileInfo.Name;

                        if (radioButtonUM_OverwriteDirect.Checked == true)
                        {
                            remoteFilename = FTPfilename;
                        }
                        try
                        {
                            if (statusStrip.Visible == true)
                            { statusLabelFTP.Text = "FTP upload in progress... |"; }
                        }
                        catch { }
                        // Downloaded-file mode sends the file from disk; otherwise the captured
                        // bytes are sent from memory.
                        if (checkBoxFileDownloadFTPOnly.Checked == true)
                        {
                            blnSuccess = ftp.PutFile(localFilePath, remoteFilename);
                        }
                        else
                        {
                            // Thumbnail-only for this server skips the main image and counts it as
                            // sent, so the thumbnails still go.
                            if ((j == 0 && checkBoxFTP1ThumbnailOnly.Checked == false) || (j == 1 && checkBoxFTP2ThumbnailOnly.Checked == false))
                            {   //Send out the file but only if  thumbonly was not selected
                                blnSuccess = ftp.PutFileFromBinaryData(remoteFilename, fileCapture);
                            }
                            else
                            { blnSuccess = true; }
                        }
                        if (blnSuccess == false)
                        {
                            try
                            {
                                if (statusStrip.Visible == true)
                                { statusLabelFTP.Text = "FTP upload failed |"; Thread.Sleep(5000); }
                            }
                            catch { }
                        }
                        else
                        {
                            // OverwriteCopy uploads under the temporary name, then renames onto
                            // the final name.
                            if (radioButtonUM_OverwriteCopy.Checked == true)  //copy/overwrite.  Chilkat will overwrite the existing file automatically
                            {
                                if ((j == 0 && checkBoxFTP1ThumbnailOnly.Checked == false) || (j == 1 && checkBoxFTP2ThumbnailOnly.Checked == false))
                                { blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilename); }
                                else
                                { blnSuccess = true; }
                            }
                            else if (radioButtonUM_DeleteRename.Checked == true)
                            {
                                if ((j == 0 && checkBoxFTP1ThumbnailOnly.Checked == false) || (j == 1 && checkBoxFTP2ThumbnailOnly.Checked == false))
                                {
                                    // The delete's result is replaced by the rename's, so a final
                                    // file that did not exist yet does not count as a failure.
                                    blnSuccess = ftp.DeleteRemoteFile(FTPfilename);
                                    blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilename);
                                }
                                else
                                { blnSuccess = true; }
                            }
                            // A failed rename shows a message and skips the thumbnails for this
                            // pass.
                            if (blnSuccess == false)
                            {
                                try
                                {
                                    if (statusStrip.Visible == true)
                                    { statusLabelFTP.Text = "FTP failed. |"; }
                                }
                                catch { }
                            }
                            else
                            {
                                try
                                {
                                    if (statusStrip.Visible == true)
                                    { statusLabelFTP.Text = "FTP upload OK |"; }
                                }
                                catch { }

                                // Steps back out of the dated folder so thumbnails, aurora.txt and
                                // the index files land in the base folder.
                                if (ftp.GetCurrentRemoteDir().EndsWith(inputProspectiveDestSubFolder) == true)
                                {
                                    blnSuccess = ftp.ChangeRemoteDir(@"../");
                                }

                                //Upload thumbnail
                                if (checkBoxUploadThumbnail_1.Checked == true)
                                {
                                    try
                                    {
                                        if (statusStrip.Visible == true)
                                        { statusLabelFTP.Text = "FTP uploading thumbnail 1... |"; }
                                    }
                                    catch { }
                                    // Thumbnails are sent from the in-memory copies. The local
                                    // path only supplies the temporary remote name, as for the
                                    // main image.
                                    fileInfo = new FileInfo(localthumb_1);
                                    if (radioButtonUM_OverwriteDirect.Checked == true)
                                    {
                                        remoteFilename = FTPfilenameThumb_1;
                                    }
                                    else
                                    {
                                        remoteFilename = fileInfo.Name;
                                    }
                                    blnSuccess = ftp.PutFileFromBinaryData(remoteFilename, date_Thumb1);
                                    //Rename
                                    if (radioButtonUM_OverwriteCopy.Checked == true)
                                    {
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_1);
                                    }
                                    else if (radioButtonUM_DeleteRename.Checked == true)
                                    {
                                        blnSuccess = ftp.DeleteRemoteFile(FTPfilenameThumb_1);
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_1);
                                    }
                                    // Only the last step's result is tested, and a failure just
                                    // pauses 2 s; the next thumbnail is still tried.
                                    if (blnSuccess == false)
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload failed. |"; }
                                        }
                                        catch { }
                                        System.Threading.Thread.Sleep(2000);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload OK |"; }
                                        }
                                        catch { }
                                    }
                                }
                                if (checkBoxUploadThumbnail_2.Checked == true)
                                {
                                    try
                                    {
                                        if (statusStrip.Visible == true)
                                        { statusLabelFTP.Text = "FTP uploading thumbnail 2... |"; }
                                    }
                                    catch { }
                                    // Same steps as thumbnail 1, using the second buffer and name.
                                    fileInfo = new FileInfo(localthumb_2);
                                    if (radioButtonUM_OverwriteDirect.Checked == true)
                                    {
                                        remoteFilename = FTPfilenameThumb_2;
                                    }
                                    else
                                    {
                                        remoteFilename = fileInfo.Name;
                                    }
                                    blnSuccess = ftp.PutFileFromBinaryData(remoteFilename, date_Thumb2);
                                    //Rename
                                    if (radioButtonUM_OverwriteCopy.Checked == true)
                                    {
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_2);
                                    }
                                    else if (radioButtonUM_DeleteRename.Checked == true)
                                    {
                                        blnSuccess = ftp.DeleteRemoteFile(FTPfilenameThumb_2);
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_2);
                                    }
                                    if (blnSuccess == false)
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload failed. |"; }
                                        }
                                        catch { }
                                        System.Threading.Thread.Sleep(2000);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload OK |"; }
                                        }
                                        catch { }
                                    }
                                }
                                if (checkBoxUploadThumbnail_3.Checked == true)
                                {
                                    try
                                    {
                                        if (statusStrip.Visible == true)
                                        { statusLabelFTP.Text = "FTP uploading thumbnail 3... |"; }
                                    }
                                    catch { }
                                    // Same steps as thumbnail 1, using the third buffer and name.
                                    fileInfo = new FileInfo(localthumb_3);
                                    if (radioButtonUM_OverwriteDirect.Checked == true)
                                    {
                                        remoteFilename = FTPfilenameThumb_3;
                                    }
                                    else
                                    {
                                        remoteFilename = fileInfo.Name;
                                    }
                                    blnSuccess = ftp.PutFileFromBinaryData(remoteFilename, date_Thumb3);
                                    //Rename
                                    if (radioButtonUM_OverwriteCopy.Checked == true)
                                    {
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_3);
                                    }
                                    else if (radioButtonUM_DeleteRename.Checked == true)
                                    {
                                        blnSuccess = ftp.DeleteRemoteFile(FTPfilenameThumb_3);
                                        blnSuccess = ftp.RenameRemoteFile(remoteFilename, FTPfilenameThumb_3);
                                    }
                                    if (blnSuccess == false)
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload failed. |"; }
                                        }
                                        catch { }
                                        System.Threading.Thread.Sleep(2000);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            if (statusStrip.Visible == true)
                                            { statusLabelFTP.Text = "FTP upload OK |"; }
                                        }
                                        catch { }
                                    }
                                }
                                //AuroraFTP
                                if (checkBoxAuroraFTPstatusMessage.Checked == true)
                                {
                                    // Sent as text rather than from a file: the report label, a
                                    // comma, then the capture time.
                                    blnSuccess = ftp.PutFileFromTextData("aurora.txt", labelAuroraReport.Text + ", " + myTime.ToString(), "ANSI");
                                }
                            }
                        }
                    }
                    // The index files are kept on the primary server only.
                    if (j == 0)
                    {
                        if (radioButtonFTPuploadObfuscate.Checked == true)
                        {
                            // NEWOBSSTRING is cleared here so this block runs once, until the flag
                            // is set again.
                            if (NEWOBSSTRING == true)  //Once per loop
                            {
                                NEWOBSSTRING = false;

                                string mystr;
                                string remotefile;
                                if (checkBoxFTP1ThumbnailOnly.Checked == false)
                                {
                                    mystr = FTPfilename;
                                    remotefile = "fenvaza.com_file0.txt";
                                    // The index file is deleted and rewritten with the new name.
                                    // The file under the previous name is then deleted, and the
                                    // new name becomes the prior. None of these results are
                                    // checked.
                                    blnSuccess = ftp.DeleteRemoteFile(remotefile);
                                    blnSuccess = ftp.PutFileFromTextData(remotefile, mystr, "ANSI");
                                    blnSuccess = ftp.DeleteRemoteFile(OBSNAME0_PRIOR); //delete prior
                                    OBSNAME0_PRIOR = mystr; 
                                }
                                // Thumbnail index files follow the upload checkboxes, not the
                                // thumbnail-only settings.
                                if (checkBoxUploadThumbnail_1.Checked == true)
                                {
                                    mystr = FTPfilenameThumb_1;
                                    remotefile = "fenvaza.com_file1.txt";
                                    blnSuccess = ftp.DeleteRemoteFile(remotefile);
                                    blnSuccess = ftp.PutFileFromTextData(remotefile, mystr, "ANSI");
                                    blnSuccess = ftp.DeleteRemoteFile(OBSNAME1_PRIOR);//delete prior
                                    OBSNAME1_PRIOR = mystr;
                                }
                                if (checkBoxUploadThumbnail_2.Checked == true)
                                {
                                    mystr = FTPfilenameThumb_2;
                                    remotefile = "fenvaza.com_file2.txt";
                                    blnSuccess = ftp.DeleteRemoteFile(remotefile);
                                    blnSuccess = ftp.PutFileFromTextData(remotefile, mystr, "ANSI");
                                    blnSuccess = ftp.DeleteRemoteFile(OBSNAME2_PRIOR);//delete prior
                                    OBSNAME2_PRIOR = mystr;
                                }
                                if (checkBoxUploadThumbnail_3.Checked == true)
                                {
                                    mystr = FTPfilenameThumb_3;
                                    remotefile = "fenvaza.com_file3.txt";
                                    blnSuccess = ftp.DeleteRemoteFile(remotefile);
                                    blnSuccess = ftp.PutFileFromTextData(remotefile, mystr, "ANSI");
                                    blnSuccess = ftp.DeleteRemoteFile(OBSNAME3_PRIOR);//delete prior
                                    OBSNAME3_PRIOR = mystr;
                                }
                            }
                        }
                    }
                }
                // Disconnects only if connected, then disposes on every pass, including failed
                // ones.
                if (ftp.IsConnected == true) { ftp.Disconnect(); }
                ftp.Dispose();
            }
        }

        //SFTP twin of backgroundWorkerUploadImageFTP_DoWork, started by the capture loops when Secure FTP is
        //on. SFTP goes to the primary server only (the FTP 1 settings with the SFTP port, as the video and
        //HTML SFTP uploads do) and sends the snapshot and thumbnail files the capture wrote. Each file is
        //written straight to its final name (an older one is removed first), with no rename step.
        private void backgroundWorkerUploadImageSFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Same wait as the FTP worker, so the files on disk are complete before they are sent.
            while (backgroundWorkerCapture.IsBusy == true)
            { Thread.Sleep(200); }  //wait for capture image to complete

            //LOCATIONS OF LOCAL FILES
            string inputdirectory = textBoxDownloadDirectory.Text.TrimEnd(new Char[] { '\\', '/' });
            string localFilePath = inputdirectory + "\\" + "snapshot" + labelCamNum.Text + ".jpg";
            string[] localthumbs = { inputdirectory + "\\" + "thumb_1" + labelCamNum.Text + ".jpg", inputdirectory + "\\" + "thumb_2" + labelCamNum.Text + ".jpg", inputdirectory + "\\" + "thumb_3" + labelCamNum.Text + ".jpg" };
            // The three arrays are index-aligned: entry i holds thumbnail i+1's local path, upload
            // choice and remote name.
            bool[] uploadthumbs = { checkBoxUploadThumbnail_1.Checked, checkBoxUploadThumbnail_2.Checked, checkBoxUploadThumbnail_3.Checked };
            string SFTPfilename = textBoxFTPfilename.Text;
            string[] SFTPfilenameThumbs = { textBoxThumbnailName_1.Text, textBoxThumbnailName_2.Text, textBoxThumbnailName_3.Text };
            // Only FTP 1's thumbnail-only box is cleared, since SFTP uses the primary settings
            // alone.
            if (checkBoxFileDownloadFTPOnly.Checked == true)
            {
                checkBoxFTP1ThumbnailOnly.Checked = false;
                localFilePath = inputdirectory + "\\" + "snapshot" + labelCamNum.Text + Path.GetExtension(textBoxHTTPCam.Text);
            }
            // The same OBSSTRING prefix the FTP primary pass adds, applied to the image and all
            // three thumbnail names.
            if (radioButtonFTPuploadObfuscate.Checked == true)
            {
                SFTPfilename = OBSSTRING + SFTPfilename;
                for (int i = 0; i < 3; i++) { SFTPfilenameThumbs[i] = OBSSTRING + SFTPfilenameThumbs[i]; }
            }
            DateTime myTime;
            if (checkBoxTimeZone.Checked == true)
            { myTime = specialTimeZone(DateTime.Now); }
            else
            { myTime = DateTime.Now; }
            // Same timestamp naming as FTP, including the one-hour shift for standard time during
            // daylight saving.
            if (radioButtonFTPuploadyymmddhhmmss.Checked == true)
            {
                DateTime nameTime = myTime;
                if (myTime.IsDaylightSavingTime() == true && checkBoxStandardTime.Checked == true) { nameTime = myTime.AddHours(-1); }
                if (checkBoxFileDownloadFTPOnly.Checked == true)
                { SFTPfilename = nameTime.ToString("yyyyMMddHHmmss") + Path.GetExtension(textBoxHTTPCam.Text); }
                else
                { SFTPfilename = nameTime.ToString("yyyyMMddHHmmss") + ".jpg"; }
            }
            //DESTINATION folder: thumbnails and text files go to the FTP folder, the image to its daily
            //subfolder when that option is on
            string remoteFolder = textBoxFTPfolder.Text.Trim(new Char[] { '\\', '/' });
            // After trimming slashes at both ends one "/" is appended, so "/cams/roof/" becomes
            // "cams/roof/" and an empty folder stays empty.
            if (remoteFolder.Length > 0) { remoteFolder = remoteFolder + "/"; }
            // imageFolder starts equal to remoteFolder and gains the dated subfolder below when
            // that option is on.
            string imageFolder = remoteFolder;

            ///CONNECT TO SFTP SITE
            Chilkat.SFtp sftp = new Chilkat.SFtp();
            // 60000 ms, that is a 60 s idle timeout.
            sftp.IdleTimeoutMs = 60000;
            // Connect, then authenticate, then InitializeSftp, each only when the step before
            // succeeded.
            bool blnSuccess = sftp.Connect(textBoxFTPserverIP.Text, Convert.ToInt32(textBoxSFTPport.Text));
            if (blnSuccess == true)
            {
                if (checkBoxSFTPuseKey.Checked == true)
                {
                    // The key file holds the private key in OpenSSH or PEM form.
                    Chilkat.SshKey key = new Chilkat.SshKey();
                    // LoadText reads the key file's text; a null or empty result fails
                    // authentication without trying the key.
                    string privateKeyText = key.LoadText(textBoxSFTP_keyfile.Text);
                    // The chain short-circuits: parsing and key authentication run only when text
                    // was read, and each step must return true.
                    blnSuccess = privateKeyText != null && privateKeyText.Length > 0 && key.FromOpenSshPrivateKey(privateKeyText) && sftp.AuthenticatePk(textBoxFTPusername.Text, key);
                }
                else
                { blnSuccess = sftp.AuthenticatePw(textBoxFTPusername.Text, textBoxFTPpassword.Text); }
                // The SFTP subsystem is initialised only after authentication, and no file call is
                // made unless this succeeds.
                if (blnSuccess == true) { blnSuccess = sftp.InitializeSftp(); }
            }
            // A failure in connect, authentication or initialisation shows one message and pauses
            // 5 s; nothing is uploaded.
            if (blnSuccess == false)
            {
                try
                {
                    if (statusStrip.Visible == true)
                    { statusLabelFTP.Text = "SFTP Connect failed.  Check Username, Password or key file |"; Thread.Sleep(5000); }
                }
                catch { }
            }
            else
            {
                try
                {
                    if (statusStrip.Visible == true)
                    { statusLabelFTP.Text = "SFTP Connected OK | "; }
                }
                catch { }
                //yearmonthday subfolder, created on the first upload of a day
                if (CheckboxFTPyy_mm_ddFolders.Checked == true)
                {
                    // For example "cams/roof/" plus the yyyy_MM_dd name. The date comes from
                    // DateTime.Now, not from myTime.
                    imageFolder = remoteFolder + DateTime.Now.ToString("yyyy_MM_dd");
                    // A null handle from OpenDir is taken as a missing folder. The CreateDir
                    // result is not checked here; the check below covers it.
                    if (sftp.OpenDir(imageFolder) == null) { sftp.CreateDir(imageFolder); }
                    imageFolder = imageFolder + "/";
                }
                // Checks the folder the image goes to, with the trailing slash removed for the
                // check; if it cannot be opened nothing is sent.
                if (sftp.OpenDir(imageFolder.TrimEnd('/')) == null)
                {
                    blnSuccess = false;
                    try
                    {
                        if (statusStrip.Visible == true)
                        { statusLabelFTP.Text = "SFTP upload failed. Check remote folder name |"; }
                    }
                    catch { }
                }
                else
                {
                    // With thumbnail-only set the main image is skipped and treated as sent.
                    if (checkBoxFTP1ThumbnailOnly.Checked == false)
                    {
                        try
                        {
                            if (statusStrip.Visible == true)
                            { statusLabelFTP.Text = "SFTP upload in progress... |"; }
                        }
                        catch { }
                        // The older file is removed first and the result ignored, so a missing
                        // file does not stop the upload.
                        sftp.RemoveFile(imageFolder + SFTPfilename);
                        blnSuccess = sftp.UploadFileByName(imageFolder + SFTPfilename, localFilePath);
                    }
                    // With thumbnail-only set, blnSuccess still holds the successful connect
                    // result, so the thumbnails go. A failed main upload skips the thumbnails and
                    // aurora.txt.
                    if (blnSuccess == false)
                    {
                        try
                        {
                            if (statusStrip.Visible == true)
                            { statusLabelFTP.Text = "SFTP upload failed |"; Thread.Sleep(5000); }
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            if (statusStrip.Visible == true)
                            { statusLabelFTP.Text = "SFTP upload OK |"; }
                        }
                        catch { }
                        //Upload thumbnails
                        for (int i = 0; i < 3; i++)
                        {
                            // Thumbnails go to the base folder, not the dated one. A failure
                            // pauses 2 s and the next thumbnail is still sent.
                            if (uploadthumbs[i] == true)
                            {
                                sftp.RemoveFile(remoteFolder + SFTPfilenameThumbs[i]);
                                blnSuccess = sftp.UploadFileByName(remoteFolder + SFTPfilenameThumbs[i], localthumbs[i]);
                                try
                                {
                                    if (statusStrip.Visible == true)
                                    {
                                        if (blnSuccess == false) { statusLabelFTP.Text = "SFTP upload failed. |"; Thread.Sleep(2000); }
                                        else { statusLabelFTP.Text = "SFTP upload OK |"; }
                                    }
                                }
                                catch { }
                            }
                        }
                        //AuroraFTP: SFTP sends files, so the status text is written beside the snapshot first
                        if (checkBoxAuroraFTPstatusMessage.Checked == true)
                        {
                            // Written into the download directory, then uploaded over any older
                            // copy in the base folder.
                            File.WriteAllText(inputdirectory + "\\" + "aurora.txt", labelAuroraReport.Text + ", " + myTime.ToString());
                            sftp.RemoveFile(remoteFolder + "aurora.txt");
                            blnSuccess = sftp.UploadFileByName(remoteFolder + "aurora.txt", inputdirectory + "\\" + "aurora.txt");
                        }
                    }
                    // Obfuscated names: once per loop the new names go into fenvaza.com_fileN.txt and the
                    // files under the prior names are deleted
                    if (radioButtonFTPuploadObfuscate.Checked == true && NEWOBSSTRING == true)
                    {
                        NEWOBSSTRING = false;
                        // Entry 0 is the main image, whose sent flag follows the thumbnail-only
                        // box; entries 1 to 3 follow the thumbnail upload checkboxes.
                        string[] names = { SFTPfilename, SFTPfilenameThumbs[0], SFTPfilenameThumbs[1], SFTPfilenameThumbs[2] };
                        bool[] sent = { checkBoxFTP1ThumbnailOnly.Checked == false, uploadthumbs[0], uploadthumbs[1], uploadthumbs[2] };
                        string[] priors = { OBSNAME0_PRIOR, OBSNAME1_PRIOR, OBSNAME2_PRIOR, OBSNAME3_PRIOR };
                        for (int i = 0; i < 4; i++)
                        {
                            if (sent[i] == true)
                            {
                                string remotefile = "fenvaza.com_file" + i.ToString() + ".txt";
                                // The index file is written locally beside the snapshot, then
                                // replaces the copy on the server.
                                File.WriteAllText(inputdirectory + "\\" + remotefile, names[i]);
                                sftp.RemoveFile(remoteFolder + remotefile);
                                sftp.UploadFileByName(remoteFolder + remotefile, inputdirectory + "\\" + remotefile);
                                // The file under the previous name is removed from remoteFolder,
                                // and the new name becomes the prior.
                                sftp.RemoveFile(remoteFolder + priors[i]); //delete prior
                                priors[i] = names[i];
                            }
                        }
                        // Copied back into the fields so that the next run deletes these names.
                        OBSNAME0_PRIOR = priors[0]; OBSNAME1_PRIOR = priors[1]; OBSNAME2_PRIOR = priors[2]; OBSNAME3_PRIOR = priors[3];
                    }
                }
            }
            // Disconnects if still connected and disposes the session whether or not the upload
            // worked.
            if (sftp.IsConnected == true) { sftp.Disconnect(); }
            sftp.Dispose();
        }

        //Dial-up (checkBoxDialup, started by buttonStart_Click when images go up by FTP): while capturing,
        //asks Windows once a minute to open the Internet connection, which dials the default dial-up
        //connection when the line is down. A machine without wininet.dll (Linux/Mono) has no dial-up: the
        //status strip says so and the worker ends.
        private void backgroundWorkerDialup_DoWork(object sender, DoWorkEventArgs e)
        {
            // A do-while, so one connect attempt is made before STOPUPLOAD is first read.
            do
            {
                int result;
                try
                {
                    // Called with 0 as the flags; 0 means success, any other value is shown as an
                    // error code.
                    result = InternetAttemptConnect(0);
                }
                catch (Exception) //DllNotFoundException or EntryPointNotFoundException
                {
                    try
                    {
                        if (statusStrip.Visible == true)
                        { statusLabelFTP.Text = "Dial-up not available on this machine |"; }
                    }
                    catch { }
                    // Ends the worker for good; no further attempt is made until it is started
                    // again.
                    return;
                }
                if (result != 0)
                {
                    try
                    {
                        if (statusStrip.Visible == true)
                        { statusLabelFTP.Text = "Dial-up connect failed.  Error Code: " + result.ToString() + " |"; }
                    }
                    catch { }
                }
                // Start sets STOPUPLOAD=false after starting this worker, so it is read after the first pause.
                for (int j = 0; j < 60; j++)
                {
                    // Sixty one-second sleeps space the attempts about a minute apart; setting j
                    // to 60 on stop ends the wait early.
                    Thread.Sleep(1000);
                    if (STOPUPLOAD == true) { j = 60; }
                }
            }
            while (STOPUPLOAD == false);
        }
    }
}
