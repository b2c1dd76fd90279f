/*
 * Registers binding metadata for StreamGeometry on top of the Geometry metadata from
 * MetadataBuilder_258. It adds an activator when no parent is given and one read/write named
 * property, FillRule, backed by a getter and a setter delegate.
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
	internal static class MetadataBuilder_257
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(7, typeof(global::Uno.Media.StreamGeometry));
			global::TwitchGames.Wasm.MetadataBuilder_258.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			that.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), getter: GetFillRule, setter: SetFillRule);

			return that;
		}

		private static object CreateInstance()
			=> new global::Uno.Media.StreamGeometry();

		private static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.Media.StreamGeometry)instance).FillRule;

		private static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped and leaves FillRule unchanged, since unboxing null into the
			// enum would throw; a boxed value of another type still throws InvalidCastException.
			if (value != null)
			{
				((global::Uno.Media.StreamGeometry)instance).FillRule = ((global::Windows.UI.Xaml.Media.FillRule)value);
			}
		}
	}
}
