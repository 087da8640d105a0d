/*
 * Checks the settings the way a property grid sees them, through TypeDescriptor: language numbers
 * and text convert both ways, properties sit in the expected categories with descriptions, and
 * unknown language names are refused. xUnit makes a new test-class instance per test, so each test
 * starts from a fresh settings object.
 */
using System;
using System.ComponentModel;
using Xunit;

namespace Granslator
{
    public class GranslatorSettingsTests
    {
        GranslatorSettings settings = new GranslatorSettings();

        PropertyDescriptor Property(string name) => TypeDescriptor.GetProperties(settings)[name];

        [Theory]
        [InlineData(0, "Arabic")]
        [InlineData(7, "English")]
        [InlineData(23, "Swedish")]
        public void NumbersMapToLanguagesAndUnsetIsArabic(int number, string language)
        {
            var property = Property("DefaultTargetLanguage");
            Assert.Equal(language, property.Converter.ConvertToString(Enum.ToObject(property.PropertyType, number)));
            // A freshly made settings object must report Arabic as its target, the same text that
            // number 0 gives.
            Assert.Equal("Arabic", property.Converter.ConvertToString(property.GetValue(settings)));
        }

        [Fact]
        public void GroupedWithHelpText()
        {
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(settings))
            {
                // Any property whose name contains Language belongs in Languages, and every other
                // one in Application.
                Assert.Equal(property.Name.Contains("Language") ? "Languages" : "Application", property.Category);
                Assert.NotEmpty(property.Description);
            }
        }

        [Theory]
        [InlineData("DefaultSourceLanguage", "English")]
        [InlineData("RunWithWindows", "True")]
        [InlineData("EditorFont", "DejaVu Sans, 12pt")]
        public void TypedTextLandsInTheObject(string name, string text)
        {
            var property = Property(name);
            // The text goes through the converter both ways, so the read-back must equal the typed
            // string exactly, for example True for a bool.
            property.SetValue(settings, property.Converter.ConvertFromString(text));
            Assert.Equal(text, property.Converter.ConvertToString(property.GetValue(settings)));
        }

        /// <summary>
        /// Only FormatException passes here, so any other exception type fails the test.
        /// </summary>
        [Fact]
        public void UnknownLanguageIsRefused() =>
            Assert.Throws<FormatException>(() => Property("DefaultTargetLanguage").Converter.ConvertFromString("Klingon"));
    }
}
