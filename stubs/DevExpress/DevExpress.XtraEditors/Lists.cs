// Stand-in for DevExpress.XtraEditors (DevExpress WinForms): the checked list and the tile control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum CheckMode { Multiple, Single }
    public enum TileItemCheckMode { None, Single }
    public enum TileItemContentAlignment { Default, TopLeft, MiddleCenter }
    public enum TileItemSize { Default, Wide }

    /// <summary>The entries of a checked list.</summary>
    public class CheckedListBoxItemCollection : ItemList<CheckedListBoxItem>
    {
        /// <summary>Adds a value (or an item) and returns its index.</summary>
        public int Add(object value, bool isChecked = false)
        {
            var item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value, isChecked ? CheckState.Checked : CheckState.Unchecked);
            base.Add(item);
            return Count - 1;
        }
        internal int IndexOf(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i], value) || Equals(this[i].Value, value)) return i;
            return -1;
        }
        public bool Contains(object value) { return IndexOf(value) >= 0; }
        public void Remove(object value) { var i = IndexOf(value); if (i >= 0) RemoveAt(i); }
    }

    /// <summary>A list of values with check boxes.</summary>
    public class CheckedListBoxControl : Control, ISupportInitialize
    {
        readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        bool syncing;
        public CheckedListBoxControl()
        {
            Controls.Add(list);
            Items.Changed += (s, e) => Rebuild();
            list.SelectedIndexChanged += (s, e) => { if (!syncing) SelectedIndexChanged?.Invoke(this, EventArgs.Empty); };
            list.ItemCheck += (s, e) =>
            {
                if (syncing) return;
                int index = e.Index; var state = e.NewValue;
                BeginInvoke(new Action(() => SetItemCheckState(index, state)));
            };
            list.Click += (s, e) => OnClick(e);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
        }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public CheckMode CheckMode { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public object StyleController { get; set; }
        public bool UseDisabledStatePainter { get; set; }
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public event EventHandler SelectedIndexChanged;
        public IList<CheckedListBoxItem> CheckedItems => Items.Where(i => i.CheckState == CheckState.Checked).ToList();
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem => SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : null;
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }
        /// <summary>Sets an entry's check (in single mode unchecking the others) and raises ItemCheck.</summary>
        public void SetItemCheckState(int index, CheckState state)
        {
            if (index < 0 || index >= Items.Count) return;
            Items[index].CheckState = state;
            if (CheckMode == CheckMode.Single && state == CheckState.Checked)
                for (int i = 0; i < Items.Count; i++) if (i != index) Items[i].CheckState = CheckState.Unchecked;
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(index, state));
        }
        internal void ShowCheck(CheckedListBoxItem item)
        {
            var i = Items.IndexOf(item);
            if (i < 0 || i >= list.Items.Count) return;
            syncing = true;
            try { list.SetItemCheckState(i, item.CheckState); } finally { syncing = false; }
        }
        void Rebuild()
        {
            syncing = true;
            try
            {
                var sel = list.SelectedIndex;
                list.Items.Clear();
                foreach (var i in Items) { i.Owner = this; list.Items.Add(i, i.CheckState); }
                if (sel < list.Items.Count) list.SelectedIndex = sel;
            }
            finally { syncing = false; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TileItemElement
    {
        public string Text { get; set; }
    }

    /// <summary>A tile; Visible shows or hides it.</summary>
    public class TileItem : Component
    {
        bool visible = true;
        internal event EventHandler Changed;
        public TileItem() { Elements.Changed += (s, e) => Changed?.Invoke(this, e); }
        public string Name { get; set; }
        public int Id { get; set; }
        internal string Text => string.Join(Environment.NewLine, Elements.Select(x => x.Text));
        public ItemList<TileItemElement> Elements { get; } = new ItemList<TileItemElement>();
        public Image BackgroundImage { get; set; }
        public TileItemContentAlignment BackgroundImageAlignment { get; set; }
        public TileItemSize ItemSize { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class TileGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public ItemList<TileItem> Items { get; } = new ItemList<TileItem>();
    }

    /// <summary>Tiles shown as toggle buttons; a click selects the tile (SelectedItem).</summary>
    public class TileControl : Control
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        readonly List<KeyValuePair<TileItem, CheckBox>> buttons = new List<KeyValuePair<TileItem, CheckBox>>();
        TileItem selected;
        public TileControl()
        {
            Controls.Add(panel);
            Groups.Changed += (s, e) => { foreach (var g in Groups) { g.Items.Changed -= Rebuild; g.Items.Changed += Rebuild; } Rebuild(this, e); };
        }
        public ItemList<TileGroup> Groups { get; } = new ItemList<TileGroup>();
        /// <summary>
        /// AllowItemHover, AllowSelectedItem, ItemCheckMode and MaxId are kept but never read in
        /// this stub. A click always selects the tile, whatever AllowSelectedItem says, unlike
        /// DevExpress, where a false value leaves tiles unselectable and ItemCheckMode Single lets
        /// a tile be checked.
        /// </summary>
        public bool AllowItemHover { get; set; }
        public bool AllowSelectedItem { get; set; } = true;
        public TileItemCheckMode ItemCheckMode { get; set; }
        public int MaxId { get; set; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileItem SelectedItem
        {
            get { return selected; }
            set { selected = value; foreach (var b in buttons) b.Value.Checked = b.Key == value; }
        }
        void Rebuild(object sender, EventArgs e)
        {
            panel.Controls.Clear();
            buttons.Clear();
            foreach (var item in Groups.SelectMany(g => g.Items))
            {
                var it = item;
                // The button takes only Text, Visible, ItemSize, BackgroundImage and the Normal
                // appearance. BackgroundImageAlignment is ignored, so the image sits where a
                // CheckBox puts it by default, unlike DevExpress, which places the image by that
                // alignment.
                var b = new CheckBox
                {
                    Appearance = System.Windows.Forms.Appearance.Button, AutoCheck = false, Text = it.Text, Visible = it.Visible,
                    Size = it.ItemSize == TileItemSize.Wide ? new Size(248, 120) : new Size(120, 120),
                    Image = it.BackgroundImage, TextAlign = ContentAlignment.BottomLeft, Checked = it == selected
                };
                AppearanceItem.Normal.ApplyTo(b);
                b.Click += (s, a) => SelectedItem = it;
                it.Changed -= ItemChanged; it.Changed += ItemChanged;
                buttons.Add(new KeyValuePair<TileItem, CheckBox>(it, b));
                panel.Controls.Add(b);
            }
        }
        void ItemChanged(object sender, EventArgs e)
        {
            foreach (var b in buttons) if (b.Key == sender) { b.Value.Visible = b.Key.Visible; b.Value.Text = b.Key.Text; }
        }
        public class TileItemAppearances { public AppearanceObject Normal { get; } = new AppearanceObject(); }
    }
}
