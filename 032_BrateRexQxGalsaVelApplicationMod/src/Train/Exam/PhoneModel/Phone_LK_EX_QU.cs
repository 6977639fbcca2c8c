/*
 * Three-string data row held in the listPhone_LK_EX_QU of each Phone_TR_EX_EX.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_LK_EX_QU
    {
        public String EX_QU_EX_ID { get; set; }
        public String EX_QU_TI { get; set; }
        public String EX_QU_DE { get; set; }
    }
}
