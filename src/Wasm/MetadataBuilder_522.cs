/*
 * Describes AnimatedVisualPlayer to the binding layer. MetadataBuilder_002 first fills in the
 * inherited members. This builder then attaches a creator for a new entry and registers the
 * player's playback, content and sizing dependency properties.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_522
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(115, typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer));
			// Calling the base builder before the player's own AddProperty calls keeps the
			// inherited members ahead of the derived ones on the entry.
			MetadataBuilder_002.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// Each property goes in through its DependencyProperty field, so no getter or setter
			// lambdas are needed here.
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
	}
}
