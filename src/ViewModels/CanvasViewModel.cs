/*
 * Drives the chat-painted canvas. The constructor lays out the grid, then starts loading saved
 * pixels and listening to chat without awaiting either. Each chat message is read as one cell or a
 * bracketed range plus a colour. Every matching colour cell is repainted, and a request message is
 * logged for it. ColorGrid holds label cells on row 0 and column 0 and colour cells elsewhere, and
 * every lookup searches it by coordinates.
 */
namespace TwitchGames.ViewModels;

public class CanvasViewModel : ObservableRecipient
{
    private readonly ITwitchChatService _twitchChatService;
    private readonly IPixelPersistenceService _pixelPersistenceService;

    private const CanvasType _canvasType = CanvasType.FreeForAll;

    private ObservableCollection<ICanvasSquare> _colorGrid = null;

    public CanvasViewModel(ITwitchChatService twitchChatService, IPixelPersistenceService pixelPersistenceService)
    {
        _pixelPersistenceService = pixelPersistenceService;
        _twitchChatService = twitchChatService;
        // 600 / 35 gives 17 cells per side by integer division: labels 1 to 16 and colour cells at
        // coordinates 1 to 16.
        InitGrid(600, 600, 35);

        // Initialize is async void, so the constructor returns before loading or connecting
        // finishes, and its exceptions cannot be caught here.
        Initialize();
    }

    public ObservableCollection<ICanvasSquare> ColorGrid
    {
        get => _colorGrid;
        set => _colorGrid = value;
    }
    
    public ObservableCollection<TwitchMessage> Messages { get; set; } = new();
    public ObservableCollection<ColorRequestMessage> RequestMessages { get; set; } = new();

    private async void Initialize()
    {
        var pixels = await _pixelPersistenceService.LoadPixels(16);
        // Saved pixels are replayed only when at least one is not "White", so an all-white save
        // leaves the fresh grid as it is.
        if(pixels.Any(p => p != "White"))
            LoadPixels(new Queue<string>(pixels));
        await StartListening();
    }

    private void LoadPixels(Queue<string> pixelData)
    {
        // The list is read as a square of side sqrt(Count). 256 entries give 16 and are dequeued
        // for (1,1), (1,2) … (16,16), each X taking a run of Y values.
        var squareNumber = Math.Sqrt(pixelData.Count);
        for (var i = 1; i <= squareNumber; i++)
        for (var j = 1; j <= squareNumber; j++)
        {
            var pixel = pixelData.Dequeue();
            var color = ParseColor(pixel);
            // Replayed pixels take the same path as chat requests under the requestor "Twitch", so
            // they appear in the request log. Their result is ignored, so nothing is saved again.
            RequestColorChange("Twitch", color, new Coordinates(i, j));
        }
    }

    private async Task StartListening()
    {
        await _twitchChatService.ConnectAsync("sample_channel", "sample_bot");
        var stream = await _twitchChatService.GetChatStream();
        stream.Subscribe(message => { ManageMessage(message); });
    }

    private void InitGrid(int gridWidth, int gridHeight, int squareSide)
    {
        ColorGrid = new ObservableCollection<ICanvasSquare>();

        var horizontalSquareNumber = gridWidth / squareSide;

        var verticalSquareNumber = gridHeight / squareSide;
        var left = 0;
        // Rows are laid out from the bottom, so Y grows upward on screen: row 0 sits at top 565
        // and row 16 at top 5.
        var top = gridHeight - squareSide;

        for (var i = 0; i < verticalSquareNumber; i++)
        {
            left = 0;
            for (var j = 0; j < horizontalSquareNumber; j++)
            {
                // Cell (0,0) stays empty. The rest of row 0 labels X values, and the rest of
                // column 0 labels Y values.
                if ((i != 0 || j != 0))
                {
                    if (i == 0 || j == 0)
                    {
                        var text = i == 0 ? j.ToString() : i.ToString();
                        var square = new TextSquare(new Coordinates(j, i), top, left, squareSide, text);
                        ColorGrid.Add(square);
                    }
                    else
                    {
                        var cs = new ColorSquare(new Coordinates(j, i), top, left, squareSide,
                            new SolidColorBrush(Colors.White));
                        // _canvasType chooses between instant painting and vote cells. A vote cell
                        // copies the plain cell's coordinates and white brush.
                        var square = _canvasType == CanvasType.HighestVote
                            ? new HighestVoteColorSquare(cs.Coordinates, top, left, squareSide, cs.Color) : cs;
                        ColorGrid.Add(square);
                    }
                }

                left += squareSide;
            }

            top -= squareSide;
        }
    }

    private void ManageMessage(TwitchMessage message)
    {
        var (success, coordinates, color, colorAsString) = TryParseContent(message.Message);
        if (success)
        {
            foreach (var item in coordinates!)
            {
                // Saves the colour text as typed, once per painted cell: a label or a cell off the grid has no
                // line in the file.
                if (RequestColorChange(message.Sender, color, item))
                    _pixelPersistenceService.SavePixel(item.X, item.Y, colorAsString);
            }
        }
    }

    /// <summary>
    /// Expects "&lt;cells&gt; &lt;colour&gt;", such as "3,4 red" or "[1,1;2,2] #FF0000". Anything
    /// that throws, such as a missing second word, yields success false, and the message is
    /// ignored.
    /// </summary>
    private (bool success, List<Coordinates>? coordinates, Color color, string? colorAsString) TryParseContent(
        string message)
    {
        try
        {
            var splitted = message.Split(" ");
            var coordinatesRange = splitted[0];
            // TrimEnd drops trailing whitespace, such as the IRC line ending, so the colour text
            // parses.
            var colorAsString = splitted[1].TrimEnd();
            var color = ParseColor(colorAsString);
            // ExtractCoordinates swallows its own errors, so bad coordinates give an empty list
            // with success still true, and nothing is painted.
            var coordinates = ExtractCoordinates(coordinatesRange);
            return (true, coordinates, color, colorAsString);
        }
        catch (Exception e)
        {
            return (false, default, Colors.Transparent, default);
        }
    }

    private List<Coordinates> ExtractCoordinates(string coordinatesRange)
    {
        var coordinatesList = new List<Coordinates>();
        try
        {
            // A range is clipped to the grid's smallest and largest coordinates and expanded to
            // every cell between. On the 0–16 grid, "[15,15;20,20]" gives the 4 cells from (15,15)
            // to (16,16), and a reversed range gives none.
            if (coordinatesRange.StartsWith("[") && coordinatesRange.EndsWith("]"))
            {
                coordinatesRange = coordinatesRange[1..^1];
                var splittedRange = coordinatesRange.Split(";");
                if (splittedRange.Length != 2) throw new Exception();
                var (xMin, yMin) = ParseCoordinates(splittedRange[0]);
                var (xMax, yMax) = ParseCoordinates(splittedRange[1]);
                var xFrom = Math.Max(xMin, ColorGrid.Min(s => s.Coordinates.X));
                var xTo = Math.Min(xMax, ColorGrid.Max(s => s.Coordinates.X));
                var yFrom = Math.Max(yMin, ColorGrid.Min(s => s.Coordinates.Y));
                var yTo = Math.Min(yMax, ColorGrid.Max(s => s.Coordinates.Y));
                for (var i = xFrom; i <= xTo; i++)
                for (var j = yFrom; j <= yTo; j++)
                    coordinatesList.Add(new Coordinates(i, j));
            }
            else
            {
                var splittedRange = coordinatesRange.Split(",");
                var x = int.Parse(splittedRange[0]);
                var y = int.Parse(splittedRange[1]);
                coordinatesList.Add(new Coordinates(x, y));
            }
        }
        catch (Exception e)
        {
        }

        // Cells are added only after all parsing succeeds, so any parse error leaves this list
        // empty.
        return coordinatesList;
    }

    private Coordinates ParseCoordinates(string coordinatesAsString)
    {
        var coordinates = coordinatesAsString.Split(",");
        var x = int.Parse(coordinates[0]);
        var y = int.Parse(coordinates[1]);
        return new Coordinates(x, y);
    }

    /// <summary>
    /// Only ColorSquare cells change, and only they return true. Labels and unknown coordinates are
    /// ignored. A plain ColorSquare always reports weights 1 vs 0.
    /// </summary>
    private bool RequestColorChange(string requestor, Color color, Coordinates coordinates)
    {
        // Coordinates compare by value. (0,0) and off-grid coordinates match no cell and yield
        // null.
        var square = ColorGrid.FirstOrDefault(s => s.Coordinates == coordinates);
        if (square != null)
        {
            if (square is ColorSquare colorSquare)
            {
                var lastWeight = 0;
                var currentWeight = 1;
                if (square is HighestVoteColorSquare highestVoteSquare)
                {
                    lastWeight = highestVoteSquare.Weight;
                    highestVoteSquare.RequestColor(requestor, color);
                    currentWeight = highestVoteSquare.Weight;
                }
                else
                {
                    colorSquare.RequestColor(requestor, color);
                }

                // The weight after the request goes in as currentWeight and the weight before as
                // targetWeight. A vote cell going from Weight 2 to 3 by Strenghten therefore shows
                // "2 => 3".
                var requestMessage = new ColorRequestMessage(color, colorSquare.LastRequestType, requestor,
                    currentWeight, lastWeight, $"{coordinates.X},{coordinates.Y}");
                AddRequestMessage(requestMessage);
                return true;
            }
        }
        return false;
    }


    private Color ParseColor(string stringColor)
    {
        try
        {
            // FromHtml reads hex or named colours, and alpha is forced to 255 so every painted
            // colour is opaque.
            var color = ColorTranslator.FromHtml(stringColor);
            return Color.FromArgb(255, color.R, color.G, color.B);
        }
        catch (Exception e)
        {
            // Rethrowing lets TryParseContent turn a bad colour into a failed parse. In
            // LoadPixels, the exception leaves Initialize instead.
            throw;
        }
    }

    private void AddRequestMessage(ColorRequestMessage message)
    {
        RequestMessages.Add(message);
        if (RequestMessages.Count > 15)
            RequestMessages.RemoveAt(0);
    }
}
