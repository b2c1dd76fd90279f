/*
 * Registers GridView for binding by forwarding the BindableType to MetadataBuilder_082. It adds a
 * GridView factory only when no parent type was supplied, and MetadataBuilder_110 relies on that
 * skip when it reuses this builder.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_111
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(183, typeof(global::Windows.UI.Xaml.Controls.GridView));
            MetadataBuilder_082.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.GridView();
        }
    }
}
