using System;
using System.Diagnostics;

namespace IPTimelapse
{
    static class GlobalClass
    {
        // Global class for "video combine"
        public static Process PROC0 { get; set; }
        public static Process PROC1 { get; set; }
        public static int VIDEONUM { get; set; }
        public static Boolean ISACTIVE { get; set; }
        public static Boolean[] FAILLIST { get; set; }
        public static string[] VIDEO { get; set; }

        /// <summary>
        /// This state is shared with the download and ffmpeg steps.
        /// </summary>
        public static string WORKINGDIRECTORY { get; set; }
        public static string M3U8 { get; set; }
        public static Boolean YOUTUBEDLFAILED { get; set; }
        public static Boolean FFMPEGFAILED { get; set; }
    }
}
