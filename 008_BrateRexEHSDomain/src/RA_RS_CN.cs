/*
 * Maps one row of the RA_RS_CN table to an object that Telerik OpenAccess can load, track and
 * save. Each public property forwards to a pair of static accessors. While no state manager is
 * attached, or the flags are zero, those accessors act as plain reads and writes of the private
 * backing fields. Otherwise they route through the StateManager by slot number, which is the local
 * slot 0–9 plus OpenAccessEnhancedInheritedFieldCount. The static constructor registers the same
 * slot-to-field-to-column table that ReplaceField and ProvideField switch on, so slot numbers must
 * match in every accessor, switch case and registry entry.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
#pragma warning disable 1591
	
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("RA_RS_CN")]
	public class RA_RS_CN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		/// <summary>
		/// Backing field for RA_RS_NO_P, slot 5, the primary key. It is read by jpq with no
		/// state-manager check and filled from the object id by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jow;

		/// <summary>
		/// Backing field for RA_RS_ST, slot 8, read and written through jpw and jpx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Int32? jox;

		/// <summary>
		/// Backing field for RA_RS_RA_ID, slot 7, read and written through jpu and jpv.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joy;

		/// <summary>
		/// Backing field for RA_RS_RA_DT, slot 6, read and written through jps and jpt.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? joz;

		/// <summary>
		/// Backing field for RA_RS_AP_ID, slot 4, read and written through jpo and jpp.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpa;

		/// <summary>
		/// Backing field for RA_RS_VE, slot 9, read and written through jpy and jpz.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpb;

		/// <summary>
		/// Backing field for COMPANY_ID, slot 0, read and written through jpg and jph.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpc;

		/// <summary>
		/// Backing field for DELETEID, slot 3, read and written through jpm and jpn.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpd;

		/// <summary>
		/// Backing field for DELETEFLAG, slot 2, read and written through jpk and jpl.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? jpe;

		/// <summary>
		/// Backing field for DELETEDATE, slot 1, read and written through jpi and jpj.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? jpf;

		public RA_RS_CN()
		{
			// The constructor runs before any state manager is attached, so this goes through jpl
			// with flags at 0 and lands directly in jpe. This applies to instances from
			// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
			// too, so each of them starts with DELETEFLAG false until the state manager replaces
			// slot 2.
			this.DELETEFLAG = false;
		}

		// Fields/constructors
		[Telerik.OpenAccess.ColumnAttribute("RA_RS_NO_P", IsPrimaryKey=true,Length=20)]
		public string RA_RS_NO_P
		{
			// The key getter returns jow as held in memory and never asks the state manager to
			// load it.
			get { return jpq(this); }
			// Unlike the other setters, jpr does not test the flags: any attached state manager
			// receives the key write.
			set { jpr(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("RA_RS_ST",IsNullable =true,Length=3)]
		public Int32? RA_RS_ST
		{
			// Slot 8, a nullable Int32 handled with the GetNullableField and SetNullableField
			// generic calls.
			get { return jpw(this); }
			set { jpx(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("RA_RS_RA_ID",IsNullable =true,Length=20)]
		public string RA_RS_RA_ID
		{
			// Slot 7, a string column.
			get { return jpu(this); }
			set { jpv(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("RA_RS_RA_DT",IsNullable =true)]
		public DateTime? RA_RS_RA_DT
		{
			// Slot 6, a nullable DateTime.
			get { return jps(this); }
			set { jpt(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("RA_RS_AP_ID",IsNullable =true,Length=20)]
		public string RA_RS_AP_ID
		{
			// Slot 4, a string column.
			get { return jpo(this); }
			set { jpp(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("RA_RS_VE",IsNullable =true,Length=20)]
		public string RA_RS_VE
		{
			// Slot 9, the highest local slot.
			get { return jpy(this); }
			set { jpz(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID",IsNullable =true,Length=20)]
		public string COMPANY_ID
		{
			// Slot 0, the lowest local slot and the first registry entry.
			get { return jpg(this); }
			set { jph(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID",IsNullable =true,Length=20)]
		public string DELETEID
		{
			// Slot 3.
			get { return jpm(this); }
			set { jpn(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG",IsNullable =true,Length=1)]
		public bool? DELETEFLAG
		{
			// Slot 2. The constructor sets this to false, so a new instance never starts with null
			// here.
			get { return jpk(this); }
			set { jpl(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE",IsNullable =true)]
		public DateTime? DELETEDATE
		{
			// Slot 1.
			get { return jpi(this); }
			set { jpj(this, value); }
		}
		#region Persitence Mechanism
					
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each of these state queries answers false, or null for the object-returning ones,
			// when the object is detached, so callers can use them on plain new instances without
			// a null check.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			// fieldName is passed through unchanged; this method does not map it to a slot number.
			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Detached objects ignore the request, since there is no tracked state to mark.
			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}			
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}	
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}		
		/// <summary>
		/// Marked NonSerialized, so a serialized and restored copy comes back detached, and its
		/// accessors fall back to the plain fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Zero makes every accessor except jpr bypass the state manager. Getters test &gt; 0 and
		/// setters test != 0, so a negative value routes writes, but not reads, through the state
		/// manager. It is set only by OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
			
		// OpenAccess property access methods
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpg(RA_RS_CN owner)
		{
			// Shared getter pattern: only when the flags are positive, a manager is attached and
			// the slot is not yet loaded does it ask GetStringField, passing the current field
			// value. Every other case returns the field. Example: with
			// OpenAccessEnhancedInheritedFieldCount at 0, fieldNo is 0 + 0 = 0, the COMPANY_ID
			// slot.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpc);
				}
			}
			return owner.jpc;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jph(RA_RS_CN owner, string value)
		{
			// Shared setter pattern: when attached, the old value jpc and the new value both go to
			// SetStringField, and this method returns without assigning jpc itself. Any in-memory
			// update then comes from the state manager side.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jpc, value);
					return;
				}
			}
			owner.jpc = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> jpi(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 1 + 0 = 1, the DELETEDATE slot in the registry and in both switches.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpf);
				}
			}
			return owner.jpf;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpj(RA_RS_CN owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jpf, value);
					return;
				}
			}
			owner.jpf = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Boolean> jpk(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 2 + 0 = 2, matching registryFields[2] for DELETEFLAG.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpe);
				}
			}
			return owner.jpe;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpl(RA_RS_CN owner, System.Nullable<System.Boolean> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jpe, value);
					return;
				}
			}
			owner.jpe = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpm(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 3 + 0 = 3, the DELETEID slot.
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpd);
				}
			}
			return owner.jpd;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpn(RA_RS_CN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jpd, value);
					return;
				}
			}
			owner.jpd = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpo(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 4 + 0 = 4, the RA_RS_AP_ID slot.
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpa);
				}
			}
			return owner.jpa;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpp(RA_RS_CN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jpa, value);
					return;
				}
			}
			owner.jpa = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpq(RA_RS_CN owner)
		{
			// No load check is needed for the key: OpenAccessEnhancedNewInstance with an id writes
			// jow directly before the instance is returned.
			return owner.jow;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpr(RA_RS_CN owner, string value)
		{
			// No flags test here, so a key change reaches the state manager as soon as one is
			// attached, even before OpenAccessEnhancedReplaceFlags has run.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jow, value);
				return;
			}
			owner.jow = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> jps(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 6 + 0 = 6, the RA_RS_RA_DT slot.
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.joz);
				}
			}
			return owner.joz;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpt(RA_RS_CN owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.joz, value);
					return;
				}
			}
			owner.joz = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpu(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 7 + 0 = 7, the RA_RS_RA_ID slot.
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.joy);
				}
			}
			return owner.joy;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpv(RA_RS_CN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.joy, value);
					return;
				}
			}
			owner.joy = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> jpw(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 8 + 0 = 8, the RA_RS_ST slot, typed as a nullable Int32.
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jox);
				}
			}
			return owner.jox;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpx(RA_RS_CN owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jox, value);
					return;
				}
			}
			owner.jox = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string jpy(RA_RS_CN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 9 + 0 = 9, the last slot, RA_RS_VE.
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.jpb);
				}
			}
			return owner.jpb;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void jpz(RA_RS_CN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jpb, value);
					return;
				}
			}
			owner.jpb = value;
		}
	
		// Runtime methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, it decides through ReplacingStateManager what
			// the new manager becomes. A detached object simply takes the one given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch turns the global field number back into a local slot. Example:
			// fieldNumber 8 with an inherited count of 0 selects case 8 and stores
			// ReplacingNullableField<Int32> into jox, the RA_RS_ST field. Requires an attached
			// state manager, since it is dereferenced without a null check.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.jpc = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					this.jpf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					this.jpe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3:
					this.jpd = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 4:
					this.jpa = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 5:
					// Slot 5 overwrites the key field jow directly, bypassing jpr.
					this.jow = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 6:
					this.joz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 7:
					this.joy = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 8:
					this.jox = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 9:
					this.jpb = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
					// Any number outside 0–9 after the offset ends here. In the array form, this
					// stops the loop partway through.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the reverse of ReplaceField: it hands the current in-memory value of each
			// slot to the state manager, with no flags or load check. It needs an attached state
			// manager for the same reason.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpc);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpf);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpe);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpd);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpa);
					break;
				case 5:
					// Slot 5 passes the key value as stored in jow.
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jow);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.joz);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.joy);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jox);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.jpb);
					break;
				default:
					// Same failure for unknown slots as in ReplaceField, with its own message.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip serialization preparation, since there is no tracked state to
			// prepare.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The flags copied here are what switch the accessors from plain field access to
			// state-manager access. It does nothing while detached, so it must run after a manager
			// is attached.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order, so an invalid number throws after earlier slots
			// have already been overwritten. A null array throws before any work.
			for (int i=0; i<fieldNumbers.Length; i++)
			{				
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but reading
				// values out instead of writing them in.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry. It runs the public constructor, so the result is
			// detached with DELETEFLAG false.
			return new RA_RS_CN();
		}
		/// <summary>
		/// Never assigned in the static constructor, so it keeps the default 0. That is consistent
		/// with baseType being null, and it makes every global field number equal to the local
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Number of local slots. It sizes registryFields and bounds the switch cases 0–9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		static RA_RS_CN()
		{
			// Must equal the number of registry entries and switch cases. A column added to only
			// one of them would throw on access or leave an entry unfilled.
			OpenAccessEnhancedSlotCount = 10;
			// Array index equals local slot number. The entries are ordered alphabetically by
			// column name, so the slots do not follow the field declaration order.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry binds a private field found by reflection to its column name. GetField
			// returns null if a backing field is renamed without updating its string here.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"RA_RS_AP_ID");
			// The key entry is the only one whose first boolean is true and second is false,
			// setting RA_RS_NO_P apart from the nullable columns.
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"RA_RS_NO_P");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("joz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"RA_RS_RA_DT");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("joy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"RA_RS_RA_ID");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"RA_RS_ST");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RA_RS_CN).GetField("jpb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"RA_RS_VE");
			// A null base type marks this as a root persistent class with no inherited slots.
			System.Type baseType = null;
			// Identity uses a single string key, which matches
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance.
			System.Type idClassType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration happens once per type load, before any instance of RA_RS_CN is created.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RA_RS_CN), idClassType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 10 + 0 = 10 managed fields in total.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// With a single-field string identity, copying keys into an id is not supported, and
			// every call throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a StringIdentity raises InvalidCastException here.
			Telerik.OpenAccess.RT.OID.StringIdentity sId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into jow without going through jpr, so the state manager
			// sees no change for this assignment.
			this.jow = sId.getKey();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the key as currently held in memory. A null key yields an id
			// holding null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RA_RS_CN), this.jow);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from a caller-supplied string without touching this instance's key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RA_RS_CN), idString);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: OpenAccessEnhancedReplaceFlags is a no-op until a state manager is
			// attached, and the key is copied last, straight into the field.
			RA_RS_CN _newInstance = new RA_RS_CN();
			_newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_newInstance.OpenAccessEnhancedReplaceFlags();
			_newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _newInstance;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same attach sequence without an id, so the key stays null until set through
			// RA_RS_NO_P or replaced through slot 5.
			RA_RS_CN _newInstance = new RA_RS_CN();
			_newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_newInstance.OpenAccessEnhancedReplaceFlags();
			return _newInstance;
		}
		
		#endregion
	}
#pragma warning restore 1591

}
