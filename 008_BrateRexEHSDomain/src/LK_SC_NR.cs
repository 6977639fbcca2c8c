/*
 * Maps one row of the LK_SC_NR table to an object with twelve persistent fields, read and written
 * through static accessor pairs so that an attached OpenAccess state manager can load a field on
 * demand or record a change. Each public property calls its pair, and each pair uses a fixed slot
 * number. The same slot number indexes the metadata array built in the static constructor and the
 * cases in ReplaceField and ProvideField, so all three must keep one order. With no state manager
 * attached, accessors act on the plain fields. Apart from the key setter, they also do so when the
 * flags field is zero. The runtime creates instances through NewInstance, which attaches the
 * manager, fetches flags and copies the string key, in that order.
 */
using System;
using System.ComponentModel;
namespace BrateRex.EHS.Domain
{	
	/// <summary>
	/// The state manager and flags fields are marked NonSerialized. A deserialized copy therefore
	/// comes back with a null manager and flags of zero, and every accessor then reads and writes
	/// the plain fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"LK_SC_NR" )]
	public class LK_SC_NR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess PersistenceCapableAPI
		/// <summary>
		/// Each state query returns false when no manager is attached, for example straight after
		/// the public constructor or after deserialization. It does not throw in that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged. Detached objects always report clean,
		/// whatever was assigned to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object this returns without effect, so the mark is lost rather than
		/// remembered for a later attach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must test the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
		    if(OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached. NewObjectIdInstance differs: it builds an identity from cwz
		/// even when no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		#region OpenAccessFieldAccessors
		
		/// <summary>
		/// Getter for COMPANY_ID, slot 0. The value comes from the state manager only when flags
		/// are positive, a manager is attached and the slot is not yet loaded. The manager receives
		/// the current cxk as the fallback, and its answer is returned without being stored in cxk
		/// by this method. In every other case cxk is returned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxl(LK_SC_NR owner)
		{
			// Getters test for flags greater than zero, while setters test for non-zero. A
			// negative flag value therefore skips the load check on read but still routes writes
			// through the manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot plus inherited count, which is 0 here, so the manager is asked about
					// field 0.
					int inheritedIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxk);
				}
			}
			return owner.cxk;
		}
				
		/// <summary>
		/// Setter for COMPANY_ID. When flags are non-zero and a manager is attached, both the old
		/// value of cxk and the new value go to SetStringField, and the method returns without
		/// assigning cxk itself. Only the detached or zero-flag path writes the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxm(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cxk, value);
					return;
				}
			}
			owner.cxk = value;
		}
		
		/// <summary>
		/// DELETEDATE getter, slot 1. It follows the same load check as cxl but uses the nullable
		/// DateTime call, so a null column value stays null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? cxn(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.cxj);
				}
			}
			return owner.cxj;
		}

		/// <summary>
		/// DELETEDATE setter, slot 1. It passes the old and new nullable DateTime to the manager,
		/// or writes cxj when detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxo(LK_SC_NR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cxj, value);
					return;
				}
			}
			owner.cxj = value;
		}
		
		/// <summary>
		/// DELETEFLAG getter, slot 2, read through the nullable bool form of the manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? cxp(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetNullableField<bool>(owner, inheritedIndex, owner.cxi);
				}
			}
			return owner.cxi;
		}

		/// <summary>
		/// DELETEFLAG setter, slot 2. The constructor calls this through the property. Flags are
		/// still zero at that point, so the default lands directly in cxi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxq(LK_SC_NR owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cxi, value);
					return;
				}
			}
			owner.cxi = value;
		}
		
		/// <summary>
		/// DELETEID getter, slot 3, a string field read with the same lazy-load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxr(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxh);
				}
			}
			return owner.cxh;
		}
				
		/// <summary>
		/// DELETEID setter, slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxs(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cxh, value);
					return;
				}
			}
			owner.cxh = value;
		}
		
		/// <summary>
		/// SC_NR_DE getter, slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxt(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxc);
				}
			}
			return owner.cxc;
		}
				
		/// <summary>
		/// SC_NR_DE setter, slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxu(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cxc, value);
					return;
				}
			}
			owner.cxc = value;
		}
		
		/// <summary>
		/// Slot 5 has no IsLoaded check. The key is filled either by CopyKeyFieldsFromObjectId or
		/// by ReplaceField case 5, and before that it is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxv(LK_SC_NR owner)
		{
			// id is used most of the time for querying, so we will never proxy it.    
			return owner.cwz;
		}

		/// <summary>
		/// Key setter for slot 5. Unlike every other setter it does not test the flags. Any
		/// attached manager receives the write even when flags are zero, and cwz is written
		/// directly only when no manager is present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxw(LK_SC_NR owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cwz, value);
			}
			else
			{
				owner.cwz = value;
			}
		}
		
		/// <summary>
		/// SC_NR_SC_NO getter, slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxx(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxa);
				}
			}
			return owner.cxa;
		}
				
		/// <summary>
		/// SC_NR_SC_NO setter, slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cxy(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cxa, value);
					return;
				}
			}
			owner.cxa = value;
		}
		
		/// <summary>
		/// SC_NR_TY getter, slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cxz(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxb);
				}
			}
			return owner.cxb;
		}
				
		/// <summary>
		/// SC_NR_TY setter, slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cya(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cxb, value);
					return;
				}
			}
			owner.cxb = value;
		}
		
		/// <summary>
		/// SY_IB getter, slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cyb(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxd);
				}
			}
			return owner.cxd;
		}
				
		/// <summary>
		/// SY_IB setter, slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cyc(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cxd, value);
					return;
				}
			}
			owner.cxd = value;
		}
		
		/// <summary>
		/// SY_IS getter, slot 9, a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? cyd(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.cxe);
				}
			}
			return owner.cxe;
		}

		/// <summary>
		/// SY_IS setter, slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cye(LK_SC_NR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cxe, value);
					return;
				}
			}
			owner.cxe = value;
		}
		
		/// <summary>
		/// SY_UB getter, slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cyf(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetStringField(owner, inheritedIndex, owner.cxf);
				}
			}
			return owner.cxf;
		}
				
		/// <summary>
		/// SY_UB setter, slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cyg(LK_SC_NR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cxf, value);
					return;
				}
			}
			owner.cxf = value;
		}
		
		/// <summary>
		/// SY_US getter, slot 11, the highest slot. Adding a field would need slot 12 here, a
		/// thirteenth metadata entry, new switch cases and updated counts of 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? cyh(LK_SC_NR owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedIndex))
						return sm.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.cxg);
				}
			}
			return owner.cxg;
		}

		/// <summary>
		/// SY_US setter, slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cyi(LK_SC_NR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cxg, value);
					return;
				}
			}
			owner.cxg = value;
		}
		#endregion
		/// <summary>
		/// Zero, so every slot number equals the absolute field number the manager uses. For
		/// example, ReplaceField(7) computes 7 - 0 = 7 and fills cxb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		#region Persistent Fields
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		/// <summary>
		/// Fields are declared in slot order, which follows the column names alphabetically:
		/// COMPANY_ID is slot 0 and SY_US is slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxk;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> cxj;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> cxi;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxh;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxc;
		#endregion
		#region isPersistent = True, isPrimaryKey = True, isBackReference = False
		/// <summary>
		/// The only field in the primary-key region. It holds SC_NR_NO and is the key wrapped by
		/// StringIdentity in the identity methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cwz;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxa;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxb;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxd;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> cxe;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cxf;
		#endregion
		#region isPersistent = True, isPrimaryKey = False, isBackReference = False
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> cxg;
		#endregion
		#endregion
		
		// Constructors
		public LK_SC_NR()
		{
			// Runs for every instance, including those built by NewInstance and
			// OpenAccessEnhancedCreateInstance. Each object therefore starts with false in cxi
			// until the manager replaces slot 2.
			DELETEFLAG = false;
		}
		
		#region Public Properties

		/// <summary>
		/// The primary key column, at most 20 characters. Its getter never consults the manager, so
		/// it reflects only cwz as currently set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SC_NR_NO", IsPrimaryKey = true, Length = 20)]
		public string SC_NR_NO
		{
			get { return cxv(this); }
			set { cxw(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SC_NR_SC_NO", IsNullable = true, Length = 20)]
		public string SC_NR_SC_NO
		{
			get { return cxx(this); }
			set { cxy(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SC_NR_TY", IsNullable = true, Length = 200)]
		public string SC_NR_TY
		{
			get { return cxz(this); }
			set { cya(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SC_NR_DE", IsNullable = true, Length = 500)]
		public string SC_NR_DE
		{
			get { return cxt(this); }
			set { cxu(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get { return cyb(this); }
			set { cyc(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get { return cyd(this); }
			set { cye(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get { return cyf(this); }
			set { cyg(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get { return cyh(this); }
			set { cyi(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get { return cxr(this); }
			set { cxs(this, value); }
		}

		/// <summary>
		/// A nullable bool mapped to a column of length 1. The constructor sets it to false, so
		/// null appears only if a caller or the manager sets it later.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get { return cxp(this); }
			set { cxq(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get { return cxn(this); }
			set { cxo(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get { return cxl(this); }
			set { cxm(this, value); }
		}

		/// <summary>
		/// Null means the object is detached. It is replaced only through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer. Zero makes most
		/// accessors bypass the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Assigned 12 in the static constructor, the same as the metadata array length and the
		/// value from OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		
		#region OpenAccessCoreBL
		/// <summary>
		/// When a manager is already attached, the current manager decides the replacement through
		/// ReplacingStateManager and its result is stored. Otherwise the given manager is taken as
		/// is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one field's value from the manager into the matching private field. For example,
		/// fieldNumber 5 becomes 5 - 0 = 5 and sets cwz. This call requires an attached manager;
		/// with a null manager any valid case throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.cxk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.cxj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.cxi = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 3:
					this.cxh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.cxc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.cwz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.cxa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.cxb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.cxd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.cxe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					this.cxf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.cxg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				// Any number outside 0 to 11, such as 12 or -1, lands here and throws
				// MemberAccessException with a fixed message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The mirror of ReplaceField. It hands the current value of the selected private field to
		/// the manager, using the same slot numbering and the same error for numbers outside 0 to
		/// 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxk);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxj);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cxi);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxh);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxc);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwz);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxa);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxb);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxd);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxe);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxf);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxg);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached manager a chance to act before serialization. It does nothing when
		/// detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags. When detached it leaves
		/// the flags unchanged, so a new object keeps zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields in array order. A null array throws at Length. A bad number partway
		/// through throws after the earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the fields in array order, with the same null and partial-failure behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region Layout Information Management
		
		/// <summary>
		/// The factory handed to the registry. It returns a plain instance with DELETEFLAG false
		/// and no manager attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SC_NR();
		}
		
		/// <summary>
		/// Runs once per type before first use. It records the slot count and registers the field
		/// layout with the OpenAccess registry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_SC_NR()
		{
			OpenAccessEnhancedSlotCount = 12;
			
			// Entry i must describe the field that slot i uses in the accessors and switches. Each
			// entry pairs a private field, found by reflection, with its column name.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metadata = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			metadata[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
			metadata[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
			metadata[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			metadata[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
			metadata[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SC_NR_DE");
			// The key entry is the only one whose first flag is true and second flag false,
			// matching its primary-key region above.
			metadata[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cwz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"SC_NR_NO");
			metadata[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SC_NR_SC_NO");
			metadata[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SC_NR_TY");
			metadata[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB");
			metadata[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS");
			metadata[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB");
			metadata[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SC_NR).GetField("cxg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US");
			

			// No separate key class is supplied. The identity type is StringIdentity, which fits
			// the single string key cwz.
			System.Type pkType = null;
			System.Type jdoIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
            // Registers the type, identity class, field metadata and factory. From then on the
            // runtime can create LK_SC_NR objects through OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SC_NR), jdoIdType, metadata, pkType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 12 + 0 = 12, matching the metadata length and the highest switch case plus one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 12 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		
		#region Identity Access
		/// <summary>
		/// Always throws, whatever id is passed. Key fields are never copied into an existing id
		/// here; new ids come from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id must be a StringIdentity. Any other IObjectId type throws InvalidCastException,
		/// and a null id throws at getKey. The key goes straight into cwz without passing through
		/// the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity singleId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			cwz = singleId.getKey();
		}

		/// <summary>
		/// Builds an identity from the current cwz. On an object whose key was never set, that key
		/// is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_SC_NR), cwz);
		}
		
		/// <summary>
		/// Wraps the given string as this type's key without checking its length against the
		/// 20-character column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LK_SC_NR), idString);
		}
		
		/// <summary>
	    /// This method is for internal use only. Create a new instance of type LK_SC_NR with the StateManager and Id set.
	    /// </summary>
	    /// <param name="stateManager">The StateManger the new instance is associated with</param>
	    /// <param name="id">The value of the Id of the new instance</param>
	    /// <returns>New instance of the type LK_SC_NR</returns>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
			// The constructor runs first, so DELETEFLAG is false before the manager is attached.
			LK_SC_NR instance = new LK_SC_NR();
            // The manager must be attached before the next call, because
            // OpenAccessEnhancedReplaceFlags does nothing without one.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and written directly into cwz, so the manager sees no change
			// for it.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// Same order as the overload above but without an id. cwz stays null until slot 5 is
			// replaced or the key setter runs.
			LK_SC_NR instance = new LK_SC_NR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
		#endregion	
	}
}
