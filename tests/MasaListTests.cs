/*
 * Checks the lunar month list against fixed dates: the count in a year, the dates of a named
 * month, the leap month, the shift of days by time zone and the joining of months across years.
 * Also checks the controller's answers to messages.
 */
using System;
using System.Linq;
using GCAL.Base.Scripting;
using GCAL.Base.SpecialDates;
using GCAL.CompositeViews;
using Xunit;

namespace GCAL.Tests
{
    public class MasaListTests
    {
        [Fact]
        public void ControllerAnswersTheTabsList()
        {
            MasaListTab tab = new MasaListTab();
            MasaListTabController controller = new MasaListTabController(tab);
            tab.FirstYear.Value = 2025;
            tab.Years.Value = 1;
            tab.Offset.Value = 0;
            // The click recalculates with the new inputs, and the controller then answers
            // getCurrentContent with the tab's collection.
            tab.CalculateButton.PerformClick();
            var list = ((GSCoreCollection)controller.ExecuteMessage("getCurrentContent", new GSCoreCollection())).Items.Cast<Masa>().ToList();
            Assert.Equal(12, list.Count);
            Masa govinda = list.Single(m => m.Name == "Govinda");
            Assert.Equal(new DateTime(2025, 2, 13), govinda.FirstDay);
            Assert.Equal(new DateTime(2025, 3, 14), govinda.LastDay);
        }

        [Fact]
        public void AdhikaMasaWhenTheSunKeepsItsSign()
        {
            var list = Masa.getMasaList(2023, 1, 0);
            // 2023 has a thirteenth month, the one whose new moons both find the sun in the same
            // sign.
            Assert.Equal(13, list.Count);
            Masa adhika = list.Single(m => m.Name == "Purusottama-adhika");
            Assert.Equal(new DateTime(2023, 7, 4), adhika.FirstDay);
            Assert.Equal(new DateTime(2023, 8, 1), adhika.LastDay);
        }

        [Theory]
        [InlineData(-5, 12)]
        [InlineData(5.5, 13)]
        public void OffsetMovesTheLastDay(double offset, int day)
        {
            // The full moon ending Visnu falls on 12 April at five hours behind UTC and on 13
            // April at five and a half ahead.
            Masa visnu = Masa.getMasaList(2025, 1, offset).Single(m => m.Name == "Visnu");
            Assert.Equal(new DateTime(2025, 4, day), visnu.LastDay);
        }

        [Fact]
        public void MasasJoinOverSeveralYears()
        {
            var list = Masa.getMasaList(2023, 3, 0);
            Assert.Equal(2023, list.First().LastDay.Year);
            Assert.Equal(2025, list.Last().LastDay.Year);
            for (int i = 1; i < list.Count; i++)
            {
                // Each month begins the day after the previous one ends, also across the turn of a
                // year.
                Assert.Equal(list[i - 1].LastDay.AddDays(1), list[i].FirstDay);
            }
        }

        [Fact]
        public void UnknownTokenReachesTheBaseHandler()
        {
            // An unknown token must yield an object of exactly type GSCore, the base handler's
            // answer.
            GSCore result = new MasaListTabController(new MasaListTab()).ExecuteMessage("unknown", new GSCoreCollection());
            Assert.Equal(typeof(GSCore), result.GetType());
        }
    }
}
