/*
 * Checks that ResourceLoader.Load returns text in the current UI culture, with English expected
 * for de-DE and sw-KE, and that every key the src project uses has non-empty English and Spanish
 * text. LoadIn swaps CurrentUICulture around a single Load call. KeysUsedInSrc finds the src
 * folder by walking up from the test binaries, then collects keys from its C# and XAML files with
 * one regex.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using TwDsUi.Command;
using Xunit;

namespace TwDsUi.Tests
{
    public class ResourceLoaderTests
    {
        // Load(key) with CurrentUICulture set to culture, restored afterwards.
        static string LoadIn(string culture, string key)
        {
            CultureInfo saved = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo(culture);
                return ResourceLoader.Load(key);
            }
            finally
            {
                // The finally restores the saved culture even when Load throws, so a test's
                // culture does not carry over into later tests on the same thread.
                CultureInfo.CurrentUICulture = saved;
            }
        }

        // Every key literal ("KEY" or @"KEY") passed to ResourceLoader.Load in src, and every {c:ResourceText KEY} of its XAML.
        static string[] KeysUsedInSrc()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "src", "TwDsUi.csproj")))
            {
                dir = dir.Parent;
            }
            // Group 1 captures a Load argument and group 2 a XAML key. A match fills only one of
            // them and the other's Value is empty, so concatenating the two gives the key either
            // way.
            var call = new Regex(@"ResourceLoader\.Load\(@?""([^""]+)""\)|\{c:ResourceText (\w+)\}");
            return Directory.EnumerateFiles(Path.Combine(dir.FullName, "src"), "*.*", SearchOption.AllDirectories)
                .Where(file => file.EndsWith(".cs") || file.EndsWith(".xaml"))
                .SelectMany(file => call.Matches(File.ReadAllText(file)).Select(m => m.Groups[1].Value + m.Groups[2].Value))
                .Distinct()
                .ToArray();
        }

        [Fact]
        public void EnglishCultureGivesEnglish()
        {
            Assert.Equal("Photo", LoadIn("en-US", "PRESET_PHOTO"));
        }

        [Fact]
        public void SpanishCultureGivesSpanish()
        {
            Assert.Equal("Foto", LoadIn("es-ES", "PRESET_PHOTO"));
        }

        [Fact]
        public void CultureWhoseTableIsNotShippedGivesEnglish()
        {
            Assert.Equal("Photo", LoadIn("de-DE", "PRESET_PHOTO"));
        }

        [Fact]
        public void CultureWithoutClassGivesEnglish()
        {
            Assert.Equal("Photo", LoadIn("sw-KE", "PRESET_PHOTO"));
        }

        [Fact]
        public void ContinueMessageHasPageCountPlaceholder()
        {
            Assert.Contains("%d", LoadIn("en-US", "IDC_CHK_CONTINUE"));
        }

        [Fact]
        public void EveryKeyUsedInSrcHasEnglishAndSpanishText()
        {
            string[] keys = KeysUsedInSrc();
            // Without this check, a scan that matched nothing would let the loop below pass
            // without checking a single key.
            Assert.NotEmpty(keys);
            foreach (string key in keys)
            {
                Assert.False(string.IsNullOrEmpty(LoadIn("en-US", key)), "English " + key);
                Assert.False(string.IsNullOrEmpty(LoadIn("es-ES", key)), "Spanish " + key);
            }
        }
    }
}
