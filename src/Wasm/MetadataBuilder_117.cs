/*
 * Registers Layout for binding without calling any further builder. It adds a factory on a
 * standalone build, read-only Dispatcher and IsStoreInitialized getters, and the DataContext and
 * TemplatedParent dependency properties. MetadataBuilder_116 reuses it, passing its own type.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_117
    {
        /// <summary>
        /// This is the standalone entry point: it passes null, so a new BindableType and the Layout
        /// factory are created.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(Microsoft.UI.Xaml.Controls.Layout));
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // Null setters keep both CLR properties read-only to bindings.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            type.AddProperty(Microsoft.UI.Xaml.Controls.Layout.DataContextProperty);
            type.AddProperty(Microsoft.UI.Xaml.Controls.Layout.TemplatedParentProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.UI.Xaml.Controls.Layout();
        }
        /// <summary>
        /// Both getters ignore precedence. An instance that is not a Layout makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).Dispatcher;
        }

        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IsStoreInitialized;
        }
    }
}
