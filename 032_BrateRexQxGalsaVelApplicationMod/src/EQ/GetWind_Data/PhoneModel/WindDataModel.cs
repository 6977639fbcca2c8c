using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    /// <summary>
    /// Wind data summary; every value is preformatted text, so the client does no number
    /// formatting.
    /// </summary>
    public  class WindDataModel
    {
        /// <summary>
        /// 第一层--公斤
        /// </summary>
        public string FirstKG { get; set; }

        /// <summary>
        /// 第一层--帕斯卡
        /// </summary>
        public string FirstDZ { get; set; }

        /// <summary>
        /// 第一层--百分比
        /// </summary>
        public string FirstBW { get; set; }

        /// <summary>
        /// 生产线路
        /// </summary>
        public string SCXL { get; set; }

        /// <summary>
        /// 集垫箱A
        /// </summary>
        public string JDX_A { get; set; }

        /// <summary>
        /// 集垫箱B
        /// </summary>
        public string JDX_B { get; set; }

        /// <summary>
        /// 喷装剂
        /// </summary>
        public string JWBC { get; set; }

        /// <summary>
        /// 蒸汽管
        /// </summary>
        public string ZJSG { get; set; }

        /// <summary>
        /// 风窗
        /// </summary>
        public string JCJZ { get; set; }

        /// <summary>
        /// 风窗
        /// </summary>
        public string FJDZ { get; set; }

        /// <summary>
        /// 裂解炉平均能耗 百万吨
        /// </summary>
        public string BWRL { get; set; }

        /// <summary>
        /// 裂解炉平均能耗 吉焦/每吨
        /// </summary>
        public string WJ { get; set; }

        /// <summary>
        /// 裂解炉平均能耗 焦/每吨
        /// </summary>
        public string YX { get; set; }

        /// <summary>
        /// 裂解炉平均能耗 焦/每吨
        /// </summary>
        public string YS { get; set; }
    }
}
