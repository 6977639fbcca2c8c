/*
 * Builds the type cell of a notify/forward grid. For column number 1 it binds a label to the row's
 * ApproveType and shows the forward text for 2 and the notify text for any other value. For other
 * column numbers an empty label is still added.
 */
using System;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.WorkflowControl
{
    internal class RadGridNotifyAndForwardTemplate : ITemplate
    {
        protected int _Colnum;

        public RadGridNotifyAndForwardTemplate(int Colnum)
        {
            _Colnum = Colnum;
        }

        public void InstantiateIn(Control container)
        {
            Label lbl = new Label();
            HiddenField hd = new HiddenField(); hd.ID = "hdApproveType";
            
            switch (_Colnum)
            {
                case 1: //类型
                    {
                        lbl.DataBinding += new EventHandler(ApproveText_DataBinding); 

                        break;
                    }
            }
            // The label is added whatever the column number, so each cell always holds one label.
            container.Controls.Add(lbl);
        }

        private void ApproveText_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            Label lbl = (Label)target;

            // ApproveType must convert to an integer text, or int.Parse throws while binding.
            int type = int.Parse(DataBinder.Eval(container.DataItem, "ApproveType").ToString());
            lbl.Text = type == 2 ? "转发" : "知会";
            
        }

        
    }
}
