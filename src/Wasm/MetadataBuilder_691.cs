namespace TwitchGames.Wasm
{
    /// <summary>
    /// Timeline's metadata under a second number: MetadataBuilder_675 builds it.
    /// </summary>
    internal static class MetadataBuilder_691
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder_675.Build();
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => MetadataBuilder_675.Build(parent);
    }
}
