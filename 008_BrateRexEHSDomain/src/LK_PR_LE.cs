/*
 * Maps one row of the LK_PR_LE table to an object with fourteen column properties, each kept in a
 * private field and routed through a Telerik OpenAccess state manager when one is attached. Each
 * property calls a static accessor pair. The accessor either reads or writes the private field
 * directly or, for a managed object, hands the slot number and current value to the StateManager.
 * The static constructor registers the fourteen fields, in slot order, with
 * PersistentClassesRegistry. The runtime then drives the object through ReplaceStateManager,
 * ReplaceFlags, ReplaceField and ProvideField, and three string columns form a composite key that
 * moves in and out of an ObjectId in a fixed order.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// Marked Serializable, but the state manager and flags fields are NonSerialized. A deserialized
  /// copy therefore comes back with no state manager and flags of 0, and every accessor on it falls
  /// through to the private fields.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("LK_PR_LE")]
  public class LK_PR_LE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
  	/// <summary>
  	/// A plain new instance has no state manager, so the DELETEFLAG assignment below goes straight
  	/// into cpa. A new object therefore reports false, not null, for DELETEFLAG.
  	/// </summary>
  	public LK_PR_LE()
  	{
  		DELETEFLAG = false;
  	}
  
    /// <summary>
    /// 마스크 코드
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_CODE", IsPrimaryKey = true, Length = 20)]
    public string PR_LE_CODE
    {
      get
      {
        // Key column: this reads coo through a getter that skips the flags test and the loaded
        // check. Key values are filled in from the ObjectId by
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId, so no lazy load is attempted here.
        return OpenAccessGetStringCol0(this);
      }
      set
      {
        // Setting a key goes through the state manager whenever one is attached, whatever
        // OpenAccessEnhancedFlags holds. See OpenAccessSetStringCol0.
        OpenAccessSetStringCol0(this, value);
      }
    }
  
    /// <summary>
    /// 사용자 ID
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_USER", IsPrimaryKey = true, Length = 20)]
    public string PR_LE_USER
    {
      get
      {
        // Second part of the composite key, stored in cop at slot 9 and ObjectId index 2. It is
        // read directly like PR_LE_CODE.
        return OpenAccessGetStringCol1(this);
      }
      set
      {
        OpenAccessSetStringCol1(this, value);
      }
    }
  
    /// <summary>
    /// 결재방법
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_DECODE", IsNullable = true, Length = 20)]
    public string PR_LE_DECODE
    {
      get
      {
        // Non-key column: the getter may ask the state manager to load the value. That happens
        // only when the object is managed and slot 5 is not yet loaded.
        return OpenAccessGetStringCol2(this);
      }
      set
      {
        OpenAccessSetStringCol2(this, value);
      }
    }
  
    /// <summary>
    /// 연락처
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_TEL", IsNullable = true, Length = 20)]
    public string PR_LE_TEL
    {
      get
      {
        return OpenAccessGetStringCol3(this);
      }
      set
      {
        OpenAccessSetStringCol3(this, value);
      }
    }
  
    /// <summary>
    /// 비고
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_MEMO", IsNullable = true, Length = 20)]
    public string PR_LE_MEMO
    {
      get
      {
        return OpenAccessGetStringCol4(this);
      }
      set
      {
        OpenAccessSetStringCol4(this, value);
      }
    }
  
    /// <summary>
    /// 회사코드
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_COMPANY", IsPrimaryKey = true, Length = 20)]
    public string PR_LE_COMPANY
    {
      get
      {
        // Third key column, stored in cot at slot 4 and ObjectId index 1.
        return OpenAccessGetStringCol5(this);
      }
      set
      {
        OpenAccessSetStringCol5(this, value);
      }
    }
  
    /// <summary>
    /// 순서
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PR_LE_INDEX", IsNullable = true, Length = 22)]
    public System.Nullable<int> PR_LE_INDEX
    {
      get
      {
        // The only int column, using slot 6. For this column the CollN suffix happens to match the
        // slot number.
        return OpenAccessGetNullableValueCol6(this);
      }
      set
      {
        OpenAccessSetNullableValueCol6(this, value);
      }
    }
  
    /// <summary>
    /// 입력자
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
    public string SY_IB
    {
      get
      {
        return OpenAccessGetStringCol7(this);
      }
      set
      {
        OpenAccessSetStringCol7(this, value);
      }
    }
  
    /// <summary>
    /// 입력일
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_IS
    {
      get
      {
        return OpenAccessGetNullableValueCol8(this);
      }
      set
      {
        OpenAccessSetNullableValueCol8(this, value);
      }
    }
  
    /// <summary>
    /// 수정자
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
    public string SY_UB
    {
      get
      {
        return OpenAccessGetStringCol9(this);
      }
      set
      {
        OpenAccessSetStringCol9(this, value);
      }
    }
  
    /// <summary>
    /// 수정일
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_US
    {
      get
      {
        return OpenAccessGetNullableValueCol10(this);
      }
      set
      {
        OpenAccessSetNullableValueCol10(this, value);
      }
    }
  
    /// <summary>
    /// 삭제자
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID
    {
      get
      {
        return OpenAccessGetStringCol11(this);
      }
      set
      {
        OpenAccessSetStringCol11(this, value);
      }
    }
  
    /// <summary>
    /// 삭제여부
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
    public System.Nullable<bool> DELETEFLAG
    {
      get
      {
        // Read through the nullable-bool accessor at slot 1. The constructor sets this to false.
        return OpenAccessGetNullableValueCol12(this);
      }
      set
      {
        OpenAccessSetNullableValueCol12(this, value);
      }
    }
  
    /// <summary>
    /// 삭제일
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
    public System.Nullable<System.DateTime> DELETEDATE
    {
      get
      {
        // Col13 is not slot 13: OpenAccessGetNullableValueCol13 uses slot 0. Slots follow the
        // order of the fields array in the static constructor, which lists columns alphabetically,
        // not the CollN suffix.
        return OpenAccessGetNullableValueCol13(this);
      }
      set
      {
        OpenAccessSetNullableValueCol13(this, value);
      }
    }
  
  #region Persistence Delegates
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // Returns false when no state manager is attached. That is the case for an instance built
      // with new and never attached, and for a deserialized copy. Otherwise the state manager
      // answers.
      if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      // Same detached rule: false with no state manager, otherwise the state manager's answer.
      if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsNew(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      // fieldName is passed through unchanged. With no state manager nothing is reported dirty.
      if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      // Does nothing when detached, so calling it on an unattached object marks nothing.
      if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      // Returns null rather than throwing when detached, so callers must check the result before
      // using it.
      if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      // Null when detached; otherwise the id comes from the state manager, not from the key fields
      // directly.
      if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Reads DELETEDATE at slot 0. The state manager path runs only when flags are positive, a
    /// state manager is attached and the slot is not loaded. In that case GetNullableField returns
    /// the value and is given the current cpb along with the slot. In every other case cpb is
    /// returned as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessGetNullableValueCol13(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          // The slot number is the position in the static constructor's fields array plus the
          // inherited count, which stays 0 here. So DELETEDATE is 0 + 0 = 0.
          int index = 0 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<System.DateTime>(owner, index, owner.cpb);
        }
      }
      return owner.cpb;
    }

    /// <summary>
    /// Writes DELETEDATE. With nonzero flags and an attached state manager, SetNullableField
    /// receives the slot, the old value cpb and the new value, and the method returns without
    /// assigning cpb itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableValueCol13(LK_PR_LE owner, System.Nullable<System.DateTime> value)
    {
      // This test is != 0 while the getter tests > 0. A negative flags value therefore sends
      // writes through the state manager but lets reads return the field directly.
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetNullableField<System.DateTime>(owner, 0 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cpb, value);
          return;
        }
      }
      // The object is detached or its flags are zero: the value is stored directly, and the state
      // manager records no change.
      owner.cpb = value;
    }

    /// <summary>
    /// DELETEFLAG at slot 1, stored in cpa. It follows the same read path as the DELETEDATE
    /// accessor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessGetNullableValueCol12(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 1 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<bool>(owner, index, owner.cpa);
        }
      }
      return owner.cpa;
    }

    /// <summary>
    /// Writes DELETEFLAG at slot 1 under the same flags and state manager conditions as the other
    /// non-key setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableValueCol12(LK_PR_LE owner, System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetNullableField<bool>(owner, 1 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cpa, value);
          return;
        }
      }
      owner.cpa = value;
    }

    /// <summary>
    /// DELETEID at slot 2, stored in coz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol11(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 2 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.coz);
        }
      }
      return owner.coz;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol11(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 2 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.coz, value);
          return;
        }
      }
      owner.coz = value;
    }

    /// <summary>
    /// PR_LE_CODE getter, key slot 3. It returns coo with no flags test or loaded check, so a
    /// managed object's key is whatever was last copied in from its ObjectId or set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol0(LK_PR_LE owner)
    {
      return owner.coo;
    }

    /// <summary>
    /// Key setters skip the flags test. With any state manager attached, the write goes to
    /// SetStringField at slot 3 with old and new values. Only a detached object writes coo
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol0(LK_PR_LE owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
      if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
      {
        sm.SetStringField(owner, 3 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.coo, value);
        return;
      }
      owner.coo = value;
    }

    /// <summary>
    /// PR_LE_COMPANY getter, key slot 4, stored in cot. It uses the same direct read as the other
    /// key getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol5(LK_PR_LE owner)
    {
      return owner.cot;
    }

    /// <summary>
    /// Same rule as the PR_LE_CODE setter, at slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol5(LK_PR_LE owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
      if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
      {
        sm.SetStringField(owner, 4 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cot, value);
        return;
      }
      owner.cot = value;
    }

    /// <summary>
    /// PR_LE_DECODE at slot 5, stored in coq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol2(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 5 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.coq);
        }
      }
      return owner.coq;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol2(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 5 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.coq, value);
          return;
        }
      }
      owner.coq = value;
    }

    /// <summary>
    /// PR_LE_INDEX at slot 6, stored in cou. It goes through GetNullableField&lt;int&gt;, so an
    /// unset value stays null rather than 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessGetNullableValueCol6(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 6 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.cou);
        }
      }
      return owner.cou;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableValueCol6(LK_PR_LE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetNullableField<int>(owner, 6 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cou, value);
          return;
        }
      }
      owner.cou = value;
    }

    /// <summary>
    /// PR_LE_MEMO at slot 7, stored in cos.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol4(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 7 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.cos);
        }
      }
      return owner.cos;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol4(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 7 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cos, value);
          return;
        }
      }
      owner.cos = value;
    }

    /// <summary>
    /// PR_LE_TEL at slot 8, stored in cor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol3(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 8 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.cor);
        }
      }
      return owner.cor;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol3(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 8 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cor, value);
          return;
        }
      }
      owner.cor = value;
    }

    /// <summary>
    /// PR_LE_USER getter, key slot 9, stored in cop. It is read directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol1(LK_PR_LE owner)
    {
      return owner.cop;
    }

    /// <summary>
    /// Same key-setter rule, at slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol1(LK_PR_LE owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
      if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
      {
        sm.SetStringField(owner, 9 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cop, value);
        return;
      }
      owner.cop = value;
    }

    /// <summary>
    /// SY_IB at slot 10, stored in cov.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol7(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 10 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.cov);
        }
      }
      return owner.cov;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol7(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 10 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cov, value);
          return;
        }
      }
      owner.cov = value;
    }

    /// <summary>
    /// SY_IS at slot 11, stored in cow.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessGetNullableValueCol8(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 11 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<System.DateTime>(owner, index, owner.cow);
        }
      }
      return owner.cow;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableValueCol8(LK_PR_LE owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetNullableField<System.DateTime>(owner, 11 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cow, value);
          return;
        }
      }
      owner.cow = value;
    }

    /// <summary>
    /// SY_UB at slot 12, stored in cox.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetStringCol9(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 12 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.cox);
        }
      }
      return owner.cox;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetStringCol9(LK_PR_LE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetStringField(owner, 12 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.cox, value);
          return;
        }
      }
      owner.cox = value;
    }

    /// <summary>
    /// SY_US at slot 13, the last slot, stored in coy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessGetNullableValueCol10(LK_PR_LE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null)
        {
          int index = 13 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<System.DateTime>(owner, index, owner.coy);
        }
      }
      return owner.coy;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableValueCol10(LK_PR_LE owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        if ((sm = owner.OpenAccessEnhancedStateManager) != null) 
        {
          sm.SetNullableField<System.DateTime>(owner, 13 + LK_PR_LE.OpenAccessEnhancedInheritedFieldCount, owner.coy, value);
          return;
        }
      }
      owner.coy = value;
    }

    /// <summary>
    /// Installs a state manager. If one is already attached, that one produces the result through
    /// ReplacingStateManager, so the incoming manager is not simply assigned. Only a detached
    /// object takes stateManager as given.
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
    /// Loads one slot from the state manager into its field. fieldNumber is an absolute slot, so
    /// the inherited count is subtracted before the switch. For example, fieldNumber 6 stores
    /// ReplacingNullableField&lt;int&gt; into cou, which is PR_LE_INDEX. The cases must match the
    /// slot order registered in the static constructor, or values land in the wrong column. There
    /// is no null check on the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          cpb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 1:
          cpa = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
          return;
        case 2:
          coz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          coo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 4:
          cot = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 5:
          coq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 6:
          cou = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 7:
          cos = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 8:
          cor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 9:
          cop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 10:
          cov = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 11:
          cow = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 12:
          cox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 13:
          coy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        default:
          // Any slot outside 0 to 13 throws MemberAccessException. The message reports slot=-1
          // whatever number was passed.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Pushes the current field value of one slot to the state manager, the reverse of
    /// OpenAccessEnhancedReplaceField, using the same slot-to-field mapping. For example,
    /// fieldNumber 3 provides coo, the PR_LE_CODE key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cpb);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, cpa);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, coz);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, coo);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cot);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, coq);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cou);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cos);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cor);
          return;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cop);
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cov);
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cow);
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cox);
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, coy);
          return;
        default:
          // Unknown slots throw here as they do in OpenAccessEnhancedReplaceField.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached state manager act on the object before it is serialized. A detached object
    /// is left as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the state manager's flags into OpenAccessEnhancedFlags, which every non-key accessor
    /// tests before using the state manager. With flags left at 0, those accessors read and write
    /// the fields only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each slot in array order. A null array throws
    /// NullReferenceException. An invalid slot stops the loop and leaves the slots before it
    /// already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    /// <summary>
    /// Same loop for providing values. A slot that throws leaves the earlier slots already
    /// provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }

    /// <summary>
    /// Passed to RegisterType as the CreateInstance delegate. It goes through the public
    /// constructor, so DELETEFLAG starts as false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new LK_PR_LE();
    }

    /// <summary>
    /// Registers the class with the runtime. It sets the slot count and builds the fourteen-entry
    /// field table, whose array index is the slot number every accessor uses. It then calls
    /// RegisterType with ObjectId as the key type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_PR_LE()
    {
      OpenAccessEnhancedSlotCount = 14;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
      // Fields are looked up by their private names through reflection. Renaming a field without
      // updating its string here makes GetField return null for that slot. The last argument ties
      // the slot to its column name.
      fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cpb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
      fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cpa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
      fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("coz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
      // The first flag is true only for the three columns marked IsPrimaryKey, which are slots 3,
      // 4 and 9. The other eleven entries share the pattern false, true, false.
      fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("coo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PR_LE_CODE");
      fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PR_LE_COMPANY");
      fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("coq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_LE_DECODE");
      fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_LE_INDEX");
      fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_LE_MEMO");
      fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_LE_TEL");
      fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PR_LE_USER");
      fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
      fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
      fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("cox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
      fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_LE).GetField("coy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");

      // No persistent base type is passed, which matches OpenAccessEnhancedInheritedFieldCount
      // staying 0.
      System.Type persistenceCapableBaseType = null;
      System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PR_LE), keyType, fields, persistenceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 14 declared slots plus the inherited count of 0, giving 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 14 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Static readonly and assigned nowhere in this class, so it holds the default 0. Every slot
    /// calculation adds it, which keeps slot numbers equal to the indexes of the fields array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static readonly int OpenAccessEnhancedInheritedFieldCount;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Fills the three key fields from a composite ObjectId. The cast throws InvalidCastException
    /// for another IObjectId type. Index 0 goes to PR_LE_CODE (coo), 1 to PR_LE_COMPANY (cot) and 2
    /// to PR_LE_USER (cop). This order must stay the same as in
    /// OpenAccessEnhancedNewObjectIdInstance. Assigning the fields directly bypasses the state
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      var keyId = (Telerik.OpenAccess.ObjectId)id;
      coo = (string)keyId[0];
      cot = (string)keyId[1];
      cop = (string)keyId[2];
    }

    /// <summary>
    /// Builds an id from the current key fields in the order code, company, user. For example, code
    /// "A", company "C" and user "U" give an ObjectId over { "A", "C", "U" }, which
    /// CopyKeyFieldsFromObjectId reads back into coo, cot and cop.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.ObjectId(typeof(LK_PR_LE), new object[]{ coo, cot, cop });
    }

    /// <summary>
    /// Builds the id from its string form for this type. The string format is handled by ObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_PR_LE));
    }

    /// <summary>
    /// Creates a managed instance for a given id, and the order of steps matters. The state manager
    /// must be attached before ReplaceFlags, which returns without doing anything when none is
    /// attached. The keys are copied last, straight into the fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      var newInstance = new LK_PR_LE();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }

    /// <summary>
    /// Same as the overload above but skips the key copy, so coo, cot and cop stay null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      var newInstance = new LK_PR_LE();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }

    /// <summary>
    /// NonSerialized, so a deserialized object has none and behaves as detached. It is set through
    /// OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The default 0, which is
    /// also the value after deserialization, makes non-key accessors bypass the state manager. The
    /// getters need a positive value before they try a load.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static readonly int OpenAccessEnhancedSlotCount;

  #endregion //~Persistence Delegates
  
    /// <summary>
    /// Holds PR_LE_CODE: slot 3 and ObjectId index 0. Private names like this one are what the
    /// static constructor looks up by reflection.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string coo;

    /// <summary>
    /// Holds PR_LE_USER: slot 9 and ObjectId index 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cop;

    /// <summary>
    /// Holds PR_LE_DECODE, slot 5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string coq;

    /// <summary>
    /// Holds PR_LE_TEL, slot 8.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cor;

    /// <summary>
    /// Holds PR_LE_MEMO, slot 7.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cos;

    /// <summary>
    /// Holds PR_LE_COMPANY: slot 4 and ObjectId index 1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cot;

    /// <summary>
    /// Holds PR_LE_INDEX, slot 6.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Nullable<int> cou;

    /// <summary>
    /// Holds SY_IB, slot 10.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cov;

    /// <summary>
    /// Holds SY_IS, slot 11.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Nullable<System.DateTime> cow;

    /// <summary>
    /// Holds SY_UB, slot 12.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string cox;

    /// <summary>
    /// Holds SY_US, slot 13.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Nullable<System.DateTime> coy;

    /// <summary>
    /// Holds DELETEID, slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string coz;

    /// <summary>
    /// Holds DELETEFLAG at slot 1. The constructor sets it to false.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Nullable<bool> cpa;

    /// <summary>
    /// Holds DELETEDATE at slot 0, the first entry in the registered field table.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Nullable<System.DateTime> cpb;
  }
}
