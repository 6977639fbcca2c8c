using System;
using System.Web;
using System.Xml.Serialization;

namespace BrateRex.Qx.MM.AppCode
{
    /// <summary>
    /// SOAP接口参数实体类
    /// </summary>
    public class Xml_Parameters
    {
        /// <summary>
        /// 物料唯一标识
        /// </summary>
        public string SUID { get; set; }
        /// <summary>
        /// BU
        /// </summary>
        public string BZ { get; set; }
        /// <summary>
        /// 接口最后调用日期
        /// </summary>
        public string SDATE { get; set; }
        /// <summary>
        /// 材料名称
        /// </summary>
        public string FLMC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// ltd
        /// </summary>
        public string LTD { get; set; }
        /// <summary>
        /// Type
        /// </summary>
        public string BLTYPE { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime ORDERDATE { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string Co_Code { get; set; }
        /// <summary>
        /// 返回的SAP查询条数
        /// </summary>
        public int RecordCount { get; set; }
    }
}
