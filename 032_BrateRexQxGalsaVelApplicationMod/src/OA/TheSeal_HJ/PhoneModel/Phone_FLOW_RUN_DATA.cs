using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.PhoneModel
{
    /// <summary>
    /// Seal form for this module. It has no TheSealtype member, unlike the other two seal modules,
    /// so the clients differ.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        public string TheSealName { set; get; }
        /// <summary>
        /// 文件紧急程度
        /// </summary>
       public string FileNo { set; get; }
        /// <summary>
        /// 申请部门
        /// </summary>
       public string Department { set; get; }
        /// <summary>
        /// 申请人
        /// </summary>
       public string UserName { set; get; }
        /// <summary>
        /// 文件类型
        /// </summary>
       public string TheSealType1 { set; get; }
        /// <summary>
        /// 许可意见
        /// </summary>
       public string Permission1 { set; get; }
        /// <summary>
        /// 职务
        /// </summary>
       public string TitleName { set; get; }
        /// <summary>
        /// 姓名
        /// </summary>
       public string Permission2 { set; get; }
       /// <summary>
       /// Has no documented meaning; keep the name.
       /// </summary>
       public string Permission3 { set; get; }
        /// <summary>
        /// 分项管理部
        /// </summary>
       public string Filenumber { set; get; }
       /// <summary>
       /// Lower case, unlike its siblings; a client that compares exact names must match it.
       /// </summary>
       public string permission4 { set; get; }
        /// <summary>
        /// 用于何处
        /// </summary>
       public string Purposes { set; get; }
        /// <summary>
        /// 总经理
        /// </summary>
       public string Permission5 { set; get; }
       /// <summary>
       /// Has no documented meaning; keep the name.
       /// </summary>
       public string Permission6 { set; get; }
        /// <summary>
        /// 批准
        /// </summary>
       public string Permission7 { set; get; }
        /// <summary>
        /// 不准
        /// </summary>
       public string Permission8 { set; get; }
        /// <summary>
        /// 印总出字号
        /// </summary>
       public string Numbers { set; get; }
        /// <summary>
        /// 阅毕签字时间
        /// </summary>
       public string DateTime { set; get; }
       /// <summary>
       /// 紧急程序
       /// </summary>
       public string upnodenum { set; get; }
    }
}
