/*
 * Registers FrameworkTemplate binding metadata with no base builder and no activator. It adds
 * Dispatcher and IsStoreInitialized as read-only named properties backed by getters, then
 * DataContext and TemplatedParent as dependency properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_263
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.FrameworkTemplate));
			// The object may already belong to a derived builder, such as the DataTemplate
			// builder; the entries here go into that same object.
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty);

			return that;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.FrameworkTemplate)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.FrameworkTemplate)instance).IsStoreInitialized;
	}
}
