/*
 * Builds the binding descriptor for InkToolbarFlyoutItem. The entries from MetadataBuilder_029
 * come first, then IsCheckedProperty and KindProperty are added. An activator is added only when
 * Build creates the descriptor.
 */
#pragma warning disable 219 // Disable warnings for unused variables related to metadata
#pragma warning disable 414 // Disable warnings for unused variables related to metadata
#pragma warning disable 649 // Disable warnings for unused variables related to metadata
#pragma warning disable 169 // Disable warnings for unused variables related to metadata
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Logging;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_424
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(149, typeof(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem));
			// MetadataBuilder_029 is also HyperlinkButton's base, so these two descriptors share
			// the same inherited entries.
			global::TwitchGames.Wasm.MetadataBuilder_029.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Both entries are dependency properties, so no getter methods are needed in this
			// class.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
	}
}
