/*
 * Checks the resource and settings classes: every non-public static Bitmap property must yield a
 * 16 by 16 image, and the settings singleton must be synchronized and get through a save and
 * reload.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using ValdaVan.Properties;
using Xunit;

namespace ValdaVan.Tests {
    
    public class PropertiesTests {
        
        [Fact]
        public void EachImagePropertyReturnsItsDecodedBitmap() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
            // Pins the count at 23, so adding or removing an image fails here until this number is
            // updated.
            Assert.Equal(23, images.Length);
            foreach (PropertyInfo image in images) {
                Bitmap bitmap = (Bitmap)image.GetValue(null);
                Assert.NotNull(bitmap);
                Assert.Equal(new Size(16, 16), bitmap.Size);
            }
        }
        
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
