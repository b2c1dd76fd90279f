/*
 * Registers binding metadata for MonochromaticOverlayPresenter. Build fills one BindableType with
 * the properties added by MetadataBuilder_064, then adds its own two dependency properties. With
 * no parent it creates the object and an activator; with a parent it only adds properties to that
 * object.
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
	internal static class MetadataBuilder_247
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(122, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter));
			global::TwitchGames.Wasm.MetadataBuilder_064.Build(that);

			// Only the type requested directly gets an activator; when a derived builder passes
			// its object in, the derived builder's activator is the only one added.
			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.ReplacementColorProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.SourceElementProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter();
	}
}
