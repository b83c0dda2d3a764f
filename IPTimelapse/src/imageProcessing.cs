using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace IPTimelapse
{
    // Pixel work of the capture path (getPictureHTTP): lens barrel-distortion correction and
    // dark-frame correction of a frame before stacking.
    static class imageProcessing
    {
        /// <summary>
        /// Radial lens correction. With r the distance from the centre (1 at the corners), every
        /// output pixel at r takes the source pixel at r / (1 + k r²): k &gt; 0 pulls the edges out
        /// (barrel correction), k &lt; 0 pulls them in (pincushion correction). Output pixels that
        /// fall outside the source get the background colour; with autoCrop the result is zoomed
        /// just enough that none do.
        /// </summary>
        public static Bitmap BarrelDistortion(Bitmap source, double k, bool autoCrop, Color background)
        {
            int w = source.Width;
            int h = source.Height;
            int[] src = ReadPixels(source);
            int[] dst = new int[w * h];
            double cx = (w - 1) / 2.0;
            double cy = (h - 1) / 2.0;
            double rmax = Math.Sqrt(cx * cx + cy * cy);
            if (rmax == 0) rmax = 1;
            // scale s so that the output corner (r = s) samples the source corner: s / (1 + k s²) = 1
            double s = 1.0;
            if (autoCrop && k < 0) s = (1 - Math.Sqrt(1 - 4 * k)) / (2 * k);
            int back = background.ToArgb();
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    double nx = (x - cx) / rmax * s;
                    double ny = (y - cy) / rmax * s;
                    double factor = 1.0 / (1.0 + k * (nx * nx + ny * ny));
                    double sx = cx + nx * factor * rmax;
                    double sy = cy + ny * factor * rmax;
                    int ix = (int)Math.Round(sx);
                    int iy = (int)Math.Round(sy);
                    if (factor > 0 && ix >= 0 && iy >= 0 && ix < w && iy < h) dst[y * w + x] = src[iy * w + ix];
                    else dst[y * w + x] = back;
                }
            }
            return WritePixels(dst, w, h);
        }

        /// <summary>
        /// Dark-frame correction. Every pixel has the dark frame subtracted, channel by channel.
        /// Where the dark frame is at or above threshold (a hot pixel), subtraction cannot restore
        /// the pixel, so it gets the median of its neighbours that are not hot ("smart median").
        /// debug shows the hot pixels white on black.
        /// </summary>
        public static Bitmap processDarkImage(Bitmap frame, Bitmap darkFrame, int threshold, out Bitmap debug)
        {
            int w = frame.Width;
            int h = frame.Height;
            int[] img = ReadPixels(frame);
            int[] dark = ReadPixels(darkFrame);
            int dw = darkFrame.Width;
            int dh = darkFrame.Height;
            bool[] hot = new bool[w * h];
            int[] dbg = new int[w * h];
            int black = Color.Black.ToArgb();
            int white = Color.White.ToArgb();
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    int d = (x < dw && y < dh) ? dark[y * dw + x] : black;
                    int dr = (d >> 16) & 0xFF, dg = (d >> 8) & 0xFF, db = d & 0xFF;
                    hot[y * w + x] = Math.Max(dr, Math.Max(dg, db)) >= threshold;
                    dbg[y * w + x] = hot[y * w + x] ? white : black;
                }
            }
            int[] result = new int[w * h];
            int[] rs = new int[9], gs = new int[9], bs = new int[9];
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    int i = y * w + x;
                    int p = img[i];
                    if (!hot[i])
                    {
                        int d = (x < dw && y < dh) ? dark[y * dw + x] : black;
                        int r = Math.Max(0, ((p >> 16) & 0xFF) - ((d >> 16) & 0xFF));
                        int g = Math.Max(0, ((p >> 8) & 0xFF) - ((d >> 8) & 0xFF));
                        int b = Math.Max(0, (p & 0xFF) - (d & 0xFF));
                        result[i] = unchecked((int)0xFF000000) | (r << 16) | (g << 8) | b;
                        continue;
                    }
                    int n = 0;
                    for (int yy = Math.Max(0, y - 1); yy <= Math.Min(h - 1, y + 1); yy++)
                    {
                        for (int xx = Math.Max(0, x - 1); xx <= Math.Min(w - 1, x + 1); xx++)
                        {
                            int j = yy * w + xx;
                            if (hot[j]) continue;
                            rs[n] = (img[j] >> 16) & 0xFF; gs[n] = (img[j] >> 8) & 0xFF; bs[n] = img[j] & 0xFF;
                            n++;
                        }
                    }
                    if (n == 0) { result[i] = p; continue; }
                    result[i] = unchecked((int)0xFF000000) | (Median(rs, n) << 16) | (Median(gs, n) << 8) | Median(bs, n);
                }
            }
            debug = WritePixels(dbg, w, h);
            return WritePixels(result, w, h);
        }

        private static int Median(int[] values, int n)
        {
            Array.Sort(values, 0, n);
            return values[n / 2];
        }

        private static int[] ReadPixels(Bitmap bmp)
        {
            Rectangle r = new Rectangle(0, 0, bmp.Width, bmp.Height);
            BitmapData data = bmp.LockBits(r, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            int[] pixels = new int[bmp.Width * bmp.Height];
            for (int y = 0; y < bmp.Height; y++)
            {
                Marshal.Copy(data.Scan0 + y * data.Stride, pixels, y * bmp.Width, bmp.Width);
            }
            bmp.UnlockBits(data);
            return pixels;
        }

        private static Bitmap WritePixels(int[] pixels, int w, int h)
        {
            Bitmap bmp = new Bitmap(w, h, PixelFormat.Format32bppArgb);
            BitmapData data = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < h; y++)
            {
                Marshal.Copy(pixels, y * w, data.Scan0 + y * data.Stride, w);
            }
            bmp.UnlockBits(data);
            return bmp;
        }
    }
}
