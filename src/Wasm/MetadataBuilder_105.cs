/*
 * Describes the OrbitView control to Uno's binding metadata. Build creates or extends a
 * BindableType and lets MetadataBuilder_011 add its entries to the same object. It registers a
 * factory only for a standalone build, then adds the control's dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_105
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        /// <summary>
        /// A non-null parent means a derived type's builder owns the BindableType. This method then
        /// only appends OrbitView's entries to it and skips the activator, which leaves the
        /// caller's factory in place.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(162, typeof(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView));
            // This runs before the activator and the properties below, on the same object, so the
            // entries from MetadataBuilder_011 come first.
            MetadataBuilder_011.Build(type);
            if (parent == null)
            {
                // This is added only when this method created the type; otherwise a derived type's
                // metadata would get a factory that builds an OrbitView.
                type.AddActivator(CreateInstance);
            }
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitsEnabledProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.IsItemClickEnabledProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorsEnabledProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MinItemSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MaxItemSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorColorProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitColorProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitDashArrayProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.CenterContentProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView();
        }
    }
}
