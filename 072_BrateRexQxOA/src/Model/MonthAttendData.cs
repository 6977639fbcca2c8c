/*
 * Maps one day's attendance for a user to the MONTH_ATTEND table through Lephone attributes: user
 * id and name, the date, morning, afternoon and night values, and a remark.
 */
using System;
using Lephone.Data.Definition;
namespace BrateRex.Qx.OA.Model
{
    [DbTable("MONTH_ATTEND"), Serializable]
    public class MonthAttendData : DbObjectModel<MonthAttendData>
    {
        [Length(30)]
        public string USER_ID { get; set; }

        [Length(30)]
        public string USER_NAME { get; set; }

        public DateTime ATTEND_DATE { get; set; }

        /// <summary>
        /// AllowNull marks the three period values and REMARK as optional, while USER_ID, USER_NAME
        /// and ATTEND_DATE are declared without it.
        /// </summary>
        [Length(30)]
        [AllowNull]
        public string MORNING_VALUE { get; set; }
        
        [Length(30)]
        [AllowNull]
        public string AFTERNOON_VALUE { get; set; }

        [Length(30)]
        [AllowNull]
        public string NIGHT_VALUE { get; set; }

        [Length(500)]
        [AllowNull]
        public string REMARK { get; set; }
    }
}
