/*
 * Describes ContentPresenter to Uno's binding metadata. Build lets MetadataBuilder_002 contribute
 * to the BindableType first and adds a factory only when no parent is passed. It then registers
 * two CLR properties through delegates, followed by the presenter's dependency properties.
 * MetadataBuilder_112 calls it with its own type, so these entries also end up on ConstrainedBox's
 * metadata.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_113
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // When a derived builder passes its own object, that object is reused as is and this
            // method only appends members to it.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));
            MetadataBuilder_002.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // This is the only entry in this file with both a getter and a setter, so bindings can
            // write BackgroundTransition as well as read it.
            type.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
            // ContentTemplateRoot has no setter here, so bindings see it as read-only.
            type.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
            // From here on, each property is registered by its DependencyProperty identifier; the
            // text, font, content, alignment and border settings all follow the same pattern.
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.TextTrimmingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ContentPresenter();
        }
        /// <summary>
        /// The getter and setter both ignore the precedence argument and go straight through the
        /// CLR property.
        /// </summary>
        private static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition;
        }
        /// <summary>
        /// Casts value to BrushTransition before assigning. A value of another type throws
        /// InvalidCastException, and null passes the cast unchanged.
        /// </summary>
        private static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
        }
        /// <summary>
        /// Returns whatever root the presenter holds at the time of the call, boxed as object for
        /// the binding layer.
        /// </summary>
        private static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).ContentTemplateRoot;
        }
    }
}
