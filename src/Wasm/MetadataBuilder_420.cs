/*
 * Builds the binding descriptor for InkToolbarCustomToggleButton. It adds no properties of its
 * own, so all its entries come from MetadataBuilder_421 and, through it, MetadataBuilder_379.
 * Build() registers only the custom toggle button's activator.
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
	internal static class MetadataBuilder_420
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(150, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton));
			// Build() passes the new descriptor in here. The toggle-button builder therefore adds
			// ToggleKind but skips its own activator, leaving the one below as the only activator.
			global::TwitchGames.Wasm.MetadataBuilder_421.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton();
	}
}
