using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// User profile returned at login, along with the work areas and permissions assigned to that
    /// user.
    /// </summary>
    public class Phone_C_USER
    {

        /// <summary>
        /// 编码
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string US_PHONE_NUMBER { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string US_COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANYNAME { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string US_ALIAS { get; set; }
        /// <summary>
        /// Department id, paired with DEPARTNAME below.
        /// </summary>
        public string DEPARTID { get; set; }
        /// <summary>
        /// Department display name for DEPARTID.
        /// </summary>
        public string DEPARTNAME { get; set; }

        /// <summary>
        /// 所属班组ID
        /// </summary>
        public string US_TM_ID { get; set; }

        /// <summary>
        /// 所属班组名称
        /// </summary>
        public string US_TM_NM { get; set; }
        /// <summary>
        /// 所属工种ID
        /// </summary>
        public string US_PEZY_ID { get; set; }

        /// <summary>
        /// 所属工种名称
        /// </summary>
        public string US_PEZY_NAME { get; set; }
        /// <summary>
        /// 调度值班电话
        /// </summary>
        public string US_DH_BH { get; set; }
        /// <summary>
        /// 供电所值班电话
        /// </summary>
        public string US_GK_BH { get; set; }
        /// <summary>
        /// This is a non-nullable bool, so it is false whenever the server does not set it.
        /// </summary>
        public bool T_SECOBJS { get; set; }

        /// <summary>
        /// 所属工作区域
        /// </summary>
        public List<Phone_LK_SD_RO> Phone_LK_SD_RO_List { get; set; }

        /// <summary>
        /// 所属权限
        /// </summary>
        public List<Phone_LK_US_QF> Phone_LK_US_QF_List { get; set; }
    }

}
