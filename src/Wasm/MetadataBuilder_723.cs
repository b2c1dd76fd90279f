/*
 * Builds binding metadata for PopOutThemeAnimation. It shares the BindableType with
 * MetadataBuilder_675, adds TargetNameProperty, and attaches an activator only when no parent type
 * was passed.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_723
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					11,
					typeof( Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation)
				);

			MetadataBuilder_675.Build(type);

			if (parent == null)
			{
				// A supplied parent gets no PopOutThemeAnimation factory, which keeps its own
				// activator authoritative.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.TargetNameProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation();
		}
	}
}
