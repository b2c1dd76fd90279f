/*
 * Builds the binding metadata for MapLayer, and MapElementsLayer's builder also reuses it by
 * passing in its own bindable type. In that case this builder only appends its getter entries and
 * dependency properties to the caller's object and skips the activator, so the caller's type keeps
 * its own constructor.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_543
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// typeDepth is passed through unchanged, but when a parent is supplied this new
			// BindableType is never made and the parent's depth stands.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 7,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapLayer)
			);

			// Skipped when called from MetadataBuilder_542, whose own activator builds a
			// MapElementsLayer instead.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapLayer();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).Dispatcher;
		}

		/// <summary>
		/// Precedence is ignored; the current IsStoreInitialized value is read and boxed on each
		/// call.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).IsStoreInitialized;
		}
	}
}
