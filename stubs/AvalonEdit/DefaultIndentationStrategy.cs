// Stand-in for AvalonEdit's DefaultIndentationStrategy (the library is not served): a new line
// keeps the indentation of the line before it.
namespace ICSharpCode.AvalonEdit.Indentation
{
    public class DefaultIndentationStrategy
    {
        internal string IndentationOf(string line)
        {
            var i = 0;
            while (i < line.Length && (line[i] == ' ' || line[i] == '\t'))
                i++;
            return line.Substring(0, i);
        }
    }
}
