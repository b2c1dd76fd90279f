/*
 * Builds binding metadata for PivotItem. MetadataBuilder_005 adds its members to a new or given
 * BindableType, then a PivotItem constructor is registered only for a self-created object, and the
 * Header dependency property is added.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_469
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 143, type: typeof(global::Windows.UI.Xaml.Controls.PivotItem));
            global::TwitchGames.Wasm.MetadataBuilder_005.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // Header is the only PivotItem-specific entry; everything else comes from the base
            // builder.
            definingType.AddProperty(Windows.UI.Xaml.Controls.PivotItem.HeaderProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PivotItem();
    }
}
