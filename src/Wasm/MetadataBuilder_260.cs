/*
 * Registers binding metadata for ItemsStackPanel. Build passes one BindableType to
 * MetadataBuilder_059 for the inherited properties and adds an activator when no parent is given.
 * It then adds six named properties backed by delegates and five dependency properties. Every
 * getter casts the untyped instance and reads the live member, and the one setter writes back only
 * non-null values.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_260
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var that = parent ?? new BindableType(122, typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));
			global::TwitchGames.Wasm.MetadataBuilder_059.Build(that);

			if (parent is null)
			{
				that.AddActivator(CreateInstance);
			}
			// Only ItemsUpdatingScrollMode gets a setter. The cache index, visible index and
			// scrolling direction entries are read-only.
			that.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), getter: GetItemsUpdatingScrollMode, setter: SetItemsUpdatingScrollMode);
			// Each index is declared as Int32, and its getter returns the panel's current value
			// boxed as object.
			that.AddProperty("FirstCacheIndex", typeof(global::System.Int32), getter: GetFirstCacheIndex);
			that.AddProperty("LastCacheIndex", typeof(global::System.Int32), getter: GetLastCacheIndex);
			that.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), getter: GetScrollingDirection);
			that.AddProperty("FirstVisibleIndex", typeof(global::System.Int32), getter: GetFirstVisibleIndex);
			that.AddProperty("LastVisibleIndex", typeof(global::System.Int32), getter: GetLastVisibleIndex);

			// Dependency properties are passed as their registered objects rather than by name
			// with delegates.
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);

			return that;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ItemsStackPanel();

		private static object GetItemsUpdatingScrollMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;

		/// <summary>
		/// A null value is ignored and leaves the mode unchanged, because unboxing null into the
		/// enum would throw; a value of another type throws InvalidCastException.
		/// </summary>
		private static void SetItemsUpdatingScrollMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = ((global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value);
			}
		}

		/// <summary>
		/// Reads the panel's current first cache index on every call; nothing is cached here, so
		/// the result can change between reads as the panel updates.
		/// </summary>
		private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;

		private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;

		private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;

		private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;

		/// <summary>
		/// The visible index getters work the same way; the precedence argument is ignored by every
		/// getter here.
		/// </summary>
		private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
	}
}
