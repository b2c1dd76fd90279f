/*
 * Describes MapRouteView to the binding system without chaining another builder. Unlike the other
 * map builders in this namespace, it never registers an activator, even when it creates the
 * bindable type itself. Bindings can therefore read and write an existing MapRouteView, but this
 * metadata cannot construct one. RouteColor and OutlineColor are read-write, while Route,
 * Dispatcher and IsStoreInitialized are read-only.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_550
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A parent, when given, is filled in place, and typeDepth 7 only applies to a newly
			// created type.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 7,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView)
			);

			bindableType.AddProperty("RouteColor", typeof(global::Windows.UI.Color), GetRouteColor, SetRouteColor);
			bindableType.AddProperty("OutlineColor", typeof(global::Windows.UI.Color), GetOutlineColor, SetOutlineColor);
			bindableType.AddProperty("Route", typeof(global::Windows.Services.Maps.MapRoute), GetRoute, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapRouteView.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapRouteView.TemplatedParentProperty);

			return bindableType;
		}

		private static object GetRouteColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor;
		}

		/// <summary>
		/// Null is skipped before the unboxing cast to Color, which would otherwise throw, so
		/// binding null keeps the last route color rather than resetting it.
		/// </summary>
		private static void SetRouteColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).RouteColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetOutlineColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor;
		}

		/// <summary>
		/// Works like SetRouteColor: a null write is ignored, and any boxed value that is not a
		/// Color throws InvalidCastException.
		/// </summary>
		private static void SetOutlineColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).OutlineColor = (global::Windows.UI.Color)value;
			}
		}

		/// <summary>
		/// Route is exposed read-only: bindings can read it but have no delegate to assign it.
		/// </summary>
		private static object GetRoute(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Route;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).Dispatcher;
		}

		/// <summary>
		/// Reads the flag on each call and returns it boxed; precedence is unused.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapRouteView)instance).IsStoreInitialized;
		}
	}
}
