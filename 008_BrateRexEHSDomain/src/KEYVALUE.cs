using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.QX.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Plain property bag with no validation or behaviour. Unset strings stay null and unset counts
    /// stay 0, so a missing count reads the same as a real zero. CLOSED is free text, and STRSQL is
    /// only stored, never run here.
    /// </summary>
    public class KEYVALUE
    {

        /// <summary>
        /// 主键
        /// </summary>
        public string KEY { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public int VALUE { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string AREA_ID { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string AREA { get; set; }
        /// <summary>
        /// 条件
        /// </summary>
        public string CLOSED { get; set; }
        /// <summary>
        /// 值1
        /// </summary>
        public int VALUE2 { get; set; }
        /// <summary>
        /// 值2
        /// </summary>
        public int VALUE3 { get; set; }
        /// <summary>
        /// SQL
        /// </summary>
        public string STRSQL { get; set; }
    }
}
