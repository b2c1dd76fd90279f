/*
 * Builds the binding metadata for PasswordBox. Build() passes null to Build(parent), which either
 * creates a new BindableType for the control or fills in the one passed in. MetadataBuilder_462
 * runs first on that same object, so its members are in place before the ten PasswordBox
 * dependency properties are added. The finished object is then returned.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_461
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 179, type: typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
            global::TwitchGames.Wasm.MetadataBuilder_462.Build(definingType);

            // Only the call that created the BindableType registers a constructor. When a derived
            // type's builder passes its own object in as parent, no PasswordBox activator is added
            // to it.
            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PasswordBox();
    }
}
