/*
 * Registers binding metadata for ColumnMajorUniformToLargestGridLayout. It takes inherited
 * properties from MetadataBuilder_227 and then adds column spacing, maximum columns and row
 * spacing. An activator is added only when no parent object is given.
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
	internal static class MetadataBuilder_252
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout));
			// Base properties go into the same object first, whether that object was created here
			// or passed in.
			global::TwitchGames.Wasm.MetadataBuilder_227.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.ColumnSpacingProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.MaxColumnsProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.RowSpacingProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout();
	}
}
