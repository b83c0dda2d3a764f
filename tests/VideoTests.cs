/*
 * Tests drive the timelapse form through reflection. Each test builds a fresh temp tree with
 * images and videos folders and a new Form1, sets its controls by field name, and then invokes its
 * non-public methods directly. The image-list tests call makeFilenameList and read back the names
 * it writes into the videos folder. The video tests generate JPEGs with ffmpeg, click the
 * make-video button, pump messages until the background worker finishes, and check the resulting
 * mp4 with ffprobe. The environment variable must be set before the form is constructed, and
 * Dispose removes the whole tree.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // Timelapse videos. The image list (makeFilenameList) and the full-day video made by
    // the program's worker with Debian's ffmpeg (stubs/ffmpeg/ffmpeg-win64 beside the exe).
    public class VideoTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own directory; the "N"
        /// format gives 32 hex digits with no hyphens.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "VideoTests-" + Guid.NewGuid().ToString("N"));
        readonly string images, videos;
        readonly Form1 form;

        public VideoTests()
        {
            // Under Mono the user settings file lives below XDG_DATA_HOME: keep it out of the user's own.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(dir, "config"));
            images = Directory.CreateDirectory(Path.Combine(dir, "images")).FullName;
            videos = Directory.CreateDirectory(Path.Combine(dir, "videos")).FullName;
            // Runs before the form is created, so anything it prepares is in place when the form
            // starts up.
            ProgramTools.PutBesideProgram();
            form = new Form1();
        }

        public void Dispose()
        {
            form.Dispose();
            // The form is disposed first; the recursive delete then removes the images, videos,
            // config and list files together.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ImageListPutsNumberedNamesInLogicalOrder()
        {
            // Ordinal order would give IMG3, img1, img10, img2, because 'I' sorts before 'i' and
            // "10" before "2". Logical order ignores case and compares the numbers, giving 1, 2,
            // 3, 10. Empty files suffice because only names are listed.
            foreach (string name in new[] { "img10.jpg", "img2.jpg", "IMG3.jpg", "img1.jpg" })
                File.WriteAllText(Path.Combine(images, name), "");
            Set("checkBoxVideoFilenameSimpleNameOrderLogical", true);
            Set("checkBoxVideoIncludeSubfolders", false);
            Get<NumericUpDown>("nudVideoProcessEveryN").Value = 1;

            // The parameter types pick the five-argument overload: false, the images folder, the
            // videos folder, the pattern and the list name. ListedNames reads the list from the
            // videos folder.
            Assert.True((bool)Call("makeFilenameList", new[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) },
                false, images, videos, "*.jpg", "list.txt"));

            Assert.Equal(new[] { "img1.jpg", "img2.jpg", "IMG3.jpg", "img10.jpg" }, ListedNames("list.txt"));
        }

        [Fact]
        public void ImageListOfTodaysFolderKeepsOnlyImagesBetweenSunriseAndSunset()
        {
            // One image each hour of today in today's dated folder (yyyy_MM_dd, names yyyyMMddHHmmss),
            // and one of yesterday in its own folder.
            DateTime today = DateTime.Today;
            string todayFolder = Directory.CreateDirectory(Path.Combine(images, today.ToString("yyyy_MM_dd"))).FullName;
            // Twenty-four files, one for each hour from 0 through 23.
            for (int hour = 0; hour < 24; hour++)
                File.WriteAllText(Path.Combine(todayFolder, today.AddHours(hour).ToString("yyyyMMddHHmmss") + ".jpg"), "");
            string yesterdayFolder = Directory.CreateDirectory(Path.Combine(images, today.AddDays(-1).ToString("yyyy_MM_dd"))).FullName;
            File.WriteAllText(Path.Combine(yesterdayFolder, today.AddDays(-1).AddHours(12).ToString("yyyyMMddHHmmss") + ".jpg"), "");

            Set("checkBoxVideoIncludeSubfolders", true);
            Set("radioButtonVideoProcessTodayOnly", true);
            Set("radioButtonVideoLastWriteOrder", false);
            Set("radioButtonVideoCreationTimeOrder", false);
            Set("radioButtonVideoFilenameTimeOrder", true);
            foreach (string day in new[] { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" })
                Set("checkBoxVideo" + day, true);
            Set("checkBoxTimeZone", false);
            Set("checkBoxTimelapseInvertTime", false);
            Set("checkBoxVideoOneImage", false);
            Set("checkBoxVideoRunLengthMinutes", false);
            Get<NumericUpDown>("nudVideoProcessEveryN").Value = 1;
            // On the equator, at the longitude whose sun time is this machine's clock time, the sun
            // is up from about 6:00 to about 18:00.
            double zoneHours = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalHours;
            Set("checkBoxVideoUseLocalSunriseSunset", true);
            Set("radioButtonVideoSuntimeNormal", true);
            Get<NumericUpDown>("numericUpDownVideoLatitude").Value = 0;
            // There are 15 degrees of longitude per hour of UTC offset. UTC+2 gives 30 East and
            // UTC−5 gives 75 West, which puts solar noon near 12:00 on this machine's clock.
            Get<NumericUpDown>("numericUpDownVideoLongitude").Value = (decimal)Math.Abs(15 * zoneHours);
            Set("radioButtonVideoLongWest", zoneHours < 0);
            Set("radioButtonVideoLongEast", zoneHours >= 0);
            Get<NumericUpDown>("numericUpDownVideoStartBias").Value = 0;
            Get<NumericUpDown>("numericUpDownVideoStopBias").Value = 0;

            Assert.True((bool)Call("makeFilenameList", new[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool) },
                false, images, videos, "*.jpg", "list.txt", true));

            // Characters 8 and 9 of a yyyyMMddHHmmss name are the hour, so "07" after the date
            // becomes 7.
            int[] hours = ListedNames("list.txt").Select(n => int.Parse(n.Substring(8, 2))).ToArray();
            // Yesterday's noon image must not appear even though subfolders are searched.
            Assert.All(ListedNames("list.txt"), n => Assert.StartsWith(today.ToString("yyyyMMdd"), n));
            Assert.Equal(hours.OrderBy(h => h), hours);
            // Hours 7 and 17 lie inside the roughly 6-to-18 daylight window, and 5 and 19 lie
            // outside it. An hour of margin on each side allows for drift in the sun times.
            Assert.Contains(7, hours);
            Assert.Contains(17, hours);
            Assert.DoesNotContain(5, hours);
            Assert.DoesNotContain(19, hours);
        }

        [Fact]
        public void MakeVideoNowMakesTheMp4FromTheImagesFolder()
        {
            // Thirty 640x480 frames named img01.jpg through img30.jpg.
            MakeImages(30);
            SetUpVideo();

            object result = MakeVideoThroughWorker();

            Assert.Equal(true, result);
            // The output is width, height and frame count. A width of 320 with automatic height
            // keeps 4:3 at 240, and there is one frame per image: 30.
            Assert.Equal("320,240,30", Probe(Path.Combine(videos, "daily.mp4")));
            // The temporary name must be gone once the video is finished.
            Assert.False(File.Exists(Path.Combine(videos, "processing_daily.mp4")));
        }

        [Fact]
        public void MakeVideoNowWithAUserImageListUsesOnlyTheListedImages()
        {
            MakeImages(30);
            SetUpVideo();
            string list = Path.Combine(dir, "mylist.txt");
            // Lines in ffmpeg's concat form "file 'path'". Sorting by name and taking 12 gives
            // img01 through img12, so 12 frames are expected.
            File.WriteAllLines(list, Directory.GetFiles(images).OrderBy(f => f).Take(12).Select(f => "file '" + f + "'"));
            Set("checkBoxUseUserDefinedImageList", true);
            Get<TextBox>("textBoxUserDefinedImageList").Text = list;

            Assert.Equal(true, MakeVideoThroughWorker());
            Assert.Equal("320,240,12", Probe(Path.Combine(videos, "daily.mp4")));
        }

        [Fact]
        public void MakeVideoNowWithNoImagesMakesNoVideo()
        {
            SetUpVideo();

            // With an empty images folder the worker returns false, writes no mp4, and the button
            // is enabled again.
            Assert.Equal(false, MakeVideoThroughWorker());
            Assert.Empty(Directory.GetFiles(videos, "*.mp4"));
            Assert.True(Get<Button>("buttonMakeVideoNow").Enabled);
        }

        void MakeImages(int count)
        {
            // ffmpeg is taken from PATH. The testsrc pattern runs at 1 frame a second, %02d
            // numbers files from 01, and the quotes keep paths with spaces intact. A nonzero exit
            // code fails the test.
            var ffmpeg = Process.Start(new ProcessStartInfo("ffmpeg", "-loglevel error -f lavfi -i testsrc=size=640x480:rate=1 -frames:v " + count + " \"" + Path.Combine(images, "img%02d.jpg") + "\"") { UseShellExecute = false });
            ffmpeg.WaitForExit();
            Assert.Equal(0, ffmpeg.ExitCode);
        }

        // A new user's choices on the video tab: folders and name, name order, H.264 at constant
        // quality, 320 pixels wide, one image a frame at 25 frames a second.
        void SetUpVideo()
        {
            Get<TextBox>("textBoxVideoImagesFolder").Text = images;
            Get<TextBox>("textBoxVideoDestinationFolder").Text = videos;
            Get<TextBox>("textBoxVideoSmallFilename").Text = "daily";
            Set("checkBoxVideoAddyyyy_mm_dd", false);
            Set("checkBoxVideoAddAfteryyyy_mm_dd", false);
            Set("checkBoxVideoMakeMonthly", false);
            Set("checkBoxUseUserDefinedImageList", false);
            Set("radioButtonVideoFilenameSimpleNameOrder", true);
            Set("radioButtonTimelapseFromMP4", false);
            Set("radioButtonVideoUsePattern", false);
            Set("checkBoxVideoIncludeSubfolders", false);
            Set("checkBoxBlendImages", false);
            Set("radioButtonTimelapseCPUencoding", true);
            Set("radioButtonTimelapseBitrateConstantQ", true);
            Set("checkBoxTimelapseAutoHeightPixels", true);
            Set("checkBoxTemporaryVideoFilename", true);
            Set("checkBoxVideoFTPupload", false);
            Set("checkBoxArchiveSmallVideo", false);
            Set("checkBoxArchiveLargeVideo", false);
            Set("checkBoxVideoWeekdayNames", false);
            Get<NumericUpDown>("nudVideoProcessEveryN").Value = 1;
            // Sets the output width; SetUpVideo also turns on automatic height.
            Get<NumericUpDown>("nudVideoNumberOfColumns").Value = 320;
            Get<NumericUpDown>("numericUpDownVideoFrameRate").Value = 25;
            Get<NumericUpDown>("numericUpDownVideoOutputFrameRate").Value = 25;
            Get<NumericUpDown>("nudVideoEncodingSpeed").Value = 1;
        }

        // Clicks "Make video now" and waits for the worker, as the form's message loop would.
        object MakeVideoThroughWorker()
        {
            // The handler is attached before the click so the completion cannot be missed.
            var worker = Get<BackgroundWorker>("backgroundWorkerVideo");
            RunWorkerCompletedEventArgs completed = null;
            worker.RunWorkerCompleted += (s, e) => completed = e;
            Call("buttonMakeVideoNow_Click", new[] { typeof(object), typeof(EventArgs) }, form, EventArgs.Empty);
            var clock = Stopwatch.StartNew();
            // RunWorkerCompleted is posted to this thread's message queue, so DoEvents must run
            // for it to be raised. After 60 seconds the loop gives up and the NotNull check fails.
            while (completed == null && clock.Elapsed < TimeSpan.FromSeconds(60))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.NotNull(completed);
            // Error is set when the worker's DoWork threw.
            Assert.Null(completed.Error);
            // The worker's boxed result; the tests compare it with true or false.
            return completed.Result;
        }

        string[] ListedNames(string list)
        {
            // Substring(6, Length−7) strips the leading "file '" and the trailing quote. For
            // example, "file '/t/a.jpg'" (15 characters) gives Substring(6, 8), which is
            // "/t/a.jpg", and then "a.jpg".
            return File.ReadAllLines(Path.Combine(videos, list)).Select(l => Path.GetFileName(l.Substring(6, l.Length - 7))).ToArray();
        }

        static string Probe(string video)
        {
            // -count_frames decodes the whole first video stream so nb_read_frames is exact, and
            // csv=p=0 prints the values without a section name.
            var ffprobe = Process.Start(new ProcessStartInfo("ffprobe", "-v error -count_frames -select_streams v:0 -show_entries stream=width,height,nb_read_frames -of csv=p=0 \"" + video + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before WaitForExit, so a full pipe cannot block ffprobe
            // from exiting.
            string output = ffprobe.StandardOutput.ReadToEnd().Trim();
            ffprobe.WaitForExit();
            return output;
        }

        void Set(string name, bool value)
        {
            // Any control that is not a CheckBox is cast to RadioButton, so other control types
            // throw InvalidCastException.
            object control = Get<Control>(name);
            if (control is CheckBox) ((CheckBox)control).Checked = value;
            else ((RadioButton)control).Checked = value;
        }

        T Get<T>(string name)
        {
            // Looks up the form's instance field by name; an unknown name makes GetField return
            // null, and GetValue then throws.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        object Call(string name, Type[] types, params object[] args)
        {
            // Only non-public instance methods are searched, and the exact types choose the
            // overload. Exceptions from the method arrive wrapped in TargetInvocationException.
            return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, types, null).Invoke(form, args);
        }
    }
}
