/*
 * Builds MapScene's binding metadata on its own, with no base builder chained. It creates the
 * bindable type when the caller passes none and only then adds the activator. It exposes
 * TargetCamera, Dispatcher and IsStoreInitialized as read-only getter entries, plus the
 * DataContext and TemplatedParent dependency properties.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_551
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 5,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapScene)
			);

			// The activator always builds a plain MapScene, so it is left off when another
			// builder's object is being filled.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// TargetCamera is typed as MapCamera for binding, and with a null setter, bindings can
			// read the scene's camera but cannot swap it.
			bindableType.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), GetTargetCamera, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapScene.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapScene.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapScene();
		}

		/// <summary>
		/// Returns the TargetCamera value as it is, null included, and ignores precedence.
		/// </summary>
		private static object GetTargetCamera(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).TargetCamera;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapScene)instance).IsStoreInitialized;
		}
	}
}
