// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: the shared pieces - item controls and their collections (kept in view state), data-source
// reading, the data-bound item container, and the page-level controls (ajax/script/skin managers, window,
// tooltip, notification, dock, splitter, page-state adapter) that are plain controls letting the page run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Reads the rows of a data source (IEnumerable, DataTable, DataSet, IListSource) and their fields.</summary>
    internal static class DataSourceReader
    {
        public static IEnumerable Rows(object dataSource)
        {
            if (dataSource == null) return new object[0];
            var set = dataSource as DataSet;
            if (set != null) return set.Tables[0].DefaultView;
            var table = dataSource as DataTable;
            if (table != null) return table.DefaultView;
            var source = dataSource as IListSource;
            if (source != null) return source.GetList();
            var rows = dataSource as IEnumerable;
            if (rows != null && !(dataSource is string)) return rows;
            return new[] { dataSource };
        }

        public static string Field(object row, string field)
        {
            if (row == null) return "";
            object value = string.IsNullOrEmpty(field) ? row : DataBinder.GetPropertyValue(row, field);
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }
    }

    // Controls rendered without being put in the control tree: their name/id are those of their owner, so
    // what they post comes to the owner.
    internal sealed class OwnedTextBox : TextBox
    {
        private readonly string uniqueId, clientId;
        public OwnedTextBox(string uniqueId, string clientId) { this.uniqueId = uniqueId; this.clientId = clientId; ID = "t"; }
        public override string UniqueID { get { return uniqueId; } }
        public override string ClientID { get { return clientId; } }
    }

    internal sealed class OwnedDropDownList : DropDownList
    {
        private readonly string uniqueId, clientId;
        public OwnedDropDownList(string uniqueId, string clientId) { this.uniqueId = uniqueId; this.clientId = clientId; ID = "d"; }
        public override string UniqueID { get { return uniqueId; } }
        public override string ClientID { get { return clientId; } }
    }

    internal sealed class OwnedListBox : ListBox
    {
        private readonly string uniqueId, clientId;
        public OwnedListBox(string uniqueId, string clientId) { this.uniqueId = uniqueId; this.clientId = clientId; ID = "l"; }
        public override string UniqueID { get { return uniqueId; } }
        public override string ClientID { get { return clientId; } }
    }

    internal sealed class OwnedHiddenField : HiddenField
    {
        private readonly string uniqueId, clientId;
        public OwnedHiddenField(string uniqueId, string clientId) { this.uniqueId = uniqueId; this.clientId = clientId; ID = "h"; }
        public override string UniqueID { get { return uniqueId; } }
        public override string ClientID { get { return clientId; } }
    }

    internal sealed class OwnedCheckBox : CheckBox
    {
        private readonly string uniqueId, clientId;
        public OwnedCheckBox(string uniqueId, string clientId) { this.uniqueId = uniqueId; this.clientId = clientId; ID = "c"; }
        public override string UniqueID { get { return uniqueId; } }
        public override string ClientID { get { return clientId; } }
    }

    /// <summary>
    /// Base of the item controls (combo/list items, tree nodes, menu/panel/toolbar items, tabs, page views).
    /// Items are controls of their owner, so templates instantiated in them and FindControl work; their
    /// properties live in their view state, which is always saved whole.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public abstract class ControlItem : WebControl
    {
        protected ControlItem() : base(HtmlTextWriterTag.Span) { }

        public virtual string Text
        {
            get { return (string)ViewState["Text"] ?? ""; }
            set { ViewState["Text"] = value; }
        }

        public virtual string Value
        {
            get { return (string)ViewState["Value"] ?? ""; }
            set { ViewState["Value"] = value; }
        }

        /// <summary>The row the item was made from during data binding.</summary>
        public object DataItem { get; set; }

        internal bool TemplateInstantiated;

        protected T GetState<T>(string key, T defaultValue)
        {
            object value = ViewState[key];
            return value == null ? defaultValue : (T)value;
        }

        protected override object SaveViewState()
        {
            // Values set before tracking started (markup, object initializers) are saved too.
            ViewState.SetDirty(true);
            foreach (string key in new ArrayList(Attributes.Keys))
                Attributes[key] = Attributes[key];
            return base.SaveViewState();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // The item's own content (template controls); its sub-items are rendered by the owner.
            foreach (Control child in Controls)
                if (!(child is ControlItem)) child.RenderControl(writer);
        }
    }

    /// <summary>The items of an owner; each item is also a control of the owner's control tree.</summary>
    public class ControlItemCollection<T> : IList<T>, IList where T : Control
    {
        private readonly List<T> items = new List<T>();
        private readonly Control owner;
        private readonly Action<T> onAdd;

        internal ControlItemCollection(Control owner, Action<T> onAdd)
        {
            this.owner = owner;
            this.onAdd = onAdd;
        }

        public T this[int index]
        {
            get { return items[index]; }
            set { RemoveAt(index); Insert(index, value); }
        }

        public int Count { get { return items.Count; } }

        public void Add(T item) { Insert(items.Count, item); }

        public void Insert(int index, T item)
        {
            if (onAdd != null) onAdd(item);
            int position = index < items.Count ? owner.Controls.IndexOf(items[index]) : owner.Controls.Count;
            items.Insert(index, item);
            owner.Controls.AddAt(position, item);
        }

        public bool Remove(T item)
        {
            if (!items.Remove(item)) return false;
            owner.Controls.Remove(item);
            return true;
        }

        public void RemoveAt(int index) { Remove(items[index]); }

        public void Clear()
        {
            foreach (T item in items) owner.Controls.Remove(item);
            items.Clear();
        }

        public bool Contains(T item) { return items.Contains(item); }
        public int IndexOf(T item) { return items.IndexOf(item); }
        public T FindItemByValue(string value) { return items.Find(i => i is ControlItem && ((ControlItem)(Control)i).Value == value); }
        public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        bool ICollection<T>.IsReadOnly { get { return false; } }

        object IList.this[int index] { get { return items[index]; } set { this[index] = (T)value; } }
        int IList.Add(object value) { Add((T)value); return items.Count - 1; }
        bool IList.Contains(object value) { return value is T && Contains((T)value); }
        int IList.IndexOf(object value) { return value is T ? IndexOf((T)value) : -1; }
        void IList.Insert(int index, object value) { Insert(index, (T)value); }
        void IList.Remove(object value) { if (value is T) Remove((T)value); }
        bool IList.IsFixedSize { get { return false; } }
        bool IList.IsReadOnly { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return items; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    /// <summary>Base of the skinned controls.</summary>
    public abstract class RadWebControl : WebControl
    {
        protected RadWebControl() : base(HtmlTextWriterTag.Div) { }

        public virtual string Skin
        {
            get { return (string)ViewState["Skin"] ?? ""; }
            set { ViewState["Skin"] = value; }
        }

        /// <summary>Postback reference for an argument of this control (registers __doPostBack on the page).</summary>
        internal string PostBackHref(string argument)
        {
            return Page == null ? "#" : Page.ClientScript.GetPostBackClientHyperlink(this, argument);
        }

        internal string PostBackScript(string argument)
        {
            return Page == null ? "" : Page.ClientScript.GetPostBackEventReference(this, argument);
        }
    }

    /// <summary>
    /// A control holding items made by data binding (combo, list box, tree, menu, panel bar, tab strip, toolbar).
    /// Keeps the shape of its items in view state and makes them again on postback.
    /// </summary>
    public abstract class ControlItemContainer : RadWebControl
    {
        private object dataSource;

        public virtual object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        public virtual string DataTextField
        {
            get { return (string)ViewState["DataTextField"] ?? ""; }
            set { ViewState["DataTextField"] = value; }
        }

        public virtual string DataValueField
        {
            get { return (string)ViewState["DataValueField"] ?? ""; }
            set { ViewState["DataValueField"] = value; }
        }

        public virtual bool AppendDataBoundItems
        {
            get { return (bool?)ViewState["AppendDataBoundItems"] ?? false; }
            set { ViewState["AppendDataBoundItems"] = value; }
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            BindItems(DataSourceReader.Rows(DataSource));
        }

        /// <summary>Makes the items from the rows (after clearing them unless AppendDataBoundItems).</summary>
        protected abstract void BindItems(IEnumerable rows);

        /// <summary>The direct items, in order.</summary>
        internal abstract IList ItemList { get; }

        /// <summary>Makes an empty item of this container for the shape restored from view state.</summary>
        internal abstract ControlItem NewItem(ControlItem parent);

        /// <summary>The sub-items of an item, or null when items have none.</summary>
        internal virtual IList SubItems(ControlItem item) { return null; }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Shape(ItemList));
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = savedState as Pair;
            if (pair == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(pair.First);
            Restore(ItemList, null, (object[])pair.Second);
        }

        private object[] Shape(IList items)
        {
            var shape = new object[items.Count];
            for (int i = 0; i < items.Count; i++)
            {
                IList sub = SubItems((ControlItem)items[i]);
                shape[i] = sub == null || sub.Count == 0 ? null : Shape(sub);
            }
            return shape;
        }

        private void Restore(IList items, ControlItem parent, object[] shape)
        {
            // Items the code made again before the view state came are reused; the missing ones are made.
            for (int i = 0; i < shape.Length; i++)
            {
                ControlItem item;
                if (i < items.Count) item = (ControlItem)items[i];
                else { item = NewItem(parent); items.Add(item); }
                if (shape[i] != null) Restore(SubItems(item), item, (object[])shape[i]);
            }
        }
    }

    /// <summary>A control an ajax request updates (the whole page is sent back here).</summary>
    public class AjaxUpdatedControl
    {
        public AjaxUpdatedControl() { }
        public AjaxUpdatedControl(string controlId) { ControlID = controlId; }
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxSetting
    {
        public AjaxSetting() { }
        public AjaxSetting(string ajaxControlId) { AjaxControlID = ajaxControlId; }
        public string AjaxControlID { get; set; }
        public List<AjaxUpdatedControl> UpdatedControls { get; } = new List<AjaxUpdatedControl>();
    }

    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument) { Argument = argument; }
        public string Argument { get; private set; }
    }

    /// <summary>
    /// The page's ajax manager. Partial updates are not made here: a request the page sends to it comes as a
    /// normal postback with the manager as target and raises AjaxRequest with its argument.
    /// </summary>
    public class RadAjaxManager : RadWebControl, IPostBackEventHandler
    {
        private static readonly object PageKey = new object();

        public List<AjaxSetting> AjaxSettings { get; } = new List<AjaxSetting>();
        public bool EnablePageHeadUpdate { get; set; }

        public event EventHandler<AjaxRequestEventArgs> AjaxRequest;

        public static RadAjaxManager GetCurrent(Page page)
        {
            return page == null ? null : page.Items[PageKey] as RadAjaxManager;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Page != null) Page.Items[PageKey] = this;
        }

        protected virtual void OnAjaxRequest(AjaxRequestEventArgs e)
        {
            if (AjaxRequest != null) AjaxRequest(this, e);
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            OnAjaxRequest(new AjaxRequestEventArgs(eventArgument));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The page's scripts post to the manager with __doPostBack.
            PostBackScript("");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Nothing of its own to show.
        }
    }

    /// <summary>The script manager: ASP.NET's own ScriptManager (partial rendering for UpdatePanels).</summary>
    public class RadScriptManager : ScriptManager
    {
    }

    /// <summary>Holds the page's skin name and the key the page's code keeps the chosen skin under.</summary>
    public class RadSkinManager : Control
    {
        public string Skin { get; set; }
        public string PersistenceKey { get; set; }
    }

    [Flags]
    public enum FormDecoratorDecoratedControls
    {
        None = 0, CheckBoxes = 1, RadioButtons = 2, Buttons = 4, Scrollbars = 8, Textbox = 16, Textarea = 32,
        Fieldset = 64, Label = 128, H4H5H6 = 256, Select = 512, Zone = 1024, ValidationSummary = 2048, GridFormDetailsViews = 4096,
        Default = CheckBoxes | RadioButtons | Buttons | Scrollbars, All = 8191
    }

    /// <summary>Styles the page's plain form elements in the browser; it renders nothing itself.</summary>
    public class RadFormDecorator : RadWebControl
    {
        public FormDecoratorDecoratedControls DecoratedControls { get; set; } = FormDecoratorDecoratedControls.Default;

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    /// <summary>Page adapter keeping the page state in a hidden field, GZip-compressed and base64-encoded.</summary>
    public class RadHiddenFieldPageStateCompression : PageAdapter
    {
        public override PageStatePersister GetStatePersister()
        {
            return new CompressedHiddenFieldPersister(Page);
        }

        private sealed class CompressedHiddenFieldPersister : PageStatePersister
        {
            private const string FieldName = "__COMPRESSEDVIEWSTATE";

            public CompressedHiddenFieldPersister(Page page) : base(page) { }

            public override void Load()
            {
                string text = Page.Request.Form[FieldName];
                if (string.IsNullOrEmpty(text)) return;
                byte[] packed = Convert.FromBase64String(text);
                using (var input = new GZipStream(new MemoryStream(packed), CompressionMode.Decompress))
                using (var reader = new StreamReader(input, Encoding.UTF8))
                {
                    var pair = StateFormatter.Deserialize(reader.ReadToEnd()) as Pair;
                    if (pair == null) return;
                    ViewState = pair.First;
                    ControlState = pair.Second;
                }
            }

            public override void Save()
            {
                if (ViewState == null && ControlState == null) return;
                string state = StateFormatter.Serialize(new Pair(ViewState, ControlState));
                var packed = new MemoryStream();
                using (var output = new GZipStream(packed, CompressionMode.Compress))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(state);
                    output.Write(bytes, 0, bytes.Length);
                }
                Page.ClientScript.RegisterHiddenField(FieldName, Convert.ToBase64String(packed.ToArray()));
            }
        }
    }

    [Flags]
    public enum WindowBehaviors
    {
        None = 0, Resize = 1, Minimize = 2, Close = 4, Pin = 8, Maximize = 16, Move = 32, Reload = 64,
        Default = Resize | Minimize | Close | Pin | Maximize | Move | Reload
    }

    /// <summary>A window over the page: its content (ContentTemplate) renders in a hidden div that the page's scripts show.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadWindow : RadWebControl, INamingContainer
    {
        private ITemplate contentTemplate;

        public string Title { get; set; }
        public bool Modal { get; set; }
        public bool EnableShadow { get; set; }
        public bool VisibleStatusbar { get; set; } = true;
        public bool ShowContentDuringLoad { get; set; } = true;
        public bool ReloadOnShow { get; set; }
        public WindowBehaviors Behaviors { get; set; } = WindowBehaviors.Default;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate
        {
            get { return contentTemplate; }
            set { contentTemplate = value; ChildControlsCreated = false; }
        }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            var content = new Panel { ID = "C" };
            if (contentTemplate != null) contentTemplate.InstantiateIn(content);
            Controls.Add(content);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            if (!string.IsNullOrEmpty(Title)) writer.AddAttribute(HtmlTextWriterAttribute.Title, Title);
        }
    }

    public enum ToolTipPosition { TopLeft, TopCenter, TopRight, MiddleLeft, Center, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum ToolTipRelativeDisplay { Mouse, Element, BrowserWindow }

    /// <summary>A tooltip: its child controls render in a hidden div tied to the target control.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class RadToolTip : RadWebControl
    {
        public string TargetControlID { get; set; }
        public bool IsClientID { get; set; }
        public int AutoCloseDelay { get; set; } = 3000;
        public ToolTipPosition Position { get; set; } = ToolTipPosition.BottomCenter;
        public ToolTipRelativeDisplay RelativeTo { get; set; }
        public string OnClientBeforeShow { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            if (!string.IsNullOrEmpty(TargetControlID))
            {
                Control target = IsClientID ? null : NamingContainer.FindControl(TargetControlID);
                writer.AddAttribute("data-target", target != null ? target.ClientID : TargetControlID);
            }
        }
    }

    /// <summary>A notification box: a hidden div the page's scripts fill and show.</summary>
    public class RadNotification : RadWebControl
    {
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    /// <summary>Holds the docks of a zone; renders its children.</summary>
    public class RadDockLayout : Control, INamingContainer
    {
    }

    /// <summary>A box with a title bar; closed, it renders hidden.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadDock : RadWebControl, INamingContainer
    {
        private ITemplate contentTemplate;

        public string Title { get; set; }
        public string CloseText { get; set; }
        public string ExpandText { get; set; }
        public string CollapseText { get; set; }
        public bool Closed { get; set; }
        public bool EnableRoundedCorners { get; set; }
        public string OnClientInitialize { get; set; }
        public Dock.DefaultCommands DefaultCommands { get; set; } = Dock.DefaultCommands.All;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate
        {
            get { return contentTemplate; }
            set { contentTemplate = value; ChildControlsCreated = false; }
        }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            var content = new Panel { ID = "C" };
            if (contentTemplate != null) contentTemplate.InstantiateIn(content);
            Controls.Add(content);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (Closed) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            writer.WriteEncodedText(Title ?? "");
            writer.RenderEndTag();
            base.RenderContents(writer);
        }
    }

    /// <summary>A split layout: renders its panes (child controls) side by side.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class RadSplitter : RadWebControl
    {
    }
}

namespace Telerik.Web.UI.Dock
{
    [Flags]
    public enum DefaultCommands
    {
        None = 0, Close = 1, CloseCommand = 1, ExpandCollapse = 2, ExpandCollapseCommand = 2, PinUnpin = 4, All = 7
    }
}

// Namespaces the project's files import without using a type of them: each holds one small type so the
// imports resolve.
namespace Telerik.Web.UI.Calendar
{
    /// <summary>Which days of a month a calendar lets be chosen.</summary>
    public enum CalendarSelectionMode { None, Single, Multiple }
}

namespace Telerik.Web.UI.Calendar.View
{
    /// <summary>How many months a calendar shows.</summary>
    public enum MonthLayout { Layout_7columns_x_6rows, Layout_14columns_x_3rows, Layout_21columns_x_2rows }
}

namespace Telerik.Web.UI.ImageEditor
{
    /// <summary>Image formats an edited image can be saved in.</summary>
    public enum ImageEditorImageFormat { Png, Jpeg, Gif, Bmp }
}

namespace Telerik.Web.UI.Grid
{
    /// <summary>Where a grid's pager shows.</summary>
    public enum GridPagerPosition { Bottom, Top, TopAndBottom }
}

namespace Telerik.Web.UI.GridExcelBuilder
{
    /// <summary>Cell value types of a grid exported to Excel.</summary>
    public enum ExcelCellType { String, Number, DateTime, Boolean }
}
