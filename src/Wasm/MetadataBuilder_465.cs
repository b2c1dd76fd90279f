/*
 * Builds binding metadata for PersonPicture. A new or given BindableType first receives
 * MetadataBuilder_001's members. Next comes a PersonPicture constructor if this call created the
 * object, then one getter-based TemplateSettings entry and ten dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_465
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 148, type: typeof(global::Windows.UI.Xaml.Controls.PersonPicture));
            global::TwitchGames.Wasm.MetadataBuilder_001.Build(definingType);

            // A non-null parent means another builder owns the object and adds its own activator,
            // so none is added here.
            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // TemplateSettings is registered by name with a lambda rather than a dependency
            // property. The getter casts the instance to PersonPicture, so any other object type
            // throws InvalidCastException. It ignores the precedence argument, and null is passed
            // where a setter would go.
            definingType.AddProperty(name: "TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.PersonPicture)instance).TemplateSettings, null);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.ContactProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PersonPicture();
    }
}
