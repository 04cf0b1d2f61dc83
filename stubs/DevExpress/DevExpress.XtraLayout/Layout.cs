// Stand-in for DevExpress.XtraLayout (DevExpress WinForms): a layout control placing its items' controls with their captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraLayout.Utils;
using LPadding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization }
    public enum LayoutType { Horizontal, Vertical }

    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        internal int Left, Right, Top, Bottom;
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, CustomSize }

    /// <summary>A cell of the layout: bounds inside its group, caption and visibility.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text;
        bool textVisible = true;
        LayoutVisibility visibility;
        Point location;
        Size size;
        internal LayoutControl Owner;
        public BaseLayoutItem() { }
        internal BaseLayoutItem(bool textVisible) { this.textVisible = textVisible; }
        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public int X => location.X;
        public Rectangle Bounds => new Rectangle(location, size);
        /// <summary>
        /// Stored only, so no item is highlighted under the mouse here, as DevExpress does when
        /// this is on.
        /// </summary>
        public bool AllowHotTrack { get; set; }
        public LPadding? Padding { get; set; }
        public LPadding Spacing { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ToolTipOptions OptionsToolTip { get; } = new ToolTipOptions();
        internal BaseLayoutItem Parent;
        internal LayoutControl Control0 => Owner ?? Parent?.Control0;
        internal bool Shown => visibility == LayoutVisibility.Always;
        internal void Changed() { Control0?.Arrange(); }
        public void BeginInit() { }
        public void EndInit() { Changed(); }
        public class ToolTipOptions { public string ToolTip { get; set; } }
    }

    /// <summary>An item showing one control with its caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control { get { return control; } set { control = value; Changed(); } }
    }

    public class EmptySpaceItem : BaseLayoutItem { public EmptySpaceItem() : base(false) { } }
    /// <summary>
    /// A splitter only takes up its cell here and cannot be dragged to resize the items next to it,
    /// as a DevExpress splitter can at run time.
    /// </summary>
    public class SplitterItem : BaseLayoutItem { public SplitterItem() : base(false) { } }
    /// <summary>An item showing only its text.</summary>
    public class SimpleLabelItem : BaseLayoutItem { }

    /// <summary>A group of items, optionally framed with a caption.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        bool expanded = true, enabled = true, borders = true;
        public LayoutControlGroup()
        {
            Items.Changed += (s, e) => { foreach (var i in Items) i.Parent = this; Changed(); };
        }
        public ItemList<BaseLayoutItem> Items { get; } = new ItemList<BaseLayoutItem>();
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool GroupBordersVisible { get { return borders; } set { borders = value; Changed(); } }
        public LayoutType DefaultLayoutType { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public ExpandButtonMode ExpandButtonMode { get; set; }
        public int BestFitWeight { get; set; }
        public ImageOptions ContentImageOptions { get; } = new ImageOptions();
    }

    /// <summary>Groups shown as tab pages; one page is visible at a time.</summary>
    public class TabbedControlGroup : BaseLayoutItem
    {
        LayoutControlGroup selected;
        public TabbedControlGroup()
        {
            TabPages.Changed += (s, e) => { foreach (var i in TabPages) i.Parent = this; Changed(); };
        }
        public ItemList<BaseLayoutItem> TabPages { get; } = new ItemList<BaseLayoutItem>();
        public LayoutControlGroup SelectedTabPage { get { return selected ?? TabPages.OfType<LayoutControlGroup>().FirstOrDefault(g => g.Shown); } set { selected = value; Changed(); } }
    }

    /// <summary>Places each item's control at the item's bounds (from the designer), draws captions, frames and tab headers.</summary>
    public class LayoutControl : ScrollableControl, ISupportInitialize
    {
        LayoutControlGroup root;
        int init;
        bool arranging;
        float sx = 1;
        readonly List<Action<Graphics>> paint = new List<Action<Graphics>>();
        readonly List<KeyValuePair<Rectangle, Action>> clicks = new List<KeyValuePair<Rectangle, Action>>();
        readonly HashSet<Control> hidden = new HashSet<Control>(), disabled = new HashSet<Control>();
        readonly ToolTip tips = new ToolTip();
        public LayoutControl() { SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true); }
        public LayoutControlGroup Root { get { return root; } set { if (root != null) root.Owner = null; root = value; if (value != null) value.Owner = this; Arrange(); } }
        public CustomizationFormOptions OptionsCustomizationForm { get; } = new CustomizationFormOptions();
        public class CustomizationFormOptions { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }
        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; Arrange(); } }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Arrange(); }
        /// <summary>
        /// A click here can only switch tab pages. The layout cannot be customized at run time,
        /// which DevExpress allows from its right-click menu unless customization is turned off.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var c in clicks.ToList()) if (c.Key.Contains(e.Location)) { c.Value(); return; }
        }
        protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); foreach (var p in paint) p(e.Graphics); }

        /// <summary>Lays the tree out again: design positions, widths stretched to the control, bottom items stretched down.</summary>
        internal void Arrange()
        {
            if (root == null || init > 0 || arranging) return;
            arranging = true;
            try
            {
                paint.Clear(); clicks.Clear();
                var design = root.Size.IsEmpty ? ClientSize : root.Size;
                sx = design.Width > 0 && ClientSize.Width > design.Width ? (float)ClientSize.Width / design.Width : 1;
                if (AutoScroll) AutoScrollMinSize = design;
                var p = AutoScrollPosition;
                Place(root, new Rectangle(p.X, p.Y, Math.Max(ClientSize.Width, design.Width), Math.Max(ClientSize.Height, design.Height)), true, true);
            }
            finally { arranging = false; }
            Invalidate();
        }

        Rectangle Content(BaseLayoutItem item, Rectangle r)
        {
            int l, t, rt, b;
            var g = item as LayoutControlGroup;
            if (item is TabbedControlGroup) { l = rt = b = 12; t = 35; }
            else if (item == root) { var pd = item.Padding; l = pd.HasValue ? pd.Value.Left + 1 : 10; rt = pd.HasValue ? pd.Value.Right + 1 : 10; t = pd.HasValue ? pd.Value.Top + 1 : 10; b = pd.HasValue ? pd.Value.Bottom + 1 : 10; }
            else if (g != null && !g.GroupBordersVisible) { var pd = item.Padding ?? default(LPadding); l = pd.Left; rt = pd.Right; t = pd.Top; b = pd.Bottom; }
            else { l = rt = 5; t = item.TextVisible ? 21 : 5; b = 3; }
            return new Rectangle(r.X + l, r.Y + t, Math.Max(0, r.Width - l - rt), Math.Max(0, r.Height - t - b));
        }

        Rectangle Child(BaseLayoutItem child, Rectangle content, int designHeight, int dy)
        {
            var b = child.Bounds;
            int x = content.X + (int)Math.Round(b.X * sx), right = content.X + (int)Math.Round(b.Right * sx);
            int h = b.Height + (b.Bottom >= designHeight - 1 ? dy : 0);
            return new Rectangle(x, content.Y + b.Y, right - x, Math.Max(0, h));
        }

        void Place(BaseLayoutItem item, Rectangle r, bool visible, bool enabled)
        {
            visible &= item.Shown;
            if (item is LayoutControlGroup g)
            {
                enabled &= g.Enabled;
                if (visible && item != root && g.GroupBordersVisible && !(g.Parent is TabbedControlGroup)) paint.Add(gr => DrawFrame(gr, g, r));
                PlaceChildren(g, g.Items, r, visible && g.Expanded, enabled);
            }
            else if (item is TabbedControlGroup t)
            {
                var sel = t.SelectedTabPage;
                if (visible)
                {
                    paint.Add(gr => ControlPaint.DrawBorder(gr, new Rectangle(r.X, r.Y + 24, r.Width, r.Height - 24), SystemColors.ControlDark, ButtonBorderStyle.Solid));
                    int x = r.X;
                    foreach (var page in t.TabPages.OfType<LayoutControlGroup>().Where(pg => pg.Shown))
                    {
                        var pg = page;
                        var w = TextRenderer.MeasureText(pg.Text ?? string.Empty, Font).Width + 16;
                        var hr = new Rectangle(x, r.Y, w, 24);
                        x += w;
                        var isSel = pg == sel;
                        paint.Add(gr => DrawCaption(gr, hr, pg.Text, null, isSel ? SystemColors.Window : SystemColors.Control, pg.AppearanceItemCaption, true));
                        clicks.Add(new KeyValuePair<Rectangle, Action>(hr, () => t.SelectedTabPage = pg));
                    }
                }
                PlaceChildren(t, t.TabPages, r, visible, enabled, sel);
            }
            else if (item is LayoutControlItem li && li.Control != null)
            {
                var c = li.Control;
                if (c.Parent != this) Controls.Add(c);
                var inner = Rectangle.Inflate(r, -2, -2);
                // Single-line editors keep their own height, as with the vendor's AutoHeight.
                if (c is XtraEditors.BaseEdit be && !(c is XtraEditors.MemoEdit) && be.Item.AutoHeight && inner.Height > 20) inner.Height = 20;
                if (visible && li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    Rectangle label;
                    // Only a caption on top is laid out apart. Any other TextLocation puts the
                    // caption on the left here, whereas DevExpress places a caption on the side it
                    // names.
                    if (li.TextLocation == Locations.Top)
                    {
                        var th = li.TextSize.Height > 0 ? li.TextSize.Height : Font.Height;
                        label = new Rectangle(inner.X, inner.Y, inner.Width, th);
                        inner = new Rectangle(inner.X, inner.Y + th + 2, inner.Width, Math.Max(0, inner.Height - th - 2));
                    }
                    else
                    {
                        // The caption width is the item's TextSize whenever that is set, whatever
                        // its TextAlignMode, and otherwise the text's own measured width. Captions
                        // in a group are therefore not aligned to one common width, as DevExpress
                        // does for items that take their parent's options.
                        var tw = li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width;
                        label = new Rectangle(inner.X, inner.Y, tw, inner.Height);
                        inner = new Rectangle(inner.X + tw + 5, inner.Y, Math.Max(0, inner.Width - tw - 5), inner.Height);
                    }
                    paint.Add(gr => DrawCaption(gr, label, li.Text, li.ImageOptions.Image, Color.Empty, li.AppearanceItemCaption, false));
                }
                c.Bounds = inner;
                Toggle(hidden, c, !visible, x => x.Visible = false, x => x.Visible = true);
                Toggle(disabled, c, !enabled, x => x.Enabled = false, x => x.Enabled = true);
                if (!string.IsNullOrEmpty(li.OptionsToolTip.ToolTip)) tips.SetToolTip(c, li.OptionsToolTip.ToolTip);
            }
            else if (item is SimpleLabelItem && visible)
            {
                // Spacing is applied only to label items here, whereas DevExpress keeps an item's
                // Spacing around any kind of item.
                var sp = item.Spacing;
                var label = new Rectangle(r.X + sp.Left, r.Y + sp.Top, Math.Max(0, r.Width - sp.Left - sp.Right), Math.Max(0, r.Height - sp.Top - sp.Bottom));
                paint.Add(gr => DrawCaption(gr, label, item.Text, item.ImageOptions.Image, Color.Empty, item.AppearanceItemCaption, false));
            }
        }

        void PlaceChildren(BaseLayoutItem g, IEnumerable<BaseLayoutItem> items, Rectangle r, bool visible, bool enabled, BaseLayoutItem only = null)
        {
            var content = Content(g, r);
            var designHeight = Content(g, new Rectangle(Point.Empty, g.Size.IsEmpty ? r.Size : g.Size)).Height;
            var dy = content.Height - designHeight;
            foreach (var child in items.ToList())
            {
                child.Parent = g;
                Place(child, Child(child, content, designHeight, dy), visible && (only == null || child == only), enabled);
            }
        }

        static void Toggle(HashSet<Control> set, Control c, bool on, Action<Control> apply, Action<Control> undo)
        {
            if (on) { if (set.Add(c)) apply(c); }
            else if (set.Remove(c)) undo(c);
        }

        void DrawFrame(Graphics g, LayoutControlGroup group, Rectangle r)
        {
            var frame = Rectangle.Inflate(r, -1, -1);
            ControlPaint.DrawBorder(g, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (group.TextVisible) DrawCaption(g, new Rectangle(frame.X + 1, frame.Y + 1, frame.Width - 2, 18), group.Text, group.AppearanceItemCaption.Image, SystemColors.ControlLight, group.AppearanceItemCaption, false);
        }

        void DrawCaption(Graphics g, Rectangle r, string text, Image image, Color back, AppearanceObject a, bool center)
        {
            var bc = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : back;
            if (!bc.IsEmpty) using (var b = new SolidBrush(bc)) g.FillRectangle(b, r);
            if (center) ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var tr = r;
            if (image != null) { g.DrawImage(image, new Rectangle(r.X + 2, r.Y + (r.Height - 16) / 2, 16, 16)); tr = new Rectangle(r.X + 20, r.Y, Math.Max(0, r.Width - 20), r.Height); }
            var fc = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : Enabled ? ForeColor : SystemColors.GrayText;
            var flags = TextFormatFlags.EndEllipsis | (center ? TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter : TextFormatFlags.Left | (a.TextOptions.VAlignment == VertAlignment.Top ? TextFormatFlags.Top | TextFormatFlags.WordBreak : TextFormatFlags.VerticalCenter));
            TextRenderer.DrawText(g, text ?? string.Empty, a.Font ?? Font, tr, fc, flags);
        }
    }
}
