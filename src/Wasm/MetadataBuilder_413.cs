/*
 * Builds the binding descriptor for InkToolbar. MetadataBuilder_001 adds its entries first, then
 * ten InkToolbar dependency properties are added. Build() creates the descriptor and registers an
 * InkToolbar activator. Build(parent) adds the same entries to a caller's descriptor without an
 * activator.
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
	internal static class MetadataBuilder_413
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(Windows.UI.Xaml.Controls.InkToolbar));
			// MetadataBuilder_001 is also the base for Hub, HubSection and
			// InkToolbarPenConfigurationControl, so all of them begin with the same entries.
			global::TwitchGames.Wasm.MetadataBuilder_001.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// All ten entries are dependency properties, so none needs a getter method in this
			// class.
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.ActiveToolProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.ChildrenProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.InitialControlsProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.InkDrawingAttributesProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.IsRulerButtonCheckedProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.TargetInkCanvasProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.ButtonFlyoutPlacementProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.IsStencilButtonCheckedProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.OrientationProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.InkToolbar.TargetInkPresenterProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbar();
	}
}
