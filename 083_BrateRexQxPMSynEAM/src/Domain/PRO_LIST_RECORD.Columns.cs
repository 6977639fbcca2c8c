/*
 * Maps one database row onto PRO_LIST_RECORD as typed .NET properties for Telerik OpenAccess,
 * which the class takes part in through the PersistenceCapable interface it declares. Each
 * property carries a ColumnAttribute that gives the column name, whether NULL is allowed and, for
 * most text and numeric columns, a Length. Each accessor keeps no value of its own: the getter
 * calls GetX(this) and the setter calls SetX(this, value), where X is the property's own name. The
 * properties are independent of one another: this part declares no shared field, no order of calls
 * and no check that ties one column to another.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    
    
    public partial class PRO_LIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The first ColumnAttribute argument, not the property name, binds the property to a table
        /// column, so renaming the property alone leaves the mapping pointing at PRO_ZYB.
        /// IsNullable=true means a null string is a legal stored value, distinct from an empty
        /// string. Length=2 declares a two-character column, so a value such as "ABC" is wider than
        /// the mapping allows.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRO_ZYB", IsNullable=true, Length=2)]
        public string PRO_ZYB
        {
            // No backing field is declared in this part. Reading goes through GetPRO_ZYB, with
            // this instance as its only argument, and the getter returns that result unchanged.
            get
            {
                return GetPRO_ZYB(this);
            }
            // The setter passes this instance and the incoming value to SetPRO_ZYB without
            // trimming or checking length. Storing the value locally instead of calling the helper
            // would step around that helper.
            set
            {
                SetPRO_ZYB(this, value);
            }
        }
        
        /// <summary>
        /// PRO_ISPLAN uses the same nullable, two-character string mapping as PRO_ZYB. BUDGET_MUDEL
        /// and PROJECT_TENDER_TYPE further down also declare Length=2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable=true, Length=2)]
        public string PRO_ISPLAN
        {
            get
            {
                return GetPRO_ISPLAN(this);
            }
            set
            {
                SetPRO_ISPLAN(this, value);
            }
        }
        
        /// <summary>
        /// BID_ID is a nullable text column declared 50 characters wide. That is the most common
        /// width in this part, shared by the PROJECT_*_ID columns and several others.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
        public string BID_ID
        {
            get
            {
                return GetBID_ID(this);
            }
            set
            {
                SetBID_ID(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_TYPE_CHILD declares Length=20, the same width as PROJECT_TYPE further down. A
        /// value copied from one to the other fits both mappings.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE_CHILD", IsNullable=true, Length=20)]
        public string PROJECT_TYPE_CHILD
        {
            get
            {
                return GetPROJECT_TYPE_CHILD(this);
            }
            set
            {
                SetPROJECT_TYPE_CHILD(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_DEP and the PROJECT_LEVEL column below are both nullable strings of width 50. No
        /// rule in this part links either one to PROJECT_TYPE or PROJECT_TYPE_CHILD.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DEP", IsNullable=true, Length=50)]
        public string PROJECT_DEP
        {
            get
            {
                return GetPROJECT_DEP(this);
            }
            set
            {
                SetPROJECT_DEP(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_LEVEL", IsNullable=true, Length=50)]
        public string PROJECT_LEVEL
        {
            get
            {
                return GetPROJECT_LEVEL(this);
            }
            set
            {
                SetPROJECT_LEVEL(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBUDGET is a double?, so null marks a missing value while 0 is a real amount. C#
        /// lifted arithmetic carries the null through: with PROJECTBUDGET null, PROJECTBUDGET + 100
        /// gives null rather than 100 or an exception. Callers that need a number should use
        /// HasValue or ?? first.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGET", IsNullable=true, Length=19)]
        public global::System.Nullable<double> PROJECTBUDGET
        {
            get
            {
                // The getter returns whatever GetPROJECTBUDGET yields, null included. A caller
                // that reads .Value on a null result gets InvalidOperationException from
                // Nullable<T>.
                return GetPROJECTBUDGET(this);
            }
            set
            {
                SetPROJECTBUDGET(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBUDGETAPPLY has the same double? mapping and Length=19 as PROJECTBUDGET. Its
        /// setter calls only SetPROJECTBUDGETAPPLY, so nothing in this part keeps the three budget
        /// properties in step with each other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETAPPLY", IsNullable=true, Length=19)]
        public global::System.Nullable<double> PROJECTBUDGETAPPLY
        {
            get
            {
                return GetPROJECTBUDGETAPPLY(this);
            }
            set
            {
                SetPROJECTBUDGETAPPLY(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBUDGETSELF is the third of the budget columns, each mapped separately. A sum such
        /// as 1000.5 + 200 = 1200.5 from the two others is never written here automatically.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETSELF", IsNullable=true, Length=19)]
        public global::System.Nullable<double> PROJECTBUDGETSELF
        {
            get
            {
                return GetPROJECTBUDGETSELF(this);
            }
            set
            {
                SetPROJECTBUDGETSELF(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_NUM is an int? with a declared Length of 38. A null here is a missing number,
        /// distinct from 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NUM", IsNullable=true, Length=38)]
        public global::System.Nullable<int> PROJECT_NUM
        {
            get
            {
                return GetPROJECT_NUM(this);
            }
            set
            {
                SetPROJECT_NUM(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_REQUIREMENTS allows 1024 characters. It is one of the long free-text columns,
        /// alongside PROJECTBID_EXPLAIN, PROJECT_CBYJ, PROJECT_CONTENT, PROJECT_REASON,
        /// PROJECT_FEENOTE and PROJECT_BUDGET_NOTE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable=true, Length=1024)]
        public string PROJECT_REQUIREMENTS
        {
            get
            {
                return GetPROJECT_REQUIREMENTS(this);
            }
            set
            {
                SetPROJECT_REQUIREMENTS(this, value);
            }
        }
        
        /// <summary>
        /// BUDGETNO and BUDGETNAME below both declare 150 characters. They are separate from
        /// BUDGET_ID, which declares only 30, so a value that fits BUDGETNO need not fit BUDGET_ID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNO", IsNullable=true, Length=150)]
        public string BUDGETNO
        {
            get
            {
                return GetBUDGETNO(this);
            }
            set
            {
                SetBUDGETNO(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
        public string BUDGETNAME
        {
            get
            {
                return GetBUDGETNAME(this);
            }
            set
            {
                SetBUDGETNAME(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBID_MODE is a short 50-character column, while the PROJECTBID_EXPLAIN column
        /// below allows 1024. Neither setter checks the other's value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_MODE", IsNullable=true, Length=50)]
        public string PROJECTBID_MODE
        {
            get
            {
                return GetPROJECTBID_MODE(this);
            }
            set
            {
                SetPROJECTBID_MODE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable=true, Length=1024)]
        public string PROJECTBID_EXPLAIN
        {
            get
            {
                return GetPROJECTBID_EXPLAIN(this);
            }
            set
            {
                SetPROJECTBID_EXPLAIN(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_SYS_TYPE is a nullable 50-character string. Like every property here, it has its
        /// own Get/Set pair keyed by its exact name.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SYS_TYPE", IsNullable=true, Length=50)]
        public string PROJECT_SYS_TYPE
        {
            get
            {
                return GetPROJECT_SYS_TYPE(this);
            }
            set
            {
                SetPROJECT_SYS_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// The property and column names are spelled RESULT_BUSSINESS_NAME as they stand. Because
        /// the attribute string carries the name, correcting the property spelling would not change
        /// the column it maps to, but it would change the name of the Get/Set helpers it calls.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RESULT_BUSSINESS_NAME", IsNullable=true, Length=100)]
        public string RESULT_BUSSINESS_NAME
        {
            get
            {
                return GetRESULT_BUSSINESS_NAME(this);
            }
            set
            {
                SetRESULT_BUSSINESS_NAME(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_OVER_NOTES allows 1000 characters, while PROJECT_IS_OVER below allows only 5.
        /// Setting one leaves the other as it was, so callers keep the pair consistent themselves.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_OVER_NOTES", IsNullable=true, Length=1000)]
        public string PROJECT_OVER_NOTES
        {
            get
            {
                return GetPROJECT_OVER_NOTES(this);
            }
            set
            {
                SetPROJECT_OVER_NOTES(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_OVER", IsNullable=true, Length=5)]
        public string PROJECT_IS_OVER
        {
            get
            {
                return GetPROJECT_IS_OVER(this);
            }
            set
            {
                SetPROJECT_IS_OVER(this, value);
            }
        }
        
        /// <summary>
        /// APPROVETIME is a DateTime? with no Length, since the attribute gives a width only for
        /// text and numeric columns here. A null means no time was stored, which is different from
        /// DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> APPROVETIME
        {
            get
            {
                return GetAPPROVETIME(this);
            }
            set
            {
                SetAPPROVETIME(this, value);
            }
        }
        
        /// <summary>
        /// TENDERTYPE (Length 5) and TENDER_TYPE further down (Length 10) are two distinct columns
        /// whose names differ only by an underscore. Picking the wrong property writes to the other
        /// column, and a six-character value fits only TENDER_TYPE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable=true, Length=5)]
        public string TENDERTYPE
        {
            get
            {
                return GetTENDERTYPE(this);
            }
            set
            {
                SetTENDERTYPE(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_STAGE is a nullable 10-character string. The setter passes any string on to
        /// SetPROJECT_STAGE, whatever its length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_STAGE", IsNullable=true, Length=10)]
        public string PROJECT_STAGE
        {
            get
            {
                return GetPROJECT_STAGE(this);
            }
            set
            {
                SetPROJECT_STAGE(this, value);
            }
        }
        
        /// <summary>
        /// TAX shares the double? and Length=19 mapping of the budget columns. It is stored on its
        /// own: no budget property here is derived from it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=19)]
        public global::System.Nullable<double> TAX
        {
            get
            {
                return GetTAX(this);
            }
            set
            {
                SetTAX(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_TREND_OPERATOR and PROJECT_ORDER_OPERATOR below are both 20-character strings.
        /// This is narrower than PROJECT_CREATER_ID's 150, so a value held there may not fit here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TREND_OPERATOR", IsNullable=true, Length=20)]
        public string PROJECT_TREND_OPERATOR
        {
            get
            {
                return GetPROJECT_TREND_OPERATOR(this);
            }
            set
            {
                SetPROJECT_TREND_OPERATOR(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ORDER_OPERATOR", IsNullable=true, Length=20)]
        public string PROJECT_ORDER_OPERATOR
        {
            get
            {
                return GetPROJECT_ORDER_OPERATOR(this);
            }
            set
            {
                SetPROJECT_ORDER_OPERATOR(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_BATCH declares Length=5, the same width as TENDERTYPE and PROJECT_IS_OVER.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BATCH", IsNullable=true, Length=5)]
        public string PROJECT_BATCH
        {
            get
            {
                return GetPROJECT_BATCH(this);
            }
            set
            {
                SetPROJECT_BATCH(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_MUDEL is spelled as it stands in both the property and the column string. It is a
        /// nullable two-character column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=2)]
        public string BUDGET_MUDEL
        {
            get
            {
                return GetBUDGET_MUDEL(this);
            }
            set
            {
                SetBUDGET_MUDEL(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_PREPARATION is a nullable 20-character string, read and written only through its
        /// own helper pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable=true, Length=20)]
        public string PROJECT_PREPARATION
        {
            get
            {
                return GetPROJECT_PREPARATION(this);
            }
            set
            {
                SetPROJECT_PREPARATION(this, value);
            }
        }
        
        /// <summary>
        /// YEAR_ID and BUDGET_YEAR below are 100-character strings, while PROJECT_YEAR further down
        /// allows only 4. Copying a value longer than four characters from either into PROJECT_YEAR
        /// exceeds that declared width.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
        public string YEAR_ID
        {
            get
            {
                return GetYEAR_ID(this);
            }
            set
            {
                SetYEAR_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
        public string BUDGET_YEAR
        {
            get
            {
                return GetBUDGET_YEAR(this);
            }
            set
            {
                SetBUDGET_YEAR(this, value);
            }
        }
        
        /// <summary>
        /// ITEM_ID, ITEM_NAME and ITEM_VALUE form three separate nullable columns of widths 50, 100
        /// and 100.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
        public string ITEM_ID
        {
            get
            {
                return GetITEM_ID(this);
            }
            set
            {
                SetITEM_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
        public string ITEM_NAME
        {
            get
            {
                return GetITEM_NAME(this);
            }
            set
            {
                SetITEM_NAME(this, value);
            }
        }
        
        /// <summary>
        /// ITEM_VALUE is mapped as a string, not a number. Sorting or comparing it gives text
        /// order, where "10" sorts before "9", unless the caller parses it first.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
        public string ITEM_VALUE
        {
            get
            {
                return GetITEM_VALUE(this);
            }
            set
            {
                SetITEM_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// GDZC_ID is a nullable 100-character string, mapped under the same name it has in the
        /// column string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable=true, Length=100)]
        public string GDZC_ID
        {
            get
            {
                return GetGDZC_ID(this);
            }
            set
            {
                SetGDZC_ID(this, value);
            }
        }
        
        /// <summary>
        /// EVALUATEEXPERTS (1000 characters) is spelled differently from the EVALUTE_* columns
        /// further down. A search by prefix over EVALUTE_ will not find it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
        public string EVALUATEEXPERTS
        {
            get
            {
                return GetEVALUATEEXPERTS(this);
            }
            set
            {
                SetEVALUATEEXPERTS(this, value);
            }
        }
        
        /// <summary>
        /// PMCHILDCOMPANY is a free nullable string of width 100. It is mapped on its own, separate
        /// from COMPANY_ID, which is the non-nullable column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
        public string PMCHILDCOMPANY
        {
            get
            {
                return GetPMCHILDCOMPANY(this);
            }
            set
            {
                SetPMCHILDCOMPANY(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_BF is a 10-character column, while PROJECT_CBYJ below allows 1024. Both accept
        /// null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
        public string PROJECT_BF
        {
            get
            {
                return GetPROJECT_BF(this);
            }
            set
            {
                SetPROJECT_BF(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
        public string PROJECT_CBYJ
        {
            get
            {
                return GetPROJECT_CBYJ(this);
            }
            set
            {
                SetPROJECT_CBYJ(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_SAFETY, PROJECT_HEALTHY and PROJECT_ENV declare Length=2048, the widest text
        /// columns in this part.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
        public string PROJECT_SAFETY
        {
            get
            {
                return GetPROJECT_SAFETY(this);
            }
            set
            {
                SetPROJECT_SAFETY(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
        public string PROJECT_HEALTHY
        {
            get
            {
                return GetPROJECT_HEALTHY(this);
            }
            set
            {
                SetPROJECT_HEALTHY(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
        public string PROJECT_ENV
        {
            get
            {
                return GetPROJECT_ENV(this);
            }
            set
            {
                SetPROJECT_ENV(this, value);
            }
        }
        
        /// <summary>
        /// SYNPM_STATUS (40 characters) and SYNPM_DATE below are separate columns. This setter
        /// calls only SetSYNPM_STATUS, so a caller that records a new status must also set the date
        /// itself.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS
        {
            get
            {
                return GetSYNPM_STATUS(this);
            }
            set
            {
                SetSYNPM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// SYNPM_DATE is a DateTime?, so null means no date has been stored, and it is not tied to
        /// SYNPM_STATUS by any code here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SYNPM_DATE
        {
            get
            {
                return GetSYNPM_DATE(this);
            }
            set
            {
                SetSYNPM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// SYNEAM_STATUS and SYNEAM_DATE mirror the SYNPM pair: a 40-character status and a
        /// nullable date, each with its own helpers.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return GetSYNEAM_STATUS(this);
            }
            set
            {
                SetSYNEAM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Writing SYNEAM_DATE leaves SYNEAM_STATUS untouched, and the reverse is true of the
        /// status setter.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SYNEAM_DATE
        {
            get
            {
                return GetSYNEAM_DATE(this);
            }
            set
            {
                SetSYNEAM_DATE(this, value);
            }
        }
        
        /// <summary>
        /// RECORD_DATE is a nullable DateTime with no width, set only through SetRECORD_DATE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RECORD_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RECORD_DATE
        {
            get
            {
                return GetRECORD_DATE(this);
            }
            set
            {
                SetRECORD_DATE(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_ID allows 30 characters, narrower than BUDGETNO and BUDGETNAME at 150.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
        public string BUDGET_ID
        {
            get
            {
                return GetBUDGET_ID(this);
            }
            set
            {
                SetBUDGET_ID(this, value);
            }
        }
        
        /// <summary>
        /// COMPANY_ID is the only column in this part declared with IsNullable=false. The C# string
        /// type still accepts null, so the rule lives in the mapping rather than in the property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return GetCOMPANY_ID(this);
            }
            set
            {
                // No null or length check happens before SetCOMPANY_ID. A null or a 21-character
                // value is passed on exactly as given, even though the column is declared
                // non-nullable with Length=20.
                SetCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_ITEM_ID is an int? with Length=38, like PROJECT_NUM. Nothing in this part
        /// relates it to ITEM_ID, which is a string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
        public global::System.Nullable<int> PROJECT_ITEM_ID
        {
            get
            {
                return GetPROJECT_ITEM_ID(this);
            }
            set
            {
                SetPROJECT_ITEM_ID(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_TYPE is the 20-character parent of the pair it forms with PROJECT_TYPE_CHILD.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
        public string PROJECT_TYPE
        {
            get
            {
                return GetPROJECT_TYPE(this);
            }
            set
            {
                SetPROJECT_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_NO (50 characters) and PROJECT_NAME below (100 characters) are both nullable. No
        /// uniqueness or presence is enforced by this code.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
        public string PROJECT_NO
        {
            get
            {
                return GetPROJECT_NO(this);
            }
            set
            {
                SetPROJECT_NO(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
        public string PROJECT_NAME
        {
            get
            {
                return GetPROJECT_NAME(this);
            }
            set
            {
                SetPROJECT_NAME(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_PARENT holds a 50-character string. Nothing here checks that it names an
        /// existing PROJECT_NO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
        public string PROJECT_PARENT
        {
            get
            {
                return GetPROJECT_PARENT(this);
            }
            set
            {
                SetPROJECT_PARENT(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_YEAR declares Length=4, so a value of five or more characters exceeds its mapped
        /// width.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
        public string PROJECT_YEAR
        {
            get
            {
                return GetPROJECT_YEAR(this);
            }
            set
            {
                SetPROJECT_YEAR(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_DO_TIME and PROJECT_END_TIME are independent DateTime? columns. No code here
        /// checks that the end comes after the start, so an end earlier than the start is passed
        /// through unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> PROJECT_DO_TIME
        {
            get
            {
                return GetPROJECT_DO_TIME(this);
            }
            set
            {
                SetPROJECT_DO_TIME(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> PROJECT_END_TIME
        {
            get
            {
                return GetPROJECT_END_TIME(this);
            }
            set
            {
                SetPROJECT_END_TIME(this, value);
            }
        }
        
        /// <summary>
        /// BEGIN_TIME and END_TIME form a second start/end pair, separate from the PROJECT_ times
        /// above and, like them, both nullable and unchecked against each other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> BEGIN_TIME
        {
            get
            {
                return GetBEGIN_TIME(this);
            }
            set
            {
                SetBEGIN_TIME(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> END_TIME
        {
            get
            {
                return GetEND_TIME(this);
            }
            set
            {
                SetEND_TIME(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_STATUS is a nullable 50-character string. Its setter calls only
        /// SetPROJECT_STATUS and changes no date column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", IsNullable=true, Length=50)]
        public string PROJECT_STATUS
        {
            get
            {
                return GetPROJECT_STATUS(this);
            }
            set
            {
                SetPROJECT_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_COUNT is a double? rather than an int?, so fractional values such as 2.5 are
        /// allowed by the type.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", IsNullable=true, Length=19)]
        public global::System.Nullable<double> BUDGET_COUNT
        {
            get
            {
                return GetBUDGET_COUNT(this);
            }
            set
            {
                SetBUDGET_COUNT(this, value);
            }
        }
        
        /// <summary>
        /// TENDER_TYPE declares Length=10 and is a different column from TENDERTYPE (Length 5)
        /// above.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", IsNullable=true, Length=10)]
        public string TENDER_TYPE
        {
            get
            {
                return GetTENDER_TYPE(this);
            }
            set
            {
                SetTENDER_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// MATERIAL_TYPE, EVALUTE_METHOD and DISCUSE_TYPE all declare Length=10. The names are used
        /// as they stand in both the properties and the column strings.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", IsNullable=true, Length=10)]
        public string MATERIAL_TYPE
        {
            get
            {
                return GetMATERIAL_TYPE(this);
            }
            set
            {
                SetMATERIAL_TYPE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", IsNullable=true, Length=10)]
        public string EVALUTE_METHOD
        {
            get
            {
                return GetEVALUTE_METHOD(this);
            }
            set
            {
                SetEVALUTE_METHOD(this, value);
            }
        }
        
        /// <summary>
        /// EVALUTE_CAPTAIN (100), EVALUTE_BUSINESS (512) and EVALUTE_TECH (100) are separate
        /// columns of different widths. A value that fits the business column can exceed the other
        /// two.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
        public string EVALUTE_CAPTAIN
        {
            get
            {
                return GetEVALUTE_CAPTAIN(this);
            }
            set
            {
                SetEVALUTE_CAPTAIN(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
        public string EVALUTE_BUSINESS
        {
            get
            {
                return GetEVALUTE_BUSINESS(this);
            }
            set
            {
                SetEVALUTE_BUSINESS(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", IsNullable=true, Length=100)]
        public string EVALUTE_TECH
        {
            get
            {
                return GetEVALUTE_TECH(this);
            }
            set
            {
                SetEVALUTE_TECH(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", IsNullable=true, Length=10)]
        public string DISCUSE_TYPE
        {
            get
            {
                return GetDISCUSE_TYPE(this);
            }
            set
            {
                SetDISCUSE_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// CARD_NO is a nullable 50-character string, read and written through GetCARD_NO and
        /// SetCARD_NO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CARD_NO", IsNullable=true, Length=50)]
        public string CARD_NO
        {
            get
            {
                return GetCARD_NO(this);
            }
            set
            {
                SetCARD_NO(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_CONTENT and PROJECT_REASON allow 1024 characters, while PROJECT_AIM below allows
        /// 512.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable=true, Length=1024)]
        public string PROJECT_CONTENT
        {
            get
            {
                return GetPROJECT_CONTENT(this);
            }
            set
            {
                SetPROJECT_CONTENT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", IsNullable=true, Length=1024)]
        public string PROJECT_REASON
        {
            get
            {
                return GetPROJECT_REASON(this);
            }
            set
            {
                SetPROJECT_REASON(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", IsNullable=true, Length=512)]
        public string PROJECT_AIM
        {
            get
            {
                return GetPROJECT_AIM(this);
            }
            set
            {
                SetPROJECT_AIM(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_MODE declares Length=1, the narrowest column here. Any string longer than one
        /// character, such as "AB", exceeds its mapped width.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", IsNullable=true, Length=1)]
        public string PROJECT_MODE
        {
            get
            {
                return GetPROJECT_MODE(this);
            }
            set
            {
                SetPROJECT_MODE(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_APP_ID, PROJECT_REF_ID, PROJECT_CUSTOM_ID, PROJECT_FACTORY_ID and
        /// PROJECT_GROUP_ID are all nullable 50-character strings, each with its own helper pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", IsNullable=true, Length=50)]
        public string PROJECT_APP_ID
        {
            get
            {
                return GetPROJECT_APP_ID(this);
            }
            set
            {
                SetPROJECT_APP_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", IsNullable=true, Length=50)]
        public string PROJECT_REF_ID
        {
            get
            {
                return GetPROJECT_REF_ID(this);
            }
            set
            {
                SetPROJECT_REF_ID(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_NOTE allows 256 characters, far less than PROJECT_FEENOTE or PROJECT_BUDGET_NOTE
        /// at 1024.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable=true, Length=256)]
        public string PROJECT_NOTE
        {
            get
            {
                return GetPROJECT_NOTE(this);
            }
            set
            {
                SetPROJECT_NOTE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable=true, Length=50)]
        public string PROJECT_CUSTOM_ID
        {
            get
            {
                return GetPROJECT_CUSTOM_ID(this);
            }
            set
            {
                SetPROJECT_CUSTOM_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", IsNullable=true, Length=50)]
        public string PROJECT_FACTORY_ID
        {
            get
            {
                return GetPROJECT_FACTORY_ID(this);
            }
            set
            {
                SetPROJECT_FACTORY_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", IsNullable=true, Length=50)]
        public string PROJECT_GROUP_ID
        {
            get
            {
                return GetPROJECT_GROUP_ID(this);
            }
            set
            {
                SetPROJECT_GROUP_ID(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_UNIT and PROJECT_PROFESSION below each declare a width of 10.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", IsNullable=true, Length=10)]
        public string PROJECT_UNIT
        {
            get
            {
                return GetPROJECT_UNIT(this);
            }
            set
            {
                SetPROJECT_UNIT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", IsNullable=true, Length=10)]
        public string PROJECT_PROFESSION
        {
            get
            {
                return GetPROJECT_PROFESSION(this);
            }
            set
            {
                SetPROJECT_PROFESSION(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_EQUIPMENT (50), PROJECT_LU_CODE (20) and PROJECT_PORPERTY (20) are independent
        /// nullable strings. PROJECT_PORPERTY is spelled as it stands.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", IsNullable=true, Length=50)]
        public string PROJECT_EQUIPMENT
        {
            get
            {
                return GetPROJECT_EQUIPMENT(this);
            }
            set
            {
                SetPROJECT_EQUIPMENT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_LU_CODE", IsNullable=true, Length=20)]
        public string PROJECT_LU_CODE
        {
            get
            {
                return GetPROJECT_LU_CODE(this);
            }
            set
            {
                SetPROJECT_LU_CODE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PORPERTY", IsNullable=true, Length=20)]
        public string PROJECT_PORPERTY
        {
            get
            {
                return GetPROJECT_PORPERTY(this);
            }
            set
            {
                SetPROJECT_PORPERTY(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_FEENOTE and PROJECT_BUDGET_NOTE below are 1024-character free-text columns.
        /// Neither is tied to the numeric budget properties.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable=true, Length=1024)]
        public string PROJECT_FEENOTE
        {
            get
            {
                return GetPROJECT_FEENOTE(this);
            }
            set
            {
                SetPROJECT_FEENOTE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGET_NOTE", IsNullable=true, Length=1024)]
        public string PROJECT_BUDGET_NOTE
        {
            get
            {
                return GetPROJECT_BUDGET_NOTE(this);
            }
            set
            {
                SetPROJECT_BUDGET_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_TENDER_TYPE is a third tender-related column, Length 2, distinct from both
        /// TENDERTYPE and TENDER_TYPE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_TYPE", IsNullable=true, Length=2)]
        public string PROJECT_TENDER_TYPE
        {
            get
            {
                return GetPROJECT_TENDER_TYPE(this);
            }
            set
            {
                SetPROJECT_TENDER_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_SUBMITER is a 20-character string and is not linked to the creator columns
        /// below.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBMITER", IsNullable=true, Length=20)]
        public string PROJECT_SUBMITER
        {
            get
            {
                return GetPROJECT_SUBMITER(this);
            }
            set
            {
                SetPROJECT_SUBMITER(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_CREATER_ID allows 150 characters, while PROJECT_CREATER_NAME below allows only
        /// 30. Nothing keeps the two in step.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", IsNullable=true, Length=150)]
        public string PROJECT_CREATER_ID
        {
            get
            {
                return GetPROJECT_CREATER_ID(this);
            }
            set
            {
                SetPROJECT_CREATER_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", IsNullable=true, Length=30)]
        public string PROJECT_CREATER_NAME
        {
            get
            {
                return GetPROJECT_CREATER_NAME(this);
            }
            set
            {
                SetPROJECT_CREATER_NAME(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_RELATION_DATA is a single 512-character string. Any structure inside it is not
        /// parsed or checked by this property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_RELATION_DATA", IsNullable=true, Length=512)]
        public string PROJECT_RELATION_DATA
        {
            get
            {
                return GetPROJECT_RELATION_DATA(this);
            }
            set
            {
                SetPROJECT_RELATION_DATA(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_PROGRESS is stored as text of at most 8 characters rather than as a number.
        /// Arithmetic or numeric comparison needs parsing first, and a null or non-numeric value
        /// must be handled by the caller.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PROGRESS", IsNullable=true, Length=8)]
        public string PROJECT_PROGRESS
        {
            get
            {
                return GetPROJECT_PROGRESS(this);
            }
            set
            {
                // The last setter follows the same pattern as the rest: it hands this instance and
                // the value to SetPROJECT_PROGRESS and returns nothing.
                SetPROJECT_PROGRESS(this, value);
            }
        }
    }
}
