namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for IconElement, on top of the entry that MetadataBuilder_002 fills in.
    /// </summary>
    internal static class MetadataBuilder_184
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(184, typeof(global::Windows.UI.Xaml.Controls.IconElement));
            MetadataBuilder_002.Build(type);
            return type;
        }
    }
}
