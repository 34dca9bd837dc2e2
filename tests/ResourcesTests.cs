/*
 * Checks by reflection that the Resources class exposes exactly 33 bitmap properties and that each
 * one loads a non-empty image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using BrireTec.Properties;
using Xunit;

namespace BrireTec.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyReturnsItsImageFromTheAssembly() {
            // Only static non-public properties are searched, so a public Bitmap property would
            // not count toward the 33.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(33, properties.Count);
            foreach (var property in properties) {
                // Null is passed as the target because the properties are static.
                var image = (Bitmap)property.GetValue(null);
                Assert.True(image != null, property.Name + " returned no image");
                Assert.True(image.Width > 0 && image.Height > 0, property.Name);
            }
        }
    }
}
