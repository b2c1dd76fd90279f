/*
 * Turns one raw IRC line into a TwitchMessage after dropping its leading character. The sender
 * comes from the first space-separated token, the text from everything after the first colon, and
 * the command from the second token.
 */
namespace TwitchGames.Services.Helpers;

public static class TwitchMessageParser
{
    public static TwitchMessage Parse(string rawMessage)
    {
        rawMessage = rawMessage.Remove(0, 1);
        var sender = GetSender(rawMessage);

        var message = GetMessage(rawMessage);
        var messageType = GetMessageType(rawMessage);
        return new TwitchMessage(sender, message, messageType);
    }


    private static string GetSender(string rawMessage)
    {
        var splitted = rawMessage.Split(' ')[0];
        // A "nick!user@host" prefix yields the nick. A prefix without '!' is returned whole.
        return splitted.Contains("!") ? splitted.Split('!')[0] : splitted;
    }

    private static string GetMessage(string rawMessage)
    {
        // Rejoining with colons keeps colons inside the chat text, so "a!a@h PRIVMSG #c :hi:there"
        // gives "hi:there".
        return string.Join(":", rawMessage.Split(':').Skip(1));
    }

    private static TwitchMessageType GetMessageType(string rawMessage)
    {
        var type = rawMessage.Split(' ')[1];
        return type switch
        {
            "PRIVMSG" => TwitchMessageType.PRIVMSG,
            "JOIN" => TwitchMessageType.JOIN,
            _ => TwitchMessageType.Unknown
        };
    }
}
