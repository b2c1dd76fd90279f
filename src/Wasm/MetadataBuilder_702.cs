/*
 * Builds binding metadata for EasingPointKeyFrame. It reuses the caller's BindableType or makes a
 * new one, hands it to MetadataBuilder_690 first, adds an activator only when it made the object
 * itself, then adds EasingFunctionProperty.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_702
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					7,
					typeof( Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame)
				);

			MetadataBuilder_690.Build(type);

			if (parent == null)
			{
				// This is skipped when a caller passes its own type, so that object never gets an
				// activator that would create an EasingPointKeyFrame.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame.EasingFunctionProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame();
		}
	}
}
