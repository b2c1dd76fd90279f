// Stand-in for Twitch chat, which can't be reached here: a WebSocket server on 127.0.0.1 that speaks the part of
// Twitch's IRC that the app uses. It takes PASS, NICK and JOIN #channel, sends chat lines to the joined channels
// as Twitch sends them, can send PING, and reports every line it receives.
using System.Net;
using System.Net.WebSockets;
using System.Text;

namespace TwitchChat;

public sealed class ChatServer : IDisposable
{
    private readonly HttpListener _listener = new();
    private readonly List<Client> _clients = new();

    public ChatServer(int port)
    {
        _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
    }

    /// <summary>
    /// Raised for each line a client sends, as "PASS ...", "NICK ...", "JOIN #channel" or "PONG ...".
    /// </summary>
    public event Action<string>? LineReceived;

    public void Start()
    {
        _listener.Start();
        _ = AcceptAsync();
    }

    /// <summary>
    /// Sends a chat line from a viewer to every client that joined a channel.
    /// </summary>
    public Task SendToChannelAsync(string user, string text)
        => SendAsync(client => client.Channel is null
            ? null
            : $":{user}!{user}@{user}.tmi.twitch.tv PRIVMSG #{client.Channel} :{text}\r\n");

    public Task PingAsync() => SendAsync(_ => "PING :tmi.twitch.tv\r\n");

    public void Dispose() => _listener.Close();

    private async Task SendAsync(Func<Client, string?> lineFor)
    {
        Client[] clients;
        lock (_clients)
        {
            clients = _clients.ToArray();
        }
        foreach (var client in clients)
        {
            if (lineFor(client) is { } line)
            {
                await client.SendAsync(line);
            }
        }
    }

    private async Task AcceptAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }
            if (!context.Request.IsWebSocketRequest)
            {
                context.Response.StatusCode = 400;
                context.Response.Close();
                continue;
            }
            var socket = (await context.AcceptWebSocketAsync(null)).WebSocket;
            _ = ReceiveAsync(new Client(socket));
        }
    }

    private async Task ReceiveAsync(Client client)
    {
        lock (_clients)
        {
            _clients.Add(client);
        }
        var buffer = new byte[4096];
        using var message = new MemoryStream();
        try
        {
            while (client.Socket.State == WebSocketState.Open)
            {
                var result = await client.Socket.ReceiveAsync(buffer, CancellationToken.None);
                if (result.MessageType == WebSocketMessageType.Close)
                {
                    break;
                }
                message.Write(buffer, 0, result.Count);
                if (!result.EndOfMessage)
                {
                    continue;
                }
                var text = Encoding.UTF8.GetString(message.GetBuffer(), 0, (int)message.Length);
                message.SetLength(0);
                foreach (var line in text.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    if (line.StartsWith("JOIN #"))
                    {
                        client.Channel = line["JOIN #".Length..];
                    }
                    LineReceived?.Invoke(line);
                }
            }
        }
        catch (WebSocketException)
        {
        }
        lock (_clients)
        {
            _clients.Remove(client);
        }
    }

    private sealed class Client
    {
        private readonly SemaphoreSlim _sending = new(1, 1);

        public Client(WebSocket socket) => Socket = socket;

        public WebSocket Socket { get; }
        public string? Channel { get; set; }

        public async Task SendAsync(string line)
        {
            await _sending.WaitAsync();
            try
            {
                await Socket.SendAsync(Encoding.UTF8.GetBytes(line), WebSocketMessageType.Text, true, CancellationToken.None);
            }
            finally
            {
                _sending.Release();
            }
        }
    }
}
