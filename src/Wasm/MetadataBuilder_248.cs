/*
 * Registers binding metadata for NavigationViewItemPresenter. The same BindableType is first
 * passed to MetadataBuilder_005 for the inherited properties, then gets this type's icon, info
 * badge and template settings properties. An activator is added only when this builder creates the
 * object itself.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_248
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(145, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
			// Runs before the activator and own properties, so inherited entries are added to the
			// object first.
			global::TwitchGames.Wasm.MetadataBuilder_005.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.InfoBadgeProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.TemplateSettingsProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
