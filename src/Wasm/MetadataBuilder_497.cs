/*
 * Fills the TextBlock entry directly over the FrameworkElement members, skipping Control, so it
 * has no Background entry. It then adds text, brush, size, wrapping and decoration properties.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for TextBlock, on top of the entry that MetadataBuilder_002 fills in.
    /// </summary>
    internal static class MetadataBuilder_497
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(497, typeof(global::Windows.UI.Xaml.Controls.TextBlock));
            // For Build(), the entry numbered 497 ends with 16 properties: 11 from
            // MetadataBuilder_002 and the five TextBlock ones, with the activator added in
            // between.
            MetadataBuilder_002.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.TextBlock();
        }
    }
}
