using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// eam_zynbqd入参
    /// </summary>
    public class EAMDto
    {
        /// <summary>
        /// 应用
        /// </summary>
        public string app { set; get; }
        /// <summary>
        /// 流程总装编码
        /// </summary>
        public string assigncode { set; get; }
        /// <summary>
        /// 流程总装人员ID
        /// </summary>
        public string assignid { set; get; }
        /// <summary>
        /// 描述
        /// </summary>
        public string des { set; get; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { set; get; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public string nodeid { set; get; }
        /// <summary>
        /// 所属人员ID
        /// </summary>
        public string ownerid { set; get; }
        /// <summary>
        /// 所属总装表
        /// </summary>
        public string ownertable { set; get; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string startdate { set; get; }
        /// <summary>
        /// 工单号
        /// </summary>
        public string wfid { set; get; }
    }

    /// <summary>
    /// siteTreeList及json的url不再json的HierarchyLevels.ChildNodes中的嵌套返回对应的dto
    /// </summary>
    [DataContract]
    public class ODto
    {
        /// <summary>
        /// 21列
        /// </summary>
        [DataMember]
        public string COL1 { get; set; }

        /// <summary>
        /// 22列
        /// </summary>
        [DataMember]
        public string COL2 { get; set; }

        /// <summary>
        /// 23列
        /// </summary>
        [DataMember]
        public string COL3 { get; set; }

        /// <summary>
        /// 24列
        /// </summary>
        [DataMember]
        public string COL4 { get; set; }

        /// <summary>
        /// 25列
        /// </summary>
        [DataMember]
        public string COL5 { get; set; }

        /// <summary>
        /// 26列
        /// </summary>
        [DataMember]
        public string COL6 { get; set; }

        /// <summary>
        /// 27列
        /// </summary>
        [DataMember]
        public string COL7 { get; set; }

        /// <summary>
        /// 28列
        /// </summary>
        [DataMember]
        public string COL8 { get; set; }

        /// <summary>
        /// 29列
        /// </summary>
        [DataMember]
        public string COL9 { get; set; }

        /// <summary>
        /// 30列
        /// </summary>
        [DataMember]
        public string COL10 { get; set; }

        /// <summary>
        /// 31列
        /// </summary>
        [DataMember]
        public string COL11 { get; set; }

        /// <summary>
        /// 32列
        /// </summary>
        [DataMember]
        public string COL12 { get; set; }

        /// <summary>
        /// 33列
        /// </summary>
        [DataMember]
        public string COL13 { get; set; }

        /// <summary>
        /// 34列
        /// </summary>
        [DataMember]
        public string COL14 { get; set; }

        /// <summary>
        /// 35列
        /// </summary>
        [DataMember]
        public string COL15 { get; set; }

        /// <summary>
        /// 36列
        /// </summary>
        [DataMember]
        public string COL16 { get; set; }

        /// <summary>
        /// 37列
        /// </summary>
        [DataMember]
        public string COL17 { get; set; }

        /// <summary>
        /// 38列
        /// </summary>
        [DataMember]
        public string COL18 { get; set; }

        /// <summary>
        /// 39列
        /// </summary>
        [DataMember]
        public string COL19 { get; set; }

        /// <summary>
        /// 40列
        /// </summary>
        [DataMember]
        public string COL20 { get; set; }
    }
}
