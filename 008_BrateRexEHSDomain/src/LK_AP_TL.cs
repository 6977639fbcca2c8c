/*
 * Maps one row of table LK_AP_TL to an object through Telerik OpenAccess attributes, keyed by the
 * pair AP_TL_NO and AP_TL_CODE. Two associations reuse scalar columns as their keys: AP_TL_TYPE
 * points at LU_TOTYPE by TY_NO, and AP_TL_NO points at C_APPLICATION by AP_NO. AP_TL_SIL is held
 * only in memory and is never stored.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
/// <summary>
/// Serializable allows .NET serialization of instances, and the Table attribute binds the class to
/// the LK_AP_TL table.
/// </summary>
[Serializable()]
[Telerik.OpenAccess.Table("LK_AP_TL")]
    public class LK_AP_TL {
        /// <summary>
        /// Transient keeps this field out of the mapping, so it never reaches the database and
        /// starts at 0 on each new instance.
        /// </summary>
        [Transient]
        private int _AP_TL_SIL = 0;

        /// <summary>
        /// Sets three nullable flags to false instead of leaving them null, so a newly created row
        /// stores false in those columns unless a caller changes them.
        /// </summary>
        public LK_AP_TL() {
            AP_TL_IFCHECK = false;
            DELETEFLAG = false;
            AP_TL_EXIT = false;
        }

        /// <summary>
        /// First half of the composite primary key; a row is identified only by this value together
        /// with AP_TL_CODE. The same column also keys the C_APPLICATION association.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_TL_NO", IsPrimaryKey = true, Length = 20)]
public string AP_TL_NO
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_CODE", IsPrimaryKey = true, Length = 20)]
public string AP_TL_CODE
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_NAME", IsNullable = true, Length = 200)]
public string AP_TL_NAME
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_TYPE", IsNullable = true, Length = 20)]
public string AP_TL_TYPE
        {
            get;set;
        }

        /// <summary>
        /// A nullable bool in a one-character column, so null stays distinct from false.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_TL_QUA", IsNullable = true, Length = 1)]
public bool? AP_TL_QUA
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_QCODE", IsNullable = true, Length = 1)]
public string AP_TL_QCODE
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_QTY", IsNullable = true, Length = 22)]
public double? AP_TL_QTY
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_OWN", IsNullable = true, Length = 20)]
public string AP_TL_OWN
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_UNT", IsNullable = true, Length = 20)]
public string AP_TL_UNT
        {
            get;set;
        }

        /// <summary>
        /// Declared without IsNullable, unlike most columns here, as is AP_TL_TMUS below.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_TL_TEAM", Length = 20)]
public string AP_TL_TEAM
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_TMUS", Length = 20)]
public string AP_TL_TMUS
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_IFCHECK", IsNullable = true, Length = 1)]
public bool? AP_TL_IFCHECK
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_NODE", IsNullable = true, Length = 22)]
public int? AP_TL_NODE
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_FLOWID", IsNullable = true, Length = 20)]
public string AP_TL_FLOWID
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_REASON", IsNullable = true, Length = 100)]
public string AP_TL_REASON
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_MEMO", IsNullable = true, Length = 100)]
public string AP_TL_MEMO
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("AP_TL_EXIT", IsNullable = true)]
public bool? AP_TL_EXIT
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
public string SY_IB
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
public DateTime? SY_IS
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
public string SY_UB
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
public DateTime? SY_US
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
public string DELETEID
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
public bool? DELETEFLAG
        {
            get;set;
        }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
public DateTime? DELETEDATE
        {
            get;set;
        }

        /// <summary>
        /// The association takes its key from the AP_TL_TYPE column and matches it against TY_NO on
        /// LU_TOTYPE, so the column and the linked object must agree.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_TL_TYPE", TargetFields = "TY_NO")]
public LU_TOTYPE LU_TOTYPE
        {
            get;set;
        }

        /// <summary>
        /// Keyed by AP_TL_NO against AP_NO, and declared virtual, unlike LU_TOTYPE, so a subclass
        /// may override it.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AP_TL_NO", TargetFields = "AP_NO")]
public virtual C_APPLICATION C_APPLICATION
        {
            get;set;
        }

        /// <summary>
        /// 带出层级
        /// </summary>
        [Transient]
        public int AP_TL_SIL
        {
            // Plain pass-through to the transient field, with no range check; any int is accepted.
            get { return _AP_TL_SIL; }
            set { _AP_TL_SIL = value; }
        }
    }
}
