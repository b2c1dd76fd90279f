/*
 * Registers WrapGrid for data binding. It reuses MetadataBuilder_517 for the inherited panel
 * members, then adds six WrapGrid dependency properties to the same BindableType.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_521
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(129, typeof(global::Windows.UI.Xaml.Controls.WrapGrid));
			MetadataBuilder_517.Build(result);
			// The creator is attached only to an entry made in this call. A subclass builder that
			// supplies its own entry therefore keeps its own activator.
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WrapGrid();
	}
}
