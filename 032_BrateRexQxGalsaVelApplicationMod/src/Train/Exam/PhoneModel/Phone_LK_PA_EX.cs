/*
 * Row holding PA_EX_ID, PA_EX_PA_ID and PA_EX_EX_ID, a nullable PA_EX_SC and PA_EX_OR, and a
 * nested Phone_TR_EX_EX list.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_LK_PA_EX
    {

        public string PA_EX_ID { get; set; }
        public string PA_EX_PA_ID { get; set; }
        public string PA_EX_EX_ID { get; set; }
        /// <summary>
        /// Null here means unset, which is distinct from 0.
        /// </summary>
        public Double? PA_EX_SC { get; set; }
        public int? PA_EX_OR { get; set; }
        public String PA_EX_EX_TY { get; set; }
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
