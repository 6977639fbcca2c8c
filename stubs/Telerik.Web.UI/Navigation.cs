// Stand-in for Telerik.Web.UI (not served by any registry): renders through ASP.NET's own controls.
// This file: the item trees - RadTreeView, RadMenu (and the tree's context menu), RadPanelBar, RadTabStrip
// with RadMultiPage, RadToolBar. Items render as nested lists of HyperLinks (and CheckBoxes) whose links post
// back to the control; the control finds the item by its index path, updates it (selected, expanded) and raises
// NodeClick / NodeExpand / NodeEdit / ContextMenuItemClick / TabClick. The items and their state live in view
// state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An item that has sub-items of the same kind.</summary>
    public abstract class HierarchicalControlItem : ControlItem
    {
        public bool Selected
        {
            get { return GetState("Selected", false); }
            set { ViewState["Selected"] = value; }
        }

        public bool Expanded
        {
            get { return GetState("Expanded", false); }
            set { ViewState["Expanded"] = value; }
        }

        public string ImageUrl
        {
            get { return GetState("ImageUrl", ""); }
            set { ViewState["ImageUrl"] = value; }
        }

        public bool PostBack
        {
            get { return GetState("PostBack", true); }
            set { ViewState["PostBack"] = value; }
        }

        internal abstract IList SubItemList { get; }

        /// <summary>Index of this item among its siblings.</summary>
        public int Index
        {
            get { return ParentList.IndexOf(this); }
        }

        /// <summary>The item this one is a sub-item of, or null at the top.</summary>
        internal HierarchicalControlItem ParentItem { get { return Parent as HierarchicalControlItem; } }

        /// <summary>Index path from the top ("0_2_1"), used in the posted arguments.</summary>
        internal string Path
        {
            get
            {
                int index = Parent == null ? 0 : ParentList.IndexOf(this);
                return ParentItem == null ? index.ToString() : ParentItem.Path + "_" + index;
            }
        }

        private IList ParentList
        {
            get
            {
                if (ParentItem != null) return ParentItem.SubItemList;
                var owner = Parent as ControlItemContainer;
                return owner == null ? (IList)new ArrayList() : owner.ItemList;
            }
        }
    }

    /// <summary>A control of hierarchical items posting back item commands ("command:path[:text]").</summary>
    public abstract class NavigationControl : ControlItemContainer, IPostBackEventHandler
    {
        internal override IList SubItems(ControlItem item) { return ((HierarchicalControlItem)item).SubItemList; }

        internal IEnumerable<HierarchicalControlItem> AllItems(IList items)
        {
            foreach (HierarchicalControlItem item in items)
            {
                yield return item;
                foreach (HierarchicalControlItem sub in AllItems(item.SubItemList)) yield return sub;
            }
        }

        internal HierarchicalControlItem FindByPath(string path)
        {
            IList items = ItemList;
            HierarchicalControlItem item = null;
            foreach (string part in path.Split('_'))
            {
                int index;
                if (items == null || !int.TryParse(part, out index) || index < 0 || index >= items.Count) return null;
                item = (HierarchicalControlItem)items[index];
                items = item.SubItemList;
            }
            return item;
        }

        protected override void BindItems(IEnumerable rows)
        {
            if (!AppendDataBoundItems) ItemList.Clear();
            foreach (object row in rows)
            {
                ControlItem item = NewItem(null);
                item.Text = DataSourceReader.Field(row, DataTextField);
                item.Value = DataSourceReader.Field(row, DataValueField);
                item.DataItem = row;
                ItemList.Add(item);
            }
        }

        /// <summary>Link of an item: a postback of "click:path".</summary>
        internal HyperLink ItemLink(HierarchicalControlItem item)
        {
            var link = new HyperLink { Text = HttpUtility.HtmlEncode(item.Text), ToolTip = item.ToolTip, CssClass = item.CssClass, Page = Page };
            if (!string.IsNullOrEmpty(item.ImageUrl)) link.Text = "<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveClientUrl(item.ImageUrl)) + "\" alt=\"\" />" + link.Text;
            if (!Enabled || !item.Enabled) link.Enabled = false;
            else if (item.PostBack) link.NavigateUrl = PostBackHref("click:" + item.Path);
            foreach (string key in item.Attributes.Keys) link.Attributes[key] = item.Attributes[key];
            return link;
        }

        /// <summary>Renders items as nested lists (sub-lists hidden while collapsed).</summary>
        internal void RenderList(HtmlTextWriter writer, IList items, bool shown, Action<HtmlTextWriter, HierarchicalControlItem> renderItem)
        {
            if (items.Count == 0) return;
            if (!shown) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (HierarchicalControlItem item in items)
            {
                if (!item.Visible) continue;
                if (item.Selected) writer.AddAttribute(HtmlTextWriterAttribute.Class, "rSelected");
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                renderItem(writer, item);
                RenderList(writer, item.SubItemList, ShowsSubItems(item), renderItem);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            string[] parts = (eventArgument ?? "").Split(new[] { ':' }, 3);
            if (parts.Length < 2) return;
            HierarchicalControlItem item = FindByPath(parts[1]);
            if (item != null) OnItemCommand(parts[0], item, parts.Length > 2 ? parts[2] : null);
        }

        /// <summary>Whether an item's sub-items show (else they render hidden).</summary>
        internal virtual bool ShowsSubItems(HierarchicalControlItem item) { return item.Expanded; }

        /// <summary>Handles a posted command on an item.</summary>
        internal abstract void OnItemCommand(string command, HierarchicalControlItem item, string argument);

        protected override void Render(HtmlTextWriter writer)
        {
            AddAttributesToRender(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderList(writer, ItemList, true, RenderItem);
            writer.RenderEndTag();
        }

        internal virtual void RenderItem(HtmlTextWriter writer, HierarchicalControlItem item)
        {
            ItemLink(item).RenderControl(writer);
        }
    }

    public enum TreeNodeExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }

    public class RadTreeNode : HierarchicalControlItem
    {
        private ControlItemCollection<RadTreeNode> nodes;

        public RadTreeNode() { }
        public RadTreeNode(string text, string value) { Text = text; Value = value; }

        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public ControlItemCollection<RadTreeNode> Nodes
        {
            get { return nodes ?? (nodes = new ControlItemCollection<RadTreeNode>(this, null)); }
        }

        internal override IList SubItemList { get { return Nodes; } }

        public RadTreeNode ParentNode { get { return Parent as RadTreeNode; } }

        private RadTreeView TreeView
        {
            get
            {
                Control parent = Parent;
                while (parent is RadTreeNode) parent = parent.Parent;
                return parent as RadTreeView;
            }
        }

        public bool Checked
        {
            get { return GetState("Checked", false); }
            set { ViewState["Checked"] = value; }
        }

        public TreeNodeExpandMode ExpandMode
        {
            get { return GetState("ExpandMode", TreeNodeExpandMode.ClientSide); }
            set { ViewState["ExpandMode"] = value; }
        }

        public bool AllowEdit
        {
            get { return GetState("AllowEdit", true); }
            set { ViewState["AllowEdit"] = value; }
        }

        internal IList<RadTreeNode> GetAllNodes()
        {
            var all = new List<RadTreeNode>();
            foreach (RadTreeNode node in Nodes)
            {
                all.Add(node);
                all.AddRange(node.GetAllNodes());
            }
            return all;
        }

        /// <summary>A copy of the node and its sub-nodes (not yet in any tree).</summary>
        public RadTreeNode Clone()
        {
            var copy = new RadTreeNode();
            foreach (string key in ViewState.Keys) copy.ViewState[key] = ViewState[key];
            foreach (string key in Attributes.Keys) copy.Attributes[key] = Attributes[key];
            foreach (RadTreeNode node in Nodes) copy.Nodes.Add(node.Clone());
            return copy;
        }

        public void Remove()
        {
            if (ParentNode != null) ParentNode.Nodes.Remove(this);
            else if (TreeView != null) TreeView.Nodes.Remove(this);
        }
    }

    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; private set; }
    }

    public delegate void RadTreeViewEventHandler(object sender, RadTreeNodeEventArgs e);

    public class RadTreeNodeEditEventArgs : RadTreeNodeEventArgs
    {
        public RadTreeNodeEditEventArgs(RadTreeNode node, string text) : base(node) { Text = text; }
        public string Text { get; private set; }
    }

    public delegate void RadTreeViewEditEventHandler(object sender, RadTreeNodeEditEventArgs e);

    public class RadTreeViewContextMenuEventArgs : RadTreeNodeEventArgs
    {
        public RadTreeViewContextMenuEventArgs(RadTreeNode node, RadMenuItem menuItem) : base(node) { MenuItem = menuItem; }
        public RadMenuItem MenuItem { get; private set; }
    }

    public delegate void RadTreeViewContextMenuEventHandler(object sender, RadTreeViewContextMenuEventArgs e);

    /// <summary>
    /// Tree view. A node's link posts "click:path" (selects it, raises NodeClick); the +/- before a node with
    /// children or a server expand mode posts "expand:path" / "collapse:path" (NodeExpand for server modes);
    /// with CheckBoxes each node has a checkbox read back on postback; context-menu items post "menu:path:index";
    /// with AllowNodeEditing an edit link posts "edit:path:new text" (raises NodeEdit).
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadTreeView : NavigationControl, IPostBackDataHandler
    {
        private ControlItemCollection<RadTreeNode> nodes;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ControlItemCollection<RadTreeNode> Nodes
        {
            get { return nodes ?? (nodes = new ControlItemCollection<RadTreeNode>(this, null)); }
        }

        internal override IList ItemList { get { return Nodes; } }

        internal override ControlItem NewItem(ControlItem parent) { return new RadTreeNode(); }

        public List<RadTreeViewContextMenu> ContextMenus { get; } = new List<RadTreeViewContextMenu>();

        public bool CheckBoxes
        {
            get { return (bool?)ViewState["CheckBoxes"] ?? false; }
            set { ViewState["CheckBoxes"] = value; }
        }

        public bool CheckChildNodes
        {
            get { return (bool?)ViewState["CheckChildNodes"] ?? false; }
            set { ViewState["CheckChildNodes"] = value; }
        }

        public bool AllowNodeEditing
        {
            get { return (bool?)ViewState["AllowNodeEditing"] ?? false; }
            set { ViewState["AllowNodeEditing"] = value; }
        }

        public string OnClientNodeClicking { get; set; }
        public string OnClientNodeChecked { get; set; }
        public string OnClientContextMenuItemClicking { get; set; }
        public string OnClientContextMenuShowing { get; set; }

        public event RadTreeViewEventHandler NodeClick;
        public event RadTreeViewEventHandler NodeExpand;
        public event RadTreeViewEditEventHandler NodeEdit;
        public event RadTreeViewContextMenuEventHandler ContextMenuItemClick;

        internal IList<RadTreeNode> GetAllNodes()
        {
            return AllItems(Nodes).Cast<RadTreeNode>().ToList();
        }

        public RadTreeNode FindNodeByValue(string value)
        {
            return GetAllNodes().FirstOrDefault(n => n.Value == value);
        }

        public RadTreeNode SelectedNode
        {
            get { return GetAllNodes().FirstOrDefault(n => n.Selected); }
        }

        public IList<RadTreeNode> SelectedNodes
        {
            get { return GetAllNodes().Where(n => n.Selected).ToList(); }
        }

        public string SelectedValue
        {
            get { return SelectedNode == null ? "" : SelectedNode.Value; }
        }

        public void ExpandAllNodes()
        {
            foreach (RadTreeNode node in GetAllNodes()) node.Expanded = true;
        }

        internal override void OnItemCommand(string command, HierarchicalControlItem item, string argument)
        {
            var node = (RadTreeNode)item;
            switch (command)
            {
                case "click":
                    foreach (RadTreeNode other in GetAllNodes()) other.Selected = false;
                    node.Selected = true;
                    if (NodeClick != null) NodeClick(this, new RadTreeNodeEventArgs(node));
                    break;
                case "expand":
                    node.Expanded = true;
                    if (NodeExpand != null && node.ExpandMode != TreeNodeExpandMode.ClientSide) NodeExpand(this, new RadTreeNodeEventArgs(node));
                    break;
                case "collapse":
                    node.Expanded = false;
                    break;
                case "edit":
                    if (AllowNodeEditing && node.AllowEdit && NodeEdit != null) NodeEdit(this, new RadTreeNodeEditEventArgs(node, argument ?? ""));
                    break;
                case "menu":
                    int index;
                    RadTreeViewContextMenu menu = ContextMenus.FirstOrDefault();
                    if (menu != null && int.TryParse(argument, out index) && index >= 0 && index < menu.Items.Count && ContextMenuItemClick != null)
                        ContextMenuItemClick(this, new RadTreeViewContextMenuEventArgs(node, menu.Items[index]));
                    break;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null && CheckBoxes) Page.RegisterRequiresPostBack(this);
        }

        internal override void RenderItem(HtmlTextWriter writer, HierarchicalControlItem item)
        {
            var node = (RadTreeNode)item;
            if (node.Nodes.Count > 0 || node.ExpandMode != TreeNodeExpandMode.ClientSide)
            {
                string command = node.Expanded ? "collapse:" : "expand:";
                new HyperLink { Text = node.Expanded ? "-" : "+", NavigateUrl = PostBackHref(command + node.Path), Page = Page, CssClass = "rtPlusMinus" }.RenderControl(writer);
                writer.Write(' ');
            }
            if (CheckBoxes)
                new OwnedCheckBox(UniqueID + "$c" + node.Path, ClientID + "_c" + node.Path) { Checked = node.Checked, Enabled = Enabled && node.Enabled }.RenderControl(writer);
            ItemLink(node).RenderControl(writer);
            if (AllowNodeEditing && node.AllowEdit)
            {
                string edit = "var t=prompt('', " + HttpUtility.JavaScriptStringEncode(node.Text, true) + ");if(t!=null){" +
                    Page.ClientScript.GetPostBackEventReference(this, "edit:" + node.Path + ":").TrimEnd(')', '\'') + "'+t);}";
                new HyperLink { Text = " ...", NavigateUrl = "javascript:" + edit, Page = Page }.RenderControl(writer);
            }
            RadTreeViewContextMenu menu = ContextMenus.FirstOrDefault();
            if (menu != null)
            {
                for (int i = 0; i < menu.Items.Count; i++)
                {
                    if (!menu.Items[i].Visible) continue;
                    writer.Write(' ');
                    string href = menu.Items[i].PostBack ? PostBackHref("menu:" + node.Path + ":" + i) : null;
                    new HyperLink { Text = "[" + HttpUtility.HtmlEncode(menu.Items[i].Text) + "]", NavigateUrl = href, Page = Page, CssClass = "rtMenu" }.RenderControl(writer);
                }
            }
            node.RenderControl(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (!CheckBoxes) return false;
            var changed = new List<RadTreeNode>();
            foreach (RadTreeNode node in GetAllNodes())
            {
                bool on = postCollection[UniqueID + "$c" + node.Path] != null;
                if (node.Checked != on) changed.Add(node);
                node.Checked = on;
            }
            if (CheckChildNodes)
            {
                foreach (RadTreeNode node in changed)
                    foreach (RadTreeNode child in node.GetAllNodes()) child.Checked = node.Checked;
            }
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }

    public enum AnimationType { None, Linear, InQuad, OutQuad }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
    }

    public class RadMenuItem : HierarchicalControlItem
    {
        private ControlItemCollection<RadMenuItem> items;

        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public ControlItemCollection<RadMenuItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<RadMenuItem>(this, null)); }
        }

        internal override IList SubItemList { get { return Items; } }
    }

    /// <summary>Menu: nested lists of links; an item's link posts back and selects it.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadMenu : NavigationControl
    {
        private ControlItemCollection<RadMenuItem> items;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ControlItemCollection<RadMenuItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<RadMenuItem>(this, null)); }
        }

        internal override IList ItemList { get { return Items; } }

        internal override ControlItem NewItem(ControlItem parent) { return new RadMenuItem(); }

        public bool EnableScreenBoundaryDetection { get; set; } = true;
        public bool EnableSelection { get; set; } = true;
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();
        public string OnClientItemClicked { get; set; }

        internal override void OnItemCommand(string command, HierarchicalControlItem item, string argument)
        {
            if (command != "click" || !EnableSelection) return;
            foreach (HierarchicalControlItem other in AllItems(Items)) other.Selected = false;
            item.Selected = true;
        }

        internal override bool ShowsSubItems(HierarchicalControlItem item) { return true; }
    }

    /// <summary>The tree view's context menu: its items show beside each node (see RadTreeView).</summary>
    public class RadTreeViewContextMenu : RadMenu
    {
        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class RadPanelItem : HierarchicalControlItem
    {
        private ControlItemCollection<RadPanelItem> items;

        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public ControlItemCollection<RadPanelItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<RadPanelItem>(this, null)); }
        }

        internal override IList SubItemList { get { return Items; } }
    }

    /// <summary>Panel bar: each item a header link (posting back to expand/collapse it) over its content (its controls).</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadPanelBar : NavigationControl
    {
        private ControlItemCollection<RadPanelItem> items;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ControlItemCollection<RadPanelItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<RadPanelItem>(this, null)); }
        }

        internal override IList ItemList { get { return Items; } }

        internal override ControlItem NewItem(ControlItem parent) { return new RadPanelItem(); }

        public RadPanelItem FindItemByValue(string value)
        {
            return AllItems(Items).Cast<RadPanelItem>().FirstOrDefault(i => i.Value == value);
        }

        internal override void OnItemCommand(string command, HierarchicalControlItem item, string argument)
        {
            if (command == "click") item.Expanded = !item.Expanded;
        }

        internal override void RenderItem(HtmlTextWriter writer, HierarchicalControlItem item)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            ItemLink(item).RenderControl(writer);
            writer.RenderEndTag();
            // The item's own content, hidden while collapsed.
            if (!item.Expanded) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            item.RenderControl(writer);
            writer.RenderEndTag();
        }
    }

    public class RadTabCollection : ControlItemCollection<RadTab>
    {
        internal RadTabCollection(Control owner) : base(owner, null) { }
    }

    public class RadTab : HierarchicalControlItem
    {
        private RadTabCollection tabs;


        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public RadTabCollection Tabs
        {
            get { return tabs ?? (tabs = new RadTabCollection(this)); }
        }

        internal override IList SubItemList { get { return Tabs; } }

        /// <summary>Index of the selected sub-tab.</summary>
        public int SelectedIndex
        {
            get { return GetState("SelectedIndex", -1); }
            set { ViewState["SelectedIndex"] = value; }
        }

    }

    public class RadTabStripEventArgs : EventArgs
    {
        public RadTabStripEventArgs(RadTab tab) { Tab = tab; }
        public RadTab Tab { get; private set; }
    }

    public delegate void RadTabStripEventHandler(object sender, RadTabStripEventArgs e);

    /// <summary>
    /// Tab strip: a link per tab posting back "click:path"; the clicked tab is selected, the multi-page named by
    /// MultiPageID shows the page view of the same index and TabClick is raised.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadTabStrip : NavigationControl
    {
        private RadTabCollection tabs;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTabCollection Tabs
        {
            get { return tabs ?? (tabs = new RadTabCollection(this)); }
        }

        internal override IList ItemList { get { return Tabs; } }

        internal override ControlItem NewItem(ControlItem parent) { return new RadTab(); }

        public string MultiPageID
        {
            get { return (string)ViewState["MultiPageID"] ?? ""; }
            set { ViewState["MultiPageID"] = value; }
        }

        public event RadTabStripEventHandler TabClick;

        /// <summary>Index of the selected top tab; set before the tabs exist, it is applied when they come.</summary>
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Tabs.Count; i++) if (Tabs[i].Selected) return i;
                return (int?)ViewState["SelectedIndex"] ?? -1;
            }
            set
            {
                ViewState["SelectedIndex"] = value;
                for (int i = 0; i < Tabs.Count; i++) Tabs[i].Selected = i == value;
            }
        }

        public RadTab SelectedTab
        {
            get { return Tabs.FirstOrDefault(t => t.Selected); }
        }

        internal RadMultiPage MultiPage
        {
            get { return string.IsNullOrEmpty(MultiPageID) ? null : NamingContainer.FindControl(MultiPageID) as RadMultiPage; }
        }

        internal override void OnItemCommand(string command, HierarchicalControlItem item, string argument)
        {
            if (command != "click") return;
            var tab = (RadTab)item;
            IList siblings = tab.ParentItem == null ? (IList)Tabs : tab.ParentItem.SubItemList;
            foreach (RadTab other in siblings) other.Selected = other == tab;
            RadMultiPage multiPage = MultiPage;
            if (multiPage != null)
            {
                int index = siblings.IndexOf(tab);
                if (index >= 0 && index < multiPage.PageViews.Count) multiPage.SelectedIndex = index;
            }
            if (TabClick != null) TabClick(this, new RadTabStripEventArgs(tab));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            int index = (int?)ViewState["SelectedIndex"] ?? -1;
            if (SelectedTab == null && index >= 0 && index < Tabs.Count) Tabs[index].Selected = true;
        }

        internal override bool ShowsSubItems(HierarchicalControlItem item) { return item.Selected; }
    }

    /// <summary>A page of a multi-page: a container of controls, shown when selected.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }

        private RadMultiPage MultiPage { get { return Parent as RadMultiPage; } }

        internal bool Selected
        {
            get { return MultiPage != null && MultiPage.SelectedPageView == this; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (MultiPage != null && !Selected) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    /// <summary>Holds page views; the selected one shows, the others render hidden.</summary>
    [ParseChildren(typeof(RadPageView), ChildrenAsProperties = false)]
    [PersistChildren(true)]
    public class RadMultiPage : WebControl
    {
        private ControlItemCollection<RadPageView> pageViews;

        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }

        public ControlItemCollection<RadPageView> PageViews
        {
            get { return pageViews ?? (pageViews = new ControlItemCollection<RadPageView>(this, null)); }
        }

        protected override void AddParsedSubObject(object obj)
        {
            var view = obj as RadPageView;
            if (view != null) PageViews.Add(view);
        }

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? -1; }
            set { ViewState["SelectedIndex"] = value; }
        }

        internal RadPageView SelectedPageView
        {
            get { return SelectedIndex >= 0 && SelectedIndex < PageViews.Count ? PageViews[SelectedIndex] : null; }
        }
    }

    public abstract class RadToolBarItem : HierarchicalControlItem
    {
        internal override IList SubItemList { get { return new ArrayList(); } }
    }

    public class RadToolBarButton : RadToolBarItem
    {
        public string CommandName
        {
            get { return GetState("CommandName", ""); }
            set { ViewState["CommandName"] = value; }
        }

        public string CommandArgument
        {
            get { return GetState("CommandArgument", ""); }
            set { ViewState["CommandArgument"] = value; }
        }
    }

    /// <summary>Toolbar: a link per button; what a click does is the page's script's (OnClientButtonClicking).</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadToolBar : NavigationControl
    {
        private ControlItemCollection<RadToolBarItem> items;

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ControlItemCollection<RadToolBarItem> Items
        {
            get { return items ?? (items = new ControlItemCollection<RadToolBarItem>(this, null)); }
        }

        internal override IList ItemList { get { return Items; } }

        internal override ControlItem NewItem(ControlItem parent) { return new RadToolBarButton(); }

        public RadToolBarItem FindItemByValue(string value)
        {
            return Items.FirstOrDefault(i => i.Value == value);
        }

        public RadToolBarButton FindButtonByCommandName(string commandName)
        {
            return Items.OfType<RadToolBarButton>().FirstOrDefault(b => b.CommandName == commandName);
        }

        public string OnClientButtonClicking { get; set; }

        internal override void OnItemCommand(string command, HierarchicalControlItem item, string argument)
        {
        }

        internal override void RenderItem(HtmlTextWriter writer, HierarchicalControlItem item)
        {
            HyperLink link = ItemLink(item);
            link.NavigateUrl = null;
            if (!string.IsNullOrEmpty(OnClientButtonClicking) && link.Enabled)
                link.Attributes["onclick"] = OnClientButtonClicking + "(this, " + HttpUtility.JavaScriptStringEncode(item.Value, true) + ");return false;";
            link.RenderControl(writer);
        }
    }
}
