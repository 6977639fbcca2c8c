// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: the list controls - RadComboBox (a DropDownList, or a TextBox over its templated items, or
// CheckBoxes), RadListBox (a ListBox) and RadCheckBoxList (CheckBoxes). Items and selection live in view
// state; the posted selection is read back and SelectedIndexChanged raised.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An item of a list control.</summary>
    public abstract class ListControlItem : ControlItem
    {
        protected ListControlItem() { }

        protected ListControlItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public virtual bool Selected
        {
            get { return GetState("Selected", false); }
            set { ViewState["Selected"] = value; }
        }

        public bool Checked
        {
            get { return GetState("Checked", false); }
            set { ViewState["Checked"] = value; }
        }
    }

    /// <summary>List control: items, selection, postback reading and SelectedIndexChanged.</summary>
    public abstract class RadListControl<TItem> : ControlItemContainer, IPostBackDataHandler where TItem : ListControlItem, new()
    {
        private ControlItemCollection<TItem> items;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ControlItemCollection<TItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<TItem>(this, OnItemAdded)); }
        }

        internal override IList ItemList { get { return Items; } }

        internal override ControlItem NewItem(ControlItem parent) { return new TItem(); }

        /// <summary>Called for each item entering the list (templates are instantiated here).</summary>
        protected virtual void OnItemAdded(TItem item) { }

        public virtual bool AutoPostBack
        {
            get { return GetBool("AutoPostBack", false); }
            set { ViewState["AutoPostBack"] = value; }
        }

        protected bool GetBool(string key, bool defaultValue)
        {
            object value = ViewState[key];
            return value == null ? defaultValue : (bool)value;
        }

        public event EventHandler SelectedIndexChanged;

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
        }

        public virtual TItem SelectedItem
        {
            get { return Items.FirstOrDefault(i => i.Selected); }
        }

        public virtual int SelectedIndex
        {
            get { return SelectedItem == null ? -1 : Items.IndexOf(SelectedItem); }
            set
            {
                for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == value;
            }
        }

        public virtual string SelectedValue
        {
            get { return SelectedItem == null ? "" : SelectedItem.Value; }
            set
            {
                TItem item = FindItemByValue(value);
                if (item != null) SelectedIndex = Items.IndexOf(item);
            }
        }

        internal TItem FindItemByValue(string value)
        {
            return Items.FirstOrDefault(i => i.Value == value);
        }

        public virtual void ClearSelection()
        {
            foreach (TItem item in Items) item.Selected = false;
        }

        protected override void BindItems(IEnumerable rows)
        {
            if (!AppendDataBoundItems) Items.Clear();
            foreach (object row in rows)
            {
                var item = new TItem();
                item.Text = DataSourceReader.Field(row, DataTextField);
                item.Value = DataSourceReader.Field(row, DataValueField);
                item.DataItem = row;
                Items.Add(item);
                item.DataBind();
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.RegisterRequiresPostBack(this);
        }

        /// <summary>Name of the posted field of one item's checkbox.</summary>
        internal string CheckName(int index) { return UniqueID + "$c" + index; }

        /// <summary>Renders the items as checkboxes, plus a marker that brings the field back on postback.</summary>
        internal void RenderCheckBoxes(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            for (int i = 0; i < Items.Count; i++)
            {
                var box = new OwnedCheckBox(CheckName(i), ClientID + "_c" + i)
                {
                    Text = Items[i].Text,
                    Checked = Items[i].Checked || Items[i].Selected,
                    Enabled = Enabled && Items[i].Enabled
                };
                box.RenderControl(writer);
                writer.WriteBreak();
            }
        }

        /// <summary>Reads posted checkboxes into the items; true when one changed.</summary>
        internal bool LoadChecks(NameValueCollection postCollection)
        {
            bool changed = false;
            for (int i = 0; i < Items.Count; i++)
            {
                bool on = postCollection[CheckName(i)] != null;
                if (Items[i].Checked != on) changed = true;
                Items[i].Checked = on;
            }
            return changed;
        }

        /// <summary>Selects the first item with the posted value; true when the selection changed.</summary>
        internal bool SelectPosted(string value)
        {
            TItem old = SelectedItem;
            if (old != null && old.Value == value) return false;
            TItem item = FindItemByValue(value);
            ClearSelection();
            if (item != null) item.Selected = true;
            return item != old;
        }

        internal ListControl Fill(ListControl list)
        {
            list.Enabled = Enabled;
            list.CssClass = CssClass;
            list.Width = Width;
            list.ToolTip = ToolTip;
            foreach (TItem item in Items)
            {
                var listItem = new ListItem(item.Text, item.Value) { Selected = item.Selected, Enabled = item.Enabled };
                foreach (string key in item.Attributes.Keys) listItem.Attributes[key] = item.Attributes[key];
                list.Items.Add(listItem);
            }
            if (AutoPostBack) list.Attributes["onchange"] = PostBackScript("");
            return list;
        }

        protected abstract bool LoadPostData(string postDataKey, NameValueCollection postCollection);

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            return LoadPostData(postDataKey, postCollection);
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnSelectedIndexChanged(EventArgs.Empty);
        }
    }

    public class RadComboBoxItem : ListControlItem, INamingContainer
    {
        public RadComboBoxItem() { }
        public RadComboBoxItem(string text) : base(text, text) { }
        public RadComboBoxItem(string text, string value) : base(text, value) { }
    }

    public enum RadComboBoxFilter { None, Contains, StartsWith }

    /// <summary>
    /// Combo box. Plain items render as a DropDownList; with an ItemTemplate or AllowCustomText, a TextBox for the
    /// text above the items' content; with CheckBoxes, a checkbox per item.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadComboBox : RadListControl<RadComboBoxItem>, INamingContainer
    {
        private ITemplate itemTemplate;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadComboBoxItem))]
        public ITemplate ItemTemplate
        {
            get { return itemTemplate; }
            set { itemTemplate = value; }
        }

        protected override void OnItemAdded(RadComboBoxItem item)
        {
            InstantiateTemplate(item);
        }

        private void InstantiateTemplate(RadComboBoxItem item)
        {
            if (itemTemplate == null || item.TemplateInstantiated) return;
            item.TemplateInstantiated = true;
            itemTemplate.InstantiateIn(item);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Items written in the markup get the template once it is known.
            foreach (RadComboBoxItem item in Items) InstantiateTemplate(item);
        }

        /// <summary>The text in the box: set by the page or typed, else the selected item's text.</summary>
        public virtual string Text
        {
            get
            {
                string text = (string)ViewState["Text"];
                if (text != null) return text;
                return SelectedItem == null ? "" : SelectedItem.Text;
            }
            set { ViewState["Text"] = value; }
        }

        /// <summary>The selected item's value; a value no item has (a templated combo's) is kept as given.</summary>
        public override string SelectedValue
        {
            get { return SelectedItem != null ? SelectedItem.Value : (string)ViewState["Value"] ?? ""; }
            set
            {
                RadComboBoxItem item = FindItemByValue(value);
                if (item != null) SelectedIndex = Items.IndexOf(item);
                else ViewState["Value"] = value;
            }
        }

        /// <summary>The selected item; a drop-down list that nothing selected shows (and posts back) its first.</summary>
        public override RadComboBoxItem SelectedItem
        {
            get { return base.SelectedItem ?? (!CheckBoxes && !TextMode && string.IsNullOrEmpty(EmptyMessage) && ViewState["Value"] == null ? Items.FirstOrDefault() : null); }
        }

        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                base.SelectedIndex = value;
                ViewState["Value"] = null;
                ViewState["Text"] = null;
            }
        }

        public override void ClearSelection()
        {
            base.ClearSelection();
            ViewState["Value"] = null;
            ViewState["Text"] = null;
        }

        protected override void BindItems(IEnumerable rows)
        {
            base.BindItems(rows);
            // A value given before the items came selects its item now.
            string value = (string)ViewState["Value"];
            if (value != null && FindItemByValue(value) != null) SelectedValue = value;
        }

        public string EmptyMessage { get; set; }

        public bool AllowCustomText
        {
            get { return GetBool("AllowCustomText", false); }
            set { ViewState["AllowCustomText"] = value; }
        }

        public RadComboBoxFilter Filter { get; set; }

        public bool CheckBoxes
        {
            get { return GetBool("CheckBoxes", false); }
            set { ViewState["CheckBoxes"] = value; }
        }

        public IList<RadComboBoxItem> CheckedItems
        {
            get { return Items.Where(i => i.Checked).ToList(); }
        }

        public string OnClientSelectedIndexChanged { get; set; }

        private bool TextMode { get { return itemTemplate != null || AllowCustomText; } }

        protected override void Render(HtmlTextWriter writer)
        {
            if (CheckBoxes)
            {
                AddAttributesToRender(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                RenderCheckBoxes(writer);
                writer.RenderEndTag();
            }
            else if (TextMode)
            {
                AddAttributesToRender(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                var box = new OwnedTextBox(UniqueID, ClientID + "_Input") { Text = Text, Enabled = Enabled, Width = Width };
                if (!string.IsNullOrEmpty(EmptyMessage)) box.Attributes["placeholder"] = EmptyMessage;
                if (AutoPostBack) box.Attributes["onchange"] = PostBackScript("");
                box.RenderControl(writer);
                if (itemTemplate != null)
                {
                    foreach (RadComboBoxItem item in Items) item.RenderControl(writer);
                }
                else
                {
                    // Typed text is offered the items as suggestions.
                    writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_List");
                    writer.RenderBeginTag("datalist");
                    foreach (RadComboBoxItem item in Items)
                    {
                        writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Text);
                        writer.RenderBeginTag(HtmlTextWriterTag.Option);
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            else
            {
                var list = (DropDownList)Fill(new OwnedDropDownList(UniqueID, ClientID));
                if (SelectedItem == null && !string.IsNullOrEmpty(EmptyMessage))
                    list.Items.Insert(0, new ListItem(EmptyMessage, "") { Selected = true });
                list.RenderControl(writer);
            }
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (CheckBoxes) return postCollection[postDataKey] != null && LoadChecks(postCollection);
            string posted = postCollection[postDataKey];
            if (posted == null) return false;
            if (!TextMode)
            {
                ViewState["Value"] = null;
                return SelectPosted(posted);
            }
            string old = Text;
            RadComboBoxItem match = Items.FirstOrDefault(i => i.Text == posted);
            if (match != null && !match.Selected)
            {
                ClearSelection();
                match.Selected = true;
            }
            ViewState["Text"] = match != null ? null : posted;
            return old != posted;
        }
    }

    public class RadListBoxItem : ListControlItem
    {
    }

    /// <summary>List box rendered as a (single-selection) ListBox.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadListBox : RadListControl<RadListBoxItem>
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Fill(new OwnedListBox(UniqueID, ClientID) { Rows = Math.Max(Items.Count, 2) }).RenderControl(writer);
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            // Nothing is posted when no item is selected.
            return SelectPosted(postCollection[postDataKey]);
        }
    }

    public class ButtonListItem : ListControlItem
    {
        public ButtonListItem() { }
        public ButtonListItem(string text, string value) : base(text, value) { }

        /// <summary>In a checkbox list, checked and selected are one.</summary>
        public override bool Selected
        {
            get { return Checked; }
            set { Checked = value; }
        }
    }

    /// <summary>Check box list: a checkbox per item; SelectedValue is the first checked item's value.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadCheckBoxList : RadListControl<ButtonListItem>
    {
        protected override void Render(HtmlTextWriter writer)
        {
            AddAttributesToRender(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderCheckBoxes(writer);
            writer.RenderEndTag();
        }

        protected override bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            return postCollection[postDataKey] != null && LoadChecks(postCollection);
        }
    }
}
