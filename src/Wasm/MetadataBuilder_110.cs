/*
 * Registers AdaptiveGridView for binding on top of what MetadataBuilder_111 adds for GridView. It
 * then adds a read-only ItemsPanel getter and the control's own dependency properties.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_110
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(189, typeof(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView));
            // Because a non-null type is passed, MetadataBuilder_111 skips its GridView activator
            // and forwards the same object to MetadataBuilder_082. It therefore registers no
            // GridView factory on this type.
            MetadataBuilder_111.Build(type);
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // ItemsPanel is read-only here: the null setter means bindings cannot replace the
            // items panel.
            type.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, null);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemClickCommandProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemHeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.OneRowModeEnabledProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.DesiredWidthProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.StretchContentForSingleRowProperty);
            return type;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView();
        }
        /// <summary>
        /// Precedence is ignored; the value comes straight from the CLR property after the cast.
        /// </summary>
        private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView)instance).ItemsPanel;
        }
    }
}
