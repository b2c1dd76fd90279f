// Stand-in for Twitch chat: runs the ChatServer on 127.0.0.1 at the port given as the first argument (6667 when
// none is given). Each line typed on the input goes to the channel as chat: "alice: 3,4 red" as alice, any other
// line as viewer; "PING" sends a keep-alive instead. Every line received from the app is printed.
using TwitchChat;

var port = args.Length > 0 ? int.Parse(args[0]) : 6667;
using var server = new ChatServer(port);
server.LineReceived += line => Console.WriteLine($"< {line}");
server.Start();
Console.WriteLine($"Chat stand-in on ws://127.0.0.1:{port}/");

while (Console.ReadLine() is { } line)
{
    if (line == "PING")
    {
        await server.PingAsync();
        continue;
    }
    var colon = line.IndexOf(": ", StringComparison.Ordinal);
    var isNamed = colon > 0 && !line[..colon].Contains(' ');
    await server.SendToChannelAsync(isNamed ? line[..colon] : "viewer", isNamed ? line[(colon + 2)..] : line);
}
