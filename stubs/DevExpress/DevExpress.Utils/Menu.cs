// Stand-in for DevExpress.Utils.Menu (DevExpress WinForms): menu items and the command popup menu.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>A menu entry: caption, click handler and image.</summary>
    public class DXMenuItem : IDisposable
    {
        readonly string caption;
        readonly EventHandler click;
        readonly Image image;
        public DXMenuItem(string caption, EventHandler click, Image image = null) { this.caption = caption; this.click = click; this.image = image; }
        public bool BeginGroup { get; set; }
        /// <summary>Command this entry was built for (set by the menus that build command items).</summary>
        internal object CommandId;
        internal bool Enabled = true;
        internal ToolStripItem CreateToolStripItem() { return new ToolStripMenuItem(caption, image, click) { Enabled = Enabled }; }
        public void Dispose() { }
    }

    /// <summary>A context menu whose items are commands of type T.</summary>
    public class CommandPopupMenu<T>
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();

        /// <summary>Finds the item made for command id (the menus here have no sub menus to look in).</summary>
        public static DXMenuItem GetDXMenuItemById(CommandPopupMenu<T> menu, T id, bool recursive)
        {
            return menu.Items.Find(i => i.CommandId is T t && EqualityComparer<T>.Default.Equals(t, id));
        }

        /// <summary>Shows the items as a context menu at a point of a control.</summary>
        internal void ShowPopup(Control control, Point p)
        {
            var strip = new ContextMenuStrip();
            foreach (var i in Items)
            {
                if (i.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(i.CreateToolStripItem());
            }
            strip.Closed += (s, e) => control.BeginInvoke(new Action(strip.Dispose));
            strip.Show(control, p);
        }
    }
}
