/*
 * Registers WrapPanel for binding on top of the members from MetadataBuilder_059. Its three own
 * properties are plain CLR properties. Each is registered with a getter lambda and a setter lambda
 * that cast the target to WrapPanel, rather than through dependency property fields.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_530
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(114, typeof(global::Windows.UI.Xaml.Controls.WrapPanel));
			MetadataBuilder_059.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// The Orientation setter ignores null, because unboxing null to the Orientation enum
			// would throw.
			result.AddProperty(@"Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), obj => ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).Orientation, (obj, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value; });
			// ItemWidth and ItemHeight are float?, so binding null clears the size.
			result.AddProperty(@"ItemWidth", typeof(global::System.Nullable<global::System.Single>), obj => ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).ItemWidth, (obj, value, precedence) => ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).ItemWidth = (global::System.Nullable<float>)value);
			// As with ItemWidth, the value must be a boxed float or null. A boxed double, for
			// example, would fail the cast.
			result.AddProperty(@"ItemHeight", typeof(global::System.Nullable<global::System.Single>), obj => ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).ItemHeight, (obj, value, precedence) => ((global::Windows.UI.Xaml.Controls.WrapPanel)obj).ItemHeight = (global::System.Nullable<float>)value);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WrapPanel();
	}
}
