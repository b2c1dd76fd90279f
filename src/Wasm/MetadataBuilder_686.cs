/*
 * Fills the DoubleKeyFrame entry with the same four DependencyObject-level members as the other
 * key-frame builders here, calling no base builder.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for DoubleKeyFrame, from the members of DependencyObject up.
    /// </summary>
    internal static class MetadataBuilder_686
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Without an activator, an entry from Build() lists members only. DataContext and
            // TemplatedParent are taken through DoubleKeyFrame and added after the two
            // getter-based members.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(686, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame));
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).Dispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObject)instance).IsStoreInitialized, null);
            type.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty);
            return type;
        }
    }
}
