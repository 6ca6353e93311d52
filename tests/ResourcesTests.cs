/*
 * Uses reflection to check that Resources exposes exactly 22 Bitmap properties, each loading an
 * image, and that a non-null image still comes back under fr-FR.
 */
namespace MetroBrowser.Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using MetroBrowser.My.Resources;
    using Xunit;

    public class ResourcesTests {

        private static PropertyInfo[] Images() {
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
        }

        [Fact]
        public void EveryImagePropertyLoadsItsImage() {
            var images = Images();
            // Adding or removing an image resource means updating this count.
            Assert.Equal(22, images.Length);
            foreach (var property in images) {
                Assert.True(property.GetValue(null) is Bitmap, property.Name);
            }
        }

        [Fact]
        public void CultureWithoutImagesFallsBackToNeutral() {
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.NotNull(Resources.sett);
            } finally {
                // Culture is static shared state, so it is reset even when the assertion fails,
                // keeping other tests unaffected.
                Resources.Culture = null;
            }
        }
    }
}
