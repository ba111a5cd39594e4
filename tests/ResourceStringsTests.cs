/*
 * Reflects over six resource classes and checks each public static string property, the neutral
 * resource keys behind them, culture fallback, filter strings and composite format strings. The
 * Classes list drives every per-class theory and the fact-based scans. One test changes a class's
 * static Culture and the thread's CurrentUICulture, and restores both in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace DraleDex.Tests
{
    public class ResourceStringsTests
    {
        /// <summary>
        /// Adding a type here enrolls it in every theory and in AllStrings.
        /// </summary>
        private static readonly Type[] Classes =
        {
            typeof(MainWindowXaml),
            typeof(Dialogs),
            typeof(OptionsXaml),
            typeof(CollisionDetectionOptionsXaml),
            typeof(TypeFormat),
            typeof(ActiProRibbonStrings),
        };

        /// <summary>
        /// MemberData needs one object array per case, so each type is wrapped alone.
        /// </summary>
        public static IEnumerable<object[]> ClassCases => Classes.Select(type => new object[] { type });

        /// <summary>
        /// The ResourceManager and Culture properties drop out because their types are not string.
        /// </summary>
        private static IEnumerable<PropertyInfo> StringProperties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string));

        /// <summary>
        /// A name can repeat across classes; the pairs are only scanned, never keyed.
        /// </summary>
        private static IEnumerable<(string Key, string Value)> AllStrings() =>
            Classes.SelectMany(StringProperties).Select(p => (p.Name, (string)p.GetValue(null)));

        [Theory]
        [MemberData(nameof(ClassCases))]
        public void EveryPropertyGivesItsText(Type type)
        {
            var properties = StringProperties(type).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var value = (string)property.GetValue(null);
                // The suffix is the text after the last underscore, so "Window_Title" gives
                // "Title". With no underscore, -1 + 1 is 0 and the suffix is the whole name.
                var suffix = property.Name.Substring(property.Name.LastIndexOf('_') + 1);
                Assert.False(string.IsNullOrWhiteSpace(value), $"{type.Name}.{property.Name} is empty");
                // These checks fail when the value is just the key or its suffix.
                Assert.NotEqual(property.Name, value);
                Assert.NotEqual(suffix, value);
            }
        }

        [Theory]
        [MemberData(nameof(ClassCases))]
        public void ResourceHoldsNoKeyThatNoPropertyReads(Type type)
        {
            var manager = (ResourceManager)type.GetProperty("ResourceManager").GetValue(null);
            // tryParents false reads only the neutral set. Sorting both sides ordinally catches
            // keys without properties as well as properties without keys.
            var keys = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false)
                .Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
            Assert.Equal(StringProperties(type).Select(p => p.Name).OrderBy(k => k, StringComparer.Ordinal),
                keys.OrderBy(k => k, StringComparer.Ordinal));
        }

        [Theory]
        [MemberData(nameof(ClassCases))]
        public void CultureWithoutTranslationFallsBackToNeutralText(Type type)
        {
            var cultureProperty = type.GetProperty("Culture");
            // First throws if the class has no string property.
            var property = StringProperties(type).First();
            var neutral = (string)property.GetValue(null);
            var uiCulture = CultureInfo.CurrentUICulture;
            try
            {
                cultureProperty.SetValue(null, new CultureInfo("de-DE"));
                Assert.Equal(neutral, (string)property.GetValue(null));

                // With Culture null, the lookup follows CurrentUICulture, which is fr-FR here.
                cultureProperty.SetValue(null, null);
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, (string)property.GetValue(null));
            }
            finally
            {
                // The restore runs even after a failed assert, so other tests don't inherit the
                // cultures.
                cultureProperty.SetValue(null, null);
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void FiltersArePairsOfDescriptionAndPattern()
        {
            var filters = AllStrings().Where(s => s.Key.EndsWith("_Filter", StringComparison.Ordinal)).ToList();
            Assert.NotEmpty(filters);
            foreach (var (key, value) in filters)
            {
                // "STL|*.stl" splits into 2 parts and passes. A trailing '|' adds an empty part,
                // which fails the second check.
                var parts = value.Split('|');
                Assert.True(parts.Length % 2 == 0, $"{key}: odd number of parts");
                Assert.DoesNotContain(parts, part => part.Trim().Length == 0);
            }
        }

        [Fact]
        public void ValuesWithBracesAreCompositeFormats()
        {
            var formats = AllStrings().Where(s => s.Value.IndexOfAny(new[] { '{', '}' }) >= 0).ToList();
            Assert.NotEmpty(formats);
            foreach (var (key, value) in formats)
            {
                // TimeSpanFormat keys get a TimeSpan, as the program passes; every other key gets
                // a double.
                object argument = key.StartsWith("TimeSpanFormat", StringComparison.Ordinal)
                    ? new TimeSpan(1, 2, 3)
                    : (object)1.5;
                // Ten copies let placeholders {0} through {9} resolve; {10} or higher throws
                // FormatException.
                var arguments = Enumerable.Repeat(argument, 10).ToArray();
                // The exception is captured so the failure message names the key.
                var exception = Record.Exception(() => string.Format(CultureInfo.InvariantCulture, value, arguments));
                Assert.True(exception == null, $"{key}: {exception?.Message}");
            }
        }

        [Theory]
        [InlineData(nameof(MainWindowXaml.ToolWindowReportAxisOverrunText_Template), new[] { "X" })]
        [InlineData(nameof(MainWindowXaml.ToolWindowReportProximityAlertText_Template), new[] { "Holder", "Stock" })]
        public void ReportTemplatesTakeTheValuesTheirNamesImply(string key, string[] values)
        {
            var template = (string)typeof(MainWindowXaml).GetProperty(key).GetValue(null);
            // The string array converts to object[], so each value becomes its own argument.
            var text = string.Format(CultureInfo.InvariantCulture, template, values);
            // The test fails if the template leaves out any index.
            Assert.All(values, value => Assert.Contains(value, text));
        }
    }
}
