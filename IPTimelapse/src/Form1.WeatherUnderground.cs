namespace IPTimelapse
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Management;
    using System.IO;
    using System.IO.Pipes;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Net;
    using static Form1;
    using System.Net.Mail;
    using System.Net.Http;
    using System.Xml.Xsl;
    using System.Linq;
    using System.Globalization;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the one-line weather overlay from the XML conditions feed. "verify" forces a
        /// download and shows the result in a dialog. "videoStreamText" also forces a download, but
        /// it drops the degree sign, shows no dialog and leaves the cache alone on success. Any
        /// other value follows the update interval. requestType is dereferenced outside the try, so
        /// null throws to the caller.
        /// </summary>
        private string weatherUnderground_new(string requestType)
        {
            bool verify = false;
            bool videoStreamText = false;
            if (requestType.Equals("verify")) verify = true;
            else if (requestType.Equals("videoStreamText"))
            {
                verify = true;
                videoStreamText = true;
            }

            // delay in updating the weather when filming overhead font
            DateTime currentTime;
            // LASTWEATHERTIME is stamped from this same value, so elapsed time is only meaningful
            // while the time-zone setting stays the same between calls.
            if (checkBoxTimeZone.Checked) currentTime = specialTimeZone(DateTime.Now);
            else currentTime = DateTime.Now;

            long elapsedTicks = currentTime.Ticks - LASTWEATHERTIME.Ticks;
            // Minutes are truncated, so even the 0-minute setting serves the cache within the
            // first minute: 59 seconds gives TotalMinutes 0.98, which casts to 0, and 0 <= 0
            // returns LASTWEATHERSTRING. A negative difference, with LASTWEATHERTIME ahead of
            // currentTime, also counts as fresh.
            int elapsedMinutes = (int)System.TimeSpan.FromTicks(elapsedTicks).TotalMinutes;
            int controlMinutes;

            // The radio buttons are tested in this order; if none of the listed ones is checked,
            // the interval is 60 minutes.
            if (radioButtonWeatherUpdateFrequency0minutes.Checked) controlMinutes = 0;
            else if (radioButtonWeatherUpdateFrequency1minutes.Checked) controlMinutes = 1;
            else if (radioButtonWeatherUpdateFrequency5minutes.Checked) controlMinutes = 5;
            else if (radioButtonWeatherUpdateFrequency10minutes.Checked) controlMinutes = 10;
            else if (radioButtonWeatherUpdateFrequency15minutes.Checked) controlMinutes = 15;
            else if (radioButtonWeatherUpdateFrequency30minutes.Checked) controlMinutes = 30;
            else controlMinutes = 60;
            // The test is <=, so a refresh needs strictly more whole minutes than the setting.
            // With 5 selected, 6 elapsed minutes is the first to download.
            if (!verify)
                if (elapsedMinutes <= controlMinutes) return LASTWEATHERSTRING;

            string wunderground = "";
            string wundergroundV = "";
            char[] charsToTrim = { ',', ' ' };

            string STATIONID = "";
            if (radioButtonWundergroundCityState.Checked)
            {
                STATIONID = "http://api.wunderground.com/api/" + textBoxWeatherUndergroundAPIkey.Text + "/conditions/q/" + textBoxWeatherUndergroundState.Text + "/" + textBoxWeatherUndergroundCity.Text + ".xml";
            }
            else if (radioButtonWundergroundPWSID.Checked)
            {
                STATIONID = "http://api.wunderground.com/api/" + textBoxWeatherUndergroundAPIkey.Text + "/conditions/q/PWS:" + textBoxWeatherUnderground.Text + ".xml";
            }

            try
            {
                string LOCATION = "";
                string _Weather = "";
                string _Temperature_string = "";
                string _Relative_Humidity = "";
                string _Wind = "";
                string _Pressure = "";
                string _Pressure_in = "";
                string _Dewpoint = "";
                string _Visibility = "";
                string _Latitude = "";
                string _Longitude = "";

                string _temp_f = "";
                string _temp_c = "";
                string _wind_mph = "";
                string _wind_gust_mph = "";
                string _wind_kph = "";
                string _wind_gust_kph = "";
                string _wind_direction = "";
                string _observation_time_rfc822 = "";
                string _precip_today_metric = "";
                string _precip_today_in = "";
                string _observation_time = "";

                using (WebClient wc = new WebClient())
                {
                    var currentWeather = wc.DownloadString(STATIONID);
                    using (var reader = System.Xml.XmlReader.Create(new StringReader(currentWeather)))
                    {
                                      
                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case System.Xml.XmlNodeType.Element:
                                // Each value is read from the node right after its start tag. A
                                // name that appears more than once keeps the last value read.
                                if (reader.Name.Equals("full"))
                                {
                                    reader.Read();
                                    LOCATION = reader.Value;
                                }
                                else if (reader.Name.Equals("weather"))
                                {
                                    reader.Read();
                                    _Weather = reader.Value;
                                }
                                else if (reader.Name.Equals("temperature_string"))
                                {
                                    reader.Read();
                                    _Temperature_string = reader.Value;
                                }
                                else if (reader.Name.Equals("relative_humidity"))
                                {
                                    reader.Read();
                                    _Relative_Humidity = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_string"))
                                {
                                    reader.Read();
                                    _Wind = reader.Value;
                                }
                                else if (reader.Name.Equals("pressure_mb"))
                                {
                                    reader.Read();
                                    _Pressure = reader.Value;
                                }
                                else if (reader.Name.Equals("pressure_in"))
                                {
                                    reader.Read();
                                    _Pressure_in = reader.Value;
                                }
                                else if (reader.Name.Equals("dewpoint_string"))
                                {
                                    reader.Read();
                                    _Dewpoint = reader.Value;
                                }
                                else if (reader.Name.Equals("visibility_km"))
                                {
                                    reader.Read();
                                    _Visibility = reader.Value;
                                }
                                else if (reader.Name.Equals("latitude"))
                                {
                                    reader.Read();
                                    _Latitude = reader.Value;
                                }
                                else if (reader.Name.Equals("longitude"))
                                {
                                    reader.Read();
                                    _Longitude = reader.Value;
                                }
                                else if (reader.Name.Equals("temp_f"))
                                {
                                    reader.Read();
                                    _temp_f = reader.Value;
                                }
                                else if (reader.Name.Equals("temp_c"))
                                {
                                    reader.Read();
                                    _temp_c = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_mph"))
                                {
                                    reader.Read();
                                    _wind_mph = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_gust_mph"))
                                {
                                    reader.Read();
                                    _wind_gust_mph = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_kph"))
                                {
                                    reader.Read();
                                    _wind_kph = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_gust_kph"))
                                {
                                    reader.Read();
                                    _wind_gust_kph = reader.Value;
                                }
                                else if (reader.Name.Equals("wind_dir"))
                                {
                                    reader.Read();
                                    _wind_direction = reader.Value;
                                }
                                else if (reader.Name.Equals("observation_time_rfc822"))
                                {
                                    reader.Read();
                                    _observation_time_rfc822 = reader.Value;
                                }
                                else if (reader.Name.Equals("precip_today_metric"))
                                {
                                    reader.Read();
                                    _precip_today_metric = reader.Value;
                                }
                                else if (reader.Name.Equals("precip_today_in"))
                                {
                                    reader.Read();
                                    _precip_today_in = reader.Value;
                                }
                                else if (reader.Name.Equals("observation_time"))
                                {
                                    reader.Read();
                                    _observation_time = reader.Value;
                                }
                                break;
                        }
                    }

                    // Every field sits under this checkbox, not just temperature; when it is
                    // unchecked the result is an empty string.
                    if (checkBoxWeatherUndergroundTemperature.Checked)
                    {
                        string WTEMP;
                        if (!videoStreamText)
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) WTEMP = _temp_c + "°C, ";
                            else WTEMP = _temp_f + "°F, ";
                        else if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) WTEMP = _temp_c + "C, ";
                        else WTEMP = _temp_f + "F, ";
                        // Left-pads the temperature to ten characters so the overlay does not
                        // shift. "5.0°C, " has 7 characters and gets three spaces. Strings of 10
                        // or more characters, or under 3, are left as they are.
                        if (WTEMP.Length == 9) WTEMP = " " + WTEMP;
                        else if (WTEMP.Length == 8) WTEMP = "  " + WTEMP;
                        else if (WTEMP.Length == 7) WTEMP = "   " + WTEMP;
                        else if (WTEMP.Length == 6) WTEMP = "    " + WTEMP;
                        else if (WTEMP.Length == 5) WTEMP = "     " + WTEMP;
                        else if (WTEMP.Length == 4) WTEMP = "      " + WTEMP;
                        else if (WTEMP.Length == 3) WTEMP = "       " + WTEMP;
                        wunderground = wunderground + "Temp:" + WTEMP;
                        wundergroundV = "Temp:" + WTEMP;
                        string SPEED = _wind_mph;

                        // Order matters: once a name becomes a single letter the later tests no
                        // longer match, so the first of South, East, West, North found wins. Short
                        // forms such as "NNE" pass through unchanged.
                        if (_wind_direction.Contains("South")) _wind_direction = "S";
                        if (_wind_direction.Contains("East")) _wind_direction = "E";
                        if (_wind_direction.Contains("West")) _wind_direction = "W";
                        if (_wind_direction.Contains("North")) _wind_direction = "N";

                        // Speeds are left-padded to four characters, so "7" becomes "   7". The
                        // later parse accepts the leading spaces.
                        if (_wind_mph.Length == 1) _wind_mph = "   " + _wind_mph;
                        else if (_wind_mph.Length == 2) _wind_mph = "  " + _wind_mph;
                        else if (_wind_mph.Length == 3) _wind_mph = " " + _wind_mph;

                        if (_wind_gust_mph.Length == 1) _wind_gust_mph = "   " + _wind_gust_mph;
                        else if (_wind_gust_mph.Length == 2) _wind_gust_mph = "  " + _wind_gust_mph;
                        else if (_wind_gust_mph.Length == 3) _wind_gust_mph = " " + _wind_gust_mph;

                        if (_wind_kph.Length == 1) _wind_kph = "   " + _wind_kph;
                        else if (_wind_kph.Length == 2) _wind_kph = "  " + _wind_kph;
                        else if (_wind_kph.Length == 3) _wind_kph = " " + _wind_kph;

                        if (_wind_gust_kph.Length == 1) _wind_gust_kph = "   " + _wind_gust_kph;
                        else if (_wind_gust_kph.Length == 2) _wind_gust_kph = "  " + _wind_gust_kph;
                        else if (_wind_gust_kph.Length == 3) _wind_gust_kph = " " + _wind_gust_kph;

                        // Directions are right-padded to three characters, so "NE" becomes "NE ".
                        if (_wind_direction.Length == 1) _wind_direction = _wind_direction + "  ";
                        else if (_wind_direction.Length == 2) _wind_direction = _wind_direction + " ";

                        // UK falls through to the else branch, so it gets Celsius, hPa and metric
                        // rain but wind in mph. With metric units and neither wind radio checked,
                        // no wind text is added.
                        if (radioButtonWeatherUnitsMKS.Checked) //METRIC VALUES - CAN'T HAVE OTHER UNITS
                        {
                            if (radioButtonWindMetersPerSecond.Checked)
                            {
                                string wind = "error";
                                string gust = "error";
                                // At 0.44704 m/s per mph, 10 mph gives "4.5".
                                wind = (Convert.ToDouble(_wind_mph, CultureInfo.InvariantCulture.NumberFormat) * 0.44704).ToString("##0.0");
                                gust = (Convert.ToDouble(_wind_gust_mph, CultureInfo.InvariantCulture.NumberFormat) * 0.44704).ToString("##0.0");
                                if (wind.Length == 1) wind = " " + wind;
                                if (gust.Length == 1) gust = " " + gust;

                                // A negative gust means no gust reading, so only the wind part is
                                // shown.
                                if (gust.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind + " m/s";
                                else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind + " m/s, Gust: " + gust + " m/s";
                            }
                            else if (radioButtonWindKmPerHour.Checked)
                            {
                                if (_wind_gust_mph.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_kph + " kph";
                                else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_kph + " kph, Gust: " + _wind_gust_kph + " kph";
                            }
                        }
                        else
                        {
                            // A negative speed drops the wind part entirely.
                            if (!SPEED.Contains("-"))
                            {
                                if (_wind_gust_mph.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_mph + " mph";
                                else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_mph + " mph, Gust: " + _wind_gust_mph + " mph";
                            }
                        }

                        DateTime NOW = DateTime.Now;
                        // An observation more than 25 hours old replaces the output with "-" at
                        // the end of this block.
                        DateTime WEBSERVER = Convert.ToDateTime(_observation_time_rfc822).AddHours(25);
                        int checktime = DateTime.Compare(NOW, WEBSERVER); //checkTime > 0 = Now is LATER than WU

                        if (checkBoxWeatherPressure.Checked)
                        {
                            string PressureDisplay;
                            // "{0,5:0.0}" right-aligns in five characters, so 29.92 shows as "
                            // 29.9". Four-digit hPa values such as 1013.2 overflow the width.
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(_Pressure, CultureInfo.InvariantCulture.NumberFormat)) + " hPa";
                            else PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(_Pressure_in, CultureInfo.InvariantCulture.NumberFormat)) + " in";
                            // The Hg checkbox overrides the unit choice and always shows inches.
                            if (checkBoxWeatherPressureUnitsHg.Checked) PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(_Pressure_in, CultureInfo.InvariantCulture.NumberFormat)) + " in";

                            wunderground = wunderground + ", Pressure: " + PressureDisplay;
                        }

                        if (checkBoxWeatherUndergroundPrecip.Checked)
                        {
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked)
                            {
                                char[] charsToTrim2 = { ' ', 'c', 'm' };
                                // Strips a trailing unit such as " cm" or " mm" so the number
                                // parses.
                                _precip_today_metric = _precip_today_metric.TrimEnd(charsToTrim2);
                                // mm uses width 6; cm uses width 5 after dividing by 10. 12.7
                                // gives "  12.7 mm" or "  1.3 cm".
                                if (radioButtonWeatherRainMM.Checked) _precip_today_metric = string.Format("{0,6:0.0}", Convert.ToDouble(_precip_today_metric, CultureInfo.InvariantCulture.NumberFormat)) + " mm";
                                else _precip_today_metric = string.Format("{0,5:0.0}", Convert.ToDouble(_precip_today_metric, CultureInfo.InvariantCulture.NumberFormat) / 10) + " cm";
                                wunderground = wunderground + ", Rain: " + _precip_today_metric;
                            }
                            else
                            {
                                double value = Convert.ToDouble(_precip_today_in, CultureInfo.InvariantCulture.NumberFormat);
                                // Imperial rain is printed as received, and only within 0 to 30
                                // inches. Outside that range the rain part is left out.
                                if ((value >= 0) && (value <= 30)) //Getting wierd values - need a sensible limit check
                                    wunderground = wunderground + ", Rain: " + _precip_today_in + " in";
                            }
                        }
                        // wundergroundV keeps the full text before the staleness check can turn
                        // wunderground into "-", so the verify dialog still shows the readings.
                        wundergroundV = wunderground;
                        if (checktime > 0) wunderground = "-";
                    }
                    }
                }

 if (!videoStreamText)
                {
                    if (verify)
                    {
                        MessageBox.Show(LOCATION + "\n" + wundergroundV + "\n" + _observation_time);
                        LASTWEATHERSTRING = wunderground;
                        // Backdating by 61 minutes puts the next ordinary call past the largest
                        // interval of 60 minutes, so that call downloads again instead of
                        // replaying the verify result.
                        LASTWEATHERTIME = currentTime.AddMinutes(-61);
                    }
                    else
                    {
                        LASTWEATHERSTRING = wunderground;
                        LASTWEATHERTIME = currentTime;
                    }
                }
            }
            catch
            {
                // Every failure lands here: the download, the XML read, or any Convert on an empty
                // or non-numeric field. In the videoStreamText case the cache is overwritten here,
                // although success leaves it alone. The method still returns whatever text was
                // built before the exception.
                if (verify && !videoStreamText) MessageBox.Show("WeatherUnderground station not available, invalid ID or incorrect WU API key");
                //for non WebOverlay, returning blank text just prints a blank. For Webverlay you need something to indicate error
                LASTWEATHERSTRING = "";
                // Stamping the time here makes calls within the interval return the blank string
                // instead of retrying the download.
                LASTWEATHERTIME = currentTime;
            }

            return wunderground;
        }

        /// <summary>
        /// Returns the shared GlobalClass.WEATHERGRAPHIC; nothing is downloaded here.
        /// </summary>
        System.Drawing.Image pwsweathergraphic(string requestType)
        {
            bool verify = false;
            if (requestType.Equals("verify")) verify = true;
            DateTime currentTime;
            if (checkBoxTimeZone.Checked) currentTime = specialTimeZone(DateTime.Now);
            else currentTime = DateTime.Now;

            long elapsedTicks = currentTime.Ticks - LASTWEATHERTIME.Ticks;
            int elapsedMinutes = (int)System.TimeSpan.FromTicks(elapsedTicks).TotalMinutes;

            int controlMinutes;
            if (radioButtonWeatherUpdateFrequency0minutes.Checked) controlMinutes = 0;
            else if (radioButtonWeatherUpdateFrequency1minutes.Checked) controlMinutes = 1;
            else if (radioButtonWeatherUpdateFrequency5minutes.Checked) controlMinutes = 5;
            else if (radioButtonWeatherUpdateFrequency10minutes.Checked) controlMinutes = 10;
            else if (radioButtonWeatherUpdateFrequency15minutes.Checked) controlMinutes = 15;
            else if (radioButtonWeatherUpdateFrequency30minutes.Checked) controlMinutes = 30;
            else controlMinutes = 60;
            return GlobalClass.WEATHERGRAPHIC;

        }

        /// <summary>
        /// Gives the same overlay text as weatherUnderground_new, built from the PWS
        /// current-observations JSON. The request asks for units=e, so every value arrives in
        /// imperial units, and metric figures are converted here.
        /// </summary>
        private string weatherUnderground(string requestType)
        {
            bool verify = false;
            bool videoStreamText = false;
            if (requestType.Equals("verify")) verify = true;
            else if (requestType.Equals("videoStreamText"))
            {
                verify = true;
                videoStreamText = true;
            }

            DateTime currentTime;

            if (checkBoxTimeZone.Checked) currentTime = specialTimeZone(DateTime.Now);
            else currentTime = DateTime.Now;
            long elapsedTicks = currentTime.Ticks - LASTWEATHERTIME.Ticks;
            int elapsedMinutes = (int)System.TimeSpan.FromTicks(elapsedTicks).TotalMinutes;
            int controlMinutes;

            if (radioButtonWeatherUpdateFrequency0minutes.Checked) controlMinutes = 0;
            else if (radioButtonWeatherUpdateFrequency1minutes.Checked) controlMinutes = 1;
            else if (radioButtonWeatherUpdateFrequency5minutes.Checked) controlMinutes = 5;
            else if (radioButtonWeatherUpdateFrequency10minutes.Checked) controlMinutes = 10;
            else if (radioButtonWeatherUpdateFrequency15minutes.Checked) controlMinutes = 15;
            else if (radioButtonWeatherUpdateFrequency30minutes.Checked) controlMinutes = 30;
            else controlMinutes = 60;
            if (!verify)
                if (elapsedMinutes <= controlMinutes) return LASTWEATHERSTRING;

            string wunderground = "";
            string wundergroundV = "";
            char[] charsToTrim = { ',', ' ' };

            string STATIONID = "https://api.weather.com/v2/pws/observations/current?stationId=" + textBoxWeatherUnderground.Text + "&format=json&units=e&numericPrecision=decimal&apiKey=" + textBoxWeatherUndergroundAPIkey.Text;

            Chilkat.Http http = new Chilkat.Http();

            try
            {
                // From here STATIONID holds the response body, not the URL.
                STATIONID = http.QuickGetStr(STATIONID);
            }
            catch
            {
                // A failed request returns "" without touching LASTWEATHERTIME, so the next call
                // retries at once rather than waiting out the interval. videoStreamText also gets
                // this dialog because it sets verify.
                if (verify) MessageBox.Show("WU weather station presently not available or invalid request");
                return wunderground;
            }
            try
            {
                // JSON nulls come back as the text "null" and are tested as such below. Any field
                // converted without such a test throws into the catch.
                string seek = "stationID\":\"";
                string stationID = WU(STATIONID, seek, "\"");

                seek = "obsTimeUtc\":\"";
                string weatherObTime = WU(STATIONID, seek, "\"");       //observation time in UTC, WeatherUnderground no longer provide +00:00, it is assumed that same reference to UTC
                seek = "obsTimeLocal\":\"";
                string weatherObTimeLocal = WU(STATIONID, seek, "\"");  //observation time, local
                seek = "neighborhood\":\"";
                string neighborhood = WU(STATIONID, seek, "\"");
                seek = "softwareType\":\"";
                string softwareType = WU(STATIONID, seek, "\"");
                seek = "country\":\"";
                string country = WU(STATIONID, seek, "\"");
                seek = "solarRadiation\":";
                string solarRadiation = WU(STATIONID, seek, ",");
                seek = "lon\":";
                string lon = WU(STATIONID, seek, ",");
                seek = "realtimeFrequency\":";
                string realtimeFrequency = WU(STATIONID, seek, ",");
                seek = "epoch\":";
                string epoch = WU(STATIONID, seek, ",");
                seek = "lat\":";
                string lat = WU(STATIONID, seek, ",");
                seek = "uv\":";
                string uv = WU(STATIONID, seek, ",");
                seek = "winddir\":";
                string winddir = WU(STATIONID, seek, ",");
                seek = "humidity\":";
                string humidity = WU(STATIONID, seek, ",");
                seek = "qcStatus\":";
                string qcStatus = WU(STATIONID, seek, ",");
                seek = "temp\":";
                string temperature = WU(STATIONID, seek, ",");
                seek = "heatIndex\":";
                string heatIndex = WU(STATIONID, seek, ",");
                seek = "dewpt\":";
                string dewpt = WU(STATIONID, seek, ",");
                seek = "windChill\":";
                string windChill = WU(STATIONID, seek, ",");
                seek = "windSpeed\":";
                string windSpeed = WU(STATIONID, seek, ",");
                seek = "windGust\":";
                string windGust = WU(STATIONID, seek, ",");
                seek = "pressure\":";
                string pressure = WU(STATIONID, seek, ",");
                seek = "precipRate\":";
                string precipRate = WU(STATIONID, seek, ",");
                seek = "precipTotal\":";
                string precipTotal = WU(STATIONID, seek, ",");
                seek = "elev\":";
                string elev = WU(STATIONID, seek, "}");

                // There are 17 entries because "N" must repeat at the end: angles from 348.75 up
                // round to sector 16.
                string[] compass = { "N", "NNE", "NE", "ENE", "E", "ESE", "SE", "SSE", "S", "SSW", "SW", "WSW", "W", "WNW", "NW", "NNW", "N" };
                int sector;
                string wind_direction = "";
                string wind_mph = "";
                string wind_gust_mph = "";
                string wind_kph = "";
                string wind_gust_kph = "";
                if (!windSpeed.Contains("null"))
                {
                    // Sectors are 22.5 degrees wide. 350 degrees gives 15.56, which rounds to 16,
                    // so "N"; 12 degrees gives 0.53, so "NNE". Math.Round sends halves to even, so
                    // 33.75 degrees (1.5) gives "NE" and 11.25 degrees (0.5) gives "N".
                    sector = (int)Math.Round((Convert.ToDouble(winddir, CultureInfo.InvariantCulture.NumberFormat) % 360) / 22.5);
                    wind_direction = compass[sector];
                    wind_mph = Convert.ToDouble(windSpeed, CultureInfo.InvariantCulture.NumberFormat).ToString("##0.0");
                    if (!windGust.Contains("null"))
                        wind_gust_mph = Convert.ToDouble(windGust, CultureInfo.InvariantCulture.NumberFormat).ToString("##0.0");
                    else
                        wind_gust_mph = Convert.ToDouble("0").ToString("##0.0");
                    // wind_mph was formatted with the current culture, so it is parsed back
                    // without InvariantCulture, and both sides must stay on the same culture. At
                    // 1.609344 km per mile, 10 mph gives 16.1.
                    wind_kph = (Convert.ToDouble(wind_mph) * 1.609344).ToString("##0.0");
                    wind_gust_kph = (Convert.ToDouble(wind_gust_mph) * 1.609344).ToString("##0.0");
                }

                string raw_mbpressure = "null";
                string wupressure = pressure;
                if (pressure != "null")
                {
                    // 29.92 inHg divided by 0.0295301 gives 1013.2 hPa.
                    raw_mbpressure = (Convert.ToDouble(wupressure, CultureInfo.InvariantCulture.NumberFormat) / 0.0295301).ToString("##0.0"); //convert from inHg to hPa
                }

                string raw_mmrainfall = "null";
                string wuraindfall = precipTotal;
                // At 25.4 mm per inch, 0.5 in gives 12.7 mm.
                if (wuraindfall != "null")
                    raw_mmrainfall = (Convert.ToDouble(wuraindfall, CultureInfo.InvariantCulture.NumberFormat) * 25.4).ToString("##0.0"); //convert from inches to mm

                string temperature_c;
                string temperature_f;
                string raw_temperature_f = temperature;
                // temp has no "null" test, so a missing temperature throws here and the whole call
                // ends in the catch. 50 °F gives 10.0 °C, and 72.5 °F gives 22.5 °C.
                double data = Convert.ToDouble(raw_temperature_f, CultureInfo.InvariantCulture.NumberFormat);
                double rounded_c = Math.Round((data - 32) / 1.8, 1);
                double rounded_f = Math.Round((data), 1);
                temperature_c = rounded_c.ToString("##0.0");
                temperature_f = rounded_f.ToString("##0.0");
                string _temp_f = temperature_f;
                string _temp_c = temperature_c;
                string _wind_mph = wind_mph;
                string _wind_gust_mph = wind_gust_mph;
                string _wind_kph = wind_kph;
                string _wind_gust_kph = wind_gust_kph;
                string _wind_direction = wind_direction;
                string _observation_time_rfc822 = weatherObTime;   //NB - hardcopy UTC
                string _precip_today_metric = raw_mmrainfall;
                string _precip_today_in = wuraindfall;
                string _observation_time = weatherObTimeLocal;

                    if (checkBoxWeatherUndergroundTemperature.Checked)
                    {
                        string WTEMP;
                        if (!videoStreamText)
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) WTEMP = _temp_c + "°C, ";
                            else WTEMP = _temp_f + "°F, ";
                        else if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) WTEMP = _temp_c + "C, ";
                        else WTEMP = _temp_f + "F, ";
                        // Same ten-character padding: "5.0C, " in the videoStreamText form has 6
                        // characters and gets four spaces.
                        if (WTEMP.Length == 9) WTEMP = " " + WTEMP;
                        else if (WTEMP.Length == 8) WTEMP = "  " + WTEMP;
                        else if (WTEMP.Length == 7) WTEMP = "   " + WTEMP;
                        else if (WTEMP.Length == 6) WTEMP = "    " + WTEMP;
                        else if (WTEMP.Length == 5) WTEMP = "     " + WTEMP;
                        else if (WTEMP.Length == 4) WTEMP = "      " + WTEMP;
                        else if (WTEMP.Length == 3) WTEMP = "       " + WTEMP;
                        // With no wind reading nothing follows the temperature, so its trailing
                        // comma is removed.
                        if (windSpeed.Contains("null")) WTEMP = WTEMP.Replace(",", "");

                        wunderground = wunderground + "Temp:" + WTEMP;
                        wundergroundV = "Temp:" + WTEMP;
                        string SPEED = wind_mph;

                        // With windSpeed null the direction is "" and stays unpadded.
                        if (_wind_direction.Length == 1) _wind_direction = _wind_direction + "  ";
                        else if (_wind_direction.Length == 2) _wind_direction = _wind_direction + " ";

                        if (!windSpeed.Contains("null"))
                        {
                            // As in weatherUnderground_new, UK takes the imperial wind branch
                            // below, and metric with no wind radio checked adds no wind text.
                            if (radioButtonWeatherUnitsMKS.Checked) //METRIC VALUES - CAN'T HAVE OTHER UNITS
                            {
                                if (radioButtonWindMetersPerSecond.Checked)
                                {
                                    string wind = "error";
                                    string gust = "error";
                                    wind = (Convert.ToDouble(wind_mph) * 0.44704).ToString("##0.0");
                                    gust = (Convert.ToDouble(wind_gust_mph) * 0.44704).ToString("##0.0");
                                    if (wind.Length == 1) wind = " " + wind;
                                    if (gust.Length == 1) gust = " " + gust;

                                    if (gust.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind + " m/s";
                                    else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind + " m/s, Gust: " + gust + " m/s";
                                }
                                else if (radioButtonWindKmPerHour.Checked)
                                {
                                    if (wind_gust_mph.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_kph + " km/h";
                                    else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + _wind_kph + " km/h, Gust: " + _wind_gust_kph + " km/h";
                                }
                            }
                            else  //Imperial values
                            {
                                if (!SPEED.Contains("-"))
                                {
                                    if (wind_gust_mph.Contains("-")) wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind_mph + " mph";
                                    else wunderground = wunderground + "Wind: " + _wind_direction.ToUpper() + " at " + wind_mph + " mph, Gust: " + wind_gust_mph + " mph";
                                }
                            }

                        }
                        // Solar is reformatted only for metric and UK; other units print the value
                        // as received.
                        if (checkBoxWeatherUndergroundSolar.Checked && solarRadiation != "null")
                        {
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) //Cannot do any other units yet 
                                solarRadiation = string.Format("{0,5:0.0}", Convert.ToDouble(solarRadiation, CultureInfo.InvariantCulture.NumberFormat));
                            wunderground = wunderground + ", Solar: " + solarRadiation + " W/m2";
                        }

                        DateTime NOW = DateTime.Now.ToUniversalTime();
                        DateTime Temp = Convert.ToDateTime(weatherObTime);//WeatherUnderground uses local but does not provide zone - assume UTC
                        // The 25-hour window is measured against UTC now, so the observation time
                        // must be read as UTC for the check to hold.
                        DateTime WEBSERVER = Temp.AddHours(25);
                        int checktime = DateTime.Compare(NOW, WEBSERVER); //checkTime > 0 = Now is LATER than WU
                        if (checkBoxWeatherPressure.Checked  && wupressure != "null")
                        {
                            string PressureDisplay;
                            // raw_mbpressure was written with the current culture, so it is read
                            // back the same way.
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(raw_mbpressure)) + " hPa";
                            else PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(wupressure, CultureInfo.InvariantCulture.NumberFormat)) + " in";
                            if (checkBoxWeatherPressureUnitsHg.Checked) PressureDisplay = string.Format("{0,5:0.0}", Convert.ToDouble(wupressure, CultureInfo.InvariantCulture.NumberFormat)) + " in";

                            wunderground = wunderground + ", Pressure: " + PressureDisplay;
                        }

                        if (checkBoxWeatherUndergroundPrecip.Checked && wuraindfall != "null")
                        {
                            if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked)
                            {
                                char[] charsToTrim2 = { ' ', 'c', 'm' };
                                raw_mmrainfall = raw_mmrainfall.TrimEnd(charsToTrim2);
                                if (radioButtonWeatherRainMM.Checked) raw_mmrainfall = string.Format("{0,6:0.0}", Convert.ToDouble(raw_mmrainfall, CultureInfo.InvariantCulture.NumberFormat)) + " mm";
                                else raw_mmrainfall = string.Format("{0,5:0.0}", Convert.ToDouble(raw_mmrainfall, CultureInfo.InvariantCulture.NumberFormat) / 10) + " cm";
                                wunderground = wunderground + ", Rain: " + raw_mmrainfall;
                            }
                            else
                            {
                                double value = Convert.ToDouble(wuraindfall, CultureInfo.InvariantCulture.NumberFormat);
                                if ((value >= 0) && (value <= 30)) //Getting wierd values - need a sensible limit check
                                    wunderground = wunderground + ", Rain: " + wuraindfall + " in";
                            }
                        }
                        // Same as above: wundergroundV keeps the readings even if the observation
                        // is stale and wunderground becomes "-".
                        wundergroundV = wunderground;
                        if (checktime > 0) wunderground = "-";
                    }

 if (!videoStreamText)
                {
                    if (verify)
                    {
                        MessageBox.Show(stationID + "\n" + wundergroundV + "\n" + weatherObTimeLocal);
                        LASTWEATHERSTRING = wunderground;
                        // The same 61-minute backdate as in weatherUnderground_new makes the next
                        // ordinary call download again.
                        LASTWEATHERTIME = currentTime.AddMinutes(-61);
                    }
                    else
                    {
                        LASTWEATHERSTRING = wunderground;
                        LASTWEATHERTIME = currentTime;
                    }
                }
            }
            catch
            {
                if (verify && !videoStreamText) MessageBox.Show("WeatherUnderground station not available, invalid ID or incorrect WU API key");
                //for non WebOverlay, returning blank text just prints a blank. For Webverlay you need something to indicate error
                LASTWEATHERSTRING = "";
                // Unlike a failed request, a failed parse stamps the time, so the blank is served
                // until the interval has passed.
                LASTWEATHERTIME = currentTime;
            }

            return wunderground;



        }

    }
}
