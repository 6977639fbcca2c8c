using System;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;

namespace BrateRex.Qx.Outage.HelperInfo
{
    /// <summary>
    /// The steps of an outage permit's workflow (entity "PE_TPPermit", TPPermitHandler) that name
    /// its people: each writes the acting person onto the permit (SA_PE_OT). The permit has no
    /// column of its own for the order receiver and the first- and second-kind persons, so these
    /// are kept in its user-defined columns 1 to 3; the author is PE_OT_ID. An empty string is
    /// success; a missing permit gives a message.
    /// </summary>
    public class TPPermitWFMethods
    {
        /// <summary>作业许可: the author (编制人).</summary>
        public string Update_RedactUser(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, CompanyID, a => a.PE_OT_ID = PersonID);
        }

        /// <summary>作业许可: the order receiver (接令人).</summary>
        public string Update_AP_User(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, CompanyID, a => a.PE_OT_USERDEF1 = PersonID);
        }

        /// <summary>作业许可: the first-kind person (一种人).</summary>
        public string Update_One_User(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, CompanyID, a => a.PE_OT_USERDEF2 = PersonID);
        }

        /// <summary>作业许可: the second-kind person (二种人).</summary>
        public string Update_Two_User(string BillNo, string CompanyID, string PersonID)
        {
            return Record(BillNo, CompanyID, a => a.PE_OT_USERDEF3 = PersonID);
        }

        private static string Record(string BillNo, string CompanyID, Action<SA_PE_OT> set)
        {
            var service = new SA_PE_OT_Service();
            var permit = service.GetOne(a => a.PE_OT_NO_P == BillNo);
            if (permit == null) return string.Format("不存在编号为{0}的停役申请单!", BillNo);
            set(permit);
            service.Update(permit);
            return string.Empty;
        }
    }
}
