/*
 * Builds the binding descriptor for Image: MetadataBuilder_002 adds its entries, then four Image
 * dependency properties follow. Build() gives a new descriptor with an Image activator.
 * Build(parent) only adds entries to the caller's descriptor.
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
	internal static class MetadataBuilder_411
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(111, typeof(Windows.UI.Xaml.Controls.Image));
			// MetadataBuilder_002 is also the base for InkCanvas, so Image and InkCanvas
			// descriptors share its entries.
			global::TwitchGames.Wasm.MetadataBuilder_002.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Each of these entries is registered through its dependency property object rather
			// than by name and getter.
			builder.AddProperty(Windows.UI.Xaml.Controls.Image.NineGridProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Image.PlayToSourceProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Image.SourceProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Image.StretchProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Image();
	}
}
