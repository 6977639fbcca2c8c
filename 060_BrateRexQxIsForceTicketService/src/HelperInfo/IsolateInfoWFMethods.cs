using System;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;

namespace BrateRex.Qx.IsForceTicket.HelperInfo
{
    /// <summary>
    /// The steps of a forced ticket's workflow (entity "PE_IsolateInfo", IsolateInfoHandler): each
    /// records on the ticket (SA_IC_IP) the person who took the step and when. An empty string is
    /// success; a missing ticket gives a message.
    /// </summary>
    public class IsolateInfoWFMethods
    {
        /// <summary>Enforcement: the executor who put the forced measure in (IC_IP_EX_ID/DT).</summary>
        public string IP_GetQZZXR(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, a => { a.IC_IP_EX_ID = PersonID; a.IC_IP_EX_DT = DateTime.Now; });
        }

        /// <summary>RemoveExecute: the executor who removed it again (IC_IP_UE_ID/DT).</summary>
        public string IP_GetHFZXR(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, a => { a.IC_IP_UE_ID = PersonID; a.IC_IP_UE_DT = DateTime.Now; });
        }

        /// <summary>The team leader who put the measure in (IC_IP_TC_ZZ/DT).</summary>
        public string IP_GetTCZZ(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, a => { a.IC_IP_TC_ZZ = PersonID; a.IC_IP_TC_DT = DateTime.Now; });
        }

        /// <summary>The team leader who lifted it (IC_IP_JC_ZZ/DT).</summary>
        public string IP_GetJCZZ(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, a => { a.IC_IP_JC_ZZ = PersonID; a.IC_IP_JC_DT = DateTime.Now; });
        }

        /// <summary>The person and time the supervision ended (IC_IP_UP_ID/DT).</summary>
        public string IP_UpdateJCUserDT(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, a => { a.IC_IP_UP_ID = PersonID; a.IC_IP_UP_DT = DateTime.Now; });
        }

        private static string Record(string BillNo, Action<SA_IC_IP> set)
        {
            var service = new SA_IC_IP_Service();
            var ticket = service.GetOne(a => a.IC_IP_NO_P == BillNo);
            if (ticket == null) return string.Format("不存在编号为{0}的强制措施票!", BillNo);
            set(ticket);
            service.Update(ticket);
            return string.Empty;
        }
    }
}
