/*
 * Registers MapModel3D for binding with no inherited builder. It creates a bindable type when none
 * is supplied and adds a parameterless activator only in that case. It exposes Dispatcher and
 * IsStoreInitialized through read-only getters alongside the DataContext and TemplatedParent
 * dependency properties.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_547
	{
		/// <summary>
		/// Shorthand for Build(null), which yields a fresh bindable type with its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 4,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D)
			);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Neither entry has a setter delegate registered, so bindings can read these values
			// but not write them.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapModel3D();
		}

		/// <summary>
		/// Casts without checking, so any instance that is not a MapModel3D throws
		/// InvalidCastException rather than returning null.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).IsStoreInitialized;
		}
	}
}
