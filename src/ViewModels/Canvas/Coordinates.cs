/*
 * A grid cell's column X and row Y, compared by value.
 */
namespace TwitchGames.ViewModels.Canvas;

public readonly record struct Coordinates(int X, int Y);
