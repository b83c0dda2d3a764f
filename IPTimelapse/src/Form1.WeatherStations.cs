/*
 * Fetches the latest reading from one of several kinds of weather station and turns it into a
 * one-line caption. The sources are the Tempest REST observations, a findu CWOP page, a PWSweather
 * page, a Weather Display clientraw file and an Arduino station's JSON. Each reader first works
 * out "now" and, on a normal call, hands back the cached LASTWEATHERSTRING while
 * weatherStillFresh-style minute counting says it is recent enough. Otherwise it downloads with
 * Chilkat.Http.QuickGetStr, picks values out by text search, converts units and appends only the
 * ticked fields. The result goes back into the shared LASTWEATHERSTRING and LASTWEATHERTIME pair;
 * a "verify" call also shows a MessageBox and back-dates the time so the next normal call fetches
 * again.
 */
namespace IPTimelapse {
    using System;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class Form1 : Form {

        /// <summary>
        /// Builds the caption from a Tempest station's REST observation, picking values out of the
        /// response by text search rather than a JSON parser. Its result and the shared cache
        /// depend on requestType and on the form's unit and field choices.
        /// </summary>
        private string weatherTempest(string requestType) {
            bool verify = false;
            bool videoStreamText = false;
            // "verify" forces a fetch and shows the result; "videoStreamText" forces a fetch but
            // shows nothing and leaves the cache alone; any other text is a normal timed call. A
            // null requestType throws here, outside the try.
            if (requestType.Equals("verify")) {
                verify = true;
            } else if (requestType.Equals("videoStreamText")) {
                verify = true;
                videoStreamText = true;
            }
            // This same value of now is what gets stored in LASTWEATHERTIME below, so the age
            // check compares times taken on one clock as long as the time-zone box is not changed
            // between calls.
            DateTime now;
            if (this.checkBoxTimeZone.Checked)
                now = this.specialTimeZone(DateTime.Now);
            else
                now = DateTime.Now;
            long presentTime = now.Ticks;
            long lastTime = LASTWEATHERTIME.Ticks;
            // The age is truncated to whole minutes: 5 min 59 s gives 5, which with a 5-minute
            // setting still returns the cache, so the refetch really happens once 6 whole minutes
            // have passed.
            int difference = (int)new TimeSpan(presentTime - lastTime).TotalMinutes;
            int frequencyOfWeatherAccessInMinutes;
            // Only normal calls honour the update frequency; verify and video calls always go to
            // the network.
            if (!verify) {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 0;
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 1;
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 5;
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 10;
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 15;
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 30;
                else
                    frequencyOfWeatherAccessInMinutes = 60;
                // With the 0-minute setting a reading is still reused during the first minute,
                // because a difference of 0 passes the less-than-or-equal test.
                if (difference <= frequencyOfWeatherAccessInMinutes)
                    return LASTWEATHERSTRING;
            }
            // weather stays empty unless the temperature box is ticked, since every field is
            // appended inside that one block further down; weatherMeters is the copy shown in the
            // verify message.
            string weather = "";
            string weatherMeters = "";

            char[] charsToTrim = { ',', ' ' };

            Chilkat.Http http = new Chilkat.Http();

            string stationID = this.textBoxWeatherTempestStationID.Text;

            // The units are fixed in the query (°C, m/s, inches of pressure, mm, km), so every
            // conversion below starts from those units whatever the user picked.
            string url = @"https://swd.weatherflow.com/swd/rest/observations/stn/" + stationID + "?bucket=1&units_temp=c&units_wind=mps&units_pressure=in&units_precip=mm&units_distance=km&api_key=" + this.textBoxWeatherTempestKey.Text;
            // Any failure inside this block, whether network, a missing marker, an unknown field
            // name or a non-numeric value, lands in the single catch at the end.
            try {
                string html = http.QuickGetStr(url);
                // header
                string startHeader = @":[";
                string endHeader = @"],";
                // The text between the first ":[" and the next "]," is taken as the list of field
                // names, comma-separated; if ":[" is absent IndexOf gives -1 and the search starts
                // at position 1.
                int pFrom1 = html.IndexOf(startHeader) + startHeader.Length;
                int pTo1 = html.IndexOf(endHeader, pFrom1);
                string result1 = html.Substring(pFrom1, pTo1 - pFrom1);
                string[] resultStrings1 = result1.Split(',');

                // Info
                string startInfo = @"[[";
                string endInfo = @"]]";
                // The text between "[[" and "]]" is the first row of values, split the same way,
                // so the n-th value belongs to the n-th name.
                int pFrom2 = html.IndexOf(startInfo) + startInfo.Length;
                int pTo2 = html.IndexOf(endInfo, pFrom2);
                string result2 = html.Substring(pFrom2, pTo2 - pFrom2);
                string[] resultStrings2 = result2.Split(',');

                // get the data now
                string timestring = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("timestamp"))];
                string airTemperature = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("air_temp"))];
                string report = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("report_interval"))];
                string windlull = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("wind_lull"))];
                string windAvg = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("wind_avg"))];
                string windgust = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("wind_gust"))];
                string winddir = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("wind_dir"))];
                string windvaneString = "error";
                string stationPressure = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("station_pressure"))];
                string pressureSeaLevel = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("sea_level_pressure"))];
                // "rh" is matched by containment like the others, so the first header name holding
                // those two letters is used.
                string relativeHumidity = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("rh"))];
                string UV = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("uv"))];
                string illuminance = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("illuminance"))];
                string solarRadiation = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("solar_radiation"))];
                string timepickedup = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("precip_accumulation"))];
                string totalrainfall = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("local_day_precip_accumulation"))];
                string firstcharge = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("precip_type"))];
                string totalsnow = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("nc_precip_accumulation"))];
                string totalsnow24 = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("nc_local_day_precip_accumulation"))];
                string lightningStrikeCount = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("strike_count"))];
                string lightningDistance = resultStrings2[Array.FindIndex(resultStrings1, x => x.Contains("strike_distance"))];

                // really get data now
                long totalSeconds = System.Convert.ToInt64(timestring);
                // The timestamp is Unix seconds; DateTimeOffset.DateTime of a FromUnixTimeSeconds
                // value is the UTC time, which the verify message labels as UTC.
                DateTimeOffset weatherTime = DateTimeOffset.FromUnixTimeSeconds(totalSeconds);
                DateTime TIME = weatherTime.DateTime;
                double doubleUV = Math.Round(Convert.ToDouble(UV), 1); ;
                doubleUV.ToString("##0.0");
                string index = UV;
                string solarRadiationvalue = solarRadiation;
                string PressureEpoch2 = totalSeconds.ToString();
                string windvaneValue = winddir;
                // °C to °F: 20 °C gives 20 × 1.8 + 32 = 68. The text is produced in the current
                // culture and read back with the current culture further down.
                string airTemperatureF = (System.Convert.ToDouble(airTemperature, CultureInfo.InvariantCulture) * 1.8 + 32).ToString();
                // Dew point is estimated as temperature minus (100 − humidity) / 5: at 20 °C and
                // 80 % that is 20 − 4 = 16 °C.
                string dewPointC = (System.Convert.ToDouble(airTemperature, CultureInfo.InvariantCulture) - ((100 - Convert.ToDouble(relativeHumidity, CultureInfo.InvariantCulture)) / 5)).ToString(); ;
                string dewPointF = (Convert.ToDouble(dewPointC) * 1.8 + 32).ToString();
                // m/s to mph with 2.237: 5 m/s gives 11.185 mph.
                string windValueMPH = (Convert.ToDouble(windAvg, CultureInfo.InvariantCulture) * 2.237).ToString();
                string windGustMPH = (Convert.ToDouble(windgust, CultureInfo.InvariantCulture) * 2.237).ToString();
                string PressureInches = "";
                // The literal text "null" marks a missing sea-level pressure; both the inch value
                // and the mb value then become 0 so the later conversions do not throw.
                if (pressureSeaLevel != "null") {
                    PressureInches = (Convert.ToDouble(pressureSeaLevel, CultureInfo.InvariantCulture) / 33.8639).ToString();
                } else {
                    PressureInches = "0";
                    pressureSeaLevel = "0";
                }
                // This field's mm value is turned into inches (× 0.0394); a non-numeric value
                // throws here into the catch.
                string rainValueIN = (Convert.ToDouble(totalsnow24, CultureInfo.InvariantCulture) * 0.0394).ToString();
                // Seventeen entries for sixteen sectors: the last "N" catches bearings that round
                // up from NNW, so no index reaches 17.
                string[] windvanePossibilities = { @"N", @"NNE", @"NE", @"ENE", @"E", @"ESE", @"SE", @"SSE", @"S", @"SSW", @"SW", @"WSW", @"W", @"WNW", @"NW", @"NNW", @"N" };
                // Each sector is 22.5°: 200° gives 8.89, rounded to 9, "SSW"; 350° gives 15.56,
                // rounded to 16, "N". Math.Round rounds halves to even, so 11.25° gives 0.5,
                // rounded to 0, "N".
                int cardinalIndex = (int)(Math.Round((Convert.ToDouble(winddir, CultureInfo.InvariantCulture) % 360) / 22.5));
                windvaneString = windvanePossibilities[cardinalIndex];
                // "##0." rounds to a whole number: 11.185 mph becomes "11".
                string WindValue = Convert.ToDouble(windValueMPH).ToString("##0.");
                string Gust;
                // A gust value whose text holds "null" is shown as 0.
                if (!windGustMPH.Contains("null"))
                    Gust = Convert.ToDouble(windGustMPH).ToString("##0.");
                else
                    Gust = Convert.ToDouble("0").ToString("##0.");
                // The rounded mph value times 1.609344 is km/h, rounded again: 11 mph gives 17.7,
                // shown as "18". This is the figure used in the km/h branch below.
                string windMetersPerSecondValue = (Convert.ToDouble(WindValue) * 1.609344).ToString("##0.");
                string Gust2;
                Gust2 = Gust;
                string gustMetersPerSecondValue;
                gustMetersPerSecondValue = (Convert.ToDouble(Gust2) * 1.609344).ToString("##0.");

                string Pressure;
                Pressure = pressureSeaLevel;
                string PressureInches2;
                // hPa (mb) to inches of mercury: 1013.25 / 33.8639 gives 29.92.
                PressureInches2 = (Convert.ToDouble(pressureSeaLevel, CultureInfo.InvariantCulture) / 33.8639).ToString();
                double doublePressure = System.Convert.ToDouble(Pressure, CultureInfo.InvariantCulture);
                double doublePressureInches2 = System.Convert.ToDouble(PressureInches2);
                doublePressure = Math.Round(doublePressure, 2);
                doublePressureInches2 = Math.Round(doublePressureInches2, 2);
                // Pressure keeps one decimal in mb and PressureInches2 two decimals in inches;
                // these formatted strings are what the pressure field reads.
                Pressure = doublePressure.ToString("##0.0");
                PressureInches2 = doublePressureInches2.ToString("##0.00");

                // Back from inches to mm (× 25.4) with one decimal: 10 mm gives 0.394 in and then
                // 10.0 mm.
                string rainST = rainValueIN;
                if (rainST != "null") {
                    rainST = (Convert.ToDouble(rainST) * 25.4).ToString("##0.0");
                }

                string Temp = airTemperatureF;
                double Temp2 = System.Convert.ToDouble(Temp);
                // Temp3 is the Celsius value recovered from the Fahrenheit text, so both displays
                // come from the same rounded source.
                double Temp3 = (Temp2 - 32) / 1.8;

                string DewPoint;
                string DewPoint2;
                DewPoint = dewPointC;
                DewPoint2 = dewPointF;

                // The dew points are rounded to one decimal and written back into dewPointC and
                // dewPointF, which the display code below uses.
                double doubleDewPoint = System.Convert.ToDouble(DewPoint);
                double doubleDewPoint2 = System.Convert.ToDouble(DewPoint2);
                doubleDewPoint = Math.Round(doubleDewPoint, 1);
                doubleDewPoint2 = Math.Round(doubleDewPoint2, 1);
                dewPointC = doubleDewPoint.ToString("##0.0");
                dewPointF = doubleDewPoint2.ToString("##0.0");

                string tempDisplayC, tempDisplayF;
                double doubleTemp = System.Math.Round(Temp3, 1);
                double doubleTempF = System.Math.Round(Temp2, 1);
                tempDisplayC = doubleTemp.ToString("##0.0");
                tempDisplayF = doubleTempF.ToString("##0.0");

                // Everything from here to weatherMeters is built only when this box is ticked;
                // otherwise the caption is empty but the cache is still updated.
                if (checkBoxWeatherUndergroundTemperature.Checked) {
                    string temperatureDisplay;
                    if (!videoStreamText) {
                        // Metric (MKS) and UK units show °C, all other choices show °F; the video
                        // and non-video branches build the same text.
                        if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) {
                            temperatureDisplay = tempDisplayC + "°C, ";
                            DewPoint = dewPointC + "°C, ";
                        } else {
                            temperatureDisplay = tempDisplayF + "°F, ";
                            DewPoint = dewPointF + "°F, ";
                        }
                    } else {
                        if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) {
                            temperatureDisplay = tempDisplayC + "°C, ";
                            DewPoint = dewPointC + "°C, ";
                        } else {
                            temperatureDisplay = tempDisplayF + "°F, ";
                            DewPoint = dewPointF + "°F, ";
                        }
                    }
                    // Left-pads texts of 3 to 9 characters to 10 so the following fields keep
                    // their column: "21.5°C, " has 8 characters and gets two spaces. Longer or
                    // shorter texts are left as they are.
                    if (temperatureDisplay.Length == 9) {
                        temperatureDisplay = " " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 8) {
                        temperatureDisplay = "  " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 7) {
                        temperatureDisplay = "   " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 6) {
                        temperatureDisplay = "    " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 5) {
                        temperatureDisplay = "     " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 4) {
                        temperatureDisplay = "      " + temperatureDisplay;
                    } else if (temperatureDisplay.Length == 3) {
                        temperatureDisplay = "       " + temperatureDisplay;
                    }
                    weather += "Temp:" + temperatureDisplay;
                    // The dew point gets the same padding to 10 characters before it is optionally
                    // appended.
                    if (DewPoint.Length == 9) {
                        DewPoint = " " + DewPoint;
                    } else if (DewPoint.Length == 8) {
                        DewPoint = "  " + DewPoint;
                    } else if (DewPoint.Length == 7) {
                        DewPoint = "   " + DewPoint;
                    } else if (DewPoint.Length == 6) {
                        DewPoint = "    " + DewPoint;
                    } else if (DewPoint.Length == 5) {
                        DewPoint = "     " + DewPoint;
                    } else if (DewPoint.Length == 4) {
                        DewPoint = "      " + DewPoint;
                    } else if (DewPoint.Length == 3) {
                        DewPoint = "       " + DewPoint;
                    }
                    if (checkBoxDewPoint.Checked) {
                        weather += "Dew:" + DewPoint;
                    }
                    string windValue = WindValue;
                    // Pads the direction to three characters ("N  ", "NE ") so the wind speed
                    // always starts in the same column.
                    if (windvaneString.Length == 1)
                        windvaneString += "  ";
                    else if (windvaneString.Length == 2)
                        windvaneString += " ";

                    DateTime observationTimeUTC = TIME;
                    int result = DateTime.Now.ToUniversalTime().CompareTo(observationTimeUTC);
                    string dataIsStale = "";

                    // Metric shows m/s or km/h, depending on which wind radio button is set; UK
                    // and US units fall to the mph branch. If neither metric wind button is set,
                    // no wind field is added.
                    if (radioButtonWeatherUnitsMKS.Checked) {
                        if (radioButtonWindMetersPerSecond.Checked) {
                            string windMetersPerSecondStringValue = "error";
                            string gustMetersPerSecondStringValue = "error";
                            // The whole-mph figures are converted with 0.44704: 11 mph gives 4.9
                            // m/s, 15 mph gives 6.7 m/s.
                            windMetersPerSecondStringValue = (Convert.ToDouble(WindValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) * 0.44704).ToString("##0.0");
                            gustMetersPerSecondStringValue = (Convert.ToDouble(Gust, System.Globalization.CultureInfo.InvariantCulture.NumberFormat) * 0.44704).ToString("##0.0");
                            // A one-character result gets a leading space to keep the width.
                            if (windMetersPerSecondStringValue.Length == 1)
                                windMetersPerSecondStringValue = " " + windMetersPerSecondStringValue;
                            if (gustMetersPerSecondStringValue.Length == 1)
                                gustMetersPerSecondStringValue = " " + gustMetersPerSecondStringValue;
                            // A gust whose text holds a minus sign is left out and only the
                            // average wind is shown.
                            if (gustMetersPerSecondStringValue.Contains("-"))
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + windMetersPerSecondStringValue + " m/s";
                            else
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + windMetersPerSecondStringValue + " m/s, Gust: " + gustMetersPerSecondStringValue + " m/s";
                        } else if (radioButtonWindKmPerHour.Checked) {
                            // Uses the km/h figures rounded to whole numbers above; a negative
                            // gust is again left out.
                            if (Gust.Contains("-"))
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + windMetersPerSecondValue + " km/h";
                            else
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + windMetersPerSecondValue + " km/h, Gust: " + gustMetersPerSecondValue + " km/h";
                        }
                    } else {
                        // In mph the whole wind field is skipped when the average speed is
                        // negative, and only the gust is dropped when the gust is.
                        if (!windValue.Contains("-")) {
                            if (Gust.Contains("-"))
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + WindValue + " mph";
                            else
                                weather += "Wind: " + windvaneString.ToUpper() + " at " + WindValue + " mph, Gust: " + Gust + " mph";
                        }
                    }
                    // Solar radiation is added only when the box is ticked and the value is not
                    // "null"; metric and UK format it five wide with one decimal, while US shows
                    // the raw text.
                    if (checkBoxWeatherUndergroundSolar.Checked && solarRadiationvalue != "null") {
                        if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) {
                            solarRadiationvalue = string.Format("{0,5:0.0}", (Convert.ToDouble(solarRadiationvalue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat)));
                        }
                        weather += ", Solar: " + solarRadiationvalue;
                    }
                    // UV is shown with one decimal, for example 3 becomes "3.0".
                    if (checkBoxWeatherUndergroundUV.Checked && index != "null") {
                        index = string.Format("{0:0.0}", (Convert.ToDouble(index, System.Globalization.CultureInfo.InvariantCulture.NumberFormat)));
                        weather += ", UV: " + index;
                    }
                    if (checkBoxWeatherPressure.Checked && PressureInches2 != "null") {
                        // Pressure defaults to whole mb, five wide ("1013 mb"); the Hg box
                        // replaces it with inches to two decimals ("29.92 in").
                        PressureInches = string.Format("{0,5:0.}", (Convert.ToDouble(Pressure))) + " mb";
                        if (checkBoxWeatherPressureUnitsHg.Checked) {
                            PressureInches = string.Format("{0,5:0.00}", (Convert.ToDouble(PressureInches2))) + " in";
                        }
                        weather += ", Pressure: " + PressureInches + dataIsStale;
                    }
                    // Rain is shown in mm or cm for metric and UK, and in inches otherwise.
                    if (checkBoxWeatherUndergroundPrecip.Checked && rainValueIN != "null") {
                        if (radioButtonWeatherUnitsMKS.Checked || radioButtonWeatherUK.Checked) {
                            char[] charsToTrim2 = { ' ', 'c', 'm' };
                            // Strips any trailing spaces and the letters c and m before the number
                            // is read again.
                            rainST = rainST.TrimEnd(charsToTrim2);
                            // The mm radio shows the value with two decimals; otherwise it is
                            // divided by 10 and labelled cm, so 12.5 mm becomes "1.25 cm".
                            if (radioButtonWeatherRainMM.Checked)
                                rainST = (Convert.ToDouble(rainST)).ToString("##0.00");
                            else
                                rainST = (Convert.ToDouble(rainST) / 10).ToString("##0.00") + " cm";
                            weather += ", Rain: " + rainST;
                        } else {
                            double doubleRainST = Convert.ToDouble(rainValueIN);
                            // Inch readings outside 0 to 30 are left out of the caption.
                            if (doubleRainST >= 0.0 && doubleRainST <= 30.0)
                                weather += ", Rain: " + Convert.ToDouble(rainValueIN).ToString("##0.00") + " in";
                        }
                    }

                    weatherMeters = weather;
                }
                // Video-stream calls return the text without touching the cache or showing
                // anything.
                if (!videoStreamText) {
                    if (verify) {
                        // show last update time as well
                        MessageBox.Show("Station:" + stationID + "\n" + weatherMeters + "\n" + TIME.ToString() + " UTC");

                        // Setting the time 61 minutes back puts it past the largest 60-minute
                        // setting, so the next normal call always fetches again.
                        LASTWEATHERSTRING = weather;
                        // to ensure accesses immediately, set last string to old timestamp
                        LASTWEATHERTIME = now.AddMinutes(-61);
                    } else {
                        LASTWEATHERSTRING = weather;
                        LASTWEATHERTIME = now;
                    }
                }
                return weather;
            } catch {
                if (verify && !videoStreamText)
                    MessageBox.Show("WeatherUnderground station not available, invalid ID or incorrect WU API key");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = now;
                return weather;
            }
        }

        /// <summary>
        /// Reads a CWOP station from the findu weather page by fixed text markers and character
        /// offsets, then caches the result the same way as the other sources. Here verify is a
        /// plain flag and there is no video mode.
        /// </summary>
        private string Mesonet_March_20_2019(bool verify) {
            DateTime now;
            if (this.checkBoxTimeZone.Checked)
                now = this.specialTimeZone(DateTime.Now);
            else
                now = DateTime.Now;
            long presentTime = now.Ticks;
            long lastTime = LASTWEATHERTIME.Ticks;
            // Same whole-minute age test as the other sources; only calls with verify false may
            // return the cache.
            int difference = (int)new TimeSpan(presentTime - lastTime).TotalMinutes;
            int frequencyOfWeatherAccessInMinutes;
            if (!verify) {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 0;
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 1;
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 5;
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 10;
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 15;
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 30;
                else
                    frequencyOfWeatherAccessInMinutes = 60;
                if (difference <= frequencyOfWeatherAccessInMinutes)
                    return LASTWEATHERSTRING;
            }
            string url;
            string source;
            // This string is both the caption being built and what is returned on every early
            // exit, where it is still empty.
            string PressureInchesString = "";
            int start1, start2, end2, start3;
            string currentTemp = "-";
            string winds = "-";
            string gust = "-";
            string precip = "-";

            // The station call sign from the text box is put straight into the query string.
            url = "http://findu.com/cgi-bin/wx.cgi?call=" + this.textBoxWeatherMESONET.Text;
            Chilkat.Http http = new Chilkat.Http();

            try {
                // A download failure returns an empty caption without touching the cache, so the
                // next call tries again at once.
                source = http.QuickGetStr(url);
            } catch {
                if (verify)
                    MessageBox.Show("CWOP weather station presently not available or invalid ID");
                return PressureInchesString;
            }
            try {
                // An empty page is treated like a failed download, and the cache is likewise left
                // alone.
                if (source.Length == 0) {
                    if (verify)
                        MessageBox.Show("CWOP weather station presently not available or invalid ID");
                    return PressureInchesString;
                }
                if (this.checkBoxMesonetTemp.Checked) {
                    // The temperature is the 4 characters that start 41 characters after the first
                    // ">2"; if the marker is missing or at position 0 the text stays "-".
                    start1 = source.IndexOf(">2");
                    if (start1 > 0)
                        currentTemp = source.Substring(start1 + 41, 4);
                    PressureInchesString = "Temp:" + currentTemp + "°F";
                }
                try {
                    if (checkBoxMesonetWind.Checked) {
                        // The wind speed sits in the third "center" cell after ">2": it is 5
                        // characters taken 8 past that marker, followed by " MPH". A missing ">2"
                        // makes the next IndexOf get a start of -1 and throw into the wind catch.
                        start1 = source.IndexOf(">2");
                        start2 = source.IndexOf("center", start1);
                        end2 = source.IndexOf("center", start2 + 6);
                        start3 = source.IndexOf("center", end2 + 6);
                        if (start3 > 0)
                            winds = source.Substring(start3 + 8, 5) + " MPH";
                        PressureInchesString += "  Wind:" + winds;
                        // The gust is read only when wind is also ticked, since this test sits
                        // inside the wind block.
                        if (checkBoxMesonetGust.Checked) {
                            start1 = source.IndexOf("Wind Gust");
                            start2 = source.IndexOf("<td><FONT COLOR=RED size=-1>", start1);
                            end2 = source.IndexOf("</FONT></td>", start2);
                            // Takes the text from 31 characters after the red cell's start up to
                            // its closing tag, turns each &nbsp; into a space and trims; if that
                            // cut fails the gust becomes " 0".
                            if (start1 > 0 && start2 > 0) {
                                try {
                                    gust = source.Substring(start2 + 31, end2 - start2 - 31);
                                    gust = gust.Replace(@"&nbsp;", " ");
                                    gust = gust.Trim();
                                } catch {
                                    gust = " 0";
                                }
                            }
                            PressureInchesString += "  Gust:" + gust;
                        }
                    }
                } catch {
                    // A failed wind or gust parse keeps the fields already built; the note is
                    // added only on verify calls.
                    if (verify)
                        PressureInchesString += "  Wind data not available";
                }
                if (this.checkBoxMesonetPrecip.Checked) {
                    // The 24-hour rain is the 8 characters ending one past 7 characters before the
                    // "</td></tr>" that follows the green OK cell. Tag characters, slashes and
                    // spaces are then trimmed from both ends.
                    start1 = source.IndexOf("COLOR=GREEN>OK</FONT></td><td>");
                    end2 = source.IndexOf("</td></tr>", start1);
                    if (start1 > 0 && end2 > 0) {
                        char[] charsToTrim = { '/', ' ', 't', 'd', '<', '>' };
                        precip = source.Substring(end2 - 7, 8);
                        precip = precip.Trim(charsToTrim);
                    }
                    PressureInchesString += "   24hr precip:" + precip + " in";
                }
                // Verify shows the caption and back-dates the time by 61 minutes so the next
                // normal call fetches again; a normal call stamps the cache with now.
                if (verify) {
                    MessageBox.Show(PressureInchesString);

                    LASTWEATHERSTRING = PressureInchesString;
                    // to ensure accesses immediately, set last string to old timestamp
                    LASTWEATHERTIME = now.AddMinutes(-61);
                } else {
                    LASTWEATHERSTRING = PressureInchesString;
                    LASTWEATHERTIME = now;
                }
                return PressureInchesString;
            } catch {
                if (verify)
                    MessageBox.Show("CWOP weather station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = now;
                return PressureInchesString;
            }
        }

        /// <summary>
        /// Reads a PWSweather observation page and builds the caption from its table cells, using
        /// the same requestType contract and cache handling as weatherTempest.
        /// </summary>
        private string PWSweather(string requestType) {
            bool verify = false;
            bool videoStreamText = false;
            if (requestType.Equals("verify")) {
                verify = true;
            } else if (requestType.Equals("videoStreamText")) {
                verify = true;
                videoStreamText = true;
            }
            DateTime now;
            if (this.checkBoxTimeZone.Checked)
                now = this.specialTimeZone(DateTime.Now);
            else
                now = DateTime.Now;
            long presentTime = now.Ticks;
            long lastTime = LASTWEATHERTIME.Ticks;
            int difference = (int)new TimeSpan(presentTime - lastTime).TotalMinutes;
            int frequencyOfWeatherAccessInMinutes;
            if (!verify) {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 0;
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 1;
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 5;
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 10;
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 15;
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked)
                    frequencyOfWeatherAccessInMinutes = 30;
                else
                    frequencyOfWeatherAccessInMinutes = 60;
                // Normal calls reuse the cached caption while it is no older than the chosen
                // frequency, in whole minutes.
                if (difference <= frequencyOfWeatherAccessInMinutes)
                    return LASTWEATHERSTRING;
            }
            string url, html;
            string weather = "";
            url = "http://www.pwsweather.com/obs/" + this.textBoxWeatherHTML.Text + ".html";
            Chilkat.Http http = new Chilkat.Http();
            try {
                // An empty station ID shows the message even on normal calls and returns a single
                // space, not an empty string, without touching the cache.
                if (this.textBoxWeatherHTML.Text.Length == 0) {
                    MessageBox.Show("CWOP weather station presently not available or invalid ID");
                    return " ";
                }
                html = http.QuickGetStr(url);
            } catch {
                // A failed download returns an empty caption and leaves the cache unchanged, so
                // the next call tries again.
                if (verify)
                    MessageBox.Show("CWOP weather station presently not available or invalid ID");
                return weather;
            }
            try {
                if (html.Length == 0) {
                    if (verify)
                        MessageBox.Show("CWOP weather station presently not available or invalid ID");
                    return weather;
                }
                string start;
                string tempMPHString;
                string dirMPHString;
                string tempDegreesString;
                string dirDegreesString;
                string gustMPHString;
                string pressureString;
                string humidityString;
                string dewpointDegreesString;
                string dewpointMPHString;
                string precipString;
                string temperatureString;
                string dewpointString;
                string humidity2String;
                string dirDegreesString2;
                string gustMPHString2;
                string pressureString2;
                string precip2String;
                // index is an out value of PWS; after each read, html is cut at that index so the
                // next search starts past the value just taken.
                int index = 0;
                start = "<th class=\"noborder-r\">Daily Precip Total</th>";
                // Everything up to the end of the "Daily Precip Total" header cell is dropped, so
                // the first span found belongs to the data row.
                int location = html.IndexOf(start) + start.Length;
                html = html.Remove(0, location);
                // USA units read the "u-eng" spans and metric reads the "u-met-hide" spans; this
                // choice is repeated before each field.
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                // The first value is the temperature, read up to the "&" of the degree entity.
                tempMPHString = PWS(html, start, "&", out index);
                // The unit text sits after the value and "&deg;", so the search key is rebuilt
                // with the value just read.
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">" + tempMPHString + "&deg;";
                else
                    start = "<span class=\"u-met-hide\">" + tempMPHString + "&deg;";
                // Pads the temperature to four characters: "7" becomes "  7 " and "72" becomes "
                // 72 ".
                if (tempMPHString.Length == 1) {
                    tempMPHString = "  " + tempMPHString + " ";
                } else if (tempMPHString.Length == 2) {
                    tempMPHString = " " + tempMPHString + " ";
                } else if (tempMPHString.Length == 3) {
                    tempMPHString = tempMPHString + " ";
                }
                dirMPHString = PWS(html, start, "<", out index);
                // The video text leaves out the degree sign but keeps the unit letters read after
                // it.
                if (!videoStreamText)
                    temperatureString = "Temp:" + tempMPHString + "°" + dirMPHString;
                else
                    temperatureString = "Temp:" + tempMPHString + dirMPHString;
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                // The dew point is read the same two-step way as the temperature: the number
                // first, then the unit found after number plus "&deg;".
                dewpointDegreesString = PWS(html, start, "&", out index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">" + dewpointDegreesString + "&deg;";
                else
                    start = "<span class=\"u-met-hide\">" + dewpointDegreesString + "&deg;";
                dewpointMPHString = PWS(html, start, "<", out index);
                dewpointString = ", Dewpt:" + dewpointDegreesString + "°" + dewpointMPHString;
                html = html.Remove(0, index);
                start = "<td>";
                // Humidity is the next plain "<td>" cell, read up to the following tag.
                humidityString = PWS(html, start, "<", out index);
                humidity2String = ", Humidity:" + humidityString;
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                dirDegreesString = PWS(html, start, "<", out index);
                // When the wind text ends in "h" followed by a one- or two-letter direction,
                // spaces are added so the direction takes three characters.
                if (dirDegreesString.EndsWith("h N"))
                    dirDegreesString = dirDegreesString.Replace("h N", "h N  ");
                else if (dirDegreesString.EndsWith("h S"))
                    dirDegreesString = dirDegreesString.Replace("h S", "h S  ");
                else if (dirDegreesString.EndsWith("h E"))
                    dirDegreesString = dirDegreesString.Replace("h E", "h E  ");
                else if (dirDegreesString.EndsWith("h W"))
                    dirDegreesString = dirDegreesString.Replace("h W", "h W  ");
                else if (dirDegreesString.EndsWith("h NE"))
                    dirDegreesString = dirDegreesString.Replace("h NE", "h NE ");
                else if (dirDegreesString.EndsWith("h NW"))
                    dirDegreesString = dirDegreesString.Replace("h NW", "h NW ");
                else if (dirDegreesString.EndsWith("h SE"))
                    dirDegreesString = dirDegreesString.Replace("h SE", "h SE ");
                else if (dirDegreesString.EndsWith("h SW"))
                    dirDegreesString = dirDegreesString.Replace("h SW", "h SW ");
                dirDegreesString2 = ", Wind:" + dirDegreesString;
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                // Gust and pressure are the next two unit spans, each cut off once read.
                gustMPHString = PWS(html, start, "<", out index);
                gustMPHString2 = ", Gust:" + gustMPHString;
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                pressureString = PWS(html, start, "<", out index);
                pressureString2 = ", Pressure:" + pressureString;
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<td><span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                html = html.Remove(0, index);
                if (this.radioButtonWeatherPWSunitsUSA.Checked)
                    start = "<span class=\"u-eng\">";
                else
                    start = "<span class=\"u-met-hide\">";
                // The precipitation search looks for the span without the leading "<td>" in USA
                // mode.
                precipString = PWS(html, start, "<", out index);
                precip2String = ", Precip:" + precipString;
                html = html.Remove(0, index);
                // Temperature starts the caption by assignment, and every other ticked field is
                // appended in the fixed order wind, gust, pressure, humidity, dew point,
                // precipitation.
                if (this.checkBoxWeatherPWStemperature.Checked)
                    weather = temperatureString;
                if (this.checkBoxWeatherPWSwind.Checked)
                    weather += dirDegreesString2;
                if (this.checkBoxWeatherPWSgust.Checked)
                    weather += gustMPHString2;
                if (this.checkBoxWeatherPWSpressure.Checked)
                    weather += pressureString2;
                if (this.checkBoxWeatherPWShumidity.Checked)
                    weather += humidity2String;
                if (this.checkBoxWeatherPWSdewpoint.Checked)
                    weather += dewpointString;
                if (this.checkBoxWeatherPWSprecip.Checked)
                    weather += precip2String;
                // As in weatherTempest, video calls neither show nor cache; verify back-dates the
                // time by 61 minutes so the next normal call fetches again.
                if (!videoStreamText) {
                    if (verify) {
                        MessageBox.Show(weather);
                        LASTWEATHERSTRING = weather;
                        // to ensure accesses immediately, set last string to old timestamp
                        LASTWEATHERTIME = now.AddMinutes(-61);
                    } else {
                        LASTWEATHERSTRING = weather;
                        LASTWEATHERTIME = now;
                    }
                }
                return weather;
            } catch {
                // Any parsing failure empties the cache and stamps it with now.
                if (verify && !videoStreamText)
                    MessageBox.Show("CWOP weather station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = now;
                return weather;
            }
        }

        /// <summary>
        /// Maps a bearing in degrees to one of sixteen compass points, padded with spaces to three
        /// characters; callers trim the padding.
        /// </summary>
        public static string DegreesToCardinalDetailed(double degrees) {
            string[] caridnalDirections =
              { @"N  ", @"NNE", @"NE ", @"ENE", @"E  ", @"ESE", @"SE ", @"SSE", @"S  ", @"SSW", @"SW ", @"WSW", @"W ", @"WNW", @"NW ", @"NNW", @"N  " };
            // Works in tenths of a degree: 200° gives 2000 % 3600 = 2000, / 225 = 8.89, rounded to
            // 9, "SSW"; 355° gives 15.78, rounded to 16, the second "N  ". A negative bearing
            // gives a negative index, which throws.
            return caridnalDirections[(int)Math.Round(((double)degrees * 10 % 3600) / 225)];
        }

        // The last weather text is still good while no more whole minutes have passed since
        // LASTWEATHERTIME than the chosen update frequency, counted as the sources above count them.
        private bool weatherStillFresh(DateTime now) {
            // Example: with the 15-minute setting, 15 min 40 s truncates to 15 and still counts as
            // fresh; 16 minutes does not.
            int difference = (int)new TimeSpan(now.Ticks - LASTWEATHERTIME.Ticks).TotalMinutes;
            int frequencyOfWeatherAccessInMinutes;
            if (radioButtonWeatherUpdateFrequency0minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 0;
            else if (radioButtonWeatherUpdateFrequency1minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 1;
            else if (radioButtonWeatherUpdateFrequency5minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 5;
            else if (radioButtonWeatherUpdateFrequency10minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 10;
            else if (radioButtonWeatherUpdateFrequency15minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 15;
            else if (radioButtonWeatherUpdateFrequency30minutes.Checked)
                frequencyOfWeatherAccessInMinutes = 30;
            else
                frequencyOfWeatherAccessInMinutes = 60;
            // A time back-dated by 61 minutes always fails this test, even with the 60-minute
            // setting.
            return difference <= frequencyOfWeatherAccessInMinutes;
        }

        /// <summary>
        /// Reads a Weather Display station's clientraw.txt, from its web address or from the file
        /// Weather Display writes, and builds the caption from the ticked fields in the chosen
        /// units. Same contract as weatherTempest: "verify" shows the result, "videoStreamText"
        /// leaves out the degree sign, both skip the update frequency.
        /// </summary>
        private string weatherDisplay(string requestType) {
            bool verify = false;
            bool videoStreamText = false;
            if (requestType.Equals("verify")) {
                verify = true;
            } else if (requestType.Equals("videoStreamText")) {
                verify = true;
                videoStreamText = true;
            }
            DateTime now;
            if (this.checkBoxTimeZone.Checked)
                now = this.specialTimeZone(DateTime.Now);
            else
                now = DateTime.Now;
            // Only normal calls may return the cached caption; verify and video calls always read
            // the source.
            if (!verify && weatherStillFresh(now))
                return LASTWEATHERSTRING;
            string weather = "";
            try {
                string clientraw;
                // The source is either a local file path or a web address, chosen by the radio
                // button.
                if (this.radioButtonWeatherDisplaySourceFile.Checked)
                    clientraw = System.IO.File.ReadAllText(this.textBoxWeatherDisplaySourceFile.Text);
                else
                    clientraw = new Chilkat.Http().QuickGetStr(this.textBoxWeatherDisplay.Text);
                // clientraw.txt is one line of space-separated fields: 1 average wind and 2 gust in
                // knots, 3 wind direction in degrees, 4 temperature in °C, 6 pressure in hPa, 7 the
                // day's rain in mm.
                string[] fields = clientraw.Split(' ');
                // A line with too few fields throws an IndexOutOfRangeException and a non-numeric
                // field throws a FormatException; both end in the catch.
                double windKnots = Convert.ToDouble(fields[1], CultureInfo.InvariantCulture);
                double gustKnots = Convert.ToDouble(fields[2], CultureInfo.InvariantCulture);
                double windDirection = Convert.ToDouble(fields[3], CultureInfo.InvariantCulture);
                double temperatureC = Convert.ToDouble(fields[4], CultureInfo.InvariantCulture);
                double pressureHPa = Convert.ToDouble(fields[6], CultureInfo.InvariantCulture);
                double rainMM = Convert.ToDouble(fields[7], CultureInfo.InvariantCulture);
                // The video text leaves out the degree sign.
                string degree = videoStreamText ? "" : "°";

                // Temperature is optional, but the wind part below is always appended.
                if (this.checkBoxWeatherDisplayTemperture.Checked) {
                    if (this.radioButtonWeatherDisplayUS.Checked)
                        weather = "Temp: " + (temperatureC * 1.8 + 32).ToString("##0.0") + degree + "F, ";
                    else
                        weather = "Temp: " + temperatureC.ToString("##0.0") + degree + "C, ";
                }
                // One knot is 1.15078 mph, 1.852 km/h or 0.514444 m/s; US and UK units show mph.
                string windUnit = " mph";
                double windFactor = 1.15078;
                // MKS units give m/s or km/h; every other choice uses mph. For example 10 knots
                // gives 11.5 mph, 18.5 km/h or 5.1 m/s.
                if (this.radioButtonWeatherDisplayUnitsMKS.Checked && this.radioButtonWeatherDisplayWindMetersPerSecond.Checked) {
                    windUnit = " m/s";
                    windFactor = 0.514444;
                } else if (this.radioButtonWeatherDisplayUnitsMKS.Checked) {
                    windUnit = " km/h";
                    windFactor = 1.852;
                }
                // A direction of 200° gives "SSW", so a caption might read "Wind: SSW at 11.5 mph,
                // Gust: 17.3 mph".
                weather = weather + "Wind: " + DegreesToCardinalDetailed(windDirection).Trim() + " at " + (windKnots * windFactor).ToString("##0.0") + windUnit + ", Gust: " + (gustKnots * windFactor).ToString("##0.0") + windUnit;
                // hPa to inches: 1013.25 × 0.0295301 = 29.92 in.
                if (this.checkBoxWeatherDisplayPressure.Checked) {
                    if (this.radioButtonWeatherDisplayUS.Checked)
                        weather = weather + ", Pressure: " + (pressureHPa * 0.0295301).ToString("##0.00") + " in";
                    else
                        weather = weather + ", Pressure: " + pressureHPa.ToString("##0.0") + " hPa";
                }
                // US units show inches (12.7 mm gives 0.50 in); otherwise the cm radio gives cm
                // (1.3 cm) and any other choice gives mm.
                if (this.checkBoxWeatherDisplayPrecip.Checked) {
                    if (this.radioButtonWeatherDisplayUS.Checked)
                        weather = weather + ", Rain: " + (rainMM / 25.4).ToString("##0.00") + " in";
                    else if (this.radioButtonWeatherDisplayRainCM.Checked)
                        weather = weather + ", Rain: " + (rainMM / 10).ToString("##0.0") + " cm";
                    else
                        weather = weather + ", Rain: " + rainMM.ToString("##0.0") + " mm";
                }
                // Video calls leave the cache alone; verify back-dates it by 61 minutes, and a
                // normal call stamps it with now.
                if (!videoStreamText) {
                    if (verify) {
                        MessageBox.Show(weather);
                        LASTWEATHERSTRING = weather;
                        LASTWEATHERTIME = now.AddMinutes(-61);
                    } else {
                        LASTWEATHERSTRING = weather;
                        LASTWEATHERTIME = now;
                    }
                }
                return weather;
            } catch {
                // The message is shown only for verify calls; on every failure the cache is
                // emptied and stamped, holding off refetches until the frequency has passed.
                if (verify && !videoStreamText)
                    MessageBox.Show("Weather Display data presently not available, check the web address or file");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = now;
                return weather;
            }
        }

        /// <summary>
        /// Reads the Arduino weather station (QuariVo) at the web address in its box. The station
        /// answers with one JSON object: temperature (°F), humidity (%), winddir (degrees),
        /// windspeed and windgust (mph). Same contract as weatherDisplay, in the Weather Underground
        /// units.
        /// </summary>
        private string adurinoWeatherStation(string requestType) {
            // The requestType flags mean the same here as in the other readers.
            bool verify = false;
            bool videoStreamText = false;
            if (requestType.Equals("verify")) {
                verify = true;
            } else if (requestType.Equals("videoStreamText")) {
                verify = true;
                videoStreamText = true;
            }
            DateTime now;
            if (this.checkBoxTimeZone.Checked)
                now = this.specialTimeZone(DateTime.Now);
            else
                now = DateTime.Now;
            // Normal calls reuse the cached caption while weatherStillFresh holds.
            if (!verify && weatherStillFresh(now))
                return LASTWEATHERSTRING;
            string weather = "";
            try {
                // The whole response body is kept as text; each value is pulled out separately by
                // the value helper below.
                string station = new Chilkat.Http().QuickGetStr(this.textBoxWeatherAdrinoWeatherStation.Text);
                // A missing field gives an empty match, which Convert rejects.
                Func<string, double> value = name => Convert.ToDouble(System.Text.RegularExpressions.Regex.Match(station, "\"" + name + "\"\\s*:\\s*(-?[0-9.]+)").Groups[1].Value, CultureInfo.InvariantCulture);
                // Each value is the number after the first occurrence of its quoted key:
                // "temperature": 68.5 gives 68.5, and a leading minus is kept.
                double temperatureF = value("temperature");
                double humidity = value("humidity");
                double windDirection = value("winddir");
                double windMPH = value("windspeed");
                double gustMPH = value("windgust");
                string degree = videoStreamText ? "" : "°";

                // Metric and UK show °C, computed from °F: 68.5 °F gives 20.3 °C.
                if (this.radioButtonWeatherUnitsMKS.Checked || this.radioButtonWeatherUK.Checked)
                    weather = "Temp: " + ((temperatureF - 32) / 1.8).ToString("##0.0") + degree + "C, ";
                else
                    weather = "Temp: " + temperatureF.ToString("##0.0") + degree + "F, ";
                // One mph is 1.609344 km/h or 0.44704 m/s.
                string windUnit = " mph";
                double windFactor = 1;
                // Speeds arrive in mph, so US and UK keep a factor of 1; 10 mph becomes 16.1 km/h
                // or 4.5 m/s.
                if (this.radioButtonWeatherUnitsMKS.Checked && this.radioButtonWindMetersPerSecond.Checked) {
                    windUnit = " m/s";
                    windFactor = 0.44704;
                } else if (this.radioButtonWeatherUnitsMKS.Checked) {
                    windUnit = " km/h";
                    windFactor = 1.609344;
                }
                // Humidity is rounded to a whole percent, so 54.6 shows as "55%".
                weather = weather + "Wind: " + DegreesToCardinalDetailed(windDirection).Trim() + " at " + (windMPH * windFactor).ToString("##0.0") + windUnit + ", Gust: " + (gustMPH * windFactor).ToString("##0.0") + windUnit + ", Humidity: " + humidity.ToString("##0") + "%";
                if (!videoStreamText) {
                    if (verify) {
                        MessageBox.Show(weather);
                        LASTWEATHERSTRING = weather;
                        // Back-dating by 61 minutes makes the next normal call fetch again.
                        LASTWEATHERTIME = now.AddMinutes(-61);
                    } else {
                        LASTWEATHERSTRING = weather;
                        LASTWEATHERTIME = now;
                    }
                }
                return weather;
            } catch {
                // On failure the cache is emptied and stamped with now, so normal calls get an
                // empty caption until the frequency has passed.
                if (verify && !videoStreamText)
                    MessageBox.Show("Weather station presently not available or invalid web address");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = now;
                return weather;
            }
        }
    }
}
