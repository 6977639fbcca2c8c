/*
 * Maps one row of the C_YEAREVALUATE table to an object keyed by the string column EV_NO, with
 * scalar columns, three associations and one lookup object that is not persisted. Persistent
 * values sit in private backing fields, and the accessors route them through an OpenAccess state
 * manager when one is attached; when none is attached, the accessors use the field directly. Each
 * persistent member has a fixed slot number from 0 to 15, offset by the inherited field count.
 * That same number has to match in the instance property, the static accessor pair, the
 * ReplaceField and ProvideField switches and the registration array in the static constructor. The
 * static constructor registers the type, its fields, a string identity and a factory with the
 * OpenAccess registry. The runtime then builds instances through OpenAccessEnhancedNewInstance,
 * which attaches the state manager, reads the flags and, when given an id, copies the key into
 * EV_NO.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess;

  /// <summary>
  /// Marked Serializable, but the state manager and flags fields are NonSerialized, so a
  /// deserialized copy has a null manager and flags of 0, and every accessor falls back to the
  /// plain backing fields. PersistenceCapable is the contract the OpenAccess runtime calls through:
  /// ReplaceField, ProvideField, NewInstance and the rest.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute(@"C_YEAREVALUATE")]
  public class C_YEAREVALUATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
  {
    /// <summary>
    /// Runs after the field initializer that creates a fresh LU_GN_ST, so every new instance
    /// already holds its own lookup object before DELETEFLAG is set.
    /// </summary>
    public C_YEAREVALUATE()
    {
      // At construction no state manager is attached yet, so the DELETEFLAG setter takes its
      // fallback branch and stores false straight into eo. A new object therefore starts with
      // false rather than null in a column that allows null.
      this.DELETEFLAG = false;
    }

    /// <summary>
    /// 编号
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_NO", IsPrimaryKey = true, IsNullable = false, Length = 20)]
    public string EV_NO
    {
      // Unlike the other scalar getters, this one never asks the state manager whether the slot is
      // loaded and always returns ej. The key is filled either by the setter or by
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime builds an instance from an
      // id.
      get
      {
        return this.ej;
      }
      set
      {
        // Only the presence of a state manager is tested here, not OpenAccessEnhancedFlags, so any
        // managed instance reports a key change to the manager whatever its flags hold.
        if (this.OpenAccessEnhancedStateManager != null)
        {
          // Slot 4 plus the inherited count; with that count at 0 this is slot 4, matching case 4
          // in both switches and fieldInfos[4] in the static constructor.
          this.OpenAccessEnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.ej, value);
          return;
        }
        this.ej = value;
      }
    }

    /// <summary>
    /// 年度
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_YEAR", Length = 4, IsNullable = true)]
    public int? EV_YEAR
    {
      // Reads follow the pattern shared by the other scalar getters: they consult the state
      // manager only when flags are positive, a manager is attached and the slot is not yet
      // loaded. In every other case they return the cached field.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // With OpenAccessEnhancedInheritedFieldCount at 0 the slot is 12. For example, flags of
          // 1 plus an attached manager that reports slot 12 unloaded leads into the manager call
          // below, while flags of 0 skip straight to returning ek.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 12 + OpenAccessEnhancedInheritedFieldCount)))
          {
            // The manager receives the current ek alongside the slot and its answer is returned as
            // is. The getter does not itself assign the answer back to ek.
            return this.OpenAccessEnhancedStateManager.GetNullableField< int>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.ek);
          }
        }
        // Reached when flags are zero or negative, no manager is attached, or the slot is already
        // loaded.
        return this.ek;
      }
      set
      {
        // The setter tests flags with != 0 while the getter tests > 0, so a negative flags value
        // sends writes through the manager but lets reads return the local field.
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          // The old value ek and the new value both go to the manager, and the setter returns
          // without touching ek. Any local update happens only if the manager later calls back
          // into OpenAccessEnhancedReplaceField for slot 12.
          this.OpenAccessEnhancedStateManager.SetNullableField< int>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.ek, value);
          return;
        }
        // Fallback for detached or unflagged objects: the value is stored locally and no change
        // tracking takes place.
        this.ek = value;
      }
    }

    /// <summary>
    /// 评价人员
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_RAISE", Length = 20, IsNullable = true)]
    public string EV_RAISE
    {
      // Same read pattern as EV_YEAR, on slot 5 and backing field el. EV_RAISE is also the shared
      // field that RAISE_USER joins on.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 5 matches case 5 in both switches and fieldInfos[5].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 5 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.el);
          }
        }
        return this.el;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          // A change here goes through the manager for slot 5. The RAISE_USER reference in slot 14
          // is a separate slot and is not updated by this setter.
          this.OpenAccessEnhancedStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.el, value);
          return;
        }
        this.el = value;
      }
    }

    /// <summary>
    /// 评价日期
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_RAISEDATE", IsNullable = true)]
    public DateTime? EV_RAISEDATE
    {
      // Nullable DateTime handled the same way as the other scalars, on slot 6 with backing field
      // em.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 6 matches case 6 in both switches, where the value travels as a nullable
          // DateTime.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 6 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetNullableField< DateTime>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.em);
          }
        }
        return this.em;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetNullableField< DateTime>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.em, value);
          return;
        }
        this.em = value;
      }
    }

    /// <summary>
    /// 备注
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_MEMO", Length = 1000, IsNullable = true)]
    public string EV_MEMO
    {
      // Slot 3 with backing field en; the column allows up to 1000 characters, but neither
      // accessor checks the length.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // EV_MEMO is slot 3 because slots follow the alphabetical order of the persistent member
          // names, not the order the properties appear in this class.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 3 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.en);
          }
        }
        return this.en;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.en, value);
          return;
        }
        this.en = value;
      }
    }

    /// <summary>
    /// DELETEFLAG holds slot 0, the first name in alphabetical order. Its length-1 column is mapped
    /// to a nullable bool, and the constructor sets it to false.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", Length = 1, IsNullable = true)]
    public bool? DELETEFLAG
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 0 plus the inherited count; with that count at 0 this is exactly slot 0, matching
          // case 0 and fieldInfos[0].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 0 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetNullableField< bool>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.eo);
          }
        }
        return this.eo;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          // Setting DELETEFLAG only marks the value; nothing in this class deletes the row or
          // filters on the flag.
          this.OpenAccessEnhancedStateManager.SetNullableField< bool>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.eo, value);
          return;
        }
        this.eo = value;
      }
    }

    /// <summary>
    /// 评价人名字
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_RAISENAME", Length = 20, IsNullable = true)]
    public string EV_RAISENAME
    {
      // Slot 7 with backing field ep, following the same read and write pattern as the other
      // string columns.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 7 matches case 7 in both switches and fieldInfos[7].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 7 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.ep);
          }
        }
        return this.ep;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.ep, value);
          return;
        }
        this.ep = value;
      }
    }

    /// <summary>
    /// 公司
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_COMPANY", Length = 20, IsNullable = true)]
    public string EV_COMPANY
    {
      // Slot 1 with backing field eq; alphabetically EV_COMPANY comes right after DELETEFLAG.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 1 matches case 1 and fieldInfos[1].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 1 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.eq);
          }
        }
        return this.eq;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.eq, value);
          return;
        }
        this.eq = value;
      }
    }

    /// <summary>
    /// An integer column declared with Length 22. The accessors do not check range or map values to
    /// names; EV_STATUSNAME is stored separately and is not kept in step by this class.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_STATUS", Length = 22, IsNullable = true)]
    public int? EV_STATUS
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 8 with backing field er, read as a nullable int through the same IsLoaded check.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 8 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetNullableField< int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.er);
          }
        }
        return this.er;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetNullableField< int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.er, value);
          return;
        }
        this.er = value;
      }
    }

    /// <summary>
    /// 状态名
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_STATUSNAME", Length = 20, IsNullable = true)]
    public string EV_STATUSNAME
    {
      // Slot 9 with backing field es. It is set on its own and is not derived from EV_STATUS
      // anywhere in this class.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 9 matches case 9 in both switches and fieldInfos[9].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 9 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.es);
          }
        }
        return this.es;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.es, value);
          return;
        }
        this.es = value;
      }
    }

    /// <summary>
    /// 更新日期
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_UPDATEDATE", IsNullable = true)]
    public DateTime? EV_UPDATEDATE
    {
      // Slot 10 with backing field et. Nothing in this class stamps the update date; a caller has
      // to set it.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 10 matches case 10, where the value is replaced and provided as a nullable
          // DateTime.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 10 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetNullableField< DateTime>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.et);
          }
        }
        return this.et;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetNullableField< DateTime>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.et, value);
          return;
        }
        this.et = value;
      }
    }

    /// <summary>
    /// 评价内容
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_CONTENT", Length = 500, IsNullable = true)]
    public string EV_CONTENT
    {
      // Slot 2 with backing field eu; the column allows up to 500 characters, and neither accessor
      // checks the length.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // EV_CONTENT sorts right after EV_COMPANY, which puts it at slot 2.
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 2 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.eu);
          }
        }
        return this.eu;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.eu, value);
          return;
        }
        this.eu = value;
      }
    }

    /// <summary>
    /// Slot 11 with backing field ev. It is an ordinary string column here, and nothing in this
    /// class compares or increments it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EV_VERSION", Length = 20, IsNullable = true)]
    public string EV_VERSION
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          // Slot 11 matches case 11 and fieldInfos[11].
          if (this.OpenAccessEnhancedStateManager != null && !(this.OpenAccessEnhancedStateManager.IsLoaded(this, 11 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return this.OpenAccessEnhancedStateManager.GetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.ev);
          }
        }
        return this.ev;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0 && this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.ev, value);
          return;
        }
        this.ev = value;
      }
    }

    /// <summary>
    /// A reference joined by sharing EV_NO with the target's AD_BI_NO, so the key of this row and
    /// the reference use the same value. It occupies slot 13 with backing field ew.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_NO", TargetFields = "AD_BI_NO")]
    public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW
    {
      get
      {
        // Reference getters skip the flags test that scalar getters make: any attached manager is
        // asked whether slot 13 is loaded.
        if (this.OpenAccessEnhancedStateManager != null)
        {
          if (!(this.OpenAccessEnhancedStateManager.IsLoaded(this, 13 + OpenAccessEnhancedInheritedFieldCount)))
          {
            // GetObjectField returns object, and the cast makes a result of another type throw
            // InvalidCastException; a null result casts without error.
            return (OA_ADDWORKFLOW)(this.OpenAccessEnhancedStateManager.GetObjectField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.ew));
          }
        }
        return this.ew;
      }
      set
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          // Assigning the reference reports it to the manager for slot 13. This setter does not
          // write EV_NO, even though the association shares that column.
          this.OpenAccessEnhancedStateManager.SetObjectField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.ew, value);
          return;
        }
        this.ew = value;
      }
    }

    /// <summary>
    /// A collection association that also joins EV_NO to AD_BI_NO, stored in slot 15 with backing
    /// field ex. ex has no initializer, so a detached new instance returns null here rather than an
    /// empty list.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_NO", TargetFields = "AD_BI_NO")]
    public virtual IList<WF_APPROVE> WF_APPROVE
    {
      get
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          if (!(this.OpenAccessEnhancedStateManager.IsLoaded(this, 15 + OpenAccessEnhancedInheritedFieldCount)))
          {
            // Slot 15 is the last slot, giving 16 managed slots in total, the value assigned to
            // OpenAccessEnhancedSlotCount.
            return (IList<WF_APPROVE>)(this.OpenAccessEnhancedStateManager.GetObjectField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.ex));
          }
        }
        return this.ex;
      }
      set
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          // Replacing the whole list goes through the manager. Adding to a list already returned
          // by the getter does not pass through this setter.
          this.OpenAccessEnhancedStateManager.SetObjectField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.ex, value);
          return;
        }
        this.ex = value;
      }
    }

    /// <summary>
    /// Transient, so it is kept out of the slot numbering, both switches and the registry array.
    /// Its getter and setter use the private field directly, even when a state manager is attached.
    /// </summary>
    [Telerik.OpenAccess.TransientAttribute()]
    public virtual LU_GN_ST LU_GN_ST
    {
      get
      {
        return this._LU_GN_ST;
      }
      set
      {
        this._LU_GN_ST = value;
      }
    }

    /// <summary>
    /// A reference joined by sharing EV_RAISE with the target's US_CODE, stored in slot 14 with
    /// backing field ey. Because it sorts alphabetically before WF_APPROVE, its slot is lower than
    /// that property's even though it is declared later.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_RAISE", TargetFields = "US_CODE")]
    public virtual C_USER RAISE_USER
    {
      get
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          // As with the other references, only the presence of a manager is checked before the
          // IsLoaded test, not the flags.
          if (!(this.OpenAccessEnhancedStateManager.IsLoaded(this, 14 + OpenAccessEnhancedInheritedFieldCount)))
          {
            return (C_USER)(this.OpenAccessEnhancedStateManager.GetObjectField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.ey));
          }
        }
        return this.ey;
      }
      set
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.SetObjectField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.ey, value);
          return;
        }
        this.ey = value;
      }
    }

    /// <summary>
    /// The initializer runs for every construction, including instances the runtime creates through
    /// NewInstance, so each object gets its own lookup object that is never loaded from or saved to
    /// the database.
    /// </summary>
    [Telerik.OpenAccess.TransientAttribute()]
    private LU_GN_ST _LU_GN_ST = new LU_GN_ST();

    /// <summary>
    /// Each OpenAccessEnhancedIs* query returns false for a detached object and otherwise delegates
    /// to the attached state manager, passing this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // A detached object, such as one just constructed or one just deserialized, counts as not
      // persistent.
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Returns false without a manager, so a freshly constructed object that has not been added to
    /// a context does not report itself as new.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The field name is passed as text, so a misspelled name is not caught here; without a manager
    /// the answer is always false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Without a manager the call does nothing, so marking a detached object dirty has no effect
    /// that remains later.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object; callers must handle null before they use the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null for a detached object, even if EV_NO already holds a value; an identity built
    /// from the key comes from OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Backing store for EV_NO, the primary key in slot 4; the identity methods read and write it
    /// directly.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ej;

    /// <summary>
    /// Backing store for EV_YEAR, slot 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> ek;

    /// <summary>
    /// Backing store for EV_RAISE, slot 5, whose value is the join field for RAISE_USER.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string el;

    /// <summary>
    /// Backing store for EV_RAISEDATE, slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> em;

    /// <summary>
    /// Backing store for EV_MEMO, slot 3.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string en;

    /// <summary>
    /// Backing store for DELETEFLAG, slot 0; the constructor sets it to false.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> eo;

    /// <summary>
    /// Backing store for EV_RAISENAME, slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ep;

    /// <summary>
    /// Backing store for EV_COMPANY, slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string eq;

    /// <summary>
    /// Backing store for EV_STATUS, slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> er;

    /// <summary>
    /// Backing store for EV_STATUSNAME, slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string es;

    /// <summary>
    /// Backing store for EV_UPDATEDATE, slot 10.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> et;

    /// <summary>
    /// Backing store for EV_CONTENT, slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string eu;

    /// <summary>
    /// Backing store for EV_VERSION, slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ev;

    /// <summary>
    /// Backing store for the OA_ADDWORKFLOW reference, slot 13.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private OA_ADDWORKFLOW ew;

    /// <summary>
    /// Backing store for the WF_APPROVE collection, slot 15; it starts out null.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private IList<WF_APPROVE> ex;

    /// <summary>
    /// Backing store for the RAISE_USER reference, slot 14.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private C_USER ey;

    /// <summary>
    /// Private static readonly and assigned nowhere in this class, which is not partial, so it
    /// stays 0. Every slot expression such as 12 + OpenAccessEnhancedInheritedFieldCount therefore
    /// equals its literal, and the switches subtract 0.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set only through OpenAccessEnhancedReplaceStateManager. Its presence decides whether
    /// accessors go through the manager or fall back to the local fields.
    /// </summary>
    [NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

    /// <summary>
    /// Starts at 0 and changes only in OpenAccessEnhancedReplaceFlags, which copies the value the
    /// manager reports. Scalar getters act on it only when it is positive, and scalar setters act
    /// on any nonzero value.
    /// </summary>
    [NonSerialized()]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// Assigned 16 in the static constructor, one per entry in the registered field array.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Each static Get/Set pair repeats the logic of its instance property for a given owner, using
    /// the same slot. owner must not be null, because the first member access would throw
    /// NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static bool? OpenAccessEnhancedGetDELETEFLAG(C_YEAREVALUATE owner)
    {
      // Same positive-flags test as the DELETEFLAG instance getter, so the static and instance
      // paths return the same value for the same owner state.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The slot is computed once into a local and reused for both the IsLoaded check and the
          // fetch.
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetNullableField< bool>(owner, slot, owner.eo);
          }
        }
      }
      // Reached when flags are not positive, no manager is attached, or slot 0 is already loaded.
      return owner.eo;
    }

    /// <summary>
    /// Mirrors the DELETEFLAG setter: when flags are nonzero and a manager is attached, the change
    /// goes to the manager and eo is left unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELETEFLAG(C_YEAREVALUATE owner, bool? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField< bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eo, value);
          return;
        }
      }
      // Nonzero flags with no manager also land here, so the value is stored locally without any
      // tracking.
      owner.eo = value;
      return;
    }

    /// <summary>
    /// Static read of EV_COMPANY through slot 1, with the same conditions as the instance getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_COMPANY(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.eq);
          }
        }
      }
      return owner.eq;
    }

    /// <summary>
    /// Static write of EV_COMPANY through slot 1; eq changes here only when the manager path is not
    /// taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_COMPANY(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eq, value);
          return;
        }
      }
      owner.eq = value;
      return;
    }

    /// <summary>
    /// Static read of EV_CONTENT through slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_CONTENT(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.eu);
          }
        }
      }
      return owner.eu;
    }

    /// <summary>
    /// Static write of EV_CONTENT through slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_CONTENT(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eu, value);
          return;
        }
      }
      owner.eu = value;
      return;
    }

    /// <summary>
    /// Static read of EV_MEMO through slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_MEMO(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.en);
          }
        }
      }
      return owner.en;
    }

    /// <summary>
    /// Static write of EV_MEMO through slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_MEMO(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.en, value);
          return;
        }
      }
      owner.en = value;
      return;
    }

    /// <summary>
    /// Returns ej without any state manager check, matching the instance EV_NO getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_NO(C_YEAREVALUATE owner)
    {
      return owner.ej;
    }

    /// <summary>
    /// Like the instance EV_NO setter, this checks only for a manager and ignores the flags before
    /// reporting slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_NO(C_YEAREVALUATE owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ej, value);
        return;
      }
      owner.ej = value;
      return;
    }

    /// <summary>
    /// Static read of EV_RAISE through slot 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_RAISE(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.el);
          }
        }
      }
      return owner.el;
    }

    /// <summary>
    /// Static write of EV_RAISE through slot 5; RAISE_USER in slot 14 is not changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_RAISE(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.el, value);
          return;
        }
      }
      owner.el = value;
      return;
    }

    /// <summary>
    /// Static read of EV_RAISEDATE through slot 6 as a nullable DateTime.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEV_RAISEDATE(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetNullableField< System.DateTime>(owner, slot, owner.em);
          }
        }
      }
      return owner.em;
    }

    /// <summary>
    /// Static write of EV_RAISEDATE through slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_RAISEDATE(C_YEAREVALUATE owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField< System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.em, value);
          return;
        }
      }
      owner.em = value;
      return;
    }

    /// <summary>
    /// Static read of EV_RAISENAME through slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_RAISENAME(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.ep);
          }
        }
      }
      return owner.ep;
    }

    /// <summary>
    /// Static write of EV_RAISENAME through slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_RAISENAME(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ep, value);
          return;
        }
      }
      owner.ep = value;
      return;
    }

    /// <summary>
    /// Static read of EV_STATUS through slot 8 as a nullable int.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetEV_STATUS(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetNullableField< int>(owner, slot, owner.er);
          }
        }
      }
      return owner.er;
    }

    /// <summary>
    /// Static write of EV_STATUS through slot 8; EV_STATUSNAME is left as it is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_STATUS(C_YEAREVALUATE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField< int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.er, value);
          return;
        }
      }
      owner.er = value;
      return;
    }

    /// <summary>
    /// Static read of EV_STATUSNAME through slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_STATUSNAME(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.es);
          }
        }
      }
      return owner.es;
    }

    /// <summary>
    /// Static write of EV_STATUSNAME through slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_STATUSNAME(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.es, value);
          return;
        }
      }
      owner.es = value;
      return;
    }

    /// <summary>
    /// Static read of EV_UPDATEDATE through slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEV_UPDATEDATE(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetNullableField< System.DateTime>(owner, slot, owner.et);
          }
        }
      }
      return owner.et;
    }

    /// <summary>
    /// Static write of EV_UPDATEDATE through slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_UPDATEDATE(C_YEAREVALUATE owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField< System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.et, value);
          return;
        }
      }
      owner.et = value;
      return;
    }

    /// <summary>
    /// Static read of EV_VERSION through slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEV_VERSION(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetStringField(owner, slot, owner.ev);
          }
        }
      }
      return owner.ev;
    }

    /// <summary>
    /// Static write of EV_VERSION through slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_VERSION(C_YEAREVALUATE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ev, value);
          return;
        }
      }
      owner.ev = value;
      return;
    }

    /// <summary>
    /// Static read of EV_YEAR through slot 12; this is the static form of the example traced in the
    /// instance getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetEV_YEAR(C_YEAREVALUATE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!(stateManager.IsLoaded(owner, slot)))
          {
            return stateManager.GetNullableField< int>(owner, slot, owner.ek);
          }
        }
      }
      return owner.ek;
    }

    /// <summary>
    /// Static write of EV_YEAR through slot 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEV_YEAR(C_YEAREVALUATE owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField< int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ek, value);
          return;
        }
      }
      owner.ek = value;
      return;
    }

    /// <summary>
    /// The static reference accessors follow the instance reference properties: only an attached
    /// manager matters and the flags are not read.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static C_USER OpenAccessEnhancedGetRAISE_USER(C_YEAREVALUATE owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
        if (!(stateManager.IsLoaded(owner, slot)))
        {
          // owner.ey is boxed to object for the call, and the result is cast back to C_USER.
          return ((C_USER)(stateManager.GetObjectField(owner, slot, (object)owner.ey)));
        }
      }
      return owner.ey;
    }

    /// <summary>
    /// Static write of RAISE_USER through slot 14, with old and new values passed as object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetRAISE_USER(C_YEAREVALUATE owner, C_USER value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, (object)owner.ey, (object)value);
        return;
      }
      owner.ey = value;
      return;
    }

    /// <summary>
    /// Static read of the OA_ADDWORKFLOW reference through slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static OA_ADDWORKFLOW OpenAccessEnhancedGetOA_ADDWORKFLOW(C_YEAREVALUATE owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
        if (!(stateManager.IsLoaded(owner, slot)))
        {
          return ((OA_ADDWORKFLOW)(stateManager.GetObjectField(owner, slot, (object)owner.ew)));
        }
      }
      return owner.ew;
    }

    /// <summary>
    /// Static write of the OA_ADDWORKFLOW reference through slot 13; EV_NO is not changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetOA_ADDWORKFLOW(C_YEAREVALUATE owner, OA_ADDWORKFLOW value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, (object)owner.ew, (object)value);
        return;
      }
      owner.ew = value;
      return;
    }

    /// <summary>
    /// Static read of the WF_APPROVE collection through slot 15; a detached owner with no list
    /// assigned yields null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static IList<WF_APPROVE> OpenAccessEnhancedGetWF_APPROVE(C_YEAREVALUATE owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
        if (!(stateManager.IsLoaded(owner, slot)))
        {
          return ((IList<WF_APPROVE>)(stateManager.GetObjectField(owner, slot, (object)owner.ex)));
        }
      }
      return owner.ex;
    }

    /// <summary>
    /// Static write of the WF_APPROVE collection through slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetWF_APPROVE(C_YEAREVALUATE owner, IList<WF_APPROVE> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, (object)owner.ex, (object)value);
        return;
      }
      owner.ex = value;
      return;
    }

    /// <summary>
    /// Called first in both NewInstance overloads. When a manager is already attached, that manager
    /// decides through ReplacingStateManager what becomes the new one, so the incoming argument is
    /// not always stored as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // The return value of ReplacingStateManager always overwrites the field, so a null result
      // would leave the object detached.
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// The manager calls this to push one value into a backing field. The incoming field number is
    /// the absolute slot, and the switch maps it back to the local slot after subtracting the
    /// inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // With the inherited count at 0, fieldNumber 12 selects case 12 and writes ek; 16 or any
      // negative number falls to the default case.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
        {
          // Each case asks the manager for the value of its slot and assigns it directly to the
          // backing field, bypassing the property setter so the write is not reported back to the
          // manager.
          this.eo = OpenAccessEnhancedStateManager.ReplacingNullableField< bool>(this, fieldNumber);
          break;
        }
        case 1:
        {
          this.eq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 2:
        {
          this.eu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 3:
        {
          this.en = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 4:
        {
          // Case 4 rewrites the primary key field ej, which is the only way besides
          // CopyKeyFieldsFromObjectId for the manager to change EV_NO without going through the
          // setter.
          this.ej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 5:
        {
          this.el = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 6:
        {
          this.em = OpenAccessEnhancedStateManager.ReplacingNullableField< System.DateTime>(this, fieldNumber);
          break;
        }
        case 7:
        {
          this.ep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 8:
        {
          this.er = OpenAccessEnhancedStateManager.ReplacingNullableField< int>(this, fieldNumber);
          break;
        }
        case 9:
        {
          this.es = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 10:
        {
          this.et = OpenAccessEnhancedStateManager.ReplacingNullableField< System.DateTime>(this, fieldNumber);
          break;
        }
        case 11:
        {
          this.ev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        }
        case 12:
        {
          this.ek = OpenAccessEnhancedStateManager.ReplacingNullableField< int>(this, fieldNumber);
          break;
        }
        case 13:
        {
          // Reference slots come back as object and are cast; a value of the wrong type throws
          // InvalidCastException here.
          this.ew = (OA_ADDWORKFLOW)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
          break;
        }
        case 14:
        {
          this.ey = (C_USER)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
          break;
        }
        case 15:
        {
          this.ex = (IList<WF_APPROVE>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
          break;
        }
        default:
          // Any slot outside 0 to 15 ends here. The message text is fixed and does not report the
          // slot number that was actually requested.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of ReplaceField: the manager asks for the current local value of one slot, and
    /// the case hands the matching backing field to the appropriate Provided method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Uses the same subtraction and the same case numbers as ReplaceField, so both switches have
      // to change together if a slot is added or reordered.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
        {
          // Hands over eo as is, without any IsLoaded check, because the manager is asking for the
          // local value.
          OpenAccessEnhancedStateManager.ProvidedNullableField< bool>(this, fieldNumber, this.eo);
          break;
        }
        case 1:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eq);
          break;
        }
        case 2:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eu);
          break;
        }
        case 3:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.en);
          break;
        }
        case 4:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ej);
          break;
        }
        case 5:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.el);
          break;
        }
        case 6:
        {
          OpenAccessEnhancedStateManager.ProvidedNullableField< System.DateTime>(this, fieldNumber, this.em);
          break;
        }
        case 7:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ep);
          break;
        }
        case 8:
        {
          OpenAccessEnhancedStateManager.ProvidedNullableField< int>(this, fieldNumber, this.er);
          break;
        }
        case 9:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.es);
          break;
        }
        case 10:
        {
          OpenAccessEnhancedStateManager.ProvidedNullableField< System.DateTime>(this, fieldNumber, this.et);
          break;
        }
        case 11:
        {
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev);
          break;
        }
        case 12:
        {
          OpenAccessEnhancedStateManager.ProvidedNullableField< int>(this, fieldNumber, this.ek);
          break;
        }
        case 13:
        {
          // References are handed over as object, the same boxing the static reference setters
          // use.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this.ew));
          break;
        }
        case 14:
        {
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this.ey));
          break;
        }
        case 15:
        {
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this.ex));
          break;
        }
        default:
          // Out-of-range slots throw just as they do in ReplaceField, again with a fixed message.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Does nothing when detached; otherwise lets the attached manager act on this object before
    /// serialization, since the manager itself is not serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Flags change only here, by copying what the attached manager reports; a detached object
    /// keeps whatever flags it had, which is 0 for a new one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      // Scalar accessors read this value on every later get and set.
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces fields in array order and stops at the first invalid slot, leaving earlier fields
    /// already replaced. An empty array does nothing, and a null array throws
    /// NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides fields in array order; an invalid slot throws partway through, after earlier slots
    /// have already been provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// The factory handed to RegisterType; it runs the public constructor, so DELETEFLAG is false
    /// and a fresh LU_GN_ST exists before the runtime fills anything.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new C_YEAREVALUATE();
    }

    /// <summary>
    /// Runs once per type before first use and registers the mapping with the OpenAccess runtime.
    /// The array index of each entry is the slot number used throughout the class, so entries must
    /// stay in the same alphabetical order as the accessors and switch cases.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static C_YEAREVALUATE()
    {
      // 16 matches the number of entries in fieldInfos and the value returned by
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 16;
      // Sized 16, one entry for each slot from 0 to 15.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
      // Each entry looks up a private backing field by its exact name through reflection. Renaming
      // eo without updating this string would make GetField return null.
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("eo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("eq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_COMPANY");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("eu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_CONTENT");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("en", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_MEMO");
      // The key field EV_NO is registered with a different pattern of boolean arguments from the
      // ordinary scalar columns.
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EV_NO");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("el", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RAISE");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("em", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RAISEDATE");
      fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RAISENAME");
      fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("er", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_STATUS");
      fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("es", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_STATUSNAME");
      fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("et", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_UPDATEDATE");
      fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ev", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_VERSION");
      fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_YEAR");
      // Reference and collection members, slots 13 to 15, are registered with all three boolean
      // arguments false.
      fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OA_ADDWORKFLOW");
      fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "RAISE_USER");
      fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (C_YEAREVALUATE).GetField("ex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "WF_APPROVE");
      // No persistent parent type is passed, which is consistent with the inherited field count
      // staying 0.
      System.Type persistentParentType = null;
      // The identity type is a single string key, which is why the identity methods below read and
      // write only ej.
      System.Type identityType = typeof (Telerik.OpenAccess.RT.OID.StringIdentity);
      // After this call the runtime knows the slot layout and can create instances through
      // OpenAccessEnhancedCreateInstance.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (C_YEAREVALUATE), identityType, fieldInfos, persistentParentType, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// Returns 16 plus the inherited count, which is 16 here; the value must equal the size of the
    /// registration array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 16 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// This type always throws here, so callers must not rely on copying the key into an existing
    /// identity object; identities are built by OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Writes the identity key straight into ej without notifying the state manager; NewInstance
    /// calls this after the manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // An id of any other IObjectId type throws InvalidCastException. A null id casts without
      // error but then fails with NullReferenceException on getKey.
      Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
      this.ej = oid.getKey();
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the identity from the current ej, so an object whose key has not been set produces
      // an identity holding null.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof (C_YEAREVALUATE), this.ej);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Builds an identity from the given string without reading this object's key, so the result
      // does not depend on this instance's state.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof (C_YEAREVALUATE), idString);
    }

    /// <summary>
    /// Builds a managed instance for a known identity. The order matters: attach the manager, then
    /// take its flags, then copy the key, so the new object is already managed when EV_NO is
    /// filled.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      C_YEAREVALUATE newInstance = new C_YEAREVALUATE();
      // The new object has no manager yet, so this simply stores the given one.
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Must follow the manager assignment, because ReplaceFlags returns early and leaves flags at
      // 0 when no manager is attached.
      newInstance.OpenAccessEnhancedReplaceFlags();
      // Writes ej directly from the id, bypassing the EV_NO setter so the key is not reported to
      // the manager as a change.
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }

    /// <summary>
    /// Same as the overload above but without an identity, so EV_NO stays null until the manager or
    /// a caller sets it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      C_YEAREVALUATE newInstance = new C_YEAREVALUATE();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }
  }

}
