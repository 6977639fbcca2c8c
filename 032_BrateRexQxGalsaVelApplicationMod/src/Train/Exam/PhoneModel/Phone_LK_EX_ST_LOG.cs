/*
 * Row that shares EX_EX_ID, EX_ST_TYPE, COMPANY_ID and EX_ST_ORDERBY_ID with Phone_LK_EX_ST and
 * adds EX_ST_LOG_ID and four more strings.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_LK_EX_ST_LOG
    {
        public String EX_ST_LOG_ID { get; set; }
        public String EX_EX_ID { get; set; }
        public String EX_ST_TYPE { get; set; }
        public String COMPANY_ID { get; set; }
        /// <summary>
        /// Because this is a string, it sorts as text, so "10" comes before "9" unless it is parsed
        /// first.
        /// </summary>
        public String EX_ST_ORDERBY_ID { get; set; }
        public String EX_ST_DATE { get; set; }
        public String US_CODE { get; set; }
        public String US_DA { get; set; }
        public String US_CORRECT_DA { get; set; }
    }
}
