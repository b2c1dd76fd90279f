/*
 * Registers binding metadata for CornerRadiusToThicknessConverter and calls no other builder.
 * Build creates the BindableType and activator only when no parent is supplied. It then adds two
 * read-only named properties backed by getter delegates and four dependency properties, including
 * Multiplier and ConversionKind.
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
	internal static class MetadataBuilder_251
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter));

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			// Only getters are supplied, so writes to Dispatcher or IsStoreInitialized through
			// this metadata have no setter to call.
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.MultiplierProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.ConversionKindProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.DataContextProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.TemplatedParentProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter();

		/// <summary>
		/// Each getter casts the object it receives to the converter type without a check, so an
		/// instance of another type throws InvalidCastException; precedence is not consulted.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).IsStoreInitialized;
	}
}
