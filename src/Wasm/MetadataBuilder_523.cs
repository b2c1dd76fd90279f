/*
 * Gives ImplicitTextBlock a BindableType of its own that carries only what MetadataBuilder_497
 * adds. No creator and no extra properties are registered.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_523
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(141, typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock));
			MetadataBuilder_497.Build(result);
			return result;
		}
	}
}
