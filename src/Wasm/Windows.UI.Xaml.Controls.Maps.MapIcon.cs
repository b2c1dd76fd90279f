/*
 * Describes MapIcon to the data-binding layer. Build makes or reuses a bindable type and lets
 * MetadataBuilder_537 add its entries to that same object. It registers a parameterless activator
 * only when it created the type itself, then adds the Image accessor pair and four dependency
 * properties. Image is the only entry here that goes through the hand-written getter and setter.
 */
namespace TwitchGames.Wasm
{
	#pragma warning disable 612 // 'X' is obsolete
	#pragma warning disable 618 // 'X' is obsolete: 'This property has been deprecated'
	#pragma warning disable 809 // Obsolete member overrides non-obsolete member
	#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
	
	internal static class MetadataBuilder_544
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				typeDepth: 16,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapIcon)
			);

			// Runs before this type's own entries, so the shared object receives the builder 537
			// entries first.
			MetadataBuilder_537.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Image", typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), GetImage, SetImage);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapIcon();
		}

		private static object GetImage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image;
		}

		/// <summary>
		/// There is no null check here because the target is a reference type: a null value casts
		/// cleanly and clears Image, while a value of another type throws InvalidCastException.
		/// </summary>
		private static void SetImage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;
		}
	}
}
