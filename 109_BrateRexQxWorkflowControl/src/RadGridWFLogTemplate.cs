/*
 * Builds the cells of a workflow log grid from a column number: row number, read time, approval
 * time, and the days between reading and approval. Each label fills itself from the row's
 * GridDataItem when data binds. A date whose day part is 0001-01-01 means unset and renders as a
 * non-breaking space. Column numbers outside 1 to 4 get an empty label.
 */
using System;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.WorkflowControl
{
    internal class RadGridWFLogTemplate : ITemplate
    {
        protected int _Colnum;

        public RadGridWFLogTemplate(int Colnum)
        {
            _Colnum = Colnum;
        }

        public void InstantiateIn(Control container)
        {
            Label lab = new Label();
             
            switch (_Colnum)
            {
                case 1: //序号
                    {
                        lab.DataBinding += new EventHandler(Index_DataBinding);

                        break;
                    }
                case 2: //阅读时间
                    {
                        lab.DataBinding += new EventHandler(ReaderDate_DataBinding);
                        break;
                    }
                case 3: //审批时间
                    {
                        lab.DataBinding += new EventHandler(ApproveDate_DataBinding);
                        break;
                    }
                case 4: //处理时间
                    {
                        lab.DataBinding += new EventHandler(ApproveLength_DataBinding);
                        break;
                    }
            }
            // The label is added for every column number, so an unknown number leaves an empty
            // cell.
            container.Controls.Add(lab);
        }

        
        private void Index_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            int i = container.ItemIndex + 1; 
            Label lbl = (Label)target;
            lbl.Text = i.ToString();
        }

        
        private void ReaderDate_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            Label lbl = (Label)target;

            // READERDATE must be parseable as a date, or binding throws. When set, the raw bound
            // text is shown rather than the parsed value.
            lbl.Text = DateTime.Parse(DataBinder.Eval(container.DataItem, "READERDATE").ToString()).ToString("yyyy-MM-dd") == "0001-01-01" ? 
                "&nbsp;" : DataBinder.Eval(container.DataItem, "READERDATE").ToString();  

        }

        private void ApproveDate_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            Label lbl = (Label)target;

            // SETTIME follows the same rule as READERDATE: the unset placeholder shows as blank,
            // otherwise the raw bound text.
            lbl.Text = DateTime.Parse(DataBinder.Eval(container.DataItem, "SETTIME").ToString()).ToString("yyyy-MM-dd") == "0001-01-01" ? 
                "&nbsp;" : DataBinder.Eval(container.DataItem, "SETTIME").ToString(); 

        }

        private void ApproveLength_DataBinding(object sender, EventArgs e)
        {
            Control target = (Control)sender;
            GridDataItem container = (GridDataItem)target.NamingContainer;
            Label lbl = (Label)target;

            // The approval time comes first and the read time second, so the span counts from
            // reading to approval.
            lbl.Text = GetTimeSpan(DateTime.Parse(DataBinder.Eval(container.DataItem, "SETTIME").ToString()), DateTime.Parse(DataBinder.Eval(container.DataItem, "READERDATE").ToString()));

        }


        /// <summary>
        /// Only calendar dates count, so reading at 23:00 and approving at 01:00 the next day gives
        /// "1天". Approval on an earlier date than reading gives a negative count.
        /// </summary>
        private string GetTimeSpan(DateTime Apptime,DateTime ReaderTime)
        {
            // If either time is the unset placeholder, no span is computed and the cell stays
            // blank.
            if (Apptime.ToString("yyyy-MM-dd") != "0001-01-01" && ReaderTime.ToString("yyyy-MM-dd") != "0001-01-01")
            {
                TimeSpan  span = Apptime.Date - ReaderTime.Date ;

                int days = span.Days;
                return days + "天"; 
            }
            else
            {
                return "&nbsp;";
            }
        }
    }
}
