// Stand-in for DevExpress.CodeParser (DevExpress WinForms).
namespace DevExpress.CodeParser
{
    public enum TokenCategory
    {
        Unknown, Text, Keyword, Identifier, Operator, Number, String, Comment, PreprocessorKeyword,
        XmlComment, CssComment, CssKeyword, CssPropertyName, CssPropertyValue, CssSelector, CssStringValue,
        HtmlAttributeName, HtmlAttributeValue, HtmlComment, HtmlElementName, HtmlEntity, HtmlOperator,
        HtmlServerSideScript, HtmlString, HtmlTagDelimiter
    }
}
