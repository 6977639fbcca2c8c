using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
    /// <summary>
    /// Purchase requisition header. Total and date are strings, so they need parsing before
    /// arithmetic or sorting.
    /// </summary>
    public class Phone_C_REQUISITION
    {
        /// <summary>
        /// 采购申请单代码
        /// </summary>
        public string RQ_CODE { get; set; }

        /// <summary>
        /// 采购申请单摘要
        /// </summary>
        public string RQ_SUMMARY { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string RQ_STATUS_DESC { get; set; }

        /// <summary>
        /// 申请单位代码
        /// </summary>
        public string RQ_COMPANY_NAME { get; set; }

        /// <summary>
        /// 申请部门代码
        /// </summary>
        public string RQ_DEPARTMENT_NAME { get; set; }

        /// <summary>
        /// 申请人代码
        /// </summary>
        public string RQ_RAISER { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string RQ_RAISER_NAME { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public string RQ_RAISEDATE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public string RQ_TOTAL { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string RQ_CT_DESCRIPT { get; set; }

        /// <summary>
        /// 申请级别
        /// </summary>
        public string RQ_LEVEL_NAME { get; set; }

        /// <summary>
        ///查看电话号码
        /// </summary>
        public string CJRPHONE { get; set; }

        /// <summary>
        /// 紧急程度
        /// </summary>
        public string RQ_URGENCY { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string RQ_PRIORITY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string RQ_MEMO { get; set; }

       
        /// <summary>
        /// Lines and attachments are null until assigned.
        /// </summary>
        public IList<Phone_C_REQUISITIONLINE> rqLines { get; set; }
        public IList<Phone_C_DOCUMENT> Doc { get; set; }	//文档
    }
}
