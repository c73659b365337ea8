/*
 * Tests how LocalizationProvider resolves a key of the form "Manager.Resource". The text before
 * the first dot names a ResourceManager registered with NativeResourceManager, and the rest is the
 * resource name. DictionaryResourceManager serves strings from a dictionary, and
 * FixedLocaleProvider always reports en-US. A missing resource reads as an empty string. A key
 * with no dot, or one naming an unregistered manager, throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using BelvoFen.Common.Localization;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class LocalizationTests
    {
        private class DictionaryResourceManager : ResourceManager
        {
            private readonly Dictionary<string, string> _strings;

            public DictionaryResourceManager(Dictionary<string, string> strings)
            {
                _strings = strings;
            }

            /// <summary>
            /// Ignores the culture and returns null for any name not in the dictionary.
            /// </summary>
            public override string GetString(string name, CultureInfo culture) =>
                _strings.TryGetValue(name, out var value) ? value : null;
        }

        private class FixedLocaleProvider : ILocaleProvider
        {
            public Locale GetLocale() => new Locale { Name = "en-US" };
        }

        private readonly DictionaryResourceManager _labels = new DictionaryResourceManager(new Dictionary<string, string>
        {
            { "Home.Title", "Now Playing" }
        });

        private LocalizationProvider BuildProvider()
        {
            var resourceManager = new NativeResourceManager(new FixedLocaleProvider(), new EmptyConfigurationManager(), new ListLoggerFactory());
            // Registered as "Labels", the prefix the keys below use.
            resourceManager.RegisterManager("Labels", _labels);
            return new LocalizationProvider(resourceManager, new EmptyConfigurationManager(), new ListLoggerFactory());
        }

        [Fact]
        public void Key_IsSplitAtTheFirstDotIntoManagerAndResource_MissingResourceIsEmpty()
        {
            var provider = BuildProvider();

            // "Labels.Home.Title" splits at the first dot into "Labels" and "Home.Title"; any
            // later dots stay in the resource name.
            Assert.Equal("Now Playing", provider["Labels.Home.Title"]);
            // The manager returns null for "Missing", and the provider turns that into "".
            Assert.Equal("", provider["Labels.Missing"]);
        }

        [Theory]
        [InlineData("NoDot")]
        [InlineData("Unregistered.Home.Title")]
        public void KeyWithoutDotOrUnknownManager_Throws(string key)
        {
            var provider = BuildProvider();

            Assert.Throws<ArgumentException>(() => provider[key]);
        }
    }
}
