using System.Reactive.Subjects;
using TwitchGames.Model.Twitch;
using TwitchGames.Services.Contracts;
using Xunit;

namespace TwitchGames.Tests;

/// <summary>
/// Chat as the view model sees it, fed by the test.
/// </summary>
public class FakeChat : ITwitchChatService
{
    private readonly Subject<TwitchMessage> _messages = new();

    public bool Listening { get; private set; }

    public Task ConnectAsync(string channel, string userName = "norverio") => Task.CompletedTask;

    public Task SendMessage(string message) => Task.CompletedTask;

    public Task<IObservable<TwitchMessage>> GetChatStream()
    {
        Listening = true;
        return Task.FromResult<IObservable<TwitchMessage>>(_messages);
    }

    public void Say(string sender, string text)
        => _messages.OnNext(new TwitchMessage(sender, text + "\r\n", TwitchMessageType.PRIVMSG));
}

/// <summary>
/// Nothing saved; what is saved is only counted.
/// </summary>
public class NoPixels : IPixelPersistenceService
{
    public int Saved { get; private set; }

    public void SavePixel(int x, int y, string color) => Saved++;

    public Task<List<string>> LoadPixels(int size) => Task.FromResult(new List<string>());
}

public static class Wait
{
    private static readonly object Gate = new();

    public static void For(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition() && DateTime.UtcNow < end)
        {
            Thread.Sleep(50);
        }
        Assert.True(condition());
    }

    /// <summary>
    /// Runs make with a local folder of its own and the chat address given, while no other test changes them:
    /// the services read both while they are made.
    /// </summary>
    public static T InFolder<T>(string folder, string chatUri, Func<T> make)
    {
        lock (Gate)
        {
            Environment.SetEnvironmentVariable("APP_LOCAL_FOLDER", folder);
            Environment.SetEnvironmentVariable("TWITCH_CHAT_URI", chatUri);
            return make();
        }
    }

    public static int FreePort()
    {
        var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
