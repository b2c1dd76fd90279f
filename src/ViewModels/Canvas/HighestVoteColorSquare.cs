/*
 * A cell whose colour follows votes, where each requestor holds one vote that a new request moves
 * to another colour. _colorWeights counts the votes per colour, and Weight holds the votes of the
 * shown colour. A colour takes over only when its count exceeds Weight, so a tie keeps the current
 * colour.
 */
namespace TwitchGames.ViewModels.Canvas;

public class HighestVoteColorSquare : ColorSquare
{
    private readonly Dictionary<Color, int> _colorWeights = new();
    private readonly Dictionary<string, Color> _colorRequests = new();

    public HighestVoteColorSquare(Coordinates coordinates, int top, int left, int side, SolidColorBrush color) :
        base(coordinates, top,
            left, side, color)
    {
    }

    public int Weight { get; private set; }

    public override void RequestColor(string requestor, Color color)
    {
        if (_colorRequests.TryGetValue(requestor, out var currentColor))
        {
            if (currentColor == color)
            {
                LastRequestType = RequestType.Same;
                return;
            }

            _colorRequests[requestor] = color;
            // The vote is taken from the old colour before the new one is counted. Weight drops
            // only if the old colour is the one shown.
            _colorWeights[currentColor]--;
            if (currentColor == Color.Color)
                Weight--;
        }
        else
            _colorRequests.Add(requestor, color);

        if (!_colorWeights.TryAdd(color, 1))
            _colorWeights[color]++;

        if (color == Color.Color)
        {
            Weight++;
            LastRequestType = RequestType.Strenghten;
        }
        else if (_colorWeights[color] > Weight)
        {
            Color = new SolidColorBrush(color);
            Weight = _colorWeights[color];
            LastRequestType = RequestType.TakeOver;
        }
        else
        {
            LastRequestType = RequestType.Default;
        }
    }
}
