/*
 * Maps rows of the LU_CY_PN table to objects whose eight persistent values sit in private fields,
 * each read and written through a static getter/setter pair that the public properties call. When
 * a state manager is attached and the flag value allows it, those accessors pass reads and writes
 * to the manager by slot number, so it can load missing values and track changes. Otherwise they
 * use the backing field directly. The static constructor registers the fields in slot order with
 * the runtime registry. The accessor indexes, the replace/provide switches and that registry array
 * must all use the same order. Object identity is a string identity built from the primary-key
 * field pn.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
namespace BrateRex.Qx.JSA.Domain
{
	#pragma warning disable 1591
	#region Persistent Entity BrateRex.Qx.JSA.Domain.LU_CY_PN

	/// <summary>
	/// Persistent entity for the LU_CY_PN table. Each public property is a thin wrapper over a
	/// static accessor, so any read or write through a property goes through the state-manager
	/// checks below.
	/// </summary>
	[Serializable]
	[Table("LU_CY_PN")]
	public class LU_CY_PN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Properties (8) 

		/// <summary>
		/// Unique identification for pn master
		/// </summary>
		[Column("CY_PN_NO_P", IsPrimaryKey=true, Length=20)]
		public string CY_PN_NO_P
		{
			get
			{
				// The primary-key getter returns pn directly and never asks the state manager to
				// load it. The key is always present once an instance is built from an object id.
				return qb(this);
			}
			set
			{
				// Writes to the key go through qc, which routes to the state manager whenever one
				// is attached, regardless of the flag value.
				qc(this, value);
			}
		}
		
		/// <summary>
		/// PN name or ID information
		/// </summary>
		[Column("CY_PN_NP", IsNullable=true, Length=20)]
		public string CY_PN_NP
		{
			get
			{
				return qd(this);
			}
			set
			{
				qe(this, value);
			}
		}
		
		/// <summary>
		/// PN description
		/// </summary>
		[Column("CY_PN_DE", IsNullable=true, Length=500)]
		public string CY_PN_DE
		{
			get
			{
				return px(this);
			}
			set
			{
				py(this, value);
			}
		}
		
		/// <summary>
		/// Baby part number
		/// </summary>
		[Column("CY_PN_DP", IsNullable=true, Length=20)]
		public string CY_PN_DP
		{
			get
			{
				return pz(this);
			}
			set
			{
				qa(this, value);
			}
		}
		
		/// <summary>
		/// Rolled part number
		/// </summary>
		[Column("CY_PN_RS", IsNullable=true, Length=20)]
		public string CY_PN_RS
		{
			get
			{
				return qh(this);
			}
			set
			{
				qi(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column of length 1, stored in ps at slot 7. Null stays null when it is read
		/// from or written to the field.
		/// </summary>
		[Column("DELETEFLAG", IsNullable=true, Length=1)]
		public int? DELETEFLAG
		{
			get
			{
				return qj(this);
			}
			set
			{
				qk(this, value);
			}
		}
		
		/// <summary>
		/// The alphanumeric ID of the company who owns the record.  
		/// </summary>
		[Column("COMPANY_ID", Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return pv(this);
			}
			set
			{
				pw(this, value);
			}
		}
		
		/// <summary>
		/// Order number of PN
		/// </summary>
		[Column("CY_PN_OR", IsNullable=true, Length=3)]
		public int? CY_PN_OR
		{
			get
			{
				return qf(this);
			}
			set
			{
				qg(this, value);
			}
		}
		
		#endregion Properties 

		#region Constructors (1) 

		/// <summary>
		/// Initializes a new instance of the LU_CY_PN class.
		/// </summary>
		public LU_CY_PN ()
		{
		}

		#endregion Constructors 

		#region Methods 

		// Public Methods 

		/// <summary>
		/// Return true if the instance has been made persistent in the associated database.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager has never been handed to the persistence runtime,
			// so it reports false for every state query.
			if (this.OpenAccessEnhancedStateManager == null) return  false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Return true if the instance is transactional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same pattern as the other state queries: no manager attached gives false, otherwise
			// the manager decides for this instance.
			if (this.OpenAccessEnhancedStateManager == null) return  false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Return true if the instance is expected to become a persistent instance if the associated transaction commits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Answered only by the attached manager, which knows whether the object is pending
			// insertion in the current transaction.
			if (this.OpenAccessEnhancedStateManager == null) return  false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Returns true if the field is dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchanged to the manager; with no manager, every
			// field reports as clean.
			if (this.OpenAccessEnhancedStateManager == null) return  false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Return true if the instance has been deleted in the current transaction context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false for detached instances even if they were deleted elsewhere, because
			// only the attached manager tracks deletion.
			if (this.OpenAccessEnhancedStateManager == null) return  false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a field as changed so the manager includes it in the next flush. With no manager
		/// attached, the call does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached instance; otherwise asks the attached manager which
		/// persistence manager owns this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached; once attached, the manager supplies the object id, which
		/// for this type is a string identity over pn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.COMPANY_ID
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pv(LU_CY_PN owner)
		{
			// The state manager is consulted on reads only when the flags are positive. With zero
			// or negative flags the getter falls through to the raw field.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot index is the position in the registry array plus the inherited count.
					// That count is never assigned, so it stays 0 and COMPANY_ID is slot 0 + 0 =
					// 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// For a slot the manager reports as not loaded, the manager supplies the
						// value and is given the current field content pt; a loaded slot skips
						// this and returns pt as is.
						return (string)stateManager.GetStringField(owner, index, owner.pt);
					}
				}
			}
			return owner.pt;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.COMPANY_ID
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pw(LU_CY_PN owner, string value)
		{
			// The setter checks for any nonzero flag, not only positive ones. So writes can go to
			// the manager in cases where reads use the field directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The manager receives both the old value pt and the new value, so it can
					// record the change. It becomes responsible for updating the field, which is
					// why the method returns without assigning pt itself.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pt, value);
					return ;
				}
			}
			// A detached instance, or one with zero flags, stores the value straight into the
			// field with no change tracking.
			owner.pt = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_DE
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string px(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Description slot: 1 + 0 = 1, matching fields[1] in the static constructor
					// and case 1 in the replace/provide switches.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return (string)stateManager.GetStringField(owner, index, owner.pp);
					}
				}
			}
			return owner.pp;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_DE
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void py(LU_CY_PN owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Same routing as the COMPANY_ID setter, using slot 1 and the field pp.
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pp, value);
					return ;
				}
			}
			owner.pp = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_DP
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pz(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 2 for CY_PN_DP; changing this number without changing fields[2] and
					// case 2 would make the manager load or save the wrong column.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return (string)stateManager.GetStringField(owner, index, owner.pq);
					}
				}
			}
			return owner.pq;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_DP
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qa(LU_CY_PN owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Old value pq and new value go to the manager for slot 2; the field is
					// assigned locally only when no manager handles the write.
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pq, value);
					return ;
				}
			}
			owner.pq = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_NO_P
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qb(LU_CY_PN owner)
		{
			// The key getter has no flag or loaded check, unlike the other getters, so the key is
			// always read from pn.
			return owner.pn;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_NO_P
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qc(LU_CY_PN owner, string value)
		{
			// There is no flag test here: any attached manager handles writes to slot 3, the
			// primary key.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				// Slot 3 is pn. This matches fields[3], the only registry entry whose first flag
				// is true and whose column is CY_PN_NO_P.
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pn, value);
				return ;
			}
			owner.pn = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_NP
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qd(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 4 for CY_PN_NP; the lazy-load path is the same as for the other string
					// getters.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return (string)stateManager.GetStringField(owner, index, owner.po);
					}
				}
			}
			return owner.po;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_NP
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qe(LU_CY_PN owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The manager is given the old po and the new value for slot 4; without a
					// manager the field is written directly.
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.po, value);
					return ;
				}
			}
			owner.po = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_OR
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? qf(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 5 holds the nullable order number; the nullable field API is used so
					// that a database null and a missing value both map to a null int?.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// The manager returns a nullable int for an unloaded slot, and the current
						// pu is passed along with it.
						return (int?)stateManager.GetNullableField<int>(owner, index, owner.pu);
					}
				}
			}
			return owner.pu;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_OR
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qg(LU_CY_PN owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// The nullable setter passes old and new int? values to the manager; a null
					// value is a valid write.
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pu, value);
					return ;
				}
			}
			owner.pu = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_RS
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qh(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 6 for CY_PN_RS, backed by pr.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return (string)stateManager.GetStringField(owner, index, owner.pr);
					}
				}
			}
			return owner.pr;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.CY_PN_RS
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qi(LU_CY_PN owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Routes the write for slot 6 to the manager when flags are nonzero and a
					// manager is attached.
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pr, value);
					return ;
				}
			}
			owner.pr = value;
			return ;
		}

		/// <summary>
		/// Getter for BrateRex.Qx.JSA.Domain.LU_CY_PN.DELETEFLAG
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? qj(LU_CY_PN owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 7 is the last persistent slot, backed by ps and registered as
					// DELETEFLAG.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return (int?)stateManager.GetNullableField<int>(owner, index, owner.ps);
					}
				}
			}
			return owner.ps;
		}

		/// <summary>
		/// Setter for BrateRex.Qx.JSA.Domain.LU_CY_PN.DELETEFLAG
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qk(LU_CY_PN owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Nullable write for slot 7; a detached instance stores the value in ps
					// directly.
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ps, value);
					return ;
				}
			}
			owner.ps = value;
			return ;
		}

		/// <summary>
		/// When a manager is already attached, the current manager picks the replacement through
		/// ReplacingStateManager, and that result is stored. The new manager is taken directly only
		/// when none is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Because the existing manager has a say, passing a new manager here does not
			// guarantee that it becomes the stored one.
			if ( this.OpenAccessEnhancedStateManager != null )
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the manager to push a value into the slot named by fieldNumber. It expects a
		/// manager to be attached, because the manager is dereferenced without a check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to a local slot. With an inherited count of 0,
			// fieldNumber 3 selects case 3 and writes pn.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.pt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.pp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.pq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.pn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.po = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.pu = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.pr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.ps = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 7 after the subtraction ends here with a
					// MemberAccessException; no field is changed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of the replace switch: hands the current value of the field for a slot to
		/// the manager, for example when it writes changes to the database.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot mapping as the replace switch; if the two switches disagree,
			// values are read from one field and written back into another.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pt);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pp);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pq);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pn);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.po);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pu);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pr);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ps);
					break;
				default:
					// Invalid slot numbers throw instead of providing a default, so a bad number
					// from the manager fails at once.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. The manager and flags
		/// fields are NonSerialized, so a deserialized copy starts detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags come only from the attached manager; with no manager, the current flags are left
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing, and a null array
		/// throws when Length is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order through the single-field switch; an invalid
		/// number stops the loop at that element with an exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		// Private Methods (1) 

		/// <summary>
		/// Creates a new instance of BrateRex.Qx.JSA.Domain.LU_CY_PN
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory delegate given to the registry so the runtime can create blank instances
			// without reflection on the constructor.
			return new BrateRex.Qx.JSA.Domain.LU_CY_PN();
		}


		// Static Fields (1) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		// Fields 

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pn;

		/// <summary>
		/// Backing field for CY_PN_NP, slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string po;

		/// <summary>
		/// Backing field for CY_PN_DE, slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pp;

		/// <summary>
		/// Backing field for CY_PN_DP, slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pq;

		/// <summary>
		/// Backing field for CY_PN_RS, slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pr;

		/// <summary>
		/// Backing field for DELETEFLAG, slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> ps;

		/// <summary>
		/// Backing field for COMPANY_ID, slot 0, which is the first registry entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pt;

		/// <summary>
		/// Backing field for CY_PN_OR, slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> pu;

		/// <summary>
		/// The attached manager, or null while detached. Every accessor and state query checks it
		/// before delegating, except the replace and provide switches.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flag value set only through OpenAccessEnhancedReplaceFlags. Getters delegate when it is
		/// positive, setters when it is nonzero, and it is 0 for a new or deserialized instance.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;


		// Static Constructors (1) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_CY_PN ()
		{
			// Eight persistent fields. This count must agree with the registry array,
			// OpenAccessEnhancedGetManagedFieldCount and the slot count.
			int num = 8;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[num];
			// Array index equals slot number: the field found by reflection, its column name and
			// its flags are registered at the position the accessors use as their index.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_DE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_DP");
			// Only the key field pn is registered with the pattern true, false, false; every other
			// field uses false, true, false.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CY_PN_NO_P");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("po", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_NP");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_OR");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("pr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_RS");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CY_PN).GetField("ps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			// A null base type registers the class as having no persistent base class.
			System.Type baseType = null;
			// The registered identity type must match the StringIdentity built in the object-id
			// methods below.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration links the type, its identity class, the field table and the factory
			// delegate. It runs once, before the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_CY_PN), identityType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_CY_PN.OpenAccessEnhancedCreateInstance));
			// A static readonly field may be assigned here because this is the static constructor.
			OpenAccessEnhancedSlotCount = 8;
		}


		// Static Methods (1) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 8 + 0 = 8, one count per slot 0 to 7.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}


		// Static Fields (1) 

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		// Methods 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws: this type uses a single-field string identity, so key values are
			// never copied into an id object this way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id is cast to StringIdentity. An id of any other type raises
			// InvalidCastException, and a null id fails when getKey is called.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written to pn directly, not through qc, so setting it does not go through
			// the state manager.
			this.pn = oid.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current pn; a null or changed key gives an identity
			// that does not match the stored row.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_CY_PN), this.pn);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from a key string given by the caller, without reading any
			// instance state.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_CY_PN), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Creates a fresh instance that the runtime fills as an existing object identified by
			// id.
			LU_CY_PN instance = new BrateRex.Qx.JSA.Domain.LU_CY_PN();
			// The manager must be attached first: the next call reads flags from it and does
			// nothing while no manager is set.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into pn, so the new instance reports the same key
			// as the id it was created from.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup as the overload above but without an id, so pn stays null until a value
			// is set.
			LU_CY_PN instance = new BrateRex.Qx.JSA.Domain.LU_CY_PN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion Methods 
	}
	#endregion

	#pragma warning restore 1591
}
