/*
 * Registers Geometry binding metadata with no base builder and no activator. It adds three
 * read-only named properties through getter delegates (Bounds, Dispatcher, IsStoreInitialized),
 * then the Transform, DataContext and TemplatedParent dependency properties.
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
	internal static class MetadataBuilder_258
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Media.Geometry));
			// Bounds has no setter here, so it can be read through the metadata but not bound as a
			// target.
			that.AddProperty("Bounds", typeof(global::Windows.Foundation.Rect), getter: GetBounds);
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Geometry.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty);

			return that;
		}

		/// <summary>
		/// Returns the Rect boxed as object, read from the instance at the time of the call;
		/// precedence is not used.
		/// </summary>
		private static object GetBounds(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
	}
}
