using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.PhoneModel
{
    /// <summary>
    /// 用于表单的保存
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 密级
        /// </summary>
        public string TheSealtype { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string FileNo { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// No description given. Here TheSealtype is documented as the classification level, so the
        /// names do not reflect their content in this module.
        /// </summary>
        public string TheSealType1 { get; set; }
        /// <summary>
        /// 审批权限1
        /// </summary>
        public string Permission1 { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string TitleName { get; set; }
        /// <summary>
        /// 审批权限2
        /// </summary>
        public string Permission2 { get; set; }
        /// <summary>
        /// 审批权限3
        /// </summary>
        public string Permission3 { get; set; }
        /// <summary>
        /// 技术文件编码
        /// </summary>
        public string Filenumber { get; set; }
        /// <summary>
        /// 审批权限4
        /// </summary>
        public string permission4 { get; set; }
        /// <summary>
        /// 事由
        /// </summary>
        public string Purposes { get; set; }
        /// <summary>
        /// 审批权限5
        /// </summary>
        public string Permission5 { get; set; }
        /// <summary>
        /// 审批权限6
        /// </summary>
        public string Permission6 { get; set; }
        /// <summary>
        /// 审批权限7
        /// </summary>
        public string Permission7 { get; set; }
        /// <summary>
        /// 审批权限8
        /// </summary>
        public string Permission8 { get; set; }
        /// <summary>
        /// 份数
        /// </summary>
        public string Numbers { get; set; }
        /// <summary>
        /// 盖章时间
        /// </summary>
        public string DateTime { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string upnodenum { get; set; }
    }
}
