/*
 * Registers MapStyleSheet for binding without a base builder. A new bindable type is made only
 * when no parent is passed, and only that case receives the parameterless activator. The entries
 * are the read-only Dispatcher and IsStoreInitialized getters and the DataContext and
 * TemplatedParent dependency properties.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_552
	{
		/// <summary>
		/// Equivalent to Build(null): a fresh type with its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 4,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both entries pass null as the setter, so bindings can read them but cannot write to
			// them.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).Dispatcher;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other instance type, and the bool is
		/// returned boxed.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)instance).IsStoreInitialized;
		}
	}
}
