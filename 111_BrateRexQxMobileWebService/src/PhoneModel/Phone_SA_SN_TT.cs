using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 施工票
    /// </summary>
    public class Phone_SA_SN_TT
    {
        /// <summary>
        /// 施工票单号
        /// </summary>
        public string SN_TT_NO_P { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Phone_SN_ST { get; set; }
        /// <summary>
        /// 编码状态
        /// </summary>
        public int SN_TT_ST { get; set; }
        /// <summary>
        /// 编码状态Desc
        /// </summary>
        public string SN_TT_ST_Desc { get; set; }

        /// <summary>
        /// 开始结束状态
        /// </summary>
        public string SN_TT_KS { get; set; }


        /// <summary>
        /// 执行表单
        /// </summary>
        public string SN_TT_IC { get; set; }


        /// <summary>
        /// 相关设备
        /// </summary>
        public string SN_TT_EQ { get; set; }

        /// <summary>
        /// 相关设备描述
        /// </summary>
        public string SN_TT_EQ_DE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string SN_TT_DE { get; set; }

        /// <summary>
        /// 许可时间
        /// </summary>
        public string SN_XK_DT { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string SN_JS_DT { get; set; }  

        /// <summary>
        /// 执行人
        /// </summary>
        public IList<Phone_LK_SN_IS> Phone_LK_SN_IS_List { get; set; }

        /// <summary>
        /// 登录人
        /// </summary>
        public string SY_IB { get; set; }

        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// 签发模式
        /// </summary>
        public string SN_TT_PE { get; set; }
        /// <summary>
        /// 图纸部分
        /// </summary>
        public string SN_TT_HD { get; set; }
   }
}
