/*
 * Maps one row of the LU_SD_TY table onto an object whose fifteen persisted column values sit in
 * private fields and are reached through static Get/Set accessors that the public properties call.
 * When a state manager is attached and the flags allow it, most getters ask the manager for slots
 * it reports as not loaded, and most setters pass every write to the manager instead of storing
 * it; with no manager, both use the private fields directly. The manager reaches the fields by
 * slot number through the replace and provide methods. For that reason the slot numbers in the
 * accessors, in both switch statements and in the static registry must stay in step. The static
 * constructor registers the type with its field list, a string identity built from LU_CODE, and a
 * factory. The NewInstance methods attach a manager, load the flags and then copy the key.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.Permit.Domain
{
	/// <summary>
	/// The class implements the PersistenceCapable contract by hand: it holds a state manager
	/// reference and a flags value, and keeps each column in a slot numbered from 0 to 14. The
	/// numbers follow the alphabetical order of the column names, not the order in which the
	/// properties are declared here.
	/// </summary>
	[Serializable]
	[Table("LU_SD_TY")]
	[CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	public class LU_SD_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>最终更新时间&#x3010;时间戳&#x3011;</summary>
		[Column("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			// Each persisted property holds no state of its own. It passes this instance to the
			// matching static accessor, so property access and direct accessor calls always follow
			// the same path.
			get
			{
				return GetSY_US(this);
			}
			set
			{
				SetSY_US(this, value);
			}
		}
		
		/// <summary>最终更新人&#x3010;自动&#x3011;</summary>
		[Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return GetSY_UB(this);
			}
			set
			{
				SetSY_UB(this, value);
			}
		}
		
		/// <summary>入力时间&#x3010;时间戳&#x3011;</summary>
		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get
			{
				return GetSY_IS(this);
			}
			set
			{
				SetSY_IS(this, value);
			}
		}
		
		/// <summary>入力人&#x3010;自动&#x3011;</summary>
		[Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return GetSY_IB(this);
			}
			set
			{
				SetSY_IB(this, value);
			}
		}
		
		/// <summary>生效日期</summary>
		[Column("SY_FI_DA", IsNullable = true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				return GetSY_FI_DA(this);
			}
			set
			{
				SetSY_FI_DA(this, value);
			}
		}
		
		/// <summary>停用标记</summary>
		[Column("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return GetSY_AS(this);
			}
			set
			{
				SetSY_AS(this, value);
			}
		}
		
		/// <summary>描述</summary>
		[Column("LU_DESC", IsNullable = true, Length = 60)]
		public string LU_DESC
		{
			get
			{
				return GetLU_DESC(this);
			}
			set
			{
				SetLU_DESC(this, value);
			}
		}
		
		/// <summary>值</summary>
		[Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE
		{
			get
			{
				// GetLU_CODE returns the key field directly and never asks the state manager,
				// unlike the other getters.
				return GetLU_CODE(this);
			}
			set
			{
				SetLU_CODE(this, value);
			}
		}
		
		/// <summary>附加值</summary>
		[Column("LU_ADDITIONAL", IsNullable = true, Length = 20)]
		public string LU_ADDITIONAL
		{
			get
			{
				return GetLU_ADDITIONAL(this);
			}
			set
			{
				SetLU_ADDITIONAL(this, value);
			}
		}
		
		/// <summary>作废人</summary>
		[Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return GetDELETEID(this);
			}
			set
			{
				SetDELETEID(this, value);
			}
		}
		
		/// <summary>作废标记  0 未作废 1 作废</summary>
		[Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get
			{
				return GetDELETEFLAG(this);
			}
			set
			{
				SetDELETEFLAG(this, value);
			}
		}
		
		/// <summary>作废时间</summary>
		[Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return GetDELETEDATE(this);
			}
			set
			{
				SetDELETEDATE(this, value);
			}
		}
		
		/// <summary>版本</summary>
		[Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public int? CM_TIMESTAMP
		{
			get
			{
				return GetCM_TIMESTAMP(this);
			}
			set
			{
				SetCM_TIMESTAMP(this, value);
			}
		}
		
		/// <summary>公司ID</summary>
		[Column("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get
			{
				return GetCOMPANYID(this);
			}
			set
			{
				SetCOMPANYID(this, value);
			}
		}
		
		/// <summary>值类型</summary>
		[Column("LU_TYPE", IsNullable = true, Length = 1)]
		public int? LU_TYPE
		{
			get
			{
				return GetLU_TYPE(this);
			}
			set
			{
				SetLU_TYPE(this, value);
			}
		}

		/// <summary>排序: the order of the type in lists.</summary>
		[Column("LU_ORDER", IsNullable = true)]
		public int? LU_ORDER { get; set; }
		
		
		#pragma warning disable 1591
		
		/// <summary>
		/// Backing field for SY_US, slot 14. Like every field below, it is hidden from debugger
		/// windows, so inspect the public properties when debugging, and keep in mind that a getter
		/// may return a manager-supplied value instead of this one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sk;
		/// <summary>
		/// Backing field for SY_UB, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sl;
		/// <summary>
		/// Backing field for SY_IS, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sm;
		/// <summary>
		/// Backing field for SY_IB, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sn;
		/// <summary>
		/// Backing field for SY_FI_DA, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? so;
		/// <summary>
		/// Backing field for SY_AS, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sp;
		/// <summary>
		/// Backing field for LU_DESC, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sq;
		/// <summary>
		/// Backing field for LU_CODE, slot 6. It is the key: the object-id methods read it into a
		/// StringIdentity and write it back from one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sr;
		/// <summary>
		/// Backing field for LU_ADDITIONAL, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ss;
		/// <summary>
		/// Backing field for DELETEID, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st;
		/// <summary>
		/// Backing field for DELETEFLAG, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? su;
		/// <summary>
		/// Backing field for DELETEDATE, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sv;
		/// <summary>
		/// Backing field for CM_TIMESTAMP, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? sw;
		/// <summary>
		/// Backing field for COMPANYID, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sx;
		/// <summary>
		/// Backing field for LU_TYPE, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? sy;
		
		#pragma warning restore 1591
		
		
			
		/// <summary>
		/// Every slot number is this offset plus a local index. Because the registry is given a
		/// null parent type, the offset is 0, so local index and absolute slot are equal: for
		/// example, COMPANYID is 1 + 0 = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// A null value means the object is unmanaged. Every Is* query then returns false, the two
		/// Get* lookups return null, and all accessors read and write the private fields. Because
		/// the field is NonSerialized, a deserialized copy starts out unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		/// <summary>
		/// The getters consult the manager only when this value is above zero, but the setters do
		/// so whenever it is non-zero. It is also NonSerialized, so it is 0 on new and deserialized
		/// objects until OpenAccessEnhancedReplaceFlags loads it from the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Number of slots this class owns. It must match the 15 registryFields entries and the
		/// cases 0 to 14 in both switch statements.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 15;
			
		/// <summary>
		/// The parameterless constructor is needed by OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads. It leaves the manager null and the flags at 0.
		/// </summary>
		public LU_SD_TY()
        {
        }
		
		/// <summary>
		/// Like the other query methods below, this checks for a null manager first, so asking an
		/// unmanaged object gives a plain false instead of an exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
               return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Returns false when no manager is attached; otherwise it returns the manager's answer for
		/// this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Returns false when no manager is attached; otherwise it returns the manager's answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return false;

			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the manager; with no manager, every name gives
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return false;

			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
			
		/// <summary>
		/// Returns false when no manager is attached; otherwise it returns the manager's answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// With no manager, the call does nothing, so marking an unmanaged object dirty has no
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return;

            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
			
		/// <summary>
		/// Returns null instead of throwing when the object is unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return null;

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Returns null for an unmanaged object; otherwise the manager supplies the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
               return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Reads slot 0. It asks the manager only when the flags are positive, a manager is
		/// attached and that manager says the slot is not loaded; in every other case it returns
		/// the field. For example, with flags 0 the method returns sw directly, and with flags 1
		/// and slot 0 unloaded it returns whatever GetNullableField gives back. The other getters
		/// follow the same steps with their own slot and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetCM_TIMESTAMP(LU_SD_TY owner)
        {
			// A zero or negative flags value skips the manager entirely. For example, -1 reads the
			// field here even though the setter would still route through the manager.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    // Slot number for CM_TIMESTAMP: local index 0 plus the inherited offset 0.
                    temp = 0 + OpenAccessEnhancedInheritedFieldCount;
					
					// The current field value is passed along with the slot number, so the manager
					// has the value to work with when the slot is unloaded.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sw);
                }
			}
			
            // Reached when the slot is loaded, when no manager is attached, or when the flags are
            // not positive.
            return owner.sw;
        }
		
		/// <summary>
		/// When the flags are non-zero and a manager is attached, the old and new values go to
		/// SetNullableField, and sw is not assigned here. The field then changes only if the
		/// manager writes it back, for example through OpenAccessEnhancedReplaceField. Otherwise
		/// the value is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCM_TIMESTAMP(LU_SD_TY owner, int? value)
        {
			// Non-zero, unlike the getter's positive test, so a negative flags value still sends
			// writes to the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.sw, value);
					// This return is needed: without it, the direct assignment below would also
					// run and bypass the manager's handling of the write.
					return;
				}
            }
            
			// Unmanaged path. The value is stored as given, including null.
			owner.sw = value;
		}
		
		/// <summary>
		/// Same lookup as GetCM_TIMESTAMP, for string slot 1 backed by sx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCOMPANYID(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 1 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sx);
                }
			}
			
            return owner.sx;
        }
		
		/// <summary>
		/// String form of the setter pattern for slot 1. When managed, sx is handed over with the
		/// new value and is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCOMPANYID(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sx, value);
					return;
				}
            }
            
			owner.sx = value;
		}
		
		/// <summary>
		/// Nullable DateTime lookup for slot 2, backed by sv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetDELETEDATE(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 2 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sv);
                }
			}
			
            return owner.sv;
        }
		
		/// <summary>
		/// Routes DELETEDATE writes for slot 2 to the manager when one is attached and the flags
		/// are non-zero; otherwise it stores the value in sv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEDATE(LU_SD_TY owner, DateTime? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.sv, value);
					return;
				}
            }
            
			owner.sv = value;
		}
		
		/// <summary>
		/// Lookup for slot 3, backed by su. Null passes through unchanged; no range check is made
		/// on the stored integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetDELETEFLAG(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 3 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.su);
                }
			}
			
            return owner.su;
        }
		
		/// <summary>
		/// Setter for slot 3. Any int? value, including null, is either handed to the manager or
		/// stored in su as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(LU_SD_TY owner, int? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.su, value);
					return;
				}
            }
            
			owner.su = value;
		}
		
		/// <summary>
		/// String lookup for slot 4, backed by st.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDELETEID(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 4 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.st);
                }
			}
			
            return owner.st;
        }
		
		/// <summary>
		/// Setter for slot 4, backed by st, following the same flags-then-manager test as the
		/// others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEID(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.st, value);
					return;
				}
            }
            
			owner.st = value;
		}
		
		/// <summary>
		/// String lookup for slot 5, backed by ss.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetLU_ADDITIONAL(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 5 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.ss);
                }
			}
			
            return owner.ss;
        }
		
		/// <summary>
		/// Setter for slot 5, backed by ss.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_ADDITIONAL(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ss, value);
					return;
				}
            }
            
			owner.ss = value;
		}
		
		/// <summary>
		/// Returns the key field with no flags check or load check. A managed object with an
		/// unloaded key slot therefore gives the field's current content, which the NewInstance
		/// overload that takes an id has already filled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetLU_CODE(LU_SD_TY owner) => owner.sr;

		/// <summary>
		/// The key setter checks only for a manager and ignores the flags. Any attached manager
		/// therefore receives writes to slot 6, even when the flags are 0, for example right after
		/// attachment and before OpenAccessEnhancedReplaceFlags runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_CODE(LU_SD_TY owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sr, value);
				return;
			}
			owner.sr = value;
		}
		
		/// <summary>
		/// String lookup for slot 7, backed by sq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetLU_DESC(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 7 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sq);
                }
			}
			
            return owner.sq;
        }
		
		/// <summary>
		/// Setter for slot 7, backed by sq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_DESC(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sq, value);
					return;
				}
            }
            
			owner.sq = value;
		}
		
		/// <summary>
		/// Lookup for slot 8, backed by sy. Slot 8 follows LU_DESC because the slots follow
		/// alphabetical column order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetLU_TYPE(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 8 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sy);
                }
			}
			
            return owner.sy;
        }
		
		/// <summary>
		/// Setter for slot 8, backed by sy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_TYPE(LU_SD_TY owner, int? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sy, value);
					return;
				}
            }
            
			owner.sy = value;
		}
		
		/// <summary>
		/// String lookup for slot 9, backed by sp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_AS(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 9 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sp);
                }
			}
			
            return owner.sp;
        }
		
		/// <summary>
		/// Setter for slot 9, backed by sp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_AS(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sp, value);
					return;
				}
            }
            
			owner.sp = value;
		}
		
		/// <summary>
		/// Nullable DateTime lookup for slot 10, backed by so.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetSY_FI_DA(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 10 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.so);
                }
			}
			
            return owner.so;
        }
		
		/// <summary>
		/// Setter for slot 10, backed by so.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_FI_DA(LU_SD_TY owner, DateTime? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.so, value);
					return;
				}
            }
            
			owner.so = value;
		}
		
		/// <summary>
		/// String lookup for slot 11, backed by sn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_IB(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 11 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sn);
                }
			}
			
            return owner.sn;
        }
		
		/// <summary>
		/// Setter for slot 11, backed by sn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IB(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sn, value);
					return;
				}
            }
            
			owner.sn = value;
		}
		
		/// <summary>
		/// Nullable DateTime lookup for slot 12, backed by sm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetSY_IS(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 12 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sm);
                }
			}
			
            return owner.sm;
        }
		
		/// <summary>
		/// Setter for slot 12, backed by sm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IS(LU_SD_TY owner, DateTime? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.sm, value);
					return;
				}
            }
            
			owner.sm = value;
		}
		
		/// <summary>
		/// String lookup for slot 13, backed by sl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_UB(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 13 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sl);
                }
			}
			
            return owner.sl;
        }
		
		/// <summary>
		/// Setter for slot 13, backed by sl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_UB(LU_SD_TY owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.sl, value);
					return;
				}
            }
            
			owner.sl = value;
		}
		
		/// <summary>
		/// Nullable DateTime lookup for slot 14, the highest slot, backed by sk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetSY_US(LU_SD_TY owner)
        {
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
                    int temp;
                    temp = 14 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp))
                        return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp, owner.sk);
                }
			}
			
            return owner.sk;
        }
		
		/// <summary>
		/// Setter for slot 14, backed by sk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_US(LU_SD_TY owner, DateTime? value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.sk, value);
					return;
				}
            }
            
			owner.sk = value;
		}
		
		/// <summary>
		/// On first attachment the new manager is stored directly. After that, the existing manager
		/// decides what replaces it through ReplacingStateManager, so the stored reference may
		/// differ from the argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
		}
			
		/// <summary>
		/// This is the write-in side of the slot protocol: the manager supplies a value for one
		/// slot number and it is assigned to the matching private field. A manager must be
		/// attached, or the call throws NullReferenceException. Example: fieldNumber 6 minus offset
		/// 0 is case 6, which fills sr with the key string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    this.sw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 1:
                    this.sx = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 2:
                    this.sv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 3:
                    this.su = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 4:
                    this.st = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 5:
                    this.ss = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 6:
                    this.sr = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 7:
                    this.sq = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 8:
                    this.sy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 9:
                    this.sp = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 10:
                    this.so = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 11:
                    this.sn = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 12:
                    this.sm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 13:
                    this.sl = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;
				case 14:
                    this.sk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				    break;

				// Any slot outside 0 to 14 ends up here, including a negative number or 15.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
			
		/// <summary>
		/// This is the read-out side of the slot protocol: the raw field value for one slot is
		/// handed to the manager, never going through the getters, so no load check takes place. It
		/// requires an attached manager, like OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sw);
				    break;
				case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sx);
				    break;
				case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sv);
				    break;
				case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.su);
				    break;
				case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.st);
				    break;
				case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ss);
				    break;
				case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sr);
				    break;
				case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sq);
				    break;
				case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sy);
				    break;
				case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sp);
				    break;
				case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.so);
				    break;
				case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sn);
				    break;
				case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sm);
				    break;
				case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sl);
				    break;
				case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.sk);
				    break;

				// An unknown slot number fails here in the same way as in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
			
		/// <summary>
		/// Lets an attached manager act on this instance before it is serialized. An unmanaged
		/// object is serialized with no callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Loads the flags that all accessors test. This must run after a manager is attached;
		/// otherwise it returns early and the flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return;

            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
			
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, a null array
		/// throws, and a repeated number is replaced again.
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
		/// Provides each listed slot in array order. An empty array does nothing, a null array
		/// throws, and an invalid number stops the loop at the first bad entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so that it can create blank instances without going
		/// through reflection on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_SD_TY();
		}
			
		/// <summary>
		/// Runs once before the type is first used. It describes each slot by its private field,
		/// found by name through reflection, and its column name, then registers the type. If a
		/// field is renamed without changing its string here, GetField returns null for that entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_SD_TY()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("su", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("st", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("ss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_ADDITIONAL");
            // Slot 6 is the only entry whose first two flags are true, false instead of false,
            // true. It is the field that the StringIdentity methods treat as the key.
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_TYPE");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("so", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_TY).GetField("sk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
                        
            // Identity is a single string value, which matches
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // OpenAccessEnhancedNewObjectIdInstance working only with sr.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            System.Type parentType = null;
            // A null parent type registers the class as standing alone, which fits an inherited
            // field count of 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_SD_TY), idType, registryFields, parentType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// 15 own slots plus 0 inherited gives 15, the same count as the registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		   return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
		
		/// <summary>
		/// With a single string identity this direction is not supported, and any call throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity and stores its key in sr directly, bypassing SetLU_CODE
		/// and the manager. An id of another type throws InvalidCastException, and a null id throws
		/// NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.sr = soid.getKey();
		}

		/// <summary>
		/// Builds the identity from sr as it currently stands. If the key has not been set, that is
		/// a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_TY), this.sr);
		}

		/// <summary>
		/// Builds an identity from the given string alone. No instance field is read or changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_TY), idString);
		}

		/// <summary>
		/// The order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags
		/// can load flags, and the key is copied last, straight into sr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_SD_TY result = new LU_SD_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// If this step were skipped, the flags would stay 0 and the getters would ignore the
			// manager.
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same setup without an id, so sr stays null until something sets the key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_SD_TY result = new LU_SD_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
