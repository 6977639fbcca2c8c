/*
 * Row of mixed types: the two quantities are doubles that read 0 when absent, while itemcost and
 * total are strings that stay null; Phone_PM_PO_WZFEEPLAN holds a list of these rows.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode
{
    public class Phone_PM_DH
    {
        public string pl_requisitionno { get; set; }
        public string pl_itemsummary { get; set; }
        public double pl_quantity { get; set; }
        public string itemcost { get; set; }
        public double tr_quantity { get; set; }
        public string total { get; set; }
        public string lo_summary { get; set; }
        public string tr_date { get; set; }
    }
}
