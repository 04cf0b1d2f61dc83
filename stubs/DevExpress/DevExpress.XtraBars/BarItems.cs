// Stand-in for DevExpress.XtraBars (DevExpress WinForms): bar items, links, bar manager and popup menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command shown by ribbons and menus; every view of it follows Caption, Enabled and Visibility.</summary>
    public class BarItem : Component
    {
        string caption; bool enabled = true; BarItemVisibility visibility;
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        public BarItem() { ImageOptions.Changed += (s, e) => UpdateViews(); }
        public string Caption { get { return caption; } set { caption = value; UpdateViews(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public Guid CategoryGuid { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public SuperToolTip SuperTip { get; set; }
        /// <summary>The places (ribbon groups, menus) the item is shown in.</summary>
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();
        public event ItemClickEventHandler ItemClick;

        internal virtual string DisplayText => Caption;
        internal virtual void OnViewClick(object sender) { ItemClick?.Invoke(sender, new ItemClickEventArgs(this, null)); }
        /// <summary>Makes the ToolStrip item that shows this item (large image above text on a ribbon).</summary>
        internal ToolStripItem CreateView(object sender, bool menu)
        {
            bool large = !menu && ImageOptions.LargeImage != null && RibbonStyle != RibbonItemStyles.SmallWithText;
            ToolStripItem t = menu ? (ToolStripItem)new ToolStripMenuItem() : CreateButton();
            t.ImageScaling = ToolStripItemImageScaling.None;
            t.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            t.Tag = large;
            t.Click += (s, e) => OnViewClick(sender);
            views.Add(t);
            t.Disposed += (s, e) => views.Remove(t);
            UpdateView(t);
            return t;
        }
        internal virtual ToolStripItem CreateButton() { return new ToolStripButton(); }
        void UpdateViews()
        {
            views.RemoveAll(t => t.IsDisposed || (t.Owner?.IsDisposed ?? false));
            foreach (var t in views.ToArray()) UpdateView(t);
        }
        void UpdateView(ToolStripItem t)
        {
            t.Text = DisplayText;
            t.Image = Equals(t.Tag, true) ? ImageOptions.LargeImage : ImageOptions.Image;
            t.Enabled = enabled;
            t.Visible = visibility != BarItemVisibility.Never;
            t.ToolTipText = SuperTip?.ToString();
        }
        internal void RefreshViews() { UpdateViews(); }
    }

    public class BarButtonItem : BarItem { }
    public class BarButtonGroup : BarItem { }
    public class SkinBarSubItem : BarItem { }

    /// <summary>An item holding an editor value; a hyperlink editor shows the value as a link.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public object EditValue { get { return editValue; } set { editValue = value; RefreshViews(); } }
        public int EditWidth { get; set; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        internal override string DisplayText => (Edit as XtraEditors.Repository.RepositoryItemHyperLinkEdit)?.Caption ?? Caption ?? editValue?.ToString();
        internal override ToolStripItem CreateButton() { return new ToolStripLabel { IsLink = Edit is XtraEditors.Repository.RepositoryItemHyperLinkEdit }; }
        internal override void OnViewClick(object sender)
        {
            if (Edit is XtraEditors.Repository.RepositoryItemHyperLinkEdit) HyperlinkClick?.Invoke(sender, new HyperlinkClickEventArgs());
            else base.OnViewClick(sender);
        }
    }

    /// <summary>One appearance of an item in a group or menu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        internal readonly BarItem Item;
    }

    public class BarItemLinkCollection
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        internal event EventHandler Changed;
        public BarItemLink Add(BarItem item) { return Add(item, null); }
        /// <summary>Adds a link to the item; the key tip is not shown.</summary>
        public BarItemLink Add(BarItem item, string keyTip)
        {
            var link = new BarItemLink(item);
            item.Links.Add(link);
            links.Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
            return link;
        }
        /// <summary>Adds a view of every link to a ToolStrip item collection.</summary>
        internal void Fill(ToolStripItemCollection target, object sender, bool menu)
        {
            foreach (var l in links) target.Add(l.Item.CreateView(sender, menu));
        }
    }

    public class BarManagerCategory
    {
        public BarManagerCategory(string name, Guid guid) { }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        internal readonly BarItem Item;
    }

    /// <summary>Holds the bar items of a form or control.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Edge area a bar manager docks its bars in (the project's managers have no bars).</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>A context menu of bar items; raises BeforePopup, then shows the visible items.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { LinksPersistInfo = new LinkPersistInfoCollection(ItemLinks); container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinkPersistInfoCollection LinksPersistInfo { get; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public event CancelEventHandler BeforePopup;

        /// <summary>Raises BeforePopup; false when a handler cancelled the popup.</summary>
        internal bool RaiseBeforePopup()
        {
            var e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            return !e.Cancel;
        }
        static ContextMenuStrip shown;
        /// <summary>Shows the menu at a screen point, closing a popup menu still open.</summary>
        public void ShowPopup(Point point)
        {
            if (!RaiseBeforePopup()) return;
            shown?.Close();
            var strip = shown = new ContextMenuStrip();
            ItemLinks.Fill(strip.Items, (object)Ribbon ?? this, true);
            strip.Closed += (s, e) => strip.BeginInvoke(new Action(strip.Dispose));
            strip.Show(point);
        }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Saved links; adding them adds the items to the menu.</summary>
        public class LinkPersistInfoCollection
        {
            readonly BarItemLinkCollection links;
            internal LinkPersistInfoCollection(BarItemLinkCollection links) { this.links = links; }
            public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) links.Add(i.Item); }
        }
    }
}
