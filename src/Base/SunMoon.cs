using System;

namespace GCAL.Base
{
    /// <summary>
    /// Low-precision ecliptic longitudes of the sun and the moon, in degrees, at a time given in
    /// days from J2000 (1 January 2000, 12:00 UTC).
    /// </summary>
    public static class SunMoon
    {
        public static readonly DateTime J2000 = new DateTime(2000, 1, 1, 12, 0, 0);

        /// <summary>
        /// Main periodic terms of the moon: amplitude, then the multiples of D, M, M' and F.
        /// </summary>
        private static readonly double[] moonTerms =
        {
            6.288774, 0, 0, 1, 0,
            1.274027, 2, 0, -1, 0,
            0.658314, 2, 0, 0, 0,
            0.213618, 0, 0, 2, 0,
            -0.185116, 0, 1, 0, 0,
            -0.114332, 0, 0, 0, 2,
            0.058793, 2, 0, -2, 0,
            0.057066, 2, -1, -1, 0,
            0.053322, 2, 0, 1, 0,
            0.045758, 2, -1, 0, 0
        };

        private static double sin(double degrees)
        {
            return Math.Sin(degrees * Math.PI / 180);
        }

        /// <summary>
        /// The angle in [0, 360).
        /// </summary>
        public static double normalize(double degrees)
        {
            return (degrees % 360 + 360) % 360;
        }

        public static double getSunLongitude(double d)
        {
            double g = 357.528 + 0.9856003 * d;
            return normalize(280.460 + 0.9856474 * d + 1.915 * sin(g) + 0.020 * sin(2 * g));
        }

        public static double getMoonLongitude(double d)
        {
            double t = d / 36525;
            double[] a = { 297.8501921 + 445267.1114034 * t, 357.5291092 + 35999.0502909 * t,
                134.9633964 + 477198.8675055 * t, 93.2720950 + 483202.0175233 * t };
            double longitude = 218.3164477 + 481267.88123421 * t;
            for (int i = 0; i < moonTerms.Length; i += 5)
            {
                longitude += moonTerms[i] * sin(moonTerms[i + 1] * a[0] + moonTerms[i + 2] * a[1]
                    + moonTerms[i + 3] * a[2] + moonTerms[i + 4] * a[3]);
            }
            return normalize(longitude);
        }

        /// <summary>
        /// First instant after d where the moon's longitude less the sun's is the given angle:
        /// 0 for the new moon, 180 for the full moon.
        /// </summary>
        public static double getNextPhase(double d, double angle)
        {
            double t = d;
            double step = normalize(angle - getMoonLongitude(t) + getSunLongitude(t));
            for (int i = 0; i < 8; i++)
            {
                t += step / 12.19;
                step = normalize(angle - getMoonLongitude(t) + getSunLongitude(t) + 180) - 180;
            }
            return t;
        }
    }
}
