/*
 * Tests the path from a chat line to the board. Lines reach CanvasViewModel in one of two ways:
 * through FakeChat, which pushes them straight into its stream, or through a real
 * TwitchChatService talking to a local ChatServer at the address put in TWITCH_CHAT_URI. Each
 * request is checked three ways: by cell colours in ColorGrid, by the text in RequestMessages and,
 * with NoPixels, by the count of saved cells. The last tests exercise vote counting on
 * HighestVoteColorSquare and the message text of ColorRequestMessage on their own.
 */
using TwitchChat;
using TwitchGames.Model.Twitch;
using TwitchGames.Services;
using TwitchGames.Services.Helpers;
using TwitchGames.ViewModels;
using TwitchGames.ViewModels.Canvas;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Xunit;

namespace TwitchGames.Tests;

public class ChatTests
{
    /// <summary>
    /// Waits until the view model has fetched the chat stream, because the Subject in FakeChat
    /// hands a line only to subscribers already present, so a Say before that would be lost. The
    /// tests below assert straight after Say without waiting.
    /// </summary>
    private static (CanvasViewModel ViewModel, FakeChat Chat, NoPixels Pixels) Listening()
    {
        var chat = new FakeChat();
        var pixels = new NoPixels();
        var viewModel = new CanvasViewModel(chat, pixels);
        Wait.For(() => chat.Listening);
        return (viewModel, chat, pixels);
    }

    /// <summary>
    /// Single throws unless exactly one ColorSquare holds the coordinates, so a missing or doubled
    /// cell also fails the test.
    /// </summary>
    private static Color ColorAt(CanvasViewModel viewModel, int x, int y)
        => viewModel.ColorGrid.OfType<ColorSquare>().Single(s => s.Coordinates == new Coordinates(x, y)).Color.Color;

    [Fact]
    public async Task A_chat_line_from_the_server_paints_its_cell()
    {
        // Wait.InFolder sets the address in TWITCH_CHAT_URI and a fresh temporary folder in
        // APP_LOCAL_FOLDER while the real services are built.
        var port = Wait.FreePort();
        var server = new ChatServer(port);
        var received = new List<string>();
        server.LineReceived += line => { lock (received) received.Add(line); };
        server.Start();
        var viewModel = Wait.InFolder(Directory.CreateTempSubdirectory().FullName, $"ws://127.0.0.1:{port}/",
            () => new CanvasViewModel(new TwitchChatService(), new PixelPersistenceService()));

        // The login must arrive as exactly these three lines, in this order. received is locked
        // because the handler may add to it from another thread while it is read here.
        Wait.For(() => { lock (received) return received.Contains("JOIN #sample_channel"); });
        Assert.Equal(new[] { "PASS oauth:<oauth-token>", "NICK sample_bot", "JOIN #sample_channel" }, received);
        // A PING from the server must be answered with PONG :tmi.twitch.tv, or the check fails
        // after the default ten seconds of Wait.For.
        await server.PingAsync();
        Wait.For(() => { lock (received) return received.Contains("PONG :tmi.twitch.tv"); });

        // An empty cell taken by a single vote reads 1 vs 0.
        await server.SendToChannelAsync("alice", "3,4 red");
        Wait.For(() => viewModel.RequestMessages.Count == 1);
        Assert.Equal("requested by alice at 3,4. Taking over ! 1 vs 0", viewModel.RequestMessages[0].RequestMessage);
        Assert.Equal(Colors.Red, ColorAt(viewModel, 3, 4));
    }

    [Fact]
    public async Task A_dropped_connection_ends_the_chat_stream_with_one_error()
    {
        var port = Wait.FreePort();
        var server = new ChatServer(port);
        server.Start();
        var service = Wait.InFolder(Directory.CreateTempSubdirectory().FullName, $"ws://127.0.0.1:{port}/", () => new TwitchChatService());
        await service.ConnectAsync("sample_channel");
        var stream = await service.GetChatStream();
        server.Dispose();
        // The half second gives the service time to see the closed connection before anything
        // subscribes.
        await Task.Delay(500);

        var errors = 0;
        // Subscribing runs on its own task, which must end within five seconds with onError called
        // exactly once, so a stream that hangs or reports twice fails one of the asserts.
        var subscribing = Task.Run(() => stream.Subscribe(_ => { }, _ => errors++));
        Assert.Same(subscribing, await Task.WhenAny(subscribing, Task.Delay(5000)));
        Assert.Equal(1, errors);
    }

    [Fact]
    public void The_parser_reads_sender_text_and_command()
    {
        // The text keeps its trailing CR LF, and later colons, as in 12:30, stay in it. The sender
        // is the part of the prefix before the first !.
        var message = TwitchMessageParser.Parse(":bob!bob@bob.tmi.twitch.tv PRIVMSG #c :[1,1;2,2] #ff0000 at 12:30\r\n");
        Assert.Equal(("bob", "[1,1;2,2] #ff0000 at 12:30\r\n", TwitchMessageType.PRIVMSG), (message.Sender, message.Message, message.MessageType));

        Assert.Equal(TwitchMessageType.JOIN, TwitchMessageParser.Parse(":bot!bot@bot.tmi.twitch.tv JOIN #c").MessageType);
        // Without a !, the whole prefix is the sender, and a numeric reply such as 001 has the
        // type Unknown.
        var welcome = TwitchMessageParser.Parse(":tmi.twitch.tv 001 bot :Welcome, GLHF!");
        Assert.Equal(("tmi.twitch.tv", TwitchMessageType.Unknown), (welcome.Sender, welcome.MessageType));
    }

    [Fact]
    public void Requests_paint_a_cell_by_name_or_hex_and_a_range_cut_to_the_grid()
    {
        var (viewModel, chat, pixels) = Listening();

        chat.Say("alice", "3,4 red");
        chat.Say("bob", "5,6 #00ff00");
        Assert.Equal((Colors.Red, Color.FromArgb(255, 0, 255, 0)), (ColorAt(viewModel, 3, 4), ColorAt(viewModel, 5, 6)));

        // A range covers its corners 1,1 to 4,2 inclusive, so 4 columns by 2 rows gives 8 blue
        // cells.
        chat.Say("carol", "[1,1;4,2] blue");
        var blue = viewModel.ColorGrid.OfType<ColorSquare>().Where(s => s.Color.Color == Colors.Blue).Select(s => s.Coordinates);
        Assert.Equal(8, blue.Count());
        Assert.All(blue, c => Assert.True(c.X <= 4 && c.Y <= 2));

        // Cut to the 16 by 16 grid, [15,16;40,40] keeps x 15 and 16 on row 16, so 2 cells turn
        // black. Each painted cell adds one message and one save: 1 + 1 + 8 + 2 = 12.
        chat.Say("dave", "[15,16;40,40] black");
        Assert.Equal(2, viewModel.ColorGrid.OfType<ColorSquare>().Count(s => s.Color.Color == Colors.Black));
        Assert.Equal(12, viewModel.RequestMessages.Count);
        Assert.Equal(12, pixels.Saved);
    }

    [Fact]
    public void Lines_that_are_not_requests_for_a_cell_paint_nothing()
    {
        var (viewModel, chat, pixels) = Listening();

        // Rejected in turn are: no coordinates, an unknown colour name, column 0 (the axis
        // labels), a cell off the grid, a semicolon in place of the comma, a range with one
        // corner, and a colour alone.
        foreach (var text in new[] { "hello there", "3,4 notacolour", "0,5 red", "99,99 red", "3;4 red", "[1,1] red", "red" })
        {
            chat.Say("mallory", text);
        }
        chat.Say("alice", "3,4 red");

        // Only 3,4 leaves white, so 256 − 1 = 255 cells stay white, with one message and one save.
        Assert.Equal(255, viewModel.ColorGrid.OfType<ColorSquare>().Count(s => s.Color.Color == Colors.White));
        Assert.Single(viewModel.RequestMessages);
        Assert.Equal(1, pixels.Saved);
    }

    [Fact]
    public void Only_the_newest_15_requests_are_listed()
    {
        var (viewModel, chat, _) = Listening();

        // Sixteen requests on row 1. The list keeps the newest 15, oldest first, so 1,1 drops out,
        // 2,1 sits at index 0 and 16,1 at index 14.
        for (var x = 1; x <= 16; x++)
        {
            chat.Say("alice", $"{x},1 red");
        }

        Assert.Equal(15, viewModel.RequestMessages.Count);
        Assert.StartsWith("requested by alice at 2,1.", viewModel.RequestMessages[0].RequestMessage);
        Assert.StartsWith("requested by alice at 16,1.", viewModel.RequestMessages[14].RequestMessage);
    }

    [Fact]
    public void A_highest_vote_cell_changes_colour_only_when_a_colour_has_more_votes()
    {
        // Each voter holds one vote. a's red takes the white cell. b's blue only ties red at 1, so
        // red stays, with type Default. c's red makes 2 for red (Strenghten). c repeating red
        // counts nothing new (Same, weight still 2).
        var square = new HighestVoteColorSquare(new Coordinates(1, 1), 0, 0, 35, new SolidColorBrush(Colors.White));

        square.RequestColor("a", Colors.Red);
        Assert.Equal((Colors.Red, 1, RequestType.TakeOver), (square.Color.Color, square.Weight, square.LastRequestType));
        square.RequestColor("b", Colors.Blue);
        Assert.Equal((Colors.Red, 1, RequestType.Default), (square.Color.Color, square.Weight, square.LastRequestType));
        square.RequestColor("c", Colors.Red);
        Assert.Equal((Colors.Red, 2, RequestType.Strenghten), (square.Color.Color, square.Weight, square.LastRequestType));
        square.RequestColor("c", Colors.Red);
        Assert.Equal((Colors.Red, 2, RequestType.Same), (square.Color.Color, square.Weight, square.LastRequestType));

        // When c switches to blue, c's vote moves: red has 1 and blue 2, so blue takes over with
        // weight 2. d's red then ties 2 to 2, and blue stays.
        square.RequestColor("c", Colors.Blue);
        Assert.Equal((Colors.Blue, 2, RequestType.TakeOver), (square.Color.Color, square.Weight, square.LastRequestType));
        square.RequestColor("d", Colors.Red);
        Assert.Equal((Colors.Blue, 2, RequestType.Default), (square.Color.Color, square.Weight, square.LastRequestType));
    }

    [Fact]
    public void A_request_message_tells_what_the_vote_did()
    {
        // The fourth and fifth arguments are the two counts. For Default, 2 more votes = 2 − 1 +
        // 1, shown as 1 vs 2. TakeOver shows them as 3 vs 2. Strenghten and Same print the fifth
        // before the fourth, so 2 and 1 read 1 => 2.
        string Text(RequestType type, int current, int target) => new ColorRequestMessage(Colors.Red, type, "bob", current, target, "3,4").RequestMessage;

        Assert.Equal("requested by bob at 3,4. 2 more votes needed to take over. 1 vs 2", Text(RequestType.Default, 1, 2));
        Assert.Equal("requested by bob at 3,4. Taking over ! 3 vs 2", Text(RequestType.TakeOver, 3, 2));
        Assert.Equal("requested by bob at 3,4. Strenghtening ! 1 => 2", Text(RequestType.Strenghten, 2, 1));
        Assert.Equal("requested by bob at 3,4. Same color ! 2 => 2", Text(RequestType.Same, 2, 2));
    }
}
