/*
 * Builds the binding descriptor for InkToolbarCustomPenButton. The pen-button entries from
 * MetadataBuilder_415 come first, then ConfigurationContentProperty and CustomPenProperty are
 * added. The activator is registered only for a descriptor created here.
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
	internal static class MetadataBuilder_419
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(160, typeof(Windows.UI.Xaml.Controls.InkToolbarCustomPenButton));
			// Through 415 the descriptor also collects the tool-button, RadioButton and 364
			// entries, in that order ahead of the two custom-pen properties.
			global::TwitchGames.Wasm.MetadataBuilder_415.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// These two are added after the base chain has finished, so they follow all inherited
			// entries.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.ConfigurationContentProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarCustomPenButton.CustomPenProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarCustomPenButton();
	}
}
