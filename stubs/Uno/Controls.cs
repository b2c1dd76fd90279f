// Stand-in for the Uno Platform's controls (Windows.UI.Xaml.Controls): the Uno framework can't be had here.
// Panels keep their children, an ItemsControl makes an element per item, a Frame makes and loads its pages;
// nothing is measured or drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public enum Orientation
	{
		Vertical,
		Horizontal
	}

	public partial class Control : FrameworkElement
	{
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(Control));

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}
	}

	public partial class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}
	}

	public class Page : ContentControl
	{
	}

	public class Frame : ContentControl
	{
		public event NavigationFailedEventHandler NavigationFailed;

		/// <summary>
		/// Makes the page, shows it, then raises its Loading and Loaded.
		/// </summary>
		public bool Navigate(Type sourcePageType, object parameter)
		{
			Page page;
			try
			{
				// The parameter is ignored in this stub, and no OnNavigatedTo, back stack or
				// Navigated event follows; UWP's Frame hands the parameter to the page and keeps a
				// back stack.
				page = (Page)Activator.CreateInstance(sourcePageType);
			}
			catch (Exception e)
			{
				NavigationFailed?.Invoke(this, new NavigationFailedEventArgs(sourcePageType, e.InnerException ?? e));
				return false;
			}
			Content = page;
			// Loading and Loaded run at once, inside Navigate, whereas UWP raises Loaded later,
			// once the page is in the live tree.
			page.RaiseLoad();
			return true;
		}
	}

	public class UIElementCollection : Collection<UIElement>
	{
		private readonly DependencyObject _owner;

		internal UIElementCollection(DependencyObject owner) => _owner = owner;

		protected override void InsertItem(int index, UIElement item)
		{
			base.InsertItem(index, item);
			item.SetParent(_owner);
		}

		protected override void RemoveItem(int index)
		{
			this[index].SetParent(null);
			base.RemoveItem(index);
		}
	}

	public partial class Panel : FrameworkElement
	{
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(Panel));

		public Panel() => Children = new UIElementCollection(this);

		public UIElementCollection Children { get; }

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}
	}

	public class ColumnDefinition : DependencyObject
	{
		/// <summary>
		/// Defaults to a zero Auto length here; UWP's ColumnDefinition defaults to one star.
		/// </summary>
		public GridLength Width { get; set; }
	}

	public class RowDefinition : DependencyObject
	{
		/// <summary>
		/// Defaults to a zero Auto length here; UWP's RowDefinition defaults to one star.
		/// </summary>
		public GridLength Height { get; set; }
	}

	public partial class Grid : Panel
	{
		public static DependencyProperty RowProperty { get; } = DependencyProperty.Register("Row", typeof(int), typeof(Grid));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.Register("Column", typeof(int), typeof(Grid));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.Register("RowSpan", typeof(int), typeof(Grid));

		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
		public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
	}

	public class StackPanel : Panel
	{
		public Orientation Orientation { get; set; }
	}

	public class Canvas : Panel
	{
	}

	public class Border : FrameworkElement
	{
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(Border));
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(UIElement), typeof(Border));

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		public UIElement Child
		{
			get => (UIElement)GetValue(ChildProperty);
			set => SetValue(ChildProperty, value);
		}
	}

	public partial class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock));
		/// <summary>
		/// The default is 0, as for any double, while UWP gives TextBlock a nonzero default font
		/// size.
		/// </summary>
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBlock));
		public static DependencyProperty TextDecorationsProperty { get; } = DependencyProperty.Register("TextDecorations", typeof(TextDecorations), typeof(TextBlock));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}

		public TextWrapping TextWrapping
		{
			get => (TextWrapping)GetValue(TextWrappingProperty);
			set => SetValue(TextWrappingProperty, value);
		}

		public TextDecorations TextDecorations
		{
			get => (TextDecorations)GetValue(TextDecorationsProperty);
			set => SetValue(TextDecorationsProperty, value);
		}
	}

	public class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate() : base(null)
		{
		}

		public ItemsPanelTemplate(Func<UIElement> factory) : base(factory)
		{
		}
	}

	public class DataTemplateSelector
	{
		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container);

		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => null;
	}

	/// <summary>
	/// Makes an element per item of ItemsSource, from ItemTemplateSelector or ItemTemplate, with the item as
	/// its DataContext, in the panel of ItemsPanel; it follows the changes of an observable collection.
	/// </summary>
	public partial class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl),
			(owner, oldValue, newValue) => ((ItemsControl)owner).OnItemsSourceChanged(oldValue, newValue));
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ItemsControl));

		public object ItemsSource
		{
			get => GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public ItemsPanelTemplate ItemsPanel
		{
			get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty);
			set => SetValue(ItemsPanelProperty, value);
		}

		public DataTemplate ItemTemplate
		{
			get => (DataTemplate)GetValue(ItemTemplateProperty);
			set => SetValue(ItemTemplateProperty, value);
		}

		public DataTemplateSelector ItemTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
			set => SetValue(ItemTemplateSelectorProperty, value);
		}

		public Panel ItemsPanelRoot { get; private set; }

		private void OnItemsSourceChanged(object oldValue, object newValue)
		{
			if (oldValue is INotifyCollectionChanged oldCollection)
			{
				oldCollection.CollectionChanged -= OnCollectionChanged;
			}
			if (newValue is INotifyCollectionChanged newCollection)
			{
				newCollection.CollectionChanged += OnCollectionChanged;
			}
			ItemsPanelRoot?.SetParent(null);
			ItemsPanelRoot = ItemsPanel?.LoadContent() as Panel ?? new StackPanel();
			ItemsPanelRoot.SetParent(this);
			foreach (var item in newValue as IEnumerable ?? Array.Empty<object>())
			{
				ItemsPanelRoot.Children.Add(CreateContainer(item));
			}
		}

		private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					for (var i = 0; i < e.NewItems.Count; i++)
					{
						ItemsPanelRoot.Children.Insert(e.NewStartingIndex + i, CreateContainer(e.NewItems[i]));
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					for (var i = 0; i < e.OldItems.Count; i++)
					{
						ItemsPanelRoot.Children.RemoveAt(e.OldStartingIndex);
					}
					break;
				default:
					OnItemsSourceChanged(ItemsSource, ItemsSource);
					break;
			}
		}

		private UIElement CreateContainer(object item)
		{
			var template = ItemTemplateSelector?.SelectTemplate(item, this) ?? ItemTemplate;
			// No item container is made: the template root, or a TextBlock, is itself the panel
			// child, whereas UWP's ItemsControl wraps each item in a ContentPresenter.
			var element = template?.LoadContent() ?? new TextBlock { Text = item?.ToString() };
			element.DataContext = item;
			return element;
		}
	}
}

namespace Windows.UI.Xaml.Navigation
{
	public class NavigationFailedEventArgs : EventArgs
	{
		public NavigationFailedEventArgs(Type sourcePageType, Exception exception)
		{
			SourcePageType = sourcePageType;
			Exception = exception;
		}

		public Type SourcePageType { get; }
		public Exception Exception { get; }
	}

	public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);
}
