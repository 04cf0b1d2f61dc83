// Stand-in for DevExpress.XtraBars.Ribbon (DevExpress WinForms): ribbon form, ribbon control, pages, groups, application menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2 }
    public enum RibbonControlStyle { Default, Office2010 }

    /// <summary>Main window with a ribbon along its top.</summary>
    public class RibbonForm : Form
    {
        RibbonControl ribbon;
        public RibbonForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
        public DefaultBoolean AllowFormGlass { get; set; }
        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; if (value != null && value.Parent != this) Controls.Add(value); }
        }
    }

    /// <summary>The drop-down of the ribbon's application button.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    public class RibbonPageGroup : Component
    {
        bool visible = true;
        internal RibbonPage Page;
        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild(); }
        public bool AllowTextClipping { get; set; }
        /// <summary>
        /// Stored only; this stub draws no caption button on the group box, unlike DevExpress,
        /// which shows it when this is true.
        /// </summary>
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Text { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Page?.Ribbon?.Rebuild(); } }
    }

    public class RibbonPage : Component
    {
        bool visible = true;
        internal RibbonControl Ribbon;
        public RibbonPage() { Groups = new GroupCollection(this); }
        public GroupCollection Groups { get; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }

        public class GroupCollection : List<RibbonPageGroup>
        {
            readonly RibbonPage page;
            internal GroupCollection(RibbonPage page) { this.page = page; }
            public new void AddRange(IEnumerable<RibbonPageGroup> groups) { foreach (var g in groups) { g.Page = page; Add(g); } page.Ribbon?.Rebuild(); }
        }
    }

    /// <summary>Ribbon drawn as an application-menu strip above one tab per visible page; each
    /// visible group is a box of buttons whose clicks raise the items' ItemClick.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStripDropDownButton appButton = new ToolStripDropDownButton("File") { Visible = false };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool initializing, rebuilding;
        RibbonPage selectedPage;
        object appMenu;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 150;
            Pages = new PageCollection(this);
            var header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            header.Items.Add(appButton);
            appButton.DropDown = new ToolStripDropDownMenu();
            appButton.DropDownOpening += (s, e) => FillApplicationMenu();
            Controls.Add(tabs);
            Controls.Add(header);
            tabs.SelectedIndexChanged += (s, e) =>
            {
                var page = tabs.SelectedTab?.Tag as RibbonPage;
                if (rebuilding || page == null || page == selectedPage) return;
                selectedPage = page;
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public object ApplicationButtonDropDownControl { get { return appMenu; } set { appMenu = value; appButton.Visible = value != null; } }
        public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();
        /// <summary>
        /// This item and SearchEditItem are created but never placed on the ribbon in this stub,
        /// unlike DevExpress, which shows the minimize button and the search box.
        /// </summary>
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarEditItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public PageCollection Pages { get; }
        public List<XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new List<XtraEditors.Repository.RepositoryItem>();
        /// <summary>
        /// Stored only; this stub always lays the ribbon out as a tab control of group boxes,
        /// unlike DevExpress, where the style changes the ribbon's look.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public event EventHandler SelectedPageChanged;

        /// <summary>The page whose tab is shown; pages that are not visible can't be selected.</summary>
        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                var tab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == value);
                if (tab != null) tabs.SelectedTab = tab;
            }
        }

        void FillApplicationMenu()
        {
            var items = appButton.DropDownItems;
            foreach (var i in items.Cast<ToolStripItem>().ToArray()) i.Dispose();
            // Only a PopupMenu gets its links listed in this stub; any other drop-down control
            // leaves the menu empty, unlike DevExpress, which can also show other controls such as
            // a backstage view.
            if (appMenu is PopupMenu menu && menu.RaiseBeforePopup()) menu.ItemLinks.Fill(items, this, true);
        }

        /// <summary>Re-creates the tabs and groups from Pages.</summary>
        internal void Rebuild()
        {
            if (initializing) return;
            rebuilding = true;
            foreach (var t in tabs.TabPages.Cast<TabPage>().ToArray()) t.Dispose();
            tabs.TabPages.Clear();
            foreach (var page in Pages.Where(p => p.Visible))
            {
                var tab = new TabPage(page.Text) { Tag = page };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (var group in page.Groups.Where(g => g.Visible))
                {
                    var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = false };
                    group.ItemLinks.Fill(strip.Items, this, false);
                    var box = new GroupBox { Text = group.Text, Width = Math.Max(strip.PreferredSize.Width, 60) + 10, Height = 90 };
                    box.Controls.Add(strip);
                    flow.Controls.Add(box);
                }
                tab.Controls.Add(flow);
                tabs.TabPages.Add(tab);
            }
            rebuilding = false;
            var selected = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == selectedPage) ?? (tabs.TabCount > 0 ? tabs.TabPages[0] : null);
            if (selected != null) { tabs.SelectedTab = selected; selectedPage = (RibbonPage)selected.Tag; }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        public class PageCollection : List<RibbonPage>
        {
            readonly RibbonControl ribbon;
            internal PageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
            public new void AddRange(IEnumerable<RibbonPage> pages) { foreach (var p in pages) { p.Ribbon = ribbon; Add(p); } ribbon.Rebuild(); }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
