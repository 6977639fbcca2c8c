/*
 * Maps one row of the LK_SU_LOG table to an object persisted by the Telerik OpenAccess runtime.
 * Each public property forwards to a static Get_/Set_ pair. That pair either uses a private
 * backing field directly or, once a state manager is attached and the flags allow it, routes the
 * access through that state manager by slot number. The state manager pushes values into the
 * backing fields with OpenAccessEnhancedReplaceField and reads them back with
 * OpenAccessEnhancedProvideField, using the same 23 slot numbers that the static constructor
 * registers. LO_ID is the single integer key and travels as an IntIdentity object id, while the
 * C_SUPPLIER reference is joined through LO_SUCODE.
 */
using System;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields are marked NonSerialized,
	/// so a deserialized copy starts detached and works only on its plain backing fields. Keys use
	/// the HighLow generator, and the class maps to the LK_SU_LOG table.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	[Telerik.OpenAccess.TableAttribute("LK_SU_LOG")]
	public class LK_SU_LOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		/// <summary>
		/// Sets DELETEFLAG to false through the normal setter. At this moment the flags are 0 and
		/// no state manager exists, so Set_DELETEFLAG writes straight into dcm. For example, new
		/// LK_SU_LOG().DELETEFLAG returns false rather than null, while every other nullable
		/// property starts as null.
		/// </summary>
		public LK_SU_LOG()
		{
			this.DELETEFLAG = ((System.Nullable<bool>)(false));
		}

		/// <summary>
		/// Primary key, held in dbs at slot 8. Unlike the other properties, its getter never
		/// consults the state manager. The key is therefore whatever dbs holds, whether it was
		/// assigned here or copied in from an object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_ID",IsPrimaryKey=true)]
		public int LO_ID
		{
			get
			{
				return Get_LO_ID(this);
			}
			set
			{
				Set_LO_ID(this, value);
			}
		}

		/// <summary>
		/// Each property body only forwards to its static helper, which holds all the slot logic,
		/// so behaviour changes belong in the Get_/Set_ methods rather than here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_TYPE",Length=20)]
		public string LO_TYPE
		{
			get
			{
				return Get_LO_TYPE(this);
			}
			set
			{
				Set_LO_TYPE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_CODE",Length=20)]
		public string LO_CODE
		{
			get
			{
				return Get_LO_CODE(this);
			}
			set
			{
				Set_LO_CODE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_CLASS",Length=20)]
		public string LO_CLASS
		{
			get
			{
				return Get_LO_CLASS(this);
			}
			set
			{
				Set_LO_CLASS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_LEVEL",Length=20)]
		public string LO_LEVEL
		{
			get
			{
				return Get_LO_LEVEL(this);
			}
			set
			{
				Set_LO_LEVEL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_TYNO",Length=20)]
		public string LO_TYNO
		{
			get
			{
				return Get_LO_TYNO(this);
			}
			set
			{
				Set_LO_TYNO(this, value);
			}
		}

		/// <summary>
		/// Date columns declare Length=8 and map to nullable DateTime. A null assigned here is
		/// handed to the helper as null, like any other value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_START",Length=8)]
		public System.Nullable<System.DateTime> LO_START
		{
			get
			{
				return Get_LO_START(this);
			}
			set
			{
				Set_LO_START(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_END",Length=8)]
		public System.Nullable<System.DateTime> LO_END
		{
			get
			{
				return Get_LO_END(this);
			}
			set
			{
				Set_LO_END(this, value);
			}
		}

		/// <summary>
		/// LO_STATUS is the only nullable int column and, together with DELETEFLAG, one of the two
		/// columns whose attribute sets IsNullable=true explicitly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_STATUS",IsNullable=true)]
		public System.Nullable<int> LO_STATUS
		{
			get
			{
				return Get_LO_STATUS(this);
			}
			set
			{
				Set_LO_STATUS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_TIME",Length=8)]
		public System.Nullable<System.DateTime> LO_TIME
		{
			get
			{
				return Get_LO_TIME(this);
			}
			set
			{
				Set_LO_TIME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_OUTTIME",Length=8)]
		public System.Nullable<System.DateTime> LO_OUTTIME
		{
			get
			{
				return Get_LO_OUTTIME(this);
			}
			set
			{
				Set_LO_OUTTIME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_PROJECT",Length=20)]
		public string LO_PROJECT
		{
			get
			{
				return Get_LO_PROJECT(this);
			}
			set
			{
				Set_LO_PROJECT(this, value);
			}
		}

		/// <summary>
		/// LO_REASON is the only column declared with Length=1000; every other string column
		/// declares 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_REASON",Length=1000)]
		public string LO_REASON
		{
			get
			{
				return Get_LO_REASON(this);
			}
			set
			{
				Set_LO_REASON(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LO_COMPANY",Length=20)]
		public string LO_COMPANY
		{
			get
			{
				return Get_LO_COMPANY(this);
			}
			set
			{
				Set_LO_COMPANY(this, value);
			}
		}

		/// <summary>
		/// LO_SUCODE is also the shared field of the C_SUPPLIER association below, so this string
		/// and that reference are mapped over the same column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LO_SUCODE",Length=20)]
		public string LO_SUCODE
		{
			get
			{
				return Get_LO_SUCODE(this);
			}
			set
			{
				Set_LO_SUCODE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB",Length=20)]
		public string SY_IB
		{
			get
			{
				return Get_SY_IB(this);
			}
			set
			{
				Set_SY_IB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IS",Length=8)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return Get_SY_IS(this);
			}
			set
			{
				Set_SY_IS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_UB",Length=20)]
		public string SY_UB
		{
			get
			{
				return Get_SY_UB(this);
			}
			set
			{
				Set_SY_UB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_US",Length=8)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return Get_SY_US(this);
			}
			set
			{
				Set_SY_US(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID",Length=20)]
		public string DELETEID
		{
			get
			{
				return Get_DELETEID(this);
			}
			set
			{
				Set_DELETEID(this, value);
			}
		}

		/// <summary>
		/// Starts as false from the constructor and is stored in dcm at slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG",IsNullable=true)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return Get_DELETEFLAG(this);
			}
			set
			{
				Set_DELETEFLAG(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE",Length=8)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return Get_DELETEDATE(this);
			}
			set
			{
				Set_DELETEDATE(this, value);
			}
		}

		/// <summary>
		/// Reference to a C_SUPPLIER row, joined by matching this object's LO_SUCODE to the
		/// supplier's SU_CODE. It is stored in dco at slot 0. Its getter is the only one that skips
		/// the flags test, so the state manager is asked for the value whenever one is attached and
		/// the slot is not loaded.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "LO_SUCODE", TargetFields = "SU_CODE")]
		public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
		{
			get
			{
				return Get_C_SUPPLIER(this);
			}
			set
			{
				Set_C_SUPPLIER(this, value);
			}
		}
		
		/// <summary>
		/// Link to the OpenAccess runtime for this instance; it is null while the object is
		/// detached or freshly deserialized. The status methods and helpers check it before use and
		/// fall back to backing fields, false or null. ReplaceField and ProvideField do not check
		/// it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Within this class, only OpenAccessEnhancedReplaceFlags assigns this field, copying the
		/// value from the state manager. Getters route through the state manager only when the
		/// value is greater than 0, and setters whenever it is not 0. At 0, both use the backing
		/// fields alone.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Backing field for LO_TYPE (slot 18). The fields dbt through dco each hold one mapped
		/// value. The helpers, both switch statements and the registration table all name them, so
		/// a rename must touch every place, including the string passed to GetField.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dbt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dbu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dbv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dbw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dbx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dby;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dbz;

		/// <summary>
		/// Holds the integer key behind LO_ID. It is also read by
		/// OpenAccessEnhancedNewObjectIdInstance() and written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int dbs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> dca;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dcb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dcc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dce;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dch;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dci;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dck;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> dcm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dcn;
		
		/// <summary>
		/// Holds the C_SUPPLIER reference for slot 0 and is the only reference-typed mapped field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER dco;
		
		/// <summary>
		/// Reports whether the runtime treats this object as persistent. A detached object, which
		/// has no state manager, always answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Uses the same null guard as above; when attached, the transactional state is whatever
		/// the state manager reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false here even though it has never been stored, because the
		/// answer comes only from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed unchanged to the state manager. With no state manager, every field
		/// counts as not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deletion state lives only in the state manager, so without one this returns false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Lets callers mark a field as changed without assigning it. On a detached object the call
		/// does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must check for null before using the persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. When attached, the id comes from the state manager, unlike
		/// OpenAccessEnhancedNewObjectIdInstance(), which builds one from dbs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region "OpenAccess Setters and Getters"
	
		/// <summary>
		/// Slot 0. The state manager is asked for the reference only when it is attached and
		/// reports the slot as not loaded, with the current dco passed along. In every other case
		/// dco is returned as it is, and OpenAccessEnhancedFlags is not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_SUPPLIER Get_C_SUPPLIER(LK_SU_LOG owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 0;
				if (!sm.IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_SUPPLIER)sm.GetObjectField(owner, index, owner.dco);
				}
			}
			return owner.dco;
		}

		/// <summary>
		/// With a state manager attached, both the old and the new reference go to SetObjectField,
		/// and dco is left untouched here. Only a detached object gets dco assigned directly, and
		/// the flags are not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_C_SUPPLIER(LK_SU_LOG owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.dco, value);
			}
			else 
			{
				owner.dco = value;
			}
		}

		/// <summary>
		/// Template for the scalar getters below. The slot index is the inherited count plus a
		/// fixed offset. The inherited count stays 0, so DELETEDATE uses slot 0 + 1 = 1, matching
		/// infos[1] and case 1 of both switch statements. The state manager is asked only when the
		/// flags are positive, a manager exists and the slot is not loaded; otherwise dcn is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_DELETEDATE(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcn);
					}
				}
			}
			return owner.dcn;
		}

		/// <summary>
		/// Template for the scalar setters below. When the flags are nonzero and a manager is
		/// attached, the old and new values go to SetNullableField and the method returns without
		/// touching dcn; otherwise dcn is assigned. For example, on a fresh object the flags are 0,
		/// so Set_DELETEDATE(x, d) simply stores d in dcn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEDATE(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 1), owner.dcn, value);
					return;
				}
			}
			owner.dcn = value;
		}

		/// <summary>
		/// Slot 2, backed by dcm. It uses the same flags and IsLoaded test as Get_DELETEDATE, but
		/// with a nullable bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> Get_DELETEFLAG(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcm);
					}
				}
			}
			return owner.dcm;
		}

		/// <summary>
		/// Slot 2. The constructor calls this while the object is still detached, so that first
		/// write always lands in dcm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEFLAG(LK_SU_LOG owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 2), owner.dcm, value);
					return;
				}
			}
			owner.dcm = value;
		}

		/// <summary>
		/// Slot 3, backed by dcl. String slots use GetStringField instead of the generic nullable
		/// accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_DELETEID(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcl);
					}
				}
			}
			return owner.dcl;
		}

		/// <summary>
		/// Slot 3. String writes follow the same route as the nullable setters, through
		/// SetStringField, with the old dcl value passed alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEID(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 3), owner.dcl, value);
					return;
				}
			}
			owner.dcl = value;
		}

		/// <summary>
		/// Slot 4, backed by dbv. Slot numbers follow the alphabetical order of the property names,
		/// from C_SUPPLIER at 0 to SY_US at 22, not the order of declaration. Inserting a property
		/// therefore shifts every later offset in the helpers, both switches and infos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_CLASS(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbv);
					}
				}
			}
			return owner.dbv;
		}

		/// <summary>
		/// Slot 4. When attached with nonzero flags, dbv is handed to the state manager as the old
		/// value rather than being overwritten here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_CLASS(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 4), owner.dbv, value);
					return;
				}
			}
			owner.dbv = value;
		}

		/// <summary>
		/// Slot 5, backed by dbu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_CODE(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbu);
					}
				}
			}
			return owner.dbu;
		}

		/// <summary>
		/// Slot 5; a detached write goes straight into dbu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_CODE(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 5), owner.dbu, value);
					return;
				}
			}
			owner.dbu = value;
		}

		/// <summary>
		/// Slot 6, backed by dcf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_COMPANY(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcf);
					}
				}
			}
			return owner.dcf;
		}

		/// <summary>
		/// Slot 6; when routed, the write goes through SetStringField with dcf as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_COMPANY(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 6), owner.dcf, value);
					return;
				}
			}
			owner.dcf = value;
		}

		/// <summary>
		/// Slot 7, backed by dbz, read as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_LO_END(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbz);
					}
				}
			}
			return owner.dbz;
		}

		/// <summary>
		/// Slot 7. A null value is passed on unchanged on both paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_END(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 7), owner.dbz, value);
					return;
				}
			}
			owner.dbz = value;
		}

		/// <summary>
		/// Reads dbs directly with no state manager involvement, even for an attached object. The
		/// key is therefore only as current as the last write to dbs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int Get_LO_ID(LK_SU_LOG owner)
		{
			return owner.dbs;
		}

		/// <summary>
		/// Slot 8. Unlike the other setters there is no flags test: any attached object sends the
		/// write to SetField&lt;int&gt;, and only a detached one stores into dbs directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_ID(LK_SU_LOG owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 8), owner.dbs, value);
				return;
			}
			owner.dbs = value;
		}

		/// <summary>
		/// Slot 9, backed by dbw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_LEVEL(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbw);
					}
				}
			}
			return owner.dbw;
		}

		/// <summary>
		/// Slot 9; it follows the same flags-then-manager test as every other scalar setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_LEVEL(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 9), owner.dbw, value);
					return;
				}
			}
			owner.dbw = value;
		}

		/// <summary>
		/// Slot 10, backed by dcc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_LO_OUTTIME(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcc);
					}
				}
			}
			return owner.dcc;
		}

		/// <summary>
		/// Slot 10; this is a nullable DateTime write through SetNullableField when routed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_OUTTIME(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 10), owner.dcc, value);
					return;
				}
			}
			owner.dcc = value;
		}

		/// <summary>
		/// Slot 11, backed by dcd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_PROJECT(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 11;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcd);
					}
				}
			}
			return owner.dcd;
		}

		/// <summary>
		/// Slot 11; a detached write stores into dcd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_PROJECT(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 11), owner.dcd, value);
					return;
				}
			}
			owner.dcd = value;
		}

		/// <summary>
		/// Slot 12, backed by dce, the field for the 1000-length column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_REASON(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 12;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dce);
					}
				}
			}
			return owner.dce;
		}

		/// <summary>
		/// Slot 12; a routed write passes the current dce as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_REASON(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 12), owner.dce, value);
					return;
				}
			}
			owner.dce = value;
		}

		/// <summary>
		/// Slot 13, backed by dby. This is the slot used in the worked example for
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_LO_START(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 13;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dby);
					}
				}
			}
			return owner.dby;
		}

		/// <summary>
		/// Slot 13; a detached write stores into dby.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_START(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 13), owner.dby, value);
					return;
				}
			}
			owner.dby = value;
		}

		/// <summary>
		/// Slot 14, backed by dca, and the only nullable int slot, read through
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> Get_LO_STATUS(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 14;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dca);
					}
				}
			}
			return owner.dca;
		}

		/// <summary>
		/// Slot 14; a routed write uses SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_STATUS(LK_SU_LOG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 14), owner.dca, value);
					return;
				}
			}
			owner.dca = value;
		}

		/// <summary>
		/// Slot 15, backed by dcg. This value is also the shared field of the C_SUPPLIER
		/// association.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_SUCODE(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcg);
					}
				}
			}
			return owner.dcg;
		}

		/// <summary>
		/// Slot 15. This setter changes only the string; dco, the supplier reference in slot 0, is
		/// not touched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_SUCODE(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 15), owner.dcg, value);
					return;
				}
			}
			owner.dcg = value;
		}

		/// <summary>
		/// Slot 16, backed by dcb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_LO_TIME(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcb);
					}
				}
			}
			return owner.dcb;
		}

		/// <summary>
		/// Slot 16; a detached write stores into dcb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_TIME(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 16), owner.dcb, value);
					return;
				}
			}
			owner.dcb = value;
		}

		/// <summary>
		/// Slot 17, backed by dbx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_TYNO(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbx);
					}
				}
			}
			return owner.dbx;
		}

		/// <summary>
		/// Slot 17; a routed write uses SetStringField with dbx as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_TYNO(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 17), owner.dbx, value);
					return;
				}
			}
			owner.dbx = value;
		}

		/// <summary>
		/// Slot 18, backed by dbt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_LO_TYPE(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dbt);
					}
				}
			}
			return owner.dbt;
		}

		/// <summary>
		/// Slot 18; a detached write stores into dbt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_LO_TYPE(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 18), owner.dbt, value);
					return;
				}
			}
			owner.dbt = value;
		}

		/// <summary>
		/// Slot 19, backed by dch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_SY_IB(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 19;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dch);
					}
				}
			}
			return owner.dch;
		}

		/// <summary>
		/// Slot 19; it uses the same routing as the other string setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_IB(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 19), owner.dch, value);
					return;
				}
			}
			owner.dch = value;
		}

		/// <summary>
		/// Slot 20, backed by dci.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_SY_IS(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 20;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dci);
					}
				}
			}
			return owner.dci;
		}

		/// <summary>
		/// Slot 20; a detached write stores into dci.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_IS(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 20), owner.dci, value);
					return;
				}
			}
			owner.dci = value;
		}

		/// <summary>
		/// Slot 21, backed by dcj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_SY_UB(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 21;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dcj);
					}
				}
			}
			return owner.dcj;
		}

		/// <summary>
		/// Slot 21; a routed write passes dcj as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_UB(LK_SU_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 21), owner.dcj, value);
					return;
				}
			}
			owner.dcj = value;
		}

		/// <summary>
		/// Slot 22, backed by dck. This is the last slot, one less than the registered count of 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> Get_SY_US(LK_SU_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 22;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.dck);
					}
				}
			}
			return owner.dck;
		}

		/// <summary>
		/// Slot 22; a detached write stores into dck.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_US(LK_SU_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (OpenAccessEnhancedInheritedFieldCount + 22), owner.dck, value);
					return;
				}
			}
			owner.dck = value;
		}
		#endregion

		#region "OpenAccessEnhanced PersistenceCapable interface implementation"
		
		/// <summary>
		/// Called to attach, swap or clear the state manager. If one is already attached, that
		/// manager decides the result through ReplacingStateManager, and the field takes whatever
		/// it returns. A detached object simply adopts the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else 
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field, chosen by slot number
		/// after subtracting the inherited count. For example, fieldNumber 13 reaches case 13, so
		/// ReplacingNullableField&lt;DateTime&gt; fills dby, the LO_START field. Any number outside
		/// 0..22 falls to the default and throws MemberAccessException. The state manager is
		/// dereferenced without a null check, so it must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case numbers must stay in step with the offsets in the Get_/Set_ helpers and the
				// indexes of infos in the static constructor.
				case 0:
					this.dco = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.dcn = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.dcm = (System.Nullable<bool>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 3:
					this.dcl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.dbv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.dbu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.dcf = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.dbz = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				// Slot 8 uses ReplacingField<int> because dbs is a plain int, not a nullable.
				case 8:
					this.dbs = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 9:
					this.dbw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.dcc = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.dcd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.dce = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.dby = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 14:
					this.dca = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					this.dcg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.dcb = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 17:
					this.dbx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.dbt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.dch = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.dci = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 21:
					this.dcj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.dck = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: for the requested slot, it passes the current
		/// backing value to the matching Provided method instead of replacing it. Slot 8 uses
		/// ProvidedField&lt;int&gt;, strings use ProvidedStringField and the rest use the nullable
		/// or object variants. An invalid slot throws MemberAccessException, and a missing state
		/// manager leads to a NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dco);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcn);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dcm);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcl);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbv);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbu);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcf);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dbz);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dbs);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbw);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcc);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcd);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dce);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dby);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dca);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcg);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcb);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbx);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbt);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dch);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dci);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcj);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dck);
					break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Forwards to PreSerialize when attached; otherwise returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the state manager. Until this runs with a manager attached, the
		/// flags stay 0 and the helpers keep using plain backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
		/// nothing and a null array throws NullReferenceException. An invalid number throws after
		/// the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Runs the same loop for OpenAccessEnhancedProvideField, so slots before an invalid number
		/// are still provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to RegisterType as a CreateInstance delegate. Like every path through the
		/// constructor, it yields a detached object with DELETEFLAG false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SU_LOG();
		}
		
		/// <summary>
		/// Runs once before the class is first used and registers it with the runtime. infos[i]
		/// describes slot i, found by backing field name through reflection and labelled with the
		/// property name; GetField returns null for a name that does not exist. infos[8] for dbs is
		/// the only entry whose first flag is true, and infos[0] for dco is the only one whose
		/// second flag is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SU_LOG()
		{
			// The value 23 must equal the length of infos, the number of switch cases and the
			// literal in OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 23;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dco", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_CLASS");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_CODE");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_COMPANY");
			infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_END");
			infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LO_ID");
			infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_LEVEL");
			infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_OUTTIME");
			infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_PROJECT");
			infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dce", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_REASON");
			infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_START");
			infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dca", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_STATUS");
			infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_SUCODE");
			infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_TIME");
			infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_TYNO");
			infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dbt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LO_TYPE");
			infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dci", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dcj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_LOG).GetField("dck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// A null base type means no inherited persistent fields, which matches
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// IntIdentity matches the single int key in dbs; the key-copy and id methods below
			// rely on this type.
			System.Type identityClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_LOG), identityClass, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 23 own slots plus inherited ones; with the inherited count at 0, the result is
		/// 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 23 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, whatever id is passed. For this single-field IntIdentity key, an id is
		/// built from dbs by OpenAccessEnhancedNewObjectIdInstance() instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so any other IObjectId type throws InvalidCastException,
		/// and a null id fails at getKey with a NullReferenceException. The key goes straight into
		/// dbs, bypassing Set_LO_ID, so the state manager is not told about this write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity singleOidId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.dbs = singleOidId.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current dbs. On a new object whose key has not been assigned, dbs
		/// is 0, and the id carries 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_SU_LOG), this.dbs);
		}
		
		/// <summary>
		/// Passes idString unchanged to the IntIdentity constructor together with this type; no
		/// value is read from this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_SU_LOG), idString);
		}

		/// <summary>
		/// Creates an attached instance for an existing id. Order matters:
		/// OpenAccessEnhancedReplaceFlags returns early without a state manager, so the manager
		/// must be set first, or the flags would stay 0 and the helpers would bypass it. The key is
		/// copied last, straight into dbs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_SU_LOG result = new LK_SU_LOG();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without a key, so dbs stays 0. The manager is still
		/// attached before the flags are read, for the same reason.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_SU_LOG result = new LK_SU_LOG();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0. Every slot expression such as
		/// OpenAccessEnhancedInheritedFieldCount + 13 therefore equals its own offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Assigned 23 in the static constructor, the same count as the registered field infos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	
	}

}
