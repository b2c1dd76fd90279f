/*
 * Builds binding metadata for RelativePanel. Build(parent) creates a BindableType for the panel or
 * fills the one given, and has MetadataBuilder_059 add its members first. It registers a
 * RelativePanel constructor only when it created the object, then adds twenty-one RelativePanel
 * dependency properties. No getter lambdas are used, so every entry comes from a static dependency
 * property field.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_477
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var definingType = parent ?? new global::Uno.UI.DataBinding.BindableType(
                declaringTypeIndex: 116, type: typeof(global::Windows.UI.Xaml.Controls.RelativePanel));
            // The base builder runs with definingType as its parent, so it adds its members but no
            // activator. Traced from Build(), the object gets the base members, then the
            // RelativePanel activator, then the entries below.
            global::TwitchGames.Wasm.MetadataBuilder_059.Build(definingType);

            if (parent is null)
            {
                definingType.AddActivator(CreateInstance);
            }

            // The first five fields cover the panel's own background sizing, border brush, border
            // thickness, padding and corner radius.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BorderBrushProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BorderThicknessProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.PaddingProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.CornerRadiusProperty);
            // The next six are the ...WithPanel fields, one per edge or centre line, registered on
            // RelativePanel like the rest.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty);
            // Six ...With fields follow, matching the ...WithPanel set name for name without the
            // Panel suffix.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty);
            // The last four, Above, Below, LeftOf and RightOf, complete the twenty-one
            // RelativePanel entries added here.
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AboveProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BelowProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty);
            definingType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty);
            return definingType;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RelativePanel();
    }
}
