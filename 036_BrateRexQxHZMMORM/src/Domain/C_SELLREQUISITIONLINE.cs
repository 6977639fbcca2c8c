/*
 * Maps one row of the C_SELLREQUISITIONLINE table to an object for the Telerik OpenAccess ORM.
 * Each private field backs a public property, and that property's Column attribute gives its
 * column name, maximum length and whether it may be NULL. Every setter stores the value it is
 * given and every getter returns it: nothing is validated, trimmed, converted or announced.
 * Whatever a caller assigns is therefore exactly what the ORM sees when it persists the object.
 * SL_CODE is the primary key. SL_SQ_CODE is a required column that is also the foreign key behind
 * the C_SELLREQUISITION navigation property, which ties each line to one header row. No property
 * reads another, so they can be assigned in any order.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// The Table attribute binds the class to the C_SELLREQUISITIONLINE table. Serializable lets
    /// the runtime serialize every instance field, including the _C_SELLREQUISITION reference, so
    /// serializing a line also serializes whatever header object that field currently points to.
    /// </summary>
    [Table("C_SELLREQUISITIONLINE")]
    [global::System.Serializable]
    public class C_SELLREQUISITIONLINE : IEntity
    {
    

    /// <summary>
    /// Holds the header object this line belongs to. On a newly constructed instance it is null
    /// until something assigns it.
    /// </summary>
    private C_SELLREQUISITION _C_SELLREQUISITION;
    
    /// <summary>
    /// SharedFields ties this navigation property to the SL_SQ_CODE column, and TargetFields
    /// matches that column against SQ_CODE on the header. The reference and the string code
    /// therefore describe the same link. The property is virtual, unlike the scalar properties
    /// below, so a subclass can override it.
    /// </summary>
    [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_SQ_CODE", TargetFields="SQ_CODE")]
    public virtual C_SELLREQUISITION C_SELLREQUISITION { 
         // The setter only stores the reference and does not write SL_SQ_CODE. Assigning a header
         // here leaves the string code as it was, and assigning a new code leaves this reference
         // as it was.
         set 
        { 
            this._C_SELLREQUISITION = value;
            } 
        // Returns the stored reference as is. It may be null, so callers should check it before
        // reading header members.
        get 
        {
            return this._C_SELLREQUISITION;
            } 
        }

    /// <summary>
    /// Brand text, limited to 100 characters by its column. The setter does no length check, so a
    /// longer string reaches the persistence layer unchanged.
    /// </summary>
    private string _SL_BRAND ;

        /// <summary>
        /// 品牌
        /// </summary>
        [Column("SL_BRAND", IsNullable = true, Length = 100)]
        public string SL_BRAND
        {
           set 
        { 
            this._SL_BRAND = value;
            } 
        get 
        {
            return this._SL_BRAND;
            } 
        }

    /// <summary>
    /// The model number gets 200 characters, twice the limit of the neighbouring brand and origin
    /// columns. Text that fits here can still be too long for those fields.
    /// </summary>
    private string _SL_MODELNUM ;

        /// <summary>
        /// 规格型号
        /// </summary>
        [Column("SL_MODELNUM", IsNullable = true, Length = 200)]
        public string SL_MODELNUM
        {
           set 
        { 
            this._SL_MODELNUM = value;
            } 
        get 
        {
            return this._SL_MODELNUM;
            } 
        }

    /// <summary>
    /// Place of origin, nullable and limited to 100 characters. Null and the empty string are both
    /// accepted and kept as distinct values.
    /// </summary>
    private string _SL_PRODAREA ;

        /// <summary>
        /// 产地
        /// </summary>
        [Column("SL_PRODAREA", IsNullable = true, Length = 100)]
        public string SL_PRODAREA
        {
           set 
        { 
            this._SL_PRODAREA = value;
            } 
        get 
        {
            return this._SL_PRODAREA;
            } 
        }

    /// <summary>
    /// The original drawing number is stored as free text of up to 100 characters rather than as a
    /// number. Leading zeros and separators are kept exactly as entered.
    /// </summary>
    private string _SL_DRAWNUM ;

        /// <summary>
        /// 原厂图号
        /// </summary>
        [Column("SL_DRAWNUM", IsNullable = true, Length = 100)]
        public string SL_DRAWNUM
        {
           set 
        { 
            this._SL_DRAWNUM = value;
            } 
        get 
        {
            return this._SL_DRAWNUM;
            } 
        }

    /// <summary>
    /// Stored independently of SL_MANUFACTURER and SL_SERIALNUM further down, and each of those
    /// also allows 100 characters. Nothing here checks that the three describe the same equipment.
    /// </summary>
    private string _SL_EQUIPMENTNAME ;

        /// <summary>
        /// 随机名称
        /// </summary>
        [Column("SL_EQUIPMENTNAME", IsNullable = true, Length = 100)]
        public string SL_EQUIPMENTNAME
        {
           set 
        { 
            this._SL_EQUIPMENTNAME = value;
            } 
        get 
        {
            return this._SL_EQUIPMENTNAME;
            } 
        }

    /// <summary>
    /// Reason text is allowed up to 500 characters, more than most descriptive columns in this
    /// class but far less than SL_MEMO.
    /// </summary>
    private string _SL_REASON ;

        /// <summary>
        /// 原因
        /// </summary>
        [Column("SL_REASON", IsNullable = true, Length = 500)]
        public string SL_REASON
        {
           set 
        { 
            this._SL_REASON = value;
            } 
        get 
        {
            return this._SL_REASON;
            } 
        }

    /// <summary>
    /// At 4000 characters this is the largest text column in the entity. It is the field to use for
    /// long remarks that would overflow SL_REASON at 500.
    /// </summary>
    private string _SL_MEMO ;

        /// <summary>
        /// 备注
        /// </summary>
        [Column("SL_MEMO", IsNullable = true, Length = 4000)]
        public string SL_MEMO
        {
           set 
        { 
            this._SL_MEMO = value;
            } 
        get 
        {
            return this._SL_MEMO;
            } 
        }

    /// <summary>
    /// Company and subcompany codes each allow 40 characters and are set separately. The class does
    /// not require SL_SUBCOMPANY to belong to SL_COMPANY.
    /// </summary>
    private string _SL_COMPANY ;

        /// <summary>
        /// 公司
        /// </summary>
        [Column("SL_COMPANY", IsNullable = true, Length = 40)]
        public string SL_COMPANY
        {
           set 
        { 
            this._SL_COMPANY = value;
            } 
        get 
        {
            return this._SL_COMPANY;
            } 
        }

    /// <summary>
    /// Specialty text is limited to 40 characters and stored exactly as given.
    /// </summary>
    private string _SL_MTSPECIALTY ;

        /// <summary>
        /// MT专业
        /// </summary>
        [Column("SL_MTSPECIALTY", IsNullable = true, Length = 40)]
        public string SL_MTSPECIALTY
        {
           set 
        { 
            this._SL_MTSPECIALTY = value;
            } 
        get 
        {
            return this._SL_MTSPECIALTY;
            } 
        }

    /// <summary>
    /// The only property in the class without a summary comment. It is a nullable decimal, so null
    /// stands for no stored value, while zero is a real amount.
    /// </summary>
    private Nullable<decimal> _SL_FINALCOST ;

        /// <summary>
        /// Length 22 is the same declared length used by every decimal column in this entity.
        /// Nothing in this class computes SL_FINALCOST from the unit costs or quantities; it holds
        /// only what was assigned.
        /// </summary>
        [Column("SL_FINALCOST", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_FINALCOST
        {
           set 
        { 
            this._SL_FINALCOST = value;
            } 
        get 
        {
            return this._SL_FINALCOST;
            } 
        }

    /// <summary>
    /// The importance level is a string of at most 20 characters, not an enumeration. Any text
    /// within that length is accepted.
    /// </summary>
    private string _SL_LEVEL ;

        /// <summary>
        /// 重要级别
        /// </summary>
        [Column("SL_LEVEL", IsNullable = true, Length = 20)]
        public string SL_LEVEL
        {
           set 
        { 
            this._SL_LEVEL = value;
            } 
        get 
        {
            return this._SL_LEVEL;
            } 
        }

    /// <summary>
    /// This purchase-contract code allows only 20 characters, while SL_CC_NO, also described as a
    /// purchase contract number, allows 40. A value copied from SL_CC_NO may not fit here.
    /// </summary>
    private string _SL_PO_CODE ;

        /// <summary>
        /// 采购合同编号
        /// </summary>
        [Column("SL_PO_CODE", IsNullable = true, Length = 20)]
        public string SL_PO_CODE
        {
           set 
        { 
            this._SL_PO_CODE = value;
            } 
        get 
        {
            return this._SL_PO_CODE;
            } 
        }

    /// <summary>
    /// The purchase plan code is capped at 20 characters. It is not linked to any other entity by
    /// an association attribute, so it is a plain string column.
    /// </summary>
    private string _SL_PL_CODE ;

        /// <summary>
        /// 采购计划编
        /// </summary>
        [Column("SL_PL_CODE", IsNullable = true, Length = 20)]
        public string SL_PL_CODE
        {
           set 
        { 
            this._SL_PL_CODE = value;
            } 
        get 
        {
            return this._SL_PL_CODE;
            } 
        }

    /// <summary>
    /// A nullable int, so there are three states: null, zero and any other value. Setting it does
    /// not remove the row or hide it from queries; any filtering on it happens outside this class.
    /// </summary>
    private Nullable<int> _SL_DELETEFLAG ;

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("SL_DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> SL_DELETEFLAG
        {
           set 
        { 
            this._SL_DELETEFLAG = value;
            } 
        get 
        {
            return this._SL_DELETEFLAG;
            } 
        }

    /// <summary>
    /// The subcompany code shares the 40-character limit of SL_COMPANY.
    /// </summary>
    private string _SL_SUBCOMPANY ;

        /// <summary>
        /// 子公司
        /// </summary>
        [Column("SL_SUBCOMPANY", IsNullable = true, Length = 40)]
        public string SL_SUBCOMPANY
        {
           set 
        { 
            this._SL_SUBCOMPANY = value;
            } 
        get 
        {
            return this._SL_SUBCOMPANY;
            } 
        }

    /// <summary>
    /// The supplier code is a plain 40-character string. There is no association attribute here, so
    /// no supplier object is loaded with the line.
    /// </summary>
    private string _SL_SU_CODE ;

        /// <summary>
        /// 供应商代码
        /// </summary>
        [Column("SL_SU_CODE", IsNullable = true, Length = 40)]
        public string SL_SU_CODE
        {
           set 
        { 
            this._SL_SU_CODE = value;
            } 
        get 
        {
            return this._SL_SU_CODE;
            } 
        }

    /// <summary>
    /// This phone column allows 40 characters, more than the 30 allowed for SL_APPLICANTUSER
    /// itself. It is stored as text, so formatting characters survive.
    /// </summary>
    private string _SL_APPLICANTUSER_MOBILE ;

        /// <summary>
        /// 请购人的电话
        /// </summary>
        [Column("SL_APPLICANTUSER_MOBILE", IsNullable = true, Length = 40)]
        public string SL_APPLICANTUSER_MOBILE
        {
           set 
        { 
            this._SL_APPLICANTUSER_MOBILE = value;
            } 
        get 
        {
            return this._SL_APPLICANTUSER_MOBILE;
            } 
        }

    /// <summary>
    /// The related contract number gets 40 characters and its name, SL_CC_DE, gets 200. The two are
    /// set independently, so a caller must assign both to keep them in step.
    /// </summary>
    private string _SL_CC_NO ;

        /// <summary>
        /// 关联的采购合同编号
        /// </summary>
        [Column("SL_CC_NO", IsNullable = true, Length = 40)]
        public string SL_CC_NO
        {
           set 
        { 
            this._SL_CC_NO = value;
            } 
        get 
        {
            return this._SL_CC_NO;
            } 
        }

    /// <summary>
    /// The contract name is free text of up to 200 characters.
    /// </summary>
    private string _SL_CC_DE ;

        /// <summary>
        /// 关联的采购合同名称
        /// </summary>
        [Column("SL_CC_DE", IsNullable = true, Length = 200)]
        public string SL_CC_DE
        {
           set 
        { 
            this._SL_CC_DE = value;
            } 
        get 
        {
            return this._SL_CC_DE;
            } 
        }

    /// <summary>
    /// Although the name ends in ID, this column is a 60-character string, so any text identifier
    /// can be stored.
    /// </summary>
    private string _SL_WAREHOUSEID ;

        /// <summary>
        /// 存货仓库
        /// </summary>
        [Column("SL_WAREHOUSEID", IsNullable = true, Length = 60)]
        public string SL_WAREHOUSEID
        {
           set 
        { 
            this._SL_WAREHOUSEID = value;
            } 
        get 
        {
            return this._SL_WAREHOUSEID;
            } 
        }

    /// <summary>
    /// Department, budget item and category each allow 60 characters and are independent nullable
    /// strings.
    /// </summary>
    private string _SL_DEPARTMENT ;

        /// <summary>
        /// 使用科室
        /// </summary>
        [Column("SL_DEPARTMENT", IsNullable = true, Length = 60)]
        public string SL_DEPARTMENT
        {
           set 
        { 
            this._SL_DEPARTMENT = value;
            } 
        get 
        {
            return this._SL_DEPARTMENT;
            } 
        }

    /// <summary>
    /// The budget item is stored as text only. Nothing in this class checks it against a budget.
    /// </summary>
    private string _SL_BUDGETITEM ;

        /// <summary>
        /// 预算项目
        /// </summary>
        [Column("SL_BUDGETITEM", IsNullable = true, Length = 60)]
        public string SL_BUDGETITEM
        {
           set 
        { 
            this._SL_BUDGETITEM = value;
            } 
        get 
        {
            return this._SL_BUDGETITEM;
            } 
        }

    /// <summary>
    /// The material and equipment category is a 60-character nullable string.
    /// </summary>
    private string _SL_CATEGORY ;

        /// <summary>
        /// 物资设备分类
        /// </summary>
        [Column("SL_CATEGORY", IsNullable = true, Length = 60)]
        public string SL_CATEGORY
        {
           set 
        { 
            this._SL_CATEGORY = value;
            } 
        get 
        {
            return this._SL_CATEGORY;
            } 
        }

    /// <summary>
    /// Priority allows only 5 characters, the shortest text limit in the entity. Longer labels will
    /// not fit the column.
    /// </summary>
    private string _SL_PRIORITY ;

        /// <summary>
        /// 申请等级
        /// </summary>
        [Column("SL_PRIORITY", IsNullable = true, Length = 5)]
        public string SL_PRIORITY
        {
           set 
        { 
            this._SL_PRIORITY = value;
            } 
        get 
        {
            return this._SL_PRIORITY;
            } 
        }

    /// <summary>
    /// The consignee name and the consignee phone each allow 40 characters and are assigned
    /// separately.
    /// </summary>
    private string _SL_CONSIGNEE_NAME ;

        /// <summary>
        /// 收货人
        /// </summary>
        [Column("SL_CONSIGNEE_NAME", IsNullable = true, Length = 40)]
        public string SL_CONSIGNEE_NAME
        {
           set 
        { 
            this._SL_CONSIGNEE_NAME = value;
            } 
        get 
        {
            return this._SL_CONSIGNEE_NAME;
            } 
        }

    /// <summary>
    /// The consignee phone is text, so leading zeros and plus signs are kept.
    /// </summary>
    private string _SL_CONSIGNEE_MOBILE ;

        /// <summary>
        /// 收货人的电话
        /// </summary>
        [Column("SL_CONSIGNEE_MOBILE", IsNullable = true, Length = 40)]
        public string SL_CONSIGNEE_MOBILE
        {
           set 
        { 
            this._SL_CONSIGNEE_MOBILE = value;
            } 
        get 
        {
            return this._SL_CONSIGNEE_MOBILE;
            } 
        }

    /// <summary>
    /// The clause content column is limited to 20 characters, while SL_CT_DESCRIPT_CH allows 400.
    /// The same clause in the two fields is held to very different limits.
    /// </summary>
    private string _SL_CT_DESCRIPT ;

        /// <summary>
        /// 条款内容
        /// </summary>
        [Column("SL_CT_DESCRIPT", IsNullable = true, Length = 20)]
        public string SL_CT_DESCRIPT
        {
           set 
        { 
            this._SL_CT_DESCRIPT = value;
            } 
        get 
        {
            return this._SL_CT_DESCRIPT;
            } 
        }

    /// <summary>
    /// Clause content in Chinese, up to 400 characters, twenty times the limit of SL_CT_DESCRIPT.
    /// </summary>
    private string _SL_CT_DESCRIPT_CH ;

        /// <summary>
        /// 条款内容_中文
        /// </summary>
        [Column("SL_CT_DESCRIPT_CH", IsNullable = true, Length = 400)]
        public string SL_CT_DESCRIPT_CH
        {
           set 
        { 
            this._SL_CT_DESCRIPT_CH = value;
            } 
        get 
        {
            return this._SL_CT_DESCRIPT_CH;
            } 
        }

    /// <summary>
    /// The planned product code and the confirmed product code, SL_ISSUCODE, are separate
    /// 40-character columns. Changing one does not update the other.
    /// </summary>
    private string _SL_PACODE ;

        /// <summary>
        /// 计划产品代码
        /// </summary>
        [Column("SL_PACODE", IsNullable = true, Length = 40)]
        public string SL_PACODE
        {
           set 
        { 
            this._SL_PACODE = value;
            } 
        get 
        {
            return this._SL_PACODE;
            } 
        }

    /// <summary>
    /// The confirmed product code is held independently of SL_PACODE.
    /// </summary>
    private string _SL_ISSUCODE ;

        /// <summary>
        /// 确认产品代码
        /// </summary>
        [Column("SL_ISSUCODE", IsNullable = true, Length = 40)]
        public string SL_ISSUCODE
        {
           set 
        { 
            this._SL_ISSUCODE = value;
            } 
        get 
        {
            return this._SL_ISSUCODE;
            } 
        }

    /// <summary>
    /// The preparer is stored as two separate values, a 40-character user value here and a display
    /// name in SL_PAUSERNAME. Nothing keeps the two consistent.
    /// </summary>
    private string _SL_PAUSER ;

        /// <summary>
        /// 编制人
        /// </summary>
        [Column("SL_PAUSER", IsNullable = true, Length = 40)]
        public string SL_PAUSER
        {
           set 
        { 
            this._SL_PAUSER = value;
            } 
        get 
        {
            return this._SL_PAUSER;
            } 
        }

    /// <summary>
    /// The preparer's name is not derived from SL_PAUSER. It holds whatever was last assigned.
    /// </summary>
    private string _SL_PAUSERNAME ;

        /// <summary>
        /// 编制人名
        /// </summary>
        [Column("SL_PAUSERNAME", IsNullable = true, Length = 40)]
        public string SL_PAUSERNAME
        {
           set 
        { 
            this._SL_PAUSERNAME = value;
            } 
        get 
        {
            return this._SL_PAUSERNAME;
            } 
        }

    /// <summary>
    /// Preparation date. Null means no date is stored, and the setter never fills it in
    /// automatically.
    /// </summary>
    private Nullable<DateTime> _SL_PADATE ;

        /// <summary>
        /// 编制日期
        /// </summary>
        [Column("SL_PADATE", IsNullable = true)]
        public Nullable<DateTime> SL_PADATE
        {
           set 
        { 
            this._SL_PADATE = value;
            } 
        get 
        {
            return this._SL_PADATE;
            } 
        }

    /// <summary>
    /// The approver user and the approver name in SL_PZUSERNAME are independent 40-character
    /// columns.
    /// </summary>
    private string _SL_PZUSER ;

        /// <summary>
        /// 核准人
        /// </summary>
        [Column("SL_PZUSER", IsNullable = true, Length = 40)]
        public string SL_PZUSER
        {
           set 
        { 
            this._SL_PZUSER = value;
            } 
        get 
        {
            return this._SL_PZUSER;
            } 
        }

    /// <summary>
    /// The approver's name is stored separately from SL_PZUSER.
    /// </summary>
    private string _SL_PZUSERNAME ;

        /// <summary>
        /// 核准人名
        /// </summary>
        [Column("SL_PZUSERNAME", IsNullable = true, Length = 40)]
        public string SL_PZUSERNAME
        {
           set 
        { 
            this._SL_PZUSERNAME = value;
            } 
        get 
        {
            return this._SL_PZUSERNAME;
            } 
        }

    /// <summary>
    /// The intended purchase quantity is separate from SL_QUANTITY and SL_STOCKQUANTITY. Each is
    /// stored as assigned, with no arithmetic between them.
    /// </summary>
    private Nullable<decimal> _SL_ISSQUANTITY ;

        /// <summary>
        /// 拟采购数量
        /// </summary>
        [Column("SL_ISSQUANTITY", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_ISSQUANTITY
        {
           set 
        { 
            this._SL_ISSQUANTITY = value;
            } 
        get 
        {
            return this._SL_ISSQUANTITY;
            } 
        }

    /// <summary>
    /// The publisher user and the publisher name in SL_ISSUUSERNAME follow the same paired pattern
    /// as the preparer and approver fields.
    /// </summary>
    private string _SL_ISSUUSER ;

        /// <summary>
        /// 发布人
        /// </summary>
        [Column("SL_ISSUUSER", IsNullable = true, Length = 40)]
        public string SL_ISSUUSER
        {
           set 
        { 
            this._SL_ISSUUSER = value;
            } 
        get 
        {
            return this._SL_ISSUUSER;
            } 
        }

    /// <summary>
    /// The publisher's name is set independently of SL_ISSUUSER.
    /// </summary>
    private string _SL_ISSUUSERNAME ;

        /// <summary>
        /// 发布人名
        /// </summary>
        [Column("SL_ISSUUSERNAME", IsNullable = true, Length = 40)]
        public string SL_ISSUUSERNAME
        {
           set 
        { 
            this._SL_ISSUUSERNAME = value;
            } 
        get 
        {
            return this._SL_ISSUUSERNAME;
            } 
        }

    /// <summary>
    /// Backs the primary key, a non-nullable column of up to 40 characters. A new instance starts
    /// with null here and the setter accepts null, so a caller must assign a key before the row is
    /// saved.
    /// </summary>
    private string _SL_CODE ;

        /// <summary>
        /// 明细编号
        /// </summary>
        [Column("SL_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string SL_CODE
        {
           set 
        { 
            this._SL_CODE = value;
            } 
        get 
        {
            return this._SL_CODE;
            } 
        }

    /// <summary>
    /// This location value allows only 20 characters.
    /// </summary>
    private string _SL_LOCATION ;

        /// <summary>
        /// 项目
        /// </summary>
        [Column("SL_LOCATION", IsNullable = true, Length = 20)]
        public string SL_LOCATION
        {
           set 
        { 
            this._SL_LOCATION = value;
            } 
        get 
        {
            return this._SL_LOCATION;
            } 
        }

    /// <summary>
    /// A required column of up to 30 characters, shared with the C_SELLREQUISITION association. It
    /// must hold the header's SQ_CODE for the line to point at the right header, and it starts as
    /// null on a new instance.
    /// </summary>
    private string _SL_SQ_CODE ;

        /// <summary>
        /// 采购申请编号
        /// </summary>
        [Column("SL_SQ_CODE", IsNullable = false, Length = 30)]
        public string SL_SQ_CODE
        {
           set 
        { 
            this._SL_SQ_CODE = value;
            } 
        get 
        {
            return this._SL_SQ_CODE;
            } 
        }

    /// <summary>
    /// The stock code is a 30-character string, independent of the on-hand quantity stored in
    /// SL_STOCKQUANTITY.
    /// </summary>
    private string _SL_STOCKNO ;

        /// <summary>
        /// 库存代码
        /// </summary>
        [Column("SL_STOCKNO", IsNullable = true, Length = 30)]
        public string SL_STOCKNO
        {
           set 
        { 
            this._SL_STOCKNO = value;
            } 
        get 
        {
            return this._SL_STOCKNO;
            } 
        }

    /// <summary>
    /// Quantity in stock, nullable. It is stored as assigned and is not refreshed from any stock
    /// data by this class.
    /// </summary>
    private Nullable<decimal> _SL_STOCKQUANTITY ;

        /// <summary>
        /// 在库数量
        /// </summary>
        [Column("SL_STOCKQUANTITY", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_STOCKQUANTITY
        {
           set 
        { 
            this._SL_STOCKQUANTITY = value;
            } 
        get 
        {
            return this._SL_STOCKQUANTITY;
            } 
        }

    /// <summary>
    /// The item summary allows 200 characters of free text.
    /// </summary>
    private string _SL_ITEMSUMMARY ;

        /// <summary>
        /// 货物摘要
        /// </summary>
        [Column("SL_ITEMSUMMARY", IsNullable = true, Length = 200)]
        public string SL_ITEMSUMMARY
        {
           set 
        { 
            this._SL_ITEMSUMMARY = value;
            } 
        get 
        {
            return this._SL_ITEMSUMMARY;
            } 
        }

    /// <summary>
    /// The tender code and SL_TL_CODE are separate 20-character strings, with no association
    /// attribute tying either to another entity.
    /// </summary>
    private string _SL_TE_CODE ;

        /// <summary>
        /// 评标代票
        /// </summary>
        [Column("SL_TE_CODE", IsNullable = true, Length = 20)]
        public string SL_TE_CODE
        {
           set 
        { 
            this._SL_TE_CODE = value;
            } 
        get 
        {
            return this._SL_TE_CODE;
            } 
        }

    /// <summary>
    /// Held as plain text of at most 20 characters.
    /// </summary>
    private string _SL_TL_CODE ;

        /// <summary>
        /// 评符编码
        /// </summary>
        [Column("SL_TL_CODE", IsNullable = true, Length = 20)]
        public string SL_TL_CODE
        {
           set 
        { 
            this._SL_TL_CODE = value;
            } 
        get 
        {
            return this._SL_TL_CODE;
            } 
        }

    /// <summary>
    /// The checked quantity is a nullable decimal. Null means not checked yet, which is not the
    /// same as zero.
    /// </summary>
    private Nullable<decimal> _SL_QUANTITY ;

        /// <summary>
        /// 核校数量
        /// </summary>
        [Column("SL_QUANTITY", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_QUANTITY
        {
           set 
        { 
            this._SL_QUANTITY = value;
            } 
        get 
        {
            return this._SL_QUANTITY;
            } 
        }

    /// <summary>
    /// The unit of measure is free text of up to 30 characters and is not tied to any quantity
    /// field.
    /// </summary>
    private string _SL_UNIT ;

        /// <summary>
        /// 单位
        /// </summary>
        [Column("SL_UNIT", IsNullable = true, Length = 30)]
        public string SL_UNIT
        {
           set 
        { 
            this._SL_UNIT = value;
            } 
        get 
        {
            return this._SL_UNIT;
            } 
        }

    /// <summary>
    /// Unit cost without tax. SL_TAXUNITCOST is stored separately and is never computed from this
    /// value with SL_TX_CODE; both prices must be assigned explicitly.
    /// </summary>
    private Nullable<decimal> _SL_UNITCOST ;

        /// <summary>
        /// 不含税单价
        /// </summary>
        [Column("SL_UNITCOST", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_UNITCOST
        {
           set 
        { 
            this._SL_UNITCOST = value;
            } 
        get 
        {
            return this._SL_UNITCOST;
            } 
        }

    /// <summary>
    /// Unit cost with tax, held independently of SL_UNITCOST. A change to one leaves the other as
    /// it was.
    /// </summary>
    private Nullable<decimal> _SL_TAXUNITCOST ;

        /// <summary>
        /// 含税单价
        /// </summary>
        [Column("SL_TAXUNITCOST", IsNullable = true, Length = 22)]
        public Nullable<decimal> SL_TAXUNITCOST
        {
           set 
        { 
            this._SL_TAXUNITCOST = value;
            } 
        get 
        {
            return this._SL_TAXUNITCOST;
            } 
        }

    /// <summary>
    /// The currency is a 20-character string. The cost fields carry no currency of their own, so
    /// this value applies to them only by convention.
    /// </summary>
    private string _SL_CURRENCY ;

        /// <summary>
        /// 币种
        /// </summary>
        [Column("SL_CURRENCY", IsNullable = true, Length = 20)]
        public string SL_CURRENCY
        {
           set 
        { 
            this._SL_CURRENCY = value;
            } 
        get 
        {
            return this._SL_CURRENCY;
            } 
        }

    /// <summary>
    /// A nullable int with a declared length of 29, the same as SL_PROCESSED. Assigning it does not
    /// touch SL_STATUSDATE.
    /// </summary>
    private Nullable<int> _SL_STATUS ;

        /// <summary>
        /// 状态
        /// </summary>
        [Column("SL_STATUS", IsNullable = true, Length = 29)]
        public Nullable<int> SL_STATUS
        {
           set 
        { 
            this._SL_STATUS = value;
            } 
        get 
        {
            return this._SL_STATUS;
            } 
        }

    /// <summary>
    /// The status date must be set alongside SL_STATUS by the caller, because neither setter
    /// updates the other.
    /// </summary>
    private Nullable<DateTime> _SL_STATUSDATE ;

        /// <summary>
        /// 状态日期
        /// </summary>
        [Column("SL_STATUSDATE", IsNullable = true)]
        public Nullable<DateTime> SL_STATUSDATE
        {
           set 
        { 
            this._SL_STATUSDATE = value;
            } 
        get 
        {
            return this._SL_STATUSDATE;
            } 
        }

    /// <summary>
    /// Buyer, reviewer and applicant each allow 30 characters, fewer than the 40 used by the other
    /// user columns such as SL_PAUSER.
    /// </summary>
    private string _SL_BUYER ;

        /// <summary>
        /// 采购员
        /// </summary>
        [Column("SL_BUYER", IsNullable = true, Length = 30)]
        public string SL_BUYER
        {
           set 
        { 
            this._SL_BUYER = value;
            } 
        get 
        {
            return this._SL_BUYER;
            } 
        }

    /// <summary>
    /// The reviewer is stored separately from the review date in SL_RAISERDATE.
    /// </summary>
    private string _SL_RAISER ;

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("SL_RAISER", IsNullable = true, Length = 30)]
        public string SL_RAISER
        {
           set 
        { 
            this._SL_RAISER = value;
            } 
        get 
        {
            return this._SL_RAISER;
            } 
        }

    /// <summary>
    /// The review date stays null until it is assigned, whatever value SL_RAISER holds.
    /// </summary>
    private Nullable<DateTime> _SL_RAISERDATE ;

        /// <summary>
        /// 审核日期
        /// </summary>
        [Column("SL_RAISERDATE", IsNullable = true)]
        public Nullable<DateTime> SL_RAISERDATE
        {
           set 
        { 
            this._SL_RAISERDATE = value;
            } 
        get 
        {
            return this._SL_RAISERDATE;
            } 
        }

    /// <summary>
    /// The applicant allows 30 characters, while the applicant's phone allows 40.
    /// </summary>
    private string _SL_APPLICANTUSER ;

        /// <summary>
        /// 请购人
        /// </summary>
        [Column("SL_APPLICANTUSER", IsNullable = true, Length = 30)]
        public string SL_APPLICANTUSER
        {
           set 
        { 
            this._SL_APPLICANTUSER = value;
            } 
        get 
        {
            return this._SL_APPLICANTUSER;
            } 
        }

    /// <summary>
    /// The VAT code is limited to 15 characters and is not used here to derive SL_TAXUNITCOST.
    /// </summary>
    private string _SL_TX_CODE ;

        /// <summary>
        /// 增值税代码
        /// </summary>
        [Column("SL_TX_CODE", IsNullable = true, Length = 15)]
        public string SL_TX_CODE
        {
           set 
        { 
            this._SL_TX_CODE = value;
            } 
        get 
        {
            return this._SL_TX_CODE;
            } 
        }

    /// <summary>
    /// The required date is nullable and is not compared with SL_PADATE or SL_TENDERDATE.
    /// </summary>
    private Nullable<DateTime> _SL_REQUIREDATE ;

        /// <summary>
        /// 要求日期
        /// </summary>
        [Column("SL_REQUIREDATE", IsNullable = true)]
        public Nullable<DateTime> SL_REQUIREDATE
        {
           set 
        { 
            this._SL_REQUIREDATE = value;
            } 
        get 
        {
            return this._SL_REQUIREDATE;
            } 
        }

    /// <summary>
    /// A nullable int with the same declared length of 29 as SL_STATUS, but a separate column. The
    /// two can hold different values.
    /// </summary>
    private Nullable<int> _SL_PROCESSED ;

        /// <summary>
        /// 审核状态
        /// </summary>
        [Column("SL_PROCESSED", IsNullable = true, Length = 29)]
        public Nullable<int> SL_PROCESSED
        {
           set 
        { 
            this._SL_PROCESSED = value;
            } 
        get 
        {
            return this._SL_PROCESSED;
            } 
        }

    /// <summary>
    /// The tender-opening date is independent of SL_TE_CODE and is null until assigned.
    /// </summary>
    private Nullable<DateTime> _SL_TENDERDATE ;

        /// <summary>
        /// 开标日期
        /// </summary>
        [Column("SL_TENDERDATE", IsNullable = true)]
        public Nullable<DateTime> SL_TENDERDATE
        {
           set 
        { 
            this._SL_TENDERDATE = value;
            } 
        get 
        {
            return this._SL_TENDERDATE;
            } 
        }

    /// <summary>
    /// The new or old part type is free text of up to 20 characters rather than a flag.
    /// </summary>
    private string _SL_RLTYPE ;

        /// <summary>
        /// 新旧件类型
        /// </summary>
        [Column("SL_RLTYPE", IsNullable = true, Length = 20)]
        public string SL_RLTYPE
        {
           set 
        { 
            this._SL_RLTYPE = value;
            } 
        get 
        {
            return this._SL_RLTYPE;
            } 
        }

    /// <summary>
    /// The manufacturer is stored as text of up to 100 characters, with no link to the supplier in
    /// SL_SU_CODE.
    /// </summary>
    private string _SL_MANUFACTURER ;

        /// <summary>
        /// 制造商
        /// </summary>
        [Column("SL_MANUFACTURER", IsNullable = true, Length = 100)]
        public string SL_MANUFACTURER
        {
           set 
        { 
            this._SL_MANUFACTURER = value;
            } 
        get 
        {
            return this._SL_MANUFACTURER;
            } 
        }

    /// <summary>
    /// The production serial number is text of up to 100 characters, so any mix of letters and
    /// digits is accepted.
    /// </summary>
    private string _SL_SERIALNUM ;

        /// <summary>
        /// 出产编号
        /// </summary>
        [Column("SL_SERIALNUM", IsNullable = true, Length = 100)]
        public string SL_SERIALNUM
        {
           set 
        { 
            this._SL_SERIALNUM = value;
            } 
        get 
        {
            return this._SL_SERIALNUM;
            } 
        }
}
}
