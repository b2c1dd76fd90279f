/*
 * Builds binding metadata for Pivot. Build(parent) creates a BindableType for Pivot or takes the
 * one given, and has MetadataBuilder_011 add its members to it. It registers a Pivot constructor
 * only when it made the object, then adds thirteen Pivot dependency properties before returning
 * it.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_468
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 163, type: typeof(global::Windows.UI.Xaml.Controls.Pivot));
            // The base builder receives definingType as its parent, so it adds members but no
            // activator of its own. Traced from Build(), the order is: new BindableType, base
            // members, Pivot activator, Pivot properties.
            global::TwitchGames.Wasm.MetadataBuilder_011.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // Each of the thirteen entries below is a static dependency property field of Pivot
            // rather than a named getter lambda.
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.IsLockedProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.TitleProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Pivot();
    }
}
