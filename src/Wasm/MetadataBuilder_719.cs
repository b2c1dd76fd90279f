/*
 * Builds binding metadata for PointAnimationUsingKeyFrames. MetadataBuilder_675 fills the
 * BindableType first. KeyFrames is then exposed as a read-only delegate property and
 * EnableDependentAnimation as a dependency property. An activator is attached only on a standalone
 * build.
 */
using Uno.UI.DataBinding;
using Uno.Runtime.Wasm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_719
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent
				?? new BindableType(
					12,
					typeof( Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames)
				);

			MetadataBuilder_675.Build(type);

			if (parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// With a null setter, the PointKeyFrameCollection can be read but not replaced through
			// this metadata.
			type.AddProperty(
				"KeyFrames",
				typeof(Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection),
				new PropertyGetterHandler(GetKeyFrames),
				(PropertySetterHandler)null
			);

			type.AddProperty(Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			return type;
		}
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames();
		}

		/// <summary>
		/// The cast assumes a PointAnimationUsingKeyFrames and throws InvalidCastException
		/// otherwise; the precedence argument is unused.
		/// </summary>
		private static object GetKeyFrames(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames)instance).KeyFrames;
		}
	}
}
