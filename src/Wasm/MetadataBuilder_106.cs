/*
 * Registers OrbitViewDataItem for binding. On a standalone build it creates a BindableType and
 * adds an activator. It then adds two read-only CLR properties backed by getter delegates,
 * followed by the item's dependency properties. No other builder is called, so every member this
 * type exposes to binding is listed here.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_106
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem));
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // The null setter makes Dispatcher and IsStoreInitialized read-only to bindings; the
            // getters below serve them.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
            // Dependency properties, including DataContext and TemplatedParent, are added by their
            // identifier rather than through delegates.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DistanceProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.LabelProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DiameterProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ImageProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ItemProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DataContextProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.TemplatedParentProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem();
        }
        /// <summary>
        /// The precedence argument is ignored. An instance of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).Dispatcher;
        }

        /// <summary>
        /// Returns the bool boxed as object, which is the shape every getter delegate here must
        /// have.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).IsStoreInitialized;
        }
    }
}
