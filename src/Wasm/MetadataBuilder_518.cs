/*
 * Builds the binding description of WebView. MetadataBuilder_001 first contributes the inherited
 * members. The WebView's own members are then added to the same BindableType, together with a
 * creator when this type is the one being described.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;

namespace TwitchGames.Wasm
{
	internal static class MetadataBuilder_518
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(global::Windows.UI.Xaml.Controls.WebView));
			MetadataBuilder_001.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// DeferredPermissionRequests, ExecutionMode and Settings are plain properties with
			// only getters, so bindings can read them but have no setter path.
			result.AddProperty(@"DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), obj => ((global::Windows.UI.Xaml.Controls.WebView)obj).DeferredPermissionRequests, null);
			result.AddProperty(@"ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), obj => ((global::Windows.UI.Xaml.Controls.WebView)obj).ExecutionMode, null);
			result.AddProperty(@"Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), obj => ((global::Windows.UI.Xaml.Controls.WebView)obj).Settings, null);
			// The remaining members are dependency properties, registered from their
			// DependencyProperty fields rather than through lambdas.
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			return result;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebView();
	}
}
