using System;
using System.Collections.Generic;
using GCAL.Base.Scripting;

namespace GCAL.Base.SpecialDates
{
    /// <summary>
    /// A month of the lunar calendar: from the day after one full moon to the day of the next.
    /// </summary>
    public class Masa : GSCore
    {
        public static readonly string[] Names = { "Visnu", "Madhusudana", "Trivikrama", "Vamana",
            "Sridhara", "Hrsikesa", "Padmanabha", "Damodara", "Kesava", "Narayana", "Madhava", "Govinda" };

        public string Name { get; set; }

        public DateTime FirstDay { get; set; }

        public DateTime LastDay { get; set; }

        public override string ToString()
        {
            return string.Format("{0,-20}{1,-14:d MMM yyyy}{2:d MMM yyyy}", Name, FirstDay, LastDay);
        }

        /// <summary>
        /// Every masa whose last day falls in the given years, with days counted at the given
        /// hours from UTC.
        /// </summary>
        public static List<Masa> getMasaList(int firstYear, int years, double offset)
        {
            List<Masa> list = new List<Masa>();
            double full = SunMoon.getNextPhase((new DateTime(firstYear, 1, 1) - SunMoon.J2000).TotalDays - 40, 180);
            while (true)
            {
                double next = SunMoon.getNextPhase(full + 1, 180);
                DateTime last = getLocalDay(next, offset);
                if (last.Year >= firstYear + years)
                {
                    return list;
                }
                if (last.Year >= firstYear)
                {
                    double newMoon = SunMoon.getNextPhase(full, 0);
                    int sign = getSunSign(newMoon);
                    list.Add(new Masa
                    {
                        Name = sign == getSunSign(SunMoon.getNextPhase(newMoon + 1, 0)) ? "Purusottama-adhika" : Names[(sign + 1) % 12],
                        FirstDay = getLocalDay(full, offset).AddDays(1),
                        LastDay = last
                    });
                }
                full = next;
            }
        }

        private static DateTime getLocalDay(double d, double offset)
        {
            return SunMoon.J2000.AddDays(d + offset / 24).Date;
        }

        /// <summary>
        /// The sun's sidereal sign: 0 is Mesa (Aries), 11 is Mina (Pisces).
        /// </summary>
        private static int getSunSign(double d)
        {
            double ayanamsa = 23.853 + 0.01397 * d / 365.25;
            return (int)(SunMoon.normalize(SunMoon.getSunLongitude(d) - ayanamsa) / 30);
        }
    }
}
