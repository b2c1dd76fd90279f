// Stand-in for the Uno Platform and the libraries built on it: the types, dependency properties and properties that
// the bindable metadata builders of src/Wasm name, with plain bodies. They can't be had here.
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public class OrbitViewDataItem : DependencyObject
	{
		/// <summary>
		/// Every property in this file is registered as object with no metadata, so GetValue gives
		/// null until set, whatever type and default the library gives it; and only the identifiers
		/// exist, without the library's get and set accessors.
		/// </summary>
		public static DependencyProperty DistanceProperty { get; } = DependencyProperty.Register("Distance", typeof(OrbitViewDataItem));
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(OrbitViewDataItem));
		public static DependencyProperty DiameterProperty { get; } = DependencyProperty.Register("Diameter", typeof(OrbitViewDataItem));
		public static DependencyProperty ImageProperty { get; } = DependencyProperty.Register("Image", typeof(OrbitViewDataItem));
		public static DependencyProperty ItemProperty { get; } = DependencyProperty.Register("Item", typeof(OrbitViewDataItem));
	}

	public class ConstrainedBox : Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(ConstrainedBox));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(ConstrainedBox));
		public static DependencyProperty MultipleXProperty { get; } = DependencyProperty.Register("MultipleX", typeof(ConstrainedBox));
		public static DependencyProperty MultipleYProperty { get; } = DependencyProperty.Register("MultipleY", typeof(ConstrainedBox));
		public static DependencyProperty AspectRatioProperty { get; } = DependencyProperty.Register("AspectRatio", typeof(ConstrainedBox));
	}

	public class DockPanel : Windows.UI.Xaml.Controls.Panel
	{
		public static DependencyProperty DockProperty { get; } = DependencyProperty.Register("Dock", typeof(DockPanel));
		public static DependencyProperty LastChildFillProperty { get; } = DependencyProperty.Register("LastChildFill", typeof(DockPanel));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(DockPanel));
	}

	public class MarkdownTextBlock : Windows.UI.Xaml.Controls.Control
	{
		public static DependencyProperty InlineCodePaddingProperty { get; } = DependencyProperty.Register("InlineCodePadding", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeMarginProperty { get; } = DependencyProperty.Register("InlineCodeMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeBorderThicknessProperty { get; } = DependencyProperty.Register("InlineCodeBorderThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty ImageStretchProperty { get; } = DependencyProperty.Register("ImageStretch", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeBorderThicknessProperty { get; } = DependencyProperty.Register("CodeBorderThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeMarginProperty { get; } = DependencyProperty.Register("CodeMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty CodePaddingProperty { get; } = DependencyProperty.Register("CodePadding", typeof(MarkdownTextBlock));
		public static DependencyProperty Header1FontSizeProperty { get; } = DependencyProperty.Register("Header1FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty Header1MarginProperty { get; } = DependencyProperty.Register("Header1Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header2FontSizeProperty { get; } = DependencyProperty.Register("Header2FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty Header2MarginProperty { get; } = DependencyProperty.Register("Header2Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header3FontSizeProperty { get; } = DependencyProperty.Register("Header3FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty Header3MarginProperty { get; } = DependencyProperty.Register("Header3Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header4FontSizeProperty { get; } = DependencyProperty.Register("Header4FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty Header4MarginProperty { get; } = DependencyProperty.Register("Header4Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header5FontSizeProperty { get; } = DependencyProperty.Register("Header5FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty Header5MarginProperty { get; } = DependencyProperty.Register("Header5Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header6MarginProperty { get; } = DependencyProperty.Register("Header6Margin", typeof(MarkdownTextBlock));
		public static DependencyProperty Header6FontSizeProperty { get; } = DependencyProperty.Register("Header6FontSize", typeof(MarkdownTextBlock));
		public static DependencyProperty HorizontalRuleMarginProperty { get; } = DependencyProperty.Register("HorizontalRuleMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty HorizontalRuleThicknessProperty { get; } = DependencyProperty.Register("HorizontalRuleThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty ListMarginProperty { get; } = DependencyProperty.Register("ListMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty ListGutterWidthProperty { get; } = DependencyProperty.Register("ListGutterWidth", typeof(MarkdownTextBlock));
		public static DependencyProperty ListBulletSpacingProperty { get; } = DependencyProperty.Register("ListBulletSpacing", typeof(MarkdownTextBlock));
		public static DependencyProperty ParagraphMarginProperty { get; } = DependencyProperty.Register("ParagraphMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty ParagraphLineHeightProperty { get; } = DependencyProperty.Register("ParagraphLineHeight", typeof(MarkdownTextBlock));
		public static DependencyProperty QuoteBorderThicknessProperty { get; } = DependencyProperty.Register("QuoteBorderThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty QuoteMarginProperty { get; } = DependencyProperty.Register("QuoteMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty QuotePaddingProperty { get; } = DependencyProperty.Register("QuotePadding", typeof(MarkdownTextBlock));
		public static DependencyProperty YamlBorderThicknessProperty { get; } = DependencyProperty.Register("YamlBorderThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty TableBorderThicknessProperty { get; } = DependencyProperty.Register("TableBorderThickness", typeof(MarkdownTextBlock));
		public static DependencyProperty TableCellPaddingProperty { get; } = DependencyProperty.Register("TableCellPadding", typeof(MarkdownTextBlock));
		public static DependencyProperty TableMarginProperty { get; } = DependencyProperty.Register("TableMargin", typeof(MarkdownTextBlock));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(MarkdownTextBlock));
		public static DependencyProperty ImageMaxHeightProperty { get; } = DependencyProperty.Register("ImageMaxHeight", typeof(MarkdownTextBlock));
		public static DependencyProperty ImageMaxWidthProperty { get; } = DependencyProperty.Register("ImageMaxWidth", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeStylingProperty { get; } = DependencyProperty.Register("CodeStyling", typeof(MarkdownTextBlock));
		public static DependencyProperty UseSyntaxHighlightingProperty { get; } = DependencyProperty.Register("UseSyntaxHighlighting", typeof(MarkdownTextBlock));
		public static DependencyProperty WrapCodeBlockProperty { get; } = DependencyProperty.Register("WrapCodeBlock", typeof(MarkdownTextBlock));
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeBackgroundProperty { get; } = DependencyProperty.Register("InlineCodeBackground", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeForegroundProperty { get; } = DependencyProperty.Register("InlineCodeForeground", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeBorderBrushProperty { get; } = DependencyProperty.Register("InlineCodeBorderBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty IsTextSelectionEnabledProperty { get; } = DependencyProperty.Register("IsTextSelectionEnabled", typeof(MarkdownTextBlock));
		public static DependencyProperty LinkForegroundProperty { get; } = DependencyProperty.Register("LinkForeground", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeBackgroundProperty { get; } = DependencyProperty.Register("CodeBackground", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeBorderBrushProperty { get; } = DependencyProperty.Register("CodeBorderBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeForegroundProperty { get; } = DependencyProperty.Register("CodeForeground", typeof(MarkdownTextBlock));
		public static DependencyProperty CodeFontFamilyProperty { get; } = DependencyProperty.Register("CodeFontFamily", typeof(MarkdownTextBlock));
		public static DependencyProperty InlineCodeFontFamilyProperty { get; } = DependencyProperty.Register("InlineCodeFontFamily", typeof(MarkdownTextBlock));
		public static DependencyProperty EmojiFontFamilyProperty { get; } = DependencyProperty.Register("EmojiFontFamily", typeof(MarkdownTextBlock));
		public static DependencyProperty Header1FontWeightProperty { get; } = DependencyProperty.Register("Header1FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header1ForegroundProperty { get; } = DependencyProperty.Register("Header1Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty Header2FontWeightProperty { get; } = DependencyProperty.Register("Header2FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header2ForegroundProperty { get; } = DependencyProperty.Register("Header2Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty Header3FontWeightProperty { get; } = DependencyProperty.Register("Header3FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header3ForegroundProperty { get; } = DependencyProperty.Register("Header3Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty Header4FontWeightProperty { get; } = DependencyProperty.Register("Header4FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header4ForegroundProperty { get; } = DependencyProperty.Register("Header4Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty Header5FontWeightProperty { get; } = DependencyProperty.Register("Header5FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header5ForegroundProperty { get; } = DependencyProperty.Register("Header5Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty Header6FontWeightProperty { get; } = DependencyProperty.Register("Header6FontWeight", typeof(MarkdownTextBlock));
		public static DependencyProperty Header6ForegroundProperty { get; } = DependencyProperty.Register("Header6Foreground", typeof(MarkdownTextBlock));
		public static DependencyProperty HorizontalRuleBrushProperty { get; } = DependencyProperty.Register("HorizontalRuleBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty QuoteBackgroundProperty { get; } = DependencyProperty.Register("QuoteBackground", typeof(MarkdownTextBlock));
		public static DependencyProperty QuoteBorderBrushProperty { get; } = DependencyProperty.Register("QuoteBorderBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty QuoteForegroundProperty { get; } = DependencyProperty.Register("QuoteForeground", typeof(MarkdownTextBlock));
		public static DependencyProperty TableBorderBrushProperty { get; } = DependencyProperty.Register("TableBorderBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty YamlBorderBrushProperty { get; } = DependencyProperty.Register("YamlBorderBrush", typeof(MarkdownTextBlock));
		public static DependencyProperty UriPrefixProperty { get; } = DependencyProperty.Register("UriPrefix", typeof(MarkdownTextBlock));
		public static DependencyProperty SchemeListProperty { get; } = DependencyProperty.Register("SchemeList", typeof(MarkdownTextBlock));
	}

	public class OrbitViewPanel : Windows.UI.Xaml.Controls.Panel
	{
		/// <summary>
		/// Never set, so always null; the toolkit's panel gives the OrbitView that owns it.
		/// </summary>
		public Microsoft.Toolkit.Uwp.UI.Controls.OrbitView OrbitView { get; }
	}

	public class OrbitView : Windows.UI.Xaml.Controls.ItemsControl
	{
		public static DependencyProperty OrbitsEnabledProperty { get; } = DependencyProperty.Register("OrbitsEnabled", typeof(OrbitView));
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(OrbitView));
		public static DependencyProperty AnchorsEnabledProperty { get; } = DependencyProperty.Register("AnchorsEnabled", typeof(OrbitView));
		public static DependencyProperty MinItemSizeProperty { get; } = DependencyProperty.Register("MinItemSize", typeof(OrbitView));
		public static DependencyProperty MaxItemSizeProperty { get; } = DependencyProperty.Register("MaxItemSize", typeof(OrbitView));
		public static DependencyProperty AnchorColorProperty { get; } = DependencyProperty.Register("AnchorColor", typeof(OrbitView));
		public static DependencyProperty OrbitColorProperty { get; } = DependencyProperty.Register("OrbitColor", typeof(OrbitView));
		public static DependencyProperty OrbitDashArrayProperty { get; } = DependencyProperty.Register("OrbitDashArray", typeof(OrbitView));
		public static DependencyProperty AnchorThicknessProperty { get; } = DependencyProperty.Register("AnchorThickness", typeof(OrbitView));
		public static DependencyProperty OrbitThicknessProperty { get; } = DependencyProperty.Register("OrbitThickness", typeof(OrbitView));
		public static DependencyProperty CenterContentProperty { get; } = DependencyProperty.Register("CenterContent", typeof(OrbitView));
	}

	public class OrbitViewItem : Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public class AdaptiveGridView : Windows.UI.Xaml.Controls.GridView
	{
		public static DependencyProperty ItemClickCommandProperty { get; } = DependencyProperty.Register("ItemClickCommand", typeof(AdaptiveGridView));
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(AdaptiveGridView));
		public static DependencyProperty OneRowModeEnabledProperty { get; } = DependencyProperty.Register("OneRowModeEnabled", typeof(AdaptiveGridView));
		public static DependencyProperty DesiredWidthProperty { get; } = DependencyProperty.Register("DesiredWidth", typeof(AdaptiveGridView));
		public static DependencyProperty StretchContentForSingleRowProperty { get; } = DependencyProperty.Register("StretchContentForSingleRow", typeof(AdaptiveGridView));
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public class Layout : DependencyObject
	{
	}

	public class NonVirtualizingLayout : Layout
	{
	}

	public class VirtualizingLayout : Layout
	{
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class CornerRadiusFilterConverter : DependencyObject
	{
		public static DependencyProperty FilterProperty { get; } = DependencyProperty.Register("Filter", typeof(CornerRadiusFilterConverter));
	}

	public class CornerRadiusToThicknessConverter : DependencyObject
	{
		public static DependencyProperty MultiplierProperty { get; } = DependencyProperty.Register("Multiplier", typeof(CornerRadiusToThicknessConverter));
		public static DependencyProperty ConversionKindProperty { get; } = DependencyProperty.Register("ConversionKind", typeof(CornerRadiusToThicknessConverter));
	}

	public class NavigationViewItemPresenterTemplateSettings : DependencyObject
	{
		public static DependencyProperty IconWidthProperty { get; } = DependencyProperty.Register("IconWidth", typeof(NavigationViewItemPresenterTemplateSettings));
		public static DependencyProperty SmallerIconWidthProperty { get; } = DependencyProperty.Register("SmallerIconWidth", typeof(NavigationViewItemPresenterTemplateSettings));
	}

	public class ColumnMajorUniformToLargestGridLayout : Microsoft.UI.Xaml.Controls.NonVirtualizingLayout
	{
		public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register("ColumnSpacing", typeof(ColumnMajorUniformToLargestGridLayout));
		public static DependencyProperty MaxColumnsProperty { get; } = DependencyProperty.Register("MaxColumns", typeof(ColumnMajorUniformToLargestGridLayout));
		public static DependencyProperty RowSpacingProperty { get; } = DependencyProperty.Register("RowSpacing", typeof(ColumnMajorUniformToLargestGridLayout));
	}

	public class MonochromaticOverlayPresenter : Windows.UI.Xaml.Controls.Grid
	{
		public static DependencyProperty ReplacementColorProperty { get; } = DependencyProperty.Register("ReplacementColor", typeof(MonochromaticOverlayPresenter));
		public static DependencyProperty SourceElementProperty { get; } = DependencyProperty.Register("SourceElement", typeof(MonochromaticOverlayPresenter));
	}

	public class NavigationViewItemPresenter : Windows.UI.Xaml.Controls.ContentControl
	{
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(NavigationViewItemPresenter));
		public static DependencyProperty InfoBadgeProperty { get; } = DependencyProperty.Register("InfoBadge", typeof(NavigationViewItemPresenter));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(NavigationViewItemPresenter));
	}

	public class TabViewListView : Windows.UI.Xaml.Controls.ListView
	{
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public class RadialGradientBrush : Windows.UI.Xaml.Media.GradientBrush
	{
		public static DependencyProperty CenterProperty { get; } = DependencyProperty.Register("Center", typeof(RadialGradientBrush));
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(RadialGradientBrush));
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(RadialGradientBrush));
		public static DependencyProperty GradientOriginProperty { get; } = DependencyProperty.Register("GradientOrigin", typeof(RadialGradientBrush));
		public static DependencyProperty InterpolationSpaceProperty { get; } = DependencyProperty.Register("InterpolationSpace", typeof(RadialGradientBrush));
	}
}

namespace Uno.Media
{
	public class StreamGeometry : Windows.UI.Xaml.Media.Geometry
	{
		public Windows.UI.Xaml.Media.FillRule FillRule { get; set; }
	}
}

namespace Uno.UI.Controls
{
	public class ManagedItemsStackPanel : Windows.UI.Xaml.Controls.ItemsStackPanel
	{
	}
}

namespace Windows.Devices.Geolocation
{
	public class Geopath
	{
	}

	/// <summary>
	/// Empty here; the platform's Geopoint has a Position and constructors.
	/// </summary>
	public class Geopoint
	{
	}
}

namespace Windows.Foundation
{
	/// <summary>
	/// No X or Y here, unlike the platform's Point.
	/// </summary>
	public struct Point
	{
	}

	/// <summary>
	/// No X, Y, Width or Height here, unlike the platform's Rect.
	/// </summary>
	public struct Rect
	{
	}
}

namespace Windows.Foundation.Collections
{
	/// <summary>
	/// Empty here; the platform's IObservableVector extends IList and raises VectorChanged.
	/// </summary>
	public interface IObservableVector<T>
	{
	}
}

namespace Windows.Services.Maps
{
	public class MapRoute
	{
	}
}

namespace Windows.Storage.Streams
{
	/// <summary>
	/// Empty here; the platform's interface has OpenReadAsync.
	/// </summary>
	public interface IRandomAccessStreamReference
	{
	}
}

namespace Windows.UI.Input.Inking
{
	public class InkPresenter
	{
	}
}

namespace Windows.UI.Xaml
{
	public class BrushTransition
	{
	}

	/// <summary>
	/// Not a collection here; UWP's DependencyObjectCollection is an observable vector of
	/// DependencyObject.
	/// </summary>
	public class DependencyObjectCollection : DependencyObject
	{
	}

	/// <summary>
	/// Empty here, so no trigger can turn itself on; UWP's StateTriggerBase has SetActive for that.
	/// </summary>
	public class StateTriggerBase : DependencyObject
	{
	}

	public class TriggerBase : DependencyObject
	{
	}

	public class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register("MinWindowHeight", typeof(AdaptiveTrigger));
		/// <summary>
		/// UWP defaults both to 0 and turns the trigger on once the window is that large; here they
		/// read as null, and nothing turns the trigger on.
		/// </summary>
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register("MinWindowWidth", typeof(AdaptiveTrigger));
	}

	public partial class DataTemplate
	{
		public static DependencyProperty ExtensionInstanceProperty { get; } = DependencyProperty.Register("ExtensionInstance", typeof(DataTemplate));
	}
}

namespace Windows.UI.Xaml.Controls
{
	/// <summary>
	/// This enum and the other empty ones in this file have no members, unlike the platform's, so
	/// any value of them is an unnamed 0.
	/// </summary>
	public enum InkToolbarMenuKind
	{
	}

	public enum InkToolbarToggle
	{
	}

	public enum InkToolbarTool
	{
	}

	/// <summary>
	/// Empty here; UWP's ItemCollection is the list of an ItemsControl's items.
	/// </summary>
	public class ItemCollection
	{
	}

	public enum ItemsUpdatingScrollMode
	{
	}

	public enum PanelScrollingDirection
	{
	}

	public class WebViewDeferredPermissionRequest
	{
	}

	public enum WebViewExecutionMode
	{
	}

	public class WebViewSettings
	{
	}

	public class DatePickerFlyout : DependencyObject
	{
	}

	public class IconSource : DependencyObject
	{
	}

	public class InkToolbarCustomPen : DependencyObject
	{
	}

	public class PersonPictureTemplateSettings : DependencyObject
	{
		public static DependencyProperty ActualImageBrushProperty { get; } = DependencyProperty.Register("ActualImageBrush", typeof(PersonPictureTemplateSettings));
		public static DependencyProperty ActualInitialsProperty { get; } = DependencyProperty.Register("ActualInitials", typeof(PersonPictureTemplateSettings));
	}

	public class PickerConfirmedEventArgs : DependencyObject
	{
	}

	public class RatingItemInfo : DependencyObject
	{
	}

	public class AnimatedVisualPlayer : FrameworkElement
	{
		/// <summary>
		/// In the platform, AutoPlay defaults to true and PlaybackRate to 1; here both read as null
		/// until set.
		/// </summary>
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(AnimatedVisualPlayer));
		public static DependencyProperty IsAnimatedVisualLoadedProperty { get; } = DependencyProperty.Register("IsAnimatedVisualLoaded", typeof(AnimatedVisualPlayer));
		public static DependencyProperty IsPlayingProperty { get; } = DependencyProperty.Register("IsPlaying", typeof(AnimatedVisualPlayer));
		public static DependencyProperty PlaybackRateProperty { get; } = DependencyProperty.Register("PlaybackRate", typeof(AnimatedVisualPlayer));
		public static DependencyProperty FallbackContentProperty { get; } = DependencyProperty.Register("FallbackContent", typeof(AnimatedVisualPlayer));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(AnimatedVisualPlayer));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(AnimatedVisualPlayer));
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(AnimatedVisualPlayer));
	}

	public class ContentPresenter : FrameworkElement
	{
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(ContentPresenter));
		public static DependencyProperty FontStretchProperty { get; } = DependencyProperty.Register("FontStretch", typeof(ContentPresenter));
		public static DependencyProperty OpticalMarginAlignmentProperty { get; } = DependencyProperty.Register("OpticalMarginAlignment", typeof(ContentPresenter));
		public static DependencyProperty TextLineBoundsProperty { get; } = DependencyProperty.Register("TextLineBounds", typeof(ContentPresenter));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(ContentPresenter));
		public static DependencyProperty LineHeightProperty { get; } = DependencyProperty.Register("LineHeight", typeof(ContentPresenter));
		public static DependencyProperty LineStackingStrategyProperty { get; } = DependencyProperty.Register("LineStackingStrategy", typeof(ContentPresenter));
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(ContentPresenter));
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(ContentPresenter));
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register("ContentTemplateSelector", typeof(ContentPresenter));
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(ContentPresenter));
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register("BackgroundSizing", typeof(ContentPresenter));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(ContentPresenter));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(ContentPresenter));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(ContentPresenter));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(ContentPresenter));
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(ContentPresenter));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(ContentPresenter));
		public static DependencyProperty MaxLinesProperty { get; } = DependencyProperty.Register("MaxLines", typeof(ContentPresenter));
		public static DependencyProperty TextTrimmingProperty { get; } = DependencyProperty.Register("TextTrimming", typeof(ContentPresenter));
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(ContentPresenter));
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(ContentPresenter));
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(ContentPresenter));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(ContentPresenter));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(ContentPresenter));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(ContentPresenter));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(ContentPresenter));
		public Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		/// <summary>
		/// Never set, so always null; in UWP it is the root element made from ContentTemplate.
		/// </summary>
		public Windows.UI.Xaml.UIElement ContentTemplateRoot { get; }
	}

	public class IconElement : FrameworkElement
	{
	}

	public class Image : FrameworkElement
	{
		public static DependencyProperty NineGridProperty { get; } = DependencyProperty.Register("NineGrid", typeof(Image));
		public static DependencyProperty PlayToSourceProperty { get; } = DependencyProperty.Register("PlayToSource", typeof(Image));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(Image));
		/// <summary>
		/// UWP's Image.Stretch defaults to Uniform; here it reads as null.
		/// </summary>
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Image));
	}

	public class InkCanvas : FrameworkElement
	{
		/// <summary>
		/// Never set, so always null; UWP's InkCanvas always has an InkPresenter.
		/// </summary>
		public Windows.UI.Input.Inking.InkPresenter InkPresenter { get; }
	}

	public class NativeDatePickerFlyout : DatePickerFlyout
	{
	}

	public class PathIconSource : IconSource
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(PathIconSource));
	}

	public class RatingItemFontInfo : RatingItemInfo
	{
		public static DependencyProperty DisabledGlyphProperty { get; } = DependencyProperty.Register("DisabledGlyph", typeof(RatingItemFontInfo));
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(RatingItemFontInfo));
		public static DependencyProperty PlaceholderGlyphProperty { get; } = DependencyProperty.Register("PlaceholderGlyph", typeof(RatingItemFontInfo));
		public static DependencyProperty PointerOverGlyphProperty { get; } = DependencyProperty.Register("PointerOverGlyph", typeof(RatingItemFontInfo));
		public static DependencyProperty PointerOverPlaceholderGlyphProperty { get; } = DependencyProperty.Register("PointerOverPlaceholderGlyph", typeof(RatingItemFontInfo));
		public static DependencyProperty UnsetGlyphProperty { get; } = DependencyProperty.Register("UnsetGlyph", typeof(RatingItemFontInfo));
	}

	public class RatingItemImageInfo : RatingItemInfo
	{
		public static DependencyProperty DisabledImageProperty { get; } = DependencyProperty.Register("DisabledImage", typeof(RatingItemImageInfo));
		public static DependencyProperty ImageProperty { get; } = DependencyProperty.Register("Image", typeof(RatingItemImageInfo));
		public static DependencyProperty PlaceholderImageProperty { get; } = DependencyProperty.Register("PlaceholderImage", typeof(RatingItemImageInfo));
		public static DependencyProperty PointerOverImageProperty { get; } = DependencyProperty.Register("PointerOverImage", typeof(RatingItemImageInfo));
		public static DependencyProperty PointerOverPlaceholderImageProperty { get; } = DependencyProperty.Register("PointerOverPlaceholderImage", typeof(RatingItemImageInfo));
		public static DependencyProperty UnsetImageProperty { get; } = DependencyProperty.Register("UnsetImage", typeof(RatingItemImageInfo));
	}

	public class Hub : Control
	{
		public static DependencyProperty DefaultSectionIndexProperty { get; } = DependencyProperty.Register("DefaultSectionIndex", typeof(Hub));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(Hub));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(Hub));
		public static DependencyProperty IsActiveViewProperty { get; } = DependencyProperty.Register("IsActiveView", typeof(Hub));
		public static DependencyProperty IsZoomedInViewProperty { get; } = DependencyProperty.Register("IsZoomedInView", typeof(Hub));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Hub));
		public static DependencyProperty SemanticZoomOwnerProperty { get; } = DependencyProperty.Register("SemanticZoomOwner", typeof(Hub));
		/// <summary>
		/// This and the two lists below are never set, so always null; UWP's Hub gives live
		/// collections.
		/// </summary>
		public Windows.Foundation.Collections.IObservableVector<object> SectionHeaders { get; }
		public IList<Windows.UI.Xaml.Controls.HubSection> Sections { get; }
		public IList<Windows.UI.Xaml.Controls.HubSection> SectionsInView { get; }
	}

	public class HubSection : Control
	{
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(HubSection));
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(HubSection));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(HubSection));
		public static DependencyProperty IsHeaderInteractiveProperty { get; } = DependencyProperty.Register("IsHeaderInteractive", typeof(HubSection));
	}

	public class IconSourceElement : IconElement
	{
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(IconSourceElement));
	}

	public class ImplicitTextBlock : TextBlock
	{
	}

	public class InkToolbar : Control
	{
		public static DependencyProperty ActiveToolProperty { get; } = DependencyProperty.Register("ActiveTool", typeof(InkToolbar));
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(InkToolbar));
		public static DependencyProperty InitialControlsProperty { get; } = DependencyProperty.Register("InitialControls", typeof(InkToolbar));
		public static DependencyProperty InkDrawingAttributesProperty { get; } = DependencyProperty.Register("InkDrawingAttributes", typeof(InkToolbar));
		public static DependencyProperty IsRulerButtonCheckedProperty { get; } = DependencyProperty.Register("IsRulerButtonChecked", typeof(InkToolbar));
		public static DependencyProperty TargetInkCanvasProperty { get; } = DependencyProperty.Register("TargetInkCanvas", typeof(InkToolbar));
		public static DependencyProperty ButtonFlyoutPlacementProperty { get; } = DependencyProperty.Register("ButtonFlyoutPlacement", typeof(InkToolbar));
		public static DependencyProperty IsStencilButtonCheckedProperty { get; } = DependencyProperty.Register("IsStencilButtonChecked", typeof(InkToolbar));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(InkToolbar));
		public static DependencyProperty TargetInkPresenterProperty { get; } = DependencyProperty.Register("TargetInkPresenter", typeof(InkToolbar));
	}

	public class InkToolbarPenConfigurationControl : Control
	{
		public static DependencyProperty PenButtonProperty { get; } = DependencyProperty.Register("PenButton", typeof(InkToolbarPenConfigurationControl));
	}

	public class ItemsStackPanel : Panel
	{
		public static DependencyProperty CacheLengthProperty { get; } = DependencyProperty.Register("CacheLength", typeof(ItemsStackPanel));
		public static DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(ItemsStackPanel));
		public static DependencyProperty GroupHeaderPlacementProperty { get; } = DependencyProperty.Register("GroupHeaderPlacement", typeof(ItemsStackPanel));
		public static DependencyProperty GroupPaddingProperty { get; } = DependencyProperty.Register("GroupPadding", typeof(ItemsStackPanel));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(ItemsStackPanel));
		public int FirstCacheIndex { get; }
		public int FirstVisibleIndex { get; }
		public Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
		public int LastCacheIndex { get; }
		public int LastVisibleIndex { get; }
		public Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
	}

	public class NativePivotPresenter : Control
	{
		public Windows.UI.Xaml.Controls.ItemCollection Items { get; }
	}

	public class NativePopupBase : Windows.UI.Xaml.Controls.Primitives.Popup
	{
	}

	public class PathIcon : IconElement
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(PathIcon));
	}

	public class PersonPicture : Control
	{
		public static DependencyProperty BadgeGlyphProperty { get; } = DependencyProperty.Register("BadgeGlyph", typeof(PersonPicture));
		public static DependencyProperty BadgeImageSourceProperty { get; } = DependencyProperty.Register("BadgeImageSource", typeof(PersonPicture));
		public static DependencyProperty BadgeNumberProperty { get; } = DependencyProperty.Register("BadgeNumber", typeof(PersonPicture));
		public static DependencyProperty BadgeTextProperty { get; } = DependencyProperty.Register("BadgeText", typeof(PersonPicture));
		public static DependencyProperty ContactProperty { get; } = DependencyProperty.Register("Contact", typeof(PersonPicture));
		public static DependencyProperty DisplayNameProperty { get; } = DependencyProperty.Register("DisplayName", typeof(PersonPicture));
		public static DependencyProperty InitialsProperty { get; } = DependencyProperty.Register("Initials", typeof(PersonPicture));
		public static DependencyProperty IsGroupProperty { get; } = DependencyProperty.Register("IsGroup", typeof(PersonPicture));
		public static DependencyProperty PreferSmallImageProperty { get; } = DependencyProperty.Register("PreferSmallImage", typeof(PersonPicture));
		public static DependencyProperty ProfilePictureProperty { get; } = DependencyProperty.Register("ProfilePicture", typeof(PersonPicture));
		/// <summary>
		/// Never set, so always null; the platform gives a settings object.
		/// </summary>
		public Windows.UI.Xaml.Controls.PersonPictureTemplateSettings TemplateSettings { get; }
	}

	public class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(ProgressRing));
		/// <summary>
		/// Never set, so always null; the platform gives a settings object.
		/// </summary>
		public Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings TemplateSettings { get; }
	}

	public class RatingControl : Control
	{
		public static DependencyProperty CaptionProperty { get; } = DependencyProperty.Register("Caption", typeof(RatingControl));
		public static DependencyProperty InitialSetValueProperty { get; } = DependencyProperty.Register("InitialSetValue", typeof(RatingControl));
		public static DependencyProperty IsClearEnabledProperty { get; } = DependencyProperty.Register("IsClearEnabled", typeof(RatingControl));
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(RatingControl));
		public static DependencyProperty ItemInfoProperty { get; } = DependencyProperty.Register("ItemInfo", typeof(RatingControl));
		/// <summary>
		/// UWP's RatingControl defaults MaxRating to 5; here it reads as null.
		/// </summary>
		public static DependencyProperty MaxRatingProperty { get; } = DependencyProperty.Register("MaxRating", typeof(RatingControl));
		public static DependencyProperty PlaceholderValueProperty { get; } = DependencyProperty.Register("PlaceholderValue", typeof(RatingControl));
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(RatingControl));
	}

	public class RefreshVisualizer : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(RefreshVisualizer));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(RefreshVisualizer));
		public static DependencyProperty StateProperty { get; } = DependencyProperty.Register("State", typeof(RefreshVisualizer));
	}

	public class RelativePanel : Panel
	{
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register("BackgroundSizing", typeof(RelativePanel));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(RelativePanel));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(RelativePanel));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(RelativePanel));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(RelativePanel));
		public static DependencyProperty AlignBottomWithPanelProperty { get; } = DependencyProperty.Register("AlignBottomWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignLeftWithPanelProperty { get; } = DependencyProperty.Register("AlignLeftWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignRightWithPanelProperty { get; } = DependencyProperty.Register("AlignRightWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignTopWithPanelProperty { get; } = DependencyProperty.Register("AlignTopWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignHorizontalCenterWithPanelProperty { get; } = DependencyProperty.Register("AlignHorizontalCenterWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignVerticalCenterWithPanelProperty { get; } = DependencyProperty.Register("AlignVerticalCenterWithPanel", typeof(RelativePanel));
		public static DependencyProperty AlignBottomWithProperty { get; } = DependencyProperty.Register("AlignBottomWith", typeof(RelativePanel));
		public static DependencyProperty AlignLeftWithProperty { get; } = DependencyProperty.Register("AlignLeftWith", typeof(RelativePanel));
		public static DependencyProperty AlignRightWithProperty { get; } = DependencyProperty.Register("AlignRightWith", typeof(RelativePanel));
		public static DependencyProperty AlignTopWithProperty { get; } = DependencyProperty.Register("AlignTopWith", typeof(RelativePanel));
		public static DependencyProperty AlignHorizontalCenterWithProperty { get; } = DependencyProperty.Register("AlignHorizontalCenterWith", typeof(RelativePanel));
		public static DependencyProperty AlignVerticalCenterWithProperty { get; } = DependencyProperty.Register("AlignVerticalCenterWith", typeof(RelativePanel));
		public static DependencyProperty AboveProperty { get; } = DependencyProperty.Register("Above", typeof(RelativePanel));
		public static DependencyProperty BelowProperty { get; } = DependencyProperty.Register("Below", typeof(RelativePanel));
		public static DependencyProperty LeftOfProperty { get; } = DependencyProperty.Register("LeftOf", typeof(RelativePanel));
		public static DependencyProperty RightOfProperty { get; } = DependencyProperty.Register("RightOf", typeof(RelativePanel));
	}

	/// <summary>
	/// No Text property here, unlike UWP's TextBox.
	/// </summary>
	public class TextBox : Control
	{
	}

	public class VirtualizingPanel : Panel
	{
	}

	public class WebView : Control
	{
		public static DependencyProperty AllowedScriptNotifyUrisProperty { get; } = DependencyProperty.Register("AllowedScriptNotifyUris", typeof(WebView));
		public static DependencyProperty DataTransferPackageProperty { get; } = DependencyProperty.Register("DataTransferPackage", typeof(WebView));
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(WebView));
		public static DependencyProperty CanGoBackProperty { get; } = DependencyProperty.Register("CanGoBack", typeof(WebView));
		public static DependencyProperty CanGoForwardProperty { get; } = DependencyProperty.Register("CanGoForward", typeof(WebView));
		public static DependencyProperty DefaultBackgroundColorProperty { get; } = DependencyProperty.Register("DefaultBackgroundColor", typeof(WebView));
		public static DependencyProperty DocumentTitleProperty { get; } = DependencyProperty.Register("DocumentTitle", typeof(WebView));
		public static DependencyProperty ContainsFullScreenElementProperty { get; } = DependencyProperty.Register("ContainsFullScreenElement", typeof(WebView));
		/// <summary>
		/// This list and Settings below are never set, so always null; UWP's WebView gives real
		/// objects.
		/// </summary>
		public IList<Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; }
		public Windows.UI.Xaml.Controls.WebViewExecutionMode ExecutionMode { get; }
		public Windows.UI.Xaml.Controls.WebViewSettings Settings { get; }
	}

	public class WebViewBrush : Windows.UI.Xaml.Media.TileBrush
	{
		public static DependencyProperty SourceNameProperty { get; } = DependencyProperty.Register("SourceName", typeof(WebViewBrush));
	}

	public class WrapPanel : Panel
	{
		public float? ItemHeight { get; set; }
		public float? ItemWidth { get; set; }
		public Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
	}

	public class DatePickerSelector : ContentControl
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(DatePickerSelector));
		public static DependencyProperty DayVisibleProperty { get; } = DependencyProperty.Register("DayVisible", typeof(DatePickerSelector));
		public static DependencyProperty MonthVisibleProperty { get; } = DependencyProperty.Register("MonthVisible", typeof(DatePickerSelector));
		public static DependencyProperty YearVisibleProperty { get; } = DependencyProperty.Register("YearVisible", typeof(DatePickerSelector));
		public static DependencyProperty MaxYearProperty { get; } = DependencyProperty.Register("MaxYear", typeof(DatePickerSelector));
		public static DependencyProperty MinYearProperty { get; } = DependencyProperty.Register("MinYear", typeof(DatePickerSelector));
	}

	/// <summary>
	/// Derives from ItemsControl directly here; in UWP a Selector sits between them, with
	/// SelectedItem and SelectedIndex.
	/// </summary>
	public class ListViewBase : ItemsControl
	{
	}

	/// <summary>
	/// Derives from TextBox here; UWP's PasswordBox derives straight from Control.
	/// </summary>
	public class PasswordBox : TextBox
	{
		public static DependencyProperty PasswordCharProperty { get; } = DependencyProperty.Register("PasswordChar", typeof(PasswordBox));
		public static DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(PasswordBox));
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(PasswordBox));
		public static DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(PasswordBox));
		public static DependencyProperty CanPasteClipboardContentProperty { get; } = DependencyProperty.Register("CanPasteClipboardContent", typeof(PasswordBox));
		public static DependencyProperty DescriptionProperty { get; } = DependencyProperty.Register("Description", typeof(PasswordBox));
		public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(PasswordBox));
		public static DependencyProperty PasswordProperty { get; } = DependencyProperty.Register("Password", typeof(PasswordBox));
		public static DependencyProperty IsPasswordRevealButtonEnabledProperty { get; } = DependencyProperty.Register("IsPasswordRevealButtonEnabled", typeof(PasswordBox));
		public static DependencyProperty PasswordRevealModeProperty { get; } = DependencyProperty.Register("PasswordRevealMode", typeof(PasswordBox));
	}

	public class PickerFlyoutPresenter : ContentControl
	{
	}

	public class Pivot : ItemsControl
	{
		public static DependencyProperty SlideInAnimationGroupProperty { get; } = DependencyProperty.Register("SlideInAnimationGroup", typeof(Pivot));
		public static DependencyProperty HeaderFocusVisualPlacementProperty { get; } = DependencyProperty.Register("HeaderFocusVisualPlacement", typeof(Pivot));
		public static DependencyProperty IsHeaderItemsCarouselEnabledProperty { get; } = DependencyProperty.Register("IsHeaderItemsCarouselEnabled", typeof(Pivot));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(Pivot));
		public static DependencyProperty IsLockedProperty { get; } = DependencyProperty.Register("IsLocked", typeof(Pivot));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(Pivot));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(Pivot));
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(Pivot));
		public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register("TitleTemplate", typeof(Pivot));
		public static DependencyProperty LeftHeaderProperty { get; } = DependencyProperty.Register("LeftHeader", typeof(Pivot));
		public static DependencyProperty LeftHeaderTemplateProperty { get; } = DependencyProperty.Register("LeftHeaderTemplate", typeof(Pivot));
		public static DependencyProperty RightHeaderProperty { get; } = DependencyProperty.Register("RightHeader", typeof(Pivot));
		public static DependencyProperty RightHeaderTemplateProperty { get; } = DependencyProperty.Register("RightHeaderTemplate", typeof(Pivot));
	}

	public class PivotItem : ContentControl
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(PivotItem));
	}

	public class RefreshContainer : ContentControl
	{
		public static DependencyProperty PullDirectionProperty { get; } = DependencyProperty.Register("PullDirection", typeof(RefreshContainer));
		public static DependencyProperty VisualizerProperty { get; } = DependencyProperty.Register("Visualizer", typeof(RefreshContainer));
	}

	public class TimePickerSelector : ContentControl
	{
		public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(TimePickerSelector));
		public static DependencyProperty MinuteIncrementProperty { get; } = DependencyProperty.Register("MinuteIncrement", typeof(TimePickerSelector));
		public static DependencyProperty ClockIdentifierProperty { get; } = DependencyProperty.Register("ClockIdentifier", typeof(TimePickerSelector));
	}

	public class GridView : ListViewBase
	{
	}

	public class HyperlinkButton : Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(HyperlinkButton));
	}

	public class InkToolbarFlyoutItem : Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(InkToolbarFlyoutItem));
		public static DependencyProperty KindProperty { get; } = DependencyProperty.Register("Kind", typeof(InkToolbarFlyoutItem));
	}

	public class ListView : ListViewBase
	{
	}

	public class VirtualizingStackPanel : Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static DependencyProperty AreScrollSnapPointsRegularProperty { get; } = DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(VirtualizingStackPanel));
		public static DependencyProperty IsVirtualizingProperty { get; } = DependencyProperty.Register("IsVirtualizing", typeof(VirtualizingStackPanel));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(VirtualizingStackPanel));
		public static DependencyProperty VirtualizationModeProperty { get; } = DependencyProperty.Register("VirtualizationMode", typeof(VirtualizingStackPanel));
	}

	public class WrapGrid : Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static DependencyProperty HorizontalChildrenAlignmentProperty { get; } = DependencyProperty.Register("HorizontalChildrenAlignment", typeof(WrapGrid));
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(WrapGrid));
		public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register("ItemWidth", typeof(WrapGrid));
		/// <summary>
		/// UWP defaults MaximumRowsOrColumns to -1 and ItemWidth and ItemHeight to NaN; here each
		/// reads as null.
		/// </summary>
		public static DependencyProperty MaximumRowsOrColumnsProperty { get; } = DependencyProperty.Register("MaximumRowsOrColumns", typeof(WrapGrid));
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(WrapGrid));
		public static DependencyProperty VerticalChildrenAlignmentProperty { get; } = DependencyProperty.Register("VerticalChildrenAlignment", typeof(WrapGrid));
	}

	public class CheckBox : Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
	}

	public class InkToolbarMenuButton : Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(InkToolbarMenuButton));
		public Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind { get; }
	}

	public class RadioButton : Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
		public static DependencyProperty GroupNameProperty { get; } = DependencyProperty.Register("GroupName", typeof(RadioButton));
	}

	public class InkToolbarStencilButton : InkToolbarMenuButton
	{
		public static DependencyProperty IsProtractorItemVisibleProperty { get; } = DependencyProperty.Register("IsProtractorItemVisible", typeof(InkToolbarStencilButton));
		public static DependencyProperty IsRulerItemVisibleProperty { get; } = DependencyProperty.Register("IsRulerItemVisible", typeof(InkToolbarStencilButton));
		public static DependencyProperty ProtractorProperty { get; } = DependencyProperty.Register("Protractor", typeof(InkToolbarStencilButton));
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(InkToolbarStencilButton));
		public static DependencyProperty SelectedStencilProperty { get; } = DependencyProperty.Register("SelectedStencil", typeof(InkToolbarStencilButton));
	}

	public class InkToolbarToggleButton : CheckBox
	{
		public Windows.UI.Xaml.Controls.InkToolbarToggle ToggleKind { get; }
	}

	public class InkToolbarToolButton : RadioButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(InkToolbarToolButton));
		public Windows.UI.Xaml.Controls.InkToolbarTool ToolKind { get; }
	}

	public class InkToolbarCustomToggleButton : InkToolbarToggleButton
	{
	}

	public class InkToolbarCustomToolButton : InkToolbarToolButton
	{
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(InkToolbarCustomToolButton));
	}

	public class InkToolbarEraserButton : InkToolbarToolButton
	{
		public static DependencyProperty IsClearAllVisibleProperty { get; } = DependencyProperty.Register("IsClearAllVisible", typeof(InkToolbarEraserButton));
	}

	public class InkToolbarPenButton : InkToolbarToolButton
	{
		public static DependencyProperty MaxStrokeWidthProperty { get; } = DependencyProperty.Register("MaxStrokeWidth", typeof(InkToolbarPenButton));
		public static DependencyProperty MinStrokeWidthProperty { get; } = DependencyProperty.Register("MinStrokeWidth", typeof(InkToolbarPenButton));
		public static DependencyProperty PaletteProperty { get; } = DependencyProperty.Register("Palette", typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedBrushIndexProperty { get; } = DependencyProperty.Register("SelectedBrushIndex", typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedBrushProperty { get; } = DependencyProperty.Register("SelectedBrush", typeof(InkToolbarPenButton));
		public static DependencyProperty SelectedStrokeWidthProperty { get; } = DependencyProperty.Register("SelectedStrokeWidth", typeof(InkToolbarPenButton));
	}

	public class InkToolbarRulerButton : InkToolbarToggleButton
	{
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(InkToolbarRulerButton));
	}

	public class InkToolbarBallpointPenButton : InkToolbarPenButton
	{
	}

	public class InkToolbarCustomPenButton : InkToolbarPenButton
	{
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(InkToolbarCustomPenButton));
		public static DependencyProperty CustomPenProperty { get; } = DependencyProperty.Register("CustomPen", typeof(InkToolbarCustomPenButton));
	}

	public class InkToolbarHighlighterButton : InkToolbarPenButton
	{
	}

	public class InkToolbarPencilButton : InkToolbarPenButton
	{
	}
}

namespace Windows.UI.Xaml.Controls.Maps
{
	public class MapCamera
	{
	}

	public class MapElement : DependencyObject
	{
	}

	public class MapInputEventArgs : DependencyObject
	{
		public Windows.Devices.Geolocation.Geopoint Location { get; }
		public Windows.Foundation.Point Position { get; }
	}

	public class MapItemsControl : DependencyObject
	{
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(MapItemsControl));
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(MapItemsControl));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(MapItemsControl));
	}

	public class MapLayer : DependencyObject
	{
		public static DependencyProperty MapTabIndexProperty { get; } = DependencyProperty.Register("MapTabIndex", typeof(MapLayer));
		public static DependencyProperty VisibleProperty { get; } = DependencyProperty.Register("Visible", typeof(MapLayer));
		public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.Register("ZIndex", typeof(MapLayer));
	}

	public class MapModel3D : DependencyObject
	{
	}

	public class MapRouteView : DependencyObject
	{
		public Windows.UI.Color OutlineColor { get; set; }
		public Windows.Services.Maps.MapRoute Route { get; }
		public Windows.UI.Color RouteColor { get; set; }
	}

	public class MapScene : DependencyObject
	{
		public Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera { get; }
	}

	public class MapStyleSheet : DependencyObject
	{
	}

	public class MapTileSource : DependencyObject
	{
		public static DependencyProperty AllowOverstretchProperty { get; } = DependencyProperty.Register("AllowOverstretch", typeof(MapTileSource));
		public static DependencyProperty BoundsProperty { get; } = DependencyProperty.Register("Bounds", typeof(MapTileSource));
		public static DependencyProperty DataSourceProperty { get; } = DependencyProperty.Register("DataSource", typeof(MapTileSource));
		public static DependencyProperty IsFadingEnabledProperty { get; } = DependencyProperty.Register("IsFadingEnabled", typeof(MapTileSource));
		public static DependencyProperty IsRetryEnabledProperty { get; } = DependencyProperty.Register("IsRetryEnabled", typeof(MapTileSource));
		public static DependencyProperty IsTransparencyEnabledProperty { get; } = DependencyProperty.Register("IsTransparencyEnabled", typeof(MapTileSource));
		public static DependencyProperty LayerProperty { get; } = DependencyProperty.Register("Layer", typeof(MapTileSource));
		public static DependencyProperty TilePixelSizeProperty { get; } = DependencyProperty.Register("TilePixelSize", typeof(MapTileSource));
		public static DependencyProperty VisibleProperty { get; } = DependencyProperty.Register("Visible", typeof(MapTileSource));
		public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.Register("ZIndex", typeof(MapTileSource));
		public static DependencyProperty ZoomLevelRangeProperty { get; } = DependencyProperty.Register("ZoomLevelRange", typeof(MapTileSource));
		public static DependencyProperty AnimationStateProperty { get; } = DependencyProperty.Register("AnimationState", typeof(MapTileSource));
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(MapTileSource));
		public static DependencyProperty FrameCountProperty { get; } = DependencyProperty.Register("FrameCount", typeof(MapTileSource));
		public static DependencyProperty FrameDurationProperty { get; } = DependencyProperty.Register("FrameDuration", typeof(MapTileSource));
	}

	public class MapElementsLayer : MapLayer
	{
		public static DependencyProperty MapElementsProperty { get; } = DependencyProperty.Register("MapElements", typeof(MapElementsLayer));
	}

	public class MapIcon : MapElement
	{
		public static DependencyProperty LocationProperty { get; } = DependencyProperty.Register("Location", typeof(MapIcon));
		public static DependencyProperty NormalizedAnchorPointProperty { get; } = DependencyProperty.Register("NormalizedAnchorPoint", typeof(MapIcon));
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(MapIcon));
		public static DependencyProperty CollisionBehaviorDesiredProperty { get; } = DependencyProperty.Register("CollisionBehaviorDesired", typeof(MapIcon));
		public Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
	}

	public class MapPolygon : MapElement
	{
		public static DependencyProperty PathProperty { get; } = DependencyProperty.Register("Path", typeof(MapPolygon));
		public static DependencyProperty StrokeDashedProperty { get; } = DependencyProperty.Register("StrokeDashed", typeof(MapPolygon));
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(MapPolygon));
		public Windows.UI.Color FillColor { get; set; }
		/// <summary>
		/// Never set, so always null; UWP's MapPolygon gives a list.
		/// </summary>
		public IList<Windows.Devices.Geolocation.Geopath> Paths { get; }
		public Windows.UI.Color StrokeColor { get; set; }
	}

	public class MapPolyline : MapElement
	{
		public static DependencyProperty PathProperty { get; } = DependencyProperty.Register("Path", typeof(MapPolyline));
		public static DependencyProperty StrokeDashedProperty { get; } = DependencyProperty.Register("StrokeDashed", typeof(MapPolyline));
		public Windows.UI.Color StrokeColor { get; set; }
		public double StrokeThickness { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public class ProgressRingTemplateSettings
	{
	}

	public class Popup : FrameworkElement
	{
		public static DependencyProperty ChildTransitionsProperty { get; } = DependencyProperty.Register("ChildTransitions", typeof(Popup));
		public static DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(Popup));
		public static DependencyProperty LightDismissOverlayModeProperty { get; } = DependencyProperty.Register("LightDismissOverlayMode", typeof(Popup));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(Popup));
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(Popup));
		public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(Popup));
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(Popup));
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(Popup));
		/// <summary>
		/// Never set, so always false; in UWP it is worked out from the window.
		/// </summary>
		public bool IsConstrainedToRootBounds { get; }
	}

	public class ButtonBase : Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public class OrientedVirtualizingPanel : Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		/// <summary>
		/// These read-only values are never set, so they stay false or 0; in UWP they come from
		/// scrolling.
		/// </summary>
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
		public bool CanHorizontallyScroll { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public object ScrollOwner { get; set; }
		public double VerticalOffset { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
	}

	/// <summary>
	/// No IsChecked here, unlike UWP's ToggleButton, so CheckBox and RadioButton have no checked
	/// state.
	/// </summary>
	public class ToggleButton : ButtonBase
	{
	}
}

namespace Windows.UI.Xaml.Media
{
	/// <summary>
	/// Empty here; the platform's FillRule has EvenOdd as 0 and Nonzero as 1, so
	/// StreamGeometry.FillRule starts as an unnamed 0.
	/// </summary>
	public enum FillRule
	{
	}

	public partial class Brush
	{
		/// <summary>
		/// In UWP, Brush.Opacity defaults to 1; here it reads as null.
		/// </summary>
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(Brush));
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Brush));
		public static DependencyProperty RelativeTransformProperty { get; } = DependencyProperty.Register("RelativeTransform", typeof(Brush));
	}

	public class Geometry : DependencyObject
	{
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Geometry));
		public Windows.Foundation.Rect Bounds { get; }
	}

	public class GradientBrush : Brush
	{
		public static DependencyProperty ColorInterpolationModeProperty { get; } = DependencyProperty.Register("ColorInterpolationMode", typeof(GradientBrush));
		public static DependencyProperty FallbackColorProperty { get; } = DependencyProperty.Register("FallbackColor", typeof(GradientBrush));
		public static DependencyProperty GradientStopsProperty { get; } = DependencyProperty.Register("GradientStops", typeof(GradientBrush));
		public static DependencyProperty MappingModeProperty { get; } = DependencyProperty.Register("MappingMode", typeof(GradientBrush));
		public static DependencyProperty SpreadMethodProperty { get; } = DependencyProperty.Register("SpreadMethod", typeof(GradientBrush));
	}

	public class TileBrush : Brush
	{
		public static DependencyProperty AlignmentXProperty { get; } = DependencyProperty.Register("AlignmentX", typeof(TileBrush));
		public static DependencyProperty AlignmentYProperty { get; } = DependencyProperty.Register("AlignmentY", typeof(TileBrush));
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(TileBrush));
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	/// <summary>
	/// Empty here; UWP's collection holds PointKeyFrame objects.
	/// </summary>
	public class PointKeyFrameCollection
	{
	}

	public class ColorKeyFrame : DependencyObject
	{
	}

	public class DoubleKeyFrame : DependencyObject
	{
	}

	/// <summary>
	/// No EasingMode or Ease here, unlike the platform's EasingFunctionBase.
	/// </summary>
	public class EasingFunctionBase : DependencyObject
	{
	}

	public class KeySpline : DependencyObject
	{
		public Windows.Foundation.Point ControlPoint1 { get; set; }
		/// <summary>
		/// UWP's KeySpline defaults ControlPoint2 to (1,1); here Point has no coordinates, so both
		/// control points are the same empty value.
		/// </summary>
		public Windows.Foundation.Point ControlPoint2 { get; set; }
	}

	public class NavigationTransitionInfo : DependencyObject
	{
	}

	public class PointKeyFrame : DependencyObject
	{
	}

	public class Timeline : DependencyObject
	{
	}

	public class Transition : DependencyObject
	{
	}

	public class EasingPointKeyFrame : PointKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingPointKeyFrame));
	}

	public class EdgeUIThemeTransition : Transition
	{
		public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(EdgeUIThemeTransition));
	}

	public class ElasticEase : EasingFunctionBase
	{
		/// <summary>
		/// UWP's ElasticEase defaults Oscillations and Springiness to 3; here both read as null.
		/// </summary>
		public static DependencyProperty OscillationsProperty { get; } = DependencyProperty.Register("Oscillations", typeof(ElasticEase));
		public static DependencyProperty SpringinessProperty { get; } = DependencyProperty.Register("Springiness", typeof(ElasticEase));
	}

	public class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static DependencyProperty IsTargetElementProperty { get; } = DependencyProperty.Register("IsTargetElement", typeof(EntranceNavigationTransitionInfo));
	}

	public class EntranceThemeTransition : Transition
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(EntranceThemeTransition));
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(EntranceThemeTransition));
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(EntranceThemeTransition));
	}

	public class ExponentialEase : EasingFunctionBase
	{
		/// <summary>
		/// UWP defaults Exponent to 2; here it reads as null.
		/// </summary>
		public static DependencyProperty ExponentProperty { get; } = DependencyProperty.Register("Exponent", typeof(ExponentialEase));
	}

	public class FadeInThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(FadeInThemeAnimation));
	}

	public class FadeOutThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(FadeOutThemeAnimation));
	}

	public class LinearColorKeyFrame : ColorKeyFrame
	{
	}

	public class LinearDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public class LinearPointKeyFrame : PointKeyFrame
	{
	}

	public class NavigationThemeTransition : Transition
	{
		public static DependencyProperty DefaultNavigationTransitionInfoProperty { get; } = DependencyProperty.Register("DefaultNavigationTransitionInfo", typeof(NavigationThemeTransition));
	}

	public class ObjectAnimationUsingKeyFrames : Timeline
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(ObjectAnimationUsingKeyFrames));
		/// <summary>
		/// Never set, so always null; UWP's animation gives an empty collection.
		/// </summary>
		public Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection KeyFrames { get; }
	}

	/// <summary>
	/// Not a list here; UWP's ObjectKeyFrameCollection holds ObjectKeyFrame objects.
	/// </summary>
	public class ObjectKeyFrameCollection : DependencyObjectCollection
	{
	}

	public class PaneThemeTransition : Transition
	{
		public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(PaneThemeTransition));
	}

	public class PointAnimation : Timeline
	{
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(PointAnimation));
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(PointAnimation));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(PointAnimation));
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(PointAnimation));
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(PointAnimation));
	}

	public class PointAnimationUsingKeyFrames : Timeline
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(PointAnimationUsingKeyFrames));
		/// <summary>
		/// Never set, so always null; UWP's animation gives an empty collection.
		/// </summary>
		public Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection KeyFrames { get; }
	}

	public class PointerDownThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(PointerDownThemeAnimation));
	}

	public class PointerUpThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(PointerUpThemeAnimation));
	}

	public class PopInThemeAnimation : Timeline
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(PopInThemeAnimation));
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(PopInThemeAnimation));
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(PopInThemeAnimation));
	}

	public class PopOutThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(PopOutThemeAnimation));
	}

	public class PopupThemeTransition : Transition
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(PopupThemeTransition));
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(PopupThemeTransition));
	}

	public class PowerEase : EasingFunctionBase
	{
		/// <summary>
		/// UWP defaults Power to 2; here it reads as null.
		/// </summary>
		public static DependencyProperty PowerProperty { get; } = DependencyProperty.Register("Power", typeof(PowerEase));
	}

	public class QuadraticEase : EasingFunctionBase
	{
	}

	public class QuarticEase : EasingFunctionBase
	{
	}

	public class QuinticEase : EasingFunctionBase
	{
	}

	public class ReorderThemeTransition : Transition
	{
	}
}
