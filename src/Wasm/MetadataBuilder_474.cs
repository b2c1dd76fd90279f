/*
 * Builds binding metadata for RatingItemImageInfo with the same shape as the RatingItemFontInfo
 * builder. MetadataBuilder_473 supplies the shared members, and this builder adds six image
 * dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_474
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 10, type: typeof(global::Windows.UI.Xaml.Controls.RatingItemImageInfo));
            // This runs on definingType before anything else. Because it receives a non-null
            // parent, MetadataBuilder_473 adds its four entries but no RatingItemInfo activator.
            global::TwitchGames.Wasm.MetadataBuilder_473.Build(definingType);

            if (parent is null)
            {
                // The activator is added only when Build() or Build(null) was called, so an object
                // passed in by another builder gets no constructor from here.
                definingType.AddActivator(CreateInstance);
            }

            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RatingItemImageInfo();
    }
}
