// Stand-in for DevExpress.XtraTab (DevExpress WinForms): tab control whose page switch raises SelectedPageChanging.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabPageImagePosition { None, Far }

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        internal TabPageChangingEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabPage : TabPage
    {
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    /// <summary>Tab control; a page switch (by code or click) raises SelectedPageChanging, and a
    /// cancelled switch goes back to the previous page.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage current, pending;
        bool reverting;
        public event TabPageChangingEventHandler SelectedPageChanging;

        /// <summary>The shown page; a page set before it is added is selected once it is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage ?? pending; }
            set { if (TabPages.Contains(value)) { SelectedTab = value; PageChanged(); } else pending = value; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == pending) { pending = null; SelectedTab = (TabPage)e.Control; }
            current = SelectedTab as XtraTabPage;
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            PageChanged();
            base.OnSelectedIndexChanged(e);
        }

        void PageChanged()
        {
            var page = SelectedTab as XtraTabPage;
            if (reverting || page == current) return;
            var args = new TabPageChangingEventArgs(page);
            SelectedPageChanging?.Invoke(this, args);
            if (args.Cancel && current != null && TabPages.Contains(current))
            {
                reverting = true;
                SelectedTab = current;
                reverting = false;
            }
            else current = page;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTab.Buttons
{
    public class CustomHeaderButton { }
}
