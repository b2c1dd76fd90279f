// Stand-in for the helpers that the Uno Platform's XAML generator calls (Uno.UI, Uno.UI.Xaml, Windows.UI.Xaml.Markup,
// Uno.UI.Runtime.WebAssembly) and for the resources of the libraries the app names: they can't be had here.
// Resources are looked up in Application.Current.Resources; the libraries' resources are empty.
using System;
using Windows.UI.Xaml;

namespace Uno.UI
{
	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new();

		/// <summary>
		/// Sets the property to the resource; a theme resource is applied again by BindingHelper.UpdateResourceBindings.
		/// </summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension,
			bool isHotReloadSupported, Uno.UI.Xaml.XamlParseContext context)
		{
			if (isThemeResourceExtension)
			{
				owner.ThemeResources.Add((property, resourceKey));
			}
			owner.SetValue(property, ResolveResourceStatic(resourceKey, context));
		}

		public object ResolveResourceStatic(object resourceKey, Uno.UI.Xaml.XamlParseContext context)
			=> Application.Current.Resources.TryGetValue(resourceKey, out var value)
				? value
				: throw new InvalidOperationException($"The resource {resourceKey} is not found.");
	}

	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Uno.UI.Xaml
{
	public class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	public static class BindingHelper
	{
		public static void UpdateResourceBindings(DependencyObject owner)
		{
			foreach (var (property, key) in owner.ThemeResources)
			{
				owner.SetValue(property, Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, null));
			}
		}
	}

	/// <summary>
	/// The stages of a library's resources, which the app's GlobalStaticResources runs in turn.
	/// </summary>
	public abstract class LibraryResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class GenericApplyExtensions
	{
		public static T GenericApply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}

namespace Windows.UI.Xaml.Markup
{
	public class ComponentHolder
	{
		public ComponentHolder(bool isWeak)
		{
		}

		public object Instance { get; set; }
	}
}

namespace Uno.UI.Runtime.WebAssembly
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class HtmlElementAttribute : Attribute
	{
		public HtmlElementAttribute(string htmlTag)
		{
		}
	}

	public class CompileAnchor
	{
	}
}

namespace Uno.UI.Toolkit
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>
	/// The theme's resources: the page background of the light theme.
	/// </summary>
	public class XamlControlsResourcesV2 : ResourceDictionary
	{
		public XamlControlsResourcesV2()
		{
			Add("ApplicationPageBackgroundThemeBrush", new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White));
		}
	}
}

namespace ColorCode
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Core
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.DG
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Input
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Layout
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Markdown
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Media
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.Primitives
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Xaml.Interactions
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}

namespace Microsoft.Xaml.Interactivity
{
	public class GlobalStaticResources : Uno.UI.Xaml.LibraryResources
	{
	}
}
