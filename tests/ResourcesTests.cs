/*
 * Checks the Resources class by reflection: the resource count, each value's declared type, byte
 * data against files on disk, and fallback for a culture without resources.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using SatellaWave.Properties;
using Xunit;

namespace SatellaWave {
    public class ResourcesTests {
        /// <summary>
        /// Skips the two infrastructure properties that share the binding flags but are not
        /// resources.
        /// </summary>
        static PropertyInfo[] ResourceProperties() {
            return Array.FindAll(typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic),
                p => p.Name != "ResourceManager" && p.Name != "Culture");
        }

        [Fact]
        public void EveryPropertyReturnsItsDeclaredType() {
            Assert.Equal(4 + 1 + 17 + 1, ResourceProperties().Length);
            foreach (PropertyInfo property in ResourceProperties()) {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }

        [Fact]
        public void DataPropertiesReturnTheBytesOfTheirFiles() {
            foreach (PropertyInfo property in ResourceProperties()) {
                if (property.PropertyType == typeof(byte[])) {
                    // Expects a copy of each data file, named after its property, under Resources
                    // in the test output directory.
                    string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", property.Name + ".bin");
                    Assert.Equal(File.ReadAllBytes(file), (byte[])property.GetValue(null));
                }
            }
        }

        [Fact]
        public void ACultureWithoutResourcesFallsBackToTheSameValues() {
            byte[] expected = Resources.bsxtiles;
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(expected, Resources.bsxtiles);
            } finally {
                // Culture is static, so it is reset even on failure to keep other tests on the
                // default culture.
                Resources.Culture = null;
            }
        }
    }
}
