// Stand-in for DevExpress.Utils.Menu (DevExpress WinForms): menu items and popup menus.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>A menu entry: caption, click handler and image.</summary>
    public class DXMenuItem : IDisposable
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption, EventHandler click = null, Image image = null) { Caption = caption; Image = image; if (click != null) Click += click; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public event EventHandler Click;
        /// <summary>Command this entry was built for (set by the menus that build command items).</summary>
        internal object CommandId;
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
        /// <summary>Builds the ToolStrip item that shows this entry.</summary>
        internal virtual ToolStripItem CreateToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, Image, (s, e) => PerformClick()) { Enabled = Enabled, Visible = Visible };
            return t;
        }
        public void Dispose() { }
    }

    public class DXMenuItemCollection : List<DXMenuItem> { }

    /// <summary>A menu entry holding other entries.</summary>
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        internal override ToolStripItem CreateToolStripItem()
        {
            var t = (ToolStripMenuItem)base.CreateToolStripItem();
            AddItems(t.DropDownItems, Items);
            return t;
        }
        internal static void AddItems(ToolStripItemCollection target, IEnumerable<DXMenuItem> items)
        {
            foreach (var i in items)
            {
                if (i.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(i.CreateToolStripItem());
            }
        }
    }

    /// <summary>A context menu built from DXMenuItems.</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>Shows the items as a context menu at a point of a control.</summary>
        public void ShowPopup(Control control, Point p)
        {
            var strip = new ContextMenuStrip();
            AddItems(strip.Items, Items);
            strip.Closed += (s, e) => control.BeginInvoke(new Action(strip.Dispose));
            strip.Show(control, p);
        }
    }

    /// <summary>A popup menu whose items are commands of type T.</summary>
    public class CommandPopupMenu<T> : DXPopupMenu
    {
        /// <summary>Finds the item made for command id, optionally looking in sub menus.</summary>
        public static DXMenuItem GetDXMenuItemById(DXPopupMenu menu, T id, bool recursive)
        {
            return Find(menu.Items, id, recursive);
        }
        static DXMenuItem Find(IEnumerable<DXMenuItem> items, T id, bool recursive)
        {
            foreach (var i in items)
            {
                if (i.CommandId is T t && EqualityComparer<T>.Default.Equals(t, id)) return i;
                if (recursive && i is DXSubMenuItem sub) { var f = Find(sub.Items, id, true); if (f != null) return f; }
            }
            return null;
        }
    }
}
