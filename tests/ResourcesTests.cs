/*
 * Tests Resources in two ways: by reflection, every Bitmap property must load with a nonzero size;
 * and BG1 must still load with the culture set to fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using RadioWaveMonitor.Properties;
using Xunit;

namespace RadioWaveMonitor.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyLoadsFromTheEmbeddedResources() {
            // Only static non-public properties are found, so any public ones would be skipped.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int bitmaps = 0;
            foreach (var property in properties) {
                if (property.PropertyType != typeof(Bitmap)) continue;
                var image = (Bitmap)property.GetValue(null);
                Assert.True(image != null, property.Name + " is missing from the embedded resources");
                Assert.True(image.Width > 0 && image.Height > 0, property.Name);
                bitmaps++;
            }
            // Any added or removed bitmap property changes this exact count and fails the test.
            Assert.Equal(31, bitmaps);
        }

        [Fact]
        public void CultureWithNoLocalizedSetFallsBackToTheNeutralImages() {
            Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.BG1);
            } finally {
                // Culture is shared static state, so it is reset even if the assertion throws.
                Resources.Culture = null;
            }
        }
    }
}
