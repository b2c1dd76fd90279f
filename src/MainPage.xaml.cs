/*
 * Builds a page whose background comes from the ApplicationPageBackgroundThemeBrush theme
 * resource, and refreshes that binding each time the page starts loading. The page instance is
 * kept in a component holder and reached by the nested bindings class through a private property.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Markup;
using Uno.UI.Runtime.WebAssembly;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace TwitchGames
{
	[global::Uno.UI.Runtime.WebAssembly.HtmlElementAttribute("div")]
	public sealed class MainPage : Windows.UI.Xaml.Controls.Page
	{
		private IMainPage_Bindings Bindings;

		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new ComponentHolder(true);
		public MainPage()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			var nameScope = new NameScope();
			NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			this
				.GenericApply(__owner_ =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_, MainPage.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::TwitchGames.Wasm.GlobalStaticResources.__ParseContext_);
					_component_0 = __owner_;
					__owner_.CreationComplete();
				});
			Bindings = new MainPage_Bindings(this);

			this.Loading += (e, i) =>
			{
				Bindings.UpdateResources();
			};
		}

		private Windows.UI.Xaml.Controls.Page _component_0
		{
			get => (Windows.UI.Xaml.Controls.Page)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		/// <summary>
		/// Only UpdateResources does any work here; Initialize, Update and StopTracking are empty.
		/// </summary>
		private class MainPage_Bindings : IMainPage_Bindings
		{
			private MainPage Owner { get; set; }

			public MainPage_Bindings(MainPage owner)
			{
				Owner = owner;
			}

			public void Initialize()
			{
			}

			public void Update()
			{
				var owner = Owner;
			}

			public void UpdateResources()
			{
				var owner = Owner;

				// Re-resolves the theme-resource bindings on the stored page so the background
				// matches the current theme; the Loading handler calls this.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
			}

			public void StopTracking()
			{
			}
		}

		private interface IMainPage_Bindings
		{
			void Initialize();
			void Update();
			void StopTracking();
			void UpdateResources();
		}
	}
}
