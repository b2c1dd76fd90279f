/*
 * Registers Popup with the binding metadata. MetadataBuilder_002 supplies the inherited members,
 * then Popup adds one getter-only CLR property and eight dependency properties.
 * MetadataBuilder_527 reuses this builder for NativePopupBase, so everything added here also lands
 * on that entry.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_528
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(116, typeof(global::Windows.UI.Xaml.Controls.Primitives.Popup));
			MetadataBuilder_002.Build(result);
			if(parent is null)
			{
				// This is skipped when a parent entry is passed, as MetadataBuilder_527 does, so
				// that builder's own creator is the one set.
				result.AddActivator(CreateInstance);
			}
			// IsConstrainedToRootBounds has no setter. ShouldConstrainToRootBounds, by contrast,
			// is registered below as a dependency property.
			result.AddProperty(@"IsConstrainedToRootBounds", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.Primitives.Popup)obj).IsConstrainedToRootBounds, null);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildTransitionsProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ShouldConstrainToRootBoundsProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.LightDismissOverlayModeProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsOpenProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.ChildProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.IsLightDismissEnabledProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.HorizontalOffsetProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Popup.VerticalOffsetProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.Popup();
	}
}
