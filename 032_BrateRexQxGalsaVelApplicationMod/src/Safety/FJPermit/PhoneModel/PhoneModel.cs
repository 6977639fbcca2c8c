using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.TM.Domain;


namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.PhoneModel
{
    /// <summary> 
    /// 简要说明: 附件表  描述:文档记录表
    /// </summary>
    public class Phone_C_DOCUMENT
    {
        /// <summary>
        /// 编号<br />【TM_EN_CATEGORY】
        /// </summary>
        public string DC_EN_CATEGORY { get; set; }
        /// <summary>
        /// 业务编号<br />【TM_EN_CODE】
        /// </summary>
        public string DC_EN_CODE { get; set; }
        /// <summary>
        /// 附件说明<br />【TM_DESCRIPTION】
        /// </summary>
        public string DC_DESCRIPTION { get; set; }
        /// <summary>
        /// 文档1<br />【DOCUMENT_PATH】
        /// </summary>
        public string DC_PATH { get; set; }
        /// <summary>
        /// 文档2<br />【DOCUMENT_NAME】
        /// </summary>
        public string DC_PATH2 { get; set; }
        /// <summary>
        /// 记录类型<br />【TM_Type】 
        /// </summary>
        public string DC_TYPE { get; set; }
        /// <summary>
        /// 用户编码<br />【TM_USERCODE】
        /// </summary>
        public string DC_USERCODE { get; set; }
        /// <summary>
        /// 记录日期<br />【TM_DATE】
        /// </summary>
        public Nullable<DateTime> DC_DATE { get; set; }
        /// <summary>
        /// 编号 
        /// </summary>
        public Nullable<int> DC_ID { get; set; }
    }

    /// <summary> 
    /// 简要说明: 作业方案类型  描述:工作方案3级结构
    /// </summary>
    public class Phone_LK_RA_ST
    {
        /// <summary>
        /// 作业方案类型<br />【TM_WK_ST_DE】
        /// </summary>
        public string WK_ST_DE { get; set; }
        /// <summary>
        /// 作业方案排序<br />【EAM_MM_W_ST_ORDER】
        /// </summary>
        public string WK_ST_OR { get; set; }
        /// <summary>
        /// Top of the plan tree. Each Phone_LK_RA_CT can hold further Phone_LK_RA_CT items in
        /// GetPhone_LK_RA_CT, so the three levels named in the class comment come from the data,
        /// not from the types. Nothing here limits depth, and an item placed under itself would
        /// make a recursive walk never end.
        /// </summary>
        public List<Phone_LK_RA_CT> Phone_LK_RA_CT { get; set; }
    }

    /// <summary> 
    /// 简要说明: 简要工作票主表  描述:简要工作票主表
    /// </summary>
    public class Phone_CM_PL_PJO
    {
        /// <summary>
        /// 申请单位编码
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// 作业简要票编号<br />【TM_WK_WN_P】
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 票类型<br />【TM_WK_ST_NO】
        /// </summary>
        public string PL_WK_ST_NO { get; set; }
        /// <summary>
        /// 票类型<br />【TM_WK_ST_DE】
        /// </summary>
        public string PL_WK_ST_DE { get; set; }
        /// <summary>
        /// 作业设备<br />【TM_WK_EQ_OR】
        /// </summary>
        public string PL_WK_EQ_OR { get; set; }
        /// <summary>
        /// 作业地点<br />【TM_WK_FD】
        /// </summary>
        public string PL_WK_FD { get; set; }
        /// <summary>
        /// 发起人<br />【PJO_WK_ST_CR_ID】
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }
        /// <summary>
        /// 发起人姓名<br />【PJO_WK_ST_CR_DE】
        /// </summary>
        public string PL_WK_ST_CR_DE { get; set; }
        /// <summary>
        /// 操作时间<br />【PJO_WK_ST_CR_DA】
        /// </summary>
        public string PL_WK_ST_CR_DA { get; set; }
        /// <summary>
        /// 当前审批人<br />【PJO_NO_AR_ID】
        /// </summary>
        public string PJO_NO_AR_ID { get; set; }
        /// <summary>
        /// 当前审批姓名<br />【PJO_NO_AR_DE】
        /// </summary>
        public string PJO_NO_AR_DE { get; set; }
        /// <summary>
        /// 作业设备QR码<br />【PL_WK_EQ_MA_NO_P】
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 作业设备名称<br />【PL_WK_EQ_MA_NO_DE】
        /// </summary>
        public string PL_WK_EQ_MA_NO_DE { get; set; }
        /// <summary>
        /// 流程记录ID<br />【PL_WK_IP】
        /// </summary>
        public string PL_WK_IP { get; set; }
        /// <summary>
        /// 单位<br />【COMPANYID】
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 简要票描述<br />【PL_WK_DE】
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 步骤图片<br />【LK_PJO_IMG】
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
        /// <summary>
        /// 步骤<br />【LK_PJO_LOG】
        /// PL_WK_ST_CM_DE   施工中说明
        /// </summary>
        public List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG { get; set; }
        /// <summary>
        /// 作业时间<br />【PL_WK_TE】
        /// </summary>
        public string PL_WK_TE { get; set; }
        /// <summary>
        /// 选择工作设备<br />【PL_WK_EQ_SE】
        /// </summary>
        public string PL_WK_EQ_SE { get; set; }
        /// <summary>
        /// 申请人 文本信息<br />【PL_WK_EQ_EE】
        /// </summary>
        public string PL_WK_EQ_EE { get; set; }
        /// <summary>
        /// 操作人监护人 文本信息<br />【PL_WK_CE】
        /// </summary>
        public string PL_WK_CE { get; set; }
        /// <summary>
        /// 操作人监护人 code码<br />【PL_WK_CC】
        /// </summary>
        public string PL_WK_CC { get; set; }
        /// <summary>
        /// 附带工作<br />【PL_WK_AW】
        /// </summary>
        public string PL_WK_AW { get; set; }
        /// <summary>
        /// 施工中说明<br />【PL_WK_ST_CM_DE】
        /// </summary>
        public string PL_WK_ST_CM_DE { get; set; }
        /// <summary>
        /// 验收说明<br />【PL_WK_ST_CK_DE】
        /// </summary>
        public string PL_WK_ST_CK_DE { get; set; }
        /// <summary>
        /// 施工时间<br />【PL_WK_ST_CM_DA】
        /// </summary>
        public string PL_WK_ST_CM_DA { get; set; }
        /// <summary>
        /// 其它选择<br />【PL_WK_FC】
        /// </summary>
        public string PL_WK_FC { get; set; }
        /// <summary>
        /// 其它<br />【PL_WK_FCD】
        /// </summary>
        public string PL_WK_FCD { get; set; }
        /// <summary>
        /// 作业状态<br />【PL_WK_USERDEF10】
        /// </summary>
        public string PL_WK_USERDEF10 { get; set; }
        /// <summary>
        /// 作业状态ID<br />【PL_WK_WS_RN】
        /// </summary>
        public string PL_WK_WS_RN { get; set; }
        /// <summary>
        /// 作业状态ID Desc
        /// </summary>
        public string PL_WK_WS_RN_DE { get; set; }

        /// <summary>
        /// 验收时间开始<br />【PL_WK_ST_CK_DA】
        /// </summary>
        public Nullable<DateTime> PL_WK_ST_CK_DA { get; set; }
        /// <summary>
        /// 验收时间结束<br />【PL_WK_ST_CK_DAC】
        /// </summary>
        public string PL_WK_ST_CK_DAC { get; set; }
        /// <summary>
        /// 作业动火等级<br />【PL_WK_DC】
        /// </summary>
        public string PL_WK_DC { get; set; }
        /// <summary>
        /// 是否特殊作业方案<br />【PL_WK_USERDEF7】
        /// </summary>
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// 作业设备起始位置<br />【PL_WK_USERDEF8】
        /// </summary>
        public string PL_WK_USERDEF8 { get; set; }
        /// <summary>
        /// 安全措施<br />【LK_SI_US】
        /// </summary>
        public List<Phone_LK_SI_US> Phone_LK_SI_US { get; set; }
        /// <summary>
        /// 操作票<br />【LK_FT_AT】
        /// </summary>
        public List<Phone_LK_FT_AT> Phone_LK_FT_AT { get; set; }
        /// <summary>
        /// 作业类别<br />【PL_WK_CL】
        /// </summary>
        public string PL_WK_CL { get; set; }
        /// <summary>
        /// 图形<br />【PL_IMG_URL】
        /// </summary>
        public string PL_IMG_URL { get; set; }
        /// <summary>
        /// 作业系统<br />【PL_WK_EQ_RO】
        /// </summary>
        public string PL_WK_EQ_RO { get; set; }
        /// <summary>
        /// 作业地点ID<br />【PL_WK_USERDEF1】
        /// </summary>
        public string PL_WK_USERDEF1 { get; set; }
        /// <summary>
        /// 作业地点描述<br />【PL_WK_USERDEF2】
        /// </summary>
        public string PL_WK_USERDEF2 { get; set; }
        /// <summary>
        /// 动火简要票编号<br />【PL_WK_WN】
        /// </summary>
        public string PL_WK_WN { get; set; }
        /// <summary>
        /// 动火作业类票编号<br />【PL_WK_WG】
        /// </summary>
        public string PL_WK_WG { get; set; }
        /// <summary>
        /// 是否占用临时户<br />【PL_WK_USERDEF5】
        /// </summary>
        public string PL_WK_USERDEF5 { get; set; }
        /// <summary>
        /// 验收人ID<br />【PL_WK_ST_SC_ID】
        /// </summary>
        public string PL_WK_ST_SC_ID { get; set; }
        /// <summary>
        /// 验收人
        /// </summary>
        public string PL_WK_ST_SC_ID_Desc { get; set; }
        /// <summary>
        /// 验收时间开始<br />【PL_WK_ST_SCS_DA】
        /// </summary>
        public string PL_WK_ST_SCS_DA { get; set; }
        /// <summary>
        /// 验收时间结束<br />【PL_WK_ST_SCF_DA】
        /// </summary>
        public string PL_WK_ST_SCF_DA { get; set; }
        /// <summary>
        /// 作业步骤-视频
        /// </summary>
        public LK_PJO_LOG LK_PJO_LOG { get; set; }
        /// <summary>
        /// 作业步骤-视频3条记录
        /// </summary>
        public List<LK_PJO_LOG> LK_PJO_LOG_List { get; set; }

        /// <summary>
        /// 工作票类型<br />【PL_WK_USERDEF3】
        /// </summary>
        public string PL_WK_USERDEF3 { get; set; }
        /// <summary>
        /// 作业开始日期<br />【PL_WK_USERDEF4】
        /// </summary>
        public string PL_WK_USERDEF4 { get; set; }
        /// <summary>
        /// 作业结束日期<br />【PL_WK_USERDEF6】
        /// </summary>
        public string PL_WK_USERDEF6 { get; set; }
        /// <summary>
        /// 作业人数<br />【PL_WK_USERDEF9】
        /// </summary>
        public string PL_WK_USERDEF9 { get; set; }
        /// <summary>
        /// 审批意见<br />【PL_WK_WS】
        /// </summary>
        public string PL_WK_WS { get; set; }
        /// <summary>
        /// 驳回原因<br />【PL_WK_RB】
        /// </summary>
        public string PL_WK_RB { get; set; }
        /// <summary>
        /// 作业流程判断<br />【PL_WK_DO】
        /// </summary>
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// 作业人姓名和编号
        /// </summary>
        public LK_HD_US LK_HD_US { get; set; }
        /// <summary>
        /// 作业人姓名和编号（List）
        /// </summary>
        public List<LK_HD_US> LK_HD_US_List { get; set; }

    }

    /// <summary> 
    /// 简要说明: 备忘录  描述:备忘
    /// </summary>
    public class Phone_C_MEMO
    {
        /// <summary>
        /// 单位编号
        /// </summary>
        public string MO_EN_ID { get; set; }
        /// <summary>
        /// 备忘描述
        /// </summary>
        public string MO_MO_DE { get; set; }
        /// <summary>
        /// 备忘选择类型   1 = 工作票 ; 2 = 简要票  3 = 操作票
        /// </summary>
        public string MO_MO_ID { get; set; }
    }

    /// <summary> 
    /// 简要说明: 紧急事故  描述:紧急事故
    /// </summary>
    public class Phone_EAM_RA_EW
    {
        /// <summary>
        /// 单据编码
        /// </summary>
        public string EW_NO_P { get; set; }
        /// <summary>
        /// 应急故障描述
        /// </summary>
        public string EW_DE { get; set; }
        /// <summary>
        /// 应急员响应级别ID
        /// </summary>
        public string EW_LV { get; set; }
        /// <summary>
        /// 应急员响应级别
        /// </summary>
        public string EW_LV_DE { get; set; }
        /// <summary>
        /// 应急员响应级别分值
        /// </summary>
        public string EW_LV_SCORE { get; set; }
        /// <summary>
        /// 类型代码
        /// </summary>
        public string EW_TY { get; set; }
        /// <summary>
        /// 应急员响应时间节点设置
        /// </summary>
        public Nullable<DateTime> EW_DT { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string EW_TY_DE { get; set; }
        /// <summary>
        /// 实施范畴
        /// </summary>
        public string Entity_ID { get; set; }
        /// <summary>
        /// 范畴名称
        /// </summary>
        public string Entity_DE { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string EW_LO { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string EW_LO_DE { get; set; }
        /// <summary>
        /// 点位信息
        /// </summary>
        public string EW_LO_CAMERA { get; set; }
        /// <summary>
        /// 摄像头
        /// </summary>
        public List<Phone_LK_LO_CAMERA> _Phone_LK_LO_CAMERA_List { get; set; }
        /// <summary>
        /// 关联票
        /// </summary>
        public Phone_SA_WO_SD _Phone_SA_WO_SD { get; set; }
        /// <summary>
        /// 简要票
        /// </summary>
        public Phone_CM_PL_PJO _Phone_CM_PL_PJO { get; set; }
        /// <summary>
        /// 操作票
        /// </summary>
        public Phone_OP_OP_TK _Phone_OP_OP_TK { get; set; }

    }

    /// <summary> 
    /// 简要说明: 操作票可以操作(开关，小车，刀闸，接地刀闸)类型集合  描述:操作票可以操作(开关，小车，刀闸，接地刀闸)类型集合
    /// </summary>
    public class Phone_LK_FT_AT
    {
        /// <summary>
        /// 系统属性编号
        /// </summary>
        public string FT_AT_SY_ID { get; set; }
        /// <summary>
        /// 操作票可以操作(开关，小车，刀闸，接地刀闸)类型 类型
        /// </summary>
        public string FT_AT_CE_ID { get; set; }
        /// <summary>
        /// 操作票可以操作(开关，小车，刀闸，接地刀闸)类型 类型Desc
        /// </summary>
        public string FT_AT_CE_DE { get; set; }

    }

    /// <summary> 
    /// 简要说明: 检查结果项目表  描述:检查结果项目表
    /// </summary>
    public class Phone_LK_IC_IS
    {
        /// <summary>
        /// 主表编号
        /// </summary>
        public string SA_IC_NO_P { get; set; }
        /// <summary>
        /// 确认条件措施提醒 ==TJGJX==
        /// </summary>
        public string IC_IS_OR { get; set; }
        /// <summary>
        /// 确认条件措施提醒 == UNSafeAction==
        /// </summary>
        public string IC_IS_PO_NO { get; set; }
        /// <summary>
        /// 违规项目分类代码,来源表：SA_IS_PO,违规项目名称   A知识库B临时检查项目
        /// 新增：[存储零时编码] == UNSafeActionType==
        /// </summary>
        public string IS_PO_TY_C { get; set; }
        /// <summary>
        /// 知识库编号,有就存，没有就存--存储值:SN_ST_KNOW 退回子表
        /// 新增：[原因描述] == CauseDESC==
        /// </summary>
        public string IC_IS_KY_NO { get; set; }
        /// <summary>
        /// 知识库分类编号,有就存，没有就存--存储值:SN_ST_G退回子表====RISKCLASSIFICATION
        /// 新增：[隐患等级] == IsoRISKLEVEL==
        /// </summary>
        public string IC_IS_CA_LB { get; set; }
        /// <summary>
        /// [IR_IR_QF] == RISKSCORE==
        /// </summary>
        public string IS_PO_QF_C { get; set; }
        /// <summary>
        /// [] == RESPONSIBLEUNIT==
        /// </summary>
        public string EQ_MA_RN { get; set; }
        /// <summary>
        /// [问题描述] == IssueDetail==
        /// </summary>
        public string IS_PO_DE { get; set; }
        /// <summary>
        /// 20170727:[修改新需求] === new Add==
        /// </summary>
        public string LU_SD_IC_LU_DESC { get; set; }
        /// <summary>
        /// 表示没有做过违规项目问题 而存在的
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_Not_List { get; set; }
        /// <summary>
        /// Null until assigned. This Phone_LK_IC_IS has no constructor, and all its fields are
        /// reference types, so every field starts null. The IsoCert type of the same name differs:
        /// its constructor sets IF_LS_IS and IF_GX_IS to 0.
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_List { get; set; }
        /// <summary>
        /// ist_IC_IS_LK  整改措施 界面输入  == CorrectiveMeasuresDesc==
        /// </summary>
        public string IC_IS_LK { get; set; }
        /// <summary>
        /// ist_IC_IS_LK_DESC  整改措施描述  == CorrectiveMeasures==
        /// </summary>
        public string IC_IS_LK_DESC { get; set; }
        /// <summary>
        /// 人员检查
        /// </summary>
        public string IS_LK_USER { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        public string IS_LK_TIME { get; set; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string IS_CK_RESULT { get; set; }
        /// <summary>
        /// 是否禁用，用于PAD端连查
        /// </summary>
        public string IS_Enable { get; set; }
        /// <summary>
        /// ist_IS_Enable_CNM  name=隐患内容  value=判断结果 抬头=判断结果
        /// </summary>
        public string IS_Enable_CNM { get; set; }
        /// <summary>
        /// ist_IS_IC_ListStr      隐患内容  和判断结果 多个采用::: 组合       IS_967_2_||:::||违规内容20||:::||违规内容20---责成应该单位立即整改
        /// </summary>
        public string IS_IC_ListStr { get; set; }
        /// <summary>
        /// ist_IS_IC_ListInfoStr  隐患内容  和判断结果 多个采用::: 组合       IS_967_2_||:::||违规内容20||:::||违规内容20---责成应该单位立即整改
        /// type查询记录
        /// </summary>
        public string IS_IC_ListInfoStr { get; set; }
        /// <summary>
        /// ist_IS_ST  [SA_IS_ST]     default_SA_IS_ST(未整改)     0=已整改   --CheckLists
        /// </summary>
        public string IS_ST { get; set; }
        /// <summary>
        /// ist_IS_FR_ST            frontEndStatus --ListName
        /// </summary>
        public string IS_FR_ST { get; set; }
        /// <summary>
        /// IS_ST  同意和不同意的时候的状态 ist_IS_KS_ST  改成default_SA_IS_ST(未整改)
        /// </summary>
        public string IS_KS_ST { get; set; }
        /// <summary>
        /// [非灵活模块：违规项目是否需要检查] 检查状态  为 0 可能 则记录历史 为 1 则不记录历史
        /// </summary>
        public string PO_ST_CK { get; set; }


        /// <summary>
        /// 20181220：[SD_IS_OTHER 2018 12 20 ] IC_IS_IS == ==
        /// 表示定义 存储在表 ：SA_LC_IN（违规项目表） 字段：IS_PO_JY_TY = QT
        /// </summary>
        public string EQ_CZ_EQ { get; set; }
    }

    /// <summary>
    /// Element of both lists in this file's Phone_LK_IC_IS. It has the same three fields as IsoCert
    /// Phone_SA_LC_IN_List but is a separate type. A list of one cannot be assigned to a property
    /// typed with the other.
    /// </summary>
    public class _SA_LC_IN_List
    {
        public string IS_HI_KY_NO { get; set; }
        public string IS_HI_KY_PK_NO { get; set; }

        public string LC_IN_TY { get; set; }
    }

    /// <summary> 
    /// 简要说明: 摄像头 ip 账户密码 关联点位名称地址端口 
    /// </summary>
    public class Phone_LK_LO_CAMERA
    {
        /// <summary>
        /// 单据编码<br />【CAMERA_NO】
        /// </summary>
        public string CAMERA_NO { get; set; }
        /// <summary>
        /// 关联地址<br />【CAMERA_ADDRESS】
        /// </summary>
        public string CAMERA_ADDRESS { get; set; }
        /// <summary>
        /// IP<br />【CAMERA_IP】
        /// </summary>
        public string CAMERA_IP { get; set; }
        /// <summary>
        /// 账户<br />【CAMERA_ACCOUNT】
        /// </summary>
        public string CAMERA_ACCOUNT { get; set; }
        /// <summary>
        /// 密码<br />【CAMERA_PWD】
        /// </summary>
        public string CAMERA_PWD { get; set; }
        /// <summary>
        /// 关联点位唯一code码<br />【CAMERA_LO】
        /// </summary>
        public string CAMERA_LO { get; set; }
        /// <summary>
        /// 备注描述<br />【CAMERA_DE】
        /// </summary>
        public string CAMERA_DE { get; set; }


    }

    /// <summary> 
    /// 简要说明: 简要图片  描述:简要工作票图片信息表
    /// </summary>
    public class Phone_LK_PJO_IMG
    {
        /// <summary>
        /// 图片编号<br />【PJO_IMG_ID】
        /// </summary>
        public string PJO_IMG_ID { get; set; }
        /// <summary>
        /// 图片地址<br />【PJO_IMG_URL】
        /// </summary>
        public string PJO_IMG_URL { get; set; }
        /// <summary>
        /// 图片<br />【PJO_IMG】
        /// </summary>
        public byte[] PJO_IMG { get; set; }
        /// <summary>
        /// 图片含义<br />【PJO_IMG_OR】
        /// </summary>
        public string PJO_IMG_OR { get; set; }
        /// <summary>
        /// 代码<br />【PL_WK_IP】
        /// </summary>
        public string PL_WK_IP { get; set; }
        /// <summary>
        /// 单位<br />【COMPANYID】
        /// </summary>
        public string COMPANYID { get; set; }



    }

    /// <summary> 
    /// 简要说明: 简要工作票步骤  描述:简要工作票步骤
    /// </summary>
    public class Phone_LK_PJO_LOG
    {
        /// <summary>
        /// <br />【CID】
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// <br />【PJO_LOG_ID】
        /// </summary>
        public string PJO_LOG_ID { get; set; }
        /// <summary>
        /// 说明<br />【PJO_LOG_DE】
        /// </summary>
        public string PJO_LOG_DE { get; set; }
        /// <summary>
        /// 简要工作票编号<br />【PL_WK_WN_P】
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 状态操作人<br />【PJO_DO_ID】
        /// </summary>
        public string PJO_DO_ID { get; set; }
        /// <summary>
        /// 状态操作人姓名<br />【PJO_DO_NM】
        /// </summary>
        public string PJO_DO_NM { get; set; }
        /// <summary>
        /// 单位<br />【COMPANYID】
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 修改时间<br />【PJO_LOG_DT】
        /// </summary>
        public Nullable<DateTime> PJO_LOG_DT { get; set; }
        /// <summary>
        /// 状态操作类型<br />【PL_WK_IP】
        /// null:5.清除安全措施 ; 1=施工中 2=验收通过  3=未通过 4=回退 
        /// </summary>
        public Nullable<int> PL_WK_IP { get; set; }
        /// <summary>
        /// 0表示没有删除记录；1表示删除图片记录
        /// </summary>
        public Nullable<int> IS_DELETE { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
    }

    /// <summary> 
    /// 简要说明: 紧急事故-对应流程  描述:简要工作票步骤
    /// </summary>
    public class Phone_LK_RA_CT
    {
        //202002: 作业安全(部分标准化)与超前性管控 (1-4 条）  超前性管控

        /// <summary>
        /// 作业方案编号<br />【TM_RA_RA_NO】
        /// </summary>
        public string RA_RA_NO { get; set; }
        /// <summary>
        /// 流程设置编号<br />【TM_HA_NO】
        /// </summary>
        public string RA_HA_NO { get; set; }
        /// <summary>
        /// 流程设置描述<br />【TM_HA_DE】
        /// </summary>
        public string RA_HA_DE { get; set; }
        /// <summary>
        /// 作业方案类型编号<br />【TM_ST_NO】
        /// </summary>
        public string RA_ST_NO { get; set; }
        /// <summary>
        /// 审批顺序<br />【TM_HA_FX】
        /// </summary>
        public string RA_HA_FX { get; set; }
        /// <summary>
        /// 审批模式<br />【TM_HA_HA_NO】 == 串行1,并行2,或签3
        /// </summary>
        public string RA_HA_HA_NO { get; set; }
        /// <summary>
        /// 审批模式名称<br />【TM_HA_CT_DE】
        /// </summary>
        public string RA_HA_CT_DE { get; set; }
        /// <summary>
        /// 分组<br />【HA_GP_DE】
        /// </summary>
        public string HA_GP_DE { get; set; }

        /// <summary>
        ///  紧急事故-对应流程
        /// </summary>
        public List<Phone_LK_RA_CT> GetPhone_LK_RA_CT { get; set; }
    }

    /// <summary> 
    /// 简要说明: 编号规则  描述:作业方案类型  --明细表
    /// </summary>
    public class Phone_LK_SD_IS
    {

        /// <summary>
        /// 序号<br />【TM_SD_IS_OR】
        /// </summary>
        public Nullable<int> SD_IS_OR { get; set; }
        /// <summary>
        /// 安全检查内容<br />【TM_SD_IS_DE】
        /// </summary>
        public string SD_IS_DE { get; set; }
        /// <summary>
        /// 整改内容<br />【TM_SD_NEED_DE】
        /// </summary>
        public string SD_IS_NEED_DE { get; set; }
        /// <summary>
        /// 安全检查分值<br />【TM_IP_QT】
        /// </summary>
        public string SD_IS_PO_QF { get; set; }
        /// <summary>
        /// 风险赋分 
        /// </summary>
        public string SD_IS_PO_QF_DESC { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string SD_IS_LK { get; set; }
    }

    /// <summary> 
    /// 简要说明: 用户和警报关联表  描述:用户和警报关联表
    /// </summary>
    public class Phone_LK_SI_US
    {
        /// <summary>
        /// <br />【CID】
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// 模块代码<br />【S_CODE】
        /// </summary>
        public string S_CODE { get; set; }
        /// <summary>
        /// 用户Code<br />【US_CODE】
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 模块主表编号<br />【ENTITY_ID】
        /// </summary>
        public string ENTITY_ID { get; set; }

    }

    /// <summary> 
    /// 简要说明: 操作票-任务票  描述:操作票-主表
    /// </summary>
    public class Phone_OP_OP_TK
    {
        /// <summary>
        /// 操作票编号<br />【OP_OP_ID】
        /// </summary>
        public string OP_OP_ID { get; set; }
        /// <summary>
        /// 操作票描述<br />【OP_OP_NM】
        /// </summary>
        public string OP_OP_NM { get; set; }
        /// <summary>
        /// 下达时间<br />【OP_RA_DT】
        /// </summary>
        public Nullable<DateTime> OP_RA_DT { get; set; }
        /// <summary>
        /// 计划执行时间<br />【OP_VF_DT】
        /// </summary>
        public Nullable<DateTime> OP_VF_DT { get; set; }
        /// <summary>
        /// 审批ID<br />【OP_RA_ID】
        /// </summary>
        public string OP_RA_ID { get; set; }
        /// <summary>
        /// 状态<br />【OP_ST_ID】
        /// </summary>
        public string OP_ST_ID { get; set; }
        /// <summary>
        /// 类型<br />【OP_TY_ID】
        /// </summary>
        public string OP_TY_ID { get; set; }
        /// <summary>
        /// 类型Desc<br />【OP_TY_ID_Desc】
        /// </summary>
        public string OP_TY_ID_Desc { get; set; }
        /// <summary>
        /// 发布人<br />【OP_DO_US】
        /// </summary>
        public string OP_DO_US { get; set; }
        /// <summary>
        /// 设备工程编号
        /// </summary>
        public string OP_EQ_NO { get; set; }

        /// <summary>
        /// 作业专业
        /// </summary>
        public string OP_OP_ZY { get; set; }
        /// <summary>
        /// 作业专业Desc
        /// </summary>
        public string OP_OP_ZY_Desc { get; set; }

    }

    /// <summary> 
    /// 简要说明: 违规项目
    /// </summary>
    public class Phone_SA_IS_PO
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string IS_PO_EQ { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string IS_PO_EQ_DE { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string IS_PO_NO_P { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string IS_PO_DE { get; set; }
        /// <summary>
        /// 类型Code
        /// </summary>
        public string IS_PO_TY { get; set; }
        /// <summary>
        /// 违规描述
        /// </summary>
        public string IS_PO_CO { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string IS_PO_ZY { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string IS_PO_NO_ST { get; set; }
        /// <summary>
        /// 检查状态
        /// </summary>
        public string IS_PO_IS_ST { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_PO_CU_ST { get; set; }
    }

    /// <summary> 
    /// 简要说明: 检查记录主表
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
        /// 检查状态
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

    /// <summary> 
    /// 简要说明: 动火区域 - 统计  描述:起始日期和结束日期  3个阶段数量： FireRiskCou
    /// </summary>
    public class Phone_SA_WO_SD_ZY_ST
    {
        /// <summary>
        ///  Lu_Code
        /// </summary>
        public string ZY_Lu_Code { get; set; }
        /// <summary>
        ///  Lu_Desc
        /// </summary>
        public string ZY_Lu_Desc { get; set; }
        /// <summary>
        /// 执行状态
        /// </summary>
        public string ST_Lu_Code { get; set; }
        /// <summary>
        /// 执行状态Desc
        /// </summary>
        public string ST_Lu_Desc { get; set; }
        /// <summary>
        /// 记录数量
        /// </summary>
        public string SA_Count { get; set; }
    }
}
