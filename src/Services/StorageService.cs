/*
 * Implements IStorageService with only an empty constructor and no members.
 */
using TwitchGames.Services.Contracts;

namespace TwitchGames.Services;

public class StorageService : IStorageService
{
	public StorageService()
	{
	}
}
