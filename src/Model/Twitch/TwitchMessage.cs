/*
 * Holds one parsed chat line: who sent it, its text and its IRC command type. ToString joins the
 * sender and the text with " : ".
 */
namespace TwitchGames.Model.Twitch;

public class TwitchMessage
{
    public TwitchMessage(string sender, string message, TwitchMessageType messageType)
    {
        Sender = sender;
        Message = message;
        MessageType = messageType;
    }

    public string Sender { get; }
    public string Message { get; }
    public TwitchMessageType MessageType { get; }

    public override string ToString()
    {
        return Sender + " : " + Message;
    }
}
