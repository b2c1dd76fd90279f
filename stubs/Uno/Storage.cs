// Stand-in for the Uno Platform's storage (Windows.Storage): the Uno framework can't be had here. The local
// folder is a real folder on disk: $APP_LOCAL_FOLDER when it is set, else <app>/LocalState under the user's
// local application data folder (~/.local/share on Linux), <app> being the name of the program's assembly.
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace Windows.Storage
{
	public enum CreationCollisionOption
	{
		OpenIfExists
	}

	public interface IStorageItem
	{
		string Path { get; }
	}

	public class StorageFile : IStorageItem
	{
		internal StorageFile(string path) => Path = path;

		public string Path { get; }
	}

	public class StorageFolder : IStorageItem
	{
		internal StorageFolder(string path) => Path = path;

		public string Path { get; }

		/// <summary>
		/// OpenIfExists: the folder is made when missing and opened as it is otherwise.
		/// </summary>
		public Task<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
			=> Task.FromResult(new StorageFolder(Directory.CreateDirectory(System.IO.Path.Combine(Path, desiredName)).FullName));

		public Task<IStorageItem> TryGetItemAsync(string name)
		{
			var path = System.IO.Path.Combine(Path, name);
			IStorageItem item = File.Exists(path) ? new StorageFile(path) : Directory.Exists(path) ? new StorageFolder(path) : null;
			return Task.FromResult(item);
		}
	}

	public class ApplicationData
	{
		public static ApplicationData Current { get; } = new();

		/// <summary>
		/// Read anew on each call, so that a test or a try can point it at a folder of its own.
		/// </summary>
		public StorageFolder LocalFolder => new(Environment.GetEnvironmentVariable("APP_LOCAL_FOLDER")
			?? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
				Assembly.GetEntryAssembly()?.GetName().Name ?? "", "LocalState"));
	}
}
