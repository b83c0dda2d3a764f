/*
 * Builds the image overlays and weather text for the main window and wires its weather-related
 * buttons and links. addWatermark draws the optional weather graphic and up to three file or web
 * images onto the capture bitmap in place, each with its own opacity, size and position. The
 * weather methods download text or XML, pick values out of it and turn them into display strings.
 * openWeatherMap shares LASTWEATHERSTRING and LASTWEATHERTIME with the other weather paths as a
 * time-based cache, so repeated calls within the chosen update period return the stored string
 * without a network request. The verify buttons pass "verify", which always fetches and shows the
 * result in a message box.
 */
using System;
using System.IO;
using System.Text;
using System.Net;
using System.Net.Security;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using System.Xml;

namespace IPTimelapse
{
    /// <summary>
    /// Represents the application's main window.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Overlays an image watermark onto the processed capture.
        /// </summary>
        /// <param name="myImage">A <see cref="Bitmap"/> containing the capture.</param>
        private Bitmap addWatermark(Bitmap myImage)
        {
            // WATERMARK
            if (radioButtonWeatherSelectPWS.Checked && radioButtonWeatherHTMLgraphic.Checked)
            {
                // The weather graphic is a shared global image, so this block must not dispose it;
                // only a resized copy made from it is released at the end.
                Image watermarkImage = GlobalClass.WEATHERGRAPHIC;
                // The resize keeps the aspect ratio: the numeric box gives the new width and
                // GetThumbnailSize derives the height.
                if (checkBoxWeatherHTMLResize.Checked)
                {
                    Size thumbnailSize1 = GetThumbnailSize(watermarkImage, (int)numericUpDownWeatherHTMLResizeXdim.Value);
                    watermarkImage = resizeImage(watermarkImage, thumbnailSize1);
                }
                // Graphics.FromImage draws straight into the caller's bitmap, so bmp1 and the
                // returned reference are the same object and the overlay changes the capture in
                // place.
                Bitmap bmp1 = myImage;
                Graphics graphicImage = Graphics.FromImage(myImage);
                Bitmap myResizedWatermarkImage1 = new Bitmap(watermarkImage.Width, watermarkImage.Height);
                Graphics graphicWatermarkImage = Graphics.FromImage(myResizedWatermarkImage1);

                //WATERMARK 4
                System.Drawing.Imaging.ColorMatrix colorMatrix4 = new System.Drawing.Imaging.ColorMatrix();
                // The default ColorMatrix is the identity, so setting Matrix33 scales only alpha:
                // a transparency of 0.3 multiplies every pixel's alpha by 0.7, and 0 leaves the
                // graphic fully opaque.
                colorMatrix4.Matrix33 = (float)(1F - (float)numericUpDownWeatherHTMLTransparancy.Value);

                System.Drawing.Imaging.ImageAttributes imageAttributes4 = new System.Drawing.Imaging.ImageAttributes();
                imageAttributes4.SetColorMatrix(colorMatrix4, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
                // The watermark is first drawn through the colour matrix onto a transparent bitmap
                // of the same size. That bitmap is then drawn onto the capture with plain
                // settings.
                graphicWatermarkImage.DrawImage(watermarkImage, new Rectangle(0, 0, myResizedWatermarkImage1.Width, myResizedWatermarkImage1.Height), 0, 0, myResizedWatermarkImage1.Width, myResizedWatermarkImage1.Height, GraphicsUnit.Pixel, imageAttributes4);

                // The offsets are in capture pixels from its top-left corner, and anything that
                // falls outside the capture is clipped.
                graphicImage.DrawImage(myResizedWatermarkImage1, (float)numericUpDownWeatherHTMLPosX.Value, (float)numericUpDownWeatherHTMLPosY.Value);
                graphicImage.Dispose(); graphicWatermarkImage.Dispose(); myResizedWatermarkImage1.Dispose(); imageAttributes4.Dispose();
                // resizeImage returns a new image only when resizing was on, so a reference
                // different from the global graphic marks a copy that this method owns.
                if (watermarkImage != GlobalClass.WEATHERGRAPHIC) watermarkImage.Dispose();
                myImage = (Bitmap)bmp1;
            }
            // The three watermark slots run in this order after the weather graphic, so a later
            // slot paints over an earlier one where they overlap.
            if (checkBoxWatermark1.Checked)
            {
                Image watermarkImage;
                // Any text beginning with "http", including "https", is fetched over the network;
                // everything else is opened as a local file path.
                if ((textBoxWatermark1.Text.StartsWith("http")) || (textBoxWatermark1.Text.StartsWith("https")))
                {
                    // Assigning the validation callback on ServicePointManager is process-wide, so
                    // every later HTTPS request in the application uses it, not just this one. It
                    // accepts a certificate only when there are no policy errors.
                    if (textBoxWatermark1.Text.StartsWith("https")) { ServicePointManager.ServerCertificateValidationCallback = delegate (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; }; }
                    // GIF URLs go through readGIF, and only an exact ".gif" or ".GIF" ending is
                    // recognised. Other image types are decoded from the response and copied, so the
                    // response can be closed.
                    if (textBoxWatermark1.Text.EndsWith(".gif") || textBoxWatermark1.Text.EndsWith(".GIF"))
                        watermarkImage = readGIF(textBoxWatermark1.Text);
                    else
                    {
                        using (WebResponse response = WebRequest.Create(textBoxWatermark1.Text).GetResponse())
                        using (Image downloaded = Image.FromStream(response.GetResponseStream()))
                            watermarkImage = new Bitmap(downloaded);
                    }
                }
                else
                {
                    // Image.FromFile keeps the file open until the image is disposed, which
                    // happens at the end of this block.
                    watermarkImage = Image.FromFile(textBoxWatermark1.Text);
                }

                if (checkBoxWatermarkResize1.Checked)
                {
                    Size thumbnailSize = GetThumbnailSize(watermarkImage, (int)numericUpDownWatermarkResize1.Value);
                    // The using block disposes the image that was first loaded once resizeImage
                    // has produced its replacement, so only the resized image is kept and freed
                    // later.
                    using (Image loaded = watermarkImage) watermarkImage = resizeImage(loaded, thumbnailSize);
                }

                Bitmap bmp1 = myImage;
                Graphics graphicImage = Graphics.FromImage(myImage);
                // The intermediate bitmap takes the size of the watermark after any resize, so the
                // colour-matrix draw copies it one to one with no scaling.
                Bitmap myResizedWatermarkImage = new Bitmap(watermarkImage.Width, watermarkImage.Height);
                Graphics graphicWatermarkImage = Graphics.FromImage(myResizedWatermarkImage);

                //WATERMARK 1
                System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix();
                // Works like the weather graphic's opacity: a transparency of 0.5 leaves half of
                // each pixel's alpha.
                colorMatrix.Matrix33 = (float)(1F - (float)numericUpDownWatermarkTransparancey1.Value);

                System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes();
                imageAttributes.SetColorMatrix(colorMatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
                graphicWatermarkImage.DrawImage(watermarkImage, new Rectangle(0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height), 0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height, GraphicsUnit.Pixel, imageAttributes);

                graphicImage.DrawImage(myResizedWatermarkImage, (float)numericUpDownWatermarkPosX1.Value, (float)numericUpDownWatermarkPosY1.Value);
                // Here the watermark image is always disposed because this block loaded or resized
                // it itself, unlike the shared weather graphic.
                graphicImage.Dispose(); graphicWatermarkImage.Dispose(); myResizedWatermarkImage.Dispose(); imageAttributes.Dispose(); watermarkImage.Dispose();
                myImage = (Bitmap)bmp1;
            }
            // Uses the same load, resize, fade and draw steps as watermark 1, with its own set of
            // controls.
            if (checkBoxWatermark2.Checked)
            {
                Image watermarkImage;
                if (textBoxWatermark2.Text.StartsWith("http") || textBoxWatermark2.Text.StartsWith("https"))
                {
                    if (textBoxWatermark2.Text.StartsWith("https")) { ServicePointManager.ServerCertificateValidationCallback = delegate (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; }; }
                    if (textBoxWatermark2.Text.EndsWith(".gif") || textBoxWatermark2.Text.EndsWith(".GIF"))
                        watermarkImage = readGIF(textBoxWatermark2.Text);
                    else
                    {
                        using (WebResponse response = WebRequest.Create(textBoxWatermark2.Text).GetResponse())
                        using (Image downloaded = Image.FromStream(response.GetResponseStream()))
                            watermarkImage = new Bitmap(downloaded);
                    }
                }
                else
                {
                    watermarkImage = Image.FromFile(textBoxWatermark2.Text);
                }

                if (checkBoxWatermarkResize2.Checked)
                {
                    Size thumbnailSize = GetThumbnailSize(watermarkImage, (int)numericUpDownWatermarkResize2.Value);
                    using (Image loaded = watermarkImage) watermarkImage = resizeImage(loaded, thumbnailSize);
                }
                Bitmap bmp1 = myImage;
                Graphics graphicImage = Graphics.FromImage(myImage);
                Bitmap myResizedWatermarkImage = new Bitmap(watermarkImage.Width, watermarkImage.Height);
                Graphics graphicWatermarkImage = Graphics.FromImage(myResizedWatermarkImage);

                //WATERMARK 2
                System.Drawing.Imaging.ColorMatrix colorMatrix2 = new System.Drawing.Imaging.ColorMatrix();
                colorMatrix2.Matrix33 = (float)(1F - (float)numericUpDownWatermarkTransparancey2.Value);

                System.Drawing.Imaging.ImageAttributes imageAttributes2 = new System.Drawing.Imaging.ImageAttributes();
                imageAttributes2.SetColorMatrix(colorMatrix2, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
                graphicWatermarkImage.DrawImage(watermarkImage, new Rectangle(0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height), 0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height, GraphicsUnit.Pixel, imageAttributes2);

                graphicImage.DrawImage(myResizedWatermarkImage, (float)numericUpDownWatermarkPosX2.Value, (float)numericUpDownWatermarkPosY2.Value);
                graphicImage.Dispose(); graphicWatermarkImage.Dispose(); myResizedWatermarkImage.Dispose(); imageAttributes2.Dispose(); watermarkImage.Dispose();
                myImage = (Bitmap)bmp1;
            }
            // Uses the same load, resize, fade and draw steps as watermark 1, with its own set of
            // controls.
            if (checkBoxWatermark3.Checked)
            {
                Image watermarkImage;
                if (textBoxWatermark3.Text.StartsWith("http") || textBoxWatermark3.Text.StartsWith("https"))
                {
                    if (textBoxWatermark3.Text.StartsWith("https")) { ServicePointManager.ServerCertificateValidationCallback = delegate (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; }; }
                    if (textBoxWatermark3.Text.EndsWith(".gif") || textBoxWatermark3.Text.EndsWith(".GIF"))
                        watermarkImage = readGIF(textBoxWatermark3.Text);
                    else
                    {
                        using (WebResponse response = WebRequest.Create(textBoxWatermark3.Text).GetResponse())
                        using (Image downloaded = Image.FromStream(response.GetResponseStream()))
                            watermarkImage = new Bitmap(downloaded);
                    }
                }
                else
                {
                    watermarkImage = Image.FromFile(textBoxWatermark3.Text);
                }

                if (checkBoxWatermarkResize3.Checked)
                {
                    Size thumbnailSize = GetThumbnailSize(watermarkImage, (int)numericUpDownWatermarkResize3.Value);
                    using (Image loaded = watermarkImage) watermarkImage = resizeImage(loaded, thumbnailSize);
                }

                Bitmap bmp1 = myImage;
                Graphics graphicImage = Graphics.FromImage(myImage);
                Bitmap myResizedWatermarkImage = new Bitmap(watermarkImage.Width, watermarkImage.Height);
                Graphics graphicWatermarkImage = Graphics.FromImage(myResizedWatermarkImage);

                //WATERMARK 3
                System.Drawing.Imaging.ColorMatrix colorMatrix3 = new System.Drawing.Imaging.ColorMatrix();
                colorMatrix3.Matrix33 = (float)(1F - (float)numericUpDownWatermarkTransparancey3.Value);

                System.Drawing.Imaging.ImageAttributes imageAttributes3 = new System.Drawing.Imaging.ImageAttributes();
                imageAttributes3.SetColorMatrix(colorMatrix3, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
                graphicWatermarkImage.DrawImage(watermarkImage, new Rectangle(0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height), 0, 0, myResizedWatermarkImage.Width, myResizedWatermarkImage.Height, GraphicsUnit.Pixel, imageAttributes3);

                graphicImage.DrawImage(myResizedWatermarkImage, (float)numericUpDownWatermarkPosX3.Value, (float)numericUpDownWatermarkPosY3.Value);
                graphicImage.Dispose(); graphicWatermarkImage.Dispose(); myResizedWatermarkImage.Dispose(); imageAttributes3.Dispose(); watermarkImage.Dispose();
                myImage = (Bitmap)bmp1;
            }

            // Returns the same bitmap object that was passed in, now carrying every enabled
            // overlay.
            return myImage;
        }

        /// <summary>
        /// Calculates a resized image size while maintaining the aspect ratio.
        /// </summary>
        /// <param name="original">An <see cref="Image"/> to find the new size for.</param>
        /// <param name="widthPixels">The <see cref="int"/> of the desired new width.</param>
        private static Size GetThumbnailSize(Image original, int widthPixels)
        {
            // Maintain aspect ratio
            double ratioHW = (double)original.Height / (double)original.Width;
            // For a 400×300 original and a requested width of 200, the ratio is 0.75 and the
            // height is 150.0.
            double heightD = widthPixels * ratioHW;    // convert to round number above

            // Math.Round rounds to the nearest whole number, with midpoints going to the even
            // value, so a height of 150.5 becomes 150.
            return new Size(widthPixels, (int)Math.Round(heightD));
        }

        /// <summary>
        /// Launches a web browser to the Weather Underground API link.
        /// </summary>
        private void linkLabel1_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.wunderground.com/weather/api/");
        }

        /// <summary>
        /// Launches a web browser to the OpenWeatherMap link.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://openweathermap.org/");
        }

        /// <summary>
        /// Launches a web browser to the OpenWeatherMap world city lookup link.
        /// </summary>
        private void linkLabelOpenWeatherMapWorldCityLookup_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://openweathermap.org/help/city_list.txt");
        }

        /// <summary>
        /// Launches a web browser to the OpenWeatherMap default APPID link.
        /// </summary>
        private void linkLabelOpenWeatherMapApplyAPI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://openweathermap.org/appid");
        }

        /// <summary>
        /// Launches a web browser to the METAR station list.
        /// </summary>
        private void linkLabelMETARstations_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://forecast.weather.gov/stations.php?foo=0");
        }

        /// <summary>
        /// Launches a web browser to the METAR station list by station.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.aviationweather.gov/docs/metar/stations.txt");
        }

        /// <summary>
        /// Launches a web browser to the Weather Underground API link.
        /// </summary>
        private void linkLabelWeatherUnderground_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.wunderground.com/weather/api/");
        }

        /// <summary>
        /// Launches a web browser to the Weather Display link.
        /// </summary>
        private void linkLabelWeatherDisplay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.weather-display.com/");
        }

        /// <summary>
        /// Launches a web browser to the Arduino weather station's own page.
        /// </summary>
        private void linkLabel2_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts whatever the text box holds, so the station address must be a full URL that
            // the shell can open.
            System.Diagnostics.Process.Start(textBoxWeatherAdrinoWeatherStation.Text);
        }

        /// <summary>
        /// Routes execution to the relavant verification method.
        /// </summary>
        private void buttonWeatherMETARVerify_Click(object sender, EventArgs e)
        {
            // A station code of exactly seven characters goes to the tides-and-currents check; any
            // other length is treated as a METAR station.
            if (textBoxWeatherMETAR.Text.Length.Equals(7)) { TEXT_TidesAndCurrents("verify"); }
            else { TEXTmetar("verify"); }
        }

        /// <summary>
        /// Launches a web browser to a list of Mesonet stations.
        /// </summary>
        private void linkLabelMESONETstations_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.wxqa.com/shortform.html");
        }

        /// <summary>
        /// Launches a web browser to a list of Mesonet stations.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.station-maps.example/maps/cwop/all_stations_in_map.html");
        }

        /// <summary>
        /// Routes execution to the relavant verification method. 
        /// </summary>
        private void buttonWeatherMESONET_Click(object sender, EventArgs e)
        {
            // The alternate checkbox selects which of the two Mesonet lookups is checked.
            if (checkBoxWeatherCWOPalternate.Checked) { Mesonet("verify"); }
            else { Mesonet_findu("verify"); }
        }

        /// <summary>
        /// Routes execution to the relavant verification method.
        /// </summary>
        private void buttonWeatherUndergroundVerify_Click(object sender, EventArgs e)
        {
            // The Tempest radio button shares this verify button with the other
            // personal-weather-station source.
            if (radioButtonWeatherSelectTempest.Checked) { weatherTempest("verify"); }
            else { weatherUnderground("verify"); }
        }

        /// <summary>
        /// Routes execution to the relavant verification method (OpenWeatherMap).
        /// </summary>
        private void buttonOpenWeatherMapVerify_Click(object sender, EventArgs e)
        {
            openWeatherMap("verify");
        }

        /// <summary>
        /// Routes execution to the relavant verification method (Weather Display).
        /// </summary>
        private void buttonWeatherDisplay_Click(object sender, EventArgs e)
        {
            weatherDisplay("verify");
        }

        /// <summary>
        /// Routes execution to the relavant verification method (Arduino weather station).
        /// </summary>
        private void buttonWeatherQuarivo_Click(object sender, EventArgs e)
        {
            adurinoWeatherStation("verify");
        }

        /// <summary>
        /// The dialog is preset to the expected file name, but the "All files" filter still allows
        /// any file to be chosen.
        /// </summary>
        private void buttonWeatherDisplaySelectSourceFile_Click(object sender, EventArgs e)
        {
            // open dialog to select the clientraw.txt file Weather Display writes
            openFileDialog1.Filter = "Weather Display clientraw file|clientraw.txt|All files|*.*";
            openFileDialog1.FileName = "clientraw.txt";
            openFileDialog1.Title = "Select the Weather Display clientraw.txt file.";
            // The text box changes only when the user confirms the dialog; cancelling leaves the
            // earlier path in place.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBoxWeatherDisplaySourceFile.Text = openFileDialog1.FileName;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Hides the form and leaves only the tray icon, from which a double-click brings the
        /// window back.
        /// </summary>
        private void minimize2Tray()
        {
            WindowState = FormWindowState.Minimized;
            // The balloon timeout is 500 ms, and the Hide call removes the window from the taskbar
            // as well as minimising it.
            if (FormWindowState.Minimized == WindowState)
            {
                // Make the System Tray icon visible.
                notifyIcon1.Visible = true;

                // Show a balloon tip from the System Tray icon.
                notifyIcon1.ShowBalloonTip(500);

                // Hide the form.
                Hide();
            }
            else if (FormWindowState.Normal == WindowState)
            {
                // This branch hides the tray icon again when the window is in its normal state.
                notifyIcon1.Visible = false;
            }
        }
        private void minimizeToTrayToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Show makes the form visible again, but WindowState is not set here.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Show form.
            Show();
        }

        /// <summary>
        /// Downloads the NOAA SWPC three-day forecast text and returns the sentence on the greatest
        /// expected Kp value. If the response body is empty it returns "Kp".
        /// </summary>
        private string getKpPrediction()
        {
            string currentObservation = null;
            string filename = textBoxWeatherMETAR.Text.ToUpper().Trim() + ".TXT";

            StringBuilder htmlTextBuilder = new StringBuilder();

            byte[] buf = new byte[8192];

            // Setting the security protocol changes a process-wide ServicePointManager setting, so
            // every later connection uses TLS 1.2.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://services.swpc.noaa.gov/text/3-day-forecast.txt");
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream resStream = response.GetResponseStream();

            string tempString = null;
            int count = 0;

            do
            {
                // The response is read in 8 KB chunks until Read returns 0. Each chunk is decoded
                // as ASCII, which maps one byte to one character, so splitting the text across
                // chunks cannot break a character.
                count = resStream.Read(buf, 0, buf.Length);
                if (count != 0)
                {
                    tempString = Encoding.ASCII.GetString(buf, 0, count);
                    htmlTextBuilder.Append(tempString);
                }
            }
            while (count > 0);

            if (htmlTextBuilder.Length > 0)
            {
                string htmlText = htmlTextBuilder.ToString();

                int startIndex = htmlText.IndexOf("The greatest expected");
                // The response must contain both markers. The search for "(below" starts at the
                // first marker, so the result runs from "The greatest expected" up to the text
                // just before "(below".
                int endIndex = htmlText.IndexOf("(below", startIndex);
                currentObservation = htmlText.Substring(startIndex, endIndex - startIndex);
            }
            else
            {
                currentObservation = "Kp";
            }
            return currentObservation;
        }

        /// <summary>
        /// Provides NOAA SWPC Kp predictions for a period following a few hours to a few days
        /// </summary>
        /// <returns>An aurora probability string.</returns>
        private string shortTermKpNowcast()
        {
            string currentObservation = null;
            int lat, lon;
            double latD = 21.94;
            double lonD = 64.14;

            string lonWest = "w";
            // The hemisphere letters are used only in the returned label, not in the grid
            // calculation.
            if (radioButtonCaptureLongEast.Checked)
                lonWest = "e";

            string latNorthSouth = "n";
            if (radioButtonCapturelatSouth.Checked)
                latNorthSouth = "s";

            // The numeric boxes hold unsigned magnitudes, and the hemisphere radio buttons decide
            // the sign used in the grid formulas below.
            latD = Convert.ToDouble(numericUpDownCaptureLatitude.Value);
            lonD = Convert.ToDouble(numericUpDownCaptureLongitude.Value);

            // Map the coordinates onto the nowcast grid, 0.3515625 degrees per step
            if (radioButtonCaptureLatNorth.Checked)
                lat = (int)Math.Round((90.0 + latD) / 0.3515625);
            else
                lat = (int)Math.Round((90.0 - latD) / 0.3515625);
            // Example: 45° north gives round(135 / 0.3515625) = 384, and the header skip makes it
            // 400 lines. 100° west gives round(80 / 0.3515625) = 228 and a column offset of 4 ×
            // 228 − 3 = 909.
            if (radioButtonCaptureLongWest.Checked)
                lon = (int)Math.Round((180.0 - lonD) / 0.3515625);
            else
                lon = (int)Math.Round((180.0 + lonD) / 0.3515625);

            // Skip the header lines at the top of the text file
            lat = lat + 17 - 1;

            // Each grid value takes four characters of the line
            lon = 4 * lon - 3;

            string filename = textBoxWeatherMETAR.Text.ToUpper().Trim() + ".TXT";

            StringBuilder htmlTextBuilder = new StringBuilder();

            byte[] buf = new byte[8192];

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The whole nowcast grid is downloaded on each call and read with the same chunked
            // ASCII loop as getKpPrediction.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://services.swpc.noaa.gov/text/aurora-nowcast-map.txt");
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream resStream = response.GetResponseStream();

            string tempString = null;
            int count = 0;
            int loop = 0;

            do
            {
                loop++;
                // fill the buffer with data
                count = resStream.Read(buf, 0, buf.Length);

                // make sure we read some data
                if (count != 0)
                {
                    // translate from bytes to ASCII text
                    tempString = Encoding.ASCII.GetString(buf, 0, count);

                    // continue building the string
                    htmlTextBuilder.Append(tempString);
                }
            }
            while (count > 0); // any more data to read?

            if (htmlTextBuilder.Length > 0)
            {
                string htmlText = htmlTextBuilder.ToString();

                // Each pass cuts the text after its first newline, so after `lat` passes the text
                // begins at the row for the capture's latitude.
                for (int l = 0; l < lat; l++)
                {
                    int ind1 = htmlText.IndexOf("\n");
                    htmlText = htmlText.Substring(ind1 + "\n".Length);

                }
                currentObservation = htmlText;
                // The three characters at the column offset hold the grid value. Trim removes
                // padding for the label, and the global copy below has its spaces removed too.
                currentObservation = "Probability of Visible Aurora: " + htmlText.Substring(lon, 3).Trim() + "\nNOAA SWPC Nowcast for " + latD.ToString() + latNorthSouth + ", " + lonD.ToString() + lonWest;
                // GlobalClass.AURORAVISPROB gives other code the bare value, or "--" when the
                // download was empty.
                GlobalClass.AURORAVISPROB = htmlText.Substring(lon, 3).Replace(" ", "");
            }
            else
            {
                currentObservation = "--";
                GlobalClass.AURORAVISPROB = "--";
            }
            return currentObservation;
        }

        /// <summary>
        /// Executes the OpenWeatherMap methods.
        /// </summary>
        /// <param name="requestType">A <see cref="string"/> containing the method type.</param>
        private string openWeatherMap(string requestType)
        {
            string currentObservation = "";
            bool verify = false;
            bool isVideo = false;

            // "videoStreamText" counts as a verify request, so it also skips the cache, but
            // isVideo changes the unit text and prevents any popup or cache update.
            if (requestType.Equals("verify")) { verify = true; }
            else if (requestType.Equals("videoStreamText")) { verify = true; isVideo = true; }

            DateTime currentTime = DateTime.Now;
            // Both this time and LASTWEATHERTIME are compared in the same clock, which
            // specialTimeZone sets when the time-zone option is checked.
            if (checkBoxTimeZone.Checked) { currentTime = specialTimeZone(DateTime.Now); }
            
            long currentTimeTicks = currentTime.Ticks;
            long streamTimeTicks = LASTWEATHERTIME.Ticks;

            // Elapsed minutes are truncated to a whole number, so 9 minutes 59 seconds counts as
            // 9.
            TimeSpan elapsedTime = new TimeSpan(currentTimeTicks - streamTimeTicks);
            int elapsedMinutes = (int)elapsedTime.TotalMinutes;
            int cachePeriod;

            // Only normal, non-verify calls use the cache; the 0-minute and 1-minute choices still
            // use a 5-minute period.
            if (verify == false)
            {
                //cache period
                if (radioButtonWeatherUpdateFrequency0minutes.Checked) { cachePeriod = 5; }
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked) { cachePeriod = 5; }
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked) { cachePeriod = 5; }
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked) { cachePeriod = 10; }
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked) { cachePeriod = 15; }
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked) { cachePeriod = 30; }
                else { cachePeriod = 60; } //hourly

                // Example: with the 10-minute setting and a last fetch 7 minutes ago, the stored
                // string is returned and no request is made.
                if (elapsedMinutes <= cachePeriod) { return LASTWEATHERSTRING; }
            }


            string cacheString = "";
            string currentObservationPopup = "";
            char[] delimiterChars = { ' ', ',' };
            string xml = "";
            try
            {
                // When the Kp option is on, the aurora nowcast is fetched first, and its text
                // becomes the first line of the output further down.
                if (checkBoxVideoFFMPEG_KpPrediction.Checked)
                {
                    currentObservation = shortTermKpNowcast();
                }
                

                // Get the current conditions
                if (radioButtonOpenWeatherMapWorldCityID.Checked) {
                    // Every query asks for XML in imperial units, so the service returns
                    // temperature in °F and wind speed in mph. The code converts these itself for
                    // the metric displays.
                    xml = "http://api.openweathermap.org/data/2.5/weather?id="+textboxOpenWeatherMapWorldCityID.Text+"&APPID=" + textBoxOpenWeatherMapAPIkey.Text + "&mode=xml&units=imperial";
                }
                else if (radioButtonOpenWeatherMapZipCode.Checked){
                    xml = "http://api.openweathermap.org/data/2.5/weather?zip=" + textboxOpenWeatherMapZipCode.Text+",us&APPID=" + textBoxOpenWeatherMapAPIkey.Text + "&mode=xml&units=imperial";
                }
                else if (radioButtonOpenWeatherMapLatLong.Checked && radioButtonCaptureLongEast.Checked) {
                    xml = "http://api.openweathermap.org/data/2.5/weather?lat=" + numericUpDownCaptureLatitude.Value.ToString() + "&lon=" + numericUpDownCaptureLongitude.Value.ToString()+"&APPID=" + textBoxOpenWeatherMapAPIkey.Text + "&mode=xml&units=imperial";
                }
                else if (radioButtonOpenWeatherMapLatLong.Checked && radioButtonCaptureLongWest.Checked) {
                    // For west longitudes a minus sign is added because the numeric box holds only
                    // the magnitude.
                    xml = "http://api.openweathermap.org/data/2.5/weather?lat=" + numericUpDownCaptureLatitude.Value.ToString() + "&lon=-" + numericUpDownCaptureLongitude.Value.ToString() + "&APPID=" + textBoxOpenWeatherMapAPIkey.Text + "&mode=xml&units=imperial";
                }
                string speed = "";
                string pressure = "";
                string pressure_inches = "";
                string visibility = "";
                string temp = "";
                string temp_C = "";
                string humidity = "-";
                string direction = "";
                string lastUpdateTime = "";
                string precipitationMetric = "";
                string precipitation = "";
                string locationName = "";

                // DownloadString fetches the whole document before the XmlReader reads it. Any
                // network or parse failure goes to the catch block below.
                System.Net.WebClient webClient = new System.Net.WebClient();
                using (XmlReader reader = XmlReader.Create(new StringReader(webClient.DownloadString(xml))))
                {
                    while (reader.Read())
                    {
                        XmlNodeType nType = reader.NodeType;

                        // Only start elements are examined. Each value of interest is an
                        // attribute, so element text is never read, and a later element with the
                        // same name overwrites the earlier value.
                        if (nType == XmlNodeType.Element)
                        {
                            if ((reader.Name.Equals("temperature")) && (reader.NodeType == XmlNodeType.Element)) 
                            {
                                temp = reader.GetAttribute("value");
                                // The °F value is parsed with the invariant culture. The °C result
                                // is formatted with the current culture, which is why it is parsed
                                // back without a culture further down. Example: 68 °F gives (68 −
                                // 32) / 1.8 = 20 °C.
                                double temp_double = (Convert.ToDouble(temp, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) - 32) / 1.8;
                                temp_C = temp_double.ToString();
                            }
                            else if ((reader.Name.Equals("city")) && (reader.NodeType == XmlNodeType.Element)) 
                            {
                                locationName = reader.GetAttribute("name");
                            }      
                            else if ((reader.Name.Equals("humidity")) && (reader.NodeType == XmlNodeType.Element)) 
                            {
                                humidity = reader.GetAttribute("value");
                            }
                            else if ((reader.Name.Equals("speed")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                speed = reader.GetAttribute("value");
                            }
                            else if ((reader.Name.Equals("pressure")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                pressure = reader.GetAttribute("value");
                                // Multiplying by 0.0295 converts hectopascals to inches of
                                // mercury, so 1013 hPa becomes about 29.88 in.
                                double pressure_double = Convert.ToDouble(pressure, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) * 0.0295;
                                pressure_inches = pressure_double.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                            }
                            else if ((reader.Name.Equals("visibility")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                visibility = reader.GetAttribute("value");
                            }
                            else if ((reader.Name.Equals("direction")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                direction = reader.GetAttribute("code");
                            }
                            else if ((reader.Name.Equals("lastupdate")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                lastUpdateTime = reader.GetAttribute("value");
                            }
                            else if ((reader.Name.Equals("precipitation")) && (reader.NodeType == XmlNodeType.Element))
                            {
                                precipitation = reader.GetAttribute("value");
                                // The precipitation value is treated as inches and multiplied by
                                // 2.54 to give centimetres.
                                precipitationMetric = (Convert.ToDouble(precipitation, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) * 2.54).ToString(System.Globalization.CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }

                // Verify output starts with the Kp text when that option is on, and then the
                // location name, except for the video-text request.
                if (verify == true)
                {
                    if (checkBoxVideoFFMPEG_KpPrediction.Checked) { cacheString = currentObservation + "\n"; }
                    if (!requestType.Equals("videoStreamText")) { cacheString  = cacheString + locationName+"\n"; }
                }
                    if (checkBoxVideoFFMPEG_KpPrediction.Checked) { cacheString = currentObservation + "\n"; }
                // The temperature, wind, pressure, rain and age check are all built only under
                // this option; otherwise the popup text stays empty and the output holds only the
                // prefix.
                if (checkBoxOpenWetherMapTemperatureWind.Checked)
                {
                    string temp1 = "";

                //Temperature
                double temperature_double_C = Math.Round(Convert.ToDouble(temp_C),1);
                // Both units are rounded to one decimal, so 20.04 °C shows as "20.0" and 68.0 °F
                // as "68.0".
                double temp_double_F = Math.Round(Convert.ToDouble(temp, System.Globalization.CultureInfo.InvariantCulture.NumberFormat),1);
                temp_C = temperature_double_C.ToString("##0.0");
                temp = temp_double_F.ToString("##0.0");

                if (isVideo == false)
                {
                    if ((radioButtonOpenWeatherMapMKS.Checked) || (radioButtonOpenWeatherMapUK.Checked))
                    {

                        temp1 = temp_C + "°C, ";
                        }
                    else
                        { temp1 = temp + "°F, "; }
                }
                else
                {
                    if ((radioButtonOpenWeatherMapMKS.Checked) || (radioButtonOpenWeatherMapUK.Checked))
                        { temp1 = temp_C + "C, "; }
                    else
                        { temp1 = temp + "F, "; }
                }
                
                //Add blanks to console message to center text, variable width fonts don't do it automatically
                if (temp1.Length == 9) { temp1 = " " + temp1; }
                else if (temp1.Length == 8) { temp1 = "  " + temp1; }
                else if (temp1.Length == 7) { temp1 = "   " + temp1; }
                else if (temp1.Length == 6) { temp1 = "    " + temp1; }
                else if (temp1.Length == 5) { temp1 = "     " + temp1; }
                else if (temp1.Length == 4) { temp1 = "      " + temp1; }
                else if (temp1.Length == 3) { temp1 = "       " + temp1; }
                // The padding chain above brings the temperature text to ten characters: "68.0°F,
                // " has eight, so it gets two leading spaces.
                cacheString = cacheString + "Temp:" + temp1;


               

                //speed, direction
                string displaySpeed = speed;
                // A one-character speed such as "5" is kept as it is; longer values are rounded to
                // one decimal, so "4.12" becomes "4.1".
                if (displaySpeed.Length > 1)
                {
                    double speedDouble = (Math.Round(Convert.ToDouble(displaySpeed, System.Globalization.CultureInfo.InvariantCulture.NumberFormat), 1));
                    displaySpeed = speedDouble.ToString("##0.0");
                }

                //rounding
                if (humidity.Length > 1)
                {
                    // The default "-" skips rounding; a reported "65" becomes "65.0".
                    humidity = (Math.Round(Convert.ToDouble(humidity), 1)).ToString("##0.0");
                }

                //change wind abreviations as needed
                if (direction.Contains("South")) { direction = "S"; }
                // The checks run in this order, so if several words are present, the last matching
                // one decides the letter.
                if (direction.Contains("East")) { direction = "E"; }
                if (direction.Contains("West")) { direction = "W"; }
                if (direction.Contains("North")) { direction = "N"; }

                //Add blanks to console message to center text, variable width fonts don't do it automatically
                if (displaySpeed.Length == 1) { displaySpeed = "   " + displaySpeed; }
                else if (displaySpeed.Length == 2) { displaySpeed = "  " + displaySpeed; }
                else if (displaySpeed.Length == 3) { displaySpeed = " " + displaySpeed; }

                // Speed and humidity are padded on the left to four characters, so "4.1" becomes "
                // 4.1" and "-" becomes "   -".
                if (humidity.Length == 1) { humidity = "   " + humidity; }
                else if (humidity.Length == 2) { humidity = "  " + humidity; }
                else if (humidity.Length == 3) { humidity = " " + humidity; }

                // The direction is padded on the right to three characters, so "N" becomes "N  ".
                if (direction.Length == 1) { direction = direction + "  "; }
                else if (direction.Length == 2) { direction = direction + " "; }

                                         
                //add Wind data
                if (radioButtonOpenWeatherMapMKS.Checked)
                {
                    string speed_ms = "error";
                    double speed_KPH = Convert.ToDouble(displaySpeed) * 0.447040; //1 mile =1 609.344 m
                    speed_ms= speed_KPH.ToString("##0.0");
                    if (speed_ms.Length == 1) { speed_ms = " " + speed_ms; }
                    cacheString = cacheString + "Wind: " + direction.ToUpper() + " at " + (speed_ms + " m/s, " );

                }
                else
                {
                    // The imperial and UK choices show the padded mph value unchanged.
                    cacheString = cacheString + "Wind: " + direction.ToUpper() + " at " + (displaySpeed + " mph" );
                }

                //Check the age of the last update
                DateTime currentDateTime = DateTime.Now;
                // The last-update attribute is parsed with the current culture, and 25 hours are
                // added before comparing it with the local clock.
                DateTime dateTime = System.Convert.ToDateTime(lastUpdateTime);
                dateTime = dateTime.AddHours(25);

                // A positive result means the current time is past the update time plus 25 hours;
                // the output is then replaced with "-" further down.
                int checkTime = DateTime.Compare(currentDateTime, dateTime);

                //Add pressure
                if (checkBoxOpenWeatherMapPressure.Checked)
                {
                    string display_pressure;
                    if ((radioButtonOpenWeatherMapMKS.Checked) || (radioButtonOpenWeatherMapUK.Checked))
                    {
                        // The format right-aligns the number in five characters with one decimal:
                        // 29.88 becomes " 29.9", while 1013 gives "1013.0", which is wider than
                        // five characters.
                        display_pressure = (string.Format("{0,5:0.0}", Convert.ToDouble(pressure, System.Globalization.CultureInfo.InvariantCulture.NumberFormat)) + " hPa");
                    }
                    else
                    {
                        display_pressure = (string.Format("{0,5:0.0}", Convert.ToDouble(pressure_inches, System.Globalization.CultureInfo.InvariantCulture.NumberFormat)) + " in");
                    }
                    cacheString = cacheString + ", Pressure: " + display_pressure;
                }

                //Add Rain to string
                if (checkBoxOpenWeatherMapPrecip.Checked)
                {
                    if ((radioButtonOpenWeatherMapMKS.Checked) || (radioButtonOpenWeatherMapUK.Checked))
                    {
                        char[] charsToTrim = { ' ', 'c', 'm' };
                        // Trailing spaces and the letters 'c' and 'm' are removed before parsing.
                        // If nothing is left, no rain text is added.
                        precipitationMetric = precipitationMetric.TrimEnd(charsToTrim);
                        if (precipitationMetric.Length > 0)
                        {
                            if (radioButtonOpenWeatherMapRainMM.Checked)
                            {
                                // The centimetre value is multiplied by 10 to give millimetres, so
                                // 0.254 cm becomes "   2.5 mm".
                                precipitationMetric = string.Format("{0,6:0.0}", Convert.ToDouble(precipitationMetric, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) * 10) + " mm";
                            }
                            else
                            {
                                precipitationMetric = string.Format("{0,5:0.0}", Convert.ToDouble(precipitationMetric, System.Globalization.CultureInfo.InvariantCulture.NumberFormat)) + " cm";
                            }
                            cacheString = cacheString + ", Rain: " + precipitationMetric;
                        }
                    }
                    else
                    {
                        // A null attribute counts as no rain. Imperial rain is added only when the
                        // value is between 0 and 30 inches.
                        if (precipitation == null) { precipitation = "0.0"; }
                        double rainCheck = Convert.ToDouble(precipitation, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                        if (rainCheck >= 0.0 && rainCheck <= 30.0)
                        {
                            cacheString = cacheString + ", Rain: " + precipitation + " in";
                        }
                    }
                }
                    // The popup copy is taken before the staleness check, so a verify popup still
                    // shows the full readings even when the output becomes "-".
                    currentObservationPopup = cacheString;
                // Stale data turns the whole output, including any Kp prefix, into "-".
                if (checkTime > 0) { cacheString = "-"; }
                }

                // Display the results if enabled
                if (isVideo == false)
                {
                    // Video requests return the text without showing a popup or touching the
                    // cache.
                    if (verify == true)
                    {
                        MessageBox.Show(currentObservationPopup + "\n");
                        LASTWEATHERSTRING = cacheString;
                        // Moving the stored time back 61 minutes puts it past the longest cache
                        // period of 60 minutes, so the next normal call fetches again instead of
                        // reusing the verify result.
                        LASTWEATHERTIME = currentTime.AddMinutes(-61);
                    }
                    else
                    {
                    // The location name is removed from the text before it is cached for normal
                    // display.
                    if (!String.IsNullOrEmpty(locationName)) cacheString = cacheString.Replace(locationName, "");
                    LASTWEATHERSTRING = cacheString;
                    LASTWEATHERTIME = currentTime;
                    }
                }
                return cacheString;
            }
            catch
            {
                // Any exception from the downloads, the parsing or the conversions ends here. Only
                // an interactive verify shows the message.
                if (verify == true && isVideo == false)
                    {
                    MessageBox.Show("OpenWeatherMap station not available or invalid ID");
                    }

                // Cache the results, for frequency checking, empty, force check last weather next pass.
                LASTWEATHERSTRING = "";
                // With the time set to now, normal calls within the cache period return this empty
                // string without retrying; the return value is whatever text was built before the
                // failure.
                LASTWEATHERTIME = currentTime;

                return cacheString;
            }
        }

       
    }
}
