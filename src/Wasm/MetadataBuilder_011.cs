/*
 * Fills the ItemsControl entry. The Control chain adds the FrameworkElement members and
 * Background, then the four item-related properties follow. ListViewBase and ListView reuse this
 * through MetadataBuilder_082.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for ItemsControl, on top of the entry that MetadataBuilder_001 fills in.
    /// </summary>
    internal static class MetadataBuilder_011
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
            MetadataBuilder_001.Build(type);
            // Skipping the activator when a parent is given keeps a ListView entry from creating a
            // plain ItemsControl. MetadataBuilder_239 adds its own ListView activator instead.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ItemsControl();
        }
    }
}
