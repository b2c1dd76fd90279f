/*
 * Builds binding metadata for ElasticEase. It passes the BindableType through MetadataBuilder_670
 * before adding the Oscillations and Springiness dependency properties, and it attaches an
 * activator only on a standalone build.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_704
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
					typeof( Windows.UI.Xaml.Media.Animation.ElasticEase)
				);

			MetadataBuilder_670.Build(type);

			if (parent == null)
			{
				// A caller that supplied its type adds its own activator after this call returns,
				// so adding one here would give that type the wrong instance factory.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.ElasticEase();
		}
	}
}
