using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
     /// <summary>
    /// 操纵票危险点集合实体
    /// </summary>
    public class PE_OP_EX_COUNT
    {
         /// <summary>
        ///  总记录数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 操纵票危险点集合实体集合
        /// </summary> 
        public List<PE_OP_EX_LIST> C_listPE_OP_EX { get; set; }
    }
}
