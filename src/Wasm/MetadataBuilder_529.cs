/*
 * Describes TimePickerSelector for data binding. MetadataBuilder_005 adds the inherited members,
 * then a creator is attached for a fresh entry and the Time, MinuteIncrement and ClockIdentifier
 * dependency properties are registered.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_529
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(145, typeof(global::Windows.UI.Xaml.Controls.TimePickerSelector));
			// DatePickerSelector's builder uses this same base builder, so both selectors share
			// the inherited part of their metadata.
			MetadataBuilder_005.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickerSelector();
	}
}
