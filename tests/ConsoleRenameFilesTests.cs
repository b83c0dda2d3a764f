/*
 * Runs the consoleRenameFiles program's Main inside this process through reflection, capturing
 * what it prints, and checks its effect on temp folders. Every .jpg in the source becomes a
 * seven-digit numbered copy in the target while other files are skipped, and a rerun leaves only
 * copies of the current images. Called with one argument, it only prints its usage.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ConsoleRenameFilesTests
    {
        static string Run(params string[] args)
        {
            MethodInfo main = Assembly.Load("consoleRenameFiles").GetType("consoleRenameFiles.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            // Console.Out is restored in finally, so output after this call is not lost even when
            // Main throws.
            TextWriter old = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { main.Invoke(null, new object[] { args }); }
            finally { Console.SetOut(old); }
            return output.ToString();
        }

        [Fact]
        public void CopiesEveryJpgAsNumberedFilesAndClearsOldOnes()
        {
            string source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "out");
            // Each file's third byte is its index. Comparing the sorted bytes proves the copies
            // hold the source contents without depending on which source file received which
            // number.
            for (int i = 0; i < 3; i++)
                File.WriteAllBytes(Path.Combine(source, "img" + i + ".jpg"), new byte[] { 0xFF, 0xD8, (byte)i });
            File.WriteAllText(Path.Combine(source, "notes.txt"), "not an image");

            Run(source, target);
            string[] copied = Directory.GetFiles(target);
            Array.Sort(copied);
            Assert.Equal(new[] { "0000001.jpg", "0000002.jpg", "0000003.jpg" }, Array.ConvertAll(copied, Path.GetFileName));
            var sourceBytes = Array.ConvertAll(Directory.GetFiles(source, "*.jpg"), f => File.ReadAllBytes(f)[2]);
            var copiedBytes = Array.ConvertAll(copied, f => File.ReadAllBytes(f)[2]);
            Array.Sort(sourceBytes); Array.Sort(copiedBytes);
            Assert.Equal(sourceBytes, copiedBytes);

            // On the rerun with one source image fewer, the earlier third copy must be gone rather
            // than left beside the new ones.
            File.Delete(Path.Combine(source, "img2.jpg"));
            Run(source, target);
            Assert.Equal(2, Directory.GetFiles(target, "*.jpg").Length);
        }

        [Fact]
        public void WrongArgumentCountPrintsUsageAndCopiesNothing()
        {
            string source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            File.WriteAllBytes(Path.Combine(source, "a.jpg"), new byte[] { 1 });
            string output = Run(source);
            Assert.Contains("Usage: consoleRenameFiles", output);
            // GetDirectoryName of the path with a trailing slash is the source folder itself,
            // which must still hold only a.jpg.
            Assert.Single(Directory.GetFileSystemEntries(Path.GetDirectoryName(source + "/"))); // source untouched
        }
    }
}
