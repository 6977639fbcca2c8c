/*
 * Maps one row of the BRAVEBEX_PM_PRO_BUDGET table onto an object whose nine column values live in
 * private fields, and lets the Telerik OpenAccess runtime track, lazily load and write back those
 * values. Each public property forwards to a static read or write accessor. When a state manager
 * is attached and the flags allow it, the accessor asks the manager for unloaded values and
 * reports writes; otherwise it reads or assigns the field directly. The runtime pulls and pushes
 * values by slot number through OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField,
 * using the slot order registered in the static constructor. BUDGETCODE and TECHID, in that order,
 * form the identity packed into an ObjectId.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;


	/// <summary>
	/// A persistent budget line mapped to the BRAVEBEX_PM_PRO_BUDGET table. It is identified by the pair
	/// of BUDGETCODE and TECHID, and each public property goes through a static accessor that
	/// cooperates with the attached state manager.
	/// </summary>
	[Table(@"BRAVEBEX_PM_PRO_BUDGET")]
	[System.Serializable()]
	public class BRAVEBEX_PM_PRO_BUDGET : PersistenceCapable
	{
        #region Fields

        /// <summary>
        /// Backing value of BUDGETCODE: slot 1 and element 0 of the identity. Declaration order
        /// here differs from slot order, which follows the column names alphabetically, so the slot
        /// numbers used below must be matched by name, not by position.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nok;

        /// <summary>
        /// Backing value of BUDGETCOST, slot 3; null means the nullable column holds no value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? nol;

        /// <summary>
        /// Backing value of BUDGETNOTES, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nom;

        /// <summary>
        /// Backing value of TECHID: slot 8 and element 1 of the identity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string non;

        /// <summary>
        /// Backing value of BUDGETNAME, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string noo;

        /// <summary>
        /// Backing value of BUDGETCODEPARENT, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nop;

        /// <summary>
        /// Backing value of BUDGETCOSTAPPROVAL, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? noq;

        /// <summary>
        /// Backing value of BUDGETCOSTCOMPANYAPPROVAL, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? nor;

        /// <summary>
        /// Backing value of BUDGETAPPROVALNOTES, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nos;

		#endregion
		
		#region Persistence Capable Plumbing
				
		/// <summary>
		/// Added to every local slot number to form the field number the manager sees. It is never
		/// assigned in this class, so it stays 0; for example, BUDGETNOTES is field number 7 + 0 =
		/// 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		

		/// <summary>
		/// Null while the object is not attached to a persistence manager. Because it is
		/// NonSerialized, a deserialized copy always starts detached, and every wrapper below
		/// checks it for null first.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager; a new object starts at 0. A
		/// positive value makes the getters check whether a slot is loaded, and any nonzero value
		/// makes the guarded setters route writes through the manager. At 0, accessors touch the
		/// fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 9 in the static constructor, matching the registry array length and the switch
		/// cases 0 to 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Like the status queries that follow, a detached object answers false here instead of
		/// dereferencing a null manager; otherwise the manager decides.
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
		/// The field name is passed to the manager unchanged; a detached object reports false for
		/// any name.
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
		/// On a detached object this does nothing, so the change is recorded only in the field
		/// itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must handle null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object; otherwise the manager supplies the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path for BUDGETAPPROVALNOTES, slot 0. The manager is consulted only when the flags
		/// are positive, a manager is attached and slot 0 is not yet loaded; the current field
		/// value is passed along with the request. In every other case, the field is returned as
		/// is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string nou(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetStringField(owner, number, owner.nos);
					}
				}
			}
			return owner.nos;
		}
		
		/// <summary>
		/// Write path for slot 0. With nonzero flags and an attached manager, both the old and new
		/// values go to SetStringField and the method returns without assigning the field, leaving
		/// that to the manager. Otherwise the field is set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nov(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nos, value);
					return;
				}
			}
			owner.nos = value;
		}
		
		/// <summary>
		/// BUDGETCODE is read straight from the field with no load check. Key fields are filled
		/// from the ObjectId by OpenAccessEnhancedCopyKeyFieldsFromObjectId when an instance is
		/// created with an identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string now(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			return owner.nok;
		}
		
		/// <summary>
		/// Unlike the non-key setters, this one ignores the flags: any attached manager receives
		/// the write for slot 1, whatever the flag value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nox(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nok, value);
				return;
			}
			owner.nok = value;
		}
		
		/// <summary>
		/// Read path for BUDGETCODEPARENT, slot 2. It follows the same load check as slot 0 and
		/// falls back to the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string noy(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetStringField(owner, number, owner.nop);
					}
				}
			}
			return owner.nop;
		}
		
		/// <summary>
		/// Write path for slot 2. With nonzero flags and a manager, the manager receives the old
		/// and new values and the field is left to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void noz(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nop, value);
					return;
				}
			}
			owner.nop = value;
		}
		
		/// <summary>
		/// Read path for BUDGETCOST, slot 3. The nullable variant passes the current double? so an
		/// unloaded value can be fetched while null remains a valid result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? npa(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetNullableField<double>(owner, number, owner.nol);
					}
				}
			}
			return owner.nol;
		}
		
		/// <summary>
		/// Write path for slot 3. Null is an accepted value and is passed to the manager or the
		/// field like any number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void npb(BRAVEBEX_PM_PRO_BUDGET owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nol, value);
					return;
				}
			}
			owner.nol = value;
		}
		
		/// <summary>
		/// Read path for BUDGETCOSTAPPROVAL, slot 4, using the same nullable double handling as
		/// slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? npc(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetNullableField<double>(owner, number, owner.noq);
					}
				}
			}
			return owner.noq;
		}
		
		/// <summary>
		/// Write path for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void npd(BRAVEBEX_PM_PRO_BUDGET owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.noq, value);
					return;
				}
			}
			owner.noq = value;
		}
		
		/// <summary>
		/// Read path for BUDGETCOSTCOMPANYAPPROVAL, slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? npe(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetNullableField<double>(owner, number, owner.nor);
					}
				}
			}
			return owner.nor;
		}
		
		/// <summary>
		/// Write path for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void npf(BRAVEBEX_PM_PRO_BUDGET owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nor, value);
					return;
				}
			}
			owner.nor = value;
		}
		
		/// <summary>
		/// Read path for BUDGETNAME, slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string npg(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetStringField(owner, number, owner.noo);
					}
				}
			}
			return owner.noo;
		}
		
		/// <summary>
		/// Write path for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void nph(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.noo, value);
					return;
				}
			}
			owner.noo = value;
		}
		
		/// <summary>
		/// Read path for BUDGETNOTES, slot 7. The absolute field number is 7 +
		/// OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string npi(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int number = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, number))
					{
						return stateManager.GetStringField(owner, number, owner.nom);
					}
				}
			}
			return owner.nom;
		}
		
		/// <summary>
		/// Write path for slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void npj(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nom, value);
					return;
				}
			}
			owner.nom = value;
		}
		
		/// <summary>
		/// TECHID, the second key, is read directly like BUDGETCODE, with no load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string npk(BRAVEBEX_PM_PRO_BUDGET owner)
		{
			return owner.non;
		}
		
		/// <summary>
		/// Write path for TECHID, slot 8. Like nox, it skips the flag test and routes to any
		/// attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void npl(BRAVEBEX_PM_PRO_BUDGET owner, string value)
		{
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.non, value);
				return;
			}
			owner.non = value;
		}

		
		/// <summary>
		/// When a manager is already attached, that manager's ReplacingStateManager supplies the
		/// new value, so the current manager takes part in the handover. A detached object simply
		/// adopts the argument.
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
		/// Pulls one value from the manager into the matching field. Case numbers must agree with
		/// the registry array index and the accessor constants; for example, field number 3 minus 0
		/// selects case 3 and fills nol through ReplacingNullableField&lt;double&gt;. Any number
		/// outside 0 to 8, such as 9, throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // BUDGETAPPROVALNOTES
					this.nos = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1: // BUDGETCODE
					this.nok = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2: // BUDGETCODEPARENT
					this.nop = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3: // BUDGETCOST
					this.nol = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 4: // BUDGETCOSTAPPROVAL
					this.noq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 5: // BUDGETCOSTCOMPANYAPPROVAL
					this.nor = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6: // BUDGETNAME
					this.noo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7: // BUDGETNOTES
					this.nom = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8: // TECHID
					this.non = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current field value for the
		/// requested slot to the manager, using the same numbering. Unknown slots throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // BUDGETAPPROVALNOTES
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nos);
					return;
				case 1: // BUDGETCODE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nok);
					return;
				case 2: // BUDGETCODEPARENT
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nop);
					return;
				case 3: // BUDGETCOST
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nol);
					return;
				case 4: // BUDGETCOSTAPPROVAL
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.noq);
					return;
				case 5: // BUDGETCOSTCOMPANYAPPROVAL
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nor);
					return;
				case 6: // BUDGETNAME
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.noo);
					return;
				case 7: // BUDGETNOTES
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom);
					return;
				case 8: // TECHID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.non);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached manager a chance to act before serialization. The manager and flags
		/// are NonSerialized and are not carried along.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags into the object, so a manager must already be attached. A
		/// detached object keeps its flags, 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. An empty array does nothing, and a null array throws on
		/// Length. An invalid number part way through throws after the earlier slots have already
		/// been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same empty, null and invalid-number behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed to RegisterType as the factory for blank instances of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BRAVEBEX_PM_PRO_BUDGET();
		}
		
		/// <summary>
		/// Registers the nine persistent fields in slot order by looking up the private fields
		/// through reflection. Each name string must match a field declared above, because GetField
		/// returns null for a name it cannot find. Slots 1 and 8, the two primary key columns,
		/// carry the flag pattern true, false, false; every other slot carries false, true, false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static BRAVEBEX_PM_PRO_BUDGET()
		{
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("noq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("noo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("nom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGET).GetField("non", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
			// A null base type means no persistent base class contributes fields, which matches
			// the inherited field count staying 0.
			System.Type baseType = null;
			// The identity type is the general ObjectId, which holds the composite key as an
			// indexed array.
			System.Type type = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PRO_BUDGET), type, fields, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 9 + 0 = 9 here, the number of slots handled by the switches above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts to the concrete ObjectId, so any other IObjectId implementation throws
		/// InvalidCastException. Index 0 goes to BUDGETCODE and index 1 to TECHID; the fields are
		/// assigned directly, without the manager. This order must stay in step with
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			var oid = (Telerik.OpenAccess.ObjectId)id;
			this.nok = (string)oid[0];
			this.non = (string)oid[1];
		}
		
		/// <summary>
		/// Builds the identity from the current key values, BUDGETCODE first. For example, keys
		/// "B01" and "T7" give an ObjectId over { "B01", "T7" }; null keys are placed in the array
		/// as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(BRAVEBEX_PM_PRO_BUDGET), 
                    new object[] { nok,  non });
		}
		
		/// <summary>
		/// Parsing of the identity string is left entirely to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BRAVEBEX_PM_PRO_BUDGET));
		}
		
		/// <summary>
		/// The order matters: the manager is attached first so OpenAccessEnhancedReplaceFlags can
		/// read flags from it, and only then are the key fields copied in from the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BRAVEBEX_PM_PRO_BUDGET instance = new BRAVEBEX_PM_PRO_BUDGET();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same setup without an identity, so both key fields stay null until they are set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BRAVEBEX_PM_PRO_BUDGET instance = new BRAVEBEX_PM_PRO_BUDGET();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// The getter skips the manager (see now), while the setter reports to any attached manager
		/// (see nox).
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETCODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string BUDGETCODE
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.now(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.nox(this, value); }
		}
	
		/// <summary>
		/// Nullable cost value routed through npa and npb.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETCOST", IsNullable = true, Length = 19)]
		public double? BUDGETCOST
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npa(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.npb(this, value); }
		}

		/// <summary>
		/// Routed through npi and npj, slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETNOTES", IsNullable = true, Length = 500)]
		public string BUDGETNOTES
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npi(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.npj(this, value); }
		}
	
		/// <summary>
		/// Second key column. As with BUDGETCODE, the getter reads the field directly while the
		/// setter goes through npl.
		/// </summary>
		[Telerik.OpenAccess.Column(@"TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string TECHID
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npk(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.npl(this, value); }
		}
	
		/// <summary>
		/// Routed through npg and nph, slot 6.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETNAME", IsNullable = true, Length = 150)]
		public string BUDGETNAME
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npg(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.nph(this, value); }
		}
	
		/// <summary>
		/// Routed through noy and noz, slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETCODEPARENT", IsNullable = true, Length = 50)]
		public string BUDGETCODEPARENT
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.noy(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.noz(this, value); }
		}

		/// <summary>
		/// Routed through npc and npd, slot 4.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETCOSTAPPROVAL", IsNullable = true, Length = 19)]
		public double? BUDGETCOSTAPPROVAL
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npc(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.npd(this, value); }
		}

		/// <summary>
		/// Routed through npe and npf, slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETCOSTCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
		public double? BUDGETCOSTCOMPANYAPPROVAL
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.npe(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.npf(this, value); }
		}

		/// <summary>
		/// Routed through nou and nov, slot 0.
		/// </summary>
		[Telerik.OpenAccess.Column(@"BUDGETAPPROVALNOTES", IsNullable = true, Length = 1000)]
		public string BUDGETAPPROVALNOTES
		{
			get { return BRAVEBEX_PM_PRO_BUDGET.nou(this); }
			set { BRAVEBEX_PM_PRO_BUDGET.nov(this, value); }
		}
		
		#endregion
		
		/// <summary>
		/// Empty constructor of BRAVEBEX_PM_PRO_BUDGET.
		/// </summary>
		public BRAVEBEX_PM_PRO_BUDGET()
		{ 
		} 
    }
}
