/*
 * Contract that saves one pixel's color at x, y and asynchronously loads stored pixels as strings
 * for a size.
 */
using System.Collections.Generic;
using System.Reflection.Metadata;
using System.Threading.Tasks;

namespace TwitchGames.Services.Contracts
{
    public interface IPixelPersistenceService
    {
        void SavePixel(int x, int y, string color);
        Task<List<string>> LoadPixels(int size);
    }
}
