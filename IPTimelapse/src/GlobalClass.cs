/*
 * Holds process-wide mutable state as static auto-properties with no logic of their own: process
 * handles, status flags, counters, paths and strings, grouped by feature. Any code can read or
 * change them at any time, so nothing here orders the calls, guards concurrent access or resets a
 * value. Each property starts at its type's default (null, false, zero or DateTime.MinValue) until
 * something assigns it.
 */
using System;
using System.Diagnostics;
using System.Drawing;

namespace IPTimelapse
{
    static class GlobalClass
    {
        // Global class for "video combine"
        public static Process PROC0 { get; set; }
        public static Process PROC1 { get; set; }
        public static int VIDEONUM { get; set; }
        public static Boolean ISACTIVE { get; set; }
        /// <summary>
        /// FAILLIST and VIDEO start as null arrays, so they must be assigned before anything
        /// indexes them.
        /// </summary>
        public static Boolean[] FAILLIST { get; set; }
        public static string[] VIDEO { get; set; }

        /// <summary>
        /// This state is shared with the download and ffmpeg steps.
        /// </summary>
        public static string WORKINGDIRECTORY { get; set; }
        public static string M3U8 { get; set; }
        public static Boolean YOUTUBEDLFAILED { get; set; }
        public static Boolean FFMPEGFAILED { get; set; }

        // aurora
        public static Boolean AURORA { get; set; }
        /// <summary>
        /// AURORATIME reads as DateTime.MinValue until it is first set.
        /// </summary>
        public static DateTime AURORATIME { get; set; }
        public static string AURORAVISPROB { get; set; }
        public static double SCENEAVERAGE { get; set; }

        // e-mail
        public static int EMAILCOUNTER { get; set; }

        // video making
        public static Boolean ISMAKINGVIDEO { get; set; }
        public static Boolean ISMAKINGINTRADAYVIDEO { get; set; }
        /// <summary>
        /// Assigning a new Process to one of these properties does not stop or dispose the one it
        /// replaces; the setter only swaps the reference.
        /// </summary>
        public static Process PROCVIDEO { get; set; }
        public static Process PROCINTRADAYVIDEO { get; set; }
        public static Process PROCTIMELAPSEMP4 { get; set; }
        public static string[] VIDEOMAKEYEARMONTHDAY { get; set; }

        // streaming
        public static Boolean ISSTREAMINGYOUTUBE { get; set; }
        public static Process PROC { get; set; }
        public static Process PROCSTREAMCONCATFILE { get; set; }
        public static Process PROCSTREAMTRIMFILE { get; set; }
        public static Boolean STREAMAPPEND { get; set; }
        public static Boolean STREAMCHECKNOW { get; set; }
        /// <summary>
        /// STREAMDURATION, STREAMRANDOMNUM and STREAMTIME are stored as text, so any arithmetic on
        /// them needs parsing first.
        /// </summary>
        public static string STREAMDURATION { get; set; }
        public static int STREAMFILECOUNTER { get; set; }
        public static int STREAMFRAMECOUNT { get; set; }
        public static string STREAMRANDOMNUM { get; set; }
        public static string STREAMTIME { get; set; }
        public static int STREAMTIMECASE1 { get; set; }
        public static Boolean STREAMTRIMMOVERUNNING { get; set; }

        // YouTube capture
        public static string YOUTUBEM3U8STRING { get; set; }
        public static string YOUTUBESTREAM { get; set; }
        public static Boolean YOUTUBEDLISGOOD { get; set; }
        public static Boolean YOUTUBEDLQUITTRYING { get; set; }

        // weather
        public static Image WEATHERGRAPHIC { get; set; }

        // watched folder / new-image check
        public static DateTime LASTWATCHFOLDERCHANGE { get; set; }
        /// <summary>
        /// my_SUM is a long rather than an int like the counters above, so it can hold larger
        /// totals.
        /// </summary>
        public static long my_SUM { get; set; }
    }
}
