/*
 * Gives the PRO_TECH_RECORD entity the members that the Telerik OpenAccess PersistenceCapable
 * contract works through, plus column-mapped public properties. The instance methods pass
 * questions about persistent, transactional, new, dirty and deleted state, and dirty marking, to
 * the attached state manager. When no manager is attached they answer false or null, or do
 * nothing. The static get/set pairs reach each backing field through that manager using a field
 * index: a fixed ordinal plus the inherited field count, so loading and change tracking see each
 * access. With no manager, or a flag value that fails the check, they read or write the backing
 * field directly. The public properties carry the column mapping attributes and forward get and
 * set to the helpers they name, passing the instance.
 */
using System;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	public partial class PRO_TECH_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Persistence-Capable
		/// <summary>
		/// Asks the state manager whether this instance is persistent. An instance with no manager
		/// attached answers false instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This null check keeps every query in this region callable on a detached instance.
			// Without it the call below would throw NullReferenceException.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same pattern as the persistence query: it delegates to IsTransactional and
		/// returns false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false, not true, when no state manager is attached. A false result alone
		/// therefore does not prove the instance came from the database.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes to the state manager unchanged. With no manager the answer is false for
		/// any name, including null or a name that matches no field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached instance this returns at once and records nothing, so no field is marked
		/// for a later save by this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Yields null when detached, so callers must check for null before using the returned
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the manager lookup, this gives null for a detached instance; otherwise the identity
		/// comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region OpenAccess Persistence-Capable Property Accessors
		/// <summary>
		/// Reads backing field etp. The state manager is used only when the flag value is positive,
		/// a manager is attached and IsLoaded reports the field as not loaded. In that case the
		/// result of GetStringField is returned, with the current etp passed as its third argument.
		/// In every other case etp is returned directly. A null owner throws NullReferenceException
		/// at the flag read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETDEPAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is this field's ordinal 0 shifted past the fields of base types.
					// With an inherited count of 2 it is slot 2. The matching setter must use the
					// same ordinal.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the manager; a loaded one falls through to
					// the direct read of etp below.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etp);
				}
			}
			return ((string)(owner.etp));
		}

		/// <summary>
		/// Writes through the state manager for any nonzero flag value, negative values included,
		/// while the getters need a positive one. With a manager attached, it receives the index,
		/// the old etp and the new value, and the method returns without assigning etp itself. Only
		/// with zero flags or no manager is etp assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETDEPAPPROVAL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.etp, value);
	
					// Returning here leaves etp to the manager call. Falling through would also
					// write etp directly, outside that call.
					return;
				}
			}
			owner.etp = value;
		}

		/// <summary>
		/// Ordinal 1, backing field eto, with the same load check as the accessor for ordinal 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHDEVELOPDEPAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited field count of 0 this index is 1; with a count of 4 it is
					// 5.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.eto);
				}
			}
			return ((string)(owner.eto));
		}

		/// <summary>
		/// Passes ordinal 1 and the old eto value to the manager, mirroring the getter's index so
		/// both address the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHDEVELOPDEPAPPROVAL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eto, value);
	
					return;
				}
			}
			owner.eto = value;
		}

		/// <summary>
		/// Ordinal 2, backing field etq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHCAPITALDEPAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etq);
				}
			}
			return ((string)(owner.etq));
		}

		/// <summary>
		/// Setter for ordinal 2. As in every setter here, a manager call replaces the direct
		/// assignment rather than adding to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHCAPITALDEPAPPROVAL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.etq, value);
	
					return;
				}
			}
			owner.etq = value;
		}

		/// <summary>
		/// Ordinal 3, backing field evu. Getter and setter share this ordinal, and each ordinal
		/// must stay unique within this class so that no two fields share a slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETDEPNOTES(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.evu);
				}
			}
			return ((string)(owner.evu));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETDEPNOTES(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.evu, value);
	
					return;
				}
			}
			owner.evu = value;
		}

		/// <summary>
		/// Ordinal 4, backing field evn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETCOMAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.evn);
				}
			}
			return ((string)(owner.evn));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETCOMAPPROVAL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.evn, value);
	
					return;
				}
			}
			owner.evn = value;
		}

		/// <summary>
		/// Ordinal 5 stores a nullable DateTime in esq, so the manager is asked through
		/// GetNullableField with DateTime as the type argument instead of the string accessor. The
		/// current esq, which may be null, is passed as the third argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetTECHDEVELOPCOMAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.esq);
				}
			}
			return ((System.Nullable<System.DateTime>)(owner.esq));
		}

		/// <summary>
		/// Uses SetNullableField&lt;DateTime&gt;, so a null value reaches the manager as null. With
		/// no manager, esq is simply set to the given value, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHDEVELOPCOMAPPROVAL(PRO_TECH_RECORD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.esq, value);
	
					return;
				}
			}
			owner.esq = value;
		}

		/// <summary>
		/// Ordinal 6, backing field etb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHCAPITALCOMAPPROVAL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etb);
				}
			}
			return ((string)(owner.etb));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHCAPITALCOMAPPROVAL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.etb, value);
	
					return;
				}
			}
			owner.etb = value;
		}

		/// <summary>
		/// Ordinal 7, backing field etu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETCOMNOTES(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etu);
				}
			}
			return ((string)(owner.etu));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETCOMNOTES(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.etu, value);
	
					return;
				}
			}
			owner.etu = value;
		}

		/// <summary>
		/// Ordinal 8, backing field etr. With an inherited count of 3, the index computed here is
		/// 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHLEVEL(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etr);
				}
			}
			return ((string)(owner.etr));
		}

		/// <summary>
		/// Writes ordinal 8. The old etr value goes to the manager alongside the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHLEVEL(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.etr, value);
	
					return;
				}
			}
			owner.etr = value;
		}

		/// <summary>
		/// Ordinal 9, backing field etf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHUSERHEAD(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etf);
				}
			}
			return ((string)(owner.etf));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHUSERHEAD(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.etf, value);
	
					return;
				}
			}
			owner.etf = value;
		}

		/// <summary>
		/// Ordinal 10, backing field eth.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHISREPORT(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.eth);
				}
			}
			return ((string)(owner.eth));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHISREPORT(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.eth, value);
	
					return;
				}
			}
			owner.eth = value;
		}

		/// <summary>
		/// Ordinal 11 is the second nullable DateTime slot, backing field esj, read through
		/// GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetREPORTSTATUS(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.esj);
				}
			}
			return ((System.Nullable<System.DateTime>)(owner.esj));
		}

		/// <summary>
		/// Nullable DateTime setter for ordinal 11. A null value is stored or forwarded unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetREPORTSTATUS(PRO_TECH_RECORD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.esj, value);
	
					return;
				}
			}
			owner.esj = value;
		}

		/// <summary>
		/// Ordinal 12, backing field est. The _ORG accessors from here on follow the same get and
		/// set scheme, each with its own ordinal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETDEPNOTES_ORG(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.est);
				}
			}
			return ((string)(owner.est));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETDEPNOTES_ORG(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.est, value);
	
					return;
				}
			}
			owner.est = value;
		}

		/// <summary>
		/// Ordinal 13, backing field esc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHBUDGETCOMNOTES_ORG(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.esc);
				}
			}
			return ((string)(owner.esc));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHBUDGETCOMNOTES_ORG(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.esc, value);
	
					return;
				}
			}
			owner.esc = value;
		}

		/// <summary>
		/// Ordinal 14, backing field etg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHISREPORT_ORG(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.etg);
				}
			}
			return ((string)(owner.etg));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHISREPORT_ORG(PRO_TECH_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.etg, value);
	
					return;
				}
			}
			owner.etg = value;
		}

		/// <summary>
		/// Ordinal 15, backing field esp: the highest ordinal used in this region, read with the
		/// same positive-flag and not-loaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHCAPITALDEPAPPROVAL_ORG(PRO_TECH_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.esp);
				}
			}
			return ((string)(owner.esp));
		}
		#endregion

		/// <summary>
		/// Maps to the nullable column TECHBUDGETDEPAPPROVAL with declared length 19. The property
		/// holds no state of its own; get and set both pass this instance to the named helpers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHBUDGETDEPAPPROVAL
		{
			get { return ezl(this); }
			set { ezm(this, value); }
		}

		/// <summary>
		/// Nullable Double mapped to TECHDEVELOPDEPAPPROVAL, declared length 19; storage is
		/// entirely in the helpers it calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHDEVELOPDEPAPPROVAL
		{
			get { return fax(this); }
			set { fay(this, value); }
		}

		/// <summary>
		/// Nullable Double mapped to TECHCAPITALDEPAPPROVAL, length 19, forwarded the same way.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHCAPITALDEPAPPROVAL
		{
			get { return ezx(this); }
			set { ezy(this, value); }
		}

		/// <summary>
		/// Notes column TECHBUDGETDEPNOTES, declared length 1024. The mapping allows null, so an
		/// empty record can leave it unset.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable = true, Length = 1024)]
		public System.String TECHBUDGETDEPNOTES
		{
			get { return ezn(this); }
			set { ezo(this, value); }
		}

		/// <summary>
		/// Nullable Double for TECHBUDGETCOMAPPROVAL, length 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHBUDGETCOMAPPROVAL
		{
			get { return ezf(this); }
			set { ezg(this, value); }
		}

		/// <summary>
		/// Nullable Double for TECHDEVELOPCOMAPPROVAL, length 19, forwarded to its own helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHDEVELOPCOMAPPROVAL
		{
			get { return fav(this); }
			set { faw(this, value); }
		}

		/// <summary>
		/// Nullable Double for TECHCAPITALCOMAPPROVAL, length 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<System.Double> TECHCAPITALCOMAPPROVAL
		{
			get { return ezv(this); }
			set { ezw(this, value); }
		}

		/// <summary>
		/// Notes column TECHBUDGETCOMNOTES, declared length 1024, nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable = true, Length = 1024)]
		public System.String TECHBUDGETCOMNOTES
		{
			get { return ezh(this); }
			set { ezi(this, value); }
		}

		/// <summary>
		/// String column TECHLEVEL with declared length 30, nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable = true, Length = 30)]
		public System.String TECHLEVEL
		{
			get { return fbt(this); }
			set { fbu(this, value); }
		}

		/// <summary>
		/// String column TECHUSERHEAD with declared length 500, nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable = true, Length = 500)]
		public System.String TECHUSERHEAD
		{
			get { return fep(this); }
			set { feq(this, value); }
		}

		/// <summary>
		/// String column TECHISREPORT with declared length 5, nullable. Values longer than the
		/// declared length do not match the mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable = true, Length = 5)]
		public System.String TECHISREPORT
		{
			get { return fbr(this); }
			set { fbs(this, value); }
		}

		/// <summary>
		/// String column REPORTSTATUS with declared length 50, nullable. Like the others, it
		/// forwards get and set with this instance as owner.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable = true, Length = 50)]
		public System.String REPORTSTATUS
		{
			get { return eyj(this); }
			set { eyk(this, value); }
		}
	}
}
