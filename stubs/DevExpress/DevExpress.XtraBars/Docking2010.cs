// Stand-in for DevExpress.XtraBars.Docking2010 (DevExpress WinForms): document manager and tabbed view that shows dock panels as tabs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Puts its view into the MdiParent form once both are known.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        Views.BaseView view;
        bool initializing;
        public DocumentManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get { return mdiParent; } set { mdiParent = value; Attach(); } }
        public object MenuManager { get; set; }
        public Views.BaseView View { get { return view; } set { view = value; Attach(); } }
        public List<Views.BaseView> ViewCollection { get; } = new List<Views.BaseView>();
        /// <summary>
        /// In this stub, attaching hides the form's MdiClient and lays a docked panel over it, so
        /// dock panels show as tab pages; DevExpress instead shows documents as MDI child forms of
        /// MdiParent.
        /// </summary>
        void Attach() { if (!initializing && mdiParent != null) view?.Attach(mdiParent); }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Attach(); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentEventArgs : EventArgs { }
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public event DocumentEventHandler DocumentActivated;
        internal void RaiseDocumentActivated() { DocumentActivated?.Invoke(this, new DocumentEventArgs()); }
        internal virtual void Attach(Form form) { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class DockingContainer
    {
        public DocumentGroup Element { get; set; }
        public List<DockingContainer> Nodes { get; } = new List<DockingContainer>();
        public Orientation Orientation { get; set; }
    }

    public class TabbedViewController
    {
        readonly TabbedView view;
        internal TabbedViewController(TabbedView view) { this.view = view; }
        /// <summary>Shows the panel as a tab of the group and activates it.</summary>
        public bool Dock(DockPanel panel, DocumentGroup group)
        {
            if (group.View == null) view.DocumentGroups.AddRange(new[] { group });
            group.AddDocument(panel);
            return true;
        }
    }

    /// <summary>Fills the form (beside its docked panels) with its document groups.</summary>
    public class TabbedView : BaseView
    {
        static readonly List<TabbedView> attached = new List<TabbedView>();
        internal readonly Panel Host = new Panel { Dock = DockStyle.Fill };
        Form form;
        public TabbedView(IContainer container) { Controller = new TabbedViewController(this); DocumentGroups = new GroupCollection(this); container?.Add(this); }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public TabbedViewController Controller { get; }
        public GroupCollection DocumentGroups { get; }
        public Orientation Orientation { get; set; }
        public DockingContainer RootContainer { get; } = new DockingContainer();

        public class PageAppearance
        {
            public AppearanceObject Header { get; } = new AppearanceObject();
            public AppearanceObject HeaderActive { get; } = new AppearanceObject();
            public AppearanceObject HeaderSelected { get; } = new AppearanceObject();
        }

        public class GroupCollection : List<DocumentGroup>
        {
            readonly TabbedView view;
            internal GroupCollection(TabbedView view) { this.view = view; }
            public new void AddRange(IEnumerable<DocumentGroup> groups)
            {
                foreach (var g in groups) { g.View = view; Add(g); view.Host.Controls.Add(g.Tabs); }
            }
        }

        internal DocumentGroup FirstGroup => DocumentGroups.FirstOrDefault();

        internal static TabbedView Find(Control c)
        {
            var f = c?.FindForm();
            return f == null ? null : attached.FirstOrDefault(v => v.form == f);
        }

        internal override void Attach(Form form)
        {
            if (this.form == form) return;
            this.form = form;
            attached.Add(this);
            form.Controls.Add(Host);
            Host.BringToFront();
            foreach (var mdi in form.Controls.OfType<MdiClient>()) mdi.Visible = false;
        }
    }

    /// <summary>A tab control whose pages hold dock panels.</summary>
    public class DocumentGroup : Component, ISupportInitialize
    {
        internal readonly TabControl Tabs = new TabControl { Dock = DockStyle.Fill };
        internal TabbedView View;
        DockPanel lastActive;

        public DocumentGroup(IContainer container)
        {
            container?.Add(this);
            Tabs.SelectedIndexChanged += (s, e) => Activated();
            Tabs.MouseDown += (s, e) =>
            {
                var tab = Enumerable.Range(0, Tabs.TabCount).Where(i => Tabs.GetTabRect(i).Contains(e.Location)).Select(i => Tabs.TabPages[i]).FirstOrDefault();
                var panel = tab?.Controls.OfType<DockPanel>().FirstOrDefault();
                if (panel == null) return;
                if (e.Button == MouseButtons.Middle) panel.Close();
                else if (e.Button == MouseButtons.Right)
                {
                    var menu = new ContextMenuStrip();
                    // This header menu offers only Close, unlike DevExpress, whose document header
                    // menu has further commands for the document and its group.
                    menu.Items.Add("Close", null, (o, a) => panel.Close());
                    menu.Closed += (o, a) => menu.BeginInvoke(new Action(menu.Dispose));
                    menu.Show(Tabs, e.Location);
                }
                else panel.RaiseClick();
            };
        }
        public GroupProperties Properties { get; } = new GroupProperties();
        bool visible = true;
        public bool Visible { get { return visible; } set { visible = value; Tabs.Visible = value; } }

        public class GroupProperties
        {
            /// <summary>
            /// These buttons are kept but never drawn in this stub, unlike DevExpress, which shows
            /// custom header buttons in the tab header.
            /// </summary>
            public List<XtraTab.Buttons.CustomHeaderButton> CustomHeaderButtons { get; } = new List<XtraTab.Buttons.CustomHeaderButton>();
            /// <summary>
            /// Stored only; the WinForms tab pages here show no images, unlike DevExpress, which
            /// places page images by this setting.
            /// </summary>
            public XtraTab.TabPageImagePosition PageImagePosition { get; set; }
        }

        internal void AddDocument(DockPanel panel)
        {
            if (panel.Group != this)
            {
                panel.Group?.RemoveDocument(panel, false);
                panel.EndFloat();
                panel.Tab = new TabPage(panel.Text);
                panel.Group = this;
                panel.Tab.Controls.Add(panel);
                ((Control)panel).Dock = DockStyle.Fill;
                panel.UpdateCaption();
            }
            panel.Show();
        }

        internal void ShowDocument(DockPanel panel)
        {
            if (!Tabs.TabPages.Contains(panel.Tab)) Tabs.TabPages.Add(panel.Tab);
            Tabs.SelectedTab = panel.Tab;
            Activated();
        }

        /// <summary>Takes the panel's tab out; when closing only, the panel keeps its tab for a later Show.</summary>
        internal void RemoveDocument(DockPanel panel, bool closeOnly)
        {
            var tab = panel.Tab;
            Tabs.TabPages.Remove(tab);
            if (lastActive == panel) lastActive = null;
            if (closeOnly) return;
            tab.Controls.Remove(panel);
            panel.Tab = null;
            panel.Group = null;
            tab.Dispose();
            panel.UpdateCaption();
        }

        void Activated()
        {
            var panel = Tabs.SelectedTab?.Controls.OfType<DockPanel>().FirstOrDefault();
            if (panel == lastActive) return;
            lastActive = panel;
            if (panel == null) return;
            panel.Manager?.SetActive(panel);
            View?.RaiseDocumentActivated();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
