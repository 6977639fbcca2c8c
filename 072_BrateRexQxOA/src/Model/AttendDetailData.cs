/*
 * Maps rows of the ATTEND_DETAIL table as a Lephone DbObjectModel. Every string property carries a
 * Length attribute, most of 30, with USERS at 4000 and REMARK at 500. Only those last two carry
 * AllowNull. YEAR, MONTH and the two dates are value types and so can never be null.
 */
using System;
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Builder;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// ATTEND_DETAIL的DbFinder定义
    /// </summary>
    [Serializable, DbTable("ATTEND_DETAIL")]
    public class AttendDetailData : DbObjectModel<AttendDetailData>
    {
        /// <summary>
        /// Each Length(30) property declares a 30-character limit for its column.
        /// </summary>
        [Length(30)]
        public string RUNCODE { get; set; }

        [Length(30)]
        public string COMPANY_ID { get; set; }

        [Length(30)]
        public string COMPANY_NAME { get; set; }

        [Length(30)]
        public string DEPART_ID { get; set; }

        [Length(30)]
        public string DEPART_NAME { get; set; }

        [Length(30)]
        public string MARK_USER_ID { get; set; }

        [Length(30)]
        public string MARK_USER_NAME { get; set; }

        /// <summary>
        /// YEAR and MONTH are stored apart from BEGIN_DATE and END_DATE, and nothing here checks
        /// that they agree.
        /// </summary>
        public int YEAR { get; set; }

        public int MONTH { get; set; }

        public DateTime BEGIN_DATE { get; set; }

        public DateTime END_DATE { get; set; }

        /// <summary>
        /// The widest column and one of the two marked AllowNull, so it may be left null.
        /// </summary>
        [Length(4000), AllowNull]
        public string USERS { get; set; }

        [Length(500), AllowNull]
        public string REMARK { get; set; }
    }
}
