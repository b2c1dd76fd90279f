/*
 * Keeps a square grid of colour names in a text file in app local storage, one line per cell, row
 * by row. LoadPixels must run first because it sets the grid size and file path that later saves
 * use. SavePixel only queues a change. A one-shot 30-second timer, started by the first queued
 * change, then rewrites the whole file with every queued change applied.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Timers;
using TwitchGames.Services.Contracts;
using Windows.Storage;

namespace TwitchGames.Services;

public class PixelPersistenceService : IPixelPersistenceService
{
    const string _fileName = "Pixels.txt";

    private int _size;
    private string _filePath;

    private ConcurrentQueue<(int, string)> _changesBuffer = new ConcurrentQueue<(int, string)>();
    private System.Timers.Timer _batchTimer = new System.Timers.Timer(30000);

    public PixelPersistenceService()
	{
        // The timer fires once per batch, and the next queued change after it stops starts it
        // again.
        _batchTimer.AutoReset = false;
        _batchTimer.Elapsed += async (s,e) => await SaveBuffer();
	}
	public async Task<List<string>> LoadPixels(int size)
	{
        _size = size;
        var folder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("PixelPersistence", CreationCollisionOption.OpenIfExists);
        var file = await folder.TryGetItemAsync(_fileName);
        _filePath = Path.Combine(folder.Path,  _fileName);
        List<string> allPixels = new();
        // A newly created file gives back an empty list, not the White entries just written. For
        // example, size 10 writes 100 White lines.
        if (file is null)
        {
            using var stream = new StreamWriter(_filePath, false, Encoding.UTF8, size * 512);
            for (int i = 0; i < size * size; i++)
            {
                await stream.WriteLineAsync("White");
            }
            stream.Close();
            return allPixels;
        }

        await foreach (var pixel in ReadPixels(_filePath))
        {
            if (pixel is null)
            {
                continue;
            }
            allPixels.Add(pixel);
        }

        return allPixels;
	}

    async IAsyncEnumerable<string> ReadPixels(string path)
    {
        using var reader = new StreamReader(path, Encoding.UTF8, false, 2048);
        string pixel;
        while ((pixel = await reader.ReadLineAsync()) != null)
        {
            yield return pixel;
        }
    }

    public void SavePixel(int x, int y, string color)
    {
        var line = (x - 1) * _size + y ;
        BatchChangeForSaving(line, color);
    }

    private void BatchChangeForSaving(int line, string color)
    {
        _changesBuffer.Enqueue((line, color));
        if (!_batchTimer.Enabled)
        {
            _batchTimer.Enabled = true;
        }
    }

    private async Task SaveBuffer()
    {
        List<string> content = new();
        await foreach (var pixel in ReadPixels(_filePath))
        {
            content.Add(pixel);
        }

        // Changes are applied in queue order, so a later change to the same line wins over an
        // earlier one.
        while (_changesBuffer.TryDequeue(out var change))
        {
            // Line numbers are 1-based, so line 13 becomes index 12; only painted cells are queued,
            // so each line lies in the file.
            content[change.Item1-1] = change.Item2;
        }

        using var writer = new StreamWriter(_filePath, false, Encoding.UTF8, 2048);
        foreach (var pixel in content)
        {
            await writer.WriteLineAsync(pixel);
        }
    }
}
