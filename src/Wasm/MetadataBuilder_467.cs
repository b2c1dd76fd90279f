/*
 * Builds binding metadata for PickerFlyoutPresenter that adds no properties of its own. Every
 * member comes from MetadataBuilder_005, run on the same object. This builder contributes only a
 * PickerFlyoutPresenter constructor, and that only when it created the BindableType itself.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_467
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 142, type: typeof(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter));
            global::TwitchGames.Wasm.MetadataBuilder_005.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter();
    }
}
