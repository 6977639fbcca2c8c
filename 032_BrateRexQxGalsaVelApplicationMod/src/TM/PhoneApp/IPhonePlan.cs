/*
 * Declares plain data holders for the phone app's shift logs, reviews, equipment records, permit
 * steps, files and images, with no behaviour beyond storing values. The nested PhoneModel
 * namespace resolves to the same name as the PhoneModel using directive above, and its two classes
 * keep each value in an explicit private field. The nested Dto namespace holds request classes
 * prefixed I, nearly all deriving from IBaseDto, IListDto or IFileDto, and response classes
 * prefixed O, each deriving from MsgDto. Several responses wrap a small object pairing a bool
 * result with a code string. The log request classes repeat the entity fields but type every date
 * as string, so copying between them needs parsing and formatting.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp
{
    #region T_WXRZ_MASTER
    namespace PhoneModel
    {
        /// <summary>
        /// Shift-log header. Every property passes straight through to its private field with no
        /// checks, so null, empty strings and shift codes outside the listed ones are stored as
        /// given. It has the same field names as IAddUp_T_WXRZ_MASTERDto, apart from CREATE_NAME
        /// and MODIFY_NAME, which that Dto lacks. Its dates are DateTime values where the Dto holds
        /// strings.
        /// </summary>
        public class T_WXRZ_MASTER
        {
            /// <summary>
            /// Not nullable, so a header whose date was never set reads DateTime.MinValue rather
            /// than null. T_WXRZ_REVIEW.RZ_DATE is DateTime? and reads null in the same situation,
            /// so code comparing the two must handle both forms.
            /// </summary>
            private DateTime _rz_date;
            public DateTime RZ_DATE
            {
                get { return _rz_date; }
                set { _rz_date = value; }
            }
            /// <summary>
            /// The shift code is kept as text, so the listed codes are held as strings such as
            /// "100" and match only as exact strings; "0100" or " 100" would not equal "100".
            /// </summary>
            private string _class_no;
            /// <summary>
            /// 100：早班
            ///200：中班
            ///300：夜班
            /// </summary>
            public string CLASS_NO
            {
                get { return _class_no; }
                set { _class_no = value; }
            }
            private string _weather;
            public string WEATHER
            {
                get { return _weather; }
                set { _weather = value; }
            }
            private string _bef_meeting;
            public string BEF_MEETING
            {
                get { return _bef_meeting; }
                set { _bef_meeting = value; }
            }
            private string _aft_meeting;
            public string AFT_MEETING
            {
                get { return _aft_meeting; }
                set { _aft_meeting = value; }
            }
            private string _create_id;
            /// <summary>
            /// 创建人
            /// </summary>
            public string CREATE_ID
            {
                get { return _create_id; }
                set { _create_id = value; }
            }
            /// <summary>
            /// Nullable, unlike RZ_DATE, so a header that has never been saved can carry no
            /// creation date at all instead of DateTime.MinValue.
            /// </summary>
            private DateTime? _create_date;
            /// <summary>
            /// 创建日期
            /// </summary>
            public DateTime? CREATE_DATE
            {
                get { return _create_date; }
                set { _create_date = value; }
            }
            private string _modify_id;
            /// <summary>
            /// 修改人
            /// </summary>
            public string MODIFY_ID
            {
                get { return _modify_id; }
                set { _modify_id = value; }
            }
            private DateTime? _modify_time;
            /// <summary>
            /// 修改日期
            /// </summary>
            public DateTime? MODIFY_TIME
            {
                get { return _modify_time; }
                set { _modify_time = value; }
            }
            /// <summary>
            /// The delete marker is a string here, while IAddUpPE_OP_EXDto types DELETEFLAG as int
            /// and the equipment Dtos use decimal?. The type of a delete marker therefore depends
            /// on which class carries it.
            /// </summary>
            private string _d_del;
            /// <summary>
            /// 删除标识
            /// </summary>
            public string D_DEL
            {
                get { return _d_del; }
                set { _d_del = value; }
            }
            /// <summary>
            /// 创建人姓名
            /// </summary>
            private string _create_name;
            /// <summary>
            /// Stored independently of CREATE_ID, so setting the id does not fill the name or keep
            /// the two in step; the same holds for MODIFY_NAME and MODIFY_ID below.
            /// </summary>
            public string CREATE_NAME
            {
                get { return _create_name; }
                set { _create_name = value; }
            }
            /// <summary>
            /// 修改人姓名
            /// </summary>
            private string _modify_name;
            public string MODIFY_NAME
            {
                get { return _modify_name; }
                set { _modify_name = value; }
            }
        }
        /// <summary>
        /// Review entry for a shift log: the same RZ_DATE and CLASS_NO pair as T_WXRZ_MASTER, plus
        /// an int NO and the review opinion, id and time. Its date fields are nullable, so a review
        /// built without them reads null instead of a default date.
        /// </summary>
        public class T_WXRZ_REVIEW
        {
            /// <summary>
            /// An int, so an unset value reads 0, never null. IAddUp_T_WXRZ_REVIEWDto and
            /// IAddT_WXRZ_DETAILDto also use int for NO, but IDeleteT_WXRZ_DETAILDto carries NO as
            /// a string, so a value crossing to it has to be converted.
            /// </summary>
            private int _no;
            /// <summary>
            /// 流水号
            /// </summary>
            public int NO
            {
                get { return _no; }
                set { _no = value; }
            }
            private DateTime? _rz_date;
            /// <summary>
            /// 检修日
            /// </summary>
            public DateTime? RZ_DATE
            {
                get { return _rz_date; }
                set { _rz_date = value; }
            }
            private string _class_no;
            /// <summary>
            /// 班次
            /// </summary>
            public string CLASS_NO
            {
                get { return _class_no; }
                set { _class_no = value; }
            }
            private string _review_opinion;
            public string REVIEW_OPINION
            {
                get { return _review_opinion; }
                set { _review_opinion = value; }
            }
            private string _review_id;
            public string REVIEW_ID
            {
                get { return _review_id; }
                set { _review_id = value; }
            }
            /// <summary>
            /// Nullable like RZ_DATE. The matching Dto field is a string, so null here corresponds
            /// to a null string there, and any other string must parse as a date to fit.
            /// </summary>
            private DateTime? _review_date;
            public DateTime? REVIEW_DATE
            {
                get { return _review_date; }
                set { _review_date = value; }
            }

        }
    }
    #endregion

    namespace Dto
    {
        /// <summary>
        /// Add-or-update request for a permit step identified by PE_OP_NO. It derives from no base
        /// class, so it carries none of the IBaseDto or IListDto members and holds Login and
        /// COMPANY_ID itself. Status values in EX_DE are strings, so codes such as 1502 and 1503
        /// are held and matched as text.
        /// </summary>
        public class IAddUpPE_OP_EXDto
        {
            /// <summary>
            /// 作业计划编码
            /// </summary>
            public string PE_OP_NO { get; set; }
            /// <summary>
            /// 状态 1502已导出（默认） 1502发送许可 1503已批准
            /// </summary>
            public string EX_DE { get; set; }
            /// <summary>
            /// 状态时间
            /// </summary>
            public string EX_DX_DE { get; set; }
            /// <summary>
            /// 1502-作业人员ID 1503-批准人员ID
            /// </summary>
            public string EX_TM_ID { get; set; }
            /// <summary>
            /// 1502--操作员  1503-操作员
            /// </summary>
            public string EX_US_ID { get; set; }
            /// <summary>
            /// 修改人 1502-操作员  1503-批准人员ID
            /// </summary>
            public string EX_RE_ID { get; set; }
            /// <summary>
            /// 修改时间
            /// </summary>
            public string EX_RE_DE { get; set; }
            /// <summary>
            /// EX_ST_NO and DELETEFLAG are int, so a request that leaves them out holds 0 rather
            /// than null. The string fields around them hold null, so 0 here cannot be told apart
            /// from "not sent".
            /// </summary>
            public int EX_ST_NO { get; set; }
            public string EX_WF_VE { get; set; }
            public string COMPANY_ID { get; set; }
            public int DELETEFLAG { get; set; }
            public string DELETEID { get; set; }
            public string Login { get; set; }
            public string EX_NO { get; set; }
            public string EX_TYPE { get; set; }
            /// <summary>
            /// The only DateTime? in this class; the status time EX_DX_DE and change time EX_RE_DE
            /// are strings. Each date field therefore needs its own handling when it is read or
            /// written.
            /// </summary>
            public DateTime? DELETEDATE { get; set; }

        }
        /// <summary>
        /// Paged query with filters. PageSize and PageIndex are plain ints, so an instance that
        /// never sets them holds 0 for both, and any paging built on them has to decide what 0
        /// means. All filters are strings that stay null when unset.
        /// </summary>
        public class IGetC_RECORDto : IBaseDto
        {
            /// <summary>
            /// 每页容量
            /// </summary>
            public int PageSize { get; set; }
            /// <summary>
            /// 当前页
            /// </summary>
            public int PageIndex { get; set; }
            public string RE_RE_ID { get; set; }
            public string RE_RE_CT { get; set; }
            public string RE_RE_AS { get; set; }
            public string RE_SJ_CS { get; set; }
            public string Company_Id { get; set; }
            /// <summary>
            /// 操作类型：1、初始化
            /// 2、下拉刷新
            /// 3、上拉加载
            /// </summary>
            public string RE_RE_WK { get; set; }
            /// <summary>
            /// 记录编号
            /// </summary>
            public string RE_RA_ID { get; set; }
        }
        /// <summary>
        /// Carries only a Codeid and Company_Id beside the inherited IBaseDto members; both are
        /// strings and null when unset.
        /// </summary>
        public class IGetC_TRAINDto : IBaseDto
        {
            public string Codeid { get; set; }
            public string Company_Id { get; set; }
        }
        /// <summary>
        /// Paged tool query. It has the same int PageSize and PageIndex pair as IGetC_RECORDto, so
        /// both default to 0, but unlike that class it has no Company_Id filter.
        /// </summary>
        public class IGetC_TOOLDto : IBaseDto
        {

            /// <summary>
            /// 每页容量
            /// </summary>
            public int PageSize { get; set; }
            /// <summary>
            /// 当前页
            /// </summary>
            public int PageIndex { get; set; }

            public string TO_TO_ID { get; set; }

            public string TO_TO_NM { get; set; }
            /// <summary>
            /// 工器具类型
            /// </summary>
            public string TO_TO_TY { get; set; }
        }
        /// <summary>
        /// One detail line of a shift log. NO is int, while every date and time field, OPERATE_TIME
        /// included, is a string. This class has no MODIFY_NAME or CREATE_NAME, only the ids, plus
        /// Person_incharge.
        /// </summary>
        public class IAddT_WXRZ_DETAILDto : IListDto
        {
            public int NO { get; set; }
            public string RZ_DATE { get; set; }
            public string CLASS_NO { get; set; }
            public string OPERATE_TIME { get; set; }
            public string RUN_NOTE { get; set; }
            public string CREATE_ID { get; set; }
            public string CREATE_DATE { get; set; }
            public string MODIFY_ID { get; set; }
            public string MODIFY_TIME { get; set; }
            public string Person_incharge { get; set; }
        }
        /// <summary>
        /// Add-or-update request made almost entirely of strings. Its dates, EQ_AL_DT, EQ_AL_DE and
        /// DELETEDATE, are text, while DELETEFLAG alone is decimal? and so reads null, not 0, when
        /// omitted.
        /// </summary>
        public class IAddUpLK_EQ_ALDto : IListDto
        {
            public string EQ_MA_MT { get; set; }

            public string EQ_MA_MC { get; set; }

            public string EQ_MA_AQ { get; set; }

            public string EQ_MA_IN { get; set; }

            public string RE_RE_PM { get; set; }

            public string EQ_AL_NO_P { get; set; }

            public string EQ_MA_NO_P { get; set; }

            public string EQ_AL_US { get; set; }

            public string EQ_AL_DT { get; set; }

            public string EQ_AL_DE { get; set; }

            public string SY_IB { get; set; }

            public string SY_IS { get; set; }

            public string SY_UB { get; set; }

            public string SY_US { get; set; }

            public string DELETEID { get; set; }

            public decimal? DELETEFLAG { get; set; }

            public string DELETEDATE { get; set; }

            public string AL_NO_P { get; set; }

            public string EQ_MA_OT { get; set; }

            public string MEMODATA { get; set; }

        }
        /// <summary>
        /// Small add-or-update request keyed by EQ_SV_NO_P and EQ_MA_NO_P. Its response,
        /// OAddUpLK_EQ_SVDto, hands an EQ_SV_NO_P back inside a results object.
        /// </summary>
        public class IAddUpLK_EQ_SVDto : IListDto
        {
            public string EQ_SV_NO_P { get; set; }
            public string EQ_MA_NO_P { get; set; }
            public string EQ_SV_US { get; set; }
            public string EQ_SV_DT { get; set; }
            public string EQ_SV_DE { get; set; }
            public string SY_IB { get; set; }
            public string SY_UB { get; set; }
        }
        /// <summary>
        /// Add-or-update request whose four numeric values are double?, so an omitted value stays
        /// null instead of becoming 0. EL_DT and EL_RA are strings even though their summaries
        /// describe a start date and a count. The matching response, OAddLK_EL_DADto, returns a
        /// CODE_ID inside results2.
        /// </summary>
        public class IAddUpLK_EL_DADto : IListDto
        {
            /// <summary>
            /// 台账编码
            /// </summary>
            public string CODE_ID { set; get; }
            /// <summary>
            /// 电力设施编号
            /// </summary>
            public string EL_CODE { set; get; }
            /// <summary>
            /// 电压
            /// </summary>
            public double? VE_VAL { set; get; }
            /// <summary>
            /// 型号
            /// </summary>
            public double? LE_VAL { set; get; }
            /// <summary>
            /// 持续电流
            /// </summary>
            public double? AX_VAL { set; get; }
            /// <summary>
            /// 长度
            /// </summary>
            public double? TE_VAL { set; get; }
            /// <summary>
            /// 附注
            /// </summary>
            public string EL_PS { set; get; }
            /// <summary>
            /// 开始日期
            /// </summary>
            public string EL_DT { set; get; }
            /// <summary>
            /// 故障次数
            /// </summary>
            public string EL_RA { set; get; }
        }
        /// <summary>
        /// Wide add-or-update request with one property per equipment field. Text fields are string
        /// and numeric ones decimal?, and date-like fields such as EQ_MA_PO_DATE, EQ_MA_SY_DATE,
        /// CHANGEDATE and DELETEDATE are strings too. Because each member is an auto-property with
        /// no default, every omitted value is null rather than 0 or an empty string.
        /// </summary>
        public class IAddUpTM_EQ_MADto : IListDto
        {
            public string RE_RE_PM { get; set; }
            public string EQ_MA_NO_P { get; set; }
            public string EQ_MA_AT { get; set; }
            public string EQ_MA_LV { get; set; }
            public string EQ_MA_NP { get; set; }
            public string EQ_MA_TY { get; set; }
            public string EQ_MA_LN { get; set; }
            public string EQ_MA_ID { get; set; }
            public string EQ_MA_RN { get; set; }
            public string EQ_MA_CC { get; set; }
            public string EQ_MA_LO { get; set; }
            public string EQ_MA_DE { get; set; }
            public string EQ_MA_SE { get; set; }
            public string EQ_MA_FN { get; set; }
            public decimal? EQ_MA_OC { get; set; }
            public string EQ_MA_IN { get; set; }
            public decimal? EQ_MA_SV { get; set; }
            public string EQ_MA_SS { get; set; }
            public string EQ_MA_DL { get; set; }
            public string EQ_MA_TL { get; set; }
            public string EQ_MA_DC { get; set; }
            public string EQ_MA_MO { get; set; }
            public string EQ_MA_MD { get; set; }
            public string EQ_MA_SC { get; set; }
            public string EQ_MA_ISOLATIONPOINT { get; set; }
            public decimal? EQ_MA_BT { get; set; }
            public string EQ_MA_OW { get; set; }
            public string EQ_MA_MC { get; set; }
            public string EQ_MA_SN { get; set; }
            public string EQ_MA_SF { get; set; }
            public string EQ_MA_ST { get; set; }
            public string EQ_MA_SY { get; set; }
            public string EQ_MA_PS { get; set; }
            public string EQ_MA_IC { get; set; }
            public string EQ_MA_SR { get; set; }
            public string EQ_MA_AS { get; set; }
            public string EQ_MA_OT { get; set; }
            public string EQ_MA_AD { get; set; }
            public decimal? EQ_MA_AP { get; set; }
            public string EQ_MA_AQ { get; set; }
            public string EQ_MA_ASSETTYPE { get; set; }
            public string EQ_MA_BU { get; set; }
            public decimal? EQ_MA_CV { get; set; }
            public string EQ_MA_CD { get; set; }
            public string EQ_MA_CLASS { get; set; }
            public decimal? EQ_MA_CP { get; set; }
            public string EQ_MA_CU { get; set; }
            public string EQ_MA_DD { get; set; }
            public decimal? EQ_MA_DV { get; set; }
            public string EQ_MA_DEM { get; set; }
            public decimal? EQ_MA_DP { get; set; }
            public decimal? EQ_MA_GP { get; set; }
            public string EQ_MA_GR { get; set; }
            public string EQ_MA_GS { get; set; }
            public decimal? EQ_MA_IV { get; set; }
            public string EQ_MA_INN { get; set; }
            public decimal? EQ_MA_LI { get; set; }
            public string EQ_MA_ME { get; set; }
            public string EQ_MA_OWNER { get; set; }
            public decimal? EQ_MA_PC { get; set; }
            public string EQ_MA_PO { get; set; }
            public string EQ_MA_PO_DATE { get; set; }
            public decimal? EQ_MA_PR { get; set; }
            public string EQ_MA_PU { get; set; }
            public string EQ_MA_REFERENCE { get; set; }
            public string EQ_MA_RT { get; set; }
            public string EQ_MA_SD { get; set; }
            public decimal? EQ_MA_SU { get; set; }
            public string EQ_MA_SUMMARY { get; set; }
            public string EQ_MA_SY_DATE { get; set; }
            public decimal? EQ_MA_WD { get; set; }
            public string EQ_MA_DM { get; set; }
            public string EQ_FI_CT { get; set; }
            public string EQ_MA_UN { get; set; }
            public decimal? EQ_MA_PI { get; set; }
            public string EQ_MA_LC { get; set; }
            public string EQ_MA_SW { get; set; }
            public string EQ_MA_MT { get; set; }
            public string EQ_MA_SHLF { get; set; }
            public string EQ_MA_WNTY { get; set; }
            public string EQ_MA_OR { get; set; }
            public string EQ_MA_RU { get; set; }
            public string EQ_MA_RS { get; set; }
            public string EQ_MA_SQ { get; set; }
            public string EQ_MA_EQ { get; set; }
            public string EQ_MA_SRT { get; set; }
            public string EQ_MA_ERT { get; set; }
            public decimal? EQ_MA_SDI { get; set; }
            public decimal? EQ_MA_EDI { get; set; }
            public decimal? EQ_MA_SO { get; set; }
            public decimal? EQ_MA_EO { get; set; }
            public decimal? EQ_MA_LE { get; set; }
            public decimal? EQ_MA_MP { get; set; }
            public string EQ_MA_IR { get; set; }
            public string EQ_MA_WR { get; set; }
            public string EQ_MA_SPR { get; set; }
            public string EQ_MA_USERDEF1 { get; set; }
            public string EQ_MA_USERDEF2 { get; set; }
            public string EQ_MA_USERDEF3 { get; set; }
            public string EQ_MA_USERDEF4 { get; set; }
            public string EQ_MA_USERDEF5 { get; set; }
            public decimal? EQ_MA_AC { get; set; }
            public string EQ_MA_AC_ID { get; set; }
            public string EQ_MA_AC_DT { get; set; }
            /// <summary>
            /// These SY_ audit fields repeat the names used in IAddUpLK_EQ_ALDto and
            /// IAddUpLK_EQ_SVDto, and all of them are strings.
            /// </summary>
            public string SY_IB { get; set; }
            public string SY_IS { get; set; }
            public string SY_UB { get; set; }
            public string SY_US { get; set; }
            public string DELETEID { get; set; }
            public decimal? DELETEFLAG { get; set; }
            public string DELETEDATE { get; set; }
            public decimal? CM_TIMESTAMP { get; set; }
            public string SY_AS { get; set; }
            public string SY_FI_DA { get; set; }
            public string COMPANY_ID { get; set; }
            public decimal? EQ_MA_IP { get; set; }
            public decimal? EQ_MA_RE { get; set; }
            public decimal? EQ_MA_EL { get; set; }
            public decimal? EQ_MA_EL_ST { get; set; }
            public string EQ_MA_IMG { get; set; }
            public string EQ_MA_CL { get; set; }
            public string EQ_MA_MUA { get; set; }
            public string EQ_MA_MUB { get; set; }
            public string EQ_MA_MUC { get; set; }
            public decimal? EQ_MA_HA_CH { get; set; }
            public string EQ_LO_DE { get; set; }
            public string EQ_MA_ADDR { get; set; }
            public string EQ_RF_ID { get; set; }
            public string STATUS { get; set; }
            public string ORGID { get; set; }
            public decimal? CM_EQ_MAID { get; set; }
            public string EQ_MA_VIDEO { get; set; }
            public string EQ_CZ_EQ { get; set; }
            public string EQ_MA_AR { get; set; }
            public string CHANGEDATE { get; set; }
            public string EQ_MA_JZ { get; set; }
            public string EQ_NFC { get; set; }
            public string EQ_MS { get; set; }
            public string EQ_MT_PR { get; set; }
            /// <summary>
            /// IS_NOT_ISO and EQ_MA_FLAG are decimal?, not bool, so callers set them as numbers,
            /// and null means the value was not sent.
            /// </summary>
            public decimal? IS_NOT_ISO { get; set; }
            public decimal? EQ_MA_FLAG { get; set; }
            public string EQ_MA_KKS { get; set; }
            public string MA_CO_NO { get; set; }
        }

        /// <summary>
        /// 新增维修工单--日志
        /// </summary>
        public class IAddUp_T_WXRZ_MASTERDto : IListDto
        {
            /// <summary>
            /// A string here, while T_WXRZ_MASTER.RZ_DATE is a non-nullable DateTime. Copying into
            /// the entity needs a parse, and a null, empty or malformed string has no direct
            /// DateTime counterpart.
            /// </summary>
            public string RZ_DATE
            {
                get;
                set;
            }
            /// <summary>
            /// 100：早班
            ///200：中班
            ///300：夜班
            /// </summary>
            public string CLASS_NO
            {
                get;
                set;
            }
            public string WEATHER
            {
                get;
                set;
            }
            public string BEF_MEETING
            {
                get;
                set;
            }
            public string AFT_MEETING
            {
                get;
                set;
            }
            /// <summary>
            /// 创建人
            /// </summary>
            public string CREATE_ID
            {
                get;
                set;
            }
            /// <summary>
            /// 创建日期
            /// </summary>
            public string CREATE_DATE
            {
                get;
                set;
            }
            /// <summary>
            /// 修改人
            /// </summary>
            public string MODIFY_ID
            {
                get;
                set;
            }
            /// <summary>
            /// 修改日期
            /// </summary>
            public string MODIFY_TIME
            {
                // Also text, matching the entity's DateTime? MODIFY_TIME in the same way as
                // CREATE_DATE.
                get;
                set;
            }
            /// <summary>
            /// 删除标识
            /// </summary>
            public string D_DEL
            {
                get;
                set;
            }
        }

        /// <summary>
        /// 新增维修工单-点检内容-日志
        /// </summary>
        public class IAddUp_T_WXRZ_REVIEWDto : IListDto
        {
            /// <summary>
            /// 流水号
            /// </summary>
            public int NO
            {
                // NO stays int, as in T_WXRZ_REVIEW, so it copies across directly; an unset value
                // reads 0.
                get;
                set;
            }
            /// <summary>
            /// 检修日
            /// </summary>
            public string RZ_DATE
            {
                // Text form of the review's nullable RZ_DATE, so null maps to null and any other
                // string must parse as a date.
                get;
                set;
            }
            /// <summary>
            /// 班次
            /// </summary>
            public string CLASS_NO
            {
                get;
                set;
            }
            public string REVIEW_OPINION
            {
                get;
                set;
            }
            public string REVIEW_ID
            {
                get;
                set;
            }
            /// <summary>
            /// Text here, DateTime? in T_WXRZ_REVIEW, and handled the same way as RZ_DATE when
            /// copied.
            /// </summary>
            public string REVIEW_DATE
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Deletes by CODE_ID together with a string DELETEID. IDeleteIMG, further down, instead
        /// derives from IBaseDto and names the target by PhotoCode with an int Usercode, so the two
        /// requests are not interchangeable.
        /// </summary>
        public class IDeleteIMGDto : IListDto
        {
            /// <summary>
            /// 台账编码
            /// </summary>
            public string CODE_ID { set; get; }
            public string DELETEID { set; get; }
        }
        /// <summary>
        /// Carries only CODE_ID, the same identifying field used by IAddUpLK_EL_DADto and
        /// IListLK_EL_DADto.
        /// </summary>
        public class IDeleteLK_EQ_DADto : IListDto
        {
            /// <summary>
            /// 台账编码
            /// </summary>
            public string CODE_ID { set; get; }
        }

        /// <summary>
        /// NO is a string here, although IAddT_WXRZ_DETAILDto types NO as int, so the number from
        /// an added detail has to be turned into text before it is placed here.
        /// </summary>
        public class IDeleteT_WXRZ_DETAILDto : IListDto
        {
            public string NO { get; set; }
        }

        /// <summary>
        /// File upload request built on IFileDto. It shares the DC_EN_CATEGORY and DC_EN_CODE pair
        /// with IGetFileInfoDto, so the same two strings appear on both the upload and the lookup
        /// side.
        /// </summary>
        public class IFileUpLoadDto : IFileDto
        {
            public string DC_EN_CATEGORY { get; set; }
            public string DC_EN_CODE { get; set; }
            public string AccountID { get; set; }
            public string Description { get; set; }
        }
        /// <summary>
        /// Adds no members; the request is fully described by what IListDto supplies. Its response,
        /// OGetCM_RE_TMDto, returns a list of CM_RE_TM.
        /// </summary>
        public class IGetCM_RE_TMDto : IListDto
        {

        }
        /// <summary>
        /// Query keyed by the same DC_EN_CATEGORY and DC_EN_CODE strings as IFileUpLoadDto; its
        /// response lists FileInfoModel entries.
        /// </summary>
        public class IGetFileInfoDto : IListDto
        {
            public string DC_EN_CATEGORY { get; set; }
            public string DC_EN_CODE { get; set; }
        }

        /// <summary>
        /// 获取图片信息
        /// </summary>
        public class IGetIMGInfoDto : IListDto
        {
            /// <summary>
            /// SV_NO_P also appears on IIMGUpLoadDto, so an image query and an image upload can
            /// carry the same value.
            /// </summary>
            public string SV_NO_P { set; get; }
        }

        /// <summary>
        /// 获取维修工单--日志
        /// </summary>
        public class IGETLogDataListDto : IListDto
        {
            /// <summary>
            /// Both filters are strings, so the query date in StrDate is text that the receiver has
            /// to parse, and CLASS_NO uses the same text shift codes as the log classes.
            /// </summary>
            public string CLASS_NO { get; set; }
            /// <summary>
            /// 查询日期
            /// </summary>
            public string StrDate { get; set; }
        }

        /// <summary>
        /// Usercode is an int and reads 0 when unset, while PhotoCode is a string and reads null.
        /// </summary>
        public class IDeleteIMG : IBaseDto
        {
            /// <summary>
            /// 照片编号
            /// </summary>
            public string PhotoCode { get; set; }
            /// <summary>
            /// 操作人信息
            /// </summary>
            public int Usercode { get; set; }
        }

        /// <summary>
        /// Paged permit query whose filters are all strings; PageSize and PageIndex default to 0
        /// like the other paged requests here.
        /// </summary>
        public class IGetPE_ListDto : IBaseDto
        {
            /// <summary>
            /// 每页容量
            /// </summary>
            public int PageSize
            {
                get;
                set;
            }
            /// <summary>
            /// 当前页
            /// </summary>
            public int PageIndex
            {
                get;
                set;
            }
            public string PE_CODE
            {
                get;
                set;
            }
            public string Company_Id
            {
                get;
                set;
            }
            public string PE_Desc
            {
                get;
                set;
            }
            public string PE_Status
            {
                get;
                set;
            }
            public string PE_Type
            {
                get;
                set;
            }
            public string PE_User
            {
                get;
                set;
            }
            public string PE_Eq
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Paged query by EX_NO, PE_OP_NO and EX_TYPE. These three string names match fields on
        /// IAddUpPE_OP_EXDto and IListPE_OP_EXto.
        /// </summary>
        public class IGetPE_OP_EXDto : IBaseDto
        {
            /// <summary>
            /// 每页容量
            /// </summary>
            public int PageSize
            {
                get;
                set;
            }
            /// <summary>
            /// 当前页
            /// </summary>
            public int PageIndex
            {
                get;
                set;
            }
            public string EX_NO { get; set; }
            public string PE_OP_NO { get; set; }
            public string EX_TYPE { get; set; }
        }

        /// <summary>
        /// Adds no members; the request is defined entirely by IListDto.
        /// </summary>
        public class IGetSysDateDto : IListDto { }

        /// <summary>
        /// Two string filters, DE_CODE and RE_TM_CC, both null when not set.
        /// </summary>
        public class IGetUserListDto : IListDto
        {
            public string DE_CODE { get; set; }
            public string RE_TM_CC { get; set; }
        }

        /// <summary>
        /// Adds no members beyond IListDto.
        /// </summary>
        public class IGetUser_TM_NDto : IListDto { }

        /// <summary>
        /// Image upload built on IFileDto, carrying CODE_ID and SV_NO_P together with a USERNAME
        /// string.
        /// </summary>
        public class IIMGUpLoadDto : IFileDto
        {
            public string CODE_ID { get; set; }
            public string SV_NO_P { get; set; }
            public string USERNAME { get; set; }
        }
        /// <summary>
        /// List query by CODE_ID and EL_CODE, the same two identifying strings carried by
        /// IAddUpLK_EL_DADto.
        /// </summary>
        public class IListLK_EL_DADto : IListDto
        {
            /// <summary>
            /// 台账编码
            /// </summary>
            public string CODE_ID { set; get; }
            /// <summary>
            /// 电力设施编号
            /// </summary>
            public string EL_CODE { set; get; }
        }

        /// <summary>
        /// Carries only EQ_MA_NO_P; IListLK_EQ_SVDto below has the identical shape but is a
        /// separate type.
        /// </summary>
        public class IListLK_EQ_ALDto : IListDto
        {
            public string EQ_MA_NO_P { get; set; }
        }
        public class IListLK_EQ_SVDto : IListDto
        {
            public string EQ_MA_NO_P { get; set; }
        }

        /// <summary>
        /// List query whose fields overlap the permit-step classes above: EX_NO, EX_DE, PE_OP_NO,
        /// EX_TYPE and the three user ids are all strings.
        /// </summary>
        public class IListPE_OP_EXto : IListDto
        {
            /// <summary>
            /// 执行许可证编码
            /// </summary>
            public string EX_NO { get; set; }

            /// <summary>
            /// 执行许可证状态
            /// </summary>
            public string EX_DE { get; set; }

            /// <summary>
            /// 作业许可证编码
            /// </summary>
            public string PE_OP_NO { get; set; }

            /// <summary>
            /// 1502-作业人 1503-批准人
            /// </summary>
            public string EX_TYPE { get; set; }

            public string EX_TM_ID { get; set; }

            public string EX_US_ID { get; set; }

            public string EX_RE_ID { get; set; }

            public string Company_Id { get; set; }

            /// <summary>
            /// A plain bool, so an instance that never sets it holds false; there is no third
            /// "unset" state.
            /// </summary>
            public bool WaitorEnd { get; set; }

            public string FormTitle { get; set; }

            public string SelectMode { get; set; }

        }

        /// <summary>
        /// Single string key, EQ_MA_KEY, with no paging fields.
        /// </summary>
        public class IListTM_EQ_MADto : IListDto
        {
            public string EQ_MA_KEY { get; set; }
        }

        /// <summary>
        /// Single string EQ_MA_NO_P, the same field name that IAddUpTM_EQ_MADto and the LK_EQ
        /// requests carry.
        /// </summary>
        public class IOneTM_EQ_MADto : IListDto
        {
            public string EQ_MA_NO_P { get; set; }
        }

        /// <summary>
        /// Upload request built on IFileDto; PA_EN_CODE is one string, so the three items named in
        /// its summary travel in a single field.
        /// </summary>
        public class ITwoticketIMGUpLoadDto : IFileDto
        {
            /// <summary>
            /// 作业编号|编辑|附件保存编码
            /// </summary>
            public string PA_EN_CODE { get; set; }
            public string USERNAME { get; set; }
        }
        /// <summary>
        /// 服务器验证
        /// </summary>
        public class IWXVerifyDto : IListDto
        {
            /// <summary>
            /// The only member, a lowercase-named string that is null when unset.
            /// </summary>
            public string strUrl
            {
                get;
                set;
            }
        }
        /// <summary>
        /// _results is a reference property with no initializer, so it is null until assigned, and
        /// readers must check it before reading result or CODE_ID.
        /// </summary>
        public class OAddPE_OP_EXDto : MsgDto
        {
            public results3 _results
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Same shape as results2, a bool result plus a CODE_ID string, but declared as a separate
        /// type, so the two cannot be assigned to each other. An unset result reads false.
        /// </summary>
        public class results3
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
            public string CODE_ID
            {
                set;
                get;
            }
        }


        /// <summary>
        /// 新增维修工单--日志-响应
        /// </summary>
        public class OAddT_WXRZ_DETAILDto : MsgDto
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Reports its outcome through the string GetResult rather than a bool, unlike most
        /// responses here. The _PE_OP_EX list holds C_RECORD items and is null until assigned.
        /// </summary>
        public class OGetC_RECORD : MsgDto
        {
            /// <summary>
            /// 获取结果
            /// </summary>
            public string GetResult { get; set; }
            /// <summary>
            /// 基础信息
            /// </summary>
            public List<C_RECORD> _PE_OP_EX { get; set; }

        }

        /// <summary>
        /// The list of Phone_C_TOOL items is null until assigned.
        /// </summary>
        public class OGetC_TOOLDto : MsgDto
        {
            public List<Phone_C_TOOL> _Phone_C_TOOL { get; set; }
        }

        /// <summary>
        /// Bool result only; it defaults to false, so a response that never sets it reads false.
        /// </summary>
        public class OAddUpLK_EQ_ALDto : MsgDto
        {
            /// <summary>
            /// 获取数据
            /// </summary>
            public bool result
            {
                get;
                set;
            }
        }
        /// <summary>
        /// _results is null until assigned. When set, it carries the EQ_SV_NO_P that the matching
        /// request also names.
        /// </summary>
        public class OAddUpLK_EQ_SVDto : MsgDto
        {
            public results _results
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Pairs the bool outcome with an EQ_SV_NO_P string. A results object created but never
        /// updated reads false.
        /// </summary>
        public class results
        {
            /// <summary>
            /// true为处理成功，false为处理失败
            /// </summary>
            public bool result
            {
                set;
                get;
            }
            public string EQ_SV_NO_P
            {
                set;
                get;
            }
        }
        /// <summary>
        /// _results, of type results2, is null until assigned.
        /// </summary>
        public class OAddLK_EL_DADto : MsgDto
        {
            public results2 _results
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Pairs the bool outcome with a CODE_ID string; result reads false until it is set.
        /// </summary>
        public class results2
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
            /// <summary>
            /// 台账编码
            /// </summary>
            public string CODE_ID
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Bool result only, false by default.
        /// </summary>
        public class OAddUpTM_EQ_MADto : MsgDto
        {
            /// <summary>
            /// 获取数据
            /// </summary>
            public bool result { get; set; }
        }
        /// <summary>
        /// 新增维修工单--日志-响应
        /// </summary>
        public class OAddUp_T_WXRZ_MASTERDto : MsgDto
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
        }

        /// <summary>
        /// 新增维修工单-点检内容-日志-响应
        /// </summary>
        public class OAddUp_T_WXRZ_REVIEWDto : MsgDto
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Bool result only, false until set.
        /// </summary>
        public class ODeleteIMGDto : MsgDto
        {
            public bool result
            {
                set;
                get;

            }

        }
        /// <summary>
        /// 删除维修工单--日志-响应
        /// </summary>
        public class ODeleteT_WXRZ_DETAILDto : MsgDto
        {
            /// <summary>
            /// 返回结果
            /// </summary>
            public bool result
            {
                set;
                get;
            }
        }

        /// <summary>
        /// Bool result only, false until set.
        /// </summary>
        public class OFileUpLoadDto : MsgDto
        {
            public bool result
            {
                get;
                set;
            }
        }
        /// <summary>
        /// 获取所有作业人员
        /// </summary>
        public class OGetCM_RE_TMDto : MsgDto
        {
            /// <summary>
            /// The list is null until assigned, so an empty result set and a list that was never
            /// filled look different.
            /// </summary>
            public List<CM_RE_TM> cM_RE_TM
            {
                set;
                get;
            }
        }
        /// <summary>
        /// The list of FileInfoModel entries is null until assigned.
        /// </summary>
        public class OGetFileInfoDto : MsgDto
        {
            public List<FileInfoModel> Phone_AttchmentList
            {
                get;
                set;
            }
        }

        /// <summary>
        /// 获取图片信息
        /// </summary>
        public class OGetIMGInfoDto : MsgDto
        {
            /// <summary>
            /// The list of ImgInfo entries is null until assigned.
            /// </summary>
            public List<ImgInfo> imgInfos { get; set; }
        }
    }
}
