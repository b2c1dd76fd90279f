/*
 * Describes NativePopupBase for binding. It first applies MetadataBuilder_528, which adds Popup's
 * members, then registers NativePopupBase's own IsOpen, Child, light-dismiss and offset dependency
 * properties on the same entry.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_527
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Controls.NativePopupBase));
			MetadataBuilder_528.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// These five mirror the Popup fields that MetadataBuilder_528 registered just before.
			// This time the NativePopupBase fields are the ones passed, and they are added after
			// the Popup ones.
			result.AddProperty(global::Windows.UI.Xaml.Controls.NativePopupBase.IsOpenProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.NativePopupBase.ChildProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.NativePopupBase.IsLightDismissEnabledProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.NativePopupBase.HorizontalOffsetProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.NativePopupBase.VerticalOffsetProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NativePopupBase();
	}
}
