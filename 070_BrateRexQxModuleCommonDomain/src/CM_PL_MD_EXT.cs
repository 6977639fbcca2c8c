/*
 * Maps one row of table CM_PL_MD_EXT, keyed by the string column PL_MD_ID, to an object that keeps
 * its eighteen column values in private fields and exposes them through the Telerik OpenAccess
 * persistence-capable contract. Each public property forwards to a static getter or setter. That
 * accessor either touches the private field directly or, once a state manager is attached, sends
 * the read or write through the manager by slot number. The static constructor registers the type,
 * its ordered field list and a StringIdentity key type with PersistentClassesRegistry. The slot
 * numbers used by the accessors, by ReplaceField and by ProvideField all follow the order of that
 * list. New attached instances receive their state manager first, then their flags, then their
 * key.
 */
using Telerik.OpenAccess;
using System;
using System.ComponentModel;


using System.Diagnostics;

namespace BrateRex.Qx.Module.Common.Domain
{
  /// <summary>
  /// Marked Serializable, but the state manager and flag fields are NonSerialized. A deserialized
  /// copy therefore starts with a null manager and zero flags, and every accessor on it reads and
  /// writes the plain private fields until a manager is attached again.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("CM_PL_MD_EXT")]
  public class CM_PL_MD_EXT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    /// <summary>
    /// Holds the key value for PL_MD_ID at slot 4. Unlike the other fields, its getter jkr reads it
    /// without ever asking the state manager whether it is loaded.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jjr;
    
    /// <summary>
    /// Backing value for PL_MD_NO_P, slot 7, reached through jkx and jky.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jjs;
    
    /// <summary>
    /// Backing value for PL_MD_US, slot 12, reached through jlh and jli.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jjt;
    
    /// <summary>
    /// Backing value for PL_MD_TIME, slot 11, reached through jlf and jlg.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jju;
    
    /// <summary>
    /// Backing value for PL_MD_LEVEL, slot 5, reached through jkt and jku.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jjv;
    
    /// <summary>
    /// Backing value for PL_MD_PLTIME, slot 9, reached through jlb and jlc.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jjw;
    
    /// <summary>
    /// Backing value for PL_MD_FHTIME, slot 3, reached through jkp and jkq.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jjx;
    
    /// <summary>
    /// Backing value for PL_MD_ST, slot 10, reached through jld and jle; the only nullable int
    /// among the persisted fields.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> jjy;
    
    /// <summary>
    /// Backing value for PL_WF_VE, slot 13, reached through jlj and jlk.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jjz;
    
    /// <summary>
    /// Backing value for SY_IB, slot 14, reached through jll and jlm.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jka;
    
    /// <summary>
    /// Backing value for SY_IS, slot 15, reached through jln and jlo.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jkb;
    
    /// <summary>
    /// Backing value for SY_UB, slot 16, reached through jlp and jlq.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jkc;
    
    /// <summary>
    /// Backing value for SY_US, slot 17, reached through jlr and jls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jkd;
    
    /// <summary>
    /// Backing value for DELETEID, slot 2, reached through jkn and jko.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jke;
    
    /// <summary>
    /// Backing value for DELETEFLAG, slot 1, reached through jkl and jkm. The constructor sets it
    /// to false, so a fresh object does not start with null here.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> jkf;
    
    /// <summary>
    /// Backing value for DELETEDATE, slot 0, reached through jkj and jkk.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jkg;
    
    /// <summary>
    /// Backing value for PL_MD_PATIME, slot 8, reached through jkz and jla.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> jkh;
    
    /// <summary>
    /// Backing value for PL_MD_NAME, slot 6, reached through jkv and jkw; its column allows 200
    /// characters against 20 for the other string columns.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jki;

    /// <summary>
    /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every Is method
    /// returns false, MakeDirty does nothing and every accessor falls back to the private field.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Filled only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
    /// manager only when this is greater than zero, while setters do so whenever it is nonzero, so
    /// a negative value routes writes but not reads through the manager.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Also serves as the factory behind OpenAccessEnhancedCreateInstance and both NewInstance
    /// overloads, so the default below applies to every instance this class creates.
    /// </summary>
    public CM_PL_MD_EXT()
    {
      // Runs before any state manager can be attached, so the setter jkm sees zero flags and a
      // null manager and writes false straight into jkf. A row built in code therefore starts with
      // DELETEFLAG false, not null.
      DELETEFLAG = new System.Nullable<bool>(false);
    }
    
    /// <summary>
    /// Primary key column. Reads go to jkr, which always returns jjr. Writes go to jks, which hands
    /// the value to any attached state manager at slot 4 without checking the flags.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_ID", IsPrimaryKey = true, Length = 20)]
    public string PL_MD_ID
    {
      get
      {
        return CM_PL_MD_EXT.jkr(this);
      }
      set
      {
        CM_PL_MD_EXT.jks(this, value);
      }
    }
    
    /// <summary>
    /// Slot 7. Column is nullable and up to 20 characters; the property itself does not check
    /// length.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_NO_P", IsNullable = true, Length = 20)]
    public string PL_MD_NO_P
    {
      get
      {
        return CM_PL_MD_EXT.jkx(this);
      }
      set
      {
        CM_PL_MD_EXT.jky(this, value);
      }
    }
    
    /// <summary>
    /// Slot 12, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_US", IsNullable = true, Length = 20)]
    public string PL_MD_US
    {
      get
      {
        return CM_PL_MD_EXT.jlh(this);
      }
      set
      {
        CM_PL_MD_EXT.jli(this, value);
      }
    }
    
    /// <summary>
    /// Slot 11, a nullable date-time column; a null here is sent on to the state manager like any
    /// other value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PL_MD_TIME
    {
      get
      {
        return CM_PL_MD_EXT.jlf(this);
      }
      set
      {
        CM_PL_MD_EXT.jlg(this, value);
      }
    }
    
    /// <summary>
    /// Slot 5, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_LEVEL", IsNullable = true, Length = 20)]
    public string PL_MD_LEVEL
    {
      get
      {
        return CM_PL_MD_EXT.jkt(this);
      }
      set
      {
        CM_PL_MD_EXT.jku(this, value);
      }
    }
    
    /// <summary>
    /// Slot 9, a nullable date-time column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_PLTIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PL_MD_PLTIME
    {
      get
      {
        return CM_PL_MD_EXT.jlb(this);
      }
      set
      {
        CM_PL_MD_EXT.jlc(this, value);
      }
    }
    
    /// <summary>
    /// Slot 3, a nullable date-time column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_FHTIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PL_MD_FHTIME
    {
      get
      {
        return CM_PL_MD_EXT.jkp(this);
      }
      set
      {
        CM_PL_MD_EXT.jkq(this, value);
      }
    }
    
    /// <summary>
    /// Slot 10. The column carries Length 6, but the property holds a nullable int and applies no
    /// range check of its own.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_ST", IsNullable = true, Length = 6)]
    public System.Nullable<int> PL_MD_ST
    {
      get
      {
        return CM_PL_MD_EXT.jld(this);
      }
      set
      {
        CM_PL_MD_EXT.jle(this, value);
      }
    }
    
    /// <summary>
    /// Slot 13, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_WF_VE", IsNullable = true, Length = 20)]
    public string PL_WF_VE
    {
      get
      {
        return CM_PL_MD_EXT.jlj(this);
      }
      set
      {
        CM_PL_MD_EXT.jlk(this, value);
      }
    }
    
    /// <summary>
    /// Slot 14, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
    public string SY_IB
    {
      get
      {
        return CM_PL_MD_EXT.jll(this);
      }
      set
      {
        CM_PL_MD_EXT.jlm(this, value);
      }
    }
    
    /// <summary>
    /// Slot 15, a nullable date-time column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_IS
    {
      get
      {
        return CM_PL_MD_EXT.jln(this);
      }
      set
      {
        CM_PL_MD_EXT.jlo(this, value);
      }
    }
    
    /// <summary>
    /// Slot 16, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
    public string SY_UB
    {
      get
      {
        return CM_PL_MD_EXT.jlp(this);
      }
      set
      {
        CM_PL_MD_EXT.jlq(this, value);
      }
    }
    
    /// <summary>
    /// Slot 17, a nullable date-time column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
    public System.Nullable<System.DateTime> SY_US
    {
      get
      {
        return CM_PL_MD_EXT.jlr(this);
      }
      set
      {
        CM_PL_MD_EXT.jls(this, value);
      }
    }
    
    /// <summary>
    /// Slot 2, a nullable string column of up to 20 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID
    {
      get
      {
        return CM_PL_MD_EXT.jkn(this);
      }
      set
      {
        CM_PL_MD_EXT.jko(this, value);
      }
    }
    
    /// <summary>
    /// Slot 1. A nullable bool mapped to a one-character column; it starts as false from the
    /// constructor but can still be set to null through this property.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
    public System.Nullable<bool> DELETEFLAG
    {
      get
      {
        return CM_PL_MD_EXT.jkl(this);
      }
      set
      {
        CM_PL_MD_EXT.jkm(this, value);
      }
    }
    
    /// <summary>
    /// Slot 0, the first entry in the registered field list.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
    public System.Nullable<System.DateTime> DELETEDATE
    {
      get
      {
        return CM_PL_MD_EXT.jkj(this);
      }
      set
      {
        CM_PL_MD_EXT.jkk(this, value);
      }
    }
    
    /// <summary>
    /// Slot 8, a nullable date-time column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_PATIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PL_MD_PATIME
    {
      get
      {
        return CM_PL_MD_EXT.jkz(this);
      }
      set
      {
        CM_PL_MD_EXT.jla(this, value);
      }
    }
    
    /// <summary>
    /// Slot 6, the widest string column on this row at 200 characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PL_MD_NAME", IsNullable = true, Length = 200)]
    public string PL_MD_NAME
    {
      get
      {
        return CM_PL_MD_EXT.jkv(this);
      }
      set
      {
        CM_PL_MD_EXT.jkw(this, value);
      }
    }

    #region Database metadata
    /// <summary>
    /// Returns false for a detached object, so callers cannot tell a never-attached instance from
    /// one whose manager was dropped by serialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }

      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Same null-manager rule as the persistent check: no manager means false, otherwise the
    /// manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }

      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// With no manager attached, even an object just built in code reports false here, because only
    /// the manager tracks newness.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }

      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The fieldName is passed on to the manager unchanged; with no manager the answer is false
    /// whatever name is given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }

      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// False when detached; otherwise the manager reports whether this object has been marked for
    /// deletion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }

      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Silently ignored on a detached object, so marking a field dirty before attaching has no
    /// lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }

      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when detached; callers must check for null before using
    /// the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }

      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Null when detached. Once attached, the manager supplies the identity, which for this class
    /// is built around PL_MD_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }

      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Never assigned in this class, so as a static readonly int it stays 0. Every slot number
    /// below equals its plain offset, for example DELETEFLAG at 1 + 0 = 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Reads DELETEDATE. Only when flags are positive and a manager is attached does it ask
    /// IsLoaded for slot 0. If the slot is not loaded, the manager's GetNullableField result is
    /// returned, with the current jkg passed in as well; in every other case jkg is returned as it
    /// stands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jkj(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jkg);
          }
        }
      }

      return owner.jkg;
    }

    /// <summary>
    /// Writes DELETEDATE. With nonzero flags and an attached manager, the old value jkg and the new
    /// value both go to SetNullableField for slot 0 and the method returns without assigning jkg
    /// itself. Otherwise the value is stored directly in jkg.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jkk(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jkg, value);
          return;
        }
      }

      owner.jkg = value;
    }

    /// <summary>
    /// Reads DELETEFLAG at slot 1 with the same loaded check as jkj. For a detached object built by
    /// the constructor it returns false, not null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> jkl(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<bool>(owner, fieldNo, owner.jkf);
          }
        }
      }

      return owner.jkf;
    }

    /// <summary>
    /// Writes DELETEFLAG at slot 1. When the constructor calls this, flags are 0, so it takes the
    /// direct-assignment path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jkm(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jkf, value);
          return;
        }
      }

      owner.jkf = value;
    }

    /// <summary>
    /// Reads DELETEID at slot 2, using the string variant of the manager's lazy fetch when the slot
    /// is not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jkn(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jke);
          }
        }
      }

      return owner.jke;
    }

    /// <summary>
    /// Writes DELETEID at slot 2. A null value is passed through to the manager or stored as is; no
    /// trimming or length check is applied.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jko(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jke, value);
          return;
        }
      }

      owner.jke = value;
    }

    /// <summary>
    /// Reads PL_MD_FHTIME at slot 3; same positive-flags and not-loaded rule as the other getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jkp(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jjx);
          }
        }
      }

      return owner.jjx;
    }

    /// <summary>
    /// Writes PL_MD_FHTIME at slot 3, through the manager when flags are nonzero and one is
    /// attached, otherwise into jjx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jkq(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jjx, value);
          return;
        }
      }

      owner.jjx = value;
    }

    /// <summary>
    /// The key getter never consults flags or the manager. jjr is expected to be present whenever
    /// the object exists, since it is filled from the object id in NewInstance and
    /// CopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jkr(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      return owner.jjr;
    }

    /// <summary>
    /// The key setter skips the flags test that the other setters make. Any attached manager, even
    /// before ReplaceFlags has run, receives the write for slot 4 together with the old key, and
    /// jjr is not assigned here in that case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jks(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((object)(stateManager) != null)
      {
        stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jjr, value);
        return;
      }

      owner.jjr = value;
    }

    /// <summary>
    /// Reads PL_MD_LEVEL at slot 5; falls back to jjv when detached, when flags are not positive,
    /// or when the slot is already loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jkt(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jjv);
          }
        }
      }

      return owner.jjv;
    }

    /// <summary>
    /// Writes PL_MD_LEVEL at slot 5, routing through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jku(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jjv, value);
          return;
        }
      }

      owner.jjv = value;
    }

    /// <summary>
    /// Reads PL_MD_NAME at slot 6, fetching through the manager only if that slot is not yet
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jkv(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jki);
          }
        }
      }

      return owner.jki;
    }

    /// <summary>
    /// Writes PL_MD_NAME at slot 6, passing both the current jki and the new value to the manager
    /// when attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jkw(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jki, value);
          return;
        }
      }

      owner.jki = value;
    }

    /// <summary>
    /// Reads PL_MD_NO_P at slot 7 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jkx(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jjs);
          }
        }
      }

      return owner.jjs;
    }

    /// <summary>
    /// Writes PL_MD_NO_P at slot 7; jjs changes directly only on the detached or zero-flags path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jky(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jjs, value);
          return;
        }
      }

      owner.jjs = value;
    }

    /// <summary>
    /// Reads PL_MD_PATIME at slot 8 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jkz(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jkh);
          }
        }
      }

      return owner.jkh;
    }

    /// <summary>
    /// Writes PL_MD_PATIME at slot 8, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jla(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jkh, value);
          return;
        }
      }

      owner.jkh = value;
    }

    /// <summary>
    /// Reads PL_MD_PLTIME at slot 9 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jlb(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jjw);
          }
        }
      }

      return owner.jjw;
    }

    /// <summary>
    /// Writes PL_MD_PLTIME at slot 9, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlc(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jjw, value);
          return;
        }
      }

      owner.jjw = value;
    }

    /// <summary>
    /// Reads PL_MD_ST at slot 10 using the int form of the nullable fetch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> jld(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.jjy);
          }
        }
      }

      return owner.jjy;
    }

    /// <summary>
    /// Writes PL_MD_ST at slot 10; the int form of SetNullableField receives the old jjy and the
    /// new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jle(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jjy, value);
          return;
        }
      }

      owner.jjy = value;
    }

    /// <summary>
    /// Reads PL_MD_TIME at slot 11 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jlf(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jju);
          }
        }
      }

      return owner.jju;
    }

    /// <summary>
    /// Writes PL_MD_TIME at slot 11, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlg(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jju, value);
          return;
        }
      }

      owner.jju = value;
    }

    /// <summary>
    /// Reads PL_MD_US at slot 12 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jlh(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jjt);
          }
        }
      }

      return owner.jjt;
    }

    /// <summary>
    /// Writes PL_MD_US at slot 12, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jli(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jjt, value);
          return;
        }
      }

      owner.jjt = value;
    }

    /// <summary>
    /// Reads PL_WF_VE at slot 13 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jlj(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jjz);
          }
        }
      }

      return owner.jjz;
    }

    /// <summary>
    /// Writes PL_WF_VE at slot 13, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlk(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.jjz, value);
          return;
        }
      }

      owner.jjz = value;
    }

    /// <summary>
    /// Reads SY_IB at slot 14 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jll(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jka);
          }
        }
      }

      return owner.jka;
    }

    /// <summary>
    /// Writes SY_IB at slot 14, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlm(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.jka, value);
          return;
        }
      }

      owner.jka = value;
    }

    /// <summary>
    /// Reads SY_IS at slot 15 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jln(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jkb);
          }
        }
      }

      return owner.jkb;
    }

    /// <summary>
    /// Writes SY_IS at slot 15, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlo(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.jkb, value);
          return;
        }
      }

      owner.jkb = value;
    }

    /// <summary>
    /// Reads SY_UB at slot 16 under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string jlp(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetStringField(owner, fieldNo, owner.jkc);
          }
        }
      }

      return owner.jkc;
    }

    /// <summary>
    /// Writes SY_UB at slot 16, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jlq(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.jkc, value);
          return;
        }
      }

      owner.jkc = value;
    }

    /// <summary>
    /// Reads SY_US at slot 17, the last slot, under the usual loaded check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> jlr(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, fieldNo))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.jkd);
          }
        }
      }

      return owner.jkd;
    }

    /// <summary>
    /// Writes SY_US at slot 17, through the manager when flags are nonzero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void jls(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((object)(stateManager) != null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.jkd, value);
          return;
        }
      }

      owner.jkd = value;
    }

    /// <summary>
    /// When a manager is already attached, the current one decides the replacement through
    /// ReplacingStateManager, and whatever it returns is kept. Only a detached object takes the
    /// passed manager directly. Passing null to a detached object leaves it detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if ((object)this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }

    /// <summary>
    /// Pulls one value from the state manager into its private field. The case numbers must match
    /// the registry order and the offsets hard-coded in the accessors; for example, fieldNumber 4
    /// fills the key jjr. A number outside 0 to 17 after subtracting the inherited count throws
    /// MemberAccessException. The manager is used without a null check, so it must be attached
    /// before this is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.jkg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 1:
          this.jkf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
          break;
        case 2:
          this.jke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.jjx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 4:
          this.jjr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.jjv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.jki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.jjs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          this.jkh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 9:
          this.jjw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 10:
          this.jjy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 11:
          this.jju = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 12:
          this.jjt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.jjz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.jka = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.jkb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 16:
          this.jkc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.jkd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        default:
          throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// The opposite of ReplaceField: it pushes the current private value for one slot to the
    /// manager without changing the field. It uses the same slot table, so both switches must
    /// change together. An out-of-range number throws MemberAccessException, and the manager must
    /// be attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jkg);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jkf);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jke);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jjx);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjr);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjv);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jki);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjs);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jkh);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jjw);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jjy);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jju);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjt);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjz);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jka);
          break;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jkb);
          break;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkc);
          break;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jkd);
          break;
        default:
          throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Gives the attached manager a chance to act before serialization, because the manager itself
    /// is NonSerialized and is lost in the copy. Does nothing when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }

      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the manager's flag value into OpenAccessEnhancedFlags. Until this runs, flags stay 0,
    /// so getters and most setters bypass the manager even after it is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }

      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces fields in the order given, so later duplicates overwrite earlier ones. An empty
    /// array does nothing, and a null array throws NullReferenceException on its Length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides fields in the order given, one ProvideField call per entry. Any invalid number
    /// stops the loop with the exception from ProvideField, after the earlier entries have already
    /// been sent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory handed to PersistentClassesRegistry.RegisterType, so the runtime can build blank
    /// instances through the public constructor, DELETEFLAG default included.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT();
    }

    /// <summary>
    /// Set to 18 in the static constructor, matching the length of the registered field array and
    /// the count returned by GetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Runs once per type before first use. The position of each entry in the array is its slot
    /// number, so inserting or reordering an entry shifts every slot after it and must be mirrored
    /// in the accessors and both switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static CM_PL_MD_EXT()
    {
      // Kept equal to the 18 entries in the array that follows.
      OpenAccessEnhancedSlotCount = 18;
      // Each entry finds its private field by name through reflection with Instance and NonPublic
      // binding. GetField returns null when the name does not match, so renaming a field requires
      // updating its string here. Only the PL_MD_ID entry carries a different set of boolean
      // arguments, in line with it being the primary key column.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
      {
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_FHTIME"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PL_MD_ID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_LEVEL"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_NAME"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_NO_P"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_PATIME"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_PLTIME"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_ST"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_TIME"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_MD_US"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jjz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_WF_VE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT).GetField("jkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US")
      };

      // A null base type means the class registers with no persisted parent, consistent with the
      // inherited field count staying 0.
      System.Type basetype = null;
      // A single string identity, built from and copied back into jjr by the identity methods
      // below.
      System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      // Registration ties together the type, its identity type, its ordered fields, the null base
      // type and the factory; the slot numbering everywhere else depends on this call using the
      // array above.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
        typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT),
        oidType,
        persistentFields,
        basetype,
        OpenAccessEnhancedCreateInstance
      );
    }

    /// <summary>
    /// With the inherited count at 0 this returns 18, the same value as the slot count and the
    /// highest switch case plus one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 18 + OpenAccessEnhancedInheritedFieldCount;
    }
    #endregion
    #region Identity support
    /// <summary>
    /// Always throws MemberAccessException. Identity for this class flows only from an id into the
    /// object, never back.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts to StringIdentity, so an id of any other type throws InvalidCastException. The key is
    /// stored straight into jjr, bypassing the jks setter and any state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      jjr = oid.getKey();
    }

    /// <summary>
    /// Builds a StringIdentity from the current jjr. A null key yields an identity built around
    /// null rather than an exception here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT), jjr);
    }

    /// <summary>
    /// Builds an identity from a supplied key string without touching this object's fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT), idString);
    }

    /// <summary>
    /// Creates an attached instance for an existing identity. The manager must be attached before
    /// ReplaceFlags, which does nothing while the manager is null. The key is copied last, directly
    /// into jjr, so the jks setter never reports it back to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // The constructor runs while detached, so DELETEFLAG is set to false in the plain field
      // before any manager is involved.
      BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT result = new BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// Same as the overload above but leaves the key unset, so jjr stays null until the manager
    /// fills slot 4 through ReplaceField or a caller sets PL_MD_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT result = new BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    #endregion
  }
}
