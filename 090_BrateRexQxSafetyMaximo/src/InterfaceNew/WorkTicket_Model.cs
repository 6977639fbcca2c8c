/*
 * Serializable data holders for one work ticket and its nested ZSPM_OFFICE_BR rows. Every scalar
 * field is a string, including the BDATE/BTIME, EDATE/ETIME and ESDATE/ESTIME pairs, so no parsing
 * or format check happens here. Whatever fills these properties has to supply text in the form its
 * consumers expect.
 */
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class WorkTicket_Model
    {
        public string WAPINR { get; set; }
        public string BNUM { get; set; }
        public string ZGZFZR { get; set; }
        public string ZGZFZR_ID { get; set; }
        public string TEL_NUMBER { get; set; }
        public string ZGZNR { get; set; }
        public string ZGZDD { get; set; }
        public string IWERK { get; set; }
        public string IWERKTXT { get; set; }
        public string WAPIUSE { get; set; }
        public string WAPIUSEX { get; set; }
        public string TPLNR { get; set; }
        public string ZTPPLTXT { get; set; }
        public string STAT { get; set; }
        public string TXT04 { get; set; }
        public string BDATE { get; set; }
        public string BTIME { get; set; }
        public string EDATE { get; set; }
        public string ETIME { get; set; }
        public string ZZDEPART { get; set; }
        public string ZZDEPARTMENT { get; set; }
        public string ZZSEPC { get; set; }
        public string ZZSEPCXT { get; set; }
        public string ARBPL { get; set; }
        public string ZARKTEXT { get; set; }
        public string ESDATE { get; set; }
        public string ESTIME { get; set; }
        /// <summary>
        /// Stays null until a caller assigns it. Readers must handle null as well as an empty list.
        /// </summary>
        public List<ZSPM_OFFICE_BR> ZSPM_OFFICE_BR { get; set; }
    }

    /// <summary>
    /// Needs [Serializable] as well, because binary serialization of WorkTicket_Model walks into
    /// this list, and every type in that graph must carry the attribute.
    /// </summary>
    [Serializable]
    public class ZSPM_OFFICE_BR
    {
        public string STXT { get; set; }
        public string PEOID { get; set; }
    }
}
