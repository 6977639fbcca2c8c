/*
 * Data object with an ID, two type strings, two int counters and a nested Phone_TR_EX_EX list,
 * shared by Exam and Train replies. TR_PT_EX_ALL is stored, not derived from the list's Count.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    //活动训练
    public class Phone_TR_TR_PT
    {
        public String TR_PT_ID { get; set; }
        public String TR_PT_TY { get; set; }
        // 当前第几题
        public int TR_PT_EX_NOW { get; set; }
        // 总共几题
        public int TR_PT_EX_ALL { get; set; }
        // 类型  专业练习 or 错题练习
        public String TR_PT_TYPE { get; set; }

        // 题组
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
