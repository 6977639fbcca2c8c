using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.PhoneModel
{
    /// <summary>
    /// 获取表单数据
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 密级处理
        /// </summary>
        public string TheSealtype { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string FileNo { get; set; }
        /// <summary>
        /// 发出单位
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// 发文人姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string TheSealType1 { get; set; }
        /// <summary>
        /// 批示1
        /// </summary>
        public string Permission1 { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string TitleName { get; set; }
        /// <summary>
        /// 批示2
        /// </summary>
        public string Permission2 { get; set; }
        /// <summary>
        /// 批示3
        /// </summary>
        public string Permission3 { get; set; }
        /// <summary>
        /// 文号
        /// </summary>
        public string Filenumber { get; set; }
        /// <summary>
        /// 批示4
        /// </summary>
        public string permission4 { get; set; }
        /// <summary>
        /// 用章去向
        /// </summary>
        public string Purposes { get; set; }
        /// <summary>
        /// 批示5
        /// </summary>
        public string Permission5 { get; set; }
        /// <summary>
        /// 批示6
        /// </summary>
        public string Permission6 { get; set; }
        /// <summary>
        /// 批示7
        /// </summary>
        public string Permission7 { get; set; }
        /// <summary>
        /// 批示8
        /// </summary>
        public string Permission8 { get; set; }
        /// <summary>
        /// 份数
        /// </summary>
        public string Numbers { get; set; }
        /// <summary>
        /// 文件落款时间
        /// </summary>
        public string DateTime { get; set; }
        /// <summary>
        /// 节点数
        /// </summary>
        public string upnodenum { get; set; }
    }
}
