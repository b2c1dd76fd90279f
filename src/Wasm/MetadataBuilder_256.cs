/*
 * Registers Brush binding metadata and is the end of the brush builder chain: it calls no other
 * builder and adds no activator. It adds Dispatcher and IsStoreInitialized as read-only named
 * properties, then opacity, transforms, DataContext and TemplatedParent as dependency properties.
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
	internal static class MetadataBuilder_256
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.Brush));
			// When a derived brush builder passes its object in, these named entries are added
			// after none of that builder's own entries, because the derived builder calls this
			// first.
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Brush.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty);

			return that;
		}

		/// <summary>
		/// Casts to Brush without a check; the precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Brush)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Brush)instance).IsStoreInitialized;
	}
}
