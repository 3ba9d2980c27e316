namespace Siemens.Welrator.Lang.IDENT.Resources.Tests {
    
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    
    public class IDENTTests {
        
        private static PropertyInfo[] StringProperties() {
            return typeof(IDENT).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
        }
        
        [Fact]
        public void EveryStringComesBackFromTheTable() {
            PropertyInfo[] properties = StringProperties();
            Assert.Equal(68, properties.Length);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("Reset RF600", IDENT.ResetRF600_ResID);
        }
        
        [Fact]
        public void CultureWithoutATableFallsBackToTheNeutralTable() {
            IDENT.Culture = new CultureInfo("de-DE");
            try {
                Assert.All(StringProperties(), p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
                Assert.Equal("Write", IDENT.Write_ResId);
            }
            finally {
                IDENT.Culture = null;
            }
        }
    }
}
