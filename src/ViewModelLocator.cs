/*
 * Sets up the app-wide dependency container and exposes view models to XAML through it. Register
 * must run before any locator property is read. Each CanvasViewModel read creates a new instance,
 * while the chat and pixel services are shared singletons.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using TwitchGames.Services;
using TwitchGames.Services.Contracts;
using TwitchGames.ViewModels;

namespace TwitchGames;

public class ViewModelLocator
{
    public ViewModelLocator()
    {
    }
	
	public CanvasViewModel CanvasViewModel => Ioc.Default.GetService<CanvasViewModel>();
}

public static class Module
{
    public static void Register()
    {
        Ioc.Default.ConfigureServices(new ServiceCollection()
            .AddTransient<CanvasViewModel>()
            .AddSingleton<ITwitchChatService, TwitchChatService>()
            .AddSingleton<IPixelPersistenceService, PixelPersistenceService>()
            .BuildServiceProvider());
    }
}
