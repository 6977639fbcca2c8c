using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
    /// <summary>
    /// Sales requisition header. Unlike the purchase form, its raise date is a nullable DateTime
    /// and it has no document list.
    /// </summary>
    public class Phone_C_SELLREQUISITION
    {
       /// <summary>
        /// 销售申请单代码
        /// </summary>
        public string SQ_CODE { get; set; }

        /// <summary>
        /// 销售申请单摘要
        /// </summary>
        public string SQ_SUMMARY { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string SQ_STATUS_DESC { get; set; }

        /// <summary>
        /// 申请单位代码
        /// </summary>
        public string SQ_COMPANY_NAME { get; set; }

        /// <summary>
        /// 申请部门代码
        /// </summary>
        public string SQ_DEPARTMENT_NAME { get; set; }

        /// <summary>
        /// 申请人代码
        /// </summary>
        public string SQ_RAISER { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string SQ_RAISER_NAME { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public System.Nullable<System.DateTime> SQ_RAISEDATE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string SQ_TOTAL { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string SQ_CT_DESCRIPT { get; set; }

        /// <summary>
        /// 申请级别
        /// </summary>
        public string SQ_LEVEL_NAME { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string SQ_PRIORITY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string SQ_MEMO { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public IList<Phone_C_SELLREQUISITIONLINE> SELLLines { get; set; }
    }
}
