/*
 * Builds grid cells for an approval list, choosing the cell content from a column number given at
 * construction. Column 1 shows a 1-based row number, column 2 a LinkButton with the HTML-encoded
 * form title, and column 3 an icon for whether the approver has read the item. Each control fills
 * itself in its DataBinding handler from the row's GridDataItem, so it must live in a grid data
 * row. Other column numbers add nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.WorkflowControl
{
    internal class RadGridApproveListTemplate : ITemplate
    {
        /// <summary>
        /// Picks the cell content in InstantiateIn: 1, 2 or 3.
        /// </summary>
        protected int _Colnum;

        public RadGridApproveListTemplate(int Colnum)
        {
            _Colnum = Colnum;
        }

        public void InstantiateIn(Control container)
        {
            Label lbl = new Label(); 
            
            switch (_Colnum)
            {
                case 1: //序号
                    {
                        lbl.DataBinding += new EventHandler(Index_DataBinding);
                        container.Controls.Add(lbl);
                        break;
                    }
                case 2: //标题
                    {
                        LinkButton lbl1 = new LinkButton();
                        // The grid's ItemCommand handler can catch the click by the fixed ID and
                        // the "LinkApprove" command name.
                        lbl1.ID = "lbFormTitle";
                        lbl1.CommandName = "LinkApprove";
                        lbl1.DataBinding += new EventHandler(BindTitle_DataBinding);
                        container.Controls.Add(lbl1);
                        break;
                    }
                
                case 3: //阅读状态
                    {
                        lbl.DataBinding += new EventHandler(BindReaderState_DataBinding);
                        container.Controls.Add(lbl);
                        break;
                    }
            }
        }
         

        private void Index_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            // ItemIndex starts at 0, so the first row shows 1.
            int i = container.ItemIndex + 1;
            Label lbl = (Label)target;
            lbl.Text = i.ToString();
        }

        private void BindTitle_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            LinkButton lbl = (LinkButton)target;

            // The title is HTML-encoded before it is put into the link text. A null FormTitle
            // would throw at ToString.
            lbl.Text = HttpUtility.HtmlEncode(DataBinder.Eval(container.DataItem, "FormTitle").ToString());

        }

        

        protected void BindReaderState_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            Label lbl = (Label)target;

            // ApproveObj.isReader must convert to an integer text, or int.Parse throws while the
            // grid binds.
            int ReaderState = int.Parse(DataBinder.Eval(container.DataItem, "ApproveObj.isReader").ToString());

            // 1 shows the opened-mail icon. Any other value shows the closed one. The images are
            // embedded resources of this assembly, found through this type.
            if (ReaderState == 1)
                lbl.Text = "<img src='" + lbl.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.email_open.gif") + "' title='已阅' />";

            else
                lbl.Text = "<img src='" + lbl.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.email_close.gif") + "' title='未阅' />";

        }
    }
}
