// Stand-in for AvalonEdit's TextDocument (the library is not served): the editor's text, as the
// folding strategy reads it.
using System.Windows.Controls;

namespace ICSharpCode.AvalonEdit.Document
{
    public sealed class TextDocument
    {
        readonly TextBox box;

        internal TextDocument(TextBox box)
        {
            this.box = box;
        }

        public string Text => box.Text;
    }
}
