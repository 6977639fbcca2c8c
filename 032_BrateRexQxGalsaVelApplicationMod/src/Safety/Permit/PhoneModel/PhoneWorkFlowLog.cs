/*
 * Flat record of one log entry with no nested objects; ParentID is an int like ID, and nothing
 * here checks that it matches another entry's ID.
 */
using System;
using BrateRex.EHS.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel
{
    public class PhoneWorkFlowLog
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string WORKFLOWID { get; set; }
        public string FORMNAME { get; set; }
        public string WORKFLOWNAME { get; set; }
        public string CONTENT { get; set; }
        public string TARGETCONTENT { get; set; }
        public string USERNAME { get; set; }
        public string REALNAME { get; set; }
        /// <summary>
        /// SETTIME and ADDTIME are non-nullable, so an unset one holds DateTime.MinValue rather
        /// than null, while READERDATE is a string and is null when unset.
        /// </summary>
        public DateTime SETTIME { get; set; }
        public string COMPANYID { get; set; }
        public string GN_FR_ST { get; set; }
        public string GN_TO_ST { get; set; }
        public string SP_IP { get; set; }
        public string SP_REMARK { get; set; }
        public int APPROVETYPE { get; set; }
        public string SP_USERS { get; set; }
        public string SP_USERNAMES { get; set; }
        public string READERDATE { get; set; }
        public string WorkArrangement { get; set; }
        public string ENTRUSTUSERID { get; set; }
        public string ADD_SP_USER { get; set; }
        public DateTime ADDTIME { get; set; }
        public int LG_TYPE { get; set; }
    }
}
