// Stand-in for the Uno Platform's property system (Windows.UI.Xaml): the Uno framework can't be had here.
// It keeps values, hands DataContext down the tree of objects and runs bindings; it renders nothing.
using System;
using System.Collections.Generic;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Core
{
	public class CoreDispatcher
	{
	}
}

namespace Windows.UI.Xaml
{
	public enum DependencyPropertyValuePrecedences
	{
		Local
	}

	public sealed class DependencyProperty
	{
		private readonly Action<DependencyObject, object, object> _changed;

		private DependencyProperty(string name, Type propertyType, Action<DependencyObject, object, object> changed)
		{
			Name = name;
			PropertyType = propertyType;
			_changed = changed;
			DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
		}

		public string Name { get; }
		public Type PropertyType { get; }
		internal object DefaultValue { get; }

		/// <summary>
		/// The owner type is ignored and nothing is recorded, unlike UWP's Register, which also
		/// takes PropertyMetadata with a default value.
		/// </summary>
		internal static DependencyProperty Register(string name, Type propertyType, Type ownerType, Action<DependencyObject, object, object> changed = null)
			=> new DependencyProperty(name, propertyType, changed);

		internal static DependencyProperty Register(string name, Type ownerType) => Register(name, typeof(object), ownerType);

		internal void OnChanged(DependencyObject owner, object oldValue, object newValue) => _changed?.Invoke(owner, oldValue, newValue);
	}

	public partial class DependencyObject
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(DependencyObject));
		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject));

		private readonly Dictionary<DependencyProperty, object> _values = new();
		private readonly Dictionary<DependencyProperty, Binding> _bindings = new();
		private readonly List<DependencyObject> _children = new();
		private DependencyObject _parent;

		internal List<(DependencyProperty Property, object Key)> ThemeResources { get; } = new();

		public CoreDispatcher Dispatcher { get; }
		public bool IsStoreInitialized => true;

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		/// <summary>
		/// The local value, else DataContext from the parent, else the property's default.
		/// </summary>
		public object GetValue(DependencyProperty property)
		{
			if (_values.TryGetValue(property, out var value))
			{
				return value;
			}
			// Only DataContext comes down from the parent here; UWP also lets some text
			// properties, such as Foreground, pass down the tree.
			return property == DataContextProperty && _parent != null ? _parent.GetValue(property) : property.DefaultValue;
		}

		public void SetValue(DependencyProperty property, object value)
		{
			var oldValue = GetValue(property);
			_values[property] = value;
			if (property != DataContextProperty)
			{
				if (oldValue is DependencyObject oldChild && oldChild._parent == this)
				{
					oldChild.SetParent(null);
				}
				(value as DependencyObject)?.SetParent(this);
			}
			if (!Equals(oldValue, value))
			{
				property.OnChanged(this, oldValue, value);
				if (property == DataContextProperty)
				{
					OnDataContextChanged();
				}
			}
		}

		public void SetBinding(DependencyProperty property, BindingBase binding)
		{
			var typed = (Binding)binding;
			_bindings[property] = typed;
			typed.Attach(this, property);
		}

		internal void SetParent(DependencyObject parent)
		{
			_parent?._children.Remove(this);
			_parent = parent;
			parent?._children.Add(this);
			if (!_values.ContainsKey(DataContextProperty))
			{
				OnDataContextChanged();
			}
		}

		private void OnDataContextChanged()
		{
			foreach (var binding in _bindings.Values)
			{
				if (binding.Source == null)
				{
					binding.Apply();
				}
			}
			foreach (var child in _children.ToArray())
			{
				if (!child._values.ContainsKey(DataContextProperty))
				{
					child.OnDataContextChanged();
				}
			}
		}
	}
}
