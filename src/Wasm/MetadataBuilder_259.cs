/*
 * Registers binding metadata for ManagedItemsStackPanel using the ItemsStackPanel metadata from
 * MetadataBuilder_260, plus an activator when no parent is given.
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
	internal static class MetadataBuilder_259
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(122, typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));
			global::TwitchGames.Wasm.MetadataBuilder_260.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}


			// Adds nothing beyond the ItemsStackPanel entries and, when requested directly, the
			// activator.
			return that;
		}

		private static object CreateInstance()
			=> new global::Uno.UI.Controls.ManagedItemsStackPanel();
	}
}
