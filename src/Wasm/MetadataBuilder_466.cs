/*
 * Builds binding metadata for PickerConfirmedEventArgs without calling any other builder, so the
 * object it creates or receives starts from just these entries. They are a constructor when no
 * parent was given, getter-based Dispatcher and IsStoreInitialized entries, and the DataContext
 * and TemplatedParent dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_466
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 4, type: typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs));

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // Both getters cast the instance to PickerConfirmedEventArgs and ignore precedence.
            // Neither supplies a setter, since null is passed in that position.
            definingType.AddProperty(name: "Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher, null);
            definingType.AddProperty(name: "IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized, null);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs();
    }
}
