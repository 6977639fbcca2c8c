/*
 * Maps one stock transaction row to the ST_TRANSACTIONS table through Telerik OpenAccess
 * attributes, so each property with a Column attribute is read from and written to the column of
 * that name. Plain code fields such as TR_BY, TR_LOCATION, TR_STOCKNO and TR_STORESISSUENOTENO
 * hold the stored keys. Navigation properties declared with ForeignKeyAssociation reuse those same
 * fields to reach user, department, location, stock type, policy, cost code, preallocation and
 * document records. Two Transient getters at the end are not stored; they compute an issue
 * quantity and a total cost from the stored quantity, the unit cost and the linked preallocation
 * each time they are read. Apart from those getters the class has no logic, so callers supply
 * every value, including the primary key.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Serializable lets instances be serialized as a whole object graph, which takes in any
    /// non-null navigation objects held in the private fields below as well as the scalar values.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("ST_TRANSACTIONS")]
    public class ST_TRANSACTIONS :IEntity
    {
        //business primary key
        private string _TR_TRANSACTIONNO_P;
        /// <summary>
        /// The transaction number is the row identity and nothing in this class generates it, so
        /// the caller must set it, at most 20 characters, before the object is stored; two
        /// transactions given the same number share one key.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_TRANSACTIONNO_P", IsPrimaryKey = true, Length = 20)]
        public string TR_TRANSACTIONNO_P
        {
            get { return this._TR_TRANSACTIONNO_P; }
            set { this._TR_TRANSACTIONNO_P = value; }
        }
        /// <summary>
        /// A code of up to five characters; no association is declared on it, so nothing in this
        /// class matches it against a lookup table.
        /// </summary>
        private string _TR_TYPECODE;
        [Telerik.OpenAccess.Column("TR_TYPECODE", Length = 5)]
        public string TR_TYPECODE
        {
            get { return this._TR_TYPECODE; }
            set { this._TR_TYPECODE = value; }
        }
        /// <summary>
        /// TR_DATE and TR_TIME are separate nullable columns, and nothing here keeps one consistent
        /// with the other or fills either in.
        /// </summary>
        private Nullable<System.DateTime> _TR_DATE;
        [Telerik.OpenAccess.Column("TR_DATE", Length = 8)]
        public Nullable<System.DateTime> TR_DATE
        {
            get { return this._TR_DATE; }
            set { this._TR_DATE = value; }
        }
        private Nullable<System.DateTime> _TR_TIME;
        [Telerik.OpenAccess.Column("TR_TIME", Length = 8)]
        public Nullable<System.DateTime> TR_TIME
        {
            get { return this._TR_TIME; }
            set { this._TR_TIME = value; }
        }
        /// <summary>
        /// Besides holding a user code, TR_BY supplies the key for the C_USER_BY association
        /// further down, which matches it against US_CODE.
        /// </summary>
        private string _TR_BY;
        [Telerik.OpenAccess.Column("TR_BY", Length = 30)]
        public string TR_BY
        {
            get { return this._TR_BY; }
            set { this._TR_BY = value; }
        }
        /// <summary>
        /// Neither computed property at the end of the class reads TR_QUANTITYIN; both use
        /// TR_QUANTITY.
        /// </summary>
        private Nullable<Double> _TR_QUANTITYIN;
        [Telerik.OpenAccess.Column("TR_QUANTITYIN", IsNullable=true)]
        public Nullable<Double> TR_QUANTITYIN
        {
            get { return this._TR_QUANTITYIN; }
            set { this._TR_QUANTITYIN = value; }
        }
        /// <summary>
        /// TR_QUANTITY drives both TR_ISSUEQUANTITY and TR_TOTALCOST, and when it is null both
        /// report 0 instead of failing.
        /// </summary>
        private Nullable<Double> _TR_QUANTITY;
        [Telerik.OpenAccess.Column("TR_QUANTITY", IsNullable=true)]
        public Nullable<Double> TR_QUANTITY
        {
            get { return this._TR_QUANTITY; }
            set { this._TR_QUANTITY = value; }
        }
        /// <summary>
        /// Multiplied by TR_QUANTITY, this gives TR_TOTALCOST; a null unit cost makes that total 0.
        /// </summary>
        private Nullable<Double> _TR_UNITCOST;
        [Telerik.OpenAccess.Column("TR_UNITCOST", Length = 8)]
        public Nullable<Double> TR_UNITCOST
        {
            get { return this._TR_UNITCOST; }
            set { this._TR_UNITCOST = value; }
        }
        /// <summary>
        /// The new and old average costs are stored exactly as assigned; this class does not derive
        /// either from the unit cost or the quantity.
        /// </summary>
        private Nullable<Double> _TR_NEWAVERAGECOST;
        [Telerik.OpenAccess.Column("TR_NEWAVERAGECOST", Length = 8)]
        public Nullable<Double> TR_NEWAVERAGECOST
        {
            get { return this._TR_NEWAVERAGECOST; }
            set { this._TR_NEWAVERAGECOST = value; }
        }
        private Nullable<Double> _TR_OLDAVERAGECOST;
        [Telerik.OpenAccess.Column("TR_OLDAVERAGECOST", Length = 8)]
        public Nullable<Double> TR_OLDAVERAGECOST
        {
            get { return this._TR_OLDAVERAGECOST; }
            set { this._TR_OLDAVERAGECOST = value; }
        }
        /// <summary>
        /// Supplies the key for the ST_LOCALPOLICY association, matched against PY_LOCALPOLICYNO.
        /// </summary>
        private string _TR_LOCALPOLICYNO;
        [Telerik.OpenAccess.Column("TR_LOCALPOLICYNO", Length = 20)]
        public string TR_LOCALPOLICYNO
        {
            get { return this._TR_LOCALPOLICYNO; }
            set { this._TR_LOCALPOLICYNO = value; }
        }
        /// <summary>
        /// Supplies the key for the ST_LOCATION association, matched against LO_STOCKLOCATIONNO_P.
        /// </summary>
        private string _TR_LOCATION;
        [Telerik.OpenAccess.Column("TR_LOCATION", Length = 20)]
        public string TR_LOCATION
        {
            get { return this._TR_LOCATION; }
            set { this._TR_LOCATION = value; }
        }
        /// <summary>
        /// Supplies the key for the ST_COMMODITYTYPE association, matched against CT_STOCKNO_P.
        /// </summary>
        private string _TR_STOCKNO;
        [Telerik.OpenAccess.Column("TR_STOCKNO", Length = 20)]
        public string TR_STOCKNO
        {
            get { return this._TR_STOCKNO; }
            set { this._TR_STOCKNO = value; }
        }
        private string _TR_COMMODITYQTYNO;
        [Telerik.OpenAccess.Column("TR_COMMODITYQTYNO", Length = 20)]
        public string TR_COMMODITYQTYNO
        {
            get { return this._TR_COMMODITYQTYNO; }
            set { this._TR_COMMODITYQTYNO = value; }
        }
        private string _TR_FAULTNO;
        [Telerik.OpenAccess.Column("TR_FAULTNO", Length = 20)]
        public string TR_FAULTNO
        {
            get { return this._TR_FAULTNO; }
            set { this._TR_FAULTNO = value; }
        }
        private string _TR_PROJECTNO;
        [Telerik.OpenAccess.Column("TR_PROJECTNO", Length = 20)]
        public string TR_PROJECTNO
        {
            get { return this._TR_PROJECTNO; }
            set { this._TR_PROJECTNO = value; }
        }
        private string _TR_WORKORDERNO;
        [Telerik.OpenAccess.Column("TR_WORKORDERNO", Length = 20)]
        public string TR_WORKORDERNO
        {
            get { return this._TR_WORKORDERNO; }
            set { this._TR_WORKORDERNO = value; }
        }
        private string _TR_PONO;
        [Telerik.OpenAccess.Column("TR_PONO", Length = 20)]
        public string TR_PONO
        {
            get { return this._TR_PONO; }
            set { this._TR_PONO = value; }
        }
        /// <summary>
        /// Supplies the key for the CM_EQ_CC_CC association, matched against CM_EQ_CC_NO_P.
        /// </summary>
        private string _TR_COSTCODE;
        [Telerik.OpenAccess.Column("TR_COSTCODE", Length = 20)]
        public string TR_COSTCODE
        {
            get { return this._TR_COSTCODE; }
            set { this._TR_COSTCODE = value; }
        }
        private string _TR_BUDGETCODE;
        [Telerik.OpenAccess.Column("TR_BUDGETCODE", Length = 20)]
        public string TR_BUDGETCODE
        {
            get { return this._TR_BUDGETCODE; }
            set { this._TR_BUDGETCODE = value; }
        }
        private string _TR_CHARGECODE;
        [Telerik.OpenAccess.Column("TR_CHARGECODE", Length = 20)]
        public string TR_CHARGECODE
        {
            get { return this._TR_CHARGECODE; }
            set { this._TR_CHARGECODE = value; }
        }
        private string _TR_WARRANTYHISTORYNO;
        [Telerik.OpenAccess.Column("TR_WARRANTYHISTORYNO", Length = 20)]
        public string TR_WARRANTYHISTORYNO
        {
            get { return this._TR_WARRANTYHISTORYNO; }
            set { this._TR_WARRANTYHISTORYNO = value; }
        }
        /// <summary>
        /// Supplies the key for the ST_PREALLOCATIONS association, and through it decides which
        /// branch TR_ISSUEQUANTITY takes.
        /// </summary>
        private string _TR_ALLOCATIONNO;
        [Telerik.OpenAccess.Column("TR_ALLOCATIONNO", Length = 20)]
        public string TR_ALLOCATIONNO
        {
            get { return this._TR_ALLOCATIONNO; }
            set { this._TR_ALLOCATIONNO = value; }
        }
        private string _TR_EQUIPNO;
        [Telerik.OpenAccess.Column("TR_EQUIPNO", Length = 20)]
        public string TR_EQUIPNO
        {
            get { return this._TR_EQUIPNO; }
            set { this._TR_EQUIPNO = value; }
        }
        private string _TR_WORKSPECNO;
        [Telerik.OpenAccess.Column("TR_WORKSPECNO", Length = 20)]
        public string TR_WORKSPECNO
        {
            get { return this._TR_WORKSPECNO; }
            set { this._TR_WORKSPECNO = value; }
        }
        private string _TR_PMNO;
        [Telerik.OpenAccess.Column("TR_PMNO", Length = 20)]
        public string TR_PMNO
        {
            get { return this._TR_PMNO; }
            set { this._TR_PMNO = value; }
        }
        /// <summary>
        /// No association is declared on TR_PERSONTO; the C_USER_TO link reads TR_TO instead.
        /// </summary>
        private string _TR_PERSONTO;
        [Telerik.OpenAccess.Column("TR_PERSONTO", Length = 30)]
        public string TR_PERSONTO
        {
            get { return this._TR_PERSONTO; }
            set { this._TR_PERSONTO = value; }
        }
        /// <summary>
        /// This one column supplies the key for three associations, LK_AL_EXT, PO_REQUISITION and
        /// LK_RETN_EXT, each matched against its own target key, so changing it changes what all
        /// three resolve to.
        /// </summary>
        private string _TR_STORESISSUENOTENO;
        [Telerik.OpenAccess.Column("TR_STORESISSUENOTENO", Length = 20)]
        public string TR_STORESISSUENOTENO
        {
            get { return this._TR_STORESISSUENOTENO; }
            set { this._TR_STORESISSUENOTENO = value; }
        }
        /// <summary>
        /// Up to 60 characters, and it supplies the key for C_USER_TO, matched against US_CODE.
        /// </summary>
        private string _TR_TO;
        [Telerik.OpenAccess.Column("TR_TO", Length = 60)]
        public string TR_TO
        {
            get { return this._TR_TO; }
            set { this._TR_TO = value; }
        }
        private string _TR_REASON;
        [Telerik.OpenAccess.Column("TR_REASON", Length = 255)]
        public string TR_REASON
        {
            get { return this._TR_REASON; }
            set { this._TR_REASON = value; }
        }
        private string _TR_BINNO;
        [Telerik.OpenAccess.Column("TR_BINNO", Length = 20)]
        public string TR_BINNO
        {
            get { return this._TR_BINNO; }
            set { this._TR_BINNO = value; }
        }
        private string _TR_RWONO;
        [Telerik.OpenAccess.Column("TR_RWONO", Length = 20)]
        public string TR_RWONO
        {
            get { return this._TR_RWONO; }
            set { this._TR_RWONO = value; }
        }
        /// <summary>
        /// A nullable decimal, unlike the double quantities and costs above.
        /// </summary>
        private Nullable<decimal> _TR_GL_LINENO;
        [Telerik.OpenAccess.Column("TR_GL_LINENO", IsNullable=true)]
        public Nullable<decimal> TR_GL_LINENO
        {
            get { return this._TR_GL_LINENO; }
            set { this._TR_GL_LINENO = value; }
        }
        /// <summary>
        /// The three user defined fields are free text of up to 60 characters with no association
        /// or check here.
        /// </summary>
        private string _TR_USERDEF1;
        [Telerik.OpenAccess.Column("TR_USERDEF1", Length = 60)]
        public string TR_USERDEF1
        {
            get { return this._TR_USERDEF1; }
            set { this._TR_USERDEF1 = value; }
        }
        private string _TR_USERDEF2;
        [Telerik.OpenAccess.Column("TR_USERDEF2", Length = 60)]
        public string TR_USERDEF2
        {
            get { return this._TR_USERDEF2; }
            set { this._TR_USERDEF2 = value; }
        }
        private string _TR_USERDEF3;
        [Telerik.OpenAccess.Column("TR_USERDEF3", Length = 60)]
        public string TR_USERDEF3
        {
            get { return this._TR_USERDEF3; }
            set { this._TR_USERDEF3 = value; }
        }
        /// <summary>
        /// A non-nullable int, so a new object starts at 0 unless set; this class does not filter
        /// or act on it.
        /// </summary>
        private int _DELETEFLAG;
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG
        {
            get { return this._DELETEFLAG; }
            set { this._DELETEFLAG = value; }
        }
        /// <summary>
        /// Supplies the key for the LU_US_DE association, matched against DE_CODE.
        /// </summary>
        private string _TR_DEPARTMENT;
        [Telerik.OpenAccess.Column("TR_DEPARTMENT", Length = 20)]
        public string TR_DEPARTMENT
        {
            get { return this._TR_DEPARTMENT; }
            set { this._TR_DEPARTMENT = value; }
        }
        
        
        /// <summary>
        /// This association reads its key from the TR_BY column rather than a column of its own and
        /// resolves to the C_USER whose US_CODE equals it.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER _C_USER_BY;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_BY", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_BY
        {
            get { return this._C_USER_BY; }
            set { this._C_USER_BY = value; }
        }
        /// <summary>
        /// A second link to the same user type, keyed on TR_TO, so one transaction can point at two
        /// different users.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER _C_USER_TO;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_TO", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_TO
        {
            get { return this._C_USER_TO; }
            set { this._C_USER_TO = value; }
        }

        /// <summary>
        /// Stored as given; no association is declared on it.
        /// </summary>
        private string _COMPANY_ID;
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
        {
            get { return this._COMPANY_ID; }
            set { this._COMPANY_ID = value; }
        }
        /// <summary>
        /// Up to 50 characters, and it supplies the key for the ST_LOCALPOLICYQUANTITY association,
        /// matched against LQ_LOCALPOLICYNO_P.
        /// </summary>
        private string _TR_PC_NO;
        [Telerik.OpenAccess.Column("TR_PC_NO", Length = 50)]
        public string TR_PC_NO
        {
            get { return this._TR_PC_NO; }
            set { this._TR_PC_NO = value; }
        }
        private BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_DEPARTMENT", TargetFields = "DE_CODE")]
        public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
        {
            get { return this._LU_US_DE; }
            set { this._LU_US_DE = value; }
        }
        /// <summary>
        /// TR_ISSUEQUANTITY reads this link; when it is null the issue quantity falls back to
        /// TR_QUANTITY alone.
        /// </summary>
        private ST_PREALLOCATIONS _ST_PREALLOCATIONS;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_ALLOCATIONNO", TargetFields = "PA_PREALLOCNO_P")]
        public virtual ST_PREALLOCATIONS ST_PREALLOCATIONS
        {
            get { return this._ST_PREALLOCATIONS; }
            set { this._ST_PREALLOCATIONS = value; }
        }
        /// <summary>
        /// This association and the next two all take their key from TR_STORESISSUENOTENO, each
        /// matched against a different target key.
        /// </summary>
        private LK_AL_EXT _LK_AL_EXT;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_STORESISSUENOTENO", TargetFields = "AL_CODE")]
        public virtual LK_AL_EXT LK_AL_EXT
        {
            get { return this._LK_AL_EXT; }
            set { this._LK_AL_EXT = value; }
        }
        /// <summary>
        /// Matched against RQ_REQUISITIONNO_P using the same TR_STORESISSUENOTENO value as the
        /// association above.
        /// </summary>
        private PO_REQUISITION _PO_REQUISITION;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_STORESISSUENOTENO", TargetFields = "RQ_REQUISITIONNO_P")]
        public virtual PO_REQUISITION PO_REQUISITION
        {
            get { return this._PO_REQUISITION; }
            set { this._PO_REQUISITION = value; }
        }
        /// <summary>
        /// Matched against RETN_CODE using the same TR_STORESISSUENOTENO value as the two
        /// associations above.
        /// </summary>
        private LK_RETN_EXT _LK_RETN_EXT;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_STORESISSUENOTENO", TargetFields = "RETN_CODE")]
        public virtual LK_RETN_EXT LK_RETN_EXT
        {
            get { return this._LK_RETN_EXT; }
            set { this._LK_RETN_EXT = value; }
        }
        /// <summary>
        /// Resolved through TR_STOCKNO.
        /// </summary>
        private ST_COMMODITYTYPE _ST_COMMODITYTYPE;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_STOCKNO", TargetFields = "CT_STOCKNO_P")]
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
        {
            get { return this._ST_COMMODITYTYPE; }
            set { this._ST_COMMODITYTYPE = value; }
        }
        /// <summary>
        /// Resolved through TR_LOCALPOLICYNO.
        /// </summary>
        private ST_LOCALPOLICY _ST_LOCALPOLICY;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
        public virtual ST_LOCALPOLICY ST_LOCALPOLICY
        {
            get { return this._ST_LOCALPOLICY; }
            set { this._ST_LOCALPOLICY = value; }
        }
        /// <summary>
        /// Resolved through TR_COSTCODE.
        /// </summary>
        private BrateRex.Qx.Public.Config.CM_EQ_CC_CC _CM_EQ_CC_CC;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_COSTCODE", TargetFields = "CM_EQ_CC_NO_P")]
        public virtual BrateRex.Qx.Public.Config.CM_EQ_CC_CC CM_EQ_CC_CC
        {
            get { return this._CM_EQ_CC_CC; }
            set { this._CM_EQ_CC_CC = value; }
        }

        /// <summary>
        /// Resolved through TR_PC_NO.
        /// </summary>
        private ST_LOCALPOLICYQUANTITY _ST_LOCALPOLICYQUANTITY;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_PC_NO", TargetFields = "LQ_LOCALPOLICYNO_P")]
        public virtual ST_LOCALPOLICYQUANTITY ST_LOCALPOLICYQUANTITY
        {
            get { return this._ST_LOCALPOLICYQUANTITY; }
            set { this._ST_LOCALPOLICYQUANTITY = value; }
        }
        /// <summary>
        /// Resolved through TR_LOCATION.
        /// </summary>
        private ST_LOCATION _ST_LOCATION;
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION
        {
            get { return this._ST_LOCATION; }
            set { this._ST_LOCATION = value; }
        }

        /// <summary>
        /// A nullable date with no length given, unlike TR_DATE and TR_TIME.
        /// </summary>
        private Nullable<System.DateTime> _SY_FI_DA;
        [Telerik.OpenAccess.Column("SY_FI_DA")]
        public Nullable<System.DateTime> SY_FI_DA
        {
            get { return this._SY_FI_DA; }
            set { this._SY_FI_DA = value; }
        }
        private Nullable<System.DateTime> _TR_AD_DT;
        [Telerik.OpenAccess.Column("TR_AD_DT")]
        public Nullable<System.DateTime> TR_AD_DT
        {
            get { return this._TR_AD_DT; }
            set { this._TR_AD_DT = value; }
        }
        /// <summary>
        /// A non-nullable int, so it reads 0 until assigned.
        /// </summary>
        private int _TR_AD_FG;
        [Telerik.OpenAccess.Column("TR_AD_FG")]
        public int TR_AD_FG
        {
            get { return this._TR_AD_FG; }
            set { this._TR_AD_FG = value; }
        }
        private string _TR_AD_ID;
        [Telerik.OpenAccess.Column("TR_AD_ID")]
        public string TR_AD_ID
        {
            get { return this._TR_AD_ID; }
            set { this._TR_AD_ID = value; }
        }
        /// <summary>
        /// A nullable decimal; TR_TOTALCOST does not use it.
        /// </summary>
        private Nullable<decimal> _TR_ALTITEMCOST;
        [Telerik.OpenAccess.Column("TR_ALTITEMCOST")]
        public Nullable<decimal> TR_ALTITEMCOST
        {
            get { return this._TR_ALTITEMCOST; }
            set { this._TR_ALTITEMCOST = value; }
        }
        /// <summary>
        /// Held as a nullable decimal and stored as given.
        /// </summary>
        private Nullable<decimal> _TR_TAXCODE;
        [Telerik.OpenAccess.Column("TR_TAXCODE")]
        public Nullable<decimal> TR_TAXCODE
        {
            get { return this._TR_TAXCODE; }
            set { this._TR_TAXCODE = value; }
        }
        #region Transient property 
        /// <summary>
        /// Transient keeps OpenAccess from mapping this to a column. The value has no setter and is
        /// recalculated on every read, so it follows any change to TR_QUANTITY or the linked
        /// preallocation at once.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public double TR_ISSUEQUANTITY
        {
            get
            {
                // The test is on the navigation object, not on TR_ALLOCATIONNO, so an allocation
                // number with no preallocation present takes the fallback path. The result is not
                // clamped: quantity 3 with 5 transferred gives -2.
                if (this.ST_PREALLOCATIONS != null)
                {
                    // When a preallocation is linked, the issue quantity is what remains after the
                    // preallocation's transferred quantity. For example, 10 moved with 4 already
                    // transferred gives 6. A null TR_QUANTITY or transferred quantity is treated
                    // as zero.
                    return (this.TR_QUANTITY ?? 0d) - (this.ST_PREALLOCATIONS.PA_QUANTITYTRANS ?? 0d);
                }
                // Without a preallocation the issue quantity equals TR_QUANTITY. A null
                // TR_QUANTITY gives zero.
                return this.TR_QUANTITY ?? 0d;
            }
        }
        /// <summary>
        /// Only TR_UNITCOST enters the total; TR_ALTITEMCOST and the average costs are not used.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public double TR_TOTALCOST
        {
            // Lifted multiplication yields null when either operand is null, and the coalesce
            // turns that into 0. For example, 3 × 2.5 gives 7.5, while 3 × null gives 0. This
            // getter never throws on missing values.
            get { return (this.TR_QUANTITY * this.TR_UNITCOST) ?? 0d; }
        }
        #endregion    
    }
}
