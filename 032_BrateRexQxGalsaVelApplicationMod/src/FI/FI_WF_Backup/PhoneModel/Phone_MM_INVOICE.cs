/*
 * Four-field row for MM_INVOICE; ih_po_vi, il_itemcost and il_tax_per reuse, in lower case, names
 * from Phone_PO_INVOICEHEADER and Phone_PO_INVOICELINE.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_MM_INVOICE
    {
        public string ih_po_vi { get; set; }

        public decimal il_itemcost { get; set; }

        public string il_tax_per { get; set; }

        public string beizhu { get; set; }

    }
}
