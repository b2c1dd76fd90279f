// Stand-in for the Uno Platform's application host (Windows.UI.Xaml.Application, Window, Windows.ApplicationModel):
// the Uno framework and its browser runtime can't be had here. Application.Start makes the app, launches it and
// runs its UI thread until the process is asked to stop, then raises Suspending. Nothing is shown.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
	public class ApplicationInitializationCallbackParams
	{
	}

	public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

	public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

	public class Application
	{
		public Application() => Current = this;

		public static Application Current { get; private set; }

		public ResourceDictionary Resources { get; set; } = new();

		public event SuspendingEventHandler Suspending;

		protected virtual void OnLaunched(LaunchActivatedEventArgs args)
		{
		}

		/// <summary>
		/// Runs on the calling thread, which becomes the UI thread: work posted to it runs in turn, and an
		/// exception that escapes such work is written to the error output, as the host logs it, not thrown.
		/// </summary>
		public static void Start(ApplicationInitializationCallback callback)
		{
			var queue = new BlockingCollection<SendOrPostCallback>();
			using var stop = new CancellationTokenSource();
			using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Cancel(); });
			using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Cancel(); });
			SynchronizationContext.SetSynchronizationContext(new UIThreadContext(queue));

			queue.Add(_ =>
			{
				callback(new ApplicationInitializationCallbackParams());
				Current.OnLaunched(new LaunchActivatedEventArgs());
			});
			try
			{
				foreach (var work in queue.GetConsumingEnumerable(stop.Token))
				{
					try
					{
						work(null);
					}
					catch (Exception e)
					{
						Console.Error.WriteLine($"Unhandled exception: {e.GetType().Name}: {e.Message}");
					}
				}
			}
			catch (OperationCanceledException)
			{
			}
			Current?.Suspending?.Invoke(Current, new SuspendingEventArgs());
		}

		private sealed class UIThreadContext : SynchronizationContext
		{
			private readonly BlockingCollection<SendOrPostCallback> _queue;

			public UIThreadContext(BlockingCollection<SendOrPostCallback> queue) => _queue = queue;

			public override void Post(SendOrPostCallback d, object state) => _queue.Add(_ => d(state));

			public override SynchronizationContext CreateCopy() => this;
		}
	}

	public sealed class Window
	{
		public static Window Current { get; } = new();

		public UIElement Content { get; set; }

		public void Activate()
		{
		}
	}
}

namespace Windows.ApplicationModel
{
	public class SuspendingDeferral
	{
		public void Complete()
		{
		}
	}

	public class SuspendingOperation
	{
		public SuspendingDeferral GetDeferral() => new();
	}

	public class SuspendingEventArgs : EventArgs
	{
		public SuspendingOperation SuspendingOperation { get; } = new();
	}
}

namespace Windows.ApplicationModel.Activation
{
	public class LaunchActivatedEventArgs
	{
		public bool PrelaunchActivated { get; }
		public string Arguments { get; } = "";
	}
}

namespace Windows.ApplicationModel.Resources
{
	public static class ResourceLoader
	{
		public static string DefaultLanguage { get; set; }

		public static void AddLookupAssembly(Assembly assembly)
		{
		}
	}
}
