/*
 * Tests that painted cells survive a restart. Each test builds CanvasViewModel with a real
 * PixelPersistenceService in a fresh temporary folder, paints through FakeChat and reads
 * PixelPersistence/Pixels.txt, which holds one colour per line for the 256 cells. Writes reach the
 * file some time after the request, so the tests poll it for up to 45 seconds.
 */
using TwitchGames.Services;
using TwitchGames.ViewModels;
using TwitchGames.ViewModels.Canvas;
using Windows.UI;
using Xunit;

namespace TwitchGames.Tests;

public class PersistenceTests
{
    private static (CanvasViewModel ViewModel, FakeChat Chat) Start(string folder)
    {
        var chat = new FakeChat();
        // FakeChat stands in for the chat, so the chat address is left empty.
        var viewModel = Wait.InFolder(folder, "", () => new CanvasViewModel(chat, new PixelPersistenceService()));
        Wait.For(() => chat.Listening);
        return (viewModel, chat);
    }

    private static string PixelsFile(string folder) => Path.Combine(folder, "PixelPersistence", "Pixels.txt");

    [Fact]
    public void Painted_cells_come_back_at_the_next_start()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        var (_, chat) = Start(folder);

        chat.Say("alice", "3,4 red");
        Wait.For(() => File.ReadLines(PixelsFile(folder)).Contains("red"), 45);

        // A second start on the same folder loads the red cell back, and the stored board is
        // replayed as requests by Twitch, the last one for 16,16.
        var (next, _) = Start(folder);
        Assert.Equal(Colors.Red, next.ColorGrid.OfType<ColorSquare>().Single(s => s.Coordinates == new Coordinates(3, 4)).Color.Color);
        Assert.Equal(255, next.ColorGrid.OfType<ColorSquare>().Count(s => s.Color.Color == Colors.White));
        Assert.Equal("requested by Twitch at 16,16. Taking over ! 1 vs 0", next.RequestMessages.Last().RequestMessage);
    }

    [Fact]
    public async Task The_first_load_writes_a_white_board_and_replays_nothing()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        // The first load finds no file, writes 256 White lines and returns an empty list, so the
        // next start lists no requests.
        var pixels = await Wait.InFolder(folder, "", () => new PixelPersistenceService().LoadPixels(16));

        Assert.Empty(pixels);
        Assert.Equal(Enumerable.Repeat("White", 256), File.ReadLines(PixelsFile(folder)));
        Assert.Empty(Start(folder).ViewModel.RequestMessages);
    }

    [Fact]
    public void A_batch_writes_each_painted_cell_to_its_line_in_one_pass()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        var (_, chat) = Start(folder);

        chat.Say("alice", "3,4 red");
        chat.Say("bob", "0,5 red");
        chat.Say("bob", "99,99 red");
        chat.Say("carol", "[16,15;20,20] blue");
        chat.Say("dave", "5,6 #00ff00");
        // #00ff00 is requested last, so once it is in the file the earlier cells of the batch
        // should be there too.
        Wait.For(() => File.ReadLines(PixelsFile(folder)).Contains("#00ff00"), 45);

        var lines = File.ReadAllLines(PixelsFile(folder));
        Assert.Equal(256, lines.Length);
        var changed = lines.Select((color, index) => (Line: index + 1, color)).Where(l => l.color != "White");
        Assert.Equal(new[] { (36, "red"), (70, "#00ff00"), (255, "blue"), (256, "blue") }, changed);
    }
}
