/*
 * Builds the binding descriptor for InkToolbarEraserButton. The tool-button entries from
 * MetadataBuilder_416 come first, then IsClearAllVisibleProperty is added. Build() adds an
 * eraser-button activator, and Build(parent) only adds entries.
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
	internal static class MetadataBuilder_423
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(153, typeof(Windows.UI.Xaml.Controls.InkToolbarEraserButton));
			// Shares MetadataBuilder_416 as its base with the pen and custom tool buttons, so all
			// three start with the same tool-button entries.
			global::TwitchGames.Wasm.MetadataBuilder_416.Build(builder);
			if(parent == null)
			{
				// Only the new-descriptor path gets this activator.
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarEraserButton.IsClearAllVisibleProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarEraserButton();
	}
}
