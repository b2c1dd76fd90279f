// For the files that name no namespace of their own.
global using System;
global using System.Collections.Generic;
global using System.Collections.ObjectModel;
global using System.IO;
global using System.Linq;
global using System.Net.WebSockets;
global using System.Reactive.Linq;
global using System.Text;
global using System.Threading;
global using System.Threading.Tasks;
global using CommunityToolkit.Mvvm.ComponentModel;
global using TwitchGames.Model.Twitch;
global using TwitchGames.Services.Contracts;
global using TwitchGames.Services.Helpers;
global using TwitchGames.ViewModels.Canvas;
global using Windows.UI;
global using Windows.UI.Xaml.Media;
global using ColorTranslator = System.Drawing.ColorTranslator;
