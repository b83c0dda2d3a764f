/*
 * Turns NOAA data into overlay text: the decoded METAR report of a station, read over anonymous
 * FTP; the latest water level and water temperature of a Tides and Currents station; and the next
 * predicted high or low tide. FTPmetar and TEXT_TidesAndCurrents use the same update-frequency
 * gate as the other weather readers and share LASTWEATHERSTRING and LASTWEATHERTIME with them. The
 * tide prediction is fetched on every call and is not stored. TidesAndCurrents is the HTTP helper
 * for both tide readers; it returns the CSV answer split into lines, header first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IPTimelapse
{
    partial class Form1 : Form
    {

        private string FTPmetar(bool verify)
        {
            // Verify should be false for actual timelapses, and true for
            //testing the function with the "Save" or "Test" button.
            //If verify is set to false, the function will only return a new observation
            //every (option_frequency_time) minute
            int minutesBetween;
            int weatherFrequency;
            string weather;

            DateTime RIGHTNOW = DateTime.Now;
            long timeBetween2 = RIGHTNOW.Ticks;
            long lastTime = LASTWEATHERTIME.Ticks;
            TimeSpan tspanTime = TimeSpan.FromTicks(timeBetween2 - lastTime);
            // Measured against DateTime.Now and truncated to whole minutes.
            minutesBetween = (int)tspanTime.TotalMinutes;

            #region time elapsed:

            if (!verify)
            {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked) { weatherFrequency = 0; }
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked) { weatherFrequency = 1; }
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked) { weatherFrequency = 5; }
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked) { weatherFrequency = 10; }
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked) { weatherFrequency = 15; }
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked) { weatherFrequency = 30; }
                else weatherFrequency = 60;

                // With the 30-minute setting, 30 min 59 s returns the stored text and 31 minutes
                // fetches.
                if (minutesBetween <= weatherFrequency)
                {
                    return LASTWEATHERSTRING;
                }
            }
            #endregion

            // Returned when nothing usable is read. The early returns below leave the stored text
            // and time unchanged, so the next timed call retries.
            weather = "---";

            try
            {
                Chilkat.Ftp2 ftp = new Chilkat.Ftp2();

                // Anonymous login is allowed.
                ftp.Hostname = "tgftp.nws.noaa.gov";
                ftp.Username = "anonymous";
                ftp.Password = "anonymous";

                // Passive mode is usually required.
                ftp.Passive = true;


                // Connect and login to the FTP server.
                bool success;
                success = ftp.Connect();
                if (success != true)
                {
                    return weather;
                }

                // Change to a remote directory.
                success = ftp.ChangeRemoteDir("data/observations/metar/decoded");
                if (success != true)
                {
                    ftp.Disconnect();
                    return weather;
                }

                string remoteFilename;
                // The ID is upper-cased and trimmed, so "abcd " reads "ABCD.TXT".
                remoteFilename = textBoxWeatherMETAR.Text.ToUpper().Trim() + ".TXT";

                string totalString;
                int ind, ind2;
                // A null result is taken as an unknown or unavailable station.
                totalString = ftp.GetRemoteFileTextData(remoteFilename);
                if (totalString == null)
                {
                    ftp.Disconnect();
                    //notify user
                    if (verify) MessageBox.Show("METAR weather station presently not available or invalid ID");
                    return weather;
                }
                // The wind text runs from the first "Wind" to the end of its line.
                ind = totalString.IndexOf("Wind");
                ind2 = totalString.IndexOf("\n", ind);
                if (ind == -1 || ind2 == -1)
                {
                    ftp.Disconnect();
                    return weather;
                }
                string WIND = totalString.Substring(ind, ind2 - ind);
                WIND = WIND.Replace("from the", "");
                WIND = WIND.Replace("gusting", "gust");
                string tempstring2;  //gust
                string tempstring3;  //wind speed

                // Each pass removes the first parenthesised group, up to four groups. For example,
                // "Wind: from the NW (320 degrees) at 12 MPH (10 KT)" ends as "Wind: NW at 12 MPH
                // " after the replacements around it.
                for (int QQ = 0; QQ < 4; QQ++)
                {
                    ind = WIND.IndexOf("(");
                    ind2 = WIND.IndexOf(")");
                    if (ind != -1 && ind2 != -1) WIND = WIND.Remove(ind, ind2 - ind + 1);
                }
                try
                {
                    WIND = WIND.Replace(":0", "");
                }
                catch { ; }
                try
                {
                    WIND = WIND.Replace("  ", " ");
                }
                catch { ; }
                tempstring3 = WIND;
                // The first number is the sustained speed. Only that first occurrence in WIND
                // is replaced.
                string valueString = System.Text.RegularExpressions.Regex.Match(tempstring3, @"\d+").Value;
                if (valueString.Length > 0)
                {
                    // In metric, every "MPH" becomes "KPH" and only the first number in WIND is
                    // swapped. For example, 12 gives 12 × 1.60934 = 19.3, written "19".
                    double KT1 = int.Parse(System.Text.RegularExpressions.Regex.Match(valueString, @"\d+").Value);
                    if (radioButtonWeatherNWSMKS.Checked)
                    {
                        WIND = WIND.Replace("MPH", "KPH");
                        double MPH1 = KT1 * 1.60934;
                        WIND = new System.Text.RegularExpressions.Regex(@"\d+").Replace(WIND, MPH1.ToString("##0"), 1);
                    }
                    // The gust is the first number after the first "MPH" in the unconverted copy
                    // tempstring3. For example, "gust 20 MPH" gives 20, which becomes "32" in
                    // metric.
                    ind = tempstring3.IndexOf("MPH");
                    tempstring3 = tempstring3.Remove(0, ind);
                    valueString = System.Text.RegularExpressions.Regex.Match(tempstring3, @"\d+").Value;
                    if (valueString.Length > 0)
                    {
                        double KT2 = int.Parse(System.Text.RegularExpressions.Regex.Match(valueString, @"\d+").Value);
                        if (radioButtonWeatherNWSMKS.Checked)
                        {
                            WIND = WIND.Replace("MPH", "KPH");
                            double MPH2 = KT2 * 1.60934;
                            WIND = WIND.Replace(KT2.ToString(), MPH2.ToString("##0"));
                        }
                    }
                }
                //find temperature

                ind = totalString.IndexOf("Temperature:");
                // The "F" must lie within 25 characters of where "Temperature:" starts. The
                // substring keeps it, so "Temperature: 72 F" becomes "Temperature: 72°F".
                ind2 = totalString.IndexOf("F", ind, 25);
                if (ind == -1 || ind2 == -1)
                {
                    ftp.Disconnect();
                    return weather;
                }
                try
                {
                    weather = totalString.Substring(ind, ind2 - ind + 1);
                    weather = weather.Replace(" F", "°F");
                    // The first number, with its sign and decimal part, is taken.
                    string tempText = System.Text.RegularExpressions.Regex.Match(weather, @"-?\d+(\.\d+)?").Value;
                    double T1 = double.Parse(tempText, System.Globalization.CultureInfo.InvariantCulture);

                    //  Convert T1 into degrees C.
                    if (radioButtonWeatherNWSMKS.Checked)
                    {
                        // Every "F" becomes "C", then the number text is swapped. For example, (72
                        // − 32) / 1.8 = 22.2 is shown as "22", giving "Temperature: 22°C".
                        weather = weather.Replace("F", "C");
                        double C1 = (T1 - 32.0) / 1.8;
                        weather = weather.Replace(tempText, C1.ToString("##0"));
                    }

                    weather = weather + ", " + WIND;
                    weather = weather.Replace(":1", "");
                }
                catch
                {
                    // This failure clears the stored text but dates it 61 minutes back, so the
                    // next timed call tries again at once.
                    ftp.Disconnect();
                    LASTWEATHERSTRING = "";
                    LASTWEATHERTIME = DateTime.Now.AddMinutes(-61);
                    return weather;
                }
                if (verify)
                {
                    //show the summary as debugging:
                    MessageBox.Show(totalString);
                    LASTWEATHERSTRING = weather;
                    LASTWEATHERTIME = DateTime.Now.AddMinutes(-61);
                }
                else
                {
                    LASTWEATHERSTRING = weather;
                    LASTWEATHERTIME = System.DateTime.Now;
                }
                ftp.Disconnect();
                return weather;

            }
            catch
            {
                // Any other failure clears the stored text and stamps it now, so timed calls get
                // "" until the interval passes.
                if (verify) MessageBox.Show("METAR weather station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = DateTime.Now;
                return weather;
            }
        }

        /// <summary>
        /// NWS METAR text for the station typed in the METAR box, read from NOAA's FTP server by
        /// FTPmetar. "verify" shows the station's report; other calls keep to the update frequency.
        /// </summary>
        private string TEXTmetar(string requestType)
        {
            // Any value other than "verify", including "videoStreamText", takes the timed path.
            return FTPmetar(requestType.Equals("verify"));
        }

        /// <summary>
        /// Reads the latest water level and water temperature of the NOAA Tides and Currents station
        /// typed in the METAR box (a 7-digit ID). Same contract as FTPmetar: "verify" shows the
        /// result, other calls keep to the update frequency; the text goes to LASTWEATHERSTRING.
        /// </summary>
        private string TEXT_TidesAndCurrents(string requestType)
        {
            bool verify = requestType.Equals("verify");
            int weatherFrequency;
            string weather;

            DateTime RIGHTNOW = DateTime.Now;
            int minutesBetween = (int)TimeSpan.FromTicks(RIGHTNOW.Ticks - LASTWEATHERTIME.Ticks).TotalMinutes;

            if (!verify)
            {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked) { weatherFrequency = 0; }
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked) { weatherFrequency = 1; }
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked) { weatherFrequency = 5; }
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked) { weatherFrequency = 10; }
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked) { weatherFrequency = 15; }
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked) { weatherFrequency = 30; }
                else weatherFrequency = 60;

                if (minutesBetween <= weatherFrequency)
                {
                    return LASTWEATHERSTRING;
                }
            }

            weather = "---";
            try
            {
                // The second line of each answer is the latest reading: "date time,value,...".
                string[] level = TidesAndCurrents(textBoxWeatherMETAR.Text, "water_level", "date=latest")[1].Split(',');
                string[] water = TidesAndCurrents(textBoxWeatherMETAR.Text, "water_temperature", "date=latest")[1].Split(',');
                // Both values are parsed with the invariant culture. For example, 2.50 ft gives
                // 0.76 m and 50 °F gives 10.0 °C. An answer with no second line or second field
                // throws and lands in the catch.
                double feet = Convert.ToDouble(level[1], System.Globalization.CultureInfo.InvariantCulture);
                double fahrenheit = Convert.ToDouble(water[1], System.Globalization.CultureInfo.InvariantCulture);
                if (radioButtonWeatherNWSMKS.Checked)
                    weather = "Water Level: " + (feet * 0.3048).ToString("0.00") + " m, Water Temp: " + ((fahrenheit - 32.0) / 1.8).ToString("##0.0") + "°C";
                else
                    weather = "Water Level: " + feet.ToString("0.00") + " ft, Water Temp: " + fahrenheit.ToString("##0.0") + "°F";
            }
            catch
            {
                // Clears the stored text and stamps it now, so timed calls return "" until the
                // interval passes.
                if (verify) MessageBox.Show("Tides and Currents station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = DateTime.Now;
                return weather;
            }
            if (verify)
            {
                MessageBox.Show(weather);
                LASTWEATHERSTRING = weather;
                LASTWEATHERTIME = DateTime.Now.AddMinutes(-61);
            }
            else
            {
                LASTWEATHERSTRING = weather;
                LASTWEATHERTIME = System.DateTime.Now;
            }
            return weather;
        }

        /// <summary>
        /// The next high or low tide predicted for the station in the tides box, for example "Next
        /// High Tide: 19:35, 4.98 ft". Empty when the station gives none or is not available.
        /// </summary>
        private string TEXT_TidesAndCurrents_HI_LOW_TIDE(string requestType)
        {
            string tide = "";
            try
            {
                // Predictions run from the start of today over 48 hours, so a next tide exists
                // even late in the evening.
                string[] predictions = TidesAndCurrents(textBoxWeatherTidesAndCurrents.Text, "predictions", "interval=hilo&begin_date=" + DateTime.Now.ToString("yyyyMMdd") + "&range=48");
                // Starts at 1 to skip the CSV header, and the first prediction later than now
                // wins. For example, at 14:00 with a low at 13:10 and a high at 19:35, it gives
                // the high at 19:35.
                for (int i = 1; i < predictions.Length; i++)
                {
                    // "date time,height,H" or "...,L"
                    string[] prediction = predictions[i].Split(',');
                    // Times must match "yyyy-MM-dd HH:mm" exactly. A line that fails to parse
                    // throws to the empty catch, and the method then returns "" because tide is
                    // only set just before the break.
                    DateTime when = DateTime.ParseExact(prediction[0], "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture);
                    if (when > DateTime.Now)
                    {
                        double feet = Convert.ToDouble(prediction[1], System.Globalization.CultureInfo.InvariantCulture);
                        // Trim removes spaces or line-end characters from the flag. Any flag other
                        // than "H" is reported as Low.
                        tide = "Next " + (prediction[2].Trim() == "H" ? "High" : "Low") + " Tide: " + when.ToString("HH:mm") + ", ";
                        if (radioButtonWeatherNWSMKS.Checked)
                            tide = tide + (feet * 0.3048).ToString("0.00") + " m";
                        else
                            tide = tide + feet.ToString("0.00") + " ft";
                        break;
                    }
                }
            }
            catch
            {
            }
            return tide;
        }

        // The lines of NOAA Tides and Currents' CSV answer for a station and product.
        private string[] TidesAndCurrents(string station, string product, string dates)
        {
            Chilkat.Http http = new Chilkat.Http();
            // The request asks for the given product and dates, levels relative to MLLW in English
            // units, times in local standard or daylight time, and CSV output.
            string url = "https://api.tidesandcurrents.noaa.gov/api/prod/datagetter?station=" + station.Trim() + "&product=" + product + "&" + dates + "&datum=MLLW&units=english&time_zone=lst_ldt&format=csv&application=IPTimelapse";
            // Trimming before the split keeps a trailing line end from adding an empty last line;
            // element 0 is the CSV header.
            return http.QuickGetStr(url).Trim().Split('\n');
        }
    }

}
