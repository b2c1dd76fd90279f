/*
 * Adds the TileBrush alignment and stretch properties after the members from MetadataBuilder_256.
 * Unlike its neighbours, it never registers a creator, so an entry built here on its own has no
 * activator.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_520
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.TileBrush));
			MetadataBuilder_256.Build(result);
			result.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
			result.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
			result.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);
			return result;
		}
	}
}
