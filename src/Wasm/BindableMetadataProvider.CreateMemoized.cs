/*
 * Wraps a type-builder delegate so its bindable type is built on the first call, then reused.
 */
using Windows.UI.Xaml;

namespace TwitchGames.Wasm
{
    public partial class BindableMetadataProvider : Uno.UI.DataBinding.IBindableMetadataProvider
    {
        private static BindableMetadataProvider.TypeBuilderDelegate CreateMemoized(BindableMetadataProvider.TypeBuilderDelegate builder)
        {
            Uno.UI.DataBinding.IBindableType value = default;
            return () =>
            {
                // Null means not built yet, so a builder that returns null runs again on the next
                // call.
                if (value == null)
                {
                    value = builder();
                }

                return value;
            };
        }
    }
}
