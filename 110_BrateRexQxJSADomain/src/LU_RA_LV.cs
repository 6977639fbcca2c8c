/*
 * Maps rows of the LU_RA_LV table to objects that a Telerik OpenAccess StateManager can track,
 * load on demand and write back. Each public property forwards to a static getter or setter. That
 * accessor either uses the private backing field directly or, when flags are set and a
 * StateManager is attached, routes the access through the manager by slot number. The manager
 * drives the object through callbacks: ReplaceStateManager attaches it, ReplaceFlags sets the
 * flags, ReplaceField pushes values in and ProvideField pulls them out. The static constructor
 * registers the twelve slots, a StringIdentity keyed on RA_LV_NO and a factory with
 * PersistentClassesRegistry. Slot order must therefore match across the accessors, both switch
 * statements and that registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.JSA.Domain
{
	[Serializable]
	[Telerik.OpenAccess.Table("LU_RA_LV")]
	public class LU_RA_LV : PersistenceCapable
	{
		/// <summary>
		/// Backing field for RA_LV_SM, slot 10; declaration order differs from slot order, so the
		/// field-to-slot mapping lives only in the accessors, the two switches and the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aas;
		
		/// <summary>
		/// Backing field for RA_LV_RGB, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aat;
		
		/// <summary>
		/// Backing field for RA_LV_RED, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aau;
		
		/// <summary>
		/// Backing field for the key RA_LV_NO, slot 7; it is also the value carried by this
		/// object's StringIdentity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aav;
		
		/// <summary>
		/// Backing field for RA_LV_LV, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aaw;
		
		/// <summary>
		/// Backing field for RA_LV_GREEN, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aax;
		
		/// <summary>
		/// Backing field for RA_LV_DE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aay;
		
		/// <summary>
		/// Backing field for RA_LV_BLUE, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aaz;
		
		/// <summary>
		/// Backing field for COMPANYID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aba;
		
		/// <summary>
		/// Backing field for DELETEFLAG, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? abb;
		
		/// <summary>
		/// Backing field for RA_LV_TY, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abc;
		
		/// <summary>
		/// Backing field for RA_LV_CF, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? abd;

		/// <summary>
		/// Each property goes through the static accessors rather than the field, so the attached
		/// state manager sees every read and write; assigning a backing field directly elsewhere in
		/// this class skips that interception.
		/// </summary>
		[Telerik.OpenAccess.Column("RA_LV_SM", IsNullable = true, Length = 200)]
		public string RA_LV_SM
		{
			get { return OpenAccessEnhancedGetRA_LV_SM(this); }
			set { OpenAccessEnhancedSetRA_LV_SM(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_RGB", IsNullable = true, Length = 6)]
		public string RA_LV_RGB
		{
			get { return OpenAccessEnhancedGetRA_LV_RGB(this); }
			set { OpenAccessEnhancedSetRA_LV_RGB(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_RED", IsNullable = true, Length = 3)]
		public int? RA_LV_RED
		{
			get { return OpenAccessEnhancedGetRA_LV_RED(this); }
			set { OpenAccessEnhancedSetRA_LV_RED(this, value); }
		}

		/// <summary>
		/// Primary key column; its backing field aav is what OpenAccessEnhancedNewObjectIdInstance
		/// wraps in a StringIdentity and what OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// overwrites from an id.
		/// </summary>
		[Telerik.OpenAccess.Column("RA_LV_NO", IsPrimaryKey = true, Length = 10)]
		public string RA_LV_NO
		{
			get { return OpenAccessEnhancedGetRA_LV_NO(this); }
			set { OpenAccessEnhancedSetRA_LV_NO(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_LV", IsNullable = true, Length = 1)]
		public int? RA_LV_LV
		{
			get { return OpenAccessEnhancedGetRA_LV_LV(this); }
			set { OpenAccessEnhancedSetRA_LV_LV(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_GREEN", IsNullable = true, Length = 3)]
		public int? RA_LV_GREEN
		{
			get { return OpenAccessEnhancedGetRA_LV_GREEN(this); }
			set { OpenAccessEnhancedSetRA_LV_GREEN(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_DE", IsNullable = true, Length = 10)]
		public string RA_LV_DE
		{
			get { return OpenAccessEnhancedGetRA_LV_DE(this); }
			set { OpenAccessEnhancedSetRA_LV_DE(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_BLUE", IsNullable = true, Length = 3)]
		public int? RA_LV_BLUE
		{
			get { return OpenAccessEnhancedGetRA_LV_BLUE(this); }
			set { OpenAccessEnhancedSetRA_LV_BLUE(this, value); }
		}

		[Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get { return OpenAccessEnhancedGetCOMPANYID(this); }
			set { OpenAccessEnhancedSetCOMPANYID(this, value); }
		}

		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get { return OpenAccessEnhancedGetDELETEFLAG(this); }
			set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_TY", IsNullable = true, Length = 20)]
		public string RA_LV_TY
		{
			get { return OpenAccessEnhancedGetRA_LV_TY(this); }
			set { OpenAccessEnhancedSetRA_LV_TY(this, value); }
		}

		[Telerik.OpenAccess.Column("RA_LV_CF", IsNullable = true, Length = 1)]
		public int? RA_LV_CF
		{
			get { return OpenAccessEnhancedGetRA_LV_CF(this); }
			set { OpenAccessEnhancedSetRA_LV_CF(this, value); }
		}

		/// <summary>
		/// Leaves flags at 0 and the state manager null, so a newly constructed object's accessors
		/// touch only the backing fields until a manager is attached.
		/// </summary>
		public LU_RA_LV()
		{
		}

		/// <summary>
		/// Every status query in this group returns false while no state manager is attached, so a
		/// detached object reports itself as neither persistent, transactional, new, dirty nor
		/// deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]



		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]



		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged to the manager; a detached object reports no field
		/// as dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]



		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before a manager is attached
		/// is not recorded by this code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also returns null while detached; an attached manager supplies the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. The manager is consulted only when flags are positive, a manager is
		/// attached and IsLoaded reports the slot as not loaded; GetStringField then receives the
		/// current field value and its result is returned. Otherwise, including a negative flags
		/// value, aba comes back as is. Example: a detached object with aba set to "X" has flags 0,
		/// so the first test fails and "X" is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetCOMPANYID(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
                    // the slot here is 0; every accessor and both switches add the same offset.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.aba);
				}
			}
			return owner.aba;
		}
		
		/// <summary>
		/// Tests flags != 0, unlike the getter's &gt; 0. With a manager attached, SetStringField
		/// receives the slot, the old value aba and the new value, and the method returns without
		/// assigning aba itself; only without flags or without a manager is the field written
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetCOMPANYID(LU_RA_LV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aba, value);
		        	return;
				}
			}
			owner.aba = value;
		}
		
		/// <summary>
		/// Same load-on-demand pattern as the COMPANYID getter, for slot 1 and field abb, using the
		/// nullable int variant of the manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetDELETEFLAG(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.abb);
				}
			}
			return owner.abb;
		}
		
		/// <summary>
		/// Slot 1: hands old and new value to SetNullableField&lt;int&gt; when flags are nonzero
		/// and a manager is attached, otherwise assigns abb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetDELETEFLAG(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.abb, value);
		        	return;
				}
			}
			owner.abb = value;
		}
		
		/// <summary>
		/// Slot 2, field aaz; same pattern with GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetRA_LV_BLUE(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.aaz);
				}
			}
			return owner.aaz;
		}
		
		/// <summary>
		/// Slot 2; the manager path returns before aaz is touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_BLUE(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aaz, value);
		        	return;
				}
			}
			owner.aaz = value;
		}
		
		/// <summary>
		/// Slot 3, field abd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetRA_LV_CF(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.abd);
				}
			}
			return owner.abd;
		}
		
		/// <summary>
		/// Slot 3; writes abd directly only when detached or flags are 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_CF(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.abd, value);
		        	return;
				}
			}
			owner.abd = value;
		}
		
		/// <summary>
		/// Slot 4, field aay, read through GetStringField when not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetRA_LV_DE(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.aay);
				}
			}
			return owner.aay;
		}
		
		/// <summary>
		/// Slot 4; routed to SetStringField with the old aay value when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_DE(LU_RA_LV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aay, value);
		        	return;
				}
			}
			owner.aay = value;
		}
		
		/// <summary>
		/// Slot 5, field aax.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetRA_LV_GREEN(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.aax);
				}
			}
			return owner.aax;
		}
		
		/// <summary>
		/// Slot 5; direct write of aax only on the unmanaged path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_GREEN(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aax, value);
		        	return;
				}
			}
			owner.aax = value;
		}
		
		/// <summary>
		/// Slot 6, field aaw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetRA_LV_LV(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.aaw);
				}
			}
			return owner.aaw;
		}
		
		/// <summary>
		/// Slot 6; same setter pattern as the other nullable int columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_LV(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aaw, value);
		        	return;
				}
			}
			owner.aaw = value;
		}
		
		/// <summary>
		/// The key getter has no flags, manager or IsLoaded checks and always returns aav, so
		/// reading the key never calls into the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetRA_LV_NO(LU_RA_LV owner)
		{
			return owner.aav;
		}
		
		/// <summary>
		/// No flags test here: whenever a manager is attached, even with flags 0, the new key goes
		/// to SetStringField for slot 7 and aav is not assigned by this method; only a detached
		/// object writes aav directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_NO(LU_RA_LV owner, string value)
		{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
    			sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aav, value);
		    	return;
			}
			owner.aav = value;
		}
		
		/// <summary>
		/// Slot 8, field aau. Example: with the offset at 0, slot is 8, the same number
		/// ReplaceField and ProvideField map to aau.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static int? OpenAccessEnhancedGetRA_LV_RED(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.aau);
				}
			}
			return owner.aau;
		}
		
		/// <summary>
		/// Slot 8; managed writes go through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_RED(LU_RA_LV owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aau, value);
		        	return;
				}
			}
			owner.aau = value;
		}
		
		/// <summary>
		/// Slot 9, field aat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetRA_LV_RGB(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.aat);
				}
			}
			return owner.aat;
		}
		
		/// <summary>
		/// Slot 9; direct assignment of aat only when unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_RGB(LU_RA_LV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aat, value);
		        	return;
				}
			}
			owner.aat = value;
		}
		
		/// <summary>
		/// Slot 10, field aas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetRA_LV_SM(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.aas);
				}
			}
			return owner.aas;
		}
		
		/// <summary>
		/// Slot 10; same string setter pattern as COMPANYID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static void OpenAccessEnhancedSetRA_LV_SM(LU_RA_LV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aas, value);
		        	return;
				}
			}
			owner.aas = value;
		}
		
		/// <summary>
		/// Slot 11, the highest slot, field abc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public static string OpenAccessEnhancedGetRA_LV_TY(LU_RA_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.abc);
				}
			}
			return owner.abc;
		}
		
		/// <summary>
		/// Slot 11; managed writes pass the old abc value to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_LV_TY(LU_RA_LV owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
    				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.abc, value);
		        	return;
				}
			}
			owner.abc = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current one decides the successor through
		/// ReplacingStateManager and its return value is stored; only a detached object takes the
		/// argument as is. Call this before OpenAccessEnhancedReplaceFlags, which does nothing
		/// while the manager is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
     		if (this.OpenAccessEnhancedStateManager != null)
    			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
     		else
    			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Offset added to every local slot index to form the manager's field number; it has no
		/// initializer and is not assigned in the static constructor, so it stays 0 and local index
		/// and field number coincide.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Stores the value the manager supplies into the backing field for fieldNumber, after
		/// subtracting the inherited offset; for example fieldNumber 8 maps to aau. The manager is
		/// dereferenced without a null test, so one must be attached. Any index outside 0 to 11
		/// throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
    		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   			{
  				case 0:
    				this.aba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
  				case 1:
    				this.abb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 2:
    				this.aaz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 3:
    				this.abd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 4:
    				this.aay = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
  				case 5:
    				this.aax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 6:
    				this.aaw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 7:
    				// The key field aav can be written through this callback as well as through
    				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    				this.aav = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
  				case 8:
    				this.aau = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
  				case 9:
    				this.aat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
  				case 10:
    				this.aas = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
  				case 11:
    				this.abc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
 				default:
    				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
   			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: passes the current value of the field for fieldNumber to the
		/// manager's Provided call. Its table must match ReplaceField's case by case, or the
		/// manager would read one column and write another. A manager must be attached, and an
		/// index outside 0 to 11 throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
  			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   			{
  				case 0:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aba);
					break;
  				case 1:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abb);
					break;
  				case 2:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aaz);
					break;
  				case 3:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abd);
					break;
  				case 4:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aay);
					break;
  				case 5:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aax);
					break;
  				case 6:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aaw);
					break;
  				case 7:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aav);
					break;
  				case 8:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aau);
					break;
  				case 9:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aat);
					break;
  				case 10:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
					break;
  				case 11:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abc);
					break;
 				default:
    				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
   			}
		}
		
		/// <summary>
		/// Lets an attached manager act on the object before serialization; this matters because
		/// the flags and manager fields below are NonSerialized and are absent from the serialized
		/// copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedPreSerialize()
		{
  			if (this.OpenAccessEnhancedStateManager == null)
     			return;
  			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts at 0 and its accessors use only the plain
		/// fields. Getters consult the manager only for positive values, setters for any nonzero
		/// value.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Not serialized; null means detached, and every method here that tests it then falls back
		/// to the fields or to false or null results.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Lets the attached manager choose the flags; a no-op while detached, so the flags stay 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
    			return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls ReplaceField for each number in array order; an empty array does nothing, a null
		/// array throws NullReferenceException, and an invalid number throws after earlier entries
		/// have already been written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int iter = 0; iter < fieldNumbers.Length; iter++)
			{
    			this.OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
    		}
		}
		
		/// <summary>
		/// Same loop for ProvideField; entries before an invalid number have already been handed to
		/// the manager when the exception is raised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]



		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int iter = 0; iter < fieldNumbers.Length; iter++)
			{
    			this.OpenAccessEnhancedProvideField(fieldNumbers[iter]);
			}
		}
		
		



		/// <summary>
		/// Factory registered as the CreateInstance delegate; returns a detached object with flags
		/// 0 and no manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			var obj_1 = new LU_RA_LV();
			return obj_1;
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 12;

		

		/// <summary>
		/// Runs once before first use of the type. Each RegistryFieldInfo pairs a private field,
		/// found by name through reflection, with its column name, and the array index must equal
		/// the accessor slot; fields[8] is aau for RA_LV_RED, matching slot 8 in its getter.
		/// Renaming a backing field without updating its string here makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_RA_LV()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aba", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("abb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aaz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_BLUE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("abd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_CF");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aay", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_DE");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aax", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_GREEN");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aaw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_LV");
			// The key field is the only entry registered with the first flag true and the second
			// false, the reverse of the other eleven entries.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aav", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RA_LV_NO");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aau", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_RED");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aat", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_RGB");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("aas", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_SM");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RA_LV).GetField("abc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_LV_TY");
			// No constant class is supplied; identity is a StringIdentity built from the single
			// string key aav.
			Type constantClass = null;
			Type identityClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.JSA.Domain.LU_RA_LV), identityClass, fields, constantClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		
		/// <summary>
		/// Twelve local slots plus the inherited offset; with the offset at 0 this returns 12, one
		/// more than the highest slot index 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 12 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws MemberAccessException for every id, including null; this type's identity is a
		/// single-field StringIdentity built by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException and
		/// a null id throws NullReferenceException at getKey; the key is stored in aav directly,
		/// bypassing the setter and the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
    		var idc = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
    		this.aav = idc.getKey();
		}
    		
		/// <summary>
		/// Wraps the current aav in a new StringIdentity; with no key set yet, the identity is
		/// built from null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
    		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_RA_LV), this.aav);
		}

		/// <summary>
		/// Builds an identity from the given string without reading or changing this object's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
   			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_RA_LV), idString);
		}

		/// <summary>
		/// Creates a managed instance for an existing id; the object this is called on is not
		/// changed. Order matters: the manager must be attached before ReplaceFlags, which returns
		/// early when it is null, and the key is copied last, straight into aav.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			var inst = new LU_RA_LV();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}

		/// <summary>
		/// Same steps without an id, so the new instance's key aav stays null until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			var inst = new LU_RA_LV();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}

	}
}
