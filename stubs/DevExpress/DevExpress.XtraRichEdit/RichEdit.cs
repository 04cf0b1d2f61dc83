// Stand-in for DevExpress.XtraRichEdit (DevExpress WinForms): a text editor on a RichTextBox with the document calls the project makes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Menu;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { PrintLayout, Simple }
    public enum RichEditRulerVisibility { Auto }
    public enum DocumentViewDirection { Horizontal, Vertical }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(RichEditPopupMenu menu) { Menu = menu; }
        public RichEditPopupMenu Menu { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Holds and edits plain text; a right click raises PopupMenuShowing and shows the menu left; an installed syntax highlight service colours the text.</summary>
    public class RichEditControl : Control
    {
        internal readonly RichTextBox Box = new RichTextBox { Dock = DockStyle.Fill, WordWrap = false, AcceptsTab = true, DetectUrls = false, Font = new Font(FontFamily.GenericMonospace, 9.75f), HideSelection = false };
        readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
        readonly Timer highlightTimer = new Timer { Interval = 400 };
        int updates;
        internal bool Coloring;
        public RichEditControl()
        {
            Document = new Document(this);
            Controls.Add(Box);
            Box.TextChanged += (s, e) => { if (Coloring) return; OnTextChanged(e); ScheduleHighlight(); };
            Box.Click += (s, e) => OnClick(e);
            Box.KeyDown += (s, e) => OnKeyDown(e);
            Box.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            highlightTimer.Tick += (s, e) => { highlightTimer.Stop(); Highlight(); };
            Size = new Size(200, 100);
        }
        public override string Text { get { return Box == null ? string.Empty : Box.Text; } set { Box.Text = value ?? string.Empty; highlightTimer.Stop(); Highlight(); } }
        public Document Document { get; }
        /// <summary>
        /// The view type is stored only. The box always shows the text without pages, whereas
        /// DevExpress's print layout view shows it laid out on pages.
        /// </summary>
        public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
        public DocumentViewDirection DocumentViewDirection { get; set; }
        public ViewsOptions Views { get; } = new ViewsOptions();
        public EditorOptions Options { get; } = new EditorOptions();
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public void BeginUpdate() { updates++; }
        public void EndUpdate() { if (--updates <= 0) { updates = 0; Highlight(); } }
        public void AddService(Type serviceType, object service) { services[serviceType] = service; Highlight(); }
        public void RemoveService(Type serviceType) { services.Remove(serviceType); }

        void ScheduleHighlight() { highlightTimer.Stop(); if (services.ContainsKey(typeof(ISyntaxHighlightService))) highlightTimer.Start(); }
        void Highlight() { object s; if (updates == 0 && services.TryGetValue(typeof(ISyntaxHighlightService), out s)) ((ISyntaxHighlightService)s).Execute(); }

        /// <summary>Builds the standard edit menu, lets the handlers change it, then shows what is left.</summary>
        void ShowMenu(Point p)
        {
            // The menu starts with only these four commands, where DevExpress's default editor
            // menu also offers font, paragraph and other commands.
            var menu = new RichEditPopupMenu();
            menu.AddCommand("Cut", RichEditCommandId.CutSelection, Box.Cut, !Box.ReadOnly && Box.SelectionLength > 0);
            menu.AddCommand("Copy", RichEditCommandId.CopySelection, Box.Copy, Box.SelectionLength > 0);
            // Paste inserts only Unicode text here, whereas DevExpress also takes formatted
            // clipboard content.
            menu.AddCommand("Paste", RichEditCommandId.PasteSelection, () => Box.Paste(DataFormats.GetFormat(DataFormats.UnicodeText)), !Box.ReadOnly);
            menu.AddCommand("Select All", RichEditCommandId.SelectAll, Box.SelectAll, true);
            var e = new PopupMenuShowingEventArgs(menu);
            PopupMenuShowing?.Invoke(this, e);
            if (e.Menu != null && e.Menu.Items.Count > 0) e.Menu.ShowPopup(Box, p);
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Box.Focus(); }
        protected override void Dispose(bool disposing) { if (disposing) highlightTimer.Dispose(); base.Dispose(disposing); }

        public class ViewsOptions { public SimpleViewOptions SimpleView { get; } = new SimpleViewOptions(); }
        public class SimpleViewOptions { public bool AllowDisplayLineNumbers { get; set; } public Padding Padding { get; set; } }
        public class EditorOptions { public RulerOptions HorizontalRuler { get; } = new RulerOptions(); }
        public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }
    }
}

namespace DevExpress.XtraRichEdit.Menu
{
    /// <summary>The editor's context menu.</summary>
    public class RichEditPopupMenu : CommandPopupMenu<RichEditCommandId>
    {
        internal void AddCommand(string caption, RichEditCommandId id, Action run, bool enabled)
        {
            Items.Add(new DXMenuItem(caption, (s, e) => run()) { CommandId = id, Enabled = enabled });
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId
    {
        CutSelection, CopySelection, PasteSelection, SelectAll, IncreaseIndent, DecreaseIndent, ShowFontForm, ShowParagraphForm,
        ShowNumberingListForm, ShowBookmarkForm, ShowHyperlinkForm, CreateHyperlink, CreateBookmark
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    /// <summary>Colours the document; the editor calls Execute after its text changes.</summary>
    public interface ISyntaxHighlightService
    {
        void Execute();
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SyntaxHighlightProperties
    {
        public Color? ForeColor { get; set; }
    }

    /// <summary>A run of text (start and length in characters, a line break counting one) and its colours.</summary>
    public class SyntaxHighlightToken
    {
        public SyntaxHighlightToken(int start, int length, SyntaxHighlightProperties properties) { Start = start; Length = length; Properties = properties; }
        internal int Start { get; }
        internal int Length { get; }
        internal int End => Start + Length;
        internal SyntaxHighlightProperties Properties { get; }
    }

    /// <summary>The editor's document: its text, page and style settings, and syntax colouring.</summary>
    public class Document
    {
        readonly RichEditControl owner;
        readonly Dictionary<string, CharacterStyle> styles = new Dictionary<string, CharacterStyle>();
        internal Document(RichEditControl owner) { this.owner = owner; Sections = new List<Section> { new Section() }; }
        public IList<Section> Sections { get; }
        public StyleCollection CharacterStyles => new StyleCollection(styles);
        /// <summary>Colours each token's text (neighbouring runs of one colour at once); the selection is kept.</summary>
        public void ApplySyntaxHighlight(List<SyntaxHighlightToken> tokens)
        {
            var box = owner.Box;
            int start = box.SelectionStart, length = box.SelectionLength, len = box.TextLength;
            Color fore = owner.ForeColor;
            owner.Coloring = true;
            try
            {
                box.SelectAll();
                box.SelectionFont = box.Font;
                box.SelectionColor = fore;
                for (int i = 0; i < tokens.Count; i++)
                {
                    var t = tokens[i];
                    Color f = t.Properties?.ForeColor ?? fore;
                    int end = t.End;
                    while (i + 1 < tokens.Count && tokens[i + 1].Start == end && Same(tokens[i + 1].Properties?.ForeColor ?? fore, f)) end = tokens[++i].End;
                    if (t.Start >= len) break;
                    if (Same(f, fore)) continue;
                    box.Select(t.Start, Math.Min(end, len) - t.Start);
                    box.SelectionColor = f;
                }
                box.Select(start, length);
            }
            finally { owner.Coloring = false; }
        }

        static bool Same(Color a, Color b) { return a.ToArgb() == b.ToArgb(); }

        public class Section
        {
            public SectionPage Page { get; } = new SectionPage();
            public SectionLineNumbering LineNumbering { get; } = new SectionLineNumbering();
        }
        public class SectionPage { public PaperKind PaperKind { get; set; } public bool Landscape { get; set; } public float Width { get; set; } }
        /// <summary>
        /// CountBy is stored only, and AllowDisplayLineNumbers is never read either, so no line
        /// numbers are drawn, unlike DevExpress, which numbers lines when CountBy is above zero in
        /// a view that shows them.
        /// </summary>
        public class SectionLineNumbering { public int CountBy { get; set; } }
        /// <summary>
        /// Styles are only stored, and none is applied to any text here, whereas DevExpress formats
        /// the ranges that use a character style.
        /// </summary>
        public class CharacterStyle { public Color ForeColor { get; set; } public Color BackColor { get; set; } }
        public class StyleCollection
        {
            readonly Dictionary<string, CharacterStyle> styles;
            internal StyleCollection(Dictionary<string, CharacterStyle> styles) { this.styles = styles; }
            public CharacterStyle this[string name] { get { CharacterStyle s; if (!styles.TryGetValue(name ?? string.Empty, out s)) styles[name ?? string.Empty] = s = new CharacterStyle(); return s; } }
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native.Implementation
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
