/*
 * Registers VirtualizingLayout for binding. All of its bound members come from
 * MetadataBuilder_117, which adds Layout's entries to the same type; this builder adds only its
 * own factory on a standalone build.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_116
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(Microsoft.UI.Xaml.Controls.VirtualizingLayout));
            MetadataBuilder_117.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
        }
    }
}
