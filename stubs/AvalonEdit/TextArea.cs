// Stand-in for AvalonEdit's TextArea (the library is not served): carries the indentation strategy
// and is what a folding manager is installed on.
using ICSharpCode.AvalonEdit.Indentation;

namespace ICSharpCode.AvalonEdit.Editing
{
    public class TextArea
    {
        public DefaultIndentationStrategy IndentationStrategy { get; set; }
    }
}
