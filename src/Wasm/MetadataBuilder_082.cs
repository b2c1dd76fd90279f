namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for ListViewBase, on top of the entry that MetadataBuilder_011 fills in.
    /// </summary>
    internal static class MetadataBuilder_082
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(82, typeof(global::Windows.UI.Xaml.Controls.ListViewBase));
            MetadataBuilder_011.Build(type);
            return type;
        }
    }
}
