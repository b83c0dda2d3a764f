/*
 * Copies the .jpg files found in a source folder into a target folder, renaming them in sequence
 * as zero-padded seven-digit names starting at 0000001.jpg. The target is created if it does not
 * exist, and if it does, its existing .jpg files are deleted first. Exactly two arguments are
 * required; otherwise only a usage message is printed.
 */
using System;
using System.IO;

namespace consoleRenameFiles
{
    class Program
    {
        static void Main(string[] args)
        {
            
            // Any other argument count, including none, prints usage and returns without touching
            // the disk.
            if( 2 != args.Length)
            {
                Console.WriteLine("Copies and reanames jpg files to a new folder in the order 0000001.jpg, 0000002.jpg ...");
                Console.WriteLine("Usage: consoleRenameFiles  sourcePath  targetPath");
            }
            else
            {
                string sourcePath = args[0];
                string targetPath = args[1];

                long fileCount = 0;

                DirectoryInfo di = new DirectoryInfo(sourcePath);
                DirectoryInfo di2 = new DirectoryInfo(targetPath);
                // Clearing old .jpg files first means no stale numbered file from an earlier,
                // larger run remains past the new count; non-jpg files in the target are left
                // alone.
                if (di2.Exists)
                {
                    foreach (string f in Directory.GetFiles(targetPath, "*.jpg"))
                    {
                        File.Delete(f);
                    }

                }
                else
                    di2.Create();



                // Numbering follows whatever order GetFiles returns, since nothing sorts the
                // array.
                FileInfo[] rgFiles = di.GetFiles("*.jpg");
                if (rgFiles.Length > 0)
                {
                    
                    foreach (FileInfo fi in rgFiles)
                    {
                        string fileToCheck;
                        // Incrementing before naming makes numbering start at 1.
                        fileCount++;

                        // For example, fileCount 42 fails the under-10 test but passes under-100,
                        // so it gets "00000" and becomes 0000042.jpg; from 1000000 on, no padding
                        // is added.
                        if (fileCount < 10)
                            fileToCheck = "000000" + fileCount.ToString() + ".jpg";
                        else
                            if (fileCount < 100)
                                fileToCheck = "00000" + fileCount.ToString() + ".jpg";
                            else
                                if (fileCount < 1000)
                                    fileToCheck = "0000" + fileCount.ToString() + ".jpg";
                                else
                                    if (fileCount < 10000)
                                        fileToCheck = "000" + fileCount.ToString() + ".jpg";
                                    else
                                        if (fileCount < 100000)
                                        fileToCheck = "00" + fileCount.ToString() + ".jpg";
                                    else
                                            if (fileCount < 1000000)
                                            fileToCheck = "0" + fileCount.ToString() + ".jpg";
                                        else
                                            fileToCheck = fileCount.ToString() + ".jpg";
                    
                        string absoluteSourceFile = System.IO.Path.Combine(sourcePath, fi.ToString());
                        string absoluteTargetFile = System.IO.Path.Combine(targetPath, fileToCheck);
                        // Passing true overwrites any same-named file in the target; source files
                        // are only read.
                        System.IO.File.Copy(absoluteSourceFile, absoluteTargetFile, true);
                    
                    }

                }
                    
            }
        }
    }
}
