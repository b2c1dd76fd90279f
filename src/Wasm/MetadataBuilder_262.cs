/*
 * Registers binding metadata for DataTemplate using the FrameworkTemplate metadata from
 * MetadataBuilder_263, then adds ExtensionInstanceProperty.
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
	internal static class MetadataBuilder_262
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.DataTemplate));
			// MetadataBuilder_263 adds no activator, so this builder's activator is the only one
			// added.
			global::TwitchGames.Wasm.MetadataBuilder_263.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.DataTemplate();
	}
}
