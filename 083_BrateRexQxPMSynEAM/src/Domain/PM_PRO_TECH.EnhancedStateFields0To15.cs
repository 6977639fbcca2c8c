/*
 * Maps a record with nullable text and numeric columns onto an object whose field reads and writes
 * go through a persistence state manager when one is attached. The public column properties call
 * static get/set pairs that take the instance explicitly. The numbered pairs shown here check the
 * object's flags and state manager, ask the manager for any field not yet loaded, and pass every
 * write to the manager so it can track the change. With zero flags or no manager, each pair reads
 * or writes its plain backing field directly.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.PM.SynEAM.Domain {
  public partial class PM_PRO_TECH: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    /// <summary>
    /// Does no work of its own; nothing here attaches a state manager, so an object made with new
    /// answers false or null from the status methods below until one is set.
    /// </summary>
    public PM_PRO_TECH()
    {
    }

    /// <summary>
    /// Without a state manager the object is reported as not persistent, whatever its field values;
    /// otherwise the manager decides. The attribute hides the method from editor completion lists
    /// but does not stop callers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Follows the same pattern as the persistence check: no manager means false, so a detached
    /// object is never reported as taking part in a transaction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Gives false, not true, for an object that has no manager yet, so newly constructed instances
    /// are not "new" by this test until the manager takes them on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The field name goes to the manager unchanged; with no manager the answer is false for any
    /// name, including an unknown or null one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Without a manager the object cannot be reported deleted; only an attached manager can give
    /// true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing when no manager is attached, so calling it on a detached object leaves no
    /// record that the field changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object, so callers must check before using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Like the manager lookup, this gives null when no state manager is attached rather than
    /// throwing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Nullable text column of up to 500 characters; both accessors delegate to a static pair that
    /// receives this instance as its first argument.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHNOTE", IsNullable=true, Length=500)]
    public string TECHNOTE
    {
      get
      {
        return PM_PRO_TECH.bpo(this);
      }
      set
      {
        PM_PRO_TECH.bpp(this, value);
      }
    }

    /// <summary>
    /// Nullable text column of up to 200 characters, read and written through its own static pair.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", IsNullable=true, Length=200)]
    public string TECHATTACHMENT
    {
      get
      {
        return PM_PRO_TECH.bmg(this);
      }
      set
      {
        PM_PRO_TECH.bmh(this, value);
      }
    }

    /// <summary>
    /// Nullable double mapped to a column declared with length 19; null stands for a missing value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]
    public System.Nullable<double> TECHDEVELOPAPPROVAL
    {
      get
      {
        return PM_PRO_TECH.boe(this);
      }
      set
      {
        PM_PRO_TECH.bof(this, value);
      }
    }

    /// <summary>
    /// Another nullable double column of declared length 19, handled like the one above through its
    /// own static pair.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]
    public System.Nullable<double> TECHCAPITALAPPROVAL
    {
      get
      {
        return PM_PRO_TECH.bne(this);
      }
      set
      {
        PM_PRO_TECH.bnf(this, value);
      }
    }

    /// <summary>
    /// Nullable text column of up to 50 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("REPORTID", IsNullable=true, Length=50)]
    public string REPORTID
    {
      get
      {
        return PM_PRO_TECH.bls(this);
      }
      set
      {
        PM_PRO_TECH.blt(this, value);
      }
    }

    /// <summary>
    /// Backed by GetField4 and SetField4, so its value lives in bjr at position 4 plus the
    /// inherited field count; with no inherited fields the manager sees position 4, with 3 it sees
    /// 7.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("APPROVALSTATUS", IsNullable=true, Length=50)]
    public string APPROVALSTATUS
    {
      get
      {
        return PM_PRO_TECH.GetField4(this);
      }
      set
      {
        PM_PRO_TECH.SetField4(this, value);
      }
    }

    /// <summary>
    /// Nullable text column of up to 30 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYID", IsNullable=true, Length=30)]
    public string TECHCOMPANYID
    {
      get
      {
        return PM_PRO_TECH.bnq(this);
      }
      set
      {
        PM_PRO_TECH.bnr(this, value);
      }
    }

    /// <summary>
    /// Nullable double column of declared length 19.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL", IsNullable=true, Length=19)]
    public System.Nullable<double> TECHBUDGETAPPROVAL
    {
      get
      {
        return PM_PRO_TECH.bmm(this);
      }
      set
      {
        PM_PRO_TECH.bmn(this, value);
      }
    }

    /// <summary>
    /// Nullable text column of up to 100 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHDEPCOLLECT", IsNullable=true, Length=100)]
    public string TECHDEPCOLLECT
    {
      get
      {
        return PM_PRO_TECH.bny(this);
      }
      set
      {
        PM_PRO_TECH.bnz(this, value);
      }
    }

    /// <summary>
    /// Nullable double column of declared length 19, the last of the column properties.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPLY", IsNullable=true, Length=19)]
    public System.Nullable<double> TECHBUDGETAPPLY
    {
      get
      {
        return PM_PRO_TECH.bmk(this);
      }
      set
      {
        PM_PRO_TECH.bml(this, value);
      }
    }

    /// <summary>
    /// Returns bht unless the flags are positive, a manager is attached and the manager says this
    /// field is not loaded; only then is GetStringField called, with bht passed as the current
    /// value, and its result returned without being stored in bht here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField0(PM_PRO_TECH owner)
    {
      // Zero or negative flags return the stored value at once. The setter tests for non-zero
      // instead, so a negative flag value still sends writes to the manager.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Positions count on from the inherited fields: with an inherited count of 2, field 0 of
        // this class is position 2.
        int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          // Once the manager reports the field loaded, the backing field is returned with no
          // further manager call.
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bht);
        }
      }
      return owner.bht;
    }

    /// <summary>
    /// With non-zero flags and a manager, the old and new values go to SetStringField and the
    /// method returns without assigning bht itself. In every other case bht is assigned directly,
    /// with no manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField0(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // This position must match the one the getter uses, because both name the same field to
          // the manager.
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bht, value);
          return;
        }
      }
      owner.bht = value;
    }

    /// <summary>
    /// Same read path as GetField0, for bhs at position 1 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField1(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhs);
        }
      }
      return owner.bhs;
    }

    /// <summary>
    /// Write path for bhs at position 1; the manager receives the previous value so it can compare
    /// or record the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField1(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bhs, value);
          return;
        }
      }
      owner.bhs = value;
    }

    /// <summary>
    /// Reads bhu at position 2 plus the inherited count, loading it through the manager only while
    /// it is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField2(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhu);
        }
      }
      return owner.bhu;
    }

    /// <summary>
    /// Writes bhu at position 2; without a manager the plain assignment below is the only effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField2(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bhu, value);
          return;
        }
      }
      owner.bhu = value;
    }

    /// <summary>
    /// Reads bfj at position 3 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField3(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bfj);
        }
      }
      return owner.bfj;
    }

    /// <summary>
    /// Writes bfj at position 3 through the manager when the flags are non-zero and a manager
    /// exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField3(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bfj, value);
          return;
        }
      }
      owner.bfj = value;
    }

    /// <summary>
    /// Read side of the approval status property: bjr at position 4 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField4(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bjr);
        }
      }
      return owner.bjr;
    }

    /// <summary>
    /// Write side of the approval status property; with a manager attached, bjr is not assigned
    /// here and the manager call is the whole effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField4(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bjr, value);
          return;
        }
      }
      owner.bjr = value;
    }

    /// <summary>
    /// Handles a nullable date rather than a string, so it uses GetNullableField for DateTime; a
    /// null bgu is passed through as the current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> GetField5(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.bgu);
        }
      }
      return owner.bgu;
    }

    /// <summary>
    /// Nullable date write for bgu at position 5; null is a valid value and is handed to the
    /// manager like any other.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField5(PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bgu, value);
          return;
        }
      }
      owner.bgu = value;
    }

    /// <summary>
    /// Reads bhf at position 6 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField6(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhf);
        }
      }
      return owner.bhf;
    }

    /// <summary>
    /// Writes bhf at position 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField6(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bhf, value);
          return;
        }
      }
      owner.bhf = value;
    }

    /// <summary>
    /// Reads bhy at position 7 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField7(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhy);
        }
      }
      return owner.bhy;
    }

    /// <summary>
    /// Writes bhy at position 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField7(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bhy, value);
          return;
        }
      }
      owner.bhy = value;
    }

    /// <summary>
    /// Reads bhv at position 8 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField8(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhv);
        }
      }
      return owner.bhv;
    }

    /// <summary>
    /// Writes bhv at position 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField8(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bhv, value);
          return;
        }
      }
      owner.bhv = value;
    }

    /// <summary>
    /// Reads bhj at position 9 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField9(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhj);
        }
      }
      return owner.bhj;
    }

    /// <summary>
    /// Writes bhj at position 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField9(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bhj, value);
          return;
        }
      }
      owner.bhj = value;
    }

    /// <summary>
    /// Reads bhl at position 10 plus the inherited count; with 2 inherited fields the manager is
    /// asked about position 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField10(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhl);
        }
      }
      return owner.bhl;
    }

    /// <summary>
    /// Writes bhl at position 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField10(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bhl, value);
          return;
        }
      }
      owner.bhl = value;
    }

    /// <summary>
    /// Second nullable date field, bgn at position 11, read through GetNullableField for DateTime
    /// while unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> GetField11(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.bgn);
        }
      }
      return owner.bgn;
    }

    /// <summary>
    /// Writes the nullable date bgn at position 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField11(PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bgn, value);
          return;
        }
      }
      owner.bgn = value;
    }

    /// <summary>
    /// Reads bgx at position 12 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField12(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bgx);
        }
      }
      return owner.bgx;
    }

    /// <summary>
    /// Writes bgx at position 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField12(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bgx, value);
          return;
        }
      }
      owner.bgx = value;
    }

    /// <summary>
    /// Reads bgg at position 13 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField13(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bgg);
        }
      }
      return owner.bgg;
    }

    /// <summary>
    /// Writes bgg at position 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField13(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bgg, value);
          return;
        }
      }
      owner.bgg = value;
    }

    /// <summary>
    /// Reads bhk at position 14 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField14(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bhk);
        }
      }
      return owner.bhk;
    }

    /// <summary>
    /// Writes bhk at position 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField14(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bhk, value);
          return;
        }
      }
      owner.bhk = value;
    }

    /// <summary>
    /// Last read helper here: bgt at position 15 plus the inherited count, so positions 0 to 15
    /// follow the inherited ones in order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetField15(PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null)
        {
          if (!stateManager.IsLoaded(owner, fieldIndex))
            return stateManager.GetStringField(owner, fieldIndex, owner.bgt);
        }
      }
      return owner.bgt;
    }

    /// <summary>
    /// Last write helper here, for bgt at position 15; like the others it skips the direct
    /// assignment whenever the manager takes the write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetField15(PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bgt, value);
          return;
        }
      }
      owner.bgt = value;
    }
  }
}
