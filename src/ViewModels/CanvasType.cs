#pragma warning disable 105
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Toolkit = Microsoft.Toolkit.Uwp.UI;

using Data = System.Windows.Data;

using Microsoft.Toolkit.Uwp.Helpers;
using Microsoft.Toolkit.Uwp.UI;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Microsoft.Toolkit.Uwp.UI.Extensions;
using Microsoft.Toolkit.Uwp.UI.Media;
using System.Windows;
using Uno.UI;
using System.Reactive.Joins;
using SkiaSharp;
using Uno.UI.Dispatching;
using TwitchGames.Model.Twitch;
using System.Reactive.Concurrency;
using TwitchGames.Services.Contracts;
using TwitchGames.ViewModels.Canvas;

namespace TwitchGames.ViewModels
{
    /// <summary>
    /// Chooses the placement rule: FreeForAll lets any message take a square, while HighestVote
    /// decides it by votes.
    /// </summary>
    public enum CanvasType
    {
        FreeForAll,
        HighestVote
    }
    

}
