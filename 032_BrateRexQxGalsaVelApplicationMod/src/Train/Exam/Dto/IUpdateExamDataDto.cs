/*
 * Request that submits one person's result for one exam station. Identifiers and names are
 * strings, scores are Double?, and duration, retake limit and total mark are int?, so any of them
 * can be left null rather than 0. Every date is a string, so nothing in this type parses or orders
 * them. The per-question records travel in listPhone_TR_EX_EX, which stays null, not empty, unless
 * assigned.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IUpdateExamDataDto : IBaseDto
    {
        //人员考试ID
        public string US_TS_ID { get; set; }
        //人员ID
        public string US_TS_US_ID { get; set; }
        //站点ID
        public string US_TS_TS_ID { get; set; }
        //站点名称
        public string US_TS_TS_NM { get; set; }
        //本站点考试成绩
        public Double? US_TS_TS_SC { get; set; }
        //本站点考试时长
        public int? US_TS_PT { get; set; }
        //本站点使用的小框架试卷ID
        public string US_TS_PA_ID { get; set; }
        //站点考试开始日期
        public string TS_FR_DT { get; set; }
        //站点考试结束日期
        public string TS_TO_DT { get; set; }
        //人员本站点考试开始日期
        public string US_TS_FR_DT { get; set; }
        //人员本站点考试结束日期
        public string US_TS_TO_DT { get; set; }
        //本站点考试成绩
        public Double? US_TS_SC { get; set; }
        //本站点考试类型
        public string US_TS_TS_TY { get; set; }
        /// <summary>
        /// A string rather than a bool, so whatever flag value is sent is kept as text.
        /// </summary>
        public string IS_READ { get; set; }
        //允许重复考试次数
        public int? TS_MD_UP { get; set; }
        //总分
        public int? PA_PS_MK { get; set; }
      
       /// <summary>
       /// 人员考试题目操作表集合
       /// </summary>
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
