/*
 * Builds the binding descriptor for InkToolbarToolButton. MetadataBuilder_417, the RadioButton
 * builder, fills it first. Then come a getter-only ToolKind property and
 * IsExtensionGlyphShownProperty. Pen, custom tool and eraser button builders use this as their
 * base by passing their descriptors in.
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
	internal static class MetadataBuilder_416
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(152, typeof(Windows.UI.Xaml.Controls.InkToolbarToolButton));
			// Because the base is the RadioButton builder, RadioButton entries such as
			// GroupNameProperty land in this descriptor too.
			global::TwitchGames.Wasm.MetadataBuilder_417.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// ToolKind is exposed only through the getter below; bindings can read it but get no
			// setter from this registration.
			builder.AddProperty("ToolKind", typeof(Windows.UI.Xaml.Controls.InkToolbarTool), GetToolKind);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbarToolButton.IsExtensionGlyphShownProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarToolButton();
		/// <summary>
		/// Returns ToolKind boxed as object, without regard to precedence. A
		/// non-InkToolbarToolButton instance throws InvalidCastException.
		/// </summary>
		private static object GetToolKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkToolbarToolButton)instance).ToolKind;
	}
}
