/*
 * Row held in Phone_FI_FEE_MANAGE.MM_ORDERS: five strings and one Decimal, sumcost, which reads 0m
 * when unset.
 */
using System;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_MM_ORDER
    {
        public string ph_orderno { get; set; }

        public Decimal sumcost { get; set; }

        public string su_name { get; set; }

        public string pl_requisitionno { get; set; }

        public string pl_itemsummary { get; set; }

        public string pl_received { get; set; }

    }

}
