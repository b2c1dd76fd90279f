/*
 * Registers OrientedVirtualizingPanel with the Uno binding metadata, adding its members on top of
 * those that MetadataBuilder_515 puts on the same BindableType. Plain CLR properties are
 * registered by name and type, with a getter lambda that casts the target object and an optional
 * setter lambda. A null setter leaves the property readable through bindings but not writable. The
 * builders for VirtualizingStackPanel and WrapGrid pass their own entries here, so these members
 * also appear on both of those types.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_517
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, the entry is created here for this panel type. Otherwise the
			// caller's entry is reused, so base and derived members end up on one object.
			var result = parent ?? new Uno.UI.DataBinding.BindableType(123, typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel));
			MetadataBuilder_515.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// The setter assigns the value as it is, including null. Like every setter in these
			// builders, it ignores the precedence argument.
			result.AddProperty(@"ScrollOwner", typeof(global::System.Object), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ScrollOwner, (obj, value, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ScrollOwner = value);
			// A null value is skipped rather than unboxed, because casting null to bool would
			// throw. Any other non-bool value would fail the cast.
			result.AddProperty(@"CanVerticallyScroll", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).CanVerticallyScroll, (obj, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).CanVerticallyScroll = (bool)value; });
			result.AddProperty(@"CanHorizontallyScroll", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).CanHorizontallyScroll, (obj, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).CanHorizontallyScroll = (bool)value; });
			// The extent, offset, viewport and snap-point members from here on get only getters.
			// Bindings can read them but never push values back.
			result.AddProperty(@"ExtentHeight", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ExtentHeight, null);
			result.AddProperty(@"ExtentWidth", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ExtentWidth, null);
			result.AddProperty(@"HorizontalOffset", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).HorizontalOffset, null);
			result.AddProperty(@"VerticalOffset", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).VerticalOffset, null);
			result.AddProperty(@"ViewportHeight", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ViewportHeight, null);
			result.AddProperty(@"ViewportWidth", typeof(global::System.Double), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).ViewportWidth, null);
			result.AddProperty(@"AreHorizontalSnapPointsRegular", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).AreHorizontalSnapPointsRegular, null);
			result.AddProperty(@"AreVerticalSnapPointsRegular", typeof(global::System.Boolean), obj => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)obj).AreVerticalSnapPointsRegular, null);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
	}
}
