namespace TwitchGames.Wasm
{
	public class Program
	{
		private static App _app;

		/// <summary>
		/// The head's start: the host makes the app and runs it until the process is asked to stop.
		/// </summary>
		static int Main(string[] args)
		{
			Windows.UI.Xaml.Application.Start(_ => _app = new App());

			return 0;
		}
	}
}
