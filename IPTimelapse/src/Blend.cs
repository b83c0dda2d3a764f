/*
 * Turns a list of image paths into a crossfade sequence of JPEG frames. blendImages reads the list
 * and keeps every skipEvery-th path. For each neighbouring pair it has MatrixBlend lay the second
 * picture over the first, once per step and with rising opacity. resizeImage then scales each
 * blended frame to the output size, and saveJpeg writes it. After each pair, holdValue copies of
 * the last frame are also written. saveJpeg round-trips every frame through BMP bytes from
 * BitmapDataFromBitmap and uses the JPEG codec found by getEncoderInfo.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace IPTimelapse
{
    class Blend
    {
        public void blendImages(bool append, int blendValue, int holdValue, int skipEvery,string imageListName, string destFolder, Size size, int jpegQuality)
        {
            ImageCodecInfo myImageCodecInfo = getEncoderInfo("image/jpeg");
            System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
            EncoderParameter myEncoderParameter;
            EncoderParameters myEncoderParameters = new EncoderParameters(1);
            myEncoderParameter = new EncoderParameter(myEncoder, (long)(jpegQuality));
            myEncoderParameters.Param[0] = myEncoderParameter;

            Image nimg;
            float fValue = 0.0f;
            // Opacity step per frame: with blendValue 4 the frames use 0.25, 0.5, 0.75 and 1.0, so
            // the last frame of each pair shows only the second picture.
            float cValue = 1.0f / (blendValue);
            // Starts at -1 because it is raised before each use, so the first frame is numbered 0;
            // it is also raised once more before each hold block.
            int n = -1;//image name number
            int g;
            int i;
            // Format for the frame and hold indices: blendValue 12 and holdValue 5 give "D2", so g
            // 3 prints as "03".
            string pad = "D" + Math.Max(blendValue, holdValue).ToString().Length;
            if (File.Exists(imageListName) == true)
            {
                var textlines = File.ReadAllLines(imageListName);
                var skippedLines = new string[textlines.Length / (skipEvery)];
                var srcLinesIndex = 0;
                for (i = 0; i < textlines.Length / (skipEvery); i++)
                {
                    skippedLines[i] = textlines[srcLinesIndex];
                    srcLinesIndex += (skipEvery);
                }
                var start = 0;
                // In append mode only the last pair is blended: with 5 kept paths start is 3 and
                // the loop below runs once. Fewer than two kept paths produce no frames in either
                // mode.
                if (append)
                {
                    start = Math.Max(0, skippedLines.Length - 2);
                }
                for (i = start; i < skippedLines.Length - 1; i++)
                {
                    fValue = 0.0f;
                    for (g = 0; g < blendValue; g++)
                    {

                        n = n + 1;
                        fValue = fValue + cValue;
                        // MatrixBlend returns the first picture with the overlay drawn on it, so
                        // that bitmap is disposed as soon as the resized copy exists; nimg stays
                        // alive for the hold frames.
                        using (Image blended = MatrixBlend(skippedLines[i], skippedLines[i + 1], fValue))
                            nimg = resizeImage(blended, size);
                        if (append == true)
                        {
                            // Append names are prefixed with the current time as a string,
                            // followed by the same number scheme as the non-append names.
                            saveJpeg(destFolder + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssmmm") + n.ToString() + "0" + g.ToString(pad) + ".jpg", (Bitmap)nimg, jpegQuality);
                        }
                        else
                        {
                            // Names are n, then "0" or "1", then g or hold padded to the width of
                            // the larger of blendValue and holdValue, so for holdValue 10, n 1 with
                            // "1" and hold 10 gives "1110" and n 11 with hold 0 gives "11100".
                            saveJpeg(destFolder + "\\" + n.ToString() + "0" + g.ToString(pad) + ".jpg", (Bitmap)nimg, jpegQuality);
                        }
                        // After the last blend step (opacity 1.0), that final frame is written
                        // holdValue more times under a new n with marker "1", so the second
                        // picture stays on screen.
                        if (g == blendValue - 1)
                        {
                            n = n + 1;
                            for (int hold = 0; hold < holdValue; hold++)
                            {
                                if (append == true)
                                {
                                    saveJpeg(destFolder + "\\" + DateTime.Now.ToString("yyyyMMddHHmmssmmm") + n.ToString() + "1" + hold.ToString(pad) + ".jpg", (Bitmap)nimg, jpegQuality);
                                }
                                else
                                {
                                    saveJpeg(destFolder + "\\" + n.ToString() + "1" + hold.ToString(pad) + ".jpg", (Bitmap)nimg, jpegQuality);
                                }
                            }
                        }
                        // Disposed only after the hold copies are saved, because they reuse this
                        // bitmap.
                        nimg.Dispose();
                    }
                }
            }
            
        }

        /// <summary>
        /// Stretches to exactly the given size without keeping the aspect ratio; the caller owns
        /// the returned bitmap.
        /// </summary>
        static Image resizeImage(Image imgToResize, Size size)
        {
            var newWidth = size.Width;
            var newHeight = size.Height;

            var b = new Bitmap(newWidth, newHeight);
            var g = Graphics.FromImage((Image)b);
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, newWidth, newHeight);
            g.Dispose();

            return (Image)b;
        }

        /// <summary>
        /// The first bitmap is drawn on and returned, so the caller owns and must dispose it;
        /// Image.FromFile keeps its file open until then.
        /// </summary>
        private Bitmap MatrixBlend(string image1path,string image2path, float alphaNorm)
        {
            Bitmap outputImage, img1, overlayImage;
            img1 = (Bitmap)Image.FromFile(image1path);
            // A 32 bpp copy of the overlay: libgdiplus fades a 24 bpp JPEG's colours but leaves it
            // opaque, so it would replace the first picture instead of mixing with it.
            using (Image overlayFile = Image.FromFile(image2path))
                overlayImage = new Bitmap(overlayFile);
            outputImage = img1;
            // Identity colour matrix except that alpha is multiplied by alphaNorm, so SourceOver
            // mixes each pixel as roughly overlay*alphaNorm + first*(1-alphaNorm); at 0.5,
            // channels of 200 and 100 give 150.
            System.Drawing.Imaging.ColorMatrix cmxPic = new
                System.Drawing.Imaging.ColorMatrix(new float[][] {
                    new float[]{1,0,0,0,0},
                    new float[]{0,1,0,0,0},
                    new float[]{0,0,1,0,0},
                    new float[]{0,0,0,alphaNorm,0},
                    new float[]{0,0,0,0,1}
                });
            ImageAttributes iaAttributes = new ImageAttributes();
            iaAttributes.SetColorMatrix(cmxPic);
            Graphics gpuPic = Graphics.FromImage(outputImage);
            gpuPic.CompositingMode = CompositingMode.SourceOver;
            gpuPic.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            // The overlay is stretched over the whole first picture, so pictures of different
            // sizes still line up.
            gpuPic.DrawImage(overlayImage,
                new Rectangle(0, 0, outputImage.Width, outputImage.Height),
                0,
                0,
                overlayImage.Width,
                overlayImage.Height,
                GraphicsUnit.Pixel,
                iaAttributes);
            gpuPic.Dispose(); iaAttributes.Dispose(); overlayImage.Dispose();
            return outputImage;
        }
        /// <summary>
        /// Writes the bitmap as BMP bytes and loads them back before saving as JPEG at the given
        /// quality. Returns false without writing when no JPEG encoder exists; blendImages ignores
        /// the result.
        /// </summary>
        private bool saveJpeg(string path, Bitmap workBitmap, long quality)
        {
            var ms = new MemoryStream(BitmapDataFromBitmap(workBitmap));
            var eps = new EncoderParameters(1);
            EncoderParameter ep;

            //Save the bitmap as a JPEG file with user settings quality
            ep = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            eps.Param[0] = ep;
            var jpegInfo = getEncoderInfo("image/jpeg");

            if (jpegInfo == null)
            {
                return false;
            }


            using (ms)
            using (Image image = Image.FromStream(ms))
            // Saved through a FileStream so that the path goes through the runtime's file name mapping (under
            // Mono, libgdiplus would take the backslashes of path as part of the file name).
            using (FileStream file = File.Create(path))
                image.Save(file, jpegInfo, eps);
            return true;
        }
        /// <summary>
        /// Linear search by exact MIME string; returns null when no encoder matches.
        /// </summary>
        private ImageCodecInfo getEncoderInfo(string mimeType)
        {
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            for (int j = 0; j < encoders.Length; j++)
            {
                if (encoders[j].MimeType == mimeType)
                {
                    return encoders[j];
                }
            }
            return null;
        }
        public static byte[] BitmapDataFromBitmap(Bitmap objBitmap)
        {
            var m = new MemoryStream();
            objBitmap.Save(m, ImageFormat.Bmp);
            // GetBuffer returns the stream's whole internal array, which can be longer than the
            // written BMP; the BMP header gives the reader the real image size.
            byte[] bmpBytes = m.GetBuffer();

            return bmpBytes;
        }
    }
}
