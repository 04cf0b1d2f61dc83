// Stand-in for AvalonEdit's highlighting (the library is not served): HighlightingLoader reads an
// .xshd definition (named colours, spans and rules) and HighlightingManager keeps the registered ones.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace ICSharpCode.AvalonEdit.Highlighting
{
    public interface IHighlightingDefinition
    {
    }

    public class HighlightingManager
    {
        readonly Dictionary<string, IHighlightingDefinition> registered = new Dictionary<string, IHighlightingDefinition>(StringComparer.OrdinalIgnoreCase);

        public static HighlightingManager Instance { get; } = new HighlightingManager();

        /// <summary>Keeps the definition under its name and each of its file extensions.</summary>
        public void RegisterHighlighting(string name, string[] extensions, IHighlightingDefinition highlighting)
        {
            foreach (var key in extensions.Prepend(name))
                registered[key] = highlighting;
        }
    }

    /// <summary>A definition as read from an .xshd file.</summary>
    sealed class XshdDefinition : IHighlightingDefinition
    {
        public string Name { get; set; }

        public Dictionary<string, string> Colors { get; } = new Dictionary<string, string>();

        /// <summary>Spans and rules in file order: the start pattern and the colour name.</summary>
        public List<(Regex Pattern, string Color)> Rules { get; } = new List<(Regex, string)>();
    }
}

namespace ICSharpCode.AvalonEdit.Highlighting.Xshd
{
    public static class HighlightingLoader
    {
        static readonly XNamespace Ns = "http://icsharpcode.net/sharpdevelop/syntaxdefinition/2008";

        public static IHighlightingDefinition Load(XmlReader reader, HighlightingManager resolver)
        {
            var root = XDocument.Load(reader).Root;
            if (root.Name != Ns + "SyntaxDefinition")
                throw new XmlException("Not a highlighting definition: " + root.Name);
            var definition = new XshdDefinition { Name = (string)root.Attribute("name") };
            foreach (var color in root.Elements(Ns + "Color"))
                definition.Colors[(string)color.Attribute("name")] = (string)color.Attribute("foreground");
            foreach (var element in root.Descendants().Where(e => e.Name == Ns + "Span" || e.Name == Ns + "Rule"))
            {
                var color = (string)element.Attribute("color");
                if (color != null && !definition.Colors.ContainsKey(color))
                    throw new XmlException("Unknown colour '" + color + "' in " + definition.Name);
                var pattern = element.Name == Ns + "Span" ? (string)element.Attribute("begin") : element.Value;
                definition.Rules.Add((new Regex(pattern, RegexOptions.CultureInvariant), color));
            }
            return definition;
        }
    }
}
