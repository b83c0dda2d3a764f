/*
 * Resolves a video link into the media URL that youtube-dl prints, and also holds helpers that use
 * ffmpeg to cut a short clip into a per-camera file. getM3U8 puts the link into GlobalClass.VIDEO,
 * runs doit, and returns GlobalClass.M3U8. doit starts youtube-dl with -g for each entry and waits
 * for it to exit. youtubeDLproc_DataReceived overwrites M3U8 and the failure flag with every
 * output line as it arrives. The ffmpeg side works the same way: ffmpegProcess starts the tool,
 * and its output handler sets GlobalClass.FFMPEGFAILED, while DownloadClip builds the arguments
 * and waits for the process to finish.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;

using System.Net.Http;


namespace IPTimelapse
{
    class youtube
    {
        /// <summary>
        /// Bundles the commands, arguments, folder and timing values that DownloadClip needs; it is
        /// passed by ref so the lastAccessSeconds value measured inside DownloadClip is written
        /// back to the caller's copy.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct DownloadState
        {
            public string myYouTubeDLarguments;
            public string myyoutubedlCommand;
            public bool createNoWindow;
            public string path;
            public long lastAccessSeconds;
            public long waitTimeSeconds;
            public string myFFMPEGarguments;
            public string myffmpegCommand;
        }
        [StructLayout(LayoutKind.Auto)]
        private struct VideoIndex
        {
            /// <summary>
            /// Zero-based camera index; file names add one to it, so 0 maps to cam1.
            /// </summary>
            public int i;
        }
        /// <summary>
        /// When true, each tool launch and its command line are appended to log.txt.
        /// </summary>
        private bool logfile;
        /// <summary>
        /// When true, every output line from youtube-dl or ffmpeg is also appended to log.txt.
        /// </summary>
        private bool logfilemore;

        public string getM3U8(string youtubeVideoLink)
        {
            string[] links = new string[1];
            links[0] = youtubeVideoLink;

            // Stays "nothing" if youtube-dl starts but prints no line at all.
            GlobalClass.M3U8 = "nothing";
            GlobalClass.VIDEO = links;
            for (int i = 0; i < GlobalClass.VIDEO.Length; i++)
            {
                // Drops any text before the URL, so "Link: https:..." becomes "https:...". If
                // "https:" is absent, IndexOf returns -1 and Substring throws.
                GlobalClass.VIDEO[i] = GlobalClass.VIDEO[i].Substring(GlobalClass.VIDEO[i].IndexOf("https:"));
            }
            GlobalClass.ISACTIVE = true;
            doit();
            // doit resets YOUTUBEDLFAILED first, so this reflects only the output of this run.
            if (GlobalClass.YOUTUBEDLFAILED)
            {
                GlobalClass.M3U8 = "failed";
            }
            return GlobalClass.M3U8;
        }

        private void Stop()
        {

            try
            {
                // Any exception, including when no process was stored or it has already exited, is
                // ignored so the second Kill is still attempted.
                GlobalClass.PROC0.Kill();
            }
            catch
            {
            }

            try
            {
                GlobalClass.PROC1.Kill();
            }
            catch
            {
            }


        }


        private void doit()
        {


            GlobalClass.FFMPEGFAILED = false;
            GlobalClass.YOUTUBEDLFAILED = false;
            {
                // The tools are expected in the same folder as the executable; the quoted paths
                // built below are unquoted again by Trim in youtubeDLProcess.
                var path = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                var myFFMPEGarguments = "";
                var myffmpegCommand = "";
                var myyoutubedlCommand = "";
                var myYouTubeDLarguments = "";
                var lastAccessSeconds = (long)60;
                var waitTimeSeconds = (long)0;
                if (Environment.Is64BitOperatingSystem)
                {
                    // On a 64-bit OS, ffmpeg-win64 is used instead of ffmpeg.
                    myffmpegCommand = "\"" + path + "\\ffmpeg-win64\"";
                }
                else
                {
                    myffmpegCommand = "\"" + path + "\\ffmpeg\"";
                }

                myyoutubedlCommand = "\"" + path + "\\youtube-dl\"";

                var createNoWindow = true;

                // One flag per video; all start false, so the loop below runs youtube-dl for every
                // entry.
                var failed = new bool[GlobalClass.VIDEO.Length];
                for (int i = 0; i < GlobalClass.VIDEO.Length; i++)
                {
                    failed[i] = false;
                }


                {
                    // Captured by the local function youtube_dl, which reads VIDEO[i] for the
                    // current pass of the while loop.
                    var i = 0;

                    void youtube_dl()
                    {
                        // -g prints the resolved media URLs instead of downloading. The -f
                        // selector prefers MP4 video up to 1080p with M4A audio and falls back to
                        // any best format. Quotes and backslashes are percent-encoded so the link
                        // cannot end the surrounding quoted argument early.
                        myYouTubeDLarguments = @" --cookies-from-browser firefox " + @" -f ""bv*[height<=1080][ext=mp4]+ba[ext=m4a]/b[height<=1080][ext=mp4] / bv*+ba/b"""
                       + " -g " + "\"" + GlobalClass.VIDEO[i].Replace("\"", "%22").Replace("\\", "%5C") + "\"";
                        if (logfile)
                        {
                            WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", (i + 1) + " youtube_dl");
                            WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", myyoutubedlCommand + "  " + myYouTubeDLarguments);
                        }

                        var proc = youtubeDLProcess(myyoutubedlCommand, myYouTubeDLarguments, createNoWindow);
                        GlobalClass.PROC0 = proc;
                        try
                        {
                            // With output redirected and read asynchronously, this parameterless
                            // wait also waits for the output streams to finish, so M3U8 holds the
                            // final line when doit returns. If Start failed, the process has no
                            // handle and the InvalidOperationException is swallowed.
                            proc.WaitForExit();
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                    while (i < GlobalClass.VIDEO.Length)
                    {
                        // One-based number of the video currently being processed.
                        GlobalClass.VIDEONUM = i + 1;
                        if (failed[i] == false)
                        {
                            GlobalClass.FFMPEGFAILED = true;
                            if (GlobalClass.FFMPEGFAILED == true)
                            {
                                youtube_dl();
                            }
                        }
                        ++i;
                    }
                }
            }
        }


        public Process youtubeDLProcess(string myCommand, string myArguments, bool createNoWindow)
        {
            var proc = new Process();
            // The quotes added in doit are removed because UseShellExecute is false and FileName
            // is taken as a literal path.
            proc.StartInfo.FileName = myCommand.Trim('"');

            proc.StartInfo.Arguments = myArguments;
            proc.StartInfo.CreateNoWindow = createNoWindow;
            proc.StartInfo.UseShellExecute = false;
            proc.EnableRaisingEvents = true;
            proc.Exited += new EventHandler(youtubeDLProcess_Exited);
            proc.StartInfo.RedirectStandardOutput = true;
            proc.StartInfo.RedirectStandardError = true;
            proc.EnableRaisingEvents = true;
            try
            {
                // Before Start there is no associated process, so this setter throws and is
                // ignored; the attempt after Start is the one that can apply.
                proc.PriorityClass = ProcessPriorityClass.High;
            }
            catch
            {
            }
            proc.ErrorDataReceived += new DataReceivedEventHandler(youtubeDLproc_DataReceived);
            proc.OutputDataReceived += new DataReceivedEventHandler(youtubeDLproc_DataReceived);
            proc.StartInfo.UseShellExecute = false;
            try
            {
                proc.Start();
            }
            catch
            {
                // The caller then gets "Error" from getM3U8 unless YOUTUBEDLFAILED is set; the
                // process that is returned was never started.
                GlobalClass.M3U8 = "Error";
                return proc;
            }
            try
            {
                proc.PriorityClass = ProcessPriorityClass.High;
            }
            catch
            {
            }
            // Output is read line by line on background threads into youtubeDLproc_DataReceived.
            proc.BeginErrorReadLine();
            proc.BeginOutputReadLine();
            return proc;
        }

        /// <summary>
        /// stdout and stderr share this handler, so M3U8 and YOUTUBEDLFAILED always follow the most
        /// recent line from either stream. A later line after "ERROR: Video unavailable" clears the
        /// flag again. A null Data marks end of stream and changes nothing.
        /// </summary>
        void youtubeDLproc_DataReceived(object sender, DataReceivedEventArgs e)
        {
            var output = "";
            string path = GlobalClass.WORKINGDIRECTORY;
            if (e.Data != null)
            {
                output = e.Data;

                GlobalClass.M3U8 = output;
                if (output.Contains("ERROR: Video unavailable"))
                {
                    GlobalClass.YOUTUBEDLFAILED = true;
                }
                else
                {
                    GlobalClass.YOUTUBEDLFAILED = false;
                }
                if (logfilemore)
                {
                    WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", output);
                }
            }
        }
        public static bool WriteLog(string path, string strFileName, string strMessage)
        {
            try
            {
                // FileMode.Append creates the file if it is missing; any failure, such as a
                // missing folder, returns false instead of throwing.
                FileStream objFilestream = new FileStream(string.Format("{0}\\{1}", path, strFileName), FileMode.Append, FileAccess.Write);
                StreamWriter objStreamWriter = new StreamWriter((Stream)objFilestream);
                objStreamWriter.WriteLine(strMessage);
                objStreamWriter.Close();
                objFilestream.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void ffmpegProc_DataReceived(object sender, DataReceivedEventArgs e)
        {
            var data = "";
            if (e.Data != null)
            {
                data = e.Data;
                var message = data;
                // The matching is case-sensitive, so "error" and "Error" are checked separately.
                // Like the youtube-dl handler, the flag follows only the latest line.
                if (message.Contains("Impossible") || message.Contains("error") || message.Contains("Error") || message.Contains("Forbidden"))
                {
                    GlobalClass.FFMPEGFAILED = true;
                }
                else
                {
                    GlobalClass.FFMPEGFAILED = false;
                }
            }


            if (logfilemore)
            {

                // At end of stream Data is null, so an empty line is logged.
                WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", data);

            }


        }


        /// <summary>
        /// Unlike WriteLog, the caller picks the mode, for example Create to replace the file or
        /// Append to add to it.
        /// </summary>
        public static bool WriteTextFile(string path, string strFileName, string strMessage, FileMode mode)
        {
            try
            {
                FileStream objFilestream = new FileStream(string.Format("{0}\\{1}", path, strFileName), mode, FileAccess.Write);
                StreamWriter objStreamWriter = new StreamWriter((Stream)objFilestream);
                objStreamWriter.WriteLine(strMessage);
                objStreamWriter.Close();
                objFilestream.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Clip length in seconds passed to ffmpeg's -t as "00:00:" plus this value; 10 gives
        /// 00:00:10.
        /// </summary>
        private int videotimeseconds = 10;
        public Process ffmpegProcess(string myCommand, string myArguments, bool createNoWindow)
        {
            var proc = new Process();
            proc.StartInfo.FileName = myCommand;

            proc.StartInfo.Arguments = myArguments;


            proc.StartInfo.UseShellExecute = false;
            proc.EnableRaisingEvents = true;
            proc.Exited += new EventHandler(ffmpegProcess_Exited);
            proc.StartInfo.RedirectStandardOutput = true;
            proc.StartInfo.RedirectStandardError = true;
            proc.EnableRaisingEvents = true;

            proc.ErrorDataReceived += new DataReceivedEventHandler(ffmpegProc_DataReceived);
            proc.OutputDataReceived += new DataReceivedEventHandler(ffmpegProc_DataReceived);
            proc.StartInfo.UseShellExecute = false;
            try
            {
                proc.PriorityClass = ProcessPriorityClass.High;
            }
            catch
            {
            }

            try
            {
                proc.Start();

            }
            catch
            {
                // Marks the run as failed so callers see the same flag that the output handler
                // would set.
                GlobalClass.FFMPEGFAILED = true;
                return proc;
            }

            proc.BeginErrorReadLine();
            proc.BeginOutputReadLine();
            return proc;
        }

        void DownloadClip(ref DownloadState state, ref VideoIndex index)
        {
            if ((File.Exists(state.path + "\\cam" + (index.i + 1) + ".mp4")))
            {

                // There are 10,000,000 ticks per second, so 25,000,000 ticks of difference becomes
                // 2 seconds by integer division.
                long ticks = DateTime.Now.Ticks - File.GetLastAccessTime(state.path + "\\cam" + (index.i + 1) + ".mp4").Ticks;
                state.lastAccessSeconds = ticks / (long)10000000;

                // Polls every 10 ms until the previous clip was last accessed more than
                // waitTimeSeconds ago. With a wait of 0, an access 0.5 s ago gives 0 and keeps
                // waiting, while 1.2 s gives 1 and ends the loop.
                while (state.lastAccessSeconds <= state.waitTimeSeconds)
                {
                    long ticks2 = DateTime.Now.Ticks - File.GetLastAccessTime(state.path + "\\cam" + (index.i + 1) + ".mp4").Ticks;
                    state.lastAccessSeconds = ticks2 / (long)10000000;
                    Thread.Sleep(10);
                }
            }

            var str1 = (videotimeseconds).ToString();
            // Uses the concat demuxer on the list in camN.txt. -safe 0 and the protocol whitelist
            // allow any paths and network URLs in that list. Streams are copied without
            // re-encoding, and -y overwrites camN.mp4.
            state.myFFMPEGarguments = @" -f concat -safe 0 -protocol_whitelist ""file,http,https,tcp,tls,rtmp,rtmps,tee"" -i """ + state.path + "\\cam" + (index.i + 1) + ".txt" + @"""" + " -ss " + "00:00:00" + " -t " + "00:00:" + str1 + " -c:v copy -c:a copy -y " + @"""" + state.path + "\\cam" + (index.i + 1) + ".mp4" + @"""";
            if (logfile)
            {
                WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", (index.i + 1) + " ffmpeg download");
                WriteLog(GlobalClass.WORKINGDIRECTORY, "log.txt", state.myffmpegCommand + "  " + state.myFFMPEGarguments);
            }

            var proc = ffmpegProcess(state.myffmpegCommand, state.myFFMPEGarguments, state.createNoWindow);
            GlobalClass.PROC1 = proc;
            try
            {
                // Blocks until ffmpeg finishes; if the start failed, the InvalidOperationException
                // is ignored and FFMPEGFAILED is already true.
                proc.WaitForExit();
            }
            catch (InvalidOperationException)
            {
            }
        }


        /// <summary>
        /// Empty; it is the handler youtubeDLProcess attaches to the Exited event.
        /// </summary>
        private void youtubeDLProcess_Exited(object sender, EventArgs e)
        {
        }


        private void ffmpegProcess_Exited(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Persists the current application settings to the user settings store.
        /// </summary>
        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            IPTimelapse.Properties.Settings.Default.Save();
        }
    }
}
