/*
 * Declares the storage service contract, which has no members to implement.
 */
namespace TwitchGames.Services.Contracts;

public interface IStorageService
{
}
