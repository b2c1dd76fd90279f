/*
 * Builds MapPolygon's binding metadata on top of entries added by MetadataBuilder_537, which works
 * on the same bindable type first. StrokeColor and FillColor get both getter and setter delegates,
 * Paths is read-only, and three dependency properties follow. Both setters follow one rule: a null
 * value is ignored, so the existing color is kept.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_548
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 17,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolygon)
			);

			// Called before the activator and the polygon's own entries, so those follow the
			// builder 537 entries on the shared object.
			MetadataBuilder_537.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), GetStrokeColor, SetStrokeColor);
			bindableType.AddProperty("FillColor", typeof(global::Windows.UI.Color), GetFillColor, SetFillColor);
			// Paths gets no setter, so bindings can read the list reference but cannot replace it.
			bindableType.AddProperty("Paths", typeof(global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath>), GetPaths, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.PathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeDashedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolygon.StrokeThicknessProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapPolygon();
		}

		/// <summary>
		/// The getter boxes the current Color and does not consult the precedence argument.
		/// </summary>
		private static object GetStrokeColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor;
		}

		private static void SetStrokeColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Color is a value type, so unboxing a null object would throw NullReferenceException;
			// this guard turns a null write into a no-op. A boxed value of any other type still
			// throws InvalidCastException.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetFillColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor;
		}

		private static void SetFillColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).FillColor = (global::Windows.UI.Color)value;
			}
		}

		private static object GetPaths(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolygon)instance).Paths;
		}
	}
}
