/*
 * Builds the one-line weather summary from NOAA's MesoWest XML observation service for the ID in
 * the mesonet box, with its second character removed. Each checked part is looked up with CWOP in
 * two steps: first the unit attribute of an XML variable, then its value attribute, found by
 * repeating the query with that unit. An update gate on LASTWEATHERTIME decides whether timed
 * calls fetch or get LASTWEATHERSTRING back. Values are converted to metric when the MKS option is
 * set, and the text is stored for later timed calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IPTimelapse
{
    partial class Form1 : Form
    {
        /// <summary>
        /// "verify" fetches at once and reports in message boxes. "videoStreamText" fetches at
        /// once, keeps the stored text unchanged and drops the degree sign. Other values are timed
        /// calls.
        /// </summary>
        private string Mesonet(string requestType)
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

                // Whole minutes, truncated. With the 15-minute setting, 15 min 59 s still returns
                // the stored text and 16 minutes fetches.
                if (minutesBetween <= weatherFrequency) return LASTWEATHERSTRING;
            }


            string searchString1;
            string weather;
            string mesonet = "";
            string direction = "-";
            string st = textBoxWeatherMESONET.Text;
            // Drops the second character of the typed ID before querying. An ID shorter than two
            // characters is reported as invalid.
            if (st.Length < 2)
            {
                if (verify) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                return mesonet;
            }
            // For example, "AB123" is requested as "A123".
            st = st.Remove(1, 1);

            //Present working citizen weather station from NWS MESonet: 
            searchString1 = "https://www.wrh.noaa.gov/mesowest/getobextXml.php?sid=" + st;

            //Create Chilkat Http object
            Chilkat.Http http = new Chilkat.Http();

            //WEB SERVICES
            try
            {
                // A throwing request returns "" without touching the stored values. Here the
                // message shows for videoStreamText as well as verify.
                weather = http.QuickGetStr(searchString1);
            }
            catch
            {
                if (verify) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                return mesonet;
            }



            //process the above web services info:
            try
            {
                if (weather.Length == 0)
                {
                    if (verify) MessageBox.Show("CWOP weather station presently not available or invalid ID");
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

                //obtain temp info:
                string query = "<variable var='T' description='Temp' unit='";
                if (checkBoxMesonetTemp.Checked)
                {
                    // CWOP returns the text after the query up to the next apostrophe. The first
                    // call reads the unit, for example F. The second repeats the query ending in
                    // unit='F' value=' and so lands on that variable's value, for example 50.
                    TEMP = CWOP(weather, query);
                    query = "<variable var='T' description='Temp' unit='" + TEMP + "' value='";
                    TEMPc = CWOP(weather, query);

                    if (radioButtonWeatherCWOPunitsMKS.Checked && TEMP == "F")
                    {
                        TEMP = "C";
                        TEMPc = ((Convert.ToDouble(TEMPc) - 32) / 1.8).ToString("0.0");
                    }
                    // Left-padded to three characters: "7" becomes "  7".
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

                    query = "<variable var='DDCARD' description='Wind Card' unit='direction' value='";
                    direction = CWOP(weather, query);
                    // Right-padded to three characters: "N" becomes "N  " and "NW" becomes "NW ".
                    // A one-letter value is already three long when the second test runs.
                    if (direction.Length == 1) { direction = direction + "  "; }
                    if (direction.Length == 2) { direction = direction + " "; }
                    query = "<variable var='FF' description='Wind' unit='";

                    Wind = CWOP(weather, query);
                    query = "<variable var='FF' description='Wind' unit='" + Wind + "' value='";
                    WindC = CWOP(weather, query);

                    if (radioButtonWeatherCWOPunitsMKS.Checked && Wind == "mph")
                    {
                        Wind = "km/h";
                        WindC = (Convert.ToDouble(WindC) * 1.60934).ToString("0.0");
                    }
                    // The unit must be exactly "mph" to convert: 10 mph × 1.60934 = 16.1, rounded
                    // to 16 and padded to " 16 ". Three-digit speeds get only a trailing space.
                    WindC = ((int)(Math.Round(Convert.ToDouble(WindC)))).ToString();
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
                    query = "<variable var='PCP24H' description='24hr Precip' unit='";
                    RAIN24 = CWOP(weather, query);
                    query = "<variable var='PCP24H' description='24hr Precip' unit='" + RAIN24 + "' value='";
                    RAIN24C = CWOP(weather, query);
                    // "inches" is shortened first so the metric test sees "in"; 0.12 in becomes
                    // 3.0 mm.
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
                    query = "<variable var='SLP' description='SL Pres' unit='";
                    PRESSURE = CWOP(weather, query);
                    query = "<variable var='SLP' description='SL Pres' unit='" + PRESSURE + "' value='";
                    PRESSUREc = CWOP(weather, query);
                    if (PRESSURE == "inches") PRESSURE = "in";
                    if (radioButtonWeatherCWOPunitsMKS.Checked && PRESSURE == "in")
                    {
                        PRESSURE = "hPa";
                        // Parsed with the machine's current culture; 29.92 in × 33.86 = 1013.1
                        // hPa.
                        PRESSUREc = (Convert.ToDouble(PRESSUREc) * 33.86).ToString("0.0");
                    }
                    string PAM4 = ", Press: " + PRESSUREc + PRESSURE;
                    mesonet += PAM4;
                }


                // A verify result is dated 61 minutes back, past the 60-minute maximum, so the
                // next timed call fetches again. A timed result is dated now.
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
                // A bad value clears the stored text and stamps it now, so timed calls return ""
                // until the interval passes.
                if (verify && !status) MessageBox.Show("CWOP weather station presently not available or invalid ID");
                LASTWEATHERSTRING = "";
                LASTWEATHERTIME = RIGHTNOW;
                return mesonet;
            }


        }

    }
}
