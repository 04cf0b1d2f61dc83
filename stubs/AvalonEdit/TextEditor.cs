// Stand-in for AvalonEdit's TextEditor (the library is not served): a WPF control around a TextBox
// that holds the text, word wrap and the settings ControlTreeView gives it.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Highlighting;

namespace ICSharpCode.AvalonEdit
{
    public class TextEditor : ContentControl
    {
        readonly TextBox box = new TextBox
        {
            AcceptsReturn = true,
            AcceptsTab = true,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Auto,
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
        };

        public TextEditor()
        {
            Document = new TextDocument(box);
            Content = box;
            box.TextChanged += (s, e) => TextChanged?.Invoke(this, EventArgs.Empty);
            box.PreviewKeyDown += BoxPreviewKeyDown;
        }

        public event EventHandler TextChanged;

        public TextDocument Document { get; }

        public TextArea TextArea { get; } = new TextArea();

        public IHighlightingDefinition SyntaxHighlighting { get; set; }

        public bool ShowLineNumbers { get; set; }

        public string Text
        {
            get => box.Text;
            set => box.Text = value ?? string.Empty;
        }

        public bool WordWrap
        {
            get => box.TextWrapping == TextWrapping.Wrap;
            set => box.TextWrapping = value ? TextWrapping.Wrap : TextWrapping.NoWrap;
        }

        // Enter starts the new line with the indentation of the current one while an indentation
        // strategy is set.
        void BoxPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Enter || TextArea.IndentationStrategy == null)
                return;
            box.SelectedText = string.Empty;
            var caret = box.CaretIndex;
            var lineStart = box.Text.LastIndexOf('\n', Math.Max(caret - 1, 0)) + 1;
            var insert = Environment.NewLine + TextArea.IndentationStrategy.IndentationOf(box.Text.Substring(lineStart, caret - lineStart));
            box.Text = box.Text.Insert(caret, insert);
            box.CaretIndex = caret + insert.Length;
            e.Handled = true;
        }
    }
}
