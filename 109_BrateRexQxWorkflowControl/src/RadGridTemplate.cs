/*
 * Builds the row template for a list of common comments. Each row shows a clickable text, an edit
 * box hidden behind it, and Edit/Delete and Save/Cancel links. The DataBinding handlers cast
 * NamingContainer to RepeaterItem, so the template must be used in a Repeater whose data items
 * have "Title" and "ID". Client-side element IDs and script calls carry the 1-based item index,
 * which ties each row's parts to the page's Use, Edit and EditContentfocus script functions.
 * Column number 2 renders nothing.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace BrateRex.Qx.WorkflowControl
{
    internal class RadGridTemplate : ITemplate
    {
        protected int _Colnum;

        public RadGridTemplate(int Colnum)
        {
            _Colnum = Colnum;
        }

        public void InstantiateIn(Control container)
        {
            switch (_Colnum)
            {
                // Lays out one table row: the comment text and editor take 80% of the width, and
                // the action links take 20%.
                case 1: //常用意见
                    {
                        HtmlTable table = new HtmlTable();
                        table.Width = "100%";
                        table.CellPadding = 3;
                        table.CellSpacing = 1;
                        table.Border = 0;

                        HtmlTableRow row = new HtmlTableRow();

                        //意见内容
                        HtmlTableCell contentCell = new HtmlTableCell();
                        contentCell.Width = "80%";
                        contentCell.Attributes.Add("class", "tab_kuan");

                        HtmlGenericControl contentDiv = new HtmlGenericControl("div");
                        contentDiv.Style.Add("display", "block");
                        contentDiv.Style.Add("cursor", "hand");
                        contentDiv.Attributes.Add("title", "点击使用该项常用意见");
                        // Control_DataBinding fills this div with the Title text, gives it the ID
                        // showContent_i and sets an onclick that calls Use(i).
                        contentDiv.DataBinding += new EventHandler(Control_DataBinding);

                        LiteralControl editDivStart = new LiteralControl();
                        // At bind time this literal writes an opening div, showEditInput_i, that
                        // is hidden at first. The literal "</div>" added after the text box closes
                        // it, so the add order below puts the text box inside that div.
                        editDivStart.DataBinding += new EventHandler(Control_DataBinding);

                        RadTextBox rtbEditContent = new RadTextBox();
                        rtbEditContent.ID = "RtbEditContent";
                        rtbEditContent.TextMode = InputMode.MultiLine;
                        rtbEditContent.Height = Unit.Parse("25px");
                        rtbEditContent.Width = Unit.Parse("80%");
                        // The 500-character limit matches the tooltip text.
                        rtbEditContent.MaxLength = 500;
                        rtbEditContent.ToolTip = "最多只能输入500个字";
                        rtbEditContent.CssClass = "TX_area";
                        rtbEditContent.ClientEvents.OnFocus = "EditContentfocus";
                        rtbEditContent.DataBinding += new EventHandler(Control_DataBinding);

                        contentCell.Controls.Add(contentDiv);
                        contentCell.Controls.Add(editDivStart);
                        contentCell.Controls.Add(rtbEditContent);
                        // This closing tag pairs with the div opened by editDivStart. Moving or
                        // dropping it breaks the markup.
                        contentCell.Controls.Add(new LiteralControl("</div>"));

                        //操作
                        HtmlTableCell actionCell = new HtmlTableCell();
                        actionCell.Width = "20%";
                        actionCell.Attributes.Add("class", "tab_kuan");

                        HtmlGenericControl showDiv = new HtmlGenericControl("div");
                        showDiv.Style.Add("display", "block");
                        // The read-mode action area gets the ID showOption1_i at bind time, and
                        // the edit-mode area gets showOption2_i, so client script can toggle
                        // between them.
                        showDiv.DataBinding += new EventHandler(div3_DataBinding);

                        Literal litEdit = new Literal();
                        // Control_DataBinding sets the literal to an "edit" anchor that calls
                        // Edit(i) on the client.
                        litEdit.DataBinding += new EventHandler(Control_DataBinding);

                        LinkButton lbDelete = new LinkButton();
                        lbDelete.ID = "lbDelete";
                        lbDelete.Text = "删除";
                        lbDelete.CommandName = "DeleteContent";
                        lbDelete.OnClientClick = "return confirm('确定要删除？');";
                        // The row's ID becomes the CommandArgument, so the DeleteContent command
                        // knows which record to act on.
                        lbDelete.DataBinding += new EventHandler(linkbutton_DataBinding);

                        showDiv.Controls.Add(litEdit);
                        showDiv.Controls.Add(lbDelete);

                        HtmlGenericControl editDiv = new HtmlGenericControl("div");
                        // Edit-mode links stay hidden until client script shows showOption2_i.
                        editDiv.Style.Add("display", "none");
                        editDiv.DataBinding += new EventHandler(div4_DataBinding);

                        LinkButton rbSave = new LinkButton() { ID = "RBSave", Text = "保存", CommandName = "UpdateContent" };
                        rbSave.DataBinding += new EventHandler(linkbutton_DataBinding);

                        // Cancel gets no CommandArgument, because only Save and Delete are bound
                        // to the row ID.
                        LinkButton rbCancel = new LinkButton() { ID = "RBCancel", Text = "取消", CommandName = "CancelContent" };

                        editDiv.Controls.Add(rbSave);
                        editDiv.Controls.Add(new LiteralControl("&nbsp;"));
                        editDiv.Controls.Add(rbCancel);

                        actionCell.Controls.Add(showDiv);
                        actionCell.Controls.Add(editDiv);

                        row.Cells.Add(contentCell);
                        row.Cells.Add(actionCell);
                        table.Rows.Add(row);

                        container.Controls.Add(table);
                        break;
                    }
                case 2:
                    {
                        break;
                    }
            }
        }

        private void linkbutton_DataBinding(object sender, EventArgs e)
        {
            LinkButton lbtn = (LinkButton)sender;
            RepeaterItem container = (RepeaterItem)lbtn.NamingContainer;
            // The ID value is trimmed, so any padding from the data source never reaches the
            // command handler.
            lbtn.CommandArgument = DataBinder.Eval(container.DataItem, "ID").ToString().Trim();
        }

        private void div3_DataBinding(object sender, EventArgs e)
        {
            HtmlGenericControl div = (HtmlGenericControl)sender;
            RepeaterItem container = (RepeaterItem)div.NamingContainer;
            int i = container.ItemIndex + 1;
            div.ID = "showOption1_" + i;
        }

        private void div4_DataBinding(object sender, EventArgs e)
        {
            HtmlGenericControl div = (HtmlGenericControl)sender;
            RepeaterItem container = (RepeaterItem)div.NamingContainer;
            int i = container.ItemIndex + 1;
            div.ID = "showOption2_" + i;
        }

        /// <summary>
        /// One handler serves several control kinds and picks its branch by the exact runtime type
        /// name. A subclass of these types matches no case and is left unbound.
        /// </summary>
        private void Control_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            string typeName = target.GetType().Name;
            RepeaterItem container = (RepeaterItem)target.NamingContainer;
            // The index is 1-based, so the first item's elements end in _1, matching the IDs set
            // in div3_DataBinding and div4_DataBinding.
            int i = container.ItemIndex + 1;

            switch (typeName)
            {
                case "HtmlGenericControl":
                    {
                        HtmlGenericControl div = (HtmlGenericControl)target;
                        div.InnerText = DataBinder.Eval(container.DataItem, "Title").ToString().Trim();
                        div.ID = "showContent_" + i;
                        div.Attributes.Add("onclick", "Use(" + i + ")");
                        break;
                    }
                case "LiteralControl":
                    {
                        LiteralControl lc = (LiteralControl)target;
                        // Only the opening tag is written here. The closing tag comes from the
                        // separate "</div>" literal.
                        lc.Text = "<div id=\"showEditInput_" + i + "\"  style=\"display: none;\">";
                        break;
                    }
                case "Label":
                    {
                        Label lbl = (Label)target;
                        lbl.Text = i.ToString();
                        break;
                    }
                case "Literal":
                    {
                        Literal lit = (Literal)target;
                        lit.Text = "<a href=\"javascript:void(0)\" onclick=\"Edit(" + i + ")\">编辑</a>&nbsp;";
                        break;
                    }
                case "RadTextBox":
                    {
                        RadTextBox rtb = (RadTextBox)target;
                        // The editor starts with the same trimmed Title that the display div
                        // shows.
                        rtb.Text = DataBinder.Eval(container.DataItem, "Title").ToString().Trim();
                        break;
                    }
            }
        }
    }
}
