/*
 * Describes VirtualizingStackPanel for the Uno binding system. Build(parent) first fills a
 * BindableType with the members inherited through MetadataBuilder_517, then adds a creator and
 * four of the panel's own dependency properties.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_516
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(125, typeof(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel));
			MetadataBuilder_517.Build(result);
			// Only an entry made in this call gets this type's creator. When a derived type's
			// builder passes its own entry in, that builder's creator is the one that stays.
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
	}
}
