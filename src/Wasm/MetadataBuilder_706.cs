/*
 * Builds binding metadata for EntranceThemeTransition. The BindableType, whether new or supplied
 * by a caller, goes through MetadataBuilder_668 and then receives the horizontal and vertical
 * start offsets and the staggering flag as dependency properties. The activator is added only on a
 * standalone build.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_706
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
					typeof( Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)
				);

			MetadataBuilder_668.Build(type);

			if (parent == null)
			{
				// Only a builder that created the type itself provides the factory for new
				// instances.
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// The three properties are added by their dependency property fields, so no getter or
			// setter delegates are written here.
			type.AddProperty(Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();
		}
	}
}
