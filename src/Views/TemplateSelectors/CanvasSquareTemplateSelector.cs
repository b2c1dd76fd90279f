using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace TwitchGames.Views.TemplateSelectors;

/// <summary>
/// Gives a paintable square the colour template and an axis label the text template.
/// </summary>
public class CanvasSquareTemplateSelector : DataTemplateSelector
{
    public DataTemplate ColorTemplate { get; set; }
    public DataTemplate TextTemplate { get; set; }

    protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
    {
        return item switch
        {
            ColorSquare => ColorTemplate,
            TextSquare => TextTemplate,
            _ => base.SelectTemplateCore(item, container)
        };
    }
}
