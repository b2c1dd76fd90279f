/*
 * Builds the binding descriptor for InkCanvas: MetadataBuilder_002's entries, then one getter-only
 * InkPresenter property. The InkCanvas activator is added only when Build creates the descriptor
 * itself.
 */
#pragma warning disable 219 // Disable warnings for unused variables related to metadata
#pragma warning disable 414 // Disable warnings for unused variables related to metadata
#pragma warning disable 649 // Disable warnings for unused variables related to metadata
#pragma warning disable 169 // Disable warnings for unused variables related to metadata
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Logging;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_412
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(108, typeof(Windows.UI.Xaml.Controls.InkCanvas));
			global::TwitchGames.Wasm.MetadataBuilder_002.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// InkPresenter is registered by name, type and getter because no dependency property
			// is used for it; no setter is supplied.
			builder.AddProperty("InkPresenter", typeof(Windows.UI.Input.Inking.InkPresenter), GetInkPresenter);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkCanvas();
		/// <summary>
		/// Reads InkPresenter straight from the cast instance and ignores precedence. A
		/// non-InkCanvas instance throws InvalidCastException.
		/// </summary>
		private static object GetInkPresenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkCanvas)instance).InkPresenter;
	}
}
