/*
 * Builds the binding descriptor for InkToolbarCustomToolButton. The tool-button entries from
 * MetadataBuilder_416 come first, then ConfigurationContentProperty is added. The activator is
 * registered only when no parent descriptor is supplied.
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
	internal static class MetadataBuilder_422
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(153, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomToolButton));
			// Through 416 and 417 this descriptor also collects ToolKind,
			// IsExtensionGlyphShownProperty and RadioButton's GroupNameProperty.
			global::TwitchGames.Wasm.MetadataBuilder_416.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// This is added last, after every inherited entry.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomToolButton.ConfigurationContentProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarCustomToolButton();
	}
}
