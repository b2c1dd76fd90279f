/*
 * Builds standalone binding metadata for MapItemsControl. No base builder is chained, so the two
 * getter-backed entries and five dependency properties added here are its whole surface. The
 * activator is registered only when Build created the bindable type itself, since a caller that
 * passes a parent keeps construction.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_546
	{
		/// <summary>
		/// Entry point for a standalone lookup: passing a null parent makes the overload below
		/// create the type and its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 7,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized have getters only, and the null setter leaves them
			// read-only to bindings.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapItemsControl();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).Dispatcher;
		}

		/// <summary>
		/// The cast throws InvalidCastException if instance is not a MapItemsControl, and the bool
		/// result comes back boxed.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).IsStoreInitialized;
		}
	}
}
