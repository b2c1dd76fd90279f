namespace TwitchGames.ViewModels.Canvas;

    /// <summary>
    /// Default is 0, so an unset request reads as Default.
    /// </summary>
    public enum RequestType
    {
        Default,
        TakeOver,
        Strenghten,
        Same
    }

    /// <summary>
    /// A square exposes its grid Coordinates together with its pixel position (Top, Left) and its
    /// size (Side).
    /// </summary>
    public interface ICanvasSquare
    {
        Coordinates Coordinates { get; }
        int Top { get; }
        int Left { get; }
        int Side { get; }
    }
