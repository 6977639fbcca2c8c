/*
 * Keeps a data field name and a format string, set by the two-argument constructor in sTlField and
 * sTlFormatString, alongside InstantiateIn and OnDataBinding methods whose bodies are empty, so
 * calling them changes nothing.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    public class ColumnTemplate
    {
        private string sTlField;
        private string sTlFormatString;

        public ColumnTemplate()
        {

        }

        public ColumnTemplate(string sDataField, string sFormatStr)
        {
            this.sTlField = sDataField;
            this.sTlFormatString = sFormatStr;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
        }

        public void OnDataBinding(object sender, System.EventArgs e)
        {
        }
    }
}
