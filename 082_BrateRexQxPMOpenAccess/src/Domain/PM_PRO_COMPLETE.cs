/*
 * Maps one row of the PM_PRO_COMPLETE table to an object through Telerik OpenAccess, and also
 * serves as a WCF-style data contract. Each mapped property is a plain get/set over a private
 * backing field, with no validation or change tracking of its own. Properties marked Transient
 * carry display values that travel with the serialized object but are never stored, so they are
 * empty or stale after every load. Four association properties link the row to an evaluation, a
 * purchase header, a project and a list of documents by sharing key columns with scalar properties
 * on this class.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Runtime.Serialization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 工程完工值
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_COMPLETE")]
    public class PM_PRO_COMPLETE : IEntity
    {
        /// <summary>
        /// The constructor does nothing, so a new instance starts with every mapped string and
        /// nullable field null. CREATE_DATE starts at default(DateTime), and the four transient
        /// strings start at their field initializers. OpenAccess and the DataContract serializer
        /// both rely on a public parameterless constructor to materialize instances.
        /// </summary>
        public PM_PRO_COMPLETE()
        { 
        }

        /// <summary>
        /// Backs the primary key, declared IsNullable = false with Length 50. Nothing in this class
        /// generates or checks it, so a caller must assign a unique value before the object is
        /// added to a context.
        /// </summary>
        private string _COMPLETE_ID;
        private string _PROJECT_ID;
        private string _PO_NO;
        private string _SUPPLIER_ID;
        private string _WORK_ID;
        private string _PROJECT_CONTENT;
        private string _PROJECT_CHANGE;
        private string _COMPLETE_DATA;
        /// <summary>
        /// Nullable dates let an unset start or end time round-trip as database NULL instead of a
        /// default DateTime value.
        /// </summary>
        private System.Nullable<System.DateTime> _START_DATE;
        private System.Nullable<System.DateTime> _END_DATE;
        private string _COMPLETE_NOTION;
        /// <summary>
        /// The three safety values are held as nullable doubles, so null (never scored) stays
        /// distinct from a score of 0.
        /// </summary>
        private System.Nullable<double> _SAFETY_NOTION;
        private System.Nullable<double> _SAFETY_SCORE;
        private System.Nullable<double> _SAFETY_TOTALSCORE;
        private string _COMPLETEDATA_SCORE;
        private string _COMPANY_ID;
        private string _COM_STATE;
        private string _PROJECT_NAME;
        private string _PO_NAME;
        /// <summary>
        /// Nullable int, so a row with no workflow status reads back as null rather than 0.
        /// </summary>
        private System.Nullable<int> _WORK_STATUS;
        private string _WORK_ITEM_ID;
        private string _DATA_CONFIRM_NOTE;
        private System.Nullable<double> _PO_AMOUNT;
        private System.Nullable<int> _CONTROL_DISPLAY;
        private System.Nullable<double> _BALANCE_PRICE;
        private string _USER_ID;
        /// <summary>
        /// The only non-nullable value-type field. If it is never assigned it keeps
        /// default(DateTime), and that value is what gets written to the non-nullable column.
        /// </summary>
        private System.DateTime _CREATE_DATE;
        private System.Nullable<double> _COMPLETE_PAYED;
        private System.Nullable<double> _APP_BALANCE_PRICE;
        private string _TYPE;
        private string _ISJS;
        private string _ISJG;
        private string _ODERBY;
        private string _ZBJS;
        private string _EVALUATE_ID;
        private string _PROJECTHEAD;
        private System.Nullable<System.DateTime> _PROJECTHEADTIME;
        private string _PROJECTTEC;
        private System.Nullable<System.DateTime> _PROJECTTECTIME;
        private string _PROJECTSAFE;
        private System.Nullable<System.DateTime> _PROJECTSAFETIME;
        private string _PROJECTBUSSINESS;
        private System.Nullable<System.DateTime> _PROJECTBUSSINESSTIME;
        private string _PROJECTFILE;
        private System.Nullable<System.DateTime> _PROJECTFILETIME;
        private string _PROJECTOVER;
        private string _PROJECTOVERNUM;
        private string _COMPLETE_CODE;
        private System.Nullable<int> _COMPLETE_NUM;
        private string _COMCHILDCOMPANY;
        private string _COMPLETE_IFSYNEAM;
        /// <summary>
        /// Backing fields for the three single-object associations. They hold whatever object was
        /// last assigned or loaded, and setting one does not by itself copy its key into the
        /// matching scalar field here.
        /// </summary>
        private PM_PRO_EVALUATE _PM_PRO_EVALUATE;
        private PM_PO_PURCHASEHEADER_B _PM_PO_PURCHASEHEADER_B;
        private PM_PRO_LIST _PM_PRO_LIST;
        /// <summary>
        /// ID号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        [DataMember]
        public string COMPLETE_ID
        {
            // Like every mapped setter in this class, it stores the value as given; the
            // 50-character limit in the ColumnAttribute is not checked here, so an oversized
            // string only fails when the database is written.
            get { return this._COMPLETE_ID; }
            set { this._COMPLETE_ID = value;}
        }
 
 
  
        /// <summary>
        /// 项目
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECT_ID
        {
            get { return this._PROJECT_ID; }
            set { this._PROJECT_ID = value;}
        }
 
 
  
        /// <summary>
        /// 合同
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 50)]
        [DataMember]
        public string PO_NO
        {
            // PO_NO is also the shared field of the PM_PO_PURCHASEHEADER_B association below, so
            // changing it changes which purchase header the row points to.
            get { return this._PO_NO;}
            set { this._PO_NO = value;}
        }
 
 
  
        /// <summary>
        /// 供应商ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable = true, Length = 50)]
        [DataMember]
        public string SUPPLIER_ID
        {
            get { return this._SUPPLIER_ID; }
            set { this._SUPPLIER_ID = value;}
        }
 
 
  
        /// <summary>
        /// 工作项
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ID", IsNullable = true, Length = 50)]
        [DataMember]
        public string WORK_ID
        {
            get { return this._WORK_ID; }
            set { this._WORK_ID = value;}
        }
 
 
  
        /// <summary>
        /// 项目内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 2048)]
        [DataMember]
        public string PROJECT_CONTENT
        {
            get { return this._PROJECT_CONTENT; }
            set { this._PROJECT_CONTENT = value;}
        }
 
 
  
        /// <summary>
        /// 项目变更
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CHANGE", IsNullable = true, Length = 2048)]
        [DataMember]
        public string PROJECT_CHANGE
        {
            get { return this._PROJECT_CHANGE; }
            set { this._PROJECT_CHANGE = value;}
        }
 
 
  
        /// <summary>
        /// 完工数据
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_DATA", IsNullable = true, Length = 2048)]
        [DataMember]
        public string COMPLETE_DATA
        {
            get { return this._COMPLETE_DATA;}
            set { this._COMPLETE_DATA = value;}
        }
 
 
  
        /// <summary>
        /// 开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("START_DATE", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> START_DATE
        {
            // Nothing here requires START_DATE to come before END_DATE; any ordering must be kept
            // by callers.
            get { return this._START_DATE;}
            set { this._START_DATE = value;}
        }
 
 
  
        /// <summary>
        /// 结束时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("END_DATE", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> END_DATE
        {
            get { return this._END_DATE;}
            set { this._END_DATE = value;}
        }
 
 
  
        /// <summary>
        /// 完工说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NOTION", IsNullable = true, Length = 512)]
        [DataMember]
        public string COMPLETE_NOTION
        {
            get { return this._COMPLETE_NOTION; }
            set { this._COMPLETE_NOTION = value;}
        }
 
 
  
        /// <summary>
        /// 安全文明施工说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_NOTION", IsNullable = true, Length = 5)]
        [DataMember]
        public System.Nullable<double> SAFETY_NOTION
        {
            // Declared as a double with Length = 5 in the mapping, so the column takes only a
            // number, whatever text the summary suggests.
            get { return this._SAFETY_NOTION; }
            set { this._SAFETY_NOTION = value;}
        }
 
 
  
        /// <summary>
        /// 安全文明施工记分
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_SCORE", IsNullable = true, Length = 5)]
        [DataMember]
        public System.Nullable<double> SAFETY_SCORE
        {
            get { return this._SAFETY_SCORE; }
            set { this._SAFETY_SCORE = value;}
        }
 
 
  
        /// <summary>
        /// 安全文明施工合计
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_TOTALSCORE", IsNullable = true, Length = 5)]
        [DataMember]
        public System.Nullable<double> SAFETY_TOTALSCORE
        {
            get { return this._SAFETY_TOTALSCORE; }
            set { this._SAFETY_TOTALSCORE = value;}
        }
 
 
  
        /// <summary>
        /// 完工资料分数字段
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETEDATA_SCORE", IsNullable = true, Length = 20)]
        [DataMember]
        public string COMPLETEDATA_SCORE
        {
            // Mapped as a string of at most 20 characters rather than a number, so any arithmetic
            // on this score needs a parse by the caller.
            get { return this._COMPLETEDATA_SCORE;}
            set { this._COMPLETEDATA_SCORE = value;}
        }
 
        /// <summary>
        /// Transient keeps this field out of the table, while DataMember keeps it in the serialized
        /// contract. Its value is therefore sent to clients but is lost on every reload from the
        /// database.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _COMPLETEDATA_SCORE_Name = "";
        /// <summary>
        /// 完工资料分项
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [DataMember]
        public string COMPLETEDATA_SCORE_Name
        {
            // Reads and writes only the transient field above. Nothing in this class derives it
            // from COMPLETEDATA_SCORE, so it stays empty until something outside assigns it.
            get { return _COMPLETEDATA_SCORE_Name; }
            set { _COMPLETEDATA_SCORE_Name = value;}
        }
 
 
  
        /// <summary>
        /// 单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 50)]
        [DataMember]
        public string COMPANY_ID
        {
            get { return this._COMPANY_ID; }
            set { this._COMPANY_ID = value;}
        }
 
 
  
        /// <summary>
        /// 完工状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COM_STATE", IsNullable = true, Length = 50)]
        [DataMember]
        public string COM_STATE
        {
            // COM_STATE is stored as free text up to 50 characters, and no value set is enforced
            // here.
            get { return this._COM_STATE; }
            set { this._COM_STATE = value;}
        }
 
        /// <summary>
        /// Same transient pattern as _COMPLETEDATA_SCORE_Name: serialized with the object but never
        /// persisted. It starts as an empty string, so serialized output carries "" instead of null
        /// when it is left unset.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _COM_STATE_Name = "";
        
        /// <summary>
        /// Unlike most properties here it has no summary. Like the other transient properties, it
        /// only mirrors its backing field and is not computed from COM_STATE.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        public string COM_STATE_Name
        {
            get { return _COM_STATE_Name; }
            set { _COM_STATE_Name = value;}
        }
 
 
  
        /// <summary>
        /// 项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
        [DataMember]
        public string PROJECT_NAME
        {
            get { return this._PROJECT_NAME; }
            set { this._PROJECT_NAME = value;}
        }
 
 
  
        /// <summary>
        /// 合同名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 100)]
        [DataMember]
        public string PO_NAME
        {
            get { return this._PO_NAME; }
            set { this._PO_NAME = value;}
        }
 
 
  
        /// <summary>
        /// 工作流实例状态:GC_WORK_STATUS
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 22)]
        [DataMember]
        public System.Nullable<int> WORK_STATUS
        {
            // The nullable int is written to a column declared with Length 22; the length has no
            // effect on the CLR range of the int.
            get { return this._WORK_STATUS;}
            set { this._WORK_STATUS = value;}
        }
 
 
  
        /// <summary>
        /// 工作流实例ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ITEM_ID", IsNullable = true, Length = 36)]
        [DataMember]
        public string WORK_ITEM_ID
        {
            // Holds a workflow instance identifier of up to 36 characters, enough for a GUID in
            // its standard hyphenated text form.
            get { return this._WORK_ITEM_ID;}
            set { this._WORK_ITEM_ID = value;}
        }
 
        /// <summary>
        /// 资料分类
        /// 说明
        /// 资料准确性说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATA_CONFIRM_NOTE", IsNullable = true, Length = 512)]
        [DataMember]
        public string DATA_CONFIRM_NOTE
        {
            // A single 512-character column holds what the summary lists as three kinds of note,
            // so any split between them is up to the code that writes it.
            get { return this._DATA_CONFIRM_NOTE; }
            set { this._DATA_CONFIRM_NOTE = value;}
        }
 
 
  
        /// <summary>
        /// 合同金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        [DataMember]
        public System.Nullable<double> PO_AMOUNT
        {
            // Money amounts throughout this class are doubles, not decimals, so sums of them can
            // pick up binary rounding error (for example 0.1 + 0.2 gives 0.30000000000000004).
            get { return this._PO_AMOUNT; }
            set { this._PO_AMOUNT = value;}
        }
 
 
  
        /// <summary>
        /// 表单显示控制字段0-废弃、1-草稿、2-同意、3-终审、4-完工审核（在完工确认节点）、5完工确认
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTROL_DISPLAY", IsNullable = true, Length = 22)]
        [DataMember]
        public System.Nullable<int> CONTROL_DISPLAY
        {
            // The summary lists codes 0 to 5, but the setter accepts any int or null. Null is
            // distinct from 0, so a null value does not equal the code listed for 0.
            get { return this._CONTROL_DISPLAY;}
            set { this._CONTROL_DISPLAY = value;}
        }
 
 
  
        /// <summary>
        /// 累计完工额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BALANCE_PRICE", IsNullable = true, Length = 18)]
        [DataMember]
        public System.Nullable<double> BALANCE_PRICE
        {
            // Summed or compared amounts such as BALANCE_PRICE, COMPLETE_PAYED and
            // APP_BALANCE_PRICE are independent nullable fields. The class keeps no relation
            // between them, and null must be handled before arithmetic, because null plus a number
            // gives null.
            get { return this._BALANCE_PRICE;}
            set { this._BALANCE_PRICE = value;}
        }
 
 
  
        /// <summary>
        /// 申请人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable = true, Length = 20)]
        [DataMember]
        public string USER_ID
        {
            // Limited to 20 characters in the mapping, shorter than the 50 allowed for the other
            // identifier columns.
            get { return this._USER_ID; }
            set { this._USER_ID = value;}
        }
 
 
  
        /// <summary>
        /// 创建时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = false)]
        [DataMember]
        public System.DateTime CREATE_DATE
        {
            // Because the column is non-nullable and the property is not Nullable<DateTime>, there
            // is no way to represent "not yet created"; callers must set a real time before
            // saving.
            get { return this._CREATE_DATE;}
            set { this._CREATE_DATE = value;}
        }
 
 
  
        /// <summary>
        /// 完工额已付额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_PAYED", IsNullable = true, Length = 18)]
        [DataMember]
        public System.Nullable<double> COMPLETE_PAYED
        {
            get { return this._COMPLETE_PAYED; }
            set { this._COMPLETE_PAYED = value;}
        }
 
 
  
        /// <summary>
        /// 完工额支付额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APP_BALANCE_PRICE", IsNullable = true, Length = 18)]
        [DataMember]
        public System.Nullable<double> APP_BALANCE_PRICE
        {
            get { return this._APP_BALANCE_PRICE; }
            set { this._APP_BALANCE_PRICE = value;}
        }
 
 
  
        /// <summary>
        /// 类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length = 2)]
        [DataMember]
        public string TYPE
        {
            // TYPE, ISJS and ISJG are two-character string columns, so flag values are compared as
            // strings rather than as bools or ints.
            get { return this._TYPE;}
            set { this._TYPE = value;}
        }
 
 
  
        /// <summary>
        /// 是否是监造单位的评估
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable = true, Length = 2)]
        [DataMember]
        public string ISJS
        {
            get { return this._ISJS; }
            set { this._ISJS = value;}
        }
 
 
  
        /// <summary>
        /// 是否是监理的评估
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJG", IsNullable = true, Length = 2)]
        [DataMember]
        public string ISJG
        {
            get { return this._ISJG; }
            set { this._ISJG = value;}
        }
 
 
  
        /// <summary>
        /// 排序
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ODERBY", IsNullable = true, Length = 100)]
        [DataMember]
        public string ODERBY
        {
            // ODERBY is a string column, so sorting on it orders rows by character order (for
            // example "10" sorts before "9"), not by number.
            get { return this._ODERBY; }
            set { this._ODERBY = value;}
        }
 
 
  
        /// <summary>
        /// 供应商评估对应发包人完工确认
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBJS", IsNullable = true, Length = 2048)]
        [DataMember]
        public string ZBJS
        {
            get { return this._ZBJS; }
            set { this._ZBJS = value;}
        }
 
 
  
        /// <summary>
        /// 评估ID
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length = 50)]
        public string EVALUATE_ID
        {
            // EVALUATE_ID is the shared field of the PM_PRO_EVALUATE association; this scalar and
            // that navigation property read and write the same column.
            get { return this._EVALUATE_ID; }
            set { this._EVALUATE_ID = value;}
        }
 
 
  
        /// <summary>
        /// 总工
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTHEAD
        {
            // Each role below comes as a 50-character person field plus a nullable timestamp
            // field, so a role can have a person with no time or a time with no person.
            get { return this._PROJECTHEAD; }
            set { this._PROJECTHEAD = value;}
        }
 
 
  
        /// <summary>
        /// 总工填写时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> PROJECTHEADTIME
        {
            get { return this._PROJECTHEADTIME; }
            set { this._PROJECTHEADTIME = value;}
        }
 
 
  
        /// <summary>
        /// 技术
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTTEC
        {
            get { return this._PROJECTTEC; }
            set { this._PROJECTTEC = value;}
        }
 
 
  
        /// <summary>
        /// 技术设计
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> PROJECTTECTIME
        {
            get { return this._PROJECTTECTIME; }
            set { this._PROJECTTECTIME = value;}
        }
 
 
  
        /// <summary>
        /// 安全经理
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTSAFE
        {
            get { return this._PROJECTSAFE; }
            set { this._PROJECTSAFE = value;}
        }
 
 
  
        /// <summary>
        /// 安全经理填写时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> PROJECTSAFETIME
        {
            get { return this._PROJECTSAFETIME; }
            set { this._PROJECTSAFETIME = value;}
        }
 
 
  
        /// <summary>
        /// 合同经理人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTBUSSINESS
        {
            get { return this._PROJECTBUSSINESS; }
            set { this._PROJECTBUSSINESS = value;}
        }
 
 
  
        /// <summary>
        /// 经理人时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
        {
            get { return this._PROJECTBUSSINESSTIME; }
            set { this._PROJECTBUSSINESSTIME = value;}
        }
 
 
  
        /// <summary>
        /// 文件资料员
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTFILE
        {
            get { return this._PROJECTFILE; }
            set { this._PROJECTFILE = value;}
        }
 
 
  
        /// <summary>
        /// 文件资料员时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
        [DataMember]
        public System.Nullable<System.DateTime> PROJECTFILETIME
        {
            get { return this._PROJECTFILETIME; }
            set { this._PROJECTFILETIME = value;}
        }
 
 
  
        /// <summary>
        /// 项目经理
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVER", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTOVER
        {
            get { return this._PROJECTOVER; }
            set { this._PROJECTOVER = value;}
        }
 
 
  
        /// <summary>
        /// 项目经理时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVERNUM", IsNullable = true, Length = 50)]
        [DataMember]
        public string PROJECTOVERNUM
        {
            // Unlike the other role pairs, this companion field is a string of up to 50
            // characters, not a nullable DateTime, so a value in it is never parsed or checked as
            // a date.
            get { return this._PROJECTOVERNUM; }
            set { this._PROJECTOVERNUM = value;}
        }
 
 
  
        /// <summary>
        /// 完工码、确认表单编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE", IsNullable = true, Length = 50)]
        [DataMember]
        public string COMPLETE_CODE
        {
            get { return this._COMPLETE_CODE; }
            set { this._COMPLETE_CODE = value;}
        }
 
 
  
        /// <summary>
        /// 完工所需资料字段个数
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NUM", IsNullable = true, Length = 38)]
        [DataMember]
        public System.Nullable<int> COMPLETE_NUM
        {
            // Nullable int, so "count not set" (null) is kept apart from a count of 0.
            get { return this._COMPLETE_NUM;}
            set { this._COMPLETE_NUM = value;}
        }
 
 
  
        /// <summary>
        /// 子公司，取申请人所属单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMCHILDCOMPANY", IsNullable = true, Length = 50)]
        [DataMember]
        public string COMCHILDCOMPANY
        {
            get { return this._COMCHILDCOMPANY; }
            set { this._COMCHILDCOMPANY = value;}
        }
 
 
  
        /// <summary>
        /// 计划执行进度是否和完工状态同步（1 批准后立即同步，2 验收后同步）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_IFSYNEAM", IsNullable = true, Length = 5)]
        [DataMember]
        public string COMPLETE_IFSYNEAM
        {
            // Stored as a string of up to 5 characters, so the codes in the summary are compared
            // as "1" and "2", and any other text, including null, matches neither.
            get { return this._COMPLETE_IFSYNEAM; }
            set { this._COMPLETE_IFSYNEAM = value;}
        }
 
        /// <summary>
        /// Another transient, serialized-only field. Its value is never read from or written to the
        /// table.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _CzOrJyInfo = "";
        
        /// <summary>
        /// Pass-through to the transient field above; nothing in this class fills it.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        public string CzOrJyInfo
        {
            get { return _CzOrJyInfo; }
            set { _CzOrJyInfo = value;}
        }
        
        /// <summary>
        /// Transient and kept as a string, not a DateTime, so whatever text is assigned is
        /// serialized exactly as given and never parsed.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _FILE_ACT_DATE = "";
        
        /// <summary>
        /// Pass-through accessor; being transient, the value must be set again after each load if
        /// it is needed.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.TransientAttribute()]
        public string FILE_ACT_DATE
        {
            get { return _FILE_ACT_DATE; }
            set { _FILE_ACT_DATE = value;}
        }
 
        /// <summary>
        /// SharedFields maps this reference onto the existing EVALUATE_ID column instead of a
        /// separate key column. It has no DataMember, so the DataContract serializer leaves it out,
        /// and a client receives only EVALUATE_ID.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EVALUATE_ID", TargetFields = "EVALUATE_ID")]
        public virtual PM_PRO_EVALUATE PM_PRO_EVALUATE
        {
            get { return this._PM_PRO_EVALUATE;}
            set { this._PM_PRO_EVALUATE = value;}
        }
 
 
        /// <summary>
        /// Joins on PO_NO against the purchase header's PO_NO. Like the other navigation
        /// properties, it is not a DataMember and is absent from serialized output.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_NO", TargetFields = "PO_NO")]
        public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B
        {
            get { return this._PM_PO_PURCHASEHEADER_B;}
            set { this._PM_PO_PURCHASEHEADER_B = value;}
        }
 
 
        /// <summary>
        /// Joins on PROJECT_ID, which is shared with the scalar PROJECT_ID property above, so both
        /// views must agree on the same project.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PROJECT_ID", TargetFields = "PROJECT_ID")]
        public virtual PM_PRO_LIST PM_PRO_LIST
        {
            get { return this._PM_PRO_LIST;}
            set { this._PM_PRO_LIST = value;}
        }
        /// <summary>
        /// One-to-many link: the list holds the C_DOCUMENT rows whose DC_EN_CODE equals this row's
        /// COMPLETE_ID. It is an auto-property with no initializer, so it is null on a new instance
        /// until something assigns it. It has no DataMember, so it is never serialized.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="COMPLETE_ID", TargetFields="DC_EN_CODE")]
        public virtual IList<C_DOCUMENT> C_DOCUMENTS { get; set; }
    }

}
