/*
 * Uses reflection to check that every IDENT string property returns text under the default culture
 * and under de-DE, and pins known values.
 */
namespace Siemens.Welrator.Lang.IDENT.Resources.Tests {
    
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    
    public class IDENTTests {
        
        private static void AssertEveryStringHasText() {
            PropertyInfo[] properties = typeof(IDENT).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // Pins the property count, so adding or removing a string fails here.
            Assert.Equal(68, properties.Length);
            // Static properties are read with a null target; the name labels any failure.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
        
        [Fact]
        public void EveryStringComesBackFromTheTable() {
            AssertEveryStringHasText();
            Assert.Equal("Reset RF600", IDENT.ResetRF600_ResID);
        }
        
        [Fact]
        public void CultureWithoutATableFallsBackToTheNeutralTable() {
            IDENT.Culture = new CultureInfo("de-DE");
            try {
                AssertEveryStringHasText();
                Assert.Equal("Write", IDENT.Write_ResId);
            }
            finally {
                // Culture is shared static state; clearing it keeps other tests unaffected.
                IDENT.Culture = null;
            }
        }
    }
}
