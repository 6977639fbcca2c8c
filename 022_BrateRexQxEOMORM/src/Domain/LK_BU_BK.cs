/*
 * Maps one row of the LK_BU_BK table to an object that the OpenAccess runtime can load, track and
 * save, using ten persistent slots that are backed by private fields. Each public property and
 * each static OpenAccessEnhancedGet/Set helper follows the same path. When a state manager is
 * attached (and, for most slots, the flags field allows it), reads of unloaded slots and all
 * writes go through the state manager by slot number; otherwise they touch the private field
 * directly. The static constructor registers the slot table, and the runtime then uses
 * NewInstance, ReplaceField and ProvideField with the same slot numbers to move values in and out.
 * Slot numbers, the registry array order and both switch statements must stay in step.
 */
using System;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// Rows get integer keys from the HighLow key generator, and the identity type registered in
    /// the static constructor is IntIdentity, which matches the int BK_ID key.
    /// </summary>
    [Serializable, Telerik.OpenAccess.TableAttribute("LK_BU_BK"), Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_BU_BK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, Qx.EOMORM.Domain.IEntity
    {
        /// <summary>
        /// A fresh object has no state manager and zero flags, so the DELETEFLAG assignment goes
        /// straight into dqj and new rows start with false rather than null. The runtime's factory
        /// methods below also pass through this constructor, so they get the same starting value.
        /// </summary>
        public LK_BU_BK()
        {
            this.DELETEFLAG = false;
        }
        #region Persistent Fields
        /// <summary>
        /// Private storage for the ten slots: dqi backs BK_BACK, dqd BK_BUID, dqe BK_USER, dqg
        /// BK_COLOR, dqc BK_ID, dqf BK_LOOKTIME, dqh BK_TIME, dqj DELETEFLAG, dqk DELETETIME and
        /// dql C_USER. While a slot is not loaded, its field may not hold the stored value, so code
        /// reads through the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int dqc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> dqf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> dqh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dqi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> dqj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> dqk;
        /// <summary>
        /// Holds the related user object apart from dqe, the BK_USER code; writing one of them
        /// through this class's accessors leaves the other field untouched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER dql;
        #endregion
        #region Persistent Properties
        /// <summary>
        /// Primary key, slot 3. The getter returns dqc with no state manager check, so the key is
        /// never loaded on demand. The setter still routes through the state manager whenever one
        /// is attached, and it does not look at the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BK_ID", IsPrimaryKey = true, Length = 22)]
		public int BK_ID
		{
			get
			{
				return OpenAccessEnhancedGetBK_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_ID(this, value);
			}
		}

		/// <summary>
		/// Slot 1, backed by dqd. Both accessors delegate to the static helpers further down, so
		/// the loading rules for this column live in one place.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_BUID", Length = 20)]
		public string BK_BUID
		{
			get
			{
				return OpenAccessEnhancedGetBK_BUID(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_BUID(this, value);
			}
		}

		/// <summary>
		/// Slot 6, backed by dqe. This is the local side of the foreign key to C_USER, but setting
		/// it does not change the cached dql object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_USER", Length = 30)]
		public string BK_USER
		{
			get
			{
				return OpenAccessEnhancedGetBK_USER(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_USER(this, value);
			}
		}

		/// <summary>
		/// Slot 4, backed by dqf. A null value passes through unchanged both to the state manager
		/// and to the field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_LOOKTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> BK_LOOKTIME
		{
			get
			{
				return OpenAccessEnhancedGetBK_LOOKTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_LOOKTIME(this, value);
			}
		}

		/// <summary>
		/// Slot 2, backed by dqg, routed through the shared helpers like the other string columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_COLOR", IsNullable = true, Length = 30)]
		public string BK_COLOR
		{
			get
			{
				return OpenAccessEnhancedGetBK_COLOR(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_COLOR(this, value);
			}
		}

		/// <summary>
		/// Slot 5, backed by dqh, with the same nullable DateTime handling as BK_LOOKTIME.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> BK_TIME
		{
			get
			{
				return OpenAccessEnhancedGetBK_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetBK_TIME(this, value);
			}
		}

		/// <summary>
		/// Slot 0. Unlike the properties above, this body repeats the helper logic inline rather
		/// than calling OpenAccessEnhancedGetBK_BACK and OpenAccessEnhancedSetBK_BACK, so any
		/// change to one copy has to be made in the other too.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BK_BACK", IsNullable = true, Length = 2000)]
		public string BK_BACK
		{
			get
			{
				// The state manager is asked only when the flags are positive, a manager is
				// attached and the slot is not yet loaded. It receives dqi as the current value,
				// and its result is returned. A loaded slot, a detached object or zero flags
				// returns dqi as it is.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0
						// and BK_BACK is absolute slot 0 + 0 = 0, matching fields[0] in the static
						// constructor.
						int fieldNo = 0 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
						if (!openAccessEnhancedStateManagerLocal.IsLoaded(this, fieldNo))
							return openAccessEnhancedStateManagerLocal.GetStringField(this, fieldNo, this.dqi);
					}
				}
				return this.dqi;
			}
			set
			{
				// Writes test for any nonzero flags, while reads require positive flags. A
				// negative flag value therefore sends writes to the state manager but reads
				// straight to the field.
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						// The state manager receives both the old and the new value and takes over
						// the write. Returning here means this method never assigns dqi itself
						// when a manager is attached.
						openAccessEnhancedStateManagerLocal.SetStringField(this, 0 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, this.dqi, value);
						return ;
					}
				}
				this.dqi = value;
				return ;
			}
		}

		/// <summary>
		/// Slot 8, backed by dqj, with the accessor logic written inline as in BK_BACK. The column
		/// is nullable, so null, false and true are three distinct stored states.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						// With no inherited slots, fieldNo is 8 + 0 = 8, the same index that
						// fields[8] gives to dqj and that case 8 of both switches handles.
						int fieldNo = 8 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
						if (!openAccessEnhancedStateManagerLocal.IsLoaded(this, fieldNo))
							return openAccessEnhancedStateManagerLocal.GetNullableField<bool>(this, fieldNo, this.dqj);
					}
				}
				return this.dqj;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						openAccessEnhancedStateManagerLocal.SetNullableField<bool>(this, 8 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, this.dqj, value);
						return ;
					}
				}
				this.dqj = value;
				return ;
			}
		}

		/// <summary>
		/// Slot 9, backed by dqk, with its accessor logic inline as well; it is separate from
		/// DELETEFLAG, and nothing in this class sets one when the other changes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETETIME
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						int fieldNo = 9 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
						if (!openAccessEnhancedStateManagerLocal.IsLoaded(this, fieldNo))
							return openAccessEnhancedStateManagerLocal.GetNullableField<System.DateTime>(this, fieldNo, this.dqk);
					}
				}
				return this.dqk;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
					if (openAccessEnhancedStateManagerLocal != null)
					{
						openAccessEnhancedStateManagerLocal.SetNullableField<System.DateTime>(this, 9 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, this.dqk, value);
						return ;
					}
				}
				this.dqk = value;
				return ;
			}
		}

		#endregion
		#region Association Fields
		/// <summary>
		/// foreign key(BK_USER)<br />
		/// <br />Keys in this relation: "BK_USER" (this), "US_CODE" (related).
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="BK_USER", TargetFields="US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			// Slot 7. The association accessors check only that a state manager is attached and
			// ignore OpenAccessEnhancedFlags, so the related user can be fetched through the
			// manager even when the flags would make scalar reads fall back to the fields.
			get
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 7 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(this, fieldNo))
						return (BrateRex.Qx.Public.Organization.C_USER)openAccessEnhancedStateManagerLocal.GetObjectField(this, fieldNo, this.dql);
				}
				return this.dql;
			}
			set
			{
				// With a manager attached, the manager owns the write and dql is left to it. A
				// detached object simply stores the reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = this.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetObjectField(this, 7 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, this.dql, value);
					return ;
				}
				this.dql = value;
				return ;
			}
		}
		#endregion
		#region Explosed persistence management methods
		/// <summary>
		/// These status queries return false for a detached object (no state manager) and otherwise
		/// forward this object to the state manager. For example, a newly constructed LK_BU_BK
		/// reports IsNew as false until the runtime attaches a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Takes a field name instead of a slot number; the name is passed through to the state
		/// manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Without a state manager the call does nothing, so marking an unattached object dirty has
		/// no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached; once attached, the state manager supplies the identity
		/// rather than it being built from dqc here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region Helper methods
		/// <summary>
		/// Static twins of the property bodies that take the owner explicitly. The BK_ID, BK_BUID,
		/// BK_USER, BK_LOOKTIME, BK_COLOR and BK_TIME properties call these, while BK_BACK,
		/// DELETEFLAG, DELETETIME and C_USER carry inline copies of the same logic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBK_BACK(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 0 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetStringField(owner, fieldNo, owner.dqi);
				}
			}
			return owner.dqi;
		}
		/// <summary>
		/// Same write rule as the BK_BACK setter: a nonzero flags value plus an attached manager
		/// hands the write to the manager, and otherwise dqi is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_BACK(Qx.EOMORM.Domain.LK_BU_BK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetStringField(owner, 0 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqi, value);
					return ;
				}
			}
			owner.dqi = value;
			return ;
		}

		/// <summary>
		/// Reads slot 1 with the positive-flags rule and passes dqd as the current value when the
		/// slot is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBK_BUID(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 1 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetStringField(owner, fieldNo, owner.dqd);
				}
			}
			return owner.dqd;
		}
		/// <summary>
		/// Writes slot 1; the manager receives the old dqd and the new value, and dqd changes here
		/// only when no manager is involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_BUID(Qx.EOMORM.Domain.LK_BU_BK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetStringField(owner, 1 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqd, value);
					return ;
				}
			}
			owner.dqd = value;
			return ;
		}

		/// <summary>
		/// Reads slot 2 for BK_COLOR, following the same load-on-demand rule as the other string
		/// helpers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBK_COLOR(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 2 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetStringField(owner, fieldNo, owner.dqg);
				}
			}
			return owner.dqg;
		}
		/// <summary>
		/// Writes slot 2; a null value is allowed, since the column is nullable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_COLOR(Qx.EOMORM.Domain.LK_BU_BK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetStringField(owner, 2 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqg, value);
					return ;
				}
			}
			owner.dqg = value;
			return ;
		}

		/// <summary>
		/// Returns dqc with no checks at all, so an object read before its key is copied in reports
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetBK_ID(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			return owner.dqc;
		}
		/// <summary>
		/// Uses SetField&lt;int&gt; rather than the nullable variant because the key is a
		/// non-nullable int. It skips the flags test and checks only for a state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_ID(Qx.EOMORM.Domain.LK_BU_BK owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManagerLocal != null)
			{
				openAccessEnhancedStateManagerLocal.SetField<int>(owner, 3 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqc, value);
				return ;
			}
			owner.dqc = value;
			return ;
		}

		/// <summary>
		/// Reads slot 4, passing the nullable dqf to GetNullableField&lt;DateTime&gt; when the slot
		/// is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetBK_LOOKTIME(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 4 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqf);
				}
			}
			return owner.dqf;
		}
		/// <summary>
		/// Writes slot 4 under the nonzero-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_LOOKTIME(Qx.EOMORM.Domain.LK_BU_BK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetNullableField<System.DateTime>(owner, 4 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqf, value);
					return ;
				}
			}
			owner.dqf = value;
			return ;
		}

		/// <summary>
		/// Reads slot 5 for BK_TIME, in the same way as BK_LOOKTIME.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetBK_TIME(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 5 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqh);
				}
			}
			return owner.dqh;
		}
		/// <summary>
		/// Writes slot 5 under the nonzero-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_TIME(Qx.EOMORM.Domain.LK_BU_BK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetNullableField<System.DateTime>(owner, 5 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqh, value);
					return ;
				}
			}
			owner.dqh = value;
			return ;
		}

		/// <summary>
		/// Reads slot 6 for BK_USER, passing dqe as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBK_USER(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 6 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetStringField(owner, fieldNo, owner.dqe);
				}
			}
			return owner.dqe;
		}
		/// <summary>
		/// Writes slot 6. The string goes through unchanged, and the Length = 30 in the column
		/// attribute is not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBK_USER(Qx.EOMORM.Domain.LK_BU_BK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetStringField(owner, 6 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqe, value);
					return ;
				}
			}
			owner.dqe = value;
			return ;
		}

		/// <summary>
		/// Reads slot 7 with no flags test, matching the C_USER property getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManagerLocal != null)
			{
				int fieldNo = 7 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
				if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
					return (BrateRex.Qx.Public.Organization.C_USER)openAccessEnhancedStateManagerLocal.GetObjectField(owner, fieldNo, owner.dql);
			}
			return owner.dql;
		}
		/// <summary>
		/// Writes slot 7 whenever a manager is attached, regardless of the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER(Qx.EOMORM.Domain.LK_BU_BK owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManagerLocal != null)
			{
				openAccessEnhancedStateManagerLocal.SetObjectField(owner, 7 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dql, value);
				return ;
			}
			owner.dql = value;
			return ;
		}

		/// <summary>
		/// Reads slot 8; a detached object returns dqj, which the constructor set to false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 8 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetNullableField<bool>(owner, fieldNo, owner.dqj);
				}
			}
			return owner.dqj;
		}
		/// <summary>
		/// Writes slot 8 under the nonzero-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(Qx.EOMORM.Domain.LK_BU_BK owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetNullableField<bool>(owner, 8 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqj, value);
					return ;
				}
			}
			owner.dqj = value;
			return ;
		}

		/// <summary>
		/// Reads slot 9 for DELETETIME under the positive-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETETIME(Qx.EOMORM.Domain.LK_BU_BK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					int fieldNo = 9 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManagerLocal.IsLoaded(owner, fieldNo))
						return openAccessEnhancedStateManagerLocal.GetNullableField<System.DateTime>(owner, fieldNo, owner.dqk);
				}
			}
			return owner.dqk;
		}
		/// <summary>
		/// Writes slot 9 under the nonzero-flags rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETETIME(Qx.EOMORM.Domain.LK_BU_BK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManagerLocal = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManagerLocal != null)
				{
					openAccessEnhancedStateManagerLocal.SetNullableField<System.DateTime>(owner, 9 + Qx.EOMORM.Domain.LK_BU_BK.OpenAccessEnhancedInheritedFieldCount, owner.dqk, value);
					return ;
				}
			}
			owner.dqk = value;
			return ;
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the type with the runtime. The
		/// array index of each RegistryFieldInfo is the slot number used everywhere else, and the
		/// entries are ordered by property name, from BK_BACK at 0 to DELETETIME at 9. The first
		/// flag is true only on the BK_ID entry, and the second flag is false only on the BK_ID and
		/// C_USER entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_BU_BK()
		{
			// Assigned before the array is sized, so the array length and
			// OpenAccessEnhancedGetManagedFieldCount both come out as 10.
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks each private field up by its name string. If a backing field is
			// renamed and the string is not updated, GetField returns null for that slot.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_BACK");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_BUID");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_COLOR");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BK_ID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_LOOKTIME");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_TIME");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BK_USER");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Qx.EOMORM.Domain.LK_BU_BK).GetField("dqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETETIME");
			// A null base class fits OpenAccessEnhancedInheritedFieldCount staying at its default
			// of 0.
			System.Type baseClass = null;
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// OpenAccessEnhancedCreateInstance is passed as the factory the runtime can use to
			// create empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Qx.EOMORM.Domain.LK_BU_BK), idClass, fields, baseClass, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// 10 + 0 = 10, so the valid absolute slot numbers are 0 through 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// If a manager is already attached, it decides the replacement through
		/// ReplacingStateManager and its result is stored. Otherwise the new manager is stored as
		/// it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls the value for one slot from the state manager into its backing field, bypassing
		/// the property logic. The switch subtracts the inherited count, so fieldNumber 7 reloads
		/// dql (cast to C_USER), while 10 or -1 falls to default. OpenAccessEnhancedStateManager is
		/// used without a null check, so a manager must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.dqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.dqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.dqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.dqc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.dqf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.dqh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.dqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.dql = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.dqj = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.dqk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				default:
					// Any slot number outside 0 through 9 ends here. The message text is fixed and
					// does not include the actual number.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction to ReplaceField: it hands the current backing field
		/// value for one slot to the state manager. It uses the same slot mapping and the same
		/// null-manager requirement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqi);
					break;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqd);
					break;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqg);
					break;
				}
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.dqc);
					break;
				}
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dqf);
					break;
				}
				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dqh);
					break;
				}
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqe);
					break;
				}
				case 7:
				{
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dql);
					break;
				}
				case 8:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dqj);
					break;
				}
				case 9:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dqk);
					break;
				}
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing for a detached object; otherwise it lets the state manager prepare this
		/// object before serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// The flags decide whether the scalar accessors consult the state manager. Without a
		/// manager they keep their current value, which is 0 on a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies ReplaceField in array order. An empty array does nothing, and an invalid number
		/// throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i1 = 0; i1 < fieldNumbers.Length; i1++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i1]);
		}

		/// <summary>
		/// Applies ProvideField in array order, with the same partial-progress behaviour if an
		/// invalid slot throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i1 = 0; i1 < fieldNumbers.Length; i1++)
				OpenAccessEnhancedProvideField(fieldNumbers[i1]);
		}
		
		/// <summary>
		/// NonSerialized, so a copy made by .NET binary serialization comes back with no state
		/// manager, and all accessors fall back to the private fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also NonSerialized, so a deserialized copy has flags 0; the getters and setters that
		/// test the flags then use the fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every slot offset equals its
		/// local index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 10 only in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The factory registered with the runtime; it runs the public constructor, so the new
		/// instance starts with DELETEFLAG false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_BU_BK();
		}
		/// <summary>
		/// Always throws, whatever id is passed, so key fields are never copied into an object id
		/// through this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The cast throws InvalidCastException if id is not an IntIdentity. On success, only dqc
		/// is set, directly, without going through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity sidObject = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.dqc = sidObject.getKey();
		}
		/// <summary>
		/// Builds the identity from the current dqc; an object whose key was never set yields an
		/// identity with key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Qx.EOMORM.Domain.LK_BU_BK), this.dqc);
		}
		/// <summary>
		/// Passes the string to IntIdentity together with this type; parsing, and any failure on a
		/// bad string, are left to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Qx.EOMORM.Domain.LK_BU_BK), idString); 
		}
		/// <summary>
		/// Order matters here: the manager must be attached before ReplaceFlags, which does nothing
		/// without one, and the key is then copied from id into dqc. A non-IntIdentity id throws at
		/// the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Qx.EOMORM.Domain.LK_BU_BK instance = new Qx.EOMORM.Domain.LK_BU_BK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above but without an id, so dqc stays 0 until a later ReplaceField
		/// on slot 3 or a key copy sets it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Qx.EOMORM.Domain.LK_BU_BK instance = new Qx.EOMORM.Domain.LK_BU_BK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
}
