// Stand-in for DevExpress.XtraGrid (DevExpress WinForms): a grid on a DataGridView showing its data source through a GridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Shows DataSource's rows with the columns of MainView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The rows are shown by a WinForms DataGridView here, so only its features apply, whereas
        /// DevExpress's GridControl draws its views itself.
        /// </summary>
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = System.Drawing.SystemColors.Window
        };
        object dataSource;
        GridView mainView;
        int init;
        public GridControl()
        {
            Controls.Add(Grid);
            Grid.CellDoubleClick += (s, e) => OnDoubleClick(e);
            Grid.Click += (s, e) => OnClick(e);
        }
        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public GridView MainView { get { return mainView; } set { mainView = value; if (value != null) value.GridControl = this; Bind(); } }
        public ItemList<BaseView> ViewCollection { get; } = new ItemList<BaseView>();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public void BeginInit() { init++; }
        public void EndInit() { if (--init <= 0) { init = 0; Bind(); } }

        /// <summary>Binds the rows that pass the view's filter and builds the view's columns.</summary>
        internal void Bind()
        {
            if (init > 0) return;
            var view = mainView;
            var list = dataSource is IListSource ls ? ls.GetList() : dataSource as IEnumerable;
            var filter = view?.Filter;
            object shown = dataSource;
            if (list != null && filter != null)
            {
                var type = ListBindingHelper.GetListItemType(dataSource);
                var prop = TypeDescriptor.GetProperties(type)[filter.Item1];
                var rows = list.Cast<object>().Where(r => prop != null && Equals(Convert.ToString(prop.GetValue(r)), filter.Item2)).ToList();
                var array = Array.CreateInstance(type, rows.Count);
                for (int i = 0; i < rows.Count; i++) array.SetValue(rows[i], i);
                shown = array;
            }
            var columns = view?.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList() ?? new List<GridColumn>();
            Grid.AutoGenerateColumns = columns.Count == 0;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            foreach (var c in columns) Grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.FieldName, Name = c.Name ?? c.FieldName });
            if (view != null)
            {
                // Check-box row selection only lets the DataGridView select several rows here, and
                // no check-box column is drawn, unlike DevExpress, which adds one for this mode.
                Grid.MultiSelect = view.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
                Grid.ReadOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly;
                Grid.AllowUserToAddRows = view.OptionsBehavior.AllowAddRows == DefaultBoolean.True;
                Grid.AllowUserToDeleteRows = view.OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            }
            Grid.DataSource = shown;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    /// <summary>Columns, options, filter and row selection of a grid.</summary>
    public class GridView : BaseView
    {
        string filterString;
        public GridView() { Columns.Changed += (s, e) => GridControl?.Bind(); }
        public GridControl GridControl { get; set; }
        public ItemList<GridColumn> Columns { get; } = new ItemList<GridColumn>();
        public ViewAppearances Appearance { get; } = new ViewAppearances();
        public int DetailHeight { get; set; }
        public BehaviorOptions OptionsBehavior { get; } = new BehaviorOptions();
        public CustomizationOptions OptionsCustomization { get; } = new CustomizationOptions();
        public FilterOptions OptionsFilter { get; } = new FilterOptions();
        public SelectionOptions OptionsSelection { get; } = new SelectionOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();
        /// <summary>A filter of the form [Field]='value'; rows whose field shows that value stay.</summary>
        public string ActiveFilterString { get { return filterString; } set { filterString = value; GridControl?.Bind(); } }
        internal Tuple<string, string> Filter
        {
            get
            {
                // Only a single [Field]='value' test is understood, and the field is compared as
                // text. Any other filter string, which DevExpress parses as a full criteria
                // expression, matches nothing here and so leaves every row shown.
                var m = Regex.Match(filterString ?? string.Empty, @"^\s*\[([^\]]+)\]\s*=\s*'((?:[^']|'')*)'\s*$");
                return m.Success ? Tuple.Create(m.Groups[1].Value, m.Groups[2].Value.Replace("''", "'")) : null;
            }
        }
        public int[] GetSelectedRows()
        {
            var g = GridControl?.Grid;
            if (g == null) return new int[0];
            var rows = g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return rows.Length > 0 || g.CurrentRow == null ? rows : new[] { g.CurrentRow.Index };
        }
        public object GetFocusedRow() { return GridControl?.Grid.CurrentRow?.DataBoundItem; }
        public override void EndInit() { GridControl?.Bind(); }

        public class ViewAppearances { public AppearanceObject HideSelectionRow { get; } = new AppearanceObject(); }
        public class BehaviorOptions
        {
            public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
            public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
            public DefaultBoolean AllowFixedGroups { get; set; } = DefaultBoolean.Default;
            public bool Editable { get; set; } = true;
            public bool ReadOnly { get; set; }
        }
        public class CustomizationOptions { public bool AllowGroup { get; set; } = true; }
        public class FilterOptions { public bool AllowMultiSelectInCheckedFilterPopup { get; set; } public bool UseNewCustomFilterDialog { get; set; } }
        public class SelectionOptions { public GridMultiSelectMode MultiSelectMode { get; set; } }
        /// <summary>
        /// These view options are stored but never read in this stub, while DevExpress shows a
        /// group panel, a footer or an auto-filter row when the matching option is on.
        /// </summary>
        public class ViewOptions { public bool ShowAutoFilterRow { get; set; } public bool ShowFooter { get; set; } public bool ShowGroupPanel { get; set; } = true; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
