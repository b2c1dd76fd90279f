/*
 * Builds binding metadata for RatingItemFontInfo, using MetadataBuilder_473 as its base and then
 * adding six glyph dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_472
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 10, type: typeof(global::Windows.UI.Xaml.Controls.RatingItemFontInfo));
            // Traced from Build(): a new BindableType for RatingItemFontInfo is made.
            // MetadataBuilder_473 adds Dispatcher, IsStoreInitialized, DataContext and
            // TemplatedParent, but no activator, since it gets a parent. This builder then adds
            // the RatingItemFontInfo activator and the glyph properties.
            global::TwitchGames.Wasm.MetadataBuilder_473.Build(definingType);

            // A caller passing its own object gets the glyph properties but no RatingItemFontInfo
            // constructor.
            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RatingItemFontInfo();
    }
}
