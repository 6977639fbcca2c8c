using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Safety measure with its equipment, its linked hazard checks and its memos. The two lists are
    /// null unless the server fills them.
    /// </summary>
    public class Phone_SA_SA_IC
    {

       /// <summary>
       /// 防范措施编码
       /// </summary>
        public string SA_IC_NO_P { get; set; }

       /// <summary>
       /// 防范措施描述
       /// </summary>
        public string SA_IC_ST_DESC { get; set; }

        /// <summary>
        /// 所属工作结束状态
        /// </summary>
        public string SA_IC_KS { get; set; }

        /// <summary>
        /// 相关设备
        /// </summary>
        public string SA_IC_EQ { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQ_MA_RN { get; set; }

        /// <summary>
        /// 危险点结束状态
        /// </summary>
        public string SA_IC_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string SA_IC_ST { get; set; }

        /// <summary>
        /// 危险点相关类
        /// </summary>
        public IList<Phone_LK_IC_IS> Phone_LK_IC_IS_List { get; set; }

        /// <summary>
        /// 上传图片
        /// </summary>
        public IList<Phone_C_MEMO> Phone_C_MEMO_List { get; set; }
        /// <summary>
        /// 监护人上传图片
        /// </summary>
        public string LK_BO_DE { get; set; }
        /// <summary>
        /// 措施后台专业类型
        /// </summary>
        public string SA_IC_TY { get; set; }
    }
}
