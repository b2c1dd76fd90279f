namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for ButtonBase, on top of the entry that MetadataBuilder_005 fills in.
    /// </summary>
    internal static class MetadataBuilder_029
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
            MetadataBuilder_005.Build(type);
            return type;
        }
    }
}
