/*
 * Gives Form1 its per-capture image work: rotating, cropping, resizing, tagging with metadata and
 * saving as JPEG, plus drawing a caption over a frame. addText builds the caption from several
 * sources in turn: the capture time, a temperature probe, the first matching weather source, a
 * voltage reading, a text file and the aurora report. It counts the caption's lines to place it,
 * then draws it centred at the top or bottom of a copy of the frame, calling addShadingBehindText
 * first when a darkened band is wanted. Both saveJpeg overloads re-stamp the written file's times
 * when the time zone option is checked. The rest are UI handlers: file pickers that fill text
 * boxes through selectFile, a font picker whose name and size addText reads back, radio-button
 * handlers for the stacking choices, and helpers that start a restart or a script.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        private RadioButton radioButtonWeatherSelectAlmetorSoaring;

        /// <summary>
        /// Rotates image by angle degrees about (rotateAtX, rotateAtY) and returns a new bitmap
        /// with the source's resolution. With bNoClip the canvas grows to the rotated bounding box,
        /// and the image is offset by (xCrop, yCrop) so it sits centred in it. Without it the
        /// canvas keeps the source size, and corners turned outside are cut off. For example, a
        /// 100x50 image at 30 degrees gets width 50*0.5 + 100*0.866 = 111 and height 100*0.5 +
        /// 50*0.866 = 93, with xCrop (111-100)/2 = 5 and yCrop (93-50)/2 = 21.
        /// </summary>
        public static Bitmap RotateImage(Image image, float rotateAtX, float rotateAtY, float angle, bool bNoClip)
        {
            //http://www.codeproject.com/Articles/16646/Rotating-an-image-without-clipping-using-C

            int width;
            int height;
            int xCrop;
            int yCrop;

            if (bNoClip)
            {
                double widthD = image.Width;
                double heightD = image.Height;
                double angleAbs = Math.Abs(angle);

                if (angleAbs <= 90)
                {
                    // The factor converts degrees to radians. The sine and cosine of the angle
                    // give the bounding box of the turned rectangle.
                    double angleInRad = (0.0174532925) * angleAbs;
                    double sinAngleInRad = Math.Sin(angleInRad);
                    double cosAngleInRad = Math.Cos(angleInRad);
                    width = (int)((heightD * sinAngleInRad) + (widthD * cosAngleInRad));
                    height = (int)((widthD * sinAngleInRad) + (heightD * cosAngleInRad));

                    xCrop = (width - image.Width) / 2;
                    yCrop = (height - image.Height) / 2;
                }
                else
                {
                    // Past 90 degrees the angle is reduced by 90, and the roles of width and
                    // height in the bounding box swap. For 120 degrees the box is worked out from
                    // 30 degrees with the sides exchanged.
                    angleAbs = angleAbs - 90;
                    double angleInRad = (0.0174532925) * angleAbs;
                    double sinAngleInRad = Math.Sin(angleInRad);
                    double cosAngleInRad = Math.Cos(angleInRad);

                    width = (int)((widthD * sinAngleInRad) + (heightD * cosAngleInRad));
                    height = (int)((heightD * sinAngleInRad) + (widthD * cosAngleInRad));

                    xCrop = (width - image.Width) / 2;
                    yCrop = (height - image.Height) / 2;
                }
            }
            else
            {
                width = image.Width;
                height = image.Height;
                xCrop = 0;
                yCrop = 0;
            }

            Bitmap bmp = new Bitmap(width, height);
            bmp.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            Graphics graphic = Graphics.FromImage(bmp);
            // The point is moved to the rotation centre (shifted by the crop offset), turned, and
            // moved back, so the rotation pivots on that point rather than on the canvas origin.
            // Drawing at (xCrop, yCrop) then places the unrotated image centred in the larger
            // canvas.
            graphic.TranslateTransform(rotateAtX + xCrop, rotateAtY + yCrop);
            graphic.RotateTransform(angle);
            graphic.TranslateTransform(-rotateAtX - xCrop, -rotateAtY - yCrop);
            graphic.DrawImage(image, new PointF(xCrop, yCrop));
            return bmp;
        }

        private void reboot()
        {
            // Starts the Windows shutdown command with /f /r /t 300. This forces a restart after
            // 300 seconds, and /c shows the quoted message, which tells the user how to cancel
            // with shutdown /a.
            var arguments = "\"Shutdown in 5 minutes.  To abort shutdown: Windows Start-> Then enter: shutdown /a\"";
            Process.Start("shutdown", "/f /r /t 300 /c  " + arguments);
        }

        /// <summary>
        /// Hands the file to the shell, so a script, executable or document opens with whatever the
        /// system associates with it. Any failure to start, including an empty or missing name, is
        /// caught and reported in a message box instead of being thrown.
        /// </summary>
        private void runScript(string scriptfile)
        {
            try
            {
                Process.Start(scriptfile);
            }
            catch
            {
                MessageBox.Show("Script '" + scriptfile + "' did not start.  Please check file name.");
            }
        }

        private void buttonSelectScriptFile_Click(object sender, EventArgs e)
        {
            selectFile(textBoxScriptFileName, "All files (*.*)|*.*", "Select the script to run after every N captures.");
        }

        private void buttonSelectScriptFileStartofDay_Click(object sender, EventArgs e)
        {
            selectFile(textBoxScriptFileNameStartofDay, "All files (*.*)|*.*", "Select the start of day script.");
        }

        private void buttonSelectScriptFileEndofDay_Click(object sender, EventArgs e)
        {
            selectFile(textBoxScriptFileNameEndofDay, "All files (*.*)|*.*", "Select the end of day script.");
        }

        // The start of day script is picked only when it is to run.
        private void checkBoxRunScriptStartofDay_CheckedChanged(object sender, EventArgs e)
        {
            textBoxScriptFileNameStartofDay.Enabled = checkBoxRunScriptStartofDay.Checked;
            buttonSelectScriptFileStartofDay.Enabled = checkBoxRunScriptStartofDay.Checked;
        }

        /// <summary>
        /// The memory stream is left open on purpose. GDI+ needs the source stream for as long as
        /// an image loaded from it is used.
        /// </summary>
        public static System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
            return returnImage;
        }

        /// <summary>
        /// Like byteArrayToImage, the bitmap keeps reading from the memory stream, so the stream is
        /// not disposed here.
        /// </summary>
        public static Bitmap BitmapFromBitmapData(byte[] BitmapData)
        {
            return new Bitmap(new MemoryStream(BitmapData));
        }

        /// <summary>
        /// Encodes the bitmap as BMP into memory and returns the stream's buffer, for reading back
        /// through BitmapFromBitmapData.
        /// </summary>
        public static byte[] BitmapDataFromBitmap(Bitmap objBitmap)
        {
            var stream = new MemoryStream();
            objBitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
            return stream.GetBuffer();
        }

        private Bitmap setImageProperty(Bitmap image, string comment, int Id)
        {
            // PropertyItem has no public constructor, so an uninitialized instance is made and
            // every field it needs is set by hand. Type 2 is the EXIF ASCII type, and Value
            // carries the comment's UTF-8 bytes.
            var propertyItem = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
            propertyItem.Id = Id;
            propertyItem.Type = 2;
            propertyItem.Value = Encoding.UTF8.GetBytes(comment);
            // Mono's libgdiplus keeps properties only on images read from JPEG, PNG or TIFF; on a bitmap
            // drawn in memory it refuses them, and the image goes on without the comment.
            try { image.SetPropertyItem(propertyItem); }
            catch (NotSupportedException) { }
            // The same bitmap instance is returned, changed in place when the property was
            // accepted.
            return image;
        }

        /// <summary>
        /// Same as the Bitmap overload, but an exception from SetPropertyItem is not caught and
        /// reaches the caller.
        /// </summary>
        private Image setImageProperty(Image image, string comment, int Id)
        {
            var propertyItem = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
            propertyItem.Id = Id;
            propertyItem.Type = 2;
            propertyItem.Value = Encoding.UTF8.GetBytes(comment);
            image.SetPropertyItem(propertyItem);
            return image;
        }

        private void readImageProperty()
        {
            //Description, Comment, DateTime, LatitudeRef, Latitude, LongitudeRef, Longitude, GPSVersionID
            //40091, 37510, 36867, 1, 2, 3, 4, 0
            Image img = Image.FromFile(Environment.CurrentDirectory + "\\sample.png");
            img.GetPropertyItem(0x8298);
        }

        public static Image SetImageComment(Image image, string comment)
        {
            using (var ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Jpeg);
                ms.Position = 0;
                // OnLoad caching reads all pixel data at once, so the decoded frame stays usable
                // after the using block closes ms.
                var jpegDecoder = new System.Windows.Media.Imaging.JpegBitmapDecoder(ms, System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat, System.Windows.Media.Imaging.BitmapCacheOption.OnLoad);
                System.Windows.Media.Imaging.BitmapMetadata origMeta;
                if (jpegDecoder.Metadata == null)
                {
                    // When the decoded JPEG carries no metadata, a fresh JPEG metadata block is
                    // made so that the two properties can still be set.
                    origMeta = new System.Windows.Media.Imaging.BitmapMetadata("jpg");
                }
                else
                {
                    origMeta = jpegDecoder.Metadata;
                }
                origMeta.Copyright = "IPTimelapse 2018";
                origMeta.Comment = comment;
                
                var jpegFrame = jpegDecoder.Frames[0];
                var outputDecoder = new System.Windows.Media.Imaging.JpegBitmapEncoder();
                outputDecoder.Frames.Add(System.Windows.Media.Imaging.BitmapFrame.Create(jpegFrame, jpegFrame.Thumbnail, origMeta, jpegFrame.ColorContexts));
                var msOut = new MemoryStream();
                outputDecoder.Save(msOut);
                msOut.Position = 0;
                image.Dispose();
                image = null;
                var result = Image.FromStream(msOut);
                return result;
            }
        }

        /// <summary>
        /// Returns the first codec whose format GUID matches, or null when none does. The codec
        /// list is walked in order.
        /// </summary>
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {
            foreach (var codec in ImageCodecInfo.GetImageDecoders())
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }

        //Save file as Jpeg with a certain quality level
        private void saveJpeg(string path, Bitmap workBitmap, long quality)
        {
            // A single encoder parameter carries the JPEG quality, which GDI+ takes on a 0-100
            // scale.
            var encoderParameters = new EncoderParameters(1);
            encoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            // Saved through a FileStream so that the path goes through the runtime's file name mapping (under
            // Mono, libgdiplus would take the backslashes of path as part of the file name).
            using (FileStream file = File.Create(path))
            {
                workBitmap.Save(file, GetEncoder(System.Drawing.Imaging.ImageFormat.Jpeg), encoderParameters);
            }

            // With the time zone option on, creation and last-write times are both set from
            // specialTimeZone applied to the current time, replacing the times the file system
            // just recorded.
            if (checkBoxTimeZone.Checked)
            {
                File.SetCreationTime(path, specialTimeZone(DateTime.Now));
                File.SetLastWriteTime(path, specialTimeZone(DateTime.Now));
            }
        }

        /// <summary>
        /// Decodes the image from img and writes it as JPEG at the given quality. The decoded image
        /// is disposed after saving. If no encoder with MIME type image/jpeg is installed, nothing
        /// is written and the time stamps are left untouched.
        /// </summary>
        private void saveJpeg(string path, MemoryStream img, long quality)
        {
            var qualityParam = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            ImageCodecInfo jpegCodec = getEncoderInfo("image/jpeg");

            if (jpegCodec == null)
                return;

            var encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;

            using (Image img1 = Image.FromStream(img))
                img1.Save(path, jpegCodec, encoderParams);

            if (checkBoxTimeZone.Checked)
            {
                File.SetCreationTime(path, specialTimeZone(DateTime.Now));
                File.SetLastWriteTime(path, specialTimeZone(DateTime.Now));
            }
        }

        /// <summary>
        /// Linear search by exact MIME type string. Returns the first match, or null.
        /// </summary>
        private System.Drawing.Imaging.ImageCodecInfo getEncoderInfo(string mimeType)
        {
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (int j = 0; j < encoders.Length; j++)
            {
                if (encoders[j].MimeType == mimeType)
                {
                    return encoders[j];
                }
            }
            return null;
        }


        /// <summary>
        /// The source is first copied into a temporary Bitmap, which the using block disposes.
        /// Clone then copies cropArea out of it. The area must lie inside the image, or GDI+ throws
        /// OutOfMemoryException.
        /// </summary>
        private static Image cropImage(Image img, Rectangle cropArea)
        {
            //https://msdn.microsoft.com/en-us/library/system.drawing.image.clone.aspx
            using (var bmpImage = new Bitmap(img))
                return bmpImage.Clone(cropArea, bmpImage.PixelFormat);
        }

        //resize by best fit
        private static Image resizeImage_(Image imgToResize, Size size)
        {
            // Best fit scales both sides by the smaller of the two ratios, so the result fits
            // inside size while keeping the aspect ratio. For 1920x1080 into 640x480 the ratios
            // are 0.333 and 0.444, so 0.333 is used and the result is 640x360, with no padding to
            // fill the rest.
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);

            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            int width = (int)Math.Round(sourceWidth * nPercent);
            int height = (int)Math.Round(sourceHeight * nPercent);

            Bitmap b = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, width, height);
            g.Dispose();

            return b;
        }

        //resize to exact parameters
        private static Image resizeImage(Image imgToResize, Size size)
        {
            // Width and height are taken exactly from size, so the aspect ratio changes whenever
            // size's differs from the source's.
            int width = (int)Math.Round((float)size.Width);
            int height = (int)Math.Round((float)size.Height);

            Bitmap b = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, width, height);
            g.Dispose();

            return b;
        }

        private void buttonSelectFont_Click(object sender, EventArgs e)
        {
            // Only on OK are the font's name, size and style written to the text boxes. addText
            // later reads the name and parses the size back from textBoxFontSize.
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxFontName.Text = fontDialog1.Font.Name;
                textBoxFontSize.Text = fontDialog1.Font.Size.ToString();
                textBoxFontStyle.Text = fontDialog1.Font.Style.ToString();
            }
        }

        private void buttonSelectFileForImageText_Click(object sender, EventArgs e)
        {
            selectFile(textBoxImageTextFromFile, "Text files (*.txt)|*.txt|All files (*.*)|*.*", "Select the file with the text for the image.");
        }

        /// <summary>
        /// Two dialog filters: common image types, and all files.
        /// </summary>
        const string imageFiles = "Images (*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|" + "All files (*.*)|*.*";

        // Scripts, tables, text and image files are picked into their text boxes.
        private void selectFile(TextBox box, string filter, string title)
        {
            openFileDialog1.Filter = filter;
            openFileDialog1.Title = title;
            // On cancel the text box keeps its previous value. Filter and Title are set on every
            // call because all pickers share openFileDialog1.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                box.Text = openFileDialog1.FileName;
            }
        }

        private void buttonDarkFrameSelect_Click(object sender, EventArgs e)
        {
            selectFile(textBoxDarkFrameImage, imageFiles, "Select the dark frame image.");
        }

        private void buttonWatermark1_Click(object sender, EventArgs e)
        {
            selectFile(textBoxWatermark1, imageFiles, "Select the watermark image.");
        }

        private void buttonWatermark2_Click(object sender, EventArgs e)
        {
            selectFile(textBoxWatermark2, imageFiles, "Select the watermark image.");
        }

        private void buttonWatermark3_Click(object sender, EventArgs e)
        {
            selectFile(textBoxWatermark3, imageFiles, "Select the watermark image.");
        }

        // The angle and the keep-size option apply only with fine rotation on.
        private void checkBoxFineRotation_MouseUp(object sender, MouseEventArgs e)
        {
            numericUpDownRotateFineTune.Enabled = checkBoxFineRotation.Checked;
            checkBoxFineRotationKeepOriginalSize.Enabled = checkBoxFineRotation.Checked;
        }

        // When to stack: always, below a scene average, or on/off with hysteresis.
        private void radioButtonStackAlways_MouseUp(object sender, MouseEventArgs e)
        {
            // The three stacking-condition buttons are set together, so exactly one of them is
            // checked after each click.
            radioButtonStackAlways.Checked = true;
            radioButtonStackWhenSceneAvgBelowThreshold.Checked = false;
            radioButtonStackOnOffThreholdEnabled.Checked = false;
        }

        private void radioButtonStackWhenSceneAvgBelowThreshold_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStackAlways.Checked = false;
            radioButtonStackWhenSceneAvgBelowThreshold.Checked = true;
            radioButtonStackOnOffThreholdEnabled.Checked = false;
            // Choosing the scene-average condition turns on the threshold input that this mode
            // uses.
            numericUpDownStackingThreshold.Enabled = true;
        }

        private void radioButtonStackOnOffThreholdEnabled_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStackAlways.Checked = false;
            radioButtonStackWhenSceneAvgBelowThreshold.Checked = false;
            radioButtonStackOnOffThreholdEnabled.Checked = true;
            // Choosing the on/off mode turns on the starlight threshold input.
            numericUpDownStarlightOnThreshold.Enabled = true;
        }

        // How to stack: median, average or sum.
        private void radioButtonStackingMedian_MouseUp(object sender, MouseEventArgs e)
        {
            // Like the condition group, the three stacking methods are checked and unchecked
            // together, leaving exactly one set.
            radioButtonStackingMedian.Checked = true;
            radioButtonStackingAverageAllImages.Checked = false;
            radioButtonStackingSumImages.Checked = false;
        }

        private void radioButtonStackingAverageAllImages_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStackingMedian.Checked = false;
            radioButtonStackingAverageAllImages.Checked = true;
            radioButtonStackingSumImages.Checked = false;
        }

        private void radioButtonStackingSumImages_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonStackingMedian.Checked = false;
            radioButtonStackingAverageAllImages.Checked = false;
            radioButtonStackingSumImages.Checked = true;
        }

        // The slider is bound to its setting; filter() reads it at each capture.
        private void trackBarBrightness_Scroll(object sender, EventArgs e)
        {
        }

        // The slider is bound to its setting.
        private void trackBarResolution_Scroll(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the caption text line by line and keeps textlinecount in step, because the count
        /// alone places the text and the shading band. Returns a new bitmap with the text drawn on
        /// it. Any exception inside the try returns myImage unchanged. The font size is parsed
        /// before the try, so text in textBoxFontSize that is not a number throws to the caller.
        /// </summary>
        private Bitmap addText(Bitmap myImage)
        {
            float textlinecount = 0;
            string webcamtext = "";
            string fontname = textBoxFontName.Text;  //font family
            string textComplete = "";
            string[] temperaturetest = new string[2];
            float font_size = Convert.ToSingle(textBoxFontSize.Text);  //size of font
            string capturetime = "";
            string NEWLINE = "";
            
            try
            {
                if (checkBoxAddTextToImage.Checked)
                {
                    webcamtext = textBoxWebcamTextString.Text;
                    // NEWLINE stays empty unless the caption option is on. Without it, the weather
                    // and temperature parts that use NEWLINE run on directly after the caption.
                    NEWLINE = "\n";
                    textlinecount = textlinecount + 1;

                    if (CAPTURETIME.IsDaylightSavingTime() && checkBoxStandardTime.Checked)
                    {
                        if (checkBox_Text_no_seconds.Checked)
                        {
                            try
                            {
                                // An invalid custom format pattern throws FormatException. The
                                // catch falls back to the default date and time string.
                                capturetime = CAPTURETIME.ToString(textBoxFormatDatetimeString.Text);
                            }
                            catch
                            {
                                capturetime = CAPTURETIME.ToString();
                            }
                        }
                        else
                            capturetime = CAPTURETIME.ToString();
                    }
                    else
                    {
                        if (checkBox_Text_no_seconds.Checked)
                        {
                            try
                            {
                                capturetime = CAPTURETIME.ToString(textBoxFormatDatetimeString.Text);
                            }
                            catch
                            {
                                capturetime = CAPTURETIME.ToString();
                            }
                        }
                        else
                            capturetime = CAPTURETIME.ToString();
                    }
                }

                // A side effect on the form: the corrupt-image readout is blanked whenever
                // partial-image detection is off.
                if (!checkBoxDetectPartialImage.Checked)
                {
                    labelDetectCorruptValue.Text = " ";
                }

                // "--" stays the temperature text when no probe option is checked.
                string temptemperaturestringonimage = "--";
                if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                {
                    if (checkBoxTemperatureiButtonLink.Checked)
                    {
                        // The probe is read five times and only the array from the fifth read is
                        // used.
                        for (int i = 0; i < 5; i++)
                        {
                            temperaturetest = readTemperatureiButton();
                        }
                    }
                    else if (checkBoxTemperature.Checked)
                    {
                        temperaturetest = readTemperatureTemptrax();
                    }

                    // A reading containing -99.9 counts as a failed read and is shown as the probe
                    // label followed by "--".
                    if (!temperaturetest[0].Contains("-99.9"))
                    {
                        temptemperaturestringonimage = textBoxTemperatureProbe1.Text + " " + temperaturetest[0] + "°F";
                    }
                    else
                    {
                        temptemperaturestringonimage = textBoxTemperatureProbe1.Text + " --";
                    }
                }

                // Only the first matching weather branch runs. Each one calls its source routine
                // and then reads LASTWEATHERSTRING for the weather line, adding one line to the
                // count (plus one more when temperature is shown).
                if (checkBoxWeatherMETAR.Checked && radioButtonWeatherSelectNWS.Checked)
                {
                    // A METAR entry exactly 7 characters long goes to TEXT_TidesAndCurrents. Any
                    // other length goes to TEXTmetar.
                    int result = textBoxWeatherMETAR.Text.Length;
                    if (result.Equals(7))
                        TEXT_TidesAndCurrents("nothing");
                    else
                        TEXTmetar("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    // Collapses the double space after VAR in the weather text to a single space.
                    if (textComplete.Contains("VAR  "))
                    {
                        textComplete = textComplete.Replace("VAR  ", "VAR ");
                    }
                    // The tides high/low option adds a further line to the count, because that
                    // text is expected to take an extra line.
                    if (checkBoxWeatherTidesHiLo.Checked)
                        textlinecount++;

                    textlinecount = textlinecount + 1;
                }
                else if ((checkBoxMesonetTemp.Checked || checkBoxMesonetWind.Checked || checkBoxMesonetGust.Checked) && radioButtonWeatherSelectCWOP.Checked)
                {
                    if (checkBoxWeatherCWOPalternate.Checked)
                        Mesonet("nothing");
                    else
                        Mesonet_findu("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if ((checkBoxWeatherUndergroundTemperature.Checked || checkBoxWeatherUndergroundPrecip.Checked) && radioButtonWeatherSelectWunderground.Checked)
                {
                    weatherUnderground("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if ((checkBoxWeatherUndergroundTemperature.Checked || checkBoxWeatherUndergroundPrecip.Checked) && radioButtonWeatherSelectTempest.Checked)
                {
                    weatherTempest("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if ((checkBoxOpenWetherMapTemperatureWind.Checked || checkBoxOpenWeatherMapPrecip.Checked) && radioButtonWeatherSelectOpenWeatherMap.Checked)
                {
                    // With the Kp prediction option on, the weather source is not queried, and the
                    // caption holds only the text and time.
                    if (!checkBoxVideoFFMPEG_KpPrediction.Checked)
                    {
                        openWeatherMap("nothing");

                        textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                        if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                        {
                            textComplete += NEWLINE + temptemperaturestringonimage;
                            textlinecount = textlinecount + 1;
                        }
                        textlinecount = textlinecount + 1;
                    }
                    else
                    {
                        textComplete = webcamtext + "  " + capturetime;
                    }
                }
                else if ((checkBoxWeatherPWSdewpoint.Checked || checkBoxWeatherPWSgust.Checked || checkBoxWeatherPWShumidity.Checked || checkBoxWeatherPWSprecip.Checked || checkBoxWeatherPWSpressure.Checked || checkBoxWeatherPWStemperature.Checked || checkBoxWeatherPWSwind.Checked) && radioButtonWeatherSelectPWS.Checked)
                {
                    PWSweather("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if (radioButtonWeatherSelectQuariVo.Checked)
                {
                    adurinoWeatherStation("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if (radioButtonWeatherDisplay.Checked)
                {
                    weatherDisplay("nothing");

                    textComplete = webcamtext + "  " + capturetime + NEWLINE + LASTWEATHERSTRING;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                    textlinecount = textlinecount + 1;
                }
                else if (checkBoxAddTextToImage.Checked)
                {
                    textComplete = webcamtext + "  " + capturetime;
                    if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                    {
                        textComplete += NEWLINE + temptemperaturestringonimage;
                        textlinecount = textlinecount + 1;
                    }
                }

                if (checkBoxReadVoltage.Checked)
                {
                    // The voltage is appended on the current line after two spaces, so it adds no
                    // line to the count.
                    string volts = readVolts();
                    if (checkBoxReadVoltage != null)
                        textComplete += "  " + volts;

                }

                int lineCountFile = 0;
                // The file's line count comes from ReadAllLines, and its text is read in the
                // system's default encoding. The file text goes on a new line after the existing
                // caption when any caption, weather or temperature option is set and either the
                // caption is on or a weather source is selected. Otherwise it replaces the
                // caption.
                if (checkBoxAddTextFromFile.Checked && !checkBoxTextReplace.Checked)
                {
                    if (File.Exists(textBoxImageTextFromFile.Text))
                    {
                        lineCountFile = File.ReadAllLines(textBoxImageTextFromFile.Text).Length;
                        string text = File.ReadAllText(textBoxImageTextFromFile.Text, System.Text.Encoding.Default);
                        if (checkBoxAddTextToImage.Checked || checkBoxMesonetTemp.Checked || checkBoxMesonetWind.Checked || checkBoxMesonetGust.Checked || checkBoxWeatherUndergroundTemperature.Checked || checkBoxWeatherUndergroundWind.Checked || checkBoxWeatherUndergroundPrecip.Checked || checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked || checkBoxWeatherMETAR.Checked)
                        {
                            if (checkBoxAddTextToImage.Checked || !radioButtonWeatherSelectNone.Checked)
                            {
                                textComplete += "\n" + text;
                            }
                            else
                                textComplete = text;
                        }
                        else
                        {
                            textComplete = text;
                        }
                        if (checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked)
                        {
                            textComplete += NEWLINE + temptemperaturestringonimage;
                            textlinecount = textlinecount + 1;
                        }
                        textlinecount = textlinecount + lineCountFile;
                    }
                }
                else if (checkBoxTextReplace.Checked)
                {
                    if (File.Exists(textBoxImageTextFromFile.Text))
                    {
                        foreach (var line in File.ReadAllLines(textBoxImageTextFromFile.Text, System.Text.Encoding.Default))
                        {
                            var words = line.Split(',').ToList();
                            textComplete = textComplete.Replace(words[0], words[1]);
                        }
                    }
                }

                // The aurora report follows the same append-or-replace rule as the file text and
                // counts as one line.
                if (checkBoxAuroraSkycolorDetection.Checked)
                {
                    if (checkBoxAuroraShowReportOnTheImage.Checked)
                    {
                        lineCountFile = 1;
                        string auroraResult = labelAuroraReport.Text;
                        if (checkBoxAddTextToImage.Checked || checkBoxMesonetTemp.Checked || checkBoxMesonetWind.Checked || checkBoxMesonetGust.Checked || checkBoxWeatherUndergroundTemperature.Checked || checkBoxWeatherUndergroundWind.Checked || checkBoxWeatherUndergroundPrecip.Checked || checkBoxTemperature.Checked || checkBoxTemperatureiButtonLink.Checked || checkBoxWeatherMETAR.Checked)
                        {
                            if (checkBoxAddTextToImage.Checked || !radioButtonWeatherSelectNone.Checked)
                            {
                                textComplete += "\n" + auroraResult;
                            }
                            else
                                textComplete = auroraResult;
                        }
                        else
                        {
                            textComplete = auroraResult;
                        }
                        textlinecount = textlinecount + lineCountFile;
                    }
                }
                if (checkBoxWeatherMETARtext.Checked)
                {
                    textlinecount++;
                }

                // Text is drawn on a copy, so myImage stays untouched and is what the catch
                // returns.
                Bitmap bitmap = new Bitmap(myImage);
                // Under Mono (libgdiplus) a new bitmap has no resolution, where GDI+ gives it 96 dpi; the text's
                // lines would be 0 px high and drawn below the image.
                bitmap.SetResolution(96, 96);
                // The font is built from the name and size in points. GetHeight at the bitmap's
                // vertical resolution gives one line's height in pixels.
                Font font = new Font(fontname, font_size);
                int y;
                // y is where the shading band meets the rest of the image. At the bottom it is the
                // height minus (lines + 0.2) line heights; for a 1080 px image, 20 px lines and 3
                // lines, y = 1080 - 20*3.2 = 1016. At the top it is (lines + 0.5) * 2 line
                // heights, which is 140 in the same case.
                if (!checkBoxTextAtTopImage.Checked)
                    y = (int)(bitmap.Size.Height - font.GetHeight(bitmap.VerticalResolution) * (textlinecount + 0.2));
                else
                    y = (int)(font.GetHeight(bitmap.VerticalResolution) * (textlinecount + 0.5) * 2);

                // The shading is drawn before the text, so the text lands on top of the darkened
                // band.
                if (checkBoxTextBackground.Checked)
                    bitmap = addShadingBehindText(bitmap, y);

                if (!checkBoxTextAtTopImage.Checked)
                {
                    Graphics g = Graphics.FromImage(bitmap);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                    StringFormat stringformat = new StringFormat();
                    stringformat.Alignment = StringAlignment.Center;
                    // A centre alignment at half the width centres every line. The first line
                    // starts count line heights above the bottom, which is 1020 in the example, 4
                    // px inside the band.
                    float a = bitmap.Size.Width / 2;
                    float b = bitmap.Size.Height - font.GetHeight(bitmap.VerticalResolution) * textlinecount;
                    // Black, red or yellow when chosen, and white otherwise.
                    if (radioButtonBlack.Checked)
                        g.DrawString(textComplete, font, Brushes.Black, a, b, stringformat);
                    else if (radioButtonRed.Checked)
                        g.DrawString(textComplete, font, Brushes.Red, a, b, stringformat);
                    else if (radioButtonYellow.Checked)
                        g.DrawString(textComplete, font, Brushes.Yellow, a, b, stringformat);
                    else
                        g.DrawString(textComplete, font, Brushes.White, a, b, stringformat);
                }
                else
                {
                    Graphics g = Graphics.FromImage(bitmap);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                    StringFormat stringformat = new StringFormat();
                    stringformat.Alignment = StringAlignment.Center;

                    float a = bitmap.Size.Width / 2;
                    // At the top the text starts 4 px below the edge.
                    float b = 4;
                    if (radioButtonBlack.Checked)
                        g.DrawString(textComplete, font, Brushes.Black, a, b, stringformat);
                    else if (radioButtonRed.Checked)
                        g.DrawString(textComplete, font, Brushes.Red, a, b, stringformat);
                    else if (radioButtonYellow.Checked)
                        g.DrawString(textComplete, font, Brushes.Yellow, a, b, stringformat);
                    else
                        g.DrawString(textComplete, font, Brushes.White, a, b, stringformat);
                }
                return bitmap;
            }
            catch
            {
                return myImage;
            }
        }

        /// <summary>
        /// Darkens a band across myImage, drawing directly on the passed bitmap and returning that
        /// same instance. The band runs from 0 to y when the text is at the top, or starts at y
        /// when it is at the bottom. A y of zero or less makes the Bitmap constructor throw, which
        /// addText's catch turns into returning the uncaptioned image.
        /// </summary>
        private Bitmap addShadingBehindText(Bitmap myImage, int y)
        {
            Size s = new Size(myImage.Width, y);
            // A single black pixel is stretched to fill the box. Nearest-neighbour sampling keeps
            // it solid black to the edges, and drawing it three widths wide makes sure the right
            // edge is covered.
            Bitmap image = new Bitmap(1, 1);
            image.SetPixel(0, 0, Color.Black);
            Bitmap shadingBox = new Bitmap(myImage.Width, y);
            Graphics bitmapGraphics = Graphics.FromImage(shadingBox);
            bitmapGraphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
            bitmapGraphics.DrawImage(image, 0, 0, myImage.Width * 3, y);
            bitmapGraphics.Dispose();
            Image img = shadingBox;
            Bitmap canvas = myImage;
            Graphics g = Graphics.FromImage(canvas);
            Bitmap alphaedshadingBox = new Bitmap(img.Width, img.Height);
            Graphics graph = Graphics.FromImage(alphaedshadingBox);
            // Only Matrix33, the alpha scale, is changed from identity. A shading level of 0.6
            // draws the black box at alpha 0.4.
            System.Drawing.Imaging.ColorMatrix ang = new System.Drawing.Imaging.ColorMatrix();
            ang.Matrix33 = (float)(1 - Convert.ToSingle(numericUpDownTextShadingLevel.Value));
            ImageAttributes arg = new ImageAttributes();
            arg.SetColorMatrix(ang, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);
            graph.DrawImage(img, new Rectangle(0, 0, alphaedshadingBox.Width, alphaedshadingBox.Height), 0, 0, alphaedshadingBox.Width, alphaedshadingBox.Height, GraphicsUnit.Pixel, arg);

            // At the bottom the box, which is y pixels tall, starts at y and is cut off by the
            // image edge. It reaches the bottom whenever y is at least half the image height, as
            // it is for a few lines on a tall frame.
            if (!checkBoxTextAtTopImage.Checked)
                g.DrawImage(alphaedshadingBox, 0f, y);
            else
                g.DrawImage(alphaedshadingBox, 0f, 0f);
            g.Dispose();
            graph.Dispose();
            arg.Dispose();
            alphaedshadingBox.Dispose();
            shadingBox.Dispose();
            image.Dispose();

            myImage = (Bitmap)canvas;
            return myImage;
        }
    }
}
