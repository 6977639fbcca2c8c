/*
 * Maps one row of the C_USER table to an in-memory object: each private field backs one public
 * property, and the ColumnAttribute on that property gives the column name, whether it may be
 * null, a length and, for US_CODE, the primary-key role. Every getter returns its field and every
 * setter stores the assigned value, with no validation, trimming, conversion or change
 * notification. Any length limit or allowed range named in an attribute or summary is therefore
 * not enforced by this class. Columns declared nullable use int? or DateTime?, so an unset value
 * reads as null rather than zero.
 */
namespace BrateRex.Qx.Public.Organization
{
    using System;

    #region

    using BrateRex.Qx.ORM.OpenAccess;
    using Telerik.OpenAccess;

    #endregion

    /// <summary>
    /// 机构用户
    /// </summary>
    [Serializable]
    [TableAttribute("C_USER")]
    public partial class C_USER : IEntity
    {
        /// <summary>
        /// The fields appear in the same order as the properties below. The class is
        /// [Serializable], and runtime serializers that work on fields record these private names,
        /// so renaming a field changes the serialized form even when the property name stays the
        /// same.
        /// </summary>
        private string usCode;
        private string usName;
        private string usTitle;
        private string usSex;
        private string usCompany;
        private string usTel;
        private string usFax;
        private string usMobile;
        private string usEmail;
        private string usAccount;
        private string usType;
        private string usMemo;
        private string usExpert;
        private string usCouser;
        /// <summary>
        /// This is the only value-type field that is not nullable, matching IsNullable = false on
        /// US_IFUPDATE. A newly constructed C_USER therefore reports 0 here, while every int? and
        /// DateTime? field starts as null.
        /// </summary>
        private int usIfUpdate;
        private string usSignImg;
        private string usExpertType;
        private string usDepartId;
        /// <summary>
        /// The summary lists 1, 2 and 3 as section values, but int? accepts any integer or null. A
        /// value such as 4 is stored here unchanged.
        /// </summary>
        private int? usSection;
        private string usGuard;
        /// <summary>
        /// DateTime? keeps the assigned value as given, including its Kind, because nothing in this
        /// class converts between local and universal time.
        /// </summary>
        private DateTime? usRaiseDate;
        private string usMtSpecialty;
        private string usBank;
        private string usBankAccount;
        /// <summary>
        /// The contact-handle fields, from this one through skype, are plain strings with no format
        /// check.
        /// </summary>
        private string icq;
        private DateTime? birthday;
        private string msn;
        private string skype;
        private int? dutyType;
        private DateTime? lastVisitTime;
        private int? smsOn;
        /// <summary>
        /// This flag is nullable, so code reading it has to decide how to treat null. For example,
        /// DISABLED == 1 is false both for null and for 0.
        /// </summary>
        private int? disabled;
        private DateTime? lastPassTime;
        private string theme;
        private int? state;
        private int? isHideMobile;
        /// <summary>
        /// Both side-panel fields hold free text up to the declared length of 200 and are never
        /// parsed here.
        /// </summary>
        private string myTableLeft;
        private string myTableRight;
        private int? emailCapacity;
        private int? folderCapacity;
        /// <summary>
        /// The user number is nullable and has no uniqueness check in this class, so two instances
        /// can hold the same USERNO.
        /// </summary>
        private int? userNo;
        private string bindIp;
        private int? isHideBirthday;
        private int? usingKey;
        private int? onlineTime;
        /// <summary>
        /// The key string and the USINGKEY flag are stored separately, so a key may be present
        /// while the flag is null or 0, and the reverse.
        /// </summary>
        private string uKey;
        private string attendCard;
        private string usZip;
        private string usAddress;
        private string usId;
        /// <summary>
        /// deleteFlag and deleteId together form a soft-delete marker. Each setter writes only its
        /// own field, so keeping the pair consistent depends on whoever assigns them.
        /// </summary>
        private int? deleteFlag;
        private string deleteId;

        /// <summary>
        /// 用户编号（对应人员编号）
        /// </summary>
        [ColumnAttribute("US_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string US_CODE
        {
            // Returns the primary key exactly as it was assigned, so any leading or trailing
            // spaces given to the setter are still present when callers compare codes.
            get
            {
                return this.usCode;
            }

            set
            {
                // Null and empty strings are accepted even though the attribute marks this column
                // as the non-nullable primary key. That rule exists only as attribute metadata and
                // is not checked here.
                this.usCode = value;
            }
        }

        /// <summary>
        /// 用户姓名
        /// </summary>
        [ColumnAttribute("US_NAME", IsNullable = true, Length = 20)]
        public string US_NAME
        {
            get
            {
                // The declared length is 20. A 25-character name is still held in full by this
                // object, and only the column definition limits what can be persisted.
                return this.usName;
            }

            set
            {
                this.usName = value;
            }
        }

        /// <summary>
        /// 职务
        /// </summary>
        [ColumnAttribute("US_TITLE", IsNullable = true, Length = 20)]
        public string US_TITLE
        {
            get
            {
                return this.usTitle;
            }

            set
            {
                // Stores the title text without checking it against any list of allowed titles.
                this.usTitle = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [ColumnAttribute("US_SEX", IsNullable = true, Length = 2)]
        public string US_SEX
        {
            get
            {
                return this.usSex;
            }

            set
            {
                // The declared length of 2 is not checked here, so a longer string is stored in
                // full.
                this.usSex = value;
            }
        }

        /// <summary>
        /// 所属机构名称 
        /// </summary>
        [ColumnAttribute("US_COMPANY", IsNullable = true, Length = 20)]
        public string US_COMPANY
        {
            get
            {
                return this.usCompany;
            }

            set
            {
                // Holds only the organization name as text. No related organization object is
                // loaded or kept in step with this value.
                this.usCompany = value;
            }
        }

        /// <summary>
        /// 电话
        /// </summary>
        [ColumnAttribute("US_TEL", IsNullable = true, Length = 20)]
        public string US_TEL
        {
            get
            {
                return this.usTel;
            }

            set
            {
                this.usTel = value;
            }
        }

        /// <summary>
        /// 传真
        /// </summary>
        [ColumnAttribute("US_FAX", IsNullable = true, Length = 20)]
        public string US_FAX
        {
            get
            {
                return this.usFax;
            }

            set
            {
                this.usFax = value;
            }
        }

        /// <summary>
        /// 移动电话
        /// </summary>
        [ColumnAttribute("US_MOBILE", IsNullable = true, Length = 20)]
        public string US_MOBILE
        {
            get
            {
                // Returns the mobile number whatever ISHIDEMOBILE holds, so hiding the number from
                // other users is left to the code that displays it.
                return this.usMobile;
            }

            set
            {
                this.usMobile = value;
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        [ColumnAttribute("US_EMAIL", IsNullable = true, Length = 120)]
        public string US_EMAIL
        {
            get
            {
                return this.usEmail;
            }

            set
            {
                // Stores the address without any format check. The declared length is 120
                // characters, larger than most other text columns here.
                this.usEmail = value;
            }
        }

        /// <summary>
        /// 用户帐户
        /// </summary>
        [ColumnAttribute("US_ACCOUNT", IsNullable = true, Length = 30)]
        public string US_ACCOUNT
        {
            get
            {
                return this.usAccount;
            }

            set
            {
                // Account text is stored as given. Any uniqueness or case rule for logins is not
                // applied in this class.
                this.usAccount = value;
            }
        }

        /// <summary>
        /// 用户类别
        /// </summary>
        [ColumnAttribute("US_TYPE", IsNullable = true, Length = 20)]
        public string US_TYPE
        {
            get
            {
                return this.usType;
            }

            set
            {
                // The category is free text rather than an enum, so any string, including null, is
                // accepted.
                this.usType = value;
            }
        }

        /// <summary>
        /// 说明及备注
        /// </summary>
        [ColumnAttribute("US_MEMO", IsNullable = true, Length = 200)]
        public string US_MEMO
        {
            get
            {
                return this.usMemo;
            }

            set
            {
                // The memo has a declared length of 200, but a longer string is kept whole in this
                // object.
                this.usMemo = value;
            }
        }

        /// <summary>
        /// 专家职称
        /// </summary>
        [ColumnAttribute("US_EXPERT", IsNullable = true, Length = 20)]
        public string US_EXPERT
        {
            get
            {
                return this.usExpert;
            }

            set
            {
                this.usExpert = value;
            }
        }

        /// <summary>
        /// 工作地点
        /// </summary>
        [ColumnAttribute("US_COUSER", IsNullable = true, Length = 20)]
        public string US_COUSER
        {
            get
            {
                return this.usCouser;
            }

            set
            {
                this.usCouser = value;
            }
        }

        /// <summary>
        /// 自动更新字段处理
        /// </summary>
        [ColumnAttribute("US_IFUPDATE", IsNullable = false, Length = 22)]
        public int US_IFUPDATE
        {
            get
            {
                // Because this property is a plain int, an object that was never assigned reads 0
                // here, not null.
                return this.usIfUpdate;
            }

            set
            {
                // Any int is accepted. Only the attribute marks the column as non-nullable, which
                // this property's type already rules out.
                this.usIfUpdate = value;
            }
        }

        /// <summary>
        /// 签名图
        /// </summary>
        [ColumnAttribute("US_SIGNIMG", IsNullable = true, Length = 120)]
        public string US_SIGNIMG
        {
            get
            {
                return this.usSignImg;
            }

            set
            {
                // Holds only the string given here. No image data is loaded or checked.
                this.usSignImg = value;
            }
        }

        /// <summary>
        /// 专家专业技术职务
        /// </summary>
        [ColumnAttribute("US_EXPERTTYPE", IsNullable = true, Length = 20)]
        public string US_EXPERTTYPE
        {
            get
            {
                return this.usExpertType;
            }

            set
            {
                this.usExpertType = value;
            }
        }

        /// <summary>
        /// 科室ID
        /// </summary>
        [ColumnAttribute("US_DEPARTID", IsNullable = true, Length = 20)]
        public string US_DEPARTID
        {
            get
            {
                // Returns only the identifier string. No related department object is loaded
                // through this property.
                return this.usDepartId;
            }

            set
            {
                this.usDepartId = value;
            }
        }

        /// <summary>
        /// 属于人员的哪个片区    1代表第一片区  2代表第二片区 3 不区分 
        /// </summary>
        [ColumnAttribute("US_SECTION", IsNullable = true, Length = 1)]
        public int? US_SECTION
        {
            get
            {
                // Returns null when no section was assigned, which is a separate case from the
                // value 3 described in the summary.
                return this.usSection;
            }

            set
            {
                this.usSection = value;
            }
        }

        /// <summary>
        /// 人员所属的警卫部门
        /// </summary>
        [ColumnAttribute("US_GUARD", IsNullable = true, Length = 20)]
        public string US_GUARD
        {
            get
            {
                return this.usGuard;
            }

            set
            {
                // Stored as free text of declared length 20, with no lookup against any list.
                this.usGuard = value;
            }
        }

        /// <summary>
        /// 人员出库日期
        /// </summary>
        [ColumnAttribute("US_RAISEDATE", IsNullable = true)]
        public DateTime? US_RAISEDATE
        {
            get
            {
                return this.usRaiseDate;
            }

            set
            {
                // Setting this value has no other effect; no related field changes with it.
                this.usRaiseDate = value;
            }
        }

        /// <summary>
        /// 人员部门所属专业
        /// </summary>
        [ColumnAttribute("US_MTSPECIALTY", IsNullable = true, Length = 20)]
        public string US_MTSPECIALTY
        {
            get
            {
                return this.usMtSpecialty;
            }

            set
            {
                this.usMtSpecialty = value;
            }
        }

        /// <summary>
        /// 开户行名称
        /// </summary>
        [ColumnAttribute("US_BANK", IsNullable = true, Length = 100)]
        public string US_BANK
        {
            get
            {
                return this.usBank;
            }

            set
            {
                // The bank name and the account below are independent strings, so one can be set
                // while the other is null.
                this.usBank = value;
            }
        }

        /// <summary>
        /// 开户行账户
        /// </summary>
        [ColumnAttribute("US_BANKACCOUNT", IsNullable = true, Length = 30)]
        public string US_BANKACCOUNT
        {
            get
            {
                return this.usBankAccount;
            }

            set
            {
                // The account number is kept as a string, so leading zeros survive. For example,
                // "0012" stays "0012" rather than becoming 12.
                this.usBankAccount = value;
            }
        }

        /// <summary>
        /// ICQ号码
        /// </summary>
        [ColumnAttribute("ICQ", IsNullable = true, Length = 20)]
        public string ICQ
        {
            get
            {
                return this.icq;
            }

            set
            {
                // Every contact-handle setter stores the given value with no validation or
                // normalization.
                this.icq = value;
            }
        }

        /// <summary>
        /// 生日
        /// </summary>
        [ColumnAttribute("BIRTHDAY", IsNullable = true)]
        public DateTime? BIRTHDAY
        {
            get
            {
                return this.birthday;
            }

            set
            {
                // The birthday value is kept even when ISHIDEBIRTHDAY is set, because the two
                // properties do not interact.
                this.birthday = value;
            }
        }

        /// <summary>
        /// MSN
        /// </summary>
        [ColumnAttribute("MSN", IsNullable = true, Length = 30)]
        public string MSN
        {
            get
            {
                return this.msn;
            }

            set
            {
                this.msn = value;
            }
        }

        /// <summary>
        /// SKYPE帐号
        /// </summary>
        [ColumnAttribute("SKYPE", IsNullable = true, Length = 30)]
        public string SKYPE
        {
            get
            {
                return this.skype;
            }

            set
            {
                this.skype = value;
            }
        }

        /// <summary>
        /// 是否值日领导
        /// </summary>
        [ColumnAttribute("DUTYTYPE", IsNullable = true, Length = 1)]
        public int? DUTYTYPE
        {
            get
            {
                return this.dutyType;
            }

            set
            {
                // This is a nullable int flag with declared length 1. Values other than 0 or 1 are
                // not rejected here.
                this.dutyType = value;
            }
        }

        /// <summary>
        /// 最近登录时间
        /// </summary>
        [ColumnAttribute("LASTVISITTIME", IsNullable = true)]
        public DateTime? LASTVISITTIME
        {
            get
            {
                return this.lastVisitTime;
            }

            set
            {
                // Nothing in this class updates the visit time automatically. It changes only when
                // a caller assigns it.
                this.lastVisitTime = value;
            }
        }

        /// <summary>
        /// 是否开启短信提醒
        /// </summary>
        [ColumnAttribute("SMSON", IsNullable = true, Length = 1)]
        public int? SMSON
        {
            get
            {
                return this.smsOn;
            }

            set
            {
                // A null value and 0 are different states here. For example, SMSON == 0 is false
                // when the field is null.
                this.smsOn = value;
            }
        }

        /// <summary>
        /// 禁用标志
        /// </summary>
        [ColumnAttribute("DISABLED", IsNullable = true, Length = 1)]
        public int? DISABLED
        {
            get
            {
                return this.disabled;
            }

            set
            {
                // Any int is stored, so a caller testing DISABLED != 0 treats null as disabled,
                // because null != 0 is true for int?.
                this.disabled = value;
            }
        }

        /// <summary>
        /// 最后修改密码时间
        /// </summary>
        [ColumnAttribute("LASTPASSTIME", IsNullable = true)]
        public DateTime? LASTPASSTIME
        {
            get
            {
                return this.lastPassTime;
            }

            set
            {
                // Stored only when assigned. No password logic in this class reads or updates this
                // time.
                this.lastPassTime = value;
            }
        }

        /// <summary>
        /// 界面风格 THEME
        /// </summary>
        [ColumnAttribute("THEME", IsNullable = true, Length = 10)]
        public string THEME
        {
            get
            {
                return this.theme;
            }

            set
            {
                // The declared length is 10, and the setter does not check the theme name against
                // any list.
                this.theme = value;
            }
        }

        /// <summary>
        /// 状态 STATE
        /// </summary>
        [ColumnAttribute("STATE", IsNullable = true, Length = 1)]
        public int? STATE
        {
            get
            {
                return this.state;
            }

            set
            {
                // Stored as a nullable int with no meaning attached by this class. Callers decide
                // what each value means.
                this.state = value;
            }
        }

        /// <summary>
        /// 是否不向他人公开手机号码
        /// </summary>
        [ColumnAttribute("ISHIDEMOBILE", IsNullable = true, Length = 1)]
        public int? ISHIDEMOBILE
        {
            get
            {
                return this.isHideMobile;
            }

            set
            {
                // This flag does not change what the US_MOBILE getter returns.
                this.isHideMobile = value;
            }
        }

        /// <summary>
        /// 左侧栏地址
        /// </summary>
        [ColumnAttribute("MYTABLELEFT", IsNullable = true, Length = 200)]
        public string MYTABLELEFT
        {
            get
            {
                return this.myTableLeft;
            }

            set
            {
                // The setter keeps the string as given and does not resolve it as an address.
                this.myTableLeft = value;
            }
        }

        /// <summary>
        /// 右侧栏地址
        /// </summary>
        [ColumnAttribute("MYTABLERIGHT", IsNullable = true, Length = 200)]
        public string MYTABLERIGHT
        {
            get
            {
                return this.myTableRight;
            }

            set
            {
                this.myTableRight = value;
            }
        }

        /// <summary>
        /// 信箱空间大小
        /// </summary>
        [ColumnAttribute("EMAILCAPACITY", IsNullable = true, Length = 5)]
        public int? EMAILCAPACITY
        {
            get
            {
                return this.emailCapacity;
            }

            set
            {
                // Any int, including negative numbers, is accepted. The unit of the capacity is
                // not fixed by this class.
                this.emailCapacity = value;
            }
        }

        /// <summary>
        /// 个人网络硬盘大小
        /// </summary>
        [ColumnAttribute("FOLDERCAPACITY", IsNullable = true, Length = 5)]
        public int? FOLDERCAPACITY
        {
            get
            {
                return this.folderCapacity;
            }

            set
            {
                // Like EMAILCAPACITY, this value is stored without a range check, and null means
                // no value has been assigned.
                this.folderCapacity = value;
            }
        }

        /// <summary>
        /// 用户序号
        /// </summary>
        [ColumnAttribute("USERNO", IsNullable = true, Length = 5)]
        public int? USERNO
        {
            get
            {
                return this.userNo;
            }

            set
            {
                this.userNo = value;
            }
        }

        /// <summary>
        /// 允许未登录个人访问的IP地址段
        /// </summary>
        [ColumnAttribute("BINDIP", IsNullable = true, Length = 100)]
        public string BINDIP
        {
            get
            {
                return this.bindIp;
            }

            set
            {
                // The address range is stored as raw text of declared length 100. It is not parsed
                // or checked as an IP range here.
                this.bindIp = value;
            }
        }

        /// <summary>
        /// 是否禁用生日设置
        /// </summary>
        [ColumnAttribute("ISHIDEBIRTHDAY", IsNullable = true, Length = 1)]
        public int? ISHIDEBIRTHDAY
        {
            get
            {
                return this.isHideBirthday;
            }

            set
            {
                // The value only records a setting. It does not clear or hide the BIRTHDAY
                // property.
                this.isHideBirthday = value;
            }
        }

        /// <summary>
        /// 用户是否激活UKEY
        /// </summary>
        [ColumnAttribute("USINGKEY", IsNullable = true, Length = 1)]
        public int? USINGKEY
        {
            get
            {
                return this.usingKey;
            }

            set
            {
                // The flag is kept apart from UKEY, so activating a key requires setting both
                // properties.
                this.usingKey = value;
            }
        }

        /// <summary>
        /// 在线时长限制
        /// </summary>
        [ColumnAttribute("ONLINETIME", IsNullable = true, Length = 10)]
        public int? ONLINETIME
        {
            get
            {
                return this.onlineTime;
            }

            set
            {
                // Null means no limit value has been assigned. No unit is applied or checked in
                // this class.
                this.onlineTime = value;
            }
        }

        /// <summary>
        /// 用户UKEY
        /// </summary>
        [ColumnAttribute("UKEY", IsNullable = true, Length = 200)]
        public string UKEY
        {
            get
            {
                return this.uKey;
            }

            set
            {
                // Returns the stored key string unchanged, with a declared length of 200.
                this.uKey = value;
            }
        }

        /// <summary>
        /// 考勤卡号
        /// </summary>
        [ColumnAttribute("ATTENDCARD", IsNullable = true, Length = 200)]
        public string ATTENDCARD
        {
            get
            {
                return this.attendCard;
            }

            set
            {
                // The card number is a string, so leading zeros and letters are kept exactly as
                // given.
                this.attendCard = value;
            }
        }

        /// <summary>
        /// 用户邮编
        /// </summary>
        [ColumnAttribute("US_ZIP", IsNullable = true, Length = 200)]
        public string US_ZIP
        {
            get
            {
                return this.usZip;
            }

            set
            {
                // The zip shares the declared length of 200 used by the address fields. Its format
                // is not checked.
                this.usZip = value;
            }
        }

        /// <summary>
        /// 用户地址
        /// </summary>
        [ColumnAttribute("US_ADDRESS", IsNullable = true, Length = 200)]
        public string US_ADDRESS
        {
            get
            {
                return this.usAddress;
            }

            set
            {
                // Stored as one free-text string. No breakdown into parts happens here.
                this.usAddress = value;
            }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        [ColumnAttribute("US_ID", IsNullable = true, Length = 20)]
        public string US_ID
        {
            get
            {
                return this.usId;
            }

            set
            {
                // The document number is kept as given, with no checksum or format check, and its
                // declared length is 20.
                this.usId = value;
            }
        }

        /// <summary>
        /// 删除标志 0:未删除 1:已删除
        /// </summary>
        [ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
        {
            get
            {
                // Returns null for rows with no flag assigned. A filter written as DELETEFLAG == 0
                // therefore leaves out those rows, because null == 0 is false for int?.
                return this.deleteFlag;
            }

            set
            {
                this.deleteFlag = value;
            }
        }

        /// <summary>
        /// 删除人(删除标志不为0时不为空)
        /// </summary>
        [ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return this.deleteId;
            }

            set
            {
                // This setter does not check DELETEFLAG, so the pairing described in the summary
                // holds only if callers set both properties together.
                this.deleteId = value;
            }
        }
    }
}
