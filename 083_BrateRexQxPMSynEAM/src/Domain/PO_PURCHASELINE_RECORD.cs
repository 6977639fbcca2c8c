/*
 * Maps the PO_PURCHASELINE_RECORD table onto a persistent class in which thirty private fields
 * each back one public column property. Each property goes through a static get/set pair that
 * either touches its field directly or, once a state manager is attached and the flags allow it,
 * hands the access to that manager by slot number. The manager works in the other direction
 * through ReplaceField and ProvideField, which switch on the same slot numbers, and the static
 * constructor registers those slots, field names and column names with the persistent class
 * registry. Slot numbers must agree across the accessors, both switches and the registration
 * array, and the three key fields make up the object id in the order PO_LINE_NO, PO_NO, RECORD_ID.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	
	
	/// <summary>
	/// Metadata describing the persistent properties of class PO_PURCHASELINE_RECORD.
	/// </summary>
	
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute(@"PO_PURCHASELINE_RECORD")]
	public class PO_PURCHASELINE_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		
#region Persistent fields.
		
		// csc
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int csc;
		
		// csd
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csd;
		
		// cse
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cse;
		
		// csf
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csf;
		
		// csg
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csg;
		
		// csh
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csh;
		
		// csi
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> csi;
		
		// csj
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csj;
		
		// csk
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csk;
		
		// csl
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csl;
		
		// csm
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csm;
		
		// csn
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csn;
		
		// cso
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> cso;
		
		// csp
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csp;
		
		// csq
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csq;
		
		// csr
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csr;
		
		// css
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> css;
		
		// cst
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cst;
		
		// csu
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csu;
		
		// csv
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csv;
		
		// csw
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csw;
		
		// csx
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csx;
		
		// csy
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> csy;
		
		// csz
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csz;
		
		// cta
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cta;
		
		// ctb
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> ctb;
		
		// ctc
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ctc;
		
		// ctd
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ctd;
		
		// cte
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cte;
		
		// ctf
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ctf;
		
		
#endregion
		
		
#region Generated Members
    
    
		/// <summary>
		/// Offset added to every slot number. The static constructor assigns only the slot count
		/// and never this value, so it keeps its default of 0 and slot n is index n; for example,
		/// PL_QA uses 18 + 0 = 18. The accessors, both switches and GetManagedFieldCount all add
		/// it, so any nonzero value would shift every one of them by the same amount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// State manager attached by OpenAccessEnhancedReplaceStateManager, and null while the
		/// object is transient. Every accessor and lifecycle query tests it before use. Because it
		/// is NonSerialized, a deserialized copy starts with null, so that copy's properties read
		/// and write the plain fields.
		/// </summary>
		[global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Value fetched from the state manager by OpenAccessEnhancedReplaceFlags. Getters ask the
		/// manager only when the value is above 0, while setters delegate whenever it is not 0.
		/// With -1 a read returns the field directly but a write still goes to the manager; with 0
		/// both skip the manager. NonSerialized, so it is 0 again after deserialization.
		/// </summary>
		[global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 30 in the static constructor, which matches the thirty registered field entries
		/// and the thirty cases in each switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Third part of the composite primary key, backed by csc at slot 29 and by position 2 of
		/// the object id. Its getter reads csc without asking the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RECORD_ID", Length=22, IsNullable=false, IsPrimaryKey=true)]
		public int RECORD_ID
		{
			// Reads through RECORD_ID_get so that the property and the static accessor share one
			// path.
			get
			{
				// RECORD_ID_get returns csc as it stands, even while a state manager is attached.
				return RECORD_ID_get(this);
			}
			set
			{
				// RECORD_ID_set passes the value to any attached manager whatever the flags are,
				// and otherwise stores it straight into csc.
				RECORD_ID_set(this, value);
			}
		}
		
		/// <summary>
		/// First part of the composite key, backed by csd at slot 27 and by object id position 0.
		/// Like the other key properties, its getter returns the field without a load check.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PO_LINE_NO", Length=20, IsNullable=false, IsPrimaryKey=true)]
		public string PO_LINE_NO
		{
			get
			{
				return PO_LINE_NO_get(this);
			}
			set
			{
				PO_LINE_NO_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by cse at slot 14. A read asks the state manager only when flags are positive and
		/// the slot is not yet loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_NAME", Length=200, IsNullable=true)]
		public string PL_NAME
		{
			get
			{
				return PL_NAME_get(this);
			}
			set
			{
				PL_NAME_set(this, value);
			}
		}
		
		/// <summary>
		/// Second part of the composite key, backed by csf at slot 28 and by object id position 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PO_NO", Length=50, IsNullable=false, IsPrimaryKey=true)]
		public string PO_NO
		{
			get
			{
				return PO_NO_get(this);
			}
			set
			{
				PO_NO_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csg at slot 2. The column is declared non-nullable, but the property is an
		/// ordinary string and can still hold null in memory. Because it is not a key, it goes
		/// through the same load-checking path as the nullable columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20, IsNullable=false)]
		public string COMPANY_ID
		{
			get
			{
				return COMPANY_ID_get(this);
			}
			set
			{
				COMPANY_ID_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csh at slot 24, a string column of length 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_TYPE", Length=20, IsNullable=true)]
		public string PL_TYPE
		{
			get
			{
				return PL_TYPE_get(this);
			}
			set
			{
				PL_TYPE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csi at slot 10. It is the only int? column, so its accessors call the generic
		/// nullable manager methods with int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_INVOICESTATUS", Length=38, IsNullable=true)]
		public System.Nullable<int> PL_INVOICESTATUS
		{
			get
			{
				return PL_INVOICESTATUS_get(this);
			}
			set
			{
				PL_INVOICESTATUS_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csj at slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_LOCALPOLICYNO", Length=20, IsNullable=true)]
		public string PL_LOCALPOLICYNO
		{
			get
			{
				return PL_LOCALPOLICYNO_get(this);
			}
			set
			{
				PL_LOCALPOLICYNO_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csk at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_ITEMSUMMARY", Length=255, IsNullable=true)]
		public string PL_ITEMSUMMARY
		{
			get
			{
				return PL_ITEMSUMMARY_get(this);
			}
			set
			{
				PL_ITEMSUMMARY_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csl at slot 6. The column holds text of length 50 even though it is kept as a
		/// string and not a number.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_BUDGET", Length=50, IsNullable=true)]
		public string PL_BUDGET
		{
			get
			{
				return PL_BUDGET_get(this);
			}
			set
			{
				PL_BUDGET_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csm at slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_UNIT", Length=20, IsNullable=true)]
		public string PL_UNIT
		{
			get
			{
				return PL_UNIT_get(this);
			}
			set
			{
				PL_UNIT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csn at slot 19, a double? column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_QUANTITY", Length=18, IsNullable=true)]
		public System.Nullable<double> PL_QUANTITY
		{
			get
			{
				return PL_QUANTITY_get(this);
			}
			set
			{
				PL_QUANTITY_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by cso at slot 26, the highest non-key slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_UNITOFISSUE", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_UNITOFISSUE
		{
			get
			{
				return PL_UNITOFISSUE_get(this);
			}
			set
			{
				PL_UNITOFISSUE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csp at slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_RECEIVED", Length=18, IsNullable=true)]
		public System.Nullable<double> PL_RECEIVED
		{
			get
			{
				return PL_RECEIVED_get(this);
			}
			set
			{
				PL_RECEIVED_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csq at slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_FACTOR", Length=18, IsNullable=true)]
		public System.Nullable<double> PL_FACTOR
		{
			get
			{
				return PL_FACTOR_get(this);
			}
			set
			{
				PL_FACTOR_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csr at slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_DISCOUNT", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_DISCOUNT
		{
			get
			{
				return PL_DISCOUNT_get(this);
			}
			set
			{
				PL_DISCOUNT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by css at slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_TAXRATE", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_TAXRATE
		{
			get
			{
				return PL_TAXRATE_get(this);
			}
			set
			{
				PL_TAXRATE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by cst at slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_TAXCODE", Length=20, IsNullable=true)]
		public string PL_TAXCODE
		{
			get
			{
				return PL_TAXCODE_get(this);
			}
			set
			{
				PL_TAXCODE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csu at slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_PAID", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_PAID
		{
			get
			{
				return PL_PAID_get(this);
			}
			set
			{
				PL_PAID_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csv at slot 13. It is stored as double?, not as an integer.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_MODIFYCOUNT", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_MODIFYCOUNT
		{
			get
			{
				return PL_MODIFYCOUNT_get(this);
			}
			set
			{
				PL_MODIFYCOUNT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csw at slot 15. At length 500 it is the longest column in the table.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_NOTE", Length=500, IsNullable=true)]
		public string PL_NOTE
		{
			get
			{
				return PL_NOTE_get(this);
			}
			set
			{
				PL_NOTE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csx at slot 17.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_PROJECT", Length=50, IsNullable=true)]
		public string PL_PROJECT
		{
			get
			{
				return PL_PROJECT_get(this);
			}
			set
			{
				PL_PROJECT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csy at slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_AMOUNT
		{
			get
			{
				return PL_AMOUNT_get(this);
			}
			set
			{
				PL_AMOUNT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by csz at slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_STATUS", Length=20, IsNullable=true)]
		public string PL_STATUS
		{
			get
			{
				return PL_STATUS_get(this);
			}
			set
			{
				PL_STATUS_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by cta at slot 3, a string column limited to one character.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IS_BILLED", Length=1, IsNullable=true)]
		public string IS_BILLED
		{
			get
			{
				return IS_BILLED_get(this);
			}
			set
			{
				IS_BILLED_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by ctb at slot 1. It is the only DateTime? column and the only one that declares
		/// no Length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable=true)]
		public System.Nullable<global::System.DateTime> BILL_DATE
		{
			get
			{
				return BILL_DATE_get(this);
			}
			set
			{
				BILL_DATE_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by ctc at slot 0, the lowest slot and the first entry in the registration array.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", Length=19, IsNullable=true)]
		public System.Nullable<double> BILL_AMOUNT
		{
			get
			{
				return BILL_AMOUNT_get(this);
			}
			set
			{
				BILL_AMOUNT_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by ctd at slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_QA", Length=18, IsNullable=true)]
		public System.Nullable<double> PL_QA
		{
			get
			{
				return PL_QA_get(this);
			}
			set
			{
				PL_QA_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by cte at slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_DEP", Length=20, IsNullable=true)]
		public string PL_DEP
		{
			get
			{
				return PL_DEP_get(this);
			}
			set
			{
				PL_DEP_set(this, value);
			}
		}
		
		/// <summary>
		/// Backed by ctf at slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT_CHANGE", Length=19, IsNullable=true)]
		public System.Nullable<double> PL_AMOUNT_CHANGE
		{
			get
			{
				return PL_AMOUNT_CHANGE_get(this);
			}
			set
			{
				PL_AMOUNT_CHANGE_set(this, value);
			}
		}
		
		/// <summary>
		/// Default constructor for PO_PURCHASELINE_RECORD. Necessary for the persistence framework.
		/// </summary>
		public PO_PURCHASELINE_RECORD()
		{
		}
		
		/// <summary>
		/// Returns false for a transient object. Otherwise it reports whatever the attached manager
		/// decides for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each lifecycle query makes this null test first, so it can be called on a plain new
			// object without throwing.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false when no manager is attached, and otherwise returns the manager's
		/// transactional status for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false for a detached object, even one just built with the constructor. Only the
		/// manager can report an object as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name rather than a slot number. With no manager attached it answers false
		/// for any name, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when no manager is attached, so a detached object never reports itself as
		/// deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing when no manager is attached. Otherwise it passes the field name to
		/// the manager to be marked changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a transient object. Callers must handle null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when no manager is attached, unlike
		/// OpenAccessEnhancedNewObjectIdInstance(), which always builds an id from the current key
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter pattern shared by every non-key slot. The manager is consulted only when flags
		/// are positive, a manager exists and the slot is not yet loaded; in every other case the
		/// raw field is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> BILL_AMOUNT_get(PO_PURCHASELINE_RECORD owner)
		{
			// Strictly greater than zero. A zero or negative flags value skips the manager
			// entirely on reads.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 plus the inherited offset, which is 0 here. This value must match
					// case 0 in both switches and fieldInfos[0].
					int index = (0 + OpenAccessEnhancedInheritedFieldCount);
					// Compares with != true rather than negating, so the manager is asked only
					// when IsLoaded does not report true.
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						// Passes the current ctc value with the slot, and the manager's result is
						// what the caller gets. Example: with flags 1, a manager attached and slot
						// 0 not loaded, the call returns GetNullableField(owner, 0, ctc) instead
						// of ctc itself.
						return stateManager.GetNullableField(owner, index, owner.ctc);
					}
				}
			}
			// Reached when flags are 0 or below, when no manager is attached, or when the slot is
			// already loaded; the stored value is then current.
			return owner.ctc;
		}
		
		/// <summary>
		/// Setter pattern shared by every non-key slot. It routes the write through the manager
		/// when one is attached and flags are nonzero, and otherwise assigns the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void BILL_AMOUNT_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			// Tests != 0 where the getter tests > 0, so a negative flags value still sends writes
			// to the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Passes both the old value in ctc and the new value, and then returns without
					// touching ctc. Storing the value is left to the manager.
					stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ctc, value);
					return;
				}
			}
			// A transient object, or one with zero flags, just stores the value. The manager does
			// not learn of the change.
			owner.ctc = value;
		}
		
		/// <summary>
		/// Same pattern as BILL_AMOUNT_get for slot 1 and ctb, using the nullable manager call with
		/// DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> BILL_DATE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.ctb);
					}
				}
			}
			return owner.ctb;
		}
		
		/// <summary>
		/// Same pattern as BILL_AMOUNT_set for slot 1. A null value passes through to the manager
		/// or the field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void BILL_DATE_set(PO_PURCHASELINE_RECORD owner, System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ctb, value);
					return;
				}
			}
			owner.ctb = value;
		}
		
		/// <summary>
		/// String slots such as this one (slot 2, csg) use GetStringField in place of
		/// GetNullableField but follow the same flags and load checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string COMPANY_ID_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csg);
					}
				}
			}
			return owner.csg;
		}
		
		/// <summary>
		/// Routes a write of csg to SetStringField at slot 2 when a manager is attached and flags
		/// are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void COMPANY_ID_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.csg, value);
					return;
				}
			}
			owner.csg = value;
		}
		
		/// <summary>
		/// Reads cta at slot 3. The manager is asked only for an unloaded slot when flags are
		/// positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string IS_BILLED_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.cta);
					}
				}
			}
			return owner.cta;
		}
		
		/// <summary>
		/// Writes cta at slot 3, either through the manager or directly when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void IS_BILLED_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cta, value);
					return;
				}
			}
			owner.cta = value;
		}
		
		/// <summary>
		/// Reads csy at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_AMOUNT_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csy);
					}
				}
			}
			return owner.csy;
		}
		
		/// <summary>
		/// Writes csy at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_AMOUNT_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.csy, value);
					return;
				}
			}
			owner.csy = value;
		}
		
		/// <summary>
		/// Reads ctf at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_AMOUNT_CHANGE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.ctf);
					}
				}
			}
			return owner.ctf;
		}
		
		/// <summary>
		/// Writes ctf at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_AMOUNT_CHANGE_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ctf, value);
					return;
				}
			}
			owner.ctf = value;
		}
		
		/// <summary>
		/// Reads csl at slot 6 through the string path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_BUDGET_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csl);
					}
				}
			}
			return owner.csl;
		}
		
		/// <summary>
		/// Writes csl at slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_BUDGET_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.csl, value);
					return;
				}
			}
			owner.csl = value;
		}
		
		/// <summary>
		/// Reads cte at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_DEP_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.cte);
					}
				}
			}
			return owner.cte;
		}
		
		/// <summary>
		/// Writes cte at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_DEP_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cte, value);
					return;
				}
			}
			owner.cte = value;
		}
		
		/// <summary>
		/// Reads csr at slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_DISCOUNT_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csr);
					}
				}
			}
			return owner.csr;
		}
		
		/// <summary>
		/// Writes csr at slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_DISCOUNT_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.csr, value);
					return;
				}
			}
			owner.csr = value;
		}
		
		/// <summary>
		/// Reads csq at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_FACTOR_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csq);
					}
				}
			}
			return owner.csq;
		}
		
		/// <summary>
		/// Writes csq at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_FACTOR_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.csq, value);
					return;
				}
			}
			owner.csq = value;
		}
		
		/// <summary>
		/// Reads csi at slot 10. GetNullableField is inferred as int here, the only non-double
		/// numeric among the nullable slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> PL_INVOICESTATUS_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csi);
					}
				}
			}
			return owner.csi;
		}
		
		/// <summary>
		/// Writes csi at slot 10. It must pass int? so that the manager records the same type that
		/// case 10 of ReplaceField expects back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_INVOICESTATUS_set(PO_PURCHASELINE_RECORD owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.csi, value);
					return;
				}
			}
			owner.csi = value;
		}
		
		/// <summary>
		/// Reads csk at slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_ITEMSUMMARY_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csk);
					}
				}
			}
			return owner.csk;
		}
		
		/// <summary>
		/// Writes csk at slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_ITEMSUMMARY_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.csk, value);
					return;
				}
			}
			owner.csk = value;
		}
		
		/// <summary>
		/// Reads csj at slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_LOCALPOLICYNO_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csj);
					}
				}
			}
			return owner.csj;
		}
		
		/// <summary>
		/// Writes csj at slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_LOCALPOLICYNO_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.csj, value);
					return;
				}
			}
			owner.csj = value;
		}
		
		/// <summary>
		/// Reads csv at slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_MODIFYCOUNT_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csv);
					}
				}
			}
			return owner.csv;
		}
		
		/// <summary>
		/// Writes csv at slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_MODIFYCOUNT_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.csv, value);
					return;
				}
			}
			owner.csv = value;
		}
		
		/// <summary>
		/// Reads cse at slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_NAME_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.cse);
					}
				}
			}
			return owner.cse;
		}
		
		/// <summary>
		/// Writes cse at slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_NAME_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cse, value);
					return;
				}
			}
			owner.cse = value;
		}
		
		/// <summary>
		/// Reads csw at slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_NOTE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csw);
					}
				}
			}
			return owner.csw;
		}
		
		/// <summary>
		/// Writes csw at slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_NOTE_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.csw, value);
					return;
				}
			}
			owner.csw = value;
		}
		
		/// <summary>
		/// Reads csu at slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_PAID_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csu);
					}
				}
			}
			return owner.csu;
		}
		
		/// <summary>
		/// Writes csu at slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_PAID_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.csu, value);
					return;
				}
			}
			owner.csu = value;
		}
		
		/// <summary>
		/// Reads csx at slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_PROJECT_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csx);
					}
				}
			}
			return owner.csx;
		}
		
		/// <summary>
		/// Writes csx at slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_PROJECT_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.csx, value);
					return;
				}
			}
			owner.csx = value;
		}
		
		/// <summary>
		/// Reads ctd at slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_QA_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.ctd);
					}
				}
			}
			return owner.ctd;
		}
		
		/// <summary>
		/// Writes ctd at slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_QA_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.ctd, value);
					return;
				}
			}
			owner.ctd = value;
		}
		
		/// <summary>
		/// Reads csn at slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_QUANTITY_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csn);
					}
				}
			}
			return owner.csn;
		}
		
		/// <summary>
		/// Writes csn at slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_QUANTITY_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.csn, value);
					return;
				}
			}
			owner.csn = value;
		}
		
		/// <summary>
		/// Reads csp at slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_RECEIVED_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.csp);
					}
				}
			}
			return owner.csp;
		}
		
		/// <summary>
		/// Writes csp at slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_RECEIVED_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.csp, value);
					return;
				}
			}
			owner.csp = value;
		}
		
		/// <summary>
		/// Reads csz at slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_STATUS_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (21 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csz);
					}
				}
			}
			return owner.csz;
		}
		
		/// <summary>
		/// Writes csz at slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_STATUS_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.csz, value);
					return;
				}
			}
			owner.csz = value;
		}
		
		/// <summary>
		/// Reads cst at slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_TAXCODE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.cst);
					}
				}
			}
			return owner.cst;
		}
		
		/// <summary>
		/// Writes cst at slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_TAXCODE_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.cst, value);
					return;
				}
			}
			owner.cst = value;
		}
		
		/// <summary>
		/// Reads css at slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_TAXRATE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.css);
					}
				}
			}
			return owner.css;
		}
		
		/// <summary>
		/// Writes css at slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_TAXRATE_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.css, value);
					return;
				}
			}
			owner.css = value;
		}
		
		/// <summary>
		/// Reads csh at slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_TYPE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (24 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csh);
					}
				}
			}
			return owner.csh;
		}
		
		/// <summary>
		/// Writes csh at slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_TYPE_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.csh, value);
					return;
				}
			}
			owner.csh = value;
		}
		
		/// <summary>
		/// Reads csm at slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PL_UNIT_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (25 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetStringField(owner, index, owner.csm);
					}
				}
			}
			return owner.csm;
		}
		
		/// <summary>
		/// Writes csm at slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_UNIT_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.csm, value);
					return;
				}
			}
			owner.csm = value;
		}
		
		/// <summary>
		/// Reads cso at slot 26, the last slot that goes through the load check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> PL_UNITOFISSUE_get(PO_PURCHASELINE_RECORD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (26 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) != true))
					{
						return stateManager.GetNullableField(owner, index, owner.cso);
					}
				}
			}
			return owner.cso;
		}
		
		/// <summary>
		/// Writes cso at slot 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PL_UNITOFISSUE_set(PO_PURCHASELINE_RECORD owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.cso, value);
					return;
				}
			}
			owner.cso = value;
		}
		
		/// <summary>
		/// Key getter with no flags or load check. It relies on csd having been filled, for example
		/// by OpenAccessEnhancedCopyKeyFieldsFromObjectId when OpenAccessEnhancedNewInstance builds
		/// the object from an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PO_LINE_NO_get(PO_PURCHASELINE_RECORD owner)
		{
			return owner.csd;
		}
		
		/// <summary>
		/// Key setter. Unlike the non-key setters it does not test the flags, so any attached
		/// manager sees the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PO_LINE_NO_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			// Only the manager reference decides the route. A detached instance just stores the
			// value in csd.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Slot 27, with the old csd value and the new value passed to the manager.
				stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.csd, value);
				return;
			}
			owner.csd = value;
		}
		
		/// <summary>
		/// Returns csf as stored, which also makes up object id position 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string PO_NO_get(PO_PURCHASELINE_RECORD owner)
		{
			return owner.csf;
		}
		
		/// <summary>
		/// Key setter for csf at slot 28. Like PO_LINE_NO_set, it skips the flags test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void PO_NO_set(PO_PURCHASELINE_RECORD owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.csf, value);
				return;
			}
			owner.csf = value;
		}
		
		/// <summary>
		/// Returns csc as stored. For a plain new instance this is 0, the default for int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int RECORD_ID_get(PO_PURCHASELINE_RECORD owner)
		{
			return owner.csc;
		}
		
		/// <summary>
		/// Key setter for csc at slot 29, routed to the manager whenever one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void RECORD_ID_set(PO_PURCHASELINE_RECORD owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Uses the non-nullable SetField because RECORD_ID is a plain int, matching
				// ReplacingField<int> in case 29.
				stateManager.SetField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.csc, value);
				return;
			}
			owner.csc = value;
		}
		
		/// <summary>
		/// Called first by both OpenAccessEnhancedNewInstance overloads, before flags are read,
		/// because OpenAccessEnhancedReplaceFlags does nothing while the manager is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one decides what replaces it, so the
			// assigned result may differ from the argument.
			if ((OpenAccessEnhancedStateManager != null))
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// With no current manager, the argument is stored as is, and null leaves the
				// object detached.
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Lets the manager push a value into one field by absolute slot number. It assumes a
		/// manager is attached; with none, every valid case throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the inherited offset to get the local slot, which is the same value as the
			// absolute slot because the offset is 0.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Example: fieldNumber 0 stores the manager's double? into ctc, the field
					// behind BILL_AMOUNT.
					this.ctc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 1:
					this.ctb = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.csg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.cta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.csy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 5:
					this.ctf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					this.csl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.cte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.csr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 9:
					this.csq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 10:
					// Slot 10 is read back as int?, matching PL_INVOICESTATUS_set.
					this.csi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this.csk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.csj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.csv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 14:
					this.cse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.csw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.csu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 17:
					this.csx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.ctd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 19:
					this.csn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 20:
					this.csp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 21:
					this.csz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.cst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.css = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 24:
					this.csh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this.csm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.cso = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 27:
					// Key fields can also be overwritten by the manager here, even though their
					// getters never consult it.
					this.csd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.csf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					// RECORD_ID is the only slot replaced through the non-nullable
					// ReplacingField<int>.
					this.csc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				// Any slot outside 0 to 29, negative or too large, throws MemberAccessException,
				// and no field changes.
				default:
					throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: it hands the current field value for one
        /// slot to the manager. Each case must use the same field as the matching ReplaceField case
        /// and accessor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The same local slot calculation as in ReplaceField, so the two switches agree for
			// any offset.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Example: fieldNumber 0 hands over ctc, the current BILL_AMOUNT value, as a
					// double?.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ctc);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ctb);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csg);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cta);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csy);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ctf);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csl);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cte);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csr);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csq);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.csi);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csk);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csj);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csv);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cse);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csw);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csu);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csx);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ctd);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csn);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.csp);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csz);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cst);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.css);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csh);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csm);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cso);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csd);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csf);
					return;
				case 29:
					// The key slot 29 is provided through ProvidedField<int>, not a nullable
					// variant.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.csc);
					return;
				// An unknown slot number throws MemberAccessException, and nothing is handed to
				// the manager.
				default:
					throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare this object before serialization. With no manager attached it
		/// does nothing, and both manager and flags are skipped by serialization in any case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the manager. With none attached the current flags stay as they
		/// are, 0 on a new instance, which keeps every accessor on the direct-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// After this, a positive value turns on manager reads and any nonzero value turns on
			// manager writes in the non-key accessors.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array changes nothing, a repeated
		/// number is replaced twice, and an invalid number throws after the earlier entries have
		/// already been applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int count;
			int i;
			// A null array throws NullReferenceException here, before any field is touched.
			count = fieldNumbers.Length;
			for (i = 0; (i < count); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot to the manager in array order. It has the same empty,
		/// duplicate, null and invalid-entry behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int count;
			int i;
			count = fieldNumbers.Length;
			for (i = 0; (i < count); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a delegate. It returns a detached instance with no
		/// manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PO_PURCHASELINE_RECORD();
		}
		
		/// <summary>
		/// Runs once before first use of the type. It records 30 slots and registers each private
		/// field with its column name, at the index that the accessors and switches use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PO_PURCHASELINE_RECORD()
		{
			// Must equal the number of fieldInfos entries and switch cases, which is 30.
			OpenAccessEnhancedSlotCount = 30;
			// Array index equals slot number. For example, fieldInfos[18] must describe ctd
			// because PL_QA_get reads slot 18.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[30];
			// Looks up the private instance field by its literal name. Renaming ctc without
			// updating this string makes GetField return null for the entry.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("ctc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BILL_AMOUNT");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("ctb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BILL_DATE");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("cta", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_BILLED");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_AMOUNT");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("ctf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_AMOUNT_CHANGE");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_BUDGET");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("cte", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DEP");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DISCOUNT");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_FACTOR");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_INVOICESTATUS");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_ITEMSUMMARY");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_LOCALPOLICYNO");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MODIFYCOUNT");
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("cse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_NAME");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_NOTE");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PAID");
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PROJECT");
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("ctd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_QA");
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_QUANTITY");
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_RECEIVED");
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_STATUS");
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("cst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_TAXCODE");
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("css", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_TAXRATE");
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_TYPE");
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_UNIT");
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("cso", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_UNITOFISSUE");
			// Each of the three key slots passes true, false, false where every non-key slot
			// passes false, true, false. This matches IsPrimaryKey=true on their ColumnAttributes.
			fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PO_LINE_NO");
			fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PO_NO");
			fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_PURCHASELINE_RECORD).GetField("csc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "RECORD_ID");
			// No persistent base class is registered, which agrees with the inherited offset
			// staying 0.
			global::System.Type baseClass = null;
			// The composite key uses ObjectId, filled in the key order csd, csf, csc by
			// OpenAccessEnhancedNewObjectIdInstance().
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type together with its id class, field table, base class and the
			// factory delegate that creates detached instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_PURCHASELINE_RECORD), idClass, fieldInfos, baseClass, PO_PURCHASELINE_RECORD.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 30 plus the inherited offset, which is 30 here, one more than the highest slot
		/// number, 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (30 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Fills the three key fields from an ObjectId without going through the manager-aware
		/// setters. The keys come in the same order that OpenAccessEnhancedNewObjectIdInstance()
		/// writes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The explicit cast throws InvalidCastException if id is some other IObjectId
			// implementation.
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Position 0 must hold a string. A value of any other type fails the cast before any
			// key field is assigned.
			this.csd = ((string)(oid[0]));
			this.csf = ((string)(oid[1]));
			// Position 2 is unboxed to int. A null or non-int value throws, leaving csd and csf
			// already set.
			this.csc = ((int)(oid[2]));
		}
		
		/// <summary>
		/// Builds a fresh ObjectId from the current key values, read straight from the fields.
		/// Example: keys "10", "PO1" and 7 give the array {"10", "PO1", 7}.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The array holds exactly three entries, one per key slot, and its order must match
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			object[] keys = new object[3];
			keys[0] = this.csd;
			keys[1] = this.csf;
			keys[2] = this.csc;
			// Works even while detached, because it reads only the fields and never the manager.
			return new global::Telerik.OpenAccess.ObjectId(typeof(PO_PURCHASELINE_RECORD), keys);
		}
		
		/// <summary>
		/// Parses an id from its string form for this type. What strings are accepted is decided by
		/// ObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PO_PURCHASELINE_RECORD));
		}
		
		/// <summary>
		/// Builds an instance for an existing id. The order matters: manager first so flags can be
		/// fetched, then flags, then the key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PO_PURCHASELINE_RECORD instance = new PO_PURCHASELINE_RECORD();
			// Must come before the flags call, which returns early while the manager is still
			// null.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Fetches flags from the manager just attached, which turns on manager-routed access
			// in the accessors.
			instance.OpenAccessEnhancedReplaceFlags();
			// Writes the keys directly into the fields, so the getters, which read keys without a
			// load check, return them at once.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the id overload but leaves the key fields at their defaults: null strings and 0
		/// for csc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PO_PURCHASELINE_RECORD instance = new PO_PURCHASELINE_RECORD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
#endregion
	}
}
#pragma warning restore 1591
