/*
 * Maps one row of the C_PUNISH table to an object through Telerik OpenAccess attributes. The row
 * holds a penalty record's key, status codes, dates, amounts, score figures, rectification text
 * and audit columns. Each public property simply passes through to a private backing field, so
 * nothing here validates, converts or derives a value. Score and amount columns are stored exactly
 * as callers set them. The constructor fills two defaults before any property is assigned. Four
 * reference properties reuse the string columns PU_SUCODE, PU_COMPANY, PU_RAISE and PU_VINO as
 * foreign keys into the supplier, user and violation classes, so each key string and its reference
 * stand for the same stored value.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.VSMS.Domain
{
    /// <summary>
    /// The table attribute binds the class to the C_PUNISH table. Serializable lets the runtime's
    /// formatters serialize an instance, and that includes the referenced supplier, user and
    /// violation objects held in its fields, so it only succeeds if those types are serializable as
    /// well.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("C_PUNISH")]
    [Serializable]
    public class C_PUNISH
    {
        #region 变量
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, so a debugger lists only the mapped
        /// properties and does not show each value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUNO;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUTYPE;
        /// <summary>
        /// Nullable, so a row with no stored status yields null rather than 0. The column comment
        /// names 0 and 1, but nothing in this class limits the value to those two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? pUSTATUS;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pURAISE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? pURAISEDATE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? pUFINISHDATE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? pUSCCDATE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUPROJECT;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUSUCODE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUREASON;
        /// <summary>
        /// Decimal keeps the penalty amount exact in base ten, unlike the double score fields
        /// further down.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? pUMONEY;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUDESC;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUVINO;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUCOMPANY;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? pUONLINE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUPLATE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? pUSCORE;
        /// <summary>
        /// The score figures from here to pURISKCOF are double, while pUSCORE is decimal. Copying
        /// values between them needs an explicit conversion and can bring binary rounding, for
        /// example 0.1 held as a double is really about 0.1000000000000000055.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pUCOEFFICIENT;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pUBEFSCORE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pUTOTALSCORE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pUACSCORE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pUFACTOR;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? pURISKCOF;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUZY;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUTY;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? pUSIGN;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPTMID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPGIST;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPSOME;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPIMPLE;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPLEID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oPREADUSER;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? oPFIAT;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sYMDUS;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? sYMDDT;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? dELETEFLAG;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nOARID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pUWFVE;
        /// <summary>
        /// Two fields hold C_SUPPLIER references: this one is bound to PU_SUCODE and the next to
        /// PU_COMPANY, so one record can point at two different supplier rows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_SUPPLIER cSUPPLIER;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_SUPPLIER cOMPANY;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_USER cUSER;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_VIOLATION cVIOLATION;
        #endregion 变量
        #region 构造和初始化        
        //初始化默认值，构造函数
        public C_PUNISH()
        {
            // Every new record starts as not deleted. Because the property is nullable, code
            // reading it should still handle null as well as true and false.
            this.DELETEFLAG = false;
            // The default type is the string "0", not a number, so any comparison against it has
            // to use the string form.
            this.PU_TYPE = "0";
        }
        #endregion 构造和初始化
        #region 属性

        //处罚单号
        [Telerik.OpenAccess.Column("PU_NO", IsPrimaryKey = true, Length = 20)]
        public string PU_NO
        {
            // Primary key of at most 20 characters. Neither the constructor nor anything else in
            // this class generates it, so a caller has to assign it before the record is stored.
            get { return this.pUNO; }
            set { this.pUNO = value; }
        }
        //处罚类型
        [Telerik.OpenAccess.Column("PU_TYPE", IsNullable = true, Length = 20)]
        public string PU_TYPE
        {
            get { return this.pUTYPE; }
            set { this.pUTYPE = value; }
        }
        //状态；0：下达；1：反馈；
        [Telerik.OpenAccess.Column("PU_STATUS", IsNullable = true, Length = 22)]
        public int? PU_STATUS
        {
            get { return this.pUSTATUS; }
            set { this.pUSTATUS = value; }
        }
        //责任人，下达人
        [Telerik.OpenAccess.Column("PU_RAISE", IsNullable = true, Length = 20)]
        public string PU_RAISE
        {
            get { return this.pURAISE; }
            set { this.pURAISE = value; }
        }
        //处罚单下达时间
        [Telerik.OpenAccess.Column("PU_RAISEDATE", IsNullable = true)]
        public DateTime? PU_RAISEDATE
        {
            get { return this.pURAISEDATE; }
            set { this.pURAISEDATE = value; }
        }
        //处理完成时间
        [Telerik.OpenAccess.Column("PU_FINISHDATE", IsNullable = true)]
        public DateTime? PU_FINISHDATE
        {
            get { return this.pUFINISHDATE; }
            set { this.pUFINISHDATE = value; }
        }
        //整改时间
        [Telerik.OpenAccess.Column("PU_SCCDATE", IsNullable = true)]
        public DateTime? PU_SCCDATE
        {
            get { return this.pUSCCDATE; }
            set { this.pUSCCDATE = value; }
        }
        //项目号
        [Telerik.OpenAccess.Column("PU_PROJECT", IsNullable = true, Length = 50)]
        public string PU_PROJECT
        {
            get { return this.pUPROJECT; }
            set { this.pUPROJECT = value; }
        }
        //供应商编号
        [Telerik.OpenAccess.Column("PU_SUCODE", IsNullable = true, Length = 20)]
        public string PU_SUCODE
        {
            get { return this.pUSUCODE; }
            set { this.pUSUCODE = value; }
        }
        //原因简述
        [Telerik.OpenAccess.Column("PU_REASON", IsNullable = true, Length = 250)]
        public string PU_REASON
        {
            get { return this.pUREASON; }
            set { this.pUREASON = value; }
        }
        //处罚金额
        [Telerik.OpenAccess.Column("PU_MONEY", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? PU_MONEY
        {
            // Precision 10 with scale 2 leaves room for 8 digits before the decimal point, so
            // 12345678.99 fits and 123456789.00 does not. The setter does no rounding, so a value
            // such as 10.005 reaches the mapping with three decimals.
            get { return this.pUMONEY; }
            set { this.pUMONEY = value; }
        }
        //措施
        [Telerik.OpenAccess.Column("PU_DESC", IsNullable = true, Length = 250)]
        public string PU_DESC
        {
            get { return this.pUDESC; }
            set { this.pUDESC = value; }
        }
        //违章单号,检查单项单据
        [Telerik.OpenAccess.Column("PU_VINO", IsNullable = true, Length = 20)]
        public string PU_VINO
        {
            get { return this.pUVINO; }
            set { this.pUVINO = value; }
        }
        //工厂编码
        [Telerik.OpenAccess.Column("PU_COMPANY", IsNullable = true, Length = 10)]
        public string PU_COMPANY
        {
            // This factory code column also serves as the foreign key for the COMPANY reference
            // below, which looks it up against supplier codes.
            get { return this.pUCOMPANY; }
            set { this.pUCOMPANY = value; }
        }
        //0：手工，1：导入
        [Telerik.OpenAccess.Column("PU_ONLINE", IsNullable = true)]
        public int? PU_ONLINE
        {
            // Stored as a plain nullable integer; the two codes in the column comment are not
            // enforced here.
            get { return this.pUONLINE; }
            set { this.pUONLINE = value; }
        }
        //车牌号
        [Telerik.OpenAccess.Column("PU_PLATE", IsNullable = false, Length = 20)]
        public string PU_PLATE
        {
            // Apart from the primary key, this is the only column declared non-nullable. The
            // constructor leaves it null, so it has to be filled before the row can satisfy that
            // constraint.
            get { return this.pUPLATE; }
            set { this.pUPLATE = value; }
        }
        //扣分
        [Telerik.OpenAccess.Column("PU_SCORE", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? PU_SCORE
        {
            // Uses the same precision 10, scale 2 mapping as PU_MONEY, so at most 8 integer digits
            // and 2 decimals are expected.
            get { return this.pUSCORE; }
            set { this.pUSCORE = value; }
        }
        //扣除分数系数
        [Telerik.OpenAccess.Column("PU_COEFFICIENT", IsNullable = true)]
        public double? PU_COEFFICIENT
        {
            get { return this.pUCOEFFICIENT; }
            set { this.pUCOEFFICIENT = value; }
        }
        //扣分前分数
        [Telerik.OpenAccess.Column("PU_BEFSCORE", IsNullable = true)]
        public double? PU_BEFSCORE
        {
            get { return this.pUBEFSCORE; }
            set { this.pUBEFSCORE = value; }
        }
        //扣分总分
        [Telerik.OpenAccess.Column("PU_TOTALSCORE", IsNullable = true)]
        public double? PU_TOTALSCORE
        {
            get { return this.pUTOTALSCORE; }
            set { this.pUTOTALSCORE = value; }
        }
        //实际扣分
        [Telerik.OpenAccess.Column("PU_ACSCORE", IsNullable = true)]
        public double? PU_ACSCORE
        {
            get { return this.pUACSCORE; }
            set { this.pUACSCORE = value; }
        }
        //调整系数
        [Telerik.OpenAccess.Column("PU_FACTOR", IsNullable = true)]
        public double? PU_FACTOR
        {
            get { return this.pUFACTOR; }
            set { this.pUFACTOR = value; }
        }
        //风险发运单数
        [Telerik.OpenAccess.Column("PU_RISKCOF", IsNullable = true)]
        public double? PU_RISKCOF
        {
            get { return this.pURISKCOF; }
            set { this.pURISKCOF = value; }
        }
        //供应商整改措施
        [Telerik.OpenAccess.Column("PU_ZY", IsNullable = true, Length = 20)]
        public string PU_ZY
        {
            get { return this.pUZY; }
            set { this.pUZY = value; }
        }
        //整改措施
        [Telerik.OpenAccess.Column("PU_TY", IsNullable = true, Length = 20)]
        public string PU_TY
        {
            get { return this.pUTY; }
            set { this.pUTY = value; }
        }
        //签收状态；0：未签收，1：已签收
        [Telerik.OpenAccess.Column("PU_SIGN", IsNullable = true, Length = 1)]
        public int? PU_SIGN
        {
            // Column length 1 fits a single digit, matching the two sign-off codes in the comment;
            // the property itself accepts any int or null.
            get { return this.pUSIGN; }
            set { this.pUSIGN = value; }
        }
        //操作人员
        [Telerik.OpenAccess.Column("OP_TM_ID", IsNullable = true, Length = 20)]
        public string OP_TM_ID
        {
            get { return this.oPTMID; }
            set { this.oPTMID = value; }
        }
        //整改要点
        [Telerik.OpenAccess.Column("OP_GIST", IsNullable = true, Length = 2000)]
        public string OP_GIST
        {
            get { return this.oPGIST; }
            set { this.oPGIST = value; }
        }
        //整改简述
        [Telerik.OpenAccess.Column("OP_SOME", IsNullable = true, Length = 800)]
        public string OP_SOME
        {
            get { return this.oPSOME; }
            set { this.oPSOME = value; }
        }
        //执行状态
        [Telerik.OpenAccess.Column("OP_IMPLE", IsNullable = true, Length = 100)]
        public string OP_IMPLE
        {
            get { return this.oPIMPLE; }
            set { this.oPIMPLE = value; }
        }
        //会签人
        [Telerik.OpenAccess.Column("OP_LE_ID", IsNullable = true, Length = 200)]
        public string OP_LE_ID
        {
            // This column is 200 characters wide, much wider than the 20-character user code
            // columns. The class neither splits nor checks what is stored in it.
            get { return this.oPLEID; }
            set { this.oPLEID = value; }
        }
        //阅读人
        [Telerik.OpenAccess.Column("OP_READUSER", IsNullable = true, Length = 500)]
        public string OP_READUSER
        {
            // This column is 500 characters wide and, like OP_LE_ID, is kept as one unparsed
            // string.
            get { return this.oPREADUSER; }
            set { this.oPREADUSER = value; }
        }
        //扣罚金额
        [Telerik.OpenAccess.Column("OP_FI_AT", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? OP_FI_AT
        {
            // Same precision 10, scale 2 mapping as PU_MONEY, and kept separately from it with no
            // link between the two values in this class.
            get { return this.oPFIAT; }
            set { this.oPFIAT = value; }
        }
        //最后修改人 信息
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable = true, Length = 20)]
        public string SY_MD_US
        {
            get { return this.sYMDUS; }
            set { this.sYMDUS = value; }
        }
        //最后修改时间 信息
        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable = true)]
        public DateTime? SY_MD_DT
        {
            // Nothing in this class stamps the modifier or modification time, so they change only
            // when a caller sets them.
            get { return this.sYMDDT; }
            set { this.sYMDDT = value; }
        }
        //删除标志
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            // Nullable even though the constructor defaults it to false, so rows stored with no
            // value come back as null.
            get { return this.dELETEFLAG; }
            set { this.dELETEFLAG = value; }
        }

        //下达单id
        [Telerik.OpenAccess.Column("NO_AR_ID", IsNullable = true, Length = 20)]
        public string NO_AR_ID
        {
            get { return this.nOARID; }
            set { this.nOARID = value; }
        }
        //反馈单id
        [Telerik.OpenAccess.Column("PU_WF_VE", IsNullable = true, Length = 20)]
        public string PU_WF_VE
        {
            get { return this.pUWFVE; }
            set { this.pUWFVE = value; }
        }

        /// <summary>
        /// The supplier reference shares the PU_SUCODE column with the string property instead of
        /// owning a column. Its target is SU_CODE, so setting either the string or the reference
        /// describes the same stored key, and the two should be kept consistent.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "SU_CODE", SharedFields="PU_SUCODE")]
        public C_SUPPLIER C_SUPPLIER
        {
            get { return this.cSUPPLIER; }
            set { this.cSUPPLIER = value; }
        }

        /// <summary>
        /// This second supplier reference joins PU_COMPANY to SU_CODE. Both references target the
        /// same field but read different columns of this row.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "SU_CODE", SharedFields = "PU_COMPANY")]
        public C_SUPPLIER COMPANY
        {
            get { return this.cOMPANY; }
            set { this.cOMPANY = value; }
        }


        /// <summary>
        /// Joins PU_RAISE to US_CODE, sharing that column with the PU_RAISE string in the same way
        /// the supplier references do.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "US_CODE", SharedFields="PU_RAISE")]
        public C_USER C_USER
        {
            get { return this.cUSER; }
            set { this.cUSER = value; }
        }

        /// <summary>
        /// Joins PU_VINO to VI_NO and shares the column with the PU_VINO string, so a penalty
        /// points to at most one violation row.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "VI_NO", SharedFields="PU_VINO")]
        public C_VIOLATION C_VIOLATION
        {
            get { return this.cVIOLATION; }
            set { this.cVIOLATION = value; }
        }
        #endregion 属性
    }
}
