// Stand-in for the Uno Platform's colours, brushes, transforms and shapes (Windows.UI, Windows.UI.Xaml.Media,
// Windows.UI.Xaml.Shapes, Windows.UI.Text): the Uno framework can't be had here. They hold values; nothing is drawn.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Windows.UI
{
	public readonly record struct Color(byte A, byte R, byte G, byte B)
	{
		public static Color FromArgb(byte a, byte r, byte g, byte b) => new(a, r, g, b);
	}

	public static class Colors
	{
		public static Color Black => Color.FromArgb(255, 0, 0, 0);
		public static Color Blue => Color.FromArgb(255, 0, 0, 255);
		public static Color Green => Color.FromArgb(255, 0, 128, 0);
		public static Color Red => Color.FromArgb(255, 255, 0, 0);
		public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
		public static Color White => Color.FromArgb(255, 255, 255, 255);
	}
}

namespace Windows.UI.Text
{
	public enum TextDecorations
	{
		None,
		Underline
	}
}

namespace Windows.UI.Xaml.Media
{
	public partial class Brush : DependencyObject
	{
	}

	public class SolidColorBrush : Brush
	{
		public SolidColorBrush(Color color) => Color = color;

		public Color Color { get; set; }
	}

	public class Transform : DependencyObject
	{
	}

	public class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform));
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register("Y", typeof(double), typeof(TranslateTransform));

		public double X
		{
			get => (double)GetValue(XProperty);
			set => SetValue(XProperty, value);
		}

		public double Y
		{
			get => (double)GetValue(YProperty);
			set => SetValue(YProperty, value);
		}
	}
}

namespace Windows.UI.Xaml.Shapes
{
	/// <summary>
	/// Derives straight from FrameworkElement in this stub and registers Fill, Stroke and
	/// StrokeThickness itself, unlike Uno and UWP, where Rectangle derives from Shape and these
	/// three properties come from Shape.
	/// </summary>
	public class Rectangle : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(Brush), typeof(Rectangle));
		public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register("Stroke", typeof(Brush), typeof(Rectangle));
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Rectangle));

		public Brush Fill
		{
			get => (Brush)GetValue(FillProperty);
			set => SetValue(FillProperty, value);
		}

		public Brush Stroke
		{
			get => (Brush)GetValue(StrokeProperty);
			set => SetValue(StrokeProperty, value);
		}

		public double StrokeThickness
		{
			get => (double)GetValue(StrokeThicknessProperty);
			set => SetValue(StrokeThicknessProperty, value);
		}
	}
}
