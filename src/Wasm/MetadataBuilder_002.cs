/*
 * Fills a binding-metadata entry with the members that the FrameworkElement-derived builders here
 * share. The builders for Control, Panel, IconElement and TextBlock pass their own entry in, so
 * these members land on it first.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for FrameworkElement, from the members of DependencyObject and UIElement up.
    /// </summary>
    internal static class MetadataBuilder_002
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        /// <summary>
        /// With a null parent, the entry is created under number 2 for FrameworkElement and gets no
        /// activator, since no CreateInstance is registered here. With a parent, that same entry is
        /// filled and returned.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Windows.UI.Xaml.FrameworkElement));
            // Dispatcher and IsStoreInitialized are read through lambdas that cast the instance to
            // DependencyObject and never use the precedence argument, so they work for any derived
            // instance.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).Dispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).IsStoreInitialized, null);
            type.AddProperty(global::Windows.UI.Xaml.UIElement.OpacityProperty);
            type.AddProperty(global::Windows.UI.Xaml.UIElement.RenderTransformProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.WidthProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HeightProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MarginProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.FrameworkElement.TemplatedParentProperty);
            return type;
        }
    }
}
