using System.Collections.Generic;
using System.Text.RegularExpressions;
using DevExpress.CodeParser;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;

namespace Solmeren.WsTest.Highlight
{
    /// <summary>
    /// Colours the XML in a rich edit control: comments, CDATA, declarations, entities, and within
    /// tags the delimiters, element names, attribute names, '=' and attribute values. The colours
    /// come from SyntaxHighlightInfo.
    /// </summary>
    public class CustomSyntaxHighlightServiceEx : ISyntaxHighlightService
    {
        private static readonly Regex Markup = new Regex(@"<!--[\s\S]*?(?:-->|$)|<!\[CDATA\[[\s\S]*?(?:\]\]>|$)|<[?!][^>]*>?|<[^<>]*>?|&[#\w]+;", RegexOptions.Compiled);
        private static readonly Regex TagPart = new Regex(@"(?<d></?|/?>)|(?<o>=)|(?<v>""[^""]*""?|'[^']*'?)|(?<w>[^\s=/<>""']+)", RegexOptions.Compiled);

        private readonly RichEditControl editor;
        private readonly SyntaxHighlightInfo syntaxHighlightInfo = new SyntaxHighlightInfo();

        public CustomSyntaxHighlightServiceEx(RichEditControl editor)
        {
            this.editor = editor;
        }

        public void Execute()
        {
            // Positions count a line break as one character, as the document does.
            var text = (this.editor.Text ?? string.Empty).Replace("\r\n", "\n");
            var tokens = new List<SyntaxHighlightToken>();
            var end = 0;
            foreach (Match m in Markup.Matches(text))
            {
                if (m.Value.StartsWith("<!--"))
                {
                    this.Add(tokens, ref end, m.Index, m.Length, TokenCategory.XmlComment);
                }
                else if (m.Value.StartsWith("<![CDATA["))
                {
                    this.Add(tokens, ref end, m.Index, m.Length, TokenCategory.String);
                }
                else if (m.Value.StartsWith("<?") || m.Value.StartsWith("<!"))
                {
                    this.Add(tokens, ref end, m.Index, m.Length, TokenCategory.PreprocessorKeyword);
                }
                else if (m.Value[0] == '&')
                {
                    this.Add(tokens, ref end, m.Index, m.Length, TokenCategory.HtmlEntity);
                }
                else
                {
                    // The first word in a tag is the element name, later words are attribute names.
                    var named = false;
                    foreach (Match part in TagPart.Matches(m.Value))
                    {
                        var category = part.Groups["d"].Success ? TokenCategory.HtmlTagDelimiter
                            : part.Groups["o"].Success ? TokenCategory.HtmlOperator
                            : part.Groups["v"].Success ? TokenCategory.HtmlAttributeValue
                            : named ? TokenCategory.HtmlAttributeName : TokenCategory.HtmlElementName;
                        named |= part.Groups["w"].Success;
                        this.Add(tokens, ref end, m.Index + part.Index, part.Length, category);
                    }
                }
            }

            this.Add(tokens, ref end, text.Length, 0, TokenCategory.Text);
            this.editor.Document.ApplySyntaxHighlight(tokens);
        }

        public void ForceExecute()
        {
            this.Execute();
        }

        /// <summary>
        /// Adds a token, first covering any gap since the previous token with plain text, so the
        /// tokens run end to end.
        /// </summary>
        private void Add(List<SyntaxHighlightToken> tokens, ref int end, int start, int length, TokenCategory category)
        {
            if (start > end)
            {
                tokens.Add(new SyntaxHighlightToken(end, start - end, this.syntaxHighlightInfo.CalculateTokenCategoryHighlight(TokenCategory.Text)));
            }

            if (length > 0)
            {
                tokens.Add(new SyntaxHighlightToken(start, length, this.syntaxHighlightInfo.CalculateTokenCategoryHighlight(category)));
            }

            end = start + length;
        }
    }
}
