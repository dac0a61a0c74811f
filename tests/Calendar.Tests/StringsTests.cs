/*
 * Tests the strings resource class. One test requires exactly 38 non-public static string
 * properties, all non-empty. The other expects English text when the culture is fr-FR.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Calendar.Resources;
using Xunit;

namespace Calendar.Tests {
    public class StringsTests {

        [Fact]
        public void EveryNamedStringComesFromTheEmbeddedResource() {
            var properties = typeof(strings)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // The count must be updated whenever a resource entry is added or removed.
            // GetValue(null) works because the properties are static.
            Assert.Equal(38, properties.Count);
            foreach (var property in properties) {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            Assert.Equal("January", strings.january);
            Assert.Equal("Wed", strings.wednesday_short);
            Assert.Equal("Show calendar", strings.show_calendar);
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText() {
            try {
                strings.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Monday", strings.monday);
                Assert.Equal("April", strings.ResourceManager.GetString("april", strings.Culture));
            } finally {
                // Culture is static, so resetting it stops fr-FR from leaking into other tests.
                strings.Culture = null;
            }
        }
    }
}
