/*
 * Renders two calendar controls, 100 and 200 wide, to HTML in the constructor. It stores the two
 * strings joined, in that order, as FormHtml.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.IO;
using BrateRex.Qx.LogicLayer.Control;

namespace BrateRex.Qx.LogicLayer
{
    public class DialogHelper
    {
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        public string FormHtml
        {
            get { return _FormHtml; }
            set { _FormHtml = value; }
        }

        private string _Title = "";
        private String _FormHtml = "";

        public DialogHelper()
        {
            // Both calendars are attached to this one new Page before they are rendered.
            Page page = new Page();
            BrateRex.Qx.LogicLayer.Control.Calendar oCalendar1 = new BrateRex.Qx.LogicLayer.Control.Calendar();
            oCalendar1.Width = 100;
            oCalendar1.Page = page;

            BrateRex.Qx.LogicLayer.Control.Calendar oCalendar2 = new BrateRex.Qx.LogicLayer.Control.Calendar();
            oCalendar2.Width = 200;
            oCalendar2.Page = page;

            // Any exception while rendering is swallowed, which leaves FormHtml as "" and gives
            // the caller no error.
            try
            {
                StringBuilder StringBuilder1 = new StringBuilder();
                StringWriter StringWriter1 = new StringWriter(StringBuilder1);
                HtmlTextWriter HtmlTextWriter1 = new HtmlTextWriter(StringWriter1);
                oCalendar1.RenderControl(HtmlTextWriter1);
                // Each calendar gets its own builder and writer, so s1 and s2 each hold one
                // control's markup.
                String s1 = StringBuilder1.ToString();

                StringBuilder StringBuilder2 = new StringBuilder();
                StringWriter StringWriter2 = new StringWriter(StringBuilder2);
                HtmlTextWriter HtmlTextWriter2 = new HtmlTextWriter(StringWriter2);
                oCalendar2.RenderControl(HtmlTextWriter2);
                String s2 = StringBuilder2.ToString();

                StringBuilder StringBuilder = new StringBuilder();
                StringWriter StringWriter = new StringWriter(StringBuilder);
                HtmlTextWriter HtmlTextWriter = new HtmlTextWriter(StringWriter);
                // Title keeps its empty default; FormHtml holds the rendered calendars.
                page.RenderControl(HtmlTextWriter);
                String s = StringBuilder.ToString();
                String st = s1 + s2;
                _FormHtml = st;
            }
            catch (Exception)
            {

            }
        }
    }
}
