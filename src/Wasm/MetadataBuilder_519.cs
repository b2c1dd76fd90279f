/*
 * Describes WebViewBrush for binding. It chains to MetadataBuilder_520 for the TileBrush members,
 * then adds SourceName and, for a fresh entry, a creator.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_519
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.WebViewBrush));
			// The base chain runs before SourceName is added, so the inherited members are placed
			// on the entry first.
			MetadataBuilder_520.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebViewBrush();
	}
}
