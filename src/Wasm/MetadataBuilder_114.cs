/*
 * Registers DockPanel for binding. MetadataBuilder_059 contributes to the BindableType first, and
 * a factory is added only on a standalone build. Dock, LastChildFill and Padding are then added as
 * dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_114
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(113, typeof(Microsoft.Toolkit.Uwp.UI.Controls.DockPanel));
            MetadataBuilder_059.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.DockProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.LastChildFillProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.PaddingProperty);
            return type;
        }

        /// <summary>
        /// This factory is used when Build runs without a parent; it is not added when a derived
        /// builder passes its own type.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel();
        }
    }
}
