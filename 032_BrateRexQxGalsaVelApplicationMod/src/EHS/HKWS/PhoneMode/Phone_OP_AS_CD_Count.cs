using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 出入口人数
    /// </summary>
    public class Phone_OP_AS_CD_Count
    {
        /// <summary>
        /// 总人数
        /// </summary>
        public string QC_All_Count { get; set; }

        /// <summary>
        /// 出入口总人数
        /// </summary>
        public string All_Count { get; set; }

        /// <summary>
        /// 外围总人数
        /// </summary>
        public string Periphery_Count { get; set; }

        /// <summary>
        /// 内部总人数
        /// </summary>
        public string Internal_Count { get; set; }

        /// <summary>
        /// 出入口人数集合
        /// </summary>
        public List<Phone_OP_AS_CD_GROUP> _Phone_OP_AS_CD_GROUP_List { get; set; }



    }


}
