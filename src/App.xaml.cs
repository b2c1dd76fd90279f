using System;
using System.Linq;
using Microsoft.Extensions.Logging;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using TwitchGames.ViewModels;
using TwitchGames.Views;
using Uno.Extensions;
using CommunityToolkit.Mvvm.DependencyInjection;
using Uno.UI;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;

namespace TwitchGames
{
	/// <summary>
	/// Provides application-specific behavior to supplement the default Application class.
	/// </summary>
	public sealed class App : Application
	{
		private Window _window;

		/// <summary>
		/// Initializes the singleton application object.  This is the first line of authored code
		/// executed, and as such is the logical equivalent of main() or WinMain().
		/// </summary>
		public App()
		{
			InitializeLogging();

			Module.Register();
			
			this.InitializeComponent();

			this.Suspending += OnSuspending;

			this.Resources.Add("Locator", new ViewModelLocator());
		}

		/// <summary>
		/// Invoked when the application is launched normally by the end user.  Other entry points
		/// will be used such as when the application is launched to open a specific file.
		/// </summary>
		/// <param name="args">Details about the launch request and process.</param>
		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			this._window = Windows.UI.Xaml.Window.Current;

			// Do not repeat app initialization when the Window already has content,
			// just ensure that the window is active
			if (_window.Content is not Frame rootFrame)
			{
				// Create a Frame to act as the navigation context and navigate to the first page
				rootFrame = new Frame();

				rootFrame.NavigationFailed += OnNavigationFailed;

				// Place the frame in the current Window
				_window.Content = rootFrame;
			}

			if (args.PrelaunchActivated == false)
			{
				if (rootFrame.Content == null)
				{
					// When the navigation stack isn't restored navigate to the first page,
					// configuring the new page by passing required information as a navigation
					// parameter
					rootFrame.Navigate(typeof(CanvasView), args.Arguments);
				}
				// Ensure the current window is active
				_window.Activate();
			}
		}

		/// <summary>
		/// Invoked when Navigation to a certain page fails
		/// </summary>
		/// <param name="sender">The Frame which failed navigation</param>
		/// <param name="e">Details about the navigation failure</param>
		void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
		{
			throw new InvalidOperationException($"Failed to load {e.SourcePageType.FullName}: {e.Exception}");
		}

		/// <summary>
		/// Invoked when application execution is being suspended.  Application state is saved
		/// without knowing whether the application will be terminated or resumed with the contents
		/// of memory still intact.
		/// </summary>
		/// <param name="sender">The source of the suspend request.</param>
		/// <param name="e">Details about the suspend request.</param>
		private void OnSuspending(object sender, Windows.ApplicationModel.SuspendingEventArgs e)
		{
			var deferral = e.SuspendingOperation.GetDeferral();
			deferral.Complete();
		}

		private static void InitializeLogging()
		{
			var factory = LoggerFactory.Create(builder =>
			{
#if __WASM__
				builder.AddProvider(new global::Uno.Extensions.Logging.WebAssembly.WebAssemblyConsoleLoggerProvider());
#endif
				builder.SetMinimumLevel(LogLevel.Information);

				// Exclude logs below this level
				builder.AddFilter("Uno", LogLevel.Warning);
				builder.AddFilter("Windows", LogLevel.Warning);
				builder.AddFilter("Microsoft", LogLevel.Warning);
			});

			global::Uno.Extensions.LogExtensionPoint.AmbientLoggerFactory = factory;

			global::Uno.UI.Adapter.Microsoft.Extensions.Logging.LoggingAdapter.Initialize();
		}
		private void InitializeComponent()
		{
			global::Windows.ApplicationModel.Resources.ResourceLoader.DefaultLanguage="en";
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(GetType().Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources).Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources).Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources).Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Microsoft.Xaml.Interactions.GlobalStaticResources).Assembly);
			global::Windows.ApplicationModel.Resources.ResourceLoader.AddLookupAssembly(typeof(global::Windows.UI.Xaml.FrameworkElement).Assembly);
			global::TwitchGames.Wasm.GlobalStaticResources.Initialize();
			global::TwitchGames.Wasm.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();
			global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::TwitchGames.Wasm.BindableMetadataProvider();
			// Force linking of library types which may only be referenced from XAML
			// and also lack design-time references
			typeof(global::Uno.UI.Runtime.WebAssembly.HtmlElementAttribute).GetHashCode();

			#if HAS_UNO && !NET461
			Resources = new global::Microsoft.UI.Xaml.Controls.XamlControlsResourcesV2();
			#endif
		}
	}


}
