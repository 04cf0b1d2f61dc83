/*
 * Maps DevExpress CodeParser token categories to highlighting properties that carry only a
 * foreground colour, used to paint code text in a rich edit control. The constructor and Reset
 * fill a fixed colour table, and CalculateTokenCategoryHighlight looks a category up in it,
 * falling back to the Text entry.
 */
using DevExpress.CodeParser;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;
using System.Collections.Generic;
using System.Drawing;

namespace Solmeren.WsTest.Highlight
{
    public class SyntaxHighlightInfo
    {
        /// <summary>
        /// Holds one entry per category. Reset is the only code that fills it, and it always adds
        /// TokenCategory.Text, which the lookup relies on as its fallback.
        /// </summary>
        readonly Dictionary<TokenCategory, SyntaxHighlightProperties> properties;

        public SyntaxHighlightInfo()
        {
            properties = new Dictionary<TokenCategory, SyntaxHighlightProperties>();
            Reset();
        }
        public SyntaxHighlightProperties CalculateTokenCategoryHighlight(TokenCategory category)
        {
            SyntaxHighlightProperties result;
            // A category with no entry gets the Text properties, black, instead of a
            // KeyNotFoundException.
            if (properties.TryGetValue(category, out result))
                return result;
            else
                return properties[TokenCategory.Text];
        }

        public void Reset()
        {
            // Clearing first is needed because Add uses Dictionary.Add, which throws on a
            // duplicate key, so a second Reset would fail without it.
            properties.Clear();
            Add(TokenCategory.Text, DXColor.Black);
            Add(TokenCategory.Keyword, DXColor.Blue);
            Add(TokenCategory.String, DXColor.Brown);
            Add(TokenCategory.Comment, DXColor.Green);
            Add(TokenCategory.Identifier, DXColor.Black);
            Add(TokenCategory.PreprocessorKeyword, DXColor.Blue);
            Add(TokenCategory.Number, DXColor.Red);
            Add(TokenCategory.Operator, DXColor.Black);
            Add(TokenCategory.Unknown, DXColor.Black);
            Add(TokenCategory.XmlComment, DXColor.Gray);
            Add(TokenCategory.CssComment, DXColor.Green);
            Add(TokenCategory.CssKeyword, DXColor.Brown);
            Add(TokenCategory.CssPropertyName, DXColor.Red);
            Add(TokenCategory.CssPropertyValue, DXColor.Blue);
            Add(TokenCategory.CssSelector, DXColor.Blue);
            Add(TokenCategory.CssStringValue, DXColor.Blue);
            Add(TokenCategory.HtmlAttributeName, DXColor.Red);
            Add(TokenCategory.HtmlAttributeValue, DXColor.Blue);
            Add(TokenCategory.HtmlComment, DXColor.Green);
            Add(TokenCategory.HtmlElementName, DXColor.Brown);
            Add(TokenCategory.HtmlEntity, DXColor.Gray);
            Add(TokenCategory.HtmlOperator, DXColor.Black);
            Add(TokenCategory.HtmlServerSideScript, DXColor.Black);
            Add(TokenCategory.HtmlString, DXColor.Blue);
            Add(TokenCategory.HtmlTagDelimiter, DXColor.Blue);
        }
        /// <summary>
        /// Each entry gets a fresh properties object with only ForeColor set. Its other properties
        /// keep their defaults.
        /// </summary>
        void Add(TokenCategory category, Color foreColor)
        {
            SyntaxHighlightProperties prop = new SyntaxHighlightProperties();
            prop.ForeColor = foreColor;
            properties.Add(category, prop);
        }
    }
}
