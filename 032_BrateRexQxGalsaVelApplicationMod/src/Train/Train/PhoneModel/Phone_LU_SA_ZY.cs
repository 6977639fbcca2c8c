using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Training copy of the SA_ZY lookup; each comment names the database column it maps to.
    /// </summary>
    public class Phone_LU_SA_ZY
    {
        /// <summary>
        /// 代码  SA_ZY_CODE
        /// </summary>	
        public string LU_CODE { get; set; }

        /// <summary>
        /// 说明  SA_ZY_NAME
        /// </summary>	
        public string LU_DESC { get; set; }

        /// <summary>
        /// 承包商ID  COMPANY_ID
        /// </summary>	
        public string COMPANYID { get; set; }

        /// <summary>
        /// 创建者帐号  SY_IB
        /// </summary>	
        public string SY_IB { get; set; }

        /// <summary>
        /// 创建时间  SY_IS
        /// </summary>	
        public Nullable<DateTime> SY_IS { get; set; }

        /// <summary>
        /// 更新者帐号  SY_UB
        /// </summary>	
        public string SY_UB { get; set; }

        /// <summary>
        /// 更新时间  SY_US
        /// </summary>	
        public Nullable<DateTime> SY_US { get; set; }

        /// <summary>
        /// 删除者ID  
        /// </summary>	
        public string DELETEID { get; set; }

        /// <summary>
        /// 已删除
        /// </summary>	
        public Nullable<Int32> DELETEFLAG { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>	
        public Nullable<DateTime> DELETEDATE { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>	
        public Nullable<Int32> CM_TIMESTAMP { get; set; }

        /// <summary>
        /// 助记码  SA_ZY_AHEAD
        /// </summary>	
        public string SY_AS { get; set; }

        /// <summary>
        /// 最近更新日期  SY_FI_DATE
        /// </summary>	
        public string SY_FI_DA { get; set; }

        /// <summary>
        /// 所属部门代码
        /// </summary>	
        public string SY_DEPARTMENT { get; set; }

        /// <summary>
        /// 排列顺序
        /// </summary>	
        public Nullable<Int32> SY_ORDER { get; set; }
    }
}
