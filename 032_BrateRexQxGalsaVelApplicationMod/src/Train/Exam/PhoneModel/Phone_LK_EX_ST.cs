/*
 * Row of five strings. Phone_LK_EX_ST_LOG shares four of them but has no EX_ST_ID.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_LK_EX_ST
    {
        public String EX_ST_ID { get; set; }
        public String EX_ST_ORDERBY_ID { get; set; }
        public String EX_ST_TYPE { get; set; }
        public String COMPANY_ID { get; set; }
        public String EX_EX_ID { get; set; }
    }
}
