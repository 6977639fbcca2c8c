/*
 * One assessment item inside Phone_EduUpdate: a nullable number, a name and its Phone_LU_AS_IT
 * entries.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_Edu_Items
    {
        public Nullable<int> ItemNo { get; set; }
        public string ItemName { get; set; }
        public List<Phone_LU_AS_IT> _Phone_LU_AS_ITs { get; set; }
    }
}
