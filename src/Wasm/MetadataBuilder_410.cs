/*
 * Builds the binding descriptor for IconSourceElement. MetadataBuilder_184 adds its entries first,
 * then IconSourceProperty is added. An activator is registered only for a descriptor created here,
 * not for one passed in as parent.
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
	internal static class MetadataBuilder_410
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(109, typeof(Windows.UI.Xaml.Controls.IconSourceElement));
			// The base entries go in before IconSourceProperty, so the descriptor holds both sets.
			// This builder does not read back or check what the base added.
			global::TwitchGames.Wasm.MetadataBuilder_184.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.IconSourceElement.IconSourceProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.IconSourceElement();
	}
}
