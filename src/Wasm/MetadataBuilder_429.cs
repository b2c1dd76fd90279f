/*
 * Builds the binding descriptor for InkToolbarRulerButton. The toggle-button entries from
 * MetadataBuilder_421 come first, then RulerProperty is added. The ruler-button activator is added
 * only on the Build() path.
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
	internal static class MetadataBuilder_429
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(Windows.UI.Xaml.Controls.InkToolbarRulerButton));
			// Through 421 the descriptor collects ToggleKind and the MetadataBuilder_379 entries,
			// and 421 adds no activator of its own here.
			global::TwitchGames.Wasm.MetadataBuilder_421.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// RulerProperty is added after all inherited entries.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarRulerButton();
	}
}
