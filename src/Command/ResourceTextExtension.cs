using System;
using System.Windows.Markup;

namespace TwDsUi.Command
{
    /// <summary>
    /// A UI text in XAML by its table key, in the user's language: {c:ResourceText BTN_OK} is ResourceLoader.Load("BTN_OK").
    /// </summary>
    [MarkupExtensionReturnType(typeof(string))]
    public class ResourceTextExtension : MarkupExtension
    {
        public ResourceTextExtension(string key)
        {
            Key = key;
        }

        [ConstructorArgument("key")]
        public string Key { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return ResourceLoader.Load(Key);
        }
    }
}
