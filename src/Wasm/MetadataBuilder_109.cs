/*
 * Describes MarkdownTextBlock to Uno's binding metadata. Build either creates the BindableType or
 * reuses one from a derived builder, and lets MetadataBuilder_001 add its entries to it first. It
 * adds a factory only when it owns the type, then registers the control's dependency properties
 * one by one. No CLR properties with delegates are added, so every entry here goes through a
 * DependencyProperty identifier.
 */
namespace TwitchGames.Wasm
{
    internal static class MetadataBuilder_109
    {
        /// <summary>
        /// This is the standalone entry point: passing null makes Build create the type and
        /// register the MarkdownTextBlock factory.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
        /// <summary>
        /// A non-null parent means another builder owns the BindableType. The same object is
        /// returned either way, so callers can chain these builders.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The numeric first argument goes unchanged to the BindableType constructor. When a
            // parent is supplied, no constructor runs, so that value is not used for this type.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(208, typeof(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock));
            // This is called before the activator and the properties, so the entries from
            // MetadataBuilder_001 precede this control's entries in the same object.
            MetadataBuilder_001.Build(type);
            // Only the owner of the type adds an activator; doing it for a parent would put a
            // MarkdownTextBlock factory on a derived type's metadata.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }
            // These are spacing settings for inline code and code blocks (padding, margin and
            // border thickness values), plus how images are stretched.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodePaddingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeBorderThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ImageStretchProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeBorderThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodePaddingProperty);
            // Header levels one to six each contribute a font size and a margin entry, twelve in
            // all.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header1FontSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header1MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header2FontSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header2MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header3FontSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header3MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header4FontSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header4MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header5FontSizeProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header5MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header6MarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header6FontSizeProperty);
            // Layout values for horizontal rules, lists, paragraphs, quotes, YAML blocks and
            // tables follow.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.HorizontalRuleMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.HorizontalRuleThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ListMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ListGutterWidthProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ListBulletSpacingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ParagraphMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ParagraphLineHeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuoteBorderThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuoteMarginProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuotePaddingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.YamlBorderThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TableBorderThicknessProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TableCellPaddingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TableMarginProperty);
            // Text wrapping and the image size limits come next, followed by three code-related
            // settings.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TextWrappingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ImageMaxHeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.ImageMaxWidthProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeStylingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.UseSyntaxHighlightingProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.WrapCodeBlockProperty);
            // Text and IsTextSelectionEnabled are added by identifier like every other entry here;
            // no getter or setter delegate is written for them in this file.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TextProperty);
            // Brushes for inline code, links and code blocks come next, then the font families
            // named for code, inline code and emoji.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeBackgroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeBorderBrushProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.IsTextSelectionEnabledProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.LinkForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeBackgroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeBorderBrushProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.CodeFontFamilyProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.InlineCodeFontFamilyProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.EmojiFontFamilyProperty);
            // Header levels one to six each add a font weight and a foreground brush, twelve more
            // entries.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header1FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header1ForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header2FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header2ForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header3FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header3ForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header4FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header4ForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header5FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header5ForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header6FontWeightProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.Header6ForegroundProperty);
            // Brushes for rules, quotes, tables and YAML borders finish the color settings.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.HorizontalRuleBrushProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuoteBackgroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuoteBorderBrushProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.QuoteForegroundProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.TableBorderBrushProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.YamlBorderBrushProperty);
            // UriPrefix and SchemeList close the list. Like all the entries above, they are
            // appended to the type passed in, after those from MetadataBuilder_001.
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.UriPrefixProperty);
            type.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock.SchemeListProperty);
            // Returns the same instance that was passed in or created above.
            return type;
        }

        /// <summary>
        /// This factory is handed to AddActivator only on a standalone build and returns a new
        /// MarkdownTextBlock on every call.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.MarkdownTextBlock();
        }
    }
}
