/*
 * Holds one requisition group for the phone client: a wide flat header of audit, status,
 * submitter, project and user-defined fields, followed by its requisition lines and attached
 * documents. Phone_REQUISITION_GROUP_HZ repeats a subset of this header with the same line list.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel
{
    public class Phone_REQUISITION_GROUP
    {
        /// <summary>
        /// SY_UB through SY_FI_DA are kept under their stored names; the DateTime ones read
        /// DateTime.MinValue when unset, not null.
        /// </summary>
        public string SY_UB { get; set; }
        public DateTime SY_US { get; set; }
        public string DELETEID { get; set; }
        public int DELETEFLAG { get; set; }
        public DateTime DELETEDATE { get; set; }
        public int CM_TIMESTAMP { get; set; }
        public string SY_AS { get; set; }
        public DateTime SY_FI_DA { get; set; }
        public string RQ_GP_ORIGINATOR { get; set; }
        public string RQ_GROUP_CODE { get; set; }
        /// <summary>
        /// RQ_GROUP_STATUS and RQ_GROUP_STATUSNAME are independent properties, so the code and its
        /// name only agree if the filler sets both.
        /// </summary>
        public int RQ_GROUP_STATUS { get; set; }
        public string RQ_GROUP_STATUSNAME { get; set; }
        public string SUB_PERSON_CODE { get; set; }
        public string SUB_PERSON_NAME { get; set; }
        public DateTime SUB_DATE { get; set; }
        public string SUB_DEPARTMENT { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// RQ_GROUP_TOTAL is a decimal stored as given; this class does not sum the lines to
        /// produce it.
        /// </summary>
        public decimal RQ_GROUP_TOTAL { get; set; }
        public string RQ_CODE { get; set; }
        public string RQ_TYPE { get; set; }
        public string RG_COMPANY { get; set; }
        public string RG_FROMID { get; set; }
        public string RQ_GP_CC { get; set; }
        public string RQ_GP_WO { get; set; }
        public string RQ_GP_AT { get; set; }
        public DateTime RQ_GP_RD { get; set; }
        public string RQ_GP_RF { get; set; }
        public string RQ_GP_CH { get; set; }
        public string RQ_GP_SC { get; set; }
        /// <summary>
        /// RQ_GP_USERDEF1 to RQ_GP_USERDEF3 are free strings with no meaning fixed here.
        /// </summary>
        public string RQ_GP_USERDEF1 { get; set; }
        public string RQ_GP_USERDEF2 { get; set; }
        public string RQ_GP_USERDEF3 { get; set; }
        public string RQ_XMNAME { get; set; }
        public string RQ_AQCODE { get; set; }
        public string RQ_ZCXZCODE { get; set; }
        public string RQ_PROJECT_NO { get; set; }
        public string RQ_PROJECT_NAME { get; set; }
        public DateTime RQ_REQUIREDDATE { get; set; }
        public string RQ_MEMO { get; set; }
        public string COMPANYNAME { get; set; }

        //申请单明细数据
        public List<Phone_PO_REQUISITION> Phone_PO_REQUISITIONLIST { get; set; }

        //文档实体类
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
