/*
 * Reduced requisition group view: code, status, submitter, date, department and remark, plus the
 * same Phone_PO_REQUISITION line list as Phone_REQUISITION_GROUP, but without documents or audit
 * fields.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel
{
    /// <summary>
    /// SUB_DATE is non-nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public class Phone_REQUISITION_GROUP_HZ
    {
        //申请组编码
        public string RQ_GROUP_CODE { get; set; }

        //申请组状态
        public int RQ_GROUP_STATUS { get; set; }

        //提交人员工号
        public string SUB_PERSON_CODE { get; set; }

        //提交人员姓名
        public string SUB_PERSON_NAME { get; set; }

        //提交人状态
        public string RQ_GROUP_STATUSNAME { get; set; }

        //提交日期
        public DateTime SUB_DATE { get; set; }

        //提交部门
        public string SUB_DEPARTMENT { get; set; }

        //备注
        public string REMARK { get; set; }

        //申请单明细数据
        public List<Phone_PO_REQUISITION> Phone_PO_REQUISITIONLIST { get; set; }
    }
}
