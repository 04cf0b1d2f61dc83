// Stand-in for DevExpress: the item collections behind the DevExpress controls' Items/Pages/Groups properties.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.StandIn
{
    /// <summary>A list that tells its owner when it changes.</summary>
    public class ItemList<T> : Collection<T>
    {
        internal event EventHandler Changed;
        int updates;
        void OnChanged() { if (updates == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(params T[] items) { updates++; foreach (var i in items) Add(i); updates--; OnChanged(); }
        public void BeginUpdate() { updates++; }
        public void EndUpdate() { if (--updates <= 0) { updates = 0; OnChanged(); } }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }
}
