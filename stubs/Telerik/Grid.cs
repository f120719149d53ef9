// Stand-in for Telerik UI for WinForms, written from the program's calls: the grid as a model of rows and columns shown by a virtual-mode DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Models a Telerik grid as lists of columns and rows held by RadGridView, shown through an
    /// inner virtual-mode DataGridView. Cell values are pulled and pushed through GridViewCellInfo,
    /// which reads or writes the bound item's property. Formatting events are raised on per-cell
    /// elements kept between paints. Many settings, such as sorting, filtering, grouping and adding
    /// or deleting rows, are only stored, unlike Telerik, which acts on them.
    /// </summary>
    public enum GridViewAutoSizeColumnsMode { None, Fill }
    public enum ConditionTypes { Equal }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void CommandCellClickEventHandler(object sender, GridViewCellEventArgs e);

    public class GridViewCellEventArgs : EventArgs
    {
        internal GridViewCellEventArgs(GridViewDataColumn column)
        {
            Column = column;
        }

        public GridViewDataColumn Column { get; }
    }

    public class CellFormattingEventArgs : EventArgs
    {
        internal CellFormattingEventArgs(GridCellElement cell, GridViewRowInfo row, GridViewDataColumn column, int columnIndex)
        {
            CellElement = cell;
            Row = row;
            Column = column;
            ColumnIndex = columnIndex;
        }

        public GridCellElement CellElement { get; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public int RowIndex => Row.Index;
        public int ColumnIndex { get; }
    }

    /// <summary>A cell as formatted: BackColor and ForeColor, when set, colour the shown cell.</summary>
    public class GridCellElement : VisualElement
    {
        public GridViewColumn ColumnInfo { get; internal set; }
        public bool DrawFill { get; set; }
    }

    public class GridFilterCellElement : GridCellElement
    {
    }

    /// <summary>A command cell; its first child is the button, whose Text is the caption shown.</summary>
    public class GridCommandCellElement : GridCellElement
    {
        public RadButtonElement CommandButton => (RadButtonElement)Children[0];
    }

    public class RadDropDownListEditor
    {
        public object Value { get; internal set; }
    }

    /// <summary>Within one grid, the rule made last wins when several match a row; a colour that a
    /// formatting handler sets on the cell wins over it.</summary>
    public class ConditionalFormattingObject
    {
        private static int made;
        internal readonly int Order = made++;
        internal readonly string Value1;

        /// <summary>
        /// The type, tkValue2 and applyToRow arguments are ignored: every rule tests whether a
        /// cell's text equals tkValue1 and colours the whole row. Telerik honours the condition
        /// type and the applyToRow choice.
        /// </summary>
        public ConditionalFormattingObject(string name, ConditionTypes type, string tkValue1, string tkValue2, bool applyToRow)
        {
            Name = name;
            Value1 = tkValue1;
        }

        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public Color RowBackColor { get; set; }
    }

    /// <summary>A column; its DataGridViewColumn shows it. FieldName names the bound property; a
    /// column without one keeps its values in the cells.</summary>
    public class GridViewColumn
    {
        internal readonly DataGridViewColumn View;

        internal GridViewColumn(DataGridViewColumn view)
        {
            View = view;
            View.Tag = this;
            // Columns are never sortable here, so EnableSorting and AllowSort change nothing,
            // unlike Telerik, where clicking a header sorts.
            View.SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        public string Name { get => View.Name; set => View.Name = value; }
        public string HeaderText { get => View.HeaderText; set => View.HeaderText = value; }
        public string FieldName { get; set; }
        public bool IsVisible { get => View.Visible; set => View.Visible = value; }
        public bool ReadOnly { get => View.ReadOnly; set => View.ReadOnly = value; }
        public bool AllowHide { get; set; }
        public bool AllowFiltering { get; set; }
        public bool AllowGroup { get; set; }
        internal bool Generated;
    }

    public class GridViewDataColumn : GridViewColumn
    {
        internal GridViewDataColumn(DataGridViewColumn view) : base(view)
        {
        }

        public List<ConditionalFormattingObject> ConditionalFormattingObjectList { get; } = new List<ConditionalFormattingObject>();
        public int Width { get => View.Width; set => View.Width = value; }
        public bool EnableExpressionEditor { get; set; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn())
        {
        }

        /// <summary>
        /// FormatString is stored and never applied to the shown value, unlike Telerik, which
        /// formats the cell text with it.
        /// </summary>
        public string FormatString { get; set; }
        public bool VisibleInColumnChooser { get; set; }
    }

    public class GridViewDecimalColumn : GridViewDataColumn
    {
        /// <summary>
        /// A plain text box column shows decimal values here, without the numeric editor of
        /// Telerik's decimal column.
        /// </summary>
        public GridViewDecimalColumn() : base(new DataGridViewTextBoxColumn())
        {
        }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxColumn())
        {
        }
    }

    public class GridViewCommandColumn : GridViewDataColumn
    {
        public GridViewCommandColumn() : base(new DataGridViewButtonColumn())
        {
        }

        /// <summary>
        /// Each command cell's button starts with DefaultText whatever UseDefaultText is. Telerik
        /// shows DefaultText only when UseDefaultText is set, and the cell's value otherwise.
        /// </summary>
        public string DefaultText { get; set; }
        public bool UseDefaultText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public bool AllowReorder { get; set; }
        public bool AllowSort { get; set; }
    }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        public GridViewComboBoxColumn() : base(new DataGridViewComboBoxColumn())
        {
        }

        private DataGridViewComboBoxColumn Combo => (DataGridViewComboBoxColumn)View;
        public object DataSource { get => Combo.DataSource; set { Combo.DataSource = value; Cells(c => c.DataSource = value); } }
        public string DisplayMember { get => Combo.DisplayMember; set { Combo.DisplayMember = value; Cells(c => c.DisplayMember = value); } }
        public string ValueMember { get => Combo.ValueMember; set { Combo.ValueMember = value; Cells(c => c.ValueMember = value); } }

        // Mono gives a combo column's settings to the cells made after them only.
        private void Cells(Action<DataGridViewComboBoxCell> set)
        {
            foreach (DataGridViewRow row in (IEnumerable)View.DataGridView?.Rows ?? new object[0])
            {
                set((DataGridViewComboBoxCell)row.Cells[View.Index]);
            }
        }
    }

    public class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        private readonly RadGridView grid;

        internal GridViewColumnCollection(RadGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>The column of that name, or null.</summary>
        public GridViewDataColumn this[string name] => this.FirstOrDefault(c => c.Name == name);
        public bool Contains(string name) => this[name] != null;
        public bool Remove(string name) => Remove(this[name]);

        public void AddRange(params GridViewDataColumn[] columns)
        {
            foreach (var column in columns)
            {
                Add(column);
            }
        }

        protected override void InsertItem(int index, GridViewDataColumn item)
        {
            base.InsertItem(index, item);
            grid.View.Columns.Insert(index, item.View);
            grid.ShowRows();
        }

        protected override void RemoveItem(int index)
        {
            // Mono paints from the column it was scrolled to, even once that is gone; a current
            // cell moved to the first column scrolls back.
            if (grid.View.HorizontalScrollingOffset > 0 && grid.View.RowCount > 0)
            {
                grid.View.CurrentCell = grid.View[0, 0];
            }
            grid.View.Columns.RemoveAt(index);
            base.RemoveItem(index);
            grid.ShowRows();
        }
    }

    public class GridViewRowInfo
    {
        internal readonly RadGridView Grid;
        internal bool Selected;

        internal GridViewRowInfo(RadGridView grid, object item, int index)
        {
            Grid = grid;
            DataBoundItem = item;
            Index = index;
            Cells = new GridViewCellInfoCollection(this);
        }

        public object DataBoundItem { get; }
        public int Index { get; }
        public GridViewCellInfoCollection Cells { get; }
    }

    public class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly GridViewRowInfo row;
        private readonly Dictionary<GridViewColumn, GridViewCellInfo> cells = new Dictionary<GridViewColumn, GridViewCellInfo>();

        internal GridViewCellInfoCollection(GridViewRowInfo row)
        {
            this.row = row;
        }

        public int Count => row.Grid.Columns.Count;
        public GridViewCellInfo this[int index] => Get(row.Grid.Columns[index]);

        /// <summary>The cell of the column of that name, or null.</summary>
        public GridViewCellInfo this[string name]
        {
            get
            {
                var column = row.Grid.Columns[name];
                return column == null ? null : Get(column);
            }
        }

        internal GridViewCellInfo Get(GridViewColumn column)
        {
            if (!cells.TryGetValue(column, out var cell))
            {
                cells[column] = cell = new GridViewCellInfo(row, column);
            }
            return cell;
        }

        public IEnumerator<GridViewCellInfo> GetEnumerator() => row.Grid.Columns.Select(Get).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A cell: its Value reads and writes the bound property of the row's item, or is kept
    /// here when the column is not bound.</summary>
    public class GridViewCellInfo
    {
        private readonly GridViewRowInfo row;
        private object value;

        internal GridViewCellInfo(GridViewRowInfo row, GridViewColumn column)
        {
            this.row = row;
            ColumnInfo = column;
        }

        internal GridCellElement Element;

        public GridViewColumn ColumnInfo { get; }
        public object Tag { get; set; }

        public object Value
        {
            get
            {
                var property = row.Grid.Property(ColumnInfo);
                return property == null ? value : property.GetValue(row.DataBoundItem);
            }
            set
            {
                var old = Value;
                var property = row.Grid.Property(ColumnInfo);
                if (property == null)
                {
                    this.value = value;
                }
                else
                {
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(row.DataBoundItem, value == null || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type));
                }
                if (!Equals(old, Value))
                {
                    row.Grid.View.Invalidate();
                }
            }
        }
    }

    public class GridViewRowCollection : Collection<GridViewRowInfo>
    {
        private readonly RadGridView grid;

        internal GridViewRowCollection(RadGridView grid)
        {
            this.grid = grid;
        }

        protected override void ClearItems()
        {
            // Mono fails to move a current cell, or end its edit, out of rows already gone.
            grid.View.CurrentCell = null;
            base.ClearItems();
            grid.ShowRows();
            grid.CurrentRow = null;
        }
    }

    /// <summary>
    /// Rows and columns live here; an inner DataGridView in virtual mode shows them. DataSource
    /// takes a list, any IEnumerable (read once into a list) or a DataTable, and gives back the same
    /// object. With AutoGenerateColumns a column is added, Name = HeaderText = FieldName, for each
    /// property that no column is bound to; such columns go again with the next DataSource. After
    /// binding the first row is current and selected. CellFormatting (and ViewCellFormatting
    /// before it) is raised for each shown data cell.
    /// </summary>
    public class RadGridView : Panel, ISupportInitialize
    {
        /// <summary>
        /// The grid is a Panel hosting this DataGridView, not a RadControl as in Telerik.
        /// </summary>
        internal readonly DataGridView View = new DataGridView
        {
            Dock = DockStyle.Fill,
            VirtualMode = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
        };
        private object dataSource;
        private IBindingList bound;
        private PropertyDescriptorCollection properties;
        private GridViewRowInfo current;
        private bool syncing;
        private bool formatting;

        public RadGridView()
        {
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(this);
            Controls.Add(View);
            // Its own binding context: Mono rebinds, and so resets the current cell, when a combo
            // cell first creates the form's one.
            View.BindingContext = new BindingContext();
            View.CellValueNeeded += (s, e) => e.Value = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            View.CellValuePushed += (s, e) => Rows[e.RowIndex].Cells[e.ColumnIndex].Value = e.Value;
            View.DataError += (s, e) => e.ThrowException = false;
            View.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (View.CurrentCell is DataGridViewCheckBoxCell)
                {
                    View.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            View.CellFormatting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                var cell = Format(Rows[e.RowIndex], Columns[e.ColumnIndex]);
                var back = cell.BackColor.IsEmpty ? RowColor(Rows[e.RowIndex]) : cell.BackColor;
                if (!back.IsEmpty)
                {
                    e.CellStyle.BackColor = back;
                }
                if (!cell.ForeColor.IsEmpty)
                {
                    e.CellStyle.ForeColor = cell.ForeColor;
                }
                if (cell is GridCommandCellElement command)
                {
                    e.Value = command.CommandButton.Text;
                }
            };
            View.CurrentCellChanged += (s, e) =>
            {
                if (!syncing && View.CurrentCell != null)
                {
                    current = Rows[View.CurrentCell.RowIndex];
                }
            };
            View.SelectionChanged += (s, e) =>
            {
                if (!syncing)
                {
                    var shown = View.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList();
                    foreach (var row in Rows)
                    {
                        row.Selected = shown.Contains(row.Index);
                    }
                }
            };
            View.CellClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                {
                    if (Columns[e.ColumnIndex] is GridViewComboBoxColumn)
                    {
                        View.BeginEdit(true);
                    }
                    // Mono raises CellClick on mouse down, before it selects the row; Telerik's
                    // CellClick finds the clicked row current and selected.
                    current = Rows[e.RowIndex];
                    foreach (var row in Rows)
                    {
                        row.Selected = row == current;
                    }
                    CellClick?.Invoke(this, new GridViewCellEventArgs(Columns[e.ColumnIndex]));
                }
            };
            View.CellContentClick += (s, e) =>
            {
                // Mono toggles a check box cell without raising CurrentCellDirtyStateChanged.
                if (View.CurrentCell is DataGridViewCheckBoxCell)
                {
                    View.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
                if (e.RowIndex >= 0 && Columns[e.ColumnIndex] is GridViewCommandColumn column)
                {
                    CurrentRow = Rows[e.RowIndex];
                    CommandCellClick?.Invoke(Format(CurrentRow, column), new GridViewCellEventArgs(column));
                }
            };
            View.EditingControlShowing += (s, e) =>
            {
                if (e.Control is ComboBox combo)
                {
                    // Mono's editors share one list position and so open on the last choice: each
                    // gets its own and opens on the cell's (none for an empty cell), after which any
                    // change of choice, by mouse or keyboard, is the editor's value change.
                    combo.SelectedIndexChanged -= EditorValueChanged;
                    combo.BindingContext = new BindingContext();
                    combo.SelectedIndex = combo.FindStringExact(Convert.ToString(View.CurrentCell.FormattedValue));
                    combo.SelectedIndexChanged += EditorValueChanged;
                }
            };
        }

        public event CellFormattingEventHandler CellFormatting;
        public event CellFormattingEventHandler ViewCellFormatting;
        public event GridViewCellEventHandler CellClick;
        public event CommandCellClickEventHandler CommandCellClick;
        public event EventHandler ValueChanged;

        /// <summary>
        /// MasterTemplate is the grid itself here, while Telerik's is a separate GridViewTemplate
        /// object.
        /// </summary>
        public RadGridView MasterTemplate => this;
        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }
        public int RowCount => Rows.Count;
        public List<GridViewRowInfo> SelectedRows => Rows.Where(r => r.Selected).ToList();
        public GridViewColumn CurrentColumn => View.CurrentCell == null ? null : Columns[View.CurrentCell.ColumnIndex];
        public bool AutoGenerateColumns { get; set; } = true;
        public bool ReadOnly { get => View.ReadOnly; set => View.ReadOnly = value; }
        public bool AllowEditRow { get => !View.ReadOnly; set => View.ReadOnly = !value; }
        public bool MultiSelect { get => View.MultiSelect; set => View.MultiSelect = value; }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get => View.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None;
            set => View.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }

        /// <summary>
        /// AllowAddNewRow and AllowDeleteRow are only stored, and the inner grid never lets the
        /// user add or delete rows. Telerik shows a new-row line and deletes rows by default.
        /// </summary>
        public bool AllowAddNewRow { get; set; }
        public bool AllowDeleteRow { get; set; }
        public bool AllowColumnReorder { get; set; }
        public bool AutoSizeRows { get; set; }
        /// <summary>
        /// The sorting, grouping and filtering settings are stored and ignored; no filter row or
        /// group panel is ever shown.
        /// </summary>
        public bool EnableSorting { get; set; }
        public bool EnableGrouping { get; set; }
        public bool EnableCustomGrouping { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableCustomFiltering { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool ShowHeaderCellButtons { get; set; }

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                var list = value is IListSource source ? source.GetList() : value as IList ?? (value as IEnumerable)?.Cast<object>().ToList();
                properties = list is ITypedList typed ? typed.GetItemProperties(null) : value == null ? null : TypeDescriptor.GetProperties(ItemType(value));
                foreach (var column in Columns.Where(c => c.Generated).ToList())
                {
                    Columns.Remove(column);
                }
                if (value != null && AutoGenerateColumns)
                {
                    foreach (PropertyDescriptor property in properties)
                    {
                        if (!Columns.Any(c => c.FieldName == property.Name))
                        {
                            GridViewDataColumn column = property.PropertyType == typeof(bool) ? (GridViewDataColumn)new GridViewCheckBoxColumn() : new GridViewTextBoxColumn();
                            column.Name = column.HeaderText = column.FieldName = property.Name;
                            column.Generated = true;
                            Columns.Add(column);
                        }
                    }
                }
                if (bound != null)
                {
                    bound.ListChanged -= ItemDeleted;
                }
                bound = list as IBindingList;
                if (bound != null)
                {
                    bound.ListChanged += ItemDeleted;
                }
                Fill(list);
            }
        }

        /// <summary>The grid follows its bound IBindingList: an item deleted from it (an EF ObjectView
        /// drops a deleted entity) takes its row away.</summary>
        private void ItemDeleted(object sender, ListChangedEventArgs e)
        {
            // Only deletions are followed here. Added or reset items leave the rows as they are
            // until DataSource is set again, whereas Telerik follows every kind of ListChanged.
            if (e.ListChangedType == ListChangedType.ItemDeleted)
            {
                Fill(bound);
            }
        }

        private void Fill(IList list)
        {
            Rows.Clear();
            foreach (var item in list ?? new object[0])
            {
                Rows.Add(new GridViewRowInfo(this, item, Rows.Count));
            }
            ShowRows();
            CurrentRow = Rows.FirstOrDefault();
        }

        /// <summary>Setting it also makes the row the only selected one.</summary>
        public GridViewRowInfo CurrentRow
        {
            get => current;
            set
            {
                current = value;
                foreach (var row in Rows)
                {
                    row.Selected = row == value;
                }
                var column = View.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                syncing = true;
                View.ClearSelection();
                if (value != null && column != null && value.Index < View.RowCount)
                {
                    View.CurrentCell = View[column.Index, value.Index];
                    View.Rows[value.Index].Selected = true;
                }
                syncing = false;
            }
        }

        internal PropertyDescriptor Property(GridViewColumn column)
            => properties == null || string.IsNullOrEmpty(column.FieldName) ? null : properties.Find(column.FieldName, false);

        internal void ShowRows()
        {
            View.RowCount = View.Columns.Count == 0 ? 0 : Rows.Count;
            View.Invalidate();
        }

        private static Type ItemType(object list)
            => list.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0] ?? typeof(object);

        /// <summary>Raises the formatting events on the cell's element, which keeps what the
        /// handlers set on it, as a shown cell does.</summary>
        private GridCellElement Format(GridViewRowInfo row, GridViewDataColumn column)
        {
            var info = row.Cells.Get(column);
            var cell = info.Element ?? (info.Element = column is GridViewCommandColumn command
                ? new GridCommandCellElement { Children = { new RadButtonElement { Text = command.DefaultText } } }
                : new GridCellElement());
            cell.ColumnInfo = column;
            if (!formatting)
            {
                formatting = true;
                try
                {
                    var args = new CellFormattingEventArgs(cell, row, column, Columns.IndexOf(column));
                    ViewCellFormatting?.Invoke(this, args);
                    CellFormatting?.Invoke(this, args);
                }
                finally
                {
                    formatting = false;
                }
            }
            return cell;
        }

        /// <summary>RowBackColor of the last made enabled rule that the row's cell matches, or Empty.</summary>
        private Color RowColor(GridViewRowInfo row)
        {
            var rules = Columns.SelectMany(c => c.ConditionalFormattingObjectList.Where(f => f.Enabled && Convert.ToString(row.Cells.Get(c).Value) == f.Value1));
            return rules.OrderBy(f => f.Order).Select(f => f.RowBackColor).LastOrDefault();
        }

        private void EditorValueChanged(object sender, EventArgs e)
        {
            ValueChanged?.Invoke(new RadDropDownListEditor { Value = ((ComboBox)sender).SelectedValue }, EventArgs.Empty);
            View.Invalidate();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
