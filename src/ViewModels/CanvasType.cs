/*
 * Two canvas modes, free-for-all or highest vote, with FreeForAll as the zero default.
 */
namespace TwitchGames.ViewModels
{
    public enum CanvasType
    {
        FreeForAll,
        HighestVote
    }
    

}
