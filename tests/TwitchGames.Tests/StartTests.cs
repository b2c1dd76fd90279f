/*
 * Tests the started app end to end, then the pieces that feed its view. The first test runs App
 * against a local ChatServer and finds the CanvasView in the window's Frame. It checks that the
 * board's Canvas holds one element per ColorGrid entry, in the same order, placed and filled from
 * its square. It then checks that a chat request repaints a cell and adds a row to the request
 * list. The other tests check the bindable metadata provider, the grid's layout and the template
 * selector on their own.
 */
using TwitchChat;
using TwitchGames.ViewModels;
using TwitchGames.ViewModels.Canvas;
using TwitchGames.Views;
using TwitchGames.Views.TemplateSelectors;
using TwitchGames.Wasm;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Xunit;

namespace TwitchGames.Tests;

public class StartTests
{
    [Fact]
    public async Task The_started_app_shows_the_board_of_its_view_model_and_what_chat_paints()
    {
        var port = Wait.FreePort();
        var server = new ChatServer(port);
        var joined = false;
        server.LineReceived += line => joined |= line == "JOIN #sample_channel";
        server.Start();
        var page = Wait.InFolder(Directory.CreateTempSubdirectory().FullName, $"ws://127.0.0.1:{port}/", () =>
        {
            // The app runs on a background thread, so it does not keep the test process alive,
            // while the test polls until the Frame shows a CanvasView with its ViewModel set. This
            // happens inside InFolder so both environment variables hold while the app builds its
            // services.
            new Thread(() => Application.Start(_ => new App())) { IsBackground = true }.Start();
            Wait.For(() => ((Window.Current.Content as Frame)?.Content as CanvasView)?.ViewModel != null);
            return (CanvasView)((Frame)Window.Current.Content).Content;
        });
        var viewModel = Assert.IsType<CanvasViewModel>(page.DataContext);
        // The page's Grid holds the board in its first Border and the request list in its third,
        // so these indexes must follow the page's layout.
        var board = (ItemsControl)((Border)((Grid)page.Content).Children[0]).Child;
        // The panel may fill after the page appears, so the test waits for all 288 elements: 256
        // cells plus 32 axis labels.
        Wait.For(() => board.ItemsPanelRoot?.Children.Count == 288);

        Assert.IsType<Canvas>(board.ItemsPanelRoot);
        var cells = board.ItemsPanelRoot.Children.Cast<FrameworkElement>().ToList();
        var rectangles = cells.OfType<Rectangle>().ToList();
        Assert.Equal(256, rectangles.Count);
        foreach (var rectangle in rectangles)
        {
            var square = (ColorSquare)rectangle.DataContext;
            var place = (TranslateTransform)rectangle.RenderTransform;
            // Fill is the very brush the square holds, not a copy. Each rectangle is placed by a
            // TranslateTransform at the square's Left and Top, with Side as its width.
            Assert.Same(square.Color, rectangle.Fill);
            Assert.Equal((square.Left, square.Top, square.Side), ((int)place.X, (int)place.Y, (int)rectangle.Width));
        }
        var labels = cells.OfType<Border>().Select(b => (((TextSquare)b.DataContext).Text, ((TextBlock)b.Child).Text)).ToList();
        Assert.Equal(32, labels.Count);
        Assert.All(labels, label => Assert.Equal(label.Item1, label.Item2));
        // The panel's children come in ColorGrid's order, compared through their DataContext.
        Assert.Equal(viewModel.ColorGrid, cells.Select(c => c.DataContext));

        var painted = rectangles.Single(r => ((ColorSquare)r.DataContext).Coordinates == new Coordinates(3, 4));
        // The request goes out only once the app has joined the channel, so that it reaches a
        // listening client.
        Wait.For(() => joined);
        await server.SendToChannelAsync("alice", "3,4 red");
        var requests = (ItemsControl)((Border)((Grid)page.Content).Children[2]).Child;
        Wait.For(() => requests.ItemsPanelRoot.Children.Count == 1);
        Assert.Equal(Colors.Red, ((SolidColorBrush)painted.Fill).Color);
        // A request row is a Grid with the swatch Rectangle first and the message TextBlock
        // second.
        var request = (Grid)requests.ItemsPanelRoot.Children[0];
        Assert.Equal(Colors.Red, ((SolidColorBrush)((Rectangle)request.Children[0]).Fill).Color);
        Assert.Equal("requested by alice at 3,4. Taking over ! 1 vs 0", ((TextBlock)request.Children[1]).Text);
    }

    [Fact]
    public void The_metadata_provider_describes_registered_types_with_their_base_types()
    {
        var provider = new BindableMetadataProvider();
        provider.ForceInitialize();

        // A registered type answers for its own properties and for inherited ones such as
        // Background, Width and DataContext. CreateInstance returns a factory, and lookup by name
        // and by type gives the same object.
        var passwordBox = provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.PasswordBox");
        Assert.NotNull(passwordBox.GetProperty("Password"));
        Assert.NotNull(passwordBox.GetProperty("Background"));
        Assert.NotNull(passwordBox.GetProperty("Width"));
        Assert.NotNull(passwordBox.GetProperty("DataContext"));
        Assert.IsType<PasswordBox>(passwordBox.CreateInstance()());
        Assert.Same(passwordBox, provider.GetBindableTypeByType(typeof(PasswordBox)));

        var grid = new Grid();
        // Row is Grid's attached property, so its setter writes Grid.RowProperty on the element it
        // is given.
        provider.GetBindableTypeByType(typeof(Grid)).GetProperty("Row").Setter(grid, 1, null);
        Assert.Equal(1, grid.GetValue(Grid.RowProperty));

        var wrapPanel = new WrapPanel { ItemWidth = 40f };
        // ItemWidth is nullable here, so setting null clears the 40 set before.
        provider.GetBindableTypeByType(typeof(WrapPanel)).GetProperty("ItemWidth").Setter(wrapPanel, null, null);
        Assert.Null(wrapPanel.ItemWidth);

        // A type that cannot be created gives no factory, and a type that was never registered,
        // such as the view model, gives null.
        Assert.Null(provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.Control").CreateInstance());
        Assert.Null(provider.GetBindableTypeByType(typeof(CanvasViewModel)));
    }

    [Fact]
    public void The_grid_has_16_by_16_white_cells_and_numbered_axes_from_the_bottom_left()
    {
        var viewModel = new CanvasViewModel(new FakeChat(), new NoPixels());
        var squares = viewModel.ColorGrid.ToDictionary(s => s.Coordinates);

        // 256 cells plus 16 labels on each axis make 288; 0,0, where the axes meet, holds nothing.
        Assert.Equal(288, squares.Count);
        Assert.DoesNotContain(new Coordinates(0, 0), squares.Keys);
        var cells = squares.Values.OfType<ColorSquare>().ToList();
        Assert.Equal(256, cells.Count);
        Assert.All(cells, c => Assert.True(c.Coordinates.X is >= 1 and <= 16 && c.Coordinates.Y is >= 1 and <= 16));
        Assert.All(cells, c => Assert.Equal(Colors.White, c.Color.Color));
        // Labels show their index: 3 below column 3 on row 0, and 5 beside row 5 in column 0.
        Assert.Equal(new[] { "3", "5" }, new[] { (TextSquare)squares[new(3, 0)], (TextSquare)squares[new(0, 5)] }.Select(t => t.Text));

        var origin = squares[new(1, 1)];
        // Rows count up from the bottom: one cell up, at 1,2, Top drops by 35 to 495, while one
        // cell right, at 2,1, Left grows by 35 to 70.
        Assert.Equal((35, 530, 35), (origin.Left, origin.Top, origin.Side));
        Assert.Equal((35, 495), (squares[new(1, 2)].Left, squares[new(1, 2)].Top));
        Assert.Equal((70, 530), (squares[new(2, 1)].Left, squares[new(2, 1)].Top));
    }

    [Fact]
    public void The_selector_gives_cells_the_colour_template_and_labels_the_text_template()
    {
        var selector = new CanvasSquareTemplateSelector { ColorTemplate = new DataTemplate(), TextTemplate = new DataTemplate() };

        // Both ColorSquare and HighestVoteColorSquare get the colour template, TextSquare gets the
        // text template, and anything else, such as a string, gets null.
        Assert.Same(selector.ColorTemplate, selector.SelectTemplate(new ColorSquare(new(1, 1), 0, 0, 35, new SolidColorBrush(Colors.White)), null));
        Assert.Same(selector.ColorTemplate, selector.SelectTemplate(new HighestVoteColorSquare(new(1, 1), 0, 0, 35, new SolidColorBrush(Colors.White)), null));
        Assert.Same(selector.TextTemplate, selector.SelectTemplate(new TextSquare(new(0, 1), 0, 0, 35, "1"), null));
        Assert.Null(selector.SelectTemplate("text", null));
    }
}
