/*
 * Builds the binding metadata for MapElementsLayer. It reuses a bindable type passed in by a
 * caller, or creates one, then adds MapLayer's registrations from MetadataBuilder_543 before
 * adding MapElementsProperty.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_542
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 8,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)
			);

			// MapLayer's builder receives a non-null parent here, so it adds only its properties
			// and skips its own activator, which leaves the MapElementsLayer activator below.
			MetadataBuilder_543.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer();
		}
	}
}
