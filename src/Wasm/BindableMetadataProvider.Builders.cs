/*
 * Fills a static table that maps a type's full name to a deferred metadata builder, then answers
 * lookups from it. The static constructor runs once, before any instance is made or static member
 * is used, so GetBindableTypeByFullName never reads a half-filled table. Each entry wraps a
 * numbered MetadataBuilder class's Build method through CreateMemoized, so the table holds
 * delegates, not built results. A lookup fetches the entry for one exact name, casts it to
 * TypeBuilderDelegate and invokes it.
 */
namespace TwitchGames.Wasm
{
	public partial class BindableMetadataProvider
	{
		/// <summary>
		/// Registers each builder under its type's full name; a builder runs on the first lookup of its type.
		/// </summary>
		static BindableMetadataProvider()
		{
			// Every type in a class hierarchy needs its own line here. A lookup matches only the
			// exact full name and never falls back to an entry for a base class. Control,
			// FrameworkElement and ContentControl are separate keys even though each derives from
			// the next.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Control"] = CreateMemoized(MetadataBuilder_001.Build);
			// Keys are verbatim strings. A typo in the namespace part means lookups for the real
			// name find nothing, and nothing reports it when the table is filled.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(MetadataBuilder_002.Build);
			// Assigning through the indexer replaces any earlier entry for the same name instead
			// of throwing. If a name were listed twice, the later builder would win.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(MetadataBuilder_005.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(MetadataBuilder_011.Build);
			// ButtonBase is registered apart from the buttons built on it, such as ToggleButton,
			// CheckBox, RadioButton and HyperlinkButton further down.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized(MetadataBuilder_029.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Panel"] = CreateMemoized(MetadataBuilder_059.Build);
			// Tracing a lookup of "Windows.UI.Xaml.Controls.Grid": this entry is read and cast to
			// TypeBuilderDelegate. Invoking it yields whatever the wrapper around
			// MetadataBuilder_064.Build returns. The Panel entry on the line above is not
			// consulted.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Grid"] = CreateMemoized(MetadataBuilder_064.Build);
			// ListViewBase has its own entry, and so do ListView and GridView lower down.
			// Describing one of them does not describe the others.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(MetadataBuilder_082.Build);
			// Types from Microsoft.Toolkit.Uwp.UI.Controls share the table with platform types.
			// The namespace is part of the key, so a toolkit type cannot clash with a platform
			// type that has the same short name.
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitView"] = CreateMemoized(MetadataBuilder_105.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem"] = CreateMemoized(MetadataBuilder_106.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem"] = CreateMemoized(MetadataBuilder_107.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel"] = CreateMemoized(MetadataBuilder_108.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock"] = CreateMemoized(MetadataBuilder_109.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView"] = CreateMemoized(MetadataBuilder_110.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.GridView"] = CreateMemoized(MetadataBuilder_111.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox"] = CreateMemoized(MetadataBuilder_112.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ContentPresenter"] = CreateMemoized(MetadataBuilder_113.Build);
			_bindableTypeCacheByFullName[@"Microsoft.Toolkit.Uwp.UI.Controls.DockPanel"] = CreateMemoized(MetadataBuilder_114.Build);
			// VirtualizingLayout and Layout come from Microsoft.UI.Xaml.Controls, while
			// NonVirtualizingLayout is added much later. The order of lines has no effect on
			// lookups, since each name is independent.
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.VirtualizingLayout"] = CreateMemoized(MetadataBuilder_116.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Layout"] = CreateMemoized(MetadataBuilder_117.Build);
			// DependencyObjectCollection is a collection type, not a control. The table describes
			// any type by name, whatever its kind.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.DependencyObjectCollection"] = CreateMemoized(MetadataBuilder_122.Build);
			// StateTriggerBase is listed here, while AdaptiveTrigger and TriggerBase follow later.
			// Each trigger type is found only under its own name.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.StateTriggerBase"] = CreateMemoized(MetadataBuilder_143.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(MetadataBuilder_184.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"] = CreateMemoized(MetadataBuilder_227.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ListView"] = CreateMemoized(MetadataBuilder_239.Build);
			// This Microsoft.UI.Xaml.Controls.Primitives group mixes presenters, converters, a
			// layout and a list view. CornerRadiusFilterConverter and
			// CornerRadiusToThicknessConverter show that non-visual helper types get entries too.
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter"] = CreateMemoized(MetadataBuilder_247.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter"] = CreateMemoized(MetadataBuilder_248.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings"] = CreateMemoized(MetadataBuilder_249.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter"] = CreateMemoized(MetadataBuilder_250.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter"] = CreateMemoized(MetadataBuilder_251.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout"] = CreateMemoized(MetadataBuilder_252.Build);
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Controls.Primitives.TabViewListView"] = CreateMemoized(MetadataBuilder_253.Build);
			// RadialGradientBrush, GradientBrush and Brush form one chain. Each link is registered
			// on its own line, because a lookup never climbs from a derived brush to its base.
			_bindableTypeCacheByFullName[@"Microsoft.UI.Xaml.Media.RadialGradientBrush"] = CreateMemoized(MetadataBuilder_254.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.GradientBrush"] = CreateMemoized(MetadataBuilder_255.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Brush"] = CreateMemoized(MetadataBuilder_256.Build);
			// Uno.Media.StreamGeometry sits under the Uno namespace. Its base Geometry, on the
			// next line, is a separate Windows.UI.Xaml.Media key.
			_bindableTypeCacheByFullName[@"Uno.Media.StreamGeometry"] = CreateMemoized(MetadataBuilder_257.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Geometry"] = CreateMemoized(MetadataBuilder_258.Build);
			// ManagedItemsStackPanel from Uno.UI.Controls is paired with the platform
			// ItemsStackPanel. Both names must be listed, so a lookup by either finds an entry.
			_bindableTypeCacheByFullName[@"Uno.UI.Controls.ManagedItemsStackPanel"] = CreateMemoized(MetadataBuilder_259.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsStackPanel"] = CreateMemoized(MetadataBuilder_260.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.AdaptiveTrigger"] = CreateMemoized(MetadataBuilder_261.Build);
			// DataTemplate and its base FrameworkTemplate are registered here. ItemsPanelTemplate
			// appears separately further down, in the ink toolbar run.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.DataTemplate"] = CreateMemoized(MetadataBuilder_262.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(MetadataBuilder_263.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.TriggerBase"] = CreateMemoized(MetadataBuilder_265.Build);
			// ToggleButton is placed here, apart from its base ButtonBase near the top. Position
			// in the list does not affect lookups.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized(MetadataBuilder_364.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized(MetadataBuilder_371.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized(MetadataBuilder_379.Build);
			// DatePickerFlyout is one of three date picker names in the table.
			// NativeDatePickerFlyout and DatePickerSelector have their own lines later.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerFlyout"] = CreateMemoized(MetadataBuilder_390.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Hub"] = CreateMemoized(MetadataBuilder_407.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.HubSection"] = CreateMemoized(MetadataBuilder_408.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.HyperlinkButton"] = CreateMemoized(MetadataBuilder_409.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.IconSourceElement"] = CreateMemoized(MetadataBuilder_410.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Image"] = CreateMemoized(MetadataBuilder_411.Build);
			// A long run of ink types starts here. Every ink toolbar button variant, pen, menu and
			// flyout item is a separate key, because a lookup of any one of them matches only its
			// own name.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkCanvas"] = CreateMemoized(MetadataBuilder_412.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbar"] = CreateMemoized(MetadataBuilder_413.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton"] = CreateMemoized(MetadataBuilder_414.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPenButton"] = CreateMemoized(MetadataBuilder_415.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarToolButton"] = CreateMemoized(MetadataBuilder_416.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RadioButton"] = CreateMemoized(MetadataBuilder_417.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomPen"] = CreateMemoized(MetadataBuilder_418.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomPenButton"] = CreateMemoized(MetadataBuilder_419.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton"] = CreateMemoized(MetadataBuilder_420.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarToggleButton"] = CreateMemoized(MetadataBuilder_421.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarCustomToolButton"] = CreateMemoized(MetadataBuilder_422.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarEraserButton"] = CreateMemoized(MetadataBuilder_423.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarFlyoutItem"] = CreateMemoized(MetadataBuilder_424.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarHighlighterButton"] = CreateMemoized(MetadataBuilder_425.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarMenuButton"] = CreateMemoized(MetadataBuilder_426.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPencilButton"] = CreateMemoized(MetadataBuilder_427.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl"] = CreateMemoized(MetadataBuilder_428.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarRulerButton"] = CreateMemoized(MetadataBuilder_429.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.InkToolbarStencilButton"] = CreateMemoized(MetadataBuilder_430.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ItemsPanelTemplate"] = CreateMemoized(MetadataBuilder_431.Build);
			// PasswordBox and TextBox are two unrelated keys. Describing a text input by the name
			// of the other type finds a different entry.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PasswordBox"] = CreateMemoized(MetadataBuilder_461.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextBox"] = CreateMemoized(MetadataBuilder_462.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PathIcon"] = CreateMemoized(MetadataBuilder_463.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PathIconSource"] = CreateMemoized(MetadataBuilder_464.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PersonPicture"] = CreateMemoized(MetadataBuilder_465.Build);
			// PickerConfirmedEventArgs is an event-argument type, not an element. The table
			// accepts any type name a builder exists for.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PickerConfirmedEventArgs"] = CreateMemoized(MetadataBuilder_466.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PickerFlyoutPresenter"] = CreateMemoized(MetadataBuilder_467.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Pivot"] = CreateMemoized(MetadataBuilder_468.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PivotItem"] = CreateMemoized(MetadataBuilder_469.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ProgressRing"] = CreateMemoized(MetadataBuilder_470.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingControl"] = CreateMemoized(MetadataBuilder_471.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemFontInfo"] = CreateMemoized(MetadataBuilder_472.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemInfo"] = CreateMemoized(MetadataBuilder_473.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RatingItemImageInfo"] = CreateMemoized(MetadataBuilder_474.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RefreshContainer"] = CreateMemoized(MetadataBuilder_475.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RefreshVisualizer"] = CreateMemoized(MetadataBuilder_476.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.RelativePanel"] = CreateMemoized(MetadataBuilder_477.Build);
			// TextBlock is registered here, and ImplicitTextBlock further down under its own name.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TextBlock"] = CreateMemoized(MetadataBuilder_497.Build);
			// VirtualizingPanel, VirtualizingStackPanel and OrientedVirtualizingPanel are three
			// independent entries, even though they sit in the same panel family.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.VirtualizingPanel"] = CreateMemoized(MetadataBuilder_515.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.VirtualizingStackPanel"] = CreateMemoized(MetadataBuilder_516.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel"] = CreateMemoized(MetadataBuilder_517.Build);
			// WebView, WebViewBrush and TileBrush follow one another. TileBrush is a
			// Windows.UI.Xaml.Media type, despite being listed among controls.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WebView"] = CreateMemoized(MetadataBuilder_518.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WebViewBrush"] = CreateMemoized(MetadataBuilder_519.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.TileBrush"] = CreateMemoized(MetadataBuilder_520.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WrapGrid"] = CreateMemoized(MetadataBuilder_521.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.AnimatedVisualPlayer"] = CreateMemoized(MetadataBuilder_522.Build);
			// ImplicitTextBlock and the Native-prefixed names that follow are
			// Windows.UI.Xaml.Controls keys like the rest. They are matched exactly, with no
			// special handling.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.ImplicitTextBlock"] = CreateMemoized(MetadataBuilder_523.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.DatePickerSelector"] = CreateMemoized(MetadataBuilder_524.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.PersonPictureTemplateSettings"] = CreateMemoized(MetadataBuilder_525.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePivotPresenter"] = CreateMemoized(MetadataBuilder_526.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativePopupBase"] = CreateMemoized(MetadataBuilder_527.Build);
			// Popup lives under Controls.Primitives, so its key carries that longer namespace. A
			// lookup using only Windows.UI.Xaml.Controls.Popup finds nothing.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Primitives.Popup"] = CreateMemoized(MetadataBuilder_528.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.TimePickerSelector"] = CreateMemoized(MetadataBuilder_529.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.WrapPanel"] = CreateMemoized(MetadataBuilder_530.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.NativeDatePickerFlyout"] = CreateMemoized(MetadataBuilder_531.Build);
			// The Windows.UI.Xaml.Controls.Maps block starts here. It includes elements, layers,
			// sources and the MapInputEventArgs event type.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapElement"] = CreateMemoized(MetadataBuilder_537.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapElementsLayer"] = CreateMemoized(MetadataBuilder_542.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapLayer"] = CreateMemoized(MetadataBuilder_543.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapIcon"] = CreateMemoized(MetadataBuilder_544.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapInputEventArgs"] = CreateMemoized(MetadataBuilder_545.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapItemsControl"] = CreateMemoized(MetadataBuilder_546.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapModel3D"] = CreateMemoized(MetadataBuilder_547.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapPolygon"] = CreateMemoized(MetadataBuilder_548.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapPolyline"] = CreateMemoized(MetadataBuilder_549.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapRouteView"] = CreateMemoized(MetadataBuilder_550.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapScene"] = CreateMemoized(MetadataBuilder_551.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapStyleSheet"] = CreateMemoized(MetadataBuilder_552.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Controls.Maps.MapTileSource"] = CreateMemoized(MetadataBuilder_553.Build);
			// The animation block begins with the bases Transition, EasingFunctionBase and
			// Timeline. The concrete transitions, eases and animations derived from them each need
			// their own entry below.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(MetadataBuilder_668.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(MetadataBuilder_670.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(MetadataBuilder_675.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_679.Build);
			// ColorKeyFrame, DoubleKeyFrame and PointKeyFrame are key-frame bases. Their linear
			// and easing variants are separate keys further down.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(MetadataBuilder_684.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(MetadataBuilder_686.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(MetadataBuilder_690.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(MetadataBuilder_702.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(MetadataBuilder_703.Build);
			// ElasticEase and the other ease types are each registered separately from
			// EasingFunctionBase, which is listed above.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(MetadataBuilder_704.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_705.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(MetadataBuilder_706.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(MetadataBuilder_707.Build);
			// The fade, pop and pointer theme animations each get a separate entry. None of them
			// shares a builder through naming.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(MetadataBuilder_708.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(MetadataBuilder_709.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(MetadataBuilder_710.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(MetadataBuilder_711.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_712.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(MetadataBuilder_713.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(MetadataBuilder_714.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_715.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(MetadataBuilder_716.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(MetadataBuilder_717.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(MetadataBuilder_718.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_719.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(MetadataBuilder_720.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(MetadataBuilder_721.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(MetadataBuilder_722.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(MetadataBuilder_723.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(MetadataBuilder_724.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(MetadataBuilder_725.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(MetadataBuilder_726.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(MetadataBuilder_727.Build);
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(MetadataBuilder_728.Build);
			// The constructor ends with this entry. GetBindableTypeByFullName only reads the
			// table, so any name not listed by this point has no builder here.
			_bindableTypeCacheByFullName[@"Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(MetadataBuilder_729.Build);
		}

		/// <summary>
		/// Null for a type that no builder describes.
		/// </summary>
		public Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			// The as-cast turns a stored value that is not a TypeBuilderDelegate into null instead
			// of throwing an invalid-cast error.
			var builder = _bindableTypeCacheByFullName[fullName] as TypeBuilderDelegate;
			// The null-conditional call skips invoking and returns null when builder is null.
			// Otherwise each lookup of the same name invokes the same stored CreateMemoized
			// wrapper rather than calling Build directly.
			return builder?.Invoke();
		}
	}
}
