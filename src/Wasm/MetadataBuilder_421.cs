/*
 * Builds the binding descriptor for InkToolbarToggleButton. The entries from MetadataBuilder_379
 * come first, then a getter-only ToggleKind property. The custom toggle and ruler button builders
 * reuse this by passing their descriptors in. On that path the InkToolbarToggleButton activator is
 * never registered.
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
	internal static class MetadataBuilder_421
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(150, typeof(Windows.UI.Xaml.Controls.InkToolbarToggleButton));
			// Base entries precede ToggleKind, so every descriptor passed through here gets both.
			global::TwitchGames.Wasm.MetadataBuilder_379.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// ToggleKind has no dependency property here and is served by the getter below with no
			// setter.
			builder.AddProperty("ToggleKind", typeof(Windows.UI.Xaml.Controls.InkToolbarToggle), GetToggleKind);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarToggleButton();
		/// <summary>
		/// Returns ToggleKind boxed as object and ignores precedence. A null instance throws
		/// NullReferenceException.
		/// </summary>
		private static object GetToggleKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.InkToolbarToggleButton)instance).ToggleKind;
	}
}
