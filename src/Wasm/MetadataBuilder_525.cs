/*
 * Describes PersonPictureTemplateSettings for binding. Unlike most of these builders, it calls no
 * base builder, so the entry holds only what is added here. That is two getter-only CLR properties
 * and four dependency properties, plus a creator when no parent is given.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_525
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings));
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized have a null setter, so bindings can read them, but
			// a write through this metadata has no path.
			result.AddProperty(@"Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), obj => ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)obj).Dispatcher, null);
			result.AddProperty(@"IsStoreInitialized", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)obj).IsStoreInitialized, null);
			result.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualImageBrushProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualInitialsProperty);
			// DataContext and TemplatedParent are registered on this entry directly, since no base
			// builder runs for it.
			result.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.TemplatedParentProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings();
	}
}
