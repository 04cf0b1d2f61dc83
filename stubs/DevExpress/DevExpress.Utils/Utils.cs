// Stand-in for DevExpress.Utils (DevExpress WinForms): shared appearance, image, tool-tip and enum types.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default }
    public enum VertAlignment { Default, Top }
    public enum WordWrap { Default, NoWrap }
    public enum Locations { Default, Top, Left }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours, font and image of an element; kept for whoever paints it.</summary>
    public class AppearanceObject
    {
        Color backColor = Color.Empty, foreColor = Color.Empty;
        Font font;
        internal event EventHandler Changed;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        /// <summary>
        /// Setting this leaves Options.UseBorderColor false in this stub, unlike DevExpress, where
        /// assigning BorderColor turns it on.
        /// </summary>
        public Color BorderColor { get; set; }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public FontStyle FontStyleDelta { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        /// <summary>Copies the colours and font that are set onto a control.</summary>
        internal void ApplyTo(Control c)
        {
            if (Options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (Options.UseFont && font != null) c.Font = font;
        }
    }

    /// <summary>Images of an item; Changed lets the owner show a new image.</summary>
    public class ImageOptions
    {
        Image image, largeImage;
        internal event EventHandler Changed;
        public Image Image { get { return image; } set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image LargeImage { get { return largeImage; } set { largeImage = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public int ImageIndex { get; set; } = -1;
        public DefaultBoolean AllowGlyphSkinning { get; set; } = DefaultBoolean.Default;
        public ContentAlignment Alignment { get; set; }
    }

    /// <summary>Window icon of a form.</summary>
    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get { return form.Icon; } set { form.Icon = value; } }
    }

    public class BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public string Text { get; set; }
    }
    public class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
    public class ToolTipTitleItem : BaseToolTipItem { }

    /// <summary>A tool tip made of title and text items.</summary>
    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
        /// <summary>The plain text of the items, one per line.</summary>
        public override string ToString()
        {
            var lines = new List<string>();
            foreach (var i in Items) if (!string.IsNullOrEmpty(i.Text)) lines.Add(i.Text);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public class HyperlinkClickEventArgs : EventArgs { }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    /// <summary>Named colours used by syntax highlighting.</summary>
    public static class DXColor
    {
        public static readonly Color Black = Color.Black, Blue = Color.Blue, Brown = Color.Brown, Gray = Color.Gray, Green = Color.Green, Red = Color.Red;
    }
}

namespace DevExpress.Utils.Controls
{
    public enum ExpandButtonMode { Normal, Inverted }
}

namespace DevExpress.Utils.Commands
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
