using System.Collections.Generic;
using BrateRex.Qx.TM.Domain;


namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// Inside this namespace, Phone_LK_IC_IS and Phone_C_MEMO resolve to the IsoCert types, not the
    /// FJPermit ones. SA_IC_ST holds the 0–5 state codes as a string, so compare it as text ("4",
    /// not 4). Both lists are null until assigned.
    /// </summary>
    public class Phone_SA_SA_IC
    {
        /// <summary>
        /// 记录编码
        /// </summary>
        public string SA_IC_NO_P { get; set; }
        /// <summary>
        /// 状态说明
        /// </summary>
        public string SA_IC_ST_DESC { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string SA_IC_KS { get; set; }
        /// <summary>
        /// 检查对象
        /// </summary>
        public string SA_IC_EQ { get; set; }
        /// <summary>
        /// 检查对象
        /// </summary>
        public string EQ_MA_DE { get; set; }
        /// <summary>
        /// 检查对象
        /// </summary>
        public string EQ_MA_RN { get; set; }
        /// <summary>
        /// 整改期限
        /// </summary>
        public string SA_IC_SC { get; set; }
    
        /// <summary>
        /// 检查状态 0  新增 ==存储登录检查状态基础数据未整改( SA_IS_ST 表中的数据ID)，1=整改中 ；2=驳回  ；3 =重新整改（ 整改基础中的数据id）;4.审批中 5.审批完成
        /// </summary>
        public string SA_IC_ST { get; set; }

        /// <summary>
        /// 查询 返回列表
        /// </summary>
        public IList<Phone_LK_IC_IS> Phone_LK_IC_IS_List { get; set; }
        /// <summary>
        /// 查询 返回列表--备忘录
        /// </summary>
        public IList<Phone_C_MEMO> Phone_C_MEMO_List { get; set; }


        /// <summary>
        /// 驳回区域
        /// </summary>
        public string LK_BO_DE { get; set; }

        /// <summary>
        /// 发现人
        /// </summary>
        public string SA_IC_TY { get; set; }

    }

}
