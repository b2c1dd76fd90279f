/*
 * Builds the binding descriptor for InkToolbarMenuButton. MetadataBuilder_364 adds its entries
 * first. Then come a getter-only MenuKind property and IsExtensionGlyphShownProperty.
 * InkToolbarStencilButton's builder passes its descriptor in here; in that case the menu-button
 * activator is skipped.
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
	internal static class MetadataBuilder_426
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(Windows.UI.Xaml.Controls.InkToolbarMenuButton));
			// Uses MetadataBuilder_364 directly, the same base the RadioButton builder uses, but
			// not the RadioButton builder itself.
			global::TwitchGames.Wasm.MetadataBuilder_364.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// MenuKind is registered by name and type with only the getter below.
			builder.AddProperty("MenuKind", typeof(Windows.UI.Xaml.Controls.InkToolbarMenuKind), GetMenuKind);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarMenuButton();
		/// <summary>
		/// Returns MenuKind boxed as object, ignoring precedence. A non-InkToolbarMenuButton
		/// instance throws InvalidCastException.
		/// </summary>
		private static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
	}
}
