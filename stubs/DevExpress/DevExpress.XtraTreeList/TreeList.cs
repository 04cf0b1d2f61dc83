// Stand-in for DevExpress.XtraTreeList (DevExpress WinForms): the focused-node event data the project handles.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree row holding one value per column name.</summary>
    public class TreeListNode
    {
        readonly IDictionary<string, object> values;
        public TreeListNode(IDictionary<string, object> values) { this.values = values ?? new Dictionary<string, object>(); }
        public object GetValue(string column) { object v; return column != null && values.TryGetValue(column, out v) ? v : null; }
        public void SetValue(string column, object value) { values[column] = value; }
    }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(Nodes.TreeListNode oldNode, Nodes.TreeListNode node) { OldNode = oldNode; Node = node; }
        public Nodes.TreeListNode OldNode { get; }
        public Nodes.TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
}

namespace DevExpress.XtraTreeList.Columns
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
