/*
 * Fluent apply helpers for the element types the canvas view builds: each extension overload runs
 * a caller-supplied handler on the element and returns that same element, so setup code can sit
 * inside one nested construction expression. Eleven overloads share one method name, each paired
 * with its own handler delegate type. Overload resolution picks the overload that matches the
 * instance's static type, and no state is kept between calls.
 */
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using System.Runtime.CompilerServices;
#pragma warning disable 105
using System.Windows;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Networking.Connectivity;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using System.Windows.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable 114

namespace TwitchGames.Wasm
{
    /// <summary>
    /// Static and internal, so these extensions are usable only inside this assembly, by code that
    /// has the TwitchGames.Wasm namespace in scope.
    /// </summary>
    internal static class CanvasView_f7f68347219f51f3e42af2e59f65ee99XamlApplyExtensions
    {
        /// <summary>
        /// A delegate type per element type lets a lambda argument take its parameter as that exact
        /// type, with no cast inside the handler.
        /// </summary>
        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

        /// <summary>
        /// AggressiveInlining asks the runtime to inline this small wrapper; it is only a hint, and
        /// behavior is the same either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler0 handler)
        {
            // The handler runs synchronously before the return, so every property it sets is
            // already in place when the caller gets the instance; a null handler throws
            // NullReferenceException here.
            handler(instance);
            // Returning the argument itself is what allows chaining; a null instance is passed to
            // the handler and comes back as null.
            return instance;
        }

        public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.RowDefinition CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler1 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// The handler parameter is the app's own CanvasSquareTemplateSelector type, so the handler
        /// reaches its members without a cast.
        /// </summary>
        public delegate void XamlApplyHandler2(global::TwitchGames.Views.TemplateSelectors.CanvasSquareTemplateSelector instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::TwitchGames.Views.TemplateSelectors.CanvasSquareTemplateSelector CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::TwitchGames.Views.TemplateSelectors.CanvasSquareTemplateSelector instance, XamlApplyHandler2 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// An instance of a control derived from ItemsControl resolves here, unless a more specific
        /// overload exists for its type.
        /// </summary>
        public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ItemsControl instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ItemsControl CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler3 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Apply calls can nest, for example a Border's handler can build a child element with its
        /// own apply call, because each call returns its element.
        /// </summary>
        public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Border CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Shapes.Rectangle instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Shapes.Rectangle CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// If the handler throws, the exception propagates to the caller and no instance is
        /// returned.
        /// </summary>
        public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.TextBlock instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// StackPanel, Grid and Canvas each have their own overload because no shared Panel
        /// overload is declared here.
        /// </summary>
        public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.StackPanel CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler7 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Grid instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
        {
            handler(instance);
            return instance;
        }

        public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.Canvas instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Canvas CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Controls.Canvas instance, XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// TranslateTransform is a Media type rather than a UI element, so the pattern also covers
        /// non-visual objects that the view constructs.
        /// </summary>
        public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.TranslateTransform instance);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.TranslateTransform CanvasView_f7f68347219f51f3e42af2e59f65ee99_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }
    }
}
