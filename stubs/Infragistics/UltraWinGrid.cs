// Stand-in for the Infragistics Windows Forms controls: written from how the BRIDATRO forms call
// them, on top of System.Windows.Forms. It holds only what the forms use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum AutoFitStyle
    {
        None,
        ResizeAllColumns
    }

    /// <summary>Kept only: the stand-in always shows one flat band.</summary>
    public enum ViewStyleBand
    {
        Default,
        OutlookGroupBy
    }

    /// <summary>Kept only: the user can never add rows in the stand-in.</summary>
    public enum AllowAddNew
    {
        Default,
        No
    }

    public enum CellClickAction
    {
        Default,
        Edit,
        RowSelect
    }

    public enum SortIndicator
    {
        None,
        Ascending
    }

    public enum ColumnStyle
    {
        Default,
        CheckBox
    }

    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);

    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>
    /// A grid over a list of items, drawn by a DataGridView that fills it.
    /// <para>
    /// It shows the first band of DisplayLayout (the one the designer adds), whose columns are
    /// kept by key. Binding (setting DataSource, or calling DataBind to read the list again) gives
    /// one row per item: a column whose key is a property of the item shows that property's value,
    /// any other column is unbound and starts at its DefaultCellValue. Item properties the band
    /// has no column for are added to it as plain columns after the others. Rows come in list
    /// order, or sorted by the first column whose SortIndicator is Ascending.
    /// </para>
    /// <para>
    /// A value set on a cell is converted to the column's DataType (a bound column's DataType is
    /// its property's type) and shown at once; a bound cell also writes it to its item. Columns
    /// are laid out by Header.VisiblePosition with Header.Caption (the key when not set) and
    /// Width; hidden columns and rows are not shown, and CheckBox columns show check boxes.
    /// Clicking a cell raises ClickCell. With Override.AllowUpdate False (as in every form) the
    /// user cannot change cells; the ClickCell handlers do that.
    /// </para>
    /// </summary>
    public class UltraGrid : Control, ISupportInitialize
    {
        private readonly DataGridView view;
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();
        private List<UltraGridColumn> viewColumns = new List<UltraGridColumn>();
        private object dataSource;
        private bool initializing;
        private bool updatingView;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout();
            Rows = rows.AsReadOnly();
            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window
            };
            view.CellClick += View_CellClick;
            view.CellValueChanged += View_CellValueChanged;
            view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (view.IsCurrentCellDirty)
                    view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Controls.Add(view);
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public IReadOnlyList<UltraGridRow> Rows { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataBind();
            }
        }

        public event ClickCellEventHandler ClickCell;

        public void DataBind()
        {
            UltraGridBand band = Band;
            object list = dataSource == null ? null : ListBindingHelper.GetList(dataSource);
            PropertyDescriptorCollection properties = list == null
                ? PropertyDescriptorCollection.Empty
                : ListBindingHelper.GetListItemProperties(list);

            foreach (PropertyDescriptor property in properties)
            {
                if (band.Columns.Find(property.Name) != null)
                    continue;
                var column = new UltraGridColumn(property.Name);
                column.Header.VisiblePosition = band.Columns.Items.Select(c => c.Header.VisiblePosition + 1).DefaultIfEmpty(0).Max();
                band.Columns.Items.Add(column);
            }
            foreach (UltraGridColumn column in band.Columns.Items)
                column.Property = properties.Find(column.Key, false);

            foreach (UltraGridRow row in rows)
                row.Index = -1;
            rows.Clear();
            IEnumerable items = list as IEnumerable;
            if (items != null)
            {
                var newRows = items.Cast<object>().Select(item => new UltraGridRow(this, item, band.Columns.Items));
                UltraGridColumn sortColumn = band.Columns.Items.FirstOrDefault(c => c.SortIndicator == SortIndicator.Ascending);
                if (sortColumn != null)
                    newRows = newRows.OrderBy(r => r.Cells[sortColumn.Key].Value, Comparer<object>.Default);
                rows.AddRange(newRows);
            }
            for (int i = 0; i < rows.Count; i++)
                rows[i].Index = i;
            RefreshView();
        }

        protected virtual void OnClickCell(ClickCellEventArgs e)
        {
            ClickCell?.Invoke(this, e);
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            RefreshView();
        }

        private UltraGridBand Band
        {
            get
            {
                List<UltraGridBand> bands = DisplayLayout.BandsSerializer.Bands;
                if (bands.Count == 0)
                    bands.Add(new UltraGridBand("Band 0", -1));
                return bands[0];
            }
        }

        /// <summary>Rebuilds the DataGridView from the layout and the rows.</summary>
        private void RefreshView()
        {
            if (initializing)
                return;
            updatingView = true;
            try
            {
                UltraGridOverride settings = DisplayLayout.Override;
                view.Rows.Clear();
                view.Columns.Clear();
                view.RowHeadersVisible = settings.RowSelectors != DefaultableBoolean.False;
                view.SelectionMode = settings.CellClickAction == CellClickAction.RowSelect
                    ? DataGridViewSelectionMode.FullRowSelect
                    : DataGridViewSelectionMode.CellSelect;
                view.ReadOnly = settings.AllowUpdate == DefaultableBoolean.False;
                view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns
                    ? DataGridViewAutoSizeColumnsMode.Fill
                    : DataGridViewAutoSizeColumnsMode.None;

                viewColumns = Band.Columns.Items.OrderBy(c => c.Header.VisiblePosition).ToList();
                foreach (UltraGridColumn column in viewColumns)
                {
                    DataGridViewColumn viewColumn = column.Style == ColumnStyle.CheckBox
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                        : new DataGridViewTextBoxColumn();
                    viewColumn.Name = column.Key;
                    viewColumn.HeaderText = column.Header.Caption ?? column.Key;
                    viewColumn.Width = Math.Max(viewColumn.MinimumWidth, column.Width);
                    viewColumn.FillWeight = Math.Max(1, column.Width);
                    viewColumn.Visible = !column.Hidden;
                    viewColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                    view.Columns.Add(viewColumn);
                }
                foreach (UltraGridRow row in rows)
                {
                    int index = view.Rows.Add(viewColumns.Select(c => row.Cells[c.Key].Value).ToArray());
                    view.Rows[index].Visible = !row.Hidden;
                }
            }
            finally
            {
                updatingView = false;
            }
        }

        internal void ShowCellValue(UltraGridCell cell)
        {
            int columnIndex = viewColumns.IndexOf(cell.Column);
            if (cell.Row.Index < 0 || cell.Row.Index >= view.Rows.Count || columnIndex < 0)
                return;
            updatingView = true;
            try
            {
                view.Rows[cell.Row.Index].Cells[columnIndex].Value = cell.Value;
            }
            finally
            {
                updatingView = false;
            }
        }

        internal void ShowRowHidden(UltraGridRow row)
        {
            if (row.Index < 0 || row.Index >= view.Rows.Count)
                return;
            // The current cell's row cannot be hidden, so the current cell is dropped first.
            if (row.Hidden && view.CurrentCell != null && view.CurrentCell.RowIndex == row.Index)
                view.CurrentCell = null;
            view.Rows[row.Index].Visible = !row.Hidden;
        }

        private void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= rows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= viewColumns.Count)
                return;
            OnClickCell(new ClickCellEventArgs(rows[e.RowIndex].Cells[viewColumns[e.ColumnIndex].Key]));
        }

        private void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (updatingView || e.RowIndex < 0 || e.RowIndex >= rows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= viewColumns.Count)
                return;
            rows[e.RowIndex].Cells[viewColumns[e.ColumnIndex].Key].Value = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
        }
    }

    public class UltraGridLayout
    {
        public UltraGridLayout()
        {
            BandsSerializer = new BandsSerializer();
            GroupByBox = new GroupByBox();
            Override = new UltraGridOverride();
        }

        public AutoFitStyle AutoFitStyle { get; set; }
        public BandsSerializer BandsSerializer { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    /// <summary>The bands the designer adds. The grid shows the first; there are no child bands.</summary>
    public class BandsSerializer
    {
        internal readonly List<UltraGridBand> Bands = new List<UltraGridBand>();

        public void Add(UltraGridBand band)
        {
            Bands.Add(band);
        }
    }

    /// <summary>Kept only: the stand-in has no group-by box.</summary>
    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public bool Hidden { get; set; }
    }

    /// <summary>
    /// Grid-wide settings. RowSelectors False hides the row headers, CellClickAction RowSelect
    /// selects whole rows, and AllowUpdate False makes the cells read-only; AllowAddNew and
    /// AllowDelete are kept only, since the user can never add or delete rows.
    /// </summary>
    public class UltraGridOverride
    {
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>The key and the parent band index are accepted as the designer writes them.</summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Columns = new ColumnsCollection();
        }

        public ColumnsCollection Columns { get; private set; }
    }

    public class ColumnsCollection
    {
        internal readonly List<UltraGridColumn> Items = new List<UltraGridColumn>();

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns)
                Items.Add(column);
        }

        internal UltraGridColumn Find(string key)
        {
            return Items.FirstOrDefault(c => c.Key == key);
        }
    }

    public class ColumnHeader
    {
        /// <summary>The header text; null shows the column key.</summary>
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    /// <summary>
    /// A grid column, known by its key. AllowRowFiltering and CellClickAction are kept only.
    /// </summary>
    public class UltraGridColumn
    {
        private Type dataType;

        public UltraGridColumn(string key)
            : this(key, -1, null, 0, SortIndicator.None, false)
        {
        }

        /// <summary>The index is accepted as the designer writes it.</summary>
        public UltraGridColumn(string key, int index)
            : this(key, index, null, 0, SortIndicator.None, false)
        {
        }

        /// <summary>
        /// Only the key and the sort indicator are used; the other arguments are accepted as the
        /// designer writes them.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool flag)
        {
            Key = key;
            SortIndicator = sortIndicator;
            Header = new ColumnHeader();
            Width = 100;
        }

        public DefaultableBoolean AllowRowFiltering { get; set; }
        public CellClickAction CellClickAction { get; set; }

        /// <summary>The type cell values are converted to; a bound column's defaults to its property's type.</summary>
        public Type DataType
        {
            get { return dataType ?? (Property != null ? Property.PropertyType : null); }
            set { dataType = value; }
        }

        public object DefaultCellValue { get; set; }
        public ColumnHeader Header { get; private set; }
        public bool Hidden { get; set; }
        public ColumnStyle Style { get; set; }
        public int Width { get; set; }

        internal string Key { get; private set; }
        internal SortIndicator SortIndicator { get; private set; }
        /// <summary>The item property the column shows; null for an unbound column.</summary>
        internal PropertyDescriptor Property { get; set; }

        /// <summary>
        /// Converts a value to DataType. A CheckState counts as true only when Checked; null and
        /// DBNull are kept as they are.
        /// </summary>
        internal object ConvertValue(object value)
        {
            Type type = DataType;
            if (value == null || value is DBNull || type == null)
                return value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(value))
                return value;
            if (value is CheckState && type == typeof(bool))
                return (CheckState)value == CheckState.Checked;
            return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }
    }

    public class UltraGridRow
    {
        private bool hidden;

        internal UltraGridRow(UltraGrid grid, object item, IEnumerable<UltraGridColumn> columns)
        {
            Grid = grid;
            ListObject = item;
            Cells = new CellsCollection();
            foreach (UltraGridColumn column in columns)
            {
                object value = column.Property != null
                    ? column.Property.GetValue(item)
                    : column.ConvertValue(column.DefaultCellValue);
                Cells.Add(new UltraGridCell(this, column, value));
            }
            Index = -1;
        }

        public CellsCollection Cells { get; private set; }

        /// <summary>A hidden row stays in Rows but is not shown.</summary>
        public bool Hidden
        {
            get { return hidden; }
            set
            {
                hidden = value;
                Grid.ShowRowHidden(this);
            }
        }

        internal UltraGrid Grid { get; private set; }
        internal object ListObject { get; private set; }
        /// <summary>Position in the grid's rows, -1 once the grid is bound again.</summary>
        internal int Index { get; set; }
    }

    public class CellsCollection
    {
        private readonly Dictionary<string, UltraGridCell> cells = new Dictionary<string, UltraGridCell>();

        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridCell cell;
                if (!cells.TryGetValue(key, out cell))
                    throw new KeyNotFoundException("The grid has no column with the key '" + key + "'.");
                return cell;
            }
        }

        internal void Add(UltraGridCell cell)
        {
            cells[cell.Column.Key] = cell;
        }
    }

    public class UltraGridCell
    {
        private object value;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column, object value)
        {
            Row = row;
            Column = column;
            this.value = value;
        }

        /// <summary>The column's Style.</summary>
        public ColumnStyle StyleResolved
        {
            get { return Column.Style; }
        }

        public object Value
        {
            get { return value; }
            set { SetValue(value, true); }
        }

        /// <summary>
        /// Sets the value, converted to the column's DataType. The stand-in has no cell events, so
        /// fireEvents changes nothing.
        /// </summary>
        public void SetValue(object value, bool fireEvents)
        {
            this.value = Column.ConvertValue(value);
            PropertyDescriptor property = Column.Property;
            if (property != null && !property.IsReadOnly && (this.value != null || !property.PropertyType.IsValueType))
                property.SetValue(Row.ListObject, this.value);
            Row.Grid.ShowCellValue(this);
        }

        internal UltraGridRow Row { get; private set; }
        internal UltraGridColumn Column { get; private set; }
    }
}
