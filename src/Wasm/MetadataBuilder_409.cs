/*
 * Builds the binding descriptor for HyperlinkButton: the entries from MetadataBuilder_029 come
 * first, then NavigateUriProperty. The HyperlinkButton activator is added only when no parent
 * descriptor is supplied.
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
	internal static class MetadataBuilder_409
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(Windows.UI.Xaml.Controls.HyperlinkButton));
			// MetadataBuilder_029 also serves InkToolbarFlyoutItem, so both descriptors start with
			// the same entries before their own.
			global::TwitchGames.Wasm.MetadataBuilder_029.Build(builder);
			if(parent == null)
			{
				// Reached only on the Build() path, where the descriptor above was created here.
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.HyperlinkButton.NavigateUriProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.HyperlinkButton();
	}
}
