// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: RadGrid. Its MasterTableView builds an ASP.NET Table whose rows are the grid items (TableRows):
// a header row (sort LinkButtons), a row per data item with a cell per column (bound text, template content,
// buttons), a pager row (LinkButtons) or the no-records row. Binding raises ItemDataBound per row; the row
// count, data keys and paging/sorting state are kept in view state and the rows made again on postback, so the
// controls in them keep their state. Buttons in rows bubble up as ItemCommand (then DeleteCommand for "Delete",
// and the grid's own Page/Sort/Edit/Cancel/Update/Insert handling); NeedDataSource is raised on the first load
// and whenever the grid rebinds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridItemType
    {
        Item, AlternatingItem, Header, Footer, Pager, EditItem, SelectedItem, NoRecordsItem, CommandItem, FilteringItem,
        GroupHeader, EditFormItem, Separator, Unknown
    }

    public enum GridTableLayout { Auto, Fixed }

    public enum GridGroupLoadMode { Server, Client }

    public enum GridCommandItemDisplay { None, Top, Bottom, TopAndBottom }

    internal enum GridSortOrder { None, Ascending, Descending }

    public enum GridButtonColumnType { LinkButton, PushButton, ImageButton }

    /// <summary>A row of the grid's table; the naming container of the controls in its cells.</summary>
    public abstract class GridItem : TableRow, INamingContainer
    {
        protected GridItem(GridTableView ownerTableView, int itemIndex, GridItemType itemType)
        {
            OwnerTableView = ownerTableView;
            ItemIndex = itemIndex;
            ItemType = itemType;
        }

        public GridTableView OwnerTableView { get; private set; }
        public int ItemIndex { get; private set; }
        public virtual GridItemType ItemType { get; private set; }
        public object DataItem { get; set; }

        /// <summary>Raises a command of this item as if a button in it had been clicked.</summary>
        public void FireCommandEvent(string commandName, object commandArgument)
        {
            RaiseBubbleEvent(this, new GridCommandEventArgs(this, new CommandEventArgs(commandName, commandArgument)));
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var command = args as CommandEventArgs;
            if (command == null || command is GridCommandEventArgs) return false;
            RaiseBubbleEvent(this, new GridCommandEventArgs(this, command));
            return true;
        }
    }

    internal class GridHeaderItem : GridItem
    {
        public GridHeaderItem(GridTableView owner) : base(owner, -1, GridItemType.Header) { }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            TableSection = TableRowSection.TableHeader;
        }
    }

    internal class GridPagerItem : GridItem
    {
        public GridPagerItem(GridTableView owner) : base(owner, -1, GridItemType.Pager) { }
    }

    internal class GridNoRecordsItem : GridItem
    {
        public GridNoRecordsItem(GridTableView owner) : base(owner, -1, GridItemType.NoRecordsItem) { }
    }

    internal class GridCommandItem : GridItem
    {
        public GridCommandItem(GridTableView owner) : base(owner, -1, GridItemType.CommandItem) { }
    }

    /// <summary>An item whose cells can hold editors.</summary>
    public abstract class GridEditableItem : GridItem
    {
        protected GridEditableItem(GridTableView owner, int itemIndex, GridItemType itemType) : base(owner, itemIndex, itemType) { }

        /// <summary>In edit mode the bound cells hold TextBoxes (see the "Edit" command).</summary>
        internal bool Edit
        {
            get { return (bool?)ViewState["Edit"] ?? false; }
            set { ViewState["Edit"] = value; }
        }

        public override GridItemType ItemType
        {
            get { return Edit ? GridItemType.EditItem : base.ItemType; }
        }

        /// <summary>Adds to newValues the value of each bound column: its editor's text in edit mode, else the cell's text.</summary>
        public void ExtractValues(IDictionary newValues)
        {
            List<GridColumn> columns = OwnerTableView.RenderColumns;
            foreach (GridBoundColumn column in columns.OfType<GridBoundColumn>())
            {
                if (string.IsNullOrEmpty(column.DataField)) continue;
                TableCell cell = Cells[columns.IndexOf(column)];
                var editor = cell.Controls.OfType<TextBox>().FirstOrDefault();
                string text = editor != null ? editor.Text : HttpUtility.HtmlDecode(cell.Text);
                newValues[column.DataField] = text == "\u00a0" ? "" : text;
            }
        }
    }

    public class GridDataItem : GridEditableItem
    {
        internal GridDataItem(GridTableView owner, int itemIndex, GridItemType itemType) : base(owner, itemIndex, itemType) { }
    }

    public class GridItemEventArgs : EventArgs
    {
        internal GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; private set; }
    }

    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);

    public class GridCommandEventArgs : CommandEventArgs
    {
        internal GridCommandEventArgs(GridItem item, CommandEventArgs originalArgs) : base(originalArgs)
        {
            Item = item;
        }

        public GridItem Item { get; private set; }
    }

    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);

    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    public class GridSortExpression
    {
        internal GridSortExpression(string fieldName, GridSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }

        internal string FieldName { get; private set; }
        internal GridSortOrder SortOrder { get; private set; }

        /// <summary>"FIELD ASC" / "FIELD DESC" (the field alone when not ordered).</summary>
        public override string ToString()
        {
            return SortOrder == GridSortOrder.Descending ? FieldName + " DESC" : SortOrder == GridSortOrder.Ascending ? FieldName + " ASC" : FieldName;
        }
    }

    public class GridSortExpressionCollection : List<GridSortExpression>
    {
        internal GridSortOrder GetSortOrder(string fieldName)
        {
            GridSortExpression expression = this.FirstOrDefault(e => e.FieldName == fieldName);
            return expression == null ? GridSortOrder.None : expression.SortOrder;
        }
    }

    /// <summary>A column of the grid: makes the cell of each row.</summary>
    public abstract class GridColumn
    {
        private string uniqueName;

        public virtual string UniqueName
        {
            get { return uniqueName ?? ""; }
            set { uniqueName = value; }
        }

        public string HeaderText { get; set; }
        public bool Visible { get; set; } = true;
        public bool Display { get; set; } = true;
        public bool AllowSorting { get; set; } = true;
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();
        internal GridTableView Owner { get; set; }

        /// <summary>The field the column sorts by (none: it does not sort).</summary>
        internal virtual string SortField { get { return null; } }

        /// <summary>Fills the header cell (a sort LinkButton when the grid and the column sort).</summary>
        internal virtual void InitializeHeaderCell(TableCell cell)
        {
            string text = string.IsNullOrEmpty(HeaderText) ? "&nbsp;" : HttpUtility.HtmlEncode(HeaderText);
            if (Owner != null && Owner.OwnerGrid.AllowSorting && AllowSorting && !string.IsNullOrEmpty(SortField))
                cell.Controls.Add(new LinkButton { ID = "Sort" + ((TableRow)cell.Parent).Cells.GetCellIndex(cell), Text = text, CommandName = "Sort", CommandArgument = SortField, CausesValidation = false });
            else
                cell.Text = text;
        }

        /// <summary>Makes the cell's controls (on binding and again when the rows are made from view state).</summary>
        internal virtual void InitializeCell(TableCell cell, GridEditableItem item)
        {
        }

        /// <summary>Puts the row's data in the cell (on binding only).</summary>
        internal virtual void BindCell(TableCell cell, GridEditableItem item)
        {
        }
    }

    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }
        public string DataFormatString { get; set; }

        internal override string SortField { get { return DataField; } }

        public override string UniqueName
        {
            get { return string.IsNullOrEmpty(base.UniqueName) ? DataField ?? "" : base.UniqueName; }
            set { base.UniqueName = value; }
        }

        internal virtual string FormatValue(object value)
        {
            if (value == null || value is DBNull) return null;
            return string.IsNullOrEmpty(DataFormatString) ? Convert.ToString(value, CultureInfo.CurrentCulture) : string.Format(CultureInfo.CurrentCulture, DataFormatString, value);
        }

        internal override void InitializeCell(TableCell cell, GridEditableItem item)
        {
            if (item.Edit) cell.Controls.Add(new TextBox { ID = "TB_" + UniqueName });
        }

        internal override void BindCell(TableCell cell, GridEditableItem item)
        {
            object value = string.IsNullOrEmpty(DataField) ? null : DataBinder.GetPropertyValue(item.DataItem, DataField);
            string text = FormatValue(value);
            var editor = cell.Controls.OfType<TextBox>().FirstOrDefault();
            if (editor != null) { editor.Text = text ?? ""; return; }
            cell.Text = string.IsNullOrEmpty(text) ? "&nbsp;" : text;
        }
    }

    public class GridDateTimeColumn : GridBoundColumn
    {
        public GridDateTimeColumn()
        {
            DataFormatString = "{0:d}";
        }
    }

    [ParseChildren(true)]
    public class GridTemplateColumn : GridColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(GridDataItem))]
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell, GridEditableItem item)
        {
            if (ItemTemplate != null) ItemTemplate.InstantiateIn(cell);
        }
    }

    /// <summary>A button per row raising the column's command (with the row's item) on click.</summary>
    public class GridButtonColumn : GridColumn
    {
        public GridButtonColumnType ButtonType { get; set; }
        public string CommandName { get; set; }
        public string ConfirmText { get; set; }

        internal override void InitializeCell(TableCell cell, GridEditableItem item)
        {
            string confirm = string.IsNullOrEmpty(ConfirmText) ? null : "return confirm(" + HttpUtility.JavaScriptStringEncode(ConfirmText, true) + ");";
            string id = "B" + item.Cells.GetCellIndex(cell);
            IButtonControl button;
            switch (ButtonType)
            {
                case GridButtonColumnType.PushButton:
                    button = new Button { ID = id, OnClientClick = confirm };
                    break;
                case GridButtonColumnType.ImageButton:
                    button = new ImageButton { ID = id, AlternateText = CommandName, OnClientClick = confirm };
                    break;
                default:
                    button = new LinkButton { ID = id, OnClientClick = confirm };
                    break;
            }
            button.Text = CommandName;
            button.CommandName = CommandName;
            button.CausesValidation = false;
            cell.Controls.Add((Control)button);
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn FindByUniqueName(string uniqueName)
        {
            GridColumn column = FindByUniqueNameSafe(uniqueName);
            if (column == null) throw new ArgumentException("No column with the unique name " + uniqueName);
            return column;
        }

        public GridColumn FindByUniqueNameSafe(string uniqueName)
        {
            return this.FirstOrDefault(c => c.UniqueName == uniqueName);
        }

    }

    /// <summary>The data key values of the rows, by row index: each a table of key name to value.</summary>
    public class GridDataKeyArray
    {
        private readonly List<Hashtable> keys;

        internal GridDataKeyArray(List<Hashtable> keys) { this.keys = keys; }

        public Hashtable this[int index] { get { return keys[index]; } }
    }

    public class GridDataItemCollection : IEnumerable<GridDataItem>
    {
        private readonly List<GridDataItem> items;

        internal GridDataItemCollection(List<GridDataItem> items) { this.items = items; }

        public GridDataItem this[int index] { get { return items[index]; } }
        public int Count { get { return items.Count; } }
        public IEnumerator<GridDataItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A table of the grid (the master table): columns, data keys, rows and paging/sorting state.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class GridTableView : WebControl, INamingContainer
    {
        private readonly List<GridDataItem> dataItems = new List<GridDataItem>();
        private List<Hashtable> dataKeys = new List<Hashtable>();
        private List<GridColumn> autoColumns = new List<GridColumn>();
        private GridColumnCollection columns;
        private Table table;

        internal GridTableView(RadGrid owner) : base(HtmlTextWriterTag.Div)
        {
            OwnerGrid = owner;
            ID = "ctl00";
        }

        internal RadGrid OwnerGrid { get; private set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns
        {
            get { return columns ?? (columns = new GridColumnCollection()); }
        }

        /// <summary>The columns that make cells: the declared ones, else those generated from the data.</summary>
        internal List<GridColumn> RenderColumns
        {
            get { return Columns.Where(c => c.Visible).Concat(OwnerGrid.AutoGenerateColumns ? autoColumns : new List<GridColumn>()).ToList(); }
        }

        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataKeyNames
        {
            get { return (string[])ViewState["DataKeyNames"] ?? new string[0]; }
            set { ViewState["DataKeyNames"] = value; }
        }

        public GridDataKeyArray DataKeyValues { get { return new GridDataKeyArray(dataKeys); } }

        public GridDataItemCollection Items { get { return new GridDataItemCollection(dataItems); } }

        public GridTableLayout TableLayout { get; set; }
        public GridGroupLoadMode GroupLoadMode { get; set; }
        public int CellPadding { get; set; } = -1;
        public int CellSpacing { get; set; }
        public string NoMasterRecordsText { get; set; } = "No records to display.";
        public GridCommandItemDisplay CommandItemDisplay { get; set; }
        public GridCommandItemSettings CommandItemSettings { get; } = new GridCommandItemSettings();

        internal int CurrentPageIndex
        {
            get { return (int?)ViewState["CurrentPageIndex"] ?? 0; }
            set { ViewState["CurrentPageIndex"] = value; }
        }

        internal int VirtualItemCount
        {
            get { return (int?)ViewState["VirtualItemCount"] ?? 0; }
            set { ViewState["VirtualItemCount"] = value; }
        }

        private bool AllowPaging { get { return OwnerGrid.AllowPaging; } }
        private int PageSize { get { return OwnerGrid.PageSize; } }

        public GridSortExpressionCollection SortExpressions { get; } = new GridSortExpressionCollection();

        /// <summary>Rows of the last binding (all pages).</summary>
        private int TotalRowCount
        {
            get { return (int?)ViewState["TotalRowCount"] ?? 0; }
            set { ViewState["TotalRowCount"] = value; }
        }

        internal int PageCount
        {
            get
            {
                int total = OwnerGrid.AllowCustomPaging ? VirtualItemCount : TotalRowCount;
                return PageSize <= 0 ? 1 : Math.Max(1, (total + PageSize - 1) / PageSize);
            }
        }

        public GridItem[] GetItems(params GridItemType[] itemTypes)
        {
            if (table == null) return new GridItem[0];
            return table.Rows.OfType<GridItem>().Where(i => itemTypes.Contains(i.ItemType)).ToArray();
        }

        /// <summary>Makes the rows from the data (sorted and paged here unless custom).</summary>
        internal void BindData(IEnumerable source)
        {
            List<object> rows = source.Cast<object>().ToList();
            if (OwnerGrid.AutoGenerateColumns) autoColumns = GenerateColumns(rows.FirstOrDefault(), source);
            if (SortExpressions.Count > 0)
            {
                IOrderedEnumerable<object> sorted = null;
                foreach (GridSortExpression sort in SortExpressions.Where(s => s.SortOrder != GridSortOrder.None))
                {
                    Func<object, object> key = r => DataBinder.GetPropertyValue(r, sort.FieldName);
                    bool down = sort.SortOrder == GridSortOrder.Descending;
                    sorted = sorted == null
                        ? (down ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
                        : (down ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default));
                }
                if (sorted != null) rows = sorted.ToList();
            }
            TotalRowCount = rows.Count;
            if (AllowPaging)
            {
                if (CurrentPageIndex >= PageCount) CurrentPageIndex = PageCount - 1;
                if (CurrentPageIndex < 0) CurrentPageIndex = 0;
                if (!OwnerGrid.AllowCustomPaging) rows = rows.Skip(CurrentPageIndex * PageSize).Take(PageSize).ToList();
            }
            dataKeys = rows.Select(r =>
            {
                var keys = new Hashtable();
                foreach (string name in DataKeyNames) keys[name] = DataBinder.GetPropertyValue(r, name);
                return keys;
            }).ToList();
            CreateItems(rows, true);
        }

        private static List<GridColumn> GenerateColumns(object first, IEnumerable source)
        {
            PropertyDescriptorCollection properties = null;
            var typed = source as ITypedList;
            if (typed != null) properties = typed.GetItemProperties(null);
            else if (first != null) properties = TypeDescriptor.GetProperties(first);
            var generated = new List<GridColumn>();
            if (properties == null) return generated;
            foreach (PropertyDescriptor property in properties)
                generated.Add(new GridBoundColumn { DataField = property.Name, HeaderText = property.Name });
            return generated;
        }

        /// <summary>Builds the table: header, data rows (bound when rows are given), no-records row, pager.</summary>
        private void CreateItems(IList rows, bool binding)
        {
            Controls.Clear();
            dataItems.Clear();
            table = new Table { ID = "T", CellPadding = CellPadding, CellSpacing = CellSpacing, Width = Width };
            table.GridLines = OwnerGrid.GridLines;
            if (TableLayout == GridTableLayout.Fixed) table.Style["table-layout"] = "fixed";
            Controls.Add(table);
            List<GridColumn> renderColumns = RenderColumns;
            foreach (GridColumn column in renderColumns) column.Owner = this;

            if (CommandItemDisplay != GridCommandItemDisplay.None)
            {
                var command = new GridCommandItem(this);
                var cell = new TableCell { ColumnSpan = Math.Max(1, renderColumns.Count) };
                command.Cells.Add(cell);
                AddItem(command);
                if (CommandItemSettings.ShowAddNewRecordButton)
                    cell.Controls.Add(new LinkButton { ID = "Add", Text = "Add new record", CommandName = "InitInsert", CausesValidation = false });
                cell.Controls.Add(new LinkButton { ID = "Refresh", Text = "Refresh", CommandName = "RebindGrid", CausesValidation = false });
            }

            var header = new GridHeaderItem(this);
            foreach (GridColumn column in renderColumns)
            {
                var cell = new TableHeaderCell();
                cell.MergeStyle(column.HeaderStyle);
                if (!column.Display) cell.Style[HtmlTextWriterStyle.Display] = "none";
                header.Cells.Add(cell);
                column.InitializeHeaderCell(cell);
            }
            AddItem(header);

            for (int i = 0; i < rows.Count; i++)
            {
                var item = new GridDataItem(this, i, i % 2 == 0 ? GridItemType.Item : GridItemType.AlternatingItem);
                item.MergeStyle(i % 2 == 0 ? OwnerGrid.ItemStyle : OwnerGrid.AlternatingItemStyle);
                if (binding && OwnerGrid.EditIndexes.Contains(i)) item.Edit = true;
                foreach (GridColumn column in renderColumns)
                {
                    var cell = new TableCell();
                    cell.MergeStyle(column.ItemStyle);
                    if (!column.Display) cell.Style[HtmlTextWriterStyle.Display] = "none";
                    item.Cells.Add(cell);
                }
                dataItems.Add(item);
                table.Rows.Add(item);
                // Editors and templates are made once the row is in the table, so their ids and state are stable.
                for (int c = 0; c < renderColumns.Count; c++) renderColumns[c].InitializeCell(item.Cells[c], item);
                if (binding)
                {
                    item.DataItem = rows[i];
                    for (int c = 0; c < renderColumns.Count; c++) renderColumns[c].BindCell(item.Cells[c], item);
                    item.DataBind();
                    OwnerGrid.RaiseItemDataBound(item);
                }
            }

            if (rows.Count == 0)
            {
                var none = new GridNoRecordsItem(this);
                none.Cells.Add(new TableCell { ColumnSpan = Math.Max(1, renderColumns.Count), Text = HttpUtility.HtmlEncode(NoMasterRecordsText) });
                AddItem(none);
            }

            if (AllowPaging && PageCount > 1)
            {
                var pager = new GridPagerItem(this);
                var cell = new TableCell { ColumnSpan = Math.Max(1, renderColumns.Count) };
                pager.Cells.Add(cell);
                AddItem(pager);
                AddPagerButton(cell, "First", "|<", CurrentPageIndex > 0);
                AddPagerButton(cell, "Prev", "<", CurrentPageIndex > 0);
                int first = Math.Max(0, CurrentPageIndex - 5), last = Math.Min(PageCount - 1, first + 9);
                for (int p = first; p <= last; p++) AddPagerButton(cell, (p + 1).ToString(CultureInfo.InvariantCulture), (p + 1).ToString(CultureInfo.InvariantCulture), p != CurrentPageIndex);
                AddPagerButton(cell, "Next", ">", CurrentPageIndex < PageCount - 1);
                AddPagerButton(cell, "Last", ">|", CurrentPageIndex < PageCount - 1);
            }
        }

        private void AddItem(GridItem item)
        {
            table.Rows.Add(item);
        }

        private static void AddPagerButton(TableCell cell, string argument, string text, bool enabled)
        {
            cell.Controls.Add(new LinkButton { ID = "P" + argument, Text = HttpUtility.HtmlEncode(text), CommandName = "Page", CommandArgument = argument, Enabled = enabled, CausesValidation = false });
            cell.Controls.Add(new LiteralControl(" "));
        }

        /// <summary>Page index a pager argument leads to.</summary>
        internal int PageIndexOf(string argument)
        {
            switch (argument)
            {
                case "First": return 0;
                case "Prev": return Math.Max(0, CurrentPageIndex - 1);
                case "Next": return Math.Min(PageCount - 1, CurrentPageIndex + 1);
                case "Last": return PageCount - 1;
                default:
                    int page;
                    return int.TryParse(argument, out page) ? Math.Max(0, Math.Min(PageCount - 1, page - 1)) : CurrentPageIndex;
            }
        }

        protected override object SaveViewState()
        {
            var sorts = SortExpressions.Select(s => new Pair(s.FieldName, (int)s.SortOrder)).ToArray();
            var keys = dataKeys.Select(k => DataKeyNames.Select(n => k[n]).ToArray()).ToArray();
            var auto = autoColumns.OfType<GridBoundColumn>().Select(c => c.DataField).ToArray();
            return new object[] { base.SaveViewState(), dataItems.Count, keys, sorts, auto };
        }

        protected override void LoadViewState(object savedState)
        {
            var state = savedState as object[];
            if (state == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(state[0]);
            SortExpressions.Clear();
            foreach (Pair sort in (Pair[])state[3]) SortExpressions.Add(new GridSortExpression((string)sort.First, (GridSortOrder)(int)sort.Second));
            autoColumns = ((string[])state[4]).Select(f => (GridColumn)new GridBoundColumn { DataField = f, HeaderText = f }).ToList();
            string[] names = DataKeyNames;
            dataKeys = ((object[][])state[2]).Select(values =>
            {
                var keys = new Hashtable();
                for (int i = 0; i < names.Length && i < values.Length; i++) keys[names[i]] = values[i];
                return keys;
            }).ToList();
            // The rows are made again (unbound); their controls get their state from the view state that follows.
            CreateItems(new object[(int)state[1]], false);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderChildren(writer);
        }
    }

    /// <summary>The buttons of the command row.</summary>
    public class GridCommandItemSettings
    {
        public bool ShowAddNewRecordButton { get; set; } = true;
    }

    public class GridSelectingSettings
    {
        public bool AllowRowSelect { get; set; }
        public bool EnableDragToSelectRows { get; set; } = true;
    }

    /// <summary>Settings of the grid's behaviour in the browser (kept; the page works without them).</summary>
    public class GridClientSettings
    {
        public bool AllowRowsDragDrop { get; set; }
        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelectingSettings Selecting { get; } = new GridSelectingSettings();
    }

    /// <summary>Grid control (see the top of this file).</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadGrid : RadWebControl, INamingContainer
    {
        private readonly GridTableView masterTableView;
        private object dataSource;
        private bool bound;
        private readonly List<int> editIndexes = new List<int>();

        public RadGrid()
        {
            masterTableView = new GridTableView(this);
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView
        {
            get { return masterTableView; }
        }

        public GridColumnCollection Columns { get { return MasterTableView.Columns; } }

        public GridDataItemCollection Items { get { return MasterTableView.Items; } }

        internal List<int> EditIndexes { get { return editIndexes; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        public bool AutoGenerateColumns
        {
            get { return (bool?)ViewState["AutoGenerateColumns"] ?? true; }
            set { ViewState["AutoGenerateColumns"] = value; }
        }

        public bool AllowPaging
        {
            get { return (bool?)ViewState["AllowPaging"] ?? false; }
            set { ViewState["AllowPaging"] = value; }
        }

        public int PageSize
        {
            get { return (int?)ViewState["PageSize"] ?? 10; }
            set { ViewState["PageSize"] = value; }
        }

        public int CurrentPageIndex
        {
            get { return MasterTableView.CurrentPageIndex; }
            set { MasterTableView.CurrentPageIndex = value; }
        }

        public bool AllowCustomPaging
        {
            get { return (bool?)ViewState["AllowCustomPaging"] ?? false; }
            set { ViewState["AllowCustomPaging"] = value; }
        }

        public int VirtualItemCount
        {
            get { return MasterTableView.VirtualItemCount; }
            set { MasterTableView.VirtualItemCount = value; }
        }

        public int PageCount { get { return MasterTableView.PageCount; } }

        public bool AllowSorting
        {
            get { return (bool?)ViewState["AllowSorting"] ?? false; }
            set { ViewState["AllowSorting"] = value; }
        }

        /// <summary>Deletes through a data source control; there are none here, the page deletes in DeleteCommand.</summary>
        public bool AllowAutomaticDeletes { get; set; }

        public bool EnableHeaderContextMenu { get; set; }
        public GridLines GridLines { get; set; } = GridLines.Both;
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();
        public TableItemStyle AlternatingItemStyle { get; } = new TableItemStyle();

        public event GridNeedDataSourceEventHandler NeedDataSource;
        public event GridItemEventHandler ItemDataBound;
        public event GridCommandEventHandler ItemCommand;
        public event GridCommandEventHandler DeleteCommand;

        internal void RaiseItemDataBound(GridItem item)
        {
            if (ItemDataBound != null) ItemDataBound(this, new GridItemEventArgs(item));
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (masterTableView.Parent == null) Controls.Add(masterTableView);
        }

        /// <summary>Binds the rows of DataSource (asking NeedDataSource for it when none was given).</summary>
        public override void DataBind()
        {
            if (dataSource == null) OnNeedDataSource();
            OnDataBinding(EventArgs.Empty);
            if (masterTableView.Parent == null) Controls.Add(masterTableView);
            masterTableView.BindData(DataSourceReader.Rows(dataSource));
            bound = true;
        }

        /// <summary>Asks NeedDataSource for the data and binds it.</summary>
        private void Rebind()
        {
            OnNeedDataSource();
            DataBind();
        }

        private void OnNeedDataSource()
        {
            if (NeedDataSource != null) NeedDataSource(this, new GridNeedDataSourceEventArgs());
        }

        protected override void OnPreRender(EventArgs e)
        {
            // First load: the grid asks for its data if the page bound nothing.
            if (!bound && NeedDataSource != null && Page != null && !Page.IsPostBack) Rebind();
            base.OnPreRender(e);
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var e = args as GridCommandEventArgs;
            if (e == null) return false;
            if (ItemCommand != null) ItemCommand(this, e);
            string argument = Convert.ToString(e.CommandArgument, CultureInfo.InvariantCulture);
            switch (e.CommandName)
            {
                case "Page":
                    CurrentPageIndex = MasterTableView.PageIndexOf(argument);
                    Rebind();
                    break;
                case "Sort":
                    // Each click on a column steps it: ascending, descending, not sorted.
                    GridSortOrder order = MasterTableView.SortExpressions.GetSortOrder(argument);
                    MasterTableView.SortExpressions.Clear();
                    order = order == GridSortOrder.None ? GridSortOrder.Ascending : order == GridSortOrder.Ascending ? GridSortOrder.Descending : GridSortOrder.None;
                    if (order != GridSortOrder.None) MasterTableView.SortExpressions.Add(new GridSortExpression(argument, order));
                    Rebind();
                    break;
                case "Edit":
                    editIndexes.Clear();
                    editIndexes.Add(e.Item.ItemIndex);
                    Rebind();
                    break;
                case "Cancel":
                case "Update":
                    editIndexes.Clear();
                    Rebind();
                    break;
                case "PerformInsert":
                case "RebindGrid":
                    Rebind();
                    break;
                case "Delete":
                    if (DeleteCommand != null) DeleteCommand(this, e);
                    Rebind();
                    break;
            }
            return true;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            masterTableView.RenderControl(writer);
        }
    }
}
