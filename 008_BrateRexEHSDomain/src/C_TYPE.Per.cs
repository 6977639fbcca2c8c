/*
 * Maps rows of the C_TYPE database table onto objects through Telerik OpenAccess, with one private
 * backing field per column plus the TYPE_ID value kept in gua. Each public property passes through
 * a static get/set pair. When no state manager is attached, or the flags are zero, that pair reads
 * or writes the backing field directly; otherwise it goes through the state manager using a fixed
 * slot number. The static constructor registers the same thirteen slots with the runtime registry.
 * The ReplaceField and ProvideField switches let the state manager load and read fields by those
 * slots, so all four places must keep one numbering.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace BrateRex.EHS.Domain
{
    #region Persistent class
    /// <summary>
    /// Binds the class to the C_TYPE table and selects the Changed optimistic concurrency strategy,
    /// so conflict detection is left to the OpenAccess runtime rather than to code in this class.
    /// </summary>
    [Table("C_TYPE")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    public class C_TYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Each backing field holds one column value. Callers never touch these fields directly;
		/// the static accessor pairs below decide whether a read or write lands here or is routed
		/// through the state manager.
		/// </summary>
		private string _lU_CODE;
		private string _lU_DESC;
		private string _eNTITY_ID;
		private string _sY_IB;
		private System.Nullable<System.DateTime> _sY_IS;
		private string _sY_UB;
		private System.Nullable<System.DateTime> _sY_US;
		private string _dELETEID;
		private System.Nullable<short> _dELETEFLAG;
		private System.Nullable<System.DateTime> _dELETEDATE;
		private System.Nullable<long> _cM_TIMESTAMP;
		private string _cOMPANYID;
		/// <summary>
		/// Holds the TYPE_ID column (slot 0) and is hidden from debugger windows, so inspect it
		/// through the TYPE_ID property. The static constructor finds it by the name "gua" through
		/// reflection, so renaming it breaks registration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gua;

		/// <summary>
		/// Never assigned anywhere in this class, so it keeps the default of zero. Every "n +
		/// OpenAccessEnhancedInheritedFieldCount" field number below therefore equals n, and
		/// ReplaceField/ProvideField subtract it back to the local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the instance is not managed. In that state every query method returns false
		/// or null and every accessor works on the plain field. Being NonSerialized, it is also
		/// null on a binary-deserialized copy.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
		/// manager only when this is greater than zero, while setters do so for any nonzero value.
		/// A value of zero makes both read and write the fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 13 in the static constructor, matching the thirteen slots 0 to 12 registered
		/// there.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary-key column, VARCHAR2 of length 20, stored in slot 7. Its getter returns the raw
		/// field without any lazy-load check, and its setter skips the flags test that the other
		/// setters apply.
		/// </summary>
		[Storage("_lU_CODE")]
        [Telerik.OpenAccess.Column("LU_CODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string LU_CODE
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_lU_CODE(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_lU_CODE(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR2 of length 60, the longest string column here; stored in slot 8.
		/// </summary>
		[Storage("_lU_DESC")]
        [Telerik.OpenAccess.Column("LU_DESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0, SqlType="VARCHAR2")]
		public virtual string LU_DESC
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_lU_DESC(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_lU_DESC(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR2 of length 20 in slot 6, read and written through the same
		/// lazy-load/state-manager pattern as the other non-key strings.
		/// </summary>
		[Storage("_eNTITY_ID")]
        [Telerik.OpenAccess.Column("ENTITY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string ENTITY_ID
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_eNTITY_ID(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_eNTITY_ID(this, value);
			}
		}

		[Storage("_sY_IB")]
        [Telerik.OpenAccess.Column("SY_IB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string SY_IB
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_sY_IB(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_sY_IB(this, value);
			}
		}

		/// <summary>
		/// DATE column mapped to a nullable DateTime, so a database NULL comes back as a null value
		/// rather than DateTime.MinValue; stored in slot 10.
		/// </summary>
		[Storage("_sY_IS")]
        [Telerik.OpenAccess.Column("SY_IS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
		public virtual System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_sY_IS(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_sY_IS(this, value);
			}
		}

		[Storage("_sY_UB")]
        [Telerik.OpenAccess.Column("SY_UB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string SY_UB
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_sY_UB(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_sY_UB(this, value);
			}
		}

		/// <summary>
		/// DATE column in slot 12, handled like SY_IS.
		/// </summary>
		[Storage("_sY_US")]
        [Telerik.OpenAccess.Column("SY_US", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
		public virtual System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_sY_US(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_sY_US(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR2 of length 20 in slot 5.
		/// </summary>
		[Storage("_dELETEID")]
        [Telerik.OpenAccess.Column("DELETEID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string DELETEID
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_dELETEID(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_dELETEID(this, value);
			}
		}

		/// <summary>
		/// NUMBER column of length 1 with scale 0, carried in a nullable short; stored in slot 4.
		/// </summary>
		[Storage("_dELETEFLAG")]
        [Telerik.OpenAccess.Column("DELETEFLAG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0, SqlType="NUMBER")]
		public virtual System.Nullable<short> DELETEFLAG
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_dELETEFLAG(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_dELETEFLAG(this, value);
			}
		}

		/// <summary>
		/// Nullable DATE column in slot 3.
		/// </summary>
		[Storage("_dELETEDATE")]
        [Telerik.OpenAccess.Column("DELETEDATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
		public virtual System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_dELETEDATE(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_dELETEDATE(this, value);
			}
		}

		/// <summary>
		/// NUMBER column of length 10 with scale 0, carried in a nullable long so that ten-digit
		/// values fit; stored in slot 1.
		/// </summary>
		[Storage("_cM_TIMESTAMP")]
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0, SqlType="NUMBER")]
		public virtual System.Nullable<long> CM_TIMESTAMP
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_cM_TIMESTAMP(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
			}
		}

		/// <summary>
		/// Nullable VARCHAR2 of length 20 in slot 2.
		/// </summary>
		[Storage("_cOMPANYID")]
        [Telerik.OpenAccess.Column("COMPANYID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		public virtual string COMPANYID
		{
			get
			{
				return C_TYPE.OpenAccessEnhancedGet_cOMPANYID(this);
			}
			set
			{
				C_TYPE.OpenAccessEnhancedSet_cOMPANYID(this, value);
			}
		}

		#region Generated persistent code
  /// <summary>
  /// This and the other state queries below return false when no state manager is attached. An
  /// object created with new and never handed to OpenAccess therefore reports itself as not
  /// persistent, not new, not dirty and not deleted.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsPersistent()
  {
    if (OpenAccessEnhancedStateManager == null) return false;
    return OpenAccessEnhancedStateManager.IsPersistent(this);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsTransactional()
  {
    if (OpenAccessEnhancedStateManager == null) return false;
    return OpenAccessEnhancedStateManager.IsTransactional(this);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsNew()
  {
    if (OpenAccessEnhancedStateManager == null) return false;
    return OpenAccessEnhancedStateManager.IsNew(this);
  }

  /// <summary>
  /// fieldName is passed through unchanged to the state manager, which decides how to resolve it.
  /// Without a manager the answer is false for any name, including one that does not exist.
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
  /// Silently does nothing on a detached instance, so marking a field dirty before the object is
  /// attached has no lasting effect.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedMakeDirty(string fieldName)
  {
    if (OpenAccessEnhancedStateManager == null) return ;
    OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  }

  /// <summary>
  /// Returns null for a detached instance rather than throwing, so callers must check the result
  /// before using it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
  {
    if (OpenAccessEnhancedStateManager == null) return null;
    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }

  /// <summary>
  /// Returns null when detached. Otherwise the identity comes from the state manager, not from
  /// OpenAccessEnhancedNewObjectIdInstance below.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
  {
    if (OpenAccessEnhancedStateManager == null) return null;
    return OpenAccessEnhancedStateManager.GetObjectId(this);
  }
  #endregion
 
		/// <summary>
		/// Unlike the other mapped properties, this one is not virtual and has no Storage
		/// attribute. Its value lives in gua, which the static constructor registers as slot 0
		/// under the name "TYPE_ID".
		/// </summary>
		[Telerik.OpenAccess.Column("TYPE_ID", IsNullable=true, Length=20)]
        public string TYPE_ID
        {
            get { return C_TYPE.gub(this); }
            set { C_TYPE.guc(this, value); }
        }
 
		#region Generated persistent member code
		/// <summary>
		/// Reads TYPE_ID from slot 0. For example, with flags 0 it returns gua at once. With flags
		/// 1, a manager attached and slot 0 not yet loaded, it returns whatever
		/// GetStringField(owner, 0, gua) yields. With flags 1 and the slot already loaded, it falls
		/// through to gua.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string gub(C_TYPE owner)
		{
		  // Only a positive flags value triggers the load check; zero or a negative value goes
		  // straight to the backing field.
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
		      // The current field value is passed along so the manager can return it or fetch the
		      // column on demand.
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.gua);
		    }
		  }

		  return owner.gua;
		}

		/// <summary>
		/// Writes TYPE_ID to slot 0. With a manager attached and nonzero flags, the old and new
		/// values go to SetStringField and this method returns without touching gua itself;
		/// otherwise gua is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void guc(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      // Hands over both the old value (gua) and the new one, leaving it to the manager to
		      // store the value and track the change.
		      openAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gua, value);
		      return;
		    }
		  }

		  owner.gua = value;
		}

		#endregion

		#region Static persistent member code
		/// <summary>
		/// Slot 1 accessor pair for CM_TIMESTAMP. It follows the same lazy-load pattern as gub/guc,
		/// using the nullable-long overloads of the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      // With the inherited count at zero this is 1, which must match allFields[1] and case
		      // 1 in ReplaceField and ProvideField.
		      int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetNullableField<long>(owner, fieldNo, owner._cM_TIMESTAMP);
		    }
		  }

		  return owner._cM_TIMESTAMP;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(C_TYPE owner, System.Nullable<long> value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetNullableField<long>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
		      return;
		    }
		  }

		  owner._cM_TIMESTAMP = value;
		}

		/// <summary>
		/// Slot 2 accessor pair for COMPANYID, using the string overloads of the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANYID(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._cOMPANYID);
		    }
		  }

		  return owner._cOMPANYID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANYID(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
		      return;
		    }
		  }

		  owner._cOMPANYID = value;
		}

		/// <summary>
		/// Slot 3 accessor pair for DELETEDATE, using the nullable DateTime overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._dELETEDATE);
		    }
		  }

		  return owner._dELETEDATE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(C_TYPE owner, System.Nullable<System.DateTime> value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
		      return;
		    }
		  }

		  owner._dELETEDATE = value;
		}

		/// <summary>
		/// Slot 4 accessor pair for DELETEFLAG, using the nullable short overloads. A null flag
		/// value passes through unchanged in both directions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetNullableField<short>(owner, fieldNo, owner._dELETEFLAG);
		    }
		  }

		  return owner._dELETEFLAG;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(C_TYPE owner, System.Nullable<short> value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetNullableField<short>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
		      return;
		    }
		  }

		  owner._dELETEFLAG = value;
		}

		/// <summary>
		/// Slot 5 accessor pair for DELETEID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._dELETEID);
		    }
		  }

		  return owner._dELETEID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
		      return;
		    }
		  }

		  owner._dELETEID = value;
		}

		/// <summary>
		/// Slot 6 accessor pair for ENTITY_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eNTITY_ID(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._eNTITY_ID);
		    }
		  }

		  return owner._eNTITY_ID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eNTITY_ID(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._eNTITY_ID, value);
		      return;
		    }
		  }

		  owner._eNTITY_ID = value;
		}

		/// <summary>
		/// Key getter. It returns _lU_CODE with no flags or IsLoaded check, so the key is always
		/// read from the instance itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_CODE(C_TYPE owner)
		{
		  return owner._lU_CODE;
		}

		/// <summary>
		/// Key setter. Any attached state manager receives the change whatever the flags hold; only
		/// a detached instance writes _lU_CODE directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_CODE(C_TYPE owner, string value)
		{
		  Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		  if (openAccessEnhancedStateManager != null)
		  {
		    // Slot 7, the same index as the key entry in allFields and case 7 in ReplaceField and
		    // ProvideField.
		    openAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._lU_CODE, value);
		    return;
		  }

		  owner._lU_CODE = value;
		}

		/// <summary>
		/// Slot 8 accessor pair for LU_DESC.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_DESC(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._lU_DESC);
		    }
		  }

		  return owner._lU_DESC;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_DESC(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lU_DESC, value);
		      return;
		    }
		  }

		  owner._lU_DESC = value;
		}

		/// <summary>
		/// Slot 9 accessor pair for SY_IB.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._sY_IB);
		    }
		  }

		  return owner._sY_IB;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
		      return;
		    }
		  }

		  owner._sY_IB = value;
		}

		/// <summary>
		/// Slot 10 accessor pair for SY_IS, using the nullable DateTime overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._sY_IS);
		    }
		  }

		  return owner._sY_IS;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(C_TYPE owner, System.Nullable<System.DateTime> value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
		      return;
		    }
		  }

		  owner._sY_IS = value;
		}

		/// <summary>
		/// Slot 11 accessor pair for SY_UB.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._sY_UB);
		    }
		  }

		  return owner._sY_UB;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(C_TYPE owner, string value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
		      return;
		    }
		  }

		  owner._sY_UB = value;
		}

		/// <summary>
		/// Slot 12 accessor pair for SY_US, the highest slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(C_TYPE owner)
		{
		  if (0 < owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
		      if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
		        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._sY_US);
		    }
		  }

		  return owner._sY_US;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(C_TYPE owner, System.Nullable<System.DateTime> value)
		{
		  if (0 != owner.OpenAccessEnhancedFlags)
		  {
		    Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
		    if (openAccessEnhancedStateManager != null)
		    {
		      openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
		      return;
		    }
		  }

		  owner._sY_US = value;
		}
		#endregion
      
		#region IPersistenceCapable implementation
		#region IPersistenceCapable.Replace implementation
		/// <summary>
		/// When a manager is already attached, that manager decides the outcome through
		/// ReplacingStateManager, and its return value becomes the new manager. Only a detached
		/// instance takes the given manager directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
		  if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		  else
		    OpenAccessEnhancedStateManager = stateManager;
        }

		/// <summary>
		/// Called by the state manager to push a value into one field. It pulls the value back
		/// through the matching Replacing* call and assigns the raw backing field, bypassing the
		/// property accessors so no change tracking is triggered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
		  // Converts the absolute field number to a local slot. For example, with the inherited
		  // count at 0, fieldNumber 4 selects case 4 and fills _dELETEFLAG.
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
		  case 0: 
		    this.gua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 1: 
		    this._cM_TIMESTAMP = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
		    break;
		  case 2: 
		    this._cOMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 3: 
		    this._dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		    break;
		  case 4: 
		    this._dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
		    break;
		  case 5: 
		    this._dELETEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 6: 
		    this._eNTITY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 7: 
		    this._lU_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 8: 
		    this._lU_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 9: 
		    this._sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 10: 
		    this._sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		    break;
		  case 11: 
		    this._sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		    break;
		  case 12: 
		    this._sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		    break;
		  // Any number outside 0 to 12 throws MemberAccessException, so a slot added elsewhere
		  // must also get a case here.
		  default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		  }
        }
		#endregion

		#region IPersistenceCapable.Provide implementation
		/// <summary>
		/// The reverse of ReplaceField. It hands the current raw value of the requested slot to the
		/// state manager, again without going through the accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
		  switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		  {
		  case 0: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gua);
		    break;
		  case 1: 
		    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._cM_TIMESTAMP);
		    break;
		  case 2: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
		    break;
		  case 3: 
		    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
		    break;
		  case 4: 
		    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._dELETEFLAG);
		    break;
		  case 5: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
		    break;
		  case 6: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNTITY_ID);
		    break;
		  case 7: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
		    break;
		  case 8: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_DESC);
		    break;
		  case 9: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
		    break;
		  case 10: 
		    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
		    break;
		  case 11: 
		    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
		    break;
		  case 12: 
		    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
		    break;
		  // Numbers outside 0 to 12 throw MemberAccessException here too.
		  default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		  }
        }
		#endregion

		/// <summary>
		/// A no-op on a detached instance; otherwise the state manager is given the chance to act
		/// before the object is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		  if (OpenAccessEnhancedStateManager == null) return;
		  OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager. Without a manager the flags stay as they are,
		/// which for a new instance is zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
		  if (OpenAccessEnhancedStateManager == null) return;
		  OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and an invalid number throws part-way, leaving the
		/// earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
		  for (int i=0; i<fieldNumbers.Length; i++)
		  {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		  }
        }

		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null and
		/// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
          for (int i=0; i<fieldNumbers.Length; i++)
		  {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
		  }
        }
		#endregion

		#region Runtime metadata registry methods
		/// <summary>
		/// Factory handed to RegisterType so the runtime can create blank instances without
		/// reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_TYPE();
		}
		#endregion

		#region Static constructor
		/// <summary>
		/// Runs once per AppDomain before first use. It describes every slot to
		/// PersistentClassesRegistry, and the index of each allFields entry is its slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_TYPE()
        {
		  // Matches the allFields length of 13 and the count returned by
		  // OpenAccessEnhancedGetManagedFieldCount.
		  OpenAccessEnhancedSlotCount = 13;
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] allFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
		  // Fields are looked up by name with Instance|NonPublic binding. A renamed backing field
		  // would make GetField return null for its entry.
		  allFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("gua", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE_ID");
		  allFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_cM_TIMESTAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
		  allFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_cOMPANYID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
		  allFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_dELETEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
		  allFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_dELETEFLAG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
		  allFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_dELETEID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
		  allFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_eNTITY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_ID");
		  // The key entry carries the flag pattern (true, false, false), while the other twelve
		  // entries use (false, true, false); this matches LU_CODE being the only column marked
		  // IsPrimaryKey.
		  allFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_lU_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "LU_CODE");
		  allFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_lU_DESC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LU_DESC");
		  allFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_sY_IB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
		  allFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_sY_IS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
		  allFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_sY_UB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
		  allFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_TYPE).GetField("_sY_US", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
          // Null base type: the class is registered with no persistent parent, consistent with the
          // inherited field count staying at zero.
          System.Type baseType = null;
          // Identity is a single string key, which is why the object-id methods below cast to
          // StringIdentity and read or write only _lU_CODE.
          System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_TYPE), oidType, allFields, baseType, OpenAccessEnhancedCreateInstance);
        }

		#endregion

		#region IPersistenceCapable inheritance and other methods
		/// <summary>
		/// Returns 13 + 0 = 13 managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		  return 13 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region Type-specific code
		/// <summary>
		/// Always throws MemberAccessException, so this copy direction is not available for this
		/// class's single-field string identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		  throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for any IObjectId that is not a StringIdentity, and
		/// a null id throws NullReferenceException at getKey. The key is written to the raw field,
		/// bypassing the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		  Telerik.OpenAccess.RT.OID.StringIdentity  oid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
		  this._lU_CODE = oid.getKey();
		}

		/// <summary>
		/// Builds the identity from the current raw _lU_CODE. A null or unset key yields an
		/// identity carrying that same null value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		  return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TYPE), this._lU_CODE);
		}

		/// <summary>
		/// Wraps the given string as the key, with no check that it fits the 20-character column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
		  return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_TYPE), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, because ReplaceFlags
		/// returns early without one. The key is copied last, straight from the identity, so a
		/// manager-created instance starts with its primary key already set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		  C_TYPE res = new C_TYPE();
		  res.OpenAccessEnhancedReplaceStateManager(stateManager);
		  res.OpenAccessEnhancedReplaceFlags();
		  res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		  return res;
		}

		/// <summary>
		/// Same as the overload above without setting a key, so _lU_CODE stays null until it is
		/// loaded or assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		  C_TYPE res = new C_TYPE();
		  res.OpenAccessEnhancedReplaceStateManager(stateManager);
		  res.OpenAccessEnhancedReplaceFlags();
		  return res;
		}

		#endregion

	}
	#endregion

}
