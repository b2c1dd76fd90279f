/*
 * Builds binding metadata for RefreshVisualizer. MetadataBuilder_001 adds its members to a new or
 * given BindableType, a constructor is registered only for a new one, and three RefreshVisualizer
 * dependency properties are added.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_476
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 140, type: typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer));
            global::TwitchGames.Wasm.MetadataBuilder_001.Build(definingType);

            // This is skipped whenever another builder passes its own object in.
            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // Content, Orientation and State are registered after MetadataBuilder_001's members,
            // on the same object.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RefreshVisualizer();
    }
}
