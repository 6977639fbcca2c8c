/*
 * Maps one row of table T_GN_SEND to an object with twelve persisted values: an integer key, seven
 * strings, two nullable integers and three nullable booleans. Each public property delegates to a
 * static get/set pair. That pair goes through the attached Telerik OpenAccess StateManager when
 * one is present and the flags call for it; otherwise it reads or writes the private backing field
 * directly. The static constructor registers the twelve slots with the persistence registry. Their
 * indices must match the slot numbers used in the accessors and in the ReplaceField and
 * ProvideField switches. The state manager attaches itself through ReplaceStateManager and
 * ReplaceFlags, then moves values in and out through ReplaceField(s) and ProvideField(s), while
 * the identity members convert between the integer key and an IntIdentity object id.
 */
namespace BrateRex.EHS.Domain
{
	using Telerik.OpenAccess;
	/// <summary>
	/// Binds the class to table T_GN_SEND. The AutoInc key generator tells the runtime that
	/// GN_SM_ID values come from an auto-increment key rather than from the caller.
	/// </summary>
	[Table ("T_GN_SEND")]
	[KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.AutoInc)]
	[global::System.Serializable]
	public class T_GN_SEND : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region AdditionalSerializedFields
		#endregion
		#region EnhancedFields
		/// <summary>
		/// Holds GN_SM_ID at slot 5. Unlike the other backing fields, its getter reads it with no
		/// state-manager check, and the object-id methods read and write it directly. The static
		/// constructor finds this and every other backing field by its name string through
		/// reflection, so renaming a field means changing that string as well.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int jxh;
	
		/// <summary>
		/// Holds GN_SM_EN at slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxi;
	
		/// <summary>
		/// Holds GN_SM_FR at slot 4; null means the column has no value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jxj;
	
		/// <summary>
		/// Holds GN_SM_TO at slot 11, the highest slot number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jxk;
	
		/// <summary>
		/// Holds GN_SM_DE at slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxl;
	
		/// <summary>
		/// Holds GN_SM_FL at slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxm;
	
		/// <summary>
		/// Holds GN_SM_MENM at slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxn;
	
		/// <summary>
		/// Holds GN_SM_PAS at slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxo;
	
		/// <summary>
		/// Holds GN_SM_COMPANY at slot 0. Slots are numbered in alphabetical order of column name,
		/// COMPANY first and TO last, and not in the order the fields are declared.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jxp;
	
		/// <summary>
		/// Holds GN_SM_SMS at slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> jxq;
	
		/// <summary>
		/// Holds GN_SM_MSG at slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> jxr;
	
		/// <summary>
		/// Holds GN_SM_IFVEN at slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> jxs;
	
		/// <summary>
		/// Added to every local slot number before it is passed to the state manager, and
		/// subtracted again in the switches. It is zero here, so field number 7 from the manager
		/// lands directly on case 7, which is jxn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager stores a manager. While it is
		/// null, every accessor falls back to the raw fields and every query method returns false
		/// or null. Because it is NonSerialized, a copy produced by binary deserialization starts
		/// without a manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags and zero until then. Getters consult the
		/// manager only when this value is positive, while setters do so whenever it is nonzero. A
		/// negative value therefore lets reads go straight to the field while writes are still
		/// passed through the manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		#region EnhancedProperties
		/// <summary>
		/// Key column. Its accessors differ from all the others: the getter never consults the
		/// state manager, and the setter routes through the manager whenever one is attached,
		/// whatever the flags hold.
		/// </summary>
		[Column("GN_SM_ID", IsPrimaryKey = true)]
		public int GN_SM_ID
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_ID(this, value);
			}
		}
		
		/// <summary>
		/// This and every property below hold no logic of their own and only call the matching
		/// static pair. Any change to load or change-tracking behaviour therefore belongs in those
		/// static methods.
		/// </summary>
		[Column("GN_SM_EN", Length = 30)]
		public string GN_SM_EN
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_EN(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_EN(this, value);
			}
		}
		
		/// <summary>
		/// GN_SM_FR and GN_SM_TO are the two nullable-integer columns. Their accessors use
		/// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; instead of the string calls.
		/// </summary>
		[Column("GN_SM_FR", Length = 17)]
		public System.Nullable<int> GN_SM_FR
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_FR(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_FR(this, value);
			}
		}
		
		[Column("GN_SM_TO", Length = 17)]
		public System.Nullable<int> GN_SM_TO
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_TO(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_TO(this, value);
			}
		}
		
		[Column("GN_SM_DE", Length = 500)]
		public string GN_SM_DE
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_DE(this, value);
			}
		}
		
		[Column("GN_SM_FL", Length = 20)]
		public string GN_SM_FL
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_FL(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_FL(this, value);
			}
		}
		
		[Column("GN_SM_MENM", Length = 50)]
		public string GN_SM_MENM
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_MENM(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_MENM(this, value);
			}
		}
		
		[Column("GN_SM_PAS", Length = 200)]
		public string GN_SM_PAS
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_PAS(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_PAS(this, value);
			}
		}
		
		[Column("GN_SM_COMPANY", Length = 20)]
		public string GN_SM_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// GN_SM_SMS, GN_SM_MSG and GN_SM_IFVEN are the three nullable-boolean columns, read and
		/// written through the bool variants of the nullable field calls.
		/// </summary>
		[Column("GN_SM_SMS", IsNullable = true)]
		public System.Nullable<bool> GN_SM_SMS
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_SMS(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_SMS(this, value);
			}
		}
		
		[Column("GN_SM_MSG", IsNullable = true)]
		public System.Nullable<bool> GN_SM_MSG
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_MSG(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_MSG(this, value);
			}
		}
		
		[Column("GN_SM_IFVEN", IsNullable = true)]
		public System.Nullable<bool> GN_SM_IFVEN
		{
			get
			{
				return OpenAccessEnhancedGet_GN_SM_IFVEN(this);
			}
			set
			{
				OpenAccessEnhancedSet_GN_SM_IFVEN(this, value);
			}
		}
		#endregion
		#region EnhancedMethods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, one whose state manager is null, reports false here and in the
			// other state queries, since there is no manager to ask.
			if (this.OpenAccessEnhancedStateManager == null) return false;        
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;        
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;        
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		/// <summary>
		/// The field name is passed on unchanged; the manager alone interprets it. Without a
		/// manager the answer is false for any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;        
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;        
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no manager this returns silently, so marking a detached object dirty records
			// nothing.
			if (this.OpenAccessEnhancedStateManager == null) return;        
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object; callers must handle that case before using the
			// result.
			if (this.OpenAccessEnhancedStateManager == null) return null;        
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Also null when detached. An attached object gets its id from the manager rather than
			// from OpenAccessEnhancedNewObjectIdInstance.
			if (this.OpenAccessEnhancedStateManager == null) return null;        
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_COMPANY(T_GN_SEND owner)
		{
			// Enters the manager path only when the flags are positive. With flags at zero or
			// below, the read returns jxp directly, even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 0 plus the inherited count of 0 gives index 0, the entry registered for
					// jxp in the static constructor.
					int openAccessEnhancedFieldInfoIndex475258 = 0 + OpenAccessEnhancedInheritedFieldCount;
					// If the manager reports slot 0 as not loaded, the value it returns from
					// GetStringField is used instead of the field, with the field's current value
					// passed along. If the slot is loaded, control falls through to the plain
					// field read.
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475258))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475258, owner.jxp);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.jxp;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_COMPANY(T_GN_SEND owner, string value)
		{
			// Any nonzero flag value, including a negative one, sends the write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// The manager receives both the old value in jxp and the new value, and this
					// method returns without assigning jxp itself. Storing the value is left to
					// the manager, for example through OpenAccessEnhancedReplaceField.
					localStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jxp, value);
					return;
				}
			}
			// Direct write, used when the flags are zero or no manager is attached; no manager is
			// told of the change.
			owner.jxp = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_DE(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 1, registered for jxl.
					int openAccessEnhancedFieldInfoIndex475259 = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475259))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475259, owner.jxl);
				}
			}
			return owner.jxl;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_DE(T_GN_SEND owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Same mediated write as the other string setters, using slot 1 and the old
					// value in jxl.
					localStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jxl, value);
					return;
				}
			}
			owner.jxl = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_EN(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 2, registered for jxi.
					int openAccessEnhancedFieldInfoIndex475260 = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475260))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475260, owner.jxi);
				}
			}
			return owner.jxi;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_EN(T_GN_SEND owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 2, using the old value in jxi.
					localStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jxi, value);
					return;
				}
			}
			owner.jxi = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_FL(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 3, registered for jxm.
					int openAccessEnhancedFieldInfoIndex475261 = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475261))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475261, owner.jxm);
				}
			}
			return owner.jxm;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_FL(T_GN_SEND owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 3, using the old value in jxm.
					localStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jxm, value);
					return;
				}
			}
			owner.jxm = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_GN_SM_FR(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 4, registered for jxj.
					int openAccessEnhancedFieldInfoIndex475262 = 4 + OpenAccessEnhancedInheritedFieldCount;
					// The nullable-int variant follows the same not-loaded rule as the string
					// getters, with the current jxj passed along.
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475262))                     return localStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldInfoIndex475262, owner.jxj);
				}
			}
			return owner.jxj;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_FR(T_GN_SEND owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 4; null is a valid new value here.
					localStateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jxj, value);
					return;
				}
			}
			owner.jxj = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_GN_SM_ID(T_GN_SEND owner)
		{
			// Returns the key field with no flag or manager check. NewInstance fills the key from
			// the object id before the object is returned, so no load is needed to read it.
			return owner.jxh;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_ID(T_GN_SEND owner, int value)
		{
			// Unlike the other setters there is no flag test, so an attached manager sees every
			// key change, even while the flags are zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				// The plain SetField call with the int value, since the key is neither a string
				// nor nullable.
				localStateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jxh, value);
				return;
			}
			owner.jxh = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_GN_SM_IFVEN(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 6, registered for jxs.
					int openAccessEnhancedFieldInfoIndex475263 = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475263))                     return localStateManager.GetNullableField<bool>(owner, openAccessEnhancedFieldInfoIndex475263, owner.jxs);
				}
			}
			return owner.jxs;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_IFVEN(T_GN_SEND owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 6, using the old value in jxs.
					localStateManager.SetNullableField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jxs, value);
					return;
				}
			}
			owner.jxs = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_MENM(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 7, registered for jxn.
					int openAccessEnhancedFieldInfoIndex475264 = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475264))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475264, owner.jxn);
				}
			}
			return owner.jxn;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_MENM(T_GN_SEND owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 7, using the old value in jxn.
					localStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jxn, value);
					return;
				}
			}
			owner.jxn = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_GN_SM_MSG(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 8, registered for jxr.
					int openAccessEnhancedFieldInfoIndex475265 = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475265))                     return localStateManager.GetNullableField<bool>(owner, openAccessEnhancedFieldInfoIndex475265, owner.jxr);
				}
			}
			return owner.jxr;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_MSG(T_GN_SEND owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 8, using the old value in jxr.
					localStateManager.SetNullableField<bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jxr, value);
					return;
				}
			}
			owner.jxr = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_GN_SM_PAS(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 9, registered for jxo.
					int openAccessEnhancedFieldInfoIndex475266 = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475266))                     return localStateManager.GetStringField(owner, openAccessEnhancedFieldInfoIndex475266, owner.jxo);
				}
			}
			return owner.jxo;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_PAS(T_GN_SEND owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 9, using the old value in jxo.
					localStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jxo, value);
					return;
				}
			}
			owner.jxo = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_GN_SM_SMS(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 10, registered for jxq.
					int openAccessEnhancedFieldInfoIndex475267 = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475267))                     return localStateManager.GetNullableField<bool>(owner, openAccessEnhancedFieldInfoIndex475267, owner.jxq);
				}
			}
			return owner.jxq;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_SMS(T_GN_SEND owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 10, using the old value in jxq.
					localStateManager.SetNullableField<bool>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jxq, value);
					return;
				}
			}
			owner.jxq = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_GN_SM_TO(T_GN_SEND owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Slot 11, the last one, registered for jxk.
					int openAccessEnhancedFieldInfoIndex475268 = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, openAccessEnhancedFieldInfoIndex475268))                     return localStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldInfoIndex475268, owner.jxk);
				}
			}
			return owner.jxk;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GN_SM_TO(T_GN_SEND owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// Mediated write for slot 11, using the old value in jxk.
					localStateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jxk, value);
					return;
				}
			}
			owner.jxk = value;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, the current manager decides the successor through
			// ReplacingStateManager, and its answer is what gets stored. Otherwise the argument is
			// stored as is, and it may be null.
			if (this.OpenAccessEnhancedStateManager != null)        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);        else        this.OpenAccessEnhancedStateManager = stateManager;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the manager's field number back into a local slot. The cases must list the
			// same slot-to-field pairs as the accessors and the registry array; otherwise a value
			// would land in the wrong field.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case asks the manager for one slot's new value and assigns the backing
				// field directly. It does not go through the static setters, so no Set...Field
				// call is made for it. A manager must be attached, because the field is
				// dereferenced without a null check.
				case 0:        this.jxp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 1:        this.jxl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 2:        this.jxi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 3:        this.jxm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 4:        this.jxj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);        return;
				case 5:        this.jxh = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);        return;
				case 6:        this.jxs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);        return;
				case 7:        this.jxn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 8:        this.jxr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);        return;
				case 9:        this.jxo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);        return;
				case 10:        this.jxq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);        return;
				case 11:        this.jxk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);        return;
				// Any field number outside 0 to 11 after the offset, negative numbers included,
				// raises MemberAccessException.
				default:        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: it uses the same slot mapping but
			// hands each field's current value to the manager instead of taking one.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Reports jxp as it stands, even if it was never loaded. This also requires an
				// attached manager.
				case 0:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxp);        return;
				case 1:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxl);        return;
				case 2:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxi);        return;
				case 3:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxm);        return;
				case 4:        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jxj);        return;
				case 5:        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.jxh);        return;
				case 6:        this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jxs);        return;
				case 7:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxn);        return;
				case 8:        this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jxr);        return;
				case 9:        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jxo);        return;
				case 10:        this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jxq);        return;
				case 11:        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jxk);        return;
				// An unknown field number raises MemberAccessException, as in
				// OpenAccessEnhancedReplaceField.
				default:        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing for a detached object; otherwise the manager is given the chance to
			// prepare the instance.
			if (this.OpenAccessEnhancedStateManager == null) return;        
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;        
			// The only place the flags change. When no manager is attached they keep their value,
			// which is zero for a fresh object, so accessors keep using the raw fields.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the listed fields in array order. An empty array does nothing, and a null
			// array throws on Length. Repeated numbers are simply replaced again.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the listed fields in array order, with the same empty, null and repeat
			// behaviour as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as the CreateInstance factory, so the runtime can make empty
			// instances without a public factory method.
			return new global::BrateRex.EHS.Domain.T_GN_SEND();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 12;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static T_GN_SEND()
		{
			// One registry entry per slot. Its index is the slot number that the accessors and
			// switches use.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __InternalTemporaryClosedPersistentSlots = 
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
	
			// Each entry pairs the private backing field, found through reflection among
			// non-public instance fields, with its column name. If a field name string stops
			// matching, GetField returns null for that entry.
			__InternalTemporaryClosedPersistentSlots[0]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_COMPANY");
			__InternalTemporaryClosedPersistentSlots[1]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_DE");
			__InternalTemporaryClosedPersistentSlots[2]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_EN");
			__InternalTemporaryClosedPersistentSlots[3]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_FL");
			__InternalTemporaryClosedPersistentSlots[4]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_FR");
			// The key slot is the only entry registered with the flags true, false, false; every
			// other slot uses false, true, false.
			__InternalTemporaryClosedPersistentSlots[5]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				true, false, false, "GN_SM_ID");
			__InternalTemporaryClosedPersistentSlots[6]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_IFVEN");
			__InternalTemporaryClosedPersistentSlots[7]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_MENM");
			__InternalTemporaryClosedPersistentSlots[8]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_MSG");
			__InternalTemporaryClosedPersistentSlots[9]  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_PAS");
			__InternalTemporaryClosedPersistentSlots[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_SMS");
			__InternalTemporaryClosedPersistentSlots[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.T_GN_SEND).GetField("jxk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "GN_SM_TO");
			
			
			// Passed to RegisterType as the persistentClass argument with the value null.
			System.Type persistentClass = null;
			// IntIdentity fits the single integer key. The object-id methods below cast to and
			// construct this same type.
			System.Type oidClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			// Runs once, when the type initializer executes, which happens before any instance is
			// created or any static member is used. After that the runtime can create instances
			// through the factory delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.T_GN_SEND), oidClass, __InternalTemporaryClosedPersistentSlots,
				persistentClass,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.T_GN_SEND.OpenAccessEnhancedCreateInstance));
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Twelve local slots plus zero inherited gives 12, matching the registry array.
			return 12 +  OpenAccessEnhancedInheritedFieldCount;
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws for every argument, so key values never flow from this object into an
			// existing id. Key data moves only from the id to the object, through the method
			// below.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not an IntIdentity causes an InvalidCastException here.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the key straight into jxh, bypassing the setter, so no manager call is made
			// for the key.
			this.jxh = (int)((int)oid.getKey());
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current jxh. On an object created with new and never given a
			// key, jxh is 0, so the id carries key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.T_GN_SEND), this.jxh);
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Passes the string directly to the IntIdentity constructor together with this type;
			// this method does no checking of its own.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.T_GN_SEND), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Steps run in a fixed order. The manager is attached first because ReplaceFlags reads
			// from it. The flags come next, and the key is copied last.
			BrateRex.EHS.Domain.T_GN_SEND result = new BrateRex.EHS.Domain.T_GN_SEND();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Gives the new object its key from the id, so the GN_SM_ID getter works at once
			// without consulting the manager.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup as the overload above, but with no id. jxh keeps its default of 0 until
			// the key is set or replaced.
			BrateRex.EHS.Domain.T_GN_SEND result = new BrateRex.EHS.Domain.T_GN_SEND();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
	}
