/*
 * Input model for the vehicle phone module: workflow ids (business, flow, node, entity), company
 * and user name, plus four string lists (StartPlace, EndingPlace, Flight, DepList), each null
 * until assigned.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel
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
        public string UserName { get; set; }
        public List<string> StartPlace { get; set; }
        public List<string> EndingPlace { get; set; }
        public List<string> Flight { get; set; }
        public List<string> DepList { get; set; }


    }
}
