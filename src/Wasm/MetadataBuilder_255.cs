/*
 * Adds GradientBrush dependency properties such as gradient stops, mapping and spread method to a
 * BindableType after MetadataBuilder_256 has added the Brush properties.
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
	internal static class MetadataBuilder_255
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// This builder adds no activator, even when it creates the object, so the result alone
			// describes GradientBrush but cannot construct one.
			var that = parent ?? new BindableType(12, typeof(global::Windows.UI.Xaml.Media.GradientBrush));
			global::TwitchGames.Wasm.MetadataBuilder_256.Build(that);

			that.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty);
			that.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty);

			return that;
		}
	}
}
