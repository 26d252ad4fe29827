// Stand-in for DevExpress, written for DormeLia from how its forms use it: a grid control that shows
// its main view's columns over its data source in a ListView, with sorting, footer summaries,
// check-box row selection and export to .xls (NPOI).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        internal GridSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }

        public SummaryItemType SummaryType { get; }

        /// <summary>The value last computed over the view's rows (Sum: decimal, Count: int).</summary>
        public object SummaryValue { get; internal set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType) { }
    }

    /// <summary>Held for the designer: the stand-in grid shows no group rows.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// The field name, footer column and display format are dropped in this stub, unlike
        /// DevExpress, which keeps them on the item. Load only walks each column's Summary, so
        /// group summary items never get a SummaryValue here.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter,
            string displayFormat) : base(summaryType) { }
    }

    public class GridControl : Control, ISupportInitialize
    {
        internal readonly ListView list = new ListView
        {
            Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false
        };
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter };
        readonly Label footer = new Label { Name = "footer", Dock = DockStyle.Bottom, Height = 20 };
        object dataSource;
        string dataMember;
        BaseView mainView;
        bool initializing;

        public GridControl()
        {
            Controls.Add(list);
            Controls.Add(caption);
            Controls.Add(footer);
            list.Click += (s, e) => OnClick(e);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.SelectedIndexChanged += (s, e) =>
            {
                var view = MainView as GridView;
                if (view != null && list.SelectedIndices.Count > 0) view.focused = list.SelectedIndices[0];
            };
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ItemCollection<BaseView> ViewCollection { get; } = new ItemCollection<BaseView>();
        public ItemCollection<BaseView> Views { get { return ViewCollection; } }

        /// <summary>Rows to show; a source that tells of its changes (a BindingSource) is followed.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged -= SourceChanged;
                dataSource = value;
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged += SourceChanged;
                Rebuild();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value; Rebuild(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; Rebuild(); }
        }

        public void ExportToXls(string path)
        {
            var view = MainView as GridView;
            if (view != null) view.ExportToXls(path);
        }

        public override void Refresh()
        {
            Rebuild();
            base.Refresh();
        }

        void SourceChanged(object sender, ListChangedEventArgs e) { Rebuild(); }

        /// <summary>Reads the rows again and fills the list, the caption and the footer.</summary>
        internal void Rebuild()
        {
            var view = MainView as GridView;
            if (initializing || view == null) return;
            view.Load(RowData.GetRows(dataSource, dataMember));
            List<GridColumn> columns = view.VisibleColumns();
            bool checkBoxes = view.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;
            list.BeginUpdate();
            list.Items.Clear();
            list.Columns.Clear();
            list.CheckBoxes = checkBoxes;
            list.MultiSelect = view.OptionsSelection.MultiSelect && !checkBoxes;
            foreach (GridColumn c in columns)
                list.Columns.Add(c.GetCaption(), c.Width > 0 ? c.Width : 75,
                    c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? System.Windows.Forms.HorizontalAlignment.Right : System.Windows.Forms.HorizontalAlignment.Left);
            if (columns.Count > 0)
                foreach (object row in view.rows)
                    list.Items.Add(new ListViewItem(columns.Select(c => RowData.Format(RowData.GetValue(row, c.FieldName))).ToArray()));
            list.EndUpdate();
            if (view.focused >= view.rows.Count) view.focused = view.rows.Count - 1;
            if (view.focused < 0 && view.rows.Count > 0) view.focused = 0;
            view.FocusedRowHandle = view.focused;
            RefreshCaption();
            footer.Visible = view.OptionsView.ShowFooter;
            footer.Text = string.Join("   ", columns.Where(c => c.Summary.Count > 0)
                .Select(c => c.GetCaption() + ": " + string.Join(" ", c.Summary.Select(s => RowData.Format(s.SummaryValue)))));
        }

        internal void RefreshCaption()
        {
            var view = MainView as GridView;
            if (view == null) return;
            caption.Text = view.ViewCaption;
            caption.Visible = view.OptionsView.ShowViewCaption;
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Rebuild(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        bool visible;
        int visibleIndex = -1;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject(null);
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject(null);
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ItemCollection<GridSummaryItem> Summary { get; } = new ItemCollection<GridSummaryItem>();

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (!value) visibleIndex = -1; }
        }

        /// <summary>Order among the shown columns; a negative index hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; }
        }

        internal string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class GridColumnSortInfo
    {
        /// <summary>
        /// The sort order is dropped in this stub, so Load sorts by every SortInfo column
        /// ascending, unlike DevExpress, which sorts descending for ColumnSortOrder.Descending.
        /// </summary>
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; }

        public GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        string viewCaption;

        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public string ViewCaption
        {
            get { return viewCaption; }
            set { viewCaption = value; if (GridControl != null && GridControl.MainView == this) GridControl.RefreshCaption(); }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (GridControl != null && GridControl.MainView == this) GridControl.Rebuild();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public class GridOptionsBehavior
    {
        /// <summary>
        /// Editable, AllowAddRows and AllowDeleteRows are only stored in this stub, and the
        /// ListView rows cannot be edited, added or deleted in place, unlike DevExpress, where
        /// these options govern in-place editing.
        /// </summary>
        public bool Editable { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    /// <summary>
    /// The rows of the grid's data source, sorted by SortInfo; a row handle is a row's place in that
    /// order. No group rows are made, so IsGroupRow holds only for negative handles.
    /// </summary>
    public class GridView : BaseView
    {
        internal List<object> rows = new List<object>();
        internal int focused = -1;

        public ItemCollection<GridColumn> Columns { get; } = new ItemCollection<GridColumn>();
        public ItemCollection<GridSummaryItem> GroupSummary { get; } = new ItemCollection<GridSummaryItem>();
        public ItemCollection<GridColumnSortInfo> SortInfo { get; } = new ItemCollection<GridColumnSortInfo>();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int GroupCount { get; set; }
        public string GroupPanelText { get; set; }

        public int RowCount { get { return rows.Count; } }

        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                focused = value >= 0 && value < rows.Count ? value : -1;
                ListView list = GridControl != null && GridControl.MainView == this ? GridControl.list : null;
                if (list == null || focused >= list.Items.Count) return;
                list.SelectedIndices.Clear();
                if (focused >= 0) { list.Items[focused].Selected = true; list.Items[focused].Focused = true; }
            }
        }

        public object GetFocusedRow() { return focused >= 0 && focused < rows.Count ? rows[focused] : null; }

        /// <summary>The checked rows with CheckBoxRowSelect, otherwise the selected (or focused) rows.</summary>
        public int[] GetSelectedRows()
        {
            ListView list = GridControl != null && GridControl.MainView == this ? GridControl.list : null;
            if (list == null) return focused >= 0 ? new[] { focused } : new int[0];
            if (list.CheckBoxes) return list.CheckedIndices.Cast<int>().ToArray();
            return list.SelectedIndices.Cast<int>().ToArray();
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? RowData.GetValue(rows[rowHandle], fieldName) : null;
        }

        public bool IsGroupRow(int rowHandle) { return rowHandle < 0; }

        /// <summary>Writes an .xls: the visible columns' captions, then one line per row in the grid's order.</summary>
        public void ExportToXls(string path)
        {
            List<GridColumn> columns = VisibleColumns();
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(Name) ? "Sheet1" : Name));
            ICellStyle dateStyle = book.CreateCellStyle();
            dateStyle.DataFormat = book.CreateDataFormat().GetFormat("dd/mm/yyyy");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++) header.CreateCell(c).SetCellValue(columns[c].GetCaption());
            for (int r = 0; r < rows.Count; r++)
            {
                IRow line = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    object v = RowData.GetValue(rows[r], columns[c].FieldName);
                    if (v == null) continue;
                    ICell cell = line.CreateCell(c);
                    if (v is DateTime) { cell.SetCellValue((DateTime)v); cell.CellStyle = dateStyle; }
                    else if (v is bool) cell.SetCellValue((bool)v);
                    else if (v is IConvertible && !(v is string) && !(v is char) && !(v is Enum)) cell.SetCellValue(Convert.ToDouble(v));
                    else cell.SetCellValue(RowData.Format(v));
                }
            }
            using (var file = File.Create(path)) book.Write(file);
        }

        internal List<GridColumn> VisibleColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        /// <summary>Takes the rows (sorted, stable) and computes the columns' summaries over them.</summary>
        internal void Load(List<object> source)
        {
            IEnumerable<object> sorted = source;
            foreach (GridColumnSortInfo s in SortInfo)
            {
                string field = s.Column.FieldName;
                var ordered = sorted as IOrderedEnumerable<object>;
                Func<object, object> key = r => RowData.GetValue(r, field);
                sorted = ordered == null ? sorted.OrderBy(key, Comparer.Instance) : ordered.ThenBy(key, Comparer.Instance);
            }
            rows = sorted.ToList();
            foreach (GridColumn column in Columns)
                foreach (GridSummaryItem item in column.Summary)
                {
                    // Every type but Count is computed as a sum in this stub, so Average, Min and
                    // Max also give the column's total, unlike DevExpress, which computes each
                    // type as named.
                    if (item.SummaryType == SummaryItemType.Count) { item.SummaryValue = rows.Count; continue; }
                    decimal sum = 0, n;
                    foreach (object row in rows)
                        if (RowData.TryNumber(RowData.GetValue(row, column.FieldName), out n)) sum += n;
                    item.SummaryValue = sum;
                }
        }

        sealed class Comparer : IComparer<object>
        {
            internal static readonly Comparer Instance = new Comparer();

            public int Compare(object a, object b)
            {
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
                return string.Compare(RowData.Format(a), RowData.Format(b), StringComparison.CurrentCulture);
            }
        }
    }
}
