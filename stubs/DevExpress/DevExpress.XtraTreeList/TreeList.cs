// Stand-in for DevExpress.XtraTreeList (DevExpress WinForms): the focused-node event data the project handles.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree row holding one value per column name.</summary>
    public class TreeListNode
    {
        readonly IDictionary<string, object> values;
        internal TreeListNode(IDictionary<string, object> values) { this.values = values; }
        public object GetValue(string column) { object v; return values.TryGetValue(column, out v) ? v : null; }
    }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        internal FocusedNodeChangedEventArgs(Nodes.TreeListNode node) { Node = node; }
        public Nodes.TreeListNode Node { get; }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
