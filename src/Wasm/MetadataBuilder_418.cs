/*
 * Builds the binding descriptor for InkToolbarCustomPen. It adds two getter-only properties,
 * Dispatcher and IsStoreInitialized, and the DataContext and TemplatedParent dependency
 * properties. Unlike the other builders here, it calls no base builder and never registers an
 * activator, even on the Build() path.
 */
#pragma warning disable 219 // Disable warnings for unused variables related to metadata
#pragma warning disable 414 // Disable warnings for unused variables related to metadata
#pragma warning disable 649 // Disable warnings for unused variables related to metadata
#pragma warning disable 169 // Disable warnings for unused variables related to metadata
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Logging;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_418
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() returns a descriptor with no activator at all. Any creation through this
			// descriptor has to come from elsewhere.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomPen));
			// Both name-based properties get only getters, so these registrations give bindings no
			// way to set them.
			builder.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher);
			builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomPen.DataContextProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomPen.TemplatedParentProperty);
			return builder;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).Dispatcher;
		/// <summary>
		/// IsStoreInitialized is a bool, so the value is boxed on each read. A null instance throws
		/// NullReferenceException.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkToolbarCustomPen)instance).IsStoreInitialized;
	}
}
