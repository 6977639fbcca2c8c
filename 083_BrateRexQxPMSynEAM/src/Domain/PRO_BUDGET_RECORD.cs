/*
 * Maps one row of the PRO_BUDGET_RECORD table, keyed by BUDGETCODE, RECORD_ID and TECHID together,
 * onto ten private fields. Each public property goes through a static get/set pair. When no state
 * manager is attached, that pair reads or writes the field directly. When one is attached, the
 * pair routes through it so values can be loaded on demand and changes recorded. The state manager
 * and the object swap values by slot number through ReplaceField and ProvideField, and the static
 * constructor registers that slot-to-field mapping with PersistentClassesRegistry. The slot
 * numbers in the accessors, the switch cases and the fieldInfos array must therefore stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	/// <summary>
	/// There are no comments for PRO_BUDGET_RECORD in the schema.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PRO_BUDGET_RECORD")]
	public class PRO_BUDGET_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds RECORD_ID. It uses slot 8 and position 1 in the object id, so it is one of the
		/// three key parts.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int dcd;

		/// <summary>
		/// Holds BUDGETCODE. It uses slot 1 and position 0 in the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dce;

		/// <summary>
		/// Holds TECHID. It uses slot 9 and position 2 in the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcf;

		/// <summary>
		/// Holds BUDGETCODEPARENT, slot 2. The column is nullable, so null is a normal value here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcg;

		/// <summary>
		/// Holds BUDGETCOSTAPPROVAL, slot 4. It is a nullable double so an empty column stays null
		/// rather than turning into 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? dch;

		/// <summary>
		/// Holds BUDGETCOSTCOMPANYAPPROVAL, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? dci;

		/// <summary>
		/// Holds BUDGETAPPROVALNOTES, slot 0. Slot numbers follow the column names in alphabetical
		/// order, not the order in which these fields are declared.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcj;

		/// <summary>
		/// Holds BUDGETCOST, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? dck;

		/// <summary>
		/// Holds BUDGETNOTES, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcl;

		/// <summary>
		/// Holds BUDGETNAME, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dcm;

		/// <summary>
		/// There are no comments for RECORD_ID in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("RECORD_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
		public int RECORD_ID
		{
			// Key getters return the field as it stands, with no check for whether it has been
			// loaded.
			get
			{
				return OpenAccessEnhancedGetRECORD_ID(this);
			}
			// On an attached object the new key value is passed to the state manager instead of
			// being stored here.
			set
			{
				OpenAccessEnhancedSetRECORD_ID(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETCODE in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETCODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
		public string BUDGETCODE
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETCODE(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETCODE(this, value);
			}
		}

		/// <summary>
		/// There are no comments for TECHID in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TECHID
		{
			get
			{
				return OpenAccessEnhancedGetTECHID(this);
			}
			set
			{
				OpenAccessEnhancedSetTECHID(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETCODEPARENT in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETCODEPARENT", IsNullable=true, Length=50)]
		public string BUDGETCODEPARENT
		{
			// Non-key getters may ask the state manager to load the value first, so reading one
			// can reach the database.
			get
			{
				return OpenAccessEnhancedGetBUDGETCODEPARENT(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETCODEPARENT(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETCOSTAPPROVAL in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETCOSTAPPROVAL", IsNullable=true, Length=19)]
		public double? BUDGETCOSTAPPROVAL
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETCOSTAPPROVAL(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETCOSTAPPROVAL(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETCOSTCOMPANYAPPROVAL in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETCOSTCOMPANYAPPROVAL", IsNullable=true, Length=19)]
		public double? BUDGETCOSTCOMPANYAPPROVAL
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETCOSTCOMPANYAPPROVAL(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETCOSTCOMPANYAPPROVAL(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETAPPROVALNOTES in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETAPPROVALNOTES", IsNullable=true, Length=1000)]
		public string BUDGETAPPROVALNOTES
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETAPPROVALNOTES(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETAPPROVALNOTES(this, value);
			}
		}
		/// <summary>
		/// There are no comments for BUDGETCOST in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETCOST", IsNullable=true, Length=19)]
		public double? BUDGETCOST
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETCOST(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETCOST(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETNOTES in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETNOTES", IsNullable=true, Length=500)]
		public string BUDGETNOTES
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETNOTES(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETNOTES(this, value);
			}
		}

		/// <summary>
		/// There are no comments for BUDGETNAME in the schema.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETNAME", IsNullable=true, Length=150)]
		public string BUDGETNAME
		{
			get
			{
				return OpenAccessEnhancedGetBUDGETNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGETNAME(this, value);
			}
		}
		/// <summary>
		/// Creates an instance of type 'PRO_BUDGET_RECORD'.
		/// </summary>
		public PRO_BUDGET_RECORD()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An object with no state manager is treated as not persistent rather than raising an
			// error.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// With no state manager, the object reports that it is not transactional.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached object reports false here, even if it was created with new and never
			// stored.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged. A detached object is never reported as dirty.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// With no state manager, the object reports that it is not deleted.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object there is nothing to record the change with, so the call does
			// nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must check the result.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null for a detached object. A key-based id can still be built with
			// NewObjectIdInstance.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGETAPPROVALNOTES(PRO_BUDGET_RECORD owner)
		{
			// The state manager is consulted only when the flags are positive, a manager is
			// attached and slot 0 is not yet loaded. It receives the current field value and
			// returns the value to use. In every other case, such as a detached object with flags
			// 0, the local field is returned as set.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot = local position + inherited count. The inherited count is never
					// assigned, so it is 0 and this yields slot 0.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.dcj);
				}
			}
			return owner.dcj;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETAPPROVALNOTES(PRO_BUDGET_RECORD owner, string value)
		{
			// Any nonzero flags value, even a negative one, sends the write to the state manager.
			// That manager gets both the old and the new value, and the method returns without
			// assigning dcj itself.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dcj, value);
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached. It is a plain assignment and
			// nothing is tracked.
			owner.dcj = value;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGETCODE(PRO_BUDGET_RECORD owner)
		{
			// Key fields are filled when the instance is built from an object id, so no lazy load
			// path is needed.
			return owner.dce;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETCODE(PRO_BUDGET_RECORD owner, string value)
		{
			// Unlike the non-key setters, this one skips the flags check. Any attached state
			// manager sees a key change.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dce, value);
				return;
			}
			owner.dce = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGETCODEPARENT(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 2, matching case 2 in ReplaceField and ProvideField.
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.dcg);
				}
			}
			return owner.dcg;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETCODEPARENT(PRO_BUDGET_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dcg, value);
					return;
				}
			}
			owner.dcg = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetBUDGETCOST(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 3. The nullable overload keeps a null cost from becoming 0.
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dck);
				}
			}
			return owner.dck;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETCOST(PRO_BUDGET_RECORD owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dck, value);
					return;
				}
			}
			owner.dck = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetBUDGETCOSTAPPROVAL(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 4, matching fieldInfos[4].
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dch);
				}
			}
			return owner.dch;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETCOSTAPPROVAL(PRO_BUDGET_RECORD owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dch, value);
					return;
				}
			}
			owner.dch = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetBUDGETCOSTCOMPANYAPPROVAL(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 5, matching fieldInfos[5].
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner.dci);
				}
			}
			return owner.dci;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETCOSTCOMPANYAPPROVAL(PRO_BUDGET_RECORD owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dci, value);
					return;
				}
			}
			owner.dci = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGETNAME(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 6, matching fieldInfos[6].
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.dcm);
				}
			}
			return owner.dcm;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETNAME(PRO_BUDGET_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dcm, value);
					return;
				}
			}
			owner.dcm = value;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUDGETNOTES(PRO_BUDGET_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 7, matching fieldInfos[7].
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.dcl);
				}
			}
			return owner.dcl;
		}

		//normal
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGETNOTES(PRO_BUDGET_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dcl, value);
					return;
				}
			}
			owner.dcl = value;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetRECORD_ID(PRO_BUDGET_RECORD owner)
		{
			return owner.dcd;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRECORD_ID(PRO_BUDGET_RECORD owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 8. The int key uses the generic SetField rather than a string or nullable
				// variant.
				stateManager.SetField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dcd, value);
				return;
			}
			owner.dcd = value;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHID(PRO_BUDGET_RECORD owner)
		{
			return owner.dcf;
		}

		//primaryKey
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHID(PRO_BUDGET_RECORD owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 9. Like the other key setters, this applies whenever a manager is attached,
				// whatever the flags.
				stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dcf, value);
				return;
			}
			owner.dcf = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it decides through ReplacingStateManager which
			// manager ends up attached. Otherwise the given manager, which may be null, is taken
			// as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global slot to a local one, 0 to 9, and stores the value the state
			// manager supplies. This is the inverse of ProvideField and must use the same
			// slot-to-field mapping.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					dcj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					dce = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					dcg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					dck = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 4:
					dch = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 5:
					dci = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					dcm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					dcl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					dcd = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					dcf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any slot outside 0..9 throws a MemberAccessException. Nothing is assigned.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Hands the current value of the requested slot to the state manager, for example when
			// it needs to write changes or take a snapshot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcj);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dce);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcg);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dck);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dch);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dci);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcm);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcl);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dcd);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcf);
					return;
				default:
					// An unknown slot throws here as well. No value is provided.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Only an attached object has state to prepare before serialization.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Refreshes the flags the getters and setters test. NewInstance calls this right after
			// attaching a manager, so the accessors see a consistent state.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Fields are replaced in array order. An invalid number throws partway through and
			// leaves the earlier slots already replaced. A null array throws
			// NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// Same order and failure behavior as ReplaceFields, but values flow to the state
				// manager instead.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry, so instances can be created without reflection on
			// the constructor.
			return new PRO_BUDGET_RECORD();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PRO_BUDGET_RECORD()
		{
			// Ten slots, one for each private data field.
			const int slotCount = 10;
			OpenAccessEnhancedSlotCount = slotCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// The array index is the slot number and the string is the column name. The first flag
			// is true only for the three key fields and the second only for the seven others,
			// which matches the two accessor styles. Fields are looked up by name, so renaming a
			// backing field makes GetField return null for that entry.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dce", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dci", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RECORD_ID");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRO_BUDGET_RECORD).GetField("dcf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
			System.Type idType = null;
			System.Type idType_tmp = typeof(Telerik.OpenAccess.ObjectId);
			{
				idType = idType_tmp;
			}
			// Registers the type with ObjectId as its identity type, together with the slot
			// descriptions, null for the fourth argument, and the factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(PRO_BUDGET_RECORD),
				idType,
				fieldInfos,
				null,
				OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an inherited count of 0, this returns 10.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId implementation.
			// Positions 0, 1 and 2 must match the array order in NewObjectIdInstance.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			dce = (string)oid[0];
			dcd = (int)oid[1];
			dcf = (string)oid[2];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the key in the order BUDGETCODE, RECORD_ID, TECHID, reading the fields
			// directly. For example, code "A", id 7 and tech "T" give {"A", 7, "T"}.
			return new global::Telerik.OpenAccess.ObjectId(typeof(PRO_BUDGET_RECORD), new object[] {dce, dcd, dcf});
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parses an id from its string form for this type. No field of the instance is read.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(PRO_BUDGET_RECORD));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order is manager, then flags, then key fields. The keys are written straight
			// into the fields, so the new manager is not told about them as changes.
			PRO_BUDGET_RECORD pc = new PRO_BUDGET_RECORD();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id. Key fields keep their defaults, null and 0, until they are
			// set.
			PRO_BUDGET_RECORD pc = new PRO_BUDGET_RECORD();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}

		/// <summary>
		/// Never assigned, so it stays 0, and every slot calculation here is based on that.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy starts detached. Its accessors then use the plain
		/// fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// A value of 0 makes the non-key setters bypass the manager. The non-key getters check
		/// whether a field is loaded only when this is positive.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 10 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
