/*
 * Describes MapTileSource to the binding system, with no base builder chained, through two
 * read-only getter entries and seventeen dependency property objects. The bindable type is taken
 * from the caller when one is passed, and only a self-created type receives the parameterless
 * activator. Every entry except the two getters is registered by its dependency property object,
 * so this builder defines no setter delegates.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_553
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// typeDepth 19 is passed through as given and is not used when the caller supplies its
			// own object.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 19,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileSource)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are the only delegate-backed entries, and both are
			// read-only.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Tile, display and zoom settings come first, then the animation group from
			// AnimationState through FrameDuration.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AllowOverstretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.BoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsFadingEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsRetryEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.IsTransparencyEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.LayerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TilePixelSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.VisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.ZoomLevelRangeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AnimationStateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.AutoPlayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameCountProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.FrameDurationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileSource.TemplatedParentProperty);

			return bindableType;
		}

		/// <summary>
		/// Invoked through the activator registered in Build, which happens only when this builder
		/// created the bindable type.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileSource();
		}

		/// <summary>
		/// Casts without a type check, so an instance that is not a MapTileSource throws
		/// InvalidCastException; precedence is unused.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapTileSource)instance).IsStoreInitialized;
		}
	}
}
