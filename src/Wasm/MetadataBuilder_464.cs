/*
 * Builds binding metadata for PathIconSource. It creates or reuses a BindableType and lets
 * MetadataBuilder_371 add its members first. It then registers a PathIconSource constructor only
 * for a self-created object, and adds the Data dependency property.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_464
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 6, type: typeof(global::Windows.UI.Xaml.Controls.PathIconSource));
            global::TwitchGames.Wasm.MetadataBuilder_371.Build(definingType);

            if (parent is null)
            {
                // This is skipped when a parent is given, so a derived type's object never gets a
                // PathIconSource constructor from here.
                definingType.AddActivator(CreateInstance);
            }

            definingType.AddProperty(Windows.UI.Xaml.Controls.PathIconSource.DataProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PathIconSource();
    }
}
