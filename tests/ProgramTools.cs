using System;
using System.IO;
using System.Windows.Forms;

namespace Tests
{
    // The program runs ffmpeg-win64 and youtube-dl from its own folder (Application.ExecutablePath), which
    // under the test host is the test host's: they are put there as the build puts them beside IPTimelapse.exe.
    static class ProgramTools
    {
        public static void PutBesideProgram()
        {
            string programFolder = Path.GetDirectoryName(Application.ExecutablePath);
            foreach (string tool in new[] { "ffmpeg-win64", "youtube-dl" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, tool), Path.Combine(programFolder, tool), true);
        }
    }
}
