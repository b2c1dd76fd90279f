/*
 * Builds the binding descriptor for InkToolbarBallpointPenButton. It adds no properties of its
 * own, so all its entries come from the chain of base builders. That chain runs
 * MetadataBuilder_415, then 416, then 417, then 364.
 */
#pragma warning disable 219 // Disable warnings for unused variables related to metadata
#pragma warning disable 414 // Disable warnings for unused variables related to metadata
#pragma warning disable 649 // Disable warnings for unused variables related to metadata
#pragma warning disable 169 // Disable warnings for unused variables related to metadata
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Logging;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_414
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(158, typeof(Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton));
			// Worked trace for Build(). A descriptor for InkToolbarBallpointPenButton with
			// argument 158 is created and passed to MetadataBuilder_415. That builder sees a
			// non-null parent, adds the pen-button properties and registers no PenButton
			// activator. The only activator is therefore the one below.
			global::TwitchGames.Wasm.MetadataBuilder_415.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton();
	}
}
