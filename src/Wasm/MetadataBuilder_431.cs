/*
 * Builds the binding descriptor for ItemsPanelTemplate. It adds no properties of its own:
 * MetadataBuilder_263 supplies every entry. The ItemsPanelTemplate activator is registered only
 * when Build creates the descriptor itself.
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
	internal static class MetadataBuilder_431
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Controls.ItemsPanelTemplate));
			// The new descriptor is passed in, so whatever MetadataBuilder_263 adds goes straight
			// into the ItemsPanelTemplate descriptor.
			global::TwitchGames.Wasm.MetadataBuilder_263.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.ItemsPanelTemplate();
	}
}
