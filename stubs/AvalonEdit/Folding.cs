// Stand-in for AvalonEdit's folding (the library is not served): the manager keeps the folds of one
// text area, and XmlFoldingStrategy computes them from the XML in the document.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace ICSharpCode.AvalonEdit.Folding
{
    public class FoldingManager
    {
        /// <summary>Folds by start offset: start, end (exclusive) and the title shown when folded.</summary>
        internal List<(int Start, int End, string Title)> Foldings { get; } = new List<(int, int, string)>();

        public static FoldingManager Install(TextArea textArea) => new FoldingManager();

        public static void Uninstall(FoldingManager manager) => manager.Foldings.Clear();
    }

    public class XmlFoldingStrategy
    {
        public bool ShowAttributesWhenFolded { get; set; }

        /// <summary>
        /// Replaces the manager's folds with one per element or comment that spans more than one
        /// line. While the text is not well-formed XML the previous folds are kept.
        /// </summary>
        public void UpdateFoldings(FoldingManager manager, TextDocument document)
        {
            var text = document.Text;
            var lineStarts = new List<int> { 0 };
            for (var i = 0; i < text.Length; i++)
                if (text[i] == '\n')
                    lineStarts.Add(i + 1);
            var folds = new List<(int Start, int End, string Title)>();
            var open = new Stack<(int Start, int Line, string Title)>();
            try
            {
                using (var reader = XmlReader.Create(new StringReader(text), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    var info = (IXmlLineInfo)reader;
                    while (reader.Read())
                    {
                        // LinePosition points past "<", "</" or "<!--".
                        var at = lineStarts[info.LineNumber - 1] + info.LinePosition - 1;
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                if (!reader.IsEmptyElement)
                                    open.Push((at - 1, info.LineNumber, Title(reader)));
                                break;
                            case XmlNodeType.EndElement:
                                var element = open.Pop();
                                if (info.LineNumber > element.Line)
                                    folds.Add((element.Start, text.IndexOf('>', at) + 1, element.Title));
                                break;
                            case XmlNodeType.Comment:
                                var end = text.IndexOf("-->", at, StringComparison.Ordinal) + 3;
                                if (text.IndexOf('\n', at, end - at) >= 0)
                                    folds.Add((at - 4, end, "<!--...-->"));
                                break;
                        }
                    }
                }
            }
            catch (XmlException)
            {
                return;
            }
            manager.Foldings.Clear();
            manager.Foldings.AddRange(folds.OrderBy(f => f.Start));
        }

        string Title(XmlReader reader)
        {
            var title = "<" + reader.Name;
            if (ShowAttributesWhenFolded && reader.MoveToFirstAttribute())
            {
                do
                    title += " " + reader.Name + "=\"" + reader.Value + "\"";
                while (reader.MoveToNextAttribute());
                reader.MoveToElement();
            }
            return title + ">";
        }
    }
}
