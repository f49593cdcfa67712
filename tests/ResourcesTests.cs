/*
 * Uses reflection to check that each static non-public string property of Resources holds
 * non-blank text, then checks that the prefixed error format keeps its argument.
 */
using System.Reflection;
using Microsoft.Practices.ProjectLinker;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryMessageHasTextAndThePrefixFormatsTheGivenText()
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Non-string properties are skipped, and a failure names the property.
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrWhiteSpace((string)property.GetValue(null)), property.Name);
                }
            }
            Assert.Contains("disk full", string.Format(Resources.ProjectLinkerErrorWithPrefix, "disk full"));
        }
    }
}
