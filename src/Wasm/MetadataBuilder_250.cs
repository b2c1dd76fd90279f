/*
 * Registers binding metadata for CornerRadiusFilterConverter without delegating to another
 * builder. When no parent is given it creates the BindableType and an activator. It then adds
 * Dispatcher and IsStoreInitialized as read-only named properties and adds the Filter, DataContext
 * and TemplatedParent dependency properties.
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
	internal static class MetadataBuilder_250
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter));

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			// A getter with no setter makes both entries read-only for bindings.
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.FilterProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.DataContextProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.TemplatedParentProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter();

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance).Dispatcher;

		/// <summary>
		/// The getter boxes the bool from the cast instance and ignores the precedence argument; a
		/// wrong instance type throws InvalidCastException.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance).IsStoreInitialized;
	}
}
