/*
 * Holds one holiday range with a begin date, an end date and an id. The constructor sets only
 * HolidayId, to -1, so both dates read DateTime.MinValue until assigned. Nothing here checks that
 * EndDate is not before BeginDate.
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
    public class AttendHolidayData
    {
        protected System.DateTime _beginDate;

        protected System.DateTime _endDate;

        protected int _holidayId;

        /// <summary>
        /// BEGIN_DATE
        /// 
        /// </summary>
        public System.DateTime BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }

        /// <summary>
        /// END_DATE
        /// 
        /// </summary>
        public System.DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        /// <summary>
        /// HOLIDAY_ID
        /// 
        /// </summary>
        public int HolidayId
        {
            get { return _holidayId; }
            set { _holidayId = value; }
        }

        public AttendHolidayData()
        {
            _holidayId = -1;
        }
    }
}
