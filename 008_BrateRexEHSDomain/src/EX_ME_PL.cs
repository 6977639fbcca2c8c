/*
 * Maps one row of the EX_ME_PL table to an object for the Telerik OpenAccess runtime, with
 * thirteen columns and the string column PL_NO_P as primary key. Each public property forwards to
 * a static Get/Set pair. That pair either reads and writes a private backing field directly or,
 * when a state manager is attached and the flags allow it, goes through that state manager so it
 * can load values on demand and record changes. The state manager also moves values in and out of
 * the object by slot number through ReplaceField and ProvideField, and the static constructor
 * registers the same slot-to-field table with the runtime. Slot numbers are fixed and must agree
 * across the accessors, both switch statements and the registry array.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
namespace BrateRex.EHS.Domain
{
#pragma warning disable 1591

	/// <summary>
	/// Marked Serializable so instances can be binary-serialized. The state-manager and flags
	/// fields further down are NonSerialized, so a deserialized copy starts detached and its
	/// accessors use the backing fields directly.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("EX_ME_PL")]
	[global::System.Serializable]
	public class EX_ME_PL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region OpenAccess Enhanced Properties
		
		/// <summary>
		/// Backing field for PL_NO_P, slot 5, and the key copied into and out of the StringIdentity
		/// object id. Slot numbers follow the alphabetical order of the column names, not the
		/// declaration order of these fields: COMPANY_ID is slot 0 and SY_US is slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvn;

		/// <summary>
		/// Backing field for PL_TY, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvo;

		/// <summary>
		/// Backing field for PL_DE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvp;

		/// <summary>
		/// Backing field for PL_ST_NO, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bvq;

		/// <summary>
		/// Backing field for PL_VERSION, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvr;

		/// <summary>
		/// Backing field for SY_IB, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvs;

		/// <summary>
		/// Backing field for SY_IS, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bvt;

		/// <summary>
		/// Backing field for SY_UB, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvu;

		/// <summary>
		/// Backing field for SY_US, slot 12, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bvv;

		/// <summary>
		/// Backing field for COMPANY_ID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvw;

		/// <summary>
		/// Backing field for DELETEID, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bvx;

		/// <summary>
		/// Backing field for DELETEFLAG, slot 2. The constructor sets it to 0, so unlike the other
		/// fields it is not null on a new instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bvy;

		/// <summary>
		/// Backing field for DELETEDATE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bvz;
		#endregion

#pragma warning restore 1591

		#region Constructors

		#region OpenAccess Enhancement
		
		#pragma warning disable 1591

		/// <summary>
		/// Offset added to every slot number before it reaches the state manager. Nothing in this
		/// class assigns it, so as a static readonly int it stays 0 and slot numbers are used
		/// unchanged: COMPANY_ID goes out as field 0 + 0 = 0, SY_US as 12 + 0 = 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until the runtime attaches one through OpenAccessEnhancedReplaceStateManager. While
		/// it is null, every accessor uses the backing fields, and each query method returns false
		/// or null. It is NonSerialized, so it is dropped by binary serialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags, from the state manager. Getters consult
		/// the state manager only when this is positive, setters whenever it is non-zero, so a
		/// negative value sends reads straight to the fields but writes through the state manager.
		/// Zero, the default and the value after deserialization, bypasses the state manager for
		/// both.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#pragma warning restore 1591

		#endregion //OpenAccess Enhancement

		
		/// <summary>
		/// Sets DELETEFLAG through its setter. On a fresh object the flags are 0 and no state
		/// manager exists, so the value goes directly into bvy. Every other column starts null.
		/// </summary>
		public EX_ME_PL()
		{
			// A non-null zero rather than null, on every new instance, including those built by
			// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads.
			DELETEFLAG = new System.Nullable<int>(0);
			
		}
		#endregion

		#region Persistent Properties
		/// <summary>
		/// Primary key column. Its getter never consults the state manager, unlike every other
		/// property. Its setter goes through the state manager whenever one is attached, regardless
		/// of the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_NO_P", IsPrimaryKey = true, Length=20)]
		public string PL_NO_P
		{
			// Each property body only delegates to the static accessor pair further down, which
			// holds all the persistence logic. Changing how a column is read or written means
			// changing that static method.
			get
			{
				return EX_ME_PL.GetPL_NO_P(this);
			}
			set
			{
				EX_ME_PL.SetPL_NO_P(this, value);
			}
		}
		/// <summary>
		/// Nullable string column of at most 20 characters, stored in slot 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_TY", IsNullable = true, Length=20)]
		public string PL_TY
		{
			get
			{
				return EX_ME_PL.GetPL_TY(this);
			}
			set
			{
				EX_ME_PL.SetPL_TY(this, value);
			}
		}
		/// <summary>
		/// Nullable string column of at most 200 characters, stored in slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_DE", IsNullable = true, Length=200)]
		public string PL_DE
		{
			get
			{
				return EX_ME_PL.GetPL_DE(this);
			}
			set
			{
				EX_ME_PL.SetPL_DE(this, value);
			}
		}

		/// <summary>
		/// Nullable int column in slot 6. Length=1 is mapping metadata only; nothing in this class
		/// range-checks the value assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ST_NO", IsNullable = true, Length=1)]
		public int? PL_ST_NO
		{
			get
			{
				return EX_ME_PL.GetPL_ST_NO(this);
			}
			set
			{
				EX_ME_PL.SetPL_ST_NO(this, value);
			}
		}
		/// <summary>
		/// Nullable string column of at most 50 characters, stored in slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_VERSION", IsNullable = true, Length=50)]
		public string PL_VERSION
		{
			get
			{
				return EX_ME_PL.GetPL_VERSION(this);
			}
			set
			{
				EX_ME_PL.SetPL_VERSION(this, value);
			}
		}
		/// <summary>
		/// Nullable string column in slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length=20)]
		public string SY_IB
		{
			get
			{
				return EX_ME_PL.GetSY_IB(this);
			}
			set
			{
				EX_ME_PL.SetSY_IB(this, value);
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 10, routed through the generic nullable state-manager
		/// calls rather than the string ones.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.DateTime? SY_IS
		{
			get
			{
				return EX_ME_PL.GetSY_IS(this);
			}
			set
			{
				EX_ME_PL.SetSY_IS(this, value);
			}
		}
		/// <summary>
		/// Nullable string column in slot 11.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length=20)]
		public string SY_UB
		{
			get
			{
				return EX_ME_PL.GetSY_UB(this);
			}
			set
			{
				EX_ME_PL.SetSY_UB(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column in slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.DateTime? SY_US
		{
			get
			{
				return EX_ME_PL.GetSY_US(this);
			}
			set
			{
				EX_ME_PL.SetSY_US(this, value);
			}
		}
		/// <summary>
		/// Nullable string column in slot 0, the lowest slot number.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return EX_ME_PL.GetCOMPANY_ID(this);
			}
			set
			{
				EX_ME_PL.SetCOMPANY_ID(this, value);
			}
		}

		/// <summary>
		/// Nullable string column in slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=20)]
		public string DELETEID
		{
			get
			{
				return EX_ME_PL.GetDELETEID(this);
			}
			set
			{
				EX_ME_PL.SetDELETEID(this, value);
			}
		}
		/// <summary>
		/// Nullable int column in slot 2. It reads 0 on a new instance until something assigns it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=1)]
		public int? DELETEFLAG
		{
			get
			{
				return EX_ME_PL.GetDELETEFLAG(this);
			}
			set
			{
				EX_ME_PL.SetDELETEFLAG(this, value);
			}
		}
		/// <summary>
		/// Nullable DateTime column in slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.DateTime? DELETEDATE
		{
			get
			{
				return EX_ME_PL.GetDELETEDATE(this);
			}
			set
			{
				EX_ME_PL.SetDELETEDATE(this, value);
			}
		}
#endregion

		#region OpenAccess Enhanced Methods

		#region IsPersistent

		/// <summary>
		/// A detached object reports false; otherwise the state manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		#endregion //IsPersistent

		#region IsTransactional

		/// <summary>
		/// Same null guard as OpenAccessEnhancedIsPersistent: false without a state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		#endregion //IsTransactional

		#region IsNew

		/// <summary>
		/// False without a state manager, even for an object just built with new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		#endregion //IsNew

		#region IsDirty
		/// <summary>
		/// fieldName is passed to the state manager as given, with no check against the column
		/// names here. With no state manager, every field reports clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		#endregion //IsDirty

		#region IsDeleted

		/// <summary>
		/// False without a state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		#endregion //IsDeleted

		#region MakeDirty
		/// <summary>
		/// On a detached object the call is ignored and nothing is recorded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion //MakeDirty

		#region PersistenceManager/ObjectId

		/// <summary>
		/// Returns null for a detached object, so callers must handle null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object. An attached object gets its id from the state
		/// manager, not from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion

		#region Field Access Methods

		/// <summary>
		/// Reads slot 0. The state manager is asked only when the flags are positive, a state
		/// manager is attached and IsLoaded reports slot 0 as not loaded. In that case
		/// GetStringField receives the current bvw and its result is returned. In every other case,
		/// including a new or deserialized object with flags 0, bvw is returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					// Absolute field number: relative slot 0 plus the inherited offset, which is 0
					// here.
					int fi = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvw);
				}
			}
			return owner.bvw;
		}

		/// <summary>
		/// With non-zero flags and a state manager, SetStringField receives both the old bvw and
		/// the new value, and the method returns without assigning bvw itself. Any change to bvw
		/// then depends on the state manager. Otherwise the value goes straight into bvw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANY_ID(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bvw, value);
					return;
				}
			}
			owner.bvw = value;
		}

		/// <summary>
		/// Same routing as GetCOMPANY_ID for slot 1, through GetNullableField&lt;DateTime&gt;
		/// because the column is DateTime?.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetDELETEDATE(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.bvz);                        
				}
			}
			return owner.bvz;
		}

		/// <summary>
		/// Same routing as SetCOMPANY_ID for slot 1. bvz is left to the state manager when it is
		/// involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(BrateRex.EHS.Domain.EX_ME_PL owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bvz, value);                    
					return;
				}
			}
			owner.bvz = value;
		}

		/// <summary>
		/// Same routing for slot 2, through the int nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetDELETEFLAG(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetNullableField<int>(owner, fi, owner.bvy);                        
				}
			}
			return owner.bvy;
		}

		/// <summary>
		/// Also used by the constructor, where the flags are 0 and the value goes directly into
		/// bvy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(BrateRex.EHS.Domain.EX_ME_PL owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bvy, value);                    
					return;
				}
			}
			owner.bvy = value;
		}

		/// <summary>
		/// Same routing as GetCOMPANY_ID for slot 3, returning bvx when the state manager is not
		/// consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvx);
				}
			}
			return owner.bvx;
		}

		/// <summary>
		/// Slot 3 setter. Like the others, it returns early once the state manager has taken the
		/// change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bvx, value);
					return;
				}
			}
			owner.bvx = value;
		}

		/// <summary>
		/// Slot 4 getter for bvp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPL_DE(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvp);
				}
			}
			return owner.bvp;
		}

		/// <summary>
		/// Slot 4 setter for bvp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPL_DE(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bvp, value);
					return;
				}
			}
			owner.bvp = value;
		}

		/// <summary>
		/// Returns bvn without checking flags, state manager or load state, so this column is never
		/// loaded on demand. Instances built by OpenAccessEnhancedNewInstance(stateManager, id)
		/// have it filled from the object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPL_NO_P(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			return owner.bvn;
		}

		/// <summary>
		/// Unlike the other setters, this one has no flags test. Any attached state manager
		/// receives the change for slot 5, and bvn is assigned directly only when none is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPL_NO_P(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bvn, value);
				return;
			}
			owner.bvn = value;
		}

		/// <summary>
		/// Slot 6 getter for bvq, through the int nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetPL_ST_NO(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetNullableField<int>(owner, fi, owner.bvq);                        
				}
			}
			return owner.bvq;
		}

		/// <summary>
		/// Slot 6 setter for bvq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPL_ST_NO(BrateRex.EHS.Domain.EX_ME_PL owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bvq, value);                    
					return;
				}
			}
			owner.bvq = value;
		}

		/// <summary>
		/// Slot 7 getter for bvo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPL_TY(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvo);
				}
			}
			return owner.bvo;
		}

		/// <summary>
		/// Slot 7 setter for bvo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPL_TY(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bvo, value);
					return;
				}
			}
			owner.bvo = value;
		}

		/// <summary>
		/// Slot 8 getter for bvr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPL_VERSION(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvr);
				}
			}
			return owner.bvr;
		}

		/// <summary>
		/// Slot 8 setter for bvr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPL_VERSION(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bvr, value);
					return;
				}
			}
			owner.bvr = value;
		}

		/// <summary>
		/// Slot 9 getter for bvs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvs);
				}
			}
			return owner.bvs;
		}

		/// <summary>
		/// Slot 9 setter for bvs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bvs, value);
					return;
				}
			}
			owner.bvs = value;
		}

		/// <summary>
		/// Slot 10 getter for bvt, through the DateTime nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetSY_IS(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.bvt);                        
				}
			}
			return owner.bvt;
		}

		/// <summary>
		/// Slot 10 setter for bvt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(BrateRex.EHS.Domain.EX_ME_PL owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bvt, value);                    
					return;
				}
			}
			owner.bvt = value;
		}

		/// <summary>
		/// Slot 11 getter for bvu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetStringField(owner, fi, owner.bvu);
				}
			}
			return owner.bvu;
		}

		/// <summary>
		/// Slot 11 setter for bvu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(BrateRex.EHS.Domain.EX_ME_PL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bvu, value);
					return;
				}
			}
			owner.bvu = value;
		}

		/// <summary>
		/// Slot 12 getter for bvv, the last slot. 12 plus the offset stays below the 13 reported by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetSY_US(BrateRex.EHS.Domain.EX_ME_PL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int fi = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fi))
						return sm.GetNullableField<System.DateTime>(owner, fi, owner.bvv);                        
				}
			}
			return owner.bvv;
		}

		/// <summary>
		/// Slot 12 setter for bvv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(BrateRex.EHS.Domain.EX_ME_PL owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bvv, value);                    
					return;
				}
			}
			owner.bvv = value;
		}

		#endregion //Field Access Methods

		#region Replace State Manager
		
		/// <summary>
		/// When a state manager is already attached, it decides the result through
		/// ReplacingStateManager, given this object and the proposed one, and whatever it returns
		/// is stored. When none is attached, the argument is stored directly; that is how both
		/// OpenAccessEnhancedNewInstance overloads attach the first one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		#endregion //Replace State Manager

		#region OpenAccess Enhanced Interface Implementation

		#region ReplaceField



		/// <summary>
		/// Takes an absolute field number. Subtracting the inherited offset gives the slot, and the
		/// matching backing field is overwritten with the value the state manager supplies.
		/// Requires an attached state manager, because it is used without a null test. For example,
		/// fieldNumber 5 loads bvn, the key, and fieldNumber 2 loads bvy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The cases must keep the same slot-to-field pairing as the accessors and the registry
			// array. Otherwise one column's value would land in another column's field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.bvw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.bvz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.bvy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.bvx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.bvp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.bvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.bvq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.bvo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.bvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.bvs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.bvt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.bvu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.bvv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					// Reached for any slot outside 0 to 12, such as a negative number or 13.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion //ReplaceField

		#region ProvideField



		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current backing field for the
		/// given field number to the state manager. It reads the fields directly, not through the
		/// getters, so no on-demand load happens. Same state-manager requirement and the same slot
		/// table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvw);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bvz);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bvy);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvx);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvp);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvn);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bvq);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvo);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvr);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvs);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bvt);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvu);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bvv);
					break;
				default:
					// Reached for any slot outside 0 to 12.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion //ProvideField

		#region PreSerialize



		/// <summary>
		/// Lets the attached state manager act on the object before serialization. A detached
		/// object is serialized with its fields as they stand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#endregion //PreSerialize

		#region ReplaceFlags


		/// <summary>
		/// The only place the flags change, by asking the state manager through ReplacingFlags.
		/// With none attached, the flags keep their current value, 0 on a new object. The new value
		/// decides the routing in every getter and setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		#endregion //ReplaceFlags

		#region ReplaceFields

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing. An invalid number stops the loop with an exception, leaving the fields
		/// before it already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		#endregion //ReplaceFields

		#region ProvideFields

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in order. An invalid number throws
		/// after the earlier fields have been provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion //ProvideFields
		
		#region CreateInstance
		/// <summary>
		/// Factory passed to the registry in the static constructor. Returns a detached instance
		/// with DELETEFLAG 0 and no flags set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EX_ME_PL();
		}
		#endregion //CreateInstance

		#region RegisterAtTypeResolver
		
		/// <summary>
		/// Set to 13 in the static constructor, the same count as the registry entries and the own
		/// slots in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the type is first used, and registers the class with the OpenAccess
		/// runtime. It passes one RegistryFieldInfo per slot, found by reflection on the private
		/// backing field name, together with the StringIdentity id type and
		/// OpenAccessEnhancedCreateInstance as factory. Renaming a backing field without updating
		/// its string here makes GetField return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static EX_ME_PL()
		{
			OpenAccessEnhancedSlotCount = 13;
			// Array index equals slot number, so entry 0 is bvw for COMPANY_ID and entry 12 is bvv
			// for SY_US. The length of 13 matches cases 0 to 12 in both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_DE");
// Only this entry, the primary key PL_NO_P, is passed true, false, false; every other entry is
// passed false, true, false.
registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PL_NO_P");
registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_ST_NO");
registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_TY");
registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_VERSION");
registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.EX_ME_PL).GetField("bvv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// With StringIdentity as id type, objects are identified by the single string key bvn.
			// This matches OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.EX_ME_PL), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFieldInfos, null, OpenAccessEnhancedCreateInstance);
		}	
		#endregion //RegisterAtTypeResolver 

		#region GetManagedFieldCount
		/// <summary>
		/// Own slots plus the inherited offset: 13 + 0 = 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion //GetManagedFieldCount

		#region CopyKeyFields

		/// <summary>
		/// Throws on every call. The key travels in a single-field StringIdentity, which is built
		/// by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type raises InvalidCastException,
		/// and a null id passes the cast but fails at getKey. The key is written straight into bvn,
		/// bypassing SetPL_NO_P and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity tempid = ((Telerik.OpenAccess.RT.OID.StringIdentity)id);
			this.bvn = tempid.getKey();
		}
		#endregion //CopyKeyFields

		#region NewObjectIdInstance

		/// <summary>
		/// Builds the id from bvn as it stands, read directly rather than through GetPL_NO_P.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.EX_ME_PL), this.bvn);
		}

		/// <summary>
		/// Builds an id of this type from any caller-supplied string, with no check that a matching
		/// row exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.EX_ME_PL), idString);
		}
		
		#endregion //NewObjectIdInstance

		#region NewInstance

		/// <summary>
		/// Creates an instance bound to the given state manager and key. Order matters: the state
		/// manager must be attached before OpenAccessEnhancedReplaceFlags, which otherwise leaves
		/// the flags at 0, and the key is copied last straight into bvn. If the flags returned are
		/// positive, later reads of other columns can go through the state manager, while PL_NO_P
		/// always returns bvn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.EHS.Domain.EX_ME_PL instance = new BrateRex.EHS.Domain.EX_ME_PL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so bvn stays null until it is set or
		/// replaced through slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{

			BrateRex.EHS.Domain.EX_ME_PL instance = new BrateRex.EHS.Domain.EX_ME_PL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
		
		#endregion

		#endregion
	}
}
