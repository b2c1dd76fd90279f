/*
 * Builds the binding descriptor for RadioButton. MetadataBuilder_364 adds its entries first, then
 * GroupNameProperty is added. The RadioButton activator is registered only when Build creates the
 * descriptor itself.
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
	internal static class MetadataBuilder_417
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(150, typeof(Windows.UI.Xaml.Controls.RadioButton));
			// MetadataBuilder_364 is also the base for InkToolbarMenuButton, so the RadioButton
			// and menu-button chains share its entries.
			global::TwitchGames.Wasm.MetadataBuilder_364.Build(builder);
			if(parent == null)
			{
				// InkToolbarToolButton's builder passes a descriptor in, so on that path no
				// RadioButton activator is added.
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.RadioButton.GroupNameProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.RadioButton();
	}
}
