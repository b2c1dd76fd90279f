/*
 * Builds the binding descriptor for InkToolbarHighlighterButton. It adds no properties of its own:
 * every entry comes from the pen-button chain starting at MetadataBuilder_415. Build() registers
 * only the highlighter button's activator.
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
	internal static class MetadataBuilder_425
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(158, typeof(Windows.UI.Xaml.Controls.InkToolbarHighlighterButton));
			// The descriptor passed in is non-null, so MetadataBuilder_415 adds the stroke and
			// brush properties but not its PenButton activator.
			global::TwitchGames.Wasm.MetadataBuilder_415.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarHighlighterButton();
	}
}
