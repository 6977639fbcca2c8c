using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Links a hazard point to a construction ticket, with its status, the user who linked it and
    /// its related orders.
    /// </summary>
    public class Phone_LK_SN_IS
    {
        /// <summary>
        /// 施工票单号
        /// </summary>
        public string SN_TT_NO_P { get; set; }

        /// <summary>
        /// 危险点编号
        /// </summary>
        public string SN_IS_PO_NO { get; set; }

        /// <summary>
        /// 危险点类型
        /// </summary>
        public string IS_PO_DE { get; set; }

        /// <summary>
        /// 防范措施类型
        /// </summary>
        public string  LU_SD_IC_LU_DESC{ get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string IS_ST { get; set; }

        /// <summary>
        /// 最初状态
        /// </summary>
        public string IS_FR_ST { get; set; }

        /// <summary>
        /// 危险点流水
        /// </summary>
        public string SN_IS_LK { get; set; }

        /// <summary>
        /// 流和人
        /// </summary>
        public string IS_LK_USER { get; set; }

        /// <summary>
        /// 流和时间
        /// </summary>
        public string IS_LK_TIME { get; set; }

        /// <summary>
        /// 关联令
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_List   { get; set; }
        /// <summary>
        /// 得到指定的
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_List_All { get; set; }

        /// <summary>
        /// 危险点检查状态
        /// </summary>
        public string IS_KS_ST { get; set; }

        /// <summary>
        /// 配置状态
        /// </summary>
        public string PO_ST_CK { get; set; }

        /// <summary>
        /// 作业设备
        /// </summary>
        public string EQ_CZ_EQ { get; set; }
        /// <summary>
        /// 是否可以删除
        /// </summary>
        public string IF_REMOVE { get; set; }
        /// <summary>
        /// Free-form string with no format enforced here; handle it as opaque text.
        /// </summary>
        public string StringIC { get; set; }
    }
}
