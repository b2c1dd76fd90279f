/*
 * Builds the binding descriptor for InkToolbarStencilButton. The menu-button entries from
 * MetadataBuilder_426 come first, then five stencil dependency properties are added. Build() makes
 * the descriptor and its stencil-button activator. Build(parent) only adds entries.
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
	internal static class MetadataBuilder_430
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(156, typeof(Windows.UI.Xaml.Controls.InkToolbarStencilButton));
			// Trace for Build(): the new descriptor goes to 426, which sees a non-null parent. 426
			// adds MenuKind and IsExtensionGlyphShownProperty after 364's entries and registers no
			// menu-button activator. The stencil entries then follow.
			global::TwitchGames.Wasm.MetadataBuilder_426.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// These five are added after every inherited entry, so they come last in the
			// descriptor.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarStencilButton();
	}
}
