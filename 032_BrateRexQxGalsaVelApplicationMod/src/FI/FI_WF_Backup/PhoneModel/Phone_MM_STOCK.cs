/*
 * Row type for Phone_FI_FEE_MANAGE.MM_STOCKS. Quantities are strings while itemcost_dh and
 * total_dh are decimals, so no total is derived from quantity here, and tr_date_dh cannot be null.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_MM_STOCK
    {
        public string pl_requisitionno_dh { get; set; }

        public string pl_itemsummary_dh { get; set; }

        public string pl_quantity_dh { get; set; }

        public decimal itemcost_dh { get; set; }

        public string tr_quantity_dh { get; set; }

        public decimal total_dh { get; set; }

        public string lo_summary_dh { get; set; }

        public DateTime tr_date_dh { get; set; }
    }
}
