/*
 * Uses reflection on the resource class to check that every bitmap property loads, and compares
 * the changelog resource with the text file in the source tree.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using pk3DS.Properties;
using Xunit;

namespace pk3DS.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsABitmap()
        {
            var properties = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();
            // The count is fixed, so adding or removing a bitmap resource fails here until the
            // number is updated.
            Assert.Equal(547, properties.Count);
            var missing = properties.Where(p => !(p.GetValue(null) is Bitmap)).Select(p => p.Name);
            Assert.Empty(missing);
        }

        [Fact]
        public void ChangelogReturnsTheShippedText()
        {
            // Climbs four directories from the test output folder to reach src/Resources.
            var shipped = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "src", "Resources", "changelog.txt"));
            Assert.Equal(shipped, Resources.changelog);
        }
    }
}
