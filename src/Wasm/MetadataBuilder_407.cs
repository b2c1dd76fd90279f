/*
 * Describes Hub to the Uno binding system as a BindableType. Build() creates a new descriptor, and
 * Build(parent) fills a descriptor that another builder owns. On both paths MetadataBuilder_001
 * fills the descriptor first. Hub's own entries follow: three getter-only properties served by the
 * static getters below, and seven dependency properties. Only the new-descriptor path registers an
 * activator, so a descriptor passed in never gets a Hub constructor.
 */
#pragma warning disable 219 // Disable warnings for unused variables related to metadata
#pragma warning disable 414 // Disable warnings for unused variables related to metadata
#pragma warning disable 649 // Disable warnings for unused variables related to metadata
#pragma warning disable 169 // Disable warnings for unused variables related to metadata
using Uno.UI.DataBinding;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Logging;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_407
	{
		/// <summary>
		/// Passing null makes Build create the descriptor itself and register the Hub activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, its own type and constructor arguments stand and the 147
			// here is never used.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(Windows.UI.Xaml.Controls.Hub));
			// MetadataBuilder_001 fills the same descriptor before Hub's entries, so its entries
			// come first.
			global::TwitchGames.Wasm.MetadataBuilder_001.Build(builder);
			// The activator is registered only for a descriptor created above. When a caller
			// passes in its own descriptor, Hub's constructor is never attached to it.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Properties without a dependency property are registered by name, type and getter
			// delegate, with no setter.
			builder.AddProperty("SectionHeaders", typeof(Windows.Foundation.Collections.IObservableVector<object>), GetSectionHeaders);
			builder.AddProperty("Sections", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSections);
			builder.AddProperty("SectionsInView", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.HubSection>), GetSectionsInView);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.DefaultSectionIndexProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.HeaderProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.HeaderTemplateProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.IsActiveViewProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.IsZoomedInViewProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.OrientationProperty);
			builder.AddProperty(Windows.UI.Xaml.Controls.Hub.SemanticZoomOwnerProperty);
			return builder;
		}
		private static object CreateInstance() => new Windows.UI.Xaml.Controls.Hub();
		/// <summary>
		/// Casts instance to Hub, so another type throws InvalidCastException and null throws
		/// NullReferenceException. The result is cast to the type registered above, and precedence
		/// is ignored.
		/// </summary>
		private static object GetSectionHeaders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (Windows.Foundation.Collections.IObservableVector<object>)((Windows.UI.Xaml.Controls.Hub)instance).SectionHeaders;
		private static object GetSections(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Hub)instance).Sections;
		private static object GetSectionsInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Controls.Hub)instance).SectionsInView;
	}
}
