using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace TwDsUi.Command
{
    /// <summary>
    /// Loads UI text from the Designer resource class of the current UI culture.
    /// </summary>
    public static class ResourceLoader
    {
        // Culture part of the table base name ("fr-CA", "de", "" for the neutral table) -> its ResourceManager.
        private static readonly Dictionary<string, ResourceManager> Managers = FindManagers();

        /// <summary>
        /// Returns the text of key for CultureInfo.CurrentUICulture: the table of the full culture name,
        /// then those of its parents (the language: "fr-CA", "fr"; "nb-NO", "nb", "no"), then the neutral table.
        /// </summary>
        public static string Load(string key)
        {
            for (CultureInfo culture = CultureInfo.CurrentUICulture; culture.Name != ""; culture = culture.Parent)
            {
                string text = Lookup(culture.Name, key);
                if (text != null)
                {
                    return text;
                }
            }
            return Lookup("", key);
        }

        // null when the culture has no class, its table is not shipped, or the table lacks the key.
        private static string Lookup(string culture, string key)
        {
            ResourceManager manager;
            if (!Managers.TryGetValue(culture, out manager))
            {
                return null;
            }
            try
            {
                return manager.GetString(key);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }

        // The Designer classes of TwDsUi.Properties, by their static ResourceManager property.
        private static Dictionary<string, ResourceManager> FindManagers()
        {
            Type[] types;
            try
            {
                types = typeof(ResourceLoader).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // Types whose references cannot be loaded are skipped; the Designer classes need none.
                types = e.Types;
            }

            var managers = new Dictionary<string, ResourceManager>(StringComparer.OrdinalIgnoreCase);
            foreach (Type type in types)
            {
                // Designer classes are top-level; nested types are skipped before their enclosing type gets loaded.
                if (type == null || (type.Attributes & TypeAttributes.VisibilityMask) > TypeAttributes.Public
                    || type.Namespace != "TwDsUi.Properties")
                {
                    continue;
                }
                PropertyInfo property = type.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (property == null || property.PropertyType != typeof(ResourceManager))
                {
                    continue;
                }
                var manager = (ResourceManager)property.GetValue(null, null);
                // "TwDsUi.Properties.Resources_fr-CA" -> "fr-CA", "TwDsUi.Properties.Resources" -> ""
                string baseName = manager.BaseName;
                int underscore = baseName.IndexOf('_');
                managers[underscore < 0 ? "" : baseName.Substring(underscore + 1)] = manager;
            }
            return managers;
        }
    }
}
