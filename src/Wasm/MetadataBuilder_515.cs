namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for VirtualizingPanel, on top of the entry that MetadataBuilder_059 fills in.
    /// </summary>
    internal static class MetadataBuilder_515
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(515, typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel));
            MetadataBuilder_059.Build(type);
            return type;
        }
    }
}
