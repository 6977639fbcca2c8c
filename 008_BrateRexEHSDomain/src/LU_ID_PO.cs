using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Persisted row of table LU_ID_PO. Each public property is bound to one column by its
    /// ColumnAttribute. System.Serializable means every private field below is part of the
    /// serialized form, so renaming or removing a field changes that form as well as the mapping.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_ID_PO")]
    public class LU_ID_PO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// These backing fields are hidden from the debugger so each value shows once, under its
        /// property. They are the state the mapping and serialization work on, so keep every field
        /// paired with exactly one property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoStNo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoDe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoUn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoImNo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoCtNo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoPjMga;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoPha;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoPjMgb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoPhb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoJbNo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> idPoVdSt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> idPoVdEd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syIb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syIs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syUb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syUs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string deleteId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> deleteFlag;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> deleteDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cmTimestamp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syAs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syFiDa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string snWfVe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoTy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idPoRk;

        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_ID( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_ID", IsPrimaryKey=true, Length=50)]
        public string ID_PO_ID
        {
            get
            {
                return this.idPoId;
            }
            // ID_PO_ID is the only primary-key column. It is declared without IsNullable, unlike
            // every other column here, so a row must carry a non-null value of at most 50
            // characters that is unique in the table. This setter checks none of that, so a null,
            // duplicate or over-long key only fails when the row is written.
            set
            {
                this.idPoId = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_ST_NO( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_ST_NO", IsNullable=true, Length=50)]
        public string ID_PO_ST_NO
        {
            get
            {
                return this.idPoStNo;
            }
            set
            {
                // Like every setter in this class, this one stores the value as given. Null is
                // accepted because the column is nullable, and the Length limit is only met when
                // the row reaches the database.
                this.idPoStNo = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_DE( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_DE", IsNullable=true, Length=50)]
        public string ID_PO_DE
        {
            get
            {
                return this.idPoDe;
            }
            set
            {
                this.idPoDe = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_UN( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_UN", IsNullable=true, Length=50)]
        public string ID_PO_UN
        {
            get
            {
                return this.idPoUn;
            }
            set
            {
                this.idPoUn = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_IM_NO( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_IM_NO", IsNullable=true, Length=50)]
        public string ID_PO_IM_NO
        {
            get
            {
                return this.idPoImNo;
            }
            set
            {
                this.idPoImNo = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_CT_NO( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_CT_NO", IsNullable=true, Length=50)]
        public string ID_PO_CT_NO
        {
            get
            {
                return this.idPoCtNo;
            }
            set
            {
                this.idPoCtNo = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_PJ_MGA( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_PJ_MGA", IsNullable=true, Length=50)]
        public string ID_PO_PJ_MGA
        {
            get
            {
                return this.idPoPjMga;
            }
            set
            {
                this.idPoPjMga = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_PHA( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_PHA", IsNullable=true, Length=50)]
        public string ID_PO_PHA
        {
            get
            {
                return this.idPoPha;
            }
            set
            {
                this.idPoPha = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_PJ_MGB( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_PJ_MGB", IsNullable=true, Length=50)]
        public string ID_PO_PJ_MGB
        {
            get
            {
                return this.idPoPjMgb;
            }
            set
            {
                this.idPoPjMgb = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_PHB( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_PHB", IsNullable=true, Length=50)]
        public string ID_PO_PHB
        {
            get
            {
                return this.idPoPhb;
            }
            set
            {
                this.idPoPhb = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_JB_NO( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_JB_NO", IsNullable=true, Length=50)]
        public string ID_PO_JB_NO
        {
            get
            {
                return this.idPoJbNo;
            }
            set
            {
                this.idPoJbNo = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_VD_ST( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_VD_ST", IsNullable=true)]
        public System.Nullable<System.DateTime> ID_PO_VD_ST
        {
            // ID_PO_VD_ST and ID_PO_VD_ED are independent nullable dates. Nothing here requires
            // the start to fall on or before the end, or requires either to be set. Code that
            // tests whether a record is currently valid must handle a null at either end.
            get
            {
                return this.idPoVdSt;
            }
            set
            {
                this.idPoVdSt = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_VD_ED( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_VD_ED", IsNullable=true)]
        public System.Nullable<System.DateTime> ID_PO_VD_ED
        {
            get
            {
                return this.idPoVdEd;
            }
            set
            {
                this.idPoVdEd = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_IB( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            // SY_IB/SY_IS and SY_UB/SY_US are separate pairs of nullable columns. The name columns
            // are limited to 20 characters, not the 50 used by the ID_PO_* text columns. Nothing
            // in this class fills or updates these pairs, so whoever saves the row has to set
            // them.
            get
            {
                return this.syIb;
            }
            set
            {
                this.syIb = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_IS( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return this.syIs;
            }
            set
            {
                this.syIs = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_UB( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return this.syUb;
            }
            set
            {
                this.syUb = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_US( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return this.syUs;
            }
            set
            {
                this.syUs = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the DELETEID( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return this.deleteId;
            }
            set
            {
                this.deleteId = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the DELETEFLAG( [1]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            // DELETEFLAG is a nullable int, so a row can be stored with the flag unset. Code that
            // filters soft-deleted rows has to decide how to treat null as well as the set values.
            // DELETEID and DELETEDATE are separate nullable columns, and nothing here keeps the
            // three in step.
            get
            {
                // This getter returns the stored nullable value unchanged. No default is
                // substituted for null here.
                return this.deleteFlag;
            }
            set
            {
                this.deleteFlag = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the DELETEDATE( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return this.deleteDate;
            }
            set
            {
                this.deleteDate = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the CM_TIMESTAMP( [10]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            // CM_TIMESTAMP is an int with Length=10. Ten digits covers the full positive int
            // range, since int.MaxValue is 2147483647. The value is nullable, so a comparison
            // against it must handle a missing stamp.
            get
            {
                return this.cmTimestamp;
            }
            set
            {
                this.cmTimestamp = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_AS( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            // SY_AS and SY_FI_DA are nullable. Nothing in this class assigns them, and the class
            // ties neither one to any other column.
            get
            {
                return this.syAs;
            }
            set
            {
                this.syAs = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SY_FI_DA( [Nullable]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return this.syFiDa;
            }
            set
            {
                this.syFiDa = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the COMPANY_ID( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            // COMPANY_ID is nullable and limited to 20 characters. A query that scopes records by
            // company will not match rows where it was left null.
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the SN_WF_VE( [20]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable=true, Length=20)]
        public string SN_WF_VE
        {
            // SN_WF_VE is a nullable 20-character string, not a number. Any comparison of versions
            // held here is a text comparison unless the caller parses it.
            get
            {
                return this.snWfVe;
            }
            set
            {
                this.snWfVe = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_TY( [50]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_TY", IsNullable=true, Length=50)]
        public string ID_PO_TY
        {
            // ID_PO_TY is free text of up to 50 characters. The class enforces no fixed set of
            // values, so any lookup keyed on it must handle values it does not recognize and null.
            get
            {
                return this.idPoTy;
            }
            set
            {
                this.idPoTy = value;
            }
        }
                        
        /// <summary>
        /// Gets or sets (natural) value of the ID_PO_RK( [500]) 
        /// property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID_PO_RK", IsNullable=true, Length=500)]
        public string ID_PO_RK
        {
            // ID_PO_RK is the widest text column, at 500 characters. All other ID_PO_* strings
            // stop at 50, so text moved between them can exceed the target column.
            get
            {
                return this.idPoRk;
            }
            set
            {
                this.idPoRk = value;
            }
        }

        /// <summary>
        /// The mapping and serialization create instances through this public parameterless
        /// constructor. All fields start at null, so a new object has no key until ID_PO_ID is set.
        /// </summary>
        public LU_ID_PO()
        {
        }
                        
        #region Relations codegen
        #endregion

    }
}
//eof
