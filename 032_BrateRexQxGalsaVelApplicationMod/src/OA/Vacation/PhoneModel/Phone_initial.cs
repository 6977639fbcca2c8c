/*
 * Input model for the vacation phone module: workflow ids (business, flow, node, entity), company,
 * unit, unit id, user name, and a BusType list that is null until assigned.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel
{
    /// <summary>
    /// 入参数
    /// </summary>
    public class Phone_initial
    {
        public string BusinessID { get; set; }

        public string FLOWID { get; set; }
        public string NodeID { get; set; }
        public string EntityID { get; set; }
        public string CompanyID { get; set; }
        public string Unit { get; set; }
        public string Unitid { get; set; }
        public string UserName { get; set; }
        public List<string> BusType { get; set; }

    }
}
