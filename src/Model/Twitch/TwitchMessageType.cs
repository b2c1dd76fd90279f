/*
 * Kinds of Twitch chat message, with Unknown as the zero default.
 */
namespace TwitchGames.Model.Twitch;

public enum TwitchMessageType
{
    Unknown,
    PRIVMSG,
    JOIN,
}
