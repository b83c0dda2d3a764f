using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using IPTimelapse;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs a collection marked this way by itself, after the parallel collections, so the
    /// proxy, the FTP redirect and the culture switches here never overlap another test in
    /// progress.
    /// </summary>
    [CollectionDefinition("Weather", DisableParallelization = true)]
    public class WeatherCollection
    {
    }

    // 003's weather, probe and text readers against their stand-ins: the weather web stand-in
    // (stubs/WeatherStandIn, reached as the web proxy, port IPT_WEATHER_PORT or 8089), the loopback FTP
    // server for METAR (stubs/servers/ftp-sftp.sh, IPT_FTP_PORT or 2121) and the serial probes on
    // pseudo-terminals (stubs/TemperatureProbes; /tmp/ipt-temptrax, /tmp/ipt-ibutton, and the test run
    // preloads libptyserial.so). .ci/run starts them all. Run alone: they set process-wide settings.
    [Collection("Weather")]
    public class WeatherTests : IDisposable
    {
        /// <summary>
        /// Runs once, before the first test of this class, so every test sees the same proxy and
        /// redirect.
        /// </summary>
        static WeatherTests()
        {
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("IPT_WEATHER_PORT") ?? "8089"), true);
            Environment.SetEnvironmentVariable("IPT_FTP_REDIRECT", "tgftp.nws.noaa.gov=127.0.0.1:" + (Environment.GetEnvironmentVariable("IPT_FTP_PORT") ?? "2121"));
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts from a fresh form whose
        /// controls hold their designer defaults.
        /// </summary>
        private readonly Form1 form = new Form1();

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Only non-public instance fields are searched, so a misspelled or public name makes
        /// GetField return null and GetValue then throws a NullReferenceException.
        /// </summary>
        private object Get(string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The property is looked up on the control's runtime type, so one helper serves check
        /// boxes, radio buttons and text boxes; value must match the property's type, such as bool
        /// for Checked and string for Text.
        /// </summary>
        private void Set(string control, string property, object value)
        {
            object c = Get(control);
            c.GetType().GetProperty(property).SetValue(c, value);
        }

        /// <summary>
        /// Returns the method's result boxed, or null for a void method; an exception thrown inside
        /// arrives wrapped in a TargetInvocationException.
        /// </summary>
        private object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        // A "nothing" request fetches only when the last one is older than the update frequency.
        private string Fresh(string method)
        {
            // DateTime.MinValue makes the last fetch look older than any update frequency, so the
            // next call fetches.
            typeof(Form1).GetField("LASTWEATHERTIME", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, DateTime.MinValue);
            Call(method, "nothing");
            // The result is taken from LASTWEATHERSTRING, where the "nothing" request leaves its
            // text, not from the call's return value.
            return (string)Get("LASTWEATHERSTRING");
        }

        private void UsUnits()
        {
            Set("checkBoxTimeZone", "Checked", false);
            // Each US radio button is checked and every other unit choice is cleared explicitly,
            // which leaves no conflicting selection whichever container each button sits in.
            foreach (string us in new[] { "radioButtonWeatherUS", "radioButtonWeatherDisplayUS", "radioButtonOpenWeatherMapUSA", "radioButtonWeatherCWOPunitsUSA", "radioButtonWeatherNWSUSA", "radioButtonWeatherPWSunitsUSA" })
                Set(us, "Checked", true);
            foreach (string other in new[] { "radioButtonWeatherUK", "radioButtonWeatherUnitsMKS", "radioButtonWeatherDisplayUnitsUK", "radioButtonWeatherDisplayUnitsMKS", "radioButtonWeatherCWOPunitsMKS", "radioButtonWeatherNWSMKS", "radioButtonOpenWeatherMapMKS", "radioButtonOpenWeatherMapUK", "radioButtonWeatherPWSunitsMKS" })
                Set(other, "Checked", false);
        }

        [Fact]
        public void EachSourceReadsWhatItsServiceServes()
        {
            // Sources are checked one after another on the same form, so settings carry over: the
            // Tempest reader at 243 uses the temperature, precipitation and pressure boxes set
            // here.
            UsUnits();
            Set("textBoxWeatherUnderground", "Text", "KCASANFR123");
            Set("checkBoxWeatherUndergroundTemperature", "Checked", true);
            Set("checkBoxWeatherUndergroundPrecip", "Checked", true);
            Set("checkBoxWeatherUndergroundSolar", "Checked", false);
            Set("checkBoxWeatherPressure", "Checked", true);
            Set("checkBoxWeatherPressureUnitsHg", "Checked", false);
            // Comparisons are exact, so the padding spaces and decimal places are part of what
            // each reader must produce.
            Assert.Equal("Temp:   52.3F, Wind: WNW at 6.0 mph, Gust: 9.0 mph, Pressure:  30.1 in, Rain: 0.02 in", Call("weatherUnderground", "videoStreamText"));

            Set("textBoxWeatherTempestStationID", "Text", "12345");
            Assert.Equal("Temp:  52.3°F, Wind: WNW at 6 mph, Gust: 9 mph, Pressure:  1017 mb, Rain: 0.02 in", Call("weatherTempest", "videoStreamText"));

            Set("textBoxWeatherHTML", "Text", "KCASANFR5");
            // Builds each PWS check box name from the prefix, for example checkBoxWeatherPWSwind.
            foreach (string field in new[] { "temperature", "wind", "gust", "pressure", "humidity", "dewpoint", "precip" })
                Set("checkBoxWeatherPWS" + field, "Checked", true);
            Assert.Equal("Temp: 52 F, Wind:12 mph WNW, Gust:21 mph, Pressure:30.05 in, Humidity:74%, Dewpt:44°F, Precip:0.02 in", Call("PWSweather", "videoStreamText"));

            Set("textBoxWeatherMESONET", "Text", "CW1234");
            Set("checkBoxMesonetTemp", "Checked", true);
            Set("checkBoxMesonetWind", "Checked", true);
            Set("checkBoxMesonetPrecip", "Checked", false);
            Set("checkBoxMesonetPressure", "Checked", false);
            Assert.Equal("Temp: 52F, Wind: WNW at   6 mph", Call("Mesonet", "videoStreamText"));
            Assert.Equal("Temp: 52F, Wind: WNW at  12 mph", Call("Mesonet_findu", "videoStreamText"));

            Set("radioButtonOpenWeatherMapWorldCityID", "Checked", true);
            Set("textboxOpenWeatherMapWorldCityID", "Text", "5391959");
            Set("checkBoxOpenWetherMapTemperatureWind", "Checked", true);
            Set("checkBoxOpenWeatherMapPressure", "Checked", false);
            Set("checkBoxOpenWeatherMapPrecip", "Checked", false);
            // With pressure, precipitation and the Kp prediction off, the expected text holds only
            // temperature and wind.
            Set("checkBoxVideoFFMPEG_KpPrediction", "Checked", false);
            Assert.Equal("Temp:   52.3F, Wind: WNW at  6.1 mph", Call("openWeatherMap", "videoStreamText"));

            Set("radioButtonWeatherDisplaySourceURL", "Checked", true);
            Set("radioButtonWeatherDisplaySourceFile", "Checked", false);
            Set("textBoxWeatherDisplay", "Text", "http://wd.example/clientraw.txt");
            Set("checkBoxWeatherDisplayTemperture", "Checked", true);
            Set("checkBoxWeatherDisplayPressure", "Checked", true);
            Set("checkBoxWeatherDisplayPrecip", "Checked", true);
            Assert.Equal("Temp: 52.3F, Wind: WNW at 6.2 mph, Gust: 10.2 mph, Pressure: 30.04 in, Rain: 0.02 in", Call("weatherDisplay", "videoStreamText"));

            Set("textBoxWeatherAdrinoWeatherStation", "Text", "http://192.168.1.50/");
            Assert.Equal("Temp: 61.2F, Wind: NW at 12.3 mph, Gust: 18.0 mph, Humidity: 55%", Call("adurinoWeatherStation", "videoStreamText"));

            // The first tide reader is given its station number in the METAR box, and the high and
            // low reader at 280 in the tides box.
            Set("textBoxWeatherMETAR", "Text", "9414290");
            Assert.Equal("Water Level: 3.41 ft, Water Temp: 54.1°F", Fresh("TEXT_TidesAndCurrents"));
            Set("textBoxWeatherTidesAndCurrents", "Text", "9414290");
            // Only the hour prefix is checked, computed from the current time; at 10:15 the text
            // must start with "Next Low Tide: 13:".
            Assert.StartsWith("Next Low Tide: " + DateTime.Now.AddMinutes(200).ToString("HH:"), (string)Call("TEXT_TidesAndCurrents_HI_LOW_TIDE", "nothing"));

            Set("textBoxWeatherMETAR", "Text", "ksfo");
            // The trailing space is part of the expected METAR text.
            Assert.Equal("Temperature: 52.0°F, Wind: WNW at 12 MPH gust to 21 MPH ", Fresh("TEXTmetar"));
        }

        // On a machine whose decimal separator is a comma the service's dot decimals are read as
        // they are, and the metric text keeps its rain.
        [Fact]
        public void TempestMetricTextOnACommaDecimalMachineKeepsTheServiceValuesAndTheRain()
        {
            UsUnits();
            // Starts from the US settings and then switches the general units to metric, km/h and
            // millimetres.
            Set("radioButtonWeatherUS", "Checked", false);
            Set("radioButtonWeatherUnitsMKS", "Checked", true);
            Set("radioButtonWindKmPerHour", "Checked", true);
            Set("radioButtonWeatherRainMM", "Checked", true);
            Set("checkBoxWeatherUndergroundTemperature", "Checked", true);
            Set("checkBoxWeatherUndergroundPrecip", "Checked", true);
            Set("checkBoxWeatherPressure", "Checked", true);
            Set("checkBoxWeatherPressureUnitsHg", "Checked", false);
            Set("textBoxWeatherTempestStationID", "Text", "12345");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE formats decimals with a comma, so a reader that parsed the service's dot
            // decimals with the current culture would produce different numbers.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Temp:  11,3°C, Wind: WNW at 10 km/h, Gust: 14 km/h, Pressure:  1017 mb, Rain: 0,50", Call("weatherTempest", "videoStreamText"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // OpenWeatherMap in metric units shows the rain, reads the service's dot decimals on a machine
        // whose decimal separator is a comma, and keeps its text for a place the service names with "".
        [Fact]
        public void OpenWeatherMapMetricTextKeepsTheServiceValuesAndTheRain()
        {
            UsUnits();
            Set("radioButtonOpenWeatherMapUSA", "Checked", false);
            // Switches only the OpenWeatherMap choices to metric; the other sources keep the US
            // units set just before.
            Set("radioButtonOpenWeatherMapMKS", "Checked", true);
            Set("radioButtonOpenWeatherMapRainMM", "Checked", true);
            Set("radioButtonOpenWeatherMapWorldCityID", "Checked", true);
            Set("textboxOpenWeatherMapWorldCityID", "Text", "5391959");
            Set("checkBoxOpenWetherMapTemperatureWind", "Checked", true);
            Set("checkBoxOpenWeatherMapPressure", "Checked", true);
            Set("checkBoxOpenWeatherMapPrecip", "Checked", true);
            Set("checkBoxVideoFFMPEG_KpPrediction", "Checked", false);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // The empty field between the two commas stands where a gust would go.
                Assert.Equal("Temp:   11,3C, Wind: WNW at 2,7 m/s, , Pressure: 1017,0 hPa, Rain:    0,5 mm", Call("openWeatherMap", "videoStreamText"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Set("radioButtonOpenWeatherMapWorldCityID", "Checked", false);
            Set("radioButtonOpenWeatherMapZipCode", "Checked", true);
            // With the culture restored, the expected text uses dots, which assumes the test
            // thread's own culture uses dots too.
            Set("textboxOpenWeatherMapZipCode", "Text", "99999");
            Assert.Equal("Temp:  11.3°C, Wind: WNW at 2.7 m/s, , Pressure: 1017.0 hPa, Rain:    0.5 mm", Fresh("openWeatherMap"));
        }

        [Fact]
        public void UnknownStationClearsTheWeatherText()
        {
            Set("textBoxWeatherUnderground", "Text", "NOSUCHSTATION");
            // Seeding old text shows that a failed fetch replaces the previous text with an empty
            // one rather than keeping it.
            typeof(Form1).GetField("LASTWEATHERSTRING", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, "old text");
            Assert.Equal("", Fresh("weatherUnderground"));
        }

        [Fact]
        public void ArduinoStationTextGoesOnTheImageAndIntoTheVideoText()
        {
            UsUnits();
            Set("radioButtonWeatherSelectQuariVo", "Checked", true);
            Set("textBoxWeatherAdrinoWeatherStation", "Text", "http://192.168.1.50/");
            Set("checkBoxAddTextToImage", "Checked", true);
            // Both temperature probes are off, so only the weather text is drawn on the image.
            Set("checkBoxTemperature", "Checked", false);
            Set("checkBoxTemperatureiButtonLink", "Checked", false);
            Set("textBoxFontName", "Text", "DejaVu Sans");
            Set("textBoxFontSize", "Text", "12");
            // The pixel comparison needs addText to return a bitmap separate from its input; on
            // the same object the count would stay at zero.
            using (var image = new Bitmap(320, 240))
            using (var captioned = (Bitmap)Call("addText", image))
            {
                // The image text uses a degree sign, while the video text file at 378 writes a
                // plain F.
                Assert.Equal("Temp: 61.2°F, Wind: NW at 12.3 mph, Gust: 18.0 mph, Humidity: 55%", Get("LASTWEATHERSTRING"));
                int drawn = 0;
                for (int x = 0; x < image.Width; x++)
                    for (int y = 0; y < image.Height; y++)
                        if (image.GetPixel(x, y) != captioned.GetPixel(x, y))
                            drawn++;
                // Of the 76800 pixels in a 320 by 240 image, more than 100 must differ for the
                // caption to count as drawn.
                Assert.True(drawn > 100);
            }

            // Called directly with a null sender and null arguments, so the worker's body runs on
            // the test thread and has finished when the file is read.
            Call("VideoText_backgroundWorker_DoWork", null, null);
            // The file name carries the camera number, so a label reading 1 gives weather1.txt in
            // the temporary folder.
            string file = Path.GetTempPath() + "/weather" + ((System.Windows.Forms.Label)Get("labelCamNum")).Text + ".txt";
            Assert.Equal("Temp: 61.2F, Wind: NW at 12.3 mph, Gust: 18.0 mph, Humidity: 55%", File.ReadAllText(file));
        }

        [Fact]
        public void SerialProbesAnswerWithTheirTemperatures()
        {
            Set("textBoxTemperatureComPort", "Text", "/tmp/ipt-temptrax");
            Assert.Equal(new[] { "68.4", "55.1" }, (string[])Call("readTemperatureTemptrax"));
            ((System.IO.Ports.SerialPort)Get("serialPortTemperature")).Close();
            // The Temptrax probe alone also puts its reading on the video text.
            Set("radioButtonWeatherSelectQuariVo", "Checked", true);
            // The Arduino source stays selected so the video text is built from it, with the probe
            // reading appended.
            Set("textBoxWeatherAdrinoWeatherStation", "Text", "http://192.168.1.50/");
            Set("checkBoxTemperatureiButtonLink", "Checked", false);
            Set("checkBoxTemperature", "Checked", true);
            Set("textBoxTemperatureProbe1", "Text", "Deck");
            Call("VideoText_backgroundWorker_DoWork", null, null);
            // Probe 1's label comes before its reading at the end of the video text.
            Assert.EndsWith(" Deck 68.4°F", ((System.Windows.Forms.RichTextBox)Get("textBoxVideoFFMPEG_WeatherText")).Text);
            ((System.IO.Ports.SerialPort)Get("serialPortTemperature")).Close();
            // The Temptrax port was closed above, so the same serial port object can be opened on
            // the iButton device.
            Set("textBoxTemperatureComPort", "Text", "/tmp/ipt-ibutton");
            Assert.Equal(new[] { "61.4", "-99.9" }, (string[])Call("readTemperatureiButton"));
        }
    }
}
