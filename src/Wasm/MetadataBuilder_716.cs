/*
 * Builds ObjectKeyFrameCollection metadata by creating or reusing a BindableType and passing it to
 * MetadataBuilder_122. This builder adds no activator and no property itself.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_716
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					4,
					typeof( Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection)
				);

			MetadataBuilder_122.Build(type);

			return type;
		}
	}
}
