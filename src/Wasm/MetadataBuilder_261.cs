/*
 * Registers binding metadata for AdaptiveTrigger. Inherited properties come from
 * MetadataBuilder_143, then the minimum window height and width dependency properties are added.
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
	internal static class MetadataBuilder_261
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.AdaptiveTrigger));
			// Runs before the activator and own properties, into the same object.
			global::TwitchGames.Wasm.MetadataBuilder_143.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			that.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.AdaptiveTrigger();
	}
}
