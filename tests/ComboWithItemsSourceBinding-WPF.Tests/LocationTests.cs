/*
 * Checks that setting CountryID on a Location raises PropertyChanged, that setting Continent
 * raises nothing, and that CountryID keeps its value.
 */
using System.Collections.Generic;
using Xunit;

namespace ComboWithItemsSourceBinding_WPF
{
    public class LocationTests
    {
        [Fact]
        public void CountryIDRaisesPropertyChangedAndContinentDoesNot()
        {
            Location location = new Location();
            List<string> changed = new List<string>();
            location.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            location.Continent = "Asia";
            location.CountryID = 2;

            // Comparing the whole list also fails if CountryID is reported twice or Continent is
            // reported at all.
            Assert.Equal(new[] { "CountryID" }, changed);
            Assert.Equal(2, location.CountryID);
        }
    }
}
