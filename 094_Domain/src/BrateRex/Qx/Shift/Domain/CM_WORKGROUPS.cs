/*
 * Maps one row of the CM_WORKGROUPS table to an object that Telerik OpenAccess persists. Rows are
 * keyed by the pair COMPANYID and WORKGROUPNAME, and each row is linked to a list of C_SHIFT rows.
 * Each public property forwards to a static getter/setter pair. That pair either works on a
 * private backing field or, once a state manager is attached and the flags allow it, asks the
 * state manager to load or record the value by slot number. Slot numbers 0 to 23 follow the
 * ordinal order of the column names in the static constructor's registry list, and they must agree
 * with the switch cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
 * Instances built by the runtime get their state manager first, then their flags, then their key
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Shift.Domain
{

  #region CM_WORKGROUPS
  /// <summary>
  /// The state manager and flags fields are NonSerialized, so a serialized copy arrives detached
  /// with flags 0, and every accessor on it then reads and writes the plain backing fields.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("CM_WORKGROUPS")]
  public class CM_WORKGROUPS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backs WORKGROUPNAME at slot 23. The static constructor finds this field by the string "a",
    /// so renaming it also means changing that lookup.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string a;
    /// <summary>
    /// Backs RE_WG_NM at slot 10, read through at and written through au.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string b;
    /// <summary>
    /// Backs WORKGROUPDESCRIPTION at slot 22, the second-to-last registry entry.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string c;
    /// <summary>
    /// Backs BASECALENDAR at slot 0, the first entry in the registry list.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string d;
    /// <summary>
    /// Backs COSTRATE1 at slot 3. Null means the column holds no value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<decimal> e;
    /// <summary>
    /// Backs COSTRATE2 at slot 4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<decimal> f;
    /// <summary>
    /// Backs COSTRATE3 at slot 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<decimal> g;
    /// <summary>
    /// Backs RE_WG_SH at slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string h;
    /// <summary>
    /// Backs USERDEF1 at slot 18.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string i;
    /// <summary>
    /// Backs USERDEF2 at slot 19.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string j;
    /// <summary>
    /// Backs USERDEF3 at slot 20.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string k;
    /// <summary>
    /// Backs USERDEF4 at slot 21.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string l;
    /// <summary>
    /// Backs SY_IB at slot 14.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string m;
    /// <summary>
    /// Backs SY_IS at slot 15.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<System.DateTime> n;
    /// <summary>
    /// Backs SY_UB at slot 16.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string o;
    /// <summary>
    /// Backs SY_US at slot 17.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<System.DateTime> p;
    /// <summary>
    /// Backs DELETEID at slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string q;
    /// <summary>
    /// Backs DELETEFLAG at slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> r;
    /// <summary>
    /// Backs DELETEDATE at slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<System.DateTime> s;
    /// <summary>
    /// Backs CM_TIMESTAMP at slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> t;
    /// <summary>
    /// Backs SY_AS at slot 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string u;
    /// <summary>
    /// Backs SY_FI_DA at slot 13.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<System.DateTime> v;
    /// <summary>
    /// Backs COMPANYID at slot 2 and is element 0 of this object's ObjectId key array, so its slot
    /// and its key position differ.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private string w;
    /// <summary>
    /// Backs the C_SHIFT_LIST association at slot 6. It stays null on a new or detached object
    /// until something assigns it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.IList<C_SHIFT> x;

    /// <summary>
    /// This is the second column of the composite key. Reads through bt skip the state manager
    /// because key fields are written straight from the object id when the runtime builds an
    /// instance. Writes through bu go to the state manager at slot 23 whenever one is attached,
    /// whatever the flags.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKGROUPNAME", IsPrimaryKey = true, Length = 20)]
    public string WORKGROUPNAME
    {
      get { return bt(this); }
      set { bu(this, value); }
    }

    /// <summary>
    /// The column holds up to 30 characters and is loaded on demand through at when slot 10 is not
    /// yet loaded.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RE_WG_NM", IsNullable = true, Length = 30)]
    public string RE_WG_NM
    {
      get { return at(this); }
      set { au(this, value); }
    }

    /// <summary>
    /// The column holds up to 255 characters. The getter br asks the state manager for slot 22 only
    /// while that slot is unloaded and the flags are positive.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKGROUPDESCRIPTION", IsNullable = true, Length = 255)]
    public string WORKGROUPDESCRIPTION
    {
      get { return br(this); }
      set { bs(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 0 through y and z.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BASECALENDAR", IsNullable = true, Length = 20)]
    public string BASECALENDAR
    {
      get { return y(this); }
      set { z(this, value); }
    }

    /// <summary>
    /// The column has length 15 and scale 4, and null maps to a NULL column. The value sits in slot
    /// 3 through ae and af.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COSTRATE1", IsNullable = true, Length = 15, Scale = 4)]
    public Nullable<decimal> COSTRATE1
    {
      get { return ae(this); }
      set { af(this, value); }
    }

    /// <summary>
    /// This property follows the same decimal pattern as COSTRATE1, using slot 4 through ag and ah.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COSTRATE2", IsNullable = true, Length = 15, Scale = 4)]
    public Nullable<decimal> COSTRATE2
    {
      get { return ag(this); }
      set { ah(this, value); }
    }

    /// <summary>
    /// This property follows the same decimal pattern, using slot 5 through ai and aj.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COSTRATE3", IsNullable = true, Length = 15, Scale = 4)]
    public Nullable<decimal> COSTRATE3
    {
      get { return ai(this); }
      set { aj(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 11 through av and aw.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RE_WG_SH", IsNullable = true, Length = 20)]
    public string RE_WG_SH
    {
      get { return av(this); }
      set { aw(this, value); }
    }

    /// <summary>
    /// This is the first of four 60-character columns, which take consecutive slots 18 to 21. This
    /// one uses slot 18.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERDEF1", IsNullable = true, Length = 60)]
    public string USERDEF1
    {
      get { return bj(this); }
      set { bk(this, value); }
    }

    /// <summary>
    /// Uses slot 19 through bl and bm.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERDEF2", IsNullable = true, Length = 60)]
    public string USERDEF2
    {
      get { return bl(this); }
      set { bm(this, value); }
    }

    /// <summary>
    /// Uses slot 20 through bn and bo.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERDEF3", IsNullable = true, Length = 60)]
    public string USERDEF3
    {
      get { return bn(this); }
      set { bo(this, value); }
    }

    /// <summary>
    /// Uses slot 21 through bp and bq, the last of the four USERDEF slots.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERDEF4", IsNullable = true, Length = 60)]
    public string USERDEF4
    {
      get { return bp(this); }
      set { bq(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 14.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
    public string SY_IB
    {
      get { return bb(this); }
      set { bc(this, value); }
    }

    /// <summary>
    /// A nullable date column at slot 15, read through bd and written through be.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
    public Nullable<System.DateTime> SY_IS
    {
      get { return bd(this); }
      set { be(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 16.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
    public string SY_UB
    {
      get { return bf(this); }
      set { bg(this, value); }
    }

    /// <summary>
    /// A nullable date column at slot 17.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
    public Nullable<System.DateTime> SY_US
    {
      get { return bh(this); }
      set { bi(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 9 through aq and ar.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID
    {
      get { return aq(this); }
      set { ar(this, value); }
    }

    /// <summary>
    /// An int mapped to a column of length 1, stored in slot 8.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
    public Nullable<int> DELETEFLAG
    {
      get { return ao(this); }
      set { ap(this, value); }
    }

    /// <summary>
    /// A nullable date at slot 7, read through am and written through an.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
    public Nullable<System.DateTime> DELETEDATE
    {
      get { return am(this); }
      set { an(this, value); }
    }

    /// <summary>
    /// An int mapped to a column of length 10, stored in slot 1 through aa and ab.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
    public Nullable<int> CM_TIMESTAMP
    {
      get { return aa(this); }
      set { ab(this, value); }
    }

    /// <summary>
    /// The column holds up to 20 characters, stored in slot 12.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
    public string SY_AS
    {
      get { return ax(this); }
      set { ay(this, value); }
    }

    /// <summary>
    /// A nullable date at slot 13.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
    public Nullable<System.DateTime> SY_FI_DA
    {
      get { return az(this); }
      set { ba(this, value); }
    }

    /// <summary>
    /// This is the first key column. The getter ac returns the backing field w with no
    /// state-manager check, while the setter ad always routes through an attached state manager at
    /// slot 2.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey = true, IsNullable = true, Length = 20)]
    public string COMPANYID
    {
      get { return ac(this); }
      set { ad(this, value); }
    }

    /// <summary>
    /// SharedFields and TargetFields pair up by position: SD_ZB matches WORKGROUPNAME and
    /// COMPANY_ID matches COMPANYID. The getter ak consults an attached state manager for slot 6
    /// regardless of the flags.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SD_ZB,COMPANY_ID", TargetFields = "WORKGROUPNAME,COMPANYID")]
    public virtual System.Collections.Generic.IList<C_SHIFT> C_SHIFT_LIST
    {
      get { return ak(this); }
      set { al(this, value); }
    }

/// <summary>
///The No-arg constructor is required by the framework to create new instances when retrieving from the database.
/// </summary>
    public CM_WORKGROUPS() { }
    #region OpenAccessRuntime code
    /// <summary>
    /// Zero because the class is registered with a null base class. Each slot expression such as 3
    /// + OpenAccessEnhancedInheritedFieldCount therefore equals its local number, 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    /// <summary>
    /// Null while the object is detached. Every accessor and the OpenAccessEnhanced query methods
    /// check it before use.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when this
    /// is positive, non-key setters only when it is non-zero. At 0 all property access works on the
    /// plain fields.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// A detached object always reports false. Otherwise the attached state manager answers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      else return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Returns false when no state manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      else return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Returns false when detached, so an object built with new reports false until the runtime
    /// attaches it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      else return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed through unchanged to the state manager. Detached objects answer false
    /// for any name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      else return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns false when detached, otherwise whatever the state manager reports for this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null) return false;
      else return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so marking a transient instance dirty has no lasting
    /// effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }    

    /// <summary>
    /// Returns null when detached rather than throwing. Callers must handle null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null) return null;
      else return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. An attached object gets its id from the state manager, not from
    /// the key fields directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null) return null;
      else return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Reads BASECALENDAR. When the flags are positive, a state manager is attached and slot 0 is
    /// not loaded, the state manager supplies the value and is given the current d. In every other
    /// case d is returned unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string y(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The slot number must match this field's position in the static constructor's registry
          // list and its case in the ReplaceField and ProvideField switches.
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.d);
        }
      }
      return owner.d;
    }

    /// <summary>
    /// Writes BASECALENDAR. When the flags are non-zero and a state manager is attached, slot 0,
    /// the old value in d and the new value go to the state manager, and the method returns without
    /// assigning d itself. Otherwise d is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void z(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.d, value);
          return;
        }
      }
      owner.d = value;
    }
    
    /// <summary>
    /// Reads CM_TIMESTAMP from slot 1 with the same lazy-load rule, using the nullable-int variant
    /// of the state manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<int> aa(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<int>(owner, slot, owner.t);
        }
      }
      return owner.t;
    }

    /// <summary>
    /// Writes CM_TIMESTAMP, handing slot 1, the old t and the new value to the state manager when
    /// the flags are non-zero and one is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ab(CM_WORKGROUPS owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.t, value);
          return;
        }
      }
      owner.t = value;
    }
    
    /// <summary>
    /// The key value is read straight from w. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills w
    /// from element 0 of the object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ac(CM_WORKGROUPS owner)
    {
        return owner.w;
    }

    /// <summary>
    /// Unlike the non-key setters, this skips the flags check and hands the change for slot 2 to
    /// any attached state manager. Only a detached object has w assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ad(CM_WORKGROUPS owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.w, value);
        return;
      }
      owner.w = value;
    }
    
    /// <summary>
    /// Reads COSTRATE1 from slot 3, asking the state manager only while that slot is unloaded and
    /// the flags are positive.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> ae(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<decimal>(owner, slot, owner.e);
        }
      }
      return owner.e;
    }

    /// <summary>
    /// Writes COSTRATE1 through slot 3, passing the old value e alongside the new one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void af(CM_WORKGROUPS owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.e, value);
          return;
        }
      }
      owner.e = value;
    }
    
    /// <summary>
    /// Reads COSTRATE2 from slot 4 under the same lazy-load rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> ag(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<decimal>(owner, slot, owner.f);
        }
      }
      return owner.f;
    }

    /// <summary>
    /// Writes COSTRATE2 through slot 4 or, when detached or with zero flags, straight into f.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ah(CM_WORKGROUPS owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
          return;
        }
      }
      owner.f = value;
    }
    
    /// <summary>
    /// Reads COSTRATE3 from slot 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> ai(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<decimal>(owner, slot, owner.g);
        }
      }
      return owner.g;
    }

    /// <summary>
    /// Writes COSTRATE3 through slot 5, passing the old value g.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void aj(CM_WORKGROUPS owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
          return;
        }
      }
      owner.g = value;
    }
    
    /// <summary>
    /// Reads the C_SHIFT list from slot 6. There is no flags test, so any attached state manager is
    /// asked whenever the slot is unloaded. The returned object is cast to IList&lt;C_SHIFT&gt;,
    /// and an incompatible object would raise InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<C_SHIFT> ak(CM_WORKGROUPS owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
          return ((System.Collections.Generic.IList<C_SHIFT>)(object)sm.GetObjectField(owner, slot, owner.x));
      }
      return owner.x;
    }

    /// <summary>
    /// Replaces the whole list reference at slot 6. An attached state manager receives both the old
    /// list x and the new one, whatever the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void al(CM_WORKGROUPS owner, System.Collections.Generic.IList<C_SHIFT> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.x, value);
        return;
      }
      owner.x = value;
    }
    
    /// <summary>
    /// Reads DELETEDATE from slot 7, the first of the three DELETE columns in slot order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> am(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<System.DateTime>(owner, slot, owner.s);
        }
      }
      return owner.s;
    }

    /// <summary>
    /// Writes DELETEDATE through slot 7, passing the old value s.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void an(CM_WORKGROUPS owner, Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.s, value);
          return;
        }
      }
      owner.s = value;
    }
    
    /// <summary>
    /// Reads DELETEFLAG from slot 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<int> ao(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<int>(owner, slot, owner.r);
        }
      }
      return owner.r;
    }

    /// <summary>
    /// Writes DELETEFLAG through slot 8 or directly into r.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ap(CM_WORKGROUPS owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.r, value);
          return;
        }
      }
      owner.r = value;
    }
    
    /// <summary>
    /// Reads DELETEID from slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string aq(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.q);
        }
      }
      return owner.q;
    }

    /// <summary>
    /// Writes DELETEID through slot 9, passing the old value q.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ar(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.q, value);
          return;
        }
      }
      owner.q = value;
    }
    
    /// <summary>
    /// Reads RE_WG_NM from slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string at(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.b);
        }
      }
      return owner.b;
    }

    /// <summary>
    /// Writes RE_WG_NM through slot 10 or directly into b.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void au(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.b, value);
          return;
        }
      }
      owner.b = value;
    }
    
    /// <summary>
    /// Reads RE_WG_SH from slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string av(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.h);
        }
      }
      return owner.h;
    }

    /// <summary>
    /// Writes RE_WG_SH through slot 11, passing the old value h.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void aw(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
          return;
        }
      }
      owner.h = value;
    }
    
    /// <summary>
    /// Reads SY_AS from slot 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ax(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.u);
        }
      }
      return owner.u;
    }

    /// <summary>
    /// Writes SY_AS through slot 12 or directly into u.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ay(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.u, value);
          return;
        }
      }
      owner.u = value;
    }
    
    /// <summary>
    /// Reads SY_FI_DA from slot 13, using the nullable DateTime variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> az(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<System.DateTime>(owner, slot, owner.v);
        }
      }
      return owner.v;
    }

    /// <summary>
    /// Writes SY_FI_DA through slot 13, passing the old value v.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ba(CM_WORKGROUPS owner, Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.v, value);
          return;
        }
      }
      owner.v = value;
    }
    
    /// <summary>
    /// Reads SY_IB from slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bb(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.m);
        }
      }
      return owner.m;
    }

    /// <summary>
    /// Writes SY_IB through slot 14 or directly into m.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bc(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.m, value);
          return;
        }
      }
      owner.m = value;
    }
    
    /// <summary>
    /// Reads SY_IS from slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> bd(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<System.DateTime>(owner, slot, owner.n);
        }
      }
      return owner.n;
    }

    /// <summary>
    /// Writes SY_IS through slot 15, passing the old value n.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void be(CM_WORKGROUPS owner, Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.n, value);
          return;
        }
      }
      owner.n = value;
    }
    
    /// <summary>
    /// Reads SY_UB from slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bf(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.o);
        }
      }
      return owner.o;
    }

    /// <summary>
    /// Writes SY_UB through slot 16 or directly into o.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bg(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.o, value);
          return;
        }
      }
      owner.o = value;
    }
    
    /// <summary>
    /// Reads SY_US from slot 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> bh(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetNullableField<System.DateTime>(owner, slot, owner.p);
        }
      }
      return owner.p;
    }

    /// <summary>
    /// Writes SY_US through slot 17, passing the old value p.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bi(CM_WORKGROUPS owner, Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.p, value);
          return;
        }
      }
      owner.p = value;
    }
    
    /// <summary>
    /// Reads USERDEF1 from slot 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bj(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.i);
        }
      }
      return owner.i;
    }

    /// <summary>
    /// Writes USERDEF1 through slot 18 or directly into i.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bk(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
          return;
        }
      }
      owner.i = value;
    }
    
    /// <summary>
    /// Reads USERDEF2 from slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bl(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.j);
        }
      }
      return owner.j;
    }

    /// <summary>
    /// Writes USERDEF2 through slot 19, passing the old value j.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bm(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
          return;
        }
      }
      owner.j = value;
    }
    
    /// <summary>
    /// Reads USERDEF3 from slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bn(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.k);
        }
      }
      return owner.k;
    }

    /// <summary>
    /// Writes USERDEF3 through slot 20 or directly into k.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bo(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
          return;
        }
      }
      owner.k = value;
    }
    
    /// <summary>
    /// Reads USERDEF4 from slot 21.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bp(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.l);
        }
      }
      return owner.l;
    }

    /// <summary>
    /// Writes USERDEF4 through slot 21, passing the old value l.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bq(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.l, value);
          return;
        }
      }
      owner.l = value;
    }
    
    /// <summary>
    /// Reads WORKGROUPDESCRIPTION from slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string br(CM_WORKGROUPS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
            return sm.GetStringField(owner, slot, owner.c);
        }
      }
      return owner.c;
    }

    /// <summary>
    /// Writes WORKGROUPDESCRIPTION through slot 22 or directly into c.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bs(CM_WORKGROUPS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.c, value);
          return;
        }
      }
      owner.c = value;
    }
    
    /// <summary>
    /// The key value is read straight from a, which OpenAccessEnhancedCopyKeyFieldsFromObjectId
    /// fills from element 1 of the object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bt(CM_WORKGROUPS owner)
    {
        return owner.a;
    }

    /// <summary>
    /// Like ad, this ignores the flags. Any attached state manager receives the slot 23 change, and
    /// a is assigned only when the object is detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bu(CM_WORKGROUPS owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.a, value);
        return;
      }
      owner.a = value;
    }
    
    /// <summary>
    /// On the first attach the given manager is stored as is. Later calls let the current manager
    /// decide, through ReplacingStateManager, which manager the object keeps.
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
    /// Pulls one value from the state manager into its backing field. It requires an attached state
    /// manager, otherwise the call fails with a NullReferenceException. Example: fieldNumber 14
    /// minus the inherited count 0 gives case 14, which sets m (SY_IB).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.t = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 2:
          this.w = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.e = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          break;
        case 4:
          this.f = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          break;
        case 5:
          this.g = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          break;
        // The list slot goes through the object-field call and is cast to IList<C_SHIFT>,
        // mirroring ak.
        case 6:
          this.x = ((System.Collections.Generic.IList<C_SHIFT>)(object)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
          break;
        case 7:
          this.s = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 8:
          this.r = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 9:
          this.q = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          this.b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.u = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.v = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 14:
          this.m = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.n = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 16:
          this.o = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.p = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 18:
          this.i = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 19:
          this.j = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20:
          this.k = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 21:
          this.l = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 22:
          this.c = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 23:
          this.a = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any number outside 0 to 23, such as 24 or -1, ends here with the same fixed message
        // whatever the number was.
        default:
          throw  new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
    /// field to the state manager, using the same slot-to-field map. Example: 2 sends w
    /// (COMPANYID).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.t);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.w);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.e);
          break;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.f);
          break;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.g);
          break;
        // The list reference itself is handed over, not a copy of its elements.
        case 6:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.x);
          break;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.s);
          break;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.r);
          break;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.q);
          break;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
          break;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
          break;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.u);
          break;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.v);
          break;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.m);
          break;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.n);
          break;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.o);
          break;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.p);
          break;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.i);
          break;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.j);
          break;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.k);
          break;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.l);
          break;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.c);
          break;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
          break;
        // Unknown slot numbers throw here, just as they do in OpenAccessEnhancedReplaceField.
        default:
          throw  new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets the attached state manager prepare this object before serialization. On a detached
    /// object it does nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null) return;
      else OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Must run after a state manager is attached. With none attached the flags keep their current
    /// value, 0 on a fresh instance, so accessors stay on the plain fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null) return;
      else this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces fields in array order, and duplicates are replaced again. An empty array changes
    /// nothing, and a null array throws. An invalid number stops the loop after the earlier fields
    /// have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides fields in array order, with the same empty, null and invalid-number behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Runs once before the type is first used. It registers this class's persistent fields, id
    /// class and factory with the OpenAccess registry, then the full set of related domain types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static CM_WORKGROUPS()
    {
      // Each entry's position in this list is its slot number, so entry 0 (d) is slot 0 and entry
      // 23 (a) is slot 23. Reordering means changing every accessor's slot and both switch
      // statements.
      System.Collections.Generic.List<Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo> fieldList = new System.Collections.Generic.List<Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo>();
      // The field is found by its private name through reflection. If the name stops matching,
      // GetField returns null and a null field is registered.
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("d", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BASECALENDAR"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("t", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CM_TIMESTAMP"));
      // The first flag is true only on the two IsPrimaryKey columns, COMPANYID here and
      // WORKGROUPNAME at the end. On those two columns the second flag is false.
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("w", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "COMPANYID"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("e", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COSTRATE1"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("f", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COSTRATE2"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("g", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COSTRATE3"));
      // The association list is the only entry with all three flags false.
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("x", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "C_SHIFT_LIST"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("s", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("r", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("q", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("b", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_WG_NM"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("h", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_WG_SH"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("u", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_AS"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("v", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_FI_DA"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("m", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("n", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("o", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("p", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("i", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERDEF1"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("j", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERDEF2"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("k", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERDEF3"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("l", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERDEF4"));
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("c", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKGROUPDESCRIPTION"));
      // This is the last entry, slot 23, bringing the list to 24 entries. That count matches
      // OpenAccessEnhancedSlotCount and OpenAccessEnhancedGetManagedFieldCount.
      fieldList.Add(new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_WORKGROUPS).GetField("a", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "WORKGROUPNAME"));
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = fieldList.ToArray();
      // A null base class means no slots are inherited, which is why
      // OpenAccessEnhancedInheritedFieldCount is 0.
      System.Type baseClass = null;
      // Identity uses ObjectId, built below from a two-element array in the order COMPANYID,
      // WORKGROUPNAME.
      System.Type idClass = typeof(Telerik.OpenAccess.ObjectId);
      // OpenAccessEnhancedCreateInstance is passed as the factory the registry can use to make
      // blank instances.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_WORKGROUPS), idClass, persistentFields, baseClass, OpenAccessEnhancedCreateInstance);
      // Nine types are listed, this class included, so they are registered together when this
      // class is first touched.
      System.Type[] types = new System.Type[] {
      typeof(CM_WORKGROUPS)
      ,typeof(CM_ZQ_MX)
      ,typeof(CM_ZQ_SC_LOG)
      ,typeof(CM_ZQ_ZT)
      ,typeof(C_SHIFT)
      ,typeof(C_SHIFTDEF)
      ,typeof(LK_ST_XK)
      ,typeof(LK_WK_GROUP_US)
      ,typeof(LU_SF_TP)
      };
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(types);
    }
    
    /// <summary>
    /// Equal to the 24 entries registered in the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 24;
    
    /// <summary>
    /// Returns 24 plus the inherited count of 0, which is 24. It must grow with the registry list
    /// if a column is added.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 24 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Returns a plain instance with no state manager and flags 0. OpenAccessEnhancedNewInstance
    /// attaches a manager, sets flags and, in its id overload, copies key fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new CM_WORKGROUPS();
    }
    
    /// <summary>
    /// Leaves the passed id untouched. Ids carrying this object's key values come from the
    /// parameterless OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// The id must be an ObjectId whose elements 0 and 1 are strings, otherwise the casts throw.
    /// The fields are assigned directly, bypassing ad and bu, so the state manager sees no change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
      w = (string)oid[0];
      a = (string)oid[1];
    }
    
    /// <summary>
    /// Keys go in the same order that OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them. For
    /// example, w = "C1" and a = "WG1" give keys { "C1", "WG1" }.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      object[] keys = new object[2];
      keys[0] = w;
      keys[1] = a;
      return new Telerik.OpenAccess.ObjectId(typeof(CM_WORKGROUPS), keys);
    }
    
    /// <summary>
    /// Builds the id by parsing idString for this type rather than from the current key fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(CM_WORKGROUPS));
    }
    
    /// <summary>
    /// The order matters. OpenAccessEnhancedReplaceFlags reads from the state manager, so the
    /// manager must be attached first. The key fields then come from the id so that ac and bt,
    /// which read the fields directly, return them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      CM_WORKGROUPS instance = new CM_WORKGROUPS();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Like the id overload but without a key copy, so w and a stay null until set or replaced by
    /// the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      CM_WORKGROUPS instance = new CM_WORKGROUPS();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
    
    #endregion
  }
  #endregion
}
