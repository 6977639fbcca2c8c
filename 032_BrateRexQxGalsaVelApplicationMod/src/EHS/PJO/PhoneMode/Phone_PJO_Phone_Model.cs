/*
 * Data-only classes that carry PJO records. None declares a method or constructor, so every
 * property starts at its default: null for strings, arrays, lists and nullable values, and any
 * list must be null-checked or created before use. The types nest: many records, from
 * Phone_CM_PL_PJO to Phone_LK_PJO_LOG, hold lists of Phone_LK_PJO_IMG, while Phone_RA_RS_CN and
 * Phone_RiskMag hold Phone_LK_RS_CN rows. Each of the four *PageList classes pairs one list with a
 * separate Total. Time-like values are sometimes DateTime? and sometimes strings, and the strings
 * keep whatever format the filling code writes.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// Flat record that holds many coded values next to their text twins
    /// (PJO_NO_AR_ID/PJO_NO_AR_DE, PL_WK_TE/PL_WK_TE_DESC, PL_WK_AW/PL_WK_AW_DESC and more). Each
    /// twin is its own auto-property, so changing a code leaves its text stale unless the caller
    /// updates both.
    /// </summary>
    public class Phone_CM_PL_PJO
    {
        public string CID { get; set; }
        public string PL_WK_WN_P { set; get; }
        public string PL_WK_ST_NO { set; get; }
        public string PL_WK_ST_DE { set; get; }
        public string PL_WK_EQ_OR { set; get; }
        public string PL_WK_FD { set; get; }
        public string PL_WK_ST_CR_ID { set; get; }
        public string PL_WK_ST_CR_DE { set; get; }
        /// <summary>
        /// Every field in this class whose name ends in _DA is a string except PL_WK_ST_CK_DA,
        /// which is DateTime?. The string ones are stored exactly as supplied, with no parsing or
        /// format check.
        /// </summary>
        public string PL_WK_ST_CR_DA { set; get; }
        public string PJO_NO_AR_ID { set; get; }
        public string PJO_NO_AR_DE { set; get; }
        public string PL_WK_EQ_MA_NO_P { set; get; }
        public string PL_WK_EQ_MA_NO_DE { set; get; }
        /// <summary>
        /// Same name as Phone_LK_PJO_LOG.PL_WK_IP, which is typed int? instead of string.
        /// </summary>
        public string PL_WK_IP { set; get; }
        /// <summary>
        /// Spelled COMPANYID here and in several other classes of this file, but COMPANY_ID in
        /// Phone_CM_EQ_VH and Phone_RA_EW_RW, so name-based property copying will not pair the two
        /// spellings.
        /// </summary>
        public string COMPANYID { set; get; }
        public string PL_WK_DE { set; get; }

        /// <summary>
        /// Kept apart from Phone_LK_PJO_IMG_ZG. Each item also carries its own IS_TYPE, and nothing
        /// here checks that it agrees with the list the item sits in.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { set; get; }//新增临时修改的

        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_ZG { set; get; }//新增整改的

        /// <summary>
        /// These rows use the Phone_LK_PJO_LOG shape, while LK_PJO_LOG and LK_PJO_LOG_List further
        /// down use the domain entity type; this class never converts between the two.
        /// </summary>
        public List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG { set; get; }

        /// <summary>
        /// Like the other code and _DESC pairs in this class, these are independent strings, so
        /// filling only the code leaves the text null.
        /// </summary>
        public string PL_WK_TE { set; get; }
        public string PL_WK_TE_DESC { set; get; }

        public string PL_WK_EQ_SE { get; set; }
        public string PL_WK_EQ_EE { get; set; }
        public string SY_IB { set; get; }
        public string SY_IB_NAME { set; get; }
        public string PL_WK_CE { set; get; }
        public string PL_WK_CC { set; get; }
        public string PL_WK_AW { set; get; }
        public string PL_WK_AW_DESC { set; get; }
        public string PL_WK_ST_CM_DE { set; get; }
        public string PL_WK_ST_CK_DE { set; get; }
        public string PL_WK_ST_CM_DA { set; get; }
        public string PL_WK_FC { set; get; }
        public string PL_WK_FCD { set; get; }
        public string PL_WK_USERDEF10 { set; get; }
        public string PL_WK_USERDEF10_DESC { set; get; }
        public string PL_WK_WS_RN { set; get; }
        public string PL_WK_WS_RN_DE { set; get; }
        /// <summary>
        /// The only nullable DateTime in this class; PL_WK_ST_CK_DAC on the next line is a separate
        /// string that nothing keeps in step with it.
        /// </summary>
        public DateTime? PL_WK_ST_CK_DA { set; get; }
        public string PL_WK_ST_CK_DAC { set; get; }
        public string PL_WK_DC { set; get; }
        public string PL_WK_USERDEF7 { get; set; }
        public string PL_WK_USERDEF8 { get; set; }
        /// <summary>
        /// Each Phone_LK_SI_US row carries its own CID, just as this class does; nothing here links
        /// or copies the two values.
        /// </summary>
        public List<Phone_LK_SI_US> Phone_LK_SI_US { get; set; }
        /// <summary>
        /// The same Phone_LK_FT_AT row type is nested again inside each Phone_LU_HA_GP of
        /// _Phone_LU_HA_GP_List, so such rows can be reachable at two levels and nothing
        /// deduplicates them.
        /// </summary>
        public List<Phone_LK_FT_AT> Phone_LK_FT_AT { get; set; }
        public string PL_WK_CL { get; set; }

        /// <summary>
        /// A lone string beside the image lists above; it is not derived from the PJO_IMG_URL
        /// values of their items.
        /// </summary>
        public string PL_IMG_URL { set; get; }
        public string PL_WK_EQ_RO { get; set; }
        public string PL_WK_USERDEF1 { set; get; }
        public string PL_WK_USERDEF1_DE { set; get; }
        public string PL_WK_USERDEF2 { set; get; }
        public string PL_WK_WN { set; get; }
        public string PL_WK_WN_DESC { set; get; }
        public string PL_WK_WG { set; get; }
        public string PL_WK_USERDEF5 { get; set; }

        #region
        /// <summary>
        /// Declared ahead of PL_WK_USERDEF6, which comes further down; the two are separate
        /// properties with no link between them.
        /// </summary>
        public string PL_WK_USERDEF6_DE { set; get; }
        public string PL_WK_ST_SC_ID { set; get; }

        /// <summary>
        /// Uses the suffix _Desc rather than the _DESC or _DE seen elsewhere, so case-sensitive
        /// name matching will not group it with the other text twins.
        /// </summary>
        public string PL_WK_ST_SC_ID_Desc { set; get; }

        public string PL_WK_ST_SCS_DA { get; set; }//安检审核时间

        public string PL_WK_ST_SCF_DA { get; set; }//隐患跟踪时间
        
        /// <summary>
        /// A single domain LK_PJO_LOG next to a list of the same type. Nothing requires the single
        /// value to appear in the list, or the list to be non-empty when the single value is set.
        /// </summary>
        public BrateRex.Qx.Module.Common.Domain.LK_PJO_LOG LK_PJO_LOG { get; set; }
        public List<BrateRex.Qx.Module.Common.Domain.LK_PJO_LOG> LK_PJO_LOG_List { set; get; }

        public string PL_WK_USERDEF3 { get; set; }
        public string PL_WK_USERDEF4 { set; get; }
        public string PL_WK_USERDEF6 { set; get; }
        public string PL_WK_USERDEF9 { set; get; }
        public string PL_WK_WS { get; set; }
        #endregion
        public string PL_WK_RB { set; get; }
        public string PL_WK_DO { set; get; }
        public string PL_WK_DO_DE { set; get; }
        /// <summary>
        /// Written with its full namespace because BrateRex.EHS.Domain is not among the using
        /// directives of this file; as with LK_PJO_LOG above, a single entity sits beside a
        /// separate list.
        /// </summary>
        public BrateRex.EHS.Domain.LK_HD_US LK_HD_US { get; set; }
        public List<BrateRex.EHS.Domain.LK_HD_US> LK_HD_US_List { set; get; }

        public string PL_WK_SP { set; get; }
        public string PL_WK_SR_DA { set; get; }
        public string PL_WK_SR_TI { set; get; }
        public string SY_FI_DA { set; get; }
        public string PL_WK_RD { set; get; }
        public string PL_WK_SR_ID { set; get; }
        public string PL_WK_IN { set; get; }
        public string PL_WK_PW { set; get; }
        public string PL_WK_OS { set; get; }
        public string PL_WK_ST_PE_DA { set; get; }

        public string PL_WK_SM { get; set; }

        /// <summary>
        /// 现场核实人
        /// </summary>
        public string PL_WK_CO_UT { get; set; }

        public string PL_WK_ST_AS_ID { set; get; }

        public string PL_WK_SC { set; get; }

        public string PL_WK_CS { set; get; }

        public string PL_WK_RF_DE { set; get; }

        public string PL_WK_AP { set; get; }

        //安检审核人
        public string AppUser { set; get; }

        //隐患台账
         public List<Phone_LU_HA_GP>_Phone_LU_HA_GP_List { set; get; }

         //安全考核
         public List<Phone_EHS_C_DOCUMENT> Phone_EHS_C_DOCUMENT_List { set; get; }
    }

    /// <summary>
    /// Holds just two strings. RE_TM_DE shares its name with a Phone_SA_WO_SD property, so
    /// name-based copying between the classes would carry the value across.
    /// </summary>
    public class Phone_CM_RE_TM
    {
        //安全检查开始时间
        public string RE_TM_NO_P { set; get; }

        //安全检查结束时间
        public string RE_TM_DE { set; get; }
    }

    /// <summary>
    /// Several coded fields are followed by a stored text twin (VH_OW/VH_OW_NAME, VH_TY/VH_TY_DE,
    /// VH_ST_NO/VH_ST_NO_DE and others), and none of the twins is derived; VH_CL_CODE has no twin.
    /// The creation, update, start and end times are all strings here.
    /// </summary>
    public class Phone_CM_EQ_VH
    {

        /// <summary>
        /// 所用VH编码
        /// </summary>
        public string VH_CODE { get; set; }

        /// <summary>
        /// 计划名称
        /// </summary>
        public string VH_PL_NM { get; set; }

        /// <summary>
        /// 所有者
        /// </summary>
        public string VH_OW { get; set; }

        public string VH_OW_NAME { get; set; }

        /// <summary>
        /// 标识（厂区名称+地点+日期+班次+姓名）
        /// </summary>
        public string VH_DE { get; set; }

        /// <summary>
        /// 车辆类型[登记表]
        /// </summary>
        public string VH_TY { get; set; }

        public string VH_TY_DE { get; set; }

        /// <summary>
        /// 通行证颜色
        /// </summary>
        public string VH_PL_COLOR { get; set; }

        public string VH_PL_COLOR_DE { get; set; }

        /// <summary>
        /// 颜色[登记表]
        /// </summary>
        public string VH_COLOR { get; set; }

        public string VH_COLOR_DE { get; set; }

        /// <summary>
        /// 级别[登记表]
        /// </summary>
        public string VH_CL_CODE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string VH_CR_US { get; set; }

        /// <summary>
        /// Stored text for VH_CR_US; the update user VH_UP_US has no such twin.
        /// </summary>
        public string VH_CR_US_NAME { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string VH_CR_DT { get; set; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string VH_UP_US { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public string VH_UP_DT { get; set; }

        /// <summary>
        /// 通行区[通行源头]
        /// </summary>
        public string parkSyscode { get; set; }

        /// <summary>
        /// The only twin in this class with the _DESC suffix; the others use _NAME or _DE, which
        /// matters for any convention-based mapping.
        /// </summary>
        public string parkSyscode_DESC { get; set; }

        /// <summary>
        /// 开始时间[DFGY]
        /// </summary>
        public string startTime { get; set; }

        /// <summary>
        /// 结束时间[DFGY]
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string VH_ST_NO { get; set; }

        public string VH_ST_NO_DE { get; set; }

        /// <summary>
        /// 通行证类型[签发类型]
        /// </summary>
        public string VH_QZ_TY { get; set; }

        public string VH_QZ_TY_DE { get; set; }

        /// <summary>
        /// 安全员
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// AppUser appears in four classes of this file as an independent string; here it is not
        /// tied to VH_CR_US, VH_UP_US or SU_NAME.
        /// </summary>
        public string AppUser { get; set; }

        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { set; get; }
    }
    
    /// <summary>
    /// A LU_CODE/LU_DESC pair plus ENTITY_ID and COMPANYID, with a nested list of Phone_LU_EW_LV
    /// rows; those rows hold no field that refers back to this record.
    /// </summary>
    public class Phone_C_TYPE
    {
        /// <summary>
        /// 样式数据编码
        /// </summary>
        public string LU_CODE { get; set; }
        public string LU_DESC { get; set; }
        public string ENTITY_ID { get; set; }
        public string COMPANYID { get; set; }

        public List<Phone_LU_EW_LV> _Phone_LU_EW_LV_List { get; set; }

    }

    //隐患报废
    public class Phone_HT_EV_DB
    {
        //报废ID
        public string EV_DB_ID { set; get; }

        //报废类型
        public string EV_DB_TY { set; get; }
        /// <summary>
        /// Text twin of EV_DB_TY. In this class EV_DB_DT is DateTime? while EV_DB_TI is a string,
        /// so the two time-like fields need different handling.
        /// </summary>
        public string EV_DB_TY_DESC { set; get; }

        //报废时间
        public DateTime? EV_DB_DT { set; get; }

        //报废人
        public string EV_DB_PA { set; get; }

        //报废批准时间
        public string EV_DB_TI { set; get; }

        //报废说明
        public string EV_DB_DE { set; get; }


        //更新表
        public List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List { get; set; }

    }

    //物品带出制造商
    public class Phone_C_GOODSFACTOTY
    {
        /// <summary>
        /// Every field of this class is a string apart from the image list, CG_DATE included, so no
        /// date conversion happens here.
        /// </summary>
        public string CG_ID { set; get; }
        public string CG_CO_ID { set; get; }
        public string CG_CO_ID_NAME { set; get; }
        public string CG_DATE { set; get; }
        public string CG_CA_USERID { set; get; }
        public string CG_CA_USERNAME { set; get; }

        /// <summary>
        /// 公司编码-登记人部门-公司影射部门
        /// </summary>
        public string SY_IB { set; get; }
        public string SY_IB_NAME { set; get; }

        /// <summary>
        /// 有无出厂日期
        /// </summary>
        public string CG_IS { set; get; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string CG_CA_BRAND { set; get; }
        public string CG_CA_GOODSID { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string CG_REMARKS { set; get; }

        /// <summary>
        /// 状态(21)
        /// </summary>
        public string CG_ST_NO { set; get; }
        /// <summary>
        /// Text twin of CG_ST_NO, stored alongside it rather than looked up from it.
        /// </summary>
        public string CG_ST_NO_NAME { set; get; }
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { set; get; }

        public string AppUser { get; set; }
    }

    //工作安排表
    public class Phone_LK_EN_DL
    {
        /// <summary>
        /// 档案编号
        /// </summary>
        public string DL_NO_P { get; set; }
        /// <summary>
        /// 不参与原因
        /// </summary>
        public string Q_COMENT { get; set; }
        /// <summary>
        /// 会议地点
        /// </summary>
        public string Q_ADRESS { get; set; }
        /// <summary>
        /// 会议时间
        /// </summary>
        public DateTime? Q_YLTIME { get; set; }
        /// <summary>
        /// 会议主题
        /// </summary>
        public string Q_SUM { get; set; }
        /// <summary>
        /// 会议纪要
        /// </summary>
        public string Q_EDIT { get; set; }
        /// <summary>
        /// 参加人
        /// </summary>
        public string Q_PERSONS { get; set; }
        /// <summary>
        /// 记录人
        /// </summary>
        public string Q_RECORDPERSON { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime? Q_RECORDTIME { get; set; }
        /// <summary>
        /// 责任时间
        /// </summary>
        public DateTime? Q_ZDTIME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? Q_NEWTIME { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? Q_EDITTIME { get; set; }
        /// <summary>
        /// 读取人数
        /// </summary>
        public int? Q_NUMBER { get; set; }
        /// <summary>
        /// EHS办上传备注
        /// </summary>
        public string Q_REMARK { get; set; }
        /// <summary>
        /// EHS办上传时间
        /// </summary>
        public DateTime? Q_SHOWTIME { get; set; }
        /// <summary>
        /// 公司代码
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        public string Q_ZCPERSON { get; set; }
        /// <summary>
        /// EHS办记录人
        /// </summary>
        public string Q_RECODEPERSON { get; set; }
        /// <summary>
        /// EHS办人（姓名）
        /// </summary>
        public string Q_RECODEPERSON_NAME { get; set; }
        /// <summary>
        /// EHS办记录时间
        /// </summary>
        public DateTime? Q_RECODETIME { get; set; }
        /// <summary>
        /// Nullable like the other times in this class, so null means not set rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? Q_EMTIME { get; set; }
        /// <summary>
        /// 会议编号
        /// </summary>
        public string EM_NO_P { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? DL_ST_NO { get; set; }
        /// <summary>
        /// 不参与的原因（文本）
        /// </summary>
        public string DL_WF_VE { get; set; }
        /// <summary>
        /// 基层单位
        /// </summary>
        public string Q_IS { get; set; }
        /// <summary>
        /// 发布人部门编码
        /// </summary>
        public string Q_ISDEPART { get; set; }
        /// <summary>
        /// 发布人部门名称
        /// </summary>
        public string Q_ISDEPART_DESC { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public string Q_CODEPART { get; set; }
        /// <summary>
        /// 级别（文本）
        /// </summary>
        public string Q_CODEPART_DESC { get; set; }
        /// <summary>
        /// 会议级别编码
        /// </summary>
        public string Q_LEVEL { get; set; }
        /// <summary>
        /// 模式编码
        /// </summary>
        public string Q_MODEL { get; set; }
        /// <summary>
        /// 模式名称
        /// </summary>
        public string Q_MODEL_NAME { get; set; }
        /// <summary>
        /// 花费时间
        /// </summary>
        public double? Q_HOUR { get; set; }
        /// <summary>
        /// A string rather than a bool, so any flag it carries is whatever text the caller stores,
        /// and comparisons must match that text exactly.
        /// </summary>
        public string IF_Update { get; set; }

        /// <summary>
        /// The rows carry EN_US_DL_ID, which is documented as a foreign key, but this class neither
        /// sets it from DL_NO_P nor checks that the two match.
        /// </summary>
        public List<Phone_LK_EN_US> _Phone_LK_EN_US_List { get; set; }
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List { get; set; }

        /// <summary>
        /// The property name drops the EHS part of its element type name Phone_EHS_OPS_DOC, so
        /// name-based matching against the type will not pair them.
        /// </summary>
        public List<Phone_EHS_OPS_DOC> Phone_OPS_DOC_List { get; set; }

    }

    /// <summary>
    /// 工作安排-人员对照表
    /// </summary>
    public class Phone_LK_EN_US
    {
        /// <summary>
        /// 档案编号
        /// </summary>
        public string EN_US_ID { get; set; }

        /// <summary>
        /// 会议档案编号（外键）
        /// </summary>
        public string EN_US_DL_ID { get; set; }

        /// <summary>
        /// 会议人员编码（外键）
        /// </summary>
        public string EN_US_US_ID { get; set; }

        /// <summary>
        /// 会议职位编码
        /// </summary>
        public string US_TI_CODE { get; set; }

        /// <summary>
        /// 审批等级
        /// </summary>
        public string US_FC_LV { get; set; }

        /// <summary>
        /// 是否参加会议
        /// </summary>
        public int? IS_PASS { get; set; }

        /// <summary>
        /// 参加人员名称
        /// </summary>
        public string EN_US_US_UN { get; set; }

        /// <summary>
        /// 读取时间
        /// </summary>
        public DateTime? EN_US_DT { get; set; }
    }

    /// <summary>
    /// 计划适用屏蔽
    /// </summary>
    public class Phone_LK_FT_AT
    {
        /// <summary>
        /// 档案（计划或上报）
        /// </summary>
        public string FT_AT_SY_ID { set; get; }

        /// <summary>
        /// 专业
        /// </summary>
        public string FT_AT_CE_ID { set; get; }

        /// <summary>
        /// 专业名称
        /// </summary>
        public string FT_AT_CE_DE { set; get; }

        /// <summary>
        /// 屏蔽标识
        /// </summary>
        public int? FT_AT_CK { set; get; }

    }

    /// <summary>
    /// 工作计划图片列表
    /// </summary>
    public class Phone_LK_PJO_IMG
    {
        ///<summary>
        ///图片档案-主键ID
        ///</summary>     
        public string PJO_IMG_ID { set; get; }

        /// <summary>
        /// 图片path-记录图片在服务器上的存放路径
        /// </summary>     
        public string PJO_IMG_URL { set; get; }

        /// <summary>
        /// 图片-byte流
        /// </summary>     
        public byte[] PJO_IMG { set; get; }
        
        ///<summary>
        ///图片-原始图片存储路径
        ///</summary>     
        public string PJO_IMG_OR { set; get; }

        /// <summary>
        /// 工作计划关联键
        /// </summary>     
        public string PL_WK_IP { set; get; }

        ///<summary>
        ///公司代码
        ///</summary>     
        public string COMPANYID { set; get; }

        /// <summary>
        /// 图标类型 1-临时2-整改3-已关闭
        /// </summary>     
        public string IS_TYPE { set; get; }
    }

    /// <summary>
    /// 工作计划关注表
    /// </summary>
    public class Phone_LK_PJO_LOG
    {
        public string CID { set; get; }
        public string PJO_LOG_ID { set; get; }
        public string PJO_LOG_DE { set; get; }
        public string PL_WK_WN_P { set; get; }
        /// <summary>
        /// PJO_DO_ID and PJO_DO_NM are stored separately; nothing fills the name from the id.
        /// </summary>
        public string PJO_DO_ID { set; get; }
        public string PJO_DO_NM { set; get; }

        public string COMPANYID { set; get; }
        public DateTime? PJO_LOG_DT { set; get; }
        /// <summary>
        /// An int? here, while the same name is a string in Phone_CM_PL_PJO and Phone_LK_PJO_IMG.
        /// Moving a value across needs parsing: "12" gives 12, but int.Parse throws on "A12".
        /// </summary>
        public int? PL_WK_IP { set; get; }
        /// <summary>
        /// Nullable int, so C# lifted comparisons such as IS_DELETE == 0 or IS_DELETE == 1 are both
        /// false when it is null, and null falls into neither branch of a value check.
        /// </summary>
        public int? IS_DELETE { set; get; }
        /// <summary>
        /// Images hang off each log entry; IDeleteChangeDto addresses one entry and image by the
        /// same pair of names, PJO_LOG_ID and PJO_IMG_OR.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
    }

    /// <summary>
    /// Every field is a string, RS_CN_COUNT and RS_CN_EST included, so numbers must be parsed
    /// before arithmetic or sorting. Sorted as text, "10" comes before "9".
    /// </summary>
    public class Phone_LK_RS_CN
    {

        public string RS_CN_NO_P { set; get; }
        public string RS_CN_SU { set; get; }
        /// <summary>
        /// RS_CN_SU, RS_CN_LV, RS_CN_EHS and RS_CN_GC each have a stored _NAME twin; the other
        /// coded fields in this class do not.
        /// </summary>
        public string RS_CN_SU_NAME { set; get; }
        public string RS_CN_WK { set; get; }
        public string RS_CN_DE { set; get; }
        public string RS_CN_RA { set; get; }
        /// <summary>
        /// Stored as a string, whereas RA_RS_RA_DT on Phone_RA_RS_CN, the class that holds lists of
        /// these rows, is DateTime?.
        /// </summary>
        public string RS_CN_RA_DT { set; get; }
        public string RS_CN_LV { set; get; }
        public string RS_CN_LV_NAME { set; get; }
        public string RS_CN_CM { set; get; }
        public string RS_CN_EHS { set; get; }
        public string RS_CN_EHS_NAME { set; get; }
        public string RS_CN_GC { set; get; }
        public string RS_CN_GC_NAME { set; get; }
        /// <summary>
        /// 作业人
        /// </summary>
        public string RS_CN_JL { set; get; }
        /// <summary>
        /// 施工等级
        /// </summary>
        public string RS_CN_SG { set; get; }
        /// <summary>
        /// 施工作业时间时间
        /// </summary>
        public string RS_CN_SG_TM { set; get; }
        /// <summary>
        /// 施工总人数
        /// </summary>
        public string RS_CN_COUNT { set; get; }
        /// <summary>
        /// 归属（公司代码）
        /// </summary>
        public string SY_US { set; get; }
        /// <summary>
        /// 评分
        /// </summary>
        public string RS_CN_EST { set; get; }
    }

    /// <summary>
    /// Four strings; CID and ENTITY_ID reuse names found on Phone_CM_PL_PJO and Phone_C_TYPE, and
    /// nothing links them.
    /// </summary>
    public class Phone_LK_SI_US
    {
        public string CID { set; get; }

        public string S_CODE { set; get; }

        public string US_CODE { set; get; }

        public string ENTITY_ID { set; get; }
    }

    /// <summary>
    /// A code and description pair that, within this file, appears only as the element type of
    /// Phone_LU_HA_GP._Phone_LU_AT_CE_List.
    /// </summary>
    public class Phone_LU_AT_CE
    {
        public string AT_CE_NO_P { set; get; }
        public string AT_CE_DE { set; get; }
    }

    /// <summary>
    /// Element type of Phone_C_TYPE._Phone_LU_EW_LV_List. Phone_RiskMag repeats its two properties
    /// and adds a Phone_LK_RS_CN list, with no inheritance between the two classes.
    /// </summary>
    public class Phone_LU_EW_LV
    {
        /// <summary>
        /// 档案编号（主键ID）				
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public string LV_DE { set; get; }
    }

    /// <summary>
    /// Element type of Phone_CM_PL_PJO._Phone_LU_HA_GP_List. Each group carries two independent
    /// child lists whose rows hold no key pointing back to HA_GP_NO.
    /// </summary>
    public class Phone_LU_HA_GP
    {
        public string HA_GP_NO { set; get; }
        public string HA_GP_DE { set; get; }

        public List<Phone_LU_AT_CE> _Phone_LU_AT_CE_List { get; set; }

        /// <summary>
        /// The same row type as Phone_CM_PL_PJO.Phone_LK_FT_AT, so FT_AT rows can sit directly on a
        /// Phone_CM_PL_PJO and also inside one of its groups.
        /// </summary>
        public List<Phone_LK_FT_AT> _Phone_LK_FT_AT_List { get; set; }

    }

    /// <summary>
    /// A NO_AR_ID/NO_AR_NM pair that carries its own COMPANYID.
    /// </summary>
    public class Phone_LU_NO_AR
    {
        public string NO_AR_ID { set; get; }
        public string NO_AR_NM { set; get; }
        public string COMPANYID { set; get; }
    }

    public class Phone_LU_US_DE
    {
        public string DE_CODE { set; get; }
        public string DE_NAME { set; get; }
    }

    /// <summary>
    /// Element type of RA_EW_RWPageList. EW_RW_ST is an int? with a separately stored EW_RW_ST_DE,
    /// and IF_HIS is a bool?, so a check such as IF_HIS == true treats null the same as false.
    /// </summary>
    public class Phone_RA_EW_RW
    {
        /// <summary>
        /// 档案ID（主键ID）	
        /// </summary>
        public string EW_RW_ID { get; set; }

        /// <summary>
        /// 风险描述
        /// </summary>
        public string EW_RW_DE { set; get; }

        /// <summary>
        /// 风险状态
        /// </summary>
        public Nullable<int> EW_RW_ST { set; get; }

        /// <summary>
        /// 风险状态文本
        /// </summary>
        public string EW_RW_ST_DE { set; get; }


        /// <summary>
        /// 是否为历史
        /// </summary>
        public Nullable<bool> IF_HIS { set; get; }

        /// <summary>
        /// 关联预警档案
        /// </summary>
        public string EW_RW_RA_ID { set; get; }

        /// <summary>
        /// 预警责任人姓名
        /// </summary>
        public string EW_RW_RA_NAME { set; get; }

        /// <summary>
        /// 预警时间
        /// </summary>
        public Nullable<System.DateTime> EW_RW_RA_DT { set; get; }

        /// <summary>
        /// 公司代码
        /// </summary>
        public string COMPANY_ID { set; get; }

        /// <summary>
        /// A plain string; this class does not derive it from the record that EW_RW_WH_ID refers
        /// to.
        /// </summary>
        public string EW_RW_GD { set; get; }

        /// <summary>
        /// 关联预警名称档案
        /// </summary>
        public string EW_RW_WH_ID { set; get; }

        /// <summary>
        /// 预警名称
        /// </summary>
        public string EW_RW_WH_NAME { set; get; }



    }

    /// <summary>
    /// Element type of RA_EW_WHPageList. EW_WH_TY, EW_WH_LV and EW_WH_AR share their names with
    /// string fields of IGetEarlyWarnListDto, and each has a stored _DESC twin here.
    /// </summary>
    public class Phone_RA_EW_WH
    {
        /// <summary>
        /// 档案编号（主键ID）				
        /// </summary>
        public string EW_WH_ID { get; set; }

        /// <summary>
        /// 预警名称
        /// </summary>
        public string EW_WH_DE { set; get; }

        /// <summary>
        /// 预警类型
        /// </summary>
        public string EW_WH_TY { set; get; }

        /// <summary>
        /// 预警类型描述
        /// </summary>
        public string EW_WH_TY_DESC { set; get; }

        /// <summary>
        /// 预警级别
        /// </summary>
        public string EW_WH_LV { set; get; }

        /// <summary>
        /// 级别描述
        /// </summary>
        public string EW_WH_LV_DESC { set; get; }

        /// <summary>
        /// 责任区
        /// </summary>
        public string EW_WH_AR { set; get; }

        /// <summary>
        /// 责任区描述
        /// </summary>
        public string EW_WH_AR_DESC { set; get; }
        /// <summary>
        /// 责任人
        /// </summary>
        public string EW_WH_GP { set; get; }

        /// <summary>
        /// 责任人名称
        /// </summary>
        public string EW_WH_GP_NAME { set; get; }
        /// <summary>
        /// 管控目标
        /// </summary>
        public string EW_WH_GD { set; get; }
    }

    /// <summary>
    /// Header record whose RA_RS_ST is an int? with the text twin RA_RS_ST_DE; its
    /// _Phone_LK_RS_CN_List rows carry no field pointing back to RA_RS_NO_P.
    /// </summary>
    public class Phone_RA_RS_CN
    {
        /// <summary>
        /// 档案编号（主键）
        /// </summary>
        public string RA_RS_NO_P { get; set; }

        public int? RA_RS_ST { set; get; }
        public string FORMTITLE { set; get; }
        public string RA_RS_ST_DE { set; get; }
        public string RA_RS_RA_ID { set; get; }
        public string RA_RS_RA_NAME { set; get; }
        public DateTime? RA_RS_RA_DT { set; get; }
        public string RA_RS_AP_ID { set; get; }
        public string RA_RS_AP_NAME { set; get; }
        public List<Phone_LK_RS_CN> _Phone_LK_RS_CN_List { get; set; }
    }

    /// <summary>
    /// WO_SD_VF_DT and WO_SD_VT_DT are DateTime? here, but IApposttileDto declares properties of
    /// the same names as strings. Moving values between the two means formatting in one direction
    /// and parsing in the other, with null and unparsable text to handle.
    /// </summary>
    public class Phone_SA_WO_SD
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string WO_SD_NO_P { set; get; }

        /// <summary>
        /// 状态
        /// </summary>
        public string WO_SD_ST_NO { set; get; }
        public string WO_SD_ST_NO_DESC { set; get; }

        /// <summary>
        /// 检查类型
        /// </summary>
        public string WO_SD_TY { set; get; }

        /// <summary>
        /// 检查实体
        /// </summary>
        public string WO_ENTITY { set; get; }

        /// <summary>
        /// 检查组内成员
        /// </summary>
        public string JOBTEAM { set; get; }

        /// <summary>
        /// 检查成员
        /// </summary>
        public string RE_TM_DE { set; get; }

        /// <summary>
        /// 检查区域
        /// </summary>
        public string WO_SD_AR { set; get; }
        public string WO_SD_AR_DE { set; get; }

        /// <summary>
        /// 检查地点
        /// </summary>
        public string WO_SD_AR_LO { set; get; }

        /// <summary>
        /// 检查记录本
        /// </summary>
        public string EQ_LO_LC { set; get; }

        /// <summary>
        /// 计划实施时间（开始时间）
        /// </summary>
        public DateTime? WO_SD_VF_DT { set; get; }

        /// <summary>
        /// 计划实施时间（结束时间）
        /// </summary>
        public DateTime? WO_SD_VT_DT { set; get; }

        /// <summary>
        /// 检查要求
        /// </summary>
        public string WO_SD_DE { set; get; }

        /// <summary>
        /// 检查路线
        /// </summary>
        public string WO_SD_LO { set; get; }
        /// <summary>
        /// Text twin of WO_SD_LO. Twins in this class end in _DESC, _NAME or _DE, so no single
        /// suffix can be assumed.
        /// </summary>
        public string WO_SD_LO_DESC { set; get; }


        /// <summary>
        /// 检查路线--结束时间
        /// </summary>
        public string WO_SD_USERDEF2 { set; get; }


        /// <summary>
        /// 登记人
        /// </summary>
        public string WO_SD_IS_ID { set; get; }
        public string WO_SD_IS_ID_NAME { set; get; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string WO_SD_AP_ID { set; get; }
        public string WO_SD_AP_ID_NAME { set; get; }

        /// <summary>
        /// "登记人部门-公司影射部门" 公司编码
        /// </summary>
        public string SY_IB { set; get; }
        public string SY_IB_NAME { set; get; }

        /// <summary>
        /// Strings held apart from the DateTime? WO_SD_VF_DT and WO_SD_VT_DT; nothing keeps the two
        /// forms consistent.
        /// </summary>
        public string WO_SD_VF_TI { set; get; }
        public string WO_SD_VT_TI { set; get; }

        /// <summary>
        /// 少检人员内容
        /// </summary>
        public string WO_DX_CONTENT { set; get; }

        /// <summary>
        /// 打卡登记表：是否漏卡
        /// </summary>
        public string WO_SD_RK { set; get; }

        /// <summary>
        /// 取卡登记表：是否签字
        /// </summary>
        public string WO_SD_GK_LE { set; get; }
        /// <summary>
        /// Like WO_SD_USERDEF3_NAME and WO_SD_CA_NAME below, this is a stored twin of its code
        /// field rather than a looked-up value.
        /// </summary>
        public string WO_SD_GK_LE_NAME { set; get; }

        /// <summary>
        /// 取卡登记表：
        /// </summary>
        public string WO_SD_USERDEF3 { set; get; }
        public string WO_SD_USERDEF3_NAME { set; get; }

        /// <summary>
        /// 取卡登记表：取卡工号
        /// </summary>
        public string WO_SD_CA { set; get; }
        public string WO_SD_CA_NAME { set; get; }
        /// <summary>
        /// 安检审核人(登录人)
        /// </summary>
        public string AppUser { set; get; }


        //新增图片List
        public List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG1 { set; get; }

        /// <summary>
        /// A second image list of the same element type as _Phone_LK_PJO_IMG1. Which list an item
        /// belongs to is set only by where the caller puts it; nothing checks it against the item's
        /// IS_TYPE.
        /// </summary>
        public List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG2 { set; get; }
    }

    /// <summary>
    /// 人员类型档案
    /// </summary>
    public class Phone_T_GROUP
    {
        /// <summary>
        /// 档案编号（主键ID） 
        /// </summary>
        public string GROUP_ID { set; get; }

        /// <summary>
        /// 类型描述
        /// </summary>
        public string GROUP_NAME { set; get; }
    }

    /// <summary>
    /// Total is set independently of PendingList, so it can differ from PendingList.Count: a
    /// PendingList of 20 rows with Total 57 is a valid state, and so is a null PendingList with
    /// Total 0.
    /// </summary>
    public class RA_EW_RWPageList
    {
        public List<Phone_RA_EW_RW> PendingList { get; set; }
        public int Total { get; set; }
    }

    /// <summary>
    /// Same page shape as RA_EW_RWPageList, holding Phone_RA_EW_WH rows.
    /// </summary>
    public class RA_EW_WHPageList
    {
        public List<Phone_RA_EW_WH> PendingList { get; set; }
        public int Total { get; set; }
    }

    /// <summary>
    /// Same page shape as RA_EW_RWPageList, holding Phone_RA_RS_CN rows.
    /// </summary>
    public class RA_RS_CNPageList
    {
        public List<Phone_RA_RS_CN> PendingList { get; set; }
        public int Total { get; set; }
    }

    /// <summary>
    /// Shares ID and LV_DE with Phone_LU_EW_LV but does not inherit from it, so a Phone_RiskMag
    /// cannot be passed where a Phone_LU_EW_LV is expected; it also adds a list of Phone_LK_RS_CN
    /// rows.
    /// </summary>
    public class Phone_RiskMag
    {
        public string ID { set; get; }

        /// <summary>
        /// 级别
        /// </summary>
        public string LV_DE { set; get; }
        public List<Phone_LK_RS_CN> _Phone_LK_RS_CN_List { get; set; }
    }

    /// <summary>
    /// Same page shape as RA_EW_RWPageList, holding Phone_SA_WO_SD rows.
    /// </summary>
    public class SA_WO_SDPageList
    {
        public List<Phone_SA_WO_SD> PendingList { get; set; }
        /// <summary>
        /// Set by whoever builds the page and never recomputed from PendingList.
        /// </summary>
        public int Total { get; set; }
    }

}
