using System;

namespace IPTimelapse
{
    // Sunrise and sunset from the sun's position (low-precision solar coordinates: mean longitude,
    // mean anomaly, equation of centre, obliquity), for the capture window and video day limits.
    public sealed class SunTimes
    {
        private static readonly SunTimes instance = new SunTimes();

        // the sun's upper limb touches the horizon: 50' below the geometric horizon (refraction + radius)
        private const double SunriseZenith = 90.8333;

        private SunTimes()
        {
        }

        public static SunTimes Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Sunrise and sunset on date at lat (north positive) and lon (east positive), as local
        /// clock times of a zone whose UTC is local time + zone hours (UTC+2 is passed as -2).
        /// isSunrise / isSunset tell whether the sun rises / sets that day; a time that does not
        /// happen (polar day or night) keeps the value passed in. Returns true when both happen.
        /// </summary>
        public bool CalculateSunRiseSetTimes(double lat, double lon, double zone, DateTime date,
            ref DateTime riseTime, ref DateTime setTime, ref bool isSunrise, ref bool isSunset)
        {
            DateTime day = date.Date;
            double riseUtcMinutes, setUtcMinutes;
            isSunrise = EventUtcMinutes(day, lat, lon, true, out riseUtcMinutes);
            isSunset = EventUtcMinutes(day, lat, lon, false, out setUtcMinutes);
            if (isSunrise) riseTime = day.AddMinutes(riseUtcMinutes - zone * 60.0);
            if (isSunset) setTime = day.AddMinutes(setUtcMinutes - zone * 60.0);
            return isSunrise && isSunset;
        }

        // Minutes after 0h UTC of day at which the sun rises (or sets); false when it does not.
        private static bool EventUtcMinutes(DateTime day, double lat, double lon, bool rise, out double minutes)
        {
            // first guess: 6 h before / after the local solar noon, then refine with the sun's
            // position at the time found
            minutes = 720.0 - 4.0 * lon + (rise ? -360.0 : 360.0);
            for (int i = 0; i < 3; i++)
            {
                double declination, equationOfTime;
                SunPosition(JulianDay(day) + minutes / 1440.0, out declination, out equationOfTime);
                double phi = Rad(lat);
                double cosH = (Math.Cos(Rad(SunriseZenith)) - Math.Sin(phi) * Math.Sin(declination))
                    / (Math.Cos(phi) * Math.Cos(declination));
                if (cosH > 1.0 || cosH < -1.0) return false;
                double hourAngle = Deg(Math.Acos(cosH));
                double noon = 720.0 - 4.0 * lon - equationOfTime;
                minutes = rise ? noon - 4.0 * hourAngle : noon + 4.0 * hourAngle;
            }
            return true;
        }

        // Declination (radians) and equation of time (minutes) at Julian day jd.
        private static void SunPosition(double jd, out double declination, out double equationOfTime)
        {
            double t = (jd - 2451545.0) / 36525.0;
            double meanLongitude = Normalize(280.46646 + t * (36000.76983 + 0.0003032 * t));
            double meanAnomaly = 357.52911 + t * (35999.05029 - 0.0001537 * t);
            double eccentricity = 0.016708634 - t * (0.000042037 + 0.0000001267 * t);
            double m = Rad(meanAnomaly);
            double centre = Math.Sin(m) * (1.914602 - t * (0.004817 + 0.000014 * t))
                + Math.Sin(2 * m) * (0.019993 - 0.000101 * t) + Math.Sin(3 * m) * 0.000289;
            double omega = Rad(125.04 - 1934.136 * t);
            double apparentLongitude = meanLongitude + centre - 0.00569 - 0.00478 * Math.Sin(omega);
            double obliquity = 23.0 + (26.0 + (21.448 - t * (46.815 + t * (0.00059 - t * 0.001813))) / 60.0) / 60.0
                + 0.00256 * Math.Cos(omega);
            double eps = Rad(obliquity);
            declination = Math.Asin(Math.Sin(eps) * Math.Sin(Rad(apparentLongitude)));

            double y = Math.Tan(eps / 2) * Math.Tan(eps / 2);
            double l0 = Rad(meanLongitude);
            double e = y * Math.Sin(2 * l0) - 2 * eccentricity * Math.Sin(m)
                + 4 * eccentricity * y * Math.Sin(m) * Math.Cos(2 * l0)
                - 0.5 * y * y * Math.Sin(4 * l0) - 1.25 * eccentricity * eccentricity * Math.Sin(2 * m);
            equationOfTime = 4.0 * Deg(e);
        }

        // Julian day at 0h UTC of the calendar date of day.
        private static double JulianDay(DateTime day)
        {
            return new DateTime(day.Year, day.Month, day.Day, 0, 0, 0, DateTimeKind.Utc).ToOADate() + 2415018.5;
        }

        private static double Normalize(double degrees)
        {
            degrees %= 360.0;
            return degrees < 0 ? degrees + 360.0 : degrees;
        }

        private static double Rad(double degrees) { return degrees * Math.PI / 180.0; }
        private static double Deg(double radians) { return radians * 180.0 / Math.PI; }
    }
}
