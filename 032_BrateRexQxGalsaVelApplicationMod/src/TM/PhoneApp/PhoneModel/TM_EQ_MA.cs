/*
 * Holds one equipment or facility record as a flat set of values. Each private field is paired
 * with a public property whose setter stores the value unchanged and whose getter returns it.
 * There is no constructor, method or validation, so the only behaviour is the start values given
 * in the field declarations. Text is held as strings, numbers as nullable decimals and times as
 * nullable DateTimes, so every member can be set to null and callers must allow for it. The
 * Serializable attribute lets runtime serialization store the object through these private fields,
 * so renaming a field changes the serialized form.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    /// <summary>
    /// TM_EQ_MA:设备设施信息实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TM_EQ_MA
        
    {
        #region Model
        /// <summary>
        /// The class declares no constructor, so these field initializers are the only setup a new
        /// object gets. A member without an initializer starts as null, which leaves a fresh object
        /// with a mix of null members and the defaulted ones below.
        /// </summary>
        private string _re_re_pm;
        private string _eq_ma_no_p;
        /// <summary>
        /// Starts as the text "1", not a number, so checks on this value must compare strings. A
        /// value such as " 1" with a space, or "01", will not be equal to it.
        /// </summary>
        private string _eq_ma_at="1";
        private string _eq_ma_lv;
        private string _eq_ma_np;
        private string _eq_ma_ty;
        private string _eq_ma_ln;
        private string _eq_ma_id;
        private string _eq_ma_rn;
        private string _eq_ma_cc;
        private string _eq_ma_lo;
        private string _eq_ma_de;
        private string _eq_ma_se;
        private string _eq_ma_fn;
        /// <summary>
        /// Starts at 0 rather than null, so HasValue is already true on a new object. Code that
        /// treats null as "not entered" sees 0 here unless null is assigned explicitly.
        /// </summary>
        private decimal? _eq_ma_oc=0M;
        /// <summary>
        /// Has no initializer, so it stays null until assigned. The property does no time zone or
        /// DateTimeKind conversion, so it returns whatever kind the caller stored.
        /// </summary>
        private DateTime? _eq_ma_in;
        /// <summary>
        /// Starts at -1, unlike the many numeric fields that start at 0. A test for the untouched
        /// state must compare with -1, because 0 and null are separate values here.
        /// </summary>
        private decimal? _eq_ma_sv=-1M;
        private string _eq_ma_ss;
        private DateTime? _eq_ma_dl;
        /// <summary>
        /// The date and time members in this block are independent of each other. No setter orders
        /// or cross-checks them, so a later date can be stored before an earlier one.
        /// </summary>
        private DateTime? _eq_ma_tl;
        private DateTime? _eq_ma_dc;
        private string _eq_ma_mo;
        private DateTime? _eq_ma_md;
        private string _eq_ma_sc;
        private string _eq_ma_isolationpoint;
        /// <summary>
        /// This field and the other 0M-initialized decimals, such as _eq_ma_ap, _eq_ma_cv and
        /// _eq_ma_cp, behave alike. A fresh object reports 0 for them, and only an explicit null
        /// assignment makes them null.
        /// </summary>
        private decimal? _eq_ma_bt=0M;
        private string _eq_ma_ow;
        private string _eq_ma_mc;
        private string _eq_ma_sn;
        private DateTime? _eq_ma_sf;
        private DateTime? _eq_ma_st;
        private string _eq_ma_sy;
        private string _eq_ma_ps;
        private string _eq_ma_ic;
        private string _eq_ma_sr;
        private string _eq_ma_as;
        private string _eq_ma_ot;
        private DateTime? _eq_ma_ad;
        private decimal? _eq_ma_ap=0M;
        private DateTime? _eq_ma_aq;
        private string _eq_ma_assettype;
        private string _eq_ma_bu;
        private decimal? _eq_ma_cv=0M;
        private DateTime? _eq_ma_cd;
        private string _eq_ma_class;
        private decimal? _eq_ma_cp=0M;
        private string _eq_ma_cu;
        private DateTime? _eq_ma_dd;
        private decimal? _eq_ma_dv=0M;
        private string _eq_ma_dem;
        private decimal? _eq_ma_dp=0M;
        private decimal? _eq_ma_gp=0M;
        private string _eq_ma_gr;
        private string _eq_ma_gs;
        private decimal? _eq_ma_iv=0M;
        private string _eq_ma_inn;
        private decimal? _eq_ma_li=0M;
        private string _eq_ma_me;
        private string _eq_ma_owner;
        private decimal? _eq_ma_pc=0M;
        private string _eq_ma_po;
        private DateTime? _eq_ma_po_date;
        /// <summary>
        /// Decimal keeps exact base-10 amounts, so 0.1M + 0.2M is exactly 0.3M, unlike double. The
        /// default is 0 rather than null, so a total over new objects adds 0 for each one.
        /// </summary>
        private decimal? _eq_ma_pr=0M;
        private string _eq_ma_pu;
        private string _eq_ma_reference;
        private string _eq_ma_rt;
        private DateTime? _eq_ma_sd;
        /// <summary>
        /// Unlike its 0-initialized neighbours, this decimal has no initializer, so a new object
        /// reports null. Sums over several records must skip or coalesce it; for example, 5M + null
        /// evaluates to null in C#.
        /// </summary>
        private decimal? _eq_ma_su;
        private string _eq_ma_summary;
        private DateTime? _eq_ma_sy_date;
        private decimal? _eq_ma_wd=0M;
        private DateTime? _eq_ma_dm;
        /// <summary>
        /// _eq_fi_ct and _eq_ma_ty are separate fields, as are _eq_ma_un and _eq_ma_mo. Writing one
        /// of a pair never updates the other, so code that reads one must know which one the writer
        /// filled.
        /// </summary>
        private string _eq_fi_ct;
        private string _eq_ma_un;
        private decimal? _eq_ma_pi=0M;
        private string _eq_ma_lc;
        private string _eq_ma_sw;
        private string _eq_ma_mt;
        private string _eq_ma_shlf;
        private string _eq_ma_wnty;
        private string _eq_ma_or;
        private string _eq_ma_ru;
        private string _eq_ma_rs;
        private string _eq_ma_sq;
        private string _eq_ma_eq;
        private string _eq_ma_srt;
        private string _eq_ma_ert;
        /// <summary>
        /// The six decimals from _eq_ma_sdi to _eq_ma_mp all start at 0. A new object therefore
        /// cannot be told apart from one where 0 was entered for them.
        /// </summary>
        private decimal? _eq_ma_sdi=0M;
        private decimal? _eq_ma_edi=0M;
        private decimal? _eq_ma_so=0M;
        private decimal? _eq_ma_eo=0M;
        private decimal? _eq_ma_le=0M;
        private decimal? _eq_ma_mp=0M;
        private string _eq_ma_ir;
        private DateTime? _eq_ma_wr;
        private string _eq_ma_spr;
        private string _eq_ma_userdef1;
        private string _eq_ma_userdef2;
        private string _eq_ma_userdef3;
        private string _eq_ma_userdef4;
        private string _eq_ma_userdef5;
        /// <summary>
        /// Nothing links the three _eq_ma_ac members. Setting one leaves the other two untouched,
        /// so keeping them consistent is up to the caller.
        /// </summary>
        private decimal? _eq_ma_ac;
        private string _eq_ma_ac_id;
        private DateTime? _eq_ma_ac_dt;
        /// <summary>
        /// The creator and updater members are never filled by this class. They stay null until a
        /// caller assigns them, and changing another property does not touch the modification time.
        /// </summary>
        private string _sy_ib;
        private DateTime? _sy_is;
        private string _sy_ub;
        private DateTime? _sy_us;
        /// <summary>
        /// The three deletion members are independent. Setting the flag does not stamp the date or
        /// the id, so code that marks a record deleted must assign all three itself.
        /// </summary>
        private string _deleteid;
        private decimal? _deleteflag=0M;
        private DateTime? _deletedate;
        /// <summary>
        /// Starts at 0 and is never advanced by this class. Any change tracking that depends on it
        /// relies entirely on the code that assigns it.
        /// </summary>
        private decimal? _cm_timestamp=0M;
        private string _sy_as;
        private DateTime? _sy_fi_da;
        private string _company_id;
        /// <summary>
        /// Both this field and _eq_ma_re start at 1 rather than 0, so a new object already reports
        /// 1 for each. Being decimals, they also accept fractions such as 1.5M without complaint.
        /// </summary>
        private decimal? _eq_ma_ip=1M;
        private decimal? _eq_ma_re=1M;
        /// <summary>
        /// The minimum starts at 0 while the current value in _eq_ma_el_st starts null. A lifted
        /// comparison such as EQ_MA_EL_ST &lt; EQ_MA_EL is false when either side is null, so a
        /// null current value never trips a below-minimum check.
        /// </summary>
        private decimal? _eq_ma_el=0M;
        private decimal? _eq_ma_el_st;
        private string _eq_ma_img;
        private string _eq_ma_cl;
        private string _eq_ma_mua;
        private string _eq_ma_mub;
        private string _eq_ma_muc;
        /// <summary>
        /// Starts at 1, like the count fields above. The setter still accepts null or any other
        /// decimal.
        /// </summary>
        private decimal? _eq_ma_ha_ch = 1M;
        private string _eq_lo_de;
        private string _eq_ma_addr;
        private string _eq_rf_id;
        private string _status;
        private string _orgid;
        /// <summary>
        /// Has no initializer, so a new object reports null here. As a decimal rather than an int,
        /// it can hold values beyond the int range, and also fractions.
        /// </summary>
        private decimal? _cm_eq_maid;
        private string _eq_ma_video;
        private string _eq_cz_eq;
        private string _eq_ma_ar;
        /// <summary>
        /// No setter in this class updates this time. A change made through another property leaves
        /// it as it was.
        /// </summary>
        private DateTime? _changedate;
        private string _eq_ma_jz;
        private string _eq_nfc;
        private string _eq_ms;
        private string _eq_mt_pr;
        /// <summary>
        /// _is_not_iso has no initializer, so it is null on a new object. Null is a third state
        /// besides whatever numbers callers assign.
        /// </summary>
        private decimal? _is_not_iso;
        /// <summary>
        /// Starts at 0. Like the other nullable decimals, a comparison such as EQ_MA_FLAG == 1 is
        /// lifted, so it yields false rather than throwing when the value is null.
        /// </summary>
        private decimal? _eq_ma_flag=0M;
        private string _eq_ma_kks;
        private string _ma_co_no;
        /// <summary>
        /// 重要设备
        /// </summary>
        public string RE_RE_PM
        {
            // As in every property of this class, the setter stores the value untouched and the
            // getter returns it. No trimming, range check or change notification happens, and null
            // is accepted.
            set{ _re_re_pm=value;}
            get{return _re_re_pm;}
        }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQ_MA_NO_P
        {
            set{ _eq_ma_no_p=value;}
            get{return _eq_ma_no_p;}
        }
        /// <summary>
        /// 停用/使用  设置为默认值'1'
        /// </summary>
        public string EQ_MA_AT
        {
            // Assigning null replaces the "1" start value. A reader cannot fall back to that
            // default afterwards unless it is reassigned.
            set{ _eq_ma_at=value;}
            get{return _eq_ma_at;}
        }
        /// <summary>
        /// 级
        /// </summary>
        public string EQ_MA_LV
        {
            set{ _eq_ma_lv=value;}
            get{return _eq_ma_lv;}
        }
        /// <summary>
        /// 厂区
        /// </summary>
        public string EQ_MA_NP
        {
            set{ _eq_ma_np=value;}
            get{return _eq_ma_np;}
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string EQ_MA_TY
        {
            set{ _eq_ma_ty=value;}
            get{return _eq_ma_ty;}
        }
        /// <summary>
        /// 线
        /// </summary>
        public string EQ_MA_LN
        {
            set{ _eq_ma_ln=value;}
            get{return _eq_ma_ln;}
        }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string EQ_MA_ID
        {
            set{ _eq_ma_id=value;}
            get{return _eq_ma_id;}
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_RN
        {
            set{ _eq_ma_rn=value;}
            get{return _eq_ma_rn;}
        }
        /// <summary>
        /// 成本中心
        /// </summary>
        public string EQ_MA_CC
        {
            set{ _eq_ma_cc=value;}
            get{return _eq_ma_cc;}
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string EQ_MA_LO
        {
            set{ _eq_ma_lo=value;}
            get{return _eq_ma_lo;}
        }
        /// <summary>
        /// 德国/褶
        /// </summary>
        public string EQ_MA_DE
        {
            set{ _eq_ma_de=value;}
            get{return _eq_ma_de;}
        }
        /// <summary>
        /// 系统
        /// </summary>
        public string EQ_MA_SE
        {
            set{ _eq_ma_se=value;}
            get{return _eq_ma_se;}
        }
        /// <summary>
        /// 功能位置
        /// </summary>
        public string EQ_MA_FN
        {
            set{ _eq_ma_fn=value;}
            get{return _eq_ma_fn;}
        }
        /// <summary>
        /// 设备个数 默认为0;
        /// </summary>
        public decimal? EQ_MA_OC
        {
            // The decimal type lets this count hold fractions or negatives. For example, -2M or
            // 0.5M is stored and returned exactly as given.
            set{ _eq_ma_oc=value;}
            get{return _eq_ma_oc;}
        }
        /// <summary>
        /// 服务时间  基础模块-》时间控件
        /// </summary>
        public DateTime? EQ_MA_IN
        {
            set{ _eq_ma_in=value;}
            get{return _eq_ma_in;}
        }
        /// <summary>
        /// 技改类型，默认值为 -1
        /// </summary>
        public decimal? EQ_MA_SV
        {
            // Reading this on a new object returns -1 with HasValue true. Only an explicit null
            // assignment makes HasValue false.
            set{ _eq_ma_sv=value;}
            get{return _eq_ma_sv;}
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string EQ_MA_SS
        {
            set{ _eq_ma_ss=value;}
            get{return _eq_ma_ss;}
        }
        /// <summary>
        /// 退役日期  基础模块-》日期控件
        /// </summary>
        public DateTime? EQ_MA_DL
        {
            set{ _eq_ma_dl=value;}
            get{return _eq_ma_dl;}
        }
        /// <summary>
        /// 转移时间   基础模块-》时间控件
        /// </summary>
        public DateTime? EQ_MA_TL
        {
            set{ _eq_ma_tl=value;}
            get{return _eq_ma_tl;}
        }
        /// <summary>
        /// 设备制造完成时间    基础模块-》时间控件
        /// </summary>
        public DateTime? EQ_MA_DC
        {
            set{ _eq_ma_dc=value;}
            get{return _eq_ma_dc;}
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string EQ_MA_MO
        {
            set{ _eq_ma_mo=value;}
            get{return _eq_ma_mo;}
        }
        /// <summary>
        /// 运转时间 基础模块-》时间控件
        /// </summary>
        public DateTime? EQ_MA_MD
        {
            set{ _eq_ma_md=value;}
            get{return _eq_ma_md;}
        }
        /// <summary>
        /// 系统状态
        /// </summary>
        public string EQ_MA_SC
        {
            // EQ_MA_SC and EQ_MA_SS are stored separately. Setting either leaves the other and
            // CHANGEDATE untouched.
            set{ _eq_ma_sc=value;}
            get{return _eq_ma_sc;}
        }
        /// <summary>
        /// 隔离点
        /// </summary>
        public string EQ_MA_ISOLATIONPOINT
        {
            set{ _eq_ma_isolationpoint=value;}
            get{return _eq_ma_isolationpoint;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_BT
        {
            set{ _eq_ma_bt=value;}
            get{return _eq_ma_bt;}
        }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string EQ_MA_OW
        {
            set{ _eq_ma_ow=value;}
            get{return _eq_ma_ow;}
        }
        /// <summary>
        /// 相应措施
        /// </summary>
        public string EQ_MA_MC
        {
            set{ _eq_ma_mc=value;}
            get{return _eq_ma_mc;}
        }
        /// <summary>
        /// 序列号
        /// </summary>
        public string EQ_MA_SN
        {
            set{ _eq_ma_sn=value;}
            get{return _eq_ma_sn;}
        }
        /// <summary>
        /// 预安装时间
        /// </summary>
        public DateTime? EQ_MA_SF
        {
            set{ _eq_ma_sf=value;}
            get{return _eq_ma_sf;}
        }
        /// <summary>
        /// 到货/完工时间
        /// </summary>
        public DateTime? EQ_MA_ST
        {
            set{ _eq_ma_st=value;}
            get{return _eq_ma_st;}
        }
        /// <summary>
        /// 对象类别
        /// </summary>
        public string EQ_MA_SY
        {
            set{ _eq_ma_sy=value;}
            get{return _eq_ma_sy;}
        }
        /// <summary>
        /// 制造地点
        /// </summary>
        public string EQ_MA_PS
        {
            set{ _eq_ma_ps=value;}
            get{return _eq_ma_ps;}
        }
        /// <summary>
        /// 报废原因
        /// </summary>
        public string EQ_MA_IC
        {
            set{ _eq_ma_ic=value;}
            get{return _eq_ma_ic;}
        }
        /// <summary>
        /// 装配
        /// </summary>
        public string EQ_MA_SR
        {
            set{ _eq_ma_sr=value;}
            get{return _eq_ma_sr;}
        }
        /// <summary>
        /// 计资产
        /// </summary>
        public string EQ_MA_AS
        {
            set{ _eq_ma_as=value;}
            get{return _eq_ma_as;}
        }
        /// <summary>
        /// 外来设备
        /// </summary>
        public string EQ_MA_OT
        {
            set{ _eq_ma_ot=value;}
            get{return _eq_ma_ot;}
        }
        /// <summary>
        /// 收购日期
        /// </summary>
        public DateTime? EQ_MA_AD
        {
            set{ _eq_ma_ad=value;}
            get{return _eq_ma_ad;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_AP
        {
            set{ _eq_ma_ap=value;}
            get{return _eq_ma_ap;}
        }
        /// <summary>
        /// 购置日期
        /// </summary>
        public DateTime? EQ_MA_AQ
        {
            set{ _eq_ma_aq=value;}
            get{return _eq_ma_aq;}
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQ_MA_ASSETTYPE
        {
            set{ _eq_ma_assettype=value;}
            get{return _eq_ma_assettype;}
        }
        /// <summary>
        /// 业务范围
        /// </summary>
        public string EQ_MA_BU
        {
            set{ _eq_ma_bu=value;}
            get{return _eq_ma_bu;}
        }
        /// <summary>
        /// 默认值为0
        /// </summary>
        public decimal? EQ_MA_CV
        {
            set{ _eq_ma_cv=value;}
            get{return _eq_ma_cv;}
        }
        /// <summary>
        /// 购造日期
        /// </summary>
        public DateTime? EQ_MA_CD
        {
            set{ _eq_ma_cd=value;}
            get{return _eq_ma_cd;}
        }
        /// <summary>
        /// 设备组
        /// </summary>
        public string EQ_MA_CLASS
        {
            set{ _eq_ma_class=value;}
            get{return _eq_ma_class;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_CP
        {
            set{ _eq_ma_cp=value;}
            get{return _eq_ma_cp;}
        }
        /// <summary>
        /// 用户部门
        /// </summary>
        public string EQ_MA_CU
        {
            set{ _eq_ma_cu=value;}
            get{return _eq_ma_cu;}
        }
        /// <summary>
        /// 折旧日期
        /// </summary>
        public DateTime? EQ_MA_DD
        {
            set{ _eq_ma_dd=value;}
            get{return _eq_ma_dd;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_DV
        {
            set{ _eq_ma_dv=value;}
            get{return _eq_ma_dv;}
        }
        /// <summary>
        /// 部门
        /// </summary>
        public string EQ_MA_DEM
        {
            set{ _eq_ma_dem=value;}
            get{return _eq_ma_dem;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_DP
        {
            set{ _eq_ma_dp=value;}
            get{return _eq_ma_dp;}
        }
        /// <summary>
        /// 收益
        /// </summary>
        public decimal? EQ_MA_GP
        {
            set{ _eq_ma_gp=value;}
            get{return _eq_ma_gp;}
        }
        /// <summary>
        /// 生产线
        /// </summary>
        public string EQ_MA_GR
        {
            set{ _eq_ma_gr=value;}
            get{return _eq_ma_gr;}
        }
        /// <summary>
        /// 维保人/用户/器材员
        /// </summary>
        public string EQ_MA_GS
        {
            set{ _eq_ma_gs=value;}
            get{return _eq_ma_gs;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_IV
        {
            set{ _eq_ma_iv=value;}
            get{return _eq_ma_iv;}
        }
        /// <summary>
        /// 库存
        /// </summary>
        public string EQ_MA_INN
        {
            set{ _eq_ma_inn=value;}
            get{return _eq_ma_inn;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_LI
        {
            set{ _eq_ma_li=value;}
            get{return _eq_ma_li;}
        }
        /// <summary>
        /// 技术参数
        /// </summary>
        public string EQ_MA_ME
        {
            set{ _eq_ma_me=value;}
            get{return _eq_ma_me;}
        }
        /// <summary>
        /// 设备管理者
        /// </summary>
        public string EQ_MA_OWNER
        {
            set{ _eq_ma_owner=value;}
            get{return _eq_ma_owner;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_PC
        {
            set{ _eq_ma_pc=value;}
            get{return _eq_ma_pc;}
        }
        /// <summary>
        /// 采购方式
        /// </summary>
        public string EQ_MA_PO
        {
            set{ _eq_ma_po=value;}
            get{return _eq_ma_po;}
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime? EQ_MA_PO_DATE
        {
            set{ _eq_ma_po_date=value;}
            get{return _eq_ma_po_date;}
        }
        /// <summary>
        /// 进购价格
        /// </summary>
        public decimal? EQ_MA_PR
        {
            // The value is stored unrounded, so 12.345M stays 12.345M. Any rounding to a currency
            // scale must happen where the value is set or shown.
            set{ _eq_ma_pr=value;}
            get{return _eq_ma_pr;}
        }
        /// <summary>
        /// 产能单位
        /// </summary>
        public string EQ_MA_PU
        {
            set{ _eq_ma_pu=value;}
            get{return _eq_ma_pu;}
        }
        /// <summary>
        /// 关联设备号
        /// </summary>
        public string EQ_MA_REFERENCE
        {
            set{ _eq_ma_reference=value;}
            get{return _eq_ma_reference;}
        }
        /// <summary>
        /// 转储设备号
        /// </summary>
        public string EQ_MA_RT
        {
            set{ _eq_ma_rt=value;}
            get{return _eq_ma_rt;}
        }
        /// <summary>
        /// 报废日期
        /// </summary>
        public DateTime? EQ_MA_SD
        {
            set{ _eq_ma_sd=value;}
            get{return _eq_ma_sd;}
        }
        /// <summary>
        /// 产能
        /// </summary>
        public decimal? EQ_MA_SU
        {
            // Returns null on a new object, unlike the 0-defaulted decimals around it. Callers
            // that format or add it must handle HasValue false.
            set{ _eq_ma_su=value;}
            get{return _eq_ma_su;}
        }
        /// <summary>
        /// 摘要
        /// </summary>
        public string EQ_MA_SUMMARY
        {
            set{ _eq_ma_summary=value;}
            get{return _eq_ma_summary;}
        }
        /// <summary>
        /// 使用时间
        /// </summary>
        public DateTime? EQ_MA_SY_DATE
        {
            set{ _eq_ma_sy_date=value;}
            get{return _eq_ma_sy_date;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_WD
        {
            set{ _eq_ma_wd=value;}
            get{return _eq_ma_wd;}
        }
        /// <summary>
        /// 维保时间
        /// </summary>
        public DateTime? EQ_MA_DM
        {
            set{ _eq_ma_dm=value;}
            get{return _eq_ma_dm;}
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string EQ_FI_CT
        {
            set{ _eq_fi_ct=value;}
            get{return _eq_fi_ct;}
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string EQ_MA_UN
        {
            set{ _eq_ma_un=value;}
            get{return _eq_ma_un;}
        }
        /// <summary>
        /// 功率
        /// </summary>
        public decimal? EQ_MA_PI
        {
            set{ _eq_ma_pi=value;}
            get{return _eq_ma_pi;}
        }
        /// <summary>
        /// 通信协议
        /// </summary>
        public string EQ_MA_LC
        {
            set{ _eq_ma_lc=value;}
            get{return _eq_ma_lc;}
        }
        /// <summary>
        /// 实物/软件
        /// </summary>
        public string EQ_MA_SW
        {
            set{ _eq_ma_sw=value;}
            get{return _eq_ma_sw;}
        }
        /// <summary>
        /// 设备材质
        /// </summary>
        public string EQ_MA_MT
        {
            set{ _eq_ma_mt=value;}
            get{return _eq_ma_mt;}
        }
        /// <summary>
        /// 稳态/非稳态
        /// </summary>
        public string EQ_MA_SHLF
        {
            set{ _eq_ma_shlf=value;}
            get{return _eq_ma_shlf;}
        }
        /// <summary>
        /// 有效年限
        /// </summary>
        public string EQ_MA_WNTY
        {
            // Held as a string rather than a number, so any arithmetic with it needs parsing by
            // the caller. Text that does not parse is still accepted here.
            set{ _eq_ma_wnty=value;}
            get{return _eq_ma_wnty;}
        }
        /// <summary>
        /// 正常/预警
        /// </summary>
        public string EQ_MA_OR
        {
            set{ _eq_ma_or=value;}
            get{return _eq_ma_or;}
        }
        /// <summary>
        /// 是否补贴
        /// </summary>
        public string EQ_MA_RU
        {
            set{ _eq_ma_ru=value;}
            get{return _eq_ma_ru;}
        }
        /// <summary>
        /// 是否计入能耗
        /// </summary>
        public string EQ_MA_RS
        {
            set{ _eq_ma_rs=value;}
            get{return _eq_ma_rs;}
        }
        /// <summary>
        /// 维修模式
        /// </summary>
        public string EQ_MA_SQ
        {
            // EQ_MA_SQ and EQ_MS are separate fields, and so are EQ_MA_ERT and EQ_MT_PR. Writing
            // one of a pair never updates its partner.
            set{ _eq_ma_sq=value;}
            get{return _eq_ma_sq;}
        }
        /// <summary>
        /// 主要耗材
        /// </summary>
        public string EQ_MA_EQ
        {
            set{ _eq_ma_eq=value;}
            get{return _eq_ma_eq;}
        }
        /// <summary>
        /// 备件编码
        /// </summary>
        public string EQ_MA_SRT
        {
            set{ _eq_ma_srt=value;}
            get{return _eq_ma_srt;}
        }
        /// <summary>
        /// 设备管理级别
        /// </summary>
        public string EQ_MA_ERT
        {
            set{ _eq_ma_ert=value;}
            get{return _eq_ma_ert;}
        }
        /// <summary>
        /// 通用备件 默认值0
        /// </summary>
        public decimal? EQ_MA_SDI
        {
            // Starts at 0 from its field initializer, so HasValue is true until null is set.
            set{ _eq_ma_sdi=value;}
            get{return _eq_ma_sdi;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_EDI
        {
            set{ _eq_ma_edi=value;}
            get{return _eq_ma_edi;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_SO
        {
            set{ _eq_ma_so=value;}
            get{return _eq_ma_so;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_EO
        {
            set{ _eq_ma_eo=value;}
            get{return _eq_ma_eo;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_LE
        {
            set{ _eq_ma_le=value;}
            get{return _eq_ma_le;}
        }
        /// <summary>
        /// 默认值0
        /// </summary>
        public decimal? EQ_MA_MP
        {
            set{ _eq_ma_mp=value;}
            get{return _eq_ma_mp;}
        }
        /// <summary>
        /// 合乎计量过程
        /// </summary>
        public string EQ_MA_IR
        {
            set{ _eq_ma_ir=value;}
            get{return _eq_ma_ir;}
        }
        /// <summary>
        /// 保证期限
        /// </summary>
        public DateTime? EQ_MA_WR
        {
            set{ _eq_ma_wr=value;}
            get{return _eq_ma_wr;}
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string EQ_MA_SPR
        {
            set{ _eq_ma_spr=value;}
            get{return _eq_ma_spr;}
        }
        /// <summary>
        /// 自定义1
        /// </summary>
        public string EQ_MA_USERDEF1
        {
            set{ _eq_ma_userdef1=value;}
            get{return _eq_ma_userdef1;}
        }
        /// <summary>
        /// 自定义2
        /// </summary>
        public string EQ_MA_USERDEF2
        {
            set{ _eq_ma_userdef2=value;}
            get{return _eq_ma_userdef2;}
        }
        /// <summary>
        /// 自定义3
        /// </summary>
        public string EQ_MA_USERDEF3
        {
            set{ _eq_ma_userdef3=value;}
            get{return _eq_ma_userdef3;}
        }
        /// <summary>
        /// 自定义4
        /// </summary>
        public string EQ_MA_USERDEF4
        {
            set{ _eq_ma_userdef4=value;}
            get{return _eq_ma_userdef4;}
        }
        /// <summary>
        /// 自定义5
        /// </summary>
        public string EQ_MA_USERDEF5
        {
            set{ _eq_ma_userdef5=value;}
            get{return _eq_ma_userdef5;}
        }
        /// <summary>
        /// 默认值为空
        /// </summary>
        public decimal? EQ_MA_AC
        {
            // Reads null on a new object because its field has no initializer, unlike most
            // decimals in this class.
            set{ _eq_ma_ac=value;}
            get{return _eq_ma_ac;}
        }
        /// <summary>
        /// 员工ID
        /// </summary>
        public string EQ_MA_AC_ID
        {
            set{ _eq_ma_ac_id=value;}
            get{return _eq_ma_ac_id;}
        }
        /// <summary>
        /// 时间控件
        /// </summary>
        public DateTime? EQ_MA_AC_DT
        {
            set{ _eq_ma_ac_dt=value;}
            get{return _eq_ma_ac_dt;}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string SY_IB
        {
            set{ _sy_ib=value;}
            get{return _sy_ib;}
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? SY_IS
        {
            // DateTime? keeps whatever kind and precision the caller supplies. The class never
            // fills this in at creation time.
            set{ _sy_is=value;}
            get{return _sy_is;}
        }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string SY_UB
        {
            set{ _sy_ub=value;}
            get{return _sy_ub;}
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? SY_US
        {
            set{ _sy_us=value;}
            get{return _sy_us;}
        }
        /// <summary>
        /// 删除人编码
        /// </summary>
        public string DELETEID
        {
            set{ _deleteid=value;}
            get{return _deleteid;}
        }
        /// <summary>
        /// 删除标识(默认为0，为1的时候代表删除)
        /// </summary>
        public decimal? DELETEFLAG
        {
            // Any decimal or null is accepted. A test written as DELETEFLAG == 1 treats null, 0
            // and values such as 2 all as not equal to 1, and this class does not hide or filter
            // records whose flag is set.
            set{ _deleteflag=value;}
            get{return _deleteflag;}
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DELETEDATE
        {
            set{ _deletedate=value;}
            get{return _deletedate;}
        }
        /// <summary>
        /// 时间戳
        /// </summary>
        public decimal? CM_TIMESTAMP
        {
            // Kept as a decimal, so the setter accepts a fractional or negative value unchanged.
            set{ _cm_timestamp=value;}
            get{return _cm_timestamp;}
        }
        /// <summary>
        /// 企业下的哪个组织架构
        /// </summary>
        public string SY_AS
        {
            set{ _sy_as=value;}
            get{return _sy_as;}
        }
        /// <summary>
        /// 完工时间
        /// </summary>
        public DateTime? SY_FI_DA
        {
            set{ _sy_fi_da=value;}
            get{return _sy_fi_da;}
        }
        /// <summary>
        /// 公司ID自定义字段
        /// </summary>
        public string COMPANY_ID
        {
            // COMPANY_ID, SY_AS and ORGID are separate strings, and the class does not keep them
            // in agreement.
            set{ _company_id=value;}
            get{return _company_id;}
        }
        /// <summary>
        /// 设备的责任人数 默认为 1
        /// </summary>
        public decimal? EQ_MA_IP
        {
            set{ _eq_ma_ip=value;}
            get{return _eq_ma_ip;}
        }
        /// <summary>
        /// 作业人员数 默认为 1
        /// </summary>
        public decimal? EQ_MA_RE
        {
            set{ _eq_ma_re=value;}
            get{return _eq_ma_re;}
        }
        /// <summary>
        /// 最低液位  默认为0
        /// </summary>
        public decimal? EQ_MA_EL
        {
            // For example, with EQ_MA_EL at 10M and EQ_MA_EL_ST at 4M, EQ_MA_EL_ST < EQ_MA_EL is
            // true. With EQ_MA_EL_ST still null, the same test is false.
            set{ _eq_ma_el=value;}
            get{return _eq_ma_el;}
        }
        /// <summary>
        /// 当前液位 默认为null
        /// </summary>
        public decimal? EQ_MA_EL_ST
        {
            set{ _eq_ma_el_st=value;}
            get{return _eq_ma_el_st;}
        }
        /// <summary>
        /// 设备/设施图片
        /// </summary>
        public string EQ_MA_IMG
        {
            set{ _eq_ma_img=value;}
            get{return _eq_ma_img;}
        }
        /// <summary>
        /// 设备类型  用来选择切换对象是设备还是设施
        /// </summary>
        public string EQ_MA_CL
        {
            // Any string is accepted, not just the values callers use to switch between kinds of
            // object, and null is allowed.
            set{ _eq_ma_cl=value;}
            get{return _eq_ma_cl;}
        }
        /// <summary>
        /// 危化品类型
        /// </summary>
        public string EQ_MA_MUA
        {
            set{ _eq_ma_mua=value;}
            get{return _eq_ma_mua;}
        }
        /// <summary>
        /// 爆炸范围
        /// </summary>
        public string EQ_MA_MUB
        {
            set{ _eq_ma_mub=value;}
            get{return _eq_ma_mub;}
        }
        /// <summary>
        /// 火灾等级
        /// </summary>
        public string EQ_MA_MUC
        {
            set{ _eq_ma_muc=value;}
            get{return _eq_ma_muc;}
        }
        /// <summary>
        /// 负荷状态字段 默认为1
        /// </summary>
        public decimal? EQ_MA_HA_CH
        {
            // Assigning null drops the start value of 1. A reader wanting that default must
            // coalesce, for example EQ_MA_HA_CH ?? 1M.
            set{ _eq_ma_ha_ch=value;}
            get{return _eq_ma_ha_ch;}
        }
        /// <summary>
        /// A plain string pass-through with no documentation comment. Its field has no initializer,
        /// so it starts null.
        /// </summary>
        public string EQ_LO_DE
        {
            set{ _eq_lo_de=value;}
            get{return _eq_lo_de;}
        }
        /// <summary>
        /// 地理位置
        /// </summary>
        public string EQ_MA_ADDR
        {
            set{ _eq_ma_addr=value;}
            get{return _eq_ma_addr;}
        }
        /// <summary>
        /// 设施对应的射频ID 
        /// </summary>
        public string EQ_RF_ID
        {
            set{ _eq_rf_id=value;}
            get{return _eq_rf_id;}
        }
        /// <summary>
        /// STATUS is free text with no tie to EQ_MA_SS, EQ_MA_SC or CHANGEDATE. Setting it changes
        /// nothing else.
        /// </summary>
        public string STATUS
        {
            set{ _status=value;}
            get{return _status;}
        }
        /// <summary>
        /// ORGID starts null and is stored apart from COMPANY_ID and SY_AS.
        /// </summary>
        public string ORGID
        {
            set{ _orgid=value;}
            get{return _orgid;}
        }
        /// <summary>
        /// CM_TS_EQMA.CM_EQ_MAID
        /// </summary>
        public decimal? CM_EQ_MAID
        {
            // Holds whatever decimal the caller assigns. Nothing here ensures that two objects
            // carry different values.
            set{ _cm_eq_maid=value;}
            get{return _cm_eq_maid;}
        }
        /// <summary>
        /// CM_TS_EQMA.EQ_MA_VIDEO
        /// </summary>
        public string EQ_MA_VIDEO
        {
            set{ _eq_ma_video=value;}
            get{return _eq_ma_video;}
        }
        /// <summary>
        /// CM_TS_EQMA.EQ_CZ_EQ
        /// </summary>
        public string EQ_CZ_EQ
        {
            set{ _eq_cz_eq=value;}
            get{return _eq_cz_eq;}
        }
        /// <summary>
        /// CM_TS_EQMA.EQ_MA_AR
        /// </summary>
        public string EQ_MA_AR
        {
            set{ _eq_ma_ar=value;}
            get{return _eq_ma_ar;}
        }
        /// <summary>
        /// 设备状态时间
        /// </summary>
        public DateTime? CHANGEDATE
        {
            set{ _changedate=value;}
            get{return _changedate;}
        }
        /// <summary>
        /// 经度纬度

        /// </summary>
        public string EQ_MA_JZ
        {
            // Held as a single string. The class does not parse, split or check its format.
            set{ _eq_ma_jz=value;}
            get{return _eq_ma_jz;}
        }
        /// <summary>
        /// 设备绑定的NFC标签
        /// </summary>
        public string EQ_NFC
        {
            // As with EQ_RF_ID, nothing here stops two objects from holding the same tag value.
            set{ _eq_nfc=value;}
            get{return _eq_nfc;}
        }
        /// <summary>
        /// 维修模式
        /// </summary>
        public string EQ_MS
        {
            set{ _eq_ms=value;}
            get{return _eq_ms;}
        }
        /// <summary>
        /// 管理级别
        /// </summary>
        public string EQ_MT_PR
        {
            set{ _eq_mt_pr=value;}
            get{return _eq_mt_pr;}
        }
        /// <summary>
        /// 是否作为隔离点和对象的标识
        /// </summary>
        public decimal? IS_NOT_ISO
        {
            // Null on a new object, and any decimal is accepted, so the flag is not limited to two
            // values.
            set{ _is_not_iso=value;}
            get{return _is_not_iso;}
        }
        /// <summary>
        /// 设备责任区标示,默认为0
        /// </summary>
        public decimal? EQ_MA_FLAG
        {
            set{ _eq_ma_flag=value;}
            get{return _eq_ma_flag;}
        }
        /// <summary>
        /// 设备KKS编码 
        /// </summary>
        public string EQ_MA_KKS
        {
            set{ _eq_ma_kks=value;}
            get{return _eq_ma_kks;}
        }
        /// <summary>
        /// 经纪公司 MA_CO_NO
        /// </summary>
        public string MA_CO_NO
        {
            // The last member of the model: a plain string with no default, so it is null on a new
            // object.
            set{ _ma_co_no=value;}
            get{return _ma_co_no;}
        }
        #endregion Model

    }
}
