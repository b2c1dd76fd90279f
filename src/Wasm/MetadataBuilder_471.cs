/*
 * Builds binding metadata for RatingControl. The BindableType is created here or taken from a
 * caller, and MetadataBuilder_001 fills in its members first. A RatingControl constructor is added
 * only for a self-created object, and eight RatingControl dependency properties follow.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_471
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 145, type: typeof(global::Windows.UI.Xaml.Controls.RatingControl));
            // This call runs before the activator and properties, so the base members are on the
            // object first. The base sees a non-null parent and so adds no activator.
            global::TwitchGames.Wasm.MetadataBuilder_001.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // All eight entries are static dependency property fields, and none needs a getter
            // lambda.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.CaptionProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RatingControl.ValueProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RatingControl();
    }
}
