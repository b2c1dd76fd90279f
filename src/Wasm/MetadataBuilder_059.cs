namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for Panel, on top of the entry that MetadataBuilder_002 fills in.
    /// </summary>
    internal static class MetadataBuilder_059
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(59, typeof(global::Windows.UI.Xaml.Controls.Panel));
            MetadataBuilder_002.Build(type);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty);
            return type;
        }
    }
}
