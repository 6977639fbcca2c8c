using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
     /// <summary>
    /// 监护记录集合实体
    /// </summary>
    public class TM_EQ_MA_COUNT
    {
         /// <summary>
        ///  总记录数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 监护记录集合实体集合
        /// </summary> 
        public List<TM_EQ_MA_LIST> listPhone_TM_EQ_MA { get; set; }
    }
}
