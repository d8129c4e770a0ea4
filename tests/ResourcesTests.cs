/*
 * Checks that every static non-public Bitmap property of Resources loads a picture, and that one
 * still loads with the culture set.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Tro_Choi_O_Chu.Properties;
using Xunit;

namespace Tro_Choi_O_Chu.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPictureLoads() {
            var pictures = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToList();
            // Adding or removing an image resource changes this count and fails the test.
            Assert.Equal(61, pictures.Count);
            foreach (var property in pictures) {
                Assert.True(property.GetValue(null) is Bitmap, property.Name);
            }
        }

        [Fact]
        public void PictureLoadsWithCultureSet() {
            Resources.Culture = new CultureInfo("vi-VN");
            try {
                Assert.NotNull(Resources.Google);
            } finally {
                // Resetting to null keeps the shared static culture from leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
