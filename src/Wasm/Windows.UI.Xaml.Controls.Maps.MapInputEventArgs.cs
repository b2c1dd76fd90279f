/*
 * Registers MapInputEventArgs with the binding system without calling any other builder, so only
 * the entries added here describe it. A bindable type is created when none is passed, and only
 * then does it get the parameterless activator. Location, Position, Dispatcher and
 * IsStoreInitialized are exposed read-only through getter delegates, and the two dependency
 * properties are added by their property objects.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_545
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)
			);

			// When a caller passes its own object, the activator is left off, because the one here
			// would always construct a MapInputEventArgs rather than the caller's type.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A null setter makes each of these four entries read-only, and the getters below
			// ignore the precedence argument.
			bindableType.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, null);
			bindableType.AddProperty("Position", typeof(global::Windows.Foundation.Point), GetPosition, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs();
		}

		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Location;
		}

		/// <summary>
		/// Position is a Point value, so the returned object is a boxed copy, and changing that
		/// copy does not move the event's position.
		/// </summary>
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Position;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).IsStoreInitialized;
		}
	}
}
