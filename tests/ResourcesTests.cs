/*
 * Checks the generated Resources class three ways: specific properties against exact texts, every
 * public static string property for non-null, formattable text, and lookup by name through its
 * ResourceManager.
 */
using System.Linq;
using System.Reflection;
using DAPStrings.Properties;
using Xunit;

namespace DAPStrings.Tests {
    public class ResourcesTests {

        [Fact]
        public void TypedPropertiesReturnTheirDocumentedText() {
            Assert.Equal("Could not find the specified class by name", Resources.LOCAL0233);
            // The number 42 must come out as 0x0000002a, eight zero-padded hex digits, so
            // LOCAL0233_C has to format its second argument that way.
            Assert.Equal("Could not find the specified class Foo 0x0000002a", string.Format(Resources.LOCAL0233_C, "Foo", 42));
            Assert.Equal("Unable to update specified method's line", Resources.LOCAL0280);
            Assert.Equal("Only .NET Core 3.0 or later is supported.", Resources.LOCAL0252);
            Assert.Equal(string.Join("\n",
                "Unable to notify accept Hot Reload metadata delta updates (applied: {0}",
                "assembly: 0x{1:x8}", "mvid: {2}", "deltaMetadata: 0x{3:x16} {4}", "deltaPdb: 0x{5:x16} length {6}",
                "numUpdatedMethods: {7}", "numUpdatedTypes: {8}", "numAddedMethods: {9}", "numAddedTypes: {10}",
                "numAddedFields: {11}", "numAddedParameters: {12})"), Resources.LOCAL0491);
        }

        [Fact]
        public void EveryPropertyReturnsATextThatFormats() {
            // Thirty-two zeros cover placeholder indexes up to {31}; a text with a higher index or
            // malformed braces makes string.Format throw and fails the test.
            object[] args = Enumerable.Repeat((object)0, 32).ToArray();
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // The count pins the number of string properties, so adding or removing a resource
            // means updating it here.
            Assert.Equal(785, properties.Length);
            foreach (PropertyInfo property in properties) {
                string value = (string)property.GetValue(null);
                Assert.True(value != null, property.Name + " returned null");
                string.Format(value, args);
            }
        }

        [Fact]
        public void LookupByNameReturnsTheTextOrNull() {
            Assert.Equal("Could not find the specified class by name", Resources.ResourceManager.GetString("LOCAL0233"));
            Assert.Null(Resources.ResourceManager.GetString("NO_SUCH_NAME"));
        }
    }
}
