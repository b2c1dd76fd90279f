/*
 * Fills the ToggleButton entry through the ButtonBase and ContentControl chain, so its properties
 * are those of ContentControl, including Content. It adds none itself.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for ToggleButton, on top of the entry that MetadataBuilder_029 fills in.
    /// </summary>
    internal static class MetadataBuilder_364
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
            MetadataBuilder_029.Build(type);
            // A fresh entry 364 gets a ToggleButton activator. A CheckBox entry passed in from
            // MetadataBuilder_379 does not.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
        }
    }
}
