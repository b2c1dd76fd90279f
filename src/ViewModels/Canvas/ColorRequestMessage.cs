/*
 * Builds the one-line text shown for a colour request and keeps the requested colour beside it.
 * The template is picked from the request type, and the two weights passed in are filled into it.
 */
namespace TwitchGames.ViewModels.Canvas;

public class ColorRequestMessage
{
    public ColorRequestMessage(Color color, RequestType requestType, string requestor, int currentWeight,
        int targetWeight,
        string coordinates)
    {
        Color = color;
        RequestMessage = BuildMessage(requestType, requestor, currentWeight, targetWeight, coordinates);
    }

    public Color Color { get; }
    public string RequestMessage { get; }

    private string BuildMessage(RequestType requestType, string requestor, int currentWeight, int targetWeight,
        string coordinates)
    {
        // For Default, the middle number is the votes still needed: currentWeight 2 and
        // targetWeight 4 give 4 - 2 + 1 = 3 more. Strenghten prints targetWeight first, while the
        // other templates print currentWeight first. Any request type outside the four listed
        // throws.
        return requestType switch
        {
            RequestType.Default => $"requested by {requestor} at {coordinates}. " +
                                   $"{targetWeight - currentWeight + 1} more votes needed to take over. " +
                                   $"{currentWeight} vs {targetWeight}",
            RequestType.TakeOver => $"requested by {requestor} at {coordinates}. " +
                                    $"Taking over ! " +
                                    $"{currentWeight} vs {targetWeight}",
            RequestType.Strenghten => $"requested by {requestor} at {coordinates}. " +
                                      $"Strenghtening ! " +
                                      $"{targetWeight} => {currentWeight}",
            RequestType.Same => $"requested by {requestor} at {coordinates}. " +
                                $"Same color ! " +
                                $"{currentWeight} => {targetWeight}",
            _ => throw new ArgumentOutOfRangeException(nameof(requestType), requestType, null)
        };
    }
}
