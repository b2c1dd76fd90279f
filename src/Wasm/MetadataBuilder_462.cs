/*
 * Fills the TextBox entry from the Control chain, so it carries Background and the
 * FrameworkElement members but no text properties of its own.
 */
namespace TwitchGames.Wasm
{
    /// <summary>
    /// Builds binding metadata for TextBox, on top of the entry that MetadataBuilder_001 fills in.
    /// </summary>
    internal static class MetadataBuilder_462
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(462, typeof(global::Windows.UI.Xaml.Controls.TextBox));
            MetadataBuilder_001.Build(type);
            // Only a fresh entry 462 gets a TextBox activator, so Build() returns an entry that
            // can create instances while Build(parent) only adds members.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.TextBox();
        }
    }
}
