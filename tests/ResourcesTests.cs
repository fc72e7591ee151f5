/*
 * Checks by reflection that Resources exposes exactly 22 Bitmap properties and that each returns a
 * Bitmap under both the default culture and fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CalraTia.Properties;
using Xunit;

namespace CalraTia.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyReturnsItsBitmap() {
            var bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(22, bitmaps.Count);
            try {
                foreach (var culture in new[] { null, new CultureInfo("fr-FR") }) {
                    Resources.Culture = culture;
                    foreach (var property in bitmaps) {
                        Assert.True(property.GetValue(null) is Bitmap, property.Name);
                    }
                }
            } finally {
                // Culture is static shared state, so restoring null keeps fr-FR from leaking into
                // other tests, even when an assertion throws.
                Resources.Culture = null;
            }
        }
    }
}
