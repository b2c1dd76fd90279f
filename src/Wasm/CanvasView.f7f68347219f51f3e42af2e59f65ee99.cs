/*
 * Builds the canvas page in code. A fixed 600-by-600 ItemsControl lays its items on a Canvas,
 * picks each item's template with CanvasSquareTemplateSelector and moves it by a
 * TranslateTransform bound to its Left and Top. Beside it sit a help panel and a list of request
 * messages, each with a colour swatch. InitializeComponent builds the tree and stores both item
 * lists in component holders. CanvasView_Bindings later reads them back to set ItemsSource from
 * the page's ViewModel, so it must run after InitializeComponent.
 */
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using TwitchGames.Views.TemplateSelectors;
using TwitchGames.Wasm;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace TwitchGames.Views
{
	/// <summary>
	/// Built from CanvasView.xaml. The page's x:Bind values are applied when it starts loading; a template's
	/// x:Bind values are bound to the item its element shows.
	/// </summary>
	[global::Uno.UI.Runtime.WebAssembly.HtmlElementAttribute("div")]
	public sealed partial class CanvasView : Windows.UI.Xaml.Controls.Page
	{
		private ICanvasView_Bindings Bindings;

		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new ComponentHolder(false);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new ComponentHolder(false);

		private void InitializeComponent()
		{
			var nameScope = new NameScope();
			NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			Content = new Grid
			{
				Background = new SolidColorBrush(Color.FromArgb(0xFF, 0x12, 0x04, 0x23)),
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(608) },
					new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
				},
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
				},
				Children =
				{
					new Border
					{
						HorizontalAlignment = HorizontalAlignment.Right,
						VerticalAlignment = VerticalAlignment.Top,
						Child = new ItemsControl
						{
							Width = 600,
							Height = 600,
							ItemsPanel = new ItemsPanelTemplate(() => new Canvas()),
							ItemTemplateSelector = new CanvasSquareTemplateSelector
							{
								ColorTemplate = new DataTemplate(() => new Rectangle
								{
									Stroke = new SolidColorBrush(Color.FromArgb(0xFF, 0xD3, 0xD3, 0xD3)),
									StrokeThickness = 1,
									RenderTransform = new TranslateTransform().CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c3 =>
									{
										c3.SetBinding(TranslateTransform.XProperty, new Binding { Path = "Left", Mode = BindingMode.OneTime });
										c3.SetBinding(TranslateTransform.YProperty, new Binding { Path = "Top", Mode = BindingMode.OneTime });
									}),
								}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c2 =>
								{
									c2.SetBinding(Rectangle.WidthProperty, new Binding { Path = "Side", Mode = BindingMode.OneTime });
									c2.SetBinding(Rectangle.HeightProperty, new Binding { Path = "Side", Mode = BindingMode.OneTime });
									c2.SetBinding(Rectangle.FillProperty, new Binding { Path = "Color", Mode = BindingMode.OneWay });
								})),
								TextTemplate = new DataTemplate(() => new Border
								{
									Background = new SolidColorBrush(Colors.Black),
									RenderTransform = new TranslateTransform().CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c5 =>
									{
										c5.SetBinding(TranslateTransform.XProperty, new Binding { Path = "Left", Mode = BindingMode.OneTime });
										c5.SetBinding(TranslateTransform.YProperty, new Binding { Path = "Top", Mode = BindingMode.OneTime });
									}),
									Child = new TextBlock
									{
										VerticalAlignment = VerticalAlignment.Center,
										HorizontalAlignment = HorizontalAlignment.Center,
										Foreground = new SolidColorBrush(Colors.White),
										FontSize = 15,
									}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c6 =>
									{
										c6.SetBinding(TextBlock.TextProperty, new Binding { Path = "Text", Mode = BindingMode.OneTime });
									}),
								}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c4 =>
								{
									c4.SetBinding(Border.WidthProperty, new Binding { Path = "Side", Mode = BindingMode.OneTime });
									c4.SetBinding(Border.HeightProperty, new Binding { Path = "Side", Mode = BindingMode.OneTime });
								})),
							},
						}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c1 =>
						{
							_component_1 = c1;
						}),
					},
					new StackPanel
					{
						Orientation = Orientation.Vertical,
						Margin = new Thickness(10),
						Children =
						{
							new StackPanel
							{
								Orientation = Orientation.Horizontal,
								Children =
								{
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Red) },
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Green) },
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Blue) },
									new TextBlock { Text = " Free For All ", Foreground = new SolidColorBrush(Colors.White), FontSize = 15 },
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Red) },
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Green) },
									new Rectangle { Opacity = 0.5, Width = 15, Height = 15, Fill = new SolidColorBrush(Colors.Blue) },
								},
							},
							new TextBlock
							{
								FontSize = 12,
								Foreground = new SolidColorBrush(Colors.White),
								Text = "Request a color by sending a coordinate and a color. 1,1 Red will paint the bottom left square in Red.",
								TextWrapping = TextWrapping.Wrap,
							},
							new TextBlock
							{
								FontSize = 12,
								Foreground = new SolidColorBrush(Colors.White),
								Text = "Hexadecimal color codes work too ! #000000 for Black",
								TextWrapping = TextWrapping.Wrap,
							},
							new TextBlock
							{
								FontSize = 12,
								Foreground = new SolidColorBrush(Colors.White),
								Text = "No rule ! Free for all ! You can override a color whenever you want !",
								TextWrapping = TextWrapping.Wrap,
							},
							new TextBlock
							{
								FontSize = 12,
								Foreground = new SolidColorBrush(Colors.White),
								Text = "Still in development",
								TextDecorations = TextDecorations.Underline,
								TextWrapping = TextWrapping.Wrap,
							},
						},
					}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c7 =>
					{
						Grid.SetRow(c7, 1);
					}),
					new Border
					{
						HorizontalAlignment = HorizontalAlignment.Stretch,
						Child = new ItemsControl
						{
							HorizontalAlignment = HorizontalAlignment.Stretch,
							ItemTemplate = new DataTemplate(() => new Grid
							{
								ColumnDefinitions =
								{
									new ColumnDefinition { Width = GridLength.Auto },
									new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
								},
								Children =
								{
									new Rectangle
									{
										Width = 10,
										Height = 10,
										Margin = new Thickness(2),
									}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c10 =>
									{
										Grid.SetColumn(c10, 0);
										c10.SetBinding(Rectangle.FillProperty, new Binding { Path = "Color", Mode = BindingMode.OneWay });
									}),
									new TextBlock
									{
										Foreground = new SolidColorBrush(Colors.White),
										Margin = new Thickness(2),
										TextWrapping = TextWrapping.Wrap,
									}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c11 =>
									{
										Grid.SetColumn(c11, 1);
										c11.SetBinding(TextBlock.TextProperty, new Binding { Path = "RequestMessage", Mode = BindingMode.OneTime });
									}),
								},
							}),
						}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c9 =>
						{
							_component_2 = c9;
						}),
					}.CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(c8 =>
					{
						Grid.SetRowSpan(c8, 2);
						Grid.SetColumn(c8, 1);
					}),
				},
			};

			this
				.GenericApply(__owner_ =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_, CanvasView.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::TwitchGames.Wasm.GlobalStaticResources.__ParseContext_);
					// One view model for the page: the locator makes a new one on each read.
					__owner_.SetBinding(CanvasView.DataContextProperty, new Binding
					{
						Path = "CanvasViewModel",
						Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Locator", global::TwitchGames.Wasm.GlobalStaticResources.__ParseContext_),
					});
					_component_0 = __owner_;
					__owner_.CreationComplete();
				});
			Bindings = new CanvasView_Bindings(this);

			this.Loading += (e, i) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}

		private Windows.UI.Xaml.Controls.Page _component_0
		{
			get => (Windows.UI.Xaml.Controls.Page)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private Windows.UI.Xaml.Controls.ItemsControl _component_1
		{
			get => (Windows.UI.Xaml.Controls.ItemsControl)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private Windows.UI.Xaml.Controls.ItemsControl _component_2
		{
			get => (Windows.UI.Xaml.Controls.ItemsControl)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		/// <summary>
		/// Applies the page's x:Bind values, ViewModel.ColorGrid (one way) and ViewModel.RequestMessages (one time),
		/// and refreshes its theme resources.
		/// </summary>
		private class CanvasView_Bindings : ICanvasView_Bindings
		{
			private CanvasView Owner { get; set; }

			public CanvasView_Bindings(CanvasView owner)
			{
				Owner = owner;
			}

			public void Initialize()
			{
			}

			/// <summary>
			/// This runs on every Loading, and SetBinding replaces any earlier binding, so a reload
			/// rebinds both lists rather than adding bindings.
			/// </summary>
			public void Update()
			{
				var owner = Owner;

				owner._component_1.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = "ViewModel.ColorGrid", Source = owner, Mode = BindingMode.OneWay });
				// The binding is one time: if ViewModel.RequestMessages is later replaced by
				// another object, this list keeps showing the first one.
				owner._component_2.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = "ViewModel.RequestMessages", Source = owner, Mode = BindingMode.OneTime });
			}

			public void UpdateResources()
			{
				var owner = Owner;

				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
			}

			public void StopTracking()
			{
			}
		}

		private interface ICanvasView_Bindings
		{
			void Initialize();
			void Update();
			void StopTracking();
			void UpdateResources();
		}
	}
}
