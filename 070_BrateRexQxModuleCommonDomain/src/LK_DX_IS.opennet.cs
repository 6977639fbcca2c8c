/*
 * Maps one row of the LK_DX_IS table to a persistent object for Telerik OpenAccess, keyed by the
 * pair SA_DX_NO_P and DX_IS_NO_P. Each public property forwards to a static get or set helper. The
 * helper either uses its private backing field directly or, once a state manager and flags are
 * attached, hands the read or write to that manager by slot number. The state manager pulls and
 * pushes backing fields through the ReplaceField and ProvideField switches, and builds instances
 * and object ids through the factory methods at the end. The static constructor registers the ten
 * slots in a fixed order that every slot index in the class must match.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	#region BrateRex.Qx.Module.Common.Domain.LK_DX_IS
	/// <summary>
	/// Serializable lets the entity be serialized with its ten backing fields. The state manager
	/// and flags fields are marked NonSerialized, so a deserialized copy has neither, and its
	/// accessors fall back to reading and writing the backing fields directly.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute(@"LK_DX_IS")]
	public class LK_DX_IS : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the column values. Their names must stay identical to the
		/// StorageAttribute strings and to the names looked up by GetField in the static
		/// constructor; a rename makes that lookup return null.
		/// </summary>
		private string _sA_DX_NO_P;
		private string _dX_IS_NO_P;
		private string _sN_IS_SC;
		private string _sN_IS_SC_DE;
		private string _sN_IS_TY;
		private string _sN_IS_TY_DE;
		/// <summary>
		/// Nullable short backs the TinyInt column SN_IS_RM, so a database NULL reads as null
		/// rather than 0. It is the only non-string field, and it uses the Nullable field calls of
		/// the state manager.
		/// </summary>
		private short? _sN_IS_RM;
		private string _cOMPANY_ID;
		private string _sN_IS_DE;
		private string _sN_IS_KS;

		/// <summary>
		/// The primary key property <c>SA_DX_NO_P</c> that maps to column <c>'SA_DX_NO_P'</c>. This property is primary key.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sA_DX_NO_P")]
		[global::Telerik.OpenAccess.ColumnAttribute("SA_DX_NO_P", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsPrimaryKey = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string SA_DX_NO_P
		{
			get
			{ 
				// Key properties read the backing field directly, with no lazy-load check. Key
				// fields are filled in by OpenAccessEnhancedCopyKeyFieldsFromObjectId when an
				// instance is built from an id.
				return OpenAccessEnhancedGet_sA_DX_NO_P(this);
			}
			set
			{
				// Setting either key goes through the state manager whenever one is attached,
				// regardless of the flags, so a change to a key on a managed object is always
				// handed to it.
				OpenAccessEnhancedSet_sA_DX_NO_P(this, value);
			}
		}
	
		/// <summary>
		/// The primary key property <c>DX_IS_NO_P</c> that maps to column <c>'DX_IS_NO_P'</c>. This property is primary key.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_dX_IS_NO_P")]
		[global::Telerik.OpenAccess.ColumnAttribute("DX_IS_NO_P", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsPrimaryKey = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string DX_IS_NO_P
		{
			get
			{ 
				return OpenAccessEnhancedGet_dX_IS_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSet_dX_IS_NO_P(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_SC</c> that maps to column <c>'SN_IS_SC'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_SC")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_SC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string SN_IS_SC
		{
			get
			{ 
				// Non-key properties may return a value fetched on demand;
				// OpenAccessEnhancedGet_sN_IS_SC shows the slot 6 path.
				return OpenAccessEnhancedGet_sN_IS_SC(this);
			}
			set
			{
				// Writes to non-key columns go to the state manager only when the flags are
				// non-zero; the pattern is traced at OpenAccessEnhancedSet_cOMPANY_ID.
				OpenAccessEnhancedSet_sN_IS_SC(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_SC_DE</c> that maps to column <c>'SN_IS_SC_DE'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_SC_DE")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_SC_DE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)200, Scale = (int)0)]
	
		public virtual string SN_IS_SC_DE
		{
			get
			{ 
				return OpenAccessEnhancedGet_sN_IS_SC_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_SC_DE(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_TY</c> that maps to column <c>'SN_IS_TY'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_TY")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_TY", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string SN_IS_TY
		{
			get
			{ 
				return OpenAccessEnhancedGet_sN_IS_TY(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_TY(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_TY_DE</c> that maps to column <c>'SN_IS_TY_DE'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_TY_DE")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_TY_DE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)50, Scale = (int)0)]
	
		public virtual string SN_IS_TY_DE
		{
			get
			{ 
				return OpenAccessEnhancedGet_sN_IS_TY_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_TY_DE(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_RM</c> that maps to column <c>'SN_IS_RM'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_RM")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_RM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.TinyInt, IsNullable = true, Length = (int)1, Scale = (int)0)]
	
		public virtual short? SN_IS_RM
		{
			get
			{ 
				// The helper uses GetNullableField<short> in place of the string call used by the
				// other non-key properties.
				return OpenAccessEnhancedGet_sN_IS_RM(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_RM(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>COMPANY_ID</c> that maps to column <c>'COMPANY_ID'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string COMPANY_ID
		{
			get
			{
				// COMPANY_ID occupies slot 0 because slots follow the alphabetical order of the
				// backing field names, not the order in which the properties are declared.
				return OpenAccessEnhancedGet_cOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOMPANY_ID(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_DE</c> that maps to column <c>'SN_IS_DE'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_DE")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_DE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)100, Scale = (int)0)]
	
		public virtual string SN_IS_DE
		{
			get
			{
				return OpenAccessEnhancedGet_sN_IS_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_DE(this, value);
			}
		}
	
		/// <summary>
		/// The property <c>SN_IS_KS</c> that maps to column <c>'SN_IS_KS'</c>.
		/// </summary>
		
		[global::Telerik.OpenAccess.StorageAttribute("_sN_IS_KS")]
		[global::Telerik.OpenAccess.ColumnAttribute("SN_IS_KS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = (int)20, Scale = (int)0)]
	
		public virtual string SN_IS_KS
		{
			get
			{
				return OpenAccessEnhancedGet_sN_IS_KS(this);
			}
			set
			{
				OpenAccessEnhancedSet_sN_IS_KS(this, value);
			}
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="LK_DX_IS"/> class.
		/// </summary>
		public LK_DX_IS() { }
	
#pragma warning disable 1591

   			/// <summary>
   			/// Each of these status queries returns false when no state manager is attached. A
   			/// plain new LK_DX_IS() therefore reports itself as not persistent, not transactional,
   			/// not new, not dirty and not deleted.
   			/// </summary>
   			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public bool OpenAccessEnhancedIsPersistent()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return false;
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
  			}

    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public bool OpenAccessEnhancedIsTransactional()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return false;
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
  			}

    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public bool OpenAccessEnhancedIsNew()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return false;
				return this.OpenAccessEnhancedStateManager.IsNew(this);
  			}

    		/// <summary>
    		/// fieldName is passed unchanged to the state manager; without one, the answer is false
    		/// for any name.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public bool OpenAccessEnhancedIsDirty(string fieldName)
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return false;
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
  			}
  
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public bool OpenAccessEnhancedIsDeleted()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return false;
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
  			}

    		/// <summary>
    		/// Without a state manager, marking a field dirty does nothing, so this call records
    		/// nothing for an object that is not yet attached.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public void OpenAccessEnhancedMakeDirty(string fieldName)
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
					return;
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  			}
  
    		/// <summary>
    		/// Returns null for an unattached instance rather than throwing, so callers must check
    		/// the result before using it.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
    				return null;
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  			}

    		/// <summary>
    		/// Like the persistence manager lookup, this yields null until a state manager exists,
    		/// even when the key fields already hold values.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    		{
    			if (this.OpenAccessEnhancedStateManager == null) 
    				return null;
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
  			}

			/// <summary>
			/// Reads slot 0. It asks the manager via GetStringField, passing the current field
			/// value, only when the flags are positive, a state manager is attached and IsLoaded
			/// reports the slot as not loaded. Every other case returns _cOMPANY_ID as is. Example:
			/// a fresh object with flags 0 returns the field at once, while a managed object with
			/// flags 1 whose slot 0 is not loaded goes to the manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_cOMPANY_ID(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						// Index is the local slot plus the inherited count. That count stays 0
						// because the class has no persistent base type, so the absolute slot here
						// is 0.
						int index = 0 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._cOMPANY_ID);
					}
				} 
				return owner._cOMPANY_ID;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_cOMPANY_ID(LK_DX_IS owner, string value) {
				
				// Writes test flags != 0 while reads test flags > 0. A negative flag value
				// therefore still routes writes to the manager, but reads come straight from the
				// field.
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						// The manager receives both the old and the new value, and the helper
						// returns without assigning _cOMPANY_ID itself. Storing the value is left
						// to the manager, which can write slots back through
						// OpenAccessEnhancedReplaceField.
						sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value); 
						return; 
					} 
				} 
				// Unmanaged path: with flags 0 or no state manager, the value is stored straight
				// into the field.
				owner._cOMPANY_ID = value;
			}
			
			
			
			
				#region Key fields
			
			
			
				/// <summary>
				/// Key getters for slots 1 and 2 never consult the state manager.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public static string OpenAccessEnhancedGet_dX_IS_NO_P(LK_DX_IS owner) {
					return owner._dX_IS_NO_P;
				}
				
				/// <summary>
				/// Unlike the non-key setters, there is no flags check, so any attached state
				/// manager receives the change to slot 1.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSet_dX_IS_NO_P(LK_DX_IS owner, string value) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dX_IS_NO_P, value); 
						return; 
					} 
					owner._dX_IS_NO_P = value;
				}
	
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public static string OpenAccessEnhancedGet_sA_DX_NO_P(LK_DX_IS owner) {
					return owner._sA_DX_NO_P;
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSet_sA_DX_NO_P(LK_DX_IS owner, string value) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						// SA_DX_NO_P is slot 2, although it sits at position 1 in the ObjectId key
						// array.
						sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._sA_DX_NO_P, value); 
						return; 
					} 
					owner._sA_DX_NO_P = value;
				}
	
				#endregion
			
			
			/// <summary>
			/// Slot 3 follows the same lazy read and managed write pattern as COMPANY_ID, with a
			/// different index.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_DE(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 3 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_DE);
					}
				} 
				return owner._sN_IS_DE;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_DE(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_DE, value); 
						return; 
					} 
				} 
				owner._sN_IS_DE = value;
			}
	
			
			/// <summary>
			/// Slot 4 follows the same pattern; the literal 4 must match case 4 in both switches
			/// and fields[4] in the static constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_KS(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 4 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_KS);
					}
				} 
				return owner._sN_IS_KS;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_KS(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_KS, value); 
						return; 
					} 
				} 
				owner._sN_IS_KS = value;
			}
	
			
			/// <summary>
			/// Slot 5 uses the generic Nullable field calls of the state manager in place of the
			/// string calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Nullable<short> OpenAccessEnhancedGet_sN_IS_RM(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 5 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (global::System.Nullable<short>)sm.GetNullableField<short>(owner, index, owner._sN_IS_RM);
					}
				} 
				return owner._sN_IS_RM;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_RM(LK_DX_IS owner, global::System.Nullable<short> value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetNullableField<short>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_RM, value); 
						return; 
					} 
				} 
				owner._sN_IS_RM = value;
			}
	
			
			/// <summary>
			/// Slots 6 to 9 (SN_IS_SC, SN_IS_SC_DE, SN_IS_TY, SN_IS_TY_DE) repeat the same pattern.
			/// Each index literal must match the case label in OpenAccessEnhancedReplaceField and
			/// OpenAccessEnhancedProvideField and the position in the static constructor's fields
			/// array.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_SC(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 6 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_SC);
					}
				} 
				return owner._sN_IS_SC;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_SC(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_SC, value); 
						return; 
					} 
				} 
				owner._sN_IS_SC = value;
			}
	
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_SC_DE(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 7 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_SC_DE);
					}
				} 
				return owner._sN_IS_SC_DE;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_SC_DE(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_SC_DE, value); 
						return; 
					} 
				} 
				owner._sN_IS_SC_DE = value;
			}
	
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_TY(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 8 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_TY);
					}
				} 
				return owner._sN_IS_TY;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_TY(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_TY, value); 
						return; 
					} 
				} 
				owner._sN_IS_TY = value;
			}
	
			
			/// <summary>
			/// Slot 9 is the last slot; OpenAccessEnhancedSlotCount of 10 covers indices 0 through
			/// 9.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGet_sN_IS_TY_DE(LK_DX_IS owner) {
				
				if (owner.OpenAccessEnhancedFlags > 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						int index = 9 + OpenAccessEnhancedInheritedFieldCount; 
						if (!sm.IsLoaded(owner, index)) 
							return (string)sm.GetStringField(owner, index, owner._sN_IS_TY_DE);
					}
				} 
				return owner._sN_IS_TY_DE;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_sN_IS_TY_DE(LK_DX_IS owner, string value) {
				
				if (owner.OpenAccessEnhancedFlags != 0) { 
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
					if (sm != null) { 
						sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sN_IS_TY_DE, value); 
						return; 
					} 
				} 
				owner._sN_IS_TY_DE = value;
			}
	

	
	
		/// <summary>
		/// Offset added to every local slot number to get the number the state manager uses. The
		/// static constructor never assigns it, so it keeps its default 0, and local and absolute
		/// slot numbers are equal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager is called; the accessors and status
		/// methods check for null before using it. NonSerialized keeps it out of serialized copies.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// Starts at 0, which makes every non-key accessor use its backing field directly. Only
		/// OpenAccessEnhancedReplaceFlags changes it, copying the value the state manager returns.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
    	/// <summary>
    	/// Attaches a state manager. When one is already present, ReplacingStateManager on the
    	/// current manager is given the new one, and its return value becomes the stored reference.
    	/// Otherwise the argument is stored directly, null included.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceStateManager(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) 
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into a backing field. fieldNumber minus the
		/// inherited count (0) gives the local slot; for example, 5 selects _sN_IS_RM through
		/// ReplacingNullableField&lt;short&gt;, and 0 selects _cOMPANY_ID. A state manager must be
		/// attached, since it is dereferenced without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {			int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (fieldIndex) {				case 0:					this._cOMPANY_ID = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 1:					this._dX_IS_NO_P = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 2:					this._sA_DX_NO_P = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 3:					this._sN_IS_DE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 4:					this._sN_IS_KS = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 5:					this._sN_IS_RM = (global::System.Nullable<short>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;				case 6:					this._sN_IS_SC = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 7:					this._sN_IS_SC_DE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 8:					this._sN_IS_TY = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;				case 9:					this._sN_IS_TY_DE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					// Any slot outside 0 to 9, negative numbers included, throws
					// MemberAccessException. The slot value in the message is fixed and does not
					// report the number passed in.
					break;				default:					throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");			}		}

		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: it pushes the current value of one backing
		/// field to the state manager using the same slot-to-field table, so both switches must
		/// change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {			int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (fieldIndex) {				case 0:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
					break;				case 1:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dX_IS_NO_P);
					break;				case 2:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sA_DX_NO_P);
					break;				case 3:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_DE);
					break;				case 4:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_KS);
					break;				case 5:					this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._sN_IS_RM);
					break;				case 6:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_SC);
					break;				case 7:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_SC_DE);
					break;				case 8:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_TY);
					break;				case 9:					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sN_IS_TY_DE);
					// Out-of-range slots throw MemberAccessException here as well.
					break;				default:					throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");			}		}

		/// <summary>
		/// Lets an attached state manager act before serialization; an unattached object is left as
		/// is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedPreSerialize()
    	{
    		if (this.OpenAccessEnhancedStateManager == null) 
    			return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
    	}

		/// <summary>
		/// Must run after OpenAccessEnhancedReplaceStateManager, because with no manager it returns
		/// early and the flags keep their previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFlags()
    	{
    		if (this.OpenAccessEnhancedStateManager == null) 
    			return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    	}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order, and an empty array
		/// does nothing. If one number is invalid, the exception stops the loop and leaves the
		/// earlier slots already replaced. A null array throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    	{
    		for (int i = 0; i < fieldNumbers.Length; i++)
    		{
    			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    		}
    	}

		/// <summary>
		/// Same loop for providing values, with the same ordering and partial-completion behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    	{
    		for (int i = 0; i < fieldNumbers.Length; i++)
    		{
    			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    		}
    	}
	
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it returns a bare instance
		/// with no state manager and flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS result = new global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS();
			return result;
		}

		/// <summary>
		/// Number of persistent slots declared by this class, set to 10 by the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	

		#region PersistenceCapable initialization
		/// <summary>
		/// Registers the class with the persistent classes registry once per application domain,
		/// before the type is first used. The order of the fields array defines the slot numbers
		/// used by every accessor and switch in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_DX_IS () {			OpenAccessEnhancedSlotCount = 10;
			// Non-public instance flags, so GetField can find the private backing fields by name.
			global::System.Reflection.BindingFlags fieldFlags = global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// The first flag is true only for the two key fields and the second only for the eight
			// others, and the third is false for all ten. The last argument is the column name.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_cOMPANY_ID", fieldFlags), false, true, false, "COMPANY_ID");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_dX_IS_NO_P", fieldFlags), true, false, false, "DX_IS_NO_P");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sA_DX_NO_P", fieldFlags), true, false, false, "SA_DX_NO_P");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_DE", fieldFlags), false, true, false, "SN_IS_DE");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_KS", fieldFlags), false, true, false, "SN_IS_KS");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_RM", fieldFlags), false, true, false, "SN_IS_RM");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_SC", fieldFlags), false, true, false, "SN_IS_SC");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_SC_DE", fieldFlags), false, true, false, "SN_IS_SC_DE");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_TY", fieldFlags), false, true, false, "SN_IS_TY");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS).GetField("_sN_IS_TY_DE", fieldFlags), false, true, false, "SN_IS_TY_DE");
			// No persistent base type, which matches the inherited field count staying 0.
			global::System.Type baseType = null;			

			// Identity uses ObjectId, which holds the composite key values as an object array.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS), identityType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slot count: 10 declared plus 0 inherited gives 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
      #endregion
    				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			
			
				
		}

		/// <summary>
		/// Copies the key fields of the provided ObjectId instance to this instance.
		/// </summary>
		/// <param name="id">An ObjectId instance whose key values will be assigned to the key fields of this class.</param>				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		
			// Throws InvalidCastException if id is an IObjectId that is not an ObjectId.
			global::Telerik.OpenAccess.ObjectId o = (global::Telerik.OpenAccess.ObjectId)id;
			// Key order inside the ObjectId is DX_IS_NO_P first, then SA_DX_NO_P, matching
			// OpenAccessEnhancedNewObjectIdInstance. Both fields are assigned directly, without
			// notifying the state manager.
			this._dX_IS_NO_P = (string)o[0];
			this._sA_DX_NO_P = (string)o[1];
		}		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key field values, in the same order that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them. Changing the order on only
			// one side would swap the two keys.
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS),
				new object[]{
					this._dX_IS_NO_P, 
					this._sA_DX_NO_P			});
		}		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from its string form, leaving the parsing to ObjectId.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS));
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here: the state manager is attached first so that
			// OpenAccessEnhancedReplaceFlags can read the flags from it, and then the key fields
			// are copied from id.
			global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS instance = new global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above but without an id, so both key fields stay null
			// until they are set.
			global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS instance = new global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
#pragma warning restore 1591
	}

	#endregion
}
#pragma warning restore 1591
