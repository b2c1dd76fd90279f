/*
 * Registers DatePickerSelector for binding. It runs MetadataBuilder_005 on the entry, then adds
 * the date value, the day, month and year visibility flags, and the year bounds as dependency
 * properties.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_524
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector));
			MetadataBuilder_005.Build(result);
			// A creator is set only when this builder made the entry. A caller that passes its own
			// parent is describing a different concrete type.
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerSelector();
	}
}
