/*
 * Builds binding metadata for PointAnimation. After MetadataBuilder_675 registers on the shared
 * BindableType, five dependency properties are added: By, EasingFunction,
 * EnableDependentAnimation, From and To. An activator is attached only when this call created the
 * type.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_718
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					15,
					typeof( Windows.UI.Xaml.Media.Animation.PointAnimation)
				);

			MetadataBuilder_675.Build(type);

			if (parent == null)
			{
				// This is skipped for a supplied parent, whose builder adds its own activator
				// after this call.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// These are added after that builder's entries, so they sit beside them on the same
			// object.
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.ByProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.EasingFunctionProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.EnableDependentAnimationProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.FromProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimation.ToProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PointAnimation();
		}
	}
}
