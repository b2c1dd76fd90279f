/*
 * Registers ConstrainedBox for binding. MetadataBuilder_113 first adds everything it lists for
 * ContentPresenter to the same BindableType. A factory is then added for a standalone build,
 * followed by ConstrainedBox's scale, multiple and aspect-ratio dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_112
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox));
            // With a non-null parent, MetadataBuilder_113 does not add its ContentPresenter
            // activator, so the only factory this builder adds creates a ConstrainedBox.
            MetadataBuilder_113.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox.ScaleXProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox.ScaleYProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox.MultipleXProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox.MultipleYProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox.AspectRatioProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.ConstrainedBox();
        }
    }
}
