/*
 * Builds binding metadata for PathIcon. It creates or reuses a BindableType and lets
 * MetadataBuilder_184 add its members first. It then registers a PathIcon constructor only when no
 * parent was supplied, and adds the Data dependency property.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_463
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 109, type: typeof(global::Windows.UI.Xaml.Controls.PathIcon));
            global::TwitchGames.Wasm.MetadataBuilder_184.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // Data is registered after the base builder has run on the same object.
            definingType.AddProperty(Windows.UI.Xaml.Controls.PathIcon.DataProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PathIcon();
    }
}
