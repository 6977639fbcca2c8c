/*
 * Maps one row of the LK_ST_LOG table to an object with twelve column properties and one C_User
 * association, all persisted through Telerik OpenAccess. Each public property delegates to a
 * static Get/Set pair. That pair either works on the private backing field directly or, once a
 * StateManager is attached and flags are set, hands the read or write to that manager under a
 * fixed slot number. The manager drives the other direction through ReplaceField and ProvideField,
 * which copy values into and out of the same backing fields by the same slot numbers. The static
 * constructor registers the field list and the int identity type with the OpenAccess registry. The
 * NewInstance methods then attach the manager, fetch flags and load the key, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
#pragma warning disable 1591

	/// <summary>
	/// The [Serializable] marker lets instances be serialized, but the state manager and flags are
	/// [NonSerialized]. A deserialized copy therefore starts with no manager and zero flags, and
	/// every accessor then works on its backing fields alone.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_ST_LOG")]
	public class LK_ST_LOG : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Primary key column, stored in slot 5 and registered with IntIdentity as the identity
        /// type. Unlike the other columns, its getter never consults the state manager, and its
        /// setter only checks that a manager is attached, ignoring OpenAccessEnhancedFlags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_LG_ID", IsPrimaryKey=true, Length=29)]
		public int ST_LG_ID
		{
			get
			{
				#region ST_LG_ID_get
                return GetST_LG_ID(this);
                #endregion
            }
            set
			{
				#region ST_LG_ID_set
                
                SetST_LG_ID(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable string column of length 60, slot 4. Both accessors delegate to the static pair
		/// that chooses between the backing field and the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_ENCODE", IsNullable=true, Length=60)]
		public string ST_LG_ENCODE
		{
			get
			{
				#region ST_LG_ENCODE_get
                return GetST_LG_ENCODE(this);
                #endregion
            }
            set
			{
				#region ST_LG_ENCODE_set
                
                SetST_LG_ENCODE(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable string column of length 20, slot 1. A null value is stored or passed to the
		/// manager like any other value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_CODE", IsNullable=true, Length=20)]
		public string ST_LG_CODE
		{
			get
			{
				#region ST_LG_CODE_get
                return GetST_LG_CODE(this);
                #endregion
            }
            set
			{
				#region ST_LG_CODE_set
                
                SetST_LG_CODE(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable int column, slot 9. It is read through GetNullableField&lt;int&gt; only when
		/// the slot is attached and not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_ST_FR", IsNullable=true, Length=29)]
		public System.Nullable<int> ST_LG_ST_FR
		{
			get
			{
				#region ST_LG_ST_FR_get
                return GetST_LG_ST_FR(this);
                #endregion
            }
            set
			{
				#region ST_LG_ST_FR_set
                
                SetST_LG_ST_FR(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable int column, slot 10. Assigning null stores a Nullable&lt;int&gt; with no value,
		/// not zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_ST_TO", IsNullable=true, Length=29)]
		public System.Nullable<int> ST_LG_ST_TO
		{
			get
			{
				#region ST_LG_ST_TO_get
                return GetST_LG_ST_TO(this);
                #endregion
            }
            set
			{
				#region ST_LG_ST_TO_set
                
                SetST_LG_ST_TO(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable int column, slot 8, accessed by the same flag-then-manager rule as the other
		/// columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_SC", IsNullable=true, Length=29)]
		public System.Nullable<int> ST_LG_SC
		{
			get
			{
				#region ST_LG_SC_get
                return GetST_LG_SC(this);
                #endregion
            }
            set
			{
				#region ST_LG_SC_set
                
                SetST_LG_SC(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable DateTime column with no length, slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_DATE", IsNullable=true)]
		public System.Nullable<DateTime> ST_LG_DATE
		{
			get
			{
				#region ST_LG_DATE_get
                return GetST_LG_DATE(this);
                #endregion
            }
            set
			{
				#region ST_LG_DATE_set
                
                SetST_LG_DATE(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// String column of length 20, slot 12. The C_User association names this column as its
		/// shared field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_US", IsNullable=true, Length=20)]
		public string ST_LG_US
		{
			get
			{
				#region ST_LG_US_get
                return GetST_LG_US(this);
                #endregion
            }
            set
			{
				#region ST_LG_US_set
                
                SetST_LG_US(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// String column of length 1000, slot 7. Nothing in these accessors trims the value or
		/// checks its length before it is stored or passed on.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_MEMO", IsNullable=true, Length=1000)]
		public string ST_LG_MEMO
		{
			get
			{
				#region ST_LG_MEMO_get
                return GetST_LG_MEMO(this);
                #endregion
            }
            set
			{
				#region ST_LG_MEMO_set
                
                SetST_LG_MEMO(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable string column of length 100, slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_IP", IsNullable=true, Length=100)]
		public string ST_LG_IP
		{
			get
			{
				#region ST_LG_IP_get
                return GetST_LG_IP(this);
                #endregion
            }
            set
			{
				#region ST_LG_IP_set
                
                SetST_LG_IP(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable string column of length 20, slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_COMPANY", IsNullable=true, Length=20)]
		public string ST_LG_COMPANY
		{
			get
			{
				#region ST_LG_COMPANY_get
                return GetST_LG_COMPANY(this);
                #endregion
            }
            set
			{
				#region ST_LG_COMPANY_set
                
                SetST_LG_COMPANY(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Nullable string column of length 500, slot 11.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_LG_TEXT", IsNullable=true, Length=500)]
		public string ST_LG_TEXT
		{
			get
			{
				#region ST_LG_TEXT_get
                return GetST_LG_TEXT(this);
                #endregion
            }
            set
			{
				#region ST_LG_TEXT_set
                
                SetST_LG_TEXT(this, value);
                
				#endregion
            }
        }

		/// <summary>
		/// Backing fields for the column properties. The accessors and the Replace/Provide switches
		/// read and write them directly. Their names are looked up by reflection in the static
		/// constructor, so renaming one breaks registration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int st_lg_id;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_encode;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_code;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.Int32> st_lg_st_fr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.Int32> st_lg_st_to;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.Int32> st_lg_sc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> st_lg_date;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_us;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_memo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_ip;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_company;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lg_text;
		/// <summary>
		/// Holds the C_USER reference for slot 0, assigned directly only when no manager is
		/// attached or when ReplaceField fills slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_USER c_User;

		/// <summary>
		/// Offset added to every slot number. No code in this class assigns it, and a static
		/// readonly field can only be set inside its class, so it stays 0 and the slots run 0 to 12
		/// exactly as the fieldInfo array lists them.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached by OpenAccessEnhancedReplaceStateManager and null for an object built with the
		/// public constructor. The Is/Make/Get helpers check it for null first, but ReplaceField
		/// and ProvideField use it without a check.
		/// </summary>
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Filled from the manager by OpenAccessEnhancedReplaceFlags. Column getters consult the
		/// manager only when this is above zero; column setters do so when it is non-zero. While it
		/// is 0 (a fresh or deserialized object), every column except ST_LG_ID reads and writes its
		/// backing field directly.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 13 in the static constructor, matching the number of RegistryFieldInfo entries.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;


        /// <summary>
        /// Foreign-key association whose SharedFields names ST_LG_US and TargetFields names
        /// US_CODE. This reference and the ST_LG_US property therefore describe the same stored
        /// column, although they occupy separate slots, 0 and 12.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="ST_LG_US",TargetFields="US_CODE")]
		public virtual C_USER C_User
		{
			get
			{
				#region C_User_get
				return GetC_User(this);
				#endregion
            }
            set
			{
				#region C_User_set
				SetC_User(this, value);
				#endregion
            }
        }

        /// <summary>
        /// Leaves the manager null and the flags 0, so the object behaves as a plain data holder
        /// until a manager is attached.
        /// </summary>
        public LK_ST_LOG()
        {
        }
#pragma warning restore 1591


        /// <summary>
        /// Returns false when no manager is attached, so an object made with the constructor and
        /// never attached counts as not persistent. Otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null-manager rule: false while detached, otherwise the manager's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false without a manager, even for a freshly constructed object. Only an attached
        /// manager can report an object as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsNew(this);
        }

        /// <summary>
        /// Passes fieldName through to the manager unchanged. Without a manager, every field
        /// reports clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// A detached object never reports itself deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing while detached, so a dirty mark made before attachment is not recorded
        /// anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so callers must handle null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an identity from st_lg_id without needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetObjectId(this);
    	}

		/// <summary>
		/// Reads the association without checking flags. If a manager is attached and slot 0 (0 +
		/// offset) is not loaded, the result comes from GetObjectField, which receives the current
		/// c_User as an argument. In every other case c_User is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static C_USER GetC_User(LK_ST_LOG owner)
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (C_USER)stateManager.GetObjectField(owner, index, owner.c_User);
			}
			return owner.c_User;
        }
        
        /// <summary>
        /// With a manager attached, the old and new references go to SetObjectField and the method
        /// returns without assigning c_User itself. Only when no manager is attached is c_User
        /// written here. Flags are not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetC_User(LK_ST_LOG owner, C_USER value)
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.c_User, value);
				return;
			}
			owner.c_User = value;
        }
        
        /// <summary>
        /// Column getter pattern shared by the getters below, except GetST_LG_ID. The manager is
        /// consulted only when flags are positive, a manager is attached and IsLoaded reports the
        /// slot unloaded. In that case GetStringField is called with the current backing value.
        /// Otherwise st_lg_code is returned directly. Here the index is 1 + 0 = 1, matching
        /// fieldInfo[1].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_CODE(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_code);
				}
			}
			return owner.st_lg_code;
        }
        
        /// <summary>
        /// Column setter pattern shared below. With non-zero flags and an attached manager, the old
        /// and new values go to SetStringField and the backing field is not assigned here;
        /// otherwise the value is stored directly. A negative flag value therefore reads directly
        /// but still writes through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_CODE(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_code, value);
					return;
				}
			}
			owner.st_lg_code = (System.String)value;
        }

		/// <summary>
		/// Slot 2 + 0 = 2, read by the same rule as GetST_LG_CODE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_COMPANY(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_company);
				}
			}
			return owner.st_lg_company;
        }
        
        /// <summary>
        /// Writes slot 2 through the manager when flags are non-zero and a manager is attached;
        /// otherwise it assigns st_lg_company.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_COMPANY(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_company, value);
					return;
				}
			}
			owner.st_lg_company = (System.String)value;
        }

		/// <summary>
		/// Slot 3. An unloaded DateTime value is fetched with GetNullableField&lt;DateTime&gt;, and
		/// the IsLoaded check is separate from whether the stored value is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<global::System.DateTime> GetST_LG_DATE(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<DateTime>)stateManager.GetNullableField<DateTime>(owner, index, owner.st_lg_date);
				}
			}
			return owner.st_lg_date;
        }
        
        /// <summary>
        /// Passes the old and new nullable dates for slot 3 to SetNullableField&lt;DateTime&gt;, or
        /// stores the value directly when flags are 0 or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_DATE(LK_ST_LOG owner, Nullable<global::System.DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_date, value);
					return;
				}
			}
			owner.st_lg_date = (System.Nullable<DateTime>)value;
        }

		/// <summary>
		/// Slot 4, index 4 + 0 = 4, read by the shared getter rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_ENCODE(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_encode);
				}
			}
			return owner.st_lg_encode;
        }
        
        /// <summary>
        /// Slot 4 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_ENCODE(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_encode, value);
					return;
				}
			}
			owner.st_lg_encode = (System.String)value;
        }

		/// <summary>
		/// Returns st_lg_id with no flag or manager check. The key is always read from the backing
		/// field, which OpenAccessEnhancedCopyKeyFieldsFromObjectId and ReplaceField case 5 fill.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetST_LG_ID(LK_ST_LOG owner)
        {
			return owner.st_lg_id;
        }
        
        /// <summary>
        /// Checks only for an attached manager, not flags. With a manager, SetField&lt;int&gt; on
        /// slot 5 receives the old and new key and st_lg_id is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_ID(LK_ST_LOG owner, int value)
        {
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_id, value);
				return;
			}
			owner.st_lg_id = value;
        }

		/// <summary>
		/// Slot 6, read by the shared getter rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_IP(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_ip);
				}
			}
			return owner.st_lg_ip;
        }
        
        /// <summary>
        /// Slot 6 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_IP(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_ip, value);
					return;
				}
			}
			owner.st_lg_ip = (System.String)value;
        }

		/// <summary>
		/// Slot 7, read through GetStringField only while attached, flagged and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_MEMO(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_memo);
				}
			}
			return owner.st_lg_memo;
        }
        
        /// <summary>
        /// Slot 7 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_MEMO(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_memo, value);
					return;
				}
			}
			owner.st_lg_memo = (System.String)value;
        }

		/// <summary>
		/// Slot 8, fetched with GetNullableField&lt;int&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> GetST_LG_SC(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.st_lg_sc);
				}
			}
			return owner.st_lg_sc;
        }
        
        /// <summary>
        /// Slot 8 write through SetNullableField&lt;int&gt;, or a direct assignment when flags are
        /// 0 or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_SC(LK_ST_LOG owner, Nullable<int> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_sc, value);
					return;
				}
			}
			owner.st_lg_sc = (System.Nullable<int>)value;
        }

		/// <summary>
		/// Slot 9, read by the nullable-int form of the shared getter rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> GetST_LG_ST_FR(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.st_lg_st_fr);
				}
			}
			return owner.st_lg_st_fr;
        }
        
        /// <summary>
        /// Slot 9 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_ST_FR(LK_ST_LOG owner, Nullable<int> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_st_fr, value);
					return;
				}
			}
			owner.st_lg_st_fr = (System.Nullable<int>)value;
        }

		/// <summary>
		/// Slot 10, read by the nullable-int form of the shared getter rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> GetST_LG_ST_TO(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.st_lg_st_to);
				}
			}
			return owner.st_lg_st_to;
        }
        
        /// <summary>
        /// Slot 10 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_ST_TO(LK_ST_LOG owner, Nullable<int> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_st_to, value);
					return;
				}
			}
			owner.st_lg_st_to = (System.Nullable<int>)value;
        }

		/// <summary>
		/// Slot 11, index 11 + 0 = 11, read by the shared getter rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_TEXT(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_text);
				}
			}
			return owner.st_lg_text;
        }
        
        /// <summary>
        /// Slot 11 write, following the shared setter rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_TEXT(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_text, value);
					return;
				}
			}
			owner.st_lg_text = (System.String)value;
        }

		/// <summary>
		/// Slot 12. This is the column the C_User association shares, but reading it never touches
		/// slot 0 or c_User.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LG_US(LK_ST_LOG owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (System.String)stateManager.GetStringField(owner, index, owner.st_lg_us);
				}
			}
			return owner.st_lg_us;
        }
        
        /// <summary>
        /// Writes only st_lg_us, or passes the value to the manager for slot 12. Slot 0 and c_User
        /// are left unchanged even though both describe the same column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LG_US(LK_ST_LOG owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
	        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.st_lg_us, value);
					return;
				}
			}
			owner.st_lg_us = (System.String)value;
        }

		/// <summary>
		/// If a manager is already attached, the current manager's ReplacingStateManager decides
		/// what is stored, given this object and the proposed manager. Otherwise the proposed
		/// manager is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Loads one slot from the manager into its backing field. The switch subtracts the offset,
		/// so with the offset at 0 a fieldNumber of 7 lands in case 7 and fills st_lg_memo. Any
		/// other number outside 0 to 12 throws MemberAccessException. A manager must be attached,
		/// because it is used without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Each case number must equal the slot used by the matching static accessor, by
			// ProvideField and by the fieldInfo index in the static constructor. Changing one
			// without the others would put values into the wrong field.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					c_User = (C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					st_lg_code = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					st_lg_company = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					st_lg_date = (System.Nullable<DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 4:
					st_lg_encode = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					st_lg_id = (System.Int32)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					st_lg_ip = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					st_lg_memo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					st_lg_sc = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					st_lg_st_fr = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					st_lg_st_to = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					st_lg_text = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					st_lg_us = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction to ReplaceField: it hands the current backing value of
		/// one slot to the manager, with the same numbering, the same exception for bad numbers and
		/// the same need for an attached manager. For example, fieldNumber 5 passes st_lg_id
		/// through ProvidedField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.c_User);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_code);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_company);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.st_lg_date);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_encode);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.st_lg_id);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_ip);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_memo);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.st_lg_sc);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.st_lg_st_fr);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.st_lg_st_to);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_text);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lg_us);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing while detached. Otherwise this object is passed to the manager's
		/// PreSerialize before the NonSerialized manager and flags are dropped by serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Refreshes the flags from the manager. Without a manager the flags keep their value,
		/// which is 0 on a fresh object, so the accessors keep bypassing the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. An empty array does nothing, and a null array throws at
		/// Length. An invalid number throws partway through, leaving the slots before it already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
            for (int i = 0; i< fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
		}

		/// <summary>
		/// Provides slots in array order, with the same empty, null and partial-failure behaviour
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
		}

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate in the static constructor.
		/// It returns a bare instance with no manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_ST_LOG();
		}

		/// <summary>
		/// Runs once before the type is first used. It builds one RegistryFieldInfo per managed
		/// private instance field, placing each at the array index equal to its slot number. It
		/// then registers the type with IntIdentity as the identity type, no base type, and
		/// OpenAccessEnhancedCreateInstance as the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_ST_LOG()
		{
			OpenAccessEnhancedSlotCount = 13;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// Slot 0 is the association field. Each GetField name must match a private field
			// exactly, or GetField returns null for that entry.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("c_User", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_User");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_CODE");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_company", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_COMPANY");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_date", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_DATE");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_encode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_ENCODE");
			// Slot 5 is the key field. Its flag pattern (true, false, false) differs from every
			// other entry.
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ST_LG_ID");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_ip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_IP");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_memo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_MEMO");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_sc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_SC");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_st_fr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_ST_FR");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_st_to", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_ST_TO");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_TEXT");
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_ST_LOG).GetField("st_lg_us", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LG_US");
			// No persistent base type is registered, which agrees with the inherited field offset
			// staying 0.
			global::System.Type base_type = null;
			global::System.Type id_type = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_ST_LOG), id_type, fieldInfo, base_type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 13 + 0 = 13, the number of slots this class registers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
	    }

    	/// <summary>
    	/// Always throws. The message refers to a single-field id, which
    	/// OpenAccessEnhancedNewObjectIdInstance builds from st_lg_id instead.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}


    	/// <summary>
    	/// Writes the key straight into st_lg_id, bypassing SetST_LG_ID and the manager. The cast
    	/// requires an IntIdentity: any other IObjectId throws InvalidCastException, and a null id
    	/// fails at getKey.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    	{
			global::Telerik.OpenAccess.RT.OID.IntIdentity value = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			st_lg_id = (int)value.getKey();
        }
    
    	/// <summary>
    	/// Reads st_lg_id directly, so an object whose key was never set yields an identity with
    	/// key 0.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_ST_LOG), this.st_lg_id);
	    }

    	/// <summary>
    	/// Builds the identity from its string form; turning the string into a key is left to
    	/// IntIdentity.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    	{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_ST_LOG), idString);
	    }

    	/// <summary>
    	/// Creates an instance bound to stateManager. The manager must be attached before
    	/// OpenAccessEnhancedReplaceFlags, which does nothing without one; only then is the key
    	/// copied from id. For example, an IntIdentity with key 42 yields an object whose ST_LG_ID
    	/// is 42.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_ST_LOG instance = new LK_ST_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same sequence without an identity, so st_lg_id stays 0 until the manager fills slot 5 or
		/// SetST_LG_ID runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_ST_LOG instance = new LK_ST_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}

#pragma warning restore 1591
