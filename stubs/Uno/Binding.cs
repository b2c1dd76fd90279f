// Stand-in for the Uno Platform's data binding (Windows.UI.Xaml.Data, Uno.UI.DataBinding): the Uno framework
// can't be had here. A binding reads its path from Source, else from the target's DataContext; a property is
// looked up in BindableMetadata.Provider first, then by reflection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Data
{
	/// <summary>
	/// TwoWay is missing here, unlike UWP's BindingMode, so no binding writes a value back to its
	/// source.
	/// </summary>
	public enum BindingMode
	{
		OneWay,
		OneTime
	}

	public class BindingBase
	{
	}

	public class Binding : BindingBase
	{
		private readonly List<(INotifyPropertyChanged Source, PropertyChangedEventHandler Handler)> _listeners = new();
		private DependencyObject _target;
		private DependencyProperty _property;

		/// <summary>
		/// A plain string here, read only as property names split at dots; in UWP, Path is a
		/// PropertyPath and may also hold indexers or attached properties.
		/// </summary>
		public string Path { get; set; } = "";
		public object Source { get; set; }
		public BindingMode Mode { get; set; }

		internal void Attach(DependencyObject target, DependencyProperty property)
		{
			_target = target;
			_property = property;
			Apply();
		}

		/// <summary>
		/// Reads the path anew; OneWay listens to each object of the path for a change of its next step.
		/// </summary>
		internal void Apply()
		{
			foreach (var (source, handler) in _listeners)
			{
				source.PropertyChanged -= handler;
			}
			_listeners.Clear();

			var current = Source ?? _target.GetValue(DependencyObject.DataContextProperty);
			foreach (var step in Path.Split('.', StringSplitOptions.RemoveEmptyEntries))
			{
				if (current == null)
				{
					break;
				}
				if (Mode == BindingMode.OneWay && current is INotifyPropertyChanged notifier)
				{
					PropertyChangedEventHandler handler = (s, e) =>
					{
						if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == step)
						{
							Apply();
						}
					};
					notifier.PropertyChanged += handler;
					_listeners.Add((notifier, handler));
				}
				current = GetProperty(current, step);
			}
			_target.SetValue(_property, Convert(current, _property.PropertyType) ?? _property.DefaultValue);
		}

		private static object GetProperty(object source, string name)
		{
			var bindable = BindableMetadata.Provider?.GetBindableTypeByType(source.GetType())?.GetProperty(name);
			return bindable != null
				? bindable.Getter(source, null)
				: source.GetType().GetProperty(name)?.GetValue(source);
		}

		/// <summary>
		/// Binding has no Converter here, unlike UWP's, so only this built-in conversion runs.
		/// </summary>
		private static object Convert(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
			{
				return value;
			}
			if (value is Color color && type.IsAssignableFrom(typeof(SolidColorBrush)))
			{
				return new SolidColorBrush(color);
			}
			return System.Convert.ChangeType(value, type);
		}
	}
}

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public delegate object PropertyGetterHandler(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence);

	public interface IBindableProperty
	{
		PropertyGetterHandler Getter { get; }
		PropertySetterHandler Setter { get; }
	}

	public interface IBindableType
	{
		ActivatorDelegate CreateInstance();
		IBindableProperty GetProperty(string name);
	}

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByType(Type type);
	}

	public static class BindableMetadata
	{
		public static IBindableMetadataProvider Provider { get; set; }
	}

	/// <summary>
	/// What a metadata builder tells of a type: how to make one, and its properties by name.
	/// </summary>
	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, IBindableProperty> _properties = new();
		private ActivatorDelegate _activator;

		public BindableType(int declaringTypeIndex, Type type)
		{
		}

		public BindableType(uint typeDepth, Type type)
		{
		}

		public void AddActivator(ActivatorDelegate activator) => _activator = activator;

		public void AddProperty(Windows.UI.Xaml.DependencyProperty property)
			=> AddProperty(property.Name, property.PropertyType,
				(instance, precedence) => ((Windows.UI.Xaml.DependencyObject)instance).GetValue(property),
				(instance, value, precedence) => ((Windows.UI.Xaml.DependencyObject)instance).SetValue(property, value));

		public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
			=> _properties[name] = new BindableProperty(getter, setter);

		public void AddProperty(string name, Type type, Func<object, object> getter, PropertySetterHandler setter)
			=> AddProperty(name, type, (instance, precedence) => getter(instance), setter);

		public ActivatorDelegate CreateInstance() => _activator;

		public IBindableProperty GetProperty(string name) => _properties.GetValueOrDefault(name);

		private sealed record BindableProperty(PropertyGetterHandler Getter, PropertySetterHandler Setter) : IBindableProperty;
	}
}
