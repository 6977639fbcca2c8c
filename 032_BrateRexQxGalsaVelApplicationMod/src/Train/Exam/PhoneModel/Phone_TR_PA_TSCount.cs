/*
 * Pairs a Total with a list of Phone_TR_PA_TS. Total is set separately and is not computed from
 * the list.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_TR_PA_TSCount
    {
        public int Total
        {
            get;
            set;
        }

        public List<Phone_TR_PA_TS> listPhone_TR_PA_TS { get; set; }   
    }
}
