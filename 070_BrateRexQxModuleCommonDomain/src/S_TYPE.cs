/*
 * Maps rows of the S_TYPE table to objects that keep twelve persisted values in private fields.
 * Each value is exposed through a public property that forwards to a static GetX/SetX pair. When
 * an OpenAccess state manager is attached and the flags allow it, those pairs let the manager load
 * unloaded values and record writes; a detached object just reads and writes its own fields. Every
 * field has a fixed slot number, 0 to 11 in alphabetical column order plus the inherited count,
 * and the accessors, the ReplaceField and ProvideField switches and the registry in the static
 * constructor must all use the same numbering. Instances are keyed by LU_CODE through a string
 * identity, and the runtime builds them by attaching a manager, refreshing the flags and then
 * copying the key in, in that order.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.Reflection;
	using System.ComponentModel;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	
	
    /// <summary>
    /// The class is marked Serializable, but the state manager and flags fields are NonSerialized.
    /// A binary-deserialized copy therefore comes back with a null manager and zero flags, and its
    /// accessors fall through to the plain fields.
    /// </summary>
    [global::System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("S_TYPE")]
    public class S_TYPE: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {
		/// <summary>
		/// The runtime reads and writes these fields by slot through ReplaceField and ProvideField,
		/// and the static constructor finds each one by its exact name through reflection. Renaming
		/// a field without changing the matching GetField string there makes Type.GetField return
		/// null for that registry entry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lU_CODE;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lU_DESC;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eNTITY_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sY_IB;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> sY_IS;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sY_UB;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> sY_US;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dELETEID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> dELETEFLAG;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> dELETEDATE;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cM_TIMESTAMP;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cOMPANYID;

		/// <summary>
		/// This is the primary key and the only value carried by the string identity. Length=20 is
		/// mapping metadata, and nothing in the setter checks it. Its get/set path differs from
		/// every other property; see GetLU_CODE and SetLU_CODE.
		/// </summary>
		[ColumnAttribute("LU_CODE", Length=20, IsPrimaryKey=true)]
		public string LU_CODE
   		{
			get
			{
				return GetLU_CODE(this);
			}
			set
			{
				SetLU_CODE(this, value);
			}
		}

		/// <summary>
		/// Like LU_CODE, this column is declared without IsNullable, unlike the remaining columns.
		/// SetLU_DESC still accepts null and passes it on unchanged.
		/// </summary>
		[ColumnAttribute("LU_DESC", Length=20)]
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

		[ColumnAttribute("ENTITY_ID", IsNullable=true, Length=30)]
		public string ENTITY_ID
   		{
			get
			{
				return GetENTITY_ID(this);
			}
			set
			{
				SetENTITY_ID(this, value);
			}
		}

		[ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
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

		/// <summary>
		/// SY_IS, SY_US and DELETEDATE are nullable DateTime values. They carry no Length and use
		/// the GetNullableField/SetNullableField path rather than the string path.
		/// </summary>
		[ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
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

		[ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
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

		[ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
   		{
			get
			{
				return GetSY_US(this);
			}
			set
			{
				SetSY_US(this, value);
			}
		}

		[ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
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

		/// <summary>
		/// This is a nullable bool in a column declared with Length 1, so null, true and false are
		/// three distinct stored states. Callers that test for deletion have to decide how to treat
		/// null.
		/// </summary>
		[ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG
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

		[ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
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

		/// <summary>
		/// CM_TIMESTAMP is slot 0 because slots follow the alphabetical order of the column names,
		/// not the order in which the fields are declared above.
		/// </summary>
		[ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public System.Nullable<int> CM_TIMESTAMP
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

		[ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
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

	       #region Persistence Capable Code

		/// <summary>
		/// This is null while the object is detached. Every accessor and status method checks it
		/// before calling through, so a plain new S_TYPE() works as an ordinary in-memory object.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Only OpenAccessEnhancedReplaceFlags assigns this, using the manager's value. At zero
		/// (the default, and the value after deserialization), getters skip the load check and all
		/// setters except SetLU_CODE write their field directly. Getters test &gt; 0 while setters
		/// test != 0, so a negative value makes getters read fields directly while setters still go
		/// to the manager.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

	    /// <summary>
	    /// The status queries below all return false when no manager is attached. A detached object
	    /// therefore reads as not persistent, not transactional, not new, not dirty and not
	    /// deleted.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

		/// <summary>
		/// fieldName goes straight to the manager unchecked. On a detached object the answer is
		/// false for any name, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

		/// <summary>
		/// This does nothing on a detached object. No mark is kept in this class, so marking a
		/// field dirty before a manager is attached leaves no trace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null)
				return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

		/// <summary>
		/// This returns null rather than throwing when detached, so callers must null-check before
		/// using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
		    if (OpenAccessEnhancedStateManager == null)
			    return null;
		    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

		/// <summary>
		/// Like the persistence-manager lookup, this yields null for a detached object instead of
		/// building an identity from lU_CODE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public IObjectId OpenAccessEnhancedGetObjectId()
	    {
		    if (OpenAccessEnhancedStateManager == null)
			    return null;
		    return OpenAccessEnhancedStateManager.GetObjectId(this);
	    }

			/// <summary>
			/// This is the pattern all lazy getters follow. If flags are positive, a manager is
			/// attached and the slot is not yet loaded, the result is whatever the manager's Get
			/// call returns, with the current field value passed as its last argument. In every
			/// other case the field is returned as is. A null owner throws NullReferenceException
			/// at the first dereference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetCM_TIMESTAMP(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The slot is 0 plus OpenAccessEnhancedInheritedFieldCount (0), so 0. It must
				// match case 0 in both switches and fieldinfos[0] in the static constructor.
				int openAccessEnhancedFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				// Only an unloaded slot is routed to the manager. Once the slot is loaded, the
				// field already holds the value and is read directly.
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (System.Nullable<int>)openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedFieldIndex, owner.cM_TIMESTAMP);
				}
			}
			return owner.cM_TIMESTAMP;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, the slot, the old value and the
		/// new value go to SetNullableField, and the method returns without assigning the field.
		/// Apart from the fallback assignment at the end, only OpenAccessEnhancedReplaceField
		/// writes cM_TIMESTAMP in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCM_TIMESTAMP(S_TYPE owner, System.Nullable<int> value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cM_TIMESTAMP, value);
					return;
				}
			}
			// This is the detached or zero-flags path: a plain assignment that nothing in this
			// class records as a change.
			owner.cM_TIMESTAMP = value;
		}
		
		/// <summary>
		/// This follows the GetCM_TIMESTAMP pattern for slot 1 + 0 = 1, using GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCOMPANYID(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.cOMPANYID);
				}
			}
			return owner.cOMPANYID;
		}
		
		/// <summary>
		/// This follows the SetCM_TIMESTAMP pattern for slot 1, using SetStringField with the old
		/// and new strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCOMPANYID(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPANYID, value);
					return;
				}
			}
			owner.cOMPANYID = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 2 (DELETEDATE), through the nullable DateTime path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetDELETEDATE(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (System.Nullable<System.DateTime>)openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedFieldIndex, owner.dELETEDATE);
				}
			}
			return owner.dELETEDATE;
		}
		
		/// <summary>
		/// This is the tracked write for slot 2. The field is assigned here only when the flags are
		/// zero or no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEDATE(S_TYPE owner, System.Nullable<System.DateTime> value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEDATE, value);
					return;
				}
			}
			owner.dELETEDATE = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 3 (DELETEFLAG) through GetNullableField&lt;bool&gt;, so
		/// an unloaded null and a loaded null both come back as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetDELETEFLAG(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (System.Nullable<bool>)openAccessEnhancedStateManager.GetNullableField<bool>(owner, openAccessEnhancedFieldIndex, owner.dELETEFLAG);
				}
			}
			return owner.dELETEFLAG;
		}
		
		/// <summary>
		/// This is the tracked write for slot 3, following the SetCM_TIMESTAMP pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(S_TYPE owner, System.Nullable<bool> value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEFLAG, value);
					return;
				}
			}
			owner.dELETEFLAG = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 4 (DELETEID), through the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDELETEID(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.dELETEID);
				}
			}
			return owner.dELETEID;
		}
		
		/// <summary>
		/// This is the tracked write for slot 4, following the SetCOMPANYID pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEID(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEID, value);
					return;
				}
			}
			owner.dELETEID = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 5 (ENTITY_ID), through the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetENTITY_ID(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.eNTITY_ID);
				}
			}
			return owner.eNTITY_ID;
		}
		
		/// <summary>
		/// This is the tracked write for slot 5, following the SetCOMPANYID pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetENTITY_ID(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eNTITY_ID, value);
					return;
				}
			}
			owner.eNTITY_ID = value;
		}
		
		/// <summary>
		/// Unlike the other getters, this never consults the flags or the manager and always
		/// returns the field directly. lU_CODE is filled straight in by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and by ReplaceField case 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetLU_CODE(S_TYPE owner)
		{			
			return owner.lU_CODE;
		}
		
		/// <summary>
		/// Unlike the other setters, this ignores the flags and routes through the manager whenever
		/// one is attached. Only a detached object takes the plain assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_CODE(S_TYPE owner, string value)
		{			
			var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager != null)
			{
				// The slot is 6 + 0 = 6, matching fieldinfos[6], the one registry entry whose
				// boolean arguments differ from all the others.
				openAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lU_CODE, value);
				return;
			}
			owner.lU_CODE = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 7 (LU_DESC), through the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetLU_DESC(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.lU_DESC);
				}
			}
			return owner.lU_DESC;
		}
		
		/// <summary>
		/// This is the tracked write for slot 7, following the SetCOMPANYID pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_DESC(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lU_DESC, value);
					return;
				}
			}
			owner.lU_DESC = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 8 (SY_IB), through the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_IB(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.sY_IB);
				}
			}
			return owner.sY_IB;
		}
		
		/// <summary>
		/// This is the tracked write for slot 8, following the SetCOMPANYID pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IB(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sY_IB, value);
					return;
				}
			}
			owner.sY_IB = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 9 (SY_IS), through the nullable DateTime path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_IS(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (System.Nullable<System.DateTime>)openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedFieldIndex, owner.sY_IS);
				}
			}
			return owner.sY_IS;
		}
		
		/// <summary>
		/// This is the tracked write for slot 9, following the SetDELETEDATE pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IS(S_TYPE owner, System.Nullable<System.DateTime> value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sY_IS, value);
					return;
				}
			}
			owner.sY_IS = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 10 (SY_UB), through the string path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_UB(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (string)openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedFieldIndex, owner.sY_UB);
				}
			}
			return owner.sY_UB;
		}
		
		/// <summary>
		/// This is the tracked write for slot 10, following the SetCOMPANYID pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_UB(S_TYPE owner, string value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.sY_UB, value);
					return;
				}
			}
			owner.sY_UB = value;
		}
		
		/// <summary>
		/// This is the lazy read for slot 11 (SY_US), the highest slot, through the nullable
		/// DateTime path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_US(S_TYPE owner)
		{			
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				int openAccessEnhancedFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedFieldIndex))
				{
					return (System.Nullable<System.DateTime>)openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedFieldIndex, owner.sY_US);
				}
			}
			return owner.sY_US;
		}
		
		/// <summary>
		/// This is the tracked write for slot 11, following the SetDELETEDATE pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_US(S_TYPE owner, System.Nullable<System.DateTime> value)
		{			
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sY_US, value);
					return;
				}
			}
			owner.sY_US = value;
		}
		
		/// <summary>
		/// If a manager is already attached, that manager decides the result through
		/// ReplacingStateManager, given the proposed one. Only a detached object takes the argument
		/// exactly as passed, and passing null to it leaves it detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Writes a value supplied by the manager into the private field for one slot, bypassing
		/// the property setters and their tracking. The inherited count is subtracted first to get
		/// the local slot. For example, fieldNumber 8 minus 0 selects case 8, which assigns sY_IB.
		/// It dereferences the manager without a null check, so calling it on a detached object
		/// throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			switch (fieldNumber - 	OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cM_TIMESTAMP = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					this.cOMPANYID = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.dELETEDATE = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.dELETEFLAG = (System.Nullable<bool>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 4:
					this.dELETEID = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.eNTITY_ID = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.lU_CODE = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.lU_DESC = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.sY_IB = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.sY_IS = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 10:
					this.sY_UB = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.sY_US = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
			    default:
					// Any number that falls outside 0 to 11 after the subtraction, such as 12 or
					// -1, ends here with MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Works in the reverse direction from ReplaceField: it hands the current private field
		/// value for the slot to the manager's Provided call. It reads the fields directly rather
		/// than through the getters, so no lazy load is triggered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cM_TIMESTAMP);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPANYID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dELETEDATE);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dELETEFLAG);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dELETEID);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNTITY_ID);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lU_CODE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lU_DESC);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sY_IB);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sY_IS);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sY_UB);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sY_US);
					break;
			    default:
					// As in ReplaceField, an out-of-range slot throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Gives an attached manager the object before serialization. For a detached object it does
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. With no manager, the flags keep
		/// their previous value, which is why both NewInstance overloads attach the manager before
		/// calling this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. A null array throws, and an empty
		/// one does nothing. An invalid number throws partway through, leaving the earlier slots
		/// already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
			
		}
		
		/// <summary>
		/// Applies ProvideField to each number in array order, with the same null, empty and
		/// partial-failure behaviour as ReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// The static constructor passes this factory to the registry. It returns a detached
		/// instance with a null manager and zero flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new S_TYPE();
		}
		/// <summary>
		/// This is 0 because the type is registered with a null base type. Every slot number here
		/// is the local index plus this value, so local slots 0 to 11 are also the absolute field
		/// numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// The static constructor sets this to 12, the same count as the fieldinfos array and
		/// GetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
       
		/// <summary>
		/// Runs once, before the type is first used. It builds one registry entry per slot in slot
		/// order, finding each private instance field by its exact name through reflection, then
		/// registers the type with StringIdentity, no base type and the factory. Entry i must
		/// describe the field that local slot i names in the accessors and both switches;
		/// reordering one without the others would send values to the wrong fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static S_TYPE()
		{
			OpenAccessEnhancedSlotCount = 12;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			fieldinfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("cM_TIMESTAMP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fieldinfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("cOMPANYID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldinfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("dELETEDATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldinfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("dELETEFLAG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldinfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("dELETEID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
			fieldinfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("eNTITY_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTITY_ID");
			// Entry 6 is lU_CODE, the field carried by the string identity. Its first two boolean
			// arguments are true, false, where every other entry has false, true.
			fieldinfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("lU_CODE", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "LU_CODE");
			fieldinfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("lU_DESC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LU_DESC");
			fieldinfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("sY_IB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
			fieldinfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("sY_IS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
			fieldinfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("sY_UB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");
			fieldinfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_TYPE).GetField("sY_US", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
			Type baseType = null;
			Type persistentType = typeof(S_TYPE);
			// StringIdentity fits the single string key. CopyKeyFieldsFromObjectId casts to this
			// type, and both NewObjectIdInstance overloads build it.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(persistentType, identityType, fieldinfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// This returns 0 + 12 = 12. Adding a persistent field means raising this, the slot count
		/// and the array size, and adding a case to both switches, all together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedInheritedFieldCount + 12;
		}
		/// <summary>
		/// This always throws MemberAccessException. Here the identity is built from lU_CODE by
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// This is a hard cast, so any IObjectId that is not a StringIdentity throws
			// InvalidCastException. A null id passes the cast and then throws
			// NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is assigned straight to lU_CODE, bypassing SetLU_CODE and the manager.
			this.lU_CODE = (string)  typedId.getKey();;
		}
		
		/// <summary>
		/// This wraps the current lU_CODE, read directly from the field. An instance whose key was
		/// never assigned yields an identity with a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(S_TYPE), this.lU_CODE); 
		}

        /// <summary>
        /// This builds an identity from the caller's string without comparing it to lU_CODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(S_TYPE), idString); 
		}
		
        /// <summary>
        /// The order of steps matters. The manager is attached first so that ReplaceFlags has a
        /// source, since it returns early when the manager is null, and the key is copied last,
        /// directly into lU_CODE. The other fields keep their defaults until the manager replaces
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			S_TYPE newInstance = new S_TYPE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}

		/// <summary>
		/// This works like the keyed overload but never sets lU_CODE, which stays null until
		/// SetLU_CODE or ReplaceField case 6 assigns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			S_TYPE newInstance = new S_TYPE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion
    }
}
#pragma warning restore 1591
