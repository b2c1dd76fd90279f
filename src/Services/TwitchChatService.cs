/*
 * Keeps one WebSocket connection to an IRC chat server. ConnectAsync opens it and sends PASS and
 * NICK, and it must run before SendMessage or GetChatStream, because the cancellation source they
 * use is null until then. GetChatStream joins the channel and returns an observable that reads
 * from the shared socket. Each subscription assembles frame fragments into one message, answers
 * PING with PONG, and passes every other message through TwitchMessageParser. The one source
 * created on connect is linked into every send and receive, so cancelling it stops all of them.
 */
namespace TwitchGames.Services;

public class TwitchChatService : ITwitchChatService
{
    private CancellationTokenSource _cancellationTokenSource = null!;
    private string? _botUsername;
    private string? _channel;

    /// <summary>
    /// TWITCH_CHAT_URI, when set, points the service at another chat server, such as the stand-in on this machine.
    /// </summary>
    private readonly string _chatUri = Environment.GetEnvironmentVariable("TWITCH_CHAT_URI") ?? "wss://irc-ws.chat.twitch.tv:443";
    private readonly string _password = "oauth:<oauth-token>";
    private readonly ClientWebSocket _socketClient = new();

    public TwitchChatService()
    {
    }

    public async Task ConnectAsync(string channel, string userName = "sample_bot")
    {
        // ws/irc
        _channel = channel;
        _botUsername = userName;
        _cancellationTokenSource = new CancellationTokenSource();
        var token = _cancellationTokenSource.Token;
        await _socketClient.ConnectAsync(new Uri(_chatUri), token);

        await SendMessage("PASS " + _password);
        await SendMessage("NICK " + _botUsername);
    }

    public async Task SendMessage(string message)
    {
        var wssSendMessageBuffer = new ArraySegment<byte>(Encoding.UTF8.GetBytes(message));
        await _socketClient.SendAsync(wssSendMessageBuffer, WebSocketMessageType.Text, true,
            _cancellationTokenSource.Token);
    }

    public async Task<IObservable<TwitchMessage>> GetChatStream()
    {
        await SendMessage("JOIN #" + _channel);

        return Observable.Create<TwitchMessage>(async (subject, token) =>
        {
            // Linking lets either the service's source or the subscriber's disposal end the loop
            // and cancel a pending receive.
            token = CancellationTokenSource.CreateLinkedTokenSource(_cancellationTokenSource.Token, token).Token;
            await using var stream = new MemoryStream();
            var buffer = new ArraySegment<byte>(new byte[1024]);
            while (!token.IsCancellationRequested)
            {
                try
                {
                    // Rewinding reuses the same buffer. Only count, not the stream length, marks
                    // the bytes of the current message, so leftovers from a longer earlier message
                    // are ignored.
                    stream.Seek(0, SeekOrigin.Begin);
                    var count = 0;
                    WebSocketReceiveResult receiveResult;
                    do
                    {
                        // A text message can arrive in several pieces of up to 1024 bytes, which
                        // are appended until EndOfMessage.
                        receiveResult = await _socketClient.ReceiveAsync(buffer, token);
                        if (receiveResult.MessageType == WebSocketMessageType.Close)
                            break;
                        if (buffer.Array != null)
                        {
                            stream.Write(buffer.Array, 0, receiveResult.Count);
                            count += receiveResult.Count;
                        }
                    } while (!receiveResult.EndOfMessage);

                    var message = Encoding.UTF8.GetString(stream.GetBuffer(), 0, count);
                    var split = message.Split(" ");
                    if (message.StartsWith("PING"))
                    {
                        Console.WriteLine("PING");
                        // IRC expects the PING's argument to be echoed back, so "PING :server" is
                        // answered with "PONG :server" to keep the connection open.
                        await SendMessage($"PONG {split[1]}");
                    }
                    else
                    {
                        var twitchMessage = TwitchMessageParser.Parse(message);
                        subject.OnNext(twitchMessage);
                    }
                }
                catch (Exception ex)
                {
                    // A dropped or closed connection fails every receive after it, so the stream ends here.
                    subject.OnError(ex);
                    return;
                }
            }

            subject.OnCompleted();
        });
    }
}
