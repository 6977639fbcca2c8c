using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.PhoneMode
{
    /// <summary>
    /// Tool acceptance form header as sent to the phone. Every value field is nullable, so a record
    /// that the client leaves partly unfilled still binds. Callers must treat null as "not
    /// supplied" and not as zero or false. The two list properties carry the line items and the
    /// quality-inspection documents, and either of them may be null.
    /// </summary>
    public class Phone_ST_TOOL_EXT
    {
        //工具验收单编码
        public string TE_CODE { get; set; }
        //单据状态
        public int? TE_STATUS { get; set; }
        //单据状态
        public string TE_STATUSNAME { get; set; }
        //工程名称
        public string TE_PROJECTNAME { get; set; }
        //工程造价
        public decimal? TE_UNITCOST { get; set; }
        //预算编号
        public string TE_BUDGETNO { get; set; }
        //预算名称
        public string TE_BUDGETNAME { get; set; }
        //事由
        public string TE_REASON { get; set; }
        //审核状态
        public string TE_FLAGSTATUS { get; set; }
        //工具地点
        public string TE_LOCATION { get; set; }
        //购置人
        public string TE_RAISE { get; set; }
        //部门
        public string TE_COSTCENTER { get; set; }
        //日期
        public DateTime? TE_RAISEDATE { get; set; }
        //工程编号
        public string TE_PROJECT { get; set; }
        //部门名称
        public string TE_DEPARTNAME { get; set; }
        //部门编号
        public string TE_DEPART { get; set; }
        //预算类型
        public int? TE_BUDGETFLAG { get; set; }

        // 工程预算名称
        public string TE_PROJECT_TB_NAME { get; set; }

        // 工程预算编号
        public string TE_PROJECT_TB_NO { get; set; }

        // 工程预算ID
        public string TE_PROJECT_TB_ID { get; set; }

        // 仓号
        public string TE_MATERIAL { get; set; }

        /// <summary>
        ///     班组(实验室名称)
        /// </summary>
        public string TE_WORKNO { get; set; }

        /// <summary>
        ///     单位(专业)
        /// </summary>
        public string TE_SPECIALTIES { get; set; }

        /// <summary>
        ///     工程编号
        /// </summary>
        public string TE_PROJECT_NO { get; set; }

        /// <summary>
        ///     用途
        /// </summary>
        public string TE_PURPOSE { get; set; }

        /// <summary>
        ///     工位代码
        /// </summary>
        public string TE_CREW { get; set; }

        /// <summary>
        ///     公司名称
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        ///     打印状态
        /// </summary>
        public int? TE_PRTINT { get; set; }

        /// <summary>
        ///     是否为生产工具
        /// </summary>
        public int? TE_ISPRODUCTION { get; set; }

        /// <summary>
        ///     检测单位
        /// </summary>
        public string TE_TM_NAME { get; set; }

       /// <summary>
        ///     检测单位
       /// </summary>
       public string TE_TM_ID { get; set; }

        /// <summary>
        ///     是否本公司
        /// </summary>
        public string TE_ISSSTATUS { get; set; }

        /// <summary>
        ///     MA_CODE
        /// </summary>
        public string TE_MACODE { get; set; }

        /// <summary>
        ///     PO_CODE
        /// </summary>
        public string TE_POCODE { get; set; }

        /// <summary>
        ///     PO_NAME
        /// </summary>
        public string TE_PONAME { get; set; }

        /// <summary>
        ///     TE_NAME
        /// </summary>
        public string TE_NAME { get; set; }

        /// <summary>
        ///     验收类型
        /// </summary>
        public string TE_TYPE { get; set; }

        /// <summary>
        /// 外部验收明细数据
        /// </summary>
        public List<Phone_ST_TOOL_EXTLINE> phone_ST_TOOL_EXTLINEs { get; set; }

        /// <summary>
        /// 质检报告
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
