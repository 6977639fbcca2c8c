/*
 * Declares the database columns of C_VARIPROJECT as public properties. C_VARIPROJECT is a partial
 * class named as a Telerik OpenAccess PersistenceCapable type. Each property carries a
 * ColumnAttribute that gives the column name and, on most, its length, scale and nullability. None
 * of the properties keeps a backing field of its own. Each getter passes the instance to a static
 * accessor and returns what it gives, and each setter passes the instance and the new value to a
 * paired static accessor. No property reads another, so they can be set in any order.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public partial class C_VARIPROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// 项目状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_STATUS")]
        public string PROJECT_STATUS
        {
            get
            {
#pragma warning disable 0420
                // Reads and writes go through the static accessors of the field (its slot in the
                // registry of C_VARIPROJECT.EnhancedRegistration.cs). Every property here follows the same pattern.
                return bla(this);
#pragma warning restore 0420
            }
            // The setter does no checking of its own: the value reaches blb exactly as the caller
            // supplied it.
            set
            {
#pragma warning disable 0420
                // PROJECT_STATUS holds at most 50 characters and may be null.
                blb(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算套数
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="BUDGET_COUNT")]
        public System.Nullable<decimal> BUDGET_COUNT
        {
            // Length=19 with Scale=4 describes 19 digits, four of them after the point, which
            // leaves 15 before it. So 123456789012345.6789 fits, but a value with a 16-digit whole
            // part does not.
            get
            {
#pragma warning disable 0420
                // The getter returns Nullable<decimal>, so a null column comes back as null rather
                // than 0. Callers must check HasValue before doing arithmetic.
                return OpenAccessEnhancedGetBUDGET_COUNT(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                // Nothing here rounds the value. A fifth decimal place, as in 1.23456, reaches the
                // accessor as given, however the column's Scale=4 then treats it.
                OpenAccessEnhancedSetBUDGET_COUNT(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 招标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="TENDER_TYPE")]
        public string TENDER_TYPE
        {
            // This property uses the short-named pair bou and bov, which take the instance first
            // like every other accessor pair here.
            get
            {
#pragma warning disable 0420
                return bou(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                // Up to 10 characters fit the mapped column, so a 12-character code is longer than
                // Length=10 allows.
                bov(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 物资类别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="MATERIAL_TYPE")]
        public string MATERIAL_TYPE
        {
            // MATERIAL_TYPE uses the OpenAccessEnhancedGet/OpenAccessEnhancedSet naming, while
            // some neighbours use short names. Both styles take the same arguments in the same
            // order.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetMATERIAL_TYPE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                // The limits match TENDER_TYPE: 10 characters, and null is allowed.
                OpenAccessEnhancedSetMATERIAL_TYPE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 评定方法
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="EVALUTE_METHOD")]
        public string EVALUTE_METHOD
        {
            // The attribute's Name picks the column, not the property name, so the spelling
            // EVALUTE_METHOD must match the database. The property can be renamed only if Name
            // stays the same.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetEVALUTE_METHOD(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetEVALUTE_METHOD(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 评标组长
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="EVALUTE_CAPTAIN")]
        public string EVALUTE_CAPTAIN
        {
            // Holds up to 100 characters, ten times the width of the EVALUTE_METHOD column.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetEVALUTE_CAPTAIN(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetEVALUTE_CAPTAIN(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 经济组成员
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="EVALUTE_BUSINESS")]
        public string EVALUTE_BUSINESS
        {
            // At 512 characters this column is more than five times as wide as EVALUTE_TECH's 100.
            // Text that fits here can therefore overflow if copied into that column.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetEVALUTE_BUSINESS(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetEVALUTE_BUSINESS(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 技术组成员
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="EVALUTE_TECH")]
        public string EVALUTE_TECH
        {
            // Reads return whatever OpenAccessEnhancedGetEVALUTE_TECH yields for this instance,
            // and null is possible because the column allows it.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetEVALUTE_TECH(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetEVALUTE_TECH(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 议标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="DISCUSE_TYPE")]
        public string DISCUSE_TYPE
        {
            // Another 10-character nullable code column, read and written through its
            // OpenAccessEnhanced accessor pair.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetDISCUSE_TYPE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetDISCUSE_TYPE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 卡号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="CARD_NO")]
        public string CARD_NO
        {
            // CARD_NO is a string, not a number, so leading zeros in a value such as 00123 are
            // kept as written.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetCARD_NO(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetCARD_NO(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_CONTENT")]
        public string PROJECT_CONTENT
        {
            // The accessors here are GetBSELF and SetBSELF, whose names do not follow
            // PROJECT_CONTENT. When tracing this property, follow those two names rather than one
            // built from the property name.
            get
            {
#pragma warning disable 0420
                return GetBSELF(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetBSELF(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目背景
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_REASON")]
        public string PROJECT_REASON
        {
            // PROJECT_REASON has the same 1024-character limit as PROJECT_CONTENT and uses the
            // pair bkq and bkr.
            get
            {
#pragma warning disable 0420
                return bkq(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkr(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程目标
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="PROJECT_AIM")]
        public string PROJECT_AIM
        {
            // At 512 characters, this column is half as wide as PROJECT_CONTENT and
            // PROJECT_REASON.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECT_AIM(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECT_AIM(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="PROJECT_MODE")]
        public string PROJECT_MODE
        {
            // Length=1 allows exactly one character, so a two-character code such as "AB" does not
            // fit. The accessor pair is GetDEPARTMENT and SetDEPARTMENT, named apart from
            // PROJECT_MODE.
            get
            {
#pragma warning disable 0420
                return GetDEPARTMENT(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetDEPARTMENT(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 来源项目ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_APP_ID")]
        public string PROJECT_APP_ID
        {
            // PROJECT_APP_ID stores an identifier as text of up to 50 characters. Nothing here
            // checks its form.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECT_APP_ID(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECT_APP_ID(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 外部ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_REF_ID")]
        public string PROJECT_REF_ID
        {
            // Paired with bks and bkt; like PROJECT_APP_ID, it holds up to 50 characters and may
            // be null.
            get
            {
#pragma warning disable 0420
                return bks(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkt(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=256, IsNullable=true, Name="PROJECT_NOTE")]
        public string PROJECT_NOTE
        {
            // Note text of up to 256 characters, read through bka and written through bkb.
            get
            {
#pragma warning disable 0420
                return bka(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkb(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 业主单位ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_CUSTOM_ID")]
        public string PROJECT_CUSTOM_ID
        {
            // The value is read only through GetCOPERATIONDIVIELECODE and written only through
            // SetCOPERATIONDIVIELECODE.
            get
            {
#pragma warning disable 0420
                return GetCOPERATIONDIVIELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCOPERATIONDIVIELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 施工总包
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_FACTORY_ID")]
        public string PROJECT_FACTORY_ID
        {
            // To trace PROJECT_FACTORY_ID, follow GetPROJECTPRINCIPALELECODE and
            // SetPROJECTPRINCIPALELECODE, not accessors named after the property.
            get
            {
#pragma warning disable 0420
                return GetPROJECTPRINCIPALELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetPROJECTPRINCIPALELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 设计总包
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_GROUP_ID")]
        public string PROJECT_GROUP_ID
        {
            // PROJECT_GROUP_ID goes through GetCQUALITYELECODE and SetCQUALITYELECODE, and its
            // column is 50 characters and nullable.
            get
            {
#pragma warning disable 0420
                return GetCQUALITYELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCQUALITYELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 单位（取对照关系）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_UNIT")]
        public string PROJECT_UNIT
        {
            // PROJECT_UNIT and PROJECT_PROFESSION are both 10-character codes with short-named
            // accessor pairs: bls/blt here, and bki/bkj below.
            get
            {
#pragma warning disable 0420
                return bls(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blt(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专业（取对照关系）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_PROFESSION")]
        public string PROJECT_PROFESSION
        {
            // The getter returns the stored code as it is, and no lookup of the code happens in
            // this property.
            get
            {
#pragma warning disable 0420
                return bki(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkj(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_PRONAME")]
        public string PROJECT_PRONAME
        {
            // A name of up to 50 characters, read through bkm and written through bkn.
            get
            {
#pragma warning disable 0420
                return bkm(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkn(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目设备名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_EQUIPMENT")]
        public string PROJECT_EQUIPMENT
        {
            // Read through GetPROJECTPRINCIPALNAME and written through SetPROJECTPRINCIPALNAME,
            // whose names do not follow PROJECT_EQUIPMENT.
            get
            {
#pragma warning disable 0420
                return GetPROJECTPRINCIPALNAME(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetPROJECTPRINCIPALNAME(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// LU代码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_LU_CODE")]
        public string PROJECT_LU_CODE
        {
            // Up to 20 characters, handled by GetCPRODUCTIONPERSONNALELECODE and
            // SetCPRODUCTIONPERSONNALELECODE.
            get
            {
#pragma warning disable 0420
                return GetCPRODUCTIONPERSONNALELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCPRODUCTIONPERSONNALELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目属性（提交数据修改）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_PORPERTY")]
        public string PROJECT_PORPERTY
        {
            // PROJECT_PORPERTY differs from PROJECT_PROPERTY by two swapped letters but maps to a
            // separate column, 20 characters wide rather than 10. Setting one leaves the other as
            // it was.
            get
            {
#pragma warning disable 0420
                return bkg(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkh(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 费用说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_FEENOTE")]
        public string PROJECT_FEENOTE
        {
            // Fee text of up to 1024 characters, via GetCPRODUCTIONELECODE and
            // SetCPRODUCTIONELECODE.
            get
            {
#pragma warning disable 0420
                return GetCPRODUCTIONELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCPRODUCTIONELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 投资明细
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_BUDGET_NOTE")]
        public string PROJECT_BUDGET_NOTE
        {
            // Investment detail text, also 1024 characters, via GetCROWNAME and SetCROWNAME.
            get
            {
#pragma warning disable 0420
                return GetCROWNAME(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCROWNAME(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目招标类型（是否带预算）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PROJECT_TENDER_TYPE")]
        public string PROJECT_TENDER_TYPE
        {
            // Length=2 leaves room for a one- or two-character flag, so a three-character value
            // such as "YES" exceeds it.
            get
            {
#pragma warning disable 0420
                return blm(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bln(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 提交人员工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_SUBMITER")]
        public string PROJECT_SUBMITER
        {
            // Handled by ble and blf, as text of up to 20 characters.
            get
            {
#pragma warning disable 0420
                return ble(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blf(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 创建人工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=150, IsNullable=true, Name="PROJECT_CREATER_ID")]
        public string PROJECT_CREATER_ID
        {
            // PROJECT_CREATER_ID allows 150 characters, five times PROJECT_CREATER_NAME's 30, so
            // the identifier is the wider of the pair.
            get
            {
#pragma warning disable 0420
                return GetCPURCHASINGELECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCPURCHASINGELECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 创建人名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=30, IsNullable=true, Name="PROJECT_CREATER_NAME")]
        public string PROJECT_CREATER_NAME
        {
            // 30 characters, via GetCRESEARCHPRIDEVECODE and SetCRESEARCHPRIDEVECODE.
            get
            {
#pragma warning disable 0420
                return GetCRESEARCHPRIDEVECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCRESEARCHPRIDEVECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 关联数据
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="PROJECT_RELATION_DATA")]
        public string PROJECT_RELATION_DATA
        {
            // Related data is held as one string of up to 512 characters, and this property does
            // not parse anything inside it.
            get
            {
#pragma warning disable 0420
                return bku(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkv(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 进度状态(1开始多少)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=8, IsNullable=true, Name="PROJECT_PROGRESS")]
        public string PROJECT_PROGRESS
        {
            // PROJECT_PROGRESS is text 8 characters wide, not a number. A value like "12345678"
            // fits but a ninth character does not, and comparisons on it are string comparisons,
            // so "10" sorts before "9".
            get
            {
#pragma warning disable 0420
                return bkk(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkl(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目工作进度
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=38, IsNullable=true, Name="PROJECT_WORK_STATUS")]
        public System.Nullable<decimal> PROJECT_WORK_STATUS
        {
            // A decimal column of 38 digits whose attribute gives no Scale, unlike the amount
            // columns that set Scale=4.
            get
            {
#pragma warning disable 0420
                return blu(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blv(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 商务经办人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_BUSINESS_OPERATOR")]
        public string PROJECT_BUSINESS_OPERATOR
        {
            // A 20-character field, via GetCCUSTOMERLEVECODE and SetCCUSTOMERLEVECODE.
            get
            {
#pragma warning disable 0420
                return GetCCUSTOMERLEVECODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCCUSTOMERLEVECODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中标价
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=18, Scale=4, IsNullable=true, Name="PROJECT_BID_PRICE")]
        public System.Nullable<decimal> PROJECT_BID_PRICE
        {
            // Length=18 with Scale=4 leaves 14 digits before the point, one fewer than
            // BUDGET_COUNT's 15, so 12345678901234.5678 fits.
            get
            {
#pragma warning disable 0420
                // The getter reads through OpenAccessEnhancedGetPROJECT_BID_PRICE and returns
                // Nullable<decimal>, so a null column comes back as null, not 0.
                return OpenAccessEnhancedGetPROJECT_BID_PRICE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCHANGE_ID(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否可以申请
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PROJECT_IS_PA")]
        public string PROJECT_IS_PA
        {
            // A 2-character flag, read through GetPROJECTCODE and written through SetPROJECTCODE.
            get
            {
#pragma warning disable 0420
                return GetPROJECTCODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetPROJECTCODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工作流ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=36, IsNullable=true, Name="WORKFLOW_ID")]
        public string WORKFLOW_ID
        {
            // A workflow identifier held as text of up to 36 characters, through bow and box.
            get
            {
#pragma warning disable 0420
                return bow(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                box(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 投标单位：
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="ADVICE_NAME")]
        public string ADVICE_NAME
        {
            // All bidder names are held as a single string of up to 512 characters.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetADVICE_NAME(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetADVICE_NAME(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="TENDER_AUDIT")]
        public string TENDER_AUDIT
        {
            // Award text of up to 512 characters, through bos and bot.
            get
            {
#pragma warning disable 0420
                return bos(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bot(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 开标时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_TENDER_DATE")]
        public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            // Date columns carry no Length, so the attribute sets only the name and nullability. A
            // null value stays distinct from DateTime.MinValue.
            get
            {
#pragma warning disable 0420
                return blk(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bll(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标明细
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="RESULT_ID")]
        public string RESULT_ID
        {
            // Despite the suffix, RESULT_ID is 1024-character text rather than a short key, and it
            // goes through bom and bon.
            get
            {
#pragma warning disable 0420
                return bom(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bon(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目负责人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=60, IsNullable=true, Name="PROJECT_MANAGER")]
        public string PROJECT_MANAGER
        {
            // 60-character text, via GetCINITIATVESPECIFICATION and SetCINITIATVESPECIFICATION.
            get
            {
#pragma warning disable 0420
                return GetCINITIATVESPECIFICATION(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetCINITIATVESPECIFICATION(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目状态名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="PROJECT_STATUS_NAME")]
        public string PROJECT_STATUS_NAME
        {
            // A status name of up to 100 characters, held apart from the 50-character
            // PROJECT_STATUS. Setting one here does not set the other.
            get
            {
#pragma warning disable 0420
                return blc(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bld(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 当前管理节点
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="MANAGE_NODE_ID")]
        public string MANAGE_NODE_ID
        {
            // A node identifier of up to 40 characters, accessed through its OpenAccessEnhanced
            // pair.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetMANAGE_NODE_ID(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetMANAGE_NODE_ID(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中心经办人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="CEHUSER")]
        public string CEHUSER
        {
            // CEHUSER and CEHUSERID are separate 40-character columns, each with its own accessor
            // pair, and setting one leaves the other untouched.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetCEHUSER(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetCEHUSER(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中心经办人工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="CEHUSERID")]
        public string CEHUSERID
        {
            // Same width as CEHUSER, 40 characters, and also nullable.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetCEHUSERID(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetCEHUSERID(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 物资采购合同额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=18, Scale=4, IsNullable=true, Name="MATERIL_AMOUNT")]
        public System.Nullable<decimal> MATERIL_AMOUNT
        {
            // Another amount with Length=18 and Scale=4, so at most 14 whole digits.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetMATERIL_AMOUNT(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetMATERIL_AMOUNT(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="YJPROTYPE")]
        public string YJPROTYPE
        {
            // A 10-character code, via bpc and bpd.
            get
            {
#pragma warning disable 0420
                return bpc(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bpd(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目结算日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_RESULT_TIME")]
        public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
        {
            // A nullable date read through bky and written through bkz. A null here is kept as
            // null and not replaced by a default date.
            get
            {
#pragma warning disable 0420
                return bky(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkz(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="BUDGET_TYPE")]
        public string BUDGET_TYPE
        {
            // Up to 20 characters, through the OpenAccessEnhanced pair.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetBUDGET_TYPE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetBUDGET_TYPE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=120, IsNullable=true, Name="BUDGET_ITEM_NAME")]
        public string BUDGET_ITEM_NAME
        {
            // BUDGET_ITEM_NAME allows 120 characters, while PRO_BUDGET_NAME, which carries the
            // same summary, allows 500. They are separate columns.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetBUDGET_ITEM_NAME(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetBUDGET_ITEM_NAME(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否需要预算
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="IS_BUDGET")]
        public string IS_BUDGET
        {
            // Although its summary reads as a yes/no flag, IS_BUDGET is a 20-character string, not
            // a bool, so tests on it must compare strings.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetIS_BUDGET(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetIS_BUDGET(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=500, IsNullable=true, Name="PRO_BUDGET_NAME")]
        public string PRO_BUDGET_NAME
        {
            // A 500-character name, via bma and bmb.
            get
            {
#pragma warning disable 0420
                return bma(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmb(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// A nullable date column with no Length, read through bli and written through blj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_TBDATE")]
        public System.Nullable<System.DateTime> PROJECT_TBDATE
        {
            get
            {
#pragma warning disable 0420
                return bli(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blj(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 计价方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="WORKTIMETYPE")]
        public string WORKTIMETYPE
        {
            // A 2-character code, through boy and boz.
            get
            {
#pragma warning disable 0420
                return boy(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                boz(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 承包范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="TEC_RANGE")]
        public string TEC_RANGE
        {
            // Also 2 characters, through boq and bor.
            get
            {
#pragma warning disable 0420
                return boq(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bor(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// Two-character nullable text, read through bpa and written through bpb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="WORK_RA")]
        public string WORK_RA
        {
            get
            {
#pragma warning disable 0420
                return bpa(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bpb(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目等级
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_PROPERTY")]
        public string PROJECT_PROPERTY
        {
            // The 10-character PROJECT_PROPERTY column, distinct from the 20-character
            // PROJECT_PORPERTY above.
            get
            {
#pragma warning disable 0420
                return bko(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkp(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 标段范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_RANGE")]
        public string PRO_RANGE
        {
            // 1024-character text, via bmi and bmj.
            get
            {
#pragma warning disable 0420
                return bmi(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmj(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 施工面临的危险有害因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_SAFETY")]
        public string PRO_SAFETY
        {
            // The same 1024-character limit, through bmm and bmn.
            get
            {
#pragma warning disable 0420
                return bmm(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmn(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 对方准备工作要求
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_REQUEST")]
        public string PRO_REQUEST
        {
            // The same 1024-character limit again, through bmk and bml.
            get
            {
#pragma warning disable 0420
                return bmk(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bml(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 开工准备包干
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PRO_ZYB")]
        public string PRO_ZYB
        {
            // A 2-character flag, through bms and bmt.
            get
            {
#pragma warning disable 0420
                return bms(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmt(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否是计划内工程
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PRO_ISPLAN")]
        public string PRO_ISPLAN
        {
            // A 2-character flag through bmc and bmd. It is text, so a yes/no test must compare
            // strings.
            get
            {
#pragma warning disable 0420
                return bmc(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmd(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 与标书相关的新字段
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="BID_ID")]
        public string BID_ID
        {
            // A 50-character identifier, through the OpenAccessEnhanced pair.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetBID_ID(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetBID_ID(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目子类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_TYPE_CHILD")]
        public string PROJECT_TYPE_CHILD
        {
            // A 20-character subtype code, through blq and blr.
            get
            {
#pragma warning disable 0420
                return blq(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blr(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目组织
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_DEP")]
        public string PROJECT_DEP
        {
            // Read through GetIAPPROVALWITHOPINION and written through SetIAPPROVALWITHOPINION;
            // the column is 50 characters.
            get
            {
#pragma warning disable 0420
                return GetIAPPROVALWITHOPINION(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetIAPPROVALWITHOPINION(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目级别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_LEVEL")]
        public string PROJECT_LEVEL
        {
            // Accessed through GetYEAR and SetYEAR, but the property type is string, up to 50
            // characters.
            get
            {
#pragma warning disable 0420
                return GetYEAR(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                SetYEAR(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程预算额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGET")]
        public System.Nullable<decimal> PROJECTBUDGET
        {
            // 19 digits with 4 after the point, the same shape as BUDGET_COUNT.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECTBUDGET(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECTBUDGET(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程预算额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGETAPPLY")]
        public System.Nullable<decimal> PROJECTBUDGETAPPLY
        {
            // A separate column from PROJECTBUDGET despite the shared summary. Both are 19/4
            // decimals, and neither setter writes the other.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECTBUDGETAPPLY(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECTBUDGETAPPLY(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// A third decimal of the same 19/4 shape, so its range tops out at 15 whole digits, as in
        /// 999999999999999.9999.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGETSELF")]
        public System.Nullable<decimal> PROJECTBUDGETSELF
        {
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECTBUDGETSELF(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECTBUDGETSELF(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// A 38-digit nullable decimal with no Scale, read through bkc and written through bkd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=38, IsNullable=true, Name="PROJECT_NUM")]
        public System.Nullable<decimal> PROJECT_NUM
        {
            get
            {
#pragma warning disable 0420
                return bkc(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkd(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 要求
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_REQUIREMENTS")]
        public string PROJECT_REQUIREMENTS
        {
            // 1024-character text, via bkw and bkx.
            get
            {
#pragma warning disable 0420
                return bkw(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bkx(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算书编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=150, IsNullable=true, Name="BUDGETNO")]
        public string BUDGETNO
        {
            // BUDGETNO and BUDGETNAME are each 150 characters, and each has its own
            // OpenAccessEnhanced pair.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetBUDGETNO(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetBUDGETNO(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算书名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=150, IsNullable=true, Name="BUDGETNAME")]
        public string BUDGETNAME
        {
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetBUDGETNAME(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetBUDGETNAME(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目投标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECTBID_MODE")]
        public string PROJECTBID_MODE
        {
            // Mode text of up to 50 characters.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECTBID_MODE(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECTBID_MODE(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目投标说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECTBID_EXPLAIN")]
        public string PROJECTBID_EXPLAIN
        {
            // Explanation text of up to 1024 characters.
            get
            {
#pragma warning disable 0420
                return OpenAccessEnhancedGetPROJECTBID_EXPLAIN(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                OpenAccessEnhancedSetPROJECTBID_EXPLAIN(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目系统编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_SYS_TYPE")]
        public string PROJECT_SYS_TYPE
        {
            // A 50-character code, via blg and blh.
            get
            {
#pragma warning disable 0420
                return blg(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                blh(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标变更人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="RESULT_BUSSINESS_NAME")]
        public string RESULT_BUSSINESS_NAME
        {
            // A 100-character name, via bok and bol.
            get
            {
#pragma warning disable 0420
                return bok(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bol(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 供应商编码(SAP系统供应商号)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="SUPPLIER_NO")]
        public string SUPPLIER_NO
        {
            // The supplier number is held as 20-character text, so leading zeros are kept.
            get
            {
#pragma warning disable 0420
                return boo(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bop(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 塔器名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=250, IsNullable=true, Name="PRO_SUNAME")]
        public string PRO_SUNAME
        {
            // A 250-character name, through bmo and bmp.
            get
            {
#pragma warning disable 0420
                return bmo(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bmp(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PR_EX_LEADER")]
        public string PR_EX_LEADER
        {
            // A 20-character number, through bng and bnh.
            get
            {
#pragma warning disable 0420
                return bng(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bnh(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, Name="PR_EX_LENAME")]
        public string PR_EX_LENAME
        {
            // Unlike most properties here, this attribute sets no IsNullable, so the column's
            // nullability comes from the attribute's default rather than from this line. The same
            // holds for PR_EX_LETEL.
            get
            {
#pragma warning disable 0420
                return bni(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bnj(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长联系方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, Name="PR_EX_LETEL")]
        public string PR_EX_LETEL
        {
            // 20 characters, through bnk and bnl, with nullability also left to the attribute
            // default.
            get
            {
#pragma warning disable 0420
                return bnk(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bnl(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 右键上传状态(-1:未提交,0审批未完成,1：已完成)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=22, IsNullable=true, Name="PR_EX_ST")]
        public System.Nullable<int> PR_EX_ST
        {
            // The type is int? and the attribute gives Length=22, so null is a fourth state
            // alongside the three listed codes.
            get
            {
#pragma warning disable 0420
                return boa(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bob(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// yogurl系统主题ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PR_EX_RAISE")]
        public string PR_EX_RAISE
        {
            // A 20-character identifier, through bns and bnt.
            get
            {
#pragma warning disable 0420
                return bns(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bnt(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 右键上传日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PR_EX_RAISEDATE")]
        public System.Nullable<System.DateTime> PR_EX_RAISEDATE
        {
            // A nullable date, via bnu and bnv.
            get
            {
#pragma warning disable 0420
                return bnu(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bnv(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家库中专家是否开始
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="PR_EX_START")]
        public System.Nullable<bool> PR_EX_START
        {
            // A bool? gives three states, true, false and null, in a column of Length=1. A test
            // such as PR_EX_START == true is false for null.
            get
            {
#pragma warning disable 0420
                return boc(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bod(this, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家库开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PR_EX_STARTDATE")]
        public System.Nullable<System.DateTime> PR_EX_STARTDATE
        {
            // A nullable start date, via boe and bof. Nothing here ties it to PR_EX_START, so
            // either can be set without the other.
            get
            {
#pragma warning disable 0420
                return boe(this);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                bof(this, value);
#pragma warning restore 0420
            }
        }
    }
}
