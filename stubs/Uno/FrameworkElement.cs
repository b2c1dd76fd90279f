// Stand-in for the Uno Platform's base elements, templates and resources (Windows.UI.Xaml): the Uno framework
// can't be had here. Elements hold their properties and children; nothing is measured or drawn.
using System;
using Windows.Foundation;
using Windows.UI.Xaml.Media;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.UI.Xaml
{
	public enum HorizontalAlignment
	{
		/// <summary>
		/// Left is missing, so an element's default alignment, value 0, is Center here, where UWP
		/// defaults to Stretch.
		/// </summary>
		Center,
		Right,
		Stretch
	}

	public enum VerticalAlignment
	{
		/// <summary>
		/// Bottom and Stretch are missing, so the default is Top here, where UWP defaults to
		/// Stretch.
		/// </summary>
		Top,
		Center
	}

	public enum TextWrapping
	{
		NoWrap,
		Wrap
	}

	public enum GridUnitType
	{
		Auto,
		Pixel,
		Star
	}

	public readonly record struct Thickness(double Left, double Top, double Right, double Bottom)
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}
	}

	public readonly record struct GridLength(double Value, GridUnitType GridUnitType)
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel)
		{
		}

		public static GridLength Auto => new(1, GridUnitType.Auto);
	}

	public class RoutedEventArgs : EventArgs
	{
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public partial class UIElement : DependencyObject
	{
		/// <summary>
		/// Opacity defaults to 0 here, as for any double; in UWP it defaults to 1.
		/// </summary>
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement));
		public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register("RenderTransform", typeof(Transform), typeof(UIElement));

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		public Transform RenderTransform
		{
			get => (Transform)GetValue(RenderTransformProperty);
			set => SetValue(RenderTransformProperty, value);
		}
	}

	public partial class FrameworkElement : UIElement
	{
		/// <summary>
		/// Width and Height default to 0 here; UWP defaults them to NaN, meaning the size comes
		/// from layout.
		/// </summary>
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement));
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement));

		public event TypedEventHandler<FrameworkElement, object> Loading;
		public event RoutedEventHandler Loaded;
#pragma warning disable CS0067 // Nothing unloads a page here.
		public event RoutedEventHandler Unloaded;
#pragma warning restore CS0067

		public double Width
		{
			get => (double)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}

		public double Height
		{
			get => (double)GetValue(HeightProperty);
			set => SetValue(HeightProperty, value);
		}

		public Thickness Margin
		{
			get => (Thickness)GetValue(MarginProperty);
			set => SetValue(MarginProperty, value);
		}

		public HorizontalAlignment HorizontalAlignment
		{
			get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty);
			set => SetValue(HorizontalAlignmentProperty, value);
		}

		public VerticalAlignment VerticalAlignment
		{
			get => (VerticalAlignment)GetValue(VerticalAlignmentProperty);
			set => SetValue(VerticalAlignmentProperty, value);
		}

		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		internal void RaiseLoad()
		{
			Loading?.Invoke(this, null);
			Loaded?.Invoke(this, new RoutedEventArgs());
		}
	}

	public class FrameworkTemplate : DependencyObject
	{
		private readonly Func<UIElement> _factory;

		public FrameworkTemplate(Func<UIElement> factory) => _factory = factory;

		public UIElement LoadContent() => _factory();
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public DataTemplate() : base(null)
		{
		}

		public DataTemplate(Func<UIElement> factory) : base(factory)
		{
		}
	}

	public class ResourceDictionary : System.Collections.Generic.Dictionary<object, object>
	{
	}

	public class NameScope
	{
		public static void SetNameScope(DependencyObject dependencyObject, NameScope nameScope)
		{
		}
	}
}
