/*
 * Builds binding metadata for PopInThemeAnimation. After MetadataBuilder_675 adds its entries, the
 * horizontal and vertical start offsets and TargetName are added as dependency properties. An
 * activator is attached only on a standalone build.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_722
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					13,
					typeof( Windows.UI.Xaml.Media.Animation.PopInThemeAnimation)
				);

			MetadataBuilder_675.Build(type);

			if (parent == null)
			{
				// This is skipped when a caller supplies the type, since that caller attaches the
				// activator for its own class.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Each property comes from a dependency property field, so no accessor delegates are
			// needed.
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromHorizontalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.FromVerticalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopInThemeAnimation.TargetNameProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PopInThemeAnimation();
		}
	}
}
