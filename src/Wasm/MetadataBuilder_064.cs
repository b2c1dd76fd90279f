/*
 * Fills the Grid entry over the Panel chain, then adds the Grid row and column properties.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for Grid, on top of the entry that MetadataBuilder_059 fills in.
    /// </summary>
    internal static class MetadataBuilder_064
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(64, typeof(global::Windows.UI.Xaml.Controls.Grid));
            // Build() runs in this order: a new entry 64, the 11 members from MetadataBuilder_002,
            // Panel.Background, the activator, then Row, Column and RowSpan, 15 properties in all.
            MetadataBuilder_059.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Grid();
        }
    }
}
