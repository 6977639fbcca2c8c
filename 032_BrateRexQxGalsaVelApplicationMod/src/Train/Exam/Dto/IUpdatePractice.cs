/*
 * Request that carries a nested Phone_TR_TR_PT and also its own flat copies of the same kinds of
 * fields, plus Company.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IUpdatePractice : IDetailDto
    {
        /// <summary>
        /// This object and the flat TR_PT_* fields below are independent; nothing here keeps them
        /// equal.
        /// </summary>
        public Phone_TR_TR_PT _Phone_TR_TR_PT { get; set; }
        public String Company { get; set; }
        public String TR_PT_ID { get; set; }
        public String TR_PT_TY { get; set; }
        // 当前第几题
        public int TR_PT_EX_NOW { get; set; }
        // 总共几题
        public int TR_PT_EX_ALL { get; set; }
        // 类型
        public String TR_PT_TYPE { get; set; }

        // 题页
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
