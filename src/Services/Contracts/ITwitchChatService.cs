/*
 * Contract for a Twitch chat connection: connect to a channel, send text, and obtain an observable
 * stream of parsed messages.
 */
using System;
using System.Threading.Tasks;
using TwitchGames.Model.Twitch;

namespace TwitchGames.Services.Contracts;

    public interface ITwitchChatService
    {
        Task<IObservable<TwitchMessage>> GetChatStream();
        Task ConnectAsync(string channel, string userName = "norverio");
        Task SendMessage(string message);
    }
