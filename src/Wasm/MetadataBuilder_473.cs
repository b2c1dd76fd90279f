/*
 * Builds binding metadata for RatingItemInfo and calls no other builder. It is therefore where the
 * chain ends for RatingItemFontInfo and RatingItemImageInfo, whose builders pass their objects in
 * here as parent.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_473
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 4, type: typeof(global::Windows.UI.Xaml.Controls.RatingItemInfo));

            // With a parent from those builders, no RatingItemInfo constructor is registered here.
            // That leaves the derived builder's activator as the only one added.
            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // The getter casts the instance to RatingItemInfo and ignores precedence, and null
            // stands in the setter position.
            definingType.AddProperty(name: "Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher, null);
            definingType.AddProperty(name: "IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized, null);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RatingItemInfo();
    }
}
