namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for NonVirtualizingLayout, on top of the entry that MetadataBuilder_117 fills in.
    /// </summary>
    internal static class MetadataBuilder_227
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(227, typeof(global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout));
            MetadataBuilder_117.Build(type);
            return type;
        }
    }
}
