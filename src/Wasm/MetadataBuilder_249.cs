/*
 * Registers binding metadata for NavigationViewItemPresenterTemplateSettings without calling any
 * other builder, so every property it exposes is listed here. Build creates the BindableType only
 * when no parent is given and adds an activator in that case. It then registers two read-only
 * properties by name with getter delegates, followed by four dependency properties.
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
	internal static class MetadataBuilder_249
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings));

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			// These are registered by name with a getter and no setter, so they can be read
			// through the BindableType but not written.
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.IconWidthProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.SmallerIconWidthProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.DataContextProperty);
			that.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings.TemplatedParentProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings();

		/// <summary>
		/// Casts the untyped instance directly, so an object of any other type throws
		/// InvalidCastException; the precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings)instance).IsStoreInitialized;
	}
}
