/*
 * Builds the binding descriptor for InkToolbarPenConfigurationControl. MetadataBuilder_001 adds
 * its entries first, then PenButtonProperty is added. The activator is registered only when Build
 * creates the descriptor, not when a parent is supplied.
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
	internal static class MetadataBuilder_428
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(138, typeof(Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl));
			// The same base as InkToolbar, Hub and HubSection, so this descriptor starts with the
			// entries those share.
			global::TwitchGames.Wasm.MetadataBuilder_001.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// PenButtonProperty is registered after the base entries, as the only property
			// specific to this control.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
	}
}
