/*
 * Maps billing, workflow, budget and supplier-contact columns of a purchase-header table onto
 * properties of one entity class through Telerik OpenAccess Column attributes, each naming its
 * column and, where given, its length, scale and nullability. Every property is auto-implemented
 * with no checks in its setter, so a value longer than the declared length or with more decimals
 * than the declared scale is not rejected by this class.
 */
using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
    #region MM_PO_PURCHASEHEADER_B
    public partial class MM_PO_PURCHASEHEADER_B: IEntity
    {
        #region Attributes
        
        /// <summary>
        /// Precision 19 with scale 4 leaves 15 digits before the point, so 123456789012345.6789 is
        /// the widest value this shape allows; the nullable decimal lets a NULL column read back as
        /// null rather than 0.
        /// </summary>
        [Telerik.OpenAccess.Column("BILL_AMOUNT", Length=19, Scale=4, IsNullable=true)]
        public System.Nullable<decimal> BILL_AMOUNT { get; set; }
        
        /// <summary>
        /// Nullable with no length, so a row with no date reads back as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("FINISHED_DATE", IsNullable=true)]
        public System.Nullable<DateTime> FINISHED_DATE { get; set; }
        
        /// <summary>
        /// Declared length 1, so this column holds at most a single character.
        /// </summary>
        [Telerik.OpenAccess.Column("UNIT_ORDER", Length=1, IsNullable=true)]
        public string UNIT_ORDER { get; set; }
        
        [Telerik.OpenAccess.Column("BUYER_MAT", Length=1, IsNullable=true)]
        public string BUYER_MAT { get; set; }
        
        /// <summary>
        /// Stored with the same 19-digit precision and scale 4 as BILL_AMOUNT and APP_AMOUNT.
        /// </summary>
        [Telerik.OpenAccess.Column("CONTROL_AMOUNT", Length=19, Scale=4, IsNullable=true)]
        public System.Nullable<decimal> CONTROL_AMOUNT { get; set; }
        
        [Telerik.OpenAccess.Column("APP_AMOUNT", Length=19, Scale=4, IsNullable=true)]
        public System.Nullable<decimal> APP_AMOUNT { get; set; }
        
        /// <summary>
        /// Nullable int, so a stored 0 and a missing value stay distinct; the property itself holds
        /// only values from -2147483648 to 2147483647.
        /// </summary>
        [Telerik.OpenAccess.Column("WORK_STATE", Length=22, IsNullable=true)]
        public System.Nullable<int> WORK_STATE { get; set; }
        
        [Telerik.OpenAccess.Column("WORKFLOW_ID", Length=50, IsNullable=true)]
        public string WORKFLOW_ID { get; set; }
        
        [Telerik.OpenAccess.Column("DEPT_PROPERTY", Length=8, IsNullable=true)]
        public string DEPT_PROPERTY { get; set; }
        
        [Telerik.OpenAccess.Column("PERFORM_TIME_LIMIT", Length=512, IsNullable=true)]
        public string PERFORM_TIME_LIMIT { get; set; }
        
        [Telerik.OpenAccess.Column("ADVICE_NAME", Length=512, IsNullable=true)]
        public string ADVICE_NAME { get; set; }
        
        [Telerik.OpenAccess.Column("TIME_LIMIT_TYPE", Length=22, IsNullable=true)]
        public System.Nullable<int> TIME_LIMIT_TYPE { get; set; }
        
        [Telerik.OpenAccess.Column("USER_ID", Length=20, IsNullable=true)]
        public string USER_ID { get; set; }
        
        /// <summary>
        /// Nothing here assigns a value, so a newly constructed instance keeps null until the
        /// caller sets it.
        /// </summary>
        [Telerik.OpenAccess.Column("CREATE_DATE", IsNullable=true)]
        public System.Nullable<DateTime> CREATE_DATE { get; set; }
        
        /// <summary>
        /// Like WORK_STATE, a nullable int where null and 0 are different states for callers to
        /// handle.
        /// </summary>
        [Telerik.OpenAccess.Column("IS_PREBILLED", Length=22, IsNullable=true)]
        public System.Nullable<int> IS_PREBILLED { get; set; }
        
        [Telerik.OpenAccess.Column("PREBILLED_DATE", IsNullable=true)]
        public System.Nullable<DateTime> PREBILLED_DATE { get; set; }
        
        [Telerik.OpenAccess.Column("PO_SUPPLIER_CODE1", Length=2048, IsNullable=true)]
        public string PO_SUPPLIER_CODE1 { get; set; }
        
        [Telerik.OpenAccess.Column("SALE_NM1", Length=30, IsNullable=true)]
        public string SALE_NM1 { get; set; }
        
        [Telerik.OpenAccess.Column("SALE_TEL1", Length=50, IsNullable=true)]
        public string SALE_TEL1 { get; set; }
        
        [Telerik.OpenAccess.Column("BLL_DEM", Length=1776, IsNullable=true)]
        public string BLL_DEM { get; set; }
        
        [Telerik.OpenAccess.Column("ITEM_VALUE", Length=50, IsNullable=true)]
        public string ITEM_VALUE { get; set; }
        
        [Telerik.OpenAccess.Column("ITEM_NAME", Length=50, IsNullable=true)]
        public string ITEM_NAME { get; set; }
        
        [Telerik.OpenAccess.Column("RING", Length=2, IsNullable=true)]
        public string RING { get; set; }
        
        [Telerik.OpenAccess.Column("PROJECT_TYPE", Length=20, IsNullable=true)]
        public string PROJECT_TYPE { get; set; }
        
        [Telerik.OpenAccess.Column("PH_LINECONNECTNO_P", Length=1024, IsNullable=true)]
        public string PH_LINECONNECTNO_P { get; set; }
        
        [Telerik.OpenAccess.Column("JH_DATE", IsNullable=true)]
        public System.Nullable<DateTime> JH_DATE { get; set; }
        
        /// <summary>
        /// Precision 10 with scale 2 leaves 8 digits before the point, for example 12345678.90.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_MARKS", Length=10, Scale=2, IsNullable=true)]
        public System.Nullable<decimal> PO_MARKS { get; set; }
        
        [Telerik.OpenAccess.Column("PO_EVDATE", IsNullable=true)]
        public System.Nullable<DateTime> PO_EVDATE { get; set; }
        
        /// <summary>
        /// Kept as text of up to ten characters rather than a decimal, so any arithmetic on it
        /// needs parsing first.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_ZBMONEY", Length=10, IsNullable=true)]
        public string PO_ZBMONEY { get; set; }
        
        [Telerik.OpenAccess.Column("PO_ZBDATE", IsNullable=true)]
        public System.Nullable<DateTime> PO_ZBDATE { get; set; }
        
        [Telerik.OpenAccess.Column("PO_ZBMONTH", Length=2, IsNullable=true)]
        public string PO_ZBMONTH { get; set; }
        
        /// <summary>
        /// ITEM_CODE and BUDGET_CODE both declare 60 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_CODE", Length=60, IsNullable=true)]
        public string ITEM_CODE { get; set; }
        
        [Telerik.OpenAccess.Column("BUDGET_CODE", Length=60, IsNullable=true)]
        public string BUDGET_CODE { get; set; }
        
        [Telerik.OpenAccess.Column("BUDGET_NAME", Length=120, IsNullable=true)]
        public string BUDGET_NAME { get; set; }
        
        /// <summary>
        /// Up to ten characters; like every string here, null is allowed.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_BUYER_METHOD", Length=10, IsNullable=true)]
        public string PO_BUYER_METHOD { get; set; }
        
        #endregion

    }

    #endregion
}
