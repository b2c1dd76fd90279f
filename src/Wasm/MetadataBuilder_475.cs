/*
 * Builds binding metadata for RefreshContainer. MetadataBuilder_005 adds its members to a new or
 * given BindableType, a RefreshContainer constructor is registered only for a new one, and
 * PullDirection and Visualizer are added.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_475
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 144, type: typeof(global::Windows.UI.Xaml.Controls.RefreshContainer));
            // The base builder shares definingType with this builder, so both sets of members end
            // up on the one object returned.
            global::TwitchGames.Wasm.MetadataBuilder_005.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            definingType.AddProperty(Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RefreshContainer();
    }
}
