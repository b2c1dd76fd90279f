/*
 * Builds the binding descriptor for InkToolbarPenButton. MetadataBuilder_416 fills it first, then
 * six stroke and brush dependency properties are added. The ballpoint, custom pen, highlighter and
 * pencil button builders all pass their own descriptors in here. In that case only the properties
 * are added and the activator step is skipped.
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
	internal static class MetadataBuilder_415
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller's descriptor keeps its own type. For example, the highlighter builder's
			// InkToolbarHighlighterButton descriptor receives these six properties unchanged.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(158, typeof(Windows.UI.Xaml.Controls.InkToolbarPenButton));
			// Base entries, ending with RadioButton's through MetadataBuilder_417, are added
			// before the pen-specific ones.
			global::TwitchGames.Wasm.MetadataBuilder_416.Build(builder);
			if(parent == null)
			{
				// Reached only through Build(), so an InkToolbarPenButton is created only for its
				// own descriptor.
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.MaxStrokeWidthProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.MinStrokeWidthProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.PaletteProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushIndexProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedBrushProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenButton.SelectedStrokeWidthProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarPenButton();
	}
}
