/*
 * Fills the DatePickerFlyout entry on its own, like MetadataBuilder_122. It calls no base builder,
 * adds an activator only for a fresh entry, then adds four DependencyObject-level members.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for DatePickerFlyout, from the members of DependencyObject up.
    /// </summary>
    internal static class MetadataBuilder_390
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(390, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
            // The activator goes in before the properties. Because the null parent is checked
            // again after the null-coalescing line, an entry passed in is filled but not given an
            // activator here.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).Dispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).IsStoreInitialized, null);
            // DataContext and TemplatedParent are read through DatePickerFlyout rather than
            // through FrameworkElement.
            type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.TemplatedParentProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
        }
    }
}
