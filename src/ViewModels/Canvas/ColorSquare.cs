/*
 * A canvas cell with a fixed position and size whose brush can change. SetProperty raises change
 * notification, so a bound view repaints. A plain request replaces the colour at once and always
 * records TakeOver.
 */
namespace TwitchGames.ViewModels.Canvas;

public class ColorSquare : ObservableObject, ICanvasSquare
{
    private SolidColorBrush _color;

    public ColorSquare(Coordinates coordinates, int top, int left, int side, SolidColorBrush color)
    {
        Coordinates = coordinates;
        Top = top;
        Left = left;
        Side = side;
        Color = color;
    }

    public Coordinates Coordinates { get; }
    public int Top { get; }
    public int Left { get; }
    public int Side { get; }
    public RequestType LastRequestType { get; protected set; }

    public SolidColorBrush Color
    {
        get => _color;
        set => SetProperty(ref _color, value);
    }

    public virtual void RequestColor(string requestor, Color color)
    {
        Color = new SolidColorBrush(color);
        LastRequestType = RequestType.TakeOver;
    }
}
