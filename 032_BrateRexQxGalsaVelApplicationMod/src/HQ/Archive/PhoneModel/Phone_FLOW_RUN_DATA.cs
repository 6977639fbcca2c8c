using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel
{
   /// <summary>
   /// Run data of an archive flow; unlike the CopyFiles shape it has no COSTS field and adds
   /// Permission6 and Permission7.
   /// </summary>
   public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 当前人所属部门
        /// </summary>
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 人员账号
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string DATETIME { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 外发类型
        /// </summary>
        public string DATATYPE { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        public string PURPOSE { get; set; }
        /// <summary>
        /// 份数
        /// </summary>
        public string NUMBERS { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE { get; set; }
        /// <summary>
        /// 发往单位
        /// </summary>
        public string Permission1 { get; set; }
        /// <summary>
        /// Further routing targets, in the same format as Permission1.
        /// </summary>
        public string Permission2 { get; set; }
        public string Permission3 { get; set; }
        public string Permission4 { get; set; }
        public string Permission5 { get; set; }
        /// <summary>
        /// 发往单位
        /// </summary>
        public string Permission6 { get; set; }
        public string Permission7 { get; set; }
        /// <summary>
        /// 到达节点
        /// </summary>
        public string upnodenum { get; set; }
    }
}
