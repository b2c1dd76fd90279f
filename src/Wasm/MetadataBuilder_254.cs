/*
 * Registers binding metadata for RadialGradientBrush. Base properties come from a chain of
 * builders: MetadataBuilder_255 adds the gradient properties, and it calls MetadataBuilder_256 for
 * the brush properties. This builder then adds centre, radii, origin and interpolation space.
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
	internal static class MetadataBuilder_254
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(17, typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush));
			// After this call the object holds the Brush entries first, then the GradientBrush
			// entries.
			global::TwitchGames.Wasm.MetadataBuilder_255.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();
	}
}
