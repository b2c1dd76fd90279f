/*
 * Builds binding metadata for ProgressRing on top of MetadataBuilder_001's members. It adds a
 * constructor when no parent was passed, a getter-based TemplateSettings entry and the IsActive
 * dependency property.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_470
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 139, type: typeof(global::Windows.UI.Xaml.Controls.ProgressRing));
            global::TwitchGames.Wasm.MetadataBuilder_001.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // The lambda casts the instance to ProgressRing, which throws for any other type. It
            // ignores precedence and returns TemplateSettings, with null passed in the setter
            // position.
            definingType.AddProperty(name: "TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings, null);
            definingType.AddProperty(Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ProgressRing();
    }
}
