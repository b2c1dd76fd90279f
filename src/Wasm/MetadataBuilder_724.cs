/*
 * Builds binding metadata for PopupThemeTransition. MetadataBuilder_668 registers on the
 * BindableType first, then the horizontal and vertical start offsets are added as dependency
 * properties. An activator is attached only when this call created the type.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_724
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					6,
					typeof( Windows.UI.Xaml.Media.Animation.PopupThemeTransition)
				);

			MetadataBuilder_668.Build(type);

			if (parent == null)
			{
				// This is skipped for a caller-supplied type, whose own builder adds the activator
				// after this call returns.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromHorizontalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromVerticalOffsetProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PopupThemeTransition();
		}
	}
}
