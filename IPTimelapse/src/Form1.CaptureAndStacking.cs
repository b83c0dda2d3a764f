/*
 * Takes one timelapse capture per call and carries it through the whole chain. It gets a frame
 * from one of four sources: a single URL, two URLs joined side by side as a stereo pair, a YouTube
 * live playlist, or a plain file download. It then applies, as set, barrel correction, cropping,
 * brightness and sky-colour measurement for the aurora alarm, frame stacking, picture adjustments,
 * rotation, text and watermarks. The result is saved as a snapshot and thumbnails, kept as JPEG
 * bytes in form fields, and optionally saved under a timestamp name, emailed and previewed. State
 * between calls lives in form fields and GlobalClass. The pixel helpers share one 24 bpp byte
 * layout read and written through LockBits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Windows.Forms;
namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one capture. It is async void, so at the one await (the 60 second YouTube retry
        /// wait) control goes back to the caller and the rest of the method runs after the delay.
        /// </summary>
        private async void getPictureHTTP()
        {
            bool corrupt = false;
            // Starts as true and is cleared only when no frame arrives; the later save of the
            // timestamped original checks it.
            ISNEWIMAGE = true;
            // CAPTURETIME is fixed here, before any download, and is what the dated subfolder, the
            // aurora alarm time and the satellite address are based on.
            if (checkBoxTimeZone.Checked)
            {
                CAPTURETIME = specialTimeZone(DateTime.Now);
            }
            else CAPTURETIME = DateTime.Now;
            // A copy of the capture time; the daylight check and the file download mode use it,
            // and it is read again from the clock before the processed original is saved.
            DateTime userTime = CAPTURETIME;
            // For a URL with this prefix, the text box is rewritten to the image for the previous
            // hour, named year (two digits), month and day, an underscore, the hour and "00.jpg".
            // The prefix stays, so the rewrite happens again on every capture.
            if (textBoxHTTPCam.Text.StartsWith("https://en.vedur.is"))
            {
                // One hour back, so at 03:40 the hour part becomes "02" and the file ends in
                // "_0200.jpg"; the date parts come from the same shifted time, so just after
                // midnight they roll back to the previous day.
                DateTime satelliteTime = userTime.AddHours(-1);
                string satelliteHour = satelliteTime.Hour.ToString();
                string satelliteMonth = satelliteTime.Month.ToString();
                string satelliteDay = satelliteTime.Day.ToString();
                if (satelliteMonth.Length == 1) satelliteMonth = "0" + satelliteMonth;
                if (satelliteDay.Length == 1) satelliteDay = "0" + satelliteDay;
                if (satelliteHour.Length == 1) satelliteHour = "0" + satelliteHour;
                // Month, day and hour are zero padded above and the year is taken modulo 100, so
                // every part of the name has two digits.
                textBoxHTTPCam.Text = "https://en.vedur.is/photos/tungl_atlant_msg/" + (satelliteTime.Year % 100).ToString("00") + satelliteMonth + satelliteDay + "_" + satelliteHour + "00.jpg";
            }
            // The upload quality slider goes into one encoder parameter, used with the encoder at
            // index 1 of the installed list whenever the snapshot and thumbnails are turned into
            // byte arrays.
            EncoderParameter quality = new EncoderParameter(Encoder.Quality, (long)trackBarUploadImageQuality.Value);
            ImageCodecInfo jpegCodec = ImageCodecInfo.GetImageEncoders()[1];
            EncoderParameters encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = quality;
            MemoryStream ms1 = new MemoryStream();
            long uploadQuality;


            // A cycle counter that goes 1 to N (N from nudUploadAfterEvery) and then back to 1;
            // this method only advances it.
            UPLOAD_COUNTER++;
            if (UPLOAD_COUNTER > (int)Convert.ToInt32(nudUploadAfterEvery.Value)) UPLOAD_COUNTER = 1;
            // Same 1..N cycle for emails. Every email below is sent only when the counter equals
            // N, so with N = 3 the counts run 1, 2, 3, 1 and mail goes out on every third capture.
            GlobalClass.EMAILCOUNTER++;
            if (GlobalClass.EMAILCOUNTER > (int)emailAfterEveryNumericUpDown.Value) GlobalClass.EMAILCOUNTER = 1;
            String mydir = textBoxDownloadDirectory.Text;
            char[] MyChar = { '\\', '/' };
            // Trailing slashes or backslashes are removed, so the paths built below with "\\" do
            // not get a doubled separator.
            mydir = mydir.TrimEnd(MyChar);
            string topLevelDir = mydir;
            // With subfolders on, files go to a folder named year_MM_dd under the download folder,
            // for example 2 as the day becomes "02". topLevelDir stays the base folder for the
            // snapshot and thumbnails.
            if (checkBoxMakeSubfolder.Checked)
            {
                string d1 = mydir;
                string day = CAPTURETIME.Day.ToString();
                if (CAPTURETIME.Day < 10) day = "0" + day;
                string month = CAPTURETIME.Month.ToString();
                if (CAPTURETIME.Month < 10) month = "0" + month;
                string folder1 = CAPTURETIME.Year.ToString() + "_" + month + "_" + day;
                string d3 = System.IO.Path.Combine(d1, folder1);
                mydir = d3;
                if (!Directory.Exists(d3))
                {
                    // If the folder cannot be made, files go to the base folder instead, so the
                    // capture still goes on.
                    try { System.IO.Directory.CreateDirectory(d3); }
                    catch { mydir = textBoxDownloadDirectory.Text.TrimEnd(MyChar); }
                }
            }
            // File download mode: the URL is fetched as a file with no image processing, and the
            // method returns afterwards whatever the outcome.
            if (checkBoxFileDownloadFTPOnly.Checked)
            {
                String HTTPString = textBoxHTTPCam.Text;
                String nameOfFile = "nothing";
                // An address of the form "url>name" saves the file under name. With more than one
                // '>' only the first part is used, and the name stays "nothing". Without '>' the
                // name is the last segment of the URL.
                if (HTTPString.Contains(">"))
                {
                    string[] HTTP_SPLIT = HTTPString.Split('>');
                    HTTPString = HTTP_SPLIT[0];
                    if (HTTP_SPLIT.Length == 2) nameOfFile = HTTP_SPLIT[1];
                }
                else nameOfFile = Path.GetFileName(HTTPString);
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        // The download always lands first in snapshot plus the camera number with
                        // the URL's extension, then is copied to the chosen name.
                        client.DownloadFile(HTTPString, topLevelDir + "\\snapshot" + labelCamNum.Text + Path.GetExtension(HTTPString));
                        // File.Copy without overwrite throws when the target exists, so the old
                        // copy is deleted first.
                        if (File.Exists(topLevelDir + "\\" + nameOfFile)) File.Delete(topLevelDir + "\\" + nameOfFile);
                        File.Copy(topLevelDir + "\\snapshot" + labelCamNum.Text + Path.GetExtension(HTTPString), topLevelDir + "\\" + nameOfFile);
                        if (checkBoxSaveOriginalImages.Checked)
                        {
                            // When the clock is on daylight saving time and standard time is
                            // wanted, the file name is one hour earlier, for example 14:05:00
                            // becomes ...140500 minus one hour, giving ...130500.
                            if (userTime.IsDaylightSavingTime() && checkBoxStandardTime.Checked) File.Copy(topLevelDir + "\\snapshot" + labelCamNum.Text + Path.GetExtension(HTTPString), mydir + "\\" + userTime.AddHours(-1).ToString("yyyyMMddHHmmss") + Path.GetExtension(HTTPString));
                            else File.Copy(topLevelDir + "\\snapshot" + labelCamNum.Text + Path.GetExtension(HTTPString), mydir + "\\" + userTime.ToString("yyyyMMddHHmmss") + Path.GetExtension(HTTPString));
                        }
                        statusLabelCamera.Text = "Capture Success";
                    }
                }
                catch
                {
                    // A failed download puts the buttons back in the stopped state (Start on, Stop
                    // off), so the user can restart.
                    statusLabelCamera.Text = "Capture Failed";
                    buttonStart.Enabled = true;
                    buttonStop.Enabled = false;
                    buttonPreview.Enabled = true;
                }
                return;
            }
            Size resize640x480 = new Size(640, 480);
            System.Drawing.Image _Image = null;
            // A ';' in the address means a stereo pair: the first two parts are the left and right
            // camera URLs, and any further parts are ignored.
            if (textBoxHTTPCam.Text.Contains(";"))
            {
                //do stereo
                List<String> URLS = textBoxHTTPCam.Text.Split(';').ToList();
                String URL_L = URLS[0];
                String URL_R = URLS[1];
                // If either side fails, _Image ends up null and the capture counts as failed.
                _Image = readImage(URL_L);
                if (_Image != null)
                {
                    System.Drawing.Bitmap imageLeft = new System.Drawing.Bitmap(_Image);
                    _Image = readImage(URL_R);
                    if (_Image != null)
                    {
                        Rectangle R1 = new Rectangle();
                        R1.X = 0;
                        R1.Y = 0;
                        R1.Width = _Image.Width - R1.X;
                        R1.Height = _Image.Height;
                        _Image = cropImage(_Image, R1);
                        System.Drawing.Bitmap imageRight = new System.Drawing.Bitmap(_Image);
                        // The canvas is twice the left frame's width and the left frame's height.
                        // The left image is drawn at x = 0 and the right one at the left width,
                        // both unscaled.
                        System.Drawing.Bitmap canvas = new System.Drawing.Bitmap(imageLeft.Width + imageLeft.Width, imageLeft.Height);
                        System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(canvas);
                        graphics.DrawImageUnscaled(imageLeft, 0, 0);
                        graphics.DrawImageUnscaled(imageRight, imageLeft.Width, 0);
                        _Image = canvas;
                    }

                }
            }
            else if (textBoxHTTPCam.Text.Contains("youtube.com") || textBoxHTTPCam.Text.Contains("youtu.be"))
            {
                try
                {
                    youtube yt = new youtube();
                    // A different URL from the one last set up clears both stream flags, so a
                    // stream that was given up on gets a fresh try.
                    if (GlobalClass.YOUTUBESTREAM != textBoxHTTPCam.Text)
                    {
                        GlobalClass.YOUTUBEDLISGOOD = false;
                        GlobalClass.YOUTUBEDLQUITTRYING = false;
                    }
                    // Known good stream: the playlist address is fetched again only when
                    // m3u8Expired says so, then one frame is read from it.
                    if (GlobalClass.YOUTUBEDLISGOOD && (!GlobalClass.YOUTUBEDLQUITTRYING))
                    {
                        // m3u8Expired can throw on an unreadable expiry number; the catch at the
                        // end of this block then makes the frame null.
                        if (m3u8Expired(GlobalClass.YOUTUBEM3U8STRING)) GlobalClass.YOUTUBEM3U8STRING = yt.getM3U8(textBoxHTTPCam.Text);
                        _Image = readImage(GlobalClass.YOUTUBEM3U8STRING);
                        // If the cached address gives no frame, one new address is fetched and
                        // tried straight away; a result containing "failed" is not read at all.
                        if (_Image == null)
                        {
                            GlobalClass.YOUTUBEM3U8STRING = yt.getM3U8(textBoxHTTPCam.Text);
                            if (GlobalClass.YOUTUBEM3U8STRING.Contains("failed")) _Image = null;
                            else _Image = readImage(GlobalClass.YOUTUBEM3U8STRING);
                            if (_Image == null)
                            {
                                // Still no frame: after a minute the capture is restarted through
                                // the buttons, Stop then Start if it is running, or Start alone if
                                // it is stopped.
                                await PutTaskDelay(60000);
                                if (!buttonStart.Enabled && buttonStop.Enabled)
                                {

                                    buttonStop.PerformClick(); // stop capture so restart is possible 
                                    buttonStart.PerformClick(); // Go try again!
                                }
                                else if (buttonStart.Enabled) buttonStart.PerformClick(); // Go try again!

                            }
                            else GlobalClass.YOUTUBEDLISGOOD = true;
                        }
                    } // youtube good
                    else
                        if (!GlobalClass.YOUTUBEDLQUITTRYING)
                    {   // new youtube
                        // New stream: the URL is stored so the change test above can spot the next
                        // switch. A failure here sets quit-trying, and until the URL changes no
                        // more attempts are made and every capture ends as a failure.
                        GlobalClass.YOUTUBESTREAM = textBoxHTTPCam.Text;
                        GlobalClass.YOUTUBEM3U8STRING = yt.getM3U8(textBoxHTTPCam.Text);
                        if (GlobalClass.YOUTUBEM3U8STRING.Contains("failed")) _Image = null;
                        else _Image = readImage(GlobalClass.YOUTUBEM3U8STRING);
                        if (_Image == null)
                        {
                            GlobalClass.YOUTUBEDLQUITTRYING = true;
                            GlobalClass.YOUTUBEDLISGOOD = false;
                        }
                        else GlobalClass.YOUTUBEDLISGOOD = true;
                    }// new youtube
                    // Duplicate rejection for streams. isNewImage compares a byte sum with the one
                    // from its previous call, so an unchanged frame is dropped. Errors in the
                    // check are ignored and the frame is kept.
                    if (checkBoxCaptureRejectDuplicateDownloads.Checked && _Image != null)
                    {
                        try
                        {
                            System.Drawing.Bitmap newBitmap = ConvertTo24bpp(_Image);
                            if (!isNewImage(newBitmap)) _Image = null;
                        }
                        catch { };
                    }
                }// try youtube
                catch
                {

                    _Image = null;
                }
            }
            else _Image = readImage(textBoxHTTPCam.Text);
            // No frame from any source, or a rejected duplicate: this path reports the failure and
            // leaves the stack, counters and files untouched.
            if (_Image == null)
            {   // if (_Image == null)
                ISNEWIMAGE = false;
                // The failure email has no attachment. Its body is the email title text. Any error
                // while sending is swallowed.
                if (emailOnFailureCheckbox.Checked && GlobalClass.EMAILCOUNTER == (int)emailAfterEveryNumericUpDown.Value)
                {
                    try
                    {
                        SmtpClient client123 = new SmtpClient { Port = Convert.ToInt32(emailPortTextbox.Text), Host = emailSMTPhostTextbox.Text, EnableSsl = true, Timeout = 10000, DeliveryMethod = SmtpDeliveryMethod.Network, UseDefaultCredentials = false, Credentials = new NetworkCredential(emailFromTextbox.Text, EPTextbox.Text) };
                        ContentType contentType123 = new ContentType();
                        contentType123.MediaType = "image/jpeg";
                        MailMessage mail123 = new MailMessage(emailFromTextbox.Text, emailtoTextbox.Text, "Image capture or save failure", emailTitleTextbox.Text);
                        client123.Send(mail123);
                        client123.Dispose();
                    }
                    catch { }

                }
                try
                {   // sometypes this crashes, but it shouldn't according to logic!!!!!!!!
                    if (statusStrip.Visible)
                    {
                        // The status line tells a missing download folder apart from a failed or
                        // duplicate capture. The "- a" ending marks this path, and the catch
                        // further down uses "- b".
                        if (!Directory.Exists(textBoxDownloadDirectory.Text))
                        {
                            statusLabelCamera.Text = "Image save failed - Destination folder does not exist.";
                        }
                        else statusLabelCamera.Text = "Image Capture Failed -or- Duplicate image - a";
                    }
                }
                catch { }
                return;
            }
            try
            {
                // From here on, any exception ends in the catch at the end of the method, which
                // counts it in NUMBER_IMAGE_CAPTURE_FAILED.
                if (checkBoxBarrelDistortionCorrection.Checked)
                {
                    _Image = imageProcessing.BarrelDistortion((System.Drawing.Bitmap)_Image, (double)numericUpDownBarrelDistortionCorrection.Value, true, Color.White);
                }
                Rectangle CaptureArea = new Rectangle((int)numericUpDownCropX.Value, (int)numericUpDownCropY.Value, (int)numericUpDownCropW.Value, (int)numericUpDownCropH.Value);
                System.Drawing.Bitmap bitmap;
                // The crop applies only if the rectangle fits. X and Y must be more than 20 pixels
                // inside the far edges, and X+W, Y+H must be below the width and height. For a
                // 1920x1080 frame, 100,50,800,600 passes: 100 < 1900, 50 < 1060, 900 < 1920, 650 <
                // 1080. Otherwise the whole frame is used. Convert.ToInt16 throws for values above
                // 32767, which fails the capture.
                if (radioButtonCropCameraImages.Checked & (Convert.ToInt16(CaptureArea.X) < (_Image.Width - 20)) & (Convert.ToInt16(CaptureArea.Y) < (_Image.Height - 20)) & ((Convert.ToInt16(CaptureArea.X) + Convert.ToInt16(CaptureArea.Width)) < _Image.Width) & ((Convert.ToInt16(CaptureArea.Y) + Convert.ToInt16(CaptureArea.Height)) < _Image.Height))
                {
                    System.Drawing.Bitmap bmpImage = new System.Drawing.Bitmap(_Image);
                    bitmap = bmpImage.Clone(CaptureArea, bmpImage.PixelFormat);
                }
                else bitmap = (System.Drawing.Bitmap)_Image;
                double testAvg = 0;
                double Rav = 0;
                double Gav = 0;
                double Bav = 0;
                double ri = 0;
                double gi = 0;
                double bi = 0;
                // From here the frame is 24 bpp, the layout pixels24bpp, meanBrightness,
                // stackImages and filter expect.
                bitmap = ConvertTo24bpp(bitmap);
                double[] arrAvg = new double[6];
                ImageConverter converter = new ImageConverter();
                // The bitmap is turned into its encoded bytes by ImageConverter and rebuilt by
                // BitmapFromBitmapData before it is measured.
                arrAvg = meanBrightness(BitmapFromBitmapData((byte[])converter.ConvertTo(bitmap, typeof(byte[]))));
                Rav = arrAvg[0];
                Gav = arrAvg[1];
                Bav = arrAvg[2];
                ri = arrAvg[3];
                gi = arrAvg[4];
                bi = arrAvg[5];
                // Element 5 is the scene average (mean of R, G and B, 0-255). It drives the
                // exposure label, the stacking thresholds and the aurora scene test.
                testAvg = arrAvg[5];
                // Stored globally so the aurora test below and other code can read the last scene
                // average.
                GlobalClass.SCENEAVERAGE = testAvg;
                try
                { if (statusStrip.Visible) statusLabelStarlight.Text = "| Exposure: Scene Average=" + Math.Round(testAvg).ToString(); } catch { };
                double localAuroraThreshold = (double)numericUpDownAuroaDetectionThreshold.Value;
                double localAuroraColorThreshold = (double)numericUpDownAuroraColorBrightnessThreshold.Value;
                // The aurora test takes its colour values from the sky strip alone, so getSkyColor
                // overwrites ri, gi, bi and the channel means taken from the whole frame.
                if (checkBoxAuroraSkycolorDetection.Checked)
                {
                    getSkyColor(bitmap, out ri, out gi, out bi, out Gav, out Rav, out Bav);
                    if (checkBoxAuroraUseLatLongForDaylightCheck.Checked)
                    {
                        DateTime zenith, dusk;
                        double latitude = (double)numericUpDownCaptureLatitude.Value;
                        double longitude = (double)numericUpDownCaptureLongitude.Value;
                        // The south and west radio buttons flip the signs, so the up-downs hold
                        // only unsigned values.
                        if (radioButtonVideoLatSouth.Checked) latitude = -latitude;
                        if (radioButtonVideoLongWest.Checked) longitude = -longitude;
                        // Clock hours as a fraction, for example 12:30 gives 12.5, compared with
                        // the daylight window below.
                        var localUTCTime = userTime.Hour + userTime.Minute / 60.0;
                        sunriseSunsetTime(userTime, (double)latitude, (double)longitude, out zenith, out dusk);
                        // The window is built from the times sunriseSunsetTime returns, plus start
                        // and stop biases in minutes. With zenith 06:30 and a 15 minute bias,
                        // dawnTime = 6 + 45/60 = 6.75. With dusk 18:10 and a 20 minute bias,
                        // duskTime = 18.5.
                        double dawnTime = zenith.Hour + (zenith.Minute + (double)numericUpDownVideoStartBias.Value) / 60;
                        double duskTime = dusk.Hour + (dusk.Minute + (double)numericUpDownVideoStopBias.Value) / 60;
                        if (dawnTime < 0) dawnTime = 0;
                        if (duskTime > 24) duskTime = 24;
                        // Inside the daylight window the red share is forced to 0, so the aurora
                        // test below cannot pass unless its threshold is 0 or less.
                        if (localUTCTime >= dawnTime && localUTCTime <= duskTime) ri = 0;
                    }
                    // Blue becomes a percentage (0-100) to match the colour brightness threshold.
                    Bav *= 100;
                    var localSceneAvgThreshold = (double)numericUpDownAuroraDetection_SceneAvgThreshold.Value;
                    // The alarm needs all three: red share at or above the detection threshold,
                    // blue percentage at or above the colour threshold, and a scene average above
                    // its threshold. The alarm time is recorded only when it fires.
                    if (ri >= localAuroraThreshold && Bav >= localAuroraColorThreshold && GlobalClass.SCENEAVERAGE > localSceneAvgThreshold)
                    { GlobalClass.AURORA = true; GlobalClass.AURORATIME = CAPTURETIME; }//set alarm
                    else GlobalClass.AURORA = false;
                    var rpt = "N,  ";
                    if (GlobalClass.AURORA) rpt = "Y,  ";
                    // The report reads Y or N, then the red share with three decimals and the blue
                    // percentage with one. The same text is written into the saved image's
                    // property below.
                    labelAuroraReport.Text = rpt + String.Format("{0,6:##.000}", ri) + ", " + String.Format("{0,5:##.0}", Bav);
                    // The aurora email keeps to the every-Nth-capture schedule of EMAILCOUNTER,
                    // which the capture and failure emails share.
                    if ((rpt.Contains("Y")) && (checkBoxEmailAuroraAlert.Checked) && GlobalClass.EMAILCOUNTER == (int)emailAfterEveryNumericUpDown.Value) domyEmail();
                }
                // Stacking keeps the last N frames (numericUpDownImageStacking) in IMAGESTACK and
                // replaces the frame with their combination.
                if (checkBoxUseImageStacking.Checked)
                {
                    bool stackref = false;
                    // Stacking is either always on or on when the scene average is at or below the
                    // stacking threshold. The on/off threshold mode then overrides both choices.
                    if (radioButtonStackAlways.Checked) stackref = true;
                    else if (radioButtonStackWhenSceneAvgBelowThreshold.Checked && (testAvg <= (int)numericUpDownStackingThreshold.Value)) stackref = true;
                    else stackref = false;
                    // In on/off mode a scene average at or below the on threshold turns stacking
                    // on and anything at or above turns it off. For example, with the threshold at
                    // 40, a scene at 35 stacks and one at 60 does not.
                    if (radioButtonStackOnOffThreholdEnabled.Checked && testAvg <= Convert.ToDouble(numericUpDownStarlightOnThreshold.Value)) stackref = true; //turn on
                    else if (radioButtonStackOnOffThreholdEnabled.Checked && (testAvg) >= Convert.ToDouble(numericUpDownStarlightOnThreshold.Value)) stackref = false; //turn off
                    // The show-accumulating-result box is ticked on every capture while stacking
                    // is enabled, even when this frame is not stacked.
                    checkBoxStackingShowAccumulatingResult.Checked = true;
                    if (checkBoxUseImageStacking.Checked && stackref)
                    {
                        // Shows the count this frame will make, (IMAGESTACKCOUNTER + 1) of N,
                        // until the stack first fills.
                        if (!IMAGESTACKFULL) labelStackingStatus.Text = "Stacking count: " + (IMAGESTACKCOUNTER + 1).ToString() + "/" + numericUpDownImageStacking.Value.ToString();
                        else labelStackingStatus.Text = "Stacking " + (numericUpDownImageStacking.Value).ToString() + " images";
                        if (checkBoxUseDarkFrame.Checked)
                        {
                            System.Drawing.Bitmap debug;
                            // With a dark frame on, processDarkImage works on the frame with
                            // DARKFRAME and 255 minus the smart median threshold, and its result
                            // is stacked instead of the raw frame.
                            var stkimg = imageProcessing.processDarkImage(bitmap, DARKFRAME, 255 - (int)numericUpDownSmartMedianThreshold.Value, out debug);
                            IMAGESTACK[IMAGESTACKCOUNTER] = stkimg;
                        }
                        else IMAGESTACK[IMAGESTACKCOUNTER] = bitmap;
                        // IMAGESTACK works as a ring. With N = 4, frames go to slots 0, 1, 2 and
                        // 3. After slot 3 the stack is marked full and the index wraps to 0, so
                        // the fifth frame replaces the first.
                        if (IMAGESTACKCOUNTER < (int)numericUpDownImageStacking.Value - 1) IMAGESTACKCOUNTER++;
                        else
                        {
                            IMAGESTACKFULL = true;
                            IMAGESTACKCOUNTER = 0;
                        }
                        // Before the stack is full, the counter already equals the number of
                        // frames stored, so with two frames in slots 0 and 1 the counter is 2 and
                        // both are combined. Once full, all N are combined.
                        if (IMAGESTACKFULL) bitmap = stackImages(IMAGESTACK, (int)numericUpDownImageStacking.Value);
                        else bitmap = stackImages(IMAGESTACK, IMAGESTACKCOUNTER);
                    }
                }
                if (corrupt)
                {
                    try
                    {
                        if (statusStrip.Visible) statusLabelCamera.Text = "Partial image";
                        return;
                    }
                    catch { return; };
                }
                corrupt = false;
                if (!corrupt)
                {
                    // Brightness, contrast, saturation and unsharp mask run on the stacked or
                    // single frame before rotation, text and watermarks.
                    bitmap = filter(bitmap);
                    double oldH = (double)bitmap.Height;
                    double oldW = (double)bitmap.Width;
                    double oldWHratio = oldW / oldH;
                    bool movepicture = false;
                    // Frames wider than 1.6:1 (16:9 is about 1.78) count as wide. This picks the
                    // preview layout and the crop curve for fine rotation.
                    if (oldWHratio > 1.6) movepicture = true;
                    pictureBox1.Left = 0;
                    // Preview layout: a 600 pixel high screen gets a 600x415 box in a 580 high
                    // window; other screens get 800 wide, 581 high boxes in a 763 high window.
                    // Wide frames are set again below to a 450 high box in a 612 high window.
                    if (!movepicture)
                    {
                        if (Screen.PrimaryScreen.Bounds.Height == 600)
                        {
                            pictureBox1.Left = 100;
                            pictureBox1.Width = 600;
                            pictureBox1.Height = 415;
                            this.Height = 580;
                        }
                        else
                        {
                            pictureBox1.Width = 800;
                            pictureBox1.Height = 581;
                            this.Height = 763;
                        }

                    }
                    // filter keeps the frame size, so this ratio matches movepicture.
                    if ((((double)bitmap.Width) / (double)bitmap.Height) > 1.6)
                    {
                        if (Screen.PrimaryScreen.Bounds.Height == 600)
                        {
                            pictureBox1.Height = 415;
                            this.Height = 580;

                        }
                        else
                        {
                            pictureBox1.Width = 800;
                            pictureBox1.Height = 450;
                            this.Height = 612;

                        }

                    }
                    else
                    {
                        if (Screen.PrimaryScreen.Bounds.Height == 600)
                        {
                            pictureBox1.Left = 100;
                            pictureBox1.Width = 600;
                            pictureBox1.Height = 415;
                            this.Height = 580;
                        }
                        else
                        {
                            pictureBox1.Width = 800;
                            pictureBox1.Height = 581;
                            this.Height = 763;
                        }
                    }

                    if (checkBoxFineRotation.Checked && (double)numericUpDownRotateFineTune.Value != 0.0)
                    {
                        double epsilonW = 0;
                        double epsilonH = 0;
                        Rectangle R;
                        R = new Rectangle();
                        int Ow = bitmap.Width;
                        int Oh = bitmap.Height;
                        double Owh = (double)bitmap.Width / (double)bitmap.Height;
                        double fineRotation = (double)numericUpDownRotateFineTune.Value;
                        // RotateImage is called with bNoClip true. The centred crop below then
                        // takes the rotated frame back to a rectangle of the original aspect
                        // ratio.
                        bitmap = RotateImage(bitmap, (float)fineRotation, true);
                        double H = bitmap.Height / 2.0;
                        double W = bitmap.Width / 2.0;
                        fineRotation = Math.Abs(fineRotation);
                        // The crop width is a quadratic in the absolute angle, scaled by the
                        // original width against 1920 (wide) or 1024 (other). For a 1920 wide
                        // frame at 2 degrees: 1919.3 - 117.284 + 6.216 = 1808.232, rounded to
                        // 1808.
                        if (movepicture) // W/H>1.6
                            epsilonW = Math.Round((1919.3 - 58.642 * fineRotation + 1.554 * fineRotation * fineRotation) * oldW / 1920);
                        else
                            epsilonW = Math.Round((1023.9 - 24.41 * fineRotation + 0.6544 * fineRotation * fineRotation) * oldW / 1024);
                        // The height keeps the original aspect. For 1920x1080 (ratio 1.778), 1808
                        // gives about 1017. The rectangle is centred on the rotated frame's
                        // middle.
                        epsilonH = epsilonW / Owh;
                        R.X = (int)(W - epsilonW / 2);
                        R.Y = (int)(H - epsilonH / 2);
                        R.Width = (int)(Math.Round(epsilonW));
                        R.Height = (int)(Math.Round(epsilonH));
                        bitmap = (System.Drawing.Bitmap)cropImage(bitmap, R);
                        // Without keep original size the frame stays smaller than the original by
                        // the crop; with it, the crop is resized back to Ow x Oh.
                        if (checkBoxFineRotationKeepOriginalSize.Checked)
                        {
                            //fine rotation crops and also returns image the same size as original 
                            Size hs = new Size(Ow, Oh);
                            bitmap = (System.Drawing.Bitmap)resizeImage(bitmap, hs);
                        }
                    }
                    // Rotation is applied only with the flip box checked, and only for -90, 90 or
                    // 180; other values leave the frame as is. Quarter turns narrow the preview
                    // for the portrait result. A 32 bpp copy is rotated: libgdiplus crashes
                    // rotating the 24 bpp frame.
                    if (checkBoxFlipImageUpDown.Checked)
                    {
                        bitmap = new System.Drawing.Bitmap(bitmap);
                        if ((int)(numericUpDownImageRotate.Value) == -90)
                        {
                            bitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
                            if (movepicture) pictureBox1.Width = 300;
                            else pictureBox1.Width = 400;

                        }
                        else if ((int)(numericUpDownImageRotate.Value) == 90)
                        {
                            bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
                            if (movepicture) pictureBox1.Width = 300;
                            else pictureBox1.Width = 400;

                        }
                        else if ((int)(numericUpDownImageRotate.Value) == 180)
                        {
                            bitmap.RotateFlip(RotateFlipType.Rotate180FlipNone);
                        }
                    }

                    System.Drawing.Bitmap processed_picture;
                    // Text and watermarks draw on the frame that later becomes the saved and
                    // uploaded picture; the raw bitmap is no longer used after this point except
                    // as thumbnail and preview scratch.
                    if (checkBoxAddTextToImage.Checked || checkBoxAddTextFromFile.Checked) processed_picture = addText(bitmap);
                    else processed_picture = bitmap;
                    if (checkBoxWatermark1.Checked || checkBoxWatermark2.Checked || checkBoxWatermark3.Checked || radioButtonWeatherSelectPWS.Checked) processed_picture = addWatermark(processed_picture);
                    // The aurora report and GlobalClass.AURORAVISPROB are written into image
                    // property 37510 of every processed frame, whether or not the aurora check is
                    // on.
                    processed_picture = setImageProperty(processed_picture, labelAuroraReport.Text.Trim() + ", " + GlobalClass.AURORAVISPROB, 37510); //display properties
                    //UPLOAD_THUMBNAIL
                    if (checkBoxUploadThumbnail_1.Checked)
                    {
                        // Each of the three thumbnails takes its width from its own up-down and is
                        // both written to thumb_N plus the camera number in the base folder and
                        // kept as JPEG bytes in BYTETHUMBNAIL_N. They share the bitmap variable,
                        // which ends up holding the last thumbnail made.
                        MemoryStream ms = new MemoryStream();
                        Size imageSizeThumbnail = GetThumbnailSize((System.Drawing.Bitmap)processed_picture, (int)numericUpDownThumbX_1.Value);
                        bitmap = (System.Drawing.Bitmap)resizeImage((System.Drawing.Bitmap)processed_picture, imageSizeThumbnail);
                        uploadQuality = trackBarUploadImageQuality.Value;
                        saveJpeg(topLevelDir + "\\thumb_1" + labelCamNum.Text + ".jpg", bitmap, uploadQuality);
                        bitmap.Save(ms, jpegCodec, encoderParams);
                        BYTETHUMBNAIL_1 = ms.ToArray();
                    }
                    if (checkBoxUploadThumbnail_2.Checked)
                    {
                        MemoryStream ms = new MemoryStream();
                        Size imageSizeThumbnail = GetThumbnailSize((System.Drawing.Bitmap)processed_picture, (int)numericUpDownThumbX_2.Value);
                        bitmap = (System.Drawing.Bitmap)resizeImage((System.Drawing.Bitmap)processed_picture, imageSizeThumbnail);
                        uploadQuality = trackBarUploadImageQuality.Value;
                        saveJpeg(topLevelDir + "\\thumb_2" + labelCamNum.Text + ".jpg", bitmap, uploadQuality);
                        bitmap.Save(ms, jpegCodec, encoderParams);
                        BYTETHUMBNAIL_2 = ms.ToArray();
                    }
                    if (checkBoxUploadThumbnail_3.Checked)
                    {
                        MemoryStream ms = new MemoryStream();
                        Size imageSizeThumbnail = GetThumbnailSize((System.Drawing.Bitmap)processed_picture, (int)numericUpDownThumbX_3.Value);
                        bitmap = (System.Drawing.Bitmap)resizeImage((System.Drawing.Bitmap)processed_picture, imageSizeThumbnail);
                        uploadQuality = trackBarUploadImageQuality.Value;
                        saveJpeg(topLevelDir + "\\thumb_3" + labelCamNum.Text + ".jpg", bitmap, uploadQuality);
                        bitmap.Save(ms, jpegCodec, encoderParams);
                        BYTETHUMBNAIL_3 = ms.ToArray();
                    }
                    // The clock is read again, so a timestamped original is named after the time
                    // processing finished, not CAPTURETIME, and the name can differ from the dated
                    // subfolder's day near midnight.
                    if (checkBoxTimeZone.Checked)
                    {
                        userTime = specialTimeZone(DateTime.Now);
                    }
                    else userTime = DateTime.Now;
                    if (checkBoxSaveOriginalImages.Checked && ISNEWIMAGE)
                    {

                        // The daylight saving time rule from the download mode applies here too,
                        // with the file quality slider instead of the upload one.
                        if (userTime.IsDaylightSavingTime() && checkBoxStandardTime.Checked) saveJpeg(mydir + "\\" + userTime.AddHours(-1).ToString("yyyyMMddHHmmss") + ".jpg", processed_picture, Convert.ToInt64(trackBarFileImageQuality.Value));
                        else saveJpeg(mydir + "\\" + userTime.ToString("yyyyMMddHHmmss") + ".jpg", processed_picture, Convert.ToInt64(trackBarFileImageQuality.Value));
                    }
                    // The script runs every Nth capture, N from nudAfterImageCaptureScript. With N
                    // = 3 the counter goes 1, 2, 3, the script runs and the counter goes back to
                    // 0.
                    if (checkBoxRunScript.Checked)
                    {
                        SCRIPT_COUNTER++;
                        // Past the up-down's maximum the counter wraps to 0. With N = 0 the script
                        // therefore runs once the counter passes the maximum, then again every
                        // maximum + 1 captures.
                        if (SCRIPT_COUNTER > (int)Convert.ToInt32(nudAfterImageCaptureScript.Maximum)) SCRIPT_COUNTER = 0;
                        if (SCRIPT_COUNTER == (int)Convert.ToInt32(nudAfterImageCaptureScript.Value))
                        {
                            runScript(textBoxScriptFileName.Text);
                            SCRIPT_COUNTER = 0;
                        }
                    }
                    // The snapshot file and BYTECAPTUREIMAGE both come from the finished picture
                    // at upload quality; the email below attaches that file.
                    uploadQuality = trackBarUploadImageQuality.Value;
                    saveJpeg(topLevelDir + "\\snapshot" + labelCamNum.Text + ".jpg", processed_picture, uploadQuality);
                    processed_picture.Save(ms1, jpegCodec, encoderParams);
                    BYTECAPTUREIMAGE = ms1.ToArray();
                    //UPLOAD BY EMAIL                    
                    if (emailCheckbox1.Checked && GlobalClass.EMAILCOUNTER == (int)emailAfterEveryNumericUpDown.Value)
                    {
                        // The email uses SSL with a 10 second timeout and the from address as the
                        // login. A bad port number or a send error throws, and the capture is then
                        // counted as failed by the catch below.
                        int port = Convert.ToInt32(emailPortTextbox.Text);
                        SmtpClient client = new SmtpClient();
                        client.Port = port;
                        client.Host = emailSMTPhostTextbox.Text;
                        client.EnableSsl = true;
                        client.Timeout = 10000;
                        client.DeliveryMethod = SmtpDeliveryMethod.Network;
                        client.UseDefaultCredentials = false;
                        client.Credentials = new NetworkCredential(emailFromTextbox.Text, EPTextbox.Text);
                        ContentType contentType = new ContentType();
                        contentType.MediaType = "image/jpeg";
                        MailMessage mail = new MailMessage(emailFromTextbox.Text, emailtoTextbox.Text, emailTitleTextbox.Text, emailMessageTextbox.Text);
                        mail.Attachments.Add(new Attachment(topLevelDir + "\\snapshot" + labelCamNum.Text + ".jpg", contentType));
                        mail.BodyEncoding = System.Text.Encoding.UTF8;
                        mail.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
                        client.Send(mail);
                        client.Dispose();
                        mail.Attachments.Dispose(); // closes snapshot.jpg for the next capture (Mono's MailMessage.Dispose does not)
                    }
                    if (checkBoxDispaly.Checked)
                    {
                        // The preview always gets a 640x480 copy from resizeImage, whatever the
                        // frame size.
                        bitmap = (System.Drawing.Bitmap)resizeImage(processed_picture, resize640x480);
                        pictureBox1.Image = bitmap; // always display at smallest size! so resize image first!                        
                    }
                    labelDebegit.Text = ".";
                }
                try { if (statusStrip.Visible) statusLabelCamera.Text = "Image Capture OK"; } catch { }
                ;
                // A completed capture clears the run of consecutive failures that the catch below
                // counts up.
                NUMBER_IMAGE_CAPTURE_FAILED = 0;
            }
            catch
            {
                // Any exception during processing lands here. The counter keeps growing until the
                // next successful capture.
                NUMBER_IMAGE_CAPTURE_FAILED++;
                // Unlike the null-frame path, this email is not wrapped in its own try, and its
                // body is the webcam text string.
                if (emailOnFailureCheckbox.Checked && GlobalClass.EMAILCOUNTER == (int)emailAfterEveryNumericUpDown.Value)
                {
                    SmtpClient client123 = new SmtpClient { Port = Convert.ToInt32(emailPortTextbox.Text), Host = emailSMTPhostTextbox.Text, EnableSsl = true, Timeout = 10000, DeliveryMethod = SmtpDeliveryMethod.Network, UseDefaultCredentials = false, Credentials = new NetworkCredential(emailFromTextbox.Text, EPTextbox.Text) };
                    ContentType contentType123 = new ContentType();
                    contentType123.MediaType = "image/jpeg";
                    MailMessage mail123 = new MailMessage(emailFromTextbox.Text, emailtoTextbox.Text, "Image capture or save failure", textBoxWebcamTextString.Text);
                    client123.Send(mail123);
                    client123.Dispose();

                }
                try
                {
                    if (statusStrip.Visible)
                    {
                        // Same status messages as the null-frame path. The "- b" ending shows the
                        // frame arrived but processing or saving threw.
                        if (!Directory.Exists(textBoxDownloadDirectory.Text))
                        {
                            statusLabelCamera.Text = "Image save failed - Destination folder does not exist.";
                            return;
                        }
                        statusLabelCamera.Text = "Image Capture Failed -or- duplicate image - b";
                    }
                    return;
                }
                catch { return; }
            }
            finally { pictureBox1.Refresh(); }
        }
        /// <summary>
        /// One frame from a camera URL, or null when none could be had (callers count null as a failed
        /// capture). RTSP/RTMP and HLS (.m3u8) streams, and MJPEG streams, are read through ffmpeg; with the
        /// camera login on, the snapshot comes through AirCam (login by form post, session cookie); otherwise
        /// the URL is downloaded as one image.
        /// </summary>
        private System.Drawing.Image readImage(string url)
        {
            // Every error in any source path (bad URI, network, undecodable bytes) comes back as
            // null rather than an exception.
            try
            {
                // The scheme test ignores case. With the MJPEG box ticked every URL goes the
                // stream way, whatever its scheme.
                string urlLower = url.ToLower();
                if (urlLower.StartsWith("rtsp") || urlLower.StartsWith("rtmp") || urlLower.Contains(".m3u8") || checkBoxMJPEG.Checked)
                {
                    return rtspSnapshot(url, (int)numericUpDownRTSPtimeout.Value);
                }
                if (checkBoxIPcamLogin.Checked)
                {
                    // AirCam asks the camera's own snapshot.cgi, so it gets the address without the path.
                    cam1 = new AirCamImageGrabber.AirCam(textBoxIPCamUsername.Text, textBoxIPcamPassword.Text, new Uri(url).GetLeftPart(UriPartial.Authority), 0);
                    return cam1.GetImage(AirCamImageGrabber.AirCam.AspectRatioFix.LeaveAlone);
                }
                using (WebClient client = new WebClient())
                {
                    // Plain HTTP fetch: the whole response is downloaded into memory and decoded
                    // by GDI+, so it must be a single still image.
                    return System.Drawing.Image.FromStream(new MemoryStream(client.DownloadData(url)));
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps Task.Delay so getPictureHTTP can wait without blocking the UI thread.
        /// </summary>
        private async System.Threading.Tasks.Task PutTaskDelay(int milliseconds)
        {
            await System.Threading.Tasks.Task.Delay(milliseconds);
        }

        /// <summary>
        /// True when the cached YouTube playlist address must be fetched again (yt.getM3U8): there is
        /// none, youtube-dl failed ("failed", "nothing"), or the expiry time the address carries
        /// ("/expire/UNIXTIME/" or "expire=UNIXTIME") has passed.
        /// </summary>
        private bool m3u8Expired(string m3u8Url)
        {
            // youtube-dl results marked "failed" or "nothing" count as expired, so a bad cached
            // address is always fetched again.
            if (String.IsNullOrEmpty(m3u8Url) || m3u8Url.Contains("failed") || m3u8Url.Contains("nothing"))
            {
                return true;
            }
            // The expiry is seconds since the Unix epoch, written as "expire/NNN" or "expire=NNN".
            // An address without one counts as still valid.
            System.Text.RegularExpressions.Match expire = System.Text.RegularExpressions.Regex.Match(m3u8Url, @"expire[/=](\d+)");
            if (!expire.Success)
            {
                return false;
            }
            // A digit run too large for a long, or beyond the DateTimeOffset range, throws here;
            // the caller's try block turns that into a failed capture.
            return DateTimeOffset.FromUnixTimeSeconds(Convert.ToInt64(expire.Groups[1].Value)) <= DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// Redraws any image onto a new 24 bpp bitmap of the same size. Alpha is dropped and the
        /// result always has the three-byte B, G, R layout that the byte helpers index.
        /// </summary>
        private System.Drawing.Bitmap ConvertTo24bpp(System.Drawing.Image img)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(img.Width, img.Height, PixelFormat.Format24bppRgb);
            using (Graphics gr = Graphics.FromImage(bmp))
            {
                gr.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height));
            }
            return bmp;
        }

        /// <summary>
        /// The pixels of a bitmap as 24 bpp rows of B, G, R bytes, stride bytes apart.
        /// </summary>
        private static byte[] pixels24bpp(System.Drawing.Bitmap bmp, out int stride)
        {
            // LockBits converts to 24 bpp while reading, so the bytes are B, G, R whatever the
            // bitmap's own format. Each row is padded to a multiple of 4 bytes: a 5 pixel row is
            // 15 bytes with a stride of 16.
            BitmapData data = bmp.LockBits(new Rectangle(0, 0, bmp.Width, bmp.Height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            stride = data.Stride;
            // The array spans stride times height, padding included. Readers must go by stride and
            // Width, not Width * 3, for each row.
            byte[] bytes = new byte[data.Stride * bmp.Height];
            System.Runtime.InteropServices.Marshal.Copy(data.Scan0, bytes, 0, bytes.Length);
            // The bits stay locked only for the copy; the bitmap is usable again once the method
            // returns.
            bmp.UnlockBits(data);
            return bytes;
        }

        /// <summary>
        /// Builds a new 24 bpp bitmap from B, G, R rows. The bytes must follow the stride the new
        /// bitmap gets, as arrays from pixels24bpp of a bitmap of the same width do.
        /// </summary>
        private static System.Drawing.Bitmap bitmap24bpp(byte[] bytes, int width, int height)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(width, height, PixelFormat.Format24bppRgb);
            BitmapData data = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
            // At most the bitmap's own size is copied, so a longer array is cut off and a shorter
            // one leaves the remaining rows as created.
            System.Runtime.InteropServices.Marshal.Copy(bytes, 0, data.Scan0, Math.Min(bytes.Length, data.Stride * height));
            bmp.UnlockBits(data);
            return bmp;
        }

        /// <summary>
        /// Mean R, G and B (0-255), the red and green shares of their sum (ri, gi), and the scene average:
        /// the mean of the three (0-255), which the stacking and aurora thresholds compare against.
        /// </summary>
        private double[] meanBrightness(System.Drawing.Bitmap bmp)
        {
            int stride;
            byte[] px = pixels24bpp(bmp, out stride);
            double sumR = 0, sumG = 0, sumB = 0;
            // Only the first Width * 3 bytes of each row are read, so stride padding never enters
            // the sums.
            for (int y = 0; y < bmp.Height; y++)
            {
                int row = y * stride;
                for (int x = 0; x < bmp.Width; x++)
                {
                    sumB += px[row + 3 * x];
                    sumG += px[row + 3 * x + 1];
                    sumR += px[row + 3 * x + 2];
                }
            }
            // Means are per pixel. For R = 100, G = 50, B = 50: sum 200, ri = 0.5, gi = 0.25,
            // scene average 66.7.
            double n = (double)bmp.Width * bmp.Height;
            double[] result = new double[6];
            result[0] = sumR / n;
            result[1] = sumG / n;
            result[2] = sumB / n;
            double sum = result[0] + result[1] + result[2];
            // An all-black frame has a sum of 0, and the shares stay 0 instead of dividing by
            // zero.
            if (sum > 0)
            {
                result[3] = result[0] / sum;
                result[4] = result[1] / sum;
            }
            // Element 5 holds the scene average.
            result[5] = sum / 3;
            return result;
        }

        /// <summary>
        /// Colour of the sky: the top part of the frame, numericUpDownAuroraPercentSkyVisible percent of its
        /// height. Rav, Gav, Bav are the mean channel brightness as 0-1; ri, gi, bi each channel's share of
        /// their sum.
        /// </summary>
        private void getSkyColor(System.Drawing.Bitmap bmp, out double ri, out double gi, out double bi, out double Gav, out double Rav, out double Bav)
        {
            int stride;
            byte[] px = pixels24bpp(bmp, out stride);
            // The strip is at least one row. For a 1080 row frame at 30 percent it is 324 rows,
            // and 0 percent still reads the top row.
            int skyRows = Math.Max(1, (int)(bmp.Height * (double)numericUpDownAuroraPercentSkyVisible.Value / 100));
            double sumR = 0, sumG = 0, sumB = 0;
            for (int y = 0; y < skyRows; y++)
            {
                int row = y * stride;
                for (int x = 0; x < bmp.Width; x++)
                {
                    sumB += px[row + 3 * x];
                    sumG += px[row + 3 * x + 1];
                    sumR += px[row + 3 * x + 2];
                }
            }
            // Dividing by 255 as well makes the means 0-1. getPictureHTTP then scales blue by 100
            // into a percentage.
            double n = (double)skyRows * bmp.Width * 255;
            Rav = sumR / n;
            Gav = sumG / n;
            Bav = sumB / n;
            double sum = Rav + Gav + Bav;
            // A black strip gives shares of 0, so an all-dark sky never trips the red-share test
            // unless its threshold is 0 or less.
            ri = sum > 0 ? Rav / sum : 0;
            gi = sum > 0 ? Gav / sum : 0;
            bi = sum > 0 ? Bav / sum : 0;
        }

        /// <summary>
        /// Combines the first count frames of the stack pixel by pixel: median, average or sum (clipped at
        /// 255) as the stacking method buttons say. Frames of another size than the first are left out.
        /// </summary>
        private System.Drawing.Bitmap stackImages(System.Drawing.Bitmap[] stack, int count)
        {
            // All sizes and the stride come from the first slot, which must hold a frame. Frames
            // that are missing or of another size are skipped.
            int width = stack[0].Width;
            int height = stack[0].Height;
            int stride = 0;
            List<byte[]> frames = new List<byte[]>();
            for (int i = 0; i < count; i++)
            {
                if (stack[i] != null && stack[i].Width == width && stack[i].Height == height)
                {
                    frames.Add(pixels24bpp(stack[i], out stride));
                }
            }
            // The result is the size of the first frame's byte array, and each byte, padding
            // included, is combined across frames.
            byte[] result = new byte[frames[0].Length];
            int[] values = new int[frames.Count];
            for (int j = 0; j < result.Length; j++)
            {
                int sum = 0;
                for (int k = 0; k < frames.Count; k++)
                {
                    values[k] = frames[k][j];
                    sum += values[k];
                }
                // The median takes the middle of the sorted values, or the upper middle for an
                // even count: 10, 20, 30, 40 gives 30.
                if (radioButtonStackingMedian.Checked)
                {
                    Array.Sort(values);
                    result[j] = (byte)values[values.Length / 2];
                }
                else if (radioButtonStackingSumImages.Checked)
                {
                    // Sum adds every frame's byte and stops at 255, so three frames of 100 give
                    // 255, not 300.
                    result[j] = (byte)Math.Min(255, sum);
                }
                else
                {
                    // Average uses integer division: 10, 11, 11 gives 32 / 3 = 10.
                    result[j] = (byte)(sum / frames.Count);
                }
            }
            return bitmap24bpp(result, width, height);
        }

        /// <summary>
        /// The picture adjustments: brightness and contrast (-5..5, 0 leaves the image alone), saturation in
        /// percent (0 leaves it alone, 100 is unchanged, 200 doubles it) and, when ticked, an unsharp mask
        /// (amount = sharpen slider / 10, Gaussian radius, threshold in grey levels).
        /// </summary>
        private System.Drawing.Bitmap filter(System.Drawing.Bitmap bmp)
        {
            // The sliders are read at each call, so a change takes effect on the next capture.
            int brightness = trackBarBrightness.Value;
            int contrast = trackBarContrast.Value;
            int saturation = trackBarSaturation.Value;
            // With all three sliders at 0 and no unsharp mask, the same bitmap object is returned
            // untouched and unconverted.
            if (brightness == 0 && contrast == 0 && saturation == 0 && !checkBoxUseUnsharpMask.Checked) return bmp;

            int stride;
            byte[] px = pixels24bpp(bmp, out stride);
            // Contrast 5 gives a factor of 1.5 and -5 gives 0.5, stretching or squeezing values
            // around 128.
            double contrastFactor = 1 + contrast / 10.0;
            // At 0 saturation is skipped rather than turning the image grey. 100 gives a factor of
            // 1 (unchanged), 200 a factor of 2.
            double saturationFactor = saturation / 100.0;
            double[] v = new double[px.Length];
            for (int y = 0; y < bmp.Height; y++)
            {
                for (int x = 0; x < bmp.Width; x++)
                {
                    int i = y * stride + 3 * x;
                    double b = px[i], g = px[i + 1], r = px[i + 2];
                    if (saturation != 0)
                    {
                        // Each channel moves away from or toward a weighted grey of the pixel, so
                        // its brightness stays about the same while colour changes.
                        double grey = 0.299 * r + 0.587 * g + 0.114 * b;
                        r = grey + (r - grey) * saturationFactor;
                        g = grey + (g - grey) * saturationFactor;
                        b = grey + (b - grey) * saturationFactor;
                    }
                    // Contrast is applied around 128, then brightness adds 10 per step. With
                    // contrast 5 and brightness 2, a value of 200 becomes (200 - 128) * 1.5 + 128
                    // + 20 = 256, clamped later to 255.
                    v[i] = (b - 128) * contrastFactor + 128 + brightness * 10;
                    v[i + 1] = (g - 128) * contrastFactor + 128 + brightness * 10;
                    v[i + 2] = (r - 128) * contrastFactor + 128 + brightness * 10;
                }
            }
            if (checkBoxUseUnsharpMask.Checked)
            {
                // The values stay in doubles until the end, so values above 255 or below 0 from
                // the first step feed the sharpening unclipped.
                double sigma = (double)nudUnsharpRadius.Value;
                double amount = trackBarSharpen.Value / 10.0;
                int threshold = (int)nudUnsharpThreshold.Value;
                // The kernel reaches three sigma each way. Sigma 1.5 gives kr = 5 and 11 taps.
                int kr = (int)Math.Ceiling(3 * sigma);
                double[] kernel = new double[2 * kr + 1];
                double ksum = 0;
                for (int k = -kr; k <= kr; k++) { kernel[k + kr] = Math.Exp(-k * k / (2 * sigma * sigma)); ksum += kernel[k + kr]; }
                // The taps are divided by their total so they sum to 1 and the blur keeps overall
                // brightness.
                for (int k = 0; k < kernel.Length; k++) kernel[k] /= ksum;
                // Separable Gaussian blur, rows then columns, edges clamped.
                double[] rows = new double[v.Length];
                double[] blur = new double[v.Length];
                // The row pass reads neighbours clamped to the first and last pixel of the same
                // row, channel by channel; stride padding is not read.
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        for (int c = 0; c < 3; c++)
                        {
                            double acc = 0;
                            for (int k = -kr; k <= kr; k++)
                                acc += kernel[k + kr] * v[y * stride + 3 * Math.Min(bmp.Width - 1, Math.Max(0, x + k)) + c];
                            rows[y * stride + 3 * x + c] = acc;
                        }
                // The column pass blurs the row pass's result with the same kernel, clamping to
                // the top and bottom rows.
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        for (int c = 0; c < 3; c++)
                        {
                            double acc = 0;
                            for (int k = -kr; k <= kr; k++)
                                acc += kernel[k + kr] * rows[Math.Min(bmp.Height - 1, Math.Max(0, y + k)) * stride + 3 * x + c];
                            blur[y * stride + 3 * x + c] = acc;
                        }
                // Only where a pixel differs from its blur by more than the threshold is the
                // difference added back, times the amount. With amount 1.5, a value of 120 against
                // a blur of 100 becomes 150.
                for (int y = 0; y < bmp.Height; y++)
                    for (int i = y * stride; i < y * stride + 3 * bmp.Width; i++)
                        if (Math.Abs(v[i] - blur[i]) > threshold) v[i] += amount * (v[i] - blur[i]);
            }
            byte[] result = new byte[px.Length];
            // Every value is rounded and clamped to 0-255. Padding bytes were never written in v,
            // so they come out as 0.
            for (int i = 0; i < px.Length; i++) result[i] = (byte)Math.Max(0, Math.Min(255, Math.Round(v[i])));
            return bitmap24bpp(result, bmp.Width, bmp.Height);
        }

        /// <summary>
        /// Returns false when the image's encoded bytes add up to the same total as at the previous
        /// call, and true otherwise. Each call stores the new total in GlobalClass.my_SUM, so the
        /// first call after start compares with whatever value my_SUM starts with.
        /// </summary>
        public bool isNewImage(System.Drawing.Image originalImage)
        {
            ImageConverter converter = new ImageConverter();
            byte[] myBitmap = new byte[1];

            // ImageConverter gives the image in encoded form, so the sum depends on the encoder's
            // output bytes as well as on the pixels.
            myBitmap = (byte[])converter.ConvertTo(originalImage, myBitmap.GetType());

            long sum = 0;
            for (int i = 0; i < myBitmap.Length; ++i)
            {
                sum += myBitmap[i];
            }

            byte[] myBitmap1 = new byte[1];
            myBitmap1 = (byte[])converter.ConvertTo(originalImage, myBitmap1.GetType());

            long sum1 = 0;
            for (int i = 0; i < myBitmap1.Length; ++i)
            {
                sum1 += myBitmap1[i];
            }
            // Only the single previous sum is kept: a frame equal to the one two captures back
            // still counts as new.
            if (sum == GlobalClass.my_SUM)
            {
                GlobalClass.my_SUM = sum1;
                return false;
            }
            else
            {
                GlobalClass.my_SUM = sum1;
                return true;
            }

        }
        /// <summary>
        /// Rotate an image about its centre.
        /// </summary>
        public static System.Drawing.Bitmap RotateImage(System.Drawing.Image image, float angle)
        {
            // Width / 2 is integer division before the float conversion, so a 1001 pixel wide
            // image is turned about x = 500.
            float x = image.Width / 2;
            float y = image.Height / 2;
            const bool bNoClip = false;
            return RotateImage(image, x, y, angle, bNoClip);
        }
        /// <summary>
        /// Same centre as above. bNoClip is passed on to the five-argument overload, which
        /// getPictureHTTP calls with true for fine rotation.
        /// </summary>
        public static System.Drawing.Bitmap RotateImage(System.Drawing.Image image, float angle, bool bNoClip)
        {
            float x = image.Width / 2;
            float y = image.Height / 2;
            return RotateImage(image, x, y, angle, bNoClip);
        }
    }
}
