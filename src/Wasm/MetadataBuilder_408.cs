/*
 * Builds the binding descriptor for HubSection. MetadataBuilder_001 fills it first, then
 * HubSection's four dependency properties are added. Build() makes a new descriptor with a
 * HubSection activator. Build(parent) adds the same entries to the caller's descriptor and
 * registers no activator.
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
	internal static class MetadataBuilder_408
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent keeps its own type and constructor arguments; 141 applies only to
			// a descriptor created here.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(141, typeof(Windows.UI.Xaml.Controls.HubSection));
			global::TwitchGames.Wasm.MetadataBuilder_001.Build(builder);
			// Skipping the activator when a parent is given keeps a caller's descriptor from
			// creating plain HubSection instances.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(Windows.UI.Xaml.Controls.HubSection.ContentTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.HubSection.HeaderProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.HubSection.HeaderTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.HubSection.IsHeaderInteractiveProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.HubSection();
	}
}
