/*
 * Holds one vacation-history row as auto-properties with no checks or defaults: an id and a year
 * as ints, two work dates, and four decimal amounts. The dates start at DateTime.MinValue and the
 * decimals at 0 until assigned.
 */
using System;
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// 休假历史信息
    /// </summary>
    public class OA_VacationData
    {
        public int C_ID { get; set; }
        public string C_USCODE { get; set; }
        public string C_USNAME { get; set; }
        public DateTime  C_WORKDATE { get; set; }
        public DateTime C_WORKDATE1 { get; set; }
        public decimal C_ANNUAL_LEAVE { get; set; }
        public decimal C_OVERTIME { get; set; }
        public decimal C_VACATIONS { get; set; }
        public decimal C_VACATION { get; set; }
        public int C_YEARS { get; set; }
    }
   
}
