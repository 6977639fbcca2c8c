using System.Collections.Generic;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 第二种作业票
    /// </summary>
    public class Phone_SA_WO_SD
    {
        /// <summary>
        /// 作业票编号
        /// </summary>
        public string WO_SD_NO_P { get; set; }

        /// <summary>
        /// 票名称
        /// </summary>
        public string WO_SD_DE { get; set; }
        /// <summary>
        /// 作业票类型数组
        /// </summary>
        public string WO_SD_TY_Desc { get; set; }
        /// <summary>
        /// 作业票状态数组
        /// </summary>
        public string WO_SD_ST_DESC { get; set; }

        /// <summary>
        /// 签发人名称
        /// </summary>
        public string WO_SD_AP_NAME { get; set; }

        /// <summary>
        /// 作业专业名称
        /// </summary>
        public string SA_WO_ZY_NAME { get; set; }

        /// <summary>
        /// 工作负责人名称
        /// </summary>
        public string WO_SD_IS_NAME { get; set; }

        /// <summary>
        /// 现场勘察照片
        /// </summary>
        public List<string> PEimgList { get; set; }

        /// <summary>
        /// 评估方式
        /// </summary>
        public string PE_LK_NO_P { get; set; }
        /// <summary>
        /// 评估方式数组
        /// </summary>
        public string PE_LK_NO_P_Desc { get; set; }

        /// <summary>
        /// 现场等级
        /// </summary>
        public string PE_EW_LV { get; set; }
        /// <summary>
        /// 现场等级数组
        /// </summary>
        public string PE_EW_LV_Desc { get; set; }
        /// <summary>
        /// 作业单位
        /// </summary>
        public string WO_SD_LO_Desc { get; set; }

        /// <summary>
        /// 编号状态
        /// </summary>
        public int? WO_SD_ST_NO { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 作业单位
        /// </summary>
        public string WO_SD_AR_LO { get; set; }
        /// <summary>
        /// 作业单位数组
        /// </summary>
        public string WO_SD_AR_LO_Desc { get; set; }
        /// <summary>
        /// 工作票类型
        /// </summary>
        public string WO_SD_TY { get; set; }

        /// <summary>
        /// 工作票申请单位
        /// </summary>
        public string WO_SD_AR { get; set; }
        
        /// <summary>
        /// 编号状态数组
        /// </summary>
        public string WO_SD_ST_NO_Desc { get; set; }
        /// <summary>
        /// 执行表单号
        /// </summary>
        public string WO_SD_IC { get; set; }
        /// <summary>
        /// 许可方式
        /// </summary>
        public string WO_SD_RK_TY { get; set; }
        /// <summary>
        /// 许可方式数组
        /// </summary>
        public string WO_SD_RK_TY_Desc { get; set; }
        /// <summary>
        /// 电话许可操作方式
        /// </summary>
        public string WO_SD_DH_FS { get; set; }
        /// <summary>
        /// 电话许可操作方式数组
        /// </summary>
        public string WO_SD_DH_FS_Desc { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 签发人ID
        /// </summary>
        public string WO_SD_AP_ID { get; set; }
        /// <summary>
        /// 工作票 签发时间
        /// </summary>
        public string WO_SD_AP_DT { get; set; }

        /// <summary>
        /// 工作许可人ID
        /// </summary>
        public string WO_SD_CS_ID { get; set; }
        //工作许可人名称
        public string WO_SD_CS_ID_Name { get; set; }

        /// <summary>
        /// 工作许可时间
        /// </summary>
        public string WO_SD_CS_DT { get; set; }

        /// <summary>
        /// 工作负责人ID
        /// </summary>
        public string WO_SD_IS_ID { get; set; }
        /// <summary>
        ///工作负责人名称
        /// </summary>
        public string WO_SD_IS_ID_Name { get; set; }
        /// <summary>
        /// 工作申请票号
        /// </summary>
        public string WO_SD_WO_NO { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string WO_SD_TEL { get; set; }

        /// <summary>
        /// 相关设备
        /// </summary>
        public string WO_SD_EQ { get; set; }
        /// <summary>
        ///相关设备描述
        /// </summary>
        public string WO_SD_EQ_Desc { get; set; }

        /// <summary>
        /// 预计开始时间
        /// </summary>
        public string WO_SD_VF_DT { get; set; }

        /// <summary>
        /// 预计结束时间
        /// </summary>
        public string WO_SD_VT_DT { get; set; }

        /// <summary>
        /// 作业专业
        /// </summary>
        public string SA_WO_ZY { get; set; }
        /// <summary>
        /// 当前角色
        /// </summary>
        public string WO_SD_ROLE { get; set; }

        /// <summary>
        /// 工作监护人ID
        /// </summary>
        public string WO_SD_JZ { get; set; }
        /// <summary>
        /// 作业专业数组
        /// </summary>
        public string SA_WO_ZY_Desc { get; set; }
        /// <summary>
        /// 是否是有效专业
        /// </summary>
        public string WO_SD_YX_ZY { get; set; }
        /// <summary>
        /// 当前登录人姓名
        /// </summary>
        public string WO_SD_EX_NM { get; set; }
        /// <summary>
        /// 工作班组
        /// </summary>
        public string JOBTEAM { get; set; }
        
        /// <summary>
        /// 工作许可人编号
        /// </summary>
        public string JOBMEMBER { get; set; }
        /// <summary>
        /// 工作负责人编号
        /// </summary>
        public string JOBNUMBER { get; set; }
        /// <summary>
        /// 作业时间
        /// </summary>
        public string  WO_SD_CR_DT { get; set; }
        /// <summary>
        /// 选中的票标识
        /// </summary>
        public string LK_NO_P { get; set; }
        /// <summary>
        /// 取消风险当前人数
        /// </summary>
        public string NOW_COUNT { get; set; }
        /// <summary>
        /// 进入票的当前登录人角色
        /// </summary>
        public string Register { get; set; }
        /// <summary>
        /// 工作任务签退权限
        /// </summary>
        public string Logout { get; set; }
        /// <summary>
        /// 安全措施是否可以修改
        /// </summary>
        public string Visble { get; set; }
        /// <summary>
        /// 停电设备
        /// </summary>
        public string SA_EQ_DE { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string WO_SD_EQ_NO { get; set; }

        /// <summary>
        /// 关联措施
        /// </summary>
        public Phone_SA_SA_IC GetSA_SA_IC { get; set; }

        /// <summary>
        /// 关联弯曲半径
        /// </summary>
        public Phone_RA_RA_RA GetRA_RA_RA { get; set; }

        /// <summary>
        /// Display colour string for the ticket; nothing in this class computes it.
        /// </summary>
        public string WO_SD_COLOR { get; set; }
        /// <summary>
        /// 授权有效开始时间
        /// </summary>
        public string WO_SD_VF_TI { get; set; }
        /// <summary>
        /// 授权有效时间
        /// </summary>
        public string WO_SD_VT_TI { get; set; }
        /// <summary>
        /// 授权类型
        /// </summary>
        public string WO_SD_TD { get; set; }
        /// <summary>
        /// Kept as plain text next to the GetRA_RA_RA object.
        /// </summary>
        public string RA_RA_FX_DJ { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string WO_SD_UNIT { get; set; }
        /// <summary>
        /// 检修设备
        /// </summary>
        public string WO_SD_JX_DE { get; set; }
        /// <summary>
        /// 票
        /// </summary>
        public Phone_OP_OP_TK GetOP_OP_TK { get; set; }
        /// <summary>
        /// Exposes the domain type directly, so any change to that type changes what this service
        /// sends.
        /// </summary>
        public OP_OP_TK _OP_OP_TK { get; set; }

        /// <summary>
        /// 获取.NEt 移动端提交的数据
        /// </summary>
        public Phone_EAM_RA_EW phone_EAM_RA_EW { get; set; }

        /// <summary>
        /// 安全措施
        /// </summary>
        public List<Phone_LK_RA_CT> Phone_LK_RA_CT { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public List<PhoneLK_RA_ST> PhoneLK_RA_ST { get; set; }
        /// <summary>
        /// 获取登录人姓名联系电话
        /// </summary>
        public List<Phone_C_USER> Phone_C_USER { get; set; }
        /// <summary>
        /// 数据操作获其他人员操作状态
        /// </summary>
        public List<Phone_LK_SD_IS> Phone_LK_SD_IS { get; set; }

        /// <summary>
        /// 获取登录人是否在工作班成员表中
        /// </summary>
        public List<Phone_EQ_SC_US> _Phone_EQ_SC_US { get; set; }
    }
}
