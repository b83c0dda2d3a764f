/*
 * Builds the text list of image paths that an encoder reads to make a timelapse video, and holds
 * the video tab's control handlers. Both makeFilenameList overloads gather matching files from a
 * source folder, put them in order, and may size a frame skip and frame rate from a target run
 * length. They then write one "file '...'" line per chosen image into a list file in the target
 * folder, and return true only when their loop counted more than one image. The longer overload
 * also filters by date range, weekday, hour window (fixed, or worked out per image through
 * sunriseSunsetTime) and one image per day. Both overloads write their computed skip and frame
 * rate back into nudVideoProcessEveryN and numericUpDownVideoFrameRate, and their writing loop
 * then reads the skip from that control. renameFilesInSequence instead copies the images it picks
 * into the target folder as sequentially numbered files, and the other handlers keep the form's
 * radios, enable states and labels in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Drawing.Imaging;
using System.Threading;
using System.Runtime.InteropServices;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.IO.Compression;

namespace IPTimelapse
{
    public partial class Form1 : Form
    {
        //*********************************************************************************************************************************
        private bool makeFilenameList(bool intraDayVideo, String sourcePath, String targetPath, String filePattern, String imageListFileName)
        {
            // Simple-order overload: it lists every file matching the pattern, sorted by name and
            // not by time, and applies only the frame skip, the depth limit and the name-based
            // quoting rule. It applies no date, weekday or hour filters.
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                thetimenow = DateTime.Now;
            }

            String sourceFile;
           
            // Start and stop times become decimal hours, so 7 h 30 min gives 7.5 and 18 h 0 min
            // gives 18.0.
            double startHour = (double)numericUpDownVideoStartHour.Value;
            double startMinute = (double)numericUpDownVideoStartMinute.Value;
            double stopHour = (double)numericUpDownVideoStopHour.Value;
            double stopMinute = (double)numericUpDownVideoStopMinute.Value;

            double startHourDecimal = (double)startHour + (double)startMinute / 60.0;
            double stopHourDecimal = (double)stopHour + (double)stopMinute / 60.0;


            DateTime dt = new DateTime(1, 1, 1);

            int numberOfFiles = 0;

            String[] fileArray;

            // AllDirectories searches the whole tree under sourcePath. TopDirectoryOnly looks only
            // at files directly in it.
            if (checkBoxVideoIncludeSubfolders.Checked)
            {
                fileArray = Directory.GetFiles(sourcePath, filePattern, SearchOption.AllDirectories);
            }
            else
            {
                fileArray = Directory.GetFiles(sourcePath, filePattern, SearchOption.TopDirectoryOnly);
            }

            // Returning here happens before the list file is touched, so an older list in the
            // target folder is left in place when no file matches.
            if (fileArray.Length == 0)
            {
                return false;
            }

            // With the box ticked, StrCmpLogical is passed as the comparison. Otherwise the
            // default string comparer is used, under which "img10" sorts before "img2" because '1'
            // is compared with '2'.
            if(checkBoxVideoFilenameSimpleNameOrderLogical.Checked==true)
            Array.Sort(fileArray, StrCmpLogical);
            else
            Array.Sort(fileArray);

            int index = 0;

            numberOfFiles = fileArray.Length;

            // The list always goes into targetPath under the given name, and any existing file of
            // that name is deleted first.
            String listPath = imageListFileName; 
            listPath = Path.Combine(targetPath, listPath);

            if (File.Exists(listPath))
            {
                File.Delete(listPath);
            }

            // The writer stays open through the whole loop and is closed only after the last file
            // has been considered.
            StreamWriter outputStream = File.CreateText(listPath);

            double decimalNumberOfFrames;
            double decimalVideoDuration;
            double decimalFPSmax;
            double decimalFPSmin;
            double decimalNumber;

            // Run-length mode: the skip is the smallest whole number that keeps the frame rate at
            // or below the maximum. The rate is then raised to the minimum if it falls below it.
            if (checkBoxVideoRunLengthMinutes.Checked)
            {

                decimalVideoDuration = (double)numericUpDownVideoRunLengthSeconds.Value;
                decimalNumberOfFrames = (double)numberOfFiles;

                decimalFPSmax = (double)numericUpDownVideoFPSmax.Value;
                decimalFPSmin = (double)numericUpDownVideoFPSmin.Value;

                // Example: 3000 files, a 60 s run and a 30 fps maximum give 3000 / 1800 = 1.67,
                // rounded up to 2. Every second file is taken, 1500 frames in all, and 1500 / 60 =
                // 25 fps.
                decimalNumber = Math.Ceiling( decimalNumberOfFrames / (decimalVideoDuration * decimalFPSmax));

                // If the minimum were 26 in the example above, 25 fps would be below it. The rate
                // box would then be set to 26 and the video would run a little under 60 s.
                if ((decimalNumberOfFrames / (decimalNumber * decimalVideoDuration)) < decimalFPSmin)
                {
                    // Setting Value on a NumericUpDown outside its Minimum and Maximum throws, so
                    // the rate and skip controls must allow every value this sizing can give.
                    numericUpDownVideoFrameRate.Value = (decimal)decimalFPSmin;
                }
                else
                {
                    numericUpDownVideoFrameRate.Value = (decimal)(decimalNumberOfFrames / (decimalNumber * decimalVideoDuration));
                }
                           
                // The skip is stored in the form control, not in a local, and the loop below reads
                // it back from there.
                nudVideoProcessEveryN.Value = (decimal)decimalNumber;


            }

            // The step is read from nudVideoProcessEveryN on every pass. It holds the computed
            // skip in run-length mode, otherwise the user's value. For example, a step of 3 over
            // 10 files visits positions 0, 3, 6 and 9.
            for (int i = 0; i < fileArray.Length; i = i + (int)nudVideoProcessEveryN.Value)
            {
                // index counts every visited position, including files that the depth check below
                // leaves out of the list.
                index = index + 1;
                // GetFiles returns paths that already start with sourcePath. When that path is
                // rooted, Path.Combine returns the second argument unchanged.
                sourceFile = Path.Combine(sourcePath, fileArray[i].ToString());

                
                try
                {
                    // Depth limit, active only when subfolders are included and deep search is
                    // off. Files more than two backslashes deeper than sourcePath are skipped.
                    if (checkBoxAllowDeepFolderSearch.Checked == false && checkBoxVideoIncludeSubfolders.Checked == true)
                    {
                        // Example: with sourcePath C:\cams (one backslash), C:\cams\day\img.jpg
                        // has three backslashes and is kept. C:\cams\day\cam1\img.jpg has four, a
                        // difference of 3, and is skipped.
                        int countSourcePathBackslashes = 0;
                        int countSourceFileBackslashes = 0;

                        foreach (char dc in sourcePath)
                        {
                            if (dc == '\\')
                            {
                                countSourcePathBackslashes = countSourcePathBackslashes + 1;
                            }
                        }

                        foreach (char dc in sourceFile)
                        {
                            if (dc == '\\')
                            {
                                countSourceFileBackslashes = countSourceFileBackslashes + 1;
                            }
                        }

                        if ((countSourceFileBackslashes - countSourcePathBackslashes) <= 2)
                        {
                            // Paths containing "thumb_" or one of the snapshotN.jpg names are
                            // written without the quote escaping. Every other path gets it. Both
                            // kinds are still written.
                            if ((!sourceFile.Contains("snapshot1.jpg")) && (!sourceFile.Contains("thumb_")) && (!sourceFile.Contains("snapshot2.jpg"))
                                && (!sourceFile.Contains("snapshot3.jpg")) && (!sourceFile.Contains("snapshot4.jpg")) && (!sourceFile.Contains("snapshot5.jpg"))
                                && (!sourceFile.Contains("snapshot6.jpg")) && (!sourceFile.Contains("snapshot7.jpg")) && (!sourceFile.Contains("snapshot8.jpg"))
                                && (!sourceFile.Contains("snapshot9.jpg")) && (!sourceFile.Contains("snapshot10.jpg")) && (!sourceFile.Contains("snapshot11.jpg"))
                                && (!sourceFile.Contains("snapshot12.jpg")) && (!sourceFile.Contains("snapshot13.jpg")) && (!sourceFile.Contains("snapshot14.jpg"))
                                && (!sourceFile.Contains("snapshot15.jpg")) && (!sourceFile.Contains("snapshot16.jpg")) && (!sourceFile.Contains("snapshot17.jpg"))
                                && (!sourceFile.Contains("snapshot18.jpg")) && (!sourceFile.Contains("snapshot19.jpg")) && (!sourceFile.Contains("snapshot20.jpg"))
                                && (!sourceFile.Contains("snapshot21.jpg")) && (!sourceFile.Contains("snapshot22.jpg")) && (!sourceFile.Contains("snapshot23.jpg"))
                                && (!sourceFile.Contains("snapshot24.jpg")))
                            {
                                // Inside a single-quoted entry, each ' becomes '\'' (close the
                                // quote, an escaped quote, reopen), so "it's.jpg" is written as
                                // 'it'\''s.jpg' and stays one path.
                                sourceFile = sourceFile.Replace("'", "'\\''");
                            }
                            outputStream.WriteLine("file '" + sourceFile + "'");
                        }

                    }
                    else
                    {
                        if ((!sourceFile.Contains("snapshot1.jpg")) && (!sourceFile.Contains("thumb_")) && (!sourceFile.Contains("snapshot2.jpg"))
                            && (!sourceFile.Contains("snapshot3.jpg")) && (!sourceFile.Contains("snapshot4.jpg")) && (!sourceFile.Contains("snapshot5.jpg"))
                            && (!sourceFile.Contains("snapshot6.jpg")) && (!sourceFile.Contains("snapshot7.jpg")) && (!sourceFile.Contains("snapshot8.jpg"))
                            && (!sourceFile.Contains("snapshot9.jpg")) && (!sourceFile.Contains("snapshot10.jpg")) && (!sourceFile.Contains("snapshot11.jpg"))
                            && (!sourceFile.Contains("snapshot12.jpg")) && (!sourceFile.Contains("snapshot13.jpg")) && (!sourceFile.Contains("snapshot14.jpg"))
                            && (!sourceFile.Contains("snapshot15.jpg")) && (!sourceFile.Contains("snapshot16.jpg")) && (!sourceFile.Contains("snapshot17.jpg"))
                            && (!sourceFile.Contains("snapshot18.jpg")) && (!sourceFile.Contains("snapshot19.jpg")) && (!sourceFile.Contains("snapshot20.jpg"))
                            && (!sourceFile.Contains("snapshot21.jpg")) && (!sourceFile.Contains("snapshot22.jpg")) && (!sourceFile.Contains("snapshot23.jpg"))
                            && (!sourceFile.Contains("snapshot24.jpg")))
                        {
                            sourceFile = sourceFile.Replace("'", "'\\''");
                        }
                        outputStream.WriteLine("file '" + sourceFile + "'");

                    }


                }
                catch
                {
                    // A failure while checking or writing one entry only shows a status message
                    // when the strip is visible. It then pauses the calling thread for one second,
                    // and the loop carries on with the next file.
                    if (statusStrip.Visible == true)
                    {
                        statusLabelVideo.Text = "| " + "Error copying image files...";
                    }
                    System.Threading.Thread.Sleep(1000);
                }

            }

            // Closing flushes the buffered lines to disk, and the encoder reads the list from
            // disk.
            outputStream.Close();


            // A single visited image, or none, gives false, but the list file written above stays
            // on disk. For example, one matching file leaves a one-line list and returns false.
            if (index <= 1)
            {

                return false;
            }
            else
            {
                return true;
            }


        }

        //*********************************************************************************************************************************
        private bool makeFilenameList(bool intraDayVideo, String sourcePath, String targetPath, String filePattern, String imageListFileName, Boolean not_blend)
        {
            // Filtered overload: files are ordered by time (last write, creation, or a time read
            // from the file name). Only those inside the chosen date range, weekdays and hour
            // window reach the list.
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                 thetimenow = DateTime.Now;
            }


            String sourceFile;
            // Decimal hour of the image being tested, built from its hour and minute only, so
            // 14:45:59 gives 14.75.
            double thedatetimehour = 0.0;

            double startHour = (double)numericUpDownVideoStartHour.Value;
            double startMinute = (double)numericUpDownVideoStartMinute.Value;
            double stopHour = (double)numericUpDownVideoStopHour.Value;
            double stopMinute = (double)numericUpDownVideoStopMinute.Value;


            double startHourDecimal = (double)startHour + (double)startMinute / 60.0;
            double stopHourDecimal = (double)stopHour + (double)stopMinute / 60.0;

            // With not_blend false the fixed window opens to the whole day, 0 to 24. The
            // sunrise/sunset option, when ticked, still replaces the window per image further
            // down.
            if (not_blend == false)
            {
                startHourDecimal = 0;
                stopHourDecimal = 24;
            }

            DateTime dt = new DateTime(1, 1, 1);

            int numberOfFiles = 0;

            int day;
            int month;
            int year;
            string strday;
            string strmonth;
            string todayfolder;
            string sourcePath_today;
            
            String[] fileArrayBeforeSort;

             // File gathering: with subfolders and the today-only range, the search starts in a
             // subfolder of sourcePath named after today's date. Paths containing "blend" are
             // dropped when not_blend is true and this is not an intra-day video.
             if (checkBoxVideoIncludeSubfolders.Checked)
             {
                if (radioButtonVideoProcessTodayOnly.Checked)
                {
                    day = thetimenow.Day;
                    strday = Convert.ToString(day);
                    if (day < 10)
                    {
                        strday = "0" + strday;
                    }

                    month = thetimenow.Month;
                    strmonth = Convert.ToString(month);
                    if (month < 10)
                    {
                        strmonth = "0" + strmonth;
                    }

                    year = thetimenow.Year;


            
                    // Month and day are zero-padded to two digits, so day 5 of month 3 gives
                    // "<year>_03_05", with the year as it is.
                    todayfolder = Convert.ToString(year) + "_" + strmonth + "_" + strday;

                    sourcePath_today = Path.Combine(sourcePath, todayfolder);
                    // When today's folder does not exist, the whole tree under sourcePath is
                    // searched instead, with the same blend rule.
                    if (Directory.Exists(sourcePath_today))
                    {
                        if (not_blend == true && intraDayVideo == false)
                        {
                            fileArrayBeforeSort = Directory.GetFiles(sourcePath_today, filePattern, SearchOption.AllDirectories).Where(file => !file.Contains("blend")).ToArray();
                        }
                        else
                        {
                            fileArrayBeforeSort = Directory.GetFiles(sourcePath_today, filePattern, SearchOption.AllDirectories);
                        }
                    }
                    else
                    {

                        if (not_blend == true && intraDayVideo == false)
                        {
                            fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern, SearchOption.AllDirectories).Where(file => !file.Contains("blend")).ToArray();
                        }
                        else
                        {
                            fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern, SearchOption.AllDirectories);
                        }
                    }
                }
                else
                {
                    if (not_blend == true && intraDayVideo == false)
                    {
                        fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern, SearchOption.AllDirectories).Where(file => !file.Contains("blend")).ToArray();
                    }
                    else
                    {
                        fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern, SearchOption.AllDirectories);
                    }
                }
            }
            else
                {
                    // Without subfolders, blend files are always left out, whatever not_blend and
                    // intraDayVideo are.
                    fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern, SearchOption.TopDirectoryOnly).Where(file => !file.Contains("blend")).ToArray();
                }

            if (fileArrayBeforeSort.Length == 0)
            {
                return false;
            }

            // creation is a key array parallel to the file paths. Entries never assigned below
            // stay at DateTime.MinValue (year 1), which lies before every range start used later,
            // so those files are never listed.
            DateTime[] creation = new DateTime[fileArrayBeforeSort.Length];


            // Only one time source is used. If none of the three order radios is checked, every
            // key stays at year 1.
            if (radioButtonVideoLastWriteOrder.Checked == true)
            {
                for (int j = 0; j < fileArrayBeforeSort.Length; j++)
                {

                    creation[j] = new FileInfo(fileArrayBeforeSort[j]).LastWriteTime;

                }
            }
            else if (radioButtonVideoCreationTimeOrder.Checked == true)
            {
                for (int j = 0; j < fileArrayBeforeSort.Length; j++)
                {
                    creation[j] = new FileInfo(fileArrayBeforeSort[j]).CreationTime;

                }
            }
            else if (radioButtonVideoFilenameTimeOrder.Checked == true)

            {
                for (int j = 0; j < fileArrayBeforeSort.Length; j++)
                {
                    // File-name order accepts only names whose part before the extension is
                    // exactly 14 digits, read as a 4-digit year followed by month, day, hour,
                    // minute and second in two digits each. Other names keep the year-1 key.
                    if (Path.GetFileNameWithoutExtension(fileArrayBeforeSort[j]).Length == 14)
                    {
                        if (Path.GetFileNameWithoutExtension(fileArrayBeforeSort[j]).All(c => c >= '0' && c <= '9'))
                        {
                            int yyyy = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(0, 4));
                            int mo = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(4, 2));
                            int dd = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(6, 2));
                            int hh = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(8, 2));
                            int mm = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(10, 2));
                            int ss = Convert.ToInt16(Path.GetFileName(fileArrayBeforeSort[j]).Substring(12, 2));

                            // Digits that do not form a real date, such as month 13, make the
                            // DateTime constructor throw ArgumentOutOfRangeException. Nothing here
                            // catches it.
                            creation[j] = new DateTime(yyyy, mo, dd, hh, mm, ss);
                        }
                    }

                }
            }

            // After this call both arrays are in time order. Array.Sort is not stable, so files
            // with equal keys may come out in any order.
            Array.Sort(creation, fileArrayBeforeSort);      //	Sorts a pair of one-dimensional Array objects by using the specified System.DateTime objects as the sort keys (and the corresponding one-dimensional fileArrayBeforeSort string objects as the sort items).

            int index=0;
            long ticksStartOfDay;
            long ticksEndOfDay;

            // Range selection by radio, tested in this order: today, last N days, all dates or
            // pattern, last N hours, and the date pickers otherwise. Both ends are inclusive in
            // the checks below.
            if (radioButtonVideoProcessTodayOnly.Checked) {
                    ticksStartOfDay = thetimenow.Date.Ticks;
                    ticksEndOfDay = thetimenow.Date.AddMinutes(60.0 * 24.0).Ticks;
            } else if (radioButtonVideoProcessLastNDays.Checked)
                { 
                    // Last N days starts at midnight N − 1 days before today. N = 3 covers today
                    // and the two days before, up to the next midnight.
                    ticksStartOfDay = (thetimenow.Date.AddDays(-(double)numericUpDownVideoProcessLastNDays.Value+1)).Ticks;
                    ticksEndOfDay = (thetimenow.Date.AddMinutes(60.0 * 24.0)).Ticks;

            }else if (radioButtonVideoProcessAllDates.Checked || radioButtonVideoUsePattern.Checked) {
                    // "All dates" reaches back 200 years from today's midnight, which covers any
                    // real timestamp but not the year-1 keys of unread files.
                    ticksStartOfDay = (thetimenow.Date.AddYears(-200)).Ticks;
                    ticksEndOfDay = (thetimenow.Date.AddMinutes(60.0 * 24.0)).Ticks;
            } else if (radioButtonVideoProcessLastNHours.Checked) {
                    // Last N hours runs from now minus N hours to now, with no rounding to
                    // midnight.
                    ticksStartOfDay = (thetimenow.AddHours(-(double)numericUpDownVideoProcessLastNHours.Value)).Ticks;
                    ticksEndOfDay = (thetimenow).Ticks;
            } 
                else // (radioButtonVideoYearMonthDayProcess.Checked == true)
                {
                    // The picker range runs from the start date's midnight to the midnight after
                    // the end date, so images from the whole end day are included.
                    ticksStartOfDay = dateTimePickerStart.Value.Date.Ticks;
                    ticksEndOfDay = dateTimePickerEnd.Value.Date.AddMinutes(60.0 * 24.0).Ticks;
            }

                    // An intra-day video overrides whatever range was chosen above with the
                    // previous N hours up to now.
                    if (intraDayVideo)
            {
                    ticksStartOfDay = (thetimenow.AddHours(-Convert.ToDouble(nudVideoPreviousNhours.Value))).Ticks;
                    ticksEndOfDay = (thetimenow).Ticks;
            }




            String listPath = imageListFileName; 
            listPath = Path.Combine(targetPath, listPath);

            if (File.Exists(listPath))
            {
                File.Delete(listPath);
            }

            // The list file is created before the counting pass, so it exists even if nothing is
            // written to it.
            StreamWriter outputStream = File.CreateText(listPath);


            //determine how many files required in series if run length is specified rather than frame rate:

            double decimalNumberOfFrames;
            double decimalVideoDuration;
            double decimalFPSmax;
            double decimalFPSmin;
            double decimalNumber;

            if (checkBoxVideoRunLengthMinutes.Checked)
            {
                // The skip is forced to 1 so that the counting pass below examines every file.
                nudVideoProcessEveryN.Value = (decimal)1;

                for (int k = 0; k < fileArrayBeforeSort.Length; k = k + (int)nudVideoProcessEveryN.Value)
                {

                    // The counting pass applies the date range, the fixed hour window, the invert
                    // box and one image per day. It does not apply the weekday or sunrise/sunset
                    // filters used in the writing loop.
                    if (creation[k].Ticks >= ticksStartOfDay && creation[k].Ticks <= ticksEndOfDay)
                    {

                        thedatetimehour = (double)creation[k].Hour + (double)creation[k].Minute / 60.0;

                        // Without invert, an image counts when its hour is in [start, stop). With
                        // invert ticked, the else branch counts hours outside it. For start 7.5
                        // and stop 18, an image at 6.0 counts only with invert.
                        if (thedatetimehour >= startHourDecimal && thedatetimehour < stopHourDecimal && checkBoxTimelapseInvertTime.Checked == false)
                        {

                            index = index + 1;
                            sourceFile = Path.Combine(sourcePath, fileArrayBeforeSort[k].ToString());

                            // Because the files are in time order, comparing with dt (the date of
                            // the last kept image) keeps only the first image of each date. Later
                            // images on that date jump to the next file.
                            if (checkBoxVideoOneImage.Checked == true)
                            {
                                if (dt == creation[k].Date)
                                {
                                    dt = creation[k].Date;
                                    continue;
                                }

                            }

                            // numberOfFiles counts only images kept by this pass. It is the frame
                            // count used for sizing below.
                            numberOfFiles = numberOfFiles + 1;
                            dt = creation[k].Date;
                 
                        }
                        else if ((thedatetimehour < startHourDecimal || thedatetimehour>=stopHourDecimal))
                        {
                            if (checkBoxTimelapseInvertTime.Checked == true)
                            { 
                                index = index + 1;
                                sourceFile = Path.Combine(sourcePath, fileArrayBeforeSort[k].ToString());

                                if (checkBoxVideoOneImage.Checked == true)
                                {
                                    if (dt == creation[k].Date)
                                    {
                                        dt = creation[k].Date;
                                        continue;
                                    }

                                }

                                numberOfFiles = numberOfFiles + 1;
                                dt = creation[k].Date;
                            }
                        }

                    }

                }

                //number of frames is known, now to calculate chosen frame rate:
                if (checkBoxVideoRunLengthMinutes.Checked)
                {

                    // Example: 100 counted frames, a 10 s run and a 25 fps maximum give 100 / 250
                    // = 0.4, rounded up to 1. The rate is then 100 / 10 = 10 fps, or the minimum,
                    // say 15, if that is higher.
                    decimalVideoDuration = (double)numericUpDownVideoRunLengthSeconds.Value;
                    decimalNumberOfFrames = (double)numberOfFiles;

                    decimalFPSmax = (double)numericUpDownVideoFPSmax.Value;
                    decimalFPSmin = (double)numericUpDownVideoFPSmin.Value;

                    // Same sizing as in the other overload. An empty count still gives a skip of
                    // 1, so the loop below advances.
                    decimalNumber = Math.Max(1.0, Math.Ceiling(decimalNumberOfFrames / (decimalVideoDuration * decimalFPSmax)));

                    if ((decimalNumberOfFrames / (decimalNumber * decimalVideoDuration)) < decimalFPSmin)
                    {
                        numericUpDownVideoFrameRate.Value = (decimal)decimalFPSmin;
                    }
                    else
                    {
                        numericUpDownVideoFrameRate.Value = (decimal)(decimalNumberOfFrames / (decimalNumber * decimalVideoDuration));
                    }

                    // The writing loop below steps by this value, read back from the control.
                    nudVideoProcessEveryN.Value = (decimal)decimalNumber;


                }


                //now apply every n frames condition to generate the List . Next section of code performs this:

            }

            // Writing loop: the step runs over positions in the sorted array of all gathered
            // files, not over images that passed the filters. A step of 2 visits 0, 2, 4 and so
            // on, whether or not each of those files passes.
            for (int i = 0; i < fileArrayBeforeSort.Length; i = i + (int)nudVideoProcessEveryN.Value)
                {
                    creation[i].ToLongTimeString();

                    if (creation[i].Ticks >= ticksStartOfDay && creation[i].Ticks <= ticksEndOfDay)
                    {
                        // DayOfWeek.ToString gives the enum's English names whatever the culture,
                        // so these comparisons match. An image on an unticked weekday is dropped
                        // without being counted in index.
                        String dayofweek = creation[i].DayOfWeek.ToString();
                        bool dayFlag;
                        if (dayofweek == "Sunday" && checkBoxVideoSun.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Monday" && checkBoxVideoMon.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Tuesday" && checkBoxVideoTue.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Wednesday" && checkBoxVideoWed.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Thursday" && checkBoxVideoThu.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Friday" && checkBoxVideoFri.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else if (dayofweek == "Saturday" && checkBoxVideoSat.Checked == true)
                        {
                            dayFlag = true;
                        }
                        else {
                            dayFlag = false;
                        }

                        if (dayFlag)
                        {
                            thedatetimehour = (double)creation[i].Hour + (double)creation[i].Minute / 60.0;
                            // Sun mode recomputes the hour window for each image from that image's
                            // date. The latitude and longitude boxes hold unsigned values, and the
                            // south and west radios make them negative, so 33.9 south becomes
                            // −33.9.
                            if (checkBoxVideoUseLocalSunriseSunset.Checked)
                            {
                                Double thelat = (double)numericUpDownVideoLatitude.Value;
                                Double thelong = (double)numericUpDownVideoLongitude.Value;

                                if(radioButtonVideoLatSouth.Checked) { 
                                    thelat = -thelat;
                                }

                                if (radioButtonVideoLongWest.Checked)
                                {
                                    thelong = -thelong;
                                } 


                                DateTime sunriseTime;
                                DateTime sunsetTime;
                                sunriseSunsetTime(creation[i], thelat, thelong, out sunriseTime, out sunsetTime);

                                // Sunset mode builds both ends around sunset, with bias in
                                // minutes. With sunset at 18:40, a start bias of −30 and a stop
                                // bias of +30, the window is 18 + 10/60 ≈ 18.17 to 18 + 70/60 ≈
                                // 19.17.
                                if (radioButtonVideoSuntimeSunset.Checked) {

                                    startHourDecimal = (double)sunsetTime.Hour + ((double)sunsetTime.Minute + (double)numericUpDownVideoStartBias.Value) / 60.0;
                                    stopHourDecimal = (double)sunsetTime.Hour + ((double)sunsetTime.Minute + (double)numericUpDownVideoStopBias.Value) / 60.0;

                                }
                                else if (radioButtonVideoSuntimeSunrise.Checked) {

                                    startHourDecimal = (double)sunriseTime.Hour + ((double)sunriseTime.Minute + (double)numericUpDownVideoStartBias.Value) / 60.0;
                                    stopHourDecimal = (double)sunriseTime.Hour + ((double)sunriseTime.Minute + (double)numericUpDownVideoStopBias.Value) / 60.0;

                                }
                                else { //suntimeDay option:

                                    // Day mode runs from sunrise plus the start bias to sunset
                                    // plus the stop bias.
                                    startHourDecimal = (double)sunriseTime.Hour + ((double)sunriseTime.Minute + (double)numericUpDownVideoStartBias.Value) / 60.0;
                                    stopHourDecimal = (double)sunsetTime.Hour + ((double)sunsetTime.Minute + (double)numericUpDownVideoStopBias.Value) / 60.0;
                                }

                                // sunriseSunsetTime applies the UTC offset in force now, not the
                                // one on the image's date. An image taken under daylight saving
                                // while now is not gets its window moved an hour later, and the
                                // reverse case an hour earlier.
                                bool creationFileItemIsDst = creation[i].IsDaylightSavingTime();
                                bool creationTimeIsDst = thetimenow.IsDaylightSavingTime();

                                if (creationFileItemIsDst && !creationTimeIsDst)
                                {
                                    startHourDecimal = startHourDecimal + 1;
                                    stopHourDecimal = stopHourDecimal + 1;
                                }

                                if (!creationFileItemIsDst & creationTimeIsDst)
                                { 
                                    startHourDecimal = startHourDecimal - 1;
                                    stopHourDecimal = stopHourDecimal - 1;
                                }

                                // With one image per day and equal start and stop, the window [x,
                                // x) would admit nothing. Widening stop by 0.00001 h lets an image
                                // stamped at that very minute pass.
                                if (checkBoxVideoOneImage.Checked == true)
                                {
                                    if (startHourDecimal == stopHourDecimal)
                                    {
                                        stopHourDecimal = stopHourDecimal + 0.00001;
                                    }

                                }

                                // The window is clamped to 0 through 24 instead of wrapping. A
                                // sunrise at 0:20 with a −30 minute bias gives about −0.17, which
                                // becomes 0.
                                if (startHourDecimal < 0)
                                {
                                    startHourDecimal = 0;
                                }

                                if (stopHourDecimal > 24)
                                {
                                    stopHourDecimal = 24;
                                }

                            }

                            // Same invert rule as in the counting pass, but now applied to the
                            // window, which may be sun-based.
                            if (thedatetimehour >= startHourDecimal && thedatetimehour < stopHourDecimal && checkBoxTimelapseInvertTime.Checked == false)
                            {




                                // index is raised before the one-per-day check, so repeated images
                                // of an already used date still add to the count that decides the
                                // return value.
                                index = index + 1;
                                sourceFile = Path.Combine(sourcePath, fileArrayBeforeSort[i].ToString());

                                if (checkBoxVideoOneImage.Checked == true)
                                {
                                    if (dt == creation[i].Date)
                                    {
                                        dt = creation[i].Date;
                                        continue;
                                    }

                                }

                                // dt is updated before the depth check. If the first image of a
                                // date lies too deep and is not written, that date is still taken
                                // as used.
                                dt = creation[i].Date;
                                try
                                {
                                    if (checkBoxAllowDeepFolderSearch.Checked == false && checkBoxVideoIncludeSubfolders.Checked == true)
                                    {
                                        int countSourcePathBackslashes = 0;
                                        int countSourceFileBackslashes = 0;

                                        foreach (char dc in sourcePath)
                                        {
                                            if (dc == '\\')
                                            {
                                                countSourcePathBackslashes = countSourcePathBackslashes + 1;
                                            }
                                        }

                                        foreach (char dc in sourceFile)
                                        {
                                            if (dc == '\\')
                                            {
                                                countSourceFileBackslashes = countSourceFileBackslashes + 1;
                                            }
                                        }

                                        if ((countSourceFileBackslashes - countSourcePathBackslashes) <= 2)
                                        {
                                            // Contains is case-sensitive, so "rtspSnapshot" is not
                                            // matched by "snapshot" and has its own test. Paths
                                            // matching any of the three are written without the
                                            // quote escaping.
                                            if ((!sourceFile.Contains("snapshot")) && (!sourceFile.Contains("rtspSnapshot")) && (!sourceFile.Contains("thumb_")))
                                            {
                                                sourceFile = sourceFile.Replace("'", "'\\''");
                                            }
                                            outputStream.WriteLine("file '" + sourceFile + "'");
                                        }

                                    }
                                    else
                                    {
                                        if ((!sourceFile.Contains("snapshot")) && (!sourceFile.Contains("rtspSnapshot")) && (!sourceFile.Contains("thumb_")))
                                        {
                                            sourceFile = sourceFile.Replace("'", "'\\''");
                                        }
                                        outputStream.WriteLine("file '" + sourceFile + "'");

                                    }


                                }
                                catch
                                {
                                    if (statusStrip.Visible == true)
                                    {
                                        statusLabelVideo.Text = "| " + "Error copying image files...";
                                    }
                                    System.Threading.Thread.Sleep(1000);
                                }
                            }
                            else if ((thedatetimehour < startHourDecimal || thedatetimehour >= stopHourDecimal))
                            {
                                // Inverted case: the same steps as above for images outside the
                                // window, with the same one-per-day, depth and quoting rules.
                                if (checkBoxTimelapseInvertTime.Checked == true)
                                {
                                    index = index + 1;
                                    sourceFile = Path.Combine(sourcePath, fileArrayBeforeSort[i].ToString());

                                    if (checkBoxVideoOneImage.Checked == true)
                                    {
                                        if (dt == creation[i].Date)
                                        {
                                            dt = creation[i].Date;
                                            continue;
                                        }

                                    }

                                    dt = creation[i].Date;
                                    try
                                    {
                                        if (checkBoxAllowDeepFolderSearch.Checked == false && checkBoxVideoIncludeSubfolders.Checked == true)
                                        {
                                            int countSourcePathBackslashes = 0;
                                            int countSourceFileBackslashes = 0;

                                            foreach (char dc in sourcePath)
                                            {
                                                if (dc == '\\')
                                                {
                                                    countSourcePathBackslashes = countSourcePathBackslashes + 1;
                                                }
                                            }

                                            foreach (char dc in sourceFile)
                                            {
                                                if (dc == '\\')
                                                {
                                                    countSourceFileBackslashes = countSourceFileBackslashes + 1;
                                                }
                                            }

                                            if ((countSourceFileBackslashes - countSourcePathBackslashes) <= 2)
                                            {
                                                if ((!sourceFile.Contains("snapshot")) && (!sourceFile.Contains("rtspSnapshot")) && (!sourceFile.Contains("thumb_")))
                                                {
                                                    sourceFile = sourceFile.Replace("'", "'\\''");
                                                }
                                                outputStream.WriteLine("file '" + sourceFile + "'");
                                            }

                                        }
                                        else
                                        {
                                            if ((!sourceFile.Contains("snapshot")) && (!sourceFile.Contains("rtspSnapshot")) && (!sourceFile.Contains("thumb_")))
                                            {
                                                sourceFile = sourceFile.Replace("'", "'\\''");
                                            }
                                            outputStream.WriteLine("file '" + sourceFile + "'");

                                        }


                                    }
                                    catch
                                    {
                                        if (statusStrip.Visible == true)
                                        {
                                            statusLabelVideo.Text = "| " + "Error copying image files...";
                                        }
                                        System.Threading.Thread.Sleep(1000);
                                    }
                                }
                            }

                        }

                    }


                }


            // The list is flushed to disk here, after both passes.
            outputStream.Close();


            // The result depends on index, not on how many lines were written. Depth-skipped or
            // repeated-day images can make this true while the list holds fewer than two entries.
            if (index <= 1)
            {

                return false;
            }
            else
            {
                return true;
            }


        }

        //***************************************************************************************************************************************
        private void buttonVideoSunriseSunsetVerify_Click(object sender, EventArgs e)
        {
            // Shows today's sunrise and sunset for the entered position, using the same hemisphere
            // sign rules as the list filter. The start and stop biases are not added.
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                thetimenow = DateTime.Now;
            }

            DateTime sunriseTime;
            DateTime sunsetTime;
            Double thelat = (double)numericUpDownVideoLatitude.Value;
            Double thelong = (double)numericUpDownVideoLongitude.Value;

            if (radioButtonVideoLatSouth.Checked)
            {
                thelat = -thelat;
            }

            if (radioButtonVideoLongWest.Checked)
            {
                thelong = -thelong;
            }

            sunriseSunsetTime(thetimenow, thelat, thelong, out sunriseTime, out sunsetTime);

            System.Windows.Forms.MessageBox.Show(thetimenow.Date.ToShortDateString()+"   Sunrise: " + sunriseTime.Hour.ToString()+ ":" + sunriseTime.Minute.ToString()+
                ", Sunset: " + sunsetTime.Hour.ToString() + ":" + sunsetTime.Minute.ToString() + " - (does not include bias)");
        }


        //***************************************************************************************************************************************
        private void sunriseSunsetTime(DateTime thedate, double lat, double lon, out DateTime sunrise, out DateTime sunset)
        {
            // Works out the UTC offset and a "now" for either the selected time zone or the
            // machine's, then passes the date and position to SunTimes for the two times.
            bool isSunUp = false;
            bool isSunDown = false;

            DateTime nowtime;
            double timezone;
            

            if (checkBoxTimeZone.Checked)
            {
                DateTime utc = System.DateTime.Now.ToUniversalTime();

                int end;
                // The selected item's text up to its first double space is used as the time zone
                // id, so "ID  description" yields "ID". Without a double space, IndexOf gives −1
                // and Remove throws.
                string tzlocation = comboBoxTimeZone.SelectedItem.ToString();
                end = tzlocation.IndexOf("  ");

                TimeZoneInfo TimeZoneLocation ;
                TimeZoneLocation = TimeZoneInfo.FindSystemTimeZoneById(tzlocation.Remove(end));


                DateTime nowtimeTZ = TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneLocation);

                // The offset is rounded to whole hours and negated. UTC+10 gives −10. UTC+5:30
                // gives 5.5, which Math.Round takes to the even 6, so −6.
                timezone = -(int)Math.Round(TimeZoneLocation.GetUtcOffset(nowtimeTZ).TotalSeconds / 3600.0);
                nowtime = nowtimeTZ;
            }
            else
            {
                nowtime = DateTime.Now;
                // Without the time zone box, the machine's current offset is used the same way.
                // Like the branch above, it is taken for now and not for thedate.
                timezone = -(int)Math.Round((TimeZone.CurrentTimeZone.GetUtcOffset(nowtime)).TotalSeconds / 3600.0);
            }

            // Only the date part of thedate is passed on, so the time of day of the image does not
            // change the result.
            DateTime dt = thedate.Date;

            // Out parameters must be assigned before they can be passed by ref, so both start as
            // nowtime and SunTimes fills them in.
            sunrise = nowtime;
            sunset = nowtime;

            // The isSunUp and isSunDown flags are filled by the call, but only the two times go
            // back to the caller.
            SunTimes.Instance.CalculateSunRiseSetTimes(lat, lon, timezone, dt, ref sunrise, ref sunset, ref isSunUp, ref isSunDown);

        }
    

        //*********************************************************************************************************************************
        private void renameFilesInSequence(String sourcePath, String targetPath, String filePattern)
        {

            // Copies the chosen images into targetPath as numbered files in last-write order,
            // after emptying that folder. It uses its own, simpler range rules.
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                thetimenow = DateTime.Now;
            }

            DirectoryInfo d;
            d = new DirectoryInfo(targetPath);

            // Create does nothing when the folder already exists.
            d.Create();

            String fileToCopySourcePath;
            int j;

            // Every file directly in targetPath is deleted, whatever its name. Subfolders are left
            // alone.
            foreach (string f in Directory.GetFiles(targetPath, "*"))
            {
                File.Delete(f);
            }

            String newFilename;

            // Only the top level of sourcePath is searched here, and last write time is always the
            // key.
            String[] fileArrayBeforeSort = Directory.GetFiles(sourcePath, filePattern);
            DateTime[] creation = new DateTime[fileArrayBeforeSort.Length];

            for (j = 0; j < fileArrayBeforeSort.Length; j++)
            {
                creation[j] = new FileInfo(fileArrayBeforeSort[j]).LastWriteTime;

            }

            //	Sorts a pair of one-dimensional Array objects by using the specified System.DateTime objects as the sort keys (and the corresponding one-dimensional fileArrayBeforeSort string objects as the sort items).
            Array.Sort(creation, fileArrayBeforeSort);

            j = 0;
            long ticksStartOfDay;
            long ticksEndOfDay;

            // The comparisons below use the image's date at midnight. "Today" accepts dates from
            // today's midnight up to now plus one day.
            if (radioButtonVideoProcessTodayOnly.Checked)
            {
                ticksStartOfDay = thetimenow.Date.Ticks;
                ticksEndOfDay = (thetimenow.AddDays(1)).Ticks;
            }
            else if (radioButtonVideoProcessAllDates.Checked || radioButtonVideoUsePattern.Checked)
                {
                    // "All dates" here reaches back 20 years from now, not 200 as in
                    // makeFilenameList.
                    ticksStartOfDay = (thetimenow.AddYears(-20)).Ticks;
                	ticksEndOfDay = (thetimenow.AddDays(1)).Ticks;
        }
                else 
                {
                    // Any other radio, including last N days and last N hours, falls back to the
                    // date pickers. Because the image's midnight is compared, images from the
                    // whole end date pass.
                    ticksStartOfDay = dateTimePickerStart.Value.Date.Ticks;
                    ticksEndOfDay = dateTimePickerEnd.Value.Date.Ticks;
                }

        for (int i = 0; i < fileArrayBeforeSort.Length; i++)
            {
                if (creation[i].Date.Ticks >= ticksStartOfDay)
                {
            
                if (creation[i].Date.Ticks <= ticksEndOfDay)
                {

                    // j is raised before the copy, so a copy that fails leaves a gap in the
                    // numbering.
                    j = j + 1;

                    // Names are zero-padded to at least seven digits: 42 becomes 0000042.jpg and
                    // 1234567 stays as is.
                    if (j < 10)
                    {
                        newFilename = "000000" + j.ToString() + ".jpg";
                    }
                    else if (j < 100)
                    {
                        newFilename = "00000" + j.ToString() + ".jpg";
                    }
                    else if (j < 1000)
                    {
                        newFilename = "0000" + j.ToString() + ".jpg";
                    }
                    else if (j < 10000)
                    {
                        newFilename = "000" + j.ToString() + ".jpg";
                    }
                    else if (j < 100000)
                    {
                        newFilename = "00" + j.ToString() + ".jpg";
                    }
                    else if (j < 1000000)
                    {
                        newFilename = "0" + j.ToString() + ".jpg";
                    }
                    else
                    {
                        newFilename = j.ToString() + ".jpg";
                    }

                    fileToCopySourcePath = Path.Combine(sourcePath, fileArrayBeforeSort[i].ToString());
                    String fileToCopyTargetPath = Path.Combine(targetPath, newFilename);

                    try
                    {
                        // An existing target file with the same name is overwritten.
                        File.Copy(fileToCopySourcePath, fileToCopyTargetPath, true);
                    }
                    catch
                    {
                        // A failed copy is reported and followed by a five second pause only when
                        // the status strip is visible. Otherwise it is ignored.
                        if (statusStrip.Visible == true)
                        {
                            statusLabelVideo.Text = "| " + "Error copying image files...";
                            System.Threading.Thread.Sleep(5000);

                        }
                    }

                        }
                    }
                }

        }

        //*********************************************************************************************************************************
        private void VideoNumberOfColumns(object sender, EventArgs e)
        {

        }
        private void nudVideoNumberOfColumns_ValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows the row count matching the column count for the chosen aspect. 1280 columns give
        /// 720 rows at 16:9 and 960 at 4:3, and 100 columns at 16:9 give 56.25, which rounds to 56.
        /// </summary>
        private void testit()
        {
            double videoAspect;

            if (radioButtonVideoRatio16x9.Checked)
            {
                videoAspect = 9.0 / 16.0;
            }
            else
            {
                videoAspect = 3.0 / 4.0;
            }

            textBoxVideoNumberOfRows.Text = (Math.Round((Convert.ToDouble(nudVideoNumberOfColumns.Value) * videoAspect))).ToString();

        }
        //*********************************************************************************************************************************
        private void buttonImagesFolderVideo_Click(object sender, EventArgs e)
        {
                // The dialog's result is not checked. The box takes SelectedPath from
                // folderBrowserDialog1, which is shared with the destination and ffmpeg buttons
                // and keeps the last path chosen through any of them.
                folderBrowserDialog1.ShowDialog();
                textBoxVideoImagesFolder.Text = folderBrowserDialog1.SelectedPath.ToString();

        }

        //*********************************************************************************************************************************
        private void buttonVideoDestinationFolder_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            textBoxVideoDestinationFolder.Text = folderBrowserDialog1.SelectedPath.ToString();

        }

        //*********************************************************************************************************************************
        private void radiobuttonVideo1_mouseup(object sender, MouseEventArgs e)
        {
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                thetimenow = DateTime.Now;
            }

            // Each range handler checks its own radio and clears the last N days and last N hours
            // radios explicitly. makeFilenameList tests the radios in a fixed order, so a radio
            // left checked earlier in that order would win.
            radioButtonVideoProcessTodayOnly.Checked = true;

            // Both pickers are set to now, taken in the selected time zone when that box is
            // ticked, and disabled, since today-only ignores them.
            dateTimePickerStart.Value = thetimenow;
            dateTimePickerEnd.Value = thetimenow;

            dateTimePickerStart.Enabled = false;
            dateTimePickerEnd.Enabled = false;

            radioButtonVideoProcessLastNDays.Checked = false;
            numericUpDownVideoProcessLastNDays.Enabled = false;

            radioButtonVideoProcessLastNHours.Checked = false;
        }
        private void radiobuttonVideo2_mouseup(object sender, MouseEventArgs e)
        {
            radioButtonVideoYearMonthDayProcess.Checked = true;

            // Only this mode enables the pickers, which are then the range used by both
            // makeFilenameList and renameFilesInSequence.
            dateTimePickerStart.Enabled = true;
            dateTimePickerEnd.Enabled = true;

            radioButtonVideoProcessLastNDays.Checked = false;
            numericUpDownVideoProcessLastNDays.Enabled = false;

            radioButtonVideoProcessLastNHours.Checked = false;

        }

        private void radiobuttonVideo3_mouseup(object sender, MouseEventArgs e)
        {
            // All dates and pattern both make makeFilenameList search back 200 years, so the
            // pickers are disabled for them.
            radioButtonVideoProcessAllDates.Checked = true;

            dateTimePickerStart.Enabled = false;
            dateTimePickerEnd.Enabled = false;

            radioButtonVideoProcessLastNDays.Checked = false;
            numericUpDownVideoProcessLastNDays.Enabled = false;

            radioButtonVideoProcessLastNHours.Checked = false;
        }

        private void radiobuttonVideo4_mouseup(object sender, MouseEventArgs e)
        {
            radioButtonVideoUsePattern.Checked = true;

            dateTimePickerStart.Enabled = false;
            dateTimePickerEnd.Enabled = false;

            radioButtonVideoProcessLastNDays.Checked = false;
            numericUpDownVideoProcessLastNDays.Enabled = false;

            radioButtonVideoProcessLastNHours.Checked = false;
        }

        private void radioButtonVideoProcessLastNDays_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DateTime thetimenow;

            if (checkBoxTimeZone.Checked)
            {
                thetimenow = specialTimeZone(DateTime.Now);
            }
            else
            {
                thetimenow = DateTime.Now;
            }

            // Last N days enables its N box and sets the end picker to now. The filter in
            // makeFilenameList reads the N box directly, while renameFilesInSequence uses the
            // pickers in this mode.
            radioButtonVideoUsePattern.Checked = false;

            dateTimePickerStart.Enabled = false;
            dateTimePickerEnd.Enabled = false;

            radioButtonVideoProcessLastNDays.Checked = true;
            numericUpDownVideoProcessLastNDays.Enabled = true;

            radioButtonVideoProcessLastNHours.Checked = false;

            dateTimePickerEnd.Value = thetimenow;
        }

        private void radioButtonVideoProcessLastNHours_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            radioButtonVideoUsePattern.Checked = false;

            dateTimePickerStart.Enabled = false;
            dateTimePickerEnd.Enabled = false;

            radioButtonVideoProcessLastNDays.Checked = false;
            numericUpDownVideoProcessLastNDays.Enabled = false;

            // Last N hours needs no picker or day count. makeFilenameList reads
            // numericUpDownVideoProcessLastNHours directly.
            radioButtonVideoProcessLastNHours.Checked = true;
        }

        private void numericUpDownVideoProcessLastNDays_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // The start picker shows the first day covered: N = 7 gives six days before today.
            // This uses the machine's DateTime.Today, not the selected time zone.
            dateTimePickerStart.Value = DateTime.Today.AddDays(-(double)numericUpDownVideoProcessLastNDays.Value+1);


        }

        private void radiobuttonVideoAspect16x9_mouseup(object sender, MouseEventArgs e)
        {
            // Both aspect handlers refresh the suggested row count through testit after changing
            // the ratio.
            radioButtonVideoRatio16x9.Checked = true;

            testit();
        }
        private void radiobuttonVideoAspect4x3_mouseup(object sender, MouseEventArgs e)
        {
            radioButtonVideoRatio4x3.Checked = true;

            testit();
        }

        private void radiobuttonVideoOutputFormatAVI_MouseUp(object sender, MouseEventArgs e)
        {
            // The output-format handlers only check their own radio and change nothing else.
            radiobuttonVideoOutputFormatAVI.Checked = true;
        }

        private void radiobuttonVideoOutputFormatMP4_MouseUp(object sender, MouseEventArgs e)
        {
            radiobuttonVideoOutputFormatMP4.Checked = true;
        }

        private void radiobuttonVideoOutputFormatFLV_MouseUp(object sender, MouseEventArgs e)
        {
            radiobuttonVideoOutputFormatFLV.Checked = true;
        }

        private void radioButtonWMV_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonWMV.Checked = true;
        }

        private void buttonVideoFFmpegSelect_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            // Same shared-dialog handling as the image and destination folder buttons.
            textBoxVideoFFmpegFolder.Text = folderBrowserDialog1.SelectedPath.ToString();
        }

        private void buttonUserDefinedImageList_Click(object sender, EventArgs e)
        {
            // The list is an ffmpeg concat file, one "file '<path>'" line per image.
            openFileDialog1.Filter = "Image list (*.txt)|*.txt|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select an image list file for the video.";
            // openFileDialog1 is shared with buttonVideoSelectImage_Click, so Filter and Title are
            // set again on each use. The box takes FileName without checking the dialog's result.
            openFileDialog1.ShowDialog();
            textBoxUserDefinedImageList.Text = openFileDialog1.FileName.ToString();
        }

        private void checkBoxUseUserDefinedImageList_MouseUp(object sender, MouseEventArgs e)
        {
            // The list box and its browse button follow the check box, which is read at mouse-up,
            // after the click has toggled it.
            textBoxUserDefinedImageList.Enabled = checkBoxUseUserDefinedImageList.Checked;
            buttonUserDefinedImageList.Enabled = checkBoxUseUserDefinedImageList.Checked;
        }

        private void checkBoxVideoRunLengthMinutes_MouseUp(object sender, MouseEventArgs e)
        {
            // With a run length, the frame rate and the frame skip are worked out from the run
            // length and the frame-rate limits when the image list is made.
            numericUpDownVideoRunLengthSeconds.Enabled = checkBoxVideoRunLengthMinutes.Checked;
            numericUpDownVideoFPSmin.Enabled = checkBoxVideoRunLengthMinutes.Checked;
            numericUpDownVideoFPSmax.Enabled = checkBoxVideoRunLengthMinutes.Checked;
            // The frame-rate and skip boxes are disabled in run-length mode because
            // makeFilenameList writes computed values into them.
            numericUpDownVideoFrameRate.Enabled = !checkBoxVideoRunLengthMinutes.Checked;
            nudVideoProcessEveryN.Enabled = !checkBoxVideoRunLengthMinutes.Checked;
        }

        private void checkBoxVideoAddyyyy_mm_dd_MouseUp(object sender, MouseEventArgs e)
        {
            // The date goes either after the name or before it, not both.
            if (checkBoxVideoAddyyyy_mm_dd.Checked)
            {
                checkBoxVideoAddAfteryyyy_mm_dd.Checked = false;
            }
        }

        private void checkBoxVideoAddAfteryyyy_mm_dd_MouseUp(object sender, MouseEventArgs e)
        {
            // Mirror of the handler above: ticking this box clears the other.
            if (checkBoxVideoAddAfteryyyy_mm_dd.Checked)
            {
                checkBoxVideoAddyyyy_mm_dd.Checked = false;
            }
        }

        private void checkBoxVideoUserSelectedName_CheckedChanged(object sender, EventArgs e)
        {
            // The small-filename box is editable only while the user-selected-name option is
            // ticked.
            textBoxVideoSmallFilename.Enabled = checkBoxVideoUserSelectedName.Checked;
        }

        private void buttonVideoSelectImage_Click(object sender, EventArgs e)
        {
            // Only the chosen image's dimensions are used, to label the five scale radios.
            openFileDialog1.Filter = "Images (*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|" + "All files (*.*)|*.*";
            openFileDialog1.Title = "Select an image to see the video size at each scale.";
            openFileDialog1.InitialDirectory = textBoxVideoImagesFolder.Text;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Each scale shows the width and height the image has at that size.
                using (System.Drawing.Image image = System.Drawing.Image.FromFile(openFileDialog1.FileName))
                {
                    radioButtonVideoSize1x1.Text = "1/1: " + image.Width + " x " + image.Height;
                    // Integer division truncates: a 1920 × 1080 image shows 120 x 67 at 1/16,
                    // since 1080 / 16 = 67.5.
                    radioButtonVideoSize1x2.Text = "1/2: " + image.Width / 2 + " x " + image.Height / 2;
                    radioButtonVideoSize1x4.Text = "1/4: " + image.Width / 4 + " x " + image.Height / 4;
                    radioButtonVideoSize1x8.Text = "1/8: " + image.Width / 8 + " x " + image.Height / 8;
                    radioButtonVideoSize1x16.Text = "1/16: " + image.Width / 16 + " x " + image.Height / 16;
                }
            }
        }

        private void radioButtonTimelapseCPUencoding_MouseUp(object sender, MouseEventArgs e)
        {
            // The three encoder radios are set explicitly each time, so exactly one of them is
            // left checked.
            radioButtonTimelapseCPUencoding.Checked = true;
            radioButtonTimelapseGPUencodingIntel.Checked = false;
            radioButtonTimelapseGPUencodingNvidia.Checked = false;
        }

        private void radioButtonTimelapseGPUencodingIntel_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonTimelapseCPUencoding.Checked = false;
            radioButtonTimelapseGPUencodingIntel.Checked = true;
            radioButtonTimelapseGPUencodingNvidia.Checked = false;
        }

        private void radioButtonTimelapseGPUencodingNvidia_MouseUp(object sender, MouseEventArgs e)
        {
            radioButtonTimelapseCPUencoding.Checked = false;
            radioButtonTimelapseGPUencodingIntel.Checked = false;
            radioButtonTimelapseGPUencodingNvidia.Checked = true;
        }

        private void radioButtonTimelapseBitrateConstant_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the boxes the chosen bitrate mode puts on the ffmpeg line are enabled.
            radioButtonTimelapseBitrateConstant.Checked = true;
            nudVideoBitRate.Enabled = true;
            nudVideoBitrateMax.Enabled = false;
            nudVideoCRF.Enabled = false;
        }

        private void radioButtonTimelapseBitrateConstantQ_MouseUp(object sender, MouseEventArgs e)
        {
            // Constant quality uses only the CRF box, so both bitrate boxes are disabled.
            radioButtonTimelapseBitrateConstantQ.Checked = true;
            nudVideoBitRate.Enabled = false;
            nudVideoBitrateMax.Enabled = false;
            nudVideoCRF.Enabled = true;
        }

        private void radioButtonTimelapseBitrateVariable_MouseUp(object sender, MouseEventArgs e)
        {
            // libx264 takes the quality (-crf) together with the variable bitrate.
            radioButtonTimelapseBitrateVariable.Checked = true;
            nudVideoBitRate.Enabled = true;
            nudVideoBitrateMax.Enabled = true;
            nudVideoCRF.Enabled = true;
        }

        private void checkBoxTimelapseAutoHeightPixels_MouseUp(object sender, MouseEventArgs e)
        {
            // With auto height the height follows the images' aspect ratio, not the rows box.
            nudVideoNumberOfRows.Enabled = !checkBoxTimelapseAutoHeightPixels.Checked;
        }

        private void nudVideoBitRate_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudVideoBitRate_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void numericUpDownVideoOutputFrameRate_ValueChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeMon_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeTue_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeWed_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeThu_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeFri_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxVideoMakeSun_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void label114_Click(object sender, EventArgs e)
        {
        }
    }
}
