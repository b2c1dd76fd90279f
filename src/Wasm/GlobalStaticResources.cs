/*
 * Runs one-time resource setup for the TwitchGames.Wasm assembly. Initialize brings up fourteen
 * referenced UI libraries in three ordered phases: first each library's Initialize, then each
 * library's RegisterDefaultStyles, then each library's RegisterResourceDictionariesBySource,
 * always in the same library order. Static boolean flags make repeat calls to each public entry
 * point do nothing, and a static constructor triggers Initialize on first access to the class.
 * This assembly registers no styles or dictionaries of its own, and FindResource finds nothing.
 */
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Networking.Connectivity;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using System.Reflection;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	public sealed class GlobalStaticResources
	{
		/// <summary>
		/// _initialized guards Initialize; the other two flags guard this class's own
		/// RegisterDefaultStyles and RegisterResourceDictionariesBySource, which Initialize never
		/// calls.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;

		private static bool _dictionariesRegistered;

		/// <summary>
		/// The property initializer runs before the static constructor body, so this parse context,
		/// tagged with the assembly name, exists before Initialize runs.
		/// </summary>
		internal static  Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		= new Uno.UI.Xaml.XamlParseContext { AssemblyName = "TwitchGames.Wasm" }

		;


		/// <summary>
		/// Any first use of the class, including an explicit Initialize call, runs this first, so
		/// that explicit call then finds the flag already set and returns.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the library calls, so a re-entrant call during them
				// returns at once; if one of those calls throws, later calls will not retry the
				// rest.
				_initialized = true;

				// A library added here must also be added to the styles block and the dictionaries
				// block below to keep each phase complete.
				ColorCode.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.Initialize();
				Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize();
				Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				Uno.UI.GlobalStaticResources.Initialize();
				Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				ColorCode.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterDefaultStyles();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				ColorCode.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Core.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.DG.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Input.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Layout.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Markdown.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Media.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.Controls.Primitives.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			// Only flips the flag, because this assembly has no styles to register, so the call
			// has no other effect.
			if (!_stylesRegistered)
			{

				_stylesRegistered = true;
			}
		}


		/// <summary>
		/// Same shape as RegisterDefaultStyles: the first call only sets the flag.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}

		/// <summary>
		/// Empty, and not called from Initialize.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}
		/// <summary>
		/// Returns null for every name, whatever resources the referenced libraries registered.
		/// </summary>
		public static object FindResource(string name)
		{
			return null;
		}
	}
}
