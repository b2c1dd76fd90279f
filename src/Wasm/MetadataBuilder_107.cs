/*
 * Registers OrbitViewItem for binding by leaving all its members to MetadataBuilder_005. It adds
 * only a parameterless factory when built standalone and adds no properties of its own.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_107
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(142, typeof(Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem));
            MetadataBuilder_005.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            return type;
        }

        /// <summary>
        /// This is the factory handed to AddActivator; it returns a new instance on every call.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem();
        }
    }
}
