/*
 * Code-behind for a page that switches its view model's IsActive flag on while loaded and off once
 * unloaded.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using TwitchGames.Views.TemplateSelectors;
using TwitchGames.ViewModels;

namespace TwitchGames.Views
{
    public sealed partial class CanvasView : Page
    {
        public CanvasView()
        {
            InitializeComponent();

            Loaded += (s, e) => ViewModel.IsActive = true;
            Unloaded += (s, e) => ViewModel.IsActive = false;
        }

        /// <summary>
        /// Read fresh on each access, so the handlers need DataContext to hold a CanvasViewModel
        /// whenever they fire.
        /// </summary>
        public CanvasViewModel ViewModel => DataContext as CanvasViewModel;

    }
}
