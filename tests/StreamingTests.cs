/*
 * Checks the Streaming tab of Form1 through reflection, calling its private handlers as a click or
 * mouse-up would and setting its controls directly. One form is shared by every test in the class,
 * so Setup resets each option an earlier test may have changed. The ffmpeg argument string is
 * checked piece by piece. A real ffmpeg run is started and stopped through the tab's buttons while
 * Pump lets the form process ffmpeg's output. The expiry check of a YouTube playlist address is
 * driven with times in the future and the past.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using IPTimelapse;
using Xunit;

namespace Tests
{
    // The Streaming tab's ffmpeg command, a stream to a folder started and stopped through the
    // tab's buttons (Debian's ffmpeg behind stubs/ffmpeg), and the expiry of a YouTube playlist address
    // got through the youtube-dl stand-in (stubs/youtube-dl).
    public class StreamingTests
    {
        static object Field(Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
        static object Call(Form1 form, string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }
        static void Text(Form1 form, string name, string text) { ((Control)Field(form, name)).Text = text; }
        static void Check(Form1 form, string name, bool on)
        {
            object c = Field(form, name);
            if (c is CheckBox) ((CheckBox)c).Checked = on; else ((RadioButton)c).Checked = on;
        }
        /// <summary>
        /// GlobalClass.PROC is static, so it holds the process the form last started; the tests
        /// read its exit state after the stop button.
        /// </summary>
        static Process Proc() { return (Process)typeof(Form1).Assembly.GetType("IPTimelapse.GlobalClass").GetProperty("PROC").GetValue(null); }

        // One Form1 for the class, its handle made so ffmpeg's lines reach the form as they do in the program.
        static readonly Lazy<Form1> Shared = new Lazy<Form1>(() =>
        {
            // Copies the tools once, before the only Form1 this class makes.
            ProgramTools.PutBesideProgram();
            var form = new Form1();
            // Reading Handle creates the window, which a form otherwise does only when first
            // shown; the value itself is not needed.
            IntPtr handle = form.Handle;
            return form;
        });

        // Lets the form handle its queued work (ffmpeg's progress lines, timerStreaming) for a while, or
        // until done says so.
        internal static void Pump(int milliseconds, Func<bool> done = null)
        {
            var clock = Stopwatch.StartNew();
            // With no done check it waits the full time. With one, it returns as soon as the check
            // reports true, or at the timeout either way, so callers assert after it.
            while (clock.ElapsedMilliseconds < milliseconds && (done == null || !done()))
            {
                // DoEvents runs the queued messages on this thread, which is the form's.
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        // The tab as a user sets it for a file source with CPU encoding and no overlays.
        static Form1 Setup(string source)
        {
            Form1 form = Shared.Value;
            // Calls the handler the source radio button runs on mouse-up rather than setting
            // Checked.
            Call(form, "radioButtonStreamFile_MouseUp", null, null);
            Text(form, "textBoxStreamRTSPcamera", source);
            Text(form, "textBoxStreamVideoSize", "320x240");
            Text(form, "textBoxStreamFrameRate", "10");
            Text(form, "textBoxStreamVideoBitRate", "2500");
            Text(form, "textBoxStreamVideoBitRateMax", "4000");
            ((NumericUpDown)Field(form, "numericUpDownStreamingQualityCRF")).Value = 23;
            ((NumericUpDown)Field(form, "numericUpDownStreamingEncodingSpeed")).Value = 1;
            ((NumericUpDown)Field(form, "numericUpDownStreamingWaitTimeout")).Value = 10;
            Text(form, "textBoxStreamRTMPstring", "rtmp://127.0.0.1:1935/live");
            Text(form, "textBoxStreamYoutubeNameKey", "streamkey");
            // Every listed option is cleared on each call, because the shared form keeps whatever
            // an earlier test turned on.
            foreach (string box in new[] { "checkBoxYoutubeStreaming_PassThroughCopyEncoding", "checkBoxStreamingUserDefinedFFMPEGstring",
                "checkBoxTimelapseLogFile", "checkBoxDeleteImagesOlderThan", "checkBoxTimeZone", "checkBoxStandardTime",
                "checkBoxYouTubeStreaming_virtualAudioSource", "checkBoxVideoText_FFMPEG_String", "checkBoxVideoText_FFMPEG_String_2",
                "checkBoxVideoText_FFMPEG_Weather", "checkBoxVideo_FFMPEG_Watermark", "checkBoxVideo_FFMPEG_Watermark2",
                "checkBoxStreamCropVideo", "checkBoxVideoText_FFMPEG_TimeStamp", "checkBoxYouTubeStream_audioFilter", "checkBoxAudioVolume",
                "checkBoxYouTubeStream_audioFilter_highpass", "checkBoxYouTubeStream_audioFilter_lowpass", "checkBoxStreamEnableStartStop",
                "checkBoxStreamAutoStart", "checkBoxYoutubeStreamAudio" })
            {
                Check(form, box, false);
            }
            return form;
        }

        [Theory]
        [InlineData("cpu", "constant", "2500", "-c:v libx264 -b:v 2500k -maxrate 2500k -bufsize 8000k -s 320x240 -preset ultrafast")]
        [InlineData("cpu", "variable", "2500", "-c:v libx264 -b:v 2500k -maxrate 4000k -bufsize 8000k -crf 23 -s 320x240")]
        [InlineData("cpu", "variable", "5000", "-c:v libx264 -b:v 5000k -maxrate 5000k -bufsize 10000k -crf 23")]
        [InlineData("cpu", "quality", "2500", "-c:v libx264 -crf 23 -s 320x240")]
        [InlineData("intel", "variable", "2500", "-c:v h264_qsv -b:v 2500k -maxrate 4000k -bufsize 8000k -s 320x240")]
        [InlineData("intel", "quality", "2500", "-c:v h264_qsv -q:v 23 -s 320x240")]
        public void RtmpCommandFollowsTheEncoderAndBitrateChoices(string encoder, string bitrate, string videoBitrate, string expected)
        {
            Form1 form = Setup("/tmp/loop.mp4");
            // The encoder and bitrate mode are chosen through their mouse-up handlers before the
            // string is built, and the expected pieces differ only by those choices.
            Call(form, encoder == "cpu" ? "radioButtonStreamingCPUencoding_MouseUp" : "radioButtonStreamingGPUencodingIntel_MouseUp", null, null);
            Call(form, bitrate == "constant" ? "radioButtonStreamingConstantBitrate_MouseUp"
                : bitrate == "variable" ? "radioButtonStreamingVariableBitrate_MouseUp" : "radioButtonStreamingConstantQuality_MouseUp", null, null);

            // The output address ends in '/', and the end assertion expects streamkey, the text
            // put in the key box, right after it.
            string command = (string)Call(form, "build_RTMP_string", "/tmp/loop.mp4", "320x240", "23", "10", videoBitrate, "4000", "20", "ultrafast",
                "rtmp://127.0.0.1:1935/live/", "", true, false, false, false, false, false, false, false, false, false);

            Assert.StartsWith("-re -thread_queue_size 1024 -stream_loop -1 -i \"/tmp/loop.mp4\" ", command);
            // Padding with spaces makes the match fall on whole options. Constant bitrate caps
            // -maxrate at -b:v. Variable takes 4000k from the max box at 2500, but at 5000 the cap
            // becomes 5000k and the buffer 10000k. Constant quality uses -crf for libx264 and -q:v
            // for h264_qsv.
            Assert.Contains(" " + expected + " ", command);
            Assert.EndsWith("-f flv -drop_pkts_on_overflow 1 -attempt_recovery 1 -recovery_wait_time 1 rtmp://127.0.0.1:1935/live/streamkey", command);
            if (bitrate == "quality")
            {
                Assert.DoesNotContain("-b:v", command);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StreamToAFolderStartsAndTheStopButtonEndsIt(bool hls)
        {
            // A fresh folder per run, removed in finally.
            string dir = Path.Combine(Path.GetTempPath(), "StreamingTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string source = Path.Combine(dir, "pattern.mp4");
            // Writes a 2-second 320x240 test pattern at 10 frames a second with the system ffmpeg;
            // WaitForExit makes sure the file is complete before the stream opens it.
            Process.Start(new ProcessStartInfo("ffmpeg", "-v error -f lavfi -i testsrc=size=320x240:rate=10 -t 2 -pix_fmt yuv420p \"" + source + "\"") { UseShellExecute = false }).WaitForExit();
            Form1 form = Setup(source);
            Call(form, "radioButtonStreamingCPUencoding_MouseUp", null, null);
            Call(form, "radioButtonStreamingConstantBitrate_MouseUp", null, null);
            Call(form, "radioButtonYoutubeStreamToFileOnly_MouseUp", null, null);
            string output = Path.Combine(dir, "out");
            if (hls)
            {
                Call(form, "radioButtonStreamingFormatHLS_MouseUp", null, null);
                Text(form, "textBoxStreamingFolderHLS", output);
                Text(form, "textBoxStreamingFileHLS", "live");
            }
            else
            {
                Call(form, "radioButtonStreamingMP4_MouseUp", null, null);
                Text(form, "textBoxYouTubeStreamCopyVideoFolder", output);
                Check(form, "checkBoxYouTubeStreamVideoFolderDatetimename", true);
            }
            try
            {
                Call(form, "buttonStreamYoutubeStart_Click", null, EventArgs.Empty);
                // The start button stays disabled while the stream runs.
                Assert.False(((Button)Field(form, "buttonStreamYoutubeStart")).Enabled);
                if (hls)
                {
                    string playlist = Path.Combine(output, "live.m3u8");
                    // Waits up to 20 s for the playlist and at least two segments, then asserts in
                    // case the wait timed out.
                    Pump(20000, () => File.Exists(playlist) && Directory.GetFiles(output, "live*.ts").Length >= 2);
                    Assert.True(Directory.GetFiles(output, "live*.ts").Length >= 2, "HLS segments in " + output);
                }
                else
                {
                    // The source is only 2 s long, so reaching time=00:00:03 in ffmpeg's output
                    // shows that -stream_loop -1 is looping it.
                    Pump(20000, () => ((TextBox)Field(form, "textBoxStreamFFMPEGtext")).Text.Contains("time=00:00:03"));
                }

                Call(form, "buttonStreamYoutubeStop_Click", null, EventArgs.Empty);

                // 'q' ends ffmpeg cleanly: exit code 0, and the playlist is closed.
                Assert.True(Proc().HasExited);
                // The assertion needs ffmpeg to have ended by the time the stop handler returns.
                Assert.Equal(0, Proc().ExitCode);
                Assert.True(((Button)Field(form, "buttonStreamYoutubeStart")).Enabled);
                if (hls)
                {
                    Assert.Contains("#EXT-X-ENDLIST", File.ReadAllText(Path.Combine(output, "live.m3u8")));
                }
                else
                {
                    // The exit handler stamps the recorded time (less 1 s) into the DVR file's name and trims
                    // it: yyyyMMddHHmmss__time_.mp4 becomes yyyyMMddHHmmss__atom_00_00_0S_CC.mp4 in the day folder.
                    Func<string[]> trimmed = () => Directory.GetFiles(output, "*.mp4", SearchOption.AllDirectories);
                    Pump(20000, () => trimmed().Any(f => f.Contains("_atom_")));
                    string file = Assert.Single(trimmed());
                    // At least 3 s were recorded and the name holds that less 1 s, so the seconds
                    // field is 02 to 09; the folder is yyyy_MM_dd_camN.
                    Assert.Matches(@"[/\\]\d{4}_\d\d_\d\d_cam\d+[/\\]\d{14}_+atom_00_00_0[2-9]_\d\d\.mp4$", file);
                    Assert.True(new FileInfo(file).Length > 0);
                }
            }
            finally
            {
                // Ends ffmpeg if a failed assertion left it running; any exception from Kill is
                // ignored so that the folder is still deleted.
                try { Proc().Kill(); } catch { }
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void PlaylistAddressFromYoutubeDlIsFreshUntilItsExpiryTime()
        {
            Form1 form = Shared.Value;
            Type youtube = typeof(Form1).Assembly.GetType("IPTimelapse.youtube");
            object yt = Activator.CreateInstance(youtube);
            // youtube is reached by reflection and made with its parameterless constructor.
            string m3u8 = (string)youtube.GetMethod("getM3U8").Invoke(yt, new object[] { "https://www.youtube.com/watch?v=StreamingTests" });

            // The address carries its expiry as Unix seconds in its /expire/N/ path segment.
            Assert.Matches(@"^http://127\.0\.0\.1:\d+/expire/\d+/.*\.m3u8$", m3u8);
            Assert.False((bool)Call(form, "m3u8Expired", m3u8));
            // Rewriting that segment to one minute ago turns the same address into an expired one.
            string expired = Regex.Replace(m3u8, @"/expire/\d+/", "/expire/" + DateTimeOffset.UtcNow.AddMinutes(-1).ToUnixTimeSeconds() + "/");
            Assert.True((bool)Call(form, "m3u8Expired", expired));
            // An address with no video id is expected to come back as expired too.
            Assert.True((bool)Call(form, "m3u8Expired", (string)youtube.GetMethod("getM3U8").Invoke(yt, new object[] { "https://www.youtube.com/watch" })));
        }
    }
}
