using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
 
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain {
	/// <summary>
	/// There are no comments for C_EVALUATE in the schema.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_EVALUATE")]
	public partial class C_EVALUATE: IEntity
	{
        #region 自定义非数据库字段
        /// <summary>
        /// New records start with DELETEFLAG and EV_VETO set to false and EV_UPDATE set to 0, so a
        /// fresh evaluation that is saved without touching these fields stores those values rather
        /// than nulls.
        /// </summary>
        public C_EVALUATE()
        {
            // The constructor runs before any state manager is attached, so
            // OpenAccessEnhancedFlags is still 0 and this assignment goes straight into the
            // backing field. OpenAccessEnhancedNewInstance also calls this constructor, so these
            // defaults are set before the ORM fills in loaded values.
            this.DELETEFLAG = false;
            this.EV_VETO = false;
            this.EV_UPDATE = 0;
        }
        /// <summary>
        /// This field is marked Transient and does not appear in the slot table, so the ORM never
        /// loads or saves it. Each instance gets its own new LU_GN_ST, and a value set here is lost
        /// when the record is reloaded.
        /// </summary>
        [Transient]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();

        /// <summary>
        /// This is a plain in-memory property. Unlike the column properties below, it does not go
        /// through a static get/set helper, so the state manager neither tracks nor marks it dirty.
        /// </summary>
        [Transient]
        public virtual LU_GN_ST LU_GN_ST
        {
            get
            {
                return this._LU_GN_ST;
            }
            set
            {
                this._LU_GN_ST = value;
            }
        }
        #endregion
        /// <summary>
        /// ai holds the primary key EV_NO. It is registered as slot 10 with the key flag set, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes to it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String ai;
		
		/// <summary>
		/// There are no comments for EV_NO in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_NO",  IsPrimaryKey=true,Length=20)]
		public string EV_NO
		{
			// getEV_NO always returns the backing field. A key is never lazily loaded, because it
			// is set from the object id when the instance is created.
			get
			{
				return getEV_NO(this);
			}
            // After the record is attached, a change to the key goes through the state manager.
            // Before that, it only sets the field, and that value becomes the StringIdentity at
            // save time.
            set
            {
                setEV_NO(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> aj;
		
		/// <summary>
		/// There are no comments for EV_STATUS in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_STATUS",  IsNullable=true,Length=22)]
		public Nullable<Int32> EV_STATUS
		{
			get
			{
				return getEV_STATUS(this);
			}
            set
            {
                setEV_STATUS(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> ak;
		
		/// <summary>
		/// There are no comments for EV_TYPE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_TYPE",  IsNullable=true,Length=2)]
		public Nullable<Int32> EV_TYPE
		{
			get
			{
				return getEV_TYPE(this);
			}
            set
            {
                setEV_TYPE(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> al;
		
		/// <summary>
		/// There are no comments for EV_YEAR in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_YEAR",  IsNullable=true,Length=4)]
		public Nullable<Int32> EV_YEAR
		{
			get
			{
				return getEV_YEAR(this);
			}
            set
            {
                setEV_YEAR(this, value);
            }
            
		}
        /// <summary>
        /// EV_CODE is also the shared field of the PO_PURCHASEHEADER association (target
        /// PH_ORDERNO). Changing it and changing PO_PURCHASEHEADER both affect the same stored
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String am;
		
		/// <summary>
		/// There are no comments for EV_CODE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_CODE",  IsNullable=true,Length=20)]
		public string EV_CODE
		{
			get
			{
				return getEV_CODE(this);
			}
            set
            {
                setEV_CODE(this, value);
            }

		}
        /// <summary>
        /// EV_SUCODE is shared by two associations, C_SUPPLIER (SU_CODE) and ST_SUPPLIER
        /// (SU_SUPPLIERCODE_P). One value feeds both references, so they cannot point at different
        /// codes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String an;
		
		/// <summary>
		/// There are no comments for EV_SUCODE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_SUCODE",  IsNullable=true,Length=20)]
		public string EV_SUCODE
		{
			get
			{
				return getEV_SUCODE(this);
			}
            set
            {
                setEV_SUCODE(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String ao;
		
		/// <summary>
		/// There are no comments for EV_STAGE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_STAGE",  IsNullable=true,Length=10)]
		public string EV_STAGE
		{
			get
			{
				return getEV_STAGE(this);
			}
            set
            {
                setEV_STAGE(this, value);
            }
            
		}
        /// <summary>
        /// EV_RAISE is the shared field for RAISE_USER (US_CODE). The column is limited to Length
        /// 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String ap;
		
		/// <summary>
		/// There are no comments for EV_RAISE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_RAISE",  IsNullable=true,Length=20)]
		public string EV_RAISE
		{
			get
			{
				return getEV_RAISE(this);
			}
            set
            {
                setEV_RAISE(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> aq;
		
		/// <summary>
		/// There are no comments for EV_RAISEDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_RAISEDATE",  IsNullable=true)]
		public Nullable<DateTime> EV_RAISEDATE
		{
			get
			{
				return getEV_RAISEDATE(this);
			}
            set
            {
                setEV_RAISEDATE(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String ar;
		
		/// <summary>
		/// There are no comments for EV_CONTENT in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_CONTENT",  IsNullable=true,Length=250)]
		public string EV_CONTENT
		{
			get
			{
				return getEV_CONTENT(this);
			}
            set
            {
                setEV_CONTENT(this, value);
            }

		}
        /// <summary>
        /// EV_VETO is nullable in the database even though the constructor sets it to false. Rows
        /// loaded from the database may still return null here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Boolean> at;
		
		/// <summary>
		/// There are no comments for EV_VETO in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_VETO",  IsNullable=true,Length=1)]
		public Nullable<bool> EV_VETO
		{
			get
			{
				return getEV_VETO(this);
			}
            set
            {
                setEV_VETO(this, value);
            }

		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> au;
		
		/// <summary>
		/// There are no comments for EV_STARTDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_STARTDATE",  IsNullable=true)]
		public Nullable<DateTime> EV_STARTDATE
		{
			get
			{
				return getEV_STARTDATE(this);
			}
            set
            {
                setEV_STARTDATE(this, value);
            }
            
		}
        /// <summary>
        /// EV_FINISH is the shared field for FINISH_USER (US_CODE).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String av;
		
		/// <summary>
		/// There are no comments for EV_FINISH in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_FINISH",  IsNullable=true,Length=20)]
		public string EV_FINISH
		{
			get
			{
				return getEV_FINISH(this);
			}
            set
            {
                setEV_FINISH(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> aw;
		
		/// <summary>
		/// There are no comments for EV_FINISHDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_FINISHDATE",  IsNullable=true)]
		public Nullable<DateTime> EV_FINISHDATE
		{
			get
			{
				return getEV_FINISHDATE(this);
			}
            set
            {
                setEV_FINISHDATE(this, value);
            }
            
		}
        /// <summary>
        /// EV_MARKS, EV_RTMARKS and EV_CRMARKS all map to columns with Length 10 and Scale 2. A
        /// value such as 87.456 has more decimal places than the column keeps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Decimal> ax;
		
		/// <summary>
		/// There are no comments for EV_MARKS in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_MARKS",  IsNullable=true,Length=10, Scale=2)]
		public Nullable<decimal> EV_MARKS
		{
			get
			{
				return getEV_MARKS(this);
			}
            set
            {
                setEV_MARKS(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Decimal> ay;
		
		/// <summary>
		/// There are no comments for EV_RTMARKS in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_RTMARKS",  IsNullable=true,Length=10, Scale=2)]
		public Nullable<decimal> EV_RTMARKS
		{
			get
			{
				return getEV_RTMARKS(this);
			}
            set
            {
                setEV_RTMARKS(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Decimal> az;
		
		/// <summary>
		/// There are no comments for EV_CRMARKS in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_CRMARKS",  IsNullable=true,Length=10, Scale=2)]
		public Nullable<decimal> EV_CRMARKS
		{
			get
			{
				return getEV_CRMARKS(this);
			}
            set
            {
                setEV_CRMARKS(this, value);
            }
            
		}
        /// <summary>
        /// EV_COMPANY is the shared field for COMPANY, which resolves against C_SUPPLIER.SU_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String ba;
		
		/// <summary>
		/// There are no comments for EV_COMPANY in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_COMPANY",  IsNullable=true,Length=20)]
		public string EV_COMPANY
		{
			get
			{
				return getEV_COMPANY(this);
			}
            set
            {
                setEV_COMPANY(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String bb;
		
		/// <summary>
		/// There are no comments for EV_VERSION in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_VERSION",  IsNullable=true,Length=20)]
		public string EV_VERSION
		{
			get
			{
				return getEV_VERSION(this);
			}
            set
            {
                setEV_VERSION(this, value);
            }
            
		}
        /// <summary>
        /// EV_UPDATE maps to a column with Length 2. The constructor sets it to 0 for new records
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> bc;
		
		/// <summary>
		/// There are no comments for EV_UPDATE in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EV_UPDATE",  IsNullable=true,Length=2)]
		public Nullable<int> EV_UPDATE
		{
			get
			{
				return getEV_UPDATE(this);
			}
            set
            {
                setEV_UPDATE(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String bd;
		
		/// <summary>
		/// There are no comments for SY_MD_US in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_US",  IsNullable=true,Length=20)]
		public string SY_MD_US
		{
			get
			{
				return getSY_MD_US(this);
			}
            set
            {
                setSY_MD_US(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> be;
		
		/// <summary>
		/// There are no comments for SY_MD_DT in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_DT",  IsNullable=true)]
		public Nullable<DateTime> SY_MD_DT
		{
			get
			{
				return getSY_MD_DT(this);
			}
            set
            {
                setSY_MD_DT(this, value);
            }
            
		}
        /// <summary>
        /// DELETEFLAG is an ordinary nullable column here. Nothing in this class filters on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Boolean> bf;
		
		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG",  IsNullable=true,Length=1)]
		public Nullable<bool> DELETEFLAG
		{
			get
			{
				return getDELETEFLAG(this);
			}
            set
            {
                setDELETEFLAG(this, value);
            }
            
		}
        /// <summary>
        /// The association shares EV_TYPE, an Int32, with the type lookup's key EV_TY_NO. Whether
        /// the two keys match in type is decided by the mapping, not here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_EV_TY bg;
		
		/// <summary>
		/// There are no comments for LU_EV_TY in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_TYPE", TargetFields="EV_TY_NO")]
		public virtual LU_EV_TY LU_EV_TY
		{
			get
			{
				return getLU_EV_TY(this);
			}
            set
            {
                setLU_EV_TY(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_USER bh;
		
		/// <summary>
		/// There are no comments for C_USER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_RAISE", TargetFields="US_CODE")]
		public virtual C_USER RAISE_USER
		{
			get
			{
				return getRAISE_USER(this);
			}
            set
            {
                setRAISE_USER(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_USER bi;
		
		/// <summary>
		/// There are no comments for C_USER_1 in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_FINISH", TargetFields="US_CODE")]
		public virtual C_USER FINISH_USER
		{
			get
			{
				return getFINISH_USER(this);
			}
            set
            {
                setFINISH_USER(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_SUPPLIER bj;
		
		/// <summary>
		/// There are no comments for C_SUPPLIER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_COMPANY", TargetFields="SU_CODE")]
		public virtual C_SUPPLIER COMPANY
		{
			get
			{
				return getCOMPANY(this);
			}
            set
            {
                setCOMPANY(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_SUPPLIER bk;
		
		/// <summary>
		/// There are no comments for C_SUPPLIER_1 in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_SUCODE", TargetFields="SU_CODE")]
		public virtual C_SUPPLIER C_SUPPLIER
		{
			get
			{
				return getC_SUPPLIER(this);
			}
            set
            {
                setC_SUPPLIER(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private PO_PURCHASEHEADER bl;
		
		/// <summary>
		/// There are no comments for PO_PURCHASEHEADER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_CODE", TargetFields="PH_ORDERNO")]
		public virtual PO_PURCHASEHEADER PO_PURCHASEHEADER
		{
			get
			{
				return getPO_PURCHASEHEADER(this);
			}
            set
            {
                setPO_PURCHASEHEADER(this, value);
            }
            
		}
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_EV_ST bm;
		
		/// <summary>
		/// There are no comments for LU_EV_ST in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_STAGE", TargetFields="EV_ST_NO")]
		public virtual LU_EV_ST LU_EV_ST
		{
			get
			{
				return getLU_EV_ST(this);
			}
            set
            {
                setLU_EV_ST(this, value);
            }
            
		}
        /// <summary>
        /// The shared field is AD_BI_NO and the target is EV_NO, the reverse of the order the
        /// single references use, so this list is filled from approval rows whose AD_BI_NO equals
        /// this record's EV_NO.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<WF_APPROVE> bn;
		
		/// <summary>
		/// There are no comments for WF_APPROVEs in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="AD_BI_NO", TargetFields="EV_NO")]
		public virtual System.Collections.Generic.IList<WF_APPROVE> WF_APPROVE
		{
			get
			{
				return getWF_APPROVE(this);
			}
            set
            {
                setWF_APPROVE(this, value);
            }
            
		}
        /// <summary>
        /// The list holds link rows whose SU_EV_NO equals this record's EV_NO.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<LK_EV_SU> bo;
		
		/// <summary>
		/// There are no comments for LK_EV_SUs in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SU_EV_NO", TargetFields="EV_NO")]
		public virtual System.Collections.Generic.IList<LK_EV_SU> LK_EV_SU
		{
			get
			{
				return getLK_EV_SU(this);
			}
            set
            {
                setLK_EV_SU(this, value);
            }
            
		}
        /// <summary>
        /// OA_ADDWORKFLOW shares the primary key EV_NO with target AD_BI_NO, so replacing EV_NO
        /// also changes which workflow row this reference resolves to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OA_ADDWORKFLOW bp;
		
		/// <summary>
		/// There are no comments for OA_ADDWORKFLOW in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_NO", TargetFields="AD_BI_NO")]
		public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW
		{
			get
			{
				return getOA_ADDWORKFLOW(this);
			}
            set
            {
                setOA_ADDWORKFLOW(this, value);
            }
            
		}
        /// <summary>
        /// ST_SUPPLIER reuses EV_SUCODE, the same column as C_SUPPLIER, and resolves it against a
        /// different target field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_SUPPLIER bq;
		
		/// <summary>
		/// There are no comments for ST_SUPPLIER in the schema.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EV_SUCODE", TargetFields="SU_SUPPLIERCODE_P")]
		public virtual ST_SUPPLIER ST_SUPPLIER
		{
			get
			{
				return getST_SUPPLIER(this);
			}
            set
            {
                setST_SUPPLIER(this, value);
            }    
		}
    }
}
#pragma warning restore 1591
