// Stand-in for DevExpress.XtraBars.Docking (DevExpress WinForms): dock manager and dock panels.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// Only four docking styles exist in this stub, while the DevExpress enum also has Left and
    /// Bottom; DockVisibility here likewise lacks the AutoHide state that DevExpress has.
    /// </summary>
    public enum DockingStyle { Float, Top, Right, Fill }
    public enum DockVisibility { Visible, Hidden }
    public enum TabsPosition { Bottom, Top }

    public class DockPanelEventArgs : EventArgs
    {
        internal DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);

    /// <summary>Area that holds a dock panel's controls; it fills the panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>Edge strip that holds auto-hidden panels.</summary>
    public class AutoHideContainer : Panel { }

    /// <summary>A panel docked to an edge of the manager's form (with a caption), floating in its own
    /// window, or shown as a tab of a document group.</summary>
    public class DockPanel : Panel
    {
        const int CaptionHeight = 20;
        DockingStyle dock;
        Form floatForm;
        bool closed;
        internal DockManager Manager;
        internal TabPage Tab;
        internal DocumentGroup Group;

        public DockPanel() : this(true, DockingStyle.Float, null) { }
        /// <summary>
        /// createControlContainer is ignored: this stub never makes a ControlContainer, whereas the
        /// DevExpress panel creates one and hosts its content in it when the argument is true.
        /// </summary>
        public DockPanel(bool createControlContainer, DockingStyle dock, DockManager dockManager)
        {
            this.dock = dock;
            Manager = dockManager;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public bool ActivateOnContentFocusWhenAutoHidden { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Size FloatSize { get; set; }
        public Guid ID { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public PanelOptions Options { get; } = new PanelOptions();
        public Size OriginalSize { get; set; }
        public bool Tabbed { get; set; }
        public TabsPosition TabsPosition { get; set; }
        public event DockPanelEventHandler ClosedPanel;

        public class PanelOptions { public bool ShowCloseButton { get; set; } = true; }

        /// <summary>Where the panel is docked; Float puts it in its own window.</summary>
        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                if (Tab != null) return;
                if (value == DockingStyle.Float) MakeFloat();
                else
                {
                    EndFloat();
                    base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Right ? DockStyle.Right : DockStyle.Fill;
                }
                UpdateCaption();
            }
        }

        /// <summary>True while the panel is a tab of a document group; setting it docks it into the form's tabbed view.</summary>
        public bool DockedAsTabbedDocument
        {
            get { return Tab != null; }
            set
            {
                // Setting DockedAsTabbedDocument to true does nothing here when Manager has no
                // Form or the form holds no TabbedView with a group.
                if (value == (Tab != null)) return;
                if (value) TabbedView.Find(Manager?.Form)?.FirstGroup?.AddDocument(this);
                else { Group.RemoveDocument(this, false); Manager?.Form?.Controls.Add(this); Dock = dock; }
            }
        }

        public DockVisibility Visibility
        {
            get { return closed ? DockVisibility.Hidden : DockVisibility.Visible; }
            set { if (value == DockVisibility.Hidden) Close(); else Show(); }
        }

        /// <summary>Shows the panel again (re-adding its tab) and makes it active.</summary>
        public new void Show()
        {
            closed = false;
            Visible = true;
            if (Group != null) Group.ShowDocument(this);
            else { floatForm?.Show(); Manager?.SetActive(this); }
        }

        /// <summary>Hides the panel (it stays in the manager's Panels) and raises ClosedPanel.</summary>
        public void Close()
        {
            if (closed) return;
            closed = true;
            if (Group != null) Group.RemoveDocument(this, true);
            else if (floatForm != null) floatForm.Hide();
            else Visible = false;
            if (Manager?.ActivePanel == this) Manager.SetActive(null);
            ClosedPanel?.Invoke(this, new DockPanelEventArgs(this));
        }

        internal void RaiseClick() { OnClick(EventArgs.Empty); }

        void MakeFloat()
        {
            if (floatForm != null) return;
            var owner = Manager?.Form?.FindForm();
            floatForm = new Form { Text = Text, FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false, Owner = owner, ClientSize = FloatSize.IsEmpty ? Size : FloatSize };
            floatForm.FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Close(); } };
            floatForm.Controls.Add(this);
            base.Dock = DockStyle.Fill;
            if (!closed) floatForm.Show();
        }

        internal void EndFloat()
        {
            if (floatForm == null) return;
            var f = floatForm;
            floatForm = null;
            if (Manager?.Form != null) Manager.Form.Controls.Add(this); else f.Controls.Remove(this);
            f.Dispose();
        }

        /// <summary>Root-docked panels get a caption strip (title and, if allowed, a close box).</summary>
        internal void UpdateCaption()
        {
            Padding = new Padding(0, Tab == null && floatForm == null ? CaptionHeight : 0, 0, 0);
            Invalidate();
        }

        Rectangle CloseBox => new Rectangle(Width - CaptionHeight, 0, CaptionHeight, CaptionHeight);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Padding.Top == 0) return;
            bool active = Manager?.ActivePanel == this;
            var bar = new Rectangle(0, 0, Width, CaptionHeight);
            using (var back = new SolidBrush(active ? SystemColors.ActiveCaption : SystemColors.ControlDark)) e.Graphics.FillRectangle(back, bar);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - CaptionHeight - 4, CaptionHeight), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (Options.ShowCloseButton) TextRenderer.DrawText(e.Graphics, "×", Font, CloseBox, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Y >= Padding.Top) return;
            if (Options.ShowCloseButton && CloseBox.Contains(e.Location)) Close();
            else Manager?.SetActive(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Tab != null) Tab.Text = Text;
            if (floatForm != null) floatForm.Text = Text;
            Invalidate();
        }
    }

    /// <summary>Ordered panels of a manager; supports LINQ.</summary>
    public class DockPanelCollection : IEnumerable<DockPanel>
    {
        readonly DockManager manager;
        internal readonly List<DockPanel> List = new List<DockPanel>();
        internal DockPanelCollection(DockManager manager) { this.manager = manager; }
        public int Count => List.Count;
        public DockPanel this[int index] => List[index];
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) manager.Register(p); }
        public IEnumerator<DockPanel> GetEnumerator() { return List.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>Creates, tracks, activates and removes the dock panels of a form.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        DockPanel activePanel;
        public DockManager() { Panels = new DockPanelCollection(this); }

        public bool AllowGlyphSkinning { get; set; }
        public BarAndDockingController Controller { get; set; }
        public DockingOptionsSet DockingOptions { get; } = new DockingOptionsSet();
        public Control Form { get; set; }
        public object Images { get; set; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();
        public DockPanelCollection Panels { get; }
        /// <summary>Panels that are not nested in another panel: here every panel.</summary>
        public DockPanelCollection RootPanels => Panels;
        public event DockPanelEventHandler ActiveChildChanged;

        public class DockingOptionsSet
        {
            public bool FloatOnDblClick { get; set; } = true;
            public bool ShowCaptionImage { get; set; }
        }

        /// <summary>The panel the user works in; setting it shows and selects that panel.</summary>
        public DockPanel ActivePanel
        {
            get { return activePanel; }
            set { if (value == null) SetActive(null); else value.Show(); }
        }

        /// <summary>Creates a panel, docks it to the given edge of Form and adds it to Panels.</summary>
        public DockPanel AddPanel(DockingStyle dock)
        {
            var panel = CreateDockPanel(dock, true);
            Register(panel);
            panel.Text = "panel" + Panels.Count;
            Form?.Controls.Add(panel);
            panel.Dock = dock;
            return panel;
        }

        /// <summary>Makes the panels AddPanel adds; a derived manager can return its own panel type.</summary>
        protected virtual DockPanel CreateDockPanel(DockingStyle dock, bool createControlContainer)
        {
            return new DockPanel(createControlContainer, dock, this);
        }

        /// <summary>Takes a panel out of the manager and its container and disposes it.</summary>
        public void RemovePanel(DockPanel panel)
        {
            if (panel == null || !Panels.List.Remove(panel)) return;
            if (activePanel == panel) SetActive(null);
            panel.Group?.RemoveDocument(panel, false);
            panel.EndFloat();
            panel.Parent?.Controls.Remove(panel);
            panel.Dispose();
        }

        internal void Register(DockPanel panel)
        {
            if (Panels.List.Contains(panel)) return;
            panel.Manager = this;
            Panels.List.Add(panel);
            panel.Enter += (s, e) => SetActive(panel);
            panel.UpdateCaption();
        }

        internal void SetActive(DockPanel panel)
        {
            if (activePanel == panel) return;
            var old = activePanel;
            activePanel = panel;
            old?.Invalidate();
            panel?.Invalidate();
            ActiveChildChanged?.Invoke(this, new DockPanelEventArgs(panel));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking.Helpers
{
    /// <summary>A rectangle cut along its main direction (horizontal or vertical).</summary>
    public class DirectionRectangle
    {
        readonly bool horizontal;
        public DirectionRectangle(Rectangle bounds, bool horizontal) { Bounds = bounds; this.horizontal = horizontal; }
        public Rectangle Bounds { get; private set; }
        public void CutFromHead(int size)
        {
            var b = Bounds;
            Bounds = horizontal ? new Rectangle(b.X + size, b.Y, Math.Max(0, b.Width - size), b.Height) : new Rectangle(b.X, b.Y + size, b.Width, Math.Max(0, b.Height - size));
        }
        public void CutFromTail(int size)
        {
            var b = Bounds;
            Bounds = horizontal ? new Rectangle(b.X, b.Y, Math.Max(0, b.Width - size), b.Height) : new Rectangle(b.X, b.Y, b.Width, Math.Max(0, b.Height - size));
        }
    }
}
