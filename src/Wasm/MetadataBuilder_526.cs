/*
 * Builds binding metadata for NativePivotPresenter on top of MetadataBuilder_001's members. It
 * adds a creator for a fresh entry and a read-only Items property.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_526
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(138, typeof(global::Windows.UI.Xaml.Controls.NativePivotPresenter));
			MetadataBuilder_001.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// Items has a getter and a null setter, so bindings can read the collection but cannot
			// assign a new one.
			result.AddProperty(@"Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), obj => ((global::Windows.UI.Xaml.Controls.NativePivotPresenter)obj).Items, null);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NativePivotPresenter();
	}
}
