/*
 * A fixed label cell holding its text, position and size. It has no brush, so colour requests
 * never change it.
 */
namespace TwitchGames.ViewModels.Canvas;

public class TextSquare : ICanvasSquare
{
    public TextSquare(Coordinates coordinates, int top, int left, int side, string text)
    {
        Coordinates = coordinates;
        Top = top;
        Left = left;
        Side = side;
        Text = text;
    }

    public string Text { get; }
    public Coordinates Coordinates { get; }
    public int Top { get; }
    public int Left { get; }
    public int Side { get; }
}
