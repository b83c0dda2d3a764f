/*
 * Builds a one-line weather summary for the station ID in the mesonet box from findu's weather
 * page by scanning its HTML in order with the FINDU helper. Timed calls return LASTWEATHERSTRING
 * until the chosen update interval has passed, while "verify" and "videoStreamText" always fetch.
 * Labels on the page give the units and centred table cells give the values. Each checked box
 * appends one part (temperature, wind, 24-hour precipitation, pressure), converted to metric when
 * the MKS option is set. The result and its time go into LASTWEATHERSTRING and LASTWEATHERTIME,
 * which the other weather readers share.
 */
using System;
using System.Windows.Forms;

namespace IPTimelapse
{
    partial class Form1 : Form
    {
        /// <summary>
        /// "verify" fetches at once and shows the summary or an error in a message box.
        /// "videoStreamText" fetches at once with no message boxes, leaves the stored text alone
        /// and writes no degree sign. Any other value is a timed call.
        /// </summary>
        private string Mesonet_findu(string requestType)
        {

            bool verify = false;
            bool status = false;

            if (requestType.Equals("verify")) { verify = true; }
            else if (requestType.Equals("videoStreamText"))
            {
                verify = true;
                status = true;
            }


            DateTime RIGHTNOW;
            if (checkBoxTimeZone.Checked)
            {
                RIGHTNOW = specialTimeZone(DateTime.Now);
            }
            else RIGHTNOW = DateTime.Now;

            long timeBetween = RIGHTNOW.Ticks;
            long lastTime = LASTWEATHERTIME.Ticks;
            int minutesBetween = (int)TimeSpan.FromTicks(timeBetween - lastTime).TotalMinutes;


            int weatherFrequency;
            if (!verify)
            {
                if (radioButtonWeatherUpdateFrequency0minutes.Checked) { weatherFrequency = 0; }
                else if (radioButtonWeatherUpdateFrequency1minutes.Checked) { weatherFrequency = 1; }
                else if (radioButtonWeatherUpdateFrequency5minutes.Checked) { weatherFrequency = 5; }
                else if (radioButtonWeatherUpdateFrequency10minutes.Checked) { weatherFrequency = 10; }
                else if (radioButtonWeatherUpdateFrequency15minutes.Checked) { weatherFrequency = 15; }
                else if (radioButtonWeatherUpdateFrequency30minutes.Checked) { weatherFrequency = 30; }
                else weatherFrequency = 60;

                // The elapsed time is truncated to whole minutes. With the 5-minute setting, 5 min
                // 40 s gives 5 <= 5 and returns the stored text, so the page is read again only
                // after 6 whole minutes; even the 0 setting needs one full minute.
                if (minutesBetween <= weatherFrequency) return LASTWEATHERSTRING;
            }


            string searchString1;
            string weather;
            string mesonet = "";
            string direction = "-";

            searchString1 = "http://findu.com/cgi-bin/wx.cgi?call=" + textBoxWeatherMESONET.Text;

            //Create Chilkat Http object
            Chilkat.Http http = new Chilkat.Http();

            //WEB SERVICES
            try
            {
                // If reading throws, the catch returns "" and leaves the stored text and time as
                // they were, so the next timed call tries again.
                weather = http.QuickGetStr(searchString1);
            }
            catch
            {
                if (verify && !status) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                return mesonet;
            }



            //process the above web services info:
            try
            {
                if (weather.Length == 0)
                {
                    if (verify && !status) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                    return mesonet;
                }

                string TEMP;
                string TEMPc;
                string Wind;
                string WindC;
                string RAIN24;
                string RAIN24C;
                string PRESSUREc;
                string PRESSURE;

                string endstring = "<";
                // ind3 is where each search starts and ind2 is where its value ended. Copying ind2
                // into ind3 after every call makes the next search begin past the last value, so
                // one repeated marker reads successive cells.
                int ind2 = 0;
                int ind3 = 0;
                endstring = "<";

                // The labels must come in this page order. The text after each label, up to "<",
                // is a unit name: TEMP is compared with "F", Wind with "mph", and RAIN24 and
                // PRESSURE with "inches" or "in".
                TEMP = FINDU(weather, "temp<br>", endstring, ind3, out ind2);
                ind3 = ind2;
                Wind = FINDU(weather, "speed<br>", endstring, ind3, out ind2);
                Wind = Wind.ToLower();
                ind3 = ind2;
                RAIN24 = FINDU(weather, "rain 24hr<br>", endstring, ind3, out ind2);
                ind3 = ind2;
                string Humidity = FINDU(weather, "humidity<br>", endstring, ind3, out ind2);
                ind3 = ind2;
                PRESSURE = FINDU(weather, "barometer<br>", endstring, ind3, out ind2);
                ind3 = ind2;

                // Centred cells in page order: 1 temperature, 2 wind direction in degrees, 3 wind
                // speed. Cells 4 and 5 are read only to move past them, 6 becomes the
                // precipitation value, 7 and 8 are skipped, and 9 is the pressure. The first three
                // end at " <", which keeps the space out of the number.
                TEMPc = FINDU(weather, "align=\"center\"> ", " <", ind3, out ind2);
                ind3 = ind2;
                direction = FINDU(weather, "align=\"center\"> ", " <", ind3, out ind2);
                ind3 = ind2;

                WindC = FINDU(weather, "align=\"center\"> ", " <", ind3, out ind2);
                ind3 = ind2;
                FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                //date
                ind3 = ind2;
                FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                //time center
                ind3 = ind2;
                string rain1c = FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                ind3 = ind2;
                FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                //barometer in
                ind3 = ind2;
                FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                ind3 = ind2;
                PRESSUREc = FINDU(weather, "align=\"center\"> ", "<", ind3, out ind2);
                ind3 = ind2;



                direction = DegreesToCardinalDetailed(Convert.ToDouble(direction));




                RAIN24C = rain1c;

                //set the TEMP, Wind, RAIN24 and PRESSURE variables into the correct formats:
                if (checkBoxMesonetTemp.Checked)
                {
                    endstring = " <";
                    if (radioButtonWeatherCWOPunitsMKS.Checked && TEMP == "F")
                    {
                        TEMP = "C";
                        // For example, 50 °F gives (50 − 32) / 1.8 = 10.0 °C, written with one
                        // decimal.
                        TEMPc = ((Convert.ToDouble(TEMPc) - 32) / 1.8).ToString("0.0");
                    }
                    // Pads to three characters on the left: "5" becomes "  5" and "12" becomes "
                    // 12".
                    if (TEMPc.Length == 1) { TEMPc = "  " + TEMPc; }
                    else if (TEMPc.Length == 2) { TEMPc = " " + TEMPc; }
                    string PAM1;
                    if (!status)
                        PAM1 = "Temp:" + TEMPc + "°" + TEMP;
                    else PAM1 = "Temp:" + TEMPc + TEMP;

                    //assemble the summary string:
                    mesonet = PAM1;
                }
                if (checkBoxMesonetWind.Checked)
                {
                    if (radioButtonWeatherCWOPunitsMKS.Checked && Wind.ToLower() == "mph")
                    {
                        Wind = "km/h";
                        WindC = (Convert.ToDouble(WindC) * 1.60934).ToString("0.0");
                    }
                    // Rounds to a whole number, with halves going to even (12.5 gives 12), then
                    // pads to four characters: 7 gives "  7 ", 16 gives " 16 " and 120 gives "120
                    // ". For example, 10 mph becomes 16.1 km/h and then 16.
                    WindC = Math.Round(Convert.ToDouble(WindC)).ToString();
                    if (WindC.Length == 1)
                    {
                        WindC = "  " + WindC + " ";
                    }
                    else if (WindC.Length == 2) { WindC = " " + WindC + " "; }
                    else if (WindC.Length == 3) { WindC = WindC + " "; }
                    string PAM2 = ", Wind: " + direction + " at " + WindC + Wind;
                    mesonet += PAM2;
                }
                if (checkBoxMesonetPrecip.Checked)
                {
                    if (RAIN24 == "inches") RAIN24 = "in";
                    if (radioButtonWeatherCWOPunitsMKS.Checked && RAIN24 == "in")
                    {
                        RAIN24 = "mm";
                        RAIN24C = (Convert.ToDouble(RAIN24C) * 25.4).ToString("0.0");
                    }
                    string PAM3 = ", Precip: " + RAIN24C + RAIN24;
                    mesonet += PAM3;
                }
                if (checkBoxMesonetPressure.Checked)
                {
                    if (PRESSURE == "inches") PRESSURE = "in";
                    if (radioButtonWeatherCWOPunitsMKS.Checked && PRESSURE == "in")
                    {
                        PRESSURE = "hPa";
                        // Parsed with the invariant culture, so a '.' decimal reads the same on
                        // any machine; 30.00 in × 33.86 = 1015.8 hPa.
                        PRESSUREc = (Convert.ToDouble(PRESSUREc, System.Globalization.CultureInfo.InvariantCulture) * 33.86).ToString("0.0");
                    }
                    string PAM4 = ", Press: " + PRESSUREc + PRESSURE;
                    mesonet += PAM4;
                }


                // videoStreamText results are not stored. A verify result is stored with a time 61
                // minutes back, beyond the longest 60-minute setting, so the next timed call
                // fetches fresh data.
                if (!status)
                {
                    if (verify)
                    {
                        //show the summary as debugging:
                        MessageBox.Show(mesonet);
                        LASTWEATHERSTRING = mesonet;
                        LASTWEATHERTIME = RIGHTNOW.AddMinutes(-61);

                    }
                    else
                    {
                        LASTWEATHERSTRING = mesonet;
                        LASTWEATHERTIME = RIGHTNOW;
                    }
                }



                return mesonet;

            }
            catch
            {
                // A failure while reading values (for example a non-numeric cell) clears the
                // stored text and stamps it now. Timed calls then get "" until the interval
                // passes; this also happens for videoStreamText.
                if (verify && !status) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = RIGHTNOW;
                return mesonet;
            }


        }

    }
}
