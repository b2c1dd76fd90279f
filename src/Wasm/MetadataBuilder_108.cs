/*
 * Registers OrbitViewPanel for binding. MetadataBuilder_059 fills the shared BindableType first,
 * and a factory is added on a standalone build. One read-only OrbitView property is then exposed
 * through a getter.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_108
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(112, typeof(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel));
            MetadataBuilder_059.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // Passing null as the setter means bindings can read OrbitView but can never assign
            // it.
            type.AddProperty("OrbitView", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView), GetOrbitView, null);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel();
        }
        /// <summary>
        /// Casts the boxed instance to OrbitViewPanel; the precedence argument plays no part.
        /// </summary>
        private static object GetOrbitView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel)instance).OrbitView;
        }
    }
}
