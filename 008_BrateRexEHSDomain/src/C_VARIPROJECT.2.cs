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
                // The backing field is passed by ref to Read, so warning 0420, which C# raises
                // when a volatile field is passed by reference, is switched off only around this
                // one statement. Every accessor in this class follows the same pattern.
                return this.__Replace_PROJECT_STATUS.Read(ref this.___PROJECT_STATUS);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                // All writes go through the __Replace_ member, not straight to the field.
                // Assigning ___PROJECT_STATUS directly would skip whatever Read and Write do for
                // this column. PROJECT_STATUS holds at most 50 characters and may be null.
                this.__Replace_PROJECT_STATUS.Write(ref this.___PROJECT_STATUS, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算套数
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="BUDGET_COUNT")]
        public System.Nullable<decimal> BUDGET_COUNT
        {
            get
            {
#pragma warning disable 0420
                // BUDGET_COUNT is a count stored as a decimal with precision 19 and scale 4. That
                // leaves 15 digits before the point and 4 after, so 12.5 and 3.0000 both fit. Null
                // means no value was recorded, not zero.
                return this.__Replace_BUDGET_COUNT.Read(ref this.___BUDGET_COUNT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                // A value with more than four decimal places, such as 1.23456, cannot be stored
                // exactly in a scale-4 column.
                this.__Replace_BUDGET_COUNT.Write(ref this.___BUDGET_COUNT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 招标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="TENDER_TYPE")]
        public string TENDER_TYPE
        {
            get
            {
#pragma warning disable 0420
                // TENDER_TYPE is capped at 10 characters, so it suits a short code rather than
                // free text.
                return this.__Replace_TENDER_TYPE.Read(ref this.___TENDER_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_TENDER_TYPE.Write(ref this.___TENDER_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 物资类别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="MATERIAL_TYPE")]
        public string MATERIAL_TYPE
        {
            get
            {
#pragma warning disable 0420
                // MATERIAL_TYPE shares the same 10-character cap as the other code columns, so
                // longer values will not fit the column.
                return this.__Replace_MATERIAL_TYPE.Read(ref this.___MATERIAL_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_MATERIAL_TYPE.Write(ref this.___MATERIAL_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 评定方法
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="EVALUTE_METHOD")]
        public string EVALUTE_METHOD
        {
            get
            {
#pragma warning disable 0420
                // The property name matches the column name EVALUTE_METHOD exactly. The mapping is
                // by the Name in the attribute, so renaming the column means changing that Name as
                // well.
                return this.__Replace_EVALUTE_METHOD.Read(ref this.___EVALUTE_METHOD);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_EVALUTE_METHOD.Write(ref this.___EVALUTE_METHOD, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 评标组长
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="EVALUTE_CAPTAIN")]
        public string EVALUTE_CAPTAIN
        {
            get
            {
#pragma warning disable 0420
                // EVALUTE_CAPTAIN allows 100 characters.
                return this.__Replace_EVALUTE_CAPTAIN.Read(ref this.___EVALUTE_CAPTAIN);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_EVALUTE_CAPTAIN.Write(ref this.___EVALUTE_CAPTAIN, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 经济组成员
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="EVALUTE_BUSINESS")]
        public string EVALUTE_BUSINESS
        {
            get
            {
#pragma warning disable 0420
                // EVALUTE_BUSINESS allows 512 characters, while EVALUTE_TECH below allows only
                // 100. The same list of members written into both may fit one and not the other.
                return this.__Replace_EVALUTE_BUSINESS.Read(ref this.___EVALUTE_BUSINESS);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_EVALUTE_BUSINESS.Write(ref this.___EVALUTE_BUSINESS, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 技术组成员
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="EVALUTE_TECH")]
        public string EVALUTE_TECH
        {
            get
            {
#pragma warning disable 0420
                // EVALUTE_TECH is limited to 100 characters.
                return this.__Replace_EVALUTE_TECH.Read(ref this.___EVALUTE_TECH);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_EVALUTE_TECH.Write(ref this.___EVALUTE_TECH, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 议标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="DISCUSE_TYPE")]
        public string DISCUSE_TYPE
        {
            get
            {
#pragma warning disable 0420
                // DISCUSE_TYPE is another 10-character code column.
                return this.__Replace_DISCUSE_TYPE.Read(ref this.___DISCUSE_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_DISCUSE_TYPE.Write(ref this.___DISCUSE_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 卡号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="CARD_NO")]
        public string CARD_NO
        {
            get
            {
#pragma warning disable 0420
                // CARD_NO is stored as a string of up to 50 characters, so leading zeros survive
                // and no numeric rules apply.
                return this.__Replace_CARD_NO.Read(ref this.___CARD_NO);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_CARD_NO.Write(ref this.___CARD_NO, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_CONTENT")]
        public string PROJECT_CONTENT
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_CONTENT, PROJECT_REASON and the other 1024-length text columns share the
                // largest text size in this class.
                return this.__Replace_PROJECT_CONTENT.Read(ref this.___PROJECT_CONTENT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_CONTENT.Write(ref this.___PROJECT_CONTENT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目背景
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_REASON")]
        public string PROJECT_REASON
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_REASON.Read(ref this.___PROJECT_REASON);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_REASON.Write(ref this.___PROJECT_REASON, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程目标
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="PROJECT_AIM")]
        public string PROJECT_AIM
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_AIM allows half the 1024-character size used by PROJECT_CONTENT and
                // PROJECT_REASON.
                return this.__Replace_PROJECT_AIM.Read(ref this.___PROJECT_AIM);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_AIM.Write(ref this.___PROJECT_AIM, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="PROJECT_MODE")]
        public string PROJECT_MODE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_MODE has Length=1, so it holds a single character. A two-character value
                // will not fit.
                return this.__Replace_PROJECT_MODE.Read(ref this.___PROJECT_MODE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_MODE.Write(ref this.___PROJECT_MODE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 来源项目ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_APP_ID")]
        public string PROJECT_APP_ID
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_APP_ID is a string key of up to 50 characters. Null means no source
                // project is linked.
                return this.__Replace_PROJECT_APP_ID.Read(ref this.___PROJECT_APP_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_APP_ID.Write(ref this.___PROJECT_APP_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 外部ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_REF_ID")]
        public string PROJECT_REF_ID
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_REF_ID is likewise a 50-character string, kept apart from
                // PROJECT_APP_ID.
                return this.__Replace_PROJECT_REF_ID.Read(ref this.___PROJECT_REF_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_REF_ID.Write(ref this.___PROJECT_REF_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=256, IsNullable=true, Name="PROJECT_NOTE")]
        public string PROJECT_NOTE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_NOTE is capped at 256 characters.
                return this.__Replace_PROJECT_NOTE.Read(ref this.___PROJECT_NOTE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_NOTE.Write(ref this.___PROJECT_NOTE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 业主单位ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_CUSTOM_ID")]
        public string PROJECT_CUSTOM_ID
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_CUSTOM_ID, PROJECT_FACTORY_ID and PROJECT_GROUP_ID all store ids as
                // strings of up to 50 characters. Nothing in this class ties them to the rows they
                // name.
                return this.__Replace_PROJECT_CUSTOM_ID.Read(ref this.___PROJECT_CUSTOM_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_CUSTOM_ID.Write(ref this.___PROJECT_CUSTOM_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 施工总包
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_FACTORY_ID")]
        public string PROJECT_FACTORY_ID
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_FACTORY_ID.Read(ref this.___PROJECT_FACTORY_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_FACTORY_ID.Write(ref this.___PROJECT_FACTORY_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 设计总包
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_GROUP_ID")]
        public string PROJECT_GROUP_ID
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_GROUP_ID.Read(ref this.___PROJECT_GROUP_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_GROUP_ID.Write(ref this.___PROJECT_GROUP_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 单位（取对照关系）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_UNIT")]
        public string PROJECT_UNIT
        {
            get
            {
#pragma warning disable 0420
                // Per its summary, PROJECT_UNIT holds a code taken from a lookup. The 10-character
                // limit applies to the stored code, not to any display text.
                return this.__Replace_PROJECT_UNIT.Read(ref this.___PROJECT_UNIT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_UNIT.Write(ref this.___PROJECT_UNIT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专业（取对照关系）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_PROFESSION")]
        public string PROJECT_PROFESSION
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_PROFESSION is also a looked-up code of at most 10 characters.
                return this.__Replace_PROJECT_PROFESSION.Read(ref this.___PROJECT_PROFESSION);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_PROFESSION.Write(ref this.___PROJECT_PROFESSION, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_PRONAME")]
        public string PROJECT_PRONAME
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_PRONAME is limited to 50 characters. That is much shorter than the 500
                // allowed for PRO_BUDGET_NAME.
                return this.__Replace_PROJECT_PRONAME.Read(ref this.___PROJECT_PRONAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_PRONAME.Write(ref this.___PROJECT_PRONAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目设备名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_EQUIPMENT")]
        public string PROJECT_EQUIPMENT
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_EQUIPMENT.Read(ref this.___PROJECT_EQUIPMENT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_EQUIPMENT.Write(ref this.___PROJECT_EQUIPMENT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// LU代码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_LU_CODE")]
        public string PROJECT_LU_CODE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_LU_CODE is capped at 20 characters.
                return this.__Replace_PROJECT_LU_CODE.Read(ref this.___PROJECT_LU_CODE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_LU_CODE.Write(ref this.___PROJECT_LU_CODE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目属性（提交数据修改）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_PORPERTY")]
        public string PROJECT_PORPERTY
        {
            get
            {
#pragma warning disable 0420
                // Note that PROJECT_PORPERTY (20 characters) and PROJECT_PROPERTY (10 characters)
                // are separate columns. Writing to one leaves the other unchanged.
                return this.__Replace_PROJECT_PORPERTY.Read(ref this.___PROJECT_PORPERTY);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_PORPERTY.Write(ref this.___PROJECT_PORPERTY, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 费用说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_FEENOTE")]
        public string PROJECT_FEENOTE
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_FEENOTE.Read(ref this.___PROJECT_FEENOTE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_FEENOTE.Write(ref this.___PROJECT_FEENOTE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 投资明细
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_BUDGET_NOTE")]
        public string PROJECT_BUDGET_NOTE
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_BUDGET_NOTE.Read(ref this.___PROJECT_BUDGET_NOTE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_BUDGET_NOTE.Write(ref this.___PROJECT_BUDGET_NOTE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目招标类型（是否带预算）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PROJECT_TENDER_TYPE")]
        public string PROJECT_TENDER_TYPE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_TENDER_TYPE has Length=2, so it holds a flag-sized code. It is separate
                // from the 10-character TENDER_TYPE.
                return this.__Replace_PROJECT_TENDER_TYPE.Read(ref this.___PROJECT_TENDER_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_TENDER_TYPE.Write(ref this.___PROJECT_TENDER_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 提交人员工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_SUBMITER")]
        public string PROJECT_SUBMITER
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_SUBMITER holds an employee number of up to 20 characters.
                return this.__Replace_PROJECT_SUBMITER.Read(ref this.___PROJECT_SUBMITER);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_SUBMITER.Write(ref this.___PROJECT_SUBMITER, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 创建人工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=150, IsNullable=true, Name="PROJECT_CREATER_ID")]
        public string PROJECT_CREATER_ID
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_CREATER_ID allows 150 characters, while PROJECT_CREATER_NAME allows only
                // 30.
                return this.__Replace_PROJECT_CREATER_ID.Read(ref this.___PROJECT_CREATER_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_CREATER_ID.Write(ref this.___PROJECT_CREATER_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 创建人名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=30, IsNullable=true, Name="PROJECT_CREATER_NAME")]
        public string PROJECT_CREATER_NAME
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_CREATER_NAME.Read(ref this.___PROJECT_CREATER_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_CREATER_NAME.Write(ref this.___PROJECT_CREATER_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 关联数据
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="PROJECT_RELATION_DATA")]
        public string PROJECT_RELATION_DATA
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_RELATION_DATA is free text of up to 512 characters. This class does not
                // parse it.
                return this.__Replace_PROJECT_RELATION_DATA.Read(ref this.___PROJECT_RELATION_DATA);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_RELATION_DATA.Write(ref this.___PROJECT_RELATION_DATA, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 进度状态(1开始多少)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=8, IsNullable=true, Name="PROJECT_PROGRESS")]
        public string PROJECT_PROGRESS
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_PROGRESS is an 8-character string. Any numeric meaning has to be parsed
                // by the caller.
                return this.__Replace_PROJECT_PROGRESS.Read(ref this.___PROJECT_PROGRESS);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_PROGRESS.Write(ref this.___PROJECT_PROGRESS, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目工作进度
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=38, IsNullable=true, Name="PROJECT_WORK_STATUS")]
        public System.Nullable<decimal> PROJECT_WORK_STATUS
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_WORK_STATUS is a decimal column with Length=38 and no scale, so it is
                // intended for whole numbers. Null means not set.
                return this.__Replace_PROJECT_WORK_STATUS.Read(ref this.___PROJECT_WORK_STATUS);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_WORK_STATUS.Write(ref this.___PROJECT_WORK_STATUS, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 商务经办人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_BUSINESS_OPERATOR")]
        public string PROJECT_BUSINESS_OPERATOR
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_BUSINESS_OPERATOR.Read(ref this.___PROJECT_BUSINESS_OPERATOR);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_BUSINESS_OPERATOR.Write(ref this.___PROJECT_BUSINESS_OPERATOR, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中标价
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=18, Scale=4, IsNullable=true, Name="PROJECT_BID_PRICE")]
        public System.Nullable<decimal> PROJECT_BID_PRICE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_BID_PRICE has precision 18 and scale 4, giving at most 14 integer
                // digits. For example, 99999999999999.9999 is the largest positive value that
                // fits. This is one digit fewer than the precision-19 budget columns, so a budget
                // value at the top of its range will not fit here.
                return this.__Replace_PROJECT_BID_PRICE.Read(ref this.___PROJECT_BID_PRICE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_BID_PRICE.Write(ref this.___PROJECT_BID_PRICE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否可以申请
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PROJECT_IS_PA")]
        public string PROJECT_IS_PA
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_IS_PA is a 2-character string rather than a bool. Callers compare it
                // against codes, not true or false.
                return this.__Replace_PROJECT_IS_PA.Read(ref this.___PROJECT_IS_PA);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_IS_PA.Write(ref this.___PROJECT_IS_PA, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工作流ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=36, IsNullable=true, Name="WORKFLOW_ID")]
        public string WORKFLOW_ID
        {
            get
            {
#pragma warning disable 0420
                // WORKFLOW_ID has Length=36, which is the length of a GUID in its 8-4-4-4-12 text
                // form, for example 00000000-0000-0000-0000-000000000000.
                return this.__Replace_WORKFLOW_ID.Read(ref this.___WORKFLOW_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_WORKFLOW_ID.Write(ref this.___WORKFLOW_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 投标单位：
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="ADVICE_NAME")]
        public string ADVICE_NAME
        {
            get
            {
#pragma warning disable 0420
                // ADVICE_NAME allows 512 characters for the bidding units.
                return this.__Replace_ADVICE_NAME.Read(ref this.___ADVICE_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_ADVICE_NAME.Write(ref this.___ADVICE_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=512, IsNullable=true, Name="TENDER_AUDIT")]
        public string TENDER_AUDIT
        {
            get
            {
#pragma warning disable 0420
                // TENDER_AUDIT allows 512 characters.
                return this.__Replace_TENDER_AUDIT.Read(ref this.___TENDER_AUDIT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_TENDER_AUDIT.Write(ref this.___TENDER_AUDIT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 开标时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_TENDER_DATE")]
        public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_TENDER_DATE is a nullable DateTime. Null means no opening time is set,
                // and no time zone is stored with it.
                return this.__Replace_PROJECT_TENDER_DATE.Read(ref this.___PROJECT_TENDER_DATE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_TENDER_DATE.Write(ref this.___PROJECT_TENDER_DATE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标明细
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="RESULT_ID")]
        public string RESULT_ID
        {
            get
            {
#pragma warning disable 0420
                // Despite its name, RESULT_ID is a 1024-character text column, per its summary.
                return this.__Replace_RESULT_ID.Read(ref this.___RESULT_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_RESULT_ID.Write(ref this.___RESULT_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目负责人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=60, IsNullable=true, Name="PROJECT_MANAGER")]
        public string PROJECT_MANAGER
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_MANAGER allows 60 characters.
                return this.__Replace_PROJECT_MANAGER.Read(ref this.___PROJECT_MANAGER);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_MANAGER.Write(ref this.___PROJECT_MANAGER, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目状态名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="PROJECT_STATUS_NAME")]
        public string PROJECT_STATUS_NAME
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_STATUS_NAME (100 characters) is stored next to PROJECT_STATUS (50
                // characters). Nothing here keeps the two in step, so updating one leaves the
                // other as it was.
                return this.__Replace_PROJECT_STATUS_NAME.Read(ref this.___PROJECT_STATUS_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_STATUS_NAME.Write(ref this.___PROJECT_STATUS_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 当前管理节点
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="MANAGE_NODE_ID")]
        public string MANAGE_NODE_ID
        {
            get
            {
#pragma warning disable 0420
                // MANAGE_NODE_ID allows 40 characters.
                return this.__Replace_MANAGE_NODE_ID.Read(ref this.___MANAGE_NODE_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_MANAGE_NODE_ID.Write(ref this.___MANAGE_NODE_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中心经办人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="CEHUSER")]
        public string CEHUSER
        {
            get
            {
#pragma warning disable 0420
                // CEHUSER and CEHUSERID are two independent 40-character columns. Setting one does
                // not set the other.
                return this.__Replace_CEHUSER.Read(ref this.___CEHUSER);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_CEHUSER.Write(ref this.___CEHUSER, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 中心经办人工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="CEHUSERID")]
        public string CEHUSERID
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_CEHUSERID.Read(ref this.___CEHUSERID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_CEHUSERID.Write(ref this.___CEHUSERID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 物资采购合同额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=18, Scale=4, IsNullable=true, Name="MATERIL_AMOUNT")]
        public System.Nullable<decimal> MATERIL_AMOUNT
        {
            get
            {
#pragma warning disable 0420
                // MATERIL_AMOUNT uses the same 18,4 decimal as PROJECT_BID_PRICE.
                return this.__Replace_MATERIL_AMOUNT.Read(ref this.___MATERIL_AMOUNT);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_MATERIL_AMOUNT.Write(ref this.___MATERIL_AMOUNT, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="YJPROTYPE")]
        public string YJPROTYPE
        {
            get
            {
#pragma warning disable 0420
                // YJPROTYPE is a 10-character code.
                return this.__Replace_YJPROTYPE.Read(ref this.___YJPROTYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_YJPROTYPE.Write(ref this.___YJPROTYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目结算日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_RESULT_TIME")]
        public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_RESULT_TIME is a nullable DateTime. Null means no settlement date.
                return this.__Replace_PROJECT_RESULT_TIME.Read(ref this.___PROJECT_RESULT_TIME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_RESULT_TIME.Write(ref this.___PROJECT_RESULT_TIME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="BUDGET_TYPE")]
        public string BUDGET_TYPE
        {
            get
            {
#pragma warning disable 0420
                // BUDGET_TYPE allows 20 characters.
                return this.__Replace_BUDGET_TYPE.Read(ref this.___BUDGET_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_BUDGET_TYPE.Write(ref this.___BUDGET_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=120, IsNullable=true, Name="BUDGET_ITEM_NAME")]
        public string BUDGET_ITEM_NAME
        {
            get
            {
#pragma warning disable 0420
                // BUDGET_ITEM_NAME allows 120 characters. PRO_BUDGET_NAME, which carries the same
                // summary, allows 500, so the two are different columns.
                return this.__Replace_BUDGET_ITEM_NAME.Read(ref this.___BUDGET_ITEM_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_BUDGET_ITEM_NAME.Write(ref this.___BUDGET_ITEM_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否需要预算
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="IS_BUDGET")]
        public string IS_BUDGET
        {
            get
            {
#pragma warning disable 0420
                // IS_BUDGET is stored as a string of up to 20 characters, not as a bool.
                return this.__Replace_IS_BUDGET.Read(ref this.___IS_BUDGET);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_IS_BUDGET.Write(ref this.___IS_BUDGET, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=500, IsNullable=true, Name="PRO_BUDGET_NAME")]
        public string PRO_BUDGET_NAME
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PRO_BUDGET_NAME.Read(ref this.___PRO_BUDGET_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_BUDGET_NAME.Write(ref this.___PRO_BUDGET_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// PROJECT_TBDATE is a nullable date column with no length, like the other DateTime columns
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PROJECT_TBDATE")]
        public System.Nullable<System.DateTime> PROJECT_TBDATE
        {
            get
            {
#pragma warning disable 0420
                // This getter and setter follow the same Read and Write pattern as the others.
                return this.__Replace_PROJECT_TBDATE.Read(ref this.___PROJECT_TBDATE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_TBDATE.Write(ref this.___PROJECT_TBDATE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 计价方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="WORKTIMETYPE")]
        public string WORKTIMETYPE
        {
            get
            {
#pragma warning disable 0420
                // WORKTIMETYPE, TEC_RANGE, WORK_RA, PRO_ZYB and PRO_ISPLAN are all 2-character
                // codes.
                return this.__Replace_WORKTIMETYPE.Read(ref this.___WORKTIMETYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_WORKTIMETYPE.Write(ref this.___WORKTIMETYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 承包范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="TEC_RANGE")]
        public string TEC_RANGE
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_TEC_RANGE.Read(ref this.___TEC_RANGE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_TEC_RANGE.Write(ref this.___TEC_RANGE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// WORK_RA is a nullable 2-character column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="WORK_RA")]
        public string WORK_RA
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_WORK_RA.Read(ref this.___WORK_RA);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_WORK_RA.Write(ref this.___WORK_RA, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目等级
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=10, IsNullable=true, Name="PROJECT_PROPERTY")]
        public string PROJECT_PROPERTY
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_PROPERTY is capped at 10 characters and is a separate column from
                // PROJECT_PORPERTY.
                return this.__Replace_PROJECT_PROPERTY.Read(ref this.___PROJECT_PROPERTY);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_PROPERTY.Write(ref this.___PROJECT_PROPERTY, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 标段范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_RANGE")]
        public string PRO_RANGE
        {
            get
            {
#pragma warning disable 0420
                // PRO_RANGE, PRO_SAFETY and PRO_REQUEST each allow 1024 characters.
                return this.__Replace_PRO_RANGE.Read(ref this.___PRO_RANGE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_RANGE.Write(ref this.___PRO_RANGE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 施工面临的危险有害因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_SAFETY")]
        public string PRO_SAFETY
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PRO_SAFETY.Read(ref this.___PRO_SAFETY);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_SAFETY.Write(ref this.___PRO_SAFETY, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 对方准备工作要求
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PRO_REQUEST")]
        public string PRO_REQUEST
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PRO_REQUEST.Read(ref this.___PRO_REQUEST);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_REQUEST.Write(ref this.___PRO_REQUEST, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 开工准备包干
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PRO_ZYB")]
        public string PRO_ZYB
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PRO_ZYB.Read(ref this.___PRO_ZYB);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_ZYB.Write(ref this.___PRO_ZYB, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 是否是计划内工程
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=2, IsNullable=true, Name="PRO_ISPLAN")]
        public string PRO_ISPLAN
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PRO_ISPLAN.Read(ref this.___PRO_ISPLAN);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_ISPLAN.Write(ref this.___PRO_ISPLAN, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 与标书相关的新字段
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="BID_ID")]
        public string BID_ID
        {
            get
            {
#pragma warning disable 0420
                // BID_ID is a string of up to 50 characters.
                return this.__Replace_BID_ID.Read(ref this.___BID_ID);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_BID_ID.Write(ref this.___BID_ID, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目子类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PROJECT_TYPE_CHILD")]
        public string PROJECT_TYPE_CHILD
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_TYPE_CHILD allows 20 characters.
                return this.__Replace_PROJECT_TYPE_CHILD.Read(ref this.___PROJECT_TYPE_CHILD);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_TYPE_CHILD.Write(ref this.___PROJECT_TYPE_CHILD, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目组织
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_DEP")]
        public string PROJECT_DEP
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_DEP and PROJECT_LEVEL each allow 50 characters.
                return this.__Replace_PROJECT_DEP.Read(ref this.___PROJECT_DEP);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_DEP.Write(ref this.___PROJECT_DEP, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目级别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_LEVEL")]
        public string PROJECT_LEVEL
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_LEVEL.Read(ref this.___PROJECT_LEVEL);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_LEVEL.Write(ref this.___PROJECT_LEVEL, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程预算额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGET")]
        public System.Nullable<decimal> PROJECTBUDGET
        {
            get
            {
#pragma warning disable 0420
                // PROJECTBUDGET uses precision 19 and scale 4, giving 15 integer digits. For
                // example, 1,000,000.5 fits, with room to spare.
                return this.__Replace_PROJECTBUDGET.Read(ref this.___PROJECTBUDGET);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECTBUDGET.Write(ref this.___PROJECTBUDGET, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 工程预算额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGETAPPLY")]
        public System.Nullable<decimal> PROJECTBUDGETAPPLY
        {
            get
            {
#pragma warning disable 0420
                // PROJECTBUDGETAPPLY has the same summary as PROJECTBUDGET but is a separate
                // column. The two values are not kept equal by this class.
                return this.__Replace_PROJECTBUDGETAPPLY.Read(ref this.___PROJECTBUDGETAPPLY);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECTBUDGETAPPLY.Write(ref this.___PROJECTBUDGETAPPLY, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// PROJECTBUDGETSELF is a third nullable budget column, also with precision 19 and scale 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=19, Scale=4, IsNullable=true, Name="PROJECTBUDGETSELF")]
        public System.Nullable<decimal> PROJECTBUDGETSELF
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECTBUDGETSELF.Read(ref this.___PROJECTBUDGETSELF);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECTBUDGETSELF.Write(ref this.___PROJECTBUDGETSELF, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// PROJECT_NUM has Length=38 and no scale, so it is suited to whole numbers. Null means not
        /// set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=38, IsNullable=true, Name="PROJECT_NUM")]
        public System.Nullable<decimal> PROJECT_NUM
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_NUM.Read(ref this.___PROJECT_NUM);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_NUM.Write(ref this.___PROJECT_NUM, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 要求
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECT_REQUIREMENTS")]
        public string PROJECT_REQUIREMENTS
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECT_REQUIREMENTS.Read(ref this.___PROJECT_REQUIREMENTS);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_REQUIREMENTS.Write(ref this.___PROJECT_REQUIREMENTS, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 预算书编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=150, IsNullable=true, Name="BUDGETNO")]
        public string BUDGETNO
        {
            get
            {
#pragma warning disable 0420
                // BUDGETNO and BUDGETNAME each allow 150 characters.
                return this.__Replace_BUDGETNO.Read(ref this.___BUDGETNO);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_BUDGETNO.Write(ref this.___BUDGETNO, value);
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
                return this.__Replace_BUDGETNAME.Read(ref this.___BUDGETNAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_BUDGETNAME.Write(ref this.___BUDGETNAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目投标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECTBID_MODE")]
        public string PROJECTBID_MODE
        {
            get
            {
#pragma warning disable 0420
                // PROJECTBID_MODE allows 50 characters, and PROJECTBID_EXPLAIN allows 1024.
                return this.__Replace_PROJECTBID_MODE.Read(ref this.___PROJECTBID_MODE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECTBID_MODE.Write(ref this.___PROJECTBID_MODE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目投标说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1024, IsNullable=true, Name="PROJECTBID_EXPLAIN")]
        public string PROJECTBID_EXPLAIN
        {
            get
            {
#pragma warning disable 0420
                return this.__Replace_PROJECTBID_EXPLAIN.Read(ref this.___PROJECTBID_EXPLAIN);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECTBID_EXPLAIN.Write(ref this.___PROJECTBID_EXPLAIN, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 项目系统编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PROJECT_SYS_TYPE")]
        public string PROJECT_SYS_TYPE
        {
            get
            {
#pragma warning disable 0420
                // PROJECT_SYS_TYPE allows 50 characters.
                return this.__Replace_PROJECT_SYS_TYPE.Read(ref this.___PROJECT_SYS_TYPE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PROJECT_SYS_TYPE.Write(ref this.___PROJECT_SYS_TYPE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 决标变更人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=100, IsNullable=true, Name="RESULT_BUSSINESS_NAME")]
        public string RESULT_BUSSINESS_NAME
        {
            get
            {
#pragma warning disable 0420
                // RESULT_BUSSINESS_NAME allows 100 characters.
                return this.__Replace_RESULT_BUSSINESS_NAME.Read(ref this.___RESULT_BUSSINESS_NAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_RESULT_BUSSINESS_NAME.Write(ref this.___RESULT_BUSSINESS_NAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 供应商编码(SAP系统供应商号)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="SUPPLIER_NO")]
        public string SUPPLIER_NO
        {
            get
            {
#pragma warning disable 0420
                // SUPPLIER_NO is kept as a 20-character string, so leading zeros in a supplier
                // number are preserved.
                return this.__Replace_SUPPLIER_NO.Read(ref this.___SUPPLIER_NO);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_SUPPLIER_NO.Write(ref this.___SUPPLIER_NO, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 塔器名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=250, IsNullable=true, Name="PRO_SUNAME")]
        public string PRO_SUNAME
        {
            get
            {
#pragma warning disable 0420
                // PRO_SUNAME allows 250 characters.
                return this.__Replace_PRO_SUNAME.Read(ref this.___PRO_SUNAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PRO_SUNAME.Write(ref this.___PRO_SUNAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长工号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PR_EX_LEADER")]
        public string PR_EX_LEADER
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_LEADER holds an employee number of up to 20 characters.
                return this.__Replace_PR_EX_LEADER.Read(ref this.___PR_EX_LEADER);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_LEADER.Write(ref this.___PR_EX_LEADER, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, Name="PR_EX_LENAME")]
        public string PR_EX_LENAME
        {
            get
            {
#pragma warning disable 0420
                // Unlike most columns here, the attribute for PR_EX_LENAME does not set
                // IsNullable=true. Do not assume a null name is accepted the way it is elsewhere.
                return this.__Replace_PR_EX_LENAME.Read(ref this.___PR_EX_LENAME);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_LENAME.Write(ref this.___PR_EX_LENAME, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家组长联系方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, Name="PR_EX_LETEL")]
        public string PR_EX_LETEL
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_LETEL also omits IsNullable=true and holds at most 20 characters. Store it
                // as text so that leading zeros and symbols are kept.
                return this.__Replace_PR_EX_LETEL.Read(ref this.___PR_EX_LETEL);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_LETEL.Write(ref this.___PR_EX_LETEL, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 右键上传状态(-1:未提交,0审批未完成,1：已完成)
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=22, IsNullable=true, Name="PR_EX_ST")]
        public System.Nullable<int> PR_EX_ST
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_ST is a nullable int. Per its summary, -1, 0 and 1 are the meaningful
                // states. Null is a fourth case that matches none of them, so callers must handle
                // it separately.
                return this.__Replace_PR_EX_ST.Read(ref this.___PR_EX_ST);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_ST.Write(ref this.___PR_EX_ST, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// yogurl系统主题ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PR_EX_RAISE")]
        public string PR_EX_RAISE
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_RAISE is a 20-character string id.
                return this.__Replace_PR_EX_RAISE.Read(ref this.___PR_EX_RAISE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_RAISE.Write(ref this.___PR_EX_RAISE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 右键上传日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PR_EX_RAISEDATE")]
        public System.Nullable<System.DateTime> PR_EX_RAISEDATE
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_RAISEDATE is a nullable DateTime. Null means no upload date has been
                // recorded.
                return this.__Replace_PR_EX_RAISEDATE.Read(ref this.___PR_EX_RAISEDATE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_RAISEDATE.Write(ref this.___PR_EX_RAISEDATE, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家库中专家是否开始
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="PR_EX_START")]
        public System.Nullable<bool> PR_EX_START
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_START is a nullable bool mapped to a Length=1 column. Null, false and true
                // are three distinct states, so null should not be treated as false.
                return this.__Replace_PR_EX_START.Read(ref this.___PR_EX_START);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_START.Write(ref this.___PR_EX_START, value);
#pragma warning restore 0420
            }
        }
        
        /// <summary>
        /// 专家库开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="PR_EX_STARTDATE")]
        public System.Nullable<System.DateTime> PR_EX_STARTDATE
        {
            get
            {
#pragma warning disable 0420
                // PR_EX_STARTDATE is a nullable DateTime and is stored independently of
                // PR_EX_START. Setting one does not set the other.
                return this.__Replace_PR_EX_STARTDATE.Read(ref this.___PR_EX_STARTDATE);
#pragma warning restore 0420
            }
            set
            {
#pragma warning disable 0420
                this.__Replace_PR_EX_STARTDATE.Write(ref this.___PR_EX_STARTDATE, value);
#pragma warning restore 0420
            }
        }
    }
}
