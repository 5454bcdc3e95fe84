/*
 * Uses reflection to check that every public static string property of Strings returns non-empty
 * text.
 */
using System.Reflection;
using NClass.Translations;
using Xunit;

namespace Tests
{
    public class StringsTests
    {
        [Fact]
        public void EveryPropertyGivesText()
        {
            foreach (PropertyInfo property in typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // A null static target reads the static property, and the property name is the
                    // failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
