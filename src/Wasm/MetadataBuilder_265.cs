/*
 * Registers binding metadata for TriggerBase without calling another builder. When no parent is
 * given it creates the BindableType and adds an activator. It then adds read-only Dispatcher and
 * IsStoreInitialized entries through getter delegates, plus the DataContext and TemplatedParent
 * dependency properties.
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
	internal static class MetadataBuilder_265
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// A parent passed in is used as is, and no activator is added to it.
			var that = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.TriggerBase));

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher);
			that.AddProperty("IsStoreInitialized", typeof(bool), getter: GetIsStoreInitialized);

			that.AddProperty(global::Windows.UI.Xaml.TriggerBase.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.TriggerBase.TemplatedParentProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.TriggerBase();

		/// <summary>
		/// Casts the instance to TriggerBase without a check and ignores precedence; the
		/// IsStoreInitialized getter below does the same.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.TriggerBase)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.TriggerBase)instance).IsStoreInitialized;
	}
}
