/*
 * Registers binding metadata for TabViewListView by passing one BindableType through
 * MetadataBuilder_239 and adding an activator when no parent is given.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_253
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(183, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));
			global::TwitchGames.Wasm.MetadataBuilder_239.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}


			// No properties of its own are added, so every exposed property comes from
			// MetadataBuilder_239.
			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView();
	}
}
