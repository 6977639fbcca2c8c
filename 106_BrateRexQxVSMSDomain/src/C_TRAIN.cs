/*
 * Maps one row of table C_TRAIN to an object that keeps its thirteen column values in private
 * fields, and lets the Telerik OpenAccess runtime take over reads and writes once it attaches a
 * state manager. Each public property forwards to a static get or set helper. While the flags are
 * zero or no state manager is attached, the helper uses the private field directly; otherwise it
 * routes the value through the state manager by slot number. The static constructor registers the
 * slots with the runtime, and that slot order must match the switch cases in ReplaceField and
 * ProvideField and the offsets the helpers use. NewInstance attaches the manager before it pulls
 * the flags, because ReplaceFlags does nothing while no manager is set.
 */
namespace BrateRex.Qx.VSMS.Domain
{
	#pragma warning disable 1591

	/// <summary>
	/// Class is mapped to table C_TRAIN.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::Telerik.OpenAccess.TableAttribute("C_TRAIN")]
	public class C_TRAIN : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for TN_NO, slot 9, the only primary-key slot. CopyKeyFieldsFromObjectId
		/// writes it directly, and its getter never consults the state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string km;
		/// <summary>
		/// Backing value for TN_DESC, slot 7; the column allows null and up to 100 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kn;
		/// <summary>
		/// Backing value for TN_RAISE, slot 10; nullable column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ko;
		/// <summary>
		/// Backing value for TN_RAISEDATE, slot 11; null stands for a missing date in the column.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> kp;
		/// <summary>
		/// Backing value for TN_TYPE, slot 12, handled by the Nullable&lt;int&gt; variants of the
		/// manager calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> kq;
		/// <summary>
		/// Backing value for TN_COURSE, slot 6; nullable column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kr;
		/// <summary>
		/// Backing value for TN_APNO, slot 4; nullable column of length 50.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ks;
		/// <summary>
		/// Backing value for TN_MEMO, slot 8; the largest text column here, at 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kt;
		/// <summary>
		/// Backing value for TN_COMPANY, slot 5; nullable column of length 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ku;
		/// <summary>
		/// Backing value for SY_MD_US, slot 3; nullable column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kv;
		/// <summary>
		/// Backing value for SY_MD_DT, slot 2, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> kw;
		/// <summary>
		/// Backing value for DELETEFLAG, slot 0. Null, false and true are three distinct states at
		/// this level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> kx;
		/// <summary>
		/// Backing value for NO_AR_ID, slot 1; nullable column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ky;
		
		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it, so as a static
		/// readonly int it stays 0 and field numbers equal the local indexes 0 to 12. For example,
		/// TN_TYPE is field 0 + 12 = 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Attached through ReplaceStateManager. While it is null, every query in the IPC region
		/// returns false or null and the slot helpers use the raw fields. Because it is
		/// NonSerialized, a serialized copy does not carry the manager along.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by ReplaceFlags. Read helpers consult the manager only
		/// when this value is above zero, and write helpers whenever it is nonzero, so 0 means
		/// plain field access. It is NonSerialized and starts at 0 on a new object.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 13 in the static constructor and used there to size the registry array. It must
		/// agree with the thirteen switch cases and with the literal in GetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The mapped TN_NO entity property
		/// The primary key mapped entity property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_NO", IsPrimaryKey = true, Length = 20)]
		public string TN_NO
		{
			get
			{
				// Unlike every other property's getter, the key getter skips the flag and loaded
				// checks, so TN_NO is always read straight from the field.
				return OpenAccessEnhancedGetimpl_1_km(this);
			}
			set
			{
				// Setting the key goes to the state manager at slot 9 whenever one is attached,
				// whatever the flags hold.
				OpenAccessEnhancedSetimpl_1_km(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_DESC entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_DESC", IsNullable = true, Length = 100)]
		public string TN_DESC
		{
			get
			{
				// TN_DESC uses slot 7. While the object is attached, its flags are above zero and
				// the slot is not loaded, the value comes from the state manager instead of the
				// field.
				return OpenAccessEnhancedGetimpl_2_kn(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_2_kn(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_RAISE entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_RAISE", IsNullable = true, Length = 20)]
		public string TN_RAISE
		{
			get
			{
				// TN_RAISE uses slot 10 with the same loaded-check path as the other non-key
				// getters.
				return OpenAccessEnhancedGetimpl_3_ko(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_3_ko(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_RAISEDATE entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_RAISEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> TN_RAISEDATE
		{
			get
			{
				// TN_RAISEDATE uses slot 11; a detached new object returns null here.
				return OpenAccessEnhancedGetimpl_4_kp(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_4_kp(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_TYPE entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_TYPE", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> TN_TYPE
		{
			get
			{
				// TN_TYPE uses slot 12. The property accepts any int or null, and no range check
				// happens on this path.
				return OpenAccessEnhancedGetimpl_5_kq(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_5_kq(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_COURSE entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_COURSE", IsNullable = true, Length = 20)]
		public string TN_COURSE
		{
			get
			{
				// TN_COURSE uses slot 6.
				return OpenAccessEnhancedGetimpl_6_kr(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_6_kr(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_APNO entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_APNO", IsNullable = true, Length = 50)]
		public string TN_APNO
		{
			get
			{
				// TN_APNO uses slot 4.
				return OpenAccessEnhancedGetimpl_7_ks(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_7_ks(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_MEMO entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_MEMO", IsNullable = true, Length = 200)]
		public string TN_MEMO
		{
			get
			{
				// TN_MEMO uses slot 8.
				return OpenAccessEnhancedGetimpl_8_kt(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_8_kt(this, value);
			}
		}
		
		/// <summary>
		/// The mapped TN_COMPANY entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TN_COMPANY", IsNullable = true, Length = 10)]
		public string TN_COMPANY
		{
			get
			{
				// TN_COMPANY uses slot 5.
				return OpenAccessEnhancedGetimpl_9_ku(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_9_ku(this, value);
			}
		}
		
		/// <summary>
		/// The mapped SY_MD_US entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable = true, Length = 20)]
		public string SY_MD_US
		{
			get
			{
				// SY_MD_US uses slot 3.
				return OpenAccessEnhancedGetimpl_10_kv(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_10_kv(this, value);
			}
		}
		
		/// <summary>
		/// The mapped SY_MD_DT entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_MD_DT
		{
			get
			{
				// SY_MD_DT uses slot 2 and goes through the Nullable<DateTime> manager calls.
				return OpenAccessEnhancedGetimpl_11_kw(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_11_kw(this, value);
			}
		}
		
		/// <summary>
		/// The mapped DELETEFLAG entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<bool> DELETEFLAG
		{
			get
			{
				// DELETEFLAG uses slot 0, the first entry in the registry array.
				return OpenAccessEnhancedGetimpl_12_kx(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_12_kx(this, value);
			}
		}
		
		/// <summary>
		/// The mapped NO_AR_ID entity property
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NO_AR_ID", IsNullable = true, Length = 20)]
		public string NO_AR_ID
		{
			get
			{
				// NO_AR_ID uses slot 1.
				return OpenAccessEnhancedGetimpl_13_ky(this);
			}
			set
			{
				OpenAccessEnhancedSetimpl_13_ky(this, value);
			}
		}
		
		/// <summary>
		/// The no-argument constructor
		/// </summary>
		public C_TRAIN()
		{
		}
		
		#region OpenAccess IPC implementation
		
		/// <summary>
		/// Each query in this region returns false, or null, on a detached object instead of
		/// throwing. Otherwise it passes this instance to the state manager and returns the
		/// manager's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// While no state manager is attached the object never counts as transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A freshly constructed object reports false here until a manager is attached, even though
		/// it has never been stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name goes to the manager unchanged; on a detached object every field reports
		/// clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Returns without effect while detached, so marking a field dirty before a manager is
		/// attached is not recorded anywhere by this code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must check for null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached, even if km already holds a key. NewObjectIdInstance can
		/// build an id from km without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion
		
		#region OpenAccess Slot Get/Set Helpers
				
		/// <summary>
		/// The number in a helper's name is the property's position, not its slot: this helper uses
		/// slot 0 for DELETEFLAG. Reads go to the manager only when the flags are above zero, a
		/// manager is attached and IsLoaded reports the slot missing. The current field value is
		/// passed along in that call. In every other case kx is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetimpl_12_kx(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			// A zero or negative flag value skips the manager entirely, so a new object simply
			// returns its field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The slot number is 0 + 0 = 0, which matches case 0 in ReplaceField and
				// registryData[0].
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
					return sm.GetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.kx);
			}
			return owner.kx;
		}
		
		/// <summary>
		/// Writes DELETEFLAG. With nonzero flags and an attached manager, both the current kx and
		/// the new value go to the manager and kx is not assigned in this method; otherwise kx
		/// takes the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_12_kx(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, global::System.Nullable<bool> value)
		{
			// This test differs from the getter's: any nonzero value, negative included, sends the
			// write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.kx, value);
					// Returning here keeps the direct assignment below from also running once the
					// manager has received the write.
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached, for example on an object
			// just built by the public constructor.
			owner.kx = value;
		}
		
		/// <summary>
		/// Reads NO_AR_ID through slot 1 with GetStringField, under the same flag and loaded
		/// conditions as the DELETEFLAG getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_13_ky(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.ky);
			}
			return owner.ky;
		}
		
		/// <summary>
		/// Writes NO_AR_ID through slot 1. A detached object stores the string directly, null
		/// included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_13_ky(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.ky, value);
					return;
				}
			}
			owner.ky = value;
		}
		
		/// <summary>
		/// Reads SY_MD_DT through slot 2 with the DateTime form of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetimpl_11_kw(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
					return sm.GetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.kw);
			}
			return owner.kw;
		}
		
		/// <summary>
		/// Writes SY_MD_DT through slot 2, following the same manager-or-field choice as the other
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_11_kw(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.kw, value);
					return;
				}
			}
			owner.kw = value;
		}
		
		/// <summary>
		/// Reads SY_MD_US through slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_10_kv(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.kv);
			}
			return owner.kv;
		}
		
		/// <summary>
		/// Writes SY_MD_US through slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_10_kv(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.kv, value);
					return;
				}
			}
			owner.kv = value;
		}
		
		/// <summary>
		/// Reads TN_APNO through slot 4. The helper is numbered 7 after its property's position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_7_ks(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ks);
			}
			return owner.ks;
		}
		
		/// <summary>
		/// Writes TN_APNO through slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_7_ks(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ks, value);
					return;
				}
			}
			owner.ks = value;
		}
		
		/// <summary>
		/// Reads TN_COMPANY through slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_9_ku(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ku);
			}
			return owner.ku;
		}
		
		/// <summary>
		/// Writes TN_COMPANY through slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_9_ku(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ku, value);
					return;
				}
			}
			owner.ku = value;
		}
		
		/// <summary>
		/// Reads TN_COURSE through slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_6_kr(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.kr);
			}
			return owner.kr;
		}
		
		/// <summary>
		/// Writes TN_COURSE through slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_6_kr(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.kr, value);
					return;
				}
			}
			owner.kr = value;
		}
		
		/// <summary>
		/// Reads TN_DESC through slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_2_kn(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.kn);
			}
			return owner.kn;
		}
		
		/// <summary>
		/// Writes TN_DESC through slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_2_kn(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.kn, value);
					return;
				}
			}
			owner.kn = value;
		}
		
		/// <summary>
		/// Reads TN_MEMO through slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_8_kt(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.kt);
			}
			return owner.kt;
		}
		
		/// <summary>
		/// Writes TN_MEMO through slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_8_kt(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.kt, value);
					return;
				}
			}
			owner.kt = value;
		}
		
		/// <summary>
		/// Returns the key field with no flag or loaded check, so TN_NO is always served from
		/// memory. It gets filled by CopyKeyFieldsFromObjectId, by ReplaceField case 9 or by the
		/// setter below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_1_km(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			return owner.km;
		}
		
		/// <summary>
		/// Routes the key through the manager at slot 0 + 9 = 9 whenever one is attached, with no
		/// flag test. Only a detached object gets km assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_1_km(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.km, value);
			else
				owner.km = value;
		}
		
		/// <summary>
		/// Reads TN_RAISE through slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetimpl_3_ko(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10))
					return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.ko);
			}
			return owner.ko;
		}
		
		/// <summary>
		/// Writes TN_RAISE through slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_3_ko(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.ko, value);
					return;
				}
			}
			owner.ko = value;
		}
		
		/// <summary>
		/// Reads TN_RAISEDATE through slot 11 with the DateTime form of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetimpl_4_kp(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11))
					return sm.GetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.kp);
			}
			return owner.kp;
		}
		
		/// <summary>
		/// Writes TN_RAISEDATE through slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_4_kp(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.kp, value);
					return;
				}
			}
			owner.kp = value;
		}
		
		/// <summary>
		/// Reads TN_TYPE through slot 12, the highest slot, with the int form of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetimpl_5_kq(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 12))
					return sm.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.kq);
			}
			return owner.kq;
		}
		
		/// <summary>
		/// Writes TN_TYPE through slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimpl_5_kq(global::BrateRex.Qx.VSMS.Domain.C_TRAIN owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.kq, value);
					return;
				}
			}
			owner.kq = value;
		}
		
		#endregion
		
		#region OpenAccess IPCHelperMethods
		
		/// <summary>
		/// The first attachment stores the given manager as is. When a manager is already attached,
		/// that manager's ReplacingStateManager returns what gets stored, so the current manager
		/// decides the outcome of any change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls a value for one slot from the state manager into the matching private field, after
		/// subtracting the inherited offset. For example, field number 9 hits case 9 and fills km
		/// for TN_NO. A manager must be attached: a null manager throws NullReferenceException, and
		/// a number outside 0 to 12 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{			
			// The case numbers must match the registryData indexes in the static constructor and
			// the offsets in the slot helpers, because all three address the same field by the
			// same number.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // C_TRAIN.DELETEFLAG
					// Nullable value-type fields use the generic Replacing call, with the type
					// argument matching the field's declared Nullable type; string fields use
					// ReplacingStringField.
					this.kx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 1: // C_TRAIN.NO_AR_ID
					this.ky = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2: // C_TRAIN.SY_MD_DT
					this.kw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 3: // C_TRAIN.SY_MD_US
					this.kv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4: // C_TRAIN.TN_APNO
					this.ks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5: // C_TRAIN.TN_COMPANY
					this.ku = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6: // C_TRAIN.TN_COURSE
					this.kr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7: // C_TRAIN.TN_DESC
					this.kn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8: // C_TRAIN.TN_MEMO
					this.kt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9: // C_TRAIN.TN_NO
					this.km = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10: // C_TRAIN.TN_RAISE
					this.ko = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11: // C_TRAIN.TN_RAISEDATE
					this.kp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 12: // C_TRAIN.TN_TYPE
					this.kq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Reached by any number outside the thirteen slots, such as a negative number or
				// 13.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");		
			}
		}
		
		/// <summary>
		/// Does the reverse of ReplaceField: hands the current value of one private field to the
		/// state manager. For example, field number 12 passes kq for TN_TYPE to
		/// ProvidedNullableField&lt;int&gt;. Slot mapping, null-manager and out-of-range behaviour
		/// are the same as in ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The case order must stay identical to ReplaceField so that a value provided and
			// later replaced lands in the same field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // C_TRAIN.DELETEFLAG
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.kx);
					return;
				case 1: // C_TRAIN.NO_AR_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ky);
					return;
				case 2: // C_TRAIN.SY_MD_DT
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.kw);
					return;
				case 3: // C_TRAIN.SY_MD_US
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kv);
					return;
				case 4: // C_TRAIN.TN_APNO
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ks);
					return;
				case 5: // C_TRAIN.TN_COMPANY
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ku);
					return;
				case 6: // C_TRAIN.TN_COURSE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kr);
					return;
				case 7: // C_TRAIN.TN_DESC
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kn);
					return;
				case 8: // C_TRAIN.TN_MEMO
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kt);
					return;
				case 9: // C_TRAIN.TN_NO
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.km);
					return;
				case 10: // C_TRAIN.TN_RAISE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ko);
					return;
				case 11: // C_TRAIN.TN_RAISEDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.kp);
					return;
				case 12: // C_TRAIN.TN_TYPE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kq);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");		
			}
		}
		
		/// <summary>
		/// Lets an attached manager act on the object before serialization; a detached object skips
		/// the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags from the manager. Without a manager the flags keep their current
		/// value, 0 for a new object, which keeps every helper on direct field access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls ReplaceField for each number in array order. An empty array does nothing, a null
		/// array throws, and a repeated number is fetched again. An invalid number throws partway,
		/// leaving the earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Calls ProvideField for each number in array order, with the same empty, null, duplicate
		/// and partial-failure behaviour as ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		#endregion
		
		#region OpenAccess Type Registration

		/// <summary>
		/// Factory passed to RegisterType as the CreateInstance delegate. Each call returns a new
		/// detached object whose manager is null and whose flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		   return new global::BrateRex.Qx.VSMS.Domain.C_TRAIN();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers it with the runtime. It passes
		/// thirteen field descriptors in slot order, StringIdentity as the id type, no superclass,
		/// and the factory above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_TRAIN()
		{
			OpenAccessEnhancedSlotCount = 13;
			// The array index is the slot number used by the helpers and switches. Each entry
			// finds its private instance field by name, and GetField returns null if that name
			// does not match a declared field.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryData = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Every entry passes false, true, false for its three flags except TN_NO at index 9,
			// whose first two are reversed.
			registryData[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			registryData[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("ky", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_AR_ID");
			registryData[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");
			registryData[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
			registryData[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("ks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_APNO");
			registryData[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("ku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_COMPANY");
			registryData[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_COURSE");
			registryData[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_DESC");
			registryData[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_MEMO");
			// TN_NO is the column marked IsPrimaryKey in its ColumnAttribute and the only entry
			// registered with true, false.
			registryData[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("km", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TN_NO");
			registryData[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("ko", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_RAISE");
			registryData[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_RAISEDATE");
			registryData[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN).GetField("kq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TN_TYPE");
			// With no superclass, no persistent fields come from a base type, which agrees with
			// InheritedFieldCount staying 0.
			global::System.Type superClass = null;
			// StringIdentity fits the single string key TN_NO; CopyKeyFieldsFromObjectId casts ids
			// back to this type.
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN), idClass, registryData, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 13 + 0 = 13, the number of slots this class handles. The literal must stay in
		/// step with OpenAccessEnhancedSlotCount and the switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		#endregion
		
		#region OpenAccess ObjectId Implementation
		
		/// <summary>
		/// Throws on every call. Ids for this class come from NewObjectIdInstance, which reads km.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity and stores its key in km directly, bypassing the setter
		/// and the state manager. An id of another type throws InvalidCastException, and a null id
		/// throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity s = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)id);
			km = s.getKey();
			return;
		}
		
		/// <summary>
		/// Builds a StringIdentity from the current km without consulting the manager; a null km is
		/// passed along unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN), km);
		}
		
		/// <summary>
		/// Uses the given string as the key in place of km; this instance's fields are neither read
		/// nor changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VSMS.Domain.C_TRAIN), idString);
		}
		
		/// <summary>
		/// Builds a fresh object bound to the given manager and does not copy any field of the
		/// current instance. Order matters: the manager is attached first because ReplaceFlags
		/// returns early while none is set, then the flags are loaded, then km is taken from the
		/// id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.VSMS.Domain.C_TRAIN res = new global::BrateRex.Qx.VSMS.Domain.C_TRAIN();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			// The key copy writes km directly, so it does not depend on the flags loaded just
			// before it.
			res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return res;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so km stays null until it is set through
		/// the setter or ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			global::BrateRex.Qx.VSMS.Domain.C_TRAIN res = new global::BrateRex.Qx.VSMS.Domain.C_TRAIN();
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			return res;
		}
		
		#endregion
	}
	
	#pragma warning restore 1591
}
