/*
 * Registers MapPolyline for binding. MetadataBuilder_537 first adds its entries to the same
 * bindable type. Then come the activator when no parent was given, two read-write accessor pairs
 * for StrokeThickness and StrokeColor, and the Path and StrokeDashed dependency properties.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_549
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 15,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapPolyline)
			);

			MetadataBuilder_537.Build(bindableType);

			// When a parent is supplied, no MapPolyline activator is added, and construction is
			// left to whatever owns that object.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("StrokeThickness", typeof(double), GetStrokeThickness, SetStrokeThickness);
			bindableType.AddProperty("StrokeColor", typeof(global::Windows.UI.Color), GetStrokeColor, SetStrokeColor);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolyline.PathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapPolyline.StrokeDashedProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapPolyline();
		}

		private static object GetStrokeThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness;
		}

		private static void SetStrokeThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing to double would throw on null, so a null write is dropped and the old
			// thickness stays. A boxed int such as 2 also fails here, because unboxing needs an
			// exact double.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeThickness = (double)value;
			}
		}

		private static object GetStrokeColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor;
		}

		/// <summary>
		/// Same null rule as SetStrokeThickness: binding null to StrokeColor leaves the current
		/// color in place.
		/// </summary>
		private static void SetStrokeColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.MapPolyline)instance).StrokeColor = (global::Windows.UI.Color)value;
			}
		}
	}
}
