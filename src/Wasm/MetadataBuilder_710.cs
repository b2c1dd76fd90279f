/*
 * Builds binding metadata for KeySpline without delegating to any other builder. ControlPoint1 and
 * ControlPoint2 get hand-written getter and setter delegates that cast the untyped instance and
 * value. Dispatcher and IsStoreInitialized get only getters, and DataContext and TemplatedParent
 * are added by their dependency property fields. An activator is attached only when no parent type
 * was supplied.
 */
using System;
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_710
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					6,
					typeof( Windows.UI.Xaml.Media.Animation.KeySpline)
				);

			// When a caller passes its own type, the caller supplies the activator, so no
			// KeySpline factory is added to it.
			if (parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Point is a struct, so the getter returns a boxed copy, and changing that copy leaves
			// the spline unchanged.
			type.AddProperty(
				"ControlPoint1",
				typeof(Windows.Foundation.Point),
				new PropertyGetterHandler(GetControlPoint1),
				new PropertySetterHandler(SetControlPoint1)
			);

			type.AddProperty(
				"ControlPoint2",
				typeof(Windows.Foundation.Point),
				new PropertyGetterHandler(GetControlPoint2),
				new PropertySetterHandler(SetControlPoint2)
			);

			// Registered with a null setter, so the binding layer can read this property but has
			// no way to assign it; the same applies to IsStoreInitialized.
			type.AddProperty(
				"Dispatcher",
				typeof(Windows.UI.Core.CoreDispatcher),
				new PropertyGetterHandler(GetDispatcher),
				(PropertySetterHandler)null
			);

			type.AddProperty(
				"IsStoreInitialized",
				typeof(System.Boolean),
				new PropertyGetterHandler(GetIsStoreInitialized),
				(PropertySetterHandler)null
			);

			// These two go through dependency property fields rather than accessor delegates.
			type.AddProperty(Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.KeySpline();
		}

		/// <summary>
		/// The direct cast means any instance that is not a KeySpline throws InvalidCastException;
		/// the precedence argument is ignored.
		/// </summary>
		private static object GetControlPoint1(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
		}

		private static void SetControlPoint1(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to Point would throw, so a null value is dropped and ControlPoint1
			// keeps its current value.
			if (value != null)
			{
				((Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (Windows.Foundation.Point)value;
			}
		}

		private static object GetControlPoint2(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
		}

		private static void SetControlPoint2(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Follows the same null rule as SetControlPoint1: null leaves ControlPoint2 untouched,
			// and any non-null value must be a boxed Point.
			if (value != null)
			{
				((Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (Windows.Foundation.Point)value;
			}
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
		}
	}
}
