/*
 * Fills the Transition entry with the DependencyObject-level members. Like the other standalone
 * builders, it never calls a base builder, so nothing from FrameworkElement is added.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for Transition, from the members of DependencyObject up.
    /// </summary>
    internal static class MetadataBuilder_668
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A null parent yields a new entry numbered 668 for Transition. Otherwise the given
            // entry receives the four properties and is returned, with no activator in either
            // case.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(668, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).Dispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).IsStoreInitialized, null);
            type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
            return type;
        }
    }
}
