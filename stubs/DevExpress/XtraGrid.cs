// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraGrid.
// GridControl is a DataGridView showing DataSource/DataMember; its GridView (MainView) lays the
// grid's columns out from the GridColumns and answers row handles, hit tests and data rows.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views) Add(v);
        }
    }

    public class GridControl : DataGridView
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;
        /// <summary>The handle of the row for a new record.</summary>
        public const int NewItemRowHandle = int.MinValue + 1;

        private GridView mainView;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
        }

        public GridView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.Attach(this);
            }
        }

        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ToolTipController ToolTipController { get; set; }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            mainView?.BuildColumns();
            base.OnDataSourceChanged(e);
        }

        protected override void OnDataMemberChanged(EventArgs e)
        {
            mainView?.BuildColumns();
            base.OnDataMemberChanged(e);
        }

        /// <summary>As the grid does when the user clicks outside it: the focused row's edits go to the data source.</summary>
        protected override void OnLeave(EventArgs e)
        {
            EndEdit();
            if (DataSource != null && BindingContext != null)
                BindingContext[DataSource, DataMember].EndCurrentEdit();
            base.OnLeave(e);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        /// <summary>
        /// AllowFocus is never read, so a cell of such a column can still take focus here, while
        /// DevExpress skips the column when focus moves between cells.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridSummaryItem
    {
        public string DisplayFormat { get; set; } = "";
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
    }

    public class GridColumn : Component
    {
        private string caption = "", fieldName = "", name = "";
        private bool visible;
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;

        internal GridView View { get; set; }

        private void Changed() { View?.BuildColumns(); }

        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Name { get { return name; } set { name = value ?? ""; } }
        /// <summary>
        /// Visible and VisibleIndex are kept apart in this stub, and a column shows only when both
        /// agree; in DevExpress they are linked, so setting VisibleIndex to 0 or more makes the
        /// column visible and setting Visible to true gives it an index.
        /// </summary>
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }

        /// <summary>
        /// Neither appearance is ever read by the stub, so colours and fonts set on a column's
        /// cells or header do not show, unlike DevExpress, which paints with them.
        /// </summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        /// <summary>
        /// SortMode is stored but never read, so a column always sorts by its bound values as
        /// DataGridView sorts them; DevExpress can sort by display text or through a custom
        /// comparison.
        /// </summary>
        public ColumnSortMode SortMode { get; set; }
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public string ToolTip { get; set; } = "";
        public string UnboundExpression { get; set; } = "";
        /// <summary>
        /// UnboundType is never read: Unbound always yields a decimal or null, whereas DevExpress
        /// gives the column's values the type named here.
        /// </summary>
        public UnboundColumnType UnboundType { get; set; }

        /// <summary>The value of UnboundExpression ([Field], numbers, + - * / and brackets) for a row; null when a field is null.</summary>
        internal object Unbound(DataRow row)
        {
            if (row == null) return null;
            int at = 0;
            return Sum(row, ref at);
        }

        private decimal? Sum(DataRow row, ref int at)
        {
            decimal? v = Product(row, ref at);
            for (char op; (op = Next(ref at)) == '+' || op == '-'; )
            {
                at++;
                decimal? r = Product(row, ref at);
                v = op == '+' ? v + r : v - r;
            }
            return v;
        }

        private decimal? Product(DataRow row, ref int at)
        {
            decimal? v = Factor(row, ref at);
            for (char op; (op = Next(ref at)) == '*' || op == '/'; )
            {
                at++;
                decimal? r = Factor(row, ref at);
                v = op == '*' ? v * r : r == 0 ? null : v / r;
            }
            return v;
        }

        private decimal? Factor(DataRow row, ref int at)
        {
            string e = UnboundExpression;
            char c = Next(ref at);
            if (c == '(')
            {
                at++;
                decimal? v = Sum(row, ref at);
                if (Next(ref at) == ')') at++;
                return v;
            }
            if (c == '[')
            {
                int close = e.IndexOf(']', at);
                object value = row[e.Substring(at + 1, close - at - 1)];
                at = close + 1;
                return value == DBNull.Value ? (decimal?)null : Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            int start = at;
            while (at < e.Length && (char.IsDigit(e[at]) || e[at] == '.')) at++;
            return decimal.Parse(e.Substring(start, at - start), System.Globalization.CultureInfo.InvariantCulture);
        }

        private char Next(ref int at)
        {
            while (at < UnboundExpression.Length && UnboundExpression[at] == ' ') at++;
            return at < UnboundExpression.Length ? UnboundExpression[at] : '\0';
        }

        /// <summary>The text a cell of this column shows for a value.</summary>
        internal string DisplayText(object value)
        {
            if (value is bool) return (bool)value ? "Checked" : "Unchecked";
            var lookup = columnEdit as RepositoryItemLookUpEditBase;
            if (lookup != null && lookup.DataSource != null && value != null && value != DBNull.Value)
            {
                var list = ListBindingHelper.GetList(lookup.DataSource) as System.Collections.IList;
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(lookup.DataSource);
                PropertyDescriptor key = props.Find(lookup.ValueMember, true), show = props.Find(lookup.DisplayMember, true);
                if (list != null && key != null && show != null)
                    foreach (object row in list)
                        if (Equals(Convert.ToString(key.GetValue(row)), Convert.ToString(value))) return Convert.ToString(show.GetValue(row));
                return "";
            }
            return DisplayFormat.Format(value);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        /// <summary>The column showing the given field, or null.</summary>
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) { c.View = view; Items.Add(c); }
            view.BuildColumns();
        }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.BuildColumns(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.BuildColumns(); }
        protected override void ClearItems() { foreach (GridColumn c in this) c.View = null; base.ClearItems(); view.BuildColumns(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo s in sortInfos) Add(s);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of the grid.</summary>
    public class GridHitInfo
    {
        internal GridHitInfo(Point hitPoint, int rowHandle, bool inRow, GridView view)
        {
            View = view;
            HitPoint = hitPoint;
            RowHandle = rowHandle;
            InRow = inRow;
        }

        public Point HitPoint { get; }
        public int RowHandle { get; }
        public bool InRow { get; }
        public GridView View { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        /// <summary>
        /// AllowFilter and AllowGroup are never read, and the stub offers no filtering or grouping
        /// at all, which DevExpress provides from the column headers and the group panel.
        /// </summary>
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    /// <summary>
    /// Of these options only ShowIndicator and ColumnAutoWidth are used; the footer, group panel,
    /// view caption and detail buttons that DevExpress draws from the others never appear, so
    /// summaries set on a column are never shown.
    /// </summary>
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowViewCaption { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        private GridControl grid;
        private bool initializing;

        public GridView() { Columns = new GridColumnCollection(this); }

        /// <summary>The grid this view belongs to; the grid shows the view once it is its MainView.</summary>
        public GridControl GridControl { get { return grid; } set { Attach(value); } }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public BorderStyles BorderStyle { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string ViewCaption { get; set; } = "";

        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;
        public event RowStyleEventHandler RowStyle;

        public override void BeginInit() { initializing = true; }

        public override void EndInit()
        {
            initializing = false;
            BuildColumns();
        }

        internal void Attach(GridControl control)
        {
            if (control == grid) return;
            if (grid != null)
            {
                grid.MouseDown -= OnGridMouseDown;
                grid.MouseMove -= OnGridMouseMove;
                grid.CellFormatting -= OnCellFormatting;
                grid.CellValidating -= OnCellValidating;
                grid.CurrentCellDirtyStateChanged -= OnCurrentCellDirtyStateChanged;
                grid.DataBindingComplete -= OnDataBindingComplete;
            }
            grid = control;
            if (grid == null) return;
            grid.MouseDown += OnGridMouseDown;
            grid.MouseMove += OnGridMouseMove;
            grid.CellFormatting += OnCellFormatting;
            grid.CellValidating += OnCellValidating;
            grid.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            grid.DataBindingComplete += OnDataBindingComplete;
            BuildColumns();
        }

        /// <summary>Lays the grid's columns out: the visible GridColumns by VisibleIndex, then the hidden ones; no GridColumns shows every field.</summary>
        /// <summary>
        /// The fields of a data member, also of a relation path ("Master.MasterDetail") of a DataSet,
        /// which ListBindingHelper does not follow.
        /// </summary>
        static PropertyDescriptorCollection FieldsOf(object dataSource, string dataMember)
        {
            var set = dataSource as System.Data.DataSet;
            if (set != null && dataMember != null && dataMember.Contains("."))
            {
                string[] parts = dataMember.Split('.');
                System.Data.DataTable table = set.Tables[parts[0]];
                for (int i = 1; i < parts.Length && table != null; i++)
                    table = set.Relations.Contains(parts[i]) ? set.Relations[parts[i]].ChildTable : null;
                if (table != null)
                    return ListBindingHelper.GetListItemProperties(table);
            }
            return ListBindingHelper.GetListItemProperties(ListBindingHelper.GetList(dataSource, dataMember));
        }

        internal void BuildColumns()
        {
            if (grid == null || initializing) return;
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.AllowUserToAddRows = OptionsBehavior.AllowAddRows == DefaultBoolean.True;
            grid.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (Columns.Count == 0)
            {
                grid.AutoGenerateColumns = true;
                return;
            }
            grid.AutoGenerateColumns = false;
            grid.Columns.Clear();
            PropertyDescriptorCollection fields = grid.DataSource == null ? null : FieldsOf(grid.DataSource, grid.DataMember);
            var ordered = Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex)
                .Concat(Columns.Where(c => !(c.Visible && c.VisibleIndex >= 0)));
            foreach (GridColumn c in ordered)
            {
                PropertyDescriptor field = fields == null || c.FieldName.Length == 0 ? null : fields.Find(c.FieldName, true);
                DataGridViewColumn col = c.ColumnEdit is RepositoryItemCheckEdit || (field != null && field.PropertyType == typeof(bool))
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                col.Name = c.Name.Length > 0 ? c.Name : c.FieldName;
                col.DataPropertyName = c.UnboundExpression.Length > 0 ? "" : c.FieldName;
                col.HeaderText = c.Caption.Length > 0 ? c.Caption : c.FieldName;
                col.Width = Math.Max(c.Width, 5);
                col.FillWeight = Math.Max(c.Width, 1);
                col.Visible = c.Visible && c.VisibleIndex >= 0;
                col.ReadOnly = !c.OptionsColumn.AllowEdit;
                col.SortMode = OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                col.ToolTipText = c.ToolTip;
                col.Tag = c;
                grid.Columns.Add(col);
            }
            ApplySort();
        }

        private void ApplySort()
        {
            if (SortInfo.Count == 0 || grid.DataSource == null) return;
            // Only the first SortInfo entry is applied, so a sort on several columns becomes a
            // sort on one; DevExpress sorts by every entry in turn.
            GridColumnSortInfo s = SortInfo[0];
            DataGridViewColumn col = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == s.Column);
            if (col == null || !col.IsDataBound || s.SortOrder == ColumnSortOrder.None) return;
            SortOrder order = s.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
            if (grid.SortedColumn == col && grid.SortOrder == order) return;
            grid.Sort(col, order == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
        }

        private void OnDataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) { ApplySort(); }

        private void OnGridMouseDown(object sender, MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        private void OnGridMouseMove(object sender, MouseEventArgs e) { MouseMove?.Invoke(this, e); }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column != null && !(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                if (column.UnboundExpression.Length > 0) e.Value = column.Unbound(GetDataRow(e.RowIndex));
                e.Value = column.DisplayText(e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle == null) return;
            // RowStyle is raised once for every cell as it is formatted, not once per row, and
            // only its back and fore colours reach the cell; DevExpress raises it per row and
            // paints with the whole appearance, fonts included.
            var args = new RowStyleEventArgs(e.RowIndex);
            RowStyle(this, args);
            if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
            if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
        }

        /// <summary>A ticked check box cell takes its value at once, not when the cell is left.</summary>
        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>A value typed into a cell whose column edits with a RepositoryItemCalcEdit goes through its EditValueChanging.</summary>
        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            var calc = column?.ColumnEdit as RepositoryItemCalcEdit;
            if (calc == null || !grid.IsCurrentCellInEditMode) return;
            e.Cancel = calc.RaiseEditValueChanging(this, grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, e.FormattedValue);
        }

        /// <summary>The row (and whether a data row) under a point in grid client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(pt.X, pt.Y);
            bool inRow = hit.RowIndex >= 0 && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader);
            int handle = !inRow ? GridControl.InvalidRowHandle
                : grid.Rows[hit.RowIndex].IsNewRow ? GridControl.NewItemRowHandle : hit.RowIndex;
            return new GridHitInfo(pt, handle, inRow, this);
        }

        /// <summary>The DataRow shown at a row handle, or null for no data row.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count || grid.Rows[rowHandle].IsNewRow) return null;
            var view = grid.Rows[rowHandle].DataBoundItem as DataRowView;
            return view?.Row;
        }

        /// <summary>The text the cell shows: "Checked"/"Unchecked" for a check box, the lookup's text, or the formatted value.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            DataRow row = GetDataRow(rowHandle);
            if (row == null || column == null) return "";
            if (column.UnboundExpression.Length > 0) return column.DisplayText(column.Unbound(row));
            return row.Table.Columns.Contains(column.FieldName) ? column.DisplayText(row[column.FieldName]) : "";
        }
    }
}
