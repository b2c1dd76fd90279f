/*
 * Gives NativeDatePickerFlyout binding metadata made of MetadataBuilder_390's members plus a
 * creator for a fresh entry. It registers no properties of its own.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_531
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Controls.NativeDatePickerFlyout));
			MetadataBuilder_390.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NativeDatePickerFlyout();
	}
}
